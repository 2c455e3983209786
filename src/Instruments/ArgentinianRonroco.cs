/*
 * Describes the ronroco as five double courses and names the chord databases searched for it. The
 * constructor fills MusicStrings after the base constructor leaves them null, so Tuning and
 * GetChords only work once construction has finished. Instrument.GetChords picks from ChordDbArray
 * the first database whose root matches.
 */
using CharangoMasterMAUI.MusicTools;
using CharangoMasterMAUI.Localizations;
using CharangoMasterMAUI.Db;
using CharangoMasterMAUI.Db.Ronroco;

namespace CharangoMasterMAUI.Instruments
{
    public class ArgentinianRonroco : Instrument
    {
        #region Constructors
        /// <summary>
        /// The base receives null; the strings are assigned right below, and Tuning would throw if
        /// read before that.
        /// </summary>
        public ArgentinianRonroco() : base(null)
        {
            // Use the individual strings from low to high.
            MusicStrings = new MusicString[]
                {
                    new MusicString(new List<ScientificPitchNotation>(){new ScientificPitchNotation(NoteRoot.Roots.D, 4), new ScientificPitchNotation(NoteRoot.Roots.D, 4)}),
                    new MusicString(new List<ScientificPitchNotation>(){new ScientificPitchNotation(NoteRoot.Roots.G, 4), new ScientificPitchNotation(NoteRoot.Roots.G, 4)}),
                    new MusicString(new List<ScientificPitchNotation>(){new ScientificPitchNotation(NoteRoot.Roots.B, 3), new ScientificPitchNotation(NoteRoot.Roots.B, 4)}),
                    new MusicString(new List<ScientificPitchNotation>(){new ScientificPitchNotation(NoteRoot.Roots.E, 4), new ScientificPitchNotation(NoteRoot.Roots.E, 4)}),
                    new MusicString(new List<ScientificPitchNotation>(){new ScientificPitchNotation(NoteRoot.Roots.B, 4), new ScientificPitchNotation(NoteRoot.Roots.B, 4)}),
                };
            UiName = Texts.ronroco;
            SystemName = "ronroco";
            IconPath = "charango.png";
        }
        #endregion
        #region Overrides
        /// <summary>
        /// Builds a new array of new database objects on every call, and GetChords calls it once
        /// per lookup.
        /// </summary>
        protected override NoteDb[] ChordDbArray()
        {
            // Order matters: if two databases report the same root, GetChords uses only the
            // earlier one.
            return new NoteDb[]
                {
                    new CChordDatabase(),
                    new CharangoMasterMAUI.Db.Ronroco.Db(),
                    new DRootChordDatabase(),
                    new EFlatRootChordSet(),
                    new ERootChordSet(),
                    new RonrocoFChords(),
                  };
        }
        #endregion
    }
}
