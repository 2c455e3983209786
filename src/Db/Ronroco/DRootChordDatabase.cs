/*
 * Holds eighty groups of six-integer rows and hands them to NoteDb, passing NoteRoot.Roots.D to
 * the base constructor. Each group is a private jagged-array field set by an initializer, and
 * nothing in the class writes to these fields afterwards. The DbDatabase override gathers the
 * fields into one outer array. Callers see each group by its place in that array, not by its field
 * name: positions 0 to 31 hold three rows each and positions 32 to 79 hold one. How a row is read
 * is left to NoteDb and its callers, so editing a row changes only data, while reordering the list
 * moves groups to other positions.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Ronroco
{
    /// <summary>
    /// Public, so code outside this assembly can create it; the Db class beside it has no access
    /// modifier and is internal. Besides its eighty fields it declares only a constructor and the
    /// DbDatabase override.
    /// </summary>
    public class DRootChordDatabase : NoteDb
    {
        /// <summary>
        /// Position 0, and the first of thirty-two three-row groups. Every row in this file has six
        /// integers. The first is between 1 and 8, and the others lie between -1 and 54. In every
        /// three-row group here, row 0 starts with 1 and the first entries never fall from one row
        /// to the next (here 1, 5, 7).
        /// </summary>
        private int[][] major =
                                {
            new[] {1, 34, 22, 33, 21, 0},
            new[] {5, 34, 11, 33, 32, -1},
            new[] {7, 11, 44, 11, 11, 11}};

        /// <summary>
        /// Position 1. Renaming this field changes nothing for callers. Swapping it with major in
        /// the DbDatabase list would swap what positions 0 and 1 return.
        /// </summary>
        private int[][] minor =
                                {
            new[] {1,34,11,33,22,0},
            new[] {3,11,33,11,54,11},
            new[] {5,23,11,22,34,0}};

        /// <summary>
        /// Position 2; rows 0 and 1 differ only in their second entry, 11 against 34.
        /// </summary>
        private int[][] seventh =
                                    {
            new[] {1,11,23,11,22,0},
            new[] {1,34,23,11,22,0},
            new[] {7,11,22,11,11,11}};

        private int[][] minorSeventh =
                                        {
            new[] {1,11,11,11,22,0},
            new[] {1,31,54,31,53,31},
            new[] {5,24,12,23,11,0}};

        private int[][] fifth =
                                {
            new[] {1,33,54,32,21,0},
            new[] {3,11,33,11,54,-1},
            new[] {7,44,44,44,11,11}};

        /// <summary>
        /// Position 5; rows 0 and 1 match except for the fourth entry, 0 against 33.
        /// </summary>
        private int[][] sixth =
                            {
            new[] {1,0,22,0,21,0},
            new[] {1,0,22,33,21,0},
            new[] {7,11,11,11,11,11}};

        /// <summary>
        /// Position 6. The explicit new[] before the braces builds the same int[][] as the bare
        /// initializers of the other fields. Together with seventhSuspendedFourth, it is one of the
        /// two groups in this file whose three rows all start with 1.
        /// </summary>
        private int[][] minorSixth =
                                new[]{
            new[] {1,0,11,0,22,0},
            new[] {1,0,11,33,22,0},
            new[] {1,31,53,31,42,31}};

        /// <summary>
        /// Position 7; as in sixth, rows 0 and 1 differ only in the fourth entry, here 21 against
        /// 32.
        /// </summary>
        private int[][] majorSeventh =
                                    {
            new[] {1,21,21,21,21,0},
            new[] {1,21,21,32,21,0},
            new[] {7,11,33,11,11,11}};

        private int[][] diminished =
                                        {
            new[] {1,34,11,33,11,0},
            new[] {3,11,22,43,54,0},
            new[] {6,11,54,11,22,11}};

        private int[][] diminishedSeventh =
                                            {
            new[] {1,0,12,0,11,0},
            new[] {1,31,43,31,42,31},
            new[] {4,0,11,33,44,0}};

        private int[][] majorDiminishedFifth =
                                                {
            new[] {1,34,22,33,11,0},
            new[] {4,44,11,43,42,0},
            new[] {7,11,43,32,11,0}};

        private int[][] augmented =
                                        {
            new[] {1,34,21,33,32,0},
            new[] {3,11,43,54,11,0},
            new[] {6,24,11,23,22,0}};

        private int[][] suspendedSecond =
                                            {
            new[] {1,33,0,32,21,0},
            new[] {1,54,0,32,21,0},
            new[] {5,11,11,11,33,0}};

        private int[][] suspendedFourth =
                                            {
            new[] {1,34,33,32,21,0},
            new[] {1,31,53,31,0,0},
            new[] {5,44,11,43,32,0}};

        /// <summary>
        /// Position 14; all three rows start with 1, so the first entry alone does not tell them
        /// apart.
        /// </summary>
        private int[][] seventhSuspendedFourth =
                                                {
            new[] {1,11,54,32,0,0},
            new[] {1,11,33,11,22,0},
            new[] {1,34,33,11,22,0}};

        private int[][] minorSeventhDiminishedFifth =
                                                    {
            new[] {1,11,11,11,11,0},
            new[] {1,32,42,31,53,31},
            new[] {3,11,22,44,33,0}};

        /// <summary>
        /// Position 16. Row 0 holds the same six values as slashE at position 36, but in a separate
        /// array, so editing one leaves the other unchanged.
        /// </summary>
        private int[][] majorAddedNinth =
                                        {
            new[] {1,33,21,32,21,21},
            new[] {1,32,21,54,21,-1},
            new[] {5,11,11,34,33,-1}};

        private int[][] minorAddedNinth =
                                        {
            new[] {1,34,0,33,21,32},
            new[] {1,54,11,33,22,0},
            new[] {5,11,11,22,33,0}};

        private int[][] majorSixthAddedNinth =
                                                {
            new[] {1,0,23,34,22,21},
            new[] {1,0,0,32,21,43},
            new[] {7,0,0,13,12,11}};

        private int[][] minorSixthAddedNinth =
                                                {
            new[] {1,33,0,0,21,32},
            new[] {1,0,0,33,21,32},
            new[] {6,0,0,11,23,22}};

        /// <summary>
        /// Position 20; rows 0 and 2 differ only in their first entry, 1 against 7.
        /// </summary>
        private int[][] seventhDiminishedFifth =
                                                {
            new[] {1,11,22,33,11,0},
            new[] {3,11,22,54,33,0},
            new[] {7,11,22,33,11,0}};

        private int[][] seventhAugmentedFifth =
                                                {
            new[] {1,11,22,11,33,0},
            new[] {1,11,22,34,33,0},
            new[] {5,34,22,33,11,0}};

        private int[][] seventhMinorNinth =
                                            {
            new[] {1,44,23,11,22,0},
            new[] {1,34,23,11,22,11},
            new[] {4,44,23,11,22,-1}};

        private int[][] seventhAugmentedNinth =
                                                {
            new[] {1,11,11,33,22,44},
            new[] {5,22,11,33,11,-1},
            new[] {7,11,22,44,43,0}};

        /// <summary>
        /// Position 24; rows 0 and 2 share their last five entries and differ only in the first, 1
        /// against 5.
        /// </summary>
        private int[][] minorMajorSeventh =
                                            {
            new[] {1,24,11,23,22,0},
            new[] {1,23,11,34,22,0},
            new[] {5,24,11,23,22,0}};

        private int[][] majorSeventhDiminishedFifth =
                                                    {
            new[] {1,24,23,22,11,0},
            new[] {3,11,22,54,43,0},
            new[] {7,33,32,11,11,-1}};

        private int[][] majorSeventhAugmentedFifth =
                                                    {
            new[] {1,21,21,21,32,0},
            new[] {1,21,21,33,32,0},
            new[] {6,23,11,22,11,-1}};

        private int[][] ninth =
                            {
            new[] {1,54,21,32,53,0},
            new[] {5,33,11,11,11,0},
            new[] {5,11,11,33,11,0}};

        private int[][] minorNinth =
                                {
            new[] {1,34,0,11,22,33},
            new[] {1,11,0,34,22,33},
            new[] {5,11,11,22,11,0}};

        private int[][] majorNinth =
                                    {
            new[] {1,21,21,32,21,21},
            new[] {1,54,21,21,21,0},
            new[] {5,11,11,33,22,0}};

        private int[][] eleventh =
                                {
            new[] {1,11,54,53,0,0},
            new[] {5,11,44,33,0,0},
            new[] {5,11,11,33,11,11}};

        /// <summary>
        /// Position 31, the last three-row group. Row 0 holds the same values as
        /// seventhAddedThirteenth at position 54, each in its own array.
        /// </summary>
        private int[][] thirteenth =
                                {
            new[] {1,0,23,11,22,0},
            new[] {1,0,21,54,53,0},
            new[] {5,11,34,33,11,0}};

        /// <summary>
        /// Position 32, the first of twelve one-row groups whose names rise by semitone from C to B
        /// at positions 32 to 43. Each sits at 32 plus its semitone distance from C; for example,
        /// slashG, seven semitones up, is at 39. From here to the end a group has only row 0, so
        /// asking one of them for row 1 or 2 throws IndexOutOfRangeException.
        /// </summary>
        private int[][] slashC =
                            {
            new[] {3,11,32,54,33,-1}};

        private int[][] slashDb =
                            {
            new[] {3,11,32,54,43,-1}};

        /// <summary>
        /// Position 34; the same six values as major row 0, kept in a separate array.
        /// </summary>
        private int[][] slashD =
                            {
            new[] {1,34,22,33,21,0}};

        private int[][] slashEb =
                            {
            new[] {1,-1,23,34,22,11}};

        private int[][] slashE =
                            {
            new[] {1,33,21,32,21,21}};

        private int[][] slashF =
                            {
            new[] {1,34,21,33,21,32}};

        private int[][] slashFSharp =
                            {
            new[] {1,-1,21,32,21,43}};

        private int[][] slashG =
                            {
            new[] {3,11,32,54,0,-1}};

        private int[][] slashAb =
                            {
            new[] {5,-1,11,34,33,22}};

        private int[][] slashA =
                            {
            new[] {5,-1,11,34,33,32}};

        private int[][] slashBb =
                            {
            new[] {5,-1,11,33,32,44}};

        private int[][] slashB =
                            {
            new[] {5,-1,11,32,54,-1}};

        /// <summary>
        /// Position 44; this group and every later one in the list hold a single row, up to
        /// majorThirteenth at 79.
        /// </summary>
        private int[][] fourth =
                            {
            new[] {1,31,31,31,0,0}};

        /// <summary>
        /// Position 45; its first entry, 8, is the largest first entry in this file.
        /// </summary>
        private int[][] majorAddedEleventh =
                                            {
            new[] {8,32,32,11,43,-1}};

        private int[][] suspendedFourthAddedNinth =
                                                    {
            new[] {1,51,51,51,0,0}};

        private int[][] minorDiminishedSixth =
                                                {
            new[] {1,31,53,31,31,31}};

        private int[][] seventhSuspendedSecond =
                                                {
            new[] {1,11,0,33,22,0}};

        private int[][] seventhDiminishedFifthMinorNinth =
                                                        {
            new[] {1,44,22,11,11,0}};

        private int[][] seventhDiminishedFifthAugmentedNinth =
                                                            {
            new[] {4,34,11,33,22,0}};

        private int[][] seventhAugmentedFifthMinorNinth =
                                                        {
            new[] {4,11,33,44,22,0}};

        private int[][] seventhAugmentedFifthAugmentedNinth =
                                                            {
            new[] {3,44,44,11,33,22}};

        private int[][] seventhAddedEleventh =
                                            {
            new[] {5,44,11,33,11,-1}};

        private int[][] seventhAddedThirteenth =
                                            {
            new[] {1,0,23,11,22,0}};

        private int[][] seventhAugmentedEleventh =
                                                {
            new[] {5,54,11,32,11,0}};

        private int[][] minorSeventhDiminishedFifthMinorNinth =
                                                                {
            new[] {1,44,11,11,11,0}};

        /// <summary>
        /// Position 57; it differs from the group just above only in its fifth entry, 22 against
        /// 11.
        /// </summary>
        private int[][] minorSeventhDiminishedNinth =
                                                    {
            new[] {1,44,11,11,22,0}};

        private int[][] minorSeventhAddedEleventh =
                                                    {
            new[] {5,44,11,22,11,-1}};

        private int[][] majorSeventhAugmentedEleventh =
                                                    {
            new[] {5,54,11,33,22,0}};

        private int[][] ninthSuspendedFourth =
                                            {
            new[] {1,54,54,11,0,0}};

        private int[][] ninthDiminishedFifth =
                                            {
            new[] {1,54,22,11,11,0}};

        private int[][] ninthAugmentedFifth =
                                            {
            new[] {5,11,22,33,11,0}};

        private int[][] ninthAugmentedEleventh =
                                                {
            new[] {5,54,11,32,53,0}};

        private int[][] minorNinthDiminishedFifth =
                                                {
            new[] {1,54,11,11,11,0}};

        private int[][] minorMajorNinth =
                                        {
            new[] {5,11,11,23,22,0}};

        private int[][] majorNinthDiminishedFifth =
                                                {
            new[] {1,23,0,22,11,0}};

        private int[][] majorNinthAugmentedFifth =
                                                {
            new[] {1,54,21,21,32,0}};

        private int[][] majorNinthAugmentedEleventh =
                                                    {
            new[] {1,54,43,21,21,21}};

        private int[][] majorNinthAddedSixth =
                                                {
            new[] {1,21,21,32,43,21}};

        private int[][] eleventhDiminishedNinth =
                                                {
            new[] {1,11,33,44,22,0}};

        private int[][] minorEleventh =
                                        {
            new[] {5,11,11,22,11,11}};

        private int[][] majorEleventh =
                                        {
            new[] {1,21,33,32,21,21}};

        private int[][] thirteenthSuspendedFourth =
                                                    {
            new[] {1,0,0,11,0,0}};

        private int[][] thirteenthDiminishedFifthMinorNinth =
                                                            {
            new[] {1,0,22,44,11,0}};

        private int[][] thirteenthMinorNinth =
                                            {
            new[] {1,0,24,12,23,11}};

        private int[][] thirteenthAugmentedNinth =
                                                {
            new[] {1,0,11,33,22,44}};

        private int[][] thirteenthAugmentedEleventh =
                                                    {
            new[] {1,54,43,0,21,0}};

        private int[][] minorThirteenth =
                                        {
            new[] {1,0,0,11,22,33}};

        /// <summary>
        /// Position 79, the last entry of the DbDatabase list, so no valid group index is higher.
        /// </summary>
        private int[][] majorThirteenth =
                                        {
            new[] {1,0,0,22,21,0}};

        /// <summary>
        /// C# runs the field initializers above before this base call, so every array already
        /// exists when NoteDb's constructor runs, even if that constructor reaches DbDatabase
        /// through this override.
        /// </summary>
        public DRootChordDatabase() : base(NoteRoot.Roots.D)
        {
        }

        /// <summary>
        /// Read-only override with no setter; the groups can be changed only by editing the fields
        /// above.
        /// </summary>
        public override int[][][] DbDatabase
        {
            // Each read allocates a new 80-element outer array, so replacing an element of the
            // result does not affect later reads. The inner arrays are the fields themselves,
            // though, so writing into a row through the result changes what every later read
            // returns from this instance.
            get
            {
                // This order sets each group's position: 0 to 31 for major through thirteenth, 32
                // to 43 for the slash groups, and 44 to 79 for the rest. It matches the list in Db
                // entry for entry, so one index selects the same-named group in either class.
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
