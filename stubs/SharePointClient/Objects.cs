// Stands in for the SharePoint client object model: sites, webs, lists, files and their collections, held in memory (written from their callers).
using System;
using System.Collections.Generic;
using Microsoft.SharePoint.Client.Utilities;
using Microsoft.SharePoint.Client.WebParts;
using Microsoft.SharePoint.Client.Workflow;

namespace Microsoft.SharePoint.Client
{
    public enum BaseType { GenericList, DocumentLibrary, DiscussionBoard, Survey, Issue }

    public class Site : ClientObject
    {
        public string Url { get; set; }
        public string ServerRelativeUrl { get; set; }
        public Web RootWeb { get; set; }
        public UsageInfo Usage { get; set; } = new UsageInfo();
        public bool CanUpgrade { get; set; }
        public object UpgradeInfo { get; set; }
        public User Owner { get; set; }
        public FeatureCollection Features { get; set; } = new FeatureCollection();
        public UserCustomActionCollection UserCustomActions { get; set; } = new UserCustomActionCollection();
        public EventReceiverDefinitionCollection EventReceivers { get; set; } = new EventReceiverDefinitionCollection();
        public RecycleBinItemCollection RecycleBin { get; set; } = new RecycleBinItemCollection();
    }

    public class UsageInfo { }

    public class Web : ClientObject
    {
        public string Title { get; set; }
        public string Url { get; set; }
        public string ServerRelativeUrl { get; set; }
        public bool HasUniqueRoleAssignments { get; set; }
        public bool AllowDesignerForCurrentUser { get; set; }
        public bool AllowMasterPageEditingForCurrentUser { get; set; }
        public bool SaveSiteAsTemplateEnabled { get; set; }
        public bool ShowUrlStructureForCurrentUser { get; set; }
        public object EffectiveBasePermissions { get; set; }
        public IEnumerable<int> SupportedUILanguageIds { get; set; } = new List<int>();
        public PropertyValues AllProperties { get; set; } = new PropertyValues();
        public WebCollection Webs { get; set; } = new WebCollection();
        public ListCollection Lists { get; set; } = new ListCollection();
        public ListTemplateCollection ListTemplates { get; set; } = new ListTemplateCollection();
        public ContentTypeCollection ContentTypes { get; set; } = new ContentTypeCollection();
        public FieldCollection Fields { get; set; } = new FieldCollection();
        public FeatureCollection Features { get; set; } = new FeatureCollection();
        public Folder RootFolder { get; set; } = new Folder();
        public UserCustomActionCollection UserCustomActions { get; set; } = new UserCustomActionCollection();
        public Group AssociatedMemberGroup { get; set; }
        public Group AssociatedOwnerGroup { get; set; }
        public Group AssociatedVisitorGroup { get; set; }
        public User CurrentUser { get; set; }
        public GroupCollection SiteGroups { get; set; } = new GroupCollection();
        public UserCollection SiteUsers { get; set; } = new UserCollection();
        public Navigation Navigation { get; set; } = new Navigation();
        public WorkflowAssociationCollection WorkflowAssociations { get; set; } = new WorkflowAssociationCollection();
        public WorkflowTemplateCollection WorkflowTemplates { get; set; } = new WorkflowTemplateCollection();
        public RoleAssignmentCollection RoleAssignments { get; set; } = new RoleAssignmentCollection();
        public RoleDefinitionCollection RoleDefinitions { get; set; } = new RoleDefinitionCollection();
        public EventReceiverDefinitionCollection EventReceivers { get; set; } = new EventReceiverDefinitionCollection();
        public RegionalSettings RegionalSettings { get; set; } = new RegionalSettings();
        public ThemeInfo ThemeInfo { get; set; }

        /// <summary>
        /// Update here only queues a check that the web exists, and no property change is sent or
        /// stored. The real Update sends the changed properties at ExecuteQuery. Every other Update
        /// method in this file does the same.
        /// </summary>
        public void Update() { Queue(); }

        internal File FindFile(string serverRelativeUrl)
        {
            File found = RootFolder?.FindFile(serverRelativeUrl);
            foreach (List list in Lists) found = found ?? list.RootFolder?.FindFile(serverRelativeUrl);
            foreach (Web web in Webs) found = found ?? web.FindFile(serverRelativeUrl);
            return found;
        }
    }

    public class List : ClientObject
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public BaseType BaseType { get; set; }
        public bool Hidden { get; set; }
        public int ItemCount { get; set; }
        public string SchemaXml { get; set; }
        public string ParentWebUrl { get; set; }
        public string DefaultViewUrl { get; set; }
        public string DefaultDisplayFormUrl { get; set; }
        public string DefaultEditFormUrl { get; set; }
        public string DefaultNewFormUrl { get; set; }
        public bool HasUniqueRoleAssignments { get; set; }
        public object EffectiveBasePermissions { get; set; }
        public bool IsSiteAssetsLibrary { get; set; }
        public bool OnQuickLaunch { get; set; }
        public string ValidationFormula { get; set; }
        public string ValidationMessage { get; set; }
        public object DataSource { get; set; }
        public object BrowserFileHandling { get; set; }
        public ViewCollection Views { get; set; } = new ViewCollection();
        public ContentTypeCollection ContentTypes { get; set; } = new ContentTypeCollection();
        public FieldCollection Fields { get; set; } = new FieldCollection();
        public Folder RootFolder { get; set; } = new Folder();
        public UserCustomActionCollection UserCustomActions { get; set; } = new UserCustomActionCollection();
        public RoleAssignmentCollection RoleAssignments { get; set; } = new RoleAssignmentCollection();
        public WorkflowAssociationCollection WorkflowAssociations { get; set; } = new WorkflowAssociationCollection();
        public EventReceiverDefinitionCollection EventReceivers { get; set; } = new EventReceiverDefinitionCollection();
        public FormCollection Forms { get; set; } = new FormCollection();
        public InformationRightsManagementSettings InformationRightsManagementSettings { get; set; }

        public void Update() { Queue(); }

        /// <summary>The item of a file in this list's folders, or an item the server does not hold.</summary>
        public ListItem GetItemById(int id)
        {
            // The item is resolved at once from the files in the list's folders, while the real
            // call returns an item that the server looks up only at ExecuteQuery. Here, the
            // Missing flag then decides whether loading that item fails.
            return RootFolder?.FindItem(id) ?? new ListItem { Context = Context, Id = id, ParentList = this, Missing = true };
        }
    }

    public class ListItem : ClientObject
    {
        public int Id { get; set; }
        public string DisplayName { get; set; }
        public List ParentList { get; set; }
        public File File { get; set; }
        public bool HasUniqueRoleAssignments { get; set; }
        public FieldStringValues FieldValuesAsText { get; set; } = new FieldStringValues();
        public AttachmentCollection AttachmentFiles { get; set; } = new AttachmentCollection();
        public RoleAssignmentCollection RoleAssignments { get; set; } = new RoleAssignmentCollection();

        public void Update() { Queue(); }
    }

    public class FieldStringValues : ClientObject
    {
        public Dictionary<string, string> FieldValues { get; } = new Dictionary<string, string>();
    }

    public class PropertyValues : ClientObject
    {
        public Dictionary<string, object> FieldValues { get; } = new Dictionary<string, object>();
    }

    public class Folder : ClientObject
    {
        public string Name { get; set; }
        public string ServerRelativeUrl { get; set; }
        public FolderCollection Folders { get; set; } = new FolderCollection();
        public FileCollection Files { get; set; } = new FileCollection();
        public PropertyValues Properties { get; set; } = new PropertyValues();
        /// <summary>A folder outside a list has no item: the server holds none.</summary>
        public ListItem ListItemAllFields { get; set; } = new ListItem { Missing = true };

        public void Update() { Queue(); }

        internal File FindFile(string serverRelativeUrl)
        {
            foreach (File file in Files)
            {
                if (string.Equals(file.ServerRelativeUrl, serverRelativeUrl, StringComparison.OrdinalIgnoreCase)) return file;
            }
            File found = null;
            foreach (Folder folder in Folders) found = found ?? folder.FindFile(serverRelativeUrl);
            return found;
        }

        internal ListItem FindItem(int id)
        {
            foreach (File file in Files)
            {
                if (file.ListItemAllFields != null && !file.ListItemAllFields.Missing && file.ListItemAllFields.Id == id) return file.ListItemAllFields;
            }
            ListItem found = null;
            foreach (Folder folder in Folders) found = found ?? folder.FindItem(id);
            return found;
        }
    }

    public class File : ClientObject
    {
        /// <summary>The file's content.</summary>
        internal byte[] Content = new byte[0];

        public string Name { get; set; }
        public string ServerRelativeUrl { get; set; }
        public User LockedByUser { get; set; }
        public FileVersionCollection Versions { get; set; } = new FileVersionCollection();
        /// <summary>A file outside a list has no item: the server holds none.</summary>
        public ListItem ListItemAllFields { get; set; } = new ListItem { Missing = true };

        /// <summary>
        /// The scope argument is ignored here, whereas the real manager is tied to the chosen
        /// personalization scope.
        /// </summary>
        public LimitedWebPartManager GetLimitedWebPartManager(PersonalizationScope scope)
        {
            return new LimitedWebPartManager { Context = Context };
        }

        /// <summary>Streams the bytes of the file at that address in the context's site.</summary>
        public static FileInformation OpenBinaryDirect(ClientContext context, string serverRelativeUrl)
        {
            // Like the real call, this runs at once rather than at ExecuteQuery. Here, though, the
            // file is looked up in the in-memory folders of the web, its lists and its subwebs,
            // comparing addresses without regard to case, instead of being fetched by an HTTP GET.
            File file = context.Web.FindFile(serverRelativeUrl);
            // The real call also ends in a WebException for a missing file, there coming from the
            // server's 404 response.
            if (file == null) throw new System.Net.WebException("File not found: " + serverRelativeUrl);
            return new FileInformation { Stream = new System.IO.MemoryStream(file.Content, false) };
        }
    }

    public class FileInformation
    {
        public System.IO.Stream Stream { get; set; }
    }

    public class FileVersion : ClientObject
    {
        public int ID { get; set; }
        public string VersionLabel { get; set; }
        public User CreatedBy { get; set; }
    }

    public class Attachment : ClientObject
    {
        public string FileName { get; set; }
        public string ServerRelativeUrl { get; set; }
    }

    public class View : ClientObject
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public bool DefaultView { get; set; }
        public bool Hidden { get; set; }
        public string ServerRelativeUrl { get; set; }
        public string HtmlSchemaXml { get; set; }
        public string ViewQuery { get; set; }
        public ViewFieldCollection ViewFields { get; set; } = new ViewFieldCollection();

        public void Update() { Queue(); }
    }

    public class ContentType : ClientObject
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public bool Hidden { get; set; }
        public string SchemaXml { get; set; }
        public ContentType Parent { get; set; }
        public FieldCollection Fields { get; set; } = new FieldCollection();
        public FieldLinkCollection FieldLinks { get; set; } = new FieldLinkCollection();
        public WorkflowAssociationCollection WorkflowAssociations { get; set; } = new WorkflowAssociationCollection();

        /// <summary>
        /// updateChildren is ignored, whereas the real method pushes the changes on to child
        /// content types when it is true.
        /// </summary>
        public void Update(bool updateChildren) { Queue(); }
    }

    public class Field : ClientObject
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public string InternalName { get; set; }
        public bool Hidden { get; set; }
        public string SchemaXml { get; set; }

        public void Update() { Queue(); }
    }

    public class FieldLookup : Field { }
    public class FieldChoice : Field { }
    public class FieldText : Field { }
    public class FieldCalculated : Field { }
    public class FieldUser : FieldLookup { }

    public class FieldLink : ClientObject
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class Feature : ClientObject
    {
        public Guid DefinitionId { get; set; }
    }

    public class Principal : ClientObject
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string LoginName { get; set; }
        public PrincipalType PrincipalType { get; set; }
    }

    public class User : Principal
    {
        public string UserId { get; set; }
        public GroupCollection Groups { get; set; } = new GroupCollection();

        public void Update() { Queue(); }
    }

    public class Group : Principal
    {
        public Principal Owner { get; set; }
        public bool CanCurrentUserEditMembership { get; set; }
        public bool CanCurrentUserManageGroup { get; set; }
        public bool CanCurrentUserViewMembership { get; set; }
        public UserCollection Users { get; set; } = new UserCollection();

        public void Update() { Queue(); }
    }

    public class RoleAssignment : ClientObject
    {
        public int PrincipalId { get; set; }
        public Principal Member { get; set; }
        public RoleDefinitionBindingCollection RoleDefinitionBindings { get; set; } = new RoleDefinitionBindingCollection();
    }

    public class RoleDefinition : ClientObject
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class UserCustomAction : ClientObject
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public string Name { get; set; }
        public string CommandUIExtension { get; set; }
    }

    public class ListTemplate : ClientObject
    {
        public string Name { get; set; }
        public string InternalName { get; set; }
    }

    public class Navigation : ClientObject
    {
        public NavigationNodeCollection QuickLaunch { get; set; } = new NavigationNodeCollection();
        public NavigationNodeCollection TopNavigationBar { get; set; } = new NavigationNodeCollection();
    }

    public class NavigationNode : ClientObject
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public NavigationNodeCollection Children { get; set; } = new NavigationNodeCollection();
    }

    public class RecycleBinItem : ClientObject
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public string LeafName { get; set; }
        public User Author { get; set; }
        public User DeletedBy { get; set; }
    }

    public class EventReceiverDefinition : ClientObject
    {
        public Guid ReceiverId { get; set; }
        public string ReceiverName { get; set; }
        public string EventType { get; set; }
    }

    public class Form : ClientObject
    {
        public Guid Id { get; set; }
        public string FormType { get; set; }
    }

    public class RegionalSettings : ClientObject
    {
        public TimeZone TimeZone { get; set; }
        public TimeZoneCollection TimeZones { get; set; } = new TimeZoneCollection();
    }

    public class TimeZone : ClientObject
    {
        public string Description { get; set; }
        public TimeZoneInformation Information { get; set; }
    }

    public class TimeZoneInformation { }

    public class InformationRightsManagementSettings : ClientObject { }

    public class ThemeInfo : ClientObject { }

    public class WebCollection : ClientObjectCollection<Web> { }
    public class ListCollection : ClientObjectCollection<List> { }
    public class ViewCollection : ClientObjectCollection<View> { }
    public class ViewFieldCollection : ClientObjectCollection<string> { }
    public class FieldCollection : ClientObjectCollection<Field> { }
    public class FieldLinkCollection : ClientObjectCollection<FieldLink> { }
    public class ContentTypeCollection : ClientObjectCollection<ContentType> { }
    public class FeatureCollection : ClientObjectCollection<Feature> { }
    public class FolderCollection : ClientObjectCollection<Folder> { }
    public class FileCollection : ClientObjectCollection<File> { }
    public class FileVersionCollection : ClientObjectCollection<FileVersion> { }
    public class AttachmentCollection : ClientObjectCollection<Attachment> { }
    public class UserCollection : ClientObjectCollection<User> { }
    public class GroupCollection : ClientObjectCollection<Group> { }
    public class RoleAssignmentCollection : ClientObjectCollection<RoleAssignment> { }
    public class RoleDefinitionCollection : ClientObjectCollection<RoleDefinition> { }
    public class RoleDefinitionBindingCollection : ClientObjectCollection<RoleDefinition> { }
    public class UserCustomActionCollection : ClientObjectCollection<UserCustomAction> { }
    public class ListTemplateCollection : ClientObjectCollection<ListTemplate> { }
    public class NavigationNodeCollection : ClientObjectCollection<NavigationNode> { }
    public class RecycleBinItemCollection : ClientObjectCollection<RecycleBinItem> { }
    public class EventReceiverDefinitionCollection : ClientObjectCollection<EventReceiverDefinition> { }
    public class FormCollection : ClientObjectCollection<Form> { }
    public class TimeZoneCollection : ClientObjectCollection<TimeZone> { }
}

namespace Microsoft.SharePoint.Client.Utilities
{
    public enum PrincipalType { User = 1, DistributionList = 2, SecurityGroup = 4, SharePointGroup = 8 }

    public static class HttpUtility
    {
        /// <summary>Escapes a value (a text or an id) for a URL's query.</summary>
        public static string UrlKeyValueEncode(object keyOrValue)
        {
            return Uri.EscapeDataString(Convert.ToString(keyOrValue));
        }
    }
}
