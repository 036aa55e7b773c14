// Stands in for the SharePoint client object model: the workflow and workflow services types, held in memory (written from their callers).
using System;
using System.Collections.Generic;

namespace Microsoft.SharePoint.Client.Workflow
{
    public class WorkflowAssociation : ClientObject
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class WorkflowTemplate : ClientObject
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class WorkflowAssociationCollection : ClientObjectCollection<WorkflowAssociation> { }
    public class WorkflowTemplateCollection : ClientObjectCollection<WorkflowTemplate> { }
}

namespace Microsoft.SharePoint.Client.WorkflowServices
{
    public class WorkflowServicesManager : ClientObject
    {
        /// <summary>
        /// The web argument is ignored, whereas the real manager scopes its services to that web.
        /// </summary>
        public WorkflowServicesManager(ClientContext context, Web web)
        {
            Context = context;
        }

        public WorkflowDeploymentService GetWorkflowDeploymentService()
        {
            return new WorkflowDeploymentService { Context = Context };
        }

        public WorkflowSubscriptionService GetWorkflowSubscriptionService()
        {
            return new WorkflowSubscriptionService { Context = Context };
        }

        public WorkflowInstanceService GetWorkflowInstanceService()
        {
            return new WorkflowInstanceService { Context = Context };
        }
    }

    /// <summary>The stand-in holds no workflow definitions.</summary>
    public class WorkflowDeploymentService : ClientObject
    {
        /// <summary>
        /// publishedOnly is ignored; the real service returns only published definitions when it is
        /// true.
        /// </summary>
        public WorkflowDefinitionCollection EnumerateDefinitions(bool publishedOnly)
        {
            return new WorkflowDefinitionCollection { Context = Context };
        }
    }

    /// <summary>The stand-in holds no workflow subscriptions.</summary>
    public class WorkflowSubscriptionService : ClientObject
    {
        /// <summary>
        /// The list id is ignored here; the real service returns that list's subscriptions.
        /// </summary>
        public WorkflowSubscriptionCollection EnumerateSubscriptionsByList(Guid listId)
        {
            return new WorkflowSubscriptionCollection { Context = Context };
        }

        public WorkflowSubscriptionCollection EnumerateSubscriptionsByDefinition(Guid definitionId)
        {
            return new WorkflowSubscriptionCollection { Context = Context };
        }
    }

    /// <summary>The stand-in holds no workflow instances.</summary>
    public class WorkflowInstanceService : ClientObject
    {
        /// <summary>
        /// parentSubscription is ignored; the real service enumerates that subscription's
        /// instances.
        /// </summary>
        public WorkflowInstanceCollection Enumerate(WorkflowSubscription parentSubscription)
        {
            return new WorkflowInstanceCollection { Context = Context };
        }
    }

    public class WorkflowDefinition : ClientObject
    {
        public Guid Id { get; set; }
        public string DisplayName { get; set; }
    }

    public class WorkflowSubscription : ClientObject
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class WorkflowInstance : ClientObject
    {
        public Guid Id { get; set; }
        public string Status { get; set; }
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
    }

    public class WorkflowDefinitionCollection : ClientObjectCollection<WorkflowDefinition> { }
    public class WorkflowSubscriptionCollection : ClientObjectCollection<WorkflowSubscription> { }
    public class WorkflowInstanceCollection : ClientObjectCollection<WorkflowInstance> { }
}
