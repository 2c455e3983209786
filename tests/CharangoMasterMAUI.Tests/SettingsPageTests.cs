/*
 * Checks that the settings page shows the stored instrument and note language in its pickers, and
 * that picking new values writes them back.
 */
using CharangoMasterMAUI.Globals;
using CharangoMasterMAUI.MusicTools;
using CharangoMasterMAUI.View;
using Platform;

namespace CharangoMasterMAUI.Tests;

public class SettingsPageTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so Install runs before every test.
    /// </summary>
    public SettingsPageTests() => PlatformStandIn.Install();

    [Fact]
    public void TheSettingsPageShowsAndStoresTheChoices()
    {
        Settings.SetInstrument("ronroco");
        NoteRoot.Language = NoteRoot.Languages.Spanish;
        var page = new SettingsPage();
        var instrument = page.FindByName<Picker>("InstrumentPicker");
        var language = page.FindByName<Picker>("LanguagePicker");
        Assert.Equal(["Charango", "Ronroco"], instrument.Items);
        // Index 1 matches the "ronroco" set above; language index 1 matches Spanish.
        Assert.Equal(1, instrument.SelectedIndex);
        Assert.Equal(1, language.SelectedIndex);

        // Setting SelectedIndex alone must update both settings.
        instrument.SelectedIndex = 0;
        language.SelectedIndex = 2;
        Assert.Equal("charango", Settings.GetInstrument());
        Assert.Equal(NoteRoot.Languages.German, NoteRoot.Language);
    }
}
