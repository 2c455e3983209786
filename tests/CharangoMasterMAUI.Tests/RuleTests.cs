/*
 * Checks the rules beneath the screens, with no page involved. These cover how a database row
 * becomes a fretboard position, how root and type names follow the chord language, how pitches
 * count half steps, and whether stored voicings agree with the instruments' tunings. The last
 * theory recomputes the note under each sounded course of a given row and requires it to be one of
 * the chord's notes.
 */
using CharangoMasterMAUI.Db.Ronroco;
using CharangoMasterMAUI.Globals;
using CharangoMasterMAUI.Instruments;
using CharangoMasterMAUI.MusicTools;
using Platform;

// The tests share the app's settings store and the MAUI statics, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CharangoMasterMAUI.Tests;

/// <summary>The rules that the jobs rest on.</summary>
public class RuleTests
{
    /// <summary>
    /// Each test begins with a new, empty preferences store and the immediate dispatcher.
    /// </summary>
    public RuleTests() => PlatformStandIn.Install();

    [Fact]
    public void ADbEntrySplitsIntoFretsAndFingers()
    {
        // The first value is the start fret, and each later one is a fret and a finger as two
        // digits, with 0 for open and -1 for muted; so 21 is fret 2 with finger 1.
        var position = Converters.DbEntryToInstrumentPosition([3, 21, 0, -1, 32, 0]);
        Assert.Equal((5, 3, 3), (position.Strings, position.StartFret, position.Frets));
        Assert.Equal([(2, 1), (0, 0), (-1, 0), (3, 2), (0, 0)], position.FingerPositions.Select(f => (f.Fret, f.Finger)));
        // A shape with no fretted string still spans one fret.
        Assert.Equal(1, Converters.DbEntryToInstrumentPosition([1, 0, 0, -1, 0, 0]).Frets);
    }

    [Theory]
    [InlineData(NoteRoot.Languages.English, "A#|B♭", "B")]
    [InlineData(NoteRoot.Languages.Spanish, "La#|Si♭", "Si")]
    [InlineData(NoteRoot.Languages.German, "A#|H♭", "H")]
    public void RootNamesFollowTheChordLanguage(NoteRoot.Languages language, string aSharp, string b)
    {
        NoteRoot.Language = language;
        // Items 10 and 11 of the twelve roots are A# and B in the chosen language.
        Assert.Equal([aSharp, b], NoteRoot.AllRoots().Skip(10));
        Assert.Equal(b, new NoteRoot(NoteRoot.Roots.B).ToString());
    }

    [Fact]
    public void TuningListsEachCourseFromLowToHigh()
    {
        // Only the final "| " is removed, so the space before it stays.
        Assert.Equal("D4 D4 | G4 G4 | B3 B4 | E4 E4 | B4 B4 ", new ArgentinianRonroco().Tuning);
    }

    [Fact]
    public void ChordTypeSymbolsLineUpWithTheTypes()
    {
        string Symbol(ChordTypeExtended.Types type) => new ChordTypeExtended(type).ToString();
        NoteRoot.Language = NoteRoot.Languages.English;
        // Alternative symbols are joined by "|", and the first of them is a single space.
        Assert.Equal(" |M|maj", Symbol(ChordTypeExtended.Types.major));
        Assert.Equal("maj9+11", Symbol(ChordTypeExtended.Types.majorNinthAugmentedEleventh));
        Assert.Equal("maj13", Symbol(ChordTypeExtended.Types.majorThirteenth));
        Assert.Equal("/C", Symbol(ChordTypeExtended.Types.cBass));
        Assert.Equal("/B", Symbol(ChordTypeExtended.Types.BBass));
        // Bass symbols name their note in the chord language, so the B bass reads /H in German.
        NoteRoot.Language = NoteRoot.Languages.German;
        Assert.Equal("/H", Symbol(ChordTypeExtended.Types.BBass));
    }

    [Fact]
    public void HalfStepsCrossOctaveBoundariesBothWays()
    {
        var b4 = new ScientificPitchNotation(NoteRoot.Roots.B, 4);
        var c5 = new ScientificPitchNotation(NoteRoot.Roots.C, 5);
        // The octave number changes between B and C: one step up from B4 gives C5, and 24 steps
        // down from C5 give C3.
        Assert.Equal("C5", b4.PitchHalfStepsAway(1)!.ToString());
        Assert.Equal("B4", c5.PitchHalfStepsAway(-1)!.ToString());
        Assert.Equal("C3", c5.PitchHalfStepsAway(-24)!.ToString());
        // The result is this pitch's distance above the argument, so C5 from B4 is 1 and the
        // reverse is -1.
        Assert.Equal(1, c5.HalfStepsFromPitch(b4));
        Assert.Equal(-1, b4.HalfStepsFromPitch(c5));
    }

    [Fact]
    public void TheRonrocoFindsItsFChords()
    {
        // Type 0 computed for F must equal, row by row, the first table of RonrocoFChords.
        Assert.Equal(new RonrocoFChords().DbDatabase[0],
            PredefinedInstruments.GetInstrument(PredefinedInstruments.InstrumentAndTuning.ArgentinaRonroco).GetChords(NoteRoot.Roots.F, 0));
    }

    /// <summary>Each course that a voicing sounds, at its fret, plays a note of the chord.</summary>
    [Theory]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.DefaultCharango, NoteRoot.Roots.Csharp, 1, 1, "C#|D♭ E G#|A♭")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.DefaultCharango, NoteRoot.Roots.Dsharp, 9, 0, "D#|E♭ F#|G♭ A C")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.DefaultCharango, NoteRoot.Roots.F, 8, 1, "F G#|A♭ B")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.DefaultCharango, NoteRoot.Roots.F, 13, 0, "F A#|B♭ C")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.DefaultCharango, NoteRoot.Roots.F, 31, 0, "F A C D#|E♭ G D")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.DefaultCharango, NoteRoot.Roots.A, 66, 0, "A C#|D♭ D#|E♭ G#|A♭ B")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.DefaultCharango, NoteRoot.Roots.Asharp, 3, 2, "A#|B♭ C#|D♭ F G#|A♭")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.ArgentinaRonroco, NoteRoot.Roots.Csharp, 3, 1, "C#|D♭ E G#|A♭ B")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.ArgentinaRonroco, NoteRoot.Roots.Csharp, 10, 2, "C#|D♭ F G")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.ArgentinaRonroco, NoteRoot.Roots.D, 68, 0, "D F#|G♭ A C#|D♭ E G#|A♭")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.ArgentinaRonroco, NoteRoot.Roots.D, 72, 0, "D F#|G♭ A C#|D♭ E G")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.ArgentinaRonroco, NoteRoot.Roots.Dsharp, 9, 1, "D#|E♭ F#|G♭ A C")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.ArgentinaRonroco, NoteRoot.Roots.E, 9, 0, "E G A#|B♭ C#|D♭")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.ArgentinaRonroco, NoteRoot.Roots.E, 9, 2, "E G A#|B♭ C#|D♭")]
    [InlineData(PredefinedInstruments.InstrumentAndTuning.ArgentinaRonroco, NoteRoot.Roots.E, 19, 2, "E G B C#|D♭ F#|G♭")]
    public void AVoicingSoundsOnlyTheNotesOfItsChord(PredefinedInstruments.InstrumentAndTuning which, NoteRoot.Roots root, int type, int row, string notes)
    {
        // The language is static and earlier tests may have changed it, while the expected names
        // are in English.
        NoteRoot.Language = NoteRoot.Languages.English;
        var instrument = PredefinedInstruments.GetInstrument(which);
        var voicing = Converters.DbEntryToInstrumentPosition(instrument.GetChords(root, type)[row]);
        // The tables list the courses from the highest to the lowest, the reverse of MusicStrings.
        var courses = instrument.MusicStrings.Reverse().ToArray();
        for (var i = 0; i < courses.Length; i++)
        {
            var fret = voicing.FingerPositions[i].Fret;
            if (fret == -1) continue;
            // An open course sounds its tuning, and a finger on fret f adds StartFret + f - 1 half
            // steps, so start fret 3 and fret 2 give 4. Only the course's first string is checked,
            // and only its note name.
            var pitch = courses[i].StringTuning[0].PitchHalfStepsAway(fret == 0 ? 0 : voicing.StartFret + fret - 1)!;
            // English names join a sharp and its flat with "|", so each name stays one item after
            // splitting on spaces.
            Assert.Contains(pitch.Note.ToString(), notes.Split(' '));
        }
    }
}
