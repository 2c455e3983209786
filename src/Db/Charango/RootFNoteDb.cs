/*
 * Supplies the chord tables for the root F by keeping one private jagged int array per chord kind
 * and handing all of them out, in a fixed order, through the DbDatabase override of NoteDb. The
 * constructor passes only NoteRoot.Roots.F to the base class. Every table is a field initializer,
 * so all of them exist before any caller can read DbDatabase. A table carries no name once it is
 * inside DbDatabase, so its position there is its only key. RootGNoteDb lists the same eighty
 * field names at the same positions.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango
{
    public class RootFNoteDb : NoteDb
    {
        /// <summary>
        /// The root is the only value this class gives to NoteDb's constructor; the tables are not
        /// passed along and reach callers only through DbDatabase.
        /// </summary>
        public RootFNoteDb() : base(NoteRoot.Roots.F) { }

        #region F0
        /// <summary>
        /// Each row holds six ints. The first is a single value, from 1 to 9 across this class, and
        /// the other five are two-digit literals or -1. The leading zeros in literals such as 00
        /// only align the columns: C# has no octal literals, so 00 is plain 0. major, minor and
        /// seventh hold four rows while most other tables hold three or one, so code that walks a
        /// table has to use its Length rather than a fixed count.
        /// </summary>
        private int[][] major = new[]
        {
            new int[]{ 1 , 12 , 00 , 11 , 00 , -1 } ,
            new int[]{ 1 , 54 , 00 , 11 , 00 , 22 } ,
            new int[]{ 5 , 11 , 43 , 11 , 11 , 11 } ,
            new int[]{ 1 , 11 , 00 , 12 , 00 , 23 } };
        /// <summary>
        /// minor is DbDatabase[1], so its third row {8,11,11,11,11,-1} is DbDatabase[1][2], and
        /// DbDatabase[1][2][0] is 8. Here -1 sits in the last column, but other rows place it
        /// elsewhere, so it is not tied to one position.
        /// </summary>
        private int[][] minor = new[]
        {
            new int[]{ 1 , 43 , 32 , 11 , 00 , -1 } ,
            new int[]{ 1 , 11 , 32 , 43 , 00 , -1 } ,
            new int[]{ 8 , 11 , 11 , 11 , 11 , -1 } ,
            new int[]{ 1 , 13 , 24 , 12 , 00 , 11 } };
        /// <summary>
        /// The first and last rows of seventh both start at 1 and differ only in later values, so
        /// the first value alone does not tell the rows of one table apart.
        /// </summary>
        private int[][] seventh = new[]
        {
            new int[]{ 1 , 11 , 34 , 11 , 33 , 22 } ,
            new int[]{ 5 , 11 , 22 , 11 , 11 , 11 } ,
            new int[]{ 5 , 44 , 22 , 11 , 11 , -1 } ,
            new int[]{ 1 , 11 , 00 , 12 , 34 , 23 } };
        private int[][] minorSeventh = new[]
        {
            new int[]{ 1 , 11 , 33 , 11 , 32 , 11 } ,
            new int[]{ 1 , 44 , 33 , 11 , 32 , -1 } ,
            new int[]{ 8 , 11 , 11 , 11 , 11 , 11 } };
        private int[][] fifth = new[]
        {
            new int[]{ 1 , 11 , 32 , 11 , 00 , -1 } ,
            new int[]{ 8 , 11 , 11 , 11 , 00 , -1 } ,
            new int[]{ 5 , 43 , 43 , 43 , 11 , 11 } };
        private int[][] sixth = new[]
        {
            new int[]{ 1 , 11 , 34 , 11 , 23 , 22 } ,
            new int[]{ 1 , 51 , 51 , 51 , 51 , 51 } ,
            new int[]{ 8 , 11 , 11 , 33 , 22 , -1 } };
        private int[][] minorSixth = new[]
        {
            new int[]{ 1 , 11 , 33 , 11 , 22 , 11 } ,
            new int[]{ 1 , 44 , 33 , 11 , 22 , -1 } ,
            new int[]{ 8 , 32 , 11 , 11 , 11 , -1 } };
        private int[][] majorSeventh = new[]
        {
            new int[]{ 1 , 00 , 00 , 11 , 00 , 22 } ,
            new int[]{ 1 , 00 , 33 , 11 , 00 , 22 } ,
            new int[]{ 5 , 11 , 32 , 11 , 11 , 11 } };
        private int[][] diminished = new[]
        {
            new int[]{ 1 , 11 , 22 , 11 , 54 , 11 } ,
            new int[]{ 4 , 11 , 54 , 11 , 22 , 11 } ,
            new int[]{ 7 , 11 , 23 , 11 , 22 , -1 } };
        private int[][] diminishedSeventh = new[]
        {
            new int[]{ 1 , 11 , 23 , 11 , 22 , 11 } ,
            new int[]{ 1 , 44 , 23 , 11 , 22 , -1 } ,
            new int[]{ 4 , 11 , 23 , 11 , 22 , 11 } };
        private int[][] majorDiminishedFifth = new[]
        {
            new int[]{ 1 , 54 , 21 , 53 , 52 , -1 } ,
            new int[]{ 5 , 33 , 00 , 32 , 11 , -1 } ,
            new int[]{ 7 , 11 , 22 , 11 , 33 , -1 } };
        private int[][] augmented = new[]
        {
            new int[]{ 1 , 13 , 00 , 12 , 11 , -1 } ,
            new int[]{ 1 , 11 , 44 , 11 , 11 , 22 } ,
            new int[]{ 1 , 54 , 41 , 53 , 52 , -1 } };
        private int[][] suspendedSecond = new[]
        {
            new int[]{ 1 , 33 , 32 , 11 , 00 , 00 } ,
            new int[]{ 1 , 11 , 33 , 32 , 00 , 00 } ,
            new int[]{ 1 , 31 , 31 , 31 , 52 , 00 } };
        private int[][] suspendedFourth = new[]
        {
            new int[]{ 1 , 11 , 11 , 11 , 00 , -1 } ,
            new int[]{ 1 , 11 , 11 , 11 , 00 , 33 } ,
            new int[]{ 3 , 44 , 11 , 43 , 32 , -1 } };
        private int[][] seventhSuspendedFourth = new[]
        {
            new int[]{ 1 , 11 , 11 , 11 , 33 , 54 } ,
            new int[]{ 5 , 23 , 23 , 23 , 12 , 12 } ,
            new int[]{ 8 , 11 , 11 , 11 , 32 , 11 } };
        private int[][] minorSeventhDiminishedFifth = new[]
        {
            new int[]{ 1 , 11 , 22 , 44 , 33 , -1 } ,
            new int[]{ 1 , 11 , 22 , 11 , 33 , 11 } ,
            new int[]{ 4 , 11 , 33 , 11 , 22 , 11 } };
        private int[][] majorAddedNinth = new[]
        {
            new int[]{ 1 , 12 , 00 , 11 , 00 , 00 } ,
            new int[]{ 1 , 33 , 00 , 11 , 00 , 00 } ,
            new int[]{ 1 , 31 , 31 , 53 , 52 , 00 } };
        private int[][] minorAddedNinth = new[]
        {
            new int[]{ 1 , 11 , 32 , 43 , 00 , 00 } ,
            new int[]{ 1 , 34 , 34 , 12 , 00 , 11 } ,
            new int[]{ 1 , 31 , 31 , 42 , 53 , 00 } };
        /// <summary>
        /// The trailing comma after the last value of each row is allowed by C# array initializers
        /// and adds no element, so these rows still have length six like every other row.
        /// </summary>
        private int[][] majorSixthAddedNinth = new[]
        {
            new int[]{ 1 , 54 , 54 , 11 , 00 , 00, } ,
            new int[]{ 1 , 11 , 54 , 53 , 00 , 00, } ,
            new int[]{ 1 , 54 , 54 , 31 , 53 , 52, } };
        private int[][] minorSixthAddedNinth = new[]
        {
            new int[]{ 1 , 11 , 53 , 42 , 00 , 00, } ,
            new int[]{ 1 , 44 , 33 , 11 , 22 , 00, } ,
            new int[]{ 1 , 11 , 34 , 33 , 22 , 11, } };
        private int[][] seventhDiminishedFifth = new[]
        {
            new int[]{ 1 , 54 , 00 , 11 , 32 , 43 } ,
            new int[]{ 5 , 33 , 22 , 11 , 11 , -1 } ,
            new int[]{ 5 , 11 , 22 , 33 , 11 , -1 } };
        private int[][] seventhAugmentedFifth = new[]
        {
            new int[]{ 1 , 54 , 43 , 11 , 32 , -1 } ,
            new int[]{ 5 , 11 , 23 , 11 , 11 , 22 } ,
            new int[]{ 5 , 54 , 22 , 11 , 11 , -1 } };
        private int[][] seventhMinorNinth = new[]
        {
            new int[]{ 1 , 22 , 00 , 11 , 33 , -1 } ,
            new int[]{ 1 , 11 , 00 , 22 , 33 , 54 } ,
            new int[]{ 2 , 11 , 54 , 11 , 43 , 11 } };
        private int[][] seventhAugmentedNinth = new[]
        {
            new int[]{ 1 , 44 , 00 , 11 , 32 , -1 } ,
            new int[]{ 4 , 11 , 34 , 23 , 22 , -1 } ,
            new int[]{ 5 , 11 , 22 , 11 , 44 , 11 } };
        private int[][] minorMajorSeventh = new[]
        {
            new int[]{ 1 , 00 , 34 , 12 , 00 , 11 } ,
            new int[]{ 1 , 00 , 31 , 42 , 54 , 53 } ,
            new int[]{ 8 , 11 , 11 , 11 , 11 , 22 } };
        private int[][] majorSeventhDiminishedFifth = new[]
        {
            new int[]{ 1 , 00 , 00 , 11 , 44 , 43 } ,
            new int[]{ 1 , 00 , 00 , 00 , 52 , 41 } ,
            new int[]{ 1 , 53 , 00 , 00 , 52 , 41 } };
        private int[][] majorSeventhAugmentedFifth = new[]
        {
            new int[]{ 1 , 00 , 00 , 12 , 11 , 23 } ,
            new int[]{ 5 , 00 , 00 , 00 , 11 , 22 } ,
            new int[]{ 5 , 11 , 33 , 11 , 11 , 22 } };
        #endregion

        #region F1
        /// <summary>
        /// The F1 region starts at ninth, which is DbDatabase[27]. The regions only group source
        /// lines and have no effect on order, which the listing in DbDatabase alone sets. ninth,
        /// minorNinth, majorNinth, eleventh and thirteenth keep three rows each, and every table
        /// after thirteenth has a single row.
        /// </summary>
        private int[][] ninth = new int[][] {
            new int[] { 1 , 33 , 00 , 11 , 32 , 00 } ,
            new int[] { 1 , 31 , 31 , 52 , 31 , 00 } ,
            new int[] { 3 , 11 , 43 , 32 , 00 , 00 } };
        private int[][] minorNinth = new int[][] {
            new int[] { 1 , 44 , 33 , 11 , 32 , 00 } ,
            new int[] { 1 , 34 , 33 , 11 , 32 , 11 } ,
            new int[] { 1 , 31 , 31 , 42 , 31 , 00 } };
        private int[][] majorNinth = new int[][] {
            new int[] { 1 , 11 , 00 , 00 , 00 , 00 } ,
            new int[] { 1 , 00 , 00 , 11 , 00 , 00 } ,
            new int[] { 1 , 31 , 00 , 00 , 53 , 52 } };
        private int[][] eleventh = new[]
        {
            new int[] { 1 , 34 , 00 , 11 , 33 , 32 } ,
            new int[] { 1 , 53 , 31 , 31 , 31 , 31 } ,
            new int[] { 6 , 11 , 00 , 34 , 22 , 33 } };
        private int[][] thirteenth = new[]
        {
            new int[] { 1 , 54 , 53 , 31 , 31 , 52 } ,
            new int[] { 5 , 43 , 11 , 11 , 11 , 42 } ,
            new int[] { 8 , 33 , 11 , 11 , 22 , 11 } };
        /// <summary>
        /// The twelve slash tables, in the order C, Db, D, Eb, E, F, FSharp, G, Ab, A, Bb, B, take
        /// DbDatabase[32] through DbDatabase[43], one row each, and every one of their rows here
        /// starts at 1. slashC's row has the same values as major's first row, and slashA's row has
        /// the same values as major's second row. They are still separate arrays, so an edit to one
        /// is not carried to the other.
        /// </summary>
        private int[][] slashC = new int[][] { new int[] { 1 , 12 , 00 , 11 , 00 , -1 } };
        private int[][] slashDb = new int[][] { new int[] { 1 , 54 , 33 , 11 , 11 , -1 } };
        private int[][] slashD = new int[][] { new int[] { 1 , 54 , 33 , 11 , 22 , -1 } };
        private int[][] slashEb = new int[][] { new int[] { 1 , 54 , 33 , 11 , 32 , -1 } };
        private int[][] slashE = new int[][] { new int[] { 1 , 11 , 32 , 54 , 43 , -1 } };
        private int[][] slashF = new int[][] { new int[] { 1 , 11 , 32 , 54 , 53 , -1 } };
        private int[][] slashFSharp = new int[][] { new int[] { 1 , 11 , 32 , 53 , 64 , -1 } };
        private int[][] slashG = new int[][] {
            new int[] { 1 , 12 , 00 , 11 , 00 , 00 }
        };
        private int[][] slashAb = new int[][] {
            new int[] { 1 , 13 , 00 , 12 , 00 , 11 }
        };
        private int[][] slashA = new int[][] {
            new int[] { 1 , 54 , 00 , 11 , 00 , 22 }
        };
        private int[][] slashBb = new int[][] {
            new int[] { 1 , 54 , 00 , 11 , 00 , 32 }
        };
        private int[][] slashB = new int[][] {
            new int[] { 1 , 54 , 00 , 11 , 00 , 43 }
        };
        private int[][] fourth = new int[][] {
            new int[] { 1 , 11 , 11 , 11 , 54 , -1 }
        };
        private int[][] majorAddedEleventh = new int[][] {
            new int[] { 1 , 11 , 11 , 11 , 00 , 22 }
        };
        private int[][] suspendedFourthAddedNinth = new int[][] {
            new int[] { 1 , 33 , 11 , 11 , 00 , 00 }
        };
        private int[][] minorDiminishedSixth = new int[][] {
            new int[] { 1 , 11 , 33 , 11 , 11 , 11 }
        };
        private int[][] seventhSuspendedSecond = new int[][] {
            new int[] { 1 , 34 , 33 , 11 , 32 , 00 }
        };
        private int[][] seventhDiminishedFifthMinorNinth = new int[][] {
            new int[] { 1 , 11 , 00 , 22 , 33 , 44 }
        };
        private int[][] seventhDiminishedFifthAugmentedNinth = new int[][] {
            new int[] { 1 , 44 , 22 , 11 , 33 , -1 }
        };
        /// <summary>
        /// This row starts at 9, the largest first value in this class; the other rows start at 1
        /// to 8.
        /// </summary>
        private int[][] seventhAugmentedFifthMinorNinth = new int[][] {
            new int[] { 9 , 33 , 11 , 11 , 11 , 22 }
        };
        private int[][] seventhAugmentedFifthAugmentedNinth = new int[][] {
            new int[] { 1 , 44 , 44 , 11 , 33 , 22 }
        };
        
        private int[][] seventhAddedEleventh = new int[][] {
            new int[] { 5 , 23 , 22 , 11 , 11 , 11 }
        };
        private int[][] seventhAddedThirteenth = new int[][] {
            new int[] { 5 , 11 , 11 , 43 , 11 , 42 }
        };
        private int[][] seventhAugmentedEleventh = new int[][] {
            new int[] { 5 , 33 , 22 , 11 , 11 , 11 }
        };
        private int[][] minorSeventhDiminishedFifthMinorNinth = new int[][] {
            new int[] { 1 , 23 , 22 , 11 , 34 , 11 }
        };
        private int[][] minorSeventhDiminishedNinth = new int[][] {
            new int[] { 1 , 11 , 34 , 22 , 33 , 11 }
        };
        private int[][] minorSeventhAddedEleventh = new int[][] {
            new int[] { 4 , 34 , 34 , 11 , 23 , 22 }
        };
        private int[][] majorSeventhAugmentedEleventh = new int[][] {
            new int[] { 5 , 34 , 00 , 00 , 12 , 11 }
        };
        private int[][] ninthSuspendedFourth = new int[][] {
            new int[] { 1 , 34 , 34 , 11 , 33 , 32 }
        };
        private int[][] ninthDiminishedFifth = new int[][] {
            new int[] { 1 , 54 , 22 , 11 , 33 , 00 }
        };
        private int[][] ninthAugmentedFifth = new int[][] {
            new int[] { 1 , 54 , 43 , 11 , 32 , 00 }
        };
        private int[][] ninthAugmentedEleventh = new int[][] {
            new int[] { 1 , 34 , 23 , 11 , 00 , 22 }
        };
        private int[][] minorNinthDiminishedFifth = new int[][] {
            new int[] { 1 , 34 , 22 , 11 , 33 , 11 }
        };
        private int[][] minorMajorNinth = new int[][] {
            new int[] { 1 , 31 , 31 , 43 , 42 , 00 }
        };
        /// <summary>
        /// Here -1 is the third value and is followed by 00, 43 and 42, so -1 does not mark the end
        /// of a row: values after it are still set.
        /// </summary>
        private int[][] majorNinthDiminishedFifth = new int[][] {
            new int[] { 1 , 31 , -1 , 00 , 43 , 42 }
        };
        private int[][] majorNinthAugmentedFifth = new int[][] {
            new int[] { 3 , 11 , -1 , 00 , 32 , 43 }
        };
        private int[][] majorNinthAugmentedEleventh = new int[][] {
            new int[] { 1 , 00 , 22 , 33 , 00 , 21 }
        };
        private int[][] majorNinthAddedSixth = new int[][] {
            new int[] { 1 , 00 , 00 , 11 , 22 , 00 }
        };
        private int[][] eleventhDiminishedNinth = new int[][] {
            new int[] { 5 , 22 , 54 , 11 , 11 , 11 }
        };
        private int[][] minorEleventh = new int[][] {
            new int[] { 4 , 33 , 32 , 11 , 00 , 00 }
        };
        private int[][] majorEleventh = new int[][] {
            new int[] { 1 , 34 , 11 , 00 , 00 , 22 }
        };
        private int[][] thirteenthSuspendedFourth = new int[][] {
            new int[] { 8 , 11 , 11 , 33 , 32 , 11 }
        };
        private int[][] thirteenthDiminishedFifthMinorNinth = new int[][] {
            new int[] { 1 , 54 , 54 , 21 , 32 , 43 }
        };
        private int[][] thirteenthMinorNinth = new int[][] {
            new int[] { 6 , 54 , 00 , 33 , 11 , 32 }
        };
        private int[][] thirteenthAugmentedNinth = new int[][] {
            new int[] { 1 , 11 , 33 , 54 , 22 , 11 }
        };
        private int[][] thirteenthAugmentedEleventh = new int[][] {
            new int[] { 5 , 33 , 11 , 11 , 32 , 11 }
        };
        private int[][] minorThirteenth = new int[][] {
            new int[] { 8 , 33 , 11 , 11 , 11 , 11 }
        };
        /// <summary>
        /// This row matches majorNinthAddedSixth exactly. It is still needed to fill its own slot
        /// as the last entry of DbDatabase.
        /// </summary>
        private int[][] majorThirteenth = new int[][] {
            new int[] { 1 , 00 , 00 , 11 , 22 , 00 }
        };
        #endregion

        #region Db Combiner
        /// <summary>
        /// DbDatabase is an expression-bodied property, so each read builds a new outer array of 80
        /// entries. The entries are the field arrays themselves, not copies, so a write through
        /// DbDatabase[i][j][k] changes the field and shows up in every later read. Indices count
        /// across the listing line by line: major is 0, ninth 27, slashC 32, fourth 44,
        /// seventhAddedEleventh 53 and majorThirteenth 79. Adding, removing or moving one entry
        /// shifts every index after it and breaks the match with RootGNoteDb, which places the same
        /// names at the same indices.
        /// </summary>
        public override int[][][] DbDatabase => new int[][][] {
            major, minor, seventh, minorSeventh, fifth, sixth, minorSixth, majorSeventh, diminished, diminishedSeventh,
            majorDiminishedFifth, augmented, suspendedSecond, suspendedFourth, seventhSuspendedFourth, minorSeventhDiminishedFifth, majorAddedNinth, minorAddedNinth, majorSixthAddedNinth, minorSixthAddedNinth,
            seventhDiminishedFifth, seventhAugmentedFifth, seventhMinorNinth, seventhAugmentedNinth, minorMajorSeventh, majorSeventhDiminishedFifth, majorSeventhAugmentedFifth, ninth, minorNinth, majorNinth,
            eleventh, thirteenth, slashC, slashDb, slashD, slashEb, slashE, slashF, slashFSharp, slashG,
            slashAb, slashA, slashBb, slashB, fourth, majorAddedEleventh, suspendedFourthAddedNinth, minorDiminishedSixth, seventhSuspendedSecond, seventhDiminishedFifthMinorNinth,
            seventhDiminishedFifthAugmentedNinth, seventhAugmentedFifthMinorNinth, seventhAugmentedFifthAugmentedNinth, seventhAddedEleventh, seventhAddedThirteenth, seventhAugmentedEleventh, minorSeventhDiminishedFifthMinorNinth, minorSeventhDiminishedNinth, minorSeventhAddedEleventh, majorSeventhAugmentedEleventh,
            ninthSuspendedFourth, ninthDiminishedFifth, ninthAugmentedFifth, ninthAugmentedEleventh, minorNinthDiminishedFifth, minorMajorNinth, majorNinthDiminishedFifth, majorNinthAugmentedFifth, majorNinthAugmentedEleventh, majorNinthAddedSixth,
            eleventhDiminishedNinth, minorEleventh, majorEleventh, thirteenthSuspendedFourth, thirteenthDiminishedFifthMinorNinth, thirteenthMinorNinth, thirteenthAugmentedNinth, thirteenthAugmentedEleventh, minorThirteenth, majorThirteenth
        };

        #endregion
    }
}
