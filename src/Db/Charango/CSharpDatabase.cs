/*
 * Supplies the NoteDb base with chord tables for the root NoteRoot.Roots.Csharp and holds no logic
 * of its own. Each private field is a jagged int array. In DbDatabase order, the first 32 fields
 * hold three rows each and the remaining 48 hold one row each. The constructor only forwards the
 * root to the base, and DbDatabase gathers every field into one outer array whose index identifies
 * the table. Nothing in the class writes to the fields after they are initialized, so the data
 * stays fixed unless a caller changes a returned row.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

/// <summary>
/// This class holds the C-sharp/D-flat root tables and passes NoteRoot.Roots.Csharp to NoteDb. Its
/// layout mirrors DRootDatabase. Rows have six ints, the first lies between 1 and 8 in this file,
/// and -1 appears only in the final column. Only the order in DbDatabase links a table to its
/// position.
/// </summary>
public class CSharpDatabase : NoteDb
{
    // ##########################################################################################
    // Data

    private int[][] major =
        [
            [1, 11, 43, 11, 11, 11,],
            [1, 43, 43, 11, 11, 11,],
            [1, 41, 41, 41, 52, -1,],
        ];
    /// <summary>
    /// Its third row differs from the third row of minorAddedNinth only in the last slot (32
    /// against 54), so a single value tells those two rows apart.
    /// </summary>
    private int[][] minor =
        [
            [1, 0, 43, 0, 11, 11,],
            [2, 33, 32, 0, 31, -1,],
            [4, 11, 11, 11, 11, 32,],
        ];
    /// <summary>
    /// The third row equals the third row of major except in the last slot, where seventh holds 41
    /// and major holds -1. The first two rows differ only in their second slot (11 against 44).
    /// </summary>
    private int[][] seventh =
        [
            [1, 11, 22, 11, 11, 11,],
            [1, 44, 22, 11, 11, 11,],
            [1, 41, 41, 41, 52, 41,],
        ];
    /// <summary>
    /// The middle row of minorSeventh repeats one code, 41, in all five slots after the first int.
    /// Rows like this rely on the same code being allowed in every position.
    /// </summary>
    private int[][] minorSeventh =
        [
            [1, 0, 23, 0, 12, 11,],
            [1, 41, 41, 41, 41, 41,],
            [4, 43, 11, 11, 11, 11,],
        ];
    /// <summary>
    /// Its last row starts with 8, the highest first int used in this file.
    /// </summary>
    private int[][] fifth =
        [
            [1, 43, 43, 43, 11, 11,],
            [4, 11, 11, 11, 54, -1,],
            [8, 23, 44, 22, 11, -1,],
        ];
    /// <summary>
    /// The first row has 11 in all five slots after the first int. The second row of majorNinth has
    /// the same pattern but starts with 8.
    /// </summary>
    private int[][] sixth =
        [
            [1, 11, 11, 11, 11, 11,],
            [1, 43, 11, 11, 11, 11,],
            [4, 11, 11, 33, 22, -1,],
        ];
    /// <summary>
    /// The first row differs from the row of minorDiminishedSixth only in the third slot (13
    /// against 0). It differs from the first row of minorSeventh only in that same slot (13 against
    /// 23).
    /// </summary>
    private int[][] minorSixth =
        [
            [1, 0, 13, 0, 12, 11,],
            [1, 0, 44, 43, 42, 31,],
            [6, 11, 22, 11, 33, 11,],
        ];
    /// <summary>
    /// Its first two rows differ only in the second slot (11 against 43), the same pairing that
    /// major uses for its first two rows.
    /// </summary>
    private int[][] majorSeventh =
        [
            [1, 11, 32, 11, 11, 11,],
            [1, 43, 32, 11, 11, 11,],
            [8, 11, 11, 22, 11, -1,],
        ];
    /// <summary>
    /// Every row of diminished ends in 0, and so does every row of majorDiminishedFifth and
    /// seventhDiminishedFifth.
    /// </summary>
    private int[][] diminished =
        [
            [1, 0, 43, 0, 11, 0,],
            [1, 0, 42, 0, 41, 0,],
            [1, 31, 43, 0, 42, 0,],
        ];
    /// <summary>
    /// The middle row repeats 31 in the second, fourth and sixth slots.
    /// </summary>
    private int[][] diminishedSeventh =
        [
            [1, 0, 12, 0, 11, 0,],
            [1, 31, 43, 31, 42, 31,],
            [6, 0, 24, 12, 23, 11,],
        ];
    /// <summary>
    /// Its first row matches the first row of major except that the last slot is 0 instead of 11.
    /// </summary>
    private int[][] majorDiminishedFifth =
        [
            [1, 11, 43, 11, 11, 0,],
            [1, 32, 43, 11, 11, 0,],
            [7, 34, 22, 33, 11, 0,],
        ];
    /// <summary>
    /// All three rows end in -1. Only the first row has 0 in the third slot.
    /// </summary>
    private int[][] augmented =
        [
            [1, 13, 0, 12, 11, -1,],
            [1, 54, 41, 53, 52, -1,],
            [8, 24, 11, 23, 22, -1,],
        ];
    /// <summary>
    /// The third row differs from the row of seventhSuspendedSecond only in the fourth and fifth
    /// slots (43, 32 against 22, 33).
    /// </summary>
    private int[][] suspendedSecond =
        [
            [1, 44, 43, 42, 31, -1,],
            [4, 11, 11, 11, 54, 53,],
            [6, 44, 11, 43, 32, -1,],
        ];
    /// <summary>
    /// The third row shares its four middle values 24, 23, 22, 11 with the first row of
    /// seventhSuspendedFourth. That row opens with 1 instead of 8 and ends with 11 instead of -1.
    /// </summary>
    private int[][] suspendedFourth =
        [
            [1, 44, 44, 22, 11, -1,],
            [4, 11, 11, 11, 33, 32,],
            [8, 24, 23, 22, 11, -1,],
        ];
    private int[][] seventhSuspendedFourth =
        [
            [1, 24, 23, 22, 11, 11,],
            [4, 11, 11, 11, 32, 11,],
            [7, 11, 34, 33, 22, -1,],
        ];
    /// <summary>
    /// The first two rows hold the same values, with 33 and 0 swapped between the second and fourth
    /// slots.
    /// </summary>
    private int[][] minorSeventhDiminishedFifth =
        [
            [1, 33, 22, 0, 11, 0,],
            [1, 0, 22, 33, 11, 0,],
            [7, 11, 11, 32, 11, -1,],
        ];
    private int[][] majorAddedNinth =
        [
            [1, 11, 43, 11, 32, 11,],
            [1, 11, 44, 43, 32, -1,],
            [4, 11, 11, 11, 22, 54,],
        ];
    private int[][] minorAddedNinth =
        [
            [1, 0, 44, 0, 33, 11,],
            [1, 43, 42, 0, 31, -1,],
            [4, 11, 11, 11, 11, 54,],
        ];
    /// <summary>
    /// In every row the second and third slots hold the same value (44, 34 and 23).
    /// </summary>
    private int[][] majorSixthAddedNinth =
        [
            [1, 44, 44, 11, 33, 32,],
            [4, 34, 34, 11, 22, 33,],
            [5, 23, 23, 23, 11, 22,],
        ];
    /// <summary>
    /// The second row moves the first row's 44 and 43 one slot to the right and puts 0 in front of
    /// them. The first two rows of minorNinth follow the same pattern.
    /// </summary>
    private int[][] minorSixthAddedNinth =
        [
            [1, 44, 43, 0, 32, 31,],
            [1, 0, 44, 43, 32, 31,],
            [4, 11, 11, 32, 11, 54,],
        ];
    /// <summary>
    /// Its second row equals the row of seventhAugmentedEleventh except in the last slot (0 against
    /// 11).
    /// </summary>
    private int[][] seventhDiminishedFifth =
        [
            [1, 11, 22, 11, 11, 0,],
            [1, 33, 22, 11, 11, 0,],
            [7, 11, 22, 33, 11, 0,],
        ];
    /// <summary>
    /// The first row differs from the row of seventhAugmentedFifthAugmentedNinth only in the second
    /// slot (11 against 0).
    /// </summary>
    private int[][] seventhAugmentedFifth =
        [
            [1, 11, 23, 11, 11, 22,],
            [4, 44, 11, 23, 22, -1,],
            [7, 11, 22, 34, 33, -1,],
        ];
    /// <summary>
    /// The first two rows both end in 22, 43, while their leading ints differ (1 and 4).
    /// </summary>
    private int[][] seventhMinorNinth =
        [
            [1, 44, 44, 11, 22, 43,],
            [4, 11, 11, 44, 22, 43,],
            [7, 11, 23, 34, 22, 11,],
        ];
    private int[][] seventhAugmentedNinth =
        [
            [1, 13, 24, 0, 12, 11,],
            [1, 0, 22, 11, 11, 11,],
            [1, 0, 43, 42, 54, 41,],
        ];
    /// <summary>
    /// The middle row repeats 41 in four slots before ending in 52. The middle row of minorSeventh
    /// carries 41 in that last slot as well.
    /// </summary>
    private int[][] minorMajorSeventh =
        [
            [1, 44, 43, 0, 0, 11,],
            [1, 41, 41, 41, 41, 52,],
            [7, 23, 11, 34, 22, -1,],
        ];
    private int[][] majorSeventhDiminishedFifth =
        [
            [1, 11, 43, 32, 0, 0,],
            [1, 11, 32, 11, 11, 0,],
            [7, 34, 23, 22, 11, -1,],
        ];
    /// <summary>
    /// Its second row differs from the row of majorNinthAugmentedFifth only in the third slot (43
    /// against 22).
    /// </summary>
    private int[][] majorSeventhAugmentedFifth =
        [
            [1, 11, 33, 11, 11, 22,],
            [5, 11, 43, 54, 11, 11,],
            [8, 11, 11, 23, 22, -1,],
        ];
    /// <summary>
    /// Its first row differs from the row of ninthAugmentedEleventh only in the second slot (11
    /// against 34).
    /// </summary>
    private int[][] ninth =
        [
            [1, 11, 22, 11, 33, 11,],
            [1, 11, 22, 44, 33, -1,],
            [4, 11, 33, 11, 22, 11,],
        ];
    private int[][] minorNinth =
        [
            [1, 44, 43, 0, 31, 42,],
            [1, 0, 44, 43, 31, 42,],
            [4, 11, 32, 11, 11, 11,],
        ];
    /// <summary>
    /// majorNinth has two rows with the same first int (8) that differ only in the fourth slot.
    /// Rows are not keyed by their first value, so duplicates like this are kept side by side.
    /// </summary>
    private int[][] majorNinth =
        [
            [1, 11, 33, 11, 32, 11,],
            [8, 11, 11, 11, 11, 11,],
            [8, 11, 11, 22, 11, 11,],
        ];
    /// <summary>
    /// The last row of eleventh is identical to the only row of ninthSuspendedFourth. Both remain
    /// separate arrays, so they must be edited together if they are meant to stay equal.
    /// </summary>
    private int[][] eleventh =
        [
            [1, 23, 22, 11, 34, 11,],
            [1, 11, 23, 22, 34, 11,],
            [1, 44, 44, 21, 32, 43,],
        ];
    /// <summary>
    /// Its first row is identical to the row of seventhAddedThirteenth. The two are separate
    /// arrays, so changing one leaves the other as it was.
    /// </summary>
    private int[][] thirteenth =
        [
            [4, 33, 11, 11, 22, 11,],
            [6, 11, 34, 22, 33, 11,],
            [6, 11, 11, 22, 33, 54,],
        ];
    /// <summary>
    /// slashC and slashE keep the 1, 44, 43, 11 prefix of the other slash rows here, but they
    /// differ in the fifth slot (0 and 42) and end in -1.
    /// </summary>
    private int[][] slashC =
        [
            [1, 44, 43, 11, 0, -1,],
        ];
    /// <summary>
    /// slashDb, slashG, slashAb, slashBb and slashB share the prefix 1, 44, 43, 11, 11. They differ
    /// only in the last slot (-1, 0, 11, 32 and 42).
    /// </summary>
    private int[][] slashDb =
        [
            [1, 44, 43, 11, 11, -1,],
        ];
    /// <summary>
    /// slashD and slashEb differ only in the fifth slot (22 against 32).
    /// </summary>
    private int[][] slashD =
        [
            [1, 44, 44, 11, 22, -1,],
        ];
    private int[][] slashEb =
        [
            [1, 44, 44, 11, 32, -1,],
        ];
    private int[][] slashE =
        [
            [1, 44, 43, 11, 42, -1,],
        ];
    /// <summary>
    /// slashF repeats the last row of major exactly. Each copy is a separate array instance.
    /// </summary>
    private int[][] slashF =
        [
            [1, 41, 41, 41, 52, -1,],
        ];
    /// <summary>
    /// It is the only slash table in this file whose row starts with 4 rather than 1.
    /// </summary>
    private int[][] slashFSharp =
        [
            [4, 11, 11, 11, 32, -1,],
        ];
    private int[][] slashG =
        [
            [1, 44, 43, 11, 11, 0,],
        ];
    private int[][] slashAb =
        [
            [1, 44, 43, 11, 11, 11,],
        ];
    private int[][] slashA =
        [
            [1, 44, 44, 11, 11, 22,],
        ];
    private int[][] slashBb =
        [
            [1, 44, 43, 11, 11, 32,],
        ];
    private int[][] slashB =
        [
            [1, 44, 43, 11, 11, 42,],
        ];
    private int[][] fourth =
        [
            [1, 23, 44, 22, 11, -1,],
        ];
    private int[][] majorAddedEleventh =
        [
            [1, 11, 44, 22, 11, 11,],
        ];
    private int[][] suspendedFourthAddedNinth =
        [
            [1, 44, 43, 21, 32, -1,],
        ];
    private int[][] minorDiminishedSixth =
        [
            [1, 0, 0, 0, 12, 11,],
        ];
    private int[][] seventhSuspendedSecond =
        [
            [6, 44, 11, 22, 33, -1,],
        ];
    private int[][] seventhDiminishedFifthMinorNinth =
        [
            [5, 54, 11, 32, 11, 0,],
        ];
    private int[][] seventhDiminishedFifthAugmentedNinth =
        [
            [1, 0, 22, 0, 11, 0,],
        ];
    private int[][] seventhAugmentedFifthMinorNinth =
        [
            [5, 33, 11, 11, 11, 22,],
        ];
    private int[][] seventhAugmentedFifthAugmentedNinth =
        [
            [1, 0, 23, 11, 11, 22,],
        ];
    private int[][] seventhAddedEleventh =
        [
            [1, 23, 22, 11, 11, 11,],
        ];
    private int[][] seventhAddedThirteenth =
        [
            [4, 33, 11, 11, 22, 11,],
        ];
    private int[][] seventhAugmentedEleventh =
        [
            [1, 33, 22, 11, 11, 11,],
        ];
    private int[][] minorSeventhDiminishedFifthMinorNinth =
        [
            [1, 33, 44, 0, 21, 42,],
        ];
    /// <summary>
    /// It differs from the second row of minorNinth only in the fifth slot (21 against 31).
    /// </summary>
    private int[][] minorSeventhDiminishedNinth =
        [
            [1, 0, 44, 43, 21, 42,],
        ];
    /// <summary>
    /// It differs from the first row of minorSeventh only in the second slot (24 against 0).
    /// </summary>
    private int[][] minorSeventhAddedEleventh =
        [
            [1, 24, 23, 0, 12, 11,],
        ];
    private int[][] majorSeventhAugmentedEleventh =
        [
            [1, 34, 33, 11, 11, 11,],
        ];
    /// <summary>
    /// It differs from the row of suspendedFourthAddedNinth in the third slot (44 against 43) and
    /// in the last slot (43 against -1).
    /// </summary>
    private int[][] ninthSuspendedFourth =
        [
            [1, 44, 44, 21, 32, 43,],
        ];
    private int[][] ninthDiminishedFifth =
        [
            [5, 54, 22, 33, 11, 0,],
        ];
    private int[][] ninthAugmentedFifth =
        [
            [1, 54, 43, 11, 32, -1,],
        ];
    private int[][] ninthAugmentedEleventh =
        [
            [1, 34, 22, 11, 33, 11,],
        ];
    /// <summary>
    /// This row and the row of majorNinthAugmentedEleventh are the only rows in this file that
    /// start with 3.
    /// </summary>
    private int[][] minorNinthDiminishedFifth =
        [
            [3, 54, 22, 0, 11, 0,],
        ];
    private int[][] minorMajorNinth =
        [
            [4, 0, 33, 11, 0, 32,],
        ];
    private int[][] majorNinthDiminishedFifth =
        [
            [1, 34, 33, 11, 32, 0,],
        ];
    private int[][] majorNinthAugmentedFifth =
        [
            [5, 11, 22, 54, 11, 11,],
        ];
    private int[][] majorNinthAugmentedEleventh =
        [
            [3, 11, 11, 22, 11, 44,],
        ];
    private int[][] majorNinthAddedSixth =
        [
            [8, 11, 11, 22, 33, 11,],
        ];
    private int[][] eleventhDiminishedNinth =
        [
            [1, 22, 54, 11, 11, 11,],
        ];
    private int[][] minorEleventh =
        [
            [1, 21, 44, 0, 32, 43,],
        ];
    private int[][] majorEleventh =
        [
            [1, 11, 34, 22, 33, 11,],
        ];
    /// <summary>
    /// Apart from its first int, 6, the row matches the third row of majorNinth, which starts with
    /// 8.
    /// </summary>
    private int[][] thirteenthSuspendedFourth =
        [
            [6, 11, 11, 22, 11, 11,],
        ];
    private int[][] thirteenthDiminishedFifthMinorNinth =
        [
            [5, 22, 11, 33, 11, -1,],
        ];
    private int[][] thirteenthMinorNinth =
        [
            [4, 34, 23, 11, 22, 11,],
        ];
    private int[][] thirteenthAugmentedNinth =
        [
            [1, 0, 14, 13, 12, 11,],
        ];
    private int[][] thirteenthAugmentedEleventh =
        [
            [2, 54, 11, 33, 22, 0,],
        ];
    /// <summary>
    /// It differs from the row of seventhAddedThirteenth only in the fifth slot (11 against 22).
    /// </summary>
    private int[][] minorThirteenth =
        [
            [4, 33, 11, 11, 11, 11,],
        ];
    /// <summary>
    /// It shares the 0 in the fifth slot and the closing 32 with the row of minorMajorNinth, which
    /// also starts with 4.
    /// </summary>
    private int[][] majorThirteenth =
        [
            [4, 34, 33, 11, 0, 32,],
        ];

    // ##########################################################################################

    public CSharpDatabase() : base(NoteRoot.Roots.Csharp)
    {
    }

    /// <summary>
    /// This returns 80 tables in the order of ChordType.TypeNamesOldOrder. A new outer array is
    /// allocated per access, while the row arrays are shared and writable. Any table's index in
    /// this list depends on every entry before it, so add new fields only at the end to keep
    /// existing positions.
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
