/*
 * Base for every instrument: it holds the string courses, display and system names and an icon
 * path. It turns the courses into a tuning text and looks up chords in the databases each subclass
 * supplies. Subclasses pass null to the constructor and assign MusicStrings themselves.
 */
using CharangoMasterMAUI.MusicTools;
using CharangoMasterMAUI.Localizations;
using System.Text;
using CharangoMasterMAUI.Db;

namespace CharangoMasterMAUI.Instruments
{
    public abstract class Instrument
    {
        #region Virtual
        protected abstract NoteDb[] ChordDbArray();
        #endregion

        #region Properties
        public MusicString[] MusicStrings { get; set; }
        public string UiName { get; set; }
        public string SystemName { get; set; }
        public string IconPath { get; set; }
        /// <summary>
        /// For the charango this yields "G4 G4 | C5 C5 | E5 E4 | A4 A4 | E5 E5 " (one trailing
        /// space). Note names follow the current global chord language.
        /// </summary>
        public string Tuning
        {
            get
            {
                var tuning = new StringBuilder();
                foreach (var group in MusicStrings)
                {
                    foreach (var scientificPitch in group.StringTuning)
                    {
                        tuning.Append(scientificPitch.ToString());
                        tuning.Append(" ");
                    }
                    tuning.Append("| ");
                }
                // Cuts off the last "| ". With no strings, Length is 0 and Remove throws
                // ArgumentOutOfRangeException.
                tuning.Remove(tuning.Length - 2, 2);
                return tuning.ToString();
            }
        }
        #endregion

        #region Constructors
        public Instrument(MusicString[] musicStrings)
        {
            MusicStrings = musicStrings;
        }
        #endregion

        #region Methods
        /// <summary>
        /// This method takes a note and note type and returns all the associated chords
        /// </summary>
        /// <returns>List of chords i.e. list of fret and fingers for each music string</returns>
        public int[][] GetChords(NoteRoot.Roots noteRoot, int noteType)
        {
            // ChordDbArray() runs once, when the query is built; Any and FirstOrDefault then
            // enumerate that same array.
            var possibleChordDbs = from c in ChordDbArray() where c.Root.Root == noteRoot select c;
            // Only the first database with a matching root is asked, and noteType goes to it
            // unchanged. Having no match gives an empty array, not null.
            return possibleChordDbs.Any() ? possibleChordDbs.FirstOrDefault()!.ChordLookup(noteType) : Array.Empty<int[]>();
        }
        #endregion
    }
}
