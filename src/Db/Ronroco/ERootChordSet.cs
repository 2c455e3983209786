/*
 * Holds a fixed table of chord shapes rooted at E for the NoteDb base and exposes it through
 * DbDatabase, in the same field order as EFlatRootChordSet. Each private field is one chord
 * quality made of six-int rows; the first thirty-two fields carry three rows each and the rest
 * carry one. Leading values here run 1 to 9, one higher than in the E flat table, and 0 appears
 * often in all five slots after the lead. Nothing in the class reads or checks the rows, and the
 * constructor only passes the root.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Ronroco;

/// <summary>
/// Declared internal, so only code in the same assembly can create it, unlike the public E flat
/// table; its instance field initializers give each instance its own copy of every row.
/// </summary>
internal class ERootChordSet : NoteDb
{
    private int[][] major =
    [
        [1,  0,  0,  0, 11, 22],
        [1, 53, 42,  0, 41, -1],
        [7, 34, 11, 33, 32, -1]
    ];
    /// <summary>
    /// The comma after the third row adds no row; diminished, sixth and suspendedSecond end the
    /// same way.
    /// </summary>
    private int[][] minor =
    [
        [1,  0,  0,  0,  0, 21],
        [1, 54, 31, 53, 42, -1],
        [1, 53,  0,  0, 41, 52],
    ];
    /// <summary>
    /// Braces around bracketed rows build the same int[][] as the bracket form the other fields
    /// use, so the three rows count and order the same way.
    /// </summary>
    private int[][] seventh =
{
        [1,  0,  0,  0, 11,  0],
        [1, 34,  0,  0, 11,  0],
        [1, 53, 42,  0, 41,  0]
    };
    /// <summary>
    /// The first row has 0 in all five slots after the lead, the only such row in this file.
    /// </summary>
    private int[][] minorSeventh =
    [
        [1,  0,  0,  0,  0,  0],
        [1, 31,  0,  0,  0,  0],
        [5, 11, 34, 11, 33, 11]
    ];
    private int[][] fifth =
    [
        [1,  0,  0,  0, 43, 21],
        [1,  0,  0, 54, 43, 21],
        [1, 53,  0,  0, 41, -1]
    ];
    private int[][] sixth =
    [
        [1, 23,  0,  0, 11, 22],
        [1, 21, 42, 21, 43, 21],
        [4,  0, 11, 22, 34, 33],
    ];
    private int[][] minorSixth =
    [
        [1, 23,  0,  0,  0, 22],
        [1,  0,  0, 22,  0, 21],
        [5, 11, 33, 11, 22, 11]
    ];
    private int[][] majorSeventh =
    [
        [1,  0,  0,  0, 12, 11],
        [1, 44,  0,  0, 11, 22],
        [1, 41, 41, 52, 41, -1]
    ];
    private int[][] diminished =
    [
        [1, 54, 31, 53, 31, -1],
        [5, 12, 23, 11,  0, -1],
        [5, 13, 24, 12,  0, 11],
    ];
    private int[][] diminishedSeventh =
    [
        [1, 21, 33, 21, 32, 21],
        [2, 11, 54, 43,  0, -1],
        [5, 11, 23, 11, 22, 11]
    ];
    /// <summary>
    /// The third row leads with 9, the highest leading value in the file, which it shares only with
    /// the third rows of seventhDiminishedFifth and majorSeventhDiminishedFifth.
    /// </summary>
    private int[][] majorDiminishedFifth =
    [
        [1, 54, 42, 53, 31, -1],
        [6, 44, 11, 43, 42, -1],
        [9, 33, 44, 11, 11, -1]
    ];
    private int[][] augmented =
    [
        [1, 13,  0, 12, 11, -1],
        [1, 54, 41, 53, 52, -1],
        [5, 11, 44, 11, 11, 22]
    ];
    /// <summary>
    /// The first and third rows differ only in the second slot, 0 against 54.
    /// </summary>
    private int[][] suspendedSecond =
    [
        [1,  0,  0,  0, 42, 41],
        [1, 54, 21, 53, 42, -1],
        [1, 54,  0,  0, 42, 41],
    ];
    private int[][] suspendedFourth =
    [
        [1,  0,  0,  0, 22, 21],
        [1, 54,  0,  0, 22, 21],
        [7, 44, 11, 43, 32, -1]
    ];
    /// <summary>
    /// The first two rows differ only in the second slot, 0 against 33.
    /// </summary>
    private int[][] seventhSuspendedFourth =
    [
        [1,  0,  0,  0, 21,  0],
        [1, 33,  0,  0, 21,  0],
        [1, 31, 54, 53, 42, -1]
    ];
    private int[][] minorSeventhDiminishedFifth =
    [
        [1, 31, 31, 53, 31, -1],
        [3, 11, 43, 32,  0,  0],
        [5, 11, 22, 11, 33, 11]
    ];
    private int[][] majorAddedNinth =
    [
        [1,  0, 23,  0, 11, 22],
        [1,  0,  0,  0, 11, 44],
        [1, 53, 41, 52, 41, 41]
    ];
    private int[][] minorAddedNinth =
    [
        [1,  0, 22,  0,  0, 21],
        [1,  0,  0,  0,  0, 41],
        [1,  0,  0, 52,  0, 41]
    ];
    private int[][] majorSixthAddedNinth =
    [
        [1, 24, 23,  0, 11, 22],
        [1,  0, 24, 23, 11, 22],
        [6, 34,  0,  0, 12, 11]
    ];
    private int[][] minorSixthAddedNinth =
    [
        [1, 23, 22,  0,  0, 21],
        [1,  0, 23, 22,  0, 21],
        [5,  0,  0, 33, 22, 11]
    ];
    private int[][] seventhDiminishedFifth =
    [
        [1, 31, 42, 53, 31,  0],
        [1, 54, 42, 53, 31,  0],
        [9, 11, 22, 33, 11,  0]
    ];
    /// <summary>
    /// The first and third rows match the first and second rows of augmented in their first five
    /// values and end in 0 where those rows end in -1. The second row of seventhDiminishedFifth
    /// does the same against the first row of majorDiminishedFifth.
    /// </summary>
    private int[][] seventhAugmentedFifth =
    [
        [1, 13,  0, 12, 11,  0],
        [1, 31, 42, 54, 53,  0],
        [1, 54, 41, 53, 52,  0]
    ];
    private int[][] seventhMinorNinth =
    [
        [1, 34,  0,  0, 11, 33],
        [1,  0,  0, 34, 11, 33],
        [4, 33, 11, 22, 11,  0]
    ];
    private int[][] seventhAugmentedNinth =
    [
        [1, 52, 41,  0,  0,  0],
        [1,  0, 43, 32,  0, 21],
        [1,  0, 34, 33, 11, 22]
    ];
    /// <summary>
    /// The first two rows differ only in the second slot, 0 against 44.
    /// </summary>
    private int[][] minorMajorSeventh =
    [
        [1,  0,  0,  0,  0, 11],
        [1, 44,  0,  0,  0, 11],
        [1, 41,  0,  0,  0, 52]
    ];
    private int[][] majorSeventhDiminishedFifth =
    [
        [1, 42, 42, 53, 31, -1],
        [5, 11, 22, 54, 43, -1],
        [9, 23, 22, 11, 11, -1]
    ];
    private int[][] majorSeventhAugmentedFifth =
    [
        [1, 14,  0, 13, 12, 11],
        [1, 44,  0, 12, 11, -1],
        [1, 41, 41, 53, 52, -1]
    ];
    private int[][] ninth =
    [
        [1, 34, 23,  0, 11, 22],
        [1,  0, 23, 34, 11, 22],
        [6, 23,  0,  0, 22, 11]
    ];
    /// <summary>
    /// The third row has one nonzero value after the lead, 11 in the second slot, followed by four
    /// zeros.
    /// </summary>
    private int[][] minorNinth =
    [
        [1,  0, 22, 33,  0, 21],
        [1,  0,  0, 31,  0, 42],
        [7, 11,  0,  0,  0,  0]
    ];
    private int[][] majorNinth =
    [
        [1, 44,  0,  0, 11, 43],
        [1,  0,  0, 44, 11, 43],
        [1, 41, 41, 52, 41, 41]
    ];
    /// <summary>
    /// The first row holds the same six values as ninthSuspendedFourth, as a separate array.
    /// </summary>
    private int[][] eleventh =
    [
        [1, 34, 23,  0, 22, 21],
        [1, 54, 22,  0, 21,  0],
        [7,  0,  0, 13, 12, 11]
    ];
    /// <summary>
    /// The third row has -1 both straight after the lead and in the last slot; slashDb repeats it
    /// except for a 0 in that second slot.
    /// </summary>
    private int[][] thirteenth =
    [
        [1, 22,  0,  0, 11,  0],
        [1, 23, 22,  0, 11,  0],
        [4, -1, 11, 22, 33, -1]
    ];
    private int[][] slashC =
    [
        [ 1,  0, 41, 53, 52, -1]
    ];
    private int[][] slashDb =
    [
        [4,  0, 11, 22, 33, -1]
    ];
    /// <summary>
    /// Same six values as the first shape of seventh, just as slashEb matches majorSeventh and
    /// slashE matches major. Each is its own array, so editing one leaves the other unchanged.
    /// </summary>
    private int[][] slashD =
    [
        [1,  0,  0,  0, 11,  0]
    ];
    private int[][] slashEb =
    [
        [1,  0,  0,  0, 12, 11]
    ];
    private int[][] slashE =
    [
        [1,  0,  0,  0, 11, 22]
    ];
    private int[][] slashF =
    [
        [1,  0,  0,  0, 11, 32]
    ];
    private int[][] slashFSharp =
    [
        [1,  0,  0,  0, 11, 44]
    ];
    private int[][] slashG =
    [
        [1, 52, 41,  0,  0, -1]
    ];
    private int[][] slashAb =
    [
        [1, 54, 43,  0, 11, -1]
    ];
    /// <summary>
    /// Differs from slashAb only in the fifth slot, 21 here against 11 there.
    /// </summary>
    private int[][] slashA =
    [
        [1, 54, 43,  0, 21, -1]
    ];
    /// <summary>
    /// Differs from seventhAugmentedEleventh only in the last slot, -1 here against 0 there, and
    /// from slashB only in the fifth slot, 31 against 41.
    /// </summary>
    private int[][] slashBb =
    [
        [1,  0, 42, 53, 31, -1]
    ];
    private int[][] slashB =
    [
        [1,  0, 42, 53, 41, -1]
    ];
    private int[][] fourth =
    [
        [1, 54,  0, 53, 21, -1]
    ];
    private int[][] majorAddedEleventh =
    [
        [1,  0, 44,  0, 22, 21]
    ];
    private int[][] suspendedFourthAddedNinth =
    [
        [1,  0, 23,  0, 22, 21]
    ];
    private int[][] minorDiminishedSixth =
    [
        [1, 11,  0,  0,  0, 22]
    ];
    private int[][] seventhSuspendedSecond =
    [
        [1, 31,  0,  0, 43, 42]
    ];
    private int[][] seventhDiminishedFifthMinorNinth =
    [
        [3, 44, 22, 33, 11,  0]
    ];
    private int[][] seventhDiminishedFifthAugmentedNinth =
    [
        [3, 11, 11, 11, 11, 44]
    ];
    private int[][] seventhAugmentedFifthMinorNinth =
    [
        [4, 34, 11, 23, 22,  0]
    ];
    private int[][] seventhAugmentedFifthAugmentedNinth =
    [
        [1, 54, 43, 11,  0,  0]
    ];
    private int[][] seventhAddedEleventh =
    [
        [1,  0, 43, 32, 21, 21]
    ];
    private int[][] seventhAddedThirteenth =
    [
        [1, 23,  0,  0, 11,  0]
    ];
    private int[][] seventhAugmentedEleventh =
    [
        [1,  0, 42, 53, 31,  0]
    ];
    /// <summary>
    /// Differs from seventhDiminishedFifthMinorNinth only in the third slot, 11 here against 22
    /// there.
    /// </summary>
    private int[][] minorSeventhDiminishedFifthMinorNinth =
    [
        [3, 44, 11, 33, 11,  0]
    ];
    private int[][] minorSeventhDiminishedNinth =
    [
        [1, 33,  0,  0,  0, 32]
    ];
    private int[][] minorSeventhAddedEleventh =
    [
        [1, 51, 51,  0,  0,  0]
    ];
    private int[][] majorSeventhAugmentedEleventh =
    [
        [1, 44, 44,  0, 32, 21]
    ];
    private int[][] ninthSuspendedFourth =
    [
        [1, 34, 23,  0, 22, 21]
    ];
    private int[][] ninthDiminishedFifth =
    [
        [3, 54, 22, 33, 11,  0]
    ];
    private int[][] ninthAugmentedFifth =
    [
        [4, 44, 11, 23, 22,  0]
    ];
    private int[][] ninthAugmentedEleventh =
    [
        [1, 54, 43,  0, 31, 42]
    ];
    private int[][] minorNinthDiminishedFifth =
    [
        [5, 33, 22, 11,  0,  0]
    ];
    private int[][] minorMajorNinth =
    [
        [1, 43,  0,  0,  0, 42]
    ];
    private int[][] majorNinthDiminishedFifth =
    [
        [6, 44, 11, 22, 33, -1]
    ];
    private int[][] majorNinthAugmentedFifth =
    [
        [4, 44,  0, 11, 22, 33]
    ];
    private int[][] majorNinthAugmentedEleventh =
    [
        [1,  0, 44, 43, 31, 42]
    ];
    private int[][] majorNinthAddedSixth =
    [
        [4, 11, 11, 33, 22, 11]
    ];
    private int[][] eleventhDiminishedNinth =
    [
        [1, 34, 11,  0, 23, 22]
    ];
    private int[][] minorEleventh =
    [
        [5, 33, 11,  0,  0,  0]
    ];
    /// <summary>
    /// Differs from majorNinthAugmentedEleventh only in the fifth slot, 21 here against 31 there.
    /// </summary>
    private int[][] majorEleventh =
    [
        [1,  0, 44, 43, 21, 42]
    ];
    /// <summary>
    /// Matches the first row of thirteenth except for 21 in the fifth slot, where that row has 11.
    /// </summary>
    private int[][] thirteenthSuspendedFourth =
    [
        [1, 22,  0,  0, 21,  0]
    ];
    private int[][] thirteenthDiminishedFifthMinorNinth =
    [
        [2, 54, 43, 21, 32,  0]
    ];
    private int[][] thirteenthMinorNinth =
    [
        [1, 23, 12,  0, 11,  0]
    ];
    private int[][] thirteenthAugmentedNinth =
    [
        [1, 23, 34,  0, 11,  0]
    ];
    private int[][] thirteenthAugmentedEleventh =
    [
        [1, 21, 21, 54, 32,  0]
    ];
    private int[][] minorThirteenth =
    [
        [1, 21, 21,  0,  0,  0]
    ];
    private int[][] majorThirteenth =
    [
        [1, 24,  0,  0, 12, 11]
    ];

    /// <summary>
    /// Passes the E root to NoteDb and does nothing else, since each table is already built by its
    /// field initializer before this body runs.
    /// </summary>
    public ERootChordSet() : base(NoteRoot.Roots.E)
    {
    }

    /// <summary>
    /// Each read builds a new outer array of references to the field arrays, in the same order as
    /// EFlatRootChordSet, so a given position holds the same-named field in both tables. Editing
    /// one list without the other breaks that match. The rows are not copied, so writing into a
    /// returned row changes the field for later reads.
    /// </summary>
    public override int[][][] DbDatabase =>
    [
        major,
        minor,
        seventh,
        minorSeventh,
        fifth,
        sixth,
        minorSixth,
        majorSeventh,
        diminished,
        diminishedSeventh,
        majorDiminishedFifth,
        augmented,
        suspendedSecond,
        suspendedFourth,
        seventhSuspendedFourth,
        minorSeventhDiminishedFifth,
        majorAddedNinth,
        minorAddedNinth,
        majorSixthAddedNinth,
        minorSixthAddedNinth,
        seventhDiminishedFifth,
        seventhAugmentedFifth,
        seventhMinorNinth,
        seventhAugmentedNinth,
        minorMajorSeventh,
        majorSeventhDiminishedFifth,
        majorSeventhAugmentedFifth,
        ninth,
        minorNinth,
        majorNinth,
        eleventh,
        thirteenth,
        slashC,
        slashDb,
        slashD,
        slashEb,
        slashE,
        slashF,
        slashFSharp,
        slashG,
        slashAb,
        slashA,
        slashBb,
        slashB,
        fourth,
        majorAddedEleventh,
        suspendedFourthAddedNinth,
        minorDiminishedSixth,
        seventhSuspendedSecond,
        seventhDiminishedFifthMinorNinth,
        seventhDiminishedFifthAugmentedNinth,
        seventhAugmentedFifthMinorNinth,
        seventhAugmentedFifthAugmentedNinth,
        seventhAddedEleventh,
        seventhAddedThirteenth,
        seventhAugmentedEleventh,
        minorSeventhDiminishedFifthMinorNinth,
        minorSeventhDiminishedNinth,
        minorSeventhAddedEleventh,
        majorSeventhAugmentedEleventh,
        ninthSuspendedFourth,
        ninthDiminishedFifth,
        ninthAugmentedFifth,
        ninthAugmentedEleventh,
        minorNinthDiminishedFifth,
        minorMajorNinth,
        majorNinthDiminishedFifth,
        majorNinthAugmentedFifth,
        majorNinthAugmentedEleventh,
        majorNinthAddedSixth,
        eleventhDiminishedNinth,
        minorEleventh,
        majorEleventh,
        thirteenthSuspendedFourth,
        thirteenthDiminishedFifthMinorNinth,
        thirteenthMinorNinth,
        thirteenthAugmentedNinth,
        thirteenthAugmentedEleventh,
        minorThirteenth,
        majorThirteenth
    ];

}
