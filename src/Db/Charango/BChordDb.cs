/*
 * Supplies the NoteDb base with chord data for the root B. The constructor passes Roots.B to the
 * base, and DbDatabase gathers 80 private int[][] tables into one int[][][] whose index selects
 * the chord type. Each row is six ints. The 32 tables from major through thirteenth hold three
 * rows each, except seventh, which has four, and every table after them holds at most one row. The
 * readonly fields fix each table reference at construction, but the arrays inside stay writable,
 * and DbDatabase hands them out as they are.
 */
namespace CharangoMasterMAUI.Db.Charango {
    public class BChordDb : NoteDb {
        /// <summary>
        /// Index 0 of DbDatabase. Row 0 reappears unchanged as the single row of slashB at index
        /// 43. The two are separate arrays, so an edit to one does not carry over to the other.
        /// </summary>
        private readonly int[][] major = [
            [1, 21, 21, 21, 32, 43],
            [6, 24, 12, 23, 11, -1],
            [7, 11, 32, 54, 53, -1],
        ];

        /// <summary>
        /// Index 1. Rows 0 and 1 match entry for entry except the last, where row 0 has -1 and row
        /// 1 has 42.
        /// </summary>
        private readonly int[][] minor = [
            [1, 21, 21, 21, 21, -1],
            [1, 21, 21, 21, 21, 42],
            [5, 34, 11, 33, 22, -1],
        ];

        /// <summary>
        /// Index 2, and the only table in this class with four rows. Row 0 is repeated as slashA at
        /// index 41. Row 3 differs from seventhAddedEleventh at index 53 only in its second entry,
        /// 54 against 0.
        /// </summary>
        private readonly int[][] seventh = [
            [1, 21, 21, 21, 32, 21],
            [1, 54, 21, 21, 32, -1],
            [5, 34, 23, 11, 22, -1],
            [1, 54, 0, 21, 32, 43],
        ];

        private readonly int[][] minorSeventh = [
            [1, 21, 21, 21, 21, 21],
            [5, 11, 11, 33, 22, -1],
            [7, 11, 33, 11, 32, 11],
        ];

        private readonly int[][] fifth = [
            [2, 11, 11, 11, 54, -1],
            [6, 23, 44, 22, 11, -1],
            [7, 11, 32, 11, 54, -1],
        ];

        private readonly int[][] sixth = [
            [1, 43, 21, 21, 32, -1],
            [1, 21, 21, 43, 32, -1],
            [4, 11, 33, 11, 32, 11],
        ];

        private readonly int[][] minorSixth = [
            [1, 43, 21, 21, 21, -1],
            [1, 21, 21, 42, 21, -1],
            [4, 11, 22, 44, 33, -1],
        ];

        /// <summary>
        /// Index 7. Rows 1 and 2 are identical except that row 1 ends in -1 where row 2 ends in 33.
        /// Row 0 reappears as slashBb at index 42.
        /// </summary>
        private readonly int[][] majorSeventh = [
            [1, 21, 21, 21, 33, 32],
            [6, 11, 11, 22, 11, -1],
            [6, 11, 11, 22, 11, 33],
        ];

        private readonly int[][] diminished = [
            [1, 11, 23, 11, 22, -1],
            [5, 33, 11, 32, 11, -1],
            [7, 11, 22, 43, 54, -1],
        ];

        /// <summary>
        /// Index 9. Rows 0 and 2 match in all but the first entry, 1 against 7. GSharpChordDb's
        /// diminishedSeventh holds rows 0 and 1 of this table as its rows 0 and 2, in separate
        /// arrays of its own.
        /// </summary>
        private readonly int[][] diminishedSeventh = [
            [1, 11, 23, 11, 22, 11],
            [1, 41, 53, 41, 52, 41],
            [7, 11, 23, 11, 22, 11],
        ];

        private readonly int[][] majorDiminishedFifth = [
            [1, 11, 22, 11, 33, -1],
            [5, 34, 22, 33, 11, -1],
            [8, 44, 11, 43, 42, -1],
        ];

        private readonly int[][] augmented = [
            [1, 34, 21, 33, 32, 0],
            [3, 11, 43, 54, 11, 0],
            [6, 24, 11, 23, 22, -1],
        ];

        private readonly int[][] suspendedSecond = [
            [1, 24, 23, 22, 11, -1],
            [6, 44, 44, 22, 11, -1],
            [4, 44, 11, 43, 32, -1],
        ];

        private readonly int[][] suspendedFourth = [
            [1, 21, 21, 21, 42, -1],
            [2, 0, 11, 0, 54, -1],
            [6, 24, 23, 22, 11, -1],
        ];

        private readonly int[][] seventhSuspendedFourth = [
            [1, 21, 21, 21, 42, 21],
            [1, 0, 0, 21, 43, 42],
            [5, 11, 34, 33, 22, -1],
        ];

        private readonly int[][] minorSeventhDiminishedFifth = [
            [1, 11, 24, 11, 23, 22],
            [5, 11, 11, 32, 11, -1],
            [7, 11, 22, 11, 33, 11],
        ];

        private readonly int[][] majorAddedNinth = [
            [1, 21, 44, 21, 32, 43],
            [6, 23, 11, 22, 11, 11],
            [6, 44, 11, 22, 11, 11],
        ];

        private readonly int[][] minorAddedNinth = [
            [1, 21, 43, 21, 21, 42],
            [5, 54, 11, 33, 22, -1],
            [9, 11, 11, 22, 33, -1],
        ];

        private readonly int[][] majorSixthAddedNinth = [
            [1, 44, 44, 21, 32, 43],
            [6, 44, 11, 22, 33, 11],
            [6, 44, 11, 22, 33, -1],
        ];

        private readonly int[][] minorSixthAddedNinth = [
            [1, 44, 43, 21, 21, 42],
            [1, 43, 42, 21, 21, -1],
            [4, 11, 11, 11, 33, 44],
        ];

        private readonly int[][] seventhDiminishedFifth = [
            [1, 11, 22, 54, 33, -1],
            [5, 11, 22, 33, 11, -1],
            [7, 11, 22, 54, 33, -1],
        ];

        private readonly int[][] seventhAugmentedFifth = [
            [1, 54, 21, 33, 32, -1],
            [5, 11, 22, 34, 33, -1],
            [7, 54, 43, 11, 32, -1],
        ];

        private readonly int[][] seventhMinorNinth = [
            [5, 34, 23, 11, 22, 11],
            [5, 11, 23, 34, 22, 11],
            [8, 11, 54, 11, 43, 11],
        ];

        private readonly int[][] seventhAugmentedNinth = [
            [1, 54, 54, 21, 32, 43],
            [6, 54, 11, 22, 43, -1],
            [9, 22, 11, 33, 11, -1],
        ];

        private readonly int[][] minorMajorSeventh = [
            [1, 21, 21, 21, 21, 32],
            [2, 54, 11, 11, 11, -1],
            [5, 23, 11, 34, 22, -1],
        ];

        private readonly int[][] majorSeventhDiminishedFifth = [
            [1, 11, 11, 11, 33, 44],
            [1, 11, 22, 11, 34, 33],
            [7, 11, 22, 54, 43, -1],
        ];

        private readonly int[][] majorSeventhAugmentedFifth = [
            [3, 11, 43, 54, 11, 11],
            [6, 23, 11, 11, 22, -1],
            [6, 11, 11, 23, 22, -1], 
        ];

        private readonly int[][] ninth = [
            [3, 54, 22, 33, 11, -1],
            [6, 44, 11, 22, 43, -1],
            [9, 11, 44, 33, 32, -1], 
        ];

        private readonly int[][] minorNinth = [
            [1, 21, 42, 21, 21, 21],
            [5, 11, 11, 33, 22, 22],
            [9, 11, 11, 22, 11, -1],
        ];

        private readonly int[][] majorNinth = [
            [6, 43, 11, 11, 11, 11],
            [6, 11, 11, 22, 11, 11],
            [9, 11, 11, 33, 22, -1], 
        ];

        /// <summary>
        /// Index 30. Row 0 is repeated as the single row of ninthSuspendedFourth at index 60.
        /// </summary>
        private readonly int[][] eleventh = [
            [1, 24, 23, 0, 11, 22],
            [1, 0, 24, 23, 11, 22],
            [9, 11, 11, 32, 11, 11],
        ];

        /// <summary>
        /// Index 31, the last table with more than one row. From slashC at index 32 onward, each
        /// table here holds at most one row.
        /// </summary>
        private readonly int[][] thirteenth = [
            [1, 43, 21, 21, 32, 21],
            [1, 44, 0, 21, 32, 43],
            [4, 11, 34, 22, 33, 11], 
        ];

        /// <summary>
        /// Index 32, the first of twelve slash tables. Their names run C, Db, D and on through B,
        /// ending at index 43.
        /// </summary>
        private readonly int[][] slashC = [
            [1, 21, 21, 21, 32, 54], 
        ];

        /// <summary>
        /// Index 33. This row and those of slashD, slashE and slashF carry -1 in the second slot,
        /// while the tables at indices 0 to 31 use -1 only in the last slot.
        /// </summary>
        private readonly int[][] slashDb = [
            [6, -1, 13, 24, 12, 11], 
        ];

        private readonly int[][] slashD = [
            [6, -1, 12, 24, 11, 23],
        ];

        private readonly int[][] slashEb = [
            [1, 21, 21, 21, 32, -1],
        ];

        private readonly int[][] slashE = [
            [6, -1, 11, 22, 11, 44],
        ];

        private readonly int[][] slashF = [
            [6, -1, 11, 22, 11, 54],
        ];

        private readonly int[][] slashFSharp = [

        ];

        /// <summary>
        /// Index 39. It matches major row 0 except for the last slot, which holds 0 where major
        /// holds 43.
        /// </summary>
        private readonly int[][] slashG = [
            [1, 21, 21, 21, 32, 0],
        ];

        private readonly int[][] slashAb = [
            [7, 54, 33, 11, 22, -1],
        ];

        private readonly int[][] slashA = [
            [1, 21, 21, 21, 32, 21],
        ];

        private readonly int[][] slashBb = [
            [1, 21, 21, 21, 33, 32],
        ];

        private readonly int[][] slashB = [
            [1, 21, 21, 21, 32, 43],
        ];

        private readonly int[][] fourth = [
            [1, 0, 21, 0, 43, 42],
        ];

        private readonly int[][] majorAddedEleventh = [
            [1, 21, 21, 0, 32, -1],
        ];

        private readonly int[][] suspendedFourthAddedNinth = [
            [1, 23, 22, 0, 11, -1],
        ];

        private readonly int[][] minorDiminishedSixth = [
            [1, 32, 21, 21, 21, 0],
        ];

        private readonly int[][] seventhSuspendedSecond = [
            [7, 34, 11, 33, 32, -1],
        ];

        private readonly int[][] seventhDiminishedFifthMinorNinth = [
            [5, 11, 22, 33, 11, 11],
        ];

        private readonly int[][] seventhDiminishedFifthAugmentedNinth = [
            [7, 11, 22, 11, 33, 11],
        ];

        private readonly int[][] seventhAugmentedFifthMinorNinth = [
            [5, 33, 22, 11, 0, 0],
        ];

        private readonly int[][] seventhAugmentedFifthAugmentedNinth = [
            [1, 54, 53, 31, 31, 42],
        ];

        /// <summary>
        /// Index 53. It differs from seventh row 3 only in the second entry.
        /// </summary>
        private readonly int[][] seventhAddedEleventh = [
            [1, 0, 0, 21, 32, 43],
        ];

        /// <summary>
        /// Index 54. It holds the same values as thirteenth row 1, as a separate array.
        /// </summary>
        private readonly int[][] seventhAddedThirteenth = [
            [1, 44, 0, 21, 32, 43],
        ];

        private readonly int[][] seventhAugmentedEleventh = [
            [1, 11, 0, 22, 33, 44],
        ];

        /// <summary>
        /// Index 56. It matches minorSeventhDiminishedFifth row 1 except the last entry, which is
        /// 11 instead of -1.
        /// </summary>
        private readonly int[][] minorSeventhDiminishedFifthMinorNinth = [
            [5, 11, 11, 32, 11, 11],
        ];

        private readonly int[][] minorSeventhDiminishedNinth = [
            [5, 11, 11, 33, 22, 11],
        ];

        private readonly int[][] minorSeventhAddedEleventh = [
            [1, 0, 24, 23, 22, 21],
        ];

        /// <summary>
        /// Index 59. It differs from majorSeventhDiminishedFifth row 0 only in the fourth entry, 22
        /// against 11.
        /// </summary>
        private readonly int[][] majorSeventhAugmentedEleventh = [
            [1, 11, 11, 22, 33, 44],
        ];

        /// <summary>
        /// Index 60. It is the copy of eleventh row 0, so a change meant for both must be made in
        /// both places.
        /// </summary>
        private readonly int[][] ninthSuspendedFourth = [
            [1, 24, 23, 0, 11, 22],
        ];

        private readonly int[][] ninthDiminishedFifth = [
            [5, 54, 22, 33, 11, -1],
        ];

        private readonly int[][] ninthAugmentedFifth = [
            [6, 44, 11, 22, 43, 0],
        ];

        private readonly int[][] ninthAugmentedEleventh = [
            [1, 11, 44, 22, 33, -1],
        ];

        private readonly int[][] minorNinthDiminishedFifth = [
            [5, 54, 0, 33, 11, 32],
        ];

        private readonly int[][] minorMajorNinth = [
            [2, 11, 11, 54, 11, 53],
        ];

        private readonly int[][] majorNinthDiminishedFifth = [
            [1, 11, 22, 11, 11, 33],
        ];

        private readonly int[][] majorNinthAugmentedFifth = [
            [3, 11, 22, 54, 11, 11],
        ];

        private readonly int[][] majorNinthAugmentedEleventh = [
            [1, 11, 11, 22, 11, 44],
        ];

        private readonly int[][] majorNinthAddedSixth = [
            [6, 11, 11, 22, 33, 11],
        ];

        /// <summary>
        /// Index 70. Three of its six entries are 0, more than in most rows of this class.
        /// </summary>
        private readonly int[][] eleventhDiminishedNinth = [
            [1, 0, 0, 21, 0, 42],
        ];

        private readonly int[][] minorEleventh = [
            [4, 0, 11, 22, 33, 44],
        ];

        private readonly int[][] majorEleventh = [
            [1, 0, 44, 21, 33, 32],
        ];

        private readonly int[][] thirteenthSuspendedFourth = [
            [1, 44, 23, 0, 11, 22],
        ];

        private readonly int[][] thirteenthDiminishedFifthMinorNinth = [
            [4, 11, 33, 54, 22, 11],
        ];

        private readonly int[][] thirteenthMinorNinth = [
            [1, 44, 33, 21, 32, 21],
        ];

        private readonly int[][] thirteenthAugmentedNinth = [
            [1, 43, 54, 21, 32, 21],
        ];

        private readonly int[][] thirteenthAugmentedEleventh = [
            [1, 41, 41, 53, 52, 41],
        ];

        private readonly int[][] minorThirteenth = [
            [4, 11, 11, 22, 33, 44],
        ];

        /// <summary>
        /// Index 79, the last entry of DbDatabase, so the returned array's Length is 80.
        /// </summary>
        private readonly int[][] majorThirteenth = [
            [4, 11, 11, 33, 32, 11],
        ];

        /// <summary>
        /// Hands Roots.B to the NoteDb base and does nothing else. In C#, field initializers run
        /// before the base constructor, so every table already exists if the base constructor reads
        /// DbDatabase.
        /// </summary>
        public BChordDb() : base(MusicTools.NoteRoot.Roots.B) { }

        /// <summary>
        /// Only the order of the list in the getter fixes each table's index; the order of the
        /// field declarations above does not, though the two match now. For example, DbDatabase[2]
        /// is seventh and DbDatabase[32] is slashC. Each get builds a fresh outer array of 80
        /// references, but the int[][] tables inside are the fields themselves. Writing into
        /// DbDatabase[0][0] therefore changes major for every later read.
        /// </summary>
        public override int[][][] DbDatabase {
            get {
                return [major, minor, seventh, minorSeventh, fifth, sixth, minorSixth, majorSeventh, diminished, diminishedSeventh, majorDiminishedFifth, augmented, suspendedSecond, suspendedFourth, seventhSuspendedFourth, minorSeventhDiminishedFifth, majorAddedNinth, minorAddedNinth, majorSixthAddedNinth, minorSixthAddedNinth, seventhDiminishedFifth, seventhAugmentedFifth, seventhMinorNinth, seventhAugmentedNinth, minorMajorSeventh, majorSeventhDiminishedFifth, majorSeventhAugmentedFifth, ninth, minorNinth, majorNinth, eleventh, thirteenth, slashC, slashDb, slashD, slashEb, slashE, slashF, slashFSharp, slashG, slashAb, slashA, slashBb, slashB, fourth, majorAddedEleventh, suspendedFourthAddedNinth, minorDiminishedSixth, seventhSuspendedSecond, seventhDiminishedFifthMinorNinth, seventhDiminishedFifthAugmentedNinth, seventhAugmentedFifthMinorNinth, seventhAugmentedFifthAugmentedNinth, seventhAddedEleventh, seventhAddedThirteenth, seventhAugmentedEleventh, minorSeventhDiminishedFifthMinorNinth, minorSeventhDiminishedNinth, minorSeventhAddedEleventh, majorSeventhAugmentedEleventh, ninthSuspendedFourth, ninthDiminishedFifth, ninthAugmentedFifth, ninthAugmentedEleventh, minorNinthDiminishedFifth, minorMajorNinth, majorNinthDiminishedFifth, majorNinthAugmentedFifth, majorNinthAugmentedEleventh, majorNinthAddedSixth, eleventhDiminishedNinth, minorEleventh, majorEleventh, thirteenthSuspendedFourth, thirteenthDiminishedFifthMinorNinth, thirteenthMinorNinth, thirteenthAugmentedNinth, thirteenthAugmentedEleventh, minorThirteenth, majorThirteenth];
            }
        }
    }
}
