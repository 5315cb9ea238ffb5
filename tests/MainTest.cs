/*
 * Runs the application twice, closing its first open form whenever it goes idle so each Run
 * returns, and counts settings saves to check that only the run with saving on saves.
 */
using binary_Converter_NET.My;
using System.Windows.Forms;
using Xunit;

public class MainTest {
    [Fact]
    public void ClosingTheMainWindowSavesOnlyWhenSaveMySettingsOnExitIsOn() {
        int saved = 0;
        MySettings.Default.SettingsSaving += (s, e) => saved++;
        Application.Idle += (s, e) => Application.OpenForms[0].Close();
        MyApplication.Main(new string[0]);
        Assert.Equal(1, saved);
        MyProject.Application.SaveMySettingsOnExit = false;
        MyApplication.Main(new string[0]);
        // Still one, because the second run added no save.
        Assert.Equal(1, saved);
    }
}
