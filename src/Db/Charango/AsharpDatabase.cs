using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango
{
    /// <summary>
    /// Fingering tables for the A sharp root, passed to NoteDb with Roots.Asharp. Every row has six
    /// ints: the first is the starting fret and the next five are one code per string, so a row is
    /// always 1 + 5 long. Example: {5, 24, 12, 23, 11, -1} starts at fret 5, with codes 24, 12, 23,
    /// 11 on the first four strings and -1 on the fifth. Codes are two-digit values, 0 or -1, and a
    /// table's meaning comes only from its position in DbDatabase.
    /// </summary>
    public class AsharpDatabase : NoteDb
    {
        /// <summary>
        /// The first table in DbDatabase, index 0, so it has no label comment. Like the next 31
        /// tables it holds three alternative shapes, and the rows keep the order in which they were
        /// written. Within a table, the starting frets here (1, 5, 8) rise from row to row, which
        /// is not true of every table: seventhMinorNinth has 4, 4, 7 and minor has 1, 1, 4, so
        /// two rows of one chord can share a starting fret and differ only in their codes. A row
        /// whose last code is -1 and a row ending in a real code, such as the first two rows of
        /// minor, are kept as separate shapes. The label comments over these fields go in
        /// the same order in both root classes, and some labels repeat within a class (F6, Fsus2
        /// and D-M7 appear twice). The names are not read by the code, so only the field's place in
        /// the list decides which chord slot it fills.
        /// </summary>
        private readonly int[][] major =
                    {
                                new int[]{1, 11, 11, 11, 22, 33},
                                new int[]{5, 24, 12, 23, 11, -1},
                                new int[]{8, 34, 11, 33, 32, -1},
                    };

        //G7sus
        private readonly int[][] minor =
                    {
                                new int[]{1, 11, 11, 11, 11, -1},
                                new int[]{1, 11, 11, 11, 11, 33},
                                new int[]{4, 34, 11, 33, 22, -1},
                    };
        //G-7
        private readonly int[][] seventh =
                    {
                                new int[]{1, 11, 11, 11, 22, 11},
                                new int[]{4, 34, 23, 11, 22, -1},
                                new int[]{10, 11, 22, 11, 11, 11},
                    };

        //G-7b5
        private readonly int[][] minorSeventh =
                    {
                                new int[]{1, 11, 11, 11, 11, 11},
                                new int[]{4, 11, 11, 33, 22, -1},
                                new int[]{6, 11, 33, 11, 32, 11},
                    };

        //G7sus4
        private readonly int[][] fifth =
                    {
                                new int[]{1, 11, 11, 11, 54, -1},
                                new int[]{5, 23, 44, 22, 11, -1},
                                new int[]{6, 11, 32, 11, 54, -1},
                    };

        //G7+5
        private readonly int[][] sixth =
                    {
                                new int[]{1, 11, 11, 11, 22, 0},
                                new int[]{1, 33, 11, 11, 22, 0},
                                new int[]{1, 31, 53, 31, 52, 31},
                    };

        //G7
        private readonly int[][] minorSixth =
                    {
                                new int[]{1, 11, 11, 11, 11, 0},
                                new int[]{1, 33, 11, 11, 11, 0},
                                new int[]{3, 11, 22, 44, 33, 0},
                    };

        //G7b9
        private readonly int[][] majorSeventh =
                    {
                                new int[]{1, 11, 11, 11, 23, 22},
                                new int[]{5, 11, 11, 22, 11, -1},
                                new int[]{5, 11, 11, 22, 11, 33},
                    };

        //F-5
        private readonly int[][] diminished =
                    {
                                new int[]{1, 0, 12, 0, 11, -1},
                                new int[]{1, 0, 43, 0, 42, 31},
                                new int[]{4, 33, 11, 32, 11, -1},
                    };

        //F-5+
        private readonly int[][] diminishedSeventh =
                    {
                                new int[]{1, 0, 12, 0, 11, 0},
                                new int[]{1, 31, 43, 31, 42, 31},
                                new int[]{6, 11, 23, 11, 22, 11},
                    };

        //Fsus2
        private readonly int[][] majorDiminishedFifth =
                    {
                                new int[]{1, 0, 11, 0, 22, 33},
                                new int[]{1, 0, 53, 0, 42, 31},
                                new int[]{7, 44, 11, 43, 42, -1},
                    };

        //F6
        private readonly int[][] augmented =
                    {
                                new int[]{1, 24, 11, 23, 22, -1},
                                new int[]{2, 11, 43, 54, 11, -1},
                                new int[]{5, 24, 11, 23, 22, -1},
                    };

        //F7
        private readonly int[][] suspendedSecond =
                    {
                                new int[]{1, 11, 11, 11, 0, -1},
                                new int[]{1, 11, 11, 11, 0, 33},
                                new int[]{3, 44, 11, 43, 32, -1},
                    };

        //F7b9
        private readonly int[][] suspendedFourth =
                    {
                                new int[]{1, 11, 11, 11, 32, -1},
                                new int[]{1, 11, 11, 11, 34, 33},
                                new int[]{5, 24, 23, 22, 11, -1},
                    };

        //F7b5
        private readonly int[][] seventhSuspendedFourth =
                    {
                                new int[]{1, 11, 11, 11, 32, 11},
                                new int[]{1, 11, 11, 43, 32, -1},
                                new int[]{4, 11, 34, 33, 22, -1},
                    };

        //F-7b9
        private readonly int[][] minorSeventhDiminishedFifth =
                    {
                                new int[]{1, 0, 13, 0, 12, 11},
                                new int[]{4, 11, 11, 32, 11, -1},
                                new int[]{6, 11, 22, 11, 33, 11},
                    };

        //
        private readonly int[][] majorAddedNinth =
                    {
                                new int[]{1, 11, 34, 11, 22, 33},
                                new int[]{5, 23, 11, 22, 11, 11},
                                new int[]{5, 44, 11, 22, 11, 11},
                    };

        //D-7
        private readonly int[][] minorAddedNinth =
                    {
                                new int[]{1, 11, 33, 11, 11, 32},
                                new int[]{4, 54, 11, 33, 22, -1},
                                new int[]{8, 11, 11, 22, 33, -1},
                    };

        //A7
        private readonly int[][] majorSixthAddedNinth =
                    {
                                new int[]{1, 34, 34, 11, 22, 33},
                                new int[]{5, 44, 11, 22, 11, 0},
                                new int[]{5, 44, 11, 22, 33, -1},
                    };

        //D7
        private readonly int[][] minorSixthAddedNinth =
                    {
                                new int[]{1, 11, 44, 33, 0, 32},
                                new int[]{4, 54, 11, 33, 22, 0},
                                new int[]{6, 11, 32, 43, 0, 0},
                    };

        //G-6
        private readonly int[][] seventhDiminishedFifth =
                    {
                                new int[]{1, 0, 12, 0, 23, 11},
                                new int[]{1, 44, 11, 0, 22, -1},
                                new int[]{4, 11, 22, 33, 11, -1},
                    };

        //G-5
        private readonly int[][] seventhAugmentedFifth =
                    {
                                new int[]{1, 44, 11, 23, 22, -1},
                                new int[]{4, 11, 22, 34, 33, -1},
                                new int[]{6, 54, 43, 11, 32, -1},
                    };

        //G-M7
        private readonly int[][] seventhMinorNinth =
                    {
                                new int[]{4, 34, 23, 11, 22, 11},
                                new int[]{4, 11, 23, 34, 22, 11},
                                new int[]{7, 11, 54, 11, 43, 11},
                    };

        //F-M7
        private readonly int[][] seventhAugmentedNinth =
                    {
                                new int[]{1, 44, 44, 11, 22, 33},
                                new int[]{5, 54, 11, 22, 43, -1},
                                new int[]{8, 22, 11, 33, 11, -1},
                    };

        //F6
        private readonly int[][] minorMajorSeventh =
                    {
                                new int[]{1, 11, 11, 11, 11, 22},
                                new int[]{4, 23, 11, 34, 22, -1},
                                new int[]{5, 24, 0, 23, 11, 22},
                    };

        //Fsus
        private readonly int[][] majorSeventhDiminishedFifth =
                    {
                                new int[]{1, 0, 11, 0, 23, 22},
                                new int[]{1, 0, 0, 0, 21, 32},
                                new int[]{1, 54, 54, 0, 42, 31},
                    };

        //Fsus2
        private readonly int[][] majorSeventhAugmentedFifth =
                    {
                                new int[]{2, 11, 43, 54, 11, 11},
                                new int[]{5, 23, 11, 11, 22, -1},
                                new int[]{5, 11, 11, 23, 22, -1},
                    };

        //D-M7
        private readonly int[][] ninth =
                    {
                                new int[]{3, 44, 33, 22, 0, 11},
                                new int[]{4, 11, 22, 33, 0, -1},
                                new int[]{5, 44, 11, 22, 43, -1},
                    };

        //D-M5-
        private readonly int[][] minorNinth =
                    {
                                new int[]{1, 44, 44, 11, 0, 32},
                                new int[]{4, 11, 11, 33, 22, 22},
                                new int[]{8, 11, 11, 22, 11, -1},
                    };

        //D-M7m5
        private readonly int[][] majorNinth =
                    {
                                new int[]{5, 43, 11, 11, 11, 11},
                                new int[]{5, 11, 11, 22, 11, 11},
                                new int[]{8, 11, 11, 33, 22, -1},
                    };

        //D-M7
        private readonly int[][] eleventh =
                    {
                                new int[]{1, 43, 31, 42, 31, 31},
                                new int[]{6, 34, 11, 11, 33, 22},
                                new int[]{8, 11, 11, 32, 11, 11},
                    };

        //D-M7sus4
        private readonly int[][] thirteenth =
                    {
                                new int[]{1, 33, 11, 11, 22, 11},
                                new int[]{1, 31, 54, 42, 53, -1},
                                new int[]{1, 31, 54, 42, 53, 31},
                    };

        //A
        private readonly int[][] slashC =
                    {
                                new int[]{1, 11, 11, 11, 22, 54},
                    };

        //A
        private readonly int[][] slashDb =
                    {
                                new int[]{5, -1, 12, 24, 11, 23},
                    };

        //A
        private readonly int[][] slashD =
                    {
                                new int[]{1, 11, 11, 11, 22, -1},
                    };

        //A
        private readonly int[][] slashEb =
                    {
                                new int[]{5, -1, 11, 22, 11, 44},
                    };

        //A
        private readonly int[][] slashE =
                    {
                                new int[]{5, -1, 11, 22, 11, 54},
                    };

        //A
        private readonly int[][] slashF =
                    {
                                new int[]{5, 24, 12, 23, 11, -1},
                    };

        //A
        private readonly int[][] slashFSharp =
                    {
                                new int[]{6, 54, 32, 11, 11, -1},
                    };

        //
        private readonly int[][] slashG =
                    {
                                new int[]{1, 11, 11, 11, 22, 0},
                    };

        //
        private readonly int[][] slashAb =
                    {
                                new int[]{1, 11, 11, 11, 22, 11},
                    };

        //
        private readonly int[][] slashA =
                    {
                                new int[]{1, 11, 11, 11, 23, 22},
                    };

        //
        private readonly int[][] slashBb =
                    {
                                new int[]{1, 11, 11, 11, 22, 33},
                    };

        //
        private readonly int[][] slashB =
                    {
                                new int[]{1, 11, 11, 11, 22, 44},
                    };

        //
        private readonly int[][] fourth =
                    {
                                new int[]{6, 11, 11, 11, 53, -1},
                    };

        //
        private readonly int[][] majorAddedEleventh =
                    {
                                new int[]{8, 33, 11, 44, 32, -1},
                    };

        //
        private readonly int[][] suspendedFourthAddedNinth =
                    {
                                new int[]{6, 34, 33, 11, 0, 32},
                    };

        //A+5
        private readonly int[][] minorDiminishedSixth =
                    {
                                new int[]{1, 22, 11, 11, 11, -1},
                    };

        //A+5
        private readonly int[][] seventhSuspendedSecond =
                    {
                                new int[]{1, 14, 13, 12, 0, 11},
                    };

        //A+5
        private readonly int[][] seventhDiminishedFifthMinorNinth =
                    {
                                new int[]{4, 11, 22, 33, 11, 11},
                    };

        //A7
        private readonly int[][] seventhDiminishedFifthAugmentedNinth =
                    {
                                new int[]{1, 0, 44, 43, 42, 31},
                    };

        //A7
        private readonly int[][] seventhAugmentedFifthMinorNinth =
                    {
                                new int[]{1, 43, 21, 21, 21, 32},
                    };

        //A7
        private readonly int[][] seventhAugmentedFifthAugmentedNinth =
                    {
                                new int[]{6, 44, 44, 11, 33, 22},
                    };

        //Asus4
        private readonly int[][] seventhAddedEleventh =
                    {
                                new int[]{6, 11, 11, 11, 33, 22},
                    };

        //Asus4
        private readonly int[][] seventhAddedThirteenth =
                    {
                                new int[]{1, 33, 11, 11, 22, 11},
                    };

        //Asus4
        private readonly int[][] seventhAugmentedEleventh =
                    {
                                new int[]{1, 0, 13, 12, 24, 11},
                    };

        //Asus4
        private readonly int[][] minorSeventhDiminishedFifthMinorNinth =
                    {
                                new int[]{4, 11, 11, 32, 11, 11},
                    };

        //Asus4
        private readonly int[][] minorSeventhDiminishedNinth =
                    {
                                new int[]{4, 11, 11, 33, 22, 11},
                    };

        //Asus4
        private readonly int[][] minorSeventhAddedEleventh =
                    {
                                new int[]{4, 34, 34, 11, 22, 33},
                    };

        //Asus4
        private readonly int[][] majorSeventhAugmentedEleventh =
                    {
                                new int[]{1, 0, 0, 11, 22, 33},
                    };

        //Asus4
        private readonly int[][] ninthSuspendedFourth =
                    {
                                new int[]{4, 34, 34, 11, 23, 22},
                    };

        //Am
        private readonly int[][] ninthDiminishedFifth =
                    {
                                new int[]{1, 44, 33, 0, 21, 32},
                    };

        //Am
        private readonly int[][] ninthAugmentedFifth =
                    {
                                new int[]{1, 21, 54, 43, 0, 32},
                    };

        //Am
        private readonly int[][] ninthAugmentedEleventh =
                    {
                                new int[]{1, 0, 34, 11, 22, 33},
                    };

        //Am6
        private readonly int[][] minorNinthDiminishedFifth =
                    {
                                new int[]{1, 44, 33, 0, 11, 32},
                    };

        //Am6
        private readonly int[][] minorMajorNinth =
                    {
                                new int[]{1, 54, 43, 11, 0, 32},
                    };

        //Am6
        private readonly int[][] majorNinthDiminishedFifth =
                    {
                                new int[]{1, 54, 53, 0, 0, 31},
                    };

        //Am6 barre 3rd fret
        private readonly int[][] majorNinthAugmentedFifth =
                    {
                                new int[]{1, 54, 54, 21, 0, 32},
                    };

        //Am6 in the open
        private readonly int[][] majorNinthAugmentedEleventh =
                    {
                                new int[]{1, 0, 0, 11, 0, 32},
                    };

        //
        private readonly int[][] majorNinthAddedSixth =
                    {
                                new int[]{5, 11, 11, 22, 33, 11},
                    };

        //
        private readonly int[][] eleventhDiminishedNinth =
                    {
                                new int[]{4, 11, 34, 33, 22, 11},
                    };

        //
        private readonly int[][] minorEleventh =
                    {
                                new int[]{6, 33, 11, 11, 32, 11},
                    };

        //
        private readonly int[][] majorEleventh =
                    {
                                new int[]{5, 11, 23, 22, 11, 11},
                    };

        //AM7
        private readonly int[][] thirteenthSuspendedFourth =
                    {
                                new int[]{1, 31, 31, 42, 31, 31},
                    };

        //AM7
        private readonly int[][] thirteenthDiminishedFifthMinorNinth =
                    {
                                new int[]{1, 34, 23, 0, 22, 11},
                    };

        //AM7
        private readonly int[][] thirteenthMinorNinth =
                    {
                                new int[]{1, 34, 23, 11, 22, 11},
                    };

        //AM7
        private readonly int[][] thirteenthAugmentedNinth =
                    {
                                new int[]{1, 33, 44, 11, 22, 11},
                    };

        //AM7
        private readonly int[][] thirteenthAugmentedEleventh =
                    {
                                new int[]{1, 0, 34, 33, 21, 32},
                    };

        //AM7
        private readonly int[][] minorThirteenth =
                    {
                                new int[]{1, 33, 32, 11, 11, 11},
                    };


        //AM7
        private readonly int[][] majorThirteenth =
                    {
                                new int[]{1, 34, 0, 11, 22, 33},
                    };

        /// <summary>
        /// Passes the root to NoteDb, which is all this class sets up itself. The tables are
        /// instance fields, so each new AsharpDatabase builds its own copy of all 80 tables.
        /// </summary>
        public AsharpDatabase() : base(MusicTools.NoteRoot.Roots.Asharp)
        {
        }

        /// <summary>
        /// Positional list of 80 tables: index 0 to 31 hold three shapes each (major to
        /// thirteenth), and index 32 to 79 hold one shape each (slashC to majorThirteenth).
        /// Reordering, inserting or removing an entry moves every later chord to a different slot.
        /// It also breaks the match with CRootDatabase, which lists its tables in the same label
        /// order. Every get builds a new outer array, but the inner tables are the field arrays
        /// themselves, not copies. A caller that writes into a row therefore changes the data that
        /// every later read of this instance returns. Ten names per line keeps the count easy to
        /// check: eight lines of ten make the 80 entries.
        /// </summary>
        public override int[][][] DbDatabase => new int[][][]
        {
            major,minor,seventh,minorSeventh,fifth,sixth,minorSixth,majorSeventh,diminished,diminishedSeventh,
            majorDiminishedFifth,augmented,suspendedSecond,suspendedFourth,seventhSuspendedFourth,minorSeventhDiminishedFifth,majorAddedNinth,minorAddedNinth,majorSixthAddedNinth,minorSixthAddedNinth,
            seventhDiminishedFifth,seventhAugmentedFifth,seventhMinorNinth,seventhAugmentedNinth,minorMajorSeventh,majorSeventhDiminishedFifth,majorSeventhAugmentedFifth,ninth,minorNinth,majorNinth,
            eleventh,thirteenth,slashC,slashDb,slashD,slashEb,slashE,slashF,slashFSharp,slashG,
            slashAb,slashA,slashBb,slashB,fourth,majorAddedEleventh,suspendedFourthAddedNinth,minorDiminishedSixth,seventhSuspendedSecond,seventhDiminishedFifthMinorNinth,
            seventhDiminishedFifthAugmentedNinth,seventhAugmentedFifthMinorNinth,seventhAugmentedFifthAugmentedNinth,seventhAddedEleventh,seventhAddedThirteenth,seventhAugmentedEleventh,minorSeventhDiminishedFifthMinorNinth,minorSeventhDiminishedNinth,minorSeventhAddedEleventh,majorSeventhAugmentedEleventh,
            ninthSuspendedFourth,ninthDiminishedFifth,ninthAugmentedFifth,ninthAugmentedEleventh,minorNinthDiminishedFifth,minorMajorNinth,majorNinthDiminishedFifth,majorNinthAugmentedFifth,majorNinthAugmentedEleventh,majorNinthAddedSixth,
            eleventhDiminishedNinth,minorEleventh,majorEleventh,thirteenthSuspendedFourth,thirteenthDiminishedFifthMinorNinth,thirteenthMinorNinth,thirteenthAugmentedNinth,thirteenthAugmentedEleventh,minorThirteenth,majorThirteenth,
        };
    }
}
