/*
 * Starts a Windows Forms application whose main window is a plain form painted with the Skin
 * resource. It saves My settings when it exits and ends as soon as that window closes. The
 * assembly attribute lets the test project reach these internal members.
 */
[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo("Desactivar_Teclado_e_Rato.Tests")]

namespace Desactivar_Teclado_e_Rato.My {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static void Main(string[] args) {
            global::ApplicationHost.Application.Run(args);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
            // Closing the main form ends the run even if other forms are still open.
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
            // The tests check that this image is set, so the Skin resource must stay embedded.
            this.MainForm.BackgroundImage = global::Desactivar_Teclado_e_Rato.My.Resources.Resources.Skin;
        }
    }
}
