// Stands in for the SharePoint server object model: the Microsoft.SharePoint.WebControls namespace, which the web part imports.
namespace Microsoft.SharePoint.WebControls
{
    internal static class NamespaceMarker { }
}
