/*
 * Holds a fixed table of chord shapes for the NoteDb base and exposes it through DbDatabase,
 * passing the Dsharp root to the base constructor. Each private field is one chord quality made of
 * rows of six ints. The first thirty-two fields carry three rows each, and every later field
 * carries one. DbDatabase gathers all the fields into one three-level array in a fixed order.
 * Nothing in the class reads, sorts or checks the rows, so callers get their values exactly as
 * written here, and the fields are the class's only state.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Ronroco;

/// <summary>
/// All the tables are instance fields with initializers, so each new EFlatRootChordSet allocates
/// its own copy of every row, and changing one instance's arrays leaves other instances alone.
/// </summary>
public class EFlatRootChordSet : NoteDb
{
    /// <summary>
    /// Rows follow the same six-int layout. Here the leading value runs 1 to 8, and -1 may also
    /// appear straight after it, as in slashE, slashA and slashBb.
    /// </summary>
    private int[][] major =
    [
        [1, 44, 32, 43, 31, -1],
        [4, 54, 33, 11,  0, -1],
        [6, 34, 11, 33, 32, -1]
    ];
    /// <summary>
    /// The comma after the last row adds no row, so minor has three shapes like its neighbours; the
    /// same holds for diminished.
    /// </summary>
    private int[][] minor =
    [
        [1, 44, 21, 43, 32, -1],
        [4, 11, 33, 11, 54, 11],
        [4, 11, 32, 43, 54, -1],
    ];
    private int[][] seventh =
    [
        [1, 44, 33, 21, 32, -1],
        [2, 11, 54, 32,  0, -1],
        [8, 11, 22, 11, 11, 11]
    ];
    /// <summary>
    /// Its second and third rows carry the same five values after the lead as the first and second
    /// rows of sixth, but with a lead of 4 instead of 1, so the leading value is the only thing
    /// that tells those shapes apart.
    /// </summary>
    private int[][] minorSeventh =
    [
        [1, 21, 21, 43, 32, -1],
        [4, 11, 34, 11, 33, 11],
        [4, 44, 33,   11, 32, -1]
    ];
    private int[][] fifth =
    [
        [3, 23, 44, 22, 11, -1],
        [4, 11, 33, 11, 54, -1],
        [8, 43, 43, 43, 11, -1]
    ];
    private int[][] sixth =
    [
        [1, 11, 34,    11, 33, 11],
        [1, 44, 33,    11, 32, -1],
        [8, 11, 11, 11, 11, 11]
    ];
    private int[][] minorSixth =
    [
        [1, 11, 22,    11, 33, 11],
        [1, 11, 22, 44, 33, -1],
        [4, 11, 33, 11, 22, 11]
    ];
    /// <summary>
    /// The second row has -1 in both of its last two slots, the only row in this file laid out that
    /// way, so -1 is not confined to the final slot.
    /// </summary>
    private int[][] majorSeventh =
    [
        [1, 31, 31, 42, 31,  0],
        [3, 11, 44, 22, -1, -1],
        [8, 11, 33, 11, 11, 11]
    ];
    private int[][] diminished =
    [
        [1, 44, 21, 43, 21, -1],
        [4, 11, 22, 43, 54, -1],
        [5, 33, 11, 32, 44, -1],
    ];
    private int[][] diminishedSeventh =
    [
        [1, 11, 23, 11, 22, 11],
        [1, 44, 23, 11, 22, -1],
        [1, 41, 53, 41, 52, 41]
    ];
    private int[][] majorDiminishedFifth =
    [
        [1, 44, 32, 43, 21, -1],
        [1, 42, 53, 41,  0, -1],
        [5, 44, 11, 43, 42, -1]
    ];
    private int[][] augmented =
    [
        [1,  0, 33,  0,  0, 11],
        [1,  0, 31, 42,  0, -1],
        [1, 44, 31, 43, 42, -1]
    ];
    /// <summary>
    /// The first row differs from the second row of suspendedFourth only in its leading value,
    /// which is 1 here and 6 there.
    /// </summary>
    private int[][] suspendedSecond =
    [
        [1, 44, 11, 43, 32, -1],
        [3, 44, 44, 22, 11, -1],
        [6, 11, 11, 11, 33, -1]
    ];
    private int[][] suspendedFourth =
    [
        [1, 44, 43, 42, 31, -1],
        [6, 44, 11, 43, 32, -1],
        [8, 44, 44, 22, 11, -1]
    ];
    /// <summary>
    /// The third row uses 23 in three slots and 12 in two, filling all six slots with no 0 or -1.
    /// </summary>
    private int[][] seventhSuspendedFourth =
    [
        [1, 44, 43, 21, 32, -1],
        [1, 21, 44, 43, 32, -1],
        [8, 23, 23, 23, 12, 12]
    ];
    private int[][] minorSeventhDiminishedFifth =
    [
        [1, 21, 21, 43, 21, -1],
        [4, 11, 22, 11, 33, 11],
        [7, 44, 33, 11, 22, -1]
    ];
    private int[][] majorAddedNinth =
    [
        [1, 43, 31, 42, 31, 31],
        [3, 44, 11, 22, 11, 11],
        [4, 11, 33, 32,  0, -1]
    ];
    private int[][] minorAddedNinth =
    [
        [2, 54, 11, 33, 22, -1],
        [3, 44, 44, 23, 11, 22],
        [6, 11, 11, 22, 33, -1]
    ];
    private int[][] majorSixthAddedNinth =
    [
        [1, 14, 13, 12, 0, 11],
        [3, 44, 11, 22, 33, -1],
        [4, 34, 34, 11, 23, 22]
    ];
    private int[][] minorSixthAddedNinth =
    [
        [1, 11, 11, 44, 32, 43],
        [2, 54, 11, 32, 43, -1],
        [4, 34, 33, 11, 22, 11]
    ];
    private int[][] seventhDiminishedFifth =
    [
        [1, 21, 32, 43, 21, -1],
        [1, 21, 53, 42,  0, -1],
        [8, 33, 22, 11, 11, -1]
    ];
    private int[][] seventhAugmentedFifth =
    [
        [1,  0, 33, 22,  0, 11],
        [1, 21, 32, 44, 43, -1],
        [4, 0, 44, 11, 33, 22]
    ];
    /// <summary>
    /// The second and third rows differ only in the second and fourth slots, where 44 and 21 trade
    /// places; the other four values stay the same.
    /// </summary>
    private int[][] seventhMinorNinth =
    [
        [1, 23, 0, 22,  0, 11],
        [1, 44, 33, 21, 32, 21],
        [1, 21, 33, 44, 32, 21]
    ];
    private int[][] seventhAugmentedNinth =
    [
        [1, 21, 21, 43, 32, 54],
        [6, 22, 11, 33, 11, -1],
        [7, 11, 34, 23, 22, -1]
    ];
    private int[][] minorMajorSeventh =
    [
        [1, 33, 21, 44, 32,  0],
        [1, 44, 21, 43, 32,  0],
        [4, 11, 33, 11, 44, 11]
    ];
    private int[][] majorSeventhDiminishedFifth =
    [
        [1, 33, 32, 44, 21,  0],
        [1, 31, 53, 42,  0,  0],
        [1, 42, 53, 41,  0,  0]
    ];
    private int[][] majorSeventhAugmentedFifth =
    [
        [1, 34, 33,  0,  0, 11],
        [1, 31, 31, 43, 42,  0],
        [1, 0, 31, 42,   0,  0]
    ];
    private int[][] ninth =
    [
        [1, 44, 11, 22,  0, -1],
        [3, 44, 11, 22, 43, -1],
        [6, 11, 11, 33, 11, -1]
    ];
    private int[][] minorNinth =
    [
        [1, 44, 21, 21, 33, 32],
        [6, 11, 11, 22, 11, 33],
        [6, 11, 44, 22, 33, -1]
    ];
    private int[][] majorNinth =
    [
        [1, 31, 31, 42, 31, 31],
        [3, 44, 11, 22, 11,  0],
        [4, 34, 33, 11,  0,  0]
    ];
    /// <summary>
    /// The first two rows differ only in the fifth slot, which holds 0 in the first row and 33 in
    /// the second.
    /// </summary>
    private int[][] eleventh =
    [
        [1, 44, 44, 21,  0, 32],
        [1, 44, 44, 21, 33, 32],
        [6, 11, 11, 33, 11, 11]
    ];
    /// <summary>
    /// The second row holds the same six values as the one row of seventhAddedThirteenth; they are
    /// separate arrays, so an edit to one does not show up in the other.
    /// </summary>
    private int[][] thirteenth =
    [
        [1, 13, 12, 24, 0, 11],
        [1, 11, 34, 22, 33, 11],
        [6, 34, 33, 11, 11, 32]
    ];
    private int[][] slashC =
    [
        [4, 54, 33, 11, 22, -1]
    ];
    private int[][] slashDb =
    [
        [4, 54, 33, 11, 32, -1]
    ];
    /// <summary>
    /// Differs from slashEb only in the last slot, 0 here against -1 there, and slashEb in turn
    /// repeats the first row of major value for value.
    /// </summary>
    private int[][] slashD =
    [
        [1, 44, 32, 43, 31, 0]
    ];
    private int[][] slashEb =
    [
        [1, 44, 32, 43, 31, -1]
    ];
    private int[][] slashE =
    [
        [2, -1, 54, 33, 0, 11]
    ];
    /// <summary>
    /// Repeats the first row of majorAddedNinth value for value, as a separate array.
    /// </summary>
    private int[][] slashF =
    [
        [1, 43, 31, 42, 31, 31]
    ];
    private int[][] slashFSharp =
    [
        [1, 44, 31, 43, 31, 42]
    ];
    private int[][] slashG =
    [
        [4, 54, 33, 11, 0, -1]
    ];
    private int[][] slashAb =
    [
        [4, 11, 34, 11, 0, 33]
    ];
    private int[][] slashA =
    [
        [6, -1, 11, 34, 33, 22]
    ];
    private int[][] slashBb =
    [
        [3, -1, 44, 22, 11, -1]
    ];
    private int[][] slashB =
    [
        [4, 54, 33, 11, 11, -1]
    ];
    /// <summary>
    /// From here to the end each field holds a single row, and these fields come after the twelve
    /// slash fields in DbDatabase.
    /// </summary>
    private int[][] fourth =
    [
        [4, 11, 11, 11, 54, 33]
    ];
    private int[][] majorAddedEleventh =
    [
        [6, 33, 11, 44, 32, -1]
    ];
    private int[][] suspendedFourthAddedNinth =
    [
        [6, 11, 11, 11, 33, 11]
    ];
    private int[][] minorDiminishedSixth =
    [
        [1, 0, 21, 44, 32, 43]
    ];
    private int[][] seventhSuspendedSecond =
    [
        [1, 44, 11, 22, 33, -1]
    ];
    private int[][] seventhDiminishedFifthMinorNinth =
    [
        [1, 54, 54, 22, 0, 11]
    ];
    private int[][] seventhDiminishedFifthAugmentedNinth =
    [
        [4, 44, 22, 11, 33, -1]
    ];
    private int[][] seventhAugmentedFifthMinorNinth =
    [
        [1, 23, 0, 0, 0, 11]
    ];
    private int[][] seventhAugmentedFifthAugmentedNinth =
    [
        [4, 44, 44, 11, 33, 22]
    ];
    private int[][] seventhAddedEleventh =
    [
        [8, 23, 22, 11, 11, 11]
    ];
    private int[][] seventhAddedThirteenth =
    [
        [1, 11, 34, 22, 33, 11]
    ];
    private int[][] seventhAugmentedEleventh =
    [
        [8, 33, 22, 11, 11, 11]
    ];
    private int[][] minorSeventhDiminishedFifthMinorNinth =
    [
        [1, 21, 21, 43, 21, 21]
    ];
    private int[][] minorSeventhDiminishedNinth =
    [
        [1, 21, 21, 43, 32, 21]
    ];
    private int[][] minorSeventhAddedEleventh =
    [
        [1, 44, 44, 21, 32, 43]
    ];
    private int[][] majorSeventhAugmentedEleventh =
    [
        [3, 11, 11, 22, 11, 54]
    ];
    private int[][] ninthSuspendedFourth =
    [
        [4, 34, 34, 11, 33, 32]
    ];
    private int[][] ninthDiminishedFifth =
    [
        [1, 21, 54, 43, 0, 32]
    ];
    private int[][] ninthAugmentedFifth =
    [
        [1, 23, 12, 0, 0, 11]
    ];
    private int[][] ninthAugmentedEleventh =
    [
        [6, 11, 11, 33, 11, 22]
    ];
    private int[][] minorNinthDiminishedFifth =
    [
        [4, 34, 22, 11, 33, 11]
    ];
    /// <summary>
    /// Matches the third row of minorAddedNinth in its first five values and ends in 0 where that
    /// row ends in -1.
    /// </summary>
    private int[][] minorMajorNinth =
    [
        [6, 11, 11, 22, 33,  0]
    ];
    private int[][] majorNinthDiminishedFifth =
    [
        [4, 33, 22, 11,  0, 0]
    ];
    private int[][] majorNinthAugmentedFifth =
    [
        [4, 33, 44, 11,  0, 0]
    ];
    /// <summary>
    /// Holds the same six values as majorNinthDiminishedFifth just above; the two stay separate
    /// arrays at separate positions in DbDatabase.
    /// </summary>
    private int[][] majorNinthAugmentedEleventh =
    [
        [4, 33, 22, 11,  0, 0]
    ];
    private int[][] majorNinthAddedSixth =
    [
        [1, 11, 11, 44, 0, 0]
    ];
    private int[][] eleventhDiminishedNinth =
    [
        [1, 44, 44, 22, 0, 21]
    ];
    private int[][] minorEleventh =
    [
        [6, 11, 11, 22, 11, 11]
    ];
    private int[][] majorEleventh =
    [
        [4, 33, 11, 11,  0, 0]
    ];
    private int[][] thirteenthSuspendedFourth =
    [
        [1, 11, 11, 22, 11, 11]
    ];
    private int[][] thirteenthDiminishedFifthMinorNinth =
    [
        [1, 54, 33, 11, 22, 11]
    ];
    private int[][] thirteenthMinorNinth =
    [
        [1, 12,  0, 23, 0, 11]
    ];
    private int[][] thirteenthAugmentedNinth =
    [
        [1, 12,  24, 23, 0, 11]
    ];
    private int[][] thirteenthAugmentedEleventh =
    [
        [1, 11, 11, 23, 22, 11]
    ];
    private int[][] minorThirteenth =
    [
        [1, 11, 11, 22, 33, 44]
    ];
    private int[][] majorThirteenth =
    [
        [1, 11, 11, 34, 33, 11]
    ];

    /// <summary>
    /// The class is named for E flat but passes the Dsharp member, which names the same pitch in
    /// twelve-tone equal temperament.
    /// </summary>
    public EFlatRootChordSet() : base(NoteRoot.Roots.Dsharp)
    {
    }

    /// <summary>
    /// Each read builds a new outer array holding 80 references to the field arrays, in the same
    /// order as ERootChordSet. The rows themselves are not copied, so writing into a returned row
    /// changes the field and every later read. The returned array carries no names, so position is
    /// the only mark of which field a group came from, and inserting or moving an entry shifts
    /// every group after it.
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
