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
            public void FillFromContentType()
            {
                Context.Builder.displayName = ContentType.Name;
                Context.Builder.displayName2 = Context.Builder.displayName;
                // A content type node whose parent node is itself a content type is that type's
                // parent, added by LoadChildren below. The prefix marks it in the second display
                // name.
                if ((Context.Builder.parent != null) && (Context.Builder.parent.SharePointObject() is ContentType))
                {
                    Context.Builder.displayName2 = StringTable.ContentTypeParentPrefix() + Context.Builder.displayName;
                }

                Context.Builder.path = Context.Builder.ServerRelativeWebUrl() + StringTable.ContentTypeLinkPrefix() + ContentType.Id.ToString();
                Context.Builder.fallbackUrl = string.Format(StringTable.ContentTypePathFormat(), ContentType.Id);

                // A content type whose ancestor two levels up is a List is a list content type.
                // Its link gains the list id and its fallback path is swapped for the list-scoped
                // format.
                List list = Context.Builder.GetAncestorObject(2) as List;
                if (list != null)
                {
                    Context.Builder.path += StringTable.ListIdQueryPart() + list.Id.ToString();
                    Context.Builder.fallbackUrl = string.Format(StringTable.ListContentTypePathFormat(), list.Id, ContentType.Id);
                }

                Context.Builder.loadedValue = HtmlHelper.LookupText(ContentType.SchemaXml);
                Context.Builder.Kind = global::App.About.Status.One;
                Context.Builder.IsEnabled = ContentType.Hidden;
            }

            public void LoadChildren()
            {
                if (ContentType.Parent != null)
                {
                    ContentType parentContentType = ContentType.Parent;
                    // The root content type gets no parent node, so the chain of parent nodes
                    // stops there.
                    if (ContentType.Id.ToString() != StringTable.RootContentTypeId())
                    {
                        Context.Builder.AddChild(parentContentType);
                    }
                }

                Context.Builder.AddChild(ContentType.Fields);
                Context.Builder.AddChild(ContentType.WorkflowAssociations);
                Context.Builder.AddChild(ContentType.FieldLinks);
            }
        }

        private sealed class FieldLoader
        {
            public NodeContext Context;

            public Field Source;

            /// <summary>
            /// Update only queues the change. Nothing reaches the server until the context executes
            /// its query.
            /// </summary>
            public void Commit()
            {
                Source.Update();
            }

            public void FillFromField()
            {
                Context.Builder.displayName = Source.Title;
                // Text159 is a two-value format. Here it pairs the field's title with its internal
                // name.
                Context.Builder.displayName2 = string.Format(StringTable.Text159(), Source.Title, Source.InternalName);
                Context.Builder.path = Context.Builder.ServerRelativeWebUrl() + StringTable.FieldLinkPrefix() + HttpUtility.UrlKeyValueEncode(Source.InternalName);
                Context.Builder.fallbackUrl = string.Format(StringTable.FieldPathFormat(), Source.Id);
                // Field ancestry decides the link. A content type two levels up takes precedence.
                // A list four levels up means that content type belongs to a list. A list two
                // levels up means a plain list field. With none of these, the web-level field link
                // set above is kept.
                List parentList = Context.Builder.GetAncestorObject(2) as List;
                List sourceList = Context.Builder.GetAncestorObject(4) as List;
                ContentType contentType = Context.Builder.GetAncestorObject(2) as ContentType;
                if (contentType != null)
                {
                    if (sourceList != null)
                    {
                        // The list id, internal name and content type id are each URL-encoded
                        // because they go into the link's query.
                        Context.Builder.path = Context.Builder.ServerRelativeWebUrl() + string.Format(StringTable.ListContentTypeFieldLinkFormat(), HttpUtility.UrlKeyValueEncode(sourceList.Id), HttpUtility.UrlKeyValueEncode(Source.InternalName), HttpUtility.UrlKeyValueEncode(contentType.Id.ToString()));
                        Context.Builder.fallbackUrl = string.Format(StringTable.ListContentTypeFieldPathFormat(), sourceList.Id, Source.Id, contentType.Id);
                    }
                    else
                    {
                        Context.Builder.path = Context.Builder.ServerRelativeWebUrl() + string.Format(StringTable.SiteContentTypeFieldLinkFormat(), StringTable.Text44(), HttpUtility.UrlKeyValueEncode(Source.InternalName), HttpUtility.UrlKeyValueEncode(contentType.Id.ToString()));
                        Context.Builder.fallbackUrl = string.Format(StringTable.SiteContentTypeFieldPathFormat(), StringTable.Text44(), Source.Id, contentType.Id);
                    }
                }
                else
                {
                    if (parentList != null)
                    {
                        Context.Builder.path = Context.Builder.ServerRelativeWebUrl() + string.Format(StringTable.ListFieldLinkFormat(), HttpUtility.UrlKeyValueEncode(parentList.Id), HttpUtility.UrlKeyValueEncode(Source.InternalName));
                        Context.Builder.fallbackUrl = string.Format(StringTable.ListFieldPathFormat(), parentList.Id, Source.Id);
                    }
                }

                Context.Builder.loadedValue = HtmlHelper.LookupText(Source.SchemaXml);
                Context.Builder.Kind = global::App.About.Status.One;
                Context.Builder.IsEnabled = Source.Hidden;
            }
        }

        private sealed class FeatureLoader
        {
            public NodeContext Context;

            public Feature Source;

            public void FillFromFeature()
            {
                TextRecord record = RecordRegistry.GetOrCreate(Source.DefinitionId);
                Context.Builder.displayName = Source.DefinitionId.ToString();
                // When both record texts are equal, the text is shown once instead of twice in the
                // pair format.
                if (record.SecondText == record.FirstText)
                {
                    Context.Builder.displayName2 = record.FirstText;
                }
                else
                {
                    Context.Builder.displayName2 = string.Format(StringTable.Text159(), record.SecondText, record.FirstText);
                }

                // The feature's fallback path extends the parent's, so the parent's fallbackUrl
                // must already be set.
                Context.Builder.fallbackUrl = Context.Builder.Parent().fallbackUrl + string.Format(StringTable.Text160(), Source.DefinitionId);
            }
        }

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
                Context.Builder.displayName = Source.LoginName;
                Context.Builder.displayName2 = Source.Title;
                // A title override replaces the login name as the display name. The user's Title
                // is still kept in the second display name.
                if (Context.TitleOverride != null)
                {
                    Context.Builder.displayName = Context.TitleOverride;
                    Context.Builder.displayName2 = string.Format(StringTable.Text159(), Context.TitleOverride, Source.Title);
                }

                Context.Builder.path = Context.Builder.AbsoluteSiteUrl() + StringTable.UserLinkPrefix() + Source.Id.ToString();
                Context.Builder.fallbackUrl = string.Format(StringTable.UserPathFormat(), HttpUtility.UrlKeyValueEncode(Source.LoginName));
            }

            public void LoadProfile()
            {
                Context.Builder.AddChild(Source.UserId, StringTable.UserIdLabel());
                // Groups is added as a child without a label, unlike UserId above.
                Context.Builder.AddChild(Source.Groups);

                // PeopleManager runs on the same resolved context, so the profile properties
                // arrive with the same query as the other children.
                PeopleManager peopleManager = new PeopleManager(Context.Builder.ResolvedContext());
                PersonProperties properties = peopleManager.GetPropertiesFor(Source.LoginName);
                Context.Builder.AddChild(properties);
            }
        }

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
                Context.Builder.displayName = Source.LoginName;
                Context.Builder.displayName2 = Context.Builder.displayName;
                // A title override replaces the login name as the display name. The login name
                // then appears in the second display name.
                if (Context.TitleOverride != null)
                {
                    Context.Builder.displayName = Context.TitleOverride;
                    Context.Builder.displayName2 = string.Format(StringTable.Text159(), Context.TitleOverride, Source.LoginName);
                }

                Context.Builder.path = Context.Builder.AbsoluteSiteUrl() + StringTable.GroupLinkPrefix() + Source.Id.ToString();
                Context.Builder.fallbackUrl = string.Format(StringTable.GroupPathFormat(), Source.Id);
            }

            public void LoadPermissions()
            {
                Context.Builder.ResolvedContext().Load(Source);
                // The CanCurrentUser properties are requested only when ServerVersion is above 14.
                // Otherwise only the default group load is queued.
                if (Context.Builder.ServerVersion() > 14)
                {
                    Context.Builder.ResolvedContext().Load(Source, q => q.CanCurrentUserEditMembership, q => q.CanCurrentUserManageGroup, q => q.CanCurrentUserViewMembership);
                }
            }

            public void LoadMembers()
            {
                Context.Builder.AddChild(Source.Users, StringTable.GroupUsersLabel());
                // The Owner node is added only when ServerVersion is above 14.
                if (Context.Builder.ServerVersion() > 14)
                {
                    Context.Builder.AddChild(Source.Owner, StringTable.GroupOwnerLabel());
                }
            }
        }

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
                Context.Builder.displayName = string.Format(StringTable.ListItemTitleFormat(), Source.Id);
                Context.Builder.displayName2 = Context.Builder.displayName;
                Context.Builder.path = Source.ParentList.DefaultDisplayFormUrl + StringTable.ListItemIdQuery() + Source.Id.ToString();
                Context.Builder.fallbackUrl = string.Format(StringTable.ListItemPathFormat(), Source.ParentList.Id, Source.Id);

                Context.Builder.primaryTable = new DataTable();
                Context.Builder.primaryTable.Columns.Add(StringTable.Text153());
                Context.Builder.primaryTable.Columns.Add(StringTable.Text154());
                foreach (KeyValuePair<string, string> pair in Source.FieldValuesAsText.FieldValues)
                {
                    DataRow row = Context.Builder.primaryTable.NewRow();
                    // The row is added to the table before its cells are filled. The columns are
                    // addressed by the same names used to create them.
                    Context.Builder.primaryTable.Rows.Add(row);
                    row[StringTable.Text153()] = pair.Key;
                    row[StringTable.Text154()] = pair.Value;
                }

                // Sorting applies to the default view by field name. The rows themselves stay in
                // enumeration order.
                Context.Builder.primaryTable.DefaultView.Sort = StringTable.Text153();
            }

            public void LoadPermissionFlags()
            {
                // These Load calls only queue properties. FillFromListItem reads FieldValuesAsText
                // and ParentList, and LoadAttachmentsAndRoles reads HasUniqueRoleAssignments, so
                // the query must be executed before either runs.
                Context.Builder.ResolvedContext().Load(Source);
                Context.Builder.ResolvedContext().Load(Source, q => q.HasUniqueRoleAssignments);
                Context.Builder.ResolvedContext().Load(Source, q => q.DisplayName);
                Context.Builder.ResolvedContext().Load(Source, q => q.FieldValuesAsText);
                Context.Builder.ResolvedContext().Load(Source, q => q.ParentList.DefaultDisplayFormUrl);
                Context.Builder.ResolvedContext().Load(Source, q => q.ParentList.Id);
            }

            public void LoadAttachmentsAndRoles()
            {
                AppReportBuilder attachments = Context.Builder.AddChild(Source.AttachmentFiles);
                attachments.skipCleanup = true;
                Context.Builder.AddChild(Source.File);
                // The label depends on HasUniqueRoleAssignments, which LoadPermissionFlags must
                // have loaded.
                Context.Builder.AddChild(Source.RoleAssignments, Source.HasUniqueRoleAssignments ? StringTable.UniqueRoleAssignmentsLabel() : StringTable.InheritedRoleAssignmentsLabel());
            }
        }

        private sealed class FileLoader
        {
            public NodeContext Context;

            public File Source;

            public void FillFromFile()
            {
                Context.Builder.status = GetContentType(Source);
                Context.Builder.displayName = Source.Name;
                Context.Builder.displayName2 = Context.Builder.displayName;
                Context.Builder.path = Context.Builder.SchemeAndHost() + Source.ServerRelativeUrl;
                Context.Builder.fallbackUrl = string.Format(StringTable.FilePathFormat(), Source.ServerRelativeUrl);
            }

            public void LoadWebParts()
            {
                AppReportBuilder item = Context.Builder.AddChild(Source.ListItemAllFields);
                item.skipCleanup = true;

                // The name is lowercased so the page extension check ignores case. Only pages get
                // web part nodes, one for shared and one for user scope.
                if (Source.Name.ToLower().EndsWith(StringTable.PageExtension()))
                {
                    LimitedWebPartManager sharedManager = Source.GetLimitedWebPartManager(PersonalizationScope.Shared);
                    Context.Builder.AddChild(sharedManager.WebParts, StringTable.SharedWebPartsLabel());
                    LimitedWebPartManager userManager = Source.GetLimitedWebPartManager(PersonalizationScope.User);
                    Context.Builder.AddChild(userManager.WebParts, StringTable.PersonalWebPartsLabel());
                }

                Context.Builder.AddChild(Source.Versions);
                Context.Builder.AddChild(Source.LockedByUser, StringTable.LockedByUserLabel());
            }

            public void ResolveKind()
            {
                string text = Source.Name;
                // The name is lowercased first, so the list lookups below ignore case.
                string fileExtension = System.IO.Path.GetExtension(text.ToLower()).Replace(StringTable.ExtensionDot(), StringTable.Text44());

                // The extension is wrapped in delimiters on both sides so it matches a whole entry
                // of the list, not a fragment of a longer extension.
                if ((StringTable.TextFileExtensions().Contains(StringTable.ExtensionDelimiter() + fileExtension + StringTable.ExtensionDelimiter()))
                    || (text.StartsWith(StringTable.SpecialFilePrefix())))
                {
                    Context.Builder.loadedValue = SharePointHelper.ReadFileText(Context.Builder);
                    // ReadFileText can return null. In that case Kind is left unchanged.
                    if (Context.Builder.loadedValue != null)
                    {
                        if ((StringTable.XmlFileExtensions().Contains(StringTable.ExtensionDelimiter() + fileExtension + StringTable.ExtensionDelimiter()))
                            || (text.StartsWith(StringTable.SpecialFilePrefix())))
                        {
                            Context.Builder.loadedValue = HtmlHelper.LookupText(Context.Builder.loadedValue.ToString());
                            Context.Builder.Kind = global::App.About.Status.One;
                        }
                        else if (StringTable.XslFileExtensions().Contains(StringTable.ExtensionDelimiter() + fileExtension + StringTable.ExtensionDelimiter()))
                        {
                            Context.Builder.Kind = global::App.About.Status.Zero;
                        }
                    }
                }
            }
        }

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
                Context.Builder.displayName = Source.Name;

                // A title override replaces the folder name in both display names.
                if (Context.TitleOverride != null)
                {
                    Context.Builder.displayName = Context.TitleOverride;
                }

                // For example, 2 subfolders and 3 files give a count of 5 in the second display
                // name. isLoaded is true only when the folder has at least one subfolder or file.
                int count = Source.Folders.Count + Source.Files.Count;
                Context.Builder.displayName2 = string.Format(StringTable.Text159(), Context.Builder.displayName, count);
                Context.Builder.isLoaded = count > 0;
                Context.Builder.path = Source.ServerRelativeUrl;
                Context.Builder.fallbackUrl = string.Format(StringTable.FolderPathFormat(), Source.ServerRelativeUrl);
            }

            public void LoadChildren()
            {
                // ListItemAllFields and Properties are added only when ServerVersion is above 14.
                if (Context.Builder.ServerVersion() > 14)
                {
                    AppReportBuilder item = Context.Builder.AddChild(Source.ListItemAllFields);
                    item.skipCleanup = true;

                    AppReportBuilder properties = Context.Builder.AddChild(Source.Properties);
                    properties.skipCleanup = true;
                }

                foreach (Folder folder in Source.Folders)
                {
                    Context.Builder.AddChild(folder);
                }

                foreach (File file in Source.Files)
                {
                    Context.Builder.AddChild(file);
                }
            }

            public void LoadCounts()
            {
                // Folders and Files must be loaded before FillFromFolder counts them and
                // LoadChildren enumerates them.
                Context.Builder.ResolvedContext().Load(Source);
                Context.Builder.ResolvedContext().Load(Source, q => q.Folders);
                Context.Builder.ResolvedContext().Load(Source, q => q.Files);
            }
        }

        private sealed partial class WebCollectionLoader
        {
            public NodeContext Context;

            public WebCollection Web;
        }

        #endregion
    }
}
