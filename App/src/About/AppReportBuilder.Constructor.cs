/*
 * Builds one node of a tree that mirrors SharePoint client objects. The constructor takes the
 * object to show, the owning node and an optional label, resets the node's state, and then picks
 * per-type behavior in a single if/else-if chain of type tests. Most branches create a helper,
 * hand it a NodeContext shared with this node along with the typed source object, and point the
 * node's handler delegates (OnAdding, OnLoading, OnExecuting, OnInitializing, OnCleaning,
 * OnLoaded, OnFailure) at the helper's methods or at methods of this class. A few plain kinds,
 * such as string dictionaries, string sequences and strings, fill primaryTable or the label
 * directly instead. The first matching test wins, so branch order decides where derived types go,
 * and an object that matches no test keeps every default set before the chain.
 */
using System.Collections.Generic;
using System.Data;
using App.Strings;
using Microsoft.SharePoint.Client;
using Taxonomy = Microsoft.SharePoint.Client.Taxonomy;
using UserProfiles = Microsoft.SharePoint.Client.UserProfiles;
using WebParts = Microsoft.SharePoint.Client.WebParts;
using Workflow = Microsoft.SharePoint.Client.Workflow;
using WorkflowServices = Microsoft.SharePoint.Client.WorkflowServices;
using TenantAdministration = Microsoft.Online.SharePoint.TenantAdministration;
using TenantManagement = Microsoft.Online.SharePoint.TenantManagement;

namespace App.About
{
    public partial class AppReportBuilder
    {
        /// <summary>
        /// source must not be null, because its runtime type is read before any branch runs. owner
        /// may be null for most kinds, but the EventReceiverDefinition, Form and
        /// InformationRightsManagementSettings branches read owner.fallbackUrl and then need a real
        /// parent. A null name keeps the label derived from the object, and a non-null name
        /// replaces it in every branch except the WebCollection and ListCollection branches.
        /// </summary>
        public AppReportBuilder(object source, AppReportBuilder owner, string name)
        {
            // One NodeContext per node. It carries the parent, the caller's label and this node.
            // Every helper created below receives it, and several branches bind handlers straight
            // to its methods, so the handlers of one node share this one context object.
            NodeContext nodeContext = new NodeContext();
            nodeContext.ParentNode = owner;
            nodeContext.CustomLabel = name;

            // These resets fix the state every node starts from before the type chain runs. Each
            // branch then overwrites only the fields it names, so a kind that matches no branch is
            // left with exactly these values.
            clientContext = null;
            isPending = false;
            // isLoaded starts true and stays true for most kinds. Only eight branches set it to
            // false: Field, Feature, ListTemplate, FieldLink, KeyValuePair<string, object>, string
            // dictionary, string sequence and plain string.
            isLoaded = true;
            IsExpanded = false;
            IsEnabled = false;
            ExceptionScope = null;
            skipCleanup = false;
            loadedValue = null;
            Kind = global::App.About.Status.Three;
            // OnAdding and OnLoading default to NoOp. A branch that does not reassign one keeps
            // this value. For example, the Feature and File branches keep NoOp for OnAdding, and a
            // User node keeps NoOp for OnLoading unless the server-version test below passes.
            OnAdding = NoOp;
            OnLoading = NoOp;
            Context = null;
            primaryTable = null;
            itemTable = null;
            // The child list starts empty, and this constructor never adds to it.
            children = new List<AppReportBuilder>();
            State = Tier.Zero;

            // The context receives this node before any branch runs, so every helper given the
            // context in a branch already finds its Node set.
            nodeContext.Node = this;
            sharePointObject = source;
            parent = owner;
            // GetType() runs on the source here, so a null source throws NullReferenceException
            // before any branch is reached. Type.Name is the short name without a namespace: a Web
            // yields "Web", and a generic such as List<ListItem> yields "List`1".
            title = sharePointObject.GetType().Name;
            // Default status. Branches that never assign status keep this value, among them File,
            // Attachment, AttachmentCollection, RoleDefinition, RoleAssignment, TimeZone,
            // TimeZoneCollection, FileVersion, FileVersionCollection, EventReceiverDefinition and
            // Form.
            status = StringTable.Text44();
            // Worked example: a Web passed with name null gets the label "Web". The same Web
            // passed with a non-null name gets that name on the next step.
            displayName = title ?? StringTable.Text44();
            // A name from the caller wins over the type name, and null keeps the type name.
            // caption copies the label as it stands here; branches that change the label set
            // it again themselves.
            if (name != null) displayName = name;
            caption = displayName;
            // path, primaryUrl and fallbackUrl start from the same default. Only the dictionary,
            // string-sequence, string, List<ListItem>, EventReceiverDefinition, Form,
            // RegionalSettings, InformationRightsManagementSettings and ThemeInfo branches assign
            // path or fallbackUrl again.
            path = StringTable.Text44();
            primaryUrl = StringTable.Text44();
            fallbackUrl = StringTable.Text44();
            loadedValue = null;
            // Default handler set. Each branch reassigns only the handlers it names, and the rest
            // stay as set here. A View node, for example, keeps ProcessSourceObject,
            // SortChildrenByCaption and BuildCaptionTable.
            OnExecuting = ProcessSourceObject;
            OnInitializing = NoOpStep1;
            OnCleaning = SortChildrenByCaption;
            OnLoaded = BuildCaptionTable;
            OnFailure = NoOpStep2;

            // `is` also matches derived types, and the else-if chain stops at the first true test.
            // An object therefore lands in the earliest branch whose type it derives from.
            // Inserting a base-type test above a more specific one would send the derived objects
            // to the base branch.
            if (sharePointObject is Site)
            {
                // The Site branch changes OnAdding, OnFailure, OnExecuting, OnLoading and
                // OnCleaning. It keeps the default OnInitializing and the default OnLoaded,
                // BuildCaptionTable.
                SiteLoadQuery siteQuery = new SiteLoadQuery();
                siteQuery.Context = nodeContext;
                siteQuery.Site = (Site)sharePointObject;
                status = StringTable.Text110();
                OnAdding = NoOpStep3;
                // The site helper is held only in a local, so the delegates assigned in this
                // branch are the only references this constructor keeps to it. The same holds for
                // the helper in every other branch.
                OnFailure = siteQuery.ApplySiteUrlLabels;
                OnExecuting = siteQuery.LoadSiteUsageProperties;
                OnLoading = siteQuery.LoadSiteRelatedObjects;
                // NoOp replaces the default SortChildrenByCaption cleanup, so a site's children are
                // not passed through the caption sort. Web, List, File, navigation and several tenant
                // branches do the same.
                OnCleaning = NoOp;
            }
            else if (sharePointObject is Web)
            {
                // Like the Site branch, the Web branch rebinds everything except OnInitializing
                // and OnLoaded. Its OnAdding goes to the helper's UpdateWeb rather than to a
                // numbered NoOpStep.
                WebLoadQuery webQuery = new WebLoadQuery();
                webQuery.Context = nodeContext;
                webQuery.Web = (Web)sharePointObject;
                status = StringTable.Text111();
                OnAdding = webQuery.UpdateWeb;
                OnFailure = webQuery.ApplyWebTitleLabels;
                OnCleaning = NoOp;
                OnLoading = webQuery.LoadWebRelatedObjects;
                OnExecuting = webQuery.LoadWebProperties;
            }
            else if (sharePointObject is List)
            {
                ListSnapshotJob listJob = new ListSnapshotJob();
                listJob.Context = nodeContext;
                // title changes only after displayName and caption were copied from it. The
                // visible label of a List therefore stays "List" or the passed name, and only
                // title takes this value. The same applies in the View, Field, Feature, User,
                // Group, ListItem, File and Folder branches.
                title = StringTable.Text112();
                listJob.List = (List)sharePointObject;
                status = StringTable.Text113();
                OnAdding = listJob.UpdateList;
                OnFailure = listJob.CaptureListState;
                OnCleaning = NoOp;
                OnLoading = listJob.CaptureListRelations;
                OnExecuting = listJob.LoadListProperties;
                // Only three branches assign OnInitializing: List here, File and WebPart. Every
                // other kind keeps NoOpStep1.
                OnInitializing = listJob.CaptureListSchema;
            }
            else if (sharePointObject is View)
            {
                // Besides the handlers the View branch rebinds, it sets title and status and hands
                // the typed view to the helper.
                ViewSnapshotJob viewJob = new ViewSnapshotJob();
                viewJob.Context = nodeContext;
                title = StringTable.Text114();
                viewJob.View = (View)sharePointObject;
                status = StringTable.Text115();
                OnAdding = viewJob.UpdateView;
                OnFailure = viewJob.CaptureViewState;
                OnLoading = viewJob.CaptureViewFields;
            }
            else if (sharePointObject is ContentType)
            {
                // ContentType sets status but not title, so title keeps the runtime type name read
                // above.
                ContentTypeJob contentTypeJob = new ContentTypeJob();
                contentTypeJob.Context = nodeContext;
                contentTypeJob.ContentType = (ContentType)sharePointObject;
                OnAdding = contentTypeJob.UpdateContentType;
                status = StringTable.Text116();
                OnFailure = contentTypeJob.FillFromContentType;
                OnLoading = contentTypeJob.LoadChildren;
            }
            else if (sharePointObject is Field)
            {
                // The Field branch binds only OnAdding and OnFailure, and it marks the node as not
                // loaded. Its OnLoading stays NoOp, and its OnExecuting, OnCleaning and OnLoaded
                // keep the defaults.
                FieldLoader fieldLoader = new FieldLoader();
                fieldLoader.Context = nodeContext;
                title = StringTable.Text117();
                fieldLoader.Source = (Field)sharePointObject;
                status = StringTable.Text118();
                isLoaded = false;
                OnAdding = fieldLoader.Commit;
                OnFailure = fieldLoader.FillFromField;
            }
            else if (sharePointObject is Feature)
            {
                FeatureLoader featureLoader = new FeatureLoader();
                featureLoader.Context = nodeContext;
                title = StringTable.Text119();
                // `as` is used here where other branches use a direct cast. Because the `is` test
                // has just passed, the result is never null.
                featureLoader.Source = sharePointObject as Feature;
                status = StringTable.Text120();
                isLoaded = false;
                // Feature assigns no OnAdding, so it keeps the NoOp set before the chain.
                OnFailure = featureLoader.FillFromFeature;
            }
            else if (sharePointObject is User)
            {
                // User is one of several kinds derived from Principal in the client object model.
                // This branch is tested before the Principal branch, so users get this behavior
                // rather than the generic principal one.
                UserLoader userLoader = new UserLoader();
                userLoader.Context = nodeContext;
                title = StringTable.Text121();
                userLoader.Source = (User)sharePointObject;
                status = StringTable.Text122();
                OnAdding = userLoader.Commit;
                OnFailure = userLoader.FillFromUser;
                // ServerVersion() is evaluated once, at construction. A value of 15 binds
                // LoadProfile. A value of 14 or less leaves OnLoading as NoOp, and a later change
                // in the version does not rebind it.
                if (ServerVersion() > 14)
                {
                    OnLoading = userLoader.LoadProfile;
                }
            }
            else if (sharePointObject is Group)
            {
                // Group also derives from Principal and is caught here before the Principal
                // branch. Its helper supplies permissions to OnExecuting and members to OnLoading.
                GroupLoader groupLoader = new GroupLoader();
                groupLoader.Context = nodeContext;
                title = StringTable.Text123();
                groupLoader.Source = (Group)sharePointObject;
                status = StringTable.Text124();
                OnAdding = groupLoader.Commit;
                OnFailure = groupLoader.FillFromGroup;
                OnExecuting = groupLoader.LoadPermissions;
                OnLoading = groupLoader.LoadMembers;
            }
            else if (sharePointObject is ListItem)
            {
                // ListItem nodes bind item properties to OnExecuting and attachments plus role
                // data to OnLoading through the same helper instance.
                ListItemLoader listItemLoader = new ListItemLoader();
                listItemLoader.Context = nodeContext;
                title = StringTable.Text125();
                listItemLoader.Source = (ListItem)sharePointObject;
                status = StringTable.Text126();
                OnAdding = listItemLoader.Commit;
                OnFailure = listItemLoader.FillFromListItem;
                OnExecuting = listItemLoader.LoadItemProperties;
                OnLoading = listItemLoader.LoadAttachmentsAndRoles;
            }
            else if (sharePointObject is File)
            {
                // File sets no status and no OnAdding, so the defaults remain for both. It binds
                // OnInitializing to the helper's ResolveKind.
                FileLoader fileLoader = new FileLoader();
                fileLoader.Context = nodeContext;
                title = StringTable.Text127();
                fileLoader.Source = (File)sharePointObject;
                OnFailure = fileLoader.FillFromFile;
                OnCleaning = NoOp;
                OnLoading = fileLoader.LoadWebParts;
                OnInitializing = fileLoader.ResolveKind;
            }
            else if (sharePointObject is Folder)
            {
                // Folder rebinds five handlers and keeps only the default OnInitializing.
                FolderLoader folderLoader = new FolderLoader();
                folderLoader.Context = nodeContext;
                title = StringTable.Text128();
                folderLoader.Source = (Folder)sharePointObject;
                status = StringTable.Text129();
                OnAdding = folderLoader.Commit;
                OnFailure = folderLoader.FillFromFolder;
                OnLoading = folderLoader.LoadChildren;
                OnExecuting = folderLoader.LoadCounts;
                // Folders use SortChildrenByTitle instead of the default caption sort, and
                // LoadFolderContents replaces BuildCaptionTable.
                OnCleaning = SortChildrenByTitle;
                OnLoaded = LoadFolderContents;
            }
            else if (sharePointObject is WebCollection)
            {
                // Collection branches follow one pattern. OnAdding gets a numbered NoOpStep,
                // OnFailure gets the helper's Update, OnLoading gets ApplyToEach, and most set
                // OnLoaded to a loader method of this class.
                WebCollectionLoader webCollectionLoader = new WebCollectionLoader();
                webCollectionLoader.Context = nodeContext;
                webCollectionLoader.Webs = (WebCollection)sharePointObject;
                status = StringTable.Text130();
                // This fixed label overwrites any name passed in, because the name was applied
                // before the branch ran and is not applied again here. caption keeps the
                // value copied before the branch.
                displayName = StringTable.Text131();
                OnAdding = NoOpStep4;
                OnFailure = webCollectionLoader.Update;
                OnLoading = webCollectionLoader.ApplyToEach;
                // LoadWebProperties is a method of this class, not of the helper, so it runs
                // against this node's own fields.
                OnLoaded = LoadWebProperties;
            }
            else if (sharePointObject is ListCollection)
            {
                ListsInfoUpdater listsUpdater = new ListsInfoUpdater();
                listsUpdater.Context = nodeContext;
                listsUpdater.Lists = (ListCollection)sharePointObject;
                status = StringTable.Text132();
                // As in the WebCollection branch, this fixed label overwrites any passed name.
                // caption keeps the value copied before the branch.
                displayName = StringTable.Text133();
                OnAdding = NoOpStep5;
                OnFailure = listsUpdater.Update;
                OnLoading = listsUpdater.ApplyToEach;
                OnExecuting = listsUpdater.LoadDetails;
                OnLoaded = LoadListProperties;
            }
            else if (sharePointObject is ViewCollection)
            {
                // ViewCollection rebinds no OnExecuting, so ProcessSourceObject stays.
                ViewsInfoUpdater viewsUpdater = new ViewsInfoUpdater();
                viewsUpdater.Context = nodeContext;
                viewsUpdater.Views = (ViewCollection)sharePointObject;
                status = StringTable.Text134();
                OnAdding = NoOpStep6;
                OnFailure = viewsUpdater.Update;
                OnLoading = viewsUpdater.ApplyToEach;
                OnLoaded = LoadViewProperties;
            }
            else if (sharePointObject is FieldCollection)
            {
                // FieldCollection and ListCollection bind the helper's LoadDetails to OnExecuting.
                // Other collections in this family keep ProcessSourceObject.
                FieldsInfoUpdater fieldsUpdater = new FieldsInfoUpdater();
                fieldsUpdater.Context = nodeContext;
                fieldsUpdater.Fields = (FieldCollection)sharePointObject;
                status = StringTable.Text135();
                OnAdding = NoOpStep7;
                OnFailure = fieldsUpdater.Update;
                OnLoading = fieldsUpdater.ApplyToEach;
                OnExecuting = fieldsUpdater.LoadDetails;
                OnLoaded = LoadFieldProperties;
            }
            else if (sharePointObject is ContentTypeCollection)
            {
                ContentTypesInfoUpdater contentTypesUpdater = new ContentTypesInfoUpdater();
                contentTypesUpdater.Context = nodeContext;
                contentTypesUpdater.ContentTypes = (ContentTypeCollection)sharePointObject;
                OnAdding = NoOpStep8;
                status = StringTable.Text136();
                OnFailure = contentTypesUpdater.Update;
                OnLoading = contentTypesUpdater.ApplyToEach;
                OnExecuting = contentTypesUpdater.LoadDetails;
                OnLoaded = LoadContentTypeProperties;
            }
            else if (sharePointObject is FeatureCollection)
            {
                FeaturesInfoUpdater featuresUpdater = new FeaturesInfoUpdater();
                featuresUpdater.Context = nodeContext;
                featuresUpdater.Features = (FeatureCollection)sharePointObject;
                status = StringTable.Text137();
                OnAdding = NoOpStep9;
                OnFailure = featuresUpdater.Update;
                OnLoading = featuresUpdater.ApplyToEach;
                OnLoaded = LoadFeatureProperties;
            }
            else if (sharePointObject is FolderCollection)
            {
                // FolderCollection and FileCollection set no OnLoaded, so both keep
                // BuildCaptionTable.
                FoldersInfoUpdater foldersUpdater = new FoldersInfoUpdater();
                foldersUpdater.Context = nodeContext;
                foldersUpdater.Folders = (FolderCollection)sharePointObject;
                status = StringTable.Text138();
                OnAdding = NoOpStep10;
                OnFailure = foldersUpdater.Update;
                OnLoading = foldersUpdater.ApplyToEach;
            }
            else if (sharePointObject is FileCollection)
            {
                FilesInfoUpdater filesUpdater = new FilesInfoUpdater();
                filesUpdater.Context = nodeContext;
                filesUpdater.Files = (FileCollection)sharePointObject;
                status = StringTable.Text139();
                OnAdding = NoOpStep11;
                OnFailure = filesUpdater.Update;
                OnLoading = filesUpdater.ApplyToEach;
            }
            else if (sharePointObject is UserCustomActionCollection)
            {
                UserCustomActionsInfoUpdater customActionsUpdater = new UserCustomActionsInfoUpdater();
                customActionsUpdater.Context = nodeContext;
                customActionsUpdater.UserCustomActions = (UserCustomActionCollection)sharePointObject;
                status = StringTable.Text140();
                OnAdding = NoOpStep12;
                OnFailure = customActionsUpdater.Update;
                OnLoading = customActionsUpdater.ApplyToEach;
                OnLoaded = LoadCustomActionProperties;
            }
            else if (sharePointObject is UserCustomAction)
            {
                // A single custom action binds only OnAdding and OnFailure. OnLoading stays NoOp.
                UserCustomActionInfoUpdater customActionUpdater = new UserCustomActionInfoUpdater();
                customActionUpdater.Context = nodeContext;
                customActionUpdater.CustomAction = (UserCustomAction)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep13;
                OnFailure = customActionUpdater.Update;
            }
            else if (sharePointObject is ListTemplateCollection)
            {
                ListTemplatesInfoUpdater listTemplatesUpdater = new ListTemplatesInfoUpdater();
                listTemplatesUpdater.Context = nodeContext;
                listTemplatesUpdater.ListTemplates = (ListTemplateCollection)sharePointObject;
                status = StringTable.Text142();
                OnAdding = NoOpStep14;
                OnFailure = listTemplatesUpdater.Update;
                OnLoading = listTemplatesUpdater.ApplyToEach;
                OnLoaded = LoadListTemplateProperties;
            }
            else if (sharePointObject is ListTemplate)
            {
                ListTemplateInfoUpdater listTemplateUpdater = new ListTemplateInfoUpdater();
                listTemplateUpdater.Context = nodeContext;
                listTemplateUpdater.Template = (ListTemplate)sharePointObject;
                // Many leaf kinds share this same status value, including ListTemplate,
                // UserCustomAction, the navigation kinds, the workflow leaves,
                // ViewFieldCollection, FieldLinkCollection, FieldLink, RecycleBinItem and the
                // web-part leaves.
                status = StringTable.Text141();
                OnAdding = NoOpStep15;
                OnFailure = listTemplateUpdater.Update;
                isLoaded = false;
            }
            else if (sharePointObject is Navigation)
            {
                NavigationInfoUpdater navigationUpdater = new NavigationInfoUpdater();
                navigationUpdater.Context = nodeContext;
                navigationUpdater.Navigation = (Navigation)sharePointObject;
                status = StringTable.Text143();
                OnAdding = NoOpStep16;
                // Navigation differs from the collection pattern. OnFailure goes to
                // InitializeNames on this class, and the helper's Update is bound to OnLoading
                // instead.
                OnFailure = InitializeNames;
                OnLoading = navigationUpdater.Update;
            }
            else if (sharePointObject is NavigationNodeCollection)
            {
                NavigationNodesInfoUpdater navigationNodesUpdater = new NavigationNodesInfoUpdater();
                navigationNodesUpdater.Context = nodeContext;
                navigationNodesUpdater.NavigationNodes = (NavigationNodeCollection)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep17;
                // NavigationNodeCollection also replaces the default cleanup with NoOp, like the
                // single navigation node below.
                OnCleaning = NoOp;
                OnFailure = navigationNodesUpdater.Update;
                OnLoading = navigationNodesUpdater.ApplyToEach;
                OnLoaded = LoadNavigationProperties;
            }
            else if (sharePointObject is NavigationNode)
            {
                NavigationNodeInfoUpdater navigationNodeUpdater = new NavigationNodeInfoUpdater();
                navigationNodeUpdater.Context = nodeContext;
                navigationNodeUpdater.Node = (NavigationNode)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep18;
                OnCleaning = NoOp;
                OnFailure = navigationNodeUpdater.Update;
                OnLoading = navigationNodeUpdater.ApplyToEach;
                // A single navigation node binds ApplyToEach to OnLoading and LoadChildren to
                // OnExecuting, both on one helper instance.
                OnExecuting = navigationNodeUpdater.LoadChildren;
            }
            else if (sharePointObject is Workflow.WorkflowAssociationCollection)
            {
                // This group covers the Workflow namespace types. The WorkflowServices types are
                // handled by separate branches near the end of the chain.
                WorkflowAssociationsInfoUpdater associationsUpdater = new WorkflowAssociationsInfoUpdater();
                associationsUpdater.Context = nodeContext;
                associationsUpdater.WorkflowAssociations = (Workflow.WorkflowAssociationCollection)sharePointObject;
                status = StringTable.Text144();
                OnAdding = NoOpStep19;
                OnFailure = associationsUpdater.Update;
                OnLoading = associationsUpdater.ApplyToEach;
                OnLoaded = LoadWorkflowAssociationProperties;
            }
            else if (sharePointObject is Workflow.WorkflowAssociation)
            {
                WorkflowAssociationInfoUpdater associationUpdater = new WorkflowAssociationInfoUpdater();
                associationUpdater.Context = nodeContext;
                associationUpdater.WorkflowAssociation = (Workflow.WorkflowAssociation)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep20;
                OnFailure = associationUpdater.Update;
                // The association binds a numbered NoOpStep to OnLoading rather than leaving the
                // NoOp default.
                OnLoading = NoOpStep21;
            }
            else if (sharePointObject is Workflow.WorkflowTemplateCollection)
            {
                WorkflowTemplatesInfoUpdater templatesUpdater = new WorkflowTemplatesInfoUpdater();
                templatesUpdater.Context = nodeContext;
                templatesUpdater.WorkflowTemplates = (Workflow.WorkflowTemplateCollection)sharePointObject;
                status = StringTable.Text144();
                OnAdding = NoOpStep22;
                OnFailure = templatesUpdater.Update;
                OnLoading = templatesUpdater.ApplyToEach;
                OnLoaded = LoadWorkflowTemplateProperties;
            }
            else if (sharePointObject is Workflow.WorkflowTemplate)
            {
                WorkflowTemplateInfoUpdater templateUpdater = new WorkflowTemplateInfoUpdater();
                templateUpdater.Context = nodeContext;
                templateUpdater.WorkflowTemplate = (Workflow.WorkflowTemplate)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep23;
                OnFailure = templateUpdater.Update;
            }
            else if (sharePointObject is ViewFieldCollection)
            {
                // ViewFieldCollection binds no OnLoaded, so the default BuildCaptionTable stays.
                ViewFieldsInfoUpdater viewFieldsUpdater = new ViewFieldsInfoUpdater();
                viewFieldsUpdater.Context = nodeContext;
                viewFieldsUpdater.ViewFields = (ViewFieldCollection)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep24;
                OnFailure = viewFieldsUpdater.Update;
                OnLoading = viewFieldsUpdater.ApplyToEach;
                OnCleaning = NoOp;
            }
            else if (sharePointObject is FieldLinkCollection)
            {
                FieldLinksInfoUpdater fieldLinksUpdater = new FieldLinksInfoUpdater();
                fieldLinksUpdater.Context = nodeContext;
                fieldLinksUpdater.FieldLinks = (FieldLinkCollection)sharePointObject;
                status = StringTable.Text141();
                OnCleaning = NoOp;
                OnAdding = NoOpStep25;
                OnFailure = fieldLinksUpdater.Update;
                OnLoading = fieldLinksUpdater.ApplyToEach;
                OnLoaded = LoadFieldLinkProperties;
            }
            else if (sharePointObject is FieldLink)
            {
                // FieldLink is marked not loaded and binds only OnAdding, OnFailure and OnLoading.
                // The fill goes through the helper's Populate.
                FieldLinkInfo fieldLinkInfo = new FieldLinkInfo();
                fieldLinkInfo.Context = nodeContext;
                fieldLinkInfo.FieldLink = (FieldLink)sharePointObject;
                status = StringTable.Text141();
                isLoaded = false;
                OnAdding = NoOpStep26;
                OnFailure = fieldLinkInfo.Populate;
                OnLoading = NoOpStep27;
            }
            else if (sharePointObject is UserCollection)
            {
                // Users and groups follow one shape: Populate for OnFailure, an Add method for
                // OnLoading, and a loader of this class for OnLoaded.
                UsersNode usersNode = new UsersNode();
                usersNode.Context = nodeContext;
                usersNode.Users = (UserCollection)sharePointObject;
                status = StringTable.Text145();
                OnAdding = NoOpStep28;
                OnFailure = usersNode.Populate;
                OnLoading = usersNode.AddUsers;
                OnLoaded = LoadUserItems;
            }
            else if (sharePointObject is GroupCollection)
            {
                GroupsNode groupsNode = new GroupsNode();
                groupsNode.Context = nodeContext;
                groupsNode.Groups = (GroupCollection)sharePointObject;
                status = StringTable.Text146();
                OnAdding = NoOpStep29;
                OnFailure = groupsNode.Populate;
                OnLoading = groupsNode.AddGroups;
                OnLoaded = LoadGroupItems;
            }
            else if (sharePointObject is RecycleBinItemCollection)
            {
                // The recycle-bin collection is the only one in this group that also binds a
                // helper LoadDetails to OnExecuting.
                RecycleBinNode recycleBinNode = new RecycleBinNode();
                recycleBinNode.Context = nodeContext;
                recycleBinNode.RecycleBinItems = (RecycleBinItemCollection)sharePointObject;
                status = StringTable.Text147();
                OnAdding = NoOpStep30;
                OnFailure = recycleBinNode.Populate;
                OnLoading = recycleBinNode.AddRecycleBinItems;
                OnExecuting = recycleBinNode.LoadDetails;
                OnLoaded = LoadRecycleBinItems;
            }
            else if (sharePointObject is RecycleBinItem)
            {
                RecycleBinItemNode recycleBinItemNode = new RecycleBinItemNode();
                recycleBinItemNode.Context = nodeContext;
                recycleBinItemNode.RecycleBinItem = (RecycleBinItem)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep31;
                OnFailure = recycleBinItemNode.Populate;
                OnLoading = recycleBinItemNode.AddPeople;
            }
            else if (sharePointObject is WebParts.WebPartDefinitionCollection)
            {
                // The web-part collection binds LoadDetails to OnExecuting and LoadWebPartItems to
                // OnLoaded.
                WebPartsNode webPartsNode = new WebPartsNode();
                webPartsNode.Context = nodeContext;
                webPartsNode.WebParts = (WebParts.WebPartDefinitionCollection)sharePointObject;
                status = StringTable.Text148();
                OnAdding = NoOpStep32;
                OnFailure = webPartsNode.Populate;
                OnLoading = webPartsNode.AddWebParts;
                OnExecuting = webPartsNode.LoadDetails;
                OnLoaded = LoadWebPartItems;
            }
            else if (sharePointObject is WebParts.WebPartDefinition)
            {
                WebPartDefinitionNode webPartDefinitionNode = new WebPartDefinitionNode();
                webPartDefinitionNode.Context = nodeContext;
                webPartDefinitionNode.WebPartDefinition = (WebParts.WebPartDefinition)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep33;
                OnFailure = webPartDefinitionNode.Populate;
                OnLoading = webPartDefinitionNode.AddWebPart;
                OnExecuting = webPartDefinitionNode.LoadWebPartDefinition;
            }
            else if (sharePointObject is WebParts.WebPart)
            {
                // WebPart binds OnInitializing to LoadWebPartXml, a method of this class. It is
                // one of the three kinds that change OnInitializing.
                WebPartNode webPartNode = new WebPartNode();
                webPartNode.Context = nodeContext;
                webPartNode.WebPart = (WebParts.WebPart)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep34;
                OnFailure = webPartNode.Populate;
                OnInitializing = LoadWebPartXml;
            }
            else if (sharePointObject is PropertyValues)
            {
                // PropertyValues binds PopulateProperties to OnFailure and AddProperties to
                // OnLoading, so child entries come from the helper.
                PropertyValuesNode propertyValuesNode = new PropertyValuesNode();
                propertyValuesNode.Context = nodeContext;
                propertyValuesNode.PropertyValues = (PropertyValues)sharePointObject;
                status = StringTable.Text149();
                OnAdding = NoOpStep35;
                OnFailure = propertyValuesNode.PopulateProperties;
                OnLoading = propertyValuesNode.AddProperties;
            }
            else if (sharePointObject is KeyValuePair<string, object>)
            {
                // KeyValuePair is a struct, so this test matches only a boxed KeyValuePair<string,
                // object>. A pair with other type arguments, such as KeyValuePair<string, string>,
                // fails the test and continues down the chain.
                PropertyValueNode propertyValueNode = new PropertyValueNode();
                propertyValueNode.Context = nodeContext;
                // This cast unboxes the pair, so the helper holds its own copy of the key and
                // value.
                propertyValueNode.Property = (KeyValuePair<string, object>)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep36;
                isLoaded = false;
                OnFailure = propertyValueNode.Populate;
            }
            else if (sharePointObject is UsageInfo)
            {
                // UsageInfo creates no helper. OnFailure is bound directly to a NodeContext
                // method.
                status = StringTable.Text150();
                OnAdding = NoOpStep37;
                OnFailure = nodeContext.ApplyDefaultLabels;
            }
            else if (sharePointObject is RoleAssignmentCollection)
            {
                RoleAssignmentsNode roleAssignmentsNode = new RoleAssignmentsNode();
                roleAssignmentsNode.Context = nodeContext;
                roleAssignmentsNode.RoleAssignments = (RoleAssignmentCollection)sharePointObject;
                status = StringTable.Text151();
                OnAdding = NoOpStep38;
                // Here the helper supplies only OnLoading, and OnFailure comes from the shared
                // NodeContext.
                OnFailure = nodeContext.ApplyWebLabels;
                OnLoading = roleAssignmentsNode.AddAssignments;
            }
            else if (sharePointObject is RoleDefinitionCollection)
            {
                RoleDefinitionsNode roleDefinitionsNode = new RoleDefinitionsNode();
                roleDefinitionsNode.Context = nodeContext;
                roleDefinitionsNode.RoleDefinitions = (RoleDefinitionCollection)sharePointObject;
                status = StringTable.Text152();
                OnAdding = NoOpStep39;
                OnFailure = nodeContext.ApplyListLabels;
                OnLoading = roleDefinitionsNode.AddDefinitions;
                OnLoaded = LoadRoleDefinitionItems;
            }
            else if (sharePointObject is RoleDefinition)
            {
                // RoleDefinition sets no status, so it keeps the default.
                RoleDefinitionNode roleDefinitionNode = new RoleDefinitionNode();
                roleDefinitionNode.Context = nodeContext;
                roleDefinitionNode.RoleDefinition = (RoleDefinition)sharePointObject;
                OnAdding = NoOpStep40;
                OnFailure = roleDefinitionNode.Populate;
            }
            else if (sharePointObject is RoleAssignment)
            {
                // RoleAssignment binds LoadMemberTitle to OnExecuting and AddBindings to
                // OnLoading. Cleanup is replaced with NoOp.
                RoleAssignmentNode roleAssignmentNode = new RoleAssignmentNode();
                roleAssignmentNode.Context = nodeContext;
                roleAssignmentNode.RoleAssignment = (RoleAssignment)sharePointObject;
                OnAdding = NoOpStep41;
                OnFailure = roleAssignmentNode.Populate;
                OnExecuting = roleAssignmentNode.LoadMemberTitle;
                OnCleaning = NoOp;
                OnLoading = roleAssignmentNode.AddBindings;
            }
            else if (sharePointObject is Principal)
            {
                // Any Principal that is neither a User nor a Group reaches this branch, because
                // those two types are tested earlier. It shares its status with the User branch.
                PrincipalNode principalNode = new PrincipalNode();
                principalNode.Context = nodeContext;
                principalNode.Principal = (Principal)sharePointObject;
                OnAdding = NoOpStep42;
                status = StringTable.Text122();
                OnFailure = principalNode.Populate;
            }
            else if (sharePointObject is RoleDefinitionBindingCollection)
            {
                // The bindings helper supplies only OnLoading, while OnFailure is bound to the
                // shared context.
                RoleDefinitionBindingsNode bindingsNode = new RoleDefinitionBindingsNode();
                bindingsNode.Context = nodeContext;
                bindingsNode.RoleDefinitionBindings = (RoleDefinitionBindingCollection)sharePointObject;
                OnAdding = NoOpStep43;
                OnFailure = nodeContext.ApplyFolderLabels;
                OnLoading = bindingsNode.AddDefinitions;
                OnLoaded = LoadRoleDefinitionItemsExtended;
            }
            else if (sharePointObject is FileVersionCollection)
            {
                FileVersionsNode fileVersionsNode = new FileVersionsNode();
                fileVersionsNode.Context = nodeContext;
                fileVersionsNode.FileVersions = (FileVersionCollection)sharePointObject;
                OnAdding = NoOpStep44;
                OnFailure = fileVersionsNode.Populate;
                // File versions use SortChildren as cleanup instead of the default caption sort.
                OnCleaning = SortChildren;
                // The helper adds the versions through OnLoading, and this class's
                // LoadFileVersionItems is bound to OnLoaded.
                OnLoading = fileVersionsNode.AddFileVersions;
                OnLoaded = LoadFileVersionItems;
            }
            else if (sharePointObject is FileVersion)
            {
                // A single version binds AddCreator to OnLoading and sets no status.
                FileVersionNode fileVersionNode = new FileVersionNode();
                fileVersionNode.Context = nodeContext;
                fileVersionNode.FileVersion = (FileVersion)sharePointObject;
                OnAdding = NoOpStep45;
                OnFailure = fileVersionNode.Populate;
                OnLoading = fileVersionNode.AddCreator;
            }
            else if (sharePointObject is IDictionary<string, string>)
            {
                // This branch and the next two build everything during construction and bind no
                // helper. OnFailure, OnLoading and the other handlers keep their defaults, and
                // only OnAdding changes.
                IDictionary<string, string> dictionary = (IDictionary<string, string>)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep46;
                // Dictionary<string, string> does not override ToString, so the label becomes the
                // full generic type name unless a name is passed.
                displayName = dictionary.ToString();
                if (name != null) displayName = name;
                caption = displayName;
                path = StringTable.Text44();
                isLoaded = false;
                // Two columns are created under the names returned by StringTable. The same names
                // are used afterwards to address the cells, so the calls must keep returning
                // identical strings.
                primaryTable = new DataTable();
                primaryTable.Columns.Add(StringTable.Text153());
                primaryTable.Columns.Add(StringTable.Text154());
                foreach (KeyValuePair<string, string> pair in dictionary)
                {
                    // The row is added to the table before its cells are set. The assignments
                    // below write through the same DataRow reference, so the added row receives
                    // the values. An empty dictionary leaves a table with two columns and zero
                    // rows.
                    DataRow row = primaryTable.NewRow();
                    primaryTable.Rows.Add(row);
                    row[StringTable.Text153()] = pair.Key;
                    row[StringTable.Text154()] = pair.Value;
                }
                // DefaultView.Sort orders the default view by the key column. Rows keep the
                // dictionary's enumeration order; only readers of the view see the sorted order.
                primaryTable.DefaultView.Sort = StringTable.Text153();
            }
            else if (sharePointObject is IEnumerable<string>)
            {
                // Lists and arrays of strings match this test. A plain string does not, because it
                // implements IEnumerable<char>, so it reaches the string branch below.
                // Dictionaries were already taken by the test above.
                IEnumerable<string> values = (IEnumerable<string>)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep47;
                // For a string[] the label becomes "System.String[]", and for a List<string> the
                // long generic type name, unless a name is passed.
                displayName = values.ToString();
                if (name != null) displayName = name;
                caption = displayName;
                path = StringTable.Text44();
                isLoaded = false;
                primaryTable = new DataTable();
                // There is a single column, whose name is the same one used for the dictionary
                // value column.
                primaryTable.Columns.Add(StringTable.Text154());
                // The sequence is enumerated once here, so a lazy sequence runs during
                // construction. Duplicate values each become their own row, and a null value
                // produces a row with that cell unset by any other step.
                foreach (string value in values)
                {
                    DataRow row = primaryTable.NewRow();
                    primaryTable.Rows.Add(row);
                    row[StringTable.Text154()] = value;
                }
                primaryTable.DefaultView.Sort = StringTable.Text154();
            }
            else if (sharePointObject is string)
            {
                // A plain string becomes its own label. For example, "abc" with name null shows
                // "abc". No table is built for it.
                string text = (string)sharePointObject;
                status = StringTable.Text141();
                OnAdding = NoOpStep48;
                displayName = text;
                if (name != null) displayName = name;
                caption = displayName;
                path = StringTable.Text44();
                isLoaded = false;
            }
            else if (sharePointObject is List<ListItem>)
            {
                // List<ListItem> gets a fixed status and label and no helper. A list of another
                // element type does not match this test.
                status = StringTable.Text155();
                OnAdding = NoOpStep49;
                displayName = StringTable.Text156();
                if (name != null) displayName = name;
                caption = displayName;
                path = StringTable.Text44();
            }
            else if (sharePointObject is AttachmentCollection)
            {
                // AttachmentCollection sets no status, so the default remains. Its children come
                // through AddAttachments and LoadAttachmentItems.
                AttachmentsNode attachmentsNode = new AttachmentsNode();
                attachmentsNode.Context = nodeContext;
                attachmentsNode.Attachments = (AttachmentCollection)sharePointObject;
                OnAdding = NoOpStep50;
                OnFailure = attachmentsNode.Populate;
                OnLoading = attachmentsNode.AddAttachments;
                OnLoaded = LoadAttachmentItems;
            }
            else if (sharePointObject is Attachment)
            {
                // A single attachment binds only OnAdding and OnFailure.
                AttachmentNode attachmentNode = new AttachmentNode();
                attachmentNode.Context = nodeContext;
                attachmentNode.Attachment = (Attachment)sharePointObject;
                OnAdding = NoOpStep51;
                OnFailure = attachmentNode.Populate;
            }
            else if (sharePointObject is EventReceiverDefinitionCollection)
            {
                // The event-receiver collection binds AddEventReceivers to OnLoading and
                // LoadEventReceiverItems to OnLoaded.
                EventReceiversNode eventReceiversNode = new EventReceiversNode();
                eventReceiversNode.Context = nodeContext;
                eventReceiversNode.EventReceivers = (EventReceiverDefinitionCollection)sharePointObject;
                status = StringTable.Text157();
                OnAdding = NoOpStep52;
                OnFailure = eventReceiversNode.Populate;
                OnLoading = eventReceiversNode.AddEventReceivers;
                OnLoaded = LoadEventReceiverItems;
            }
            else if (sharePointObject is EventReceiverDefinition)
            {
                EventReceiverDefinition receiver = (EventReceiverDefinition)sharePointObject;
                OnAdding = NoOpStep53;
                // ReceiverName and, below, EventType and ReceiverId are read at construction.
                // Following the client library's usual rule, those properties must already be
                // loaded on the receiver object or reading them throws.
                displayName = receiver.ReceiverName;
                // Worked example: an empty ReceiverName becomes the fixed fallback label. If a
                // name is also passed, the name still wins on the next step.
                if (string.IsNullOrEmpty(displayName)) displayName = StringTable.Text158();
                if (name != null) displayName = name;
                // Unlike most branches, caption is not a copy of the label here. It is the label
                // combined with the receiver's event type through the format from StringTable.
                caption = string.Format(StringTable.Text159(), displayName, receiver.EventType);
                path = StringTable.Text44();
                // fallbackUrl extends the parent's fallbackUrl with the receiver id, so this
                // branch reads owner. A null owner throws at this step.
                fallbackUrl = owner.fallbackUrl + string.Format(StringTable.Text160(), receiver.ReceiverId);
            }
            else if (sharePointObject is FormCollection)
            {
                FormsNode formsNode = new FormsNode();
                formsNode.Context = nodeContext;
                formsNode.Forms = (FormCollection)sharePointObject;
                status = StringTable.Text161();
                OnAdding = NoOpStep54;
                OnFailure = formsNode.Populate;
                OnLoading = formsNode.AddForms;
            }
            else if (sharePointObject is Form)
            {
                // Form creates no helper and binds no handler except OnAdding. The label, caption,
                // path and fallbackUrl are all set here.
                Form form = (Form)sharePointObject;
                OnAdding = NoOpStep55;
                // FormType is an enum, so ToString gives the member name, or the number if the
                // value has no named member.
                displayName = form.FormType.ToString();
                if (string.IsNullOrEmpty(displayName)) displayName = StringTable.Text158();
                if (name != null) displayName = name;
                caption = displayName;
                path = StringTable.Text44();
                // The form's fallbackUrl is built from the parent's fallbackUrl plus the form id,
                // so a null owner throws here too.
                fallbackUrl = owner.fallbackUrl + string.Format(StringTable.Text160(), form.Id);
            }
            else if (sharePointObject is RegionalSettings)
            {
                // RegionalSettings sets a fixed label (a passed name still wins), and the Populate
                // method of its helper goes to OnLoading.
                RegionalSettingsNode regionalSettingsNode = new RegionalSettingsNode();
                regionalSettingsNode.Context = nodeContext;
                regionalSettingsNode.RegionalSettings = (RegionalSettings)sharePointObject;
                status = StringTable.Text162();
                OnAdding = NoOpStep56;
                displayName = StringTable.Text163();
                if (name != null) displayName = name;
                caption = displayName;
                // ServerRelativeSiteUrl is read during construction, so whatever it returns at
                // this point is fixed into path, and later changes do not update it.
                path = ServerRelativeSiteUrl + StringTable.Text164();
                fallbackUrl = StringTable.Text165();
                OnLoading = regionalSettingsNode.Populate;
            }
            else if (sharePointObject is TimeZoneCollection)
            {
                // TimeZoneCollection sets no status. LoadDetails goes to OnExecuting and
                // AddTimeZones to OnLoading.
                TimeZonesNode timeZonesNode = new TimeZonesNode();
                timeZonesNode.Context = nodeContext;
                timeZonesNode.TimeZones = (TimeZoneCollection)sharePointObject;
                OnAdding = NoOpStep57;
                OnFailure = timeZonesNode.Populate;
                OnExecuting = timeZonesNode.LoadDetails;
                OnLoading = timeZonesNode.AddTimeZones;
                OnLoaded = LoadTimeZoneItems;
            }
            else if (sharePointObject is TimeZone)
            {
                // A single time zone binds LoadDescription to OnExecuting and WriteInformation to
                // OnLoading.
                TimeZoneLoader timeZoneLoader = new TimeZoneLoader();
                timeZoneLoader.Context = nodeContext;
                timeZoneLoader.TimeZone = (TimeZone)sharePointObject;
                OnAdding = NoOpStep58;
                OnFailure = timeZoneLoader.Populate;
                OnExecuting = timeZoneLoader.LoadDescription;
                OnLoading = timeZoneLoader.WriteInformation;
            }
            else if (sharePointObject is InformationRightsManagementSettings)
            {
                // InformationRightsManagementSettings has no helper. Its fallbackUrl is appended
                // to the parent's fallbackUrl, so owner must not be null.
                status = StringTable.Text166();
                OnAdding = NoOpStep59;
                displayName = StringTable.Text167();
                if (name != null) displayName = name;
                caption = displayName;
                path = StringTable.Text44();
                fallbackUrl = owner.fallbackUrl + StringTable.Text168();
            }
            else if (sharePointObject is ThemeInfo)
            {
                // ThemeInfo also has no helper, but its fallbackUrl is the fixed StringTable value
                // alone, not prefixed with the parent's fallbackUrl.
                status = StringTable.Text169();
                OnAdding = NoOpStep60;
                displayName = StringTable.Text170();
                if (name != null) displayName = name;
                caption = displayName;
                path = StringTable.Text44();
                fallbackUrl = StringTable.Text171();
            }
            else if (sharePointObject is Taxonomy.TermStoreCollection)
            {
                // The taxonomy branches form a chain: TermStoreCollection, TermStore, TermGroup,
                // TermSet and Term. Each binds a Load method to OnExecuting, a Read method for the
                // next level to OnLoading, and a loader of this class to OnLoaded.
                TermStoreCollectionLoader termStoresLoader = new TermStoreCollectionLoader();
                termStoresLoader.Context = nodeContext;
                termStoresLoader.TermStores = (Taxonomy.TermStoreCollection)sharePointObject;
                status = StringTable.Text172();
                OnAdding = NoOpStep61;
                OnFailure = nodeContext.ApplyViewLabels;
                OnExecuting = termStoresLoader.LoadTermStores;
                OnLoading = termStoresLoader.ReadTermStores;
                OnLoaded = LoadTermStoreItems;
            }
            else if (sharePointObject is Taxonomy.TermStore)
            {
                // TermStore shares the collection's status value. OnFailure goes to the helper's
                // ApplyTermStoreName.
                TermStoreLoader termStoreLoader = new TermStoreLoader();
                termStoreLoader.Context = nodeContext;
                termStoreLoader.TermStore = (Taxonomy.TermStore)sharePointObject;
                status = StringTable.Text172();
                OnAdding = NoOpStep62;
                OnFailure = termStoreLoader.ApplyTermStoreName;
                OnExecuting = termStoreLoader.LoadTermStore;
                OnLoading = termStoreLoader.ReadTermGroups;
                OnLoaded = LoadReflectedItems1;
            }
            else if (sharePointObject is Taxonomy.TermGroup)
            {
                // TermGroup reads its term sets in OnLoading and binds LoadReflectedItems2 to
                // OnLoaded.
                TermGroupLoader termGroupLoader = new TermGroupLoader();
                termGroupLoader.Context = nodeContext;
                termGroupLoader.TermGroup = (Taxonomy.TermGroup)sharePointObject;
                status = StringTable.Text173();
                OnAdding = NoOpStep63;
                OnFailure = termGroupLoader.ApplyTermGroupName;
                OnExecuting = termGroupLoader.LoadTermGroup;
                OnLoading = termGroupLoader.ReadTermSets;
                OnLoaded = LoadReflectedItems2;
            }
            else if (sharePointObject is Taxonomy.TermSet)
            {
                // TermSet reads its terms in OnLoading and binds LoadReflectedItems3 to OnLoaded.
                TermSetLoader termSetLoader = new TermSetLoader();
                termSetLoader.Context = nodeContext;
                termSetLoader.TermSet = (Taxonomy.TermSet)sharePointObject;
                status = StringTable.Text174();
                OnAdding = NoOpStep64;
                OnFailure = termSetLoader.ApplyTermSetName;
                OnExecuting = termSetLoader.LoadTermSet;
                OnLoading = termSetLoader.ReadTerms;
                OnLoaded = LoadReflectedItems3;
            }
            else if (sharePointObject is Taxonomy.Term)
            {
                // Term reads its child terms in OnLoading, so terms nest through this same branch.
                TermLoader termLoader = new TermLoader();
                termLoader.Context = nodeContext;
                termLoader.Term = (Taxonomy.Term)sharePointObject;
                status = StringTable.Text175();
                OnAdding = NoOpStep65;
                OnFailure = termLoader.ApplyTermName;
                OnExecuting = termLoader.LoadTerm;
                OnLoading = termLoader.ReadTermChildren;
                OnLoaded = LoadReflectedItems4;
            }
            else if (sharePointObject is UserProfiles.PeopleManager)
            {
                // PeopleManager binds OnFailure to the shared context and ReadMyProperties to
                // OnLoading.
                PeopleManagerLoader peopleManagerLoader = new PeopleManagerLoader();
                peopleManagerLoader.Context = nodeContext;
                peopleManagerLoader.PeopleManager = (UserProfiles.PeopleManager)sharePointObject;
                status = StringTable.Text176();
                OnAdding = NoOpStep66;
                OnFailure = nodeContext.ApplyContentTypeLabels;
                OnExecuting = peopleManagerLoader.LoadPeopleManager;
                OnLoading = peopleManagerLoader.ReadMyProperties;
                OnLoaded = LoadReflectedItems5;
            }
            else if (sharePointObject is UserProfiles.PersonProperties)
            {
                // PersonProperties binds LoadPersonProperties to OnExecuting and WriteCounts to
                // OnLoading.
                PersonPropertiesLoader personPropertiesLoader = new PersonPropertiesLoader();
                personPropertiesLoader.Context = nodeContext;
                personPropertiesLoader.PersonProperties = (UserProfiles.PersonProperties)sharePointObject;
                status = StringTable.Text177();
                OnAdding = NoOpStep67;
                OnFailure = personPropertiesLoader.ApplyPersonName;
                OnExecuting = personPropertiesLoader.LoadPersonProperties;
                OnLoading = personPropertiesLoader.WriteCounts;
                OnLoaded = LoadReflectedItems6;
            }
            else if (sharePointObject is TenantAdministration.Tenant)
            {
                // Tenant binds no OnLoaded, so the default BuildCaptionTable stays, while
                // ReadSiteProperties supplies the children.
                TenantLoader tenantLoader = new TenantLoader();
                tenantLoader.Context = nodeContext;
                tenantLoader.Tenant = (TenantAdministration.Tenant)sharePointObject;
                status = StringTable.Text178();
                OnAdding = NoOpStep68;
                OnFailure = nodeContext.ApplyFormattedLabels;
                OnExecuting = tenantLoader.LoadTenant;
                OnLoading = tenantLoader.ReadSiteProperties;
            }
            else if (sharePointObject is List<TenantAdministration.SiteProperties>)
            {
                // Only an actual List<SiteProperties> matches this test. OnExecuting gets a
                // numbered NoOpStep, so the default ProcessSourceObject is not used for this kind.
                SitePropertiesCollector sitePropertiesCollector = new SitePropertiesCollector();
                sitePropertiesCollector.Context = nodeContext;
                sitePropertiesCollector.SiteProperties = (List<TenantAdministration.SiteProperties>)sharePointObject;
                status = StringTable.Text179();
                OnAdding = NoOpStep69;
                OnFailure = nodeContext.ApplyCustomLabel1;
                OnExecuting = NoOpStep70;
                OnLoading = sitePropertiesCollector.WriteSiteProperties;
            }
            else if (sharePointObject is TenantAdministration.SPOSitePropertiesEnumerable)
            {
                // This branch handles the paged site enumeration, which is a different type from
                // the List<SiteProperties> above. It loads its page in OnExecuting and writes
                // items in OnLoading.
                SitePropertiesPageLoader sitePageLoader = new SitePropertiesPageLoader();
                sitePageLoader.Context = nodeContext;
                sitePageLoader.SitePropertiesPage = (TenantAdministration.SPOSitePropertiesEnumerable)sharePointObject;
                status = StringTable.Text179();
                OnAdding = NoOpStep71;
                OnFailure = nodeContext.ApplyCustomLabel2;
                OnExecuting = sitePageLoader.LoadSitePage;
                OnLoading = sitePageLoader.WriteSitePropertyItems;
            }
            else if (sharePointObject is TenantAdministration.SiteProperties)
            {
                // A single SiteProperties binds LoadSiteByUrl to OnLoading and ApplySiteName to
                // OnFailure.
                SiteLookup siteLookup = new SiteLookup();
                siteLookup.Context = nodeContext;
                siteLookup.SiteProperties = (TenantAdministration.SiteProperties)sharePointObject;
                status = StringTable.Text179();
                OnAdding = NoOpStep72;
                OnFailure = siteLookup.ApplySiteName;
                OnExecuting = NoOpStep73;
                OnLoading = siteLookup.LoadSiteByUrl;
            }
            else if (sharePointObject is TenantAdministration.SPODeletedSitePropertiesEnumerable)
            {
                // Deleted sites mirror the site branches: a paged enumeration, then a List of
                // properties, then a single entry, all sharing one status value.
                DeletedSitePageLoader deletedSitePageLoader = new DeletedSitePageLoader();
                deletedSitePageLoader.Context = nodeContext;
                deletedSitePageLoader.DeletedSitePage = (TenantAdministration.SPODeletedSitePropertiesEnumerable)sharePointObject;
                status = StringTable.Text180();
                OnAdding = NoOpStep74;
                OnFailure = nodeContext.ApplyCustomLabel3;
                OnExecuting = deletedSitePageLoader.LoadDeletedSitePage;
                OnLoading = deletedSitePageLoader.WriteDeletedSiteItems;
            }
            else if (sharePointObject is List<TenantAdministration.DeletedSiteProperties>)
            {
                // As with List<SiteProperties>, OnExecuting gets a numbered NoOpStep and
                // WriteDeletedSites fills the children.
                DeletedSitesCollector deletedSitesCollector = new DeletedSitesCollector();
                deletedSitesCollector.Context = nodeContext;
                deletedSitesCollector.DeletedSites = (List<TenantAdministration.DeletedSiteProperties>)sharePointObject;
                status = StringTable.Text180();
                OnAdding = NoOpStep75;
                OnFailure = nodeContext.ApplyCustomLabel4;
                OnExecuting = NoOpStep76;
                OnLoading = deletedSitesCollector.WriteDeletedSites;
            }
            else if (sharePointObject is TenantAdministration.DeletedSiteProperties)
            {
                // A single deleted site binds only OnAdding, OnFailure and OnExecuting. OnLoading
                // stays NoOp.
                DeletedSiteNamer deletedSiteNamer = new DeletedSiteNamer();
                deletedSiteNamer.Context = nodeContext;
                deletedSiteNamer.DeletedSiteProperties = (TenantAdministration.DeletedSiteProperties)sharePointObject;
                status = StringTable.Text180();
                OnAdding = NoOpStep77;
                OnFailure = deletedSiteNamer.ApplyDeletedSiteName;
                OnExecuting = NoOpStep78;
            }
            else if (sharePointObject is TenantAdministration.SPOTenantWebTemplateCollection)
            {
                // The web-template collection loads in OnExecuting and writes its templates in
                // OnLoading.
                WebTemplatesLoader webTemplatesLoader = new WebTemplatesLoader();
                webTemplatesLoader.Context = nodeContext;
                webTemplatesLoader.WebTemplateCollection = (TenantAdministration.SPOTenantWebTemplateCollection)sharePointObject;
                status = StringTable.Text181();
                OnAdding = NoOpStep79;
                OnFailure = nodeContext.ApplyCustomLabel5;
                OnExecuting = webTemplatesLoader.LoadWebTemplates;
                OnLoading = webTemplatesLoader.WriteWebTemplates;
            }
            else if (sharePointObject is TenantAdministration.SPOTenantWebTemplate)
            {
                // A single web template binds only its name step to OnFailure, plus numbered
                // NoOpSteps.
                WebTemplateNamer webTemplateNamer = new WebTemplateNamer();
                webTemplateNamer.Context = nodeContext;
                webTemplateNamer.WebTemplate = (TenantAdministration.SPOTenantWebTemplate)sharePointObject;
                status = StringTable.Text181();
                OnAdding = NoOpStep80;
                OnFailure = webTemplateNamer.ApplyWebTemplateName;
                OnExecuting = NoOpStep81;
            }
            else if (sharePointObject is ClientObjectList<TenantAdministration.AppInfo>)
            {
                // ClientObjectList<AppInfo> is matched by its exact generic type argument. The
                // collection loads in OnExecuting and collects entries in OnLoading.
                AppInfoHolder appInfoHolder = new AppInfoHolder();
                appInfoHolder.Context = nodeContext;
                appInfoHolder.AppInfoList = (ClientObjectList<TenantAdministration.AppInfo>)sharePointObject;
                status = StringTable.Text182();
                OnAdding = NoOpStep82;
                OnFailure = nodeContext.ApplyCustomLabel6;
                OnExecuting = appInfoHolder.LoadAppInfos;
                OnLoading = appInfoHolder.CollectAppInfos;
            }
            else if (sharePointObject is TenantAdministration.AppInfo)
            {
                // A single AppInfo binds SetAppNameStatus to OnFailure and has no OnLoading of its
                // own.
                AppNameStatus appNameStatus = new AppNameStatus();
                appNameStatus.Context = nodeContext;
                appNameStatus.appInfo = (TenantAdministration.AppInfo)sharePointObject;
                status = StringTable.Text182();
                OnAdding = NoOpStep83;
                OnFailure = appNameStatus.SetAppNameStatus;
                OnExecuting = NoOpStep84;
            }
            else if (sharePointObject is ClientObjectList<TenantAdministration.AppErrorEntry>)
            {
                // The app-error list loads its errors in OnExecuting and collects them in
                // OnLoading.
                AppErrorCountStatus appErrorCountStatus = new AppErrorCountStatus();
                appErrorCountStatus.Context = nodeContext;
                appErrorCountStatus.appErrors = (ClientObjectList<TenantAdministration.AppErrorEntry>)sharePointObject;
                status = StringTable.Text183();
                OnAdding = NoOpStep85;
                OnFailure = appErrorCountStatus.SetErrorCountStatus;
                OnExecuting = appErrorCountStatus.LoadErrors;
                OnLoading = appErrorCountStatus.CollectErrors;
            }
            else if (sharePointObject is TenantAdministration.AppErrorEntry)
            {
                // A single error entry replaces cleanup with NoOp, and SetErrorStatus supplies
                // OnFailure.
                AppErrorStatus appErrorStatus = new AppErrorStatus();
                appErrorStatus.Context = nodeContext;
                appErrorStatus.appError = (TenantAdministration.AppErrorEntry)sharePointObject;
                status = StringTable.Text184();
                OnAdding = NoOpStep86;
                OnCleaning = NoOp;
                OnFailure = appErrorStatus.SetErrorStatus;
                OnExecuting = NoOpStep87;
            }
            else if (sharePointObject is TenantAdministration.TenantLog)
            {
                // TenantLog loads itself in OnExecuting and its entries in OnLoading. It shares
                // its status with the error and log-entry lists.
                TenantLogLoader tenantLogLoader = new TenantLogLoader();
                tenantLogLoader.Context = nodeContext;
                tenantLogLoader.tenantLog = (TenantAdministration.TenantLog)sharePointObject;
                status = StringTable.Text183();
                OnAdding = NoOpStep88;
                OnFailure = nodeContext.ApplyCustomLabel7;
                OnExecuting = tenantLogLoader.LoadTenantLog;
                OnLoading = tenantLogLoader.LoadTenantLogEntries;
            }
            else if (sharePointObject is ClientObjectList<TenantAdministration.TenantLogEntry>)
            {
                // The log-entry list follows the same load and collect pattern as the app-error
                // list.
                TenantLogEntryCountStatus entryCountStatus = new TenantLogEntryCountStatus();
                entryCountStatus.Context = nodeContext;
                entryCountStatus.tenantLogEntries = (ClientObjectList<TenantAdministration.TenantLogEntry>)sharePointObject;
                status = StringTable.Text183();
                OnAdding = NoOpStep89;
                OnFailure = entryCountStatus.SetEntryCountStatus;
                OnExecuting = entryCountStatus.LoadEntries;
                OnLoading = entryCountStatus.CollectEntries;
            }
            else if (sharePointObject is TenantAdministration.TenantLogEntry)
            {
                // A single log entry binds SetTimestampStatus to OnFailure and a numbered NoOpStep
                // to OnExecuting.
                TenantLogTimestampStatus timestampStatus = new TenantLogTimestampStatus();
                timestampStatus.Context = nodeContext;
                timestampStatus.tenantLogEntry = (TenantAdministration.TenantLogEntry)sharePointObject;
                status = StringTable.Text184();
                OnAdding = NoOpStep90;
                OnCleaning = NoOp;
                OnFailure = timestampStatus.SetTimestampStatus;
                OnExecuting = NoOpStep91;
            }
            else if (sharePointObject is TenantManagement.Office365Tenant)
            {
                // Office365Tenant binds LoadExternalUsers to OnLoading. Its OnExecuting is a
                // numbered NoOpStep, so the default ProcessSourceObject is not used.
                ExternalUsersLoader externalUsersLoader = new ExternalUsersLoader();
                externalUsersLoader.Context = nodeContext;
                externalUsersLoader.tenant = (TenantManagement.Office365Tenant)sharePointObject;
                status = StringTable.Text178();
                OnAdding = NoOpStep92;
                OnCleaning = NoOp;
                OnFailure = nodeContext.ApplyCustomLabel8;
                OnExecuting = NoOpStep93;
                OnLoading = externalUsersLoader.LoadExternalUsers;
            }
            else if (sharePointObject is TenantManagement.GetExternalUsersResults)
            {
                // The external-user results share the UserCollection status value and collect
                // their users in OnLoading.
                ExternalUserEnumerator externalUserEnumerator = new ExternalUserEnumerator();
                externalUserEnumerator.Context = nodeContext;
                externalUserEnumerator.externalUserResults = (TenantManagement.GetExternalUsersResults)sharePointObject;
                status = StringTable.Text145();
                OnAdding = NoOpStep94;
                OnCleaning = NoOp;
                OnFailure = nodeContext.ApplyCustomLabel9;
                OnExecuting = NoOpStep95;
                OnLoading = externalUserEnumerator.CollectExternalUsers;
            }
            else if (sharePointObject is TenantManagement.ExternalUser)
            {
                // An ExternalUser shares the status value used for User and Principal nodes.
                ExternalUserStatus externalUserStatus = new ExternalUserStatus();
                externalUserStatus.Context = nodeContext;
                externalUserStatus.externalUser = (TenantManagement.ExternalUser)sharePointObject;
                status = StringTable.Text122();
                OnAdding = NoOpStep96;
                OnCleaning = NoOp;
                OnFailure = externalUserStatus.SetExternalUserStatus;
                OnExecuting = NoOpStep97;
            }
            else if (sharePointObject is WorkflowServices.WorkflowDefinitionCollection)
            {
                // The WorkflowServices branches form a chain: definitions, definition,
                // subscriptions, subscription, instances and instance, all with one shared status
                // value. Each collection loads in OnExecuting, collects in OnLoading and binds a
                // LoadReflectedItems method to OnLoaded.
                WorkflowDefinitionsLoader definitionsLoader = new WorkflowDefinitionsLoader();
                definitionsLoader.Context = nodeContext;
                definitionsLoader.workflowDefinitions = (WorkflowServices.WorkflowDefinitionCollection)sharePointObject;
                status = StringTable.Text144();
                OnAdding = NoOpStep98;
                OnFailure = definitionsLoader.SetDefinitionCountStatus;
                OnExecuting = definitionsLoader.LoadDefinitions;
                OnLoading = definitionsLoader.CollectDefinitions;
                OnLoaded = LoadReflectedItems7;
            }
            else if (sharePointObject is WorkflowServices.WorkflowDefinition)
            {
                // A definition node binds LoadSubscriptions to OnLoading, which links it to the
                // subscription branches below.
                WorkflowDefinitionStatus definitionStatus = new WorkflowDefinitionStatus();
                definitionStatus.Context = nodeContext;
                definitionStatus.workflowDefinition = (WorkflowServices.WorkflowDefinition)sharePointObject;
                status = StringTable.Text144();
                OnAdding = NoOpStep99;
                OnFailure = definitionStatus.SetDefinitionStatus;
                OnLoading = definitionStatus.LoadSubscriptions;
            }
            else if (sharePointObject is WorkflowServices.WorkflowSubscriptionCollection)
            {
                // The subscription collection binds LoadReflectedItems8 to OnLoaded.
                WorkflowSubscriptionsLoader subscriptionsLoader = new WorkflowSubscriptionsLoader();
                subscriptionsLoader.Context = nodeContext;
                subscriptionsLoader.workflowSubscriptions = (WorkflowServices.WorkflowSubscriptionCollection)sharePointObject;
                status = StringTable.Text144();
                OnAdding = NoOpStep100;
                OnFailure = subscriptionsLoader.SetSubscriptionCountStatus;
                OnExecuting = subscriptionsLoader.LoadSubscriptionList;
                OnLoading = subscriptionsLoader.CollectSubscriptions;
                OnLoaded = LoadReflectedItems8;
            }
            else if (sharePointObject is WorkflowServices.WorkflowSubscription)
            {
                // A subscription node binds LoadInstances to OnLoading, which links it to the
                // instance branches below.
                WorkflowSubscriptionStatus subscriptionStatus = new WorkflowSubscriptionStatus();
                subscriptionStatus.Context = nodeContext;
                subscriptionStatus.workflowSubscription = (WorkflowServices.WorkflowSubscription)sharePointObject;
                status = StringTable.Text144();
                OnAdding = NoOpStep101;
                OnFailure = subscriptionStatus.SetSubscriptionStatus;
                OnLoading = subscriptionStatus.LoadInstances;
            }
            else if (sharePointObject is WorkflowServices.WorkflowInstanceCollection)
            {
                // The instance collection binds LoadReflectedItems9 to OnLoaded.
                WorkflowInstancesLoader instancesLoader = new WorkflowInstancesLoader();
                instancesLoader.Context = nodeContext;
                instancesLoader.workflowInstances = (WorkflowServices.WorkflowInstanceCollection)sharePointObject;
                status = StringTable.Text144();
                OnAdding = NoOpStep102;
                OnFailure = instancesLoader.SetInstanceCountStatus;
                OnExecuting = instancesLoader.LoadInstanceList;
                OnLoading = instancesLoader.CollectInstances;
                OnLoaded = LoadReflectedItems9;
            }
            else if (sharePointObject is WorkflowServices.WorkflowInstance)
            {
                // An instance node binds LoadInstanceProperties to OnLoading and keeps the default
                // OnExecuting, ProcessSourceObject.
                WorkflowInstanceStatus instanceStatus = new WorkflowInstanceStatus();
                instanceStatus.Context = nodeContext;
                instanceStatus.workflowInstance = (WorkflowServices.WorkflowInstance)sharePointObject;
                status = StringTable.Text144();
                OnAdding = NoOpStep103;
                OnFailure = instanceStatus.SetInstanceStatus;
                OnLoading = instanceStatus.LoadInstanceProperties;
            }
        }
    }
}
