/*
 * Fills report tree nodes from SharePoint client objects: content types, fields, features, users,
 * groups, list items, files and folders. Each nested loader pairs a NodeContext with one source
 * object. Fill methods copy the source's loaded properties into the node's display name, caption,
 * browser path, fallback URL and, for some types, formatted schema XML, a table or a Kind. The
 * other methods either queue property loads on the node's resolved client context or add child
 * nodes for related objects. A Fill method reads client object properties, so those properties
 * must already be loaded before it runs, and Commit only calls Update on the source.
 */
namespace App.About
{
    using App.Strings;
    using Microsoft.SharePoint.Client;
    using Microsoft.SharePoint.Client.UserProfiles;
    using Microsoft.SharePoint.Client.Utilities;
    using Microsoft.SharePoint.Client.WebParts;
    using System.Collections.Generic;
    using System.Data;

    public partial class AppReportBuilder
    {
        #region Nested Types

        private sealed partial class ContentTypeJob
        {
            /// <summary>
            /// When the parent node's SharePoint object is itself a content type, this node was
            /// added as that type's parent by LoadChildren, so the caption gets the parent prefix
            /// to show the relationship.
            /// </summary>
            public void FillFromContentType()
            {
                Context.Node.displayName = ContentType.Name;
                Context.Node.caption = Context.Node.displayName;
                if ((Context.Node.parent != null) && (Context.Node.parent.SharePointObject() is ContentType))
                {
                    Context.Node.caption = StringTable.ContentTypeParentPrefix() + Context.Node.displayName;
                }

                Context.Node.path = Context.Node.ServerRelativeWebUrl() + StringTable.ContentTypeLinkPrefix() + ContentType.Id.ToString();
                Context.Node.fallbackUrl = string.Format(StringTable.ContentTypePathFormat(), ContentType.Id);

                // A List returned by GetAncestorObject(2) marks a list content type: the list id
                // is appended to the path and the list-specific fallback format replaces the site
                // one.
                List list = Context.Node.GetAncestorObject(2) as List;
                if (list != null)
                {
                    Context.Node.path += StringTable.ListIdQueryPart() + list.Id.ToString();
                    Context.Node.fallbackUrl = string.Format(StringTable.ListContentTypePathFormat(), list.Id, ContentType.Id);
                }

                // The schema XML is pretty-printed by MarkupConverter and stored as the node's
                // value.
                Context.Node.loadedValue = MarkupConverter.FormatXml(ContentType.SchemaXml);
                Context.Node.Kind = global::App.About.Status.One;
                Context.Node.IsEnabled = ContentType.Hidden;
            }

            public void LoadChildren()
            {
                // Each content type node adds its own Parent as a child, so expanding repeatedly
                // walks up the inheritance chain.
                if (ContentType.Parent != null)
                {
                    ContentType parentContentType = ContentType.Parent;
                    // The chain stops at the root content type: a node whose id equals
                    // RootContentTypeId adds no parent child, even when Parent is not null.
                    if (ContentType.Id.ToString() != StringTable.RootContentTypeId())
                    {
                        Context.Node.AddChild(parentContentType);
                    }
                }

                // Fields, workflow associations and field links are then added as children in that
                // order.
                Context.Node.AddChild(ContentType.Fields);
                Context.Node.AddChild(ContentType.WorkflowAssociations);
                Context.Node.AddChild(ContentType.FieldLinks);
            }
        }

        /// <summary>
        /// Builds nodes for fields, whether they sit on the site, on a list or on a content type.
        /// </summary>
        private sealed class FieldLoader
        {
            public NodeContext Context;

            public Field Source;

            /// <summary>
            /// Update only queues the change on the client context; it takes effect when the
            /// context's query is executed.
            /// </summary>
            public void Commit()
            {
                Source.Update();
            }

            /// <summary>
            /// The path first gets the site-level field link; the ancestor checks below may replace
            /// it with a list or content type link.
            /// </summary>
            public void FillFromField()
            {
                Context.Node.displayName = Source.Title;
                Context.Node.caption = string.Format(StringTable.Text159(), Source.Title, Source.InternalName);
                // The internal name is URL-encoded before it is placed in the link, and so are the
                // list and content type ids below.
                Context.Node.path = Context.Node.ServerRelativeWebUrl() + StringTable.FieldLinkPrefix() + HttpUtility.UrlKeyValueEncode(Source.InternalName);
                Context.Node.fallbackUrl = string.Format(StringTable.FieldPathFormat(), Source.Id);
                // parentList and contentType both come from GetAncestorObject(2), so at most one
                // of them is non-null, and the content type branch takes precedence.
                List parentList = Context.Node.GetAncestorObject(2) as List;
                List sourceList = Context.Node.GetAncestorObject(4) as List;
                ContentType contentType = Context.Node.GetAncestorObject(2) as ContentType;
                if (contentType != null)
                {
                    // A List from GetAncestorObject(4) under a content type means a list content
                    // type field; otherwise the site content type format is used, with Text44
                    // filling the list slot.
                    if (sourceList != null)
                    {
                        Context.Node.path = Context.Node.ServerRelativeWebUrl() + string.Format(StringTable.ListContentTypeFieldLinkFormat(), HttpUtility.UrlKeyValueEncode(sourceList.Id), HttpUtility.UrlKeyValueEncode(Source.InternalName), HttpUtility.UrlKeyValueEncode(contentType.Id.ToString()));
                        Context.Node.fallbackUrl = string.Format(StringTable.ListContentTypeFieldPathFormat(), sourceList.Id, Source.Id, contentType.Id);
                    }
                    else
                    {
                        Context.Node.path = Context.Node.ServerRelativeWebUrl() + string.Format(StringTable.SiteContentTypeFieldLinkFormat(), StringTable.Text44(), HttpUtility.UrlKeyValueEncode(Source.InternalName), HttpUtility.UrlKeyValueEncode(contentType.Id.ToString()));
                        Context.Node.fallbackUrl = string.Format(StringTable.SiteContentTypeFieldPathFormat(), StringTable.Text44(), Source.Id, contentType.Id);
                    }
                }
                else
                {
                    // A field with neither a content type nor a list ancestor keeps the site-level
                    // path and fallback URL set above.
                    if (parentList != null)
                    {
                        Context.Node.path = Context.Node.ServerRelativeWebUrl() + string.Format(StringTable.ListFieldLinkFormat(), HttpUtility.UrlKeyValueEncode(parentList.Id), HttpUtility.UrlKeyValueEncode(Source.InternalName));
                        Context.Node.fallbackUrl = string.Format(StringTable.ListFieldPathFormat(), parentList.Id, Source.Id);
                    }
                }

                Context.Node.loadedValue = MarkupConverter.FormatXml(Source.SchemaXml);
                Context.Node.Kind = global::App.About.Status.One;
                Context.Node.IsEnabled = Source.Hidden;
            }
        }

        /// <summary>
        /// Builds a node for an activated feature, using name and description text looked up by
        /// definition id.
        /// </summary>
        private sealed class FeatureLoader
        {
            public NodeContext Context;

            public Feature Source;

            public void FillFromFeature()
            {
                TextRecord record = RecordRegistry.GetOrCreate(Source.DefinitionId);
                Context.Node.displayName = Source.DefinitionId.ToString();
                // When the description equals the name, the caption shows the name only, so the
                // same text is not printed twice.
                if (record.Description == record.Name)
                {
                    Context.Node.caption = record.Name;
                }
                else
                {
                    Context.Node.caption = string.Format(StringTable.Text159(), record.Description, record.Name);
                }

                // The fallback URL extends the parent node's fallback URL, so the parent's value
                // must be set before this runs.
                Context.Node.fallbackUrl = Context.Node.Parent.fallbackUrl + string.Format(StringTable.Text160(), Source.DefinitionId);
            }
        }

        /// <summary>
        /// Builds nodes for site users and queues their group and profile children.
        /// </summary>
        private sealed class UserLoader
        {
            public NodeContext Context;

            public User Source;

            public void Commit()
            {
                Source.Update();
            }

            public void FillFromUser()
            {
                Context.Node.displayName = Source.LoginName;
                Context.Node.caption = Source.Title;
                // A CustomLabel from the context replaces the login name as the display name, and
                // the caption then shows that label together with the user's title.
                if (Context.CustomLabel != null)
                {
                    Context.Node.displayName = Context.CustomLabel;
                    Context.Node.caption = string.Format(StringTable.Text159(), Context.CustomLabel, Source.Title);
                }

                // Users are linked through the absolute site URL and the numeric user id, while
                // the fallback URL uses the encoded login name.
                Context.Node.path = Context.Node.AbsoluteSiteUrl + StringTable.UserLinkPrefix() + Source.Id.ToString();
                Context.Node.fallbackUrl = string.Format(StringTable.UserPathFormat(), HttpUtility.UrlKeyValueEncode(Source.LoginName));
            }

            public void LoadProfile()
            {
                Context.Node.AddChild(Source.UserId, StringTable.UserIdLabel());
                Context.Node.AddChild(Source.Groups);

                // The profile is requested by login name through a PeopleManager on the node's
                // resolved context, and the returned PersonProperties is added as a child.
                PeopleManager peopleManager = new PeopleManager(Context.Node.ResolvedContext());
                PersonProperties properties = peopleManager.GetPropertiesFor(Source.LoginName);
                Context.Node.AddChild(properties);
            }
        }

        /// <summary>
        /// Builds nodes for site groups, including their members and owner.
        /// </summary>
        private sealed class GroupLoader
        {
            public NodeContext Context;

            public Group Source;

            public void Commit()
            {
                Source.Update();
            }

            public void FillFromGroup()
            {
                Context.Node.displayName = Source.LoginName;
                Context.Node.caption = Context.Node.displayName;
                if (Context.CustomLabel != null)
                {
                    Context.Node.displayName = Context.CustomLabel;
                    Context.Node.caption = string.Format(StringTable.Text159(), Context.CustomLabel, Source.LoginName);
                }

                Context.Node.path = Context.Node.AbsoluteSiteUrl + StringTable.GroupLinkPrefix() + Source.Id.ToString();
                Context.Node.fallbackUrl = string.Format(StringTable.GroupPathFormat(), Source.Id);
            }

            /// <summary>
            /// The group is always loaded; the three CanCurrentUser permission properties are
            /// requested only when ServerVersion is greater than 14.
            /// </summary>
            public void LoadPermissions()
            {
                Context.Node.ResolvedContext().Load(Source);
                if (Context.Node.ServerVersion() > 14)
                {
                    Context.Node.ResolvedContext().Load(Source, q => q.CanCurrentUserEditMembership, q => q.CanCurrentUserManageGroup, q => q.CanCurrentUserViewMembership);
                }
            }

            public void LoadMembers()
            {
                Context.Node.AddChild(Source.Users, StringTable.GroupUsersLabel());
                // The Owner child is also added only when ServerVersion is greater than 14,
                // matching the gate in LoadPermissions.
                if (Context.Node.ServerVersion() > 14)
                {
                    Context.Node.AddChild(Source.Owner, StringTable.GroupOwnerLabel());
                }
            }
        }

        /// <summary>
        /// Builds nodes for list items, with the item's field values shown as a name/value table.
        /// </summary>
        private sealed class ListItemLoader
        {
            public NodeContext Context;

            public ListItem Source;

            public void Commit()
            {
                Source.Update();
            }

            public void FillFromListItem()
            {
                // The item id is the only identity used for the name and caption, and the path is
                // the parent list's display form with the id in its query string.
                Context.Node.displayName = string.Format(StringTable.ListItemTitleFormat(), Source.Id);
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = Source.ParentList.DefaultDisplayFormUrl + StringTable.ListItemIdQuery() + Source.Id.ToString();
                Context.Node.fallbackUrl = string.Format(StringTable.ListItemPathFormat(), Source.ParentList.Id, Source.Id);

                Context.Node.primaryTable = new DataTable();
                Context.Node.primaryTable.Columns.Add(StringTable.Text153());
                Context.Node.primaryTable.Columns.Add(StringTable.Text154());
                // Each entry of FieldValuesAsText becomes one row; the row is added to the table
                // first, then its two cells are set by column name.
                foreach (KeyValuePair<string, string> pair in Source.FieldValuesAsText.FieldValues)
                {
                    DataRow row = Context.Node.primaryTable.NewRow();
                    Context.Node.primaryTable.Rows.Add(row);
                    row[StringTable.Text153()] = pair.Key;
                    row[StringTable.Text154()] = pair.Value;
                }

                // Only the default view is sorted by the first column, so the rows keep insertion
                // order while views list fields by name.
                Context.Node.primaryTable.DefaultView.Sort = StringTable.Text153();
            }

            /// <summary>
            /// Queues the item together with each property FillFromListItem and
            /// LoadAttachmentsAndRoles read: field texts, parent list display form URL and id, and
            /// HasUniqueRoleAssignments.
            /// </summary>
            public void LoadItemProperties()
            {
                Context.Node.ResolvedContext().Load(Source);
                Context.Node.ResolvedContext().Load(Source, q => q.HasUniqueRoleAssignments);
                Context.Node.ResolvedContext().Load(Source, q => q.DisplayName);
                Context.Node.ResolvedContext().Load(Source, q => q.FieldValuesAsText);
                Context.Node.ResolvedContext().Load(Source, q => q.ParentList.DefaultDisplayFormUrl);
                Context.Node.ResolvedContext().Load(Source, q => q.ParentList.Id);
            }

            public void LoadAttachmentsAndRoles()
            {
                // The attachments child node returned by AddChild is flagged with skipCleanup, as
                // the list item nodes added by the file and folder loaders are.
                AppReportBuilder attachments = Context.Node.AddChild(Source.AttachmentFiles);
                attachments.skipCleanup = true;
                Context.Node.AddChild(Source.File);
                // The label depends on HasUniqueRoleAssignments, which LoadItemProperties must
                // have loaded.
                Context.Node.AddChild(Source.RoleAssignments, Source.HasUniqueRoleAssignments ? StringTable.UniqueRoleAssignmentsLabel() : StringTable.InheritedRoleAssignmentsLabel());
            }
        }

        /// <summary>
        /// Builds nodes for files and decides from the file name whether the content is read and
        /// shown as text or XML.
        /// </summary>
        private sealed class FileLoader
        {
            public NodeContext Context;

            public File Source;

            public void FillFromFile()
            {
                Context.Node.status = GetContentType(Source);
                Context.Node.displayName = Source.Name;
                Context.Node.caption = Context.Node.displayName;
                // SchemeAndHost followed by the server-relative URL gives the file's absolute
                // address.
                Context.Node.path = Context.Node.SchemeAndHost + Source.ServerRelativeUrl;
                Context.Node.fallbackUrl = string.Format(StringTable.FilePathFormat(), Source.ServerRelativeUrl);
            }

            public void LoadWebParts()
            {
                AppReportBuilder item = Context.Node.AddChild(Source.ListItemAllFields);
                item.skipCleanup = true;

                // Web parts are added only for names that end with PageExtension after
                // lower-casing, first the shared scope and then the user scope.
                if (Source.Name.ToLower().EndsWith(StringTable.PageExtension()))
                {
                    LimitedWebPartManager sharedManager = Source.GetLimitedWebPartManager(PersonalizationScope.Shared);
                    Context.Node.AddChild(sharedManager.WebParts, StringTable.SharedWebPartsLabel());
                    LimitedWebPartManager userManager = Source.GetLimitedWebPartManager(PersonalizationScope.User);
                    Context.Node.AddChild(userManager.WebParts, StringTable.PersonalWebPartsLabel());
                }

                Context.Node.AddChild(Source.Versions);
                Context.Node.AddChild(Source.LockedByUser, StringTable.LockedByUserLabel());
            }

            public void ResolveKind()
            {
                string fileName = Source.Name;
                // The extension is taken from the lower-cased name, so the checks below do not
                // depend on letter case; its dot is then replaced with Text44.
                string fileExtension = System.IO.Path.GetExtension(fileName.ToLower()).Replace(StringTable.ExtensionDot(), StringTable.Text44());

                // The extension is wrapped in ExtensionDelimiter on both sides before it is
                // searched in the delimited list, so only a whole entry matches and not part of a
                // longer extension. Names starting with SpecialFilePrefix are read whatever their
                // extension.
                if ((StringTable.TextFileExtensions().Contains(StringTable.ExtensionDelimiter() + fileExtension + StringTable.ExtensionDelimiter()))
                    || (fileName.StartsWith(StringTable.SpecialFilePrefix())))
                {
                    Context.Node.loadedValue = SharePointHelper.ReadFileText(Context.Node);
                    // If ReadFileText returns null, the value stays null and Kind keeps whatever
                    // it had.
                    if (Context.Node.loadedValue != null)
                    {
                        // XML extensions and prefixed files are pretty-printed and marked Kind
                        // One; XSL extensions get Kind Zero. An extension in both lists takes the
                        // XML branch, since it is tested first.
                        if ((StringTable.XmlFileExtensions().Contains(StringTable.ExtensionDelimiter() + fileExtension + StringTable.ExtensionDelimiter()))
                            || (fileName.StartsWith(StringTable.SpecialFilePrefix())))
                        {
                            Context.Node.loadedValue = MarkupConverter.FormatXml(Context.Node.loadedValue.ToString());
                            Context.Node.Kind = global::App.About.Status.One;
                        }
                        else if (StringTable.XslFileExtensions().Contains(StringTable.ExtensionDelimiter() + fileExtension + StringTable.ExtensionDelimiter()))
                        {
                            Context.Node.Kind = global::App.About.Status.Zero;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds nodes for folders, showing how many subfolders and files each one holds.
        /// </summary>
        private sealed class FolderLoader
        {
            public NodeContext Context;

            public Folder Source;

            public void Commit()
            {
                Source.Update();
            }

            public void FillFromFolder()
            {
                Context.Node.displayName = Source.Name;

                // A CustomLabel replaces the folder name, and that label is what the caption pairs
                // with the count.
                if (Context.CustomLabel != null)
                {
                    Context.Node.displayName = Context.CustomLabel;
                }

                // The count needs Folders and Files loaded, which LoadCounts queues. For example,
                // 2 subfolders and 3 files give 5, and 0 of each sets isLoaded to false.
                int count = Source.Folders.Count + Source.Files.Count;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, count);
                Context.Node.isLoaded = count > 0;
                Context.Node.path = Source.ServerRelativeUrl;
                Context.Node.fallbackUrl = string.Format(StringTable.FolderPathFormat(), Source.ServerRelativeUrl);
            }

            public void LoadChildren()
            {
                // The folder's list item and property bag are added only when ServerVersion is
                // greater than 14, each flagged with skipCleanup.
                if (Context.Node.ServerVersion() > 14)
                {
                    AppReportBuilder item = Context.Node.AddChild(Source.ListItemAllFields);
                    item.skipCleanup = true;

                    AppReportBuilder properties = Context.Node.AddChild(Source.Properties);
                    properties.skipCleanup = true;
                }

                // Subfolders are added before files, so that is the order of the children.
                foreach (Folder folder in Source.Folders)
                {
                    Context.Node.AddChild(folder);
                }

                foreach (File file in Source.Files)
                {
                    Context.Node.AddChild(file);
                }
            }

            /// <summary>
            /// Queues the folder itself and its Folders and Files collections, which FillFromFolder
            /// counts and LoadChildren walks.
            /// </summary>
            public void LoadCounts()
            {
                Context.Node.ResolvedContext().Load(Source);
                Context.Node.ResolvedContext().Load(Source, q => q.Folders);
                Context.Node.ResolvedContext().Load(Source, q => q.Files);
            }
        }

        private sealed partial class WebCollectionLoader
        {
            public NodeContext Context;

            /// <summary>
            /// Holds the web collection whose members this loader turns into nodes, next to the
            /// NodeContext it fills.
            /// </summary>
            public WebCollection Webs;
        }

        #endregion
    }
}
