/*
 * Runs a Windows Forms application through the VisualBasic application framework, where one shared
 * MyApplication instance creates an empty main form on Run and saves settings on exit while
 * SaveMySettingsOnExit stays true.
 */
namespace binary_Converter_NET.My {
    
    
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
        }
        
        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            // Every call runs the same shared instance, so flags changed on MyProject.Application
            // carry into later runs.
            MyProject.Application.Run(args);
        }
    }
    
    internal static class MyProject {
        internal static readonly MyApplication Application = new MyApplication();
    }
    
    internal static class MySettingsProperty {
        internal static MySettings Settings {
            get {
                return MySettings.Default;
            }
        }
    }
}
