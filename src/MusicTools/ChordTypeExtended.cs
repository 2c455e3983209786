/*
 * Maps a chord-type enum to its display suffix by position. ToString casts the enum value to int
 * and reads TypeNames at that index. The Types members and the TypeNames entries must stay in the
 * same order and the same count (80 each), or suffixes shift onto the wrong chord. The private
 * SimpleType and AdvancedType lists split the base class's old order, and BassType holds fixed
 * slash spellings.
 */
using System.Collections.Generic;

namespace CharangoMasterMAUI.MusicTools
{
    public class ChordTypeExtended : ChordType
    {
        /// <summary>
        /// Order is load-bearing because each member's numeric value indexes TypeNames. For
        /// example, seventh is member 19, and TypeNames[19] is "7". A member inserted or removed
        /// anywhere must be matched in TypeNames at the same spot.
        /// </summary>
        public enum Types
        {
            major,
            minor,
            majorDiminishedFifth,
            diminished,
            fourth,
            fifth,
            suspendedSecond,
            suspendedFourth,
            suspendedFourthAddedNinth,
            augmented,
            majorSixth,
            majorAddedNinth,
            majorAddedEleventh,
            minorSixth,
            minorDiminishedSixth,
            minorAddedNinth,
            majorSixthAddedNinth,
            minorSixthAaddedNinth,
            diminishedSeventh,
            seventh,
            seventhSuspendedSecond,
            seventhSuspendedFourth,
            seventhDiminishedFifth,
            seventhAugmentedFith,
            seventhMinorNinth,
            seventhAugmentedNinth,
            seventhDiminishedFifthMinorNinth,
            seventhDiminishedFifthAugmentedNinth,
            seventhAugmentedFifthMinorNinth,
            seventhAugmentedFifthAugmentedNinth,
            seventhAddedEleventh,
            seventhAugmentedEleventh,
            seventhAddedThirteenth,
            minorSeventh,
            minorSeventhDiminishedFifth,
            minorSeventhDiminishedFifthMinorNinth,
            minorSeventhMinorNinth,
            minorSeventhAddedEleventh,
            minorMajorSeventh,
            majorSeventh,
            majorSeventhDiminishedFifth,
            majorSeventhAugmentedFifth,
            majorSeventhAugmentedEleventh,
            ninth,
            ninthSuspendedFourth,
            ninthDiminishedFifth,
            ninthAugmentedFifth,
            ninthAugmentedEleventh,
            minorNinth,
            minorNinthDiminishedFifth,
            minorMajorNinth,
            majorNinth,
            majorNinthDiminishedFifth,
            majorNinthAugmentedFifth,
            majorNinthAddedSixth,
            majorNinthAugmentedEleventh,
            eleventh,
            eleventhDiminishedNinth,
            minorEleventh,
            majorEleventh,
            thirteenth,
            thirteenthSuspendedFourth,
            thirteenthDiminishedFifthMinorNinth,
            thirteenthMinorNinth,
            thirteenthAugmentedNinth,
            thirteenthAugmentedEleventh,
            minorThirteenth,
            majorThirteenth,
            cBass,
            DbBass,
            DBass,
            EbBass,
            EBass,
            FBass,
            GbBass,
            GBass,
            AbBass,
            ABass,
            BbBass,
            BBass,
        }

        /// <summary>
        /// Set once by the constructor. Because it stays public and settable, the suffix returned
        /// by ToString can change afterwards.
        /// </summary>
        public Types Type { get; set; }

        public ChordTypeExtended(Types type)
        {
            Type = type;
        }

        /// <summary>
        /// Rebuilt on every access. Some entries hold several spellings joined by '|', such as "
        /// |M|maj" for major. ToString returns such an entry whole, pipes included. The last twelve
        /// entries are slash-bass suffixes built from NoteRoot and line up with cBass through
        /// BBass.
        /// </summary>
        private static List<string> TypeNames => new List<string>() {" |M|maj", "m|-|min", "-5", "°|dim", "4", "5", "sus2", "sus4", "sus4add9", "+", "6", "add9", "add11", "m6", "m-6", "madd9", "6add9", "m6add9", "°7",
            "7", "7sus2", "7sus4", "7-5", "7+5", "7-9", "7+9", "7-5-9", "7-5+9", "7+5-9", "7+5+9", "7add11", "7+11", "7add13", "m7", "m7-5", "m7-5-9", "m7-9", "m7add11", "m(maj7)",
            "maj7", "maj7-5", "maj7+5", "maj7+11", "9", "9sus4", "9-5", "9+5", "9+11", "m9", "m9-5",  "m(maj9)", "maj9", "maj9-5", "maj9+5", "maj9add6", "maj9+11", "11", "11-9",
            "m11", "maj11", "13", "13sus4", "13-5-9", "13-9", "13+9", "13+11", "m13", "maj13", $"/{new NoteRoot(NoteRoot.Roots.C)}", $"/{new NoteRoot(NoteRoot.Roots.Csharp)}", $"/{new NoteRoot(NoteRoot.Roots.D)}", $"/{new NoteRoot(NoteRoot.Roots.Dsharp)}", $"/{new NoteRoot(NoteRoot.Roots.E)}",
            $"/{new NoteRoot(NoteRoot.Roots.F)}", $"/{new NoteRoot(NoteRoot.Roots.Fsharp)}", $"/{new NoteRoot(NoteRoot.Roots.G)}", $"/{new NoteRoot(NoteRoot.Roots.Gsharp)}", $"/{new NoteRoot(NoteRoot.Roots.A)}", $"/{new NoteRoot(NoteRoot.Roots.Asharp)}", $"/{new NoteRoot(NoteRoot.Roots.B)}"};

        /// <summary>
        /// These 32 entries are identical to the first 32 of TypeNamesOldOrder, from " " through
        /// "13".
        /// </summary>
        private static readonly List<string> SimpleType = new List<string>() {" ", "m", "7", "m7", "5", "6", "m6", "maj7", "°", "°7", "-5", "+", "sus2", "sus4", "7sus4", "m7-5", "add9", "madd9", "6add9",
            "m6add9", "7-5", "7+5", "7-9", "7+9", "m(maj7)", "maj7-5", "maj7+5", "9", "m9", "maj9", "11", "13"};

        /// <summary>
        /// Twelve literal slash spellings from C to B. Unlike TypeNames, they do not depend on
        /// NoteRoot's formatting.
        /// </summary>
        private static readonly List<string> BassType = new List<string>() { "/C", "/D♭", "/D", "/E♭", "/E", "/F",
            "/F♯", "/G", "/A♭", "/A", "/B♭", "/B" };

        /// <summary>
        /// The suffix comes straight from TypeNames by enum position. A value outside the enum's
        /// range would make the index fall outside the list.
        /// </summary>
        public override string ToString()
        {
            return TypeNames[(int)Type];
        }

        /// <summary>
        /// These 36 entries match the tail of TypeNamesOldOrder after its slash entries, from "4"
        /// through "maj13".
        /// </summary>
        static readonly List<string> AdvancedType = new List<string>() {"4", "add11", "sus4add9", "m-6", "7sus2", "7-5-9", "7-5+9", "7+5-9", "7+5+9", "7add11",
            "7add13", "7+11", "m7-5-9", "m7-9", "m7add11", "maj7+11", "9sus4", "9-5", "9+5", "9+11", "m9-5", "m(maj9)", "maj9-5", "maj9+5", "maj9+11",
            "maj9add6", "11-9", "m11", "maj11", "13sus4", "13-5-9", "13-9", "13+9", "13+11", "m13", "maj13"};
    }
}
