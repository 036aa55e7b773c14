/*
 * Provides one shared settings object, created once with the type, and every read of Instance
 * returns that same object.
 */
namespace App.About {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class AppSettings : global::System.Configuration.ApplicationSettingsBase {
        public static AppSettings Instance {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Synchronized wraps the new object so that settings access from several threads is
        /// serialized.
        /// </summary>
        private static AppSettings defaultInstance = ((AppSettings)(global::System.Configuration.SettingsBase.Synchronized(new AppSettings())));
    }
}
