/*
 * Tests the FlyView web part and its feature receiver through FlyViewSite. Each test creates a
 * fresh directory to act as the site and drives it with Get, Post or Deactivate. It then checks
 * the AlteLix_FlyView folder and its myconfig.js on disk.
 */
using System;
using System.IO;
using FlyViewHost;
using Xunit;

namespace Tests
{
    // The web part and its feature receiver, hosted by the example over the server stand-in.
    public class FlyViewTests
    {
        /// <summary>
        /// The script a successful save sends back, which sends the browser to Default.aspx.
        /// </summary>
        const string Redirect = "<script type='text/javascript'> window.location='Default.aspx'; </script>";

        /// <summary>
        /// A new GUID-named temp directory per test keeps tests from sharing a config file.
        /// </summary>
        static string NewSite() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "flyview-" + Guid.NewGuid().ToString("N"))).FullName;

        [Fact]
        public void SaveCreatesTheFolderThenReplacesTheFile()
        {
            string dir = NewSite(), file = Path.Combine(dir, "AlteLix_FlyView", "myconfig.js");
            var site = new FlyViewSite(dir);

            string page = site.Get();
            // The config editor is a textarea with id myConfigCtl inside a hidden div.
            Assert.Matches("<div style=.display:none.><textarea [^>]*id=\"myConfigCtl\"", page);
            Assert.Contains("value=\"Save changes\"", page);
            // Merely showing the page must not create the config folder.
            Assert.False(Directory.Exists(Path.GetDirectoryName(file)));

            // Non-ASCII text, an ampersand and angle brackets must reach the file unchanged, not
            // HTML-encoded.
            Assert.Contains(Redirect, site.Post(page, "var config = { a: 'ä & <b>' };\n"));
            Assert.Equal("var config = { a: 'ä & <b>' };\n", File.ReadAllText(file));

            // A second save overwrites the existing file instead of failing.
            Assert.Contains(Redirect, site.Post(site.Get(), "x"));
            Assert.Equal("x", File.ReadAllText(file));
        }

        [Fact]
        public void DeactivationRemovesTheFolderAndIsHarmlessWithoutIt()
        {
            string dir = NewSite(), folder = Path.Combine(dir, "AlteLix_FlyView");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "myconfig.js"), "x");
            var site = new FlyViewSite(dir);

            site.Deactivate();
            Assert.False(Directory.Exists(folder));

            // With the folder already gone, deactivating again must not throw and leaves the site
            // empty.
            site.Deactivate();
            Assert.Empty(Directory.GetFileSystemEntries(dir));
        }
    }
}
