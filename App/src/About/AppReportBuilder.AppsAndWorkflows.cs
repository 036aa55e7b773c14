using System;
using App.Strings;
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.WorkflowServices;
using Microsoft.Online.SharePoint.TenantAdministration;
using Microsoft.Online.SharePoint.TenantManagement;

namespace App.About
{
    public delegate void ReportAction();

    public partial class AppReportBuilder
    {
        private static Comparison<AppReportBuilder> childComparisonThree;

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
            public void LoadAppInfos()
            {
                Context.Node.ResolvedContext().Load(AppInfoList);
            }

            public void CollectAppInfos()
            {
                foreach (Microsoft.Online.SharePoint.TenantAdministration.AppInfo _appInfo in AppInfoList)
                {
                    Context.Node.AddChild(_appInfo);
                }
            }
        }

        private sealed class AppNameStatus
        {
            public NodeContext reportState;
            public Microsoft.Online.SharePoint.TenantAdministration.AppInfo appInfo;

            public void SetAppNameStatus()
            {
                reportState.Node.displayName = appInfo.Name;
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, appInfo.ProductId);
                reportState.Node.path = StringTable.Text44();
            }
        }

        private sealed class AppErrorCountStatus
        {
            public NodeContext reportState;
            public ClientObjectList<AppErrorEntry> appErrors;

            public void SetErrorCountStatus()
            {
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, appErrors.Count);
                reportState.Node.path = StringTable.Text44();
            }

            public void LoadErrors()
            {
                reportState.Node.ResolvedContext().Load(appErrors);
            }

            public void CollectErrors()
            {
                foreach (AppErrorEntry _appError in appErrors)
                {
                    reportState.Node.AddChild(_appError);
                }
            }
        }

        private sealed class AppErrorStatus
        {
            public NodeContext reportState;
            public AppErrorEntry appError;

            public void SetErrorStatus()
            {
                reportState.Node.displayName = appError.ErrorDetail;
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), appError.TimestampUtc, reportState.Node.displayName);
                reportState.Node.path = StringTable.Text44();
            }
        }

        #endregion
        #region SPO Admin Center - Tenant Log

        private sealed class TenantLogLoader
        {
            public NodeContext reportState;
            public TenantLog tenantLog;

            public void LoadTenantLog()
            {
                reportState.Node.ResolvedContext().Load(tenantLog);
            }

            public void LoadTenantLogEntries()
            {
                // The entries of the last day, read now because their count makes the caption.
                ClientObjectList<TenantLogEntry> _entries = tenantLog.GetEntries(DateTime.UtcNow.AddDays(-1), DateTime.UtcNow, 100);
                reportState.Node.ResolvedContext().Load(_entries);
                SharePointHelper.TryExecuteQuery(reportState.Node.ResolvedContext());

                reportState.Node.AddChild(_entries, true, string.Format(StringTable.Text159(), reportState.Node.displayName, _entries.Count));
            }
        }

        private sealed class TenantLogEntryCountStatus
        {
            public NodeContext reportState;
            public ClientObjectList<TenantLogEntry> tenantLogEntries;

            public void SetEntryCountStatus()
            {
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, tenantLogEntries.Count);
                reportState.Node.path = StringTable.Text44();
            }

            public void LoadEntries()
            {
                reportState.Node.ResolvedContext().Load(tenantLogEntries);
            }

            public void CollectEntries()
            {
                foreach (TenantLogEntry _entry in tenantLogEntries)
                {
                    reportState.Node.AddChild(_entry);
                }
            }
        }

        private sealed class TenantLogTimestampStatus
        {
            public NodeContext reportState;
            public TenantLogEntry tenantLogEntry;

            public void SetTimestampStatus()
            {
                reportState.Node.displayName = tenantLogEntry.TimestampUtc.ToString();
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, tenantLogEntry.Message);
                reportState.Node.path = StringTable.Text44();
            }
        }

        #endregion
        #region SPO Admin Center - External Users

        private sealed class ExternalUsersLoader
        {
            public NodeContext reportState;
            public Office365Tenant tenant;

            public void LoadExternalUsers()
            {
                // The first page of external users, read now because its count makes the caption.
                GetExternalUsersResults _results = tenant.GetExternalUsers(0, 50, StringTable.Text44(), SortOrder.Ascending);
                reportState.Node.ResolvedContext().Load(_results);
                SharePointHelper.TryExecuteQuery(reportState.Node.ResolvedContext());

                reportState.Node.AddChild(_results, true, string.Format(StringTable.Text159(), reportState.Node.displayName, _results.TotalUserCount));
            }
        }

        private sealed class ExternalUserEnumerator
        {
            public NodeContext reportState;
            public GetExternalUsersResults externalUserResults;

            public void CollectExternalUsers()
            {
                foreach (ExternalUser _externalUser in externalUserResults.ExternalUserCollection)
                {
                    reportState.Node.AddChild(_externalUser);
                }
            }
        }

        private sealed class ExternalUserStatus
        {
            public NodeContext reportState;
            public ExternalUser externalUser;

            public void SetExternalUserStatus()
            {
                reportState.Node.displayName = externalUser.DisplayName;
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, externalUser.InvitedAs);
                reportState.Node.path = StringTable.Text44();
            }
        }

        #endregion
        #region Workflow services

        private sealed class WorkflowDefinitionsLoader
        {
            public NodeContext reportState;
            public WorkflowDefinitionCollection workflowDefinitions;

            public void SetDefinitionCountStatus()
            {
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, workflowDefinitions.Count);
                reportState.Node.path = StringTable.Text44();
            }

            public void LoadDefinitions()
            {
                reportState.Node.ResolvedContext().Load(workflowDefinitions);
            }

            public void CollectDefinitions()
            {
                foreach (WorkflowDefinition _definition in workflowDefinitions)
                {
                    reportState.Node.AddChild(_definition);
                }
            }
        }

        private sealed class WorkflowDefinitionStatus
        {
            public NodeContext reportState;
            public WorkflowDefinition workflowDefinition;

            public void SetDefinitionStatus()
            {
                reportState.Node.displayName = workflowDefinition.DisplayName;
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, workflowDefinition.Id);
                reportState.Node.path = StringTable.Text44();
            }

            public void LoadSubscriptions()
            {
                ClientContext _ctx = reportState.Node.ResolvedContext();
                WorkflowSubscriptionCollection _subscriptions = new WorkflowServicesManager(_ctx, _ctx.Web).GetWorkflowSubscriptionService().EnumerateSubscriptionsByDefinition(workflowDefinition.Id);
                _ctx.Load(_subscriptions);
                // Subscriptions must be fetched before AddChild reads them.
                _ctx.ExecuteQuery();
                reportState.Node.AddChild(_subscriptions, true);
            }
        }

        private sealed class WorkflowSubscriptionsLoader
        {
            public NodeContext reportState;
            public WorkflowSubscriptionCollection workflowSubscriptions;

            public void SetSubscriptionCountStatus()
            {
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, workflowSubscriptions.Count);
                reportState.Node.path = StringTable.Text44();
            }

            public void LoadSubscriptionList()
            {
                reportState.Node.ResolvedContext().Load(workflowSubscriptions);
            }

            public void CollectSubscriptions()
            {
                foreach (WorkflowSubscription _subscription in workflowSubscriptions)
                {
                    reportState.Node.AddChild(_subscription);
                }
            }
        }

        private sealed class WorkflowSubscriptionStatus
        {
            public NodeContext reportState;
            public WorkflowSubscription workflowSubscription;

            public void SetSubscriptionStatus()
            {
                reportState.Node.displayName = workflowSubscription.Name;
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, workflowSubscription.Id);
                reportState.Node.path = StringTable.Text44();
            }

            public void LoadInstances()
            {
                ClientContext _ctx = reportState.Node.ResolvedContext();
                WorkflowInstanceCollection _instances = new WorkflowServicesManager(_ctx, _ctx.Web).GetWorkflowInstanceService().Enumerate(workflowSubscription);
                _ctx.Load(_instances);
                // Instances must be fetched before AddChild reads them.
                _ctx.ExecuteQuery();
                reportState.Node.AddChild(_instances, true);
            }
        }

        private sealed class WorkflowInstancesLoader
        {
            public NodeContext reportState;
            public WorkflowInstanceCollection workflowInstances;

            public void SetInstanceCountStatus()
            {
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, workflowInstances.Count);
                reportState.Node.path = StringTable.Text44();
            }

            public void LoadInstanceList()
            {
                reportState.Node.ResolvedContext().Load(workflowInstances);
            }

            public void CollectInstances()
            {
                foreach (WorkflowInstance _instance in workflowInstances)
                {
                    reportState.Node.AddChild(_instance);
                }
            }
        }

        private sealed class WorkflowInstanceStatus
        {
            public NodeContext reportState;
            public WorkflowInstance workflowInstance;

            public void SetInstanceStatus()
            {
                reportState.Node.displayName = workflowInstance.Id.ToString();
                if (reportState.CustomLabel != null) reportState.Node.displayName = reportState.CustomLabel;
                reportState.Node.displayName2 = string.Format(StringTable.Text159(), reportState.Node.displayName, workflowInstance.Status);
                reportState.Node.path = StringTable.Text44();
            }

            public void LoadInstanceProperties()
            {
                foreach (System.Collections.Generic.KeyValuePair<string, object> _property in workflowInstance.Properties)
                {
                    reportState.Node.AddChild(_property);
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
