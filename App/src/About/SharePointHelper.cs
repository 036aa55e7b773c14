/*
 * Connects to SharePoint through the client object model and loads tree items (AppReportBuilder)
 * along with file or web part contents. OpenSite builds and authenticates a ClientContext from
 * ConnectionSettings, wraps the site, web or tenant in a root item, and runs it through an
 * instance queue. There, ProcessQueue hands the queued items to ExecuteSyncQuery, which batches
 * executions per context. File and web part contents come from OpenBinaryDirect or from SOAP calls
 * to the SiteData services, made by a WebClient that CreateWebClient fills from the item's
 * context. ReadFileBytes, ReadFileText and FindWebPart return their result or the caught Exception
 * as an Object instead of throwing.
 */
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Collections.Generic;

using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.WebParts;
using App.Strings;
using File = Microsoft.SharePoint.Client.File;

namespace App.About
{
    public class SharePointHelper
    {
        /// <summary>
        /// Items waiting for ProcessQueue; ExecuteSyncQuery removes those whose server object comes
        /// back null.
        /// </summary>
        private List<AppReportBuilder> objectCollection = new List<AppReportBuilder>();

        public SharePointHelper()
        {
            
        }

        /// <summary>
        /// No duplicate check, so an item enqueued twice is processed twice.
        /// </summary>
        public void Enqueue(AppReportBuilder item)
        {
            objectCollection.Add(item);
        }

        #region SharePoint functions

        // Executes a load query, but traps those exceptions which we know indicate a non-fatal error
        public static void TryExecuteQuery(ClientContext ctx)
        {
            // The bare catch swallows every exception, so callers cannot tell whether the query
            // succeeded.
            try
            {
                ctx.ExecuteQuery();
            }
            catch
            {
                // Some sites use partially custom security trimming.. in that case they throw a Userunauthorized exception when requesting Web.CurrentUser (which we don't really need)
                // as such, we ignore the exception
            }
        }

        /// <summary>
        /// Executes the pending queries of a context while showing a wait cursor
        /// </summary>
        public static void ExecuteQueryInBackground(ClientContext ctx)
        {
            BusyHelper.RunWithWaitCursor(() =>
            {
                ctx.ExecuteQuery();
            });
        }

        /// <summary>
        /// Refresh nodes with pending requests OR in a dirty state
        /// </summary>
        public void ProcessQueue()
        {
            // The cursor is set here and reset in the finally, so the default cursor comes back
            // even if ExecuteSyncQuery throws.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                BusyHelper.RunWithWaitCursor(() =>
                {
                    ExecuteSyncQuery();
                });
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Steps run in a fixed order: configure authentication, execute once, check the server
        /// version, build the root item, load its properties, execute through a one-item queue,
        /// then ApplyOutcome. Any exception is rethrown unchanged, and the finally block restores
        /// the default cursor.
        /// </summary>
        public static AppReportBuilder OpenSite(ConnectionSettings settings)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                ClientContext ctx = new ClientContext(settings.Url);
                // RequestTimeout is in milliseconds, so 60000 gives each request 60 seconds.
                ctx.RequestTimeout = 60000;
                // Default network credentials are set first; the anonymous and forms branches
                // leave them in place, and the other two branches replace them.
                ctx.Credentials = CredentialCache.DefaultNetworkCredentials;

                if (settings.AuthType == Priority.Two)
                {
                    ctx.AuthenticationMode = ClientAuthenticationMode.Anonymous;
                }
                else if (settings.AuthType == Priority.One)
                {
                    ctx.AuthenticationMode = ClientAuthenticationMode.FormsAuthentication;
                    // The forms login uses the settings' user name and password as given.
                    ctx.FormsAuthenticationLoginInfo = new FormsAuthenticationLoginInfo(settings.UserName, settings.Password);
                }
                else if (settings.AuthType == Priority.Three)
                {
                    BusyHelper.RunWithWaitCursor(() =>
                    {
                        ctx.AuthenticationMode = ClientAuthenticationMode.Default;
                        // ToSecureString walks the password's characters, so Password must not be
                        // null on this path.
                        ctx.Credentials = new SharePointOnlineCredentials(settings.UserName, ToSecureString(settings.Password));
                    });
                }
                else
                {
                    // An empty or null UserName falls back to the current Windows identity;
                    // otherwise a NetworkCredential is built from the given name and password.
                    ctx.AuthenticationMode = ClientAuthenticationMode.Default;
                    // Credentials null is enough, but specifying them anyways because CSOM code can be ran externally,
                    // and not depend on this code
                    if (String.IsNullOrEmpty(settings.UserName))
                    {
                        ctx.Credentials = CredentialCache.DefaultNetworkCredentials;
                    }
                    else
                    {
                        ctx.Credentials = new NetworkCredential(settings.UserName, settings.Password);
                    }
                }

                Site site = ctx.Site;
                Web web = ctx.Web;
                // We have to always execute because here we don't yet know if it's a site or a web
                ExecuteQueryInBackground(ctx);

                // ServerSchemaVersion is read after the execution above. A major version of 15
                // shows no message, 14 shows the 2010 message, and any other value, for example
                // 16, shows the second message.
                int majorVersion = ctx.ServerSchemaVersion.Major;

                if(majorVersion == 14)
                {
                    MessageBox.Show(Program.MainForm, "You are connected to a SharePoint 2010 environment.");
                }
                else if(majorVersion != 15)
                {
                    MessageBox.Show(Program.MainForm, "You are connected to a pre-SharePoint 2010 environment OR you are connected to SharePoint Online. If you believe this information is incorrect, restart SPE using web protocol handler command line and http scheme.");
                }

                // Only the web branch and the tenant branch try to set CustomUrl; the default
                // branch wraps the Site object as is.
                AppReportBuilder rootObj = null;
                if (settings.SiteKind == Mode.One)
                {
                    rootObj = new AppReportBuilder(web, null);
                    // We do not yet know if it's root web or not so check
                    try
                    {
                        // A failure loading the site URL is ignored and leaves CustomUrl unset.
                        // Note that this branch assigns ctx.Url while the tenant branch uses
                        // site.Url.
                        ctx.Load(site, a => a.Url);
                        ExecuteQueryInBackground(ctx);
                        rootObj.CustomUrl = ctx.Url;
                    }
                    catch
                    {
                    }
                }
                else if (settings.SiteKind == Mode.Two)
                {
                    // The tenant object is bound to the same context, so it uses the credentials
                    // chosen above.
                    var tenant = new Microsoft.Online.SharePoint.TenantAdministration.Tenant(ctx);
                    rootObj = new AppReportBuilder(tenant, null);
                    // We do not yet know if it's root web or not so check
                    try
                    {
                        ctx.Load(site, a => a.Url);
                        ExecuteQueryInBackground(ctx);
                        rootObj.CustomUrl = site.Url;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    rootObj = new AppReportBuilder(site, null);
                }

                // Properties are loaded on the root item before it is queued, so ProcessQueue's
                // execution runs with them, and ApplyOutcome sees the result.
                rootObj.LoadProperties(ctx);

                // A fresh helper is used, so its queue holds only this root item.
                SharePointHelper model = new SharePointHelper();
                model.Enqueue(rootObj);
                model.ProcessQueue();

                rootObj.ApplyOutcome();
                return rootObj;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Create a deep copy of an existing context
        /// </summary>
        public static ClientContext CloneContext(ClientContext ctx, string webUrl)
        {
            // Credentials, authentication mode, forms login info and timeout are assigned from the
            // source context. The new context is then executed once before it is returned.
            ClientContext copy = new ClientContext(webUrl);
            copy.Credentials = ctx.Credentials;
            copy.AuthenticationMode = ctx.AuthenticationMode;
            copy.FormsAuthenticationLoginInfo = ctx.FormsAuthenticationLoginInfo;
            copy.RequestTimeout = ctx.RequestTimeout;
            ExecuteQueryInBackground(copy);
            return copy;
        }

        /// <summary>
        /// Simple SecureString generation function
        /// </summary>
        public static SecureString ToSecureString(string plainText)
        {
            // Appends one character at a time; an empty string gives an empty SecureString, and a
            // null string throws when ToCharArray is called.
            SecureString secureString = new SecureString();
            foreach (char c in plainText.ToCharArray())
            {
                secureString.AppendChar(c);
            }
            return secureString;
        }

        #endregion

        /// <summary>
        /// Load property values
        /// </summary>
        public void RunAction(AppReportBuilder item)
        {
            try
            {
                // OnExecuting only queues the loads. Nothing reaches the server until the context
                // is executed, and any failure is shown to the user instead of thrown.
                item.OnExecuting.Invoke();
                // The context is resolved after OnExecuting, so the execution below sends whatever
                // the handler queued.
                ClientContext ctx = item.ResolvedContext();
                ExecuteQueryInBackground(ctx);
            }
            catch(Exception ex)
            {
                // The error text is shown with the main form as owner, and the method returns
                // normally.
                MessageBox.Show(Program.MainForm, ex.Message);
            }
        }

        /// <summary>
        /// Reload an object's state from SharePoint
        /// </summary>
        public void RefreshItem(AppReportBuilder item, bool clearCache)
        {
            // RefreshLoad is wrapped in a server-side exception handling scope with an empty
            // catch. A failure while reloading this object is then recorded in the scope stored on
            // item.ExceptionScope, instead of failing the whole request.
            ClientContext ctx = item.ResolvedContext();
            ClientObject csom = item.SharePointObject() as ClientObject;
            // Items without a ClientObject skip the server round trip, but their children are
            // still cleared when asked and ApplyOutcome still runs.
            if (csom != null)
            {
                item.ExceptionScope = new ExceptionHandlingScope(ctx);
                using (item.ExceptionScope.StartScope())
                {
                    using (item.ExceptionScope.StartTry())
                    {
                        csom.RefreshLoad();
                    }
                    using (item.ExceptionScope.StartCatch())
                    {
                    }
                    using (item.ExceptionScope.StartFinally())
                    {
                    }
                }
                ExecuteQueryInBackground(ctx);
            }

            if (clearCache)
            {
                // Dropping the cached children only when clearCache is set keeps existing child
                // nodes during an ordinary refresh.
                item.children.Clear();
            }
            item.ApplyOutcome();
        }

        /// <summary>
        /// Open a stream for a file instance
        /// </summary>
        public static Stream OpenFile(AppReportBuilder item)
        {
            // Three download routes are tried in order: OpenBinaryDirect, the SiteData GetItem
            // SOAP call, then SiteDataWeb. Each failure falls through to the next one, and if all
            // fail the last route's error is thrown.
            Cursor.Current = Cursors.WaitCursor;
            // The stream stays null when the item is not a File, or when a SOAP fallback does not
            // find its marker.
            Stream stream = null;
            try
            {
                try
                {
                    BusyHelper.RunWithWaitCursor(() =>
                    {
                        if (item.SharePointObject() is File)
                        {
                            File file = item.SharePointObject() as File;
                            ClientContext ctx = item.ResolvedContext();

                            string fileRef = file.ServerRelativeUrl;

                            var httpWebRequest = ctx.PendingRequest.RequestExecutor.WebRequest;
                            try
                            {
                                // Pending queries on the context are executed before
                                // OpenBinaryDirect is called.
                                ctx.ExecuteQuery();
                                FileInformation f = File.OpenBinaryDirect(ctx, fileRef);
                                stream = f.Stream;
                            }
                            catch (Exception)
                            {
                                try
                                {
                                    // The file reference is XML-escaped and used as both FileRef
                                    // and EvaluatedFileRef in the GetItem query.
                                    string reqBody = WrapInEnvelope(string.Format(@"
                    <Query SelectAll=""FALSE"" xmlns=""http://schemas.microsoft.com/sharepoint/soap/"">
                      <FileRef>{0}</FileRef>
                      <EvaluatedFileRef>{0}</EvaluatedFileRef>
                    </Query>", SecurityElement.Escape(fileRef)));
                                    WebClient client = CreateWebClient(item.ResolvedContext());
                                    client.Headers.Add("MS-WWWAuthenticate", "SharePointOnline");
                                    client.Headers.Add("SOAPAction", "http://schemas.microsoft.com/sharepoint/soap/GetItem");
                                    // The HTTP method for UploadData comes from Text4012, and the
                                    // request goes to SiteData.asmx under the item's absolute site
                                    // URL.
                                    string response = Encoding.UTF8.GetString(client.UploadData(item.AbsoluteSiteUrl + "/_vti_bin/SiteData.asmx", StringTable.Text4012(), Encoding.UTF8.GetBytes(reqBody)));
                                    // ExtractXmlValue returns the text of GetItemResult, and the
                                    // CDATA marker is then searched for in that text.
                                    string xml = ExtractXmlValue(response, "GetItemResult", false);
                                    string search = "<![CDATA[";
                                    int foundPos = xml.IndexOf(search);
                                    // A marker at index 0 counts as not found, like a missing one.
                                    // For example, "ab<![CDATA[xyz" gives foundPos 2, so the
                                    // stream gets "xyz", meaning everything after the marker up to
                                    // the end of the text.
                                    if (foundPos > 0) // sanity
                                    {
                                        string content = xml.Substring(foundPos + search.Length);
                                        stream = Helpers.ToMemoryStream(content);
                                    }
                                }
                                catch // try again with another approach
                                {
                                    try
                                    {
                                        // Both header values for this route come from the string
                                        // table, not from the literals used in the SiteData route.
                                        var client = CreateWebClient(item.ResolvedContext());
                                        client.Headers.Add("MS-WWWAuthenticate", StringTable.Text4015());
                                        client.Headers.Add(StringTable.Text4016(), StringTable.Text4015());
                                        var fileUrl = file.ServerRelativeUrl;
                                        // The web's server-relative path is removed to leave a
                                        // web-relative URL. This assumes the file URL starts with
                                        // ServerRelativeWebUrl. For example, "/sites/a/Docs/x.txt" with web
                                        // "/sites/a" gives "Docs/x.txt".
                                        var webRelativeUrl = fileUrl.Substring(item.ServerRelativeWebUrl().Length);
                                        if (webRelativeUrl.StartsWith("/", StringComparison.OrdinalIgnoreCase) == true)
                                        {
                                            webRelativeUrl = webRelativeUrl.Substring(1);
                                        }
                                        var data = Encoding.UTF8.GetBytes(WrapInEnvelope(@"<GetItem xmlns=""http://schemas.microsoft.com/sharepoint/soap/"">
                                          <url>" + Uri.EscapeDataString(webRelativeUrl) + "</url></GetItem>"));
                                        // This route calls SiteDataWeb.asmx with the web-relative
                                        // URL, escaped as a data string.
                                        var xml = Encoding.UTF8.GetString(client.UploadData(item.AbsoluteSiteUrl + "/_vti_bin/SiteDataWeb.asmx", StringTable.Text4012(), data));
                                        var search = "<GetItemResult xmlns=\"http://schemas.microsoft.com/sharepoint/soap/\">";
                                        // A plain string search is used here, not XML parsing. The
                                        // content therefore runs from just after the opening
                                        // GetItemResult tag to the end of the response, closing
                                        // elements included.
                                        int foundPos = xml.IndexOf(search);
                                        if (foundPos > 0) // sanity
                                        {
                                            var content = xml.Substring(foundPos + search.Length);
                                            stream = Helpers.ToMemoryStream(content);
                                        }
                                    }
                                    catch
                                    {
                                        // An error from this last route is rethrown, and the
                                        // finally below still restores the cursor.
                                        throw;
                                    }
                                }
                            }
                        }
                    });
                }
                catch (Exception)
                {
                    throw;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            // Null is returned when the object is not a File.
            return stream;
        }

        /// <summary>
        /// Returns the file's bytes, an empty array when OpenFile gives no stream, or the Exception
        /// from OpenFile as the return value. A failure while reading is shown in a message box,
        /// and whatever the buffer holds at that point is returned.
        /// </summary>
        public static Object ReadFileBytes(AppReportBuilder item)
        {
            try
            {
                byte[] bytes = new byte[0];
                Stream stream = OpenFile(item);
                if (stream != null)
                {
                    try
                    {
                        // The buffer is sized from stream.Length before reading begins.
                        bytes = new byte[stream.Length];
                        // Reads until the buffer is full, as network streams may return fewer
                        // bytes on one read.
                        int readAmount = 0;
                        int count;
                        while (readAmount < bytes.Length && (count = stream.Read(bytes, readAmount, bytes.Length - readAmount)) > 0)
                        {
                            readAmount += count;
                        }
                        // For example, a Length of 10 with only 7 bytes read raises the message
                        // "Attempted to load 10 bytes, actual length is 7 bytes."
                        if (readAmount != (int)stream.Length)
                        {
                            throw new ApplicationException(String.Format("Could not retrieve entire file. Attempted to load {0} bytes, actual length is {1} bytes.", stream.Length, readAmount));
                        }
                    }
                    catch(Exception ex)
                    {
                        MessageBox.Show(Program.MainForm, ex.Message);
                    }
                    // The stream is closed whether the read succeeded or the error was shown.
                    stream.Close();
                }

                return bytes;
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        /// <summary>
        /// Returns the text, null when no stream was opened, or the Exception from OpenFile as the
        /// return value.
        /// </summary>
        public static Object ReadFileText(AppReportBuilder item)
        {
            try
            {
                string s = null;
                Stream stream = OpenFile(item);

                if (stream != null)
                {
                    // StreamReader defaults to UTF-8 with BOM detection. Disposing the reader
                    // also closes the stream.
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        s = reader.ReadToEnd();
                    }
                }

                return s;
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        /// <summary>
        /// Asks the SiteData GetView call for the page holding this web part, then returns the
        /// OuterXml of the child whose ID matches the item's GUID. Any exception inside the lambda
        /// is swallowed, so every failure returns null.
        /// </summary>
        public static Object FindWebPart(AppReportBuilder item)
        {
            try
            {
                string webPartXml = null;

                try
                {
                    BusyHelper.RunWithWaitCursor(() =>
                    {
                        WebPart webpart = item.SharePointObject() as WebPart;
                        // Both ancestors are looked up from the item. The definitions ancestor is
                        // dereferenced below, so a missing one throws, and the empty catch turns
                        // that into a null result.
                        AppReportBuilder definitions = item.FindAncestor(typeof(WebPartDefinitionCollection));
                        AppReportBuilder fileItem = item.FindAncestor(typeof(File));

                        if (fileItem != null)
                        {
                            File file = fileItem.SharePointObject() as File;
                            if (file != null)
                            {
                                // Normal Url concatenation won't work here because item.Url will be absolute, and parent.Url could also be absolute
                                string relativeFile = file.ServerRelativeUrl;
                                string relative = item.ServerRelativeWebUrl();
                                // The web's server-relative path is cut off the file URL to get
                                // the view name; for example, "/sites/a/Pages/p.aspx" with web
                                // "/sites/a" gives "Pages/p.aspx".
                                string trimmedFile = relativeFile.Substring(relative.Length);
                                if (trimmedFile.StartsWith("/", StringComparison.OrdinalIgnoreCase) == true)
                                {
                                    trimmedFile = trimmedFile.Substring(1);
                                }

                                // The Contents value is "webpart" when the definitions node's
                                // display name contains "webpart" in any letter case, and "views"
                                // otherwise.
                                string contents = "views";
                                if (definitions.DisplayName.ToLower().Contains("webpart"))
                                {
                                    contents = "webpart";
                                }

                                string content = WrapInEnvelope(string.Format(@"<Query SelectAll=""FALSE"" xmlns=""http://schemas.microsoft.com/sharepoint/soap/""><ViewName>{0}</ViewName><Contents>{1}</Contents></Query>", SecurityElement.Escape(trimmedFile), contents));

                                WebClient client = CreateWebClient(item.ResolvedContext());
                                client.Headers.Add("MS-WWWAuthenticate", "SharePointOnline");
                                client.Headers.Add("SOAPAction", "http://schemas.microsoft.com/sharepoint/soap/GetView");
                                string response = Encoding.UTF8.GetString(client.UploadData(item.AbsoluteSiteUrl + "/_vti_bin/SiteData.asmx", StringTable.Text4012(), Encoding.UTF8.GetBytes(content)));

                                XmlDocument doc = new XmlDocument();
                                // Here the inner XML of GetViewResult is used, because it must be
                                // parsed as a document.
                                string xml = ExtractXmlValue(response, "GetViewResult", true);
                                doc.LoadXml(xml);

                                // Tag must hold a Guid, or the cast throws and the result is null.
                                Guid id = (Guid)item.Tag;
                                string idText = id.ToString().ToLower();

                                foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                                {
                                    // Each child must carry an ID attribute. IDs are compared in
                                    // lower case, and the loop does not stop early, so the last
                                    // matching node wins.
                                    string nodeId = node.Attributes["ID"].Value;
                                    if (nodeId.ToLower() == idText.ToLower())
                                    {
                                        webPartXml = node.OuterXml;
                                    }
                                }
                            }
                        }
                    });
                }
                catch
                {
                }

                return webPartXml;
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        /// <summary>
        /// Downloads the URL as a string with headers chosen by method, compared in lower case
        /// against Text4025. Errors are rethrown after the cursor is reset, and null is returned
        /// only if the download produced no result.
        /// </summary>
        public static string DownloadText(AppReportBuilder item, string url, string method)
        {
            Cursor.Current = Cursors.WaitCursor;
            string result = null;
            try
            {
                try
                {
                    BusyHelper.RunWithWaitCursor(() =>
                    {
                        WebClient client = CreateWebClient(item.ResolvedContext());
                        // When the method matches, two headers are set from the string table;
                        // otherwise only the authentication header is set, to a different table
                        // value.
                        if (method.ToLower() == StringTable.Text4025())
                        {
                            client.Headers[StringTable.Text4026()] = StringTable.Text4027();
                            client.Headers["MS-WWWAuthenticate"] = StringTable.Text4027();
                        }
                        else
                        {
                            client.Headers["MS-WWWAuthenticate"] = StringTable.Text4028();
                        }
                        result = client.DownloadString(url);
                    });
                }
                catch (Exception)
                {
                    throw;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            return result;
        }

        public static WebClient CreateWebClient(ClientContext ctx)
        {
            // The pending request's web request is taken before ExecuteQuery sends it, and its
            // Credentials and header are read afterwards.
            HttpWebRequest request = ctx.PendingRequest.RequestExecutor.WebRequest;
            try
            {
                // Execution errors are ignored, so a client is still returned when the query
                // fails.
                ctx.ExecuteQuery();
            }
            catch
            {
            }
            WebClient client = new WebClient();
            client.Credentials = request.Credentials;
            // The header named by Text3830 is copied only when the request carries it.
            if (request.Headers[StringTable.Text3830()] != null)
            {
                client.Headers[StringTable.Text3830()] = request.Headers[StringTable.Text3830()];
            }
            return client;
        }

        public static string WrapInEnvelope(string body)
        {
            // Wraps the body in the envelope template from Text3831. The template must
            // contain a {0} placeholder.
            return string.Format(StringTable.Text3831(), body);
        }

        /// <summary>
        /// Descends only through FirstChild links, starting below the document element, and returns
        /// the first node on that chain whose local name matches. For example, Envelope &gt; Body
        /// &gt; GetItemResponse &gt; GetItemResult checks Body, then GetItemResponse, then
        /// GetItemResult. Siblings are never examined, and String.Empty is returned when nothing
        /// matches.
        /// </summary>
        public static string ExtractXmlValue(string response, string resultName, bool hasInnerXml)
        {
            XmlDocument doc = new XmlDocument();
            // Malformed response text makes LoadXml throw to the caller.
            doc.LoadXml(response);
            string xml = String.Empty;

            XmlNode node = doc.DocumentElement;
            while (node != null)
            {
                node = node.FirstChild;
                if (node == null)
                {
                    break;
                }
                if (node.LocalName == resultName)
                {
                    if (hasInnerXml)
                    {
                        xml = node.InnerXml;
                    }
                    else
                    {
                        xml = node.InnerText;
                    }
                    break;
                }
            }

            return xml;
        }

        private void ExecuteSyncQuery()
        {
            // Walking backwards keeps RemoveAt from shifting items that have not been visited yet.
            var i = objectCollection.Count - 1;
            while (i >= 0)
            {
                // It's possible our CSOM representation wasn't populated..
                AppReportBuilder item = objectCollection[i];
                ClientObject csom = item.SharePointObject() as ClientObject;
                if (csom != null)
                {
                    bool? isNull = csom.ServerObjectIsNull;
                    // Only a known true value removes the item; an unknown (null) value keeps it.
                    if (isNull.GetValueOrDefault() && isNull.HasValue)
                    {
                        objectCollection.RemoveAt(i);
                    }
                }
                i--;
            }

            // First, ExecuteQuery for contexts with pending reqs
            List<ClientContext> contexts = new List<ClientContext>();
            int pendingRequestOrdinal = 0;
            // This first pass covers items whose IsPending is false. Each distinct context is
            // executed once, with errors swallowed, if it has pending requests; then
            // RunInExceptionScope runs for each item whose object is not known to be null.
            foreach (AppReportBuilder item in objectCollection)
            {
                if (item.IsPending == false)
                {
                    pendingRequestOrdinal++;

                    ClientContext ctx = item.ResolvedContext();
                    if (contexts.Contains(ctx) == false)
                    {
                        contexts.Add(ctx);
                        try
                        {
                            if (ctx.HasPendingRequest == true)
                            {
                                ctx.ExecuteQuery();
                            }
                        }
                        catch
                        {
                        }
                    }

                    ClientObject csom = item.SharePointObject() as ClientObject;
                    if(csom != null)
                    {
                        bool? isNull = csom.ServerObjectIsNull;
                        if (isNull.GetValueOrDefault() == false)
                        {
                            // Once again, because of the adopted horrible technique, we need to manually clean up some stuff
                            // Since this operation needs to make sure the node has children to render here..
                            item.RunInExceptionScope();
                        }
                    }

                    // The pending request's Actions list is read by reflection to measure how
                    // large the batch has grown.
                    var actions = (List<ClientAction>)ReflectionHelper.GetPropertyValue(ctx.PendingRequest, "Actions");
                    // A flush happens after 100 items, or when the pending request holds 100 or
                    // more actions. For example, 250 items on one context flush after items 100
                    // and 200, and the last 50 are sent in the final flush below. Each flush
                    // executes every context seen so far.
                    if (pendingRequestOrdinal >= 100 || (actions != null && actions.Count >= 100))
                    {
                        foreach (ClientContext context in contexts)
                        {
                            context.ExecuteQuery();
                        }
                        pendingRequestOrdinal = 0;
                    }
                }
            }
            // Sends whatever the last partial batch queued. Unlike the per-context calls above,
            // these executions are not wrapped, so an error propagates out of ProcessQueue.
            if (pendingRequestOrdinal > 0)
            {
                foreach (ClientContext context in contexts)
                {
                    context.ExecuteQuery();
                }
                pendingRequestOrdinal = 0;
            }

            // Now process any remaining requests
            foreach (AppReportBuilder item in objectCollection)
            {
                // Pending items are handled one at a time, each with its own executions before and
                // after RunInExceptionScope, and errors are swallowed.
                if (item.IsPending)
                {
                    ClientContext ctx = item.ResolvedContext();
                    try
                    {
                        if (ctx.HasPendingRequest == true)
                        {
                            ctx.ExecuteQuery();
                        }
                    }
                    catch { }

                    ClientObject csom = item.SharePointObject() as ClientObject;
                    if (csom != null)
                    {
                        bool? isNull = csom.ServerObjectIsNull;
                        if (isNull.GetValueOrDefault() == false)
                        {
                            // Once again, because of the adopted horrible technique, we need to manually clean up some stuff
                            // Since this operation needs to make sure the node has children to render here..
                            item.RunInExceptionScope();
                        }
                    }
                    try
                    {
                        // A second execution picks up any requests queued by RunInExceptionScope
                        // for this item.
                        ctx.ExecuteQuery();
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
