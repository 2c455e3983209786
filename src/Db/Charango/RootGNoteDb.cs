/*
 * Supplies the chord tables for the root G in the same shape as RootFNoteDb: private jagged int
 * arrays, one per chord kind, that the DbDatabase override of NoteDb collects into a fixed list of
 * eighty entries. The constructor passes NoteRoot.Roots.G to the base class, and all tables are
 * field initializers built with each instance. Each row holds six ints, and a table holds four,
 * three or one row, so table length is not fixed. Because the entries carry no names, the position
 * of a table in DbDatabase is what identifies it.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango
{
    public class RootGNoteDb : NoteDb
    {
        /// <summary>
        /// Only the root goes to NoteDb's constructor; the tables reach callers through DbDatabase
        /// alone.
        /// </summary>
        public RootGNoteDb() : base(NoteRoot.Roots.G) {}

        #region G10
        /// <summary>
        /// Writing several rows on one line changes nothing: major still has three rows, reached as
        /// DbDatabase[0][0] to DbDatabase[0][2], and DbDatabase[0][2][0] is 7. Across this class
        /// the first value of a row ranges from 1 to 8, and the other five are two-digit literals
        /// or -1; as in C# generally, 00 here is plain decimal zero.
        /// </summary>
        private int[][] major = new int[][]{
            new int[]{ 1 , 34 , 22 , 33 , 21 , 00 }, new int[]{ 5 , 34 , 11 , 33 , 32 , -1 }, new int[]{ 7 , 11 , 43 , 11 , 11 , 11 } };
        private int[][] minor = new int[][]{
            new int[]{ 1 , 34 , 11 , 33 , 22 , 00 }, new int[]{ 3 , 11 , 33 , 11 , 54 , 11 }, new int[]{ 5 , 23 , 11 , 22 , 34 , 00 } };
        /// <summary>
        /// seventh is the only table in this class with four rows. Its fourth row is on its own
        /// line but belongs to the same initializer, so DbDatabase[2].Length is 4.
        /// </summary>
        private int[][] seventh = new int[][]{
            new int[]{ 1 , 11 , 23 , 11 , 22 , 00 }, new int[]{ 1 , 34 , 23 , 11 , 22 , 00 }, new int[]{ 7 , 11 , 22 , 11 , 11 , 11 }, 
            new int[]{ 1 , 44 , 23 , 11 , 22 , 00 } };
        private int[][] minorSeventh = new int[][]{
            new int[]{ 1 , 11 , 11 , 11 , 22 , 00 }, new int[]{ 1 , 31 , 53 , 31 , 52 , 31 }, new int[]{ 5 , 24 , 12 , 23 , 11 , 00 } };
        private int[][] fifth = new int[][]{
            new int[]{ 1 , 33 , 54 , 32 , 21 , 00 }, new int[]{ 3 , 11 , 33 , 11 , 54 , -1 }, new int[]{ 7 , 43 , 43 , 43 , 11 , 11 } };
        private int[][] sixth = new int[][]{
            new int[]{ 1 , 00 , 22 , 00 , 21 , 00 }, new int[]{ 1 , 00 , 22 , 33 , 21 , 00 }, new int[]{ 7 , 11 , 11 , 11 , 11 , 11 } };
        private int[][] minorSixth = new int[][]{
            new int[]{ 1 , 00 , 11 , 00 , 22 , 00 }, new int[]{ 1 , 00 , 11 , 33 , 22 , 00 }, new int[]{ 1 , 31 , 53 , 31 , 42 , 31 } };
        private int[][] majorSeventh = new int[][]{
            new int[]{ 1 , 21 , 21 , 21 , 21 , 00 }, new int[]{ 1 , 21 , 21 , 32 , 21 , 00 }, new int[]{ 7 , 11 , 32 , 11 , 11 , 11 } };
        private int[][] diminished = new int[][]{
            new int[]{ 1 , 33 , 11 , 32 , 11 , 00 }, new int[]{ 3 , 11 , 22 , 43 , 54 , 00 }, new int[]{ 6 , 11 , 54 , 11 , 22 , 11 } };
        private int[][] diminishedSeventh = new int[][]{
            new int[]{ 1 , 00 , 12 , 00 , 11 , 00 }, new int[]{ 1 , 31 , 43 , 31 , 42 , 31 }, new int[]{ 4 , 00 , 11 , 32 , 43 , 00 } };
        private int[][] majorDiminishedFifth = new int[][]{
            new int[]{ 1 , 34 , 22 , 33 , 11 , 00 }, new int[]{ 4 , 44 , 11 , 43 , 42 , 00 }, new int[]{ 7 , 11 , 43 , 32 , 11 , 00 } };
        private int[][] augmented = new int[][]{
            new int[]{ 1 , 34 , 21 , 33 , 32 , 00 }, new int[]{ 3 , 11 , 43 , 54 , 11 , 00 }, new int[]{ 6 , 24 , 11 , 23 , 22 , 00 } };
        private int[][] suspendedSecond = new int[][]{
            new int[]{ 1 , 33 , 00 , 32 , 21 , 00 }, new int[]{ 1 , 54 , 00 , 32 , 21 , 00 }, new int[]{ 5 , 11 , 11 , 11 , 32 , 00 } };
        private int[][] suspendedFourth = new int[][]{
            new int[]{ 1 , 34 , 33 , 32 , 21 , 00 }, new int[]{ 1 , 32 , 53 , 31 , 00 , 00 }, new int[]{ 5 , 44 , 11 , 43 , 32 , 00 } };
        private int[][] seventhSuspendedFourth = new int[][]{
            new int[]{ 1 , 11 , 54 , 32 , 00 , 00 }, new int[]{ 1 , 11 , 33 , 11 , 22 , 00 }, new int[]{ 1 , 34 , 33 , 11 , 22 , 00 } };
        private int[][] minorSeventhDiminishedFifth = new int[][]{
            new int[]{ 1 , 11 , 11 , 11 , 11 , 00 }, new int[]{ 1 , 31 , 42 , 31 , 53 , 31 }, new int[]{ 3 , 11 , 22 , 44 , 33 , 00 } };
        private int[][] majorAddedNinth = new int[][]{
            new int[]{ 1 , 33 , 21 , 32 , 21 , 21 }, new int[]{ 1 , 32 , 21 , 53 , 21 , -1 }, new int[]{ 5 , 11 , 11 , 33 , 32 , -1 } };
        private int[][] minorAddedNinth = new int[][]{
            new int[]{ 1 , 34 , 00 , 33 , 21 , 32 }, new int[]{ 1 , 54 , 11 , 33 , 22 , 00 }, new int[]{ 5 , 11 , 11 , 22 , 33 , 00 } };
        private int[][] majorSixthAddedNinth = new int[][]{
            new int[]{ 1 , 00 , 23 , 34 , 22 , 21 }, new int[]{ 1 , 00 , 00 , 32 , 21 , 43 }, new int[]{ 7 , 00 , 00 , 13 , 12 , 11 } };
        private int[][] minorSixthAddedNinth = new int[][]{
            new int[]{ 1 , 33 , 00 , 00 , 21 , 32 }, new int[]{ 1 , 00 , 00 , 33 , 21 , 32 }, new int[]{ 6 , 00 , 00 , 11 , 23 , 22 } };
        private int[][] seventhDiminishedFifth = new int[][]{
            new int[]{ 1 , 11 , 22 , 33 , 11 , 00 }, new int[]{ 3 , 11 , 22 , 54 , 33 , 00 }, new int[]{ 7 , 11 , 22 , 33 , 11 , 00 } };
        private int[][] seventhAugmentedFifth = new int[][]{
            new int[]{ 1 , 11 , 22 , 11 , 33 , 00 }, new int[]{ 1 , 11 , 22 , 34 , 33 , 00 }, new int[]{ 5 , 34 , 22 , 33 , 11 , 00 } };
        private int[][] seventhMinorNinth = new int[][]{
            new int[]{ 1 , 44 , 23 , 11 , 22 , 00 }, new int[]{ 1 , 34 , 23 , 11 , 22 , 11 }, new int[]{ 4 , 44 , 23 , 11 , 22 , -1 } };
        private int[][] seventhAugmentedNinth = new int[][]{
            new int[]{ 1 , 11 , 11 , 33 , 22 , 44 }, new int[]{ 5 , 22 , 11 , 33 , 11 , -1 }, new int[]{ 7 , 11 , 22 , 44 , 43 , 00 } };
        private int[][] minorMajorSeventh = new int[][]{
            new int[]{ 1 , 24 , 11 , 23 , 22 , 00 }, new int[]{ 1 , 23 , 11 , 34 , 22 , 00 }, new int[]{ 5 , 24 , 11 , 23 , 22 , 00 } };
        private int[][] majorSeventhDiminishedFifth = new int[][]{
            new int[]{ 1 , 24 , 23 , 22 , 11 , 00 }, new int[]{ 3 , 11 , 22 , 54 , 43 , 00 }, new int[]{ 7 , 33 , 32 , 11 , 11 , -1 } };
        private int[][] majorSeventhAugmentedFifth = new int[][]{
            new int[]{ 1 , 21 , 21 , 21 , 32 , 00 }, new int[]{ 1 , 21 , 21 , 33 , 32 , 00 }, new int[]{ 6 , 23 , 11 , 22 , 11 , -1 } };
        #endregion

        #region G11
        /// <summary>
        /// The G11 region starts at ninth, which is DbDatabase[27]. Regions only group source
        /// lines, and the order comes from DbDatabase. ninth through thirteenth hold three rows
        /// each, and every later table holds one.
        /// </summary>
        private int[][] ninth = new int[][]{
            new int[]{ 1 , 54 , 23 , 11 , 22 , 00 }, new int[]{ 1 , 54 , 21 , 32 , 53 , 00 }, new int[]{ 5 , 11 , 11 , 32 , 11 , -1 } };
        private int[][] minorNinth = new int[][]{
            new int[]{ 1 , 34 , 00 , 11 , 22 , 33 }, new int[]{ 1 , 11 , 00 , 34 , 22 , 33 }, new int[]{ 5 , 11 , 11 , 22 , 11 , 00 } };
        private int[][] majorNinth = new int[][]{
            new int[]{ 1 , 21 , 21 , 32 , 21 , 21 }, new int[]{ 1 , 53 , 21 , 21 , 21 , 00 }, new int[]{ 5 , 11 , 11 , 33 , 22 , 00 } };
        private int[][] eleventh = new int[][]{
            new int[]{ 1 , 11 , 54 , 53 , 00 , 00 }, new int[]{ 5 , 11 , 43 , 32 , 00 , 00 }, new int[]{ 5 , 11 , 11 , 32 , 11 , 11 } };
        private int[][] thirteenth = new int[][]{
            new int[]{ 1 , 00 , 23 , 11 , 22 , 00 }, new int[]{ 1 , 00 , 21 , 53 , 52 , 00 }, new int[]{ 5 , 11 , 33 , 32 , 11 , 00 } };
        /// <summary>
        /// slashC through slashB occupy DbDatabase[32] through DbDatabase[43]. Their first values
        /// here are 3, 5 or 1, whereas in RootFNoteDb every slash row starts at 1, so a slash
        /// table's first value differs between roots.
        /// </summary>
        private int[][] slashC = new int[][]{
            new int[]{ 3 , 11 , 32 , 53 , 00 , -1 }
        };
        /// <summary>
        /// -1 is the second value of this row, of the slashD, slashEb and slashE rows, and of the
        /// slashAb and slashB rows, while other rows put it at the end. So -1 is not limited to the
        /// last column, and the values after it are still set.
        /// </summary>
        private int[][] slashDb = new int[][]{
            new int[]{ 5 , -1 , 11 , 34 , 33 , 22 }
        };
        private int[][] slashD = new int[][]{
            new int[]{ 5 , -1 , 11 , 34 , 33 , 32 }
        };
        private int[][] slashEb = new int[][]{
            new int[]{ 5 , -1 , 11 , 33 , 32 , 44 }
        };
        private int[][] slashE = new int[][]{
            new int[]{ 5 , -1 , 11 , 33 , 32 , 54 }
        };
        private int[][] slashF = new int[][]{
            new int[]{ 3 , 11 , 32 , 54 , 33 , -1 }
        };
        private int[][] slashFSharp = new int[][]{
            new int[]{ 3 , 11 , 32 , 54 , 43 , -1 }
        };
        /// <summary>
        /// This row is identical to the first row of major. Both are kept because each table
        /// is reached by its own index in DbDatabase.
        /// </summary>
        private int[][] slashG = new int[][]{
            new int[]{ 1 , 34 , 22 , 33 , 21 , 00 }
        };
        private int[][] slashAb = new int[][]{
            new int[]{ 1 , -1 , 23 , 34 , 22 , 11 }
        };
        private int[][] slashA = new int[][]{
            new int[]{ 1 , 33 , 21 , 32 , 21 , 21 }
        };
        private int[][] slashBb = new int[][]{
            new int[]{ 1 , 34 , 21 , 33 , 21 , 32 }
        };
        private int[][] slashB = new int[][]{
            new int[]{ 1 , -1 , 21 , 32 , 21 , 43 }
        };
        private int[][] fourth = new int[][]{
            new int[]{ 1 , 31 , 31 , 31 , 00 , 00 }
        };
        private int[][] majorAddedEleventh = new int[][]{
            new int[]{ 8 , 32 , 32 , 11 , 43 , -1 }
        };
        private int[][] suspendedFourthAddedNinth = new int[][]{
            new int[]{ 1 , 51 , 51 , 51 , 00 , 00 }
        };
        private int[][] minorDiminishedSixth = new int[][]{
            new int[]{ 1 , 31 , 52 , 31 , 31 , 31 }
        };
        private int[][] seventhSuspendedSecond = new int[][]{
            new int[]{ 1 , 11 , 00 , 33 , 22 , 00 }
        };
        private int[][] seventhDiminishedFifthMinorNinth = new int[][]{
            new int[]{ 1 , 44 , 22 , 11 , 11 , 00 }
        };
        private int[][] seventhDiminishedFifthAugmentedNinth = new int[][]{
            new int[]{ 4 , 34 , 11 , 33 , 22 , 00 }
        };
        private int[][] seventhAugmentedFifthMinorNinth = new int[][]{
            new int[]{ 4 , 11 , 33 , 44 , 22 , 00 }
        };
        private int[][] seventhAugmentedFifthAugmentedNinth = new int[][]{
            new int[]{ 3 , 44 , 44 , 11 , 33 , 22 }
        };

        /// <summary>
        /// seventhAddedEleventh is DbDatabase[53]. The blank lines around this block, here and in
        /// the DbDatabase listing, have no effect on any index.
        /// </summary>
        private int[][] seventhAddedEleventh = new int[][]{
            new int[]{ 5 , 43 , 11 , 32 , 11 , -1 }
        };
        /// <summary>
        /// This row has the same values as the first row of thirteenth, {1,00,23,11,22,00}. They
        /// are separate arrays, so editing one leaves the other unchanged.
        /// </summary>
        private int[][] seventhAddedThirteenth = new int[][]{
            new int[]{ 1 , 00 , 23 , 11 , 22 , 00 }
        };
        private int[][] seventhAugmentedEleventh = new int[][]{
            new int[]{ 5 , 54 , 11 , 32 , 11 , 00 }
        };
        private int[][] minorSeventhDiminishedFifthMinorNinth = new int[][]{
            new int[]{ 1 , 44 , 11 , 11 , 11 , 00 }
        };
        private int[][] minorSeventhDiminishedNinth = new int[][]{
            new int[]{ 1 , 44 , 11 , 11 , 22 , 00 }
        };
        private int[][] minorSeventhAddedEleventh = new int[][]{
            new int[]{ 5 , 43 , 11 , 22 , 11 , -1 }
        };
        private int[][] majorSeventhAugmentedEleventh = new int[][]{
            new int[]{ 5 , 54 , 11 , 33 , 22 , 00 }
        };
        private int[][] ninthSuspendedFourth = new int[][]{
            new int[]{ 1 , 54 , 54 , 11 , 00 , 00 }
        };
        private int[][] ninthDiminishedFifth = new int[][]{
            new int[]{ 1 , 54 , 22 , 11 , 11 , 00 }
        };
        private int[][] ninthAugmentedFifth = new int[][]{
            new int[]{ 5 , 11 , 22 , 33 , 11 , 00 }
        };
        private int[][] ninthAugmentedEleventh = new int[][]{
            new int[]{ 5 , 54 , 11 , 32 , 53 , 00 }
        };
        private int[][] minorNinthDiminishedFifth = new int[][]{
            new int[]{ 1 , 54 , 11 , 11 , 11 , 00 }
        };
        private int[][] minorMajorNinth = new int[][]{
            new int[]{ 5 , 11 , 11 , 23 , 22 , 00 }
        };
        private int[][] majorNinthDiminishedFifth = new int[][]{
            new int[]{ 1 , 23 , 00 , 22 , 11 , 00 }
        };
        private int[][] majorNinthAugmentedFifth = new int[][]{
            new int[]{ 1 , 54 , 21 , 21 , 32 , 00 }
        };
        private int[][] majorNinthAugmentedEleventh = new int[][]{
            new int[]{ 1 , 54 , 43 , 21 , 21 , 21 }
        };
        private int[][] majorNinthAddedSixth = new int[][]{
            new int[]{ 1 , 21 , 21 , 32 , 43 , 21 }
        };
        private int[][] eleventhDiminishedNinth = new int[][]{
            new int[]{ 1 , 11 , 33 , 44 , 22 , 00 }
        };
        private int[][] minorEleventh = new int[][]{
            new int[]{ 5 , 11 , 11 , 22 , 11 , 11 }
        };
        private int[][] majorEleventh = new int[][]{
            new int[]{ 1 , 21 , 33 , 32 , 21 , 21 }
        };
        private int[][] thirteenthSuspendedFourth = new int[][]{
            new int[]{ 1 , 00 , 00 , 11 , 00 , 00 }
        };
        private int[][] thirteenthDiminishedFifthMinorNinth = new int[][]{
            new int[]{ 1 , 00 , 22 , 44 , 11 , 00 }
        };
        private int[][] thirteenthMinorNinth = new int[][]{
            new int[]{ 1 , 00 , 24 , 12 , 23 , 11 }
        };
        private int[][] thirteenthAugmentedNinth = new int[][]{
            new int[]{ 1 , 00 , 11 , 33 , 22 , 44 }
        };
        private int[][] thirteenthAugmentedEleventh = new int[][]{
            new int[]{ 1 , 53 , 42 , 00 , 21 , 00 }
        };
        private int[][] minorThirteenth = new int[][]{
            new int[]{ 1 , 00 , 00 , 11 , 22 , 33 }
        };
        /// <summary>
        /// majorThirteenth is the last table and becomes DbDatabase[79], the same position it holds
        /// in RootFNoteDb.
        /// </summary>
        private int[][] majorThirteenth = new int[][]{
            new int[]{ 1 , 00 , 00 , 22 , 21 , 00 }
        };

        /// <summary>
        /// Each read of this expression-bodied property allocates a new outer array that holds the
        /// field arrays themselves, not copies, so a write through an element changes the table for
        /// all later reads. The blank lines split the listing only visually: entries still count
        /// from major at 0 to majorThirteenth at 79, with ninth at 27, slashC at 32 and
        /// seventhAddedEleventh at 53, the same as in RootFNoteDb. Moving, adding or removing one
        /// entry shifts every entry after it and breaks that match.
        /// </summary>
        public override int[][][] DbDatabase => new int[][][]{
            major, minor, seventh, minorSeventh, fifth, sixth, minorSixth, majorSeventh, diminished, diminishedSeventh,
            majorDiminishedFifth, augmented, suspendedSecond, suspendedFourth, seventhSuspendedFourth, minorSeventhDiminishedFifth, majorAddedNinth, minorAddedNinth, majorSixthAddedNinth, minorSixthAddedNinth,
            seventhDiminishedFifth, seventhAugmentedFifth, seventhMinorNinth, seventhAugmentedNinth, minorMajorSeventh, majorSeventhDiminishedFifth, majorSeventhAugmentedFifth, 

            ninth, minorNinth, majorNinth, eleventh, thirteenth, slashC, slashDb, slashD, slashEb, slashE,
            slashF, slashFSharp, slashG, slashAb, slashA, slashBb, slashB, fourth, majorAddedEleventh, suspendedFourthAddedNinth,
            minorDiminishedSixth, seventhSuspendedSecond, seventhDiminishedFifthMinorNinth, seventhDiminishedFifthAugmentedNinth, seventhAugmentedFifthMinorNinth, seventhAugmentedFifthAugmentedNinth,

            seventhAddedEleventh, seventhAddedThirteenth, seventhAugmentedEleventh, minorSeventhDiminishedFifthMinorNinth, minorSeventhDiminishedNinth, minorSeventhAddedEleventh, majorSeventhAugmentedEleventh, ninthSuspendedFourth, ninthDiminishedFifth, ninthAugmentedFifth,
            ninthAugmentedEleventh, minorNinthDiminishedFifth, minorMajorNinth, majorNinthDiminishedFifth, majorNinthAugmentedFifth, majorNinthAugmentedEleventh, majorNinthAddedSixth, eleventhDiminishedNinth, minorEleventh, majorEleventh,
            thirteenthSuspendedFourth, thirteenthDiminishedFifthMinorNinth, thirteenthMinorNinth, thirteenthAugmentedNinth, thirteenthAugmentedEleventh, minorThirteenth, majorThirteenth
        };
        #endregion
    }
}
