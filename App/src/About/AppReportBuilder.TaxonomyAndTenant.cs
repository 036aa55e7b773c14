/*
 * Builds the nodes of a browsable tree of SharePoint client objects: time zones, the taxonomy
 * chain from term store down to nested terms, the current user's profile, and tenant
 * administration data such as sites, deleted sites, web templates and app listings. Each nested
 * class pairs a NodeContext with one client object and splits its work into a naming step, a Load
 * step and a Read or Write step. The Load step only queues requests on the node's resolved
 * ClientContext. The Read and Write steps enumerate the loaded objects and add each one as a child
 * through Context.Node.AddChild, so a query has to execute between the two. The site and
 * deleted-site collectors are the exception: they find the Tenant on an ancestor node and page
 * through the server results themselves, running a query for each batch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.Taxonomy;
using Microsoft.SharePoint.Client.UserProfiles;
using Microsoft.SharePoint.Client.Utilities;
using Microsoft.Online.SharePoint.TenantAdministration;
using Microsoft.Online.SharePoint.TenantManagement;
using App.Strings;
//------------------------------------------------------------------------------------------------------

namespace App.About
{
    public partial class AppReportBuilder
    {

        #region Client TimeZones

        private sealed partial class TimeZoneLoader
        {
            /// <summary>
            /// Queues two requests on the same time zone object: the default load, then an explicit
            /// retrieval of Description so that property is part of the result.
            /// </summary>
            public void LoadDescription()
            {
                Context.Node.ResolvedContext().Load(TimeZone);
                Context.Node.ResolvedContext().Load(TimeZone, tz => tz.Description);
            }

            /// <summary>
            /// Reads TimeZone.Information, so that property must have been retrieved by an executed
            /// query before this runs.
            /// </summary>
            public void WriteInformation()
            {
                Context.Node.AddChild(TimeZone.Information, StringTable.InformationLabel());
            }
        }

        #endregion
        #region Term Store Behavior - Initialize

        /// <summary>
        /// Turns a term store collection into one child node per store.
        /// </summary>
        private sealed class TermStoreCollectionLoader
        {
            public NodeContext Context;
            public TermStoreCollection TermStores;

            public void LoadTermStores()
            {
                Context.Node.ResolvedContext().Load(TermStores);
            }

            /// <summary>
            /// Enumerating TermStores before a query has filled it fails in the client library, so
            /// LoadTermStores and an executed query must come first.
            /// </summary>
            public void ReadTermStores()
            {
                foreach (var _SubItem in TermStores)
                {
                    Context.Node.AddChild(_SubItem);
                }
            }
        }

        /// <summary>
        /// Handles a single term store node: it names the node, queues the store and its groups,
        /// then adds one child per group.
        /// </summary>
        private sealed class TermStoreLoader
        {
            public NodeContext Context;
            public TermStore TermStore;

            public void ApplyTermStoreName()
            {
                Context.Node.displayName = TermStore.Name;
                // A caption supplied by the parent always wins over the store's own name, and
                // caption then copies whichever one was chosen.
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                // Every taxonomy and tenant namer in this file sets the node path to the same
                // StringTable.Text44() value.
                Context.Node.path = StringTable.Text44();
            }

            public void LoadTermStore()
            {
                Context.Node.ResolvedContext().Load(TermStore);
                // Groups is requested separately because ReadTermGroups enumerates it and the
                // default load of the store does not populate it.
                Context.Node.ResolvedContext().Load(TermStore.Groups);
            }

            public void ReadTermGroups()
            {
                foreach (var _SubItem in TermStore.Groups)
                {
                    Context.Node.AddChild(_SubItem);
                }
            }
        }

        /// <summary>
        /// Handles a term group node; it follows the same name, load and read pattern as the term
        /// store, one level down.
        /// </summary>
        private sealed class TermGroupLoader
        {
            public NodeContext Context;
            public TermGroup TermGroup;

            public void ApplyTermGroupName()
            {
                Context.Node.displayName = TermGroup.Name;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                // Reads TermSets.Count, so the TermSets collection must already be retrieved when
                // this runs. A group holding 2 sets is marked loaded, and an empty group (Count 0)
                // stays unloaded.
                Context.Node.isLoaded = TermGroup.TermSets.Count > 0;
            }

            public void LoadTermGroup()
            {
                Context.Node.ResolvedContext().Load(TermGroup);
                // Queues the group and its TermSets, which supplies both ReadTermSets and the
                // Count check in ApplyTermGroupName.
                Context.Node.ResolvedContext().Load(TermGroup.TermSets);
            }

            public void ReadTermSets()
            {
                foreach (var _SubItem in TermGroup.TermSets)
                {
                    Context.Node.AddChild(_SubItem);
                }
            }
        }

        /// <summary>
        /// Handles a term set node, whose children are its top-level terms.
        /// </summary>
        private sealed class TermSetLoader
        {
            public NodeContext Context;
            public TermSet TermSet;

            public void ApplyTermSetName()
            {
                Context.Node.displayName = TermSet.Name;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                // Same rule as for groups, applied to Terms: a set with at least one term is
                // flagged loaded.
                Context.Node.isLoaded = TermSet.Terms.Count > 0;
            }

            public void LoadTermSet()
            {
                Context.Node.ResolvedContext().Load(TermSet);
                Context.Node.ResolvedContext().Load(TermSet.Terms);
            }

            public void ReadTerms()
            {
                foreach (var _SubItem in TermSet.Terms)
                {
                    Context.Node.AddChild(_SubItem);
                }
            }
        }

        /// <summary>
        /// Handles a term node; terms nest, so the children added here are themselves Term objects
        /// handled by this same class.
        /// </summary>
        private sealed class TermLoader
        {
            public NodeContext Context;
            public Term Term;

            public void ApplyTermName()
            {
                Context.Node.displayName = Term.Name;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
                // Uses the term's own TermsCount property instead of the Terms collection's Count,
                // unlike the group and set namers. A term with TermsCount 3 is flagged loaded even
                // before Term.Terms has been enumerated.
                Context.Node.isLoaded = Term.TermsCount > 0;
            }

            public void LoadTerm()
            {
                Context.Node.ResolvedContext().Load(Term);
                Context.Node.ResolvedContext().Load(Term.Terms);
            }

            public void ReadTermChildren()
            {
                foreach (var _SubItem in Term.Terms)
                {
                    Context.Node.AddChild(_SubItem);
                }
            }
        }

        #endregion

        #region PeopleManagement

        /// <summary>
        /// Connects the people manager to the current user's properties node.
        /// </summary>
        private sealed class PeopleManagerLoader
        {
            public NodeContext Context;
            public PeopleManager PeopleManager;

            public void LoadPeopleManager()
            {
                Context.Node.ResolvedContext().Load(PeopleManager);
            }

            public void ReadMyProperties()
            {
                // GetMyProperties only returns a client object for the current user. Nothing is
                // loaded here, because the child node's PersonPropertiesLoader queues that load.
                PersonProperties _personProperties = PeopleManager.GetMyProperties();
                Context.Node.AddChild(_personProperties, StringTable.MyPropertiesLabel());
            }
        }

        private sealed class PersonPropertiesLoader
        {
            public NodeContext Context;
            public PersonProperties PersonProperties;

            public void ApplyPersonName()
            {
                // The display name is a fixed profile label, not a value from the profile, unless
                // the parent supplied a custom label.
                Context.Node.displayName = StringTable.MyProfileLabel();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                // AccountName is URL-encoded before it is inserted into the format, so characters
                // such as '|' or '#' in an account name cannot break the resulting URL.
                // AccountName must already be loaded when this runs.
                Context.Node.fallbackUrl = string.Format(StringTable.PersonUrlFormat(), HttpUtility.UrlKeyValueEncode(PersonProperties.AccountName));
            }

            public void LoadPersonProperties()
            {
                Context.Node.ResolvedContext().Load(PersonProperties);
                // UserProfileProperties is requested explicitly, in addition to the default load,
                // because WriteCounts reads it.
                Context.Node.ResolvedContext().Load(PersonProperties, p => p.UserProfileProperties);
            }

            /// <summary>
            /// Adds five collection children, each labelled with its item count. For example, 4
            /// peers produce a Peers label formatted with 4. The count&lt;string&gt; calls are LINQ
            /// counts over the string collections, so every collection must be loaded before this
            /// runs.
            /// </summary>
            public void WriteCounts()
            {
                // Display collection of userprofileproperties
                Context.Node.AddChild(PersonProperties.UserProfileProperties, true, string.Format(StringTable.UserProfilePropertiesFormat(), PersonProperties.UserProfileProperties.Count));
                Context.Node.AddChild(PersonProperties.DirectReports, true, string.Format(StringTable.DirectReportsFormat(), PersonProperties.DirectReports.Count<string>()));
                Context.Node.AddChild(PersonProperties.ExtendedManagers, true, string.Format(StringTable.ExtendedManagersFormat(), PersonProperties.ExtendedManagers.Count<string>()));
                Context.Node.AddChild(PersonProperties.ExtendedReports, true, string.Format(StringTable.ExtendedReportsFormat(), PersonProperties.ExtendedReports.Count<string>()));
                Context.Node.AddChild(PersonProperties.Peers, true, string.Format(StringTable.PeersFormat(), PersonProperties.Peers.Count<string>()));
            }
        }

        #endregion
        #region SPO Admin Center - Tenant Properties

        private sealed class TenantLoader
        {
            public NodeContext Context;
            public Tenant Tenant;

            public void LoadTenant()
            {
                Context.Node.ResolvedContext().Load(Tenant);
            }

            public void ReadSiteProperties()
            {
                // Display SiteProperties in the first item of the list
                List<SiteProperties> _siteProperties = new List<SiteProperties>();
                Context.Node.AddChild(_siteProperties, false, StringTable.SitesLabel());

                // Display DeletedSiteProperties in the second item of the list
                List<DeletedSiteProperties> _deletedSiteProperties = new List<DeletedSiteProperties>();
                Context.Node.AddChild(_deletedSiteProperties, false, StringTable.DeletedSitesLabel());

                // get the TenantTemplates from Tenant
                BusyHelper.RunWithWaitCursor(ReadWebTemplates);
                // Find your own Tenant Application
                BusyHelper.RunWithWaitCursor(ReadAppInfos);
                // Show more from o365 Tenant
                BusyHelper.RunWithWaitCursor(ReadOffice365Tenant);
            }

            public void ReadWebTemplates()
            {
                // Passes locale id 1033 and compatibility level 15, so only templates for that
                // locale and level are requested.
                SPOTenantWebTemplateCollection _WebTemplates = Tenant.GetSPOTenantWebTemplates(1033, 15);
                Context.Node.ResolvedContext().Load(_WebTemplates);
                // The query runs here rather than later because the child label below needs
                // _WebTemplates.Count immediately.
                SharePointHelper.TryExecuteQuery(Context.Node.ResolvedContext());

                Context.Node.AddChild(_WebTemplates, true, string.Format(StringTable.WebTemplatesFormat(), _WebTemplates.Count));
            }

            public void ReadAppInfos()
            {
                // Looks up app listings by the StringTable.Text44() name, then executes at once so
                // the count in the label is available.
                ClientObjectList<Microsoft.Online.SharePoint.TenantAdministration.AppInfo> _appInfos = Tenant.GetAppInfoByName(StringTable.Text44());
                Context.Node.ResolvedContext().Load(_appInfos);
                SharePointHelper.TryExecuteQuery(Context.Node.ResolvedContext());

                Context.Node.AddChild(_appInfos, true, string.Format(StringTable.AppInfosFormat(), _appInfos.Count));
            }

            private void ReadOffice365Tenant()
            {
                // Creates the Office365Tenant over the same context and queues its load. No query
                // runs here, so the label does not include any loaded value.
                var _Office365Tenant = new Office365Tenant(Context.Node.ResolvedContext());
                Context.Node.ResolvedContext().Load(_Office365Tenant);

                Context.Node.AddChild(_Office365Tenant, true, string.Format(StringTable.TenantOfFormat(), StringTable.Text44()));
            }
        }

        /// <summary>
        /// Fills a site list from the tenant in batches, then shows one child per site and puts the
        /// total in the caption.
        /// </summary>
        private sealed class SitePropertiesCollector
        {
            public NodeContext Context;
            public List<SiteProperties> SiteProperties;

            public void WriteSiteProperties()
            {
                // Loading runs first so the loop below sees the filled list. Sites are appended
                // and the list is never cleared, so any entries already in it stay.
                BusyHelper.RunWithWaitCursor(LoadSiteProperties);

                foreach (SiteProperties _siteProperty in SiteProperties)
                {
                    Context.Node.AddChild(_siteProperty);
                }

                Context.Node.caption = string.Format(StringTable.SiteCountFormat(), SiteProperties.Count);
            }

            public void LoadSiteProperties()
            {
                // Read the list of site properties over multiple WCF roundtrips
                var _TenantNode = Context.Node.FindAncestor(typeof(Tenant));

                if (_TenantNode != null)
                {
                    var _Tenant = _TenantNode.SharePointObject() as Tenant;

                    if (_Tenant != null)
                    {
                        int nextStartIndex = 0;
                        do
                        {
                            // Get the next batch of sites
                            SPOSitePropertiesEnumerable _multipleSite = _Tenant.GetSiteProperties(nextStartIndex, true);
                            Context.Node.ResolvedContext().Load(_multipleSite);
                            SharePointHelper.TryExecuteQuery(Context.Node.ResolvedContext());

                            foreach (SiteProperties _siteProperty in _multipleSite) SiteProperties.Add(_siteProperty);

                            // The server reports where the next batch starts. For example, a batch
                            // reporting 300 makes the next request start at 300, and a batch
                            // reporting 0 or less ends the loop.
                            nextStartIndex = _multipleSite.NextStartIndex;
                        }
                        while (nextStartIndex > 0);
                    }
                }
            }
        }

        /// <summary>
        /// Shows an already obtained page of site properties as one child per site, once
        /// LoadSitePage and a query have filled it.
        /// </summary>
        private sealed class SitePropertiesPageLoader
        {
            public NodeContext Context;
            public SPOSitePropertiesEnumerable SitePropertiesPage;

            public void LoadSitePage()
            {
                Context.Node.ResolvedContext().Load(SitePropertiesPage);
            }

            public void WriteSitePropertyItems()
            {
                foreach (SiteProperties _siteProperty in SitePropertiesPage)
                {
                    Context.Node.AddChild(_siteProperty);
                }
            }
        }

        private sealed class SiteLookup
        {
            public NodeContext Context;
            public SiteProperties SiteProperties;

            /// <summary>
            /// Builds the label from the site URL through the Text93 format; a parent-supplied
            /// label still overrides it.
            /// </summary>
            public void ApplySiteName()
            {
                Context.Node.displayName = string.Format(StringTable.Text93(), SiteProperties.Url);
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
            }

            /// <summary>
            /// Needs a Tenant on an ancestor node, the same way the collectors do; without one, no
            /// child is added.
            /// </summary>
            public void LoadSiteByUrl()
            {
                var _TenantNode = Context.Node.FindAncestor(typeof(Tenant));

                if (_TenantNode != null)
                {
                    var _Tenant = _TenantNode.SharePointObject() as Tenant;

                    if (_Tenant != null)
                    {
                        // Get the single site
                        Site _single = _Tenant.GetSiteByUrl(SiteProperties.Url);
                        Context.Node.AddChild(_single);
                    }
                }
            }
        }

        /// <summary>
        /// Same role as SitePropertiesPageLoader, for a page of deleted sites.
        /// </summary>
        private sealed class DeletedSitePageLoader
        {
            public NodeContext Context;
            public SPODeletedSitePropertiesEnumerable DeletedSitePage;

            public void LoadDeletedSitePage()
            {
                Context.Node.ResolvedContext().Load(DeletedSitePage);
            }

            public void WriteDeletedSiteItems()
            {
                foreach (DeletedSiteProperties _deletedSiteProperty in DeletedSitePage)
                {
                    Context.Node.AddChild(_deletedSiteProperty);
                }
            }
        }

        /// <summary>
        /// Mirrors SitePropertiesCollector for deleted sites: it pages through the tenant's recycle
        /// results, adds one child each and shows the total in the caption.
        /// </summary>
        private sealed class DeletedSitesCollector
        {
            public NodeContext Context;
            public List<DeletedSiteProperties> DeletedSites;

            public void WriteDeletedSites()
            {
                BusyHelper.RunWithWaitCursor(LoadDeletedSites);

                foreach (DeletedSiteProperties _deletedSiteProperty in DeletedSites)
                {
                    Context.Node.AddChild(_deletedSiteProperty);
                }

                Context.Node.caption = string.Format(StringTable.DeletedSiteCountFormat(), DeletedSites.Count);
            }

            /// <summary>
            /// The same ancestor lookup and paging rules apply. A missing Tenant leaves
            /// DeletedSites unchanged, and the caption then shows its current count.
            /// </summary>
            public void LoadDeletedSites()
            {
                // Read the list of deleted site properties over multiple WCF roundtrips
                var _TenantNode = Context.Node.FindAncestor(typeof(Tenant));

                if (_TenantNode != null)
                {
                    var _Tenant = _TenantNode.SharePointObject() as Tenant;

                    if (_Tenant != null)
                    {
                        int nextStartIndex = 0;

                        do
                        {
                            // Get the next batch of deleted sites
                            SPODeletedSitePropertiesEnumerable _multipleDeletedSite = _Tenant.GetDeletedSiteProperties(nextStartIndex);
                            Context.Node.ResolvedContext().Load(_multipleDeletedSite);
                            SharePointHelper.TryExecuteQuery(Context.Node.ResolvedContext());

                            foreach (DeletedSiteProperties _deletedSiteProperty in _multipleDeletedSite) DeletedSites.Add(_deletedSiteProperty);

                            nextStartIndex = _multipleDeletedSite.NextStartIndex;
                        }
                        while (nextStartIndex > 0);
                    }
                }
            }
        }

        /// <summary>
        /// Only names a deleted-site node, using the same Text93 URL format as live sites.
        /// </summary>
        private sealed class DeletedSiteNamer
        {
            public NodeContext Context;
            public DeletedSiteProperties DeletedSiteProperties;

            public void ApplyDeletedSiteName()
            {
                Context.Node.displayName = string.Format(StringTable.Text93(), DeletedSiteProperties.Url);
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
            }
        }

        /// <summary>
        /// Adds one child per template once LoadWebTemplates and a query have filled the
        /// collection.
        /// </summary>
        private sealed class WebTemplatesLoader
        {
            public NodeContext Context;
            public SPOTenantWebTemplateCollection WebTemplateCollection;

            public void LoadWebTemplates()
            {
                Context.Node.ResolvedContext().Load(WebTemplateCollection);
            }

            public void WriteWebTemplates()
            {
                foreach (SPOTenantWebTemplate _WebTemplate in WebTemplateCollection)
                {
                    Context.Node.AddChild(_WebTemplate);
                }
            }
        }

        private sealed class WebTemplateNamer
        {
            public NodeContext Context;
            public SPOTenantWebTemplate WebTemplate;

            public void ApplyWebTemplateName()
            {
                // The label combines the template's Title and Name through the Text159 format, so
                // two templates with the same title can still be told apart.
                Context.Node.displayName = string.Format(StringTable.Text159(), WebTemplate.Title, WebTemplate.Name);
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = Context.Node.displayName;
                Context.Node.path = StringTable.Text44();
            }
        }

        #endregion
        #region SPO Admin Center - Tenant Apps

        private sealed partial class AppInfoHolder
        {
            /// <summary>
            /// AppInfoHolder declares only these fields here.
            /// </summary>
            public NodeContext Context;
            public ClientObjectList<Microsoft.Online.SharePoint.TenantAdministration.AppInfo> AppInfoList;
        }

        #endregion

    }
}
