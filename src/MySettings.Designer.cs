namespace WindowsApplication7.My {
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static bool addedHandler;
        
        private static object addedHandlerLockObject = new object();
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        #region My.Settings Auto-Save Functionality
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (global::WindowsApplication7.My.MyProject.Application.SaveMySettingsOnExit) {
                global::WindowsApplication7.My.MySettingsProperty.Settings.Save();
            }
        }
        #endregion
        
        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    object obj = addedHandlerLockObject;
                    global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(obj);
                    bool lockTaken = false;
                    try {
                        global::System.Threading.Monitor.Enter(obj, ref lockTaken);
                        if ((addedHandler == false)) {
                            global::WindowsApplication7.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                    finally {
                        if (lockTaken) {
                            global::System.Threading.Monitor.Exit(obj);
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
}
