/*
 * Stores the chord-name language and the selected instrument as strings in MAUI's key-value
 * Preferences, through two private helpers that read with a default and write. The language is
 * saved as its integer enum value and parsed back on read, so stored numbers must keep matching
 * NoteRoot.Languages.
 */
using CharangoMasterMAUI.MusicTools;
using CharangoMasterMAUI.Instruments;

namespace CharangoMasterMAUI.Globals
{
    public static class Settings
    {
        public static NoteRoot.Languages GetChordLanguage()
        {
            var storedValue = GetSetting("chordLanguage", 0.ToString());
            // int.Parse throws FormatException if the stored text is not a number; with nothing
            // stored, the default "0" gives English.
            return (NoteRoot.Languages)int.Parse(storedValue);
        }

        public static void SetChordLanguage(NoteRoot.Languages language)
        {
            SetSetting("chordLanguage", ((int)language).ToString());
        }

        public static string GetInstrument()
        {
            // Builds a new DefaultCharango just to read its SystemName, "charango", as the
            // fallback.
            var defaultInstrumentName = PredefinedInstruments.GetInstrument(PredefinedInstruments.InstrumentAndTuning.DefaultCharango).SystemName;
            return GetSetting("selectedinstrument", defaultInstrumentName);
        }

        public static void SetInstrument(string instrument)
        {
            SetSetting("selectedinstrument", instrument);
        }

        private static string GetSetting(string name, string defaultValue)
        {
            return Microsoft.Maui.Storage.Preferences.Default.Get(name, defaultValue);
        }

        private static void SetSetting(string name, string value)
        {
            Microsoft.Maui.Storage.Preferences.Default.Set(name, value);
        }
    }
}
