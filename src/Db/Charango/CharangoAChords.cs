/*
 * Stores fixed chord-voicing tables for the root NoteRoot.Roots.A and exposes them through the
 * DbDatabase override of NoteDb. Each private field is one chord type's list of voicing rows.
 * DbDatabase gathers all 80 fields into one jagged array, and the outer index identifies a chord
 * type only by its position. The first 32 entries (major through thirteenth) have three rows each
 * and the other 48 have one, so a reader cannot assume a fixed row count per entry. The values are
 * literal data: nothing here computes or checks them.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

/// <summary>
/// Instance field initializers run once per construction, so two CharangoAChords objects never
/// share their row arrays. The root reaches the base NoteDb only through the constructor below.
/// </summary>
public class CharangoAChords : NoteDb
{
    /// <summary>
    /// Every row in this class has six ints. The first is a number between 1 and 9, and the other
    /// five are 0, -1 or two-digit values that this class stores without interpreting. For example,
    /// DbDatabase[0][1] returns this field's second row, [1, 53, 42, 0, 41, -1]. Adding or dropping
    /// a column changes the row width that every reader of DbDatabase sees.
    /// </summary>
    private readonly int[][] major = [
        [1, 0, 0, 0, 11, 22],
        [1, 53, 42, 0, 41, -1],
        [7, 34, 11, 33, 32, -1]
    ];

    /// <summary>
    /// Rows are reached by their position inside the field, so DbDatabase[1][2] is [1, 53, 0, 0,
    /// 41, 52]. Swapping rows changes which voicing sits at index 0.
    /// </summary>
    private readonly int[][] minor = [
        [1, 0, 0, 0, 0, 21],
        [1, 54, 31, 53, 42, -1],
        [1, 53, 0, 0, 41, 52]
    ];

    private readonly int[][] seventh = [
        [1, 0, 0, 0, 11, 0],
        [1, 33, 0, 0, 11, 0],
        [1, 53, 42, 0, 41, 0]
    ];

    /// <summary>
    /// The first row is a 1 followed by five zeros. It is listed and returned exactly like the
    /// voicings that have nonzero values.
    /// </summary>
    private readonly int[][] minorSeventh = [
        [1, 0, 0, 0, 0, 0],
        [1, 31, 0, 0, 0, 0],
        [5, 11, 33, 11, 32, 11]
    ];

    private readonly int[][] fifth = [
        [1, 0, 0, 0, 42, 21],
        [1, 0, 0, 53, 42, 21],
        [1, 52, 0, 0, 41, -1]
    ];

    private readonly int[][] sixth = [
        [1, 23, 0, 0, 11, 22],
        [1, 21, 43, 21, 42, 21],
        [4, 0, 11, 22, 34, 33]
    ];

    private readonly int[][] minorSixth = [
        [1, 23, 0, 0, 0, 22],
        [1, 0, 0, 22, 0, 21],
        [5, 11, 33, 11, 22, 11]
    ];

    private readonly int[][] majorSeventh = [
        [1, 0, 0, 0, 12, 11],
        [1, 44, 0, 0, 11, 22],
        [1, 41, 41, 52, 41, -1]
    ];

    /// <summary>
    /// Within one chord type the leading value can vary. Here the first row starts with 1 and the
    /// next two start with 5.
    /// </summary>
    private readonly int[][] diminished = [
      [1, 53, 31, 52, 31, -1],
      [5, 12, 23, 11, 0, -1],
      [5, 13, 24, 12, 0, 11]
    ];

    private readonly int[][] diminishedSeventh = [
        [1, 21, 33, 21, 32, 21],
        [2, 11, 53, 42, 0, -1],
        [5, 11, 23, 11, 22, 11]
    ];

    private readonly int[][] majorDiminishedFifth = [
        [1, 54, 42, 53, 31, -1],
        [5, 11, 22, 54, 53, -1],
        [6, 44, 11, 43, 42, -1]
    ];

    private readonly int[][] augmented = [
        [1, 13, 0, 12, 11, -1],
        [1, 54, 41, 53, 52, -1],
        [5, 11, 43, 11, 11, 22]
    ];

    private readonly int[][] suspendedSecond = [
        [1, 0, 0, 0, 42, 41],
        [1, 54, 21, 53, 42, -1],
        [1, 54, 0, 0, 42, 41]
    ];

    private readonly int[][] suspendedFourth = [
        [1, 0, 0, 0, 22, 21],
        [1, 54, 0, 0, 22, 21],
        [7, 44, 11, 43, 32, -1]
    ];

    private readonly int[][] seventhSuspendedFourth = [
        [1, 0, 0, 0, 21, 0],
        [1, 32, 0, 0, 21, 0],
        [1, 31, 54, 53, 42, -1]
    ];

    private readonly int[][] minorSeventhDiminishedFifth = [
        [1, 31, 31, 52, 31, -1],
        [3, 11, 43, 32, 0, 0],
        [5, 11, 22, 11, 33, 11]
    ];

    private readonly int[][] majorAddedNinth = [
        [1, 0, 23, 0, 11, 22],
        [1, 0, 0, 0, 11, 43],
        [1, 53, 41, 52, 41, 41]
    ];

    private readonly int[][] minorAddedNinth = [
        [1, 0, 22, 0, 0, 21],
        [1, 0, 0, 0, 0, 41],
        [1, 0, 0, 52, 0, 41]
    ];

    private readonly int[][] majorSixthAddedNinth = [
        [1, 24, 23, 0, 11, 22],
        [1, 0, 24, 23, 11, 22],
        [6, 34, 0, 0, 12, 11]
    ];

    private readonly int[][] minorSixthAddedNinth = [
        [1, 23, 22, 0, 0, 21],
        [1, 0, 23, 22, 0, 21],
        [5, 0, 0, 33, 22, 11]
    ];

    private readonly int[][] seventhDiminishedFifth = [
        [1, 31, 42, 53, 31, 0],
        [1, 54, 42, 53, 31, 0],
        [9, 11, 22, 33, 11, 0]
    ];

    private readonly int[][] seventhAugmentedFifth = [
        [1, 13, 0, 12, 11, 0],
        [1, 31, 42, 54, 53, 0],
        [1, 54, 41, 53, 52, 0]
    ];

    private readonly int[][] seventhMinorNinth = [
        [1, 33, 0, 0, 11, 32],
        [1, 0, 0, 33, 11, 32],
        [4, 33, 11, 22, 11, 0]
    ];

    private readonly int[][] seventhAugmentedNinth = [
        [1, 52, 41, 0, 0, 0],
        [1, 0, 43, 32, 0, 21],
        [1, 0, 34, 33, 11, 22]
    ];

    private readonly int[][] minorMajorSeventh = [
        [1, 0, 0, 0, 0, 11],
        [1, 44, 0, 0, 0, 11],
        [1, 41, 0, 0, 0, 52]
    ];

    private readonly int[][] majorSeventhDiminishedFifth = [
        [1, 42, 42, 53, 31, -1],
        [5, 11, 22, 54, 43, -1],
        [9, 22, 22, 11, 11, -1]
    ];

    private readonly int[][] majorSeventhAugmentedFifth = [
        [1, 14, 0, 13, 12, 11],
        [1, 44, 0, 12, 11, -1],
        [1, 41, 41, 53, 52, -1]
    ];

    private readonly int[][] ninth = [
        [1, 34, 23, 0, 11, 22],
        [1, 0, 23, 34, 11, 22],
        [6, 23, 0, 0, 22, 11]
    ];

    private readonly int[][] minorNinth = [
        [1, 0, 22, 33, 0, 21],
        [1, 0, 0, 31, 0, 42],
        [7, 11, 0, 0, 0, 0]
    ];

    private readonly int[][] majorNinth = [
        [1, 44, 0, 0, 11, 43],
        [1, 0, 0, 44, 11, 43],
        [1, 41, 41, 52, 41, 41]
    ];

    private readonly int[][] eleventh = [
        [1, 34, 23, 0, 22, 21],
        [1, 54, 22, 0, 21, 0],
        [7, 0, 0, 13, 12, 11]
    ];

    /// <summary>
    /// The third row, [4, -1, 11, 22, 33, -1], is the only row in this class with a -1 outside the
    /// last column. Code that scans rows cannot assume -1 is confined to that column.
    /// </summary>
    private readonly int[][] thirteenth = [
        [1, 22, 0, 0, 11, 0],
        [1, 23, 22, 0, 11, 0],
        [4, -1, 11, 22, 33, -1]
    ];

    /// <summary>
    /// From here to the end, each field holds a single row. The DbDatabase list places slashC at
    /// index 32, the sharps and flats through slashB at 33 to 43, fourth at 44 and majorThirteenth
    /// at 79.
    /// </summary>
    private readonly int[][] slashC = [
        [1, 52, 41, 0, 0, -1]
    ];

    private readonly int[][] slashDb = [
        [1, 54, 43, 0, 11, -1]
    ];

    private readonly int[][] slashD = [
        [1, 54, 43, 0, 21, -1]
    ];

    private readonly int[][] slashEb = [
        [1, 0, 42, 53, 31, -1]
    ];

    private readonly int[][] slashE = [
        [1, 0, 42, 53, 41, -1]
    ];

    private readonly int[][] slashF = [
        [1, 0, 41, 53, 52, -1]
    ];

    private readonly int[][] slashFSharp = [
        [4, 0, 11, 22, 33, -1]
    ];

    /// <summary>
    /// Has the same six values as the first row of seventh, but as a separate array, so editing one
    /// leaves the other unchanged.
    /// </summary>
    private readonly int[][] slashG = [
        [1, 0, 0, 0, 11, 0]
    ];

    /// <summary>
    /// Identical in content to majorSeventh's first row, [1, 0, 0, 0, 12, 11], but held as its own
    /// array.
    /// </summary>
    private readonly int[][] slashAb = [
        [1, 0, 0, 0, 12, 11]
    ];

    /// <summary>
    /// Matches major's first row value for value. DbDatabase[41][0] and DbDatabase[0][0] are equal
    /// in content yet are different array objects.
    /// </summary>
    private readonly int[][] slashA = [
        [1, 0, 0, 0, 11, 22]
    ];

    private readonly int[][] slashBb = [
        [1, 0, 0, 0, 11, 32]
    ];

    private readonly int[][] slashB = [
        [1, 0, 0, 0, 11, 43]
    ];

    private readonly int[][] fourth = [
        [1, 54, 0, 53, 21, -1]
    ];

    private readonly int[][] majorAddedEleventh = [
        [1, 0, 44, 0, 22, 21]
    ];

    private readonly int[][] suspendedFourthAddedNinth = [
        [1, 0, 23, 0, 22, 21]
    ];

    private readonly int[][] minorDiminishedSixth = [
        [1, 11, 0, 0, 0, 22]
    ];

    private readonly int[][] seventhSuspendedSecond = [
        [1, 31, 0, 0, 43, 42]
    ];

    private readonly int[][] seventhDiminishedFifthMinorNinth = [
        [3, 44, 22, 33, 11, 0]
    ];

    private readonly int[][] seventhDiminishedFifthAugmentedNinth = [
        [3, 11, 11, 11, 11, 43]
    ];

    private readonly int[][] seventhAugmentedFifthMinorNinth = [
        [4, 34, 11, 23, 22, 0]
    ];

    private readonly int[][] seventhAugmentedFifthAugmentedNinth = [
        [1, 54, 43, 11, 0, 0]
    ];

    private readonly int[][] seventhAddedEleventh = [
        [1, 0, 43, 32, 21, 21]
    ];

    /// <summary>
    /// Carries the same values as the first row of thirteenth, [1, 22, 0, 0, 11, 0], in an
    /// independent array.
    /// </summary>
    private readonly int[][] seventhAddedThirteenth = [
        [1, 22, 0, 0, 11, 0]
    ];

    private readonly int[][] seventhAugmentedEleventh = [
        [1, 0, 42, 53, 31, 0]
    ];

    private readonly int[][] minorSeventhDiminishedFifthMinorNinth = [
        [3, 43, 11, 32, 11, 0]
    ];

    private readonly int[][] minorSeventhDiminishedNinth = [
        [1, 33, 0, 0, 0, 32]
    ];

    private readonly int[][] minorSeventhAddedEleventh = [
        [1, 51, 51, 0, 0, 0]
    ];

    private readonly int[][] majorSeventhAugmentedEleventh = [
        [1, 44, 44, 0, 32, 21]
    ];

    /// <summary>
    /// Duplicates eleventh's first row, [1, 34, 23, 0, 22, 21], as a separate array that must be
    /// edited on its own.
    /// </summary>
    private readonly int[][] ninthSuspendedFourth = [
        [1, 34, 23, 0, 22, 21]
    ];

    private readonly int[][] ninthDiminishedFifth = [
        [3, 54, 22, 33, 11, 0]
    ];

    private readonly int[][] ninthAugmentedFifth = [
        [4, 44, 11, 23, 22, 0]
    ];

    private readonly int[][] ninthAugmentedEleventh = [
        [1, 54, 43, 0, 31, 42]
    ];

    private readonly int[][] minorNinthDiminishedFifth = [
        [5, 33, 22, 11, 0, 0]
    ];

    private readonly int[][] minorMajorNinth = [
        [1, 43, 0, 0, 0, 42]
    ];

    private readonly int[][] majorNinthDiminishedFifth = [
        [6, 44, 11, 22, 33, -1]
    ];

    private readonly int[][] majorNinthAugmentedFifth = [
        [4, 44, 0, 11, 22, 33]
    ];

    private readonly int[][] majorNinthAugmentedEleventh = [
        [1, 0, 44, 43, 31, 42]
    ];

    private readonly int[][] majorNinthAddedSixth = [
        [4, 11, 11, 33, 22, 11]
    ];

    private readonly int[][] eleventhDiminishedNinth = [
        [1, 34, 11, 0, 23, 22]
    ];

    private readonly int[][] minorEleventh = [
        [5, 32, 11, 0, 0, 0]
    ];

    private readonly int[][] majorEleventh = [
        [1, 0, 44, 43, 21, 42]
    ];

    private readonly int[][] thirteenthSuspendedFourth = [
        [1, 22, 0, 0, 21, 0]
    ];

    private readonly int[][] thirteenthDiminishedFifthMinorNinth = [
        [2, 54, 43, 21, 32, 0]
    ];

    private readonly int[][] thirteenthMinorNinth = [
        [1, 23, 12, 0, 11, 0]
    ];

    private readonly int[][] thirteenthAugmentedNinth = [
        [1, 22, 33, 0, 11, 0]
    ];

    private readonly int[][] thirteenthAugmentedEleventh = [
        [1, 21, 21, 54, 32, 0]
    ];

    private readonly int[][] minorThirteenth = [
        [1, 21, 21, 0, 0, 0]
    ];

    /// <summary>
    /// This is the last field and takes DbDatabase index 79. A chord type appended after it in the
    /// list would become index 80.
    /// </summary>
    private readonly int[][] majorThirteenth = [
        [1, 24, 0, 0, 12, 11]
    ];

    /// <summary>
    /// The root is fixed to A here. The tables are literal values and never refer to it.
    /// </summary>
    public CharangoAChords()
           : base(NoteRoot.Roots.A) { }

    /// <summary>
    /// The position of each field in the list below is the only thing that ties a table to its
    /// chord type. RonrocoFChords lists the same field names in the same order.
    /// </summary>
    public override int[][][] DbDatabase
    {
        get
        {
            // A new outer array is built on every get, but its elements are references to the
            // field arrays, not copies. Writing into a returned row therefore changes this
            // instance's data for every later call, even though the fields are readonly.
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
                majorAddedNinth ,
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
                slashC ,
                slashDb ,
                slashD ,
                slashEb ,
                slashE ,
                slashF ,
                slashFSharp ,
                slashG ,
                slashAb ,
                slashA ,
                slashBb ,
                slashB ,
                fourth ,
                majorAddedEleventh ,
                suspendedFourthAddedNinth ,
                minorDiminishedSixth ,
                seventhSuspendedSecond ,
                seventhDiminishedFifthMinorNinth ,
                seventhDiminishedFifthAugmentedNinth ,
                seventhAugmentedFifthMinorNinth ,
                seventhAugmentedFifthAugmentedNinth ,
                seventhAddedEleventh ,
                seventhAddedThirteenth ,
                seventhAugmentedEleventh ,
                minorSeventhDiminishedFifthMinorNinth ,
                minorSeventhDiminishedNinth ,
                minorSeventhAddedEleventh ,
                majorSeventhAugmentedEleventh ,
                ninthSuspendedFourth ,
                ninthDiminishedFifth ,
                ninthAugmentedFifth ,
                ninthAugmentedEleventh ,
                minorNinthDiminishedFifth ,
                minorMajorNinth ,
                majorNinthDiminishedFifth ,
                majorNinthAugmentedFifth ,
                majorNinthAugmentedEleventh ,
                majorNinthAddedSixth ,
                eleventhDiminishedNinth ,
                minorEleventh ,
                majorEleventh ,
                thirteenthSuspendedFourth ,
                thirteenthDiminishedFifthMinorNinth ,
                thirteenthMinorNinth ,
                thirteenthAugmentedNinth ,
                thirteenthAugmentedEleventh ,
                minorThirteenth ,
                majorThirteenth,
                };
        }
    }
}
