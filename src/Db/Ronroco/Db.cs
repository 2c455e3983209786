/*
 * Holds eighty groups of six-integer rows with the same field names, layout and list order as
 * DRootChordDatabase, but with different values, and passes NoteRoot.Roots.Csharp to the NoteDb
 * base constructor. Each field is set by an initializer and is not written again within the class.
 * DbDatabase bundles the fields so that positions 0 to 31 hold three rows each and positions 32 to
 * 79 hold one. A caller picks a group by position and then a row inside it, so the list order, not
 * the field names, decides what comes back.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Ronroco
{
    /// <summary>
    /// Has no access modifier, so it is internal and usable only inside this assembly, unlike the
    /// public DRootChordDatabase.
    /// </summary>
    class Db : NoteDb
    {
        /// <summary>
        /// Position 0. Every row in this class has six integers. The first is between 1 and 9, and
        /// the others lie between -1 and 54. Row 1 reappears, in a separate array, as slashDb at
        /// position 33.
        /// </summary>
        private int[][] major =
                                                {
            new[] {1, 24, 12, 23, 11, -1},
            new[] {4, 34, 11, 33, 32, -1},
            new[] {6, 11, 44, 11, 11, 11}};

        /// <summary>
        /// Position 1. Its first entries run 1, 1, 9; minorSeventh and minorSixth share that
        /// pattern, and sixth runs 1, 6, 9.
        /// </summary>
        private int[][] minor =
                                {
            new[] {1, 24, 0, 23, 11, 22},
            new[] {1, 54, 0, 22, 11, -1},
            new[] {9, 11, 11, 11, 11, -1}};

        private int[][] seventh =
                                                    {
            new[] {1, 0, 12, 23, 11, -1},
            new[] {1, 0, 44, 21, 43, 32},
            new[] {6, 11, 22, 11, 11, 11}};

        private int[][] minorSeventh =
                                                    {
            new[] {1, 0, 0, 23, 11, 22},
            new[] {1, 21, 43, 21, 42, 21},
            new[] {9, 11, 11, 11, 11, 11}};

        private int[][] fifth =
                                {
            new[] {1, 23, 44, 22, 11, -1},
            new[] {2, 11, 33, 11, 54, -1},
            new[] {6, 44, 44, 44, 11, 11}};

        /// <summary>
        /// Position 5; its rows start with 1, 6 and 9. Those are three different first entries,
        /// whereas many groups in this class repeat a first entry across rows.
        /// </summary>
        private int[][] sixth =
                                                            {
            new[] {1, 21, 44, 21, 33, 32},
            new[] {6, 11, 11, 11, 11, 11},
            new[] {9, 11, 11, 33, 22, -1}};

        private int[][] minorSixth =
                                                    {
            new[] {1, 21, 43, 21, 32, 21},
            new[] {1, 54, 43, 21, 32, -1},
            new[] {9, 33, 11, 11, 11, -1}};

        /// <summary>
        /// Position 7; rows 0 and 1 differ only in their last entry, -1 against 33.
        /// </summary>
        private int[][] majorSeventh =
                                                                {
            new[] {1, 11, 11, 22, 11, -1},
            new[] {1, 11, 11, 22, 11, 33},
            new[] {6, 11, 33, 11, 11, 11}};

        private int[][] diminished =
                                                    {
            new[] {1, 23, 0, 22, 0, 21},
            new[] {1, 54, 0, 21, 0, -1},
            new[] {8, 11, 23, 11, 22, -1}};

        private int[][] diminishedSeventh =
                                                                    {
            new[] {1, 21, 33, 21, 32, 21},
            new[] {1, 54, 33, 21, 32, -1},
            new[] {5, 11, 23, 11, 22, 11}};

        private int[][] majorDiminishedFifth =
                                                                        {
            new[] {1, 23, 11, 22, 0, -1},
            new[] {1, 21, 33, 21, 0, 32},
            new[] {3, 44, 11, 43, 42, -1}};

        /// <summary>
        /// Position 11. Its first entries run 1, 5, 2. In every other three-row group in both
        /// classes, the first entry never falls from one row to the next. Rows 0 and 1 differ only
        /// in that first entry.
        /// </summary>
        private int[][] augmented =
                                        {
            new[] {1, 24, 11, 23, 22, -1},
            new[] {5, 24, 11, 23, 22, -1},
            new[] {2, 11, 43, 54, 11, -1}};

        private int[][] suspendedSecond =
                                                        {
            new[] {1, 44, 44, 22, 11, -1},
            new[] {2, 11, 33, 32, 54, -1},
            new[] {4, 11, 11, 11, 33, -1}};

        private int[][] suspendedFourth =
                                                        {
            new[] {1, 24, 23, 22, 11, -1},
            new[] {4, 44, 11, 43, 32, -1},
            new[] {6, 44, 44, 22, 11, -1}};
        
        private int[][] seventhSuspendedFourth =
                                                                    {
            new[] {1, 23, 22, 0, 11, -1},
            new[] {1, 0, 23, 22, 11, -1},
            new[] {1, 0, 44, 21, 43, 42}};

        private int[][] minorSeventhDiminishedFifth =
                                                                            {
            new[] {1, 0, 0, 22, 0, 21},
            new[] {1, 21, 32, 21, 43, 21},
            new[] {5, 11, 33, 11, 22, 11}};

        /// <summary>
        /// Position 16; row 0 holds the same values as slashEb at position 35, each in its own
        /// array.
        /// </summary>
        private int[][] majorAddedNinth =
                                                    {
            new[] {1, 23, 11, 22, 11, 11},
            new[] {1, 22, 11, 44, 11, 11},
            new[] {4, 11, 11, 34, 33, -1}};

        private int[][] minorAddedNinth =
                                                {
            new[] {1, 24, 0, 23, 12, 11},
            new[] {1, 44, 0, 22, 11, -1},
            new[] {4, 11, 11, 22, 33, -1}};

        private int[][] majorSixthAddedNinth =
                                                                {
            new[] {1, 44, 11, 22, 33, -1},
            new[] {4, 34, 34, 11, 33, 32},
            new[] {6, 11, 11, 11, 33, 11}};

        private int[][] minorSixthAddedNinth =
                                                            {
            new[] {1, 43, 0, 21, 32, -1},
            new[] {1, 44, 43, 21, 32, 21},
            new[] {1, 21, 44, 43, 32, 21}};

        private int[][] seventhDiminishedFifth =
                                                                {
            new[] {1, 0, 11, 22, 0, 33},
            new[] {1, 0, 33, 21, 0, 32},
            new[] {6, 11, 22, 33, 11, -1}};


        /// <summary>
        /// Position 21. Rows 0 and 1 hold the same values with the second and fourth entries
        /// swapped (23 and 0). seventhMinorNinth, minorMajorSeventh and majorSeventhAugmentedFifth
        /// below each contain a pair of this kind as well.
        /// </summary>
        private int[][] seventhAugmentedFifth =
                                                                {
            new[] {1, 23, 11, 0, 22, -1},
            new[] {1, 0, 11, 23, 22, -1},
            new[] {6, 11, 23, 11, 11, 22}};

        /// <summary>
        /// Position 22. Rows 0 and 1 swap 23 and 0 between the second and fourth entries. All three
        /// rows start with 1, so only the later entries tell them apart.
        /// </summary>
        private int[][] seventhMinorNinth =
                                                            {
            new[] {1, 23, 12, 0, 11, 0},
            new[] {1, 0, 12, 23, 11, 0},
            new[] {1, 33, 11, 22, 44, -1}};

        private int[][] seventhAugmentedNinth =
                                                                {
            new[] {1, 0, 11, 23, 11, 22},
            new[] {1, 0, 0, 22, 11, 33},
            new[] {1, 54, 43, 0, 42, 31}};

        /// <summary>
        /// Position 24; rows 0 and 1 swap 23 and 12 between the second and fourth entries, and the
        /// other four entries match.
        /// </summary>
        private int[][] minorMajorSeventh =
                                                            {
            new[] {1, 23, 0, 12, 11, -1},
            new[] {1, 12, 0, 23, 11, -1},
            new[] {1, 21, 32, 21, 43, 21}};

        private int[][] majorSeventhDiminishedFifth =
                                                                    {
            new[] {1, 23, 12, 11, 0, -1},
            new[] {1, 11, 11, 22, 0, -1},
            new[] {6, 11, 34, 33, 11, -1}};

        /// <summary>
        /// Position 26; rows 0 and 1 swap 23 and 11 between the second and fourth entries.
        /// </summary>
        private int[][] majorSeventhAugmentedFifth =
                                                                    {
            new[] {1, 23, 11, 11, 22, -1},
            new[] {1, 11, 11, 23, 22, -1},
            new[] {6, 11, 33, 11, 11, 22}};

        private int[][] ninth =
                            {
            new[] {1, 24, 13, 0, 12, 11},
            new[] {1, 44, 12, 0, 11, -1},
            new[] {1, 44, 44, 21, 43, 32}};

        private int[][] minorNinth =
                                {
            new[] {1, 23, 0, 0, 12, 11},
            new[] {1, 44, 43, 21, 42, 21},
            new[] {4, 11, 0, 0, 33, 32}};

        private int[][] majorNinth =
                                    {
            new[] {1, 44, 11, 11, 11, 11},
            new[] {1, 11, 11, 22, 11, 11},
            new[] {4, 11, 11, 33, 22, -1}};

        /// <summary>
        /// Position 30. Row 1 carries the same values as ninthSuspendedFourth at position 60, but
        /// the two are separate arrays, so a change to one does not reach the other.
        /// </summary>
        private int[][] eleventh =
                                {
            new[] {1, 24, 23, 0, 12, 11},
            new[] {1, 0, 24, 23, 12, 11},
            new[] {1, 44, 21, 21, 43, 32}};

        /// <summary>
        /// Position 31, the last three-row group. Row 1 matches seventhAddedThirteenth at position
        /// 54, again as a separate array.
        /// </summary>
        private int[][] thirteenth =
                                {
            new[] {1, 44, 43, 0, 32, 31},
            new[] {6, 0, 14, 13, 12, 11},
            new[] {6, 44, 11, 11, 11, 43}};

        /// <summary>
        /// Position 32, the first of twelve one-row slash groups at positions 32 to 43, ordered by
        /// semitone from C up to B. Every group from here on has only row 0, so reading its row 1
        /// or 2 throws IndexOutOfRangeException.
        /// </summary>
        private int[][] slashC =
                            {
            new[] {9, 11, 11, 11, 23, 22}};

        private int[][] slashDb =
                            {
            new[] {4, 34, 11, 33, 32, -1}};

        /// <summary>
        /// Position 34; it matches major row 0 in its first five entries and differs only in the
        /// last, 0 here against -1 there.
        /// </summary>
        private int[][] slashD =
                            {
            new[] {1, 24, 12, 23, 11, 0}};

        private int[][] slashEb =
                            {
            new[] {1, 23, 11, 22, 11, 11}};

        private int[][] slashE =
                            {
            new[] {1, 24, 11, 23, 11, 22}};

        private int[][] slashF =
                            {
            new[] {1, -1, 11, 22, 11, 33}};

        private int[][] slashFSharp =
                            {
            new[] {4, 34, 11, 33, 32, 11}};

        private int[][] slashG =
                            {
            new[] {1, -1, 11, 22, 11, 54}};

        private int[][] slashAb =
                            {
            new[] {6, 44, 44, 11, 11, 11}};

        private int[][] slashA =
                            {
            new[] {6, 44, 44, 11, 11, 22}};

        private int[][] slashBb =
                            {
            new[] {6, 44, 44, 11, 11, 32}};

        /// <summary>
        /// Position 43, the last of the twelve slash groups.
        /// </summary>
        private int[][] slashB =
                            {
            new[] {9, 11, 11, 11, 22, 11}};

        /// <summary>
        /// Position 44; this and every group after it hold a single row, up to majorThirteenth at
        /// 79.
        /// </summary>
        private int[][] fourth =
                            {
            new[] {2, 11, 11, 11, 54, -1}};

        private int[][] majorAddedEleventh =
                            {
            new[] {4, 33, 11, 44, 32, -1}};

        private int[][] suspendedFourthAddedNinth =
                            {
            new[] {4, 11, 11, 11, 33, 11}};

        private int[][] minorDiminishedSixth =
                            {
            new[] {1, 21, 42, 21, 21, 21}};

        private int[][] seventhSuspendedSecond =
                            {
            new[] {1, 21, 44, 43, 42, -1}};

        private int[][] seventhDiminishedFifthMinorNinth =
                            {
            new[] {1, 0, 11, 22, 0, 0}};

        private int[][] seventhDiminishedFifthAugmentedNinth =
                            {
            new[] {1, 53, 0, 0, 0, 31}};

        private int[][] seventhAugmentedFifthMinorNinth =
                            {
            new[] {1, 0, 11, 23, 22, 0}};

        private int[][] seventhAugmentedFifthAugmentedNinth =
                            {
            new[] {1, 54, 54, 21, 43, 32}};

        /// <summary>
        /// Position 53; it starts with 6, as do seventhAddedThirteenth and seventhAugmentedEleventh
        /// below.
        /// </summary>
        private int[][] seventhAddedEleventh =
                            {
            new[] {6, 23, 22, 11, 11, 11}};

        private int[][] seventhAddedThirteenth =
                            {
            new[] {6, 0, 14, 13, 12, 11}};

        private int[][] seventhAugmentedEleventh =
                            {
            new[] {6, 33, 22, 11, 11, 11}};

        private int[][] minorSeventhDiminishedFifthMinorNinth =
                            {
            new[] {1, 21, 0, 0, 0, 0}};

        private int[][] minorSeventhDiminishedNinth =
                            {
            new[] {3, 11, 0, 0, 44, 43}};

        private int[][] minorSeventhAddedEleventh =
                            {
            new[] {6, 24, 0, 0, 12, 11}};

        private int[][] majorSeventhAugmentedEleventh =
                            {
            new[] {6, 34, 33, 11, 11, 11}};

        /// <summary>
        /// Position 60; same values as eleventh row 1.
        /// </summary>
        private int[][] ninthSuspendedFourth =
                            {
            new[] {1, 0, 24, 23, 12, 11}};

        private int[][] ninthDiminishedFifth =
                            {
            new[] {1, 0, 12, 23, 0, 11}};

        private int[][] ninthAugmentedFifth =
                            {
            new[] {1, 0, 12, 24, 23, 11}};

        private int[][] ninthAugmentedEleventh =
                            {
            new[] {1, 44, 33, 0, 11, 32}};

        /// <summary>
        /// Position 64; its first entry 4 and its pair of zeros in the third and fourth places are
        /// shared with minorNinth row 2, but the last two entries differ.
        /// </summary>
        private int[][] minorNinthDiminishedFifth =
                            {
            new[] {4, 11, 0, 0, 33, 22}};

        private int[][] minorMajorNinth =
                            {
            new[] {1, 44, 0, 12, 11, -1}};

        private int[][] majorNinthDiminishedFifth =
                            {
            new[] {1, 14, 13, 12, 0, 11}};

        private int[][] majorNinthAugmentedFifth =
                            {
            new[] {1, 44, 11, 11, 22, -1}};

        private int[][] majorNinthAugmentedEleventh =
                            {
            new[] {1, 11, 44, 42, 0, 32}};

        private int[][] majorNinthAddedSixth =
                            {
            new[] {1, 11, 11, 22, 33, 11}};

        private int[][] eleventhDiminishedNinth =
                            {
            new[] {6, 22, 54, 11, 11, 11}};

        private int[][] minorEleventh =
                            {
            new[] {1, 44, 23, 0, 11, 22}};

        private int[][] majorEleventh =
                            {
            new[] {1, 11, 23, 22, 11, 11}};

        private int[][] thirteenthSuspendedFourth =
                            {
            new[] {1, 21, 44, 0, 32, 43}};

        private int[][] thirteenthDiminishedFifthMinorNinth =
                            {
            new[] {1, 34, 33, 0, 32, 31}};

        private int[][] thirteenthMinorNinth =
                            {
            new[] {6, 13, 12, 0, 11, 0}};

        /// <summary>
        /// Position 76; the only row in this class with -1 as its third entry.
        /// </summary>
        private int[][] thirteenthAugmentedNinth =
                            {
            new[] {1, 21, -1, 0, 33, 32}};

        private int[][] thirteenthAugmentedEleventh =
                            {
            new[] {1, 44, 33, 0, 32, 31}};

        private int[][] minorThirteenth =
                            {
            new[] {1, 0, 44, 22, 33, 21}};

        /// <summary>
        /// Position 79, the final group in DbDatabase and the highest valid group index.
        /// </summary>
        private int[][] majorThirteenth =
                            {
            new[] {1, 11, 44, 22, 33, 11}};

        /// <summary>
        /// Field initializers run before this base call, so the arrays exist by the time NoteDb's
        /// constructor runs.
        /// </summary>
        public Db() : base(NoteRoot.Roots.Csharp)
        {
        }

        /// <summary>
        /// Has no setter; the returned data can change only through edits to the fields or writes
        /// into the inner arrays a caller receives.
        /// </summary>
        public override int[][][] DbDatabase
        {
            // Builds a new outer array on every read, so two reads give different outer arrays
            // that share the same inner row arrays.
            get
            {
                // Keeps the same eighty names in the same order as DRootChordDatabase. Index 0
                // gives major and index 79 gives majorThirteenth in both classes, so inserting or
                // moving a name here without the same change there makes the two classes disagree
                // at that index.
                return new[]{major, minor, seventh, minorSeventh, fifth, sixth,
                    minorSixth, majorSeventh, diminished, diminishedSeventh,
                    majorDiminishedFifth, augmented, suspendedSecond, suspendedFourth,
                    seventhSuspendedFourth, minorSeventhDiminishedFifth, majorAddedNinth,
                    minorAddedNinth, majorSixthAddedNinth, minorSixthAddedNinth,
                    seventhDiminishedFifth, seventhAugmentedFifth, seventhMinorNinth,
                    seventhAugmentedNinth, minorMajorSeventh, majorSeventhDiminishedFifth,
                    majorSeventhAugmentedFifth, ninth, minorNinth, majorNinth, eleventh,
                    thirteenth, slashC, slashDb, slashD, slashEb, slashE, slashF,slashFSharp,
                    slashG, slashAb, slashA, slashBb, slashB, fourth, majorAddedEleventh,
                    suspendedFourthAddedNinth, minorDiminishedSixth, seventhSuspendedSecond,
                    seventhDiminishedFifthMinorNinth, seventhDiminishedFifthAugmentedNinth,
                    seventhAugmentedFifthMinorNinth, seventhAugmentedFifthAugmentedNinth,
                    seventhAddedEleventh, seventhAddedThirteenth, seventhAugmentedEleventh,
                    minorSeventhDiminishedFifthMinorNinth, minorSeventhDiminishedNinth,
                    minorSeventhAddedEleventh, majorSeventhAugmentedEleventh, ninthSuspendedFourth,
                    ninthDiminishedFifth, ninthAugmentedFifth, ninthAugmentedEleventh,
                    minorNinthDiminishedFifth, minorMajorNinth, majorNinthDiminishedFifth,
                    majorNinthAugmentedFifth, majorNinthAugmentedEleventh, majorNinthAddedSixth,
                    eleventhDiminishedNinth, minorEleventh, majorEleventh, thirteenthSuspendedFourth,
                    thirteenthDiminishedFifthMinorNinth, thirteenthMinorNinth, thirteenthAugmentedNinth,
                    thirteenthAugmentedEleventh, minorThirteenth, majorThirteenth};
            }
        }
    }
}
