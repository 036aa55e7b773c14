/*
 * Wraps one SharePoint client object as a node in a parent-linked tree, resolving context, site
 * and web URLs by walking up the Parent chain to the nearest node holding the needed object.
 * Children are created through AddChild, filled on demand by the OnLoading delegate when
 * GetChildren is first read, and then pruned. Pruning runs the queued client requests, drops
 * children whose server object came back null or failed, and calls ApplyOutcome on each child that
 * remains. ApplyOutcome turns each child's ExceptionHandlingScope result into State, caption and
 * status text, and copies empty URLs and path from the parent. The behaviour of each node is
 * injected through the ReportAction delegates, so each delegate a path invokes must be assigned
 * before that path runs.
 */
namespace App.About
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.SharePoint.Client;
    using App.Strings;

    public partial class AppReportBuilder
    {
        /// <summary>
        /// Set only on nodes that own a context; descendants leave it null and reach it through
        /// ResolvedContext.
        /// </summary>
        private ClientContext clientContext;
        private AppReportBuilder parent;
        private object sharePointObject;
        private string title;
        private string status;
        private string displayName;
        private string caption;
        private string path;
        internal string primaryUrl;
        internal string fallbackUrl;
        private bool isPending;
        private bool isLoaded;
        public object Tag;
        public bool IsExpanded;
        public string CustomUrl;
        public bool IsEnabled;
        public ExceptionHandlingScope ExceptionScope;
        /// <summary>
        /// When true, PruneInvalidChildren removes this node from its parent's list if its
        /// exception scope recorded an error.
        /// </summary>
        private bool skipCleanup;
        private object loadedValue;
        public Status Kind;
        public ReportAction OnAdding;
        public ReportAction OnLoading;
        public ReportAction OnExecuting;
        public ReportAction OnFailure;
        public ReportAction OnInitializing;
        public ReportAction OnCleaning;
        public ReportAction OnLoaded;
        public ClientContext Context;
        private DataTable primaryTable;
        private DataTable itemTable;
        /// <summary>
        /// Must be non-null before GetChildren, GetChildObjects or PruneInvalidChildren run, since
        /// each reads Count or enumerates it without a null check.
        /// </summary>
        protected internal List<AppReportBuilder> children;
        public Tier State;

        public ClientContext ResolvedContext()
        {
            // Recurses upward until a node has its own context, so a node with no context on any
            // ancestor gets null.
            return (this.clientContext == null && this.parent != null) ? this.parent.ResolvedContext() : this.clientContext;
        }

        public AppReportBuilder Parent
        {
            get
            {
                return this.parent;
            }
            set
            {
                this.parent = value;
            }
        }

        public object SharePointObject()
        {
            return this.sharePointObject;
        }

        public string Title
        {
            get
            {
                return this.title;
            }
        }

        public string Status
        {
            get
            {
                return this.status;
            }
        }

        public string DisplayName
        {
            get
            {
                return this.displayName;
            }
        }

        public string Caption
        {
            get
            {
                return this.caption;
            }
        }

        public bool HasRelativeUrl
        {
            get
            {
                return !string.IsNullOrEmpty(this.path);
            }
        }

        public bool HasAnyUrl
        {
            get
            {
                return !string.IsNullOrEmpty(this.primaryUrl) || !string.IsNullOrEmpty(this.fallbackUrl);
            }
        }

        public bool IsPending
        {
            get
            {
                return this.isPending;
            }
            set
            {
                this.isPending = value;
            }
        }

        public bool CanReload
        {
            get
            {
                // A node that never reached the success branch of ApplyOutcome, or failed there,
                // cannot be reloaded.
                if (!this.isLoaded)
                {
                    return false;
                }
                // Delegates compare equal when they wrap the same method and target, so this is
                // true when OnLoading was set to the static NoOp, meaning the node has no real
                // loader.
                if (this.OnLoading == new ReportAction(NoOp))
                {
                    return false;
                }
                return this.isLoaded;
            }
        }

        /// <summary>
        /// Counts this node as level 0: levels 2 on a grandchild returns the root's object, and a
        /// walk that passes the root yields null.
        /// </summary>
        public object GetAncestorObject(int levels)
        {
            AppReportBuilder node = this;
            for (int i = 0; i < levels; i++)
            {
                node = node.Parent;
                if (node == null)
                {
                    break;
                }
            }
            if (node != null)
            {
                return node.SharePointObject();
            }
            return null;
        }

        public bool IsList()
        {
            return this.sharePointObject is List;
        }

        /// <summary>
        /// Compares exact runtime types, so a subclass of the requested type does not match; the
        /// search starts at this node itself.
        /// </summary>
        public AppReportBuilder FindAncestor(Type type)
        {
            for (AppReportBuilder node = this; node != null; node = node.Parent)
            {
                if (node.SharePointObject().GetType() == type)
                {
                    return node;
                }
            }
            return null;
        }

        public string AbsoluteSiteUrl
        {
            get
            {
                // Kept as the result when no Site ancestor exists and no Web ancestor carries a
                // CustomUrl.
                string url = StringTable.Text44();
                for (AppReportBuilder node = this; node != null; node = node.Parent)
                {
                    if (node.SharePointObject() is Site)
                    {
                        return (node.SharePointObject() as Site).Url;
                    }
                }
                // The Web fallback lets trees rooted at a Web, with no Site node, still produce a
                // site address from a user-supplied CustomUrl.
                if (url == StringTable.Text44())
                {
                    for (AppReportBuilder node = this; node != null; node = node.Parent)
                    {
                        if (node.SharePointObject() is Web && !string.IsNullOrEmpty(node.CustomUrl))
                        {
                            return node.CustomUrl;
                        }
                    }
                }
                return url;
            }
        }

        public string ServerRelativeSiteUrl
        {
            get
            {
                string url = StringTable.Text44();
                // Only Site nodes are consulted here; a tree without one returns the initial
                // value.
                for (AppReportBuilder node = this; node != null; node = node.Parent)
                {
                    if (node.SharePointObject() is Site)
                    {
                        return (node.SharePointObject() as Site).ServerRelativeUrl;
                    }
                }
                return url;
            }
        }

        public string ServerRelativeWebUrl()
        {
            string url = StringTable.Text44();
            // The nearest Web wins, so a subweb node reports its own address rather than the root
            // web's.
            for (AppReportBuilder node = this; node != null; node = node.Parent)
            {
                if (node.SharePointObject() is Web)
                {
                    return (node.SharePointObject() as Web).ServerRelativeUrl;
                }
            }
            return url;
        }

        public string FullUrl
        {
            get
            {
                // Falls back to the site's relative address when no Web ancestor exists or its
                // address is empty.
                string path = this.ServerRelativeWebUrl();
                if (string.IsNullOrEmpty(path))
                {
                    path = this.ServerRelativeSiteUrl;
                }
                path = path.Replace(StringTable.Text98(), StringTable.Text99());
                path = path.Replace(StringTable.Text98(), StringTable.Text99());
                path = path.Replace(StringTable.Text98(), StringTable.Text99());
                // Ensures exactly one leading separator so the host prefix joins cleanly.
                if (!path.StartsWith(StringTable.Text99()))
                {
                    path = StringTable.Text99() + path;
                }
                path = this.SchemeAndHost + path;
                // Drops a single trailing character so a web at the host root does not end with a
                // separator.
                if (path.EndsWith(StringTable.Text99()))
                {
                    path = path.Substring(0, path.Length - 1);
                }
                return path;
            }
        }

        public string SchemeAndHost
        {
            get
            {
                // Throws if AbsoluteSiteUrl is not an absolute URI, which also makes FullUrl,
                // NormalizedRelativeUrl and ResolvedFullPath throw.
                Uri uri = new Uri(this.AbsoluteSiteUrl);

                string url = string.Format(StringTable.Text100(), uri.Scheme, uri.Host);
                // A default port is left out: https on 443 gives just scheme and host, while http
                // on 8080 gets the separator and 8080 appended.
                if (!uri.IsDefaultPort)
                {
                    url = url + StringTable.Text69() + uri.Port.ToString();
                }
                return url;
            }
        }

        public string NormalizedRelativeUrl
        {
            get
            {
                // Reads the raw path, so a node whose path is null throws here; callers can check
                // HasRelativeUrl first.
                string path = this.path;
                if (path.StartsWith(StringTable.Text98()))
                {
                    path = path.Substring(1);
                }
                // Values already starting with either prefix, compared in lower case, are returned
                // as they are; anything else is made absolute.
                if (!path.ToLower().StartsWith(StringTable.Text101()) && !path.ToLower().StartsWith(StringTable.Text102()))
                {
                    if (path.StartsWith(StringTable.Text99()))
                    {
                        // A leading separator means host-relative, so only scheme and host are
                        // prepended; otherwise the path is taken as relative to the site address.
                        path = this.SchemeAndHost + path;
                    }
                    else
                    {
                        path = this.AbsoluteSiteUrl + StringTable.Text99() + path;
                    }
                }
                return path;
            }
        }

        public string ResolvedFullPath
        {
            get
            {
                string url = this.fallbackUrl;
                // Servers reporting major version 14 or lower use primaryUrl; newer ones use
                // fallbackUrl.
                if (this.ServerVersion() <= 14)
                {
                    url = this.primaryUrl;
                }
                if (!url.ToLower().StartsWith(StringTable.Text101()) && !url.ToLower().StartsWith(StringTable.Text102()))
                {
                    string baseUrl = StringTable.Text44();
                    // With no Web ancestor the site's absolute address is the base; otherwise the
                    // base is host plus the web's relative address.
                    if (string.IsNullOrEmpty(this.ServerRelativeWebUrl()))
                    {
                        baseUrl = this.AbsoluteSiteUrl;
                    }
                    else
                    {
                        baseUrl = this.SchemeAndHost + this.ServerRelativeWebUrl();
                    }
                    if (!baseUrl.EndsWith(StringTable.Text99()))
                    {
                        baseUrl = baseUrl + StringTable.Text99();
                    }
                    // The segment appended to the base also depends on the server version,
                    // matching the choice of URL above.
                    if (this.ServerVersion() <= 14)
                    {
                        baseUrl = baseUrl + StringTable.Text103();
                    }
                    else
                    {
                        baseUrl = baseUrl + StringTable.Text104();
                    }
                    // On newer servers an empty URL is replaced by a fixed value, so the result
                    // still points at a page under the base.
                    if (string.IsNullOrEmpty(url))
                    {
                        if (this.ServerVersion() > 14)
                        {
                            url = StringTable.Text105();
                        }
                    }
                    if (url.StartsWith(StringTable.Text99()))
                    {
                        url = baseUrl + url;
                    }
                    else
                    {
                        url = baseUrl + StringTable.Text99() + url;
                    }
                }
                return url;
            }
        }

        public List FindList
        {
            get
            {
                // Includes this node, so a List node returns its own list.
                for (AppReportBuilder node = this; node != null; node = node.Parent)
                {
                    if (node.SharePointObject() is List)
                    {
                        return node.SharePointObject() as List;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// 14 is the result when the context is missing or its schema version cannot be read, so
        /// every version-dependent branch then takes its older-server path.
        /// </summary>
        public int ServerVersion()
        {
            int major = 14;
            try
            {
                major = this.ResolvedContext().ServerSchemaVersion.Major;
            }
            catch
            {
            }
            return major;
        }

        public static void NoOp()
        {
        }

        public object GetLoadedValue
        {
            get
            {
                // Lazily asks OnInitializing to fill the value, marking Kind first; if the
                // delegate leaves it null, every later read calls the delegate again.
                if (this.loadedValue == null)
                {
                    this.Kind = global::App.About.Status.Three;
                    this.OnInitializing();
                }
                return this.loadedValue;
            }
        }

        public DataTable GetPrimaryTable
        {
            get
            {
                return this.primaryTable;
            }
        }

        public DataTable GetSecondaryTable
        {
            get
            {
                return this.itemTable;
            }
        }

        public List<AppReportBuilder> GetChildren
        {
            get
            {
                // Only an empty list triggers OnLoading; a failure is shown to the user instead of
                // propagating, and whatever children were added before it are kept.
                if (this.children.Count == 0)
                {
                    try
                    {
                        this.OnLoading();
                    }
                    catch (Exception exception)
                    {
                        System.Windows.Forms.MessageBox.Show(Program.MainForm, exception.Message);
                    }
                }
                // Pruning and OnLoaded run on every read, not just the first, so already-checked
                // children go through ApplyOutcome again.
                this.PruneInvalidChildren();
                this.OnLoaded();
                return this.children;
            }
        }

        /// <summary>
        /// Unlike GetChildren, this neither loads nor prunes, and keeps the children's order.
        /// </summary>
        public List<object> GetChildObjects()
        {
            List<object> list = new List<object>();
            foreach (AppReportBuilder child in this.children)
            {
                list.Add(child.SharePointObject());
            }
            return list;
        }

        public AppReportBuilder AddChild(object item)
        {
            return this.AddChild(item, null);
        }

        public AppReportBuilder AddChild(object item, string name)
        {
            return this.AddChild(item, false, name);
        }

        public AppReportBuilder AddChild(object item, bool UseLargeListMode)
        {
            return this.AddChild(item, UseLargeListMode, null);
        }

        /// <summary>
        /// A null item adds nothing and returns null; in large-list mode the outcome is applied at
        /// once, so a successful child already holds Tier.One and pruning will not queue it again.
        /// </summary>
        public AppReportBuilder AddChild(object item, bool UseLargeListMode, string name)
        {
            if (item != null)
            {
                AppReportBuilder child = new AppReportBuilder(item, this, name);
                this.children.Add(child);
                if (UseLargeListMode)
                {
                    child.ApplyOutcome();
                }
                return child;
            }
            return null;
        }

        public void PruneInvalidChildren()
        {
            if (children.Count > 0)
            {
                SharePointHelper helper = new SharePointHelper();
                foreach (AppReportBuilder child in children)
                {
                    // Children already marked Tier.One were handled before; only the others have
                    // their pending requests executed.
                    if (child.State != Tier.One)
                    {
                        helper.Enqueue(child);
                    }
                }
                try
                {
                    // Errors from running the queue are shown, not thrown, so the null and
                    // exception checks below still run on whatever state came back.
                    helper.ProcessQueue();
                }
                catch (Exception exception)
                {
                    System.Windows.Forms.MessageBox.Show(Program.MainForm, exception.Message);
                }
                // Walks backwards so RemoveAt does not shift the indexes of entries not yet
                // visited.
                for (int i = children.Count - 1; i >= 0; i--)
                {
                    ClientObject clientObject = children[i].SharePointObject() as ClientObject;
                    // ServerObjectIsNull is true only after a request has shown that the server
                    // object does not exist; non-client objects and unrequested ones stay.
                    if (clientObject != null && clientObject.ServerObjectIsNull == true)
                    {
                        children.RemoveAt(i);
                    }
                }
                for (int i = children.Count - 1; i >= 0; i--)
                {
                    AppReportBuilder child = children[i];
                    // Failed children are removed only when they opted in through skipCleanup; the
                    // rest stay and are shown with their error caption.
                    if (child.skipCleanup && (child.ExceptionScope != null) && child.ExceptionScope.HasException)
                    {
                        children.RemoveAt(i);
                    }
                }
                foreach (AppReportBuilder child in children)
                {
                    child.ApplyOutcome();
                }
                // Runs only when the list was non-empty on entry, even if every child was removed
                // above.
                this.OnCleaning();
            }
        }

        public override string ToString()
        {
            return this.title + StringTable.Text106() + this.displayName;
        }

        public void ApplyOutcome()
        {
            // A recorded server error marks the node Tier.Three, puts the title and the error
            // message into the caption, clears the path and blocks reloading.
            if (ExceptionScope != null && ExceptionScope.HasException)
            {
                this.State = Tier.Three;
                this.isPending = false;
                this.displayName = title;
                this.caption = string.Format(StringTable.Text107(), title, ExceptionScope.ErrorMessage);
                this.path = StringTable.Text44();
                this.status = StringTable.Text108();
                this.isLoaded = false;
            }
            else
            {
                this.State = Tier.One;
                this.isPending = false;
                // Each URL and the path are inherited only when this node's own is empty and the
                // parent's is not, so children of a node with a known address share it.
                if (string.IsNullOrEmpty(this.primaryUrl) && this.Parent != null && !string.IsNullOrEmpty(this.Parent.primaryUrl))
                {
                    this.primaryUrl = this.Parent.primaryUrl;
                }
                if (string.IsNullOrEmpty(this.fallbackUrl) && this.Parent != null && !string.IsNullOrEmpty(this.Parent.fallbackUrl))
                {
                    this.fallbackUrl = this.Parent.fallbackUrl;
                }
                if (string.IsNullOrEmpty(this.path) && this.Parent != null && !string.IsNullOrEmpty(this.Parent.path))
                {
                    this.path = this.Parent.path;
                }
                // Called on the success branch despite its name; it runs after inheritance, so it
                // sees the inherited URLs, and the replacement below works on whatever fallbackUrl
                // it leaves.
                this.OnFailure();
                this.fallbackUrl = fallbackUrl.Replace(StringTable.Text109(), StringTable.Text99());
            }
        }

        public void RunInExceptionScope()
        {
            // A new scope replaces any earlier one, so ApplyOutcome only reflects the requests
            // queued in this call.
            this.ExceptionScope = new ExceptionHandlingScope(this.ResolvedContext());
            // CSOM requires StartScope, then StartTry, StartCatch and StartFinally in this order;
            // the empty catch makes a server-side failure inside OnExecuting be recorded in the
            // scope instead of failing the whole batch.
            using (this.ExceptionScope.StartScope())
            {
                using (this.ExceptionScope.StartTry())
                {
                    this.OnExecuting();
                }
                using (this.ExceptionScope.StartCatch())
                {
                }
                using (this.ExceptionScope.StartFinally())
                {
                }
            }
        }

        public void LoadClientObject(object value)
        {
            // Only client objects are queued for loading; other values are ignored, and nothing is
            // fetched until the context executes its query.
            ClientObject clientObject = value as ClientObject;
            if (clientObject != null)
            {
                this.ResolvedContext().Load(clientObject);
            }
        }

        /// <summary>
        /// Builds a child with no name, using the three-argument constructor.
        /// </summary>
        public AppReportBuilder(object item, AppReportBuilder parent) :
            this(item, parent, null)
        {
        }
    }
}
