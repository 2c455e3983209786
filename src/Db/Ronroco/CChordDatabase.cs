/*
 * Holds the chord tables for the C root as eighty private jagged arrays of six-entry rows.
 * DbDatabase exposes them in a fixed order so that NoteDb.ChordLookup(type) can pick a table by
 * its position. The constructor passes NoteRoot.Roots.C up to NoteDb, which builds the Root that
 * goes with these tables. Nothing here reads or checks the numbers, and callers receive the arrays
 * exactly as stored. The order of names in DbDatabase, not the order of the field declarations,
 * sets each table's type index; here the two match one to one.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Ronroco
{
    public class CChordDatabase : NoteDb
    {
        /// <summary>
        /// Index 0 in DbDatabase, so ChordLookup(0) returns this same array rather than a copy. It
        /// and every table through thirteenth at index 31 hold three rows of six entries, so rows 0
        /// to 2 are valid for types 0 to 31.
        /// </summary>
        private int[][] major = new int[][] { 
            new int[] { 1, 12, 0, 11, 0, -1 }, 
            new int[] { 1, 54, 31, 53, 52, -1 }, 
            new int[] { 5, 11, 44, 11, 11, 11 } 
        };
        
        /// <summary>
        /// Index 1; as a trace, ChordLookup(1)[2][0] is the 8 that opens this table's last row.
        /// </summary>
        private int[][] minor = new int[][] { 
            new int[] { 1, 44, 33, 11, 0, -1 }, 
            new int[] { 1, 11, 33, 44, 0, -1 }, 
            new int[] { 8, 11, 11, 11, 11, -1 } };
        
        
        /// <summary>
        /// Index 2 in DbDatabase.
        /// </summary>
        private int[][] seventh = new int[][] {
            new int[] { 1, 11, 34, 11, 33, 22 },
            new int[] { 5, 11, 22, 11, 11, 11 },
            new int[] { 5, 44, 22, 11, 11, -1 } };
        
        /// <summary>
        /// Index 3 in DbDatabase.
        /// </summary>
        private int[][] minorSeventh = new int[][] { 
            new int[] { 1, 11, 34, 11, 33, 11 }, 
            new int[] { 1, 44, 33, 11, 32, -1 }, 
            new int[] { 8, 11, 11, 11, 11, 11 } 
        };
        
        /// <summary>
        /// Index 4 in DbDatabase.
        /// </summary>
        private int[][] fifth = new int[][] { 
            new int[] { 1, 11, 33, 11, 0, -1 }, 
            new int[] { 8, 11, 11, 11, 0, -1 }, 
            new int[] { 5, 44, 44, 44, 11, 11 } 
        };
        
        /// <summary>
        /// Index 5 in DbDatabase.
        /// </summary>
        private int[][] sixth = new int[][] { 
            new int[] { 1, 11, 34, 11, 23, 22 }, 
            new int[] { 5, 11, 11, 11, 11, 11 }, 
            new int[] { 8, 11, 11, 33, 22, -1 } 
        };
        
        /// <summary>
        /// Index 6 in DbDatabase.
        /// </summary>
        private int[][] minorSixth = new int[][] { 
            new int[] { 1, 11, 33, 11, 22, 11 }, 
            new int[] { 1, 44, 33, 11, 22, -1 }, 
            new int[] { 8, 33, 11, 11, 11, -1 } };

        /// <summary>
        /// Index 7 in DbDatabase.
        /// </summary>
        private int[][] majorSeventh = new int[][] { 
            new int[] { 1, 0, 0, 11, 0, 22 },
            new int[] { 1, 0, 33, 11, 0, 22 }, 
            new int[] { 5, 11, 33, 11, 11, 11 } 
        };
        
        /// <summary>
        /// Index 8 in DbDatabase.
        /// </summary>
        private int[][] diminished = new int[][] { 
            new int[] { 1, 43, 21, 42, 54, -1 }, 
            new int[] { 4, 11, 54, 11, 22, 11 }, 
            new int[] { 7, 11, 23, 11, 22, -1 } 
        };
        
        /// <summary>
        /// Index 9 in DbDatabase.
        /// </summary>
        private int[][] diminishedSeventh = new int[][] { 
            new int[] { 1, 11, 23, 11, 22, 11 },
            new int[] { 1, 44, 23, 11, 22, -1 }, 
            new int[] { 4, 11, 23, 11, 22, 11 } 
        };
        
        /// <summary>
        /// Index 10 in DbDatabase.
        /// </summary>
        private int[][] majorDiminishedFifth = new int[][] { 
            new int[] { 1, 54, 21, 53, 52, -1 }, 
            new int[] { 5, 34, 0, 33, 11, -1 }, 
            new int[] { 7, 11, 22, 11, 33, -1 } 
        };
        
        /// <summary>
        /// Index 11 in DbDatabase.
        /// </summary>
        private int[][] augmented = new int[][] { 
            new int[] { 1, 13, 0, 12, 11, -1 }, 
            new int[] { 1, 11, 44, 11, 11, 22 },
            new int[] { 1, 54, 41, 53, 52, -1 } 
        };
        
        /// <summary>
        /// Index 12 in DbDatabase.
        /// </summary>
        private int[][] suspendedSecond = new int[][] { 
            new int[] { 1, 34, 33, 11, 0, 0 }, 
            new int[] { 1, 11, 33, 32, 0, 0 }, 
            new int[] { 1, 31, 31, 31, 53, 0 } 
        };
        
        /// <summary>
        /// Index 13 in DbDatabase.
        /// </summary>
        private int[][] suspendedFourth = new int[][] { 
            new int[] { 1, 11, 11, 11, 0, -1 }, 
            new int[] { 1, 11, 11, 11, 0, 33 }, 
            new int[] { 3, 44, 11, 43, 32, -1 } 
        };
        
        /// <summary>
        /// Index 14 in DbDatabase.
        /// </summary>
        private int[][] seventhSuspendedFourth = new int[][] { 
            new int[] { 1, 11, 34, 11, 33, 32 }, 
            new int[] { 5, 24, 24, 24, 11, 11 },
            new int[] { 8, 11, 11, 11, 33, 11 } 
        };
        
        /// <summary>
        /// Index 15 in DbDatabase.
        /// </summary>
        private int[][] minorSeventhDiminishedFifth = new int[][] { 
            new int[] { 1, 11, 22, 44, 33, -1 }, 
            new int[] { 1, 11, 22, 11, 33, 11 },
            new int[] { 4, 11, 33, 11, 22, 11 } 
        };
        
        /// <summary>
        /// Index 16 in DbDatabase.
        /// </summary>
        private int[][] majorAddedNinth = new int[][] { 
            new int[] { 1, 12, 0, 11, 0, 0 }, 
            new int[] { 1, 33, 0, 11, 0, 0 }, 
            new int[] { 1, 31, 31, 54, 53, 0 } 
        };
        
        /// <summary>
        /// Index 17 in DbDatabase.
        /// </summary>
        private int[][] minorAddedNinth = new int[][] { 
            new int[] { 1, 11, 32, 43, 0, 0 }, 
            new int[] { 1, 34, 34, 12, 0, 11 }, 
            new int[] { 1, 31, 31, 42, 53, 0 } 
        };
        
        /// <summary>
        /// Index 18 in DbDatabase.
        /// </summary>
        private int[][] majorSixthAddedNinth = new int[][] { 
            new int[] { 1, 54, 54, 11, 0, 0 },
            new int[] { 1, 11, 54, 53, 0, 0 }, 
            new int[] { 5, 44, 11, 11, 11, 0 } 
        };
        
        /// <summary>
        /// Index 19 in DbDatabase.
        /// </summary>
        private int[][] minorSixthAddedNinth = new int[][] { 
            new int[] { 1, 11, 54, 43, 0, 0 }, 
            new int[] { 1, 44, 33, 11, 22, 0 }, 
            new int[] { 1, 11, 34, 33, 22, 11 } 
        };
        
        /// <summary>
        /// Index 20 in DbDatabase.
        /// </summary>
        private int[][] seventhDiminishedFifth = new int[][] { 
            new int[] { 1, 11, 23, 11, 34, 22 }, 
            new int[] { 5, 33, 22, 11, 11, -1 }, 
            new int[] { 5, 11, 22, 33, 11, -1 } 
        };
        
        /// <summary>
        /// Index 21 in DbDatabase.
        /// </summary>
        private int[][] seventhAugmentedFifth = new int[][] { 
            new int[] { 1, 11, 44, 11, 33, 22 }, 
            new int[] { 5, 11, 23, 11, 11, 22 }, 
            new int[] { 5, 54, 22, 11, 11, -1 } 
        };
        
        /// <summary>
        /// Index 22 in DbDatabase.
        /// </summary>
        private int[][] seventhMinorNinth = new int[][] { 
            new int[] { 1, 22, 0, 11, 33, -1 },
            new int[] { 1, 11, 0, 22, 33, -1 }, 
            new int[] { 2, 11, 54, 11, 43, 11 } 
        };
        
        /// <summary>
        /// Index 23 in DbDatabase.
        /// </summary>
        private int[][] seventhAugmentedNinth = new int[][] { 
            new int[] { 1, 44, 0, 11, 32, -1 }, 
            new int[] { 4, 11, 34, 23, 22, -1 },
            new int[] { 5, 11, 22, 11, 44, 11 } 
        };
        
        /// <summary>
        /// Index 24 in DbDatabase.
        /// </summary>
        private int[][] minorMajorSeventh = new int[][] { 
            new int[] { 1, 0, 34, 12, 0, 11 }, 
            new int[] { 1, 0, 31, 42, 54, 53 },
            new int[] { 8, 11, 11, 11, 11, 22 } 
        };
        
        /// <summary>
        /// Index 25 in DbDatabase.
        /// </summary>
        private int[][] majorSeventhDiminishedFifth = new int[][] { 
            new int[] { 1, 0, 0, 11, 44, 43 }, 
            new int[] { 1, 0, 0, 0, 52, 41 },
            new int[] { 7, 11, 11, 11, 32, 43 } 
        };
        
        /// <summary>
        /// Index 26 in DbDatabase.
        /// </summary>
        private int[][] majorSeventhAugmentedFifth = new int[][] { 
            new int[] { 1, 0, 0, 12, 11, 23 },
            new int[] { 5, 0, 0, 0, 11, 22 }, 
            new int[] { 5, 11, 33, 11, 11, 22 } 
        };
        
        /// <summary>
        /// Index 27 in DbDatabase.
        /// </summary>
        private int[][] ninth = new int[][] { 
            new int[] { 1, 34, 0, 11, 33, 0 }, 
            new int[] { 1, 31, 31, 53, 31, 0 }, 
            new int[] { 3, 11, 43, 32, 0, 0 } 
        };
        
        /// <summary>
        /// Index 28 in DbDatabase.
        /// </summary>
        private int[][] minorNinth = new int[][] { 
            new int[] { 1, 44, 33, 11, 32, 0 }, 
            new int[] { 1, 34, 33, 11, 32, 11 },
            new int[] { 1, 31, 31, 42, 31, 0 } 
        };
        
        /// <summary>
        /// Index 29 in DbDatabase.
        /// </summary>
        private int[][] majorNinth = new int[][] { 
            new int[] { 1, 11, 0, 0, 0, 0 }, 
            new int[] { 1, 0, 0, 11, 0, 0 },
            new int[] { 1, 31, 0, 0, 53, 52 } 
        };
        
        /// <summary>
        /// Index 30 in DbDatabase.
        /// </summary>
        private int[][] eleventh = new int[][] { 
            new int[] { 1, 34, 0, 11, 33, 32 }, 
            new int[] { 1, 53, 31, 31, 31, 31 }, 
            new int[] { 6, 11, 0, 34, 22, 33 } 
        };
        
        /// <summary>
        /// Index 31, the last of the three-row tables.
        /// </summary>
        private int[][] thirteenth = new int[][] { 
            new int[] { 1, 54, 53, 31, 31, 52 }, 
            new int[] { 5, 44, 11, 11, 11, 43 },
            new int[] { 8, 33, 11, 11, 22, 11 } 
        };
        
        /// <summary>
        /// Index 32, the first of twelve slash tables that run to slashB at 43. From here through
        /// majorThirteenth at 79, every table holds a single six-entry row. For types 32 to 79 only
        /// row 0 exists, so ChordLookup(type)[1] throws IndexOutOfRangeException.
        /// </summary>
        private int[][] slashC = new int[][] { 
            new int[] { 1, 11, 32, 54, 53, -1 } 
        };
        
        /// <summary>
        /// Index 33 in DbDatabase.
        /// </summary>
        private int[][] slashDb = new int[][] { 
            new int[] { 3, 33, 11, 32, 44, -1 } 
        };
        
        /// <summary>
        /// Index 34 in DbDatabase.
        /// </summary>
        private int[][] slashD = new int[][] { 
            new int[] { 1, 12, 0, 11, 0, 0 } 
        };
        
        /// <summary>
        /// Index 35 in DbDatabase.
        /// </summary>
        private int[][] slashEb = new int[][] { 
            new int[] { 1, 13, 0, 12, 0, 11 } 
        };

        /// <summary>
        /// Index 36 in DbDatabase.
        /// </summary>
        private int[][] slashE = new int[][] { 
            new int[] { 1, 54, 0, 11, 0, 22 } 
        };
        
        /// <summary>
        /// Index 37 in DbDatabase.
        /// </summary>
        private int[][] slashF = new int[][] { 
            new int[] { 1, 54, 0, 11, 0, 33 } 
        };
        
        /// <summary>
        /// Index 38 in DbDatabase.
        /// </summary>
        private int[][] slashFSharp = new int[][] { 
            new int[] { 1, 11, 32, 54, -1, 43 } 
        };
        
        /// <summary>
        /// Index 39 in DbDatabase.
        /// </summary>
        private int[][] slashG = new int[][] { 
            new int[] { 1, 12, 0, 11, 0, -1 } 
        };
        
        /// <summary>
        /// Index 40 in DbDatabase.
        /// </summary>
        private int[][] slashAb = new int[][] { 
            new int[] { 1, 54, 33, 11, 11, -1 }
        };
        
        /// <summary>
        /// Index 41 in DbDatabase.
        /// </summary>
        private int[][] slashA = new int[][] { 
            new int[] { 1, 54, 33, 11, 22, -1 } 
        };
        
        /// <summary>
        /// Index 42 in DbDatabase.
        /// </summary>
        private int[][] slashBb = new int[][] { 
            new int[] { 1, 54, 33, 11, 32, -1 } 
        };

        /// <summary>
        /// Index 43, the last slash table.
        /// </summary>
        private int[][] slashB = new int[][] {
            new int[] { 1, 11, 32, 54, 43, -1 } 
        };
        
        /// <summary>
        /// Index 44, directly after the twelve slash tables at 32 to 43.
        /// </summary>
        private int[][] fourth = new int[][] {
            new int[] { 1, 11, 11, 11, 54, -1 } 
        };
        
        /// <summary>
        /// Index 45 in DbDatabase.
        /// </summary>
        private int[][] majorAddedEleventh = new int[][] { 
            new int[] { 1, 11, 11, 11, 0, 22 } 
        };
        
        /// <summary>
        /// Index 46 in DbDatabase.
        /// </summary>
        private int[][] suspendedFourthAddedNinth = new int[][] { 
            new int[] { 1, 33, 11, 11, 0, 0 } 
        };

        /// <summary>
        /// Index 47 in DbDatabase.
        /// </summary>
        private int[][] minorDiminishedSixth = new int[][] { 
            new int[] { 1, 11, 33, 11, 11, 11 } 
        };

        /// <summary>
        /// Index 48 in DbDatabase.
        /// </summary>
        private int[][] seventhSuspendedSecond = new int[][] {
            new int[] { 1, 34, 33, 11, 32, 0 } 
        };

        /// <summary>
        /// Index 49 in DbDatabase.
        /// </summary>
        private int[][] seventhDiminishedFifthMinorNinth = new int[][] {
            new int[] { 1, 11, 0, 22, 33, 44 } 
        };

        /// <summary>
        /// Index 50 in DbDatabase.
        /// </summary>
        private int[][] seventhDiminishedFifthAugmentedNinth = new int[][] {
            new int[] { 1, 44, 22, 11, 33, -1 } 
        };

        /// <summary>
        /// Index 51 in DbDatabase.
        /// </summary>
        private int[][] seventhAugmentedFifthMinorNinth = new int[][] {
            new int[] { 9, 33, 11, 11, 11, 22 } 
        };

        /// <summary>
        /// Index 52 in DbDatabase.
        /// </summary>
        private int[][] seventhAugmentedFifthAugmentedNinth = new int[][] {
            new int[] { 1, 44, 44, 11, 33, 22 } 
        };

        /// <summary>
        /// Index 53 in DbDatabase.
        /// </summary>
        private int[][] seventhAddedEleventh = new int[][] {
            new int[] { 5, 23, 22, 11, 11, 11 } 
        };
        
        /// <summary>
        /// Index 54 in DbDatabase.
        /// </summary>
        private int[][] seventhAddedThirteenth = new int[][] {
            new int[] { 5, 11, 11, 44, 11, 43 } 
        };

        /// <summary>
        /// Index 55 in DbDatabase.
        /// </summary>
        private int[][] seventhAugmentedEleventh = new int[][] {
            new int[] { 5, 33, 22, 11, 11, 11 } 
        };

        /// <summary>
        /// Index 56 in DbDatabase.
        /// </summary>
        private int[][] minorSeventhDiminishedFifthMinorNinth = new int[][] {
            new int[] { 1, 23, 22, 11, 34, 11 } 
        };

        /// <summary>
        /// Index 57 in DbDatabase.
        /// </summary>
        private int[][] minorSeventhDiminishedNinth = new int[][] {
            new int[] { 1, 11, 34, 22, 33, 11 } 
        };

        /// <summary>
        /// Index 58 in DbDatabase.
        /// </summary>
        private int[][] minorSeventhAddedEleventh = new int[][] {
            new int[] { 4, 34, 34, 11, 23, 22 } 
        };

        /// <summary>
        /// Index 59 in DbDatabase.
        /// </summary>
        private int[][] majorSeventhAugmentedEleventh = new int[][] {
            new int[] { 5, 34, 0, 0, 12, 11 } 
        };
        
        /// <summary>
        /// Index 60 in DbDatabase.
        /// </summary>
        private int[][] ninthSuspendedFourth = new int[][] {
            new int[] { 1, 34, 34, 11, 33, 32 } 
        };


        /// <summary>
        /// Index 61 in DbDatabase.
        /// </summary>
        private int[][] ninthDiminishedFifth = new int[][] {
            new int[] { 5, 33, 22, 11, 11, 0 } 
        };

        /// <summary>
        /// Index 62 in DbDatabase.
        /// </summary>
        private int[][] ninthAugmentedFifth = new int[][] {
            new int[] { 1, 54, 43, 11, 32, 0 } 
        };

        /// <summary>
        /// Index 63 in DbDatabase.
        /// </summary>
        private int[][] ninthAugmentedEleventh = new int[][] {
            new int[] { 1, 34, 23, 11, 0, 22 } 
        };
        
        /// <summary>
        /// Index 64 in DbDatabase.
        /// </summary>
        private int[][] minorNinthDiminishedFifth = new int[][] {
            new int[] { 1, 34, 22, 11, 33, 11 } 
        };

        /// <summary>
        /// Index 65 in DbDatabase.
        /// </summary>
        private int[][] minorMajorNinth = new int[][] {
            new int[] { 1, 31, 31, 43, 42, 0 } 
        };

        /// <summary>
        /// Index 66 in DbDatabase.
        /// </summary>
        private int[][] majorNinthDiminishedFifth = new int[][] {
            new int[] { 1, 31, -1, 0, 43, 42 } 
        };

        /// <summary>
        /// Index 67 in DbDatabase.
        /// </summary>
        private int[][] majorNinthAugmentedFifth = new int[][] {
            new int[] { 3, 11, -1, 0, 32, 43 } 
        };

        /// <summary>
        /// Index 68 in DbDatabase.
        /// </summary>
        private int[][] majorNinthAugmentedEleventh = new int[][] {
            new int[] { 1, 0, 22, 33, 0, 21 } 
        };

        /// <summary>
        /// Index 69 in DbDatabase.
        /// </summary>
        private int[][] majorNinthAddedSixth = new int[][] {
            new int[] { 1, 0, 0, 11, 22, 0 } 
        };
        
        /// <summary>
        /// Index 70 in DbDatabase.
        /// </summary>
        private int[][] eleventhDiminishedNinth = new int[][] {
            new int[] { 5, 22, 54, 11, 11, 11 } 
        };
        
        /// <summary>
        /// Index 71 in DbDatabase.
        /// </summary>
        private int[][] minorEleventh = new int[][] {
            new int[] { 4, 33, 32, 11, 0, 0 } 
        };

        /// <summary>
        /// Index 72 in DbDatabase.
        /// </summary>
        private int[][] majorEleventh = new int[][] {
            new int[] { 1, 34, 11, 0, 0, 22 } 
        };
        
        /// <summary>
        /// Index 73 in DbDatabase.
        /// </summary>
        private int[][] thirteenthSuspendedFourth = new int[][] {
            new int[] { 8, 11, 11, 33, 32, 11 } 
        };
        
        /// <summary>
        /// Index 74 in DbDatabase.
        /// </summary>
        private int[][] thirteenthDiminishedFifthMinorNinth = new int[][] {
            new int[] { 1, 54, 54, 21, 32, 43 } 
        };

        /// <summary>
        /// Index 75 in DbDatabase.
        /// </summary>
        private int[][] thirteenthMinorNinth = new int[][] {
            new int[] { 6, 54, 0, 33, 11, 32 } 
        };

        /// <summary>
        /// Index 76 in DbDatabase.
        /// </summary>
        private int[][] thirteenthAugmentedNinth = new int[][] {
            new int[] { 1, 11, 33, 54, 22, 11 } 
        };

        /// <summary>
        /// Index 77 in DbDatabase.
        /// </summary>
        private int[][] thirteenthAugmentedEleventh = new int[][] {
            new int[] { 5, 33, 11, 11, 32, 11 } 
        };

        /// <summary>
        /// Index 78 in DbDatabase.
        /// </summary>
        private int[][] minorThirteenth = new int[][] {
            new int[] { 8, 33, 11, 11, 11, 11 } 
        };

        /// <summary>
        /// Index 79, the last entry. DbDatabase has exactly eighty elements, so ChordLookup(80) or
        /// any negative type throws IndexOutOfRangeException.
        /// </summary>
        private int[][] majorThirteenth = new int[][] {
            new int[] { 1, 0, 0, 11, 22, 0 } 
        };
        
        /// <summary>
        /// Passes NoteRoot.Roots.C to NoteDb, which wraps it in a new NoteRoot held in Root. C#
        /// runs the table field initializers before the base constructor, so every table is already
        /// assigned by then.
        /// </summary>
        public CChordDatabase() : base(NoteRoot.Roots.C)
        {

        }

        /// <summary>
        /// Builds a new eighty-element outer array on every read, so each ChordLookup call
        /// allocates one. Its elements are the field arrays themselves, so writing into a returned
        /// row changes the stored table for all later lookups. A name's position in this list is
        /// its type index: major is 0, slashC is 32 and majorThirteenth is 79. Inserting, removing
        /// or reordering a name shifts every index after it.
        /// </summary>
        public override int[][][] DbDatabase => new int[][][] {
            major, minor, seventh, minorSeventh, fifth, sixth, minorSixth, majorSeventh, diminished, diminishedSeventh, majorDiminishedFifth, augmented, suspendedSecond, suspendedFourth,
            seventhSuspendedFourth, minorSeventhDiminishedFifth, majorAddedNinth, minorAddedNinth, majorSixthAddedNinth, minorSixthAddedNinth, seventhDiminishedFifth, seventhAugmentedFifth, seventhMinorNinth, seventhAugmentedNinth,
            minorMajorSeventh, majorSeventhDiminishedFifth, majorSeventhAugmentedFifth, ninth, minorNinth, majorNinth, eleventh, thirteenth, slashC, slashDb, slashD, slashEb,
            slashE, slashF, slashFSharp, slashG, slashAb, slashA, slashBb, slashB, fourth, majorAddedEleventh, suspendedFourthAddedNinth, minorDiminishedSixth,
            seventhSuspendedSecond, seventhDiminishedFifthMinorNinth, seventhDiminishedFifthAugmentedNinth, seventhAugmentedFifthMinorNinth, seventhAugmentedFifthAugmentedNinth, seventhAddedEleventh, seventhAddedThirteenth, seventhAugmentedEleventh,
            minorSeventhDiminishedFifthMinorNinth, minorSeventhDiminishedNinth, minorSeventhAddedEleventh, majorSeventhAugmentedEleventh, ninthSuspendedFourth, ninthDiminishedFifth, ninthAugmentedFifth, ninthAugmentedEleventh, 
            minorNinthDiminishedFifth, minorMajorNinth, majorNinthDiminishedFifth, majorNinthAugmentedFifth, majorNinthAugmentedEleventh, majorNinthAddedSixth, eleventhDiminishedNinth, minorEleventh,
            majorEleventh, thirteenthSuspendedFourth, thirteenthDiminishedFifthMinorNinth, thirteenthMinorNinth, thirteenthAugmentedNinth, thirteenthAugmentedEleventh, minorThirteenth, majorThirteenth
        };
    }
}
