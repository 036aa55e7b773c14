/*
 * Builds the data shown for a report node and prepares child nodes. Each Load*Items method
 * replaces itemTable with a table made from the node's child objects, using either a fixed string
 * list for one SharePoint client type or plain reflection. LoadWebPartXml formats a web part's
 * markup into loadedValue instead. The comparison methods order sibling nodes, and SortChildren
 * applies the file-version one. NodeContext sets a node's displayName, caption, path and
 * fallbackUrl from StringTable defaults, an optional custom label and the parent node;
 * SiteLoadQuery and WebLoadQuery use it to label site and web nodes and to queue their related
 * objects as children, adding more when ServerVersion exceeds 14.
 */
using System;
using App.Strings;
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.Taxonomy;
using Microsoft.SharePoint.Client.UserProfiles;
using Microsoft.SharePoint.Client.WebParts;

namespace App.About
{
    public partial class AppReportBuilder
    {
        private void LoadUserItems()
        {
            // Every Load*Items method overwrites itemTable rather than merging into it, so a
            // second call discards the first result. The Type and the StringTable array are passed
            // together to ToDataTableFromType, and editing an array entry changes what that table
            // holds.
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(User), new string[] { StringTable.Text284(), StringTable.Text378(), StringTable.Text379(), StringTable.Text380(), StringTable.Text285() });
        }

        private void LoadGroupItems()
        {
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(Group), new string[] { StringTable.Text284(), StringTable.Text379(), StringTable.Text285(), StringTable.Text381(), StringTable.Text382(), StringTable.Text383(), StringTable.Text384(), StringTable.Text385(), StringTable.Text386(), StringTable.Text23(), StringTable.Text387(), StringTable.Text388(), StringTable.Text380(), StringTable.Text389() });
        }

        private void LoadRecycleBinItems()
        {
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(RecycleBinItem), new string[] { StringTable.Text284(), StringTable.Text390(), StringTable.Text391(), StringTable.Text392(), StringTable.Text393(), StringTable.Text394(), StringTable.Text395(), StringTable.Text285() });
        }

        private void LoadWebPartItems()
        {
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(WebPartDefinition), new string[] { StringTable.Text284() });
        }

        private void LoadWebPartXml()
        {
            // The FindWebPart result is cast to string, so a result of another type throws
            // InvalidCastException here, before loadedValue or Kind is assigned.
            loadedValue = MarkupConverter.FormatXml((string)SharePointHelper.FindWebPart(this));
            // Kind is set only after the markup has been found and formatted, so an exception in
            // FindWebPart or FormatXml leaves Kind at its earlier value.
            Kind = global::App.About.Status.One;
        }

        private void LoadRoleDefinitionItems()
        {
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(RoleDefinition), new string[] { StringTable.Text284(), StringTable.Text153(), StringTable.Text23(), StringTable.Text305(), StringTable.Text396(), StringTable.Text397() });
        }

        private void LoadRoleDefinitionItemsExtended()
        {
            // Passes the same type and the same string list as LoadRoleDefinitionItems, so both
            // produce the same table for the same children.
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(RoleDefinition), new string[] { StringTable.Text284(), StringTable.Text153(), StringTable.Text23(), StringTable.Text305(), StringTable.Text396(), StringTable.Text397() });
        }

        private void SortChildren()
        {
            // The delegate is created on the first sort and reused by every later call.
            if (versionIdComparison == null)
            {
                versionIdComparison = new Comparison<AppReportBuilder>(CompareByVersionId);
            }

            // Only pairs in which both nodes wrap a FileVersion are ordered. Any pair involving
            // another object compares as 0, so such nodes get no defined place among the versions.
            children.Sort(versionIdComparison);
        }

        private void LoadFileVersionItems()
        {
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(FileVersion), new string[] { StringTable.Text398(), StringTable.Text399(), StringTable.Text286(), StringTable.Text400(), StringTable.Text354(), StringTable.Text401() });
        }

        private void LoadAttachmentItems()
        {
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(Attachment), new string[] { StringTable.Text402(), StringTable.Text278() });
        }

        private void LoadEventReceiverItems()
        {
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(EventReceiverDefinition), new string[] { StringTable.Text403(), StringTable.Text404(), StringTable.Text405(), StringTable.Text406(), StringTable.Text407(), StringTable.Text408(), StringTable.Text409(), StringTable.Text410() });
        }

        private void LoadTimeZoneItems()
        {
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(Microsoft.SharePoint.Client.TimeZone), new string[] { StringTable.Text284(), StringTable.Text23(), StringTable.Text411() });
        }

        private void LoadTermStoreItems()
        {
            itemTable = ToDataTableFromType(GetChildObjects(), typeof(TermStore), new string[] { StringTable.Text284(), StringTable.Text153(), StringTable.Text412(), StringTable.Text413(), StringTable.Text414(), StringTable.Text415() });
        }

        private void LoadReflectedItems1()
        {
            // ToDataTableByReflection receives no column list, so the table's shape comes from the
            // child objects themselves. All nine LoadReflectedItems methods make this same call.
            itemTable = ToDataTableByReflection(GetChildObjects());
        }

        private void LoadReflectedItems2()
        {
            itemTable = ToDataTableByReflection(GetChildObjects());
        }

        private void LoadReflectedItems3()
        {
            itemTable = ToDataTableByReflection(GetChildObjects());
        }

        private void LoadReflectedItems4()
        {
            itemTable = ToDataTableByReflection(GetChildObjects());
        }

        private void LoadReflectedItems5()
        {
            itemTable = ToDataTableByReflection(GetChildObjects());
        }

        private void LoadReflectedItems6()
        {
            itemTable = ToDataTableByReflection(GetChildObjects());
        }

        private void LoadReflectedItems7()
        {
            itemTable = ToDataTableByReflection(GetChildObjects());
        }

        private void LoadReflectedItems8()
        {
            itemTable = ToDataTableByReflection(GetChildObjects());
        }

        private void LoadReflectedItems9()
        {
            itemTable = ToDataTableByReflection(GetChildObjects());
        }

        private static int CompareByCaption(AppReportBuilder x, AppReportBuilder y)
        {
            // x.Caption must not return null, or CompareTo throws. A null on the y side sorts
            // before any non-null text.
            return x.Caption.CompareTo(y.Caption);
        }

        private static int CompareByTitleThenCaption(AppReportBuilder x, AppReportBuilder y)
        {
            // Titles sort descending here (y before x). Only equal titles fall through to an
            // ascending Caption comparison.
            int result = y.Title.CompareTo(x.Title);
            // Example: titles "A" (x) and "B" (y) give "B".CompareTo("A") > 0, so x sorts after y.
            // Equal titles with captions "a" (x) and "b" (y) give a negative result, so x comes
            // first.
            if (result == 0)
            {
                result = x.Caption.CompareTo(y.Caption);
            }

            return result;
        }

        private static int CompareByVersionId(AppReportBuilder x, AppReportBuilder y)
        {
            FileVersion xVersion = x.SharePointObject() as FileVersion;
            FileVersion yVersion = y.SharePointObject() as FileVersion;
            // Both null checks are always evaluated because & does not short-circuit. A missing
            // operand only means the pair is treated as equal.
            if (xVersion != null & yVersion != null)
            {
                // IDs compare in descending order. With x.ID = 3 and y.ID = 5, 5.CompareTo(3) is
                // 1, so x sorts after y and the highest ID comes first.
                return yVersion.ID.CompareTo(xVersion.ID);
            }

            return 0;
        }

        /// <summary>
        /// Holds the node being labelled, its parent and an optional CustomLabel. Each Apply method
        /// first writes a StringTable default to displayName, replaces it with CustomLabel when one
        /// is set, and then copies the final value to caption.
        /// </summary>
        private sealed class NodeContext
        {
            public AppReportBuilder Node;
            public AppReportBuilder ParentNode;
            public string CustomLabel;

            public void ApplyDefaultLabels()
            {
                Node.displayName = StringTable.DefaultNodeTitle();
                if (CustomLabel != null)
                {
                    Node.displayName = CustomLabel;
                }

                // caption is copied after the override, so it always matches the final
                // displayName.
                Node.caption = Node.displayName;
                Node.path = StringTable.Text44();
                // The URL extends the parent's fallbackUrl with a suffix. ParentNode must not be
                // null, or this line throws. A null parent fallbackUrl is treated as an empty
                // string.
                Node.fallbackUrl = ParentNode.fallbackUrl + StringTable.DefaultNodeUrlSuffix();
            }

            public void ApplyWebLabels()
            {
                Node.displayName = StringTable.WebNodeTitle();
                if (CustomLabel != null)
                {
                    Node.displayName = CustomLabel;
                }

                Node.caption = Node.displayName;
                Node.fallbackUrl = string.Concat(ParentNode.fallbackUrl, StringTable.WebNodeUrlSuffix());
                // path is set only when the node's Parent wraps a Web. Otherwise path keeps
                // whatever value it already had.
                if (Node.Parent.SharePointObject() is Web)
                {
                    Node.path = string.Concat(Node.ServerRelativeSiteUrl, StringTable.WebNodePathSuffix());
                }
            }

            public void ApplyListLabels()
            {
                Node.displayName = StringTable.ListNodeTitle();
                if (CustomLabel != null)
                {
                    Node.displayName = CustomLabel;
                }

                Node.caption = Node.displayName;
                Node.path = string.Concat(Node.ServerRelativeSiteUrl, StringTable.ListNodePathSuffix());
                Node.fallbackUrl = string.Concat(ParentNode.fallbackUrl, StringTable.ListNodeUrlSuffix());
            }

            public void ApplyFolderLabels()
            {
                Node.displayName = StringTable.FolderNodeTitle();
                if (CustomLabel != null)
                {
                    Node.displayName = CustomLabel;
                }

                Node.caption = Node.displayName;
                Node.path = StringTable.Text44();
                Node.fallbackUrl = ParentNode.fallbackUrl + StringTable.FolderNodeUrlSuffix();
            }

            /// <summary>
            /// View and content type labelling leaves fallbackUrl untouched, unlike the default,
            /// web, list and folder variants.
            /// </summary>
            public void ApplyViewLabels()
            {
                Node.displayName = StringTable.ViewNodeTitle();
                if (CustomLabel != null)
                {
                    Node.displayName = CustomLabel;
                }

                Node.caption = Node.displayName;
                Node.path = StringTable.Text44();
            }

            public void ApplyContentTypeLabels()
            {
                Node.displayName = StringTable.ContentTypeNodeTitle();
                if (CustomLabel != null)
                {
                    Node.displayName = CustomLabel;
                }

                Node.caption = Node.displayName;
                Node.path = StringTable.Text44();
            }

            public void ApplyFormattedLabels()
            {
                // Node.CustomUrl is inserted into the StringTable pattern as {0}. A CustomLabel
                // still replaces the whole formatted result.
                Node.displayName = string.Format(StringTable.FormattedNodeTitle(), Node.CustomUrl);
                if (CustomLabel != null)
                {
                    Node.displayName = CustomLabel;
                }

                Node.caption = Node.displayName;
                Node.path = StringTable.Text44();
            }

            /// <summary>
            /// All nine numbered methods delegate to ApplyCustomLabel and behave identically.
            /// </summary>
            public void ApplyCustomLabel1()
            {
                ApplyCustomLabel();
            }

            public void ApplyCustomLabel2()
            {
                ApplyCustomLabel();
            }

            public void ApplyCustomLabel3()
            {
                ApplyCustomLabel();
            }

            public void ApplyCustomLabel4()
            {
                ApplyCustomLabel();
            }

            public void ApplyCustomLabel5()
            {
                ApplyCustomLabel();
            }

            public void ApplyCustomLabel6()
            {
                ApplyCustomLabel();
            }

            public void ApplyCustomLabel7()
            {
                ApplyCustomLabel();
            }

            public void ApplyCustomLabel8()
            {
                ApplyCustomLabel();
            }

            public void ApplyCustomLabel9()
            {
                ApplyCustomLabel();
            }

            /// <summary>
            /// With no CustomLabel, displayName keeps its earlier value. Only caption and path
            /// are refreshed.
            /// </summary>
            private void ApplyCustomLabel()
            {
                if (CustomLabel != null)
                {
                    Node.displayName = CustomLabel;
                }

                Node.caption = Node.displayName;
                // path is reset to the same StringTable value used by the default, folder, view,
                // content type and formatted variants.
                Node.path = StringTable.Text44();
            }
        }

        /// <summary>
        /// Context and Site must both be assigned before any method runs. Every method reads
        /// through Context.Node.
        /// </summary>
        private sealed class SiteLoadQuery
        {
            public NodeContext Context;
            public Site Site;

            public void ApplySiteUrlLabels()
            {
                // The site URL is used for the display name, caption and path alike.
                // Context.CustomLabel is not consulted here.
                Context.Node.displayName = Site.Url;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = Site.Url;
                // fallbackUrl is a fixed StringTable value and does not depend on any parent node.
                Context.Node.fallbackUrl = StringTable.Text105();
            }

            public void LoadSiteUsageProperties()
            {
                // ClientContext.Load only queues requests. Site and Usage hold data only after the
                // resolved context executes its query.
                Context.Node.ResolvedContext().Load(Site);
                Context.Node.ResolvedContext().Load(Site, s => s.Usage);
                // CanUpgrade and UpgradeInfo are requested only when ServerVersion is above 14; at
                // 14 or lower they are never queued.
                if (Context.Node.ServerVersion() > 14)
                {
                    Context.Node.ResolvedContext().Load(Site, s => s.CanUpgrade);
                    Context.Node.ResolvedContext().Load(Site, s => s.UpgradeInfo);
                }
            }

            public void LoadSiteRelatedObjects()
            {
                Context.Node.AddChild(Site.RootWeb, StringTable.RootWebLabel());
                Context.Node.AddChild(Site.Features, StringTable.SiteFeaturesLabel());
                Context.Node.AddChild(Site.UserCustomActions);
                // The site groups come from Site.RootWeb rather than from Site itself.
                Context.Node.AddChild(Site.RootWeb.SiteGroups, StringTable.SiteGroupsLabel());
                if (Context.Node.ServerVersion() > 14)
                {
                    // Site users, owner, event receivers, term stores and the people manager are
                    // added only when ServerVersion is above 14.
                    Context.Node.AddChild(Site.RootWeb.SiteUsers, StringTable.SiteUsersLabel());
                    Context.Node.AddChild(Site.Owner, StringTable.SiteOwnerLabel());
                    Context.Node.AddChild(Site.EventReceivers);
                    TaxonomySession taxonomySession = TaxonomySession.GetTaxonomySession(Context.Node.ResolvedContext());
                    AppReportBuilder termStoresNode = Context.Node.AddChild(taxonomySession.TermStores);
                    // Only the term store node is marked as expanded when it is created.
                    termStoresNode.IsExpanded = true;
                    // Any exception from creating the PeopleManager or adding it is discarded, and
                    // the site node is built without that child.
                    try
                    {
                        PeopleManager peopleManager = new PeopleManager(Context.Node.ResolvedContext());
                        Context.Node.AddChild(peopleManager);
                    }
                    catch
                    {
                    }
                }

                // Usage and RecycleBin are added whatever the server version, after the
                // version-dependent children.
                Context.Node.AddChild(Site.Usage, StringTable.DefaultNodeTitle());
                Context.Node.AddChild(Site.RecycleBin, StringTable.RecycleBinLabel());
            }
        }

        private sealed partial class WebLoadQuery
        {
            public NodeContext Context;
            public Web Web;

            public void UpdateWeb()
            {
                // Web.Update only queues the change on the client object; nothing reaches the
                // server until the context executes.
                Web.Update();
            }

            public void ApplyWebTitleLabels()
            {
                Context.Node.displayName = Web.Title;
                Context.Node.caption = Context.Node.displayName;
                // The custom label is used here only inside the caption format, together with the
                // web title.
                if (Context.CustomLabel != null)
                {
                    // With a custom label, only caption combines the label and the web title.
                    // displayName stays the plain web title.
                    Context.Node.caption = string.Format(StringTable.Text159(), Context.CustomLabel, Web.Title);
                }

                // path is the web's server-relative URL, and fallbackUrl is a fixed StringTable
                // value independent of the parent.
                Context.Node.path = Web.ServerRelativeUrl;
                Context.Node.fallbackUrl = StringTable.WebFallbackUrl();
            }

            public void LoadWebRelatedObjects()
            {
                Context.Node.AddChild(Web.AllProperties);
                Context.Node.AddChild(Web.Webs);
                Context.Node.AddChild(Web.Lists);
                Context.Node.AddChild(Web.ListTemplates);
                Context.Node.AddChild(Web.ContentTypes);
                Context.Node.AddChild(Web.Fields);
                Context.Node.AddChild(Web.Features, StringTable.WebFeaturesLabel());
                Context.Node.AddChild(Web.RootFolder, StringTable.RootFolderLabel());
                Context.Node.AddChild(Web.UserCustomActions);
                Context.Node.AddChild(Web.AssociatedMemberGroup, StringTable.MemberGroupLabel());
                Context.Node.AddChild(Web.AssociatedOwnerGroup, StringTable.OwnerGroupLabel());
                Context.Node.AddChild(Web.AssociatedVisitorGroup, StringTable.VisitorGroupLabel());
                Context.Node.AddChild(Web.CurrentUser, StringTable.CurrentUserLabel());
                Context.Node.AddChild(Web.Navigation);
                Context.Node.AddChild(Web.WorkflowAssociations);
                Context.Node.AddChild(Web.WorkflowTemplates);
                // The label depends on HasUniqueRoleAssignments, so that property must already be
                // loaded on Web before this runs; otherwise the client library throws.
                Context.Node.AddChild(Web.RoleAssignments, Web.HasUniqueRoleAssignments ? StringTable.UniqueRoleAssignmentsLabel() : StringTable.InheritedRoleAssignmentsLabel());
                Context.Node.AddChild(Web.RoleDefinitions);
                if (Context.Node.ServerVersion() > 14)
                {
                    Context.Node.AddChild(Web.EventReceivers);
                    Context.Node.AddChild(Web.RegionalSettings);
                    Context.Node.AddChild(Web.ThemeInfo);
                    // EnumerateWorkflows runs inside BusyHelper.RunWithWaitCursor as the last
                    // step, and only when ServerVersion is above 14.
                    BusyHelper.RunWithWaitCursor(new BusyHelper.WaitAction(EnumerateWorkflows));
                }
            }
        }
    }
}
