// Stands in for the SharePoint server object model: SPContext, SPSite and SPWeb over a directory on disk.
using System;
using System.IO;

namespace Microsoft.SharePoint
{
    public class SPContext
    {
        public SPSite Site { get; } = new SPSite("http://localhost");

        /// <summary>
        /// Each access builds a new context over a fixed local site; the real Current gives the
        /// running request's context, or null outside one.
        /// </summary>
        public static SPContext Current => new SPContext();
    }

    public class SPSite
    {
        public const string DirectorySetting = "SHAREPOINT_SITE_DIR";

        public SPSite(string url)
        {
            Url = url.TrimEnd('/');
            Directory = Environment.GetEnvironmentVariable(DirectorySetting)
                ?? throw new InvalidOperationException(DirectorySetting + " is not set.");
            RootWeb = new SPWeb(this);
        }

        public string Url { get; }
        public SPWeb RootWeb { get; }
        internal string Directory { get; }
    }

    public class SPWeb
    {
        readonly SPSite site;

        internal SPWeb(SPSite site) { this.site = site; }

        public SPFolder RootFolder => new SPFolder(site.Directory);

        public SPFolder GetFolder(string url) => new SPFolder(MapPath(url));

        public SPFile GetFile(string url) => new SPFile(MapPath(url));

        string MapPath(string url)
        {
            if (url.StartsWith(site.Url, StringComparison.OrdinalIgnoreCase)) url = url.Substring(site.Url.Length);
            return Path.Combine(site.Directory, url.Trim('/').Replace('/', Path.DirectorySeparatorChar));
        }
    }
}
