// Stands in for the SharePoint client object model: the web part types, held in memory (written from their callers).
using System;

namespace Microsoft.SharePoint.Client.WebParts
{
    public enum PersonalizationScope { User, Shared }

    public class LimitedWebPartManager : ClientObject
    {
        public WebPartDefinitionCollection WebParts { get; set; } = new WebPartDefinitionCollection();
    }

    public class WebPartDefinition : ClientObject
    {
        public Guid Id { get; set; }
        public WebPart WebPart { get; set; } = new WebPart();
    }

    public class WebPart : ClientObject
    {
        public string Title { get; set; }
    }

    public class WebPartDefinitionCollection : ClientObjectCollection<WebPartDefinition> { }
}
