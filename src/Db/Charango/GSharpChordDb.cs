/*
 * Supplies the NoteDb base with chord data for the root G sharp. The constructor passes
 * Roots.Gsharp up, and DbDatabase gathers 80 private int[][] tables into one int[][][] indexed by
 * chord type. The 32 tables from major through thirteenth hold three rows each, the 48 from slashC
 * through majorThirteenth hold one, and each row is six ints. The fields are not readonly, and
 * DbDatabase reads whatever they hold each time it is called.
 */
namespace CharangoMasterMAUI.Db.Charango {
    public class GSharpChordDb : NoteDb {
        /// <summary>
        /// Index 0. Row 1 is repeated as slashC at index 32. slashG at index 39 differs from row 0
        /// only by ending in 0 instead of -1.
        /// </summary>
        private int[][] major = [
            [1, 44, 32, 43, 31, -1],
            [4, 53, 32, 11, 0, -1],
            [6, 34, 11, 33, 32, -1], 
        ];

        private int[][] minor = [
            [1, 44, 21, 43, 32, -1],
            [4, 11, 32, 11, 53, 11],
            [4, 11, 32, 43, 54, -1], 
        ];

        private int[][] seventh = [
            [1, 44, 33, 21, 32, -1],
            [2, 11, 54, 32, 0, -1],
            [8, 11, 22, 11, 11, 11], 
        ];

        private int[][] minorSeventh = [
            [1, 21, 21, 43, 32, -1],
            [4, 11, 33, 11, 32, 11],
            [4, 44, 33, 11, 32, -1],
        ];

        private int[][] fifth = [
            [3, 23, 44, 22, 11, -1],
            [4, 11, 33, 11, 54, -1],
            [8, 43, 43, 43, 11, -1],
        ];

        private int[][] sixth = [
            [1, 11, 33, 11, 32, 11],
            [1, 44, 33, 11, 32, -1],
            [8, 11, 11, 11, 11, 11],
        ];

        private int[][] minorSixth = [
            [1, 11, 22, 11, 33, 11],
            [1, 11, 22, 44, 33, -1],
            [4, 11, 33, 11, 22, 11],
        ];

        /// <summary>
        /// Index 7. Row 1 is the only row in this class with -1 in two slots, the last two.
        /// </summary>
        private int[][] majorSeventh = [
            [1, 31, 31, 42, 31, 0],
            [3, 11, 44, 22, -1, -1],
            [8, 11, 32, 11, 11, 11],
        ];

        private int[][] diminished = [
            [1, 43, 21, 42, 21, -1],
            [4, 11, 22, 43, 54, -1],
            [5, 33, 11, 32, 44, -1],
        ];

        /// <summary>
        /// Index 9. Row 0 and row 2 hold the same values as BChordDb's diminishedSeventh rows 0 and
        /// 1. They are separate arrays, so editing one class leaves the other unchanged.
        /// </summary>
        private int[][] diminishedSeventh = [
            [1, 11, 23, 11, 22, 11],
            [1, 44, 23, 11, 22, -1],
            [1, 41, 53, 41, 52, 41],
        ];

        private int[][] majorDiminishedFifth = [
            [1, 44, 32, 43, 21, -1],
            [1, 42, 53, 41, 0, -1],
            [5, 44, 11, 43, 42, -1],
        ];

        private int[][] augmented = [
            [1, 0, 33, 0, 0, 11],
            [1, 0, 31, 42, 0, -1],
            [1, 44, 31, 43, 42, -1],
        ];

        private int[][] suspendedSecond = [
            [1, 44, 11, 43, 32, -1],
            [3, 44, 44, 22, 11, -1],
            [6, 11, 11, 11, 32, -1],
        ];

        private int[][] suspendedFourth = [
            [1, 44, 43, 42, 31, -1],
            [6, 44, 11, 43, 32, -1],
            [8, 44, 44, 22, 11, -1],
        ];

        private int[][] seventhSuspendedFourth = [
            [1, 44, 43, 21, 32, -1],
            [1, 21, 44, 43, 32, -1],
            [8, 23, 23, 23, 12, 12],
        ];

        private int[][] minorSeventhDiminishedFifth = [
            [1, 21, 21, 42, 21, -1],
            [4, 11, 22, 11, 33, 11],
            [7, 44, 33, 11, 22, -1],
        ];

        /// <summary>
        /// Index 16. Row 0 also appears, as its own array, as the single row of slashBb at index
        /// 42.
        /// </summary>
        private int[][] majorAddedNinth = [
            [1, 43, 31, 42, 31, 31],
            [3, 44, 11, 22, 11, 11],
            [4, 11, 33, 32, 0, -1],
        ];

        private int[][] minorAddedNinth = [
            [2, 54, 11, 33, 22, -1],
            [3, 44, 44, 23, 11, 22],
            [6, 11, 11, 22, 33, -1],
        ];

        private int[][] majorSixthAddedNinth = [
            [1, 14, 13, 12, 0, 11],
            [3, 44, 11, 22, 33, -1],
            [4, 34, 34, 11, 23, 22],
        ];

        private int[][] minorSixthAddedNinth = [
            [1, 11, 11, 44, 32, 43],
            [2, 54, 11, 32, 43, -1],
            [4, 34, 33, 11, 22, 11],
        ];

        private int[][] seventhDiminishedFifth = [
            [1, 21, 32, 43, 21, -1],
            [1, 21, 53, 42, 0, -1],
            [8, 33, 22, 11, 11, -1],
        ];

        private int[][] seventhAugmentedFifth = [
            [1, 0, 33, 22, 0, 11],
            [1, 21, 32, 44, 43, -1],
            [4, 0, 44, 11, 33, 22],
        ];

        private int[][] seventhMinorNinth = [
            [1, 23, 0, 22, 0, 11],
            [1, 44, 33, 21, 32, 21],
            [1, 21, 33, 44, 32, 21],
        ];

        private int[][] seventhAugmentedNinth = [
            [1, 21, 21, 43, 32, 54],
            [6, 22, 11, 33, 11, -1],
            [7, 11, 34, 23, 22, -1],
        ];

        /// <summary>
        /// Index 24. Rows 0 and 1 share their first, third, fifth and last entries (1, 21, 32, 0)
        /// and differ in the second and fourth: 33 against 44 and 44 against 43.
        /// </summary>
        private int[][] minorMajorSeventh = [
            [1, 33, 21, 44, 32, 0],
            [1, 44, 21, 43, 32, 0],
            [4, 11, 32, 11, 43, 11],
        ];

        /// <summary>
        /// Index 25. Row 2 matches majorDiminishedFifth row 1 apart from the last entry, where this
        /// row has 0 and that one has -1.
        /// </summary>
        private int[][] majorSeventhDiminishedFifth = [
            [1, 33, 32, 44, 21, 0],
            [1, 31, 53, 42, 0, 0],
            [1, 42, 53, 41, 0, 0],
        ];

        private int[][] majorSeventhAugmentedFifth = [
            [1, 34, 33, 0, 0, 11],
            [1, 31, 31, 43, 42, 0],
            [1, 0, 31, 42, 0, 0],
        ];

        private int[][] ninth = [
            [1, 44, 11, 22, 0, -1],
            [3, 44, 11, 22, 43, -1],
            [6, 11, 11, 32, 11, -1],
        ];

        private int[][] minorNinth = [
            [1, 44, 21, 21, 33, 32],
            [6, 11, 11, 22, 11, 33],
            [6, 11, 44, 22, 33, -1],
        ];

        private int[][] majorNinth = [
            [1, 31, 31, 42, 31, 31],
            [3, 44, 11, 22, 11, 0],
            [4, 33, 32, 11, 0, 0],
        ];

        private int[][] eleventh = [
            [1, 44, 44, 21, 0, 32],
            [1, 44, 44, 21, 33, 32],
            [6, 11, 11, 32, 11, 11],
        ];

        /// <summary>
        /// Index 31, the last three-row table. Row 1 is repeated as seventhAddedThirteenth at index
        /// 54.
        /// </summary>
        private int[][] thirteenth = [
            [1, 13, 12, 24, 0, 11],
            [1, 11, 34, 22, 33, 11],
            [1, 11, 11, 22, 33, 54],
        ];

        /// <summary>
        /// Index 32, the first one-row table. Every table from here to majorThirteenth at index 79
        /// holds exactly one row.
        /// </summary>
        private int[][] slashC = [
            [4, 53, 32, 11, 0, -1],
        ];

        private int[][] slashDb = [
            [4, 11, 33, 11, 0, 32],
        ];

        private int[][] slashD = [
            [6, -1, 11, 34, 33, 22],
        ];

        private int[][] slashEb = [
            [8, 11, 43, 11, 11, 11],
        ];

        private int[][] slashE = [
            [4, 53, 32, 11, 11, -1],
        ];

        private int[][] slashF = [
            [4, 54, 33, 11, 22, -1],
        ];

        private int[][] slashFSharp = [
            [4, 54, 33, 11, 32, -1],
        ];

        private int[][] slashG = [
            [1, 44, 32, 43, 31, 0],
        ];

        /// <summary>
        /// Index 40. This row and slashD's are the only rows in this class with -1 in the second
        /// slot instead of the later slots.
        /// </summary>
        private int[][] slashAb = [
            [1, -1, 64, 43, 0, 11],
        ];

        private int[][] slashA = [
            [2, 0, 54, 32, 0, 11],
        ];

        private int[][] slashBb = [
            [1, 43, 31, 42, 31, 31],
        ];

        private int[][] slashB = [
            [1, 44, 31, 43, 31, 42],
        ];

        private int[][] fourth = [
            [4, 11, 11, 11, 53, 32],
        ];

        private int[][] majorAddedEleventh = [
            [6, 33, 11, 44, 32, -1],
        ];

        private int[][] suspendedFourthAddedNinth = [
            [6, 11, 11, 11, 32, 11],
        ];

        private int[][] minorDiminishedSixth = [
            [1, 0, 21, 44, 32, 43],
        ];

        private int[][] seventhSuspendedSecond = [
            [1, 44, 11, 22, 33, -1],
        ];

        private int[][] seventhDiminishedFifthMinorNinth = [
            [1, 54, 54, 22, 0, 11],
        ];

        private int[][] seventhDiminishedFifthAugmentedNinth = [
            [4, 44, 22, 11, 33, -1],
        ];

        private int[][] seventhAugmentedFifthMinorNinth = [
            [1, 23, 0, 0, 0, 11],
        ];

        private int[][] seventhAugmentedFifthAugmentedNinth = [
            [4, 44, 44, 11, 33, 22],
        ];

        private int[][] seventhAddedEleventh = [
            [8, 23, 22, 11, 11, 11],
        ];

        private int[][] seventhAddedThirteenth = [
            [1, 11, 34, 22, 33, 11],
        ];

        private int[][] seventhAugmentedEleventh = [
            [8, 33, 22, 11, 11, 11],
        ];

        private int[][] minorSeventhDiminishedFifthMinorNinth = [
            [1, 21, 21, 42, 21, 21],
        ];

        /// <summary>
        /// Index 57. It matches minorSeventh row 0 except that the last entry is 21 rather than -1.
        /// </summary>
        private int[][] minorSeventhDiminishedNinth = [
            [1, 21, 21, 43, 32, 21],
        ];

        private int[][] minorSeventhAddedEleventh = [
            [1, 44, 44, 21, 32, 43],
        ];

        private int[][] majorSeventhAugmentedEleventh = [
            [3, 11, 11, 22, 11, 54],
        ];

        private int[][] ninthSuspendedFourth = [
            [4, 34, 34, 11, 33, 32],
        ];

        private int[][] ninthDiminishedFifth = [
            [1, 21, 54, 43, 0, 32],
        ];

        private int[][] ninthAugmentedFifth = [
            [1, 23, 12, 0, 0, 11],
        ];

        private int[][] ninthAugmentedEleventh = [
            [6, 11, 11, 33, 11, 22],
        ];

        private int[][] minorNinthDiminishedFifth = [
            [4, 34, 22, 11, 33, 11],
        ];

        private int[][] minorMajorNinth = [
            [6, 11, 11, 22, 33, 0],
        ];

        /// <summary>
        /// Index 66. It holds exactly the same values as majorNinthAugmentedEleventh at index 68,
        /// in a separate array.
        /// </summary>
        private int[][] majorNinthDiminishedFifth = [
            [4, 33, 22, 11, 0, 0],
        ];

        private int[][] majorNinthAugmentedFifth = [
            [4, 33, 44, 11, 0, 0],
        ];

        private int[][] majorNinthAugmentedEleventh = [
            [4, 33, 22, 11, 0, 0],
        ];

        private int[][] majorNinthAddedSixth = [
            [1, 11, 11, 43, 0, 0],
        ];

        private int[][] eleventhDiminishedNinth = [
            [1, 44, 44, 22, 0, 21],
        ];

        private int[][] minorEleventh = [
            [6, 11, 11, 22, 11, 11],
        ];

        private int[][] majorEleventh = [
            [4, 32, 11, 11, 0, 0],
        ];

        /// <summary>
        /// Index 73. It differs from minorEleventh at index 71 only in the first entry, 1 against
        /// 6.
        /// </summary>
        private int[][] thirteenthSuspendedFourth = [
            [1, 11, 11, 22, 11, 11],
        ];

        private int[][] thirteenthDiminishedFifthMinorNinth = [
            [1, 11, 33, 54, 22, 11],
        ];

        private int[][] thirteenthMinorNinth = [
            [1, 12, 0, 23, 0, 11],
        ];

        private int[][] thirteenthAugmentedNinth = [
            [1, 12, 24, 23, 0, 11],
        ];

        private int[][] thirteenthAugmentedEleventh = [
            [1, 11, 11, 23, 22, 11],
        ];

        /// <summary>
        /// Index 78. It holds the same values as BChordDb's majorSeventhAugmentedEleventh, in an
        /// array of its own.
        /// </summary>
        private int[][] minorThirteenth = [
            [1, 11, 11, 22, 33, 44],
        ];

        /// <summary>
        /// Index 79, the final table. DbDatabase[79] returns this array.
        /// </summary>
        private int[][] majorThirteenth = [
            [1, 11, 11, 33, 32, 11],
        ];

        /// <summary>
        /// Passes Roots.Gsharp to the NoteDb base and sets nothing else. Because C# runs field
        /// initializers ahead of the base constructor, the tables are already built if the base
        /// constructor reads DbDatabase.
        /// </summary>
        public GSharpChordDb()
            : base(MusicTools.NoteRoot.Roots.Gsharp) {
        }

        /// <summary>
        /// The position in this list is what ties a table to a chord type. The first four are
        /// major, minor, seventh and minor seventh, and the rest follow in the order of
        /// ChordType.TypeNamesOldOrder. BChordDb returns the same count of 80 in the same order.
        /// Inserting, removing or reordering an entry shifts every later chord type to the wrong
        /// table, so any change must be made at the same position in every root's class.
        /// </summary>
        public override int[][][] DbDatabase {
            // Each get rebuilds the outer array from the current field values. Since the fields
            // are not readonly, a table reassigned anywhere in this class shows up on the next
            // call. The inner tables are returned by reference, not copied, so a caller writing
            // into DbDatabase[24][2] alters minorMajorSeventh row 2 for every later reader.
            get {
                return [major, minor, seventh, minorSeventh, fifth, sixth, minorSixth, majorSeventh, diminished, diminishedSeventh, majorDiminishedFifth, augmented, suspendedSecond, suspendedFourth, seventhSuspendedFourth, minorSeventhDiminishedFifth, majorAddedNinth, minorAddedNinth, majorSixthAddedNinth, minorSixthAddedNinth, seventhDiminishedFifth, seventhAugmentedFifth, seventhMinorNinth, seventhAugmentedNinth, minorMajorSeventh, majorSeventhDiminishedFifth, majorSeventhAugmentedFifth, ninth, minorNinth, majorNinth, eleventh, thirteenth, slashC, slashDb, slashD, slashEb, slashE, slashF, slashFSharp, slashG, slashAb, slashA, slashBb, slashB, fourth, majorAddedEleventh, suspendedFourthAddedNinth, minorDiminishedSixth, seventhSuspendedSecond, seventhDiminishedFifthMinorNinth, seventhDiminishedFifthAugmentedNinth, seventhAugmentedFifthMinorNinth, seventhAugmentedFifthAugmentedNinth, seventhAddedEleventh, seventhAddedThirteenth, seventhAugmentedEleventh, minorSeventhDiminishedFifthMinorNinth, minorSeventhDiminishedNinth, minorSeventhAddedEleventh, majorSeventhAugmentedEleventh, ninthSuspendedFourth, ninthDiminishedFifth, ninthAugmentedFifth, ninthAugmentedEleventh, minorNinthDiminishedFifth, minorMajorNinth, majorNinthDiminishedFifth, majorNinthAugmentedFifth, majorNinthAugmentedEleventh, majorNinthAddedSixth, eleventhDiminishedNinth, minorEleventh, majorEleventh, thirteenthSuspendedFourth, thirteenthDiminishedFifthMinorNinth, thirteenthMinorNinth, thirteenthAugmentedNinth, thirteenthAugmentedEleventh, minorThirteenth, majorThirteenth];
            }
        }
    }
}
