/*
 * Hosts the Visual Basic application framework from C#: Main hands its arguments to one shared
 * MyApplication, which builds a blank Form as the main window and is set to save settings on exit.
 */
namespace WindowsApplication7.My {
    
    internal static class MyProject {
        
        /// <summary>
        /// Created once when MyProject is first used, so every reader of Application gets the same
        /// instance.
        /// </summary>
        private static readonly MyApplication application = new MyApplication();
        
        internal static MyApplication Application {
            get {
                return application;
            }
        }
    }
    
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
        }
        
        protected override void OnCreateMainForm() {
            // Run calls this to get its main form, and closing that form ends Run.
            this.MainForm = new global::System.Windows.Forms.Form();
        }
        
        [global::System.STAThread]
        internal static void Main(string[] args) {
            global::WindowsApplication7.My.MyProject.Application.Run(args);
        }
    }
    
    internal static class MySettingsProperty {
        
        internal static MySettings Settings {
            get {
                return global::WindowsApplication7.My.MySettings.Default;
            }
        }
    }
}
