/*
 * Nested job classes of AppReportBuilder read SharePoint client objects (a web, a list, a view, a
 * content type) into report nodes. Each job pairs a NodeContext with one client object. Load
 * methods only queue property requests on the node's resolved context, so a query must execute
 * before the Capture methods read those properties. Capture methods copy values into node fields
 * and add child collections, and several of them run their own queries. Update methods call the
 * object's Update, which queues the change until the context next executes.
 */
using System;
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.WorkflowServices;
using App.Strings;

namespace App.About
{
    public partial class AppReportBuilder
    {
        #region site events
        private sealed partial class WebLoadQuery
        {
            /// <summary>
            /// Queues two loads: the first requests the web's default properties and the second
            /// adds members outside that default set; nothing is sent to the server here.
            /// </summary>
            public void LoadWebProperties()
            {
                Context.Node.ResolvedContext().Load(Web);
                Context.Node.ResolvedContext().Load(Web, new System.Linq.Expressions.Expression<System.Func<Microsoft.SharePoint.Client.Web, object>>[]
                    {
                        theWeb => theWeb.AllowDesignerForCurrentUser,
                        theWeb => theWeb.AllowMasterPageEditingForCurrentUser,
                        theWeb => theWeb.EffectiveBasePermissions,
                        theWeb => theWeb.HasUniqueRoleAssignments,
                    }
                    );
                // On a server reporting version 15 the three extra properties are queued as well;
                // on 14 or lower they are not requested.
                if (Context.Node.ServerVersion() > 14)
                    Context.Node.ResolvedContext().Load(Web,
                        theWeb => theWeb.SaveSiteAsTemplateEnabled,
                        theWeb => theWeb.ShowUrlStructureForCurrentUser,
                        theWeb => theWeb.SupportedUILanguageIds);
            }

            /// <summary>
            /// Web.Url must already be loaded, because the cloned context is built from it. This
            /// method executes its own query, and any failure propagates to the caller.
            /// </summary>
            public void EnumerateWorkflows()
            {
                var cctx = SharePointHelper.CloneContext(Context.Node.ResolvedContext(), Web.Url);
                // The node keeps the clone, so code that later reads Context.Node.Context, such as
                // the workflow lookup in CaptureListRelations through a Web ancestor, uses this
                // web-specific context.
                Context.Node.Context = cctx;
                var serviceManager = new WorkflowServicesManager(cctx, cctx.Web);
                var deploymentService = serviceManager.GetWorkflowDeploymentService();
                // Passing false to EnumerateDefinitions (its publishedOnly flag) includes
                // unpublished workflow definitions.
                var definitions = deploymentService.EnumerateDefinitions(false);
                cctx.Load(definitions);
                cctx.ExecuteQuery();
                Context.Node.AddChild(definitions, true);
            }
        }
        #endregion

        #region List events
        private sealed class ListSnapshotJob
        {
            public NodeContext Context;
            public Microsoft.SharePoint.Client.List List;

            public void UpdateList()
            {
                List.Update();
            }

            /// <summary>
            /// Reads Title, ItemCount, BaseType, Hidden and Id, which must have been loaded and
            /// executed first, for example through LoadListProperties.
            /// </summary>
            public void CaptureListState()
            {
                Context.Node.displayName = List.Title;
                Context.Node.caption = string.Format(StringTable.Text159(), List.Title, List.ItemCount);
                // Reading DefaultViewUrl can throw if the property was not retrieved. Any
                // exception is swallowed, leaving path unchanged.
                try
                {
                    Context.Node.path = List.DefaultViewUrl;
                }
                catch { }
                // GenericList and every unlisted base type share the same status text.
                switch (List.BaseType)
                {
                    case BaseType.DiscussionBoard:
                        Context.Node.status = StringTable.Text1153();
                        break;
                    case BaseType.DocumentLibrary:
                        Context.Node.status = StringTable.Text1155();
                        break;
                    case BaseType.GenericList:
                        Context.Node.status = StringTable.Text113();
                        break;
                    case BaseType.Issue:
                        Context.Node.status = StringTable.Text1177();
                        break;
                    case BaseType.Survey:
                        Context.Node.status = StringTable.Text1192();
                        break;
                    default:
                        Context.Node.status = StringTable.Text113();
                        break;
                }
                Context.Node.primaryUrl = AppReportBuilder.ToPascalCase(List.Title);
                // The list Id gives a stable key when the title-based primaryUrl is ambiguous or
                // changes.
                Context.Node.fallbackUrl = string.Format(StringTable.ListCodeFormat(), List.Id);
                Context.Node.loadedValue = null;
                Context.Node.IsEnabled = List.Hidden;
            }

            /// <summary>
            /// Adds each related collection as a child node. On servers above version 14 it also
            /// runs a query for workflow subscriptions on this list.
            /// </summary>
            public void CaptureListRelations()
            {
                Context.Node.AddChild(List.Views);
                Context.Node.AddChild(List.ContentTypes);
                Context.Node.AddChild(List.Fields);
                Context.Node.AddChild(List.RootFolder, StringTable.FolderCaption());
                Context.Node.AddChild(List.UserCustomActions);
                // HasUniqueRoleAssignments comes from LoadListProperties and only picks the
                // caption of the role-assignment child.
                Context.Node.AddChild(List.RoleAssignments, List.HasUniqueRoleAssignments ? StringTable.UniqueRoleAssignmentCaption() : StringTable.InheritedRoleAssignmentCaption());
                Context.Node.AddChild(List.WorkflowAssociations);
                if (Context.Node.ServerVersion() > 14)
                {
                    Context.Node.AddChild(List.EventReceivers);
                    Context.Node.AddChild(List.Forms);
                    Context.Node.AddChild(List.InformationRightsManagementSettings, StringTable.Text167());
                    // A Web ancestor must exist: with no such node, webNode.Context throws. The
                    // query runs on that ancestor's context, not on this node's.
                    var webNode = Context.Node.FindAncestor(typeof(Microsoft.SharePoint.Client.Web));
                    var serviceManager = new WorkflowServicesManager(webNode.Context, webNode.Context.Web);
                    var subscriptionService = serviceManager.GetWorkflowSubscriptionService();
                    var subscriptions = subscriptionService.EnumerateSubscriptionsByList(List.Id);
                    webNode.Context.Load(subscriptions);
                    webNode.Context.ExecuteQuery();
                    Context.Node.AddChild(subscriptions, true);
                }
            }

            /// <summary>
            /// Queues default list properties plus the named extras. CaptureListState and
            /// CaptureListRelations depend on these values after the query executes.
            /// </summary>
            public void LoadListProperties()
            {
                Context.Node.ResolvedContext().Load(List);
                Context.Node.ResolvedContext().Load(List, new System.Linq.Expressions.Expression<System.Func<Microsoft.SharePoint.Client.List, object>>[]
                    {
                        theList => theList.DefaultViewUrl,
                        theList => theList.DefaultDisplayFormUrl ,
                        theList => theList.DefaultEditFormUrl ,
                        theList => theList.DefaultNewFormUrl ,
                        theList => theList.HasUniqueRoleAssignments ,
                        theList => theList.EffectiveBasePermissions ,
                        theList => theList.IsSiteAssetsLibrary ,
                        theList => theList.OnQuickLaunch ,
                        theList => theList.ValidationFormula ,
                        theList => theList.ValidationMessage ,
                        theList => theList.ItemCount ,
                        theList => theList.DataSource ,
                    }
                    );
                if (Context.Node.ServerVersion() > 14)
                    Context.Node.ResolvedContext().Load(List, theList => theList.BrowserFileHandling);
            }

            /// <summary>
            /// Loads SchemaXml by itself and executes at once. If loading or formatting fails, the
            /// exception is swallowed, so loadedValue and Kind keep their earlier values.
            /// </summary>
            public void CaptureListSchema()
            {
                try
                {
                    var ctx = Context.Node.ResolvedContext();
                    ctx.Load(List, el => el.SchemaXml);
                    SharePointHelper.ExecuteQueryInBackground(ctx);
                    Context.Node.loadedValue = MarkupConverter.FormatXml(List.SchemaXml);
                    // Kind is set only after the schema has been formatted, so a failed attempt
                    // never marks the node.
                    Context.Node.Kind = global::App.About.Status.One;
                }
                catch { }
            }
        }
        #endregion

        #region view events
        private sealed class ViewSnapshotJob
        {
            public NodeContext Context;
            public Microsoft.SharePoint.Client.View View;

            public void UpdateView()
            {
                View.Update();
            }

            /// <summary>
            /// The title, flags, URL, schema and Id of the view must be loaded before this runs.
            /// </summary>
            public void CaptureViewState()
            {
                Context.Node.displayName = View.Title;
                // An empty title falls back to a name built from the view Id in the configured
                // GUID format.
                if (string.IsNullOrEmpty(Context.Node.displayName)) Context.Node.displayName = string.Format(StringTable.Text93(), View.Id.ToString(StringTable.GuidFormat()));
                Context.Node.caption = Context.Node.displayName;
                // The suffixes are appended in a fixed order, default before hidden. A view that
                // is both gets both suffixes.
                if (View.DefaultView) Context.Node.caption += StringTable.DefaultViewSuffix();
                if (View.Hidden) Context.Node.caption += StringTable.HiddenSuffix();
                Context.Node.path = View.ServerRelativeUrl;
                Context.Node.loadedValue = MarkupConverter.FormatXml(View.HtmlSchemaXml);
                Context.Node.Kind = global::App.About.Status.One;
                // fallbackUrl is set only when the parent node can supply its list. Otherwise it
                // keeps any earlier value.
                var list = Context.Node.Parent.FindList;
                if (list != null)
                {
                    Context.Node.fallbackUrl = string.Format(StringTable.ViewCodeFormat(), list.Id, View.Id);
                }
                Context.Node.IsEnabled = View.Hidden;
            }

            public void CaptureViewFields()
            {
                // Reading ViewFields requires that collection to have been loaded with the view.
                Context.Node.AddChild(View.ViewFields);
            }
        }
        #endregion

        #region content type events
        private sealed partial class ContentTypeJob
        {
            public NodeContext Context;
            public Microsoft.SharePoint.Client.ContentType ContentType;

            /// <summary>
            /// The false argument (updateChildren) keeps the change from being pushed down to
            /// content types derived from this one.
            /// </summary>
            public void UpdateContentType()
            {
                ContentType.Update(false);
            }
        }
        #endregion
    }
}
