/*
 * Names the twelve pitch classes in English, Spanish or German. Every name lookup reads one
 * app-wide language, which is kept in Settings, not in the instance. Root is the enum index into
 * three parallel name lists, C = 0 to B = 11, and None (12) has no name.
 */
using System.Text;
using CharangoMasterMAUI.Localizations;

namespace CharangoMasterMAUI.MusicTools
{
    public class NoteRoot
    {
        public Roots Root { get; set; }
        #region Static, Language
        /// <summary>
        /// Each get and set goes to persistent Preferences, so every call to ToString or AllRoots
        /// reads storage.
        /// </summary>
        public static Languages Language
        {
            get
            {
                return CharangoMasterMAUI.Globals.Settings.GetChordLanguage();
            }
            set
            {
                CharangoMasterMAUI.Globals.Settings.SetChordLanguage(value);
            }
        }

        public static string LanguageName()
        {
            switch (Language)
            {
                case Languages.English:
                    return Texts.English;
                case Languages.Spanish:
                    return Texts.Spanish;
                case Languages.German:
                    return Texts.German;
                default:
                    throw new NotImplementedException($"No LanguageName() implemented for {Language}");
            }
        }

        public static string LanguageName(Languages language)
        {
            switch (language)
            {
                case Languages.English:
                    return Texts.English;
                case Languages.Spanish:
                    return Texts.Spanish;
                case Languages.German:
                    return Texts.German;
                default:
                    throw new NotImplementedException($"No LanguageName() implemented for {language}");
            }
        }

        /// <summary>
        /// Enum.GetValues returns values in numeric order, so names come out English, Spanish,
        /// German.
        /// </summary>
        public static List<string> LanguageNames()
        {
            var list = new List<string>();
            foreach (Languages item in Enum.GetValues(typeof(Languages)))
            {
                list.Add(LanguageName(item));
            }
            return list;
        }

        #endregion


        /// <summary>
        /// The list position must equal the Roots value: ToString indexes the list with (int)Root.
        /// </summary>
        private static readonly List<string> RootNamesEnglish = new(){ 
            "C", // 0
            "C#|D♭", // 1
            "D", // 2
            "D#|E♭", // 3
            "E", // 4
            "F", // 5
            "F#|G♭", // 6
            "G",  // 7
            "G#|A♭", // 8
            "A", // 9
            "A#|B♭",// 10
            "B", // 11
                };
        private static readonly List<string> RootNamesSpanish = new() {
            "Do", // 0
            "Do#|Re♭", // 1
            "Re", // 2
            "Re#|Mi♭", // 3
            "Mi", // 4
            "Fa", // 5
            "Fa#|Sol♭",// 6
            "Sol",// 7
            "Sol#|La♭", // 8
            "La", // 9
            "La#|Si♭", // 10
            "Si" // 11
        };
        private static readonly List<string> RootNamesGerman = new() {
            "C", // 0
            "C#|D♭", // 1
            "D", // 2
            "D#|E♭", // 3
            "E", // 4
            "F", // 5
            "F#|G♭",// 6
            "G",// 7
            "G#|A♭", // 8
            "A", // 9
            "A#|H♭", // 10
            "H" // 11
        };

        public NoteRoot(Roots root, Languages language)
        {
            Root = root;
            // Sets the language for the whole app, not just for this note. All NoteRoots then
            // print in this language, and the choice is saved.
            Language = language;
        }

        public NoteRoot(Roots root)
        {
            Root = root;
        }

        /// <summary>
        /// The language is read at call time, so one note can print differently after the setting
        /// changes. Root None (12) is past the end of the lists and throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public override string ToString()
        {
            switch (Language)
            {
                case Languages.English:
                    return RootNamesEnglish[(int)Root];
                case Languages.Spanish:
                    return RootNamesSpanish[(int)Root];
                case Languages.German:
                    return RootNamesGerman[(int)Root];
                default:
                    throw new NotImplementedException($"No ToString() implemented for {Language}");
            }
        }
        /// <summary>
        /// Returns the internal list itself, not a copy.
        /// </summary>
        public static List<string> AllRoots()
        { 
            switch (Language)
            {
                case Languages.English:
                    return RootNamesEnglish;
                case Languages.Spanish:
                    return RootNamesSpanish;
                case Languages.German:
                    return RootNamesGerman;
                default:
                    throw new NotImplementedException($"No AllRoots() implemented for {Language}");
            }
        }

        /// <summary>
        /// Gives one line per language, e.g. "C - C#|D♭ - D - … - B".
        /// </summary>
        public static List<string> AllRootsAllLanguages()
        {
            var allLanguages = new List<List<string>> { RootNamesEnglish, RootNamesSpanish, RootNamesGerman };
            var nested = new List<string>();
            foreach (var language in allLanguages)
            {
                var sb = new StringBuilder();
                foreach (var note in language)
                {
                    sb.Append(note);
                    sb.Append(" - ");
                }
                sb.Remove(sb.Length- 3, 3); // remove last " - "
                nested.Add(sb.ToString());
            }
            return nested;
        }

        #region Enum
        // IMPORTANT!!! To stay compatible with all other implementations enum values may never change!
        public enum Languages
        {
            English,
            Spanish,
            German,
        }

        /// <summary>
        /// PitchHalfStepsAway relies on None being last, so that the count of names minus one
        /// equals 12.
        /// </summary>
        public enum Roots
        {
            C, Csharp,
            D, Dsharp,
            E,
            F, Fsharp,
            G, Gsharp,
            A, Asharp,
            B,
            None
        }
        #endregion
    }
}
