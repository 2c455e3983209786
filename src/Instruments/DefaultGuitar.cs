/*
 * Defines a six-string guitar in standard tuning, E2 A2 D3 G3 B3 E4, with one pitch per string. It
 * has no chord databases, so GetChords always returns an empty array for it. It is also not in
 * PredefinedInstruments.InstrumentAndTuning, so GetInstruments and GetInstrument never return it.
 */
using CharangoMasterMAUI.MusicTools;
using CharangoMasterMAUI.Localizations;
using CharangoMasterMAUI.Db;

namespace CharangoMasterMAUI.Instruments
{
    public class DefaultGuitar:Instrument
    {
        #region Constructors
        /// <summary>
        /// The strings are assigned after the base constructor stores null.
        /// </summary>
        public DefaultGuitar():base(null)
        {
            // Use the individual strings
            MusicStrings = new MusicString[]
                {
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.E, 2)}),
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.A, 2)}),
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.D, 3)}),
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.G, 3)}),
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.B, 3)}),
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.E, 4)}),

                };
            UiName = Texts.guitar;
            SystemName = "guitar";
            IconPath = "guitar.png";
        }
        #endregion

        #region Overrides
        protected override NoteDb[] ChordDbArray()
        {
            // With no databases, Any() in GetChords is false, so every lookup gives
            // Array.Empty<int[]>().
            return System.Array.Empty<NoteDb>();
        }
        #endregion
    }
}
