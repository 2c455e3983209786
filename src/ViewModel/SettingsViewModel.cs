using CharangoMasterMAUI.Globals;
using CharangoMasterMAUI.Instruments;
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.ViewModel;

/// <summary>
/// The settings page's state: the instruments and chord languages to choose from, and the chosen
/// ones, which are read from and written to the stored settings.
/// </summary>
public class SettingsViewModel
{
    private readonly Instrument[] instruments = PredefinedInstruments.GetInstruments();

    public List<string> Instruments => instruments.Select(x => x.UiName).ToList();

    public List<string> Languages => NoteRoot.LanguageNames();

    public int InstrumentIndex
    {
        get => Array.FindIndex(instruments, x => x.SystemName == Settings.GetInstrument());
        set => Settings.SetInstrument(instruments[value].SystemName);
    }

    public int LanguageIndex
    {
        get => (int)NoteRoot.Language;
        set => NoteRoot.Language = (NoteRoot.Languages)value;
    }
}
