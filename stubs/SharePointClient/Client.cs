// Stands in for the SharePoint client object model: the context, its request queue and exception scopes, in memory (written from its callers).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Net;
using System.Security;

namespace Microsoft.SharePoint.Client
{
    public enum ClientAuthenticationMode { Default, FormsAuthentication, Anonymous }

    public class FormsAuthenticationLoginInfo
    {
        internal readonly string LoginName, Password;

        public FormsAuthenticationLoginInfo(string loginName, string password)
        {
            LoginName = loginName;
            Password = password;
        }
    }

    public class SharePointOnlineCredentials : ICredentials
    {
        private readonly string userName;
        private readonly SecureString password;

        public SharePointOnlineCredentials(string username, SecureString password)
        {
            userName = username;
            this.password = password;
        }

        public NetworkCredential GetCredential(Uri uri, string authType)
        {
            return new NetworkCredential(userName, password);
        }
    }

    /// <summary>A site collection at the context's URL, held in memory; nothing is sent over a network.</summary>
    public class ClientContext
    {
        internal ExceptionHandlingScope Scope;

        public ClientContext(string webFullUrl)
        {
            Url = webFullUrl;
            string path = Uri.UnescapeDataString(new Uri(webFullUrl).AbsolutePath).TrimEnd('/');
            if (path.Length == 0) path = "/";
            Web = new Web { Context = this, Url = webFullUrl.TrimEnd('/'), ServerRelativeUrl = path };
            Web.RootFolder.ServerRelativeUrl = path;
            Site = new Site { Context = this, Url = Web.Url, ServerRelativeUrl = path, RootWeb = Web };
            PendingRequest = new ClientRequest(this);
        }

        public string Url { get; }
        public Site Site { get; }
        public Web Web { get; }
        public ICredentials Credentials { get; set; }
        public ClientAuthenticationMode AuthenticationMode { get; set; }
        public FormsAuthenticationLoginInfo FormsAuthenticationLoginInfo { get; set; }
        public int RequestTimeout { get; set; }
        public Version ServerSchemaVersion { get; } = new Version(15, 0, 0, 0);
        public ClientRequest PendingRequest { get; private set; }
        public bool HasPendingRequest { get { return PendingRequest.Actions.Count > 0; } }

        /// <summary>
        /// The retrieval expressions are ignored and no properties are fetched. The queued action
        /// only fails at ExecuteQuery when the object is marked missing, whereas the real Load asks
        /// the server for the named properties.
        /// </summary>
        public void Load<T>(T clientObject, params Expression<Func<T, object>>[] retrievals) where T : ClientObject
        {
            clientObject.Context = this;
            Enqueue(clientObject.Check);
        }

        internal void Enqueue(Action run)
        {
            PendingRequest.Actions.Add(new ClientAction { Run = run, Scope = Scope });
        }

        /// <summary>Runs the queued actions in order. A failure inside an exception scope's try is recorded
        /// there and skips the rest of that try; any other failure ends the batch and is thrown.</summary>
        public void ExecuteQuery()
        {
            List<ClientAction> actions = PendingRequest.Actions;
            PendingRequest = new ClientRequest(this);
            foreach (ClientAction action in actions)
            {
                if (action.Scope != null && action.Scope.HasException) continue;
                try
                {
                    action.Run();
                }
                catch (Exception ex) when (action.Scope != null)
                {
                    action.Scope.HasException = true;
                    action.Scope.ErrorMessage = ex.Message;
                }
            }
        }
    }

    public class ClientAction
    {
        internal Action Run;
        internal ExceptionHandlingScope Scope;
    }

    public class ClientRequest
    {
        internal ClientRequest(ClientContext context)
        {
            RequestExecutor = new WebRequestExecutor(context);
        }

        public WebRequestExecutor RequestExecutor { get; }
        internal List<ClientAction> Actions { get; } = new List<ClientAction>();
    }

    public class WebRequestExecutor
    {
        private readonly ClientContext context;
        private HttpWebRequest request;

        internal WebRequestExecutor(ClientContext context)
        {
            this.context = context;
        }

        /// <summary>A request for the site, made on first use and never sent.</summary>
        public HttpWebRequest WebRequest
        {
            get
            {
                if (request == null)
                {
                    request = (HttpWebRequest)System.Net.WebRequest.Create(context.Url);
                    request.Credentials = context.Credentials;
                }
                return request;
            }
        }
    }

    public class ExceptionHandlingScope
    {
        private readonly ClientContext context;

        public ExceptionHandlingScope(ClientContext context)
        {
            this.context = context;
        }

        public bool HasException { get; internal set; }
        public string ErrorMessage { get; internal set; }

        /// <summary>
        /// StartScope, StartCatch and StartFinally do nothing here, so actions queued in a catch
        /// block run whether or not the try failed. The real scope runs the catch only after a
        /// failure in the try.
        /// </summary>
        public IDisposable StartScope() { return new Block(null); }
        public IDisposable StartCatch() { return new Block(null); }
        public IDisposable StartFinally() { return new Block(null); }

        public IDisposable StartTry()
        {
            ExceptionHandlingScope outer = context.Scope;
            context.Scope = this;
            return new Block(() => context.Scope = outer);
        }

        private sealed class Block : IDisposable
        {
            private readonly Action end;
            public Block(Action end) { this.end = end; }
            public void Dispose() { end?.Invoke(); }
        }
    }

    public class ClientObject
    {
        internal ClientContext Context;
        /// <summary>Set on an object that the stand-in does not hold (a lookup that found nothing).</summary>
        internal bool Missing;

        /// <summary>
        /// This is never null in this stub, while the real property stays null until the object has
        /// come back from the server.
        /// </summary>
        public bool? ServerObjectIsNull { get { return Missing; } }

        public void RefreshLoad()
        {
            Queue();
        }

        internal void Check()
        {
            if (Missing) throw new InvalidOperationException("The object does not exist.");
        }

        /// <summary>Queues a request on the object (a load or an update); it fails when the object is missing.</summary>
        internal void Queue()
        {
            Context?.Enqueue(Check);
        }
    }

    public class ClientObjectCollection<T> : ClientObject, IEnumerable<T>
    {
        internal readonly List<T> Items = new List<T>();

        public int Count { get { return Items.Count; } }
        public IEnumerator<T> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ClientObjectList<T> : ClientObjectCollection<T> { }

    public class CamlQuery
    {
        public string ViewXml { get; set; }

        public static CamlQuery CreateAllItemsQuery(int rowLimit)
        {
            return new CamlQuery { ViewXml = "<View Scope=\"RecursiveAll\"><RowLimit>" + rowLimit + "</RowLimit></View>" };
        }
    }
}
