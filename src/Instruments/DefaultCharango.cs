/*
 * Defines the standard charango: five double courses tuned G4, C5, E5/E4, A4, E5, plus the chord
 * databases searched for it. MusicStrings is set in the constructor after the base receives null.
 * ChordDbArray returns twelve databases, and Instrument.GetChords uses the first whose root
 * matches the requested one. Settings falls back to this instrument's SystemName "charango" when
 * nothing is stored.
 */
using CharangoMasterMAUI.MusicTools;
using CharangoMasterMAUI.Localizations;
using CharangoMasterMAUI.Db.Charango;
using CharangoMasterMAUI.Db;

namespace CharangoMasterMAUI.Instruments
{
    public class DefaultCharango : Instrument
    {
        #region Constructors
        /// <summary>
        /// The base constructor stores null; MusicStrings must be set before Tuning or anything
        /// reading the strings is used.
        /// </summary>
        public DefaultCharango() : base(null)
        {
            // Use the individual strings from low to high.
            MusicStrings = new MusicString[]
                {
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.G, 4),new ScientificPitchNotation(NoteRoot.Roots.G, 4)}),
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.C, 5),new ScientificPitchNotation(NoteRoot.Roots.C, 5) }),
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.E, 5),new ScientificPitchNotation(NoteRoot.Roots.E, 4)}),
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.A, 4),new ScientificPitchNotation(NoteRoot.Roots.A, 4)}),
                    new MusicString(new List<ScientificPitchNotation> { new ScientificPitchNotation(NoteRoot.Roots.E, 5),new ScientificPitchNotation(NoteRoot.Roots.E, 5)}),
                };
            UiName = Texts.charango;
            SystemName = "charango";
            IconPath = "charango.png";
        }
        #endregion

        #region Overrides
        /// <summary>
        /// A fresh array and fresh database objects are created on each call.
        /// </summary>
        protected override NoteDb[] ChordDbArray()
        {
            // When two entries share a root, the earlier entry wins in GetChords.
            return new NoteDb[] { 
                new CRootDatabase(),
                new CSharpDatabase(),
                new DRootDatabase(),
                new EFlatDatabase(),
                new EDatabase(),
                new RootFNoteDb(),
                new FSharpDatabase(),
                new RootGNoteDb(),
                new GSharpChordDb(),
                new CharangoAChords(),
                new AsharpDatabase(),
                new BChordDb(),
            };
        }
        #endregion
    }
}
