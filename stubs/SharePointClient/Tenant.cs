// Stands in for the SharePoint client object model: the tenant administration and management types over the context's one site collection (written from their callers).
using System;

namespace Microsoft.Online.SharePoint.TenantAdministration
{
    using Microsoft.SharePoint.Client;

    public class Tenant : ClientObject
    {
        public Tenant(ClientContext context)
        {
            Context = context;
        }

        /// <summary>One page of the tenant's site collections: the context's site.</summary>
        public SPOSitePropertiesEnumerable GetSiteProperties(int startIndex, bool includeDetail)
        {
            SPOSitePropertiesEnumerable page = new SPOSitePropertiesEnumerable { Context = Context };
            // includeDetail is ignored and NextStartIndex is never set, so it stays 0. A start
            // index other than 0 gives an empty page.
            if (startIndex == 0) page.Items.Add(new SiteProperties { Context = Context, Url = Context.Site.Url });
            return page;
        }

        public SPODeletedSitePropertiesEnumerable GetDeletedSiteProperties(int startIndex)
        {
            return new SPODeletedSitePropertiesEnumerable { Context = Context };
        }

        public Site GetSiteByUrl(string siteUrl)
        {
            if (string.Equals(Uri.UnescapeDataString(siteUrl.TrimEnd('/')), Uri.UnescapeDataString(Context.Site.Url), StringComparison.OrdinalIgnoreCase)) return Context.Site;
            return new Site { Context = Context, Url = siteUrl, Missing = true };
        }

        public SPOTenantWebTemplateCollection GetSPOTenantWebTemplates(uint lcid, int compatibilityLevel)
        {
            // lcid and compatibilityLevel are ignored and the collection is always empty, whereas
            // the real call lists the tenant's web templates.
            return new SPOTenantWebTemplateCollection { Context = Context };
        }

        public ClientObjectList<AppInfo> GetAppInfoByName(string name)
        {
            // The name is ignored and the list is always empty here.
            return new ClientObjectList<AppInfo> { Context = Context };
        }
    }

    public class SiteProperties : ClientObject
    {
        public string Url { get; set; }
    }

    public class DeletedSiteProperties : ClientObject
    {
        public string Url { get; set; }
    }

    public class SPOTenantWebTemplate : ClientObject
    {
        public string Name { get; set; }
        public string Title { get; set; }
    }

    public class SPOSitePropertiesEnumerable : ClientObjectCollection<SiteProperties>
    {
        public int NextStartIndex { get; set; }
    }

    public class SPODeletedSitePropertiesEnumerable : ClientObjectCollection<DeletedSiteProperties>
    {
        public int NextStartIndex { get; set; }
    }

    public class SPOTenantWebTemplateCollection : ClientObjectCollection<SPOTenantWebTemplate> { }

    public class AppInfo : ClientObject
    {
        public string Name { get; set; }
        public Guid ProductId { get; set; }
    }

    public class AppErrorEntry : ClientObject
    {
        public DateTime TimestampUtc { get; set; }
        public string ErrorDetail { get; set; }
    }

    /// <summary>The stand-in holds no log entries.</summary>
    public class TenantLog : ClientObject
    {
        public ClientObjectList<TenantLogEntry> GetEntries(DateTime startTimeInUtc, DateTime endTimeInUtc, int maxRows)
        {
            return new ClientObjectList<TenantLogEntry> { Context = Context };
        }
    }

    public class TenantLogEntry : ClientObject
    {
        public DateTime TimestampUtc { get; set; }
        public string Message { get; set; }
    }
}

namespace Microsoft.Online.SharePoint.TenantManagement
{
    using Microsoft.SharePoint.Client;

    public enum SortOrder { Ascending }

    /// <summary>The stand-in holds no external users.</summary>
    public class Office365Tenant : ClientObject
    {
        public Office365Tenant(ClientContext context)
        {
            Context = context;
        }

        public GetExternalUsersResults GetExternalUsers(int position, int pageSize, string filter, SortOrder sortOrder)
        {
            return new GetExternalUsersResults { Context = Context };
        }
    }

    public class GetExternalUsersResults : ClientObject
    {
        public ClientObjectList<ExternalUser> ExternalUserCollection { get; set; } = new ClientObjectList<ExternalUser>();
        public int TotalUserCount { get { return ExternalUserCollection.Count; } }
    }

    public class ExternalUser : ClientObject
    {
        public string DisplayName { get; set; }
        public string InvitedAs { get; set; }
    }
}
