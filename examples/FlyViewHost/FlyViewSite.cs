/*
 * Hosts an ASP.NET application in a second app domain and drives it with hand-built requests, so
 * the page holding the options control can be fetched and posted back without a web server. Each
 * FlyViewSite names one site directory, and every Send and Deactivate first writes it into the
 * process environment under SPSite.DirectorySetting. Environment variables are process-wide, so
 * both domains see that value. Host creates the application once and reuses it; AspNetHost runs
 * each request there and waits for it to end. Request supplies the verb, headers and body, while
 * HostPage and Chrome build the returned page. Post needs the text Get returned, since its hidden
 * fields and textarea name come from it.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using AlteLix.FlyView;
using AlteLix.FlyView.Features.Sandboxed;
using Microsoft.SharePoint;

namespace FlyViewHost
{
    // Does SharePoint's part for one site directory: serves a page holding the web part, and deactivates the feature.
    public class FlyViewSite
    {
        /// <summary>
        /// Shared by every FlyViewSite in the process, so all sites use one application and only
        /// the environment setting tells them apart.
        /// </summary>
        static AspNetHost host;
        readonly string siteDir;

        public FlyViewSite(string siteDir) { this.siteDir = Path.GetFullPath(siteDir); }

        public string Get() => Send("GET", null, null);

        // Posts the configuration back to the page that Get returned, as the part's Save button would.
        public string Post(string page, string config)
        {
            // Joins the two hidden fields with the first textarea's name set to the URL-encoded
            // configuration; if no textarea is found, that pair starts with a bare equals sign.
            string body = Field(page, "__VIEWSTATE") + "&" + Field(page, "__EVENTVALIDATION") + "&"
                + Regex.Match(page, "<textarea[^>]* name=\"([^\"]+)\"").Groups[1].Value + "=" + HttpUtility.UrlEncode(config);
            return Send("POST", "application/x-www-form-urlencoded", body);
        }

        public void Deactivate()
        {
            Environment.SetEnvironmentVariable(SPSite.DirectorySetting, siteDir);
            // The directory is set first, as in Send, so the receiver runs with this site's
            // setting; the SPSite URL passed is fixed.
            new SandboxedEventReceiver().FeatureDeactivating(new SPFeatureReceiverProperties { UserCodeSite = new SPSite("http://localhost") });
        }

        /// <summary>
        /// The value attribute must follow the name attribute in the tag. A page value a&amp;amp;b
        /// gives __VIEWSTATE=a%26b, and a missing field gives just its name and an equals sign.
        /// </summary>
        static string Field(string page, string name) =>
            name + "=" + HttpUtility.UrlEncode(HttpUtility.HtmlDecode(Regex.Match(page, "name=\"" + name + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value));

        string Send(string verb, string contentType, string body)
        {
            Environment.SetEnvironmentVariable(SPSite.DirectorySetting, siteDir);
            // A null body is sent as zero bytes, so Content-Length comes out as 0.
            return Host().Process(verb, contentType, body == null ? new byte[0] : Encoding.UTF8.GetBytes(body));
        }

        // ApplicationHost loads the host's assemblies from <physical dir>/bin; web.config maps the page
        // and, as SharePoint's own does, turns request validation off (a configuration is script text).
        static AspNetHost Host()
        {
            if (host != null) return host;
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // On the first call, the bin folder is made if absent and the three assemblies are
            // copied with overwrite, replacing copies left from an earlier run.
            Directory.CreateDirectory(Path.Combine(dir, "bin"));
            foreach (Type t in new[] { typeof(FlyViewSite), typeof(FlyViewOptionsControl), typeof(SPSite) })
                File.Copy(t.Assembly.Location, Path.Combine(dir, "bin", Path.GetFileName(t.Assembly.Location)), true);
            File.WriteAllText(Path.Combine(dir, "web.config"), "<configuration><system.web>"
                + "<httpRuntime requestValidationMode=\"2.0\" /><pages validateRequest=\"false\" /><httpHandlers>"
                + "<add verb=\"*\" path=\"Default.aspx\" type=\"FlyViewHost.HostPage, FlyViewHost\" />"
                + "</httpHandlers></system.web></configuration>");
            // The returned object is a proxy into the new domain; deriving AspNetHost from
            // MarshalByRefObject lets calls cross to it.
            return host = (AspNetHost)ApplicationHost.CreateApplicationHost(typeof(AspNetHost), "/", dir);
        }
    }

    public class AspNetHost : MarshalByRefObject
    {
        public string Process(string verb, string contentType, byte[] body)
        {
            var output = new StringWriter();
            var request = new Request(verb, contentType, body, output);
            HttpRuntime.ProcessRequest(request);
            // ProcessRequest can return before the request finishes, so output is read only after
            // EndOfRequest sets Done.
            request.Done.WaitOne();
            return output.ToString();
        }

        /// <summary>
        /// A null lease keeps the cached proxy alive for the life of the process instead of letting
        /// it expire between calls.
        /// </summary>
        public override object InitializeLifetimeService() => null;
    }

    class Request : SimpleWorkerRequest
    {
        readonly string verb, contentType;
        readonly byte[] body;
        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        /// <summary>
        /// Every request targets Default.aspx with an empty query string, which web.config maps to
        /// HostPage.
        /// </summary>
        public Request(string verb, string contentType, byte[] body, TextWriter output) : base("Default.aspx", "", output)
        {
            this.verb = verb; this.contentType = contentType; this.body = body;
        }

        public override string GetHttpVerbName() => verb;
        public override byte[] GetPreloadedEntityBody() => body;
        /// <summary>
        /// Marks the preloaded body as complete, so the runtime reads nothing further for the
        /// request.
        /// </summary>
        public override bool IsEntireEntityBodyIsPreloaded() => true;

        public override string GetKnownRequestHeader(int index)
        {
            if (index == HeaderContentType) return contentType;
            // Matches the preloaded body, so a GET sends 0.
            if (index == HeaderContentLength) return body.Length.ToString();
            return base.GetKnownRequestHeader(index);
        }

        public override void EndOfRequest() { base.EndOfRequest(); Done.Set(); }
    }

    // The page that holds the web part: a form, and SharePoint's chrome around the part.
    public class HostPage : Page
    {
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The form supplies the hidden state fields and postback target that Post reads back
            // and returns.
            var form = new HtmlForm();
            var chrome = new Chrome();
            chrome.Controls.Add(new FlyViewOptionsControl());
            form.Controls.Add(chrome);
            Controls.Add(form);
        }
    }

    // Mono's WebPart cannot render itself (its Direction throws), so the chrome renders the part's children.
    class Chrome : Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
            // Only each part's child controls are written, so nothing is rendered for the part's
            // own markup.
            foreach (Control part in Controls)
                foreach (Control child in part.Controls) child.RenderControl(writer);
        }
    }
}
