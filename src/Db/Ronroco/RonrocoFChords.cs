/*
 * Supplies fixed chord-voicing tables for the root NoteRoot.Roots.F through the DbDatabase
 * override of NoteDb, in the same 80-entry layout as CharangoAChords. The first 32 chord types
 * carry three rows, the rest carry one, and each row has six ints with a leading value between 1
 * and 9. The using directive comes after the file-scoped namespace, so MusicTools is resolved
 * relative to CharangoMasterMAUI.Db.Ronroco and the namespaces that enclose it. The values are
 * returned exactly as written, with no computation or checks.
 */
namespace CharangoMasterMAUI.Db.Ronroco;
using MusicTools;

/// <summary> This is the F Database.   </summary>
class RonrocoFChords : NoteDb
{

    /// <summary>
    /// These fields are not readonly, but nothing in this class reassigns them after
    /// initialization. Rows have the six-int shape used in CharangoAChords, except that -1 sits
    /// mostly in the second column here rather than the last. For example, DbDatabase[0][1] is [1,
    /// -1, 41, 0, 42, 53].
    /// </summary>
    private int[][] major = [
        [1, 22, 11, 0, 0, 0],
        [1, -1, 41, 0, 42, 53],
        [7, -1, 32, 33, 11, 34]
    ];
    /// <summary>
    /// Rows are read by their position within the field, so DbDatabase[1][2] returns [1, 52, 41, 0,
    /// 0, 53]. Reordering rows changes which voicing comes first.
    /// </summary>
    private int[][] minor = [
        [1, 21, 0, 0, 0, 0],
        [1, -1, 42, 53, 31, 54],
        [1, 52, 41, 0, 0, 53]
    ];
    private int[][] seventh = [
        [1, 0, 11, 0, 0, 0],
        [1, 0, 11, 0, 0, 34],
        [1, 0, 41, 0, 42, 53]
    ];
    /// <summary>
    /// As in CharangoAChords, the first row is a 1 followed by five zeros, and it is returned like
    /// any other voicing.
    /// </summary>
    private int[][] minorSeventh = [
        [1, 0, 0, 0, 0, 0],
        [1, 0, 0, 0, 0, 31],
        [5, 11, 33, 11, 34, 11]
    ];
    private int[][] fifth = [
        [1, 21, 43, 0, 0, 0],
        [1, 21, 43, 54, 0, 0],
        [1, -1, 41, 0, 0, 53]
    ];
    private int[][] sixth = [
        [1, 22, 11, 0, 0, 23],
        [1, 21, 43, 21, 42, 21],
        [4, 33, 34, 22, 11, 0]
    ];
    private int[][] minorSixth = [
        [1, 22, 0, 0, 0, 23],
        [1, 21, 0, 22, 0, 0],
        [5, 11, 22, 11, 33, 11]
    ];
    private int[][] majorSeventh = [
        [1, 11, 12, 0, 0, 0],
        [1, 22, 11, 0, 0, 44],
        [1, -1, 41, 52, 41, 41]
    ];
    /// <summary>
    /// The leading value is not constant within a chord type. The first row starts with 1 and the
    /// other two start with 5.
    /// </summary>
    private int[][] diminished = [
        [1, -1, 31, 53, 31, 54],
        [5, -1, 0, 11, 23, 12],
        [5, 11, 0, 12, 24, 13]
    ];
    private int[][] diminishedSeventh = [
        [1, 21, 32, 21, 33, 31],
        [2, -1, 0, 43, 54, 11],
        [4, 11, 22, 11, 23, 11]
    ];
    private int[][] majorDiminishedFifth = [
        [1, -1, 31, 53, 42, 54],
        [6, -1, 42, 43, 11, 44],
        [9, -1, 11, 11, 44, 33]
    ];
    private int[][] augmented = [
        [1, -1, 11, 12, 0, 13],
        [1, -1, 52, 53, 41, 54],
        [5, 22, 11, 11, 44, 11]
    ];
    private int[][] suspendedSecond = [
        [1, 41, 42, 0, 0, 0],
        [1, -1, 42, 53, 21, 54],
        [1, 41, 42, 0, 0, 54]
    ];
    private int[][] suspendedFourth = [
        [1, 21, 22, 0, 0, 0],
        [1, 21, 22, 0, 0, 54],
        [7, -1, 32, 43, 11, 44]
    ];
    private int[][] seventhSuspendedFourth = [
        [1, 0, 21, 0, 0, 0],
        [1, 0, 21, 0, 0, 33],
        [1, -1, 42, 53, 54, 31]
    ];
    private int[][] minorSeventhDiminishedFifth = [
        [1, -1, 31, 53, 31, 31],
        [3, 0, 0, 32, 43, 11],
        [5, 11, 33, 11, 22, 11]
    ];
    private int[][] majorAddedNinth = [
        [1, 22, 11, 0, 23, 0],
        [1, 44, 11, 0, 0, 0],
        [1, 41, 41, 52, 41, 53]
    ];
    private int[][] minorAddedNinth = [
        [1, 21, 0, 0, 22, 0],
        [1, 41, 0, 0, 0, 0],
        [1, 41, 0, 52, 0, 0]
    ];
    private int[][] majorSixthAddedNinth = [
        [1, 22, 11, 0, 23, 24],
        [1, 22, 11, 23, 24, 0],
        [6, 11, 12, 0, 0, 34]
    ];
    private int[][] minorSixthAddedNinth = [
        [1, 21, 0, 0, 22, 23],
        [1, 21, 0, 22, 23, 0],
        [5, 11, 22, 33, 0, 0]
    ];
    private int[][] seventhDiminishedFifth = [
        [1, 0, 31, 53, 42, 31],
        [1, 0, 31, 53, 42, 54],
        [9, 0, 11, 33, 22, 11]
    ];
    private int[][] seventhAugmentedFifth = [
        [1, 0, 11, 12, 0, 13],
        [1, 0, 53, 54, 42, 31],
        [1, 0, 52, 53, 41, 54]
    ];
    private int[][] seventhMinorNinth = [
        [1, 33, 11, 0, 0, 34],
        [1, 33, 11, 34, 0, 0],
        [4, 0, 11, 22, 11, 33]
    ];
    private int[][] seventhAugmentedNinth = [
        [1, 0, 0, 0, 41, 52],
        [1, 21, 0, 32, 43, 0],
        [1, 22, 11, 33, 34, 0]
    ];
    private int[][] minorMajorSeventh = [
        [1, 11, 0, 0, 0, 0],
        [1, 11, 0, 0, 0, 44],
        [1, 52, 0, 0, 0, 41]
    ];
    /// <summary>
    /// All three rows carry -1 in the second column, as do all rows of majorDiminishedFifth.
    /// </summary>
    private int[][] majorSeventhDiminishedFifth = [
        [1, -1, 31, 53, 42, 42],
        [5, -1, 43, 54, 22, 11],
        [9, -1, 11, 11, 22, 23]
    ];
    private int[][] majorSeventhAugmentedFifth = [
        [1, 11, 12, 13, 0, 14],
        [1, -1, 11, 12, 0, 44],
        [1, -1, 52, 53, 41, 41]
    ];
    private int[][] ninth = [
        [1, 22, 11, 0, 23, 34],
        [1, 22, 11, 34, 23, 0],
        [6, 11, 22, 0, 0, 23]
    ];
    private int[][] minorNinth = [
        [1, 21, 0, 33, 22, 0],
        [1, 42, 0, 31, 0, 0],
        [7, 0, 0, 0, 0, 11]
    ];
    private int[][] majorNinth = [
        [1, 43, 11, 0, 0, 44],
        [1, 43, 11, 44, 0, 0],
        [1, 41, 41, 52, 41, 41]
    ];
    private int[][] eleventh = [
        [1, 21, 22, 0, 23, 34],
        [1, 0, 21, 0, 22, 54],
        [7, 11, 12, 13, 0, 0]
    ];
    /// <summary>
    /// The third row, [4, -1, 33, 22, 11, -1], is the only row in this class with a -1 in the last
    /// column as well as the second.
    /// </summary>
    private int[][] thirteenth = [
        [1, 0, 11, 0, 0, 22],
        [1, 0, 11, 0, 22, 23],
        [4, -1, 33, 22, 11, -1]
    ];
    /// <summary>
    /// From slashC on, each chord type is a one-row table written on a single line. The DbDatabase
    /// list puts slashC at index 32 and slashB at index 43.
    /// </summary>
    private int[][] slashC = [[1, -1, 52, 53, 41, 0]];
    /// <summary>
    /// Shares its first five values with thirteenth's third row and differs only in the last, which
    /// is 0 here instead of -1.
    /// </summary>
    private int[][] slashDb = [[4, -1, 33, 22, 11, 0]];
    /// <summary>
    /// Holds the same values as seventh's first row but in a separate array, so an edit to one is
    /// not seen through the other.
    /// </summary>
    private int[][] slashD = [[1, 0, 11, 0, 0, 0]];
    /// <summary>
    /// Duplicates majorSeventh's first row, [1, 11, 12, 0, 0, 0], as an independent array.
    /// </summary>
    private int[][] slashEb = [[1, 11, 12, 0, 0, 0]];
    /// <summary>
    /// Equal in content to major's first row. DbDatabase[36][0] and DbDatabase[0][0] are still
    /// different objects.
    /// </summary>
    private int[][] slashE = [[1, 22, 11, 0, 0, 0]];
    private int[][] slashF = [[1, 32, 11, 0, 0, 0]];
    private int[][] slashFSharp = [[1, 44, 11, 0, 0, 0]];
    private int[][] slashG = [[1, -1, 0, 0, 41, 52]];
    private int[][] slashAb = [[1, -1, 11, 0, 43, 54]];
    private int[][] slashA = [[1, -1, 21, 0, 43, 54]];
    private int[][] slashBb = [[1, -1, 31, 53, 42, 0]];
    private int[][] slashB = [[1, -1, 41, 53, 42, 0]];
    private int[][] fourth = [[1, -1, 21, 53, 0, 54]];
    private int[][] majorAddedEleventh = [[1, 21, 22, 0, 44, 0]];
    private int[][] suspendedFourthAddedNinth = [[1, 21, 22, 0, 23, 0]];
    private int[][] minorDiminishedSixth = [[1, 22, 0, 0, 0, 11]];
    private int[][] seventhSuspendedSecond = [[1, 42, 43, 0, 0, 31]];
    private int[][] seventhDiminishedFifthMinorNinth = [[3, 0, 11, 33, 22, 44]];
    private int[][] seventhDiminishedFifthAugmentedNinth = [[3, 44, 11, 11, 11, 11]];
    private int[][] seventhAugmentedFifthMinorNinth = [[4, 0, 22, 23, 11, 34]];
    private int[][] seventhAugmentedFifthAugmentedNinth = [[1, 0, 0, 11, 43, 54]];
    private int[][] seventhAddedEleventh = [[1, 21, 21, 32, 43, 0]];
    private int[][] seventhAddedThirteenth = [[1, 0, 11, 0, 0, 23]];
    private int[][] seventhAugmentedEleventh = [[1, 0, 31, 53, 42, 0]];
    private int[][] minorSeventhDiminishedFifthMinorNinth = [[3, 0, 11, 33, 11, 44]];
    private int[][] minorSeventhDiminishedNinth = [[1, 32, 0, 0, 0, 33]];
    private int[][] minorSeventhAddedEleventh = [[1, 0, 0, 0, 51, 51]];
    private int[][] majorSeventhAugmentedEleventh = [[1, 21, 32, 0, 44, 44]];
    /// <summary>
    /// Repeats eleventh's first row, [1, 21, 22, 0, 23, 34], in its own array.
    /// </summary>
    private int[][] ninthSuspendedFourth = [[1, 21, 22, 0, 23, 34]];
    private int[][] ninthDiminishedFifth = [[3, 0, 11, 33, 22, 54]];
    private int[][] ninthAugmentedFifth = [[4, 0, 22, 23, 11, 44]];
    private int[][] ninthAugmentedEleventh = [[1, 42, 31, 0, 43, 54]];
    private int[][] minorNinthDiminishedFifth = [[5, 0, 0, 11, 22, 33]];
    private int[][] minorMajorNinth = [[1, 42, 0, 0, 0, 43]];
    private int[][] majorNinthDiminishedFifth = [[6, -1, 33, 22, 11, 44]];
    private int[][] majorNinthAugmentedFifth = [[4, 33, 22, 11, 0, 44]];
    private int[][] majorNinthAugmentedEleventh = [[1, 42, 31, 43, 44, 0]];
    private int[][] majorNinthAddedSixth = [[4, 11, 22, 33, 11, 11]];
    private int[][] eleventhDiminishedNinth = [[1, 22, 23, 0, 11, 34]];
    private int[][] minorEleventh = [[5, 0, 0, 0, 11, 33]];
    private int[][] majorEleventh = [[1, 42, 21, 43, 44, 0]];
    private int[][] thirteenthSuspendedFourth = [[1, 0, 21, 0, 0, 22]];
    private int[][] thirteenthDiminishedFifthMinorNinth = [[2, 0, 32, 21, 43, 54]];
    private int[][] thirteenthMinorNinth = [[1, 0, 11, 0, 12, 23]];
    private int[][] thirteenthAugmentedNinth = [[1, 0, 11, 0, 34, 23]];
    private int[][] thirteenthAugmentedEleventh = [[1, 0, 32, 54, 21, 21]];
    private int[][] minorThirteenth = [[1, 0, 0, 0, 21, 21]];
    /// <summary>
    /// This is the last entry, at DbDatabase index 79, the same slot majorThirteenth takes in
    /// CharangoAChords.
    /// </summary>
    private int[][] majorThirteenth = [[1, 11, 12, 0, 0, 24]];

    /// <summary>
    /// Only the root passed to the base differs from CharangoAChords. None of the tables here refer
    /// to it.
    /// </summary>
    public RonrocoFChords()
        : base(NoteRoot.Roots.F) { }
    /// <summary>
    /// Because this property lists the same 80 field names in the same order as
    /// CharangoAChords.DbDatabase, a given index names the same chord type field in both classes.
    /// </summary>
    public override int[][][] DbDatabase
    {
        get
        {
            // A fresh outer array is created per call, but its elements are references to the
            // field arrays. A caller that writes into a returned row alters this instance's stored
            // voicing for all later reads.
            return new int[][][] {
                major ,
                minor,
                seventh ,
                minorSeventh ,
                fifth,
                sixth ,
                minorSixth,
                majorSeventh ,
                diminished ,
                diminishedSeventh ,
                majorDiminishedFifth ,
                augmented ,
                suspendedSecond ,
                suspendedFourth ,
                seventhSuspendedFourth ,
                minorSeventhDiminishedFifth ,
                majorAddedNinth,
                minorAddedNinth,
                majorSixthAddedNinth ,
                minorSixthAddedNinth ,
                seventhDiminishedFifth ,
                seventhAugmentedFifth ,
                seventhMinorNinth ,
                seventhAugmentedNinth ,
                minorMajorSeventh ,
                majorSeventhDiminishedFifth ,
                majorSeventhAugmentedFifth ,
                ninth,
                minorNinth,
                majorNinth ,
                eleventh ,
                thirteenth ,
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
                };

        }
    }

} // Class ends
