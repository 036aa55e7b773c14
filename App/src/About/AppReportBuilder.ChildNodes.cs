/*
 * Fills in report tree nodes for SharePoint client objects: users, groups, recycle bin items, web
 * parts, property bags, role assignments and definitions, file versions, attachments, event
 * receivers, forms and time zones. Each nested class pairs a NodeContext with one client object or
 * collection. Its Populate method writes the node's displayName, caption, path and fallbackUrl,
 * and its Add methods pass members to Context.Node.AddChild to create child nodes. Some classes
 * also have Load methods that queue requests through ResolvedContext(), and Populate and the Add
 * methods read the loaded values, so those requests must have run first. Many children build
 * fallbackUrl by appending to the parent's, so the parent's value has to be set before the child's
 * Populate runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SharePoint.Client;
using App.Strings;

namespace App.About {
    public partial class AppReportBuilder {
        private sealed partial class FieldLinkInfo {
            /// <summary>
            /// Names a field link node by its Name. Its fallbackUrl is the parent node's
            /// fallbackUrl plus the Text160 format filled with the link's Id, so each link under
            /// one parent gets its own suffix.
            /// </summary>
            public void Populate() {
                Context.Node.displayName = FieldLink.Name;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + string.Format(StringTable.Text160(), FieldLink.Id);
            }
        }

        private sealed class UsersNode {
            public NodeContext Context;
            public UserCollection Users;

            /// <summary>
            /// The caption is built from the label and the user count. For example, three users
            /// give a caption formatted from the label and 3, and isLoaded becomes true; an empty
            /// collection leaves isLoaded false.
            /// </summary>
            public void Populate() {
                Context.Node.displayName = StringTable.UsersLabel();
                // The override replaces only the label. caption below is built from the
                // overridden name and still carries the count.
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, Users.Count);
                Context.Node.isLoaded = Users.Count > 0;

                // Only when the parent's fallbackUrl is exactly the Text105 string is a fixed
                // users URL used. Any other parent value takes the append branch, and a null
                // parent value there yields the suffix alone.
                if (Context.ParentNode.fallbackUrl == StringTable.Text105()) {
                    Context.Node.fallbackUrl = StringTable.UsersRootUrl();
                }
                else {
                    Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + StringTable.UsersUrlSuffix();
                }
            }

            /// <summary>
            /// Adds one child per user in collection order; an empty collection adds nothing.
            /// </summary>
            public void AddUsers() {
                foreach (User user in Users) {
                    Context.Node.AddChild(user);
                }
            }
        }

        private sealed class GroupsNode {
            public NodeContext Context;
            public GroupCollection Groups;

            public void Populate() {
                // Unlike UsersNode, the path here comes from the node's ServerRelativeWebUrl()
                // plus a suffix, and fallbackUrl is a fixed value that does not depend on the
                // parent node.
                Context.Node.displayName = StringTable.GroupsLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, Groups.Count);
                Context.Node.path = Context.Node.ServerRelativeWebUrl() + StringTable.GroupsPathSuffix();
                Context.Node.fallbackUrl = StringTable.GroupsUrl();
                Context.Node.isLoaded = Groups.Count > 0;
            }

            public void AddGroups() {
                // Each group becomes a child through AddChild, in collection order.
                foreach (Microsoft.SharePoint.Client.Group group in Groups) {
                    Context.Node.AddChild(group);
                }
            }
        }

        private sealed class RecycleBinNode {
            public NodeContext Context;
            public RecycleBinItemCollection RecycleBinItems;

            public void LoadDetails() {
                // Queues the recycle bin collection for loading. Populate reads its Count and
                // AddRecycleBinItems enumerates it, so this request has to be executed before
                // either runs.
                Context.Node.ResolvedContext().Load(RecycleBinItems);
            }

            public void Populate() {
                Context.Node.displayName = StringTable.RecycleBinLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, RecycleBinItems.Count);
                // The path is built from the ServerRelativeSiteUrl property, whereas GroupsNode
                // uses the web URL method.
                Context.Node.path = Context.Node.ServerRelativeSiteUrl + StringTable.RecycleBinPathSuffix();
                Context.Node.fallbackUrl = StringTable.RecycleBinUrl();
                Context.Node.isLoaded = RecycleBinItems.Count > 0;
            }

            public void AddRecycleBinItems() {
                foreach (RecycleBinItem recycleBinItem in RecycleBinItems) {
                    Context.Node.AddChild(recycleBinItem);
                }
            }
        }

        private sealed class RecycleBinItemNode {
            public NodeContext Context;
            public RecycleBinItem RecycleBinItem;

            /// <summary>
            /// Prefers the item's Title and falls back to LeafName when Title is null or empty. For
            /// example, an item with an empty Title and LeafName report.docx is shown as
            /// report.docx. The item Id fills Text160 for the fallback URL suffix.
            /// </summary>
            public void Populate() {
                Context.Node.displayName = RecycleBinItem.Title;
                if (string.IsNullOrEmpty(Context.Node.displayName)) Context.Node.displayName = RecycleBinItem.LeafName;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + string.Format(StringTable.Text160(), RecycleBinItem.Id);
            }

            /// <summary>
            /// Adds two person children, the author and the user who deleted the item, each passed
            /// with its own label.
            /// </summary>
            public void AddPeople() {
                Context.Node.AddChild(RecycleBinItem.Author, StringTable.AuthorLabel());
                Context.Node.AddChild(RecycleBinItem.DeletedBy, StringTable.DeletedByLabel());
            }
        }

        private sealed class WebPartsNode {
            public NodeContext Context;
            public Microsoft.SharePoint.Client.WebParts.WebPartDefinitionCollection WebParts;

            public void LoadDetails() {
                // Queues the web part definitions. AddWebParts reads item.WebPart.Title for every
                // definition, so that value must also be available when it runs.
                Context.Node.ResolvedContext().Load(WebParts);
            }

            public void Populate() {
                // The caption carries the definition count, and isLoaded is true only when there
                // is at least one definition.
                Context.Node.displayName = StringTable.WebPartsLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, WebParts.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.isLoaded = WebParts.Count > 0;
            }

            public void AddWebParts() {
                // Each child wraps the WebPart, not its definition. An empty title becomes the
                // Text158 placeholder, and the definition Id is always appended through
                // IdSuffixFormat, so two untitled parts still get distinct labels. Tag keeps the
                // definition Id on that child. WebPartDefinitionNode.AddWebPart repeats this title
                // rule, so the two must stay in step.
                foreach (Microsoft.SharePoint.Client.WebParts.WebPartDefinition item in WebParts) {
                    string title = item.WebPart.Title;
                    if (string.IsNullOrEmpty(title)) title = StringTable.Text158();
                    title += string.Format(StringTable.IdSuffixFormat(), item.Id);

                    var node = Context.Node.AddChild(item.WebPart, true, title);
                    node.Tag = item.Id;
                }
            }
        }

        private sealed class WebPartDefinitionNode {
            public NodeContext Context;
            public Microsoft.SharePoint.Client.WebParts.WebPartDefinition WebPartDefinition;

            public void Populate() {
                // A definition node is named only by its Id, formatted with the GuidFormat string;
                // no title is used.
                Context.Node.displayName = WebPartDefinition.Id.ToString(StringTable.GuidFormat());
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
            }

            public void AddWebPart() {
                // Builds the same Id-suffixed title as WebPartsNode.AddWebParts and adds the
                // single web part as a child.
                string title = WebPartDefinition.WebPart.Title;
                if (string.IsNullOrEmpty(title)) title = StringTable.Text158();
                title += string.Format(StringTable.IdSuffixFormat(), WebPartDefinition.Id);

                Context.Node.AddChild(WebPartDefinition.WebPart, true, title);
            }

            public void LoadWebPartDefinition() {
                // The first Load queues the definition itself. The second adds its WebPart
                // property, which AddWebPart reads for the Title.
                Context.Node.ResolvedContext().Load(WebPartDefinition);

                Context.Node.ResolvedContext().Load(WebPartDefinition, t => t.WebPart);
            }
        }

        private sealed class WebPartNode {
            public NodeContext Context;
            public Microsoft.SharePoint.Client.WebParts.WebPart WebPart;

            public void Populate() {
                // Falls back in two steps: an empty Title first gives the placeholder, and a
                // custom label then overrides whichever name resulted.
                Context.Node.displayName = WebPart.Title;
                // The placeholder text is used only for an empty title. CustomLabel below is
                // applied after it and replaces both.
                if (string.IsNullOrEmpty(Context.Node.displayName)) Context.Node.displayName = StringTable.Text158();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
            }
        }

        private sealed class PropertyValuesNode {
            public NodeContext Context;
            public PropertyValues PropertyValues;

            public void PopulateProperties() {
                // Fills both the caption and a two-column DataTable from the same FieldValues
                // dictionary, so the caption count matches the row count. An empty bag still
                // yields the table with its two columns and no rows.
                Context.Node.displayName = StringTable.PropertiesLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, PropertyValues.FieldValues.Count);
                Context.Node.path = StringTable.Text44();
                // The URL suffix depends on whether the parent node's object is a Web. Any other
                // object, or null, takes the general properties suffix.
                if (Context.Node.Parent.SharePointObject() is Microsoft.SharePoint.Client.Web) {
                    Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + StringTable.WebPropertiesUrlSuffix();
                }
                else {
                    Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + StringTable.PropertiesUrlSuffix();
                }

                Context.Node.primaryTable = new System.Data.DataTable();
                Context.Node.primaryTable.Columns.Add(StringTable.Text153());
                Context.Node.primaryTable.Columns.Add(StringTable.Text154());

                // Each row is attached to the table before its cells are set. Keys go into the
                // Text153 column and values into the Text154 column.
                foreach (var item in PropertyValues.FieldValues) {
                    var row = Context.Node.primaryTable.NewRow();
                    Context.Node.primaryTable.Rows.Add(row);
                    row[StringTable.Text153()] = item.Key;
                    row[StringTable.Text154()] = item.Value;
                }

                // The sort is set on DefaultView, so only reads through that view are ordered by
                // key. The Rows collection keeps the dictionary's enumeration order.
                Context.Node.primaryTable.DefaultView.Sort = StringTable.Text153();
            }

            public void AddProperties() {
                // Adds one child per key/value pair with the extra true argument.
                // PropertyValueNode names such a pair by its key.
                foreach (var item in PropertyValues.FieldValues) {
                    Context.Node.AddChild(item, true);
                }
            }
        }

        private sealed class PropertyValueNode {
            public NodeContext Context;
            public KeyValuePair<string, object> Property;

            public void Populate() {
                // A property node's name and caption are both the key; the value is not shown in
                // the label.
                Context.Node.displayName = Property.Key;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
            }
        }

        private sealed class RoleAssignmentsNode {
            public NodeContext Context;
            public RoleAssignmentCollection RoleAssignments;

            public void AddAssignments() {
                // Only adds one child per assignment; no label, caption or URL is set in this
                // class.
                foreach (var item in RoleAssignments) {
                    Context.Node.AddChild(item);
                }
            }
        }

        private sealed class RoleDefinitionsNode {
            public NodeContext Context;
            public RoleDefinitionCollection RoleDefinitions;

            public void AddDefinitions() {
                // Adds each role definition as a child in collection order.
                foreach (var item in RoleDefinitions) {
                    Context.Node.AddChild(item);
                }
            }
        }

        private sealed class RoleDefinitionNode {
            public NodeContext Context;
            public RoleDefinition RoleDefinition;

            public void Populate() {
                // A custom label can replace the definition's Name. The fallback URL suffix uses
                // the definition's Id through Text160.
                Context.Node.displayName = RoleDefinition.Name;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + string.Format(StringTable.Text160(), RoleDefinition.Id);
            }
        }

        private sealed class RoleAssignmentNode {
            public NodeContext Context;
            public RoleAssignment RoleAssignment;

            public void Populate() {
                // Reads Member.Title, which LoadMemberTitle queues. The fallback URL is keyed by
                // PrincipalId rather than by any member property.
                Context.Node.displayName = RoleAssignment.Member.Title;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + string.Format(StringTable.Text160(), RoleAssignment.PrincipalId);
            }

            public void LoadMemberTitle() {
                // Queues the assignment and then, through the expression, its Member's Title,
                // which is the only member field Populate reads.
                Context.Node.ResolvedContext().Load(RoleAssignment);
                Context.Node.ResolvedContext().Load(RoleAssignment, t => t.Member.Title);
            }

            public void AddBindings() {
                // Adds the binding collection and then the member principal as children, in that
                // order.
                Context.Node.AddChild(RoleAssignment.RoleDefinitionBindings);
                Context.Node.AddChild(RoleAssignment.Member);
            }
        }

        private sealed class PrincipalNode {
            public NodeContext Context;
            public Principal Principal;

            public void Populate() {
                // Only the three group kinds get the Text124 status. User and every other value,
                // such as None or All, fall through to Text122.
                switch (Principal.PrincipalType) {
                    case Microsoft.SharePoint.Client.Utilities.PrincipalType.User:
                        Context.Node.status = StringTable.Text122();
                        break;
                    case Microsoft.SharePoint.Client.Utilities.PrincipalType.DistributionList:
                    case Microsoft.SharePoint.Client.Utilities.PrincipalType.SecurityGroup:
                    case Microsoft.SharePoint.Client.Utilities.PrincipalType.SharePointGroup:
                        Context.Node.status = StringTable.Text124();
                        break;
                    default:
                        Context.Node.status = StringTable.Text122();
                        break;
                }

                // The node is named by the principal's LoginName, not its title, unless a custom
                // label is given.
                Context.Node.displayName = Principal.LoginName;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
            }
        }

        private sealed class RoleDefinitionBindingsNode {
            public NodeContext Context;
            public RoleDefinitionBindingCollection RoleDefinitionBindings;

            public void AddDefinitions() {
                // Adds each binding entry as a child in collection order.
                foreach (var item in RoleDefinitionBindings) {
                    Context.Node.AddChild(item);
                }
            }
        }

        private sealed class FileVersionsNode {
            public NodeContext Context;
            public FileVersionCollection FileVersions;

            public void Populate() {
                Context.Node.displayName = StringTable.VersionsLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, FileVersions.Count);
                // The path needs the parent File's list item, whose list Id and item Id fill
                // VersionsPathFormat. If the parent object is not a File, the as cast yields null
                // and the access throws. That exception, and any other, is swallowed here, and
                // path keeps whatever value it already held.
                try {
                    var item = (Context.Node.Parent.SharePointObject() as File).ListItemAllFields;
                    Context.Node.path = string.Format(StringTable.VersionsPathFormat(), item.ParentList.Id, item.Id);
                }
                catch { }
                // fallbackUrl and isLoaded are set whether or not the path lookup above succeeded.
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + StringTable.VersionsUrlSuffix();
                Context.Node.isLoaded = FileVersions.Count > 0;
            }

            public void AddFileVersions() {
                foreach (var item in FileVersions) {
                    Context.Node.AddChild(item);
                }
            }
        }

        private sealed class FileVersionNode {
            public NodeContext Context;
            public FileVersion FileVersion;

            public void Populate() {
                // Named by the version label. The version's ID fills VersionIdFormat, which is
                // appended to the parent's fallbackUrl.
                Context.Node.displayName = FileVersion.VersionLabel;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + string.Format(StringTable.VersionIdFormat(), FileVersion.ID);
            }

            public void AddCreator() {
                // Adds the version's creator as a child under the same author label that recycle
                // bin items use.
                Context.Node.AddChild(FileVersion.CreatedBy, StringTable.AuthorLabel());
            }
        }

        private sealed class AttachmentsNode {
            public NodeContext Context;
            public AttachmentCollection Attachments;

            public void Populate() {
                Context.Node.displayName = StringTable.AttachmentsLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, Attachments.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + StringTable.AttachmentsUrlSuffix();
                Context.Node.isLoaded = Attachments.Count > 0;
            }

            public void AddAttachments() {
                foreach (Attachment item in Attachments) {
                    Context.Node.AddChild(item);
                }
            }
        }

        private sealed class AttachmentNode {
            public NodeContext Context;
            public Microsoft.SharePoint.Client.Attachment Attachment;

            public void Populate() {
                // Named by the attachment's file name unless a custom label replaces it.
                Context.Node.displayName = Attachment.FileName;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                // The path is absolute: the node's SchemeAndHost joined to the server-relative
                // URL. fallbackUrl instead passes only the server-relative URL into FileUrlFormat,
                // with no parent prefix.
                Context.Node.path = Context.Node.SchemeAndHost + Attachment.ServerRelativeUrl;
                Context.Node.fallbackUrl = string.Format(StringTable.FileUrlFormat(), Attachment.ServerRelativeUrl);
            }
        }

        private sealed class EventReceiversNode {
            public NodeContext Context;
            public EventReceiverDefinitionCollection EventReceivers;

            public void Populate() {
                // Uses the same label, count and isLoaded rule as the other collection nodes. The
                // fallback URL is the parent's plus an event receivers suffix.
                Context.Node.displayName = StringTable.EventReceiversLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, EventReceivers.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + StringTable.EventReceiversUrlSuffix();
                Context.Node.isLoaded = EventReceivers.Count > 0;
            }

            public void AddEventReceivers() {
                // Adds each receiver definition as a child in collection order.
                foreach (EventReceiverDefinition item in EventReceivers) {
                    Context.Node.AddChild(item);
                }
            }
        }

        private sealed class FormsNode {
            public NodeContext Context;
            public FormCollection Forms;

            public void Populate() {
                // The caption counts the forms, and isLoaded is false when the list has none.
                Context.Node.displayName = StringTable.FormsLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, Forms.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + StringTable.FormsUrlSuffix();
                Context.Node.isLoaded = Forms.Count > 0;
            }

            public void AddForms() {
                // Adds each form as a child in collection order.
                foreach (Form item in Forms) {
                    Context.Node.AddChild(item);
                }
            }
        }

        private sealed class RegionalSettingsNode {
            public NodeContext Context;
            public RegionalSettings RegionalSettings;

            public void Populate() {
                // Sets no label of its own. It only adds the current time zone, under the time
                // zone label, and then the collection of time zones as a second child.
                Context.Node.AddChild(RegionalSettings.TimeZone, StringTable.TimeZoneLabel());
                Context.Node.AddChild(RegionalSettings.TimeZones);
            }
        }

        private sealed class TimeZonesNode {
            public NodeContext Context;
            public Microsoft.SharePoint.Client.TimeZoneCollection TimeZones;

            public void LoadDetails() {
                // Queues the time zone collection. Populate reads its Count and AddTimeZones
                // enumerates it, so the request must have run first.
                Context.Node.ResolvedContext().Load(TimeZones);
            }

            public void Populate() {
                Context.Node.displayName = StringTable.TimeZonesLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, TimeZones.Count);
                Context.Node.path = StringTable.Text44();
                Context.Node.fallbackUrl = Context.ParentNode.fallbackUrl + StringTable.TimeZonesUrlSuffix();
                Context.Node.isLoaded = TimeZones.Count > 0;
            }

            public void AddTimeZones() {
                // Each time zone is added with the extra true argument, as property pairs are in
                // AddProperties.
                foreach (Microsoft.SharePoint.Client.TimeZone item in TimeZones) {
                    Context.Node.AddChild(item, true);
                }
            }
        }

        private sealed partial class TimeZoneLoader {
            public NodeContext Context;
            public Microsoft.SharePoint.Client.TimeZone TimeZone;

            public void Populate() {
                // Names the node by the time zone's Description unless a custom label replaces it.
                // No fallback URL is set for a single zone.
                Context.Node.displayName = TimeZone.Description;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
            }
        }
    }
}
