namespace Desactivar_Teclado_e_Rato.Tests {
    
    
    [global::NUnit.Framework.TestFixture]
    public class ApplicationTests {
        
        private static global::System.Windows.Forms.Form mainWindow;
        
        // Runs the program as its start does and closes the main window once it is open.
        private static void RunAndClose() {
            global::System.EventHandler close = null;
            close = delegate {
                global::System.Windows.Forms.Application.Idle -= close;
                mainWindow = global::ApplicationHost.cL.OpenForms[0];
                mainWindow.Close();
            };
            global::System.Windows.Forms.Application.Idle += close;
            global::ApplicationHost.cL.Run(new string[0]);
        }
        
        [global::NUnit.Framework.Test]
        public void StartOpensTheMainWindowAndClosingItShutsDown() {
            bool shutdown = false;
            global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler onShutdown = delegate { shutdown = true; };
            global::ApplicationHost.cL.Shutdown += onShutdown;
            try {
                RunAndClose();
            }
            finally {
                global::ApplicationHost.cL.Shutdown -= onShutdown;
            }
            global::NUnit.Framework.Assert.IsTrue(shutdown);
        }
        
        [global::NUnit.Framework.Test]
        public void SettingsAreSavedOnExitOnlyWhileSaveMySettingsOnExitIsOn() {
            int saves = 0;
            global::System.Configuration.SettingsSavingEventHandler onSaving = delegate { saves++; };
            global::Desactivar_Teclado_e_Rato.My.MySettings.Default.SettingsSaving += onSaving;
            try {
                RunAndClose();
                global::NUnit.Framework.Assert.AreEqual(1, saves);
                global::ApplicationHost.cL.SaveMySettingsOnExit = false;
                RunAndClose();
                global::NUnit.Framework.Assert.AreEqual(1, saves);
            }
            finally {
                global::ApplicationHost.cL.SaveMySettingsOnExit = true;
                global::Desactivar_Teclado_e_Rato.My.MySettings.Default.SettingsSaving -= onSaving;
            }
        }
    }
}
