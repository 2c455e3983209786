/*
 * Supplies a chord-shape table to the NoteDb base under Roots.Dsharp, returning through DbDatabase
 * the same eighty chord types, in the same order, as the E table. Unlike the E table, no type here
 * is empty: the first 32 have three shapes each and the other 48 have one each. Each row is again
 * six ints, a position followed by five values of 0, -1 or two-digit numbers. Many rows reappear
 * in the E table with the position one higher, for example major {3, 11, 43, 11, 11, 11} here and
 * {4, 11, 43, 11, 11, 11} there.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

public class EFlatDatabase : NoteDb
{
    /// <summary>
    /// Starting positions in this table go up to 10, for example majorSeventh and majorNinth,
    /// which is higher than anything in the E table. Code reading the first value must allow for
    /// that.
    /// </summary>
    private int[][] major = new int[][]{new int[]{ 1, 34, 11, 33, 32, 0 }, new int[]{ 3, 11, 43, 11, 11, 11 }, new int[]{ 6, 11, 11, 11, 22, 33 }};
    /// <summary>
    /// Shapes within a type need not be sorted by position. In sixth the second shape starts
    /// at 1 after a first shape at 3.
    /// </summary>
    private int[][] minor = new int[][]{new int[]{ 1, 23, 11, 22, 34, -1 }, new int[]{ 6, 11, 11, 11, 11, -1 }, new int[]{ 9, 34, 11, 33, 22, -1 }};
    /// <summary>
    /// The third row, {6, 11, 11, 11, 22, 11}, is the same as slashDb's only row.
    /// </summary>
    private int[][] seventh = new int[][]{new int[]{ 1, 31, 42, 31, 31, 31 }, new int[]{ 3, 44, 22, 11, 11, 11 }, new int[]{ 6, 11, 11, 11, 22, 11 }};
    /// <summary>
    /// Two rows start at position 6 and differ only in their first value column, 43 against 11. The
    /// second is the E table's third minorSeventh row at one position lower.
    /// </summary>
    private int[][] minorSeventh = new int[][]{new int[]{ 1, 21, 44, 21, 33, 32 }, new int[]{ 6, 11, 11, 11, 11, 11 }, new int[]{ 6, 43, 11, 11, 11, 11 }};
    /// <summary>
    /// The second and third rows differ only in the last column, -1 against 32, so shapes may vary
    /// in a single value while sharing a position.
    /// </summary>
    private int[][] fifth = new int[][]{new int[]{ 3, 44, 44, 44, 11, 11 }, new int[]{ 6, 11, 11, 11, 54, -1 }, new int[]{ 6, 11, 11, 11, 54, 32 }};
    private int[][] sixth = new int[][]{new int[]{ 3, 11, 43, 42, 0, 0 }, new int[]{ 1, 31, 31, 31, 31, 31 }, new int[]{ 6, 11, 11, 33, 22, 0 }};
    /// <summary>
    /// Both rows at 6 end in -1 and hold a single 32 among 11s, in the first and third value
    /// columns respectively. The third row starts at 8.
    /// </summary>
    private int[][] minorSixth = new int[][]{new int[]{ 6, 32, 11, 11, 11, -1 }, new int[]{ 6, 11, 11, 32, 11, -1 }, new int[]{ 8, 11, 22, 44, 33, -1 }};
    private int[][] majorSeventh = new int[][]{new int[]{ 1, 31, 52, 31, 31, 31 }, new int[]{ 3, 43, 32, 11, 11, 11 }, new int[]{ 10, 11, 11, 22, 11, -1 }};
    private int[][] diminished = new int[][]{new int[]{ 1, 22, 0, 21, 33, -1 }, new int[]{ 1, 54, 0, 21, 32, -1 }, new int[]{ 5, 11, 23, 11, 22, -1 }};
    private int[][] diminishedSeventh = new int[][]{new int[]{ 1, 21, 33, 21, 32, 21 }, new int[]{ 1, 54, 33, 21, 32, -1 }, new int[]{ 5, 44, 23, 11, 22, -1 }};
    private int[][] majorDiminishedFifth = new int[][]{new int[]{ 1, 33, 0, 32, 31, -1 }, new int[]{ 1, 54, 0, 32, 31, 0 }, new int[]{ 5, 11, 22, 11, 33, -1 }};
    private int[][] augmented = new int[][]{new int[]{ 1, 34, 21, 33, 32, 0 }, new int[]{ 3, 11, 43, 54, 11, -1 }, new int[]{ 6, 24, 11, 23, 22, -1 }};
    private int[][] suspendedSecond = new int[][]{new int[]{ 1, 11, 11, 11, 33, -1 }, new int[]{ 1, 11, 11, 11, 34, 33 }, new int[]{ 5, 24, 23, 22, 11, -1 }};
    private int[][] suspendedFourth = new int[][]{new int[]{ 1, 44, 11, 43, 32, -1 }, new int[]{ 3, 44, 44, 22, 11, -1 }, new int[]{ 6, 11, 11, 11, 32, -1 }};
    private int[][] seventhSuspendedFourth = new int[][]{new int[]{ 1, 42, 42, 42, 31, 31 }, new int[]{ 6, 11, 11, 11, 32, 11 }, new int[]{ 9, 34, 33, 11, 22, -1 }};
    private int[][] minorSeventhDiminishedFifth = new int[][]{new int[]{ 1, 21, 43, 21, 32, 21 }, new int[]{ 1, 54, 43, 21, 32, -1 }, new int[]{ 9, 11, 11, 32, 11, -1 }};
    /// <summary>
    /// Two rows start at 3 and differ in the first and last value columns: {3, 44, 43, 11, 32, 0}
    /// and {3, 11, 43, 11, 32, 11}.
    /// </summary>
    private int[][] majorAddedNinth = new int[][]{new int[]{ 1, 11, 11, 11, 32, 0 }, new int[]{ 3, 44, 43, 11, 32, 0 }, new int[]{ 3, 11, 43, 11, 32, 11 }};
    private int[][] minorAddedNinth = new int[][]{new int[]{ 1, 22, 11, 11, 33, -1 }, new int[]{ 1, 11, 11, 22, 33, -1 }, new int[]{ 6, 11, 11, 11, 11, 54 }};
    private int[][] majorSixthAddedNinth = new int[][]{new int[]{ 1, 11, 11, 11, 0, 0 }, new int[]{ 1, 34, 34, 11, 33, 32 }, new int[]{ 1, 11, 34, 33, 32, -1 }};
    private int[][] minorSixthAddedNinth = new int[][]{new int[]{ 1, 11, 11, 22, 33, 54 }, new int[]{ 1, 11, 34, 22, 33, -1 }, new int[]{ 6, 11, 11, 32, 11, 53 }};
    /// <summary>
    /// All three rows start at 1, as in majorSixthAddedNinth above, and share 42, 31 and 0 in the
    /// second, fourth and fifth value columns.
    /// </summary>
    private int[][] seventhDiminishedFifth = new int[][]{new int[]{ 1, 53, 42, 31, 31, 0 }, new int[]{ 1, 31, 42, 53, 31, 0 }, new int[]{ 1, 54, 42, 53, 31, 0 }};
    private int[][] seventhAugmentedFifth = new int[][]{new int[]{ 1, 31, 43, 31, 31, 42 }, new int[]{ 3, 11, 22, 54, 11, 0 }, new int[]{ 6, 44, 11, 23, 22, -1 }};
    private int[][] seventhMinorNinth = new int[][]{new int[]{ 1, 33, 44, 0, 32, 31 }, new int[]{ 1, 0, 42, 31, 31, 31 }, new int[]{ 3, 44, 22, 0, 11, 0 }};
    private int[][] seventhAugmentedNinth = new int[][]{new int[]{ 2, 54, 33, 11, 22, 0 }, new int[]{ 2, 11, 33, 54, 22, 0 }, new int[]{ 6, 11, 11, 43, 11, -1 }};
    private int[][] minorMajorSeventh = new int[][]{new int[]{ 2, 11, 54, 11, 11, 22 }, new int[]{ 6, 11, 11, 11, 11, 22 }, new int[]{ 9, 34, 11, 23, 22, -1 }};
    private int[][] majorSeventhDiminishedFifth = new int[][]{new int[]{ 1, 31, 53, 52, 31, 0 }, new int[]{ 1, 54, 53, 31, 31, 0 }, new int[]{ 5, 11, 11, 11, 32, 43 }};
    private int[][] majorSeventhAugmentedFifth = new int[][]{new int[]{ 1, 31, 53, 31, 31, 42 }, new int[]{ 7, 11, 43, 54, 11, 11 }, new int[]{ 10, 11, 11, 23, 22, -1 }};
    private int[][] ninth = new int[][]{new int[]{ 1, 11, 11, 11, 11, 0 }, new int[]{ 1, 11, 44, 33, 32, 0 }, new int[]{ 1, 31, 42, 31, 53, 31 }};
    private int[][] minorNinth = new int[][]{new int[]{ 1, 11, 11, 22, 11, -1 }, new int[]{ 1, 11, 44, 22, 33, -1 }, new int[]{ 6, 11, 32, 11, 11, 11 }};
    private int[][] majorNinth = new int[][]{new int[]{ 1, 11, 11, 11, 22, 0 }, new int[]{ 1, 31, 53, 31, 52, 31 }, new int[]{ 10, 11, 11, 22, 11, 11 }};
    private int[][] eleventh = new int[][]{new int[]{ 1, 43, 11, 11, 11, 0 }, new int[]{ 1, 44, 43, 11, 32, 0 }, new int[]{ 4, 11, 11, 33, 22, -1 }};
    /// <summary>
    /// No row here starts at 1; the lowest is 4. The second row, {6, 33, 11, 11, 22, 11}, is
    /// repeated as seventhAddedThirteenth's only row.
    /// </summary>
    private int[][] thirteenth = new int[][]{new int[]{ 4, 54, 11, 33, 22, -1 }, new int[]{ 6, 33, 11, 11, 22, 11 }, new int[]{ 8, 11, 34, 22, 33, 11 }};
    /// <summary>
    /// slashC through slashB hold one shape each, at indices 32 to 43 in DbDatabase as in the E
    /// table.
    /// </summary>
    private int[][] slashC = new int[][]{new int[]{ 3, 11, 43, 42, 0, -1 }};
    private int[][] slashDb = new int[][]{new int[]{ 6, 11, 11, 11, 22, 11 }};
    private int[][] slashD = new int[][]{new int[]{ 6, 11, 11, 11, 23, 22 }};
    private int[][] slashEb = new int[][]{new int[]{ 3, 11, 44, 43, 11, -1 }};
    private int[][] slashE = new int[][]{new int[]{ 3, 11, 44, 43, 22, -1 }};
    private int[][] slashF = new int[][]{new int[]{ 3, 11, 44, 43, 32, -1 }};
    private int[][] slashFSharp = new int[][]{new int[]{ 3, 11, 44, 43, 42, -1 }};
    /// <summary>
    /// This is the same row as the first major shape. slashAb below differs from it only in the
    /// last value, 11 instead of 0.
    /// </summary>
    private int[][] slashG = new int[][]{new int[]{ 1, 34, 11, 33, 32, 0 }};
    private int[][] slashAb = new int[][]{new int[]{ 1, 34, 11, 33, 32, 11 }};
    /// <summary>
    /// Here -1 sits directly after the position, not in the last column, matching the layout of the
    /// E table's slashA row.
    /// </summary>
    private int[][] slashA = new int[][]{new int[]{ 1, -1, 11, 34, 23, 22 }};
    private int[][] slashBb = new int[][]{new int[]{ 3, 11, 44, 43, 11, 11 }};
    private int[][] slashB = new int[][]{new int[]{ 3, 11, 44, 43, 11, 22 }};
    /// <summary>
    /// From here to majorThirteenth, indices 44 to 79, each type has one shape where the E table
    /// has none. So fourth at index 44 yields one row here and a zero-length array there.
    /// </summary>
    private int[][] fourth = new int[][]{new int[]{ 3, 23, 44, 22, 11, -1 }};
    private int[][] majorAddedEleventh = new int[][]{new int[]{ 3, 11, 44, 22, 11, 11 }};
    private int[][] suspendedFourthAddedNinth = new int[][]{new int[]{ 1, 11, 11, 43, 32, 11 }};
    private int[][] minorDiminishedSixth = new int[][]{new int[]{ 6, 22, 11, 11, 11, -1 }};
    private int[][] seventhSuspendedSecond = new int[][]{new int[]{ 5, 23, 23, 23, 11, 22 }};
    private int[][] seventhDiminishedFifthMinorNinth = new int[][]{new int[]{ 1, 0, 42, 53, 31, 0 }};
    private int[][] seventhDiminishedFifthAugmentedNinth = new int[][]{new int[]{ 1, 23, 0, 22, 11, 0 }};
    private int[][] seventhAugmentedFifthMinorNinth = new int[][]{new int[]{ 1, 0, 43, 31, 31, 42 }};
    private int[][] seventhAugmentedFifthAugmentedNinth = new int[][]{new int[]{ 1, 24, 23, 22, 11, 0 }};
    private int[][] seventhAddedEleventh = new int[][]{new int[]{ 1, 43, 42, 31, 31, 31 }};
    private int[][] seventhAddedThirteenth = new int[][]{new int[]{ 6, 33, 11, 11, 22, 11 }};
    private int[][] seventhAugmentedEleventh = new int[][]{new int[]{ 1, 53, 42, 31, 31, 31 }};
    private int[][] minorSeventhDiminishedFifthMinorNinth = new int[][]{new int[]{ 2, 0, 0, 11, 22, 54 }};
    private int[][] minorSeventhDiminishedNinth = new int[][]{new int[]{ 1, 0, 44, 21, 33, 32 }};
    private int[][] minorSeventhAddedEleventh = new int[][]{new int[]{ 1, 44, 44, 21, 33, 32 }};
    private int[][] majorSeventhAugmentedEleventh = new int[][]{new int[]{ 5, 11, 11, 22, 33, 44 }};
    private int[][] ninthSuspendedFourth = new int[][]{new int[]{ 4, 34, 34, 11, 22, 33 }};
    private int[][] ninthDiminishedFifth = new int[][]{new int[]{ 1, 11, 43, 54, 32, 0 }};
    private int[][] ninthAugmentedFifth = new int[][]{new int[]{ 5, 54, 22, 33, 11, 0 }};
    private int[][] ninthAugmentedEleventh = new int[][]{new int[]{ 5, 11, 23, 22, 11, 0 }};
    private int[][] minorNinthDiminishedFifth = new int[][]{new int[]{ 1, 23, 0, 12, 11, -1 }};
    private int[][] minorMajorNinth = new int[][]{new int[]{ 1, 11, 11, 23, 22, -1 }};
    private int[][] majorNinthDiminishedFifth = new int[][]{new int[]{ 1, 12, 0, 11, 23, 0 }};
    private int[][] majorNinthAugmentedFifth = new int[][]{new int[]{ 1, 11, 23, 11, 22, 0 }};
    private int[][] majorNinthAugmentedEleventh = new int[][]{new int[]{ 5, 11, 11, 22, 11, -1 }};
    private int[][] majorNinthAddedSixth = new int[][]{new int[]{ 10, 11, 11, 22, 33, 11 }};
    private int[][] eleventhDiminishedNinth = new int[][]{new int[]{ 1, 43, 42, 0, 31, 0 }};
    private int[][] minorEleventh = new int[][]{new int[]{ 1, 11, 11, 22, 11, 11 }};
    private int[][] majorEleventh = new int[][]{new int[]{ 1, 44, 11, 11, 22, 0 }};
    /// <summary>
    /// thirteenthSuspendedFourth, thirteenthAugmentedEleventh and majorThirteenth all start at 8,
    /// so a single-shape type need not start at 1.
    /// </summary>
    private int[][] thirteenthSuspendedFourth = new int[][]{new int[]{ 8, 11, 11, 22, 11, 11 }};
    private int[][] thirteenthDiminishedFifthMinorNinth = new int[][]{new int[]{ 1, 0, 32, 53, 31, 0 }};
    private int[][] thirteenthMinorNinth = new int[][]{new int[]{ 1, 34, 33, 0, 11, 32 }};
    private int[][] thirteenthAugmentedNinth = new int[][]{new int[]{ 4, 54, 11, 33, 32, 0 }};
    private int[][] thirteenthAugmentedEleventh = new int[][]{new int[]{ 8, 11, 11, 23, 22, 0 }};
    private int[][] minorThirteenth = new int[][]{new int[]{ 6, 33, 11, 11, 11, 11 }};
    private int[][] majorThirteenth = new int[][]{new int[]{ 8, 11, 11, 33, 32, 11 }};

    /// <summary>
    /// Passes Roots.Dsharp as the root, so this table is tied to that member rather than to one
    /// named for E flat. The fields are already set when the base constructor runs.
    /// </summary>
    public EFlatDatabase() : base(NoteRoot.Roots.Dsharp)
    {
    }

    /// <summary>
    /// Returns a new outer array on every read holding the field arrays themselves, so edits
    /// through the result persist in this instance. The order must stay identical to the E table's
    /// list for an index to name the same type in both. Here every one of the 80 entries has at
    /// least one row.
    /// </summary>
    public override int[][][] DbDatabase => new int[][][]{major, minor, seventh, minorSeventh, fifth, sixth, minorSixth, majorSeventh, diminished, diminishedSeventh, majorDiminishedFifth, augmented, suspendedSecond, suspendedFourth, seventhSuspendedFourth, minorSeventhDiminishedFifth, majorAddedNinth, minorAddedNinth, majorSixthAddedNinth, minorSixthAddedNinth, seventhDiminishedFifth, seventhAugmentedFifth, seventhMinorNinth, seventhAugmentedNinth, minorMajorSeventh, majorSeventhDiminishedFifth, majorSeventhAugmentedFifth, ninth, minorNinth, majorNinth, eleventh, thirteenth, slashC, slashDb, slashD, slashEb, slashE, slashF, slashFSharp, slashG, slashAb, slashA, slashBb, slashB, fourth, majorAddedEleventh, suspendedFourthAddedNinth, minorDiminishedSixth, seventhSuspendedSecond, seventhDiminishedFifthMinorNinth, seventhDiminishedFifthAugmentedNinth, seventhAugmentedFifthMinorNinth, seventhAugmentedFifthAugmentedNinth, seventhAddedEleventh, seventhAddedThirteenth, seventhAugmentedEleventh, minorSeventhDiminishedFifthMinorNinth, minorSeventhDiminishedNinth, minorSeventhAddedEleventh, majorSeventhAugmentedEleventh, ninthSuspendedFourth, ninthDiminishedFifth, ninthAugmentedFifth, ninthAugmentedEleventh, minorNinthDiminishedFifth, minorMajorNinth, majorNinthDiminishedFifth, majorNinthAugmentedFifth, majorNinthAugmentedEleventh, majorNinthAddedSixth, eleventhDiminishedNinth, minorEleventh, majorEleventh, thirteenthSuspendedFourth, thirteenthDiminishedFifthMinorNinth, thirteenthMinorNinth, thirteenthAugmentedNinth, thirteenthAugmentedEleventh, minorThirteenth, majorThirteenth};
}
