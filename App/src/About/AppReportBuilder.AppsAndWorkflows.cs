/*
 * Builds report tree nodes for tenant apps and their errors, the tenant log, external users, and
 * workflow definitions, subscriptions and instances. Each small class holds a NodeContext and one
 * client object. Load methods only queue a load on the node's resolved ClientContext and send
 * nothing themselves. Collect methods then add one child node per loaded item, and the Set…Status
 * methods fill the node's display name, caption and path. A Collect or count status must therefore
 * come after the queued query has been executed. The tenant log, external user, subscription and
 * instance loaders send their query at once, because they need the results right away.
 */
using System;
using App.Strings;
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.WorkflowServices;
using Microsoft.Online.SharePoint.TenantAdministration;
using Microsoft.Online.SharePoint.TenantManagement;

namespace App.About
{
    /// <summary>
    /// A step with no arguments and no result; every NoOpStep method below has this shape.
    /// </summary>
    public delegate void ReportAction();

    public partial class AppReportBuilder
    {
        private static Comparison<AppReportBuilder> versionIdComparison;

        /// <summary>
        /// Gives a root node its context and queues the load of its object; the queue that runs the
        /// node executes it.
        /// </summary>
        public void LoadProperties(ClientContext ctx)
        {
            this.clientContext = ctx;
            this.LoadClientObject(this.sharePointObject);
        }

        #region SPO Admin Center - Tenant Apps

        private sealed partial class AppInfoHolder
        {
            /// <summary>
            /// Queues AppInfoList on the node's context; the list stays unfilled until that query
            /// is executed, so CollectAppInfos must run after it.
            /// </summary>
            public void LoadAppInfos()
            {
                Context.Node.ResolvedContext().Load(AppInfoList);
            }

            public void CollectAppInfos()
            {
                // Adds one child per app in the loaded list; an empty list adds none.
                foreach (Microsoft.Online.SharePoint.TenantAdministration.AppInfo _appInfo in AppInfoList)
                {
                    Context.Node.AddChild(_appInfo);
                }
            }
        }

        /// <summary>
        /// Labels the node for one tenant app: its name, or the custom label, is the display name,
        /// and the caption joins that name with the app's ProductId.
        /// </summary>
        private sealed class AppNameStatus
        {
            public NodeContext Context;
            public Microsoft.Online.SharePoint.TenantAdministration.AppInfo appInfo;

            public void SetAppNameStatus()
            {
                Context.Node.displayName = appInfo.Name;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                // The caption is built after the label override, so a custom label also shows in
                // it: with label X, the format gets X and the ProductId.
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, appInfo.ProductId);
                // Each status setter in this file gives its node the same StringTable.Text44 path.
                Context.Node.path = StringTable.Text44();
            }
        }

        /// <summary>
        /// Labels the node for an app's error list by its size and expands it into one child per
        /// error.
        /// </summary>
        private sealed class AppErrorCountStatus
        {
            public NodeContext Context;
            public ClientObjectList<AppErrorEntry> appErrors;

            public void SetErrorCountStatus()
            {
                // Unlike the per-item setters, this keeps the node's existing display name unless
                // a custom label replaces it.
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                // Count needs appErrors loaded and the query executed first; on an unloaded CSOM
                // collection, reading Count throws.
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, appErrors.Count);
                Context.Node.path = StringTable.Text44();
            }

            /// <summary>
            /// Only queues the error list; both CollectErrors and the count caption need that query
            /// executed first.
            /// </summary>
            public void LoadErrors()
            {
                Context.Node.ResolvedContext().Load(appErrors);
            }

            public void CollectErrors()
            {
                foreach (AppErrorEntry _appError in appErrors)
                {
                    Context.Node.AddChild(_appError);
                }
            }
        }

        /// <summary>
        /// Names the node after one error's detail text.
        /// </summary>
        private sealed class AppErrorStatus
        {
            public NodeContext Context;
            public AppErrorEntry appError;

            public void SetErrorStatus()
            {
                Context.Node.displayName = appError.ErrorDetail;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                // The UTC timestamp goes first and the name second here, the reverse of the other
                // captions, which put the name first.
                Context.Node.caption = string.Format(StringTable.Text159(), appError.TimestampUtc, Context.Node.displayName);
                Context.Node.path = StringTable.Text44();
            }
        }

        #endregion
        #region SPO Admin Center - Tenant Log

        /// <summary>
        /// Turns the tenant log into a single child node holding the entries of the last day.
        /// </summary>
        private sealed class TenantLogLoader
        {
            public NodeContext Context;
            public TenantLog tenantLog;

            /// <summary>
            /// Queues only the log object itself; its entries are requested separately by
            /// LoadTenantLogEntries.
            /// </summary>
            public void LoadTenantLog()
            {
                Context.Node.ResolvedContext().Load(tenantLog);
            }

            public void LoadTenantLogEntries()
            {
                // The entries of the last day, read now because their count makes the caption.
                ClientObjectList<TenantLogEntry> _entries = tenantLog.GetEntries(DateTime.UtcNow.AddDays(-1), DateTime.UtcNow, 100);
                // The window runs from UtcNow minus one day to a second UtcNow read a moment
                // later, and holds at most 100 entries; a day with 250 entries still yields at
                // most 100.
                Context.Node.ResolvedContext().Load(_entries);
                // Sent at once through TryExecuteQuery rather than left queued for the caller.
                SharePointHelper.TryExecuteQuery(Context.Node.ResolvedContext());

                // The whole entry list becomes one child flagged true, captioned with this node's
                // name and the count; 42 returned entries give the format applied to the name and
                // 42.
                Context.Node.AddChild(_entries, true, string.Format(StringTable.Text159(), Context.Node.displayName, _entries.Count));
            }
        }

        /// <summary>
        /// Labels the node for a list of log entries by its size and expands it into one child per
        /// entry.
        /// </summary>
        private sealed class TenantLogEntryCountStatus
        {
            public NodeContext Context;
            public ClientObjectList<TenantLogEntry> tenantLogEntries;

            public void SetEntryCountStatus()
            {
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                // Needs tenantLogEntries loaded and executed, as Count throws on an unloaded
                // collection.
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, tenantLogEntries.Count);
                Context.Node.path = StringTable.Text44();
            }

            public void LoadEntries()
            {
                // Only queues the list; CollectEntries reads it after the query runs.
                Context.Node.ResolvedContext().Load(tenantLogEntries);
            }

            public void CollectEntries()
            {
                foreach (TenantLogEntry _entry in tenantLogEntries)
                {
                    Context.Node.AddChild(_entry);
                }
            }
        }

        /// <summary>
        /// Names a log entry's node by its timestamp text and puts the entry's message in the
        /// caption.
        /// </summary>
        private sealed class TenantLogTimestampStatus
        {
            public NodeContext Context;
            public TenantLogEntry tenantLogEntry;

            public void SetTimestampStatus()
            {
                // DateTime.ToString uses the current culture's format, so this name varies with
                // the machine's culture settings.
                Context.Node.displayName = tenantLogEntry.TimestampUtc.ToString();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, tenantLogEntry.Message);
                Context.Node.path = StringTable.Text44();
            }
        }

        #endregion
        #region SPO Admin Center - External Users

        /// <summary>
        /// Fetches one page of the tenant's external users and adds the whole result as a single
        /// child.
        /// </summary>
        private sealed class ExternalUsersLoader
        {
            public NodeContext Context;
            public Office365Tenant tenant;

            public void LoadExternalUsers()
            {
                // The first page of external users, read now because its count makes the caption.
                GetExternalUsersResults _results = tenant.GetExternalUsers(0, 50, StringTable.Text44(), SortOrder.Ascending);
                // Position 0 and page size 50 ask for the first 50 users, sorted ascending and
                // filtered by the StringTable.Text44 text.
                Context.Node.ResolvedContext().Load(_results);
                // Executed at once through TryExecuteQuery rather than left queued.
                SharePointHelper.TryExecuteQuery(Context.Node.ResolvedContext());

                // The caption takes TotalUserCount, the count the service reports for all matching
                // users, not the page size: with 120 users the caption carries 120, yet at most 50
                // users come back in this page.
                Context.Node.AddChild(_results, true, string.Format(StringTable.Text159(), Context.Node.displayName, _results.TotalUserCount));
            }
        }

        /// <summary>
        /// Expands a results page into one child per user in its ExternalUserCollection; only that
        /// page's users are listed, never later pages.
        /// </summary>
        private sealed class ExternalUserEnumerator
        {
            public NodeContext Context;
            public GetExternalUsersResults externalUserResults;

            public void CollectExternalUsers()
            {
                foreach (ExternalUser _externalUser in externalUserResults.ExternalUserCollection)
                {
                    Context.Node.AddChild(_externalUser);
                }
            }
        }

        /// <summary>
        /// Names the node after the user's display name, or the custom label, and joins that name
        /// with InvitedAs in the caption.
        /// </summary>
        private sealed class ExternalUserStatus
        {
            public NodeContext Context;
            public ExternalUser externalUser;

            public void SetExternalUserStatus()
            {
                Context.Node.displayName = externalUser.DisplayName;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, externalUser.InvitedAs);
                Context.Node.path = StringTable.Text44();
            }
        }

        #endregion
        #region Workflow services

        /// <summary>
        /// Labels the node for a workflow definition collection by its size and expands it into one
        /// child per definition.
        /// </summary>
        private sealed class WorkflowDefinitionsLoader
        {
            public NodeContext Context;
            public WorkflowDefinitionCollection workflowDefinitions;

            public void SetDefinitionCountStatus()
            {
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                // Count needs workflowDefinitions loaded and the query executed first.
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, workflowDefinitions.Count);
                Context.Node.path = StringTable.Text44();
            }

            public void LoadDefinitions()
            {
                // Only queues the collection; CollectDefinitions must follow the executed query.
                Context.Node.ResolvedContext().Load(workflowDefinitions);
            }

            public void CollectDefinitions()
            {
                foreach (WorkflowDefinition _definition in workflowDefinitions)
                {
                    Context.Node.AddChild(_definition);
                }
            }
        }

        /// <summary>
        /// Names a definition's node by its display name with its Id in the caption, and fetches
        /// the subscriptions bound to that definition.
        /// </summary>
        private sealed class WorkflowDefinitionStatus
        {
            public NodeContext Context;
            public WorkflowDefinition workflowDefinition;

            public void SetDefinitionStatus()
            {
                Context.Node.displayName = workflowDefinition.DisplayName;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, workflowDefinition.Id);
                Context.Node.path = StringTable.Text44();
            }

            public void LoadSubscriptions()
            {
                ClientContext _ctx = Context.Node.ResolvedContext();
                // A new WorkflowServicesManager is made on the context's current web each call,
                // and subscriptions are looked up by the definition's Id, which must already be
                // loaded.
                WorkflowSubscriptionCollection _subscriptions = new WorkflowServicesManager(_ctx, _ctx.Web).GetWorkflowSubscriptionService().EnumerateSubscriptionsByDefinition(workflowDefinition.Id);
                // Loaded and executed together right here; if the request fails, ExecuteQuery
                // throws and no child is added.
                _ctx.Load(_subscriptions);
                // Subscriptions must be fetched before AddChild reads them.
                _ctx.ExecuteQuery();
                // The fetched subscription collection becomes a single child flagged true.
                Context.Node.AddChild(_subscriptions, true);
            }
        }

        /// <summary>
        /// Labels the node for a subscription collection by its size and expands it into one child
        /// per subscription.
        /// </summary>
        private sealed class WorkflowSubscriptionsLoader
        {
            public NodeContext Context;
            public WorkflowSubscriptionCollection workflowSubscriptions;

            public void SetSubscriptionCountStatus()
            {
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                // Count needs workflowSubscriptions loaded and the query executed first.
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, workflowSubscriptions.Count);
                Context.Node.path = StringTable.Text44();
            }

            public void LoadSubscriptionList()
            {
                Context.Node.ResolvedContext().Load(workflowSubscriptions);
            }

            public void CollectSubscriptions()
            {
                foreach (WorkflowSubscription _subscription in workflowSubscriptions)
                {
                    Context.Node.AddChild(_subscription);
                }
            }
        }

        /// <summary>
        /// Names a subscription's node by its Name with its Id in the caption, and fetches that
        /// subscription's running instances.
        /// </summary>
        private sealed class WorkflowSubscriptionStatus
        {
            public NodeContext Context;
            public WorkflowSubscription workflowSubscription;

            public void SetSubscriptionStatus()
            {
                Context.Node.displayName = workflowSubscription.Name;
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, workflowSubscription.Id);
                Context.Node.path = StringTable.Text44();
            }

            public void LoadInstances()
            {
                ClientContext _ctx = Context.Node.ResolvedContext();
                // Instances are enumerated for this subscription object through a new manager on
                // the context's current web.
                WorkflowInstanceCollection _instances = new WorkflowServicesManager(_ctx, _ctx.Web).GetWorkflowInstanceService().Enumerate(workflowSubscription);
                _ctx.Load(_instances);
                // Instances must be fetched before AddChild reads them.
                _ctx.ExecuteQuery();
                // Reached only after ExecuteQuery has returned, so the child holds fetched
                // instances.
                Context.Node.AddChild(_instances, true);
            }
        }

        /// <summary>
        /// Labels the node for an instance collection by its size and expands it into one child per
        /// workflow instance.
        /// </summary>
        private sealed class WorkflowInstancesLoader
        {
            public NodeContext Context;
            public WorkflowInstanceCollection workflowInstances;

            public void SetInstanceCountStatus()
            {
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                // Count needs workflowInstances loaded and the query executed first.
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, workflowInstances.Count);
                Context.Node.path = StringTable.Text44();
            }

            public void LoadInstanceList()
            {
                Context.Node.ResolvedContext().Load(workflowInstances);
            }

            public void CollectInstances()
            {
                foreach (WorkflowInstance _instance in workflowInstances)
                {
                    Context.Node.AddChild(_instance);
                }
            }
        }

        /// <summary>
        /// Names an instance's node by its Id's text with its Status in the caption.
        /// </summary>
        private sealed class WorkflowInstanceStatus
        {
            public NodeContext Context;
            public WorkflowInstance workflowInstance;

            public void SetInstanceStatus()
            {
                // The Id is a Guid, so the name is its hyphenated text unless a custom label
                // replaces it.
                Context.Node.displayName = workflowInstance.Id.ToString();
                if (Context.CustomLabel != null) Context.Node.displayName = Context.CustomLabel;
                Context.Node.caption = string.Format(StringTable.Text159(), Context.Node.displayName, workflowInstance.Status);
                Context.Node.path = StringTable.Text44();
            }

            public void LoadInstanceProperties()
            {
                // Nothing is queued or fetched here: each key/value pair already held in
                // Properties becomes a child, and an empty dictionary adds none.
                foreach (System.Collections.Generic.KeyValuePair<string, object> _property in workflowInstance.Properties)
                {
                    Context.Node.AddChild(_property);
                }
            }
        }

        #endregion

        // Distinct steps that do nothing: CanReload tells NoOp apart from every other loader.
        private static void NoOpStep1() { }
        private static void NoOpStep2() { }
        private static void NoOpStep3() { }
        private static void NoOpStep4() { }
        private static void NoOpStep5() { }
        private static void NoOpStep6() { }
        private static void NoOpStep7() { }
        private static void NoOpStep8() { }
        private static void NoOpStep9() { }
        private static void NoOpStep10() { }
        private static void NoOpStep11() { }
        private static void NoOpStep12() { }
        private static void NoOpStep13() { }
        private static void NoOpStep14() { }
        private static void NoOpStep15() { }
        private static void NoOpStep16() { }
        private static void NoOpStep17() { }
        private static void NoOpStep18() { }
        private static void NoOpStep19() { }
        private static void NoOpStep20() { }
        private static void NoOpStep21() { }
        private static void NoOpStep22() { }
        private static void NoOpStep23() { }
        private static void NoOpStep24() { }
        private static void NoOpStep25() { }
        private static void NoOpStep26() { }
        private static void NoOpStep27() { }
        private static void NoOpStep28() { }
        private static void NoOpStep29() { }
        private static void NoOpStep30() { }
        private static void NoOpStep31() { }
        private static void NoOpStep32() { }
        private static void NoOpStep33() { }
        private static void NoOpStep34() { }
        private static void NoOpStep35() { }
        private static void NoOpStep36() { }
        private static void NoOpStep37() { }
        private static void NoOpStep38() { }
        private static void NoOpStep39() { }
        private static void NoOpStep40() { }
        private static void NoOpStep41() { }
        private static void NoOpStep42() { }
        private static void NoOpStep43() { }
        private static void NoOpStep44() { }
        private static void NoOpStep45() { }
        private static void NoOpStep46() { }
        private static void NoOpStep47() { }
        private static void NoOpStep48() { }
        private static void NoOpStep49() { }
        private static void NoOpStep50() { }
        private static void NoOpStep51() { }
        private static void NoOpStep52() { }
        private static void NoOpStep53() { }
        private static void NoOpStep54() { }
        private static void NoOpStep55() { }
        private static void NoOpStep56() { }
        private static void NoOpStep57() { }
        private static void NoOpStep58() { }
        private static void NoOpStep59() { }
        private static void NoOpStep60() { }
        private static void NoOpStep61() { }
        private static void NoOpStep62() { }
        private static void NoOpStep63() { }
        private static void NoOpStep64() { }
        private static void NoOpStep65() { }
        private static void NoOpStep66() { }
        private static void NoOpStep67() { }
        private static void NoOpStep68() { }
        private static void NoOpStep69() { }
        private static void NoOpStep70() { }
        private static void NoOpStep71() { }
        private static void NoOpStep72() { }
        private static void NoOpStep73() { }
        private static void NoOpStep74() { }
        private static void NoOpStep75() { }
        private static void NoOpStep76() { }
        private static void NoOpStep77() { }
        private static void NoOpStep78() { }
        private static void NoOpStep79() { }
        private static void NoOpStep80() { }
        private static void NoOpStep81() { }
        private static void NoOpStep82() { }
        private static void NoOpStep83() { }
        private static void NoOpStep84() { }
        private static void NoOpStep85() { }
        private static void NoOpStep86() { }
        private static void NoOpStep87() { }
        private static void NoOpStep88() { }
        private static void NoOpStep89() { }
        private static void NoOpStep90() { }
        private static void NoOpStep91() { }
        private static void NoOpStep92() { }
        private static void NoOpStep93() { }
        private static void NoOpStep94() { }
        private static void NoOpStep95() { }
        private static void NoOpStep96() { }
        private static void NoOpStep97() { }
        private static void NoOpStep98() { }
        private static void NoOpStep99() { }
        private static void NoOpStep100() { }
        private static void NoOpStep101() { }
        private static void NoOpStep102() { }
        private static void NoOpStep103() { }
    }
}
