using System;
using System.Runtime.InteropServices;
using Microsoft.SharePoint;
 
namespace AlteLix.FlyView.Features.Sandboxed
{
    /// <summary>
    /// This class handles events raised during feature activation and deactivation. 
    /// </summary>
    /// <remarks>
    /// The GUID attached to this class may be used during packaging and should not be modified.
    /// </remarks>
 
    [Guid("708a24e8-a4e3-4b0a-8d9b-58bc57ec6ecb")]
    public class SandboxedEventReceiver : SPFeatureReceiver
    {

        public override void FeatureActivated(SPFeatureReceiverProperties properties)
        {

        }

        public override void FeatureDeactivating(SPFeatureReceiverProperties properties)
        {
            // Any exception is swallowed, so a failure in this cleanup never stops the feature
            // from deactivating.
            try
            {
                SPSite site = properties.UserCodeSite;
                SPWeb web = site.RootWeb;

                // GetFolder returns an object even when no such folder exists, so Exists must be
                // checked before deleting.
                SPFolder folder = web.GetFolder("AlteLix_FlyView");
                if (folder.Exists)
                {
                    folder.Delete();
                }
            }
            catch { }
        }
    }
}
