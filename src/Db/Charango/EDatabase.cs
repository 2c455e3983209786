/*
 * Supplies the chord-shape table for the E root to the NoteDb base. The constructor hands over
 * Roots.E, and the DbDatabase override returns eighty chord types in a fixed order, each an array
 * of shapes. Every shape row here has six ints: a starting position from 1 to 7, then five values
 * that are 0, -1 or two-digit numbers. The first 32 types have several shapes, the twelve slash
 * types have one each, and the last 36 have none, so those indices yield empty arrays. The E flat
 * table lists the same types in the same order, which is what lets an index mean the same chord
 * type in both.
 */
using System;
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

public class EDatabase : NoteDb
{
    /// <summary>
    /// Major is the only type here with four shapes, and its fourth starts at 1 after one at 7, so
    /// rows are neither fixed in count nor sorted by position. Its second row, {4, 11, 43, 11, 11,
    /// 11}, is the E flat major second row with the position raised from 3 to 4. The third row
    /// matches the same way, 7 against 6.
    /// </summary>
    private int[][] major = new int[][]{new int[]{ 1, 0, 21, 44, 43, 42 }, new int[]{ 4, 11, 43, 11, 11, 11 }, new int[]{ 7, 11, 11, 11, 22, 33 }, new int[]{ 1, 0, 22, 0, 44, 11 }};
    private int[][] minor = new int[][]{new int[]{ 1, 0, 21, 0, 42, 0 }, new int[]{ 1, 0, 21, 32, 43, 0 }, new int[]{ 7, 11, 11, 11, 11, 0 }};
    private int[][] seventh = new int[][]{new int[]{ 1, 0, 23, 0, 22, 11 }, new int[]{ 1, 44, 23, 0, 22, 11 }, new int[]{ 1, 41, 52, 41, 41, 41 }};
    /// <summary>
    /// The third row, {7, 11, 11, 11, 11, 11}, repeats the E flat minorSeventh second row at one
    /// position higher, the same shift seen in major.
    /// </summary>
    private int[][] minorSeventh = new int[][]{new int[]{ 1, 0, 22, 0, 21, 0 }, new int[]{ 1, 33, 22, 0, 21, 0 }, new int[]{ 7, 11, 11, 11, 11, 11 }};
    private int[][] fifth = new int[][]{new int[]{ 1, 0, 21, 0, 43, 42 }, new int[]{ 4, 0, 44, 0, 11, 11 }, new int[]{ 4, 43, 43, 43, 11, 11 }};
    private int[][] sixth = new int[][]{new int[]{ 1, 0, 23, 0, 12, 11 }, new int[]{ 1, 44, 43, 0, 42, 41 }, new int[]{ 4, 11, 11, 43, 11, 11 }};
    private int[][] minorSixth = new int[][]{new int[]{ 1, 0, 22, 0, 11, 0 }, new int[]{ 1, 33, 22, 0, 11, 0 }, new int[]{ 7, 11, 11, 32, 11, 0 }};
    private int[][] majorSeventh = new int[][]{new int[]{ 1, 0, 22, 0, 33, 11 }, new int[]{ 1, 44, 21, 0, 32, 43 }, new int[]{ 4, 11, 32, 11, 11, 11 }};
    private int[][] diminished = new int[][]{new int[]{ 1, 0, 11, 0, 42, 0 }, new int[]{ 1, 0, 11, 32, 43, 0 }, new int[]{ 6, 11, 23, 11, 22, 0 }};
    /// <summary>
    /// All three rows start at position 1, so shapes of one type can share a starting position and
    /// differ only in their value columns.
    /// </summary>
    private int[][] diminishedSeventh = new int[][]{new int[]{ 1, 0, 12, 0, 11, 0 }, new int[]{ 1, 33, 12, 0, 11, 0 }, new int[]{ 1, 31, 43, 31, 42, 31 }};
    /// <summary>
    /// All three rows end in -1. That value is not confined to the last column: slashA and the
    /// third row of majorSixthAddedNinth carry it directly after the position, so any column from
    /// the second onward can hold it.
    /// </summary>
    private int[][] majorDiminishedFifth = new int[][]{new int[]{ 1, 43, 11, 0, 42, -1 }, new int[]{ 1, 44, 11, 43, 42, -1 }, new int[]{ 6, 11, 22, 11, 33, -1 }};
    private int[][] augmented = new int[][]{new int[]{ 1, 0, 33, 0, 0, 11 }, new int[]{ 1, 44, 33, 0, 0, 11 }, new int[]{ 1, 44, 31, 43, 42, -1 }};
    /// <summary>
    /// The third row, {6, 24, 23, 22, 11, -1}, is identical to the third row of minorAddedNinth, so
    /// one row appears under two type indices and cannot by itself tell them apart.
    /// </summary>
    private int[][] suspendedSecond = new int[][]{new int[]{ 1, 21, 21, 21, 42, -1 }, new int[]{ 2, 0, 11, 0, 54, -1 }, new int[]{ 6, 24, 23, 22, 11, -1 }};
    private int[][] suspendedFourth = new int[][]{new int[]{ 1, 0, 0, 0, 42, 41 }, new int[]{ 4, 44, 0, 0, 12, 11 }, new int[]{ 7, 11, 11, 11, 32, -1 }};
    private int[][] seventhSuspendedFourth = new int[][]{new int[]{ 1, 0, 23, 0, 22, 21 }, new int[]{ 1, 0, 53, 52, 41, 41 }, new int[]{ 7, 11, 11, 11, 32, 11 }};
    private int[][] minorSeventhDiminishedFifth = new int[][]{new int[]{ 1, 0, 11, 0, 22, 0 }, new int[]{ 1, 33, 11, 0, 22, 0 }, new int[]{ 1, 31, 53, 31, 42, 31 }};
    /// <summary>
    /// The second row equals slashFSharp's only row, {2, 0, 11, 32, 53, -1}.
    /// </summary>
    private int[][] majorAddedNinth = new int[][]{new int[]{ 1, 21, 21, 43, 42, -1 }, new int[]{ 2, 0, 11, 32, 53, -1 }, new int[]{ 4, 11, 43, 11, 32, 11 }};
    private int[][] minorAddedNinth = new int[][]{new int[]{ 1, 21, 21, 0, 43, 0 }, new int[]{ 1, 21, 21, 32, 43, 0 }, new int[]{ 6, 24, 23, 22, 11, -1 }};
    private int[][] majorSixthAddedNinth = new int[][]{new int[]{ 1, 24, 23, 0, 12, 11 }, new int[]{ 1, 0, 23, 22, 11, 11 }, new int[]{ 2, -1, 11, 32, 54, 53 }};
    private int[][] minorSixthAddedNinth = new int[][]{new int[]{ 1, 23, 22, 0, 11, 0 }, new int[]{ 1, 0, 23, 22, 11, 0 }, new int[]{ 4, 44, 11, 0, 32, 0 }};
    private int[][] seventhDiminishedFifth = new int[][]{new int[]{ 1, 0, 12, 0, 23, 11 }, new int[]{ 1, 44, 11, 0, 22, -1 }, new int[]{ 4, 33, 22, 11, 11, -1 }};
    private int[][] seventhAugmentedFifth = new int[][]{new int[]{ 1, 0, 33, 0, 22, 11 }, new int[]{ 1, 44, 33, 0, 22, 11 }, new int[]{ 4, 0, 23, 11, 0, 22 }};
    /// <summary>
    /// The first and third rows share the five values {0, 24, 12, 23, 11} and differ only in
    /// position, 1 against 7.
    /// </summary>
    private int[][] seventhMinorNinth = new int[][]{new int[]{ 1, 0, 24, 12, 23, 11 }, new int[]{ 1, 0, 54, 42, 53, 41 }, new int[]{ 7, 0, 24, 12, 23, 11 }};
    private int[][] seventhAugmentedNinth = new int[][]{new int[]{ 1, 34, 23, 0, 22, 11 }, new int[]{ 1, 0, 22, 43, 21, 0 }, new int[]{ 4, 11, 22, 44, 11, -1 }};
    private int[][] minorMajorSeventh = new int[][]{new int[]{ 1, 0, 21, 0, 32, 0 }, new int[]{ 1, 33, 21, 0, 32, 0 }, new int[]{ 4, 43, 32, 0, 11, 0 }};
    private int[][] majorSeventhDiminishedFifth = new int[][]{new int[]{ 1, 44, 11, 0, 32, -1 }, new int[]{ 4, 11, 33, 32, 11, -1 }, new int[]{ 6, 11, 11, 11, 32, 43 }};
    private int[][] majorSeventhAugmentedFifth = new int[][]{new int[]{ 1, 0, 33, 0, 32, 11 }, new int[]{ 1, 43, 32, 0, 31, -1 }, new int[]{ 4, 11, 33, 11, 11, 22 }};
    private int[][] ninth = new int[][]{new int[]{ 1, 24, 23, 0, 22, 11 }, new int[]{ 1, 0, 24, 23, 22, 11 }, new int[]{ 4, 11, 22, 11, 33, 11 }};
    private int[][] minorNinth = new int[][]{new int[]{ 1, 23, 22, 0, 21, 0 }, new int[]{ 1, 0, 23, 22, 21, 0 }, new int[]{ 5, 0, 11, 33, 22, 0 }};
    private int[][] majorNinth = new int[][]{new int[]{ 1, 23, 22, 0, 34, 11 }, new int[]{ 1, 0, 23, 22, 34, 11 }, new int[]{ 5, 21, 21, 43, 32, -1 }};
    private int[][] eleventh = new int[][]{new int[]{ 1, 23, 0, 0, 22, 11 }, new int[]{ 1, 24, 23, 0, 22, 21 }, new int[]{ 1, 0, 0, 22, 21, 43 }};
    private int[][] thirteenth = new int[][]{new int[]{ 1, 0, 44, 43, 21, 42 }, new int[]{ 4, 11, 22, 0, 34, 33 }, new int[]{ 7, 33, 11, 11, 22, 11 }};
    /// <summary>
    /// From slashC to slashB each type holds exactly one shape, and these twelve occupy indices 32
    /// to 43 of DbDatabase.
    /// </summary>
    private int[][] slashC = new int[][]{new int[]{ 1, 42, 21, 0, 0, -1 }};
    private int[][] slashDb = new int[][]{new int[]{ 1, 44, 22, 0, 11, -1 }};
    private int[][] slashD = new int[][]{new int[]{ 1, 0, 22, 43, 21, -1 }};
    private int[][] slashEb = new int[][]{new int[]{ 1, 0, 21, 43, 32, -1 }};
    private int[][] slashE = new int[][]{new int[]{ 1, 0, 21, 43, 42, -1 }};
    private int[][] slashF = new int[][]{new int[]{ 1, 0, 21, 42, 53, -1 }};
    private int[][] slashFSharp = new int[][]{new int[]{ 2, 0, 11, 32, 53, -1 }};
    private int[][] slashG = new int[][]{new int[]{ 1, 0, 21, 43, 42, 0 }};
    private int[][] slashAb = new int[][]{new int[]{ 1, 0, 22, 44, 43, 11 }};
    private int[][] slashA = new int[][]{new int[]{ 1, -1, 22, 44, 43, 21 }};
    private int[][] slashBb = new int[][]{new int[]{ 1, 44, 21, 0, 43, 32 }};
    private int[][] slashB = new int[][]{new int[]{ 1, 44, 21, 0, 43, 42 }};
    /// <summary>
    /// These 36 types, indices 44 to 79, have no shapes for E. Array.Empty returns a shared
    /// zero-length array, so a reader gets Length 0 rather than null. Index 44 (fourth), for
    /// example, is empty here but has one row in the E flat table.
    /// </summary>
    private readonly int[][] fourth = Array.Empty<int[]>();
    private readonly int[][] majorAddedEleventh = Array.Empty<int[]>();
    private readonly int[][] suspendedFourthAddedNinth = Array.Empty<int[]>();
    private readonly int[][] minorDiminishedSixth = Array.Empty<int[]>();
    private readonly int[][] seventhSuspendedSecond = Array.Empty<int[]>();
    private readonly int[][] seventhDiminishedFifthMinorNinth = Array.Empty<int[]>();
    private readonly int[][] seventhDiminishedFifthAugmentedNinth = Array.Empty<int[]>();
    private readonly int[][] seventhAugmentedFifthMinorNinth = Array.Empty<int[]>();
    private readonly int[][] seventhAugmentedFifthAugmentedNinth = Array.Empty<int[]>();
    private readonly int[][] seventhAddedEleventh = Array.Empty<int[]>();
    private readonly int[][] seventhAddedThirteenth = Array.Empty<int[]>();
    private readonly int[][] seventhAugmentedEleventh = Array.Empty<int[]>();
    private readonly int[][] minorSeventhDiminishedFifthMinorNinth = Array.Empty<int[]>();
    private readonly int[][] minorSeventhDiminishedNinth = Array.Empty<int[]>();
    private readonly int[][] minorSeventhAddedEleventh = Array.Empty<int[]>();
    private readonly int[][] majorSeventhAugmentedEleventh = Array.Empty<int[]>();
    private readonly int[][] ninthSuspendedFourth = Array.Empty<int[]>();
    private readonly int[][] ninthDiminishedFifth = Array.Empty<int[]>();
    private readonly int[][] ninthAugmentedFifth = Array.Empty<int[]>();
    private readonly int[][] ninthAugmentedEleventh = Array.Empty<int[]>();
    private readonly int[][] minorNinthDiminishedFifth = Array.Empty<int[]>();
    private readonly int[][] minorMajorNinth = Array.Empty<int[]>();
    private readonly int[][] majorNinthDiminishedFifth = Array.Empty<int[]>();
    private readonly int[][] majorNinthAugmentedFifth = Array.Empty<int[]>();
    private readonly int[][] majorNinthAugmentedEleventh = Array.Empty<int[]>();
    private readonly int[][] majorNinthAddedSixth = Array.Empty<int[]>();
    private readonly int[][] eleventhDiminishedNinth = Array.Empty<int[]>();
    private readonly int[][] minorEleventh = Array.Empty<int[]>();
    private readonly int[][] majorEleventh = Array.Empty<int[]>();
    private readonly int[][] thirteenthSuspendedFourth = Array.Empty<int[]>();
    private readonly int[][] thirteenthDiminishedFifthMinorNinth = Array.Empty<int[]>();
    private readonly int[][] thirteenthMinorNinth = Array.Empty<int[]>();
    private readonly int[][] thirteenthAugmentedNinth = Array.Empty<int[]>();
    private readonly int[][] thirteenthAugmentedEleventh = Array.Empty<int[]>();
    private readonly int[][] minorThirteenth = Array.Empty<int[]>();
    private readonly int[][] majorThirteenth = Array.Empty<int[]>();

    /// <summary>
    /// The root goes to the base while the fields are already filled, because C# runs field
    /// initializers before the base constructor. A base constructor that read DbDatabase would
    /// therefore see the full tables.
    /// </summary>
    public EDatabase() : base(NoteRoot.Roots.E)
    {
    }

    /// <summary>
    /// Each read builds a new outer array of 80 entries, but its entries are the field arrays
    /// themselves, so changing a shape through the result changes this instance's table for later
    /// reads. The position in this list is the type index: moving or dropping an entry shifts every
    /// later index and breaks the match with the E flat list.
    /// </summary>
    public override int[][][] DbDatabase => new int[][][]{major, minor, seventh, minorSeventh, fifth, sixth, minorSixth, majorSeventh, diminished, diminishedSeventh, majorDiminishedFifth, augmented, suspendedSecond, suspendedFourth, seventhSuspendedFourth, minorSeventhDiminishedFifth, majorAddedNinth, minorAddedNinth, majorSixthAddedNinth, minorSixthAddedNinth, seventhDiminishedFifth, seventhAugmentedFifth, seventhMinorNinth, seventhAugmentedNinth, minorMajorSeventh, majorSeventhDiminishedFifth, majorSeventhAugmentedFifth, ninth, minorNinth, majorNinth, eleventh, thirteenth, slashC, slashDb, slashD, slashEb, slashE, slashF, slashFSharp, slashG, slashAb, slashA, slashBb, slashB, fourth, majorAddedEleventh, suspendedFourthAddedNinth, minorDiminishedSixth, seventhSuspendedSecond, seventhDiminishedFifthMinorNinth, seventhDiminishedFifthAugmentedNinth, seventhAugmentedFifthMinorNinth, seventhAugmentedFifthAugmentedNinth, seventhAddedEleventh, seventhAddedThirteenth, seventhAugmentedEleventh, minorSeventhDiminishedFifthMinorNinth, minorSeventhDiminishedNinth, minorSeventhAddedEleventh, majorSeventhAugmentedEleventh, ninthSuspendedFourth, ninthDiminishedFifth, ninthAugmentedFifth, ninthAugmentedEleventh, minorNinthDiminishedFifth, minorMajorNinth, majorNinthDiminishedFifth, majorNinthAugmentedFifth, majorNinthAugmentedEleventh, majorNinthAddedSixth, eleventhDiminishedNinth, minorEleventh, majorEleventh, thirteenthSuspendedFourth, thirteenthDiminishedFifthMinorNinth, thirteenthMinorNinth, thirteenthAugmentedNinth, thirteenthAugmentedEleventh, minorThirteenth, majorThirteenth};
}
