/*
 * Fills in the display data of report tree nodes built from SharePoint client objects, and expands
 * collection nodes into one child per item. Each nested updater pairs a NodeContext with one
 * client object or collection through public fields. Update writes the node's displayName,
 * caption, path, fallbackUrl and, for collections, isLoaded. ApplyToEach walks the collection and
 * calls AddChild for each member. LoadDetails and LoadChildren, where present, queue the object
 * for retrieval on the node's resolved context ahead of those reads. Many fallbackUrl values are
 * appended to the parent node's fallbackUrl, so a parent must be updated before its children.
 */
using System;
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.Workflow;
using App.Strings;

namespace App.About
{
    public partial class AppReportBuilder
    {
        /// <summary>
        /// Labels the sub web collection node and adds each web as a child.
        /// </summary>
        private sealed partial class WebCollectionLoader
        {
            /// <summary>
            /// Caption is formatted from Webs.Count. Path and fallbackUrl are assigned only when
            /// the parent node holds a Web; under any other parent they keep whatever values the
            /// node already had. isLoaded is true only for a non-empty collection, so zero sub webs
            /// leaves it false.
            /// </summary>
            public void Update()
            {
                Context.Node.caption = string.Format(StringTable.Text3929(), Webs.Count);
                if (Context.Node.parent.SharePointObject() is Microsoft.SharePoint.Client.Web)
                {
                    Context.Node.path = Context.Node.ServerRelativeWebUrl() + StringTable.Text3930();
                    Context.Node.fallbackUrl = StringTable.Text3931();
                }
                Context.Node.isLoaded = Webs.Count > 0;
            }

            /// <summary>
            /// One AddChild call per web, in enumeration order; an empty collection adds nothing.
            /// </summary>
            public void ApplyToEach()
            {
                // Add sub webs.
                foreach (Microsoft.SharePoint.Client.Web web in Webs)
                    Context.Node.AddChild(web);
            }
        }

        /// <summary>
        /// Labels the list collection node of a web and adds each list as a child.
        /// </summary>
        private sealed class ListsInfoUpdater
        {
            /// <summary>
            /// Context and Lists are public fields that whoever creates this updater must assign,
            /// because every method dereferences both without a null check.
            /// </summary>
            public NodeContext Context;
            public ListCollection Lists;

            /// <summary>
            /// Queues Lists on the context that ResolvedContext() returns. Update and ApplyToEach
            /// read Lists.Count and enumerate Lists, so they rely on this load having been run
            /// first.
            /// </summary>
            public void LoadDetails()
            {
                Context.Node.ResolvedContext().Load(Lists);
            }

            /// <summary>
            /// Follows the sub web pattern: a count-based caption, and path and fallbackUrl only
            /// under a Web parent. The path suffix Text3930() is the same one the sub web node
            /// uses, while the fallbackUrl is Text3933(). A web with no lists leaves isLoaded
            /// false.
            /// </summary>
            public void Update()
            {
                Context.Node.caption = string.Format(StringTable.Text3932(), Lists.Count);
                if (Context.Node.parent.SharePointObject() is Web)
                {
                    Context.Node.path = Context.Node.ServerRelativeWebUrl() + StringTable.Text3930();
                    Context.Node.fallbackUrl = StringTable.Text3933();
                }
                Context.Node.isLoaded = Lists.Count > 0;
            }

            public void ApplyToEach()
            {
                // Add sub lists.
                foreach (List subList in Lists)
                    Context.Node.AddChild(subList);
            }
        }

        /// <summary>
        /// Labels the view collection node of a list and adds each view as a child.
        /// </summary>
        private sealed class ViewsInfoUpdater
        {
            public NodeContext Context;
            public ViewCollection Views;

            /// <summary>
            /// Unlike the web and list collections, this updater also sets displayName. Under a
            /// List parent, path joins the list's ParentWebUrl, Text3937() and the list Id as text,
            /// and fallbackUrl extends the fallbackUrl read through Parent with Text3938(). Under
            /// any other parent both keep their old values.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3935();
                Context.Node.caption = string.Format(StringTable.Text3936(), Views.Count);
                if (Context.Node.parent.SharePointObject() is List)
                {
                    // The is-check on the line above guarantees that this as-cast yields a
                    // non-null List.
                    List parentList = Context.Node.parent.SharePointObject() as List;
                    Context.Node.path = parentList.ParentWebUrl + StringTable.Text3937() + parentList.Id.ToString();
                    Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text3938();
                }
                Context.Node.isLoaded = Views.Count > 0;
            }

            public void ApplyToEach()
            {
                // Add sub views.
                foreach (View view in Views)
                    Context.Node.AddChild(view);
            }
        }

        /// <summary>
        /// Labels the field collection node of a list or content type and adds each field as a child.
        /// </summary>
        private sealed class FieldsInfoUpdater
        {
            public NodeContext Context;
            public FieldCollection Fields;

            /// <summary>
            /// Queues Fields on the resolved context before Update reads Fields.Count and
            /// ApplyToEach enumerates it.
            /// </summary>
            public void LoadDetails()
            {
                Context.Node.ResolvedContext().Load(Fields);
            }

            /// <summary>
            /// Works in two passes. Generic web-level path and fallbackUrl values are set first,
            /// then overwritten from the ancestors when the fields belong to a content type or a
            /// list. If neither ancestor matches, the generic values stay. isLoaded is set before
            /// the overrides and does not depend on them.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text2114();
                Context.Node.caption = string.Format(StringTable.Text3939(), Fields.Count);
                Context.Node.isLoaded = Fields.Count > 0;
                Context.Node.path = Context.Node.ServerRelativeWebUrl() + StringTable.Text3940();
                Context.Node.fallbackUrl = StringTable.Text3941();

                // list and contentType come from the same ancestor slot, so at most one of them is
                // non-null, and the content type branch is tested first.
                List list = Context.Node.GetAncestorObject(1) as List;
                List contentTypeList = Context.Node.GetAncestorObject(3) as List;
                ContentType contentType = Context.Node.GetAncestorObject(1) as ContentType;
                if (contentType != null)
                {
                    // Content type reached through a list: the path formats Text3942() with the
                    // URL-encoded list Id, Text44() and the URL-encoded content type Id string.
                    // The fallbackUrl carries both Ids unencoded through Text3943().
                    if (contentTypeList != null)
                    {
                        Context.Node.path = Context.Node.ServerRelativeWebUrl() + string.Format(StringTable.Text3942(),
                            Microsoft.SharePoint.Client.Utilities.HttpUtility.UrlKeyValueEncode(contentTypeList.Id),
                            StringTable.Text44(),
                            Microsoft.SharePoint.Client.Utilities.HttpUtility.UrlKeyValueEncode(contentType.Id.ToString()));
                        Context.Node.fallbackUrl = string.Format(StringTable.Text3943(), contentTypeList.Id, contentType.Id);
                    }
                    else
                    {
                        // Content type without a List in ancestor slot 3: only the encoded content
                        // type Id goes into the path. The fallbackUrl fills the first two slots of
                        // Text3945() with Text44() and the third with the content type Id.
                        Context.Node.path = Context.Node.ServerRelativeWebUrl() + string.Format(StringTable.Text3944(),
                            Microsoft.SharePoint.Client.Utilities.HttpUtility.UrlKeyValueEncode(contentType.Id.ToString()));
                        Context.Node.fallbackUrl = string.Format(StringTable.Text3945(),
                            StringTable.Text44(),
                            StringTable.Text44(),
                            contentType.Id);
                    }
                }
                else
                {
                    // Fields of a list: path and fallbackUrl carry the list Id. Text3946() is the
                    // same format the content type collection uses for its list path.
                    if (list != null)
                    {
                        Context.Node.path = Context.Node.ServerRelativeWebUrl() + string.Format(StringTable.Text3946(),
                            Microsoft.SharePoint.Client.Utilities.HttpUtility.UrlKeyValueEncode(list.Id));
                        Context.Node.fallbackUrl = string.Format(StringTable.Text3947(), list.Id);
                    }
                }
            }

            public void ApplyToEach()
            {
                // Each Field becomes a child in collection order.
                foreach (Field item in Fields)
                    Context.Node.AddChild(item);
            }
        }

        /// <summary>
        /// Labels the content type collection node of a web or list and adds each content type as a child.
        /// </summary>
        private sealed class ContentTypesInfoUpdater
        {
            public NodeContext Context;
            public ContentTypeCollection ContentTypes;

            /// <summary>
            /// Queues ContentTypes on the resolved context so that Count and the enumeration below
            /// have data.
            /// </summary>
            public void LoadDetails()
            {
                Context.Node.ResolvedContext().Load(ContentTypes);
            }

            /// <summary>
            /// The path depends on the parent object. A Web uses its own ServerRelativeUrl plus
            /// Text3950(); a List uses the web URL plus its encoded Id in Text3946(); any other
            /// parent leaves path unchanged. Unlike path, fallbackUrl is appended to the parent's
            /// fallbackUrl for every parent type.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3948();
                Context.Node.caption = string.Format(StringTable.Text3949(), ContentTypes.Count);
                if (Context.Node.parent.SharePointObject() is Web)
                {
                    // Reads the parent Web's ServerRelativeUrl directly instead of calling
                    // ServerRelativeWebUrl() as the list branch does.
                    Context.Node.path = (Context.Node.parent.SharePointObject() as Web).ServerRelativeUrl + StringTable.Text3950();
                }
                else if (Context.Node.parent.SharePointObject() is List)
                {
                    List list = Context.Node.parent.SharePointObject() as List;
                    Context.Node.path = Context.Node.ServerRelativeWebUrl() + string.Format(StringTable.Text3946(),
                        Microsoft.SharePoint.Client.Utilities.HttpUtility.UrlKeyValueEncode(list.Id));
                }
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text3951();
                Context.Node.isLoaded = ContentTypes.Count > 0;
            }

            public void ApplyToEach()
            {
                foreach (ContentType ct in ContentTypes)
                    Context.Node.AddChild(ct);
            }
        }

        /// <summary>
        /// Labels the feature collection node of a site or web and adds each feature as a child.
        /// </summary>
        private sealed class FeaturesInfoUpdater
        {
            public NodeContext Context;
            public FeatureCollection Features;

            /// <summary>
            /// Path starts at Text44() and is replaced only for a Web or a Site parent. The two
            /// checks are separate ifs, so a parent that is neither leaves path at Text44() and
            /// fallbackUrl unchanged. An empty feature collection leaves isLoaded false.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3880();
                if (Context.Node.parent != null && Context.Node.parent.SharePointObject() is Site)
                    Context.Node.displayName = StringTable.Text3874();
                // Formatted from displayName, so the Site check above must run first: under a Site
                // the label is Text3874(), under any other parent Text3880().
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, Features.Count);
                Context.Node.path = StringTable.Text44();
                if (Context.Node.parent.SharePointObject() is Web)
                {
                    Context.Node.path = (Context.Node.parent.SharePointObject() as Web).ServerRelativeUrl + StringTable.Text3952();
                    Context.Node.fallbackUrl = StringTable.Text3953();
                }
                if (Context.Node.parent.SharePointObject() is Site)
                {
                    // For a Site, the base is the site's Url property rather than a
                    // server-relative web URL.
                    Context.Node.path = (Context.Node.parent.SharePointObject() as Site).Url + StringTable.Text3954();
                    Context.Node.fallbackUrl = StringTable.Text3955();
                }
                Context.Node.isLoaded = Features.Count > 0;
            }

            public void ApplyToEach()
            {
                // Each Feature is added with true as the second AddChild argument, as list
                // templates and view field names are below.
                foreach (Feature feature in Features)
                    Context.Node.AddChild(feature, true);
            }
        }

        /// <summary>
        /// Labels the folder collection node and adds each folder as a child.
        /// </summary>
        private sealed class FoldersInfoUpdater
        {
            public NodeContext Context;
            public FolderCollection Folders;

            /// <summary>
            /// The caption reuses the two-slot Text159() format with displayName first and the
            /// count second, the same shape most of the updaters below follow. fallbackUrl extends
            /// the parent's with Text3957().
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3956();
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, Folders.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text3957();
                Context.Node.isLoaded = Folders.Count > 0;
            }

            public void ApplyToEach()
            {
                foreach (Folder folder in Folders)
                    Context.Node.AddChild(folder);
            }
        }

        /// <summary>
        /// Labels the file collection node and adds each file as a child.
        /// </summary>
        private sealed class FilesInfoUpdater
        {
            public NodeContext Context;
            public FileCollection Files;

            /// <summary>
            /// Mirrors the folder updater with the Text3958() label and the Text3959() suffix; a
            /// folder with no files leaves isLoaded false.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3958();
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, Files.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text3959();
                Context.Node.isLoaded = Files.Count > 0;
            }

            public void ApplyToEach()
            {
                foreach (Microsoft.SharePoint.Client.File fileItem in Files)
                    Context.Node.AddChild(fileItem);
            }
        }

        /// <summary>
        /// Labels the user custom action collection node and adds each custom action as a child.
        /// </summary>
        private sealed class UserCustomActionsInfoUpdater
        {
            public NodeContext Context;
            public UserCustomActionCollection UserCustomActions;

            /// <summary>
            /// Uses the label Text3960() and a count caption; the fallbackUrl sits one Text3961()
            /// step below the parent's.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3960();
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, UserCustomActions.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text3961();
                Context.Node.isLoaded = UserCustomActions.Count > 0;
            }

            public void ApplyToEach()
            {
                foreach (UserCustomAction userCustomActionItem in UserCustomActions)
                    Context.Node.AddChild(userCustomActionItem);
            }
        }

        /// <summary>
        /// Labels a single user custom action node.
        /// </summary>
        private sealed class UserCustomActionInfoUpdater
        {
            public NodeContext Context;
            public UserCustomAction CustomAction;

            /// <summary>
            /// Leaf node: isLoaded is not set and there is no ApplyToEach. The caption pairs the
            /// label with the action's Name, fallbackUrl appends the action Id through Text160(),
            /// and loadedValue holds CommandUIExtension passed through MarkupConverter.FormatXml.
            /// Kind is set to Status.One.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = CustomAction.Title;
                // A null or empty Title falls back to Text158() before caption is formatted
                // from it.
                if (string.IsNullOrEmpty(Context.Node.displayName)) Context.Node.displayName = StringTable.Text158();
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, CustomAction.Name);
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + string.Format(StringTable.Text160(), CustomAction.Id);
                Context.Node.loadedValue = MarkupConverter.FormatXml(CustomAction.CommandUIExtension);
                Context.Node.Kind = global::App.About.Status.One;
            }
        }

        /// <summary>
        /// Labels the list template collection node of a web and adds each template as a child.
        /// </summary>
        private sealed class ListTemplatesInfoUpdater
        {
            public NodeContext Context;
            public ListTemplateCollection ListTemplates;

            /// <summary>
            /// The fallbackUrl is the fixed Text3963() rather than an extension of the parent's
            /// fallbackUrl, unlike most collection updaters here.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3962();
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, ListTemplates.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = StringTable.Text3963();
                Context.Node.isLoaded = ListTemplates.Count > 0;
            }

            public void ApplyToEach()
            {
                foreach (ListTemplate listTemplateItem in ListTemplates)
                    Context.Node.AddChild(listTemplateItem, true);
            }
        }

        /// <summary>
        /// Labels a single list template node.
        /// </summary>
        private sealed class ListTemplateInfoUpdater
        {
            public NodeContext Context;
            public ListTemplate Template;

            /// <summary>
            /// Leaf node: the caption pairs Name with InternalName, and path uses the
            /// ServerRelativeSiteUrl property. fallbackUrl and isLoaded are left untouched.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = Template.Name;
                Context.Node.caption = string.Format(StringTable.Text159(), Template.Name, Template.InternalName);
                Context.Node.path = Context.Node.ServerRelativeSiteUrl + StringTable.Text3964();
            }
        }

        /// <summary>
        /// Adds the quick launch and top navigation bar nodes of a web navigation.
        /// </summary>
        private sealed class NavigationInfoUpdater
        {
            public NodeContext Context;
            public Navigation Navigation;

            /// <summary>
            /// Neither navigation bar is enumerated here. Two children are added, quick launch
            /// first, each with its own string-table argument, and this node's label, caption and
            /// path are left as they were.
            /// </summary>
            public void Update()
            {
                Context.Node.AddChild(Navigation.QuickLaunch, StringTable.Text3965());
                Context.Node.AddChild(Navigation.TopNavigationBar, StringTable.Text3966());
            }
        }

        /// <summary>
        /// Labels a navigation node collection (quick launch or top navigation bar) and adds each node as a child.
        /// </summary>
        private sealed class NavigationNodesInfoUpdater
        {
            public NodeContext Context;
            public NavigationNodeCollection NavigationNodes;

            /// <summary>
            /// isLoaded is false when the collection holds no navigation nodes.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3967();
                // A non-null CustomLabel replaces the default label, and caption below is formatted
                // from whichever label wins.
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, NavigationNodes.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.isLoaded = NavigationNodes.Count > 0;
                // Built from the final display name, so it must come after the CustomLabel override; every
                // occurrence of Text3968() in the name is replaced before it is appended to the
                // parent's fallbackUrl.
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text99() + Context.Node.displayName.Replace(StringTable.Text3968(), StringTable.Text44());
            }

            public void ApplyToEach()
            {
                foreach (NavigationNode navItem in NavigationNodes)
                    Context.Node.AddChild(navItem);
            }
        }

        /// <summary>
        /// Labels a single navigation node and adds its child nodes.
        /// </summary>
        private sealed class NavigationNodeInfoUpdater
        {
            public NodeContext Context;
            public NavigationNode Node;

            /// <summary>
            /// The caption and isLoaded both read Node.Children, which LoadChildren queues for
            /// retrieval. The fallbackUrl comes from Node.Id alone through Text3969(), not from the
            /// parent's fallbackUrl.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = Node.Title;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, Node.Children.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.isLoaded = Node.Children.Count > 0;
                Context.Node.fallbackUrl = string.Format(StringTable.Text3969(), Node.Id);
            }

            public void ApplyToEach()
            {
                foreach (NavigationNode subNode in Node.Children)
                    Context.Node.AddChild(subNode);
            }

            /// <summary>
            /// Queues the node itself and, through the lambda, its Children property. Update and
            /// ApplyToEach both read Children, so this load has to be executed before they run.
            /// </summary>
            public void LoadChildren()
            {
                Context.Node.ResolvedContext().Load(Node);
                Context.Node.ResolvedContext().Load(Node, node => node.Children);
            }
        }

        /// <summary>
        /// Labels the workflow association collection node and adds each association as a child.
        /// </summary>
        private sealed class WorkflowAssociationsInfoUpdater
        {
            public NodeContext Context;
            public WorkflowAssociationCollection WorkflowAssociations;

            /// <summary>
            /// Shares the CustomLabel override and the Text361() path suffix with the workflow
            /// template collection; only the default label and the Text3971() fallbackUrl suffix
            /// differ.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3970();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, WorkflowAssociations.Count);
                Context.Node.path = Context.Node.ServerRelativeWebUrl() + StringTable.Text361();
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text3971();
                Context.Node.isLoaded = WorkflowAssociations.Count > 0;
            }

            public void ApplyToEach()
            {
                foreach (WorkflowAssociation association in WorkflowAssociations)
                    Context.Node.AddChild(association);
            }
        }

        /// <summary>
        /// Labels a single workflow association node.
        /// </summary>
        private sealed class WorkflowAssociationInfoUpdater
        {
            public NodeContext Context;
            public WorkflowAssociation WorkflowAssociation;

            /// <summary>
            /// The caption is simply the association Name, with no count, and path is set to
            /// Text44().
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = WorkflowAssociation.Name;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                // Built on ParentNode's fallbackUrl rather than Parent(), with the association Id
                // appended through Text160().
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + string.Format(StringTable.Text160(), WorkflowAssociation.Id);
            }
        }

        /// <summary>
        /// Labels the workflow template collection node and adds each template as a child.
        /// </summary>
        private sealed class WorkflowTemplatesInfoUpdater
        {
            public NodeContext Context;
            public WorkflowTemplateCollection WorkflowTemplates;

            /// <summary>
            /// Same shape as the workflow association collection, with Text3972() as the default
            /// label and Text3973() as the fallbackUrl suffix.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3972();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, WorkflowTemplates.Count);
                Context.Node.path = Context.Node.ServerRelativeWebUrl() + StringTable.Text361();
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text3973();
                Context.Node.isLoaded = WorkflowTemplates.Count > 0;
            }

            public void ApplyToEach()
            {
                foreach (WorkflowTemplate template in WorkflowTemplates)
                    Context.Node.AddChild(template);
            }
        }

        /// <summary>
        /// Labels a single workflow template node.
        /// </summary>
        private sealed class WorkflowTemplateInfoUpdater
        {
            public NodeContext Context;
            public WorkflowTemplate WorkflowTemplate;

            /// <summary>
            /// The caption equals the template Name, and no isLoaded value is set for this leaf.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = WorkflowTemplate.Name;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                // Built on ParentNode's fallbackUrl rather than Parent(), with the template Id appended
                // through Text160().
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + string.Format(StringTable.Text160(), WorkflowTemplate.Id);
            }
        }

        /// <summary>
        /// Labels the view field collection node of a view and adds each field name as a child.
        /// </summary>
        private sealed class ViewFieldsInfoUpdater
        {
            public NodeContext Context;
            public ViewFieldCollection ViewFields;

            /// <summary>
            /// The path needs a List from ancestor slot 3 and a View from slot 1. If either as-cast
            /// yields null, reading Id throws, and Update stops before fallbackUrl and isLoaded are
            /// set. Text3975() takes the list Id first, then the view Id.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3974();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, ViewFields.Count);

                List list = Context.Node.GetAncestorObject(3) as List;
                View view = Context.Node.GetAncestorObject(1) as View;
                Context.Node.path = Context.Node.ServerRelativeWebUrl() + string.Format(StringTable.Text3975(), list.Id, view.Id);
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text3976();
                Context.Node.isLoaded = ViewFields.Count > 0;
            }

            public void ApplyToEach()
            {
                // ViewFields enumerates strings, so each child is added from a field name, with
                // true as the second argument.
                foreach (string fieldName in ViewFields)
                    Context.Node.AddChild(fieldName, true);
            }
        }

        /// <summary>
        /// Labels the field link collection node and adds each field link as a child.
        /// </summary>
        private sealed class FieldLinksInfoUpdater
        {
            public NodeContext Context;
            public FieldLinkCollection FieldLinks;

            /// <summary>
            /// Builds the same list-and-view path as the view field updater, but inside a try. Any
            /// exception in that block, such as an ancestor not being a List or View, leaves path
            /// at its previous value. The method then still sets fallbackUrl and isLoaded.
            /// </summary>
            public void Update()
            {
                Context.Node.displayName = StringTable.Text3977();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, FieldLinks.Count);
                try
                {
                    List list = Context.Node.GetAncestorObject(3) as List;
                    View view = Context.Node.GetAncestorObject(1) as View;

                    Context.Node.path = Context.Node.ServerRelativeWebUrl() + string.Format(StringTable.Text3975(), list.Id, view.Id);
                }
                catch
                {
                }
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + StringTable.Text3978();
                Context.Node.isLoaded = FieldLinks.Count > 0;
            }

            public void ApplyToEach()
            {
                foreach (FieldLink fieldLinkItem in FieldLinks)
                    Context.Node.AddChild(fieldLinkItem);
            }
        }

        private sealed partial class FieldLinkInfo
        {
            /// <summary>
            /// Context and FieldLink are public fields with no initializers, so whoever creates
            /// this object must assign them.
            /// </summary>
            public NodeContext Context;
            public FieldLink FieldLink;
        }
    }
}
