/*
 * Exercises three helpers of the desktop program with xUnit. Each test builds its own inputs: a
 * fresh MainWindow, a ClientContext filled in by hand, or a literal SOAP answer. It then checks
 * what the helper returns, throws or leaves open.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using App.About;
using Microsoft.SharePoint.Client;
using Xunit;

namespace Tests
{
    // The desktop program's parts that run without its hidden texts: the wait dialog, the
    // context copy and the SOAP answer reader.
    public class ExplorerTests
    {
        [Fact]
        public void SlowCallShowsTheWaitDialogUntilItEnds()
        {
            Program.MainForm = new MainWindow();
            bool shown = false;
            BusyHelper.RunWithWaitCursor(() =>
            {
                // The work sleeps 2.6 seconds so it outlasts the delay before the wait dialog
                // appears. The check runs inside the work, while the dialog is expected to be
                // open.
                Thread.Sleep(2600);
                shown = Application.OpenForms.OfType<WaitDialog>().Any();
            });
            Assert.True(shown);
            // Once RunWithWaitCursor returns, no WaitDialog may remain among the open forms, so
            // the dialog is closed when the work ends.
            Assert.Empty(Application.OpenForms.OfType<WaitDialog>());

            var failure = new InvalidOperationException("boom");
            // An exception thrown by the work must come out of RunWithWaitCursor as the very same
            // object, not wrapped in another exception.
            Assert.Same(failure, Assert.Throws<InvalidOperationException>(() => BusyHelper.RunWithWaitCursor(() => { throw failure; })));
        }

        [Fact]
        public void CloneContextKeepsTheSignIn()
        {
            Program.MainForm = new MainWindow();
            var ctx = new ClientContext("http://localhost/sites/a");
            ctx.Credentials = new NetworkCredential("user", "secret");
            ctx.AuthenticationMode = ClientAuthenticationMode.FormsAuthentication;
            ctx.FormsAuthenticationLoginInfo = new FormsAuthenticationLoginInfo("user", "secret");
            ctx.RequestTimeout = 1234;

            // Only the URL should differ in the copy. Credentials and the forms login info must be
            // the same references, and the mode and the timeout of 1234 are copied.
            ClientContext copy = SharePointHelper.CloneContext(ctx, "http://localhost/sites/a/sub");

            Assert.Equal("http://localhost/sites/a/sub", copy.Url);
            Assert.Same(ctx.Credentials, copy.Credentials);
            Assert.Equal(ClientAuthenticationMode.FormsAuthentication, copy.AuthenticationMode);
            Assert.Same(ctx.FormsAuthenticationLoginInfo, copy.FormsAuthenticationLoginInfo);
            Assert.Equal(1234, copy.RequestTimeout);
        }

        [Fact]
        public void ExtractXmlValueFollowsTheFirstChildren()
        {
            const string answer = "<Envelope><Body><GetItemResult><a>x</a>y</GetItemResult></Body></Envelope>";
            // With true the result is the element's inner XML, markup included. With false it is
            // the text alone, so "<a>x</a>y" gives "xy".
            Assert.Equal("<a>x</a>y", SharePointHelper.ExtractXmlValue(answer, "GetItemResult", true));
            Assert.Equal("xy", SharePointHelper.ExtractXmlValue(answer, "GetItemResult", false));
            // Here GetItemResult is the envelope's second child, after Header, and the result is
            // empty. A match that does not lie along the chain of first children is not returned.
            Assert.Equal("", SharePointHelper.ExtractXmlValue("<Envelope><Header/><GetItemResult>z</GetItemResult></Envelope>", "GetItemResult", false));
        }
    }
}
