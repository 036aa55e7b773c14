namespace App.About
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.SharePoint.Client;
    using App.Strings;

    public partial class AppReportBuilder
    {
        private ClientContext clientContext;
        private AppReportBuilder parent;
        private object sharePointObject;
        private string title;
        private string status;
        private string displayName;
        private string displayName2;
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
        protected internal List<AppReportBuilder> children;
        public Tier State;

        public ClientContext ResolvedContext()
        {
            // A node without its own context uses the nearest ancestor's context. The result
            // is null when no node up the tree has one.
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

        public string ErrorText
        {
            get
            {
                return this.displayName2;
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
                if (!this.isLoaded)
                {
                    return false;
                }
                // Two delegates compare equal when they share target and method, so a freshly
                // built NoOp delegate matches one stored earlier. A node whose loader is NoOp
                // cannot reload.
                if (this.OnLoading == new ReportAction(NoOp))
                {
                    return false;
                }
                return this.isLoaded;
            }
        }

        public object GetAncestorObject(int levels)
        {
            AppReportBuilder iterm = this;
            for (int num = 0; num < levels; num++)
            {
                // With levels 0 the node's own object is returned. Asking for more levels than the
                // tree is deep gives null.
                iterm = iterm.Parent;
                if (iterm == null)
                {
                    break;
                }
            }
            if ((iterm != null))
            {
                return iterm.SharePointObject();
            }
            return null;
        }

        public bool IsList()
        {
            return (this.sharePointObject is List);
        }

        public AppReportBuilder FindAncestor(Type type)
        {
            for (AppReportBuilder iterm = this; iterm != null; iterm = iterm.Parent)
            {
                if (iterm.SharePointObject().GetType() == type)
                {
                    return iterm;
                }
            }
            return null;
        }

        public string AbsoluteSiteUrl
        {
            get
            {
                string str = StringTable.Text44();
                for (AppReportBuilder iterm = this; iterm != null; iterm = iterm.Parent)
                {
                    if (iterm.SharePointObject() is Site)
                    {
                        return (iterm.SharePointObject() as Site).Url;
                    }
                }
                // When no Site is found up the tree, the first Web with a CustomUrl is used
                // instead. Otherwise Text44 is returned.
                if (str == StringTable.Text44())
                {
                    for (AppReportBuilder iterm = this; iterm != null; iterm = iterm.Parent)
                    {
                        if (iterm.SharePointObject() is Web && !string.IsNullOrEmpty(iterm.CustomUrl))
                        {
                            return iterm.CustomUrl;
                        }
                    }
                }
                return str;
            }
        }

        public string ServerRelativeSiteUrl
        {
            get
            {
                string str = StringTable.Text44();
                for (AppReportBuilder iterm = this; iterm != null; iterm = iterm.Parent)
                {
                    if (iterm.SharePointObject() is Site)
                    {
                        return (iterm.SharePointObject() as Site).ServerRelativeUrl;
                    }
                }
                return str;
            }
        }

        public string ServerRelativeWebUrl()
        {
            string str = StringTable.Text44();
            for (AppReportBuilder iterm = this; iterm != null; iterm = iterm.Parent)
            {
                if (iterm.SharePointObject() is Web)
                {
                    return (iterm.SharePointObject() as Web).ServerRelativeUrl;
                }
            }
            return str;
        }

        public string FullUrl
        {
            get
            {
                string path = this.ServerRelativeWebUrl();
                // An empty web address falls back to the site address.
                if (string.IsNullOrEmpty(path))
                {
                    path = this.ServerRelativeSiteUrl;
                }
                path = path.Replace(StringTable.Text98(), StringTable.Text99());
                path = path.Replace(StringTable.Text98(), StringTable.Text99());
                path = path.Replace(StringTable.Text98(), StringTable.Text99());
                if (!path.StartsWith(StringTable.Text99()))
                {
                    path = StringTable.Text99() + path;
                }
                path = this.SchemeAndHost + path;
                // Removes exactly one trailing character when the result ends with Text99.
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
                // Throws when AbsoluteSiteUrl is not an absolute address.
                Uri uri = new Uri(this.AbsoluteSiteUrl);

                string str = string.Format(StringTable.Text100(), uri.Scheme, uri.Host);
                // The port is added only when it is not the default for the scheme. For example,
                // port 8080 is appended after Text69, but port 80 on http is not.
                if (!uri.IsDefaultPort)
                {
                    str = str + StringTable.Text69() + uri.Port.ToString();
                }
                return str;
            }
        }

        public string NormalizedRelativeUrl
        {
            get
            {
                // path must be non-null here. Callers can check HasRelativeUrl first.
                string path = this.path;
                // Only one leading character is stripped when the path starts with Text98.
                if (path.StartsWith(StringTable.Text98()))
                {
                    path = path.Substring(1);
                }
                if (!path.ToLower().StartsWith(StringTable.Text101()) && !path.ToLower().StartsWith(StringTable.Text102()))
                {
                    if (path.StartsWith(StringTable.Text99()))
                    {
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
                string str = this.fallbackUrl;
                // Servers at version 14 or below use primaryUrl; later servers use fallbackUrl.
                // The chosen value must be non-null before ToLower is called.
                if (this.ServerVersion() <= 14)
                {
                    str = this.primaryUrl;
                }
                // Values that already start with Text101 or Text102 are returned as they are.
                // Anything else gets the web or site address and a version-specific segment in
                // front.
                if (!str.ToLower().StartsWith(StringTable.Text101()) && !str.ToLower().StartsWith(StringTable.Text102()))
                {
                    string rptName = StringTable.Text44();
                    if (string.IsNullOrEmpty(this.ServerRelativeWebUrl()))
                    {
                        rptName = this.AbsoluteSiteUrl;
                    }
                    else
                    {
                        rptName = this.SchemeAndHost + this.ServerRelativeWebUrl();
                    }
                    if (!rptName.EndsWith(StringTable.Text99()))
                    {
                        rptName = rptName + StringTable.Text99();
                    }
                    if (this.ServerVersion() <= 14)
                    {
                        rptName = rptName + StringTable.Text103();
                    }
                    else
                    {
                        rptName = rptName + StringTable.Text104();
                    }
                    // An empty value is replaced by Text105 only on versions above 14. On 14 or
                    // below, the base address alone is used.
                    if (string.IsNullOrEmpty(str))
                    {
                        if (this.ServerVersion() > 14)
                        {
                            str = StringTable.Text105();
                        }
                    }
                    if (str.StartsWith(StringTable.Text99()))
                    {
                        str = rptName + str;
                    }
                    else
                    {
                        str = rptName + StringTable.Text99() + str;
                    }
                }
                return str;
            }
        }

        public List FindList
        {
            get
            {
                for (AppReportBuilder iterm = this; iterm != null; iterm = iterm.Parent)
                {
                    if (iterm.SharePointObject() is List)
                    {
                        return iterm.SharePointObject() as List;
                    }
                }
                return null;
            }
        }

        public int ServerVersion()
        {
            // Falls back to 14 when the schema version cannot be read, for example when no
            // context is found up the tree.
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
                // OnInitializing must be set and is expected to fill loadedValue. If it leaves
                // loadedValue null, the handler runs again on the next read.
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
                // Children load only while the list is empty, so a node that loads no children
                // tries again on every access.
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
                // Pruning and OnLoaded run on every access, even after a failed load.
                this.PruneInvalidChildren();
                this.OnLoaded();
                return this.children;
            }
        }

        public List<object> GetChildObjects()
        {
            List<object> list = new List<object>();
            foreach (AppReportBuilder iterm in this.children)
            {
                list.Add(iterm.SharePointObject());
            }
            return list;
        }

        public AppReportBuilder AddChild(object item)
        {
            return this.AddChild(item, (string)null);
        }

        public AppReportBuilder AddChild(object item, string path)
        {
            return this.AddChild(item, false, path);
        }

        public AppReportBuilder AddChild(object item, bool UseLargeListMode)
        {
            return this.AddChild(item, UseLargeListMode, null);
        }

        public AppReportBuilder AddChild(object item, bool UseLargeListMode, string olditemid)
        {
            // A null item adds nothing and returns null.
            if ((item != null))
            {
                AppReportBuilder iterm = new AppReportBuilder(item, this, olditemid);
                this.children.Add(iterm);
                // In this mode the child gets its outcome applied right away, instead of waiting
                // for PruneInvalidChildren.
                if (UseLargeListMode)
                {
                    iterm.ApplyOutcome();
                }
                return iterm;
            }
            return null;
        }

        public void PruneInvalidChildren()
        {
            if ((children.Count > 0))
            {
                SharePointHelper helper = new SharePointHelper();
                foreach (AppReportBuilder iterm in children)
                {
                    // Only children not yet resolved to Tier.One are queued, so children that
                    // already loaded are not requested again.
                    if ((iterm.State != Tier.One))
                    {
                        helper.Enqueue(iterm);
                    }
                }
                try
                {
                    helper.ProcessQueue();
                }
                catch (Exception exception)
                {
                    System.Windows.Forms.MessageBox.Show(Program.MainForm, exception.Message);
                }
                // Walks backwards so that RemoveAt never shifts an index that has not been visited
                // yet.
                for (int num = children.Count - 1; num >= 0; num--)
                {
                    ClientObject clientObject = children[num].SharePointObject() as ClientObject;
                    // ServerObjectIsNull is a nullable bool, so only a confirmed true removes the
                    // child. A child whose null state is still unknown is kept.
                    if (clientObject != null && clientObject.ServerObjectIsNull == true)
                    {
                        children.RemoveAt(num);
                    }
                }
                for (int num = children.Count - 1; num >= 0; num--)
                {
                    AppReportBuilder iterm = children[num];
                    // A failed child is dropped only when skipCleanup is set. Other failed
                    // children stay in the list, and ApplyOutcome marks them Tier.Three with an
                    // error text.
                    if (iterm.skipCleanup && (iterm.ExceptionScope != null) && iterm.ExceptionScope.HasException)
                    {
                        children.RemoveAt(num);
                    }
                }
                foreach (AppReportBuilder iterm in children)
                {
                    iterm.ApplyOutcome();
                }
                // Runs only when there were children before pruning started.
                this.OnCleaning();
            }
        }

        public override string ToString()
        {
            return (this.title + StringTable.Text106() + this.displayName);
        }

        public void ApplyOutcome()
        {
            if (ExceptionScope != null && ExceptionScope.HasException)
            {
                this.State = Tier.Three;
                this.isPending = false;
                this.displayName = title;
                this.displayName2 = string.Format(StringTable.Text107(), title, ExceptionScope.ErrorMessage);
                // Clearing path and isLoaded makes HasRelativeUrl and CanReload false for a failed
                // node.
                this.path = StringTable.Text44();
                this.status = StringTable.Text108();
                this.isLoaded = false;
            }
            else
            {
                this.State = Tier.One;
                this.isPending = false;
                // Empty addresses are inherited from the parent before OnFailure runs, so the
                // handler sees the inherited values.
                if (((string.IsNullOrEmpty(this.primaryUrl) && (this.Parent != null)) && !string.IsNullOrEmpty(this.Parent.primaryUrl)))
                {
                    this.primaryUrl = this.Parent.primaryUrl;
                }
                if (((string.IsNullOrEmpty(this.fallbackUrl) && (this.Parent != null)) && !string.IsNullOrEmpty(this.Parent.fallbackUrl)))
                {
                    this.fallbackUrl = this.Parent.fallbackUrl;
                }
                if (((string.IsNullOrEmpty(this.path) && (this.Parent != null)) && !string.IsNullOrEmpty(this.Parent.path)))
                {
                    this.path = this.Parent.path;
                }
                this.OnFailure();
                // Runs after OnFailure, so fallbackUrl must be non-null by this point.
                this.fallbackUrl = fallbackUrl.Replace(StringTable.Text109(), StringTable.Text99());
            }
        }

        public void RunInExceptionScope()
        {
            this.ExceptionScope = new ExceptionHandlingScope(this.ResolvedContext());
            // The empty catch block lets a request queued by OnExecuting fail on the server
            // without failing the whole batch. The failure shows up in ExceptionScope.HasException
            // only after the context runs the query, and ApplyOutcome and PruneInvalidChildren
            // read it there.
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
            ClientObject iterm = value as ClientObject;
            if (iterm != null)
            {
                this.ResolvedContext().Load(iterm);
            }
        }

        public AppReportBuilder(object item, AppReportBuilder parent) :
            this(item, parent, null)
        {
        }
    }
}
