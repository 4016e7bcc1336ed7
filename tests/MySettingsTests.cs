/*
 * Runs the shared application once, has an idle handler close its main form to end the loop, and
 * counts SettingsSaving events to check that exactly one save happens.
 */
using System.Windows.Forms;
using WindowsApplication7.My;
using Xunit;

namespace WindowsApplication7.Tests {
    
    public class MySettingsTests {
        
        [Fact]
        public void RunSavesSettingsOnceOnShutdown() {
            int saves = 0;
            MySettings.Default.SettingsSaving += (s, e) => saves++;
            Assert.Same(MySettings.Default, MySettingsProperty.Settings);
            // Idle fires only while the loop is running, so the form exists by then.
            Application.Idle += (s, e) => {
                if (Application.OpenForms.Count > 0) {
                    Application.OpenForms[0].Close();
                }
            };
            MyProject.Application.Run(new string[0]);
            Assert.Equal(1, saves);
        }
    }
}
