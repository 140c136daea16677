/*
 * Checks startup by running the shared ApplicationHost.Application in-process. RunAndClose hooks
 * the Idle event to close the first open form once the message loop is running, so Run can return.
 * The tests then check that the main window got a background image, that Shutdown fires, that
 * settings are saved exactly once per run while SaveMySettingsOnExit is on, and that each listed
 * bitmap is 16 by 16 pixels. Tests that change shared state restore it in finally blocks.
 */
namespace Desactivar_Teclado_e_Rato.Tests {
    
    
    [global::NUnit.Framework.TestFixture]
    public class ApplicationTests {
        
        // Runs the program as its start does, closes the main window once it is open and returns it.
        private static global::System.Windows.Forms.Form RunAndClose() {
            global::System.Windows.Forms.Form mainWindow = null;
            global::System.EventHandler close = null;
            // The variable is declared before it is assigned so that the delegate can unsubscribe
            // itself by reference.
            close = delegate {
                // Idle fires every time the message queue empties, so removing the handler first
                // makes it close only one window.
                global::System.Windows.Forms.Application.Idle -= close;
                mainWindow = global::ApplicationHost.Application.OpenForms[0];
                mainWindow.Close();
            };
            global::System.Windows.Forms.Application.Idle += close;
            // Blocks until the application shuts down, which here only the Idle handler triggers.
            global::ApplicationHost.Application.Run(new string[0]);
            return mainWindow;
        }
        
        [global::NUnit.Framework.Test]
        public void StartOpensTheMainWindowAndClosingItShutsDown() {
            bool shutdown = false;
            global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler onShutdown = delegate { shutdown = true; };
            global::System.Windows.Forms.Form mainWindow;
            global::ApplicationHost.Application.Shutdown += onShutdown;
            try {
                mainWindow = RunAndClose();
            }
            finally {
                // Removed even when the run throws, so later runs do not set this test's flag.
                global::ApplicationHost.Application.Shutdown -= onShutdown;
            }
            global::NUnit.Framework.Assert.IsNotNull(mainWindow.BackgroundImage);
            global::NUnit.Framework.Assert.IsTrue(shutdown);
        }
        
        [global::NUnit.Framework.Test]
        public void SettingsAreSavedOnExitOnlyWhileSaveMySettingsOnExitIsOn() {
            int saves = 0;
            global::System.Configuration.SettingsSavingEventHandler onSaving = delegate { saves++; };
            global::Desactivar_Teclado_e_Rato.My.MySettings.Default.SettingsSaving += onSaving;
            try {
                RunAndClose();
                // One run with saving on raises exactly one SettingsSaving event.
                global::NUnit.Framework.Assert.AreEqual(1, saves);
                global::ApplicationHost.Application.SaveMySettingsOnExit = false;
                RunAndClose();
                // The count stays at 1, showing that the second run saved nothing.
                global::NUnit.Framework.Assert.AreEqual(1, saves);
            }
            finally {
                // Restored because every test shares the application object, and a later run
                // expects settings to be saved.
                global::ApplicationHost.Application.SaveMySettingsOnExit = true;
                global::Desactivar_Teclado_e_Rato.My.MySettings.Default.SettingsSaving -= onSaving;
            }
        }
        
        [global::NUnit.Framework.Test]
        public void EachNamedImageIsEmbedded() {
            global::System.Drawing.Bitmap[] images = new global::System.Drawing.Bitmap[] {
                global::Desactivar_Teclado_e_Rato.My.Resources.Resources.check_updates_mouseover,
                global::Desactivar_Teclado_e_Rato.My.Resources.Resources.check_updates_normal,
                global::Desactivar_Teclado_e_Rato.My.Resources.Resources.donate_normal,
                global::Desactivar_Teclado_e_Rato.My.Resources.Resources.fechar_mouseover,
                global::Desactivar_Teclado_e_Rato.My.Resources.Resources.fechar_normal,
                global::Desactivar_Teclado_e_Rato.My.Resources.Resources.Skin,
                global::Desactivar_Teclado_e_Rato.My.Resources.Resources.usa_flag_normal,
                global::Desactivar_Teclado_e_Rato.My.Resources.Resources.vassoura_normal,
                global::Desactivar_Teclado_e_Rato.My.Resources.Resources.website_normal
            };
            foreach (global::System.Drawing.Bitmap image in images) {
                // Every listed bitmap, Skin included, must load and measure 16 by 16 pixels.
                global::NUnit.Framework.Assert.AreEqual(new global::System.Drawing.Size(16, 16), image.Size);
            }
        }
    }
}
