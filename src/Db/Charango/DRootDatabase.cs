/*
 * Supplies the NoteDb base with chord tables for the root NoteRoot.Roots.D, using the same field
 * names and DbDatabase order as the C-sharp tables. Among the first 32 tables in DbDatabase order,
 * minor and seventh hold four rows and the rest hold three; each of the remaining 48 tables holds
 * one row. Every row has six ints, the first between 1 and 10, and -1 appears only in the last
 * slot. The constructor only forwards the root to the base, and the class has no other behaviour.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

/// <summary>
/// Several rows here match a C-sharp row in their last five ints while the first int is one higher.
/// For example, the third row of majorSeventhAugmentedFifth starts with 9 here and 8 there, and the
/// third row of minorMajorSeventh starts with 8 here and 7 there.
/// </summary>
public class DRootDatabase : NoteDb
{
    // ##########################################################################################
    // Data

    private int[][] major =
        [
            [1, 24, 0, 23, 22, 21,],
            [1, 54, 53, 21, 21, 21,],
            [5, 11, 11, 11, 22, 33,],
        ];
    /// <summary>
    /// The first and fourth rows share 1, 12, 0, 11 and then diverge: the first ends 23, -1 and the
    /// fourth ends 24, 23.
    /// </summary>
    private int[][] minor =
        [
            [1, 12, 0, 11, 23, -1,],
            [1, 54, 0, 11, 22, -1,],
            [1, 51, 51, 51, 51, 0,],
            [1, 12, 0, 11, 24, 23,],
        ];
    /// <summary>
    /// Its third row is identical to the row of slashC. Its second row differs from the second row
    /// of major only in the last two slots (0, 0 against 21, 21).
    /// </summary>
    private int[][] seventh =
        [
            [1, 21, 32, 21, 21, 21,],
            [1, 54, 53, 21, 0, 0,],
            [5, 11, 11, 11, 22, 11,],
            [1, 23, 0, 22, 0, 21,],
        ];
    /// <summary>
    /// The first row repeats 51 in all five slots. The third row of minor has the same run of four
    /// 51 values but ends in 0.
    /// </summary>
    private int[][] minorSeventh =
        [
            [1, 51, 51, 51, 51, 51,],
            [5, 43, 11, 11, 11, 11,],
            [8, 11, 11, 33, 22, -1,],
        ];
    /// <summary>
    /// The second row repeats 54 in the second, third and fourth slots.
    /// </summary>
    private int[][] fifth =
        [
            [1, 54, 0, 53, 21, -1,],
            [1, 54, 54, 54, 21, 21,],
            [5, 11, 11, 11, 54, -1,],
        ];
    /// <summary>
    /// The first row has 21 in all five slots, and the second row differs from it only in the
    /// second slot (53).
    /// </summary>
    private int[][] sixth =
        [
            [1, 21, 21, 21, 21, 21,],
            [1, 53, 21, 21, 21, 21,],
            [5, 11, 11, 33, 22, -1,],
        ];
    /// <summary>
    /// No row here starts with 1, and all three end in -1. The first row differs from the row of
    /// minorDiminishedSixth only in the second slot (32 against 22).
    /// </summary>
    private int[][] minorSixth =
        [
            [5, 32, 11, 11, 11, -1,],
            [5, 11, 11, 32, 11, -1,],
            [7, 11, 22, 44, 33, -1,],
        ];
    private int[][] majorSeventh =
        [
            [1, 21, 42, 21, 21, 21,],
            [1, 53, 42, 21, 21, -1,],
            [9, 11, 11, 22, 11, -1,],
        ];
    /// <summary>
    /// The first two rows differ only in the fifth slot (22 against 53).
    /// </summary>
    private int[][] diminished =
        [
            [1, 11, 54, 11, 22, 11,],
            [1, 11, 54, 11, 53, 11,],
            [1, 42, 54, 41, 53, -1,],
        ];
    /// <summary>
    /// The second and third rows are identical apart from their first int (1 against 4).
    /// </summary>
    private int[][] diminishedSeventh =
        [
            [1, 11, 23, 11, 22, 11,],
            [1, 44, 23, 11, 22, -1,],
            [4, 44, 23, 11, 22, -1,],
        ];
    private int[][] majorDiminishedFifth =
        [
            [1, 21, 53, 42, 21, -1,],
            [4, 11, 22, 11, 33, -1,],
            [8, 34, 22, 33, 11, -1,],
        ];
    /// <summary>
    /// The three rows carry the same five values 24, 11, 23, 22, -1 and differ only in the first
    /// int, which rises by 4 from row to row (1, 5, 9).
    /// </summary>
    private int[][] augmented =
        [
            [1, 24, 11, 23, 22, -1,],
            [5, 24, 11, 23, 22, -1,],
            [9, 24, 11, 23, 22, -1,],
        ];
    /// <summary>
    /// The first row holds 0 in the three slots after the first int.
    /// </summary>
    private int[][] suspendedSecond =
        [
            [1, 0, 0, 0, 22, 21,],
            [1, 54, 0, 0, 21, -1,],
            [1, 53, 52, 0, 41, -1,],
        ];
    /// <summary>
    /// Its first row differs from the row of fourth only in the third slot (0 against 54).
    /// </summary>
    private int[][] suspendedFourth =
        [
            [1, 33, 0, 32, 21, 0,],
            [1, 54, 0, 32, 21, -1,],
            [5, 11, 11, 11, 32, -1,],
        ];
    /// <summary>
    /// The last two rows both end with 0, 0.
    /// </summary>
    private int[][] seventhSuspendedFourth =
        [
            [1, 32, 32, 32, 21, 21,],
            [1, 31, 53, 52, 0, 0,],
            [1, 51, 51, 51, 0, 0,],
        ];
    /// <summary>
    /// The first two rows differ in the second slot (11 against 44) and in the last slot (11
    /// against -1).
    /// </summary>
    private int[][] minorSeventhDiminishedFifth =
        [
            [1, 11, 33, 11, 22, 11,],
            [1, 44, 33, 11, 22, -1,],
            [8, 32, 11, 11, 11, -1,],
        ];
    /// <summary>
    /// The first two rows hold the same values, with 23 and 0 swapped between the second and fourth
    /// slots.
    /// </summary>
    private int[][] majorAddedNinth =
        [
            [1, 23, 0, 0, 22, 21,],
            [1, 0, 0, 23, 22, 21,],
            [5, 0, 12, 11, 23, -1,],
        ];
    private int[][] minorAddedNinth =
        [
            [1, 0, 0, 11, 23, 22,],
            [1, 0, 53, 52, 51, -1,],
            [5, 0, 0, 0, 11, 32,],
        ];
    /// <summary>
    /// The second row moves the first row's 24 and 23 one slot to the right, and 0 takes the freed
    /// second slot.
    /// </summary>
    private int[][] majorSixthAddedNinth =
        [
            [1, 24, 23, 0, 22, 21,],
            [1, 0, 24, 23, 22, 21,],
            [6, 0, 0, 23, 11, 22,],
        ];
    /// <summary>
    /// The first two rows swap 11 and 0 between the second and fourth slots.
    /// </summary>
    private int[][] minorSixthAddedNinth =
        [
            [1, 11, 24, 0, 23, 22,],
            [1, 0, 24, 11, 23, 22,],
            [1, 0, 54, 53, 52, 41,],
        ];
    /// <summary>
    /// The first two rows swap 43 and 21 between the second and fourth slots. The third row differs
    /// from the row of seventhDiminishedFifthMinorNinth only in the last slot (-1 against 11).
    /// </summary>
    private int[][] seventhDiminishedFifth =
        [
            [1, 43, 32, 21, 21, -1,],
            [1, 21, 32, 43, 21, -1,],
            [8, 11, 22, 33, 11, -1,],
        ];
    private int[][] seventhAugmentedFifth =
        [
            [1, 21, 33, 21, 21, 32,],
            [2, 11, 42, 53, 0, -1,],
            [5, 44, 11, 23, 22, -1,],
        ];
    /// <summary>
    /// Its last row starts with 10, the highest first int in this file. After that int, the row
    /// equals the first row of seventhAugmentedNinth.
    /// </summary>
    private int[][] seventhMinorNinth =
        [
            [1, 54, 54, 21, 32, 53,],
            [6, 54, 0, 33, 11, 32,],
            [10, 23, 0, 11, 0, 22,],
        ];
    private int[][] seventhAugmentedNinth =
        [
            [1, 23, 0, 11, 0, 22,],
            [1, 11, 34, 23, 0, 22,],
            [5, 44, 44, 11, 22, 33,],
        ];
    private int[][] minorMajorSeventh =
        [
            [1, 11, 54, 11, 11, 22,],
            [5, 11, 11, 11, 11, 22,],
            [8, 23, 11, 34, 22, -1,],
        ];
    private int[][] majorSeventhDiminishedFifth =
        [
            [1, 21, 43, 42, 21, -1,],
            [4, 11, 11, 11, 32, 43,],
            [8, 34, 23, 22, 11, -1,],
        ];
    private int[][] majorSeventhAugmentedFifth =
        [
            [1, 21, 43, 21, 21, 32,],
            [6, 11, 43, 54, 11, 11,],
            [9, 11, 11, 23, 22, -1,],
        ];
    private int[][] ninth =
        [
            [1, 0, 0, 22, 0, 21,],
            [1, 23, 34, 0, 22, 21,],
            [1, 0, 32, 21, 21, 21,],
        ];
    private int[][] minorNinth =
        [
            [1, 0, 34, 11, 23, 22,],
            [1, 0, 0, 11, 22, 54,],
            [1, 0, 51, 51, 51, 51,],
        ];
    /// <summary>
    /// Its second row differs from the rows of majorNinthAugmentedFifth and majorNinthAddedSixth
    /// only in the last slot (21, 32 and 42).
    /// </summary>
    private int[][] majorNinth =
        [
            [1, 0, 0, 23, 11, 22,],
            [1, 0, 43, 21, 21, 21,],
            [4, 0, 11, 22, 33, 44,],
        ];
    /// <summary>
    /// Its third row is identical to the row of ninthSuspendedFourth, the same pairing the C-sharp
    /// tables have between these two names. The arrays stay separate instances.
    /// </summary>
    private int[][] eleventh =
        [
            [1, 0, 52, 51, 0, 0,],
            [1, 34, 33, 0, 22, 21,],
            [1, 0, 34, 33, 22, 21,],
        ];
    /// <summary>
    /// The third row is identical to the row of seventhAddedThirteenth. It differs from the row of
    /// minorThirteenth only in the fifth slot (22 against 11).
    /// </summary>
    private int[][] thirteenth =
        [
            [1, 23, 22, 0, 0, 21,],
            [1, 0, 23, 22, 0, 21,],
            [5, 33, 11, 11, 22, 11,],
        ];
    private int[][] slashC =
        [
            [5, 11, 11, 11, 22, 11,]
        ];
    /// <summary>
    /// It differs from the row of slashC in the last two slots (23, 22 against 22, 11).
    /// </summary>
    private int[][] slashDb =
        [
            [5, 11, 11, 11, 23, 22,]
        ];
    /// <summary>
    /// slashD, slashEb, slashE and slashF differ only in their fifth entry (21, 32, 42, 52).
    /// </summary>
    private int[][] slashD =
        [
            [1, 21, 54, 53, 21, -1,],
        ];
    private int[][] slashEb =
        [
            [1, 21, 54, 53, 32, -1,],
        ];
    private int[][] slashE =
        [
            [1, 21, 54, 53, 42, -1,],
        ];
    private int[][] slashF =
        [
            [1, 21, 54, 53, 52, -1,],
        ];
    /// <summary>
    /// It is the only slash row in this file that starts with 2.
    /// </summary>
    private int[][] slashFSharp =
        [
            [2, 11, 43, 42, 54, -1,],
        ];
    /// <summary>
    /// slashG, slashBb and slashB share the prefix 1, 21, 54, 53, 21 with slashD. They differ only
    /// in the last slot (0, 32 and 42, against -1 for slashD).
    /// </summary>
    private int[][] slashG =
        [
            [1, 21, 54, 53, 21, 0,],
        ];
    /// <summary>
    /// It differs from slashA and from the first row of major only in the last slot (11 against
    /// 21).
    /// </summary>
    private int[][] slashAb =
        [
            [1, 24, 0, 23, 22, 11,],
        ];
    /// <summary>
    /// slashA holds the same row as the first row of major. Both copies are listed in
    /// DbDatabase, so a change to one does not carry over to the other.
    /// </summary>
    private int[][] slashA =
        [
            [1, 24, 0, 23, 22, 21,],
        ];
    private int[][] slashBb =
        [
            [1, 21, 54, 53, 21, 32,]
        ];
    private int[][] slashB =
        [
            [1, 21, 54, 53, 21, 42,]
        ];
    private int[][] fourth =
        [
            [1, 33, 54, 32, 21, 0,]
        ];
    private int[][] majorAddedEleventh =
        [
            [1, 23, 0, 22, 21, 0,]
        ];
    /// <summary>
    /// Only the fifth slot is nonzero after the first int.
    /// </summary>
    private int[][] suspendedFourthAddedNinth =
        [
            [1, 0, 0, 0, 21, 0,]
        ];
    private int[][] minorDiminishedSixth =
        [
            [5, 22, 11, 11, 11, -1,],
        ];
    private int[][] seventhSuspendedSecond =
        [
            [1, 0, 33, 0, 22, 21,],
        ];
    private int[][] seventhDiminishedFifthMinorNinth =
        [
            [8, 11, 22, 33, 11, 11,],
        ];
    private int[][] seventhDiminishedFifthAugmentedNinth =
        [
            [1, 11, 53, 42, 0, -1,],
        ];
    private int[][] seventhAugmentedFifthMinorNinth =
        [
            [6, 33, 11, 11, 11, 22,],
        ];
    private int[][] seventhAugmentedFifthAugmentedNinth =
        [
            [1, 11, 11, 22, 0, -1,],
        ];
    private int[][] seventhAddedEleventh =
        [
            [1, 33, 32, 21, 21, 21,],
        ];
    private int[][] seventhAddedThirteenth =
        [
            [5, 33, 11, 11, 22, 11,],
        ];
    /// <summary>
    /// It differs from the row of seventhAddedEleventh only in the second slot (43 against 33). It
    /// differs from the first row of seventhDiminishedFifth only in the last slot (21 against -1).
    /// </summary>
    private int[][] seventhAugmentedEleventh =
        [
            [1, 43, 32, 21, 21, 21,],
        ];
    private int[][] minorSeventhDiminishedFifthMinorNinth =
        [
            [8, 33, 11, 11, 11, 11,],
        ];
    private int[][] minorSeventhDiminishedNinth =
        [
            [5, 11, 22, 44, 11, 33,],
        ];
    private int[][] minorSeventhAddedEleventh =
        [
            [1, 11, 54, 53, 0, 0,],
        ];
    /// <summary>
    /// It differs from the third row of majorNinth only in the second slot (11 against 0).
    /// </summary>
    private int[][] majorSeventhAugmentedEleventh =
        [
            [4, 11, 11, 22, 33, 44,],
        ];
    private int[][] ninthSuspendedFourth =
        [
            [1, 0, 34, 33, 22, 21,],
        ];
    private int[][] ninthDiminishedFifth =
        [
            [1, 0, 34, 23, 22, 11,],
        ];
    private int[][] ninthAugmentedFifth =
        [
            [1, 0, 54, 21, 0, 32,],
        ];
    /// <summary>
    /// It differs from the row of majorNinthAugmentedEleventh only in the last slot (22 against
    /// 32).
    /// </summary>
    private int[][] ninthAugmentedEleventh =
        [
            [4, 11, 0, 0, 33, 22,],
        ];
    private int[][] minorNinthDiminishedFifth =
        [
            [1, 0, 54, 41, 53, 52,],
        ];
    private int[][] minorMajorNinth =
        [
            [1, 0, 44, 11, 23, 22,],
        ];
    private int[][] majorNinthDiminishedFifth =
        [
            [1, 0, 44, 23, 22, 11,],
        ];
    private int[][] majorNinthAugmentedFifth =
        [
            [1, 0, 43, 21, 21, 32,],
        ];
    private int[][] majorNinthAugmentedEleventh =
        [
            [4, 11, 0, 0, 33, 32,],
        ];
    private int[][] majorNinthAddedSixth =
        [
            [1, 0, 43, 21, 21, 42,],
        ];
    private int[][] eleventhDiminishedNinth =
        [
            [1, 34, 33, 21, 32, 21,],
        ];
    /// <summary>
    /// Only the fourth slot is nonzero after the first int.
    /// </summary>
    private int[][] minorEleventh =
        [
            [1, 0, 0, 11, 0, 0,],
        ];
    private int[][] majorEleventh =
        [
            [3, 11, 0, 0, 43, 42,],
        ];
    /// <summary>
    /// The last three slots are all 0.
    /// </summary>
    private int[][] thirteenthSuspendedFourth =
        [
            [5, 32, 11, 0, 0, 0,],
        ];
    private int[][] thirteenthDiminishedFifthMinorNinth =
        [
            [1, 21, 21, 43, 32, 54,],
        ];
    private int[][] thirteenthMinorNinth =
        [
            [5, 34, 23, 11, 22, 11,],
        ];
    /// <summary>
    /// It shares 24, 23 in the second and third slots with the first row of majorSixthAddedNinth.
    /// </summary>
    private int[][] thirteenthAugmentedNinth =
        [
            [1, 24, 23, 11, 0, 22,],
        ];
    /// <summary>
    /// Three zeros sit between 43 and 42.
    /// </summary>
    private int[][] thirteenthAugmentedEleventh =
        [
            [1, 43, 0, 0, 0, 42,],
        ];
    private int[][] minorThirteenth =
        [
            [5, 33, 11, 11, 11, 11,],
        ];
    /// <summary>
    /// This row and the third row of minorSixth are the only rows in this file that start with 7.
    /// </summary>
    private int[][] majorThirteenth =
        [
            [7, 11, 11, 33, 32, 11,],
        ];

    // ##########################################################################################

    public DRootDatabase() : base(NoteRoot.Roots.D)
    {
    }

    /// <summary>
    /// The position of each table in this list is the only ordering the base sees. The list runs in
    /// the order of ChordType.TypeNamesOldOrder, for 80 entries.
    /// Inserting or removing a field here shifts the index of every table after it. The expression
    /// body builds a new outer array on every read, but the inner row arrays are the same mutable
    /// field instances each time. Writing into a returned row therefore changes the stored data for
    /// every later read.
    /// </summary>
    public override int[][][] DbDatabase => [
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
            majorThirteenth,
        ];
}
