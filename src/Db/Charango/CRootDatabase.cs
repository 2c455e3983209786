using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango
{
    /// <summary>
    /// Fingering tables for the C root, passed to NoteDb with Roots.C. Its row layout is the same
    /// as AsharpDatabase: a starting fret followed by five per-string codes, six ints in all.
    /// Example: {7, 22, 11, 0, 0, 0} starts at fret 7 with codes 22 and 11 on the first two strings
    /// and 0 on the other three. The fields are not readonly here, unlike in AsharpDatabase, so a
    /// field could be reassigned from within the class. Nothing shown does that.
    /// </summary>
    public class CRootDatabase : NoteDb
    {
        /// <summary>
        /// Index 0 in DbDatabase, so it sits in the same slot as major in AsharpDatabase, and
        /// it too has no label comment. It and the next 31 tables hold three shapes each. Starting
        /// frets may repeat within a table: here two rows start at fret 1 and one at fret 7, and
        /// they differ only in their codes. Many rows here contain 0 codes, and -1 also appears in
        /// several tables such as diminished. Both are kept exactly as written; changing a 0 to
        /// -1, or the reverse, gives a different shape. The label comments follow the same order as
        /// in the A sharp class, which is what keeps the two lists slot-for-slot aligned.
        /// </summary>
        private int[][] major =
                    {
                                new int[]{1, 0, 31, 0, 0, 0},
                                new int[]{1, 31, 31, 0, 0, 0},
                                new int[]{7, 22, 11, 0, 0, 0},
                    };

        // G7sus
        private int[][] minor =
                    {
                                new int[]{1, 31, 31, 31, 31, 0},
                                new int[]{6, 33, 11, 32, 0, 0},
                                new int[]{10, 23, 11, 22, 0, 0},
                    };

        //G-7
        private int[][] seventh =
                    {
                                new int[]{1, 0, 11, 0, 0, 0},
                                new int[]{1, 32, 11, 0, 0, 0},
                                new int[]{1, 31, 31, 31, 42, 31},
                    };

        //G-7b5
        private int[][] minorSeventh =
                    {
                                new int[]{1, 31, 31, 31, 31, 31},
                                new int[]{6, 11, 11, 11, 0, 0},
                                new int[]{6, 32, 11, 11, 0, 0},
                    };

        //G7sus4
        private int[][] fifth =
                    {
                                new int[]{1, 31, 31, 31, 0, 0},
                                new int[]{1, 31, 31, 31, 0, 53},
                                new int[]{8, 11, 32, 11, 0, 0},
                    };

        //G7+5
        private int[][] sixth =
                    {
                                new int[]{1, 0, 0, 0, 0, 0},
                                new int[]{1, 31, 0, 0, 0, 0},
                                new int[]{5, 11, 33, 11, 32, 11},
                    };

        //G7
        private int[][] minorSixth =
                    {
                                new int[]{1, 52, 31, 31, 31, 0},
                                new int[]{1, 31, 31, 52, 31, 0},
                                new int[]{5, 12, 23, 11, 0, 0},
                    };

        //G7b9
        private int[][] majorSeventh =
                    {
                                new int[]{1, 0, 21, 0, 0, 0},
                                new int[]{1, 32, 21, 0, 0, 0},
                                new int[]{7, 11, 11, 22, 11, 0},
                    };

        //F-5
        private int[][] diminished =
                    {
                                new int[]{1, 21, 33, 21, 32, -1},
                                new int[]{6, 33, 11, 32, 11, -1},
                                new int[]{8, 11, 22, 43, 0, -1},
                    };

        //F-5+
        private int[][] diminishedSeventh =
                    {
                                new int[]{1, 21, 33, 21, 32, 21},
                                new int[]{5, 11, 23, 11, 22, 11},
                                new int[]{5, 44, 23, 11, 22, -1},
                    };

        //Fsus2
        private int[][] majorDiminishedFifth =
                    {
                                new int[]{1, 21, 32, 0, 0, -1},
                                new int[]{1, 0, 32, 21, 0, -1},
                                new int[]{6, 34, 22, 33, 11, -1},
                    };

        //F6
        private int[][] augmented =
                    {
                                new int[]{1, 0, 33, 0, 0, 11},
                                new int[]{1, 0, 31, 43, 42, -1},
                                new int[]{7, 24, 11, 23, 22, -1},
                    };

        //F7
        private int[][] suspendedSecond =
                    {
                                new int[]{1, 34, 33, 32, 21, 0},
                                new int[]{1, 31, 52, 31, 0, 0},
                                new int[]{8, 11, 33, 22, 0, 0},
                    };

        //F7b9
        private int[][] suspendedFourth =
                    {
                                new int[]{1, 11, 33, 32, 0, 0},
                                new int[]{1, 31, 31, 31, 53, 0},
                                new int[]{8, 11, 11, 11, 0, 0},
                    };

        //F7b5
        private int[][] seventhSuspendedFourth =
                    {
                                new int[]{1, 11, 11, 11, 0, 0},
                                new int[]{1, 11, 11, 32, 0, 0},
                                new int[]{1, 31, 31, 31, 52, 31},
                    };

        //F-7b9
        private int[][] minorSeventhDiminishedFifth =
                    {
                                new int[]{1, 21, 34, 21, 33, 32},
                                new int[]{6, 11, 11, 32, 11, -1},
                                new int[]{8, 11, 22, 11, 33, 11},
                    };

        //
        private int[][] majorAddedNinth =
                    {
                                new int[]{1, 0, 32, 0, 21, 0},
                                new int[]{1, 33, 32, 0, 21, 0},
                                new int[]{1, 31, 52, 0, 0, 0},
                    };

        //D-7
        private int[][] minorAddedNinth =
                    {
                                new int[]{1, 31, 53, 31, 31, 52},
                                new int[]{6, 54, 11, 32, 0, 0},
                                new int[]{10, 11, 11, 22, 0, 0},
                    };

        //A7
        private int[][] majorSixthAddedNinth =
                    {
                                new int[]{1, 51, 51, 0, 0, 0},
                                new int[]{1, 0, 52, 51, 0, 0},
                                new int[]{1, 34, 33, 0, 22, 21},
                    };

        //D7
        private int[][] minorSixthAddedNinth =
                    {
                                new int[]{1, 54, 53, 31, 31, 52},
                                new int[]{1, 31, 54, 53, 31, 52},
                                new int[]{10, 11, 0, 22, 0, 0},
                    };

        //G-6
        private int[][] seventhDiminishedFifth =
                    {
                                new int[]{1, 22, 11, 0, 0, -1},
                                new int[]{1, 0, 11, 22, 0, 33},
                                new int[]{6, 11, 22, 33, 11, -1},
                    };

        //G-5
        private int[][] seventhAugmentedFifth =
                    {
                                new int[]{1, 0, 12, 0, 0, 11},
                                new int[]{1, 43, 32, 0, 0, 31},
                                new int[]{6, 11, 22, 34, 33, -1},
                    };

        //G-M7
        private int[][] seventhMinorNinth =
                    {
                                new int[]{1, 34, 33, 0, 11, 32},
                                new int[]{1, 0, 34, 33, 11, 32},
                                new int[]{4, 32, 11, 0, 0, 0},
                    };

        //F-M7
        private int[][] seventhAugmentedNinth =
                    {
                                new int[]{1, 34, 33, 0, 32, 31},
                                new int[]{1, 0, 34, 33, 32, 31},
                                new int[]{6, 11, 11, 0, 0, 0},
                    };

        //F6
        private int[][] minorMajorSeventh =
                    {
                                new int[]{1, 31, 31, 31, 31, 42},
                                new int[]{6, 23, 11, 22, 0, 0},
                                new int[]{6, 34, 11, 23, 22, 0},
                    };

        //Fsus
        private int[][] majorSeventhDiminishedFifth =
                    {
                                new int[]{1, 21, 21, 0, 0, -1},
                                new int[]{1, 0, 22, 21, 0, -1},
                                new int[]{1, 21, 32, 0, 0, 43},
                    };

        //Fsus2
        private int[][] majorSeventhAugmentedFifth =
                    {
                                new int[]{1, 0, 22, 0, 0, 11},
                                new int[]{1, 42, 21, 0, 0, -1},
                                new int[]{7, 11, 11, 23, 22, -1},
                    };

        //D-M7
        private int[][] ninth =
                    {
                                new int[]{1, 34, 33, 0, 21, 32},
                                new int[]{1, 0, 34, 33, 21, 32},
                                new int[]{5, 22, 11, 0, 0, 0},
                    };

        //D-M5-
        private int[][] minorNinth =
                    {
                                new int[]{1, 31, 53, 31, 31, 31},
                                new int[]{3, 44, 33, 11, 11, 32},
                                new int[]{3, 11, 33, 44, 11, 32},
                    };

        //D-M7m5
        private int[][] majorNinth =
                    {
                                new int[]{1, 0, 22, 0, 21, 0},
                                new int[]{1, 0, 53, 31, 0, 42},
                                new int[]{5, 32, 11, 0, 0, 0},
                    };

        //D-M7
        private int[][] eleventh =
                    {
                                new int[]{1, 11, 11, 0, 22, 0},
                                new int[]{1, 11, 34, 0, 22, 33},
                                new int[]{5, 44, 11, 22, 11, 0},
                    };

        //D-M7sus4
        private int[][] thirteenth =
                    {
                                new int[]{1, 54, 11, 0, 0, 0},
                                new int[]{1, 33, 0, 0, 0, 32},
                                new int[]{5, 11, 33, 22, 0, 0},
                    };

        // A
        private int[][] slashC =
                    {
                                new int[]{1, 31, 31, 0, 0, 53},
                    };

        // A
        private int[][] slashDb =
                    {
                                new int[]{1, 33, 32, 0, 11, -1},
                    };

        // A
        private int[][] slashD =
                    {
                                new int[]{1, 33, 32, 0, 21, -1},
                    };

        // A
        private int[][] slashEb =
                    {
                                new int[]{1, 33, 32, 0, 31, -1},
                    };

        // A
        private int[][] slashE =
                    {
                                new int[]{1, 31, 31, 0, 42, -1},
                    };

        // A
        private int[][] slashF =
                    {
                                new int[]{1, 31, 31, 0, 52, -1},
                    };

        // A
        private int[][] slashFSharp =
                    {
                                new int[]{3, 11, 11, 0, 43, -1},
                    };

        //
        private int[][] slashG =
                    {
                                new int[]{1, 31, 31, 0, 0, 0},
                    };

        //
        private int[][] slashAb =
                    {
                                new int[]{1, 33, 32, 0, 0, 11},
                    };

        //
        private int[][] slashA =
                    {
                                new int[]{1, 33, 32, 0, 0, 21},
                    };

        //
        private int[][] slashBb =
                    {
                                new int[]{1, 33, 32, 0, 0, 31},
                    };

        //
        private int[][] slashB =
                    {
                                new int[]{1, 31, 31, 0, 0, 43},
                    };

        //
        private int[][] fourth =
                    {
                                new int[]{1, 11, 32, 11, 0, -1},
                    };

        //
        private int[][] majorAddedEleventh =
                    {
                                new int[]{1, 0, 32, 11, 0, 0},
                    };

        //
        private int[][] suspendedFourthAddedNinth =
                    {
                                new int[]{1, 11, 34, 33, 22, 0},
                    };

        // A+5
        private int[][] minorDiminishedSixth =
                    {
                                new int[]{1, 42, 31, 31, 31, 0},
                    };

        // A+5
        private int[][] seventhSuspendedSecond =
                    {
                                new int[]{5, 23, 11, 22, 0, 0},
                    };

        // A+5
        private int[][] seventhDiminishedFifthMinorNinth =
                    {
                                new int[]{1, 21, 43, 0, 0, 32},
                    };

        // A7
        private int[][] seventhDiminishedFifthAugmentedNinth =
                    {
                                new int[]{6, 11, 22, 11, 11, 33},
                    };

        // A7
        private int[][] seventhAugmentedFifthMinorNinth =
                    {
                                new int[]{1, 43, 42, 0, 0, 31},
                    };

        // A7
        private int[][] seventhAugmentedFifthAugmentedNinth =
                    {
                                new int[]{3, 0, 44, 22, 0, 11},
                    };

        // Asus4
        private int[][] seventhAddedEleventh =
                    {
                                new int[]{1, 11, 11, 0, 0, 0},
                    };

        // Asus4
        private int[][] seventhAddedThirteenth =
                    {
                                new int[]{1, 54, 11, 0, 0, 0},
                    };

        // Asus4
        private int[][] seventhAugmentedEleventh =
                    {
                                new int[]{1, 22, 11, 0, 0, 0},
                    };

        // Asus4
        private int[][] minorSeventhDiminishedFifthMinorNinth =
                    {
                                new int[]{6, 33, 11, 11, 11, 11},
                    };

        // Asus4
        private int[][] minorSeventhDiminishedNinth =
                    {
                                new int[]{6, 43, 11, 11, 0, 0},
                    };

        // Asus4
        private int[][] minorSeventhAddedEleventh =
                    {
                                new int[]{1, 11, 11, 11, 32, 0},
                    };

        // Asus4
        private int[][] majorSeventhAugmentedEleventh =
                    {
                                new int[]{1, 21, 21, 0, 0, 0},
                    };

        // Asus4
        private int[][] ninthSuspendedFourth =
                    {
                                new int[]{5, 44, 11, 22, 11, 0},
                    };

        // Am
        private int[][] ninthDiminishedFifth =
                    {
                                new int[]{1, 21, 54, 0, 0, 32},
                    };

        // Am
        private int[][] ninthAugmentedFifth =
                    {
                                new int[]{1, 0, 53, 42, 0, 31},
                    };

        // Am
        private int[][] ninthAugmentedEleventh =
                    {
                                new int[]{1, 22, 33, 0, 21, 0},
                    };

        // Am6
        private int[][] minorNinthDiminishedFifth =
                    {
                                new int[]{6, 11, 11, 33, 11, 22},
                    };

        // Am6
        private int[][] minorMajorNinth =
                    {
                                new int[]{3, 11, 11, 54, 11, 53},
                    };

        // Am6
        private int[][] majorNinthDiminishedFifth =
                    {
                                new int[]{1, 0, 54, 21, 0, 43},
                    };

        // Am6 barre 3rd fret
        private int[][] majorNinthAugmentedFifth =
                    {
                                new int[]{1, 0, 53, 42, 0, 41},
                    };

        // Am6 in the open
        private int[][] majorNinthAugmentedEleventh =
                    {
                                new int[]{1, 23, 22, 0, 21, 0},
                    };

        //
        private int[][] majorNinthAddedSixth =
                    {
                                new int[]{1, 54, 53, 0, 0, 41},
                    };

        //
        private int[][] eleventhDiminishedNinth =
                    {
                                new int[]{1, 13, 12, 0, 11, 0},
                    };

        //
        private int[][] minorEleventh =
                    {
                                new int[]{8, 33, 11, 11, 32, 11},
                    };

        //
        private int[][] majorEleventh =
                    {
                                new int[]{1, 11, 23, 0, 22, 0},
                    };

        // AM7
        private int[][] thirteenthSuspendedFourth =
                    {
                                new int[]{5, 11, 11, 22, 11, 11},
                    };

        // AM7
        private int[][] thirteenthDiminishedFifthMinorNinth =
                    {
                                new int[]{6, 0, 0, 13, 12, 11},
                    };

        // AM7
        private int[][] thirteenthMinorNinth =
                    {
                                new int[]{1, 53, 42, 0, 0, 31},
                    };

        // AM7
        private int[][] thirteenthAugmentedNinth =
                    {
                                new int[]{1, 54, 32, 0, 31, 0},
                    };


        // AM7
        private int[][] thirteenthAugmentedEleventh =
                    {
                                new int[]{1, 54, 53, 21, 0, 0},
                    };

        // AM7
        private int[][] minorThirteenth =
                    {
                                new int[]{1, 54, 53, 31, 31, 31},
                    };

        // AM7
        private int[][] majorThirteenth =
                    {
                                new int[]{1, 53, 21, 0, 0, 0},
                    };

        /// <summary>
        /// Only forwards the root to NoteDb. The fields are built for each instance before this
        /// body runs, so the empty body needs no extra setup.
        /// </summary>
        public CRootDatabase() : base(MusicTools.NoteRoot.Roots.C)
        {
            
        }

        /// <summary>
        /// Must list exactly the same number of tables in the same label order as
        /// AsharpDatabase.DbDatabase: 80 entries, with index 0 to 31 holding three shapes and index
        /// 32 to 79 holding one. Slot n here then matches slot n for the other root. Adding a table
        /// in one class without the other shifts every later slot out of line. A fresh outer array
        /// is made on each get, while the inner arrays are the live fields, so edits made through
        /// the result stay in this instance. Eight lines of ten names make the 80 entries easy to
        /// count.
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
