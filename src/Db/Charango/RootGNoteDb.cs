using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango
{
    public class RootGNoteDb : NoteDb
    {
        /// <summary>
        /// Passing the root to the base ties every table in this class to G. The row format matches
        /// RootFNoteDb: a position, then one code per string.
        /// </summary>
        public RootGNoteDb() : base(NoteRoot.Roots.G) {}

        #region G10
        /// <summary>
        /// Rows are written three to a line here, but each is still a separate six-int array made
        /// of a position plus five string codes.
        /// </summary>
        private int[][] mDatabase110 = new int[][]{
            new int[]{ 1 , 34 , 22 , 33 , 21 , 00 }, new int[]{ 5 , 34 , 11 , 33 , 32 , -1 }, new int[]{ 7 , 11 , 43 , 11 , 11 , 11 } };
        private int[][] mDatabase110a = new int[][]{
            new int[]{ 1 , 34 , 11 , 33 , 22 , 00 }, new int[]{ 3 , 11 , 33 , 11 , 54 , 11 }, new int[]{ 5 , 23 , 11 , 22 , 34 , 00 } };
        /// <summary>
        /// This table has four rows where its neighbours have three. The row count per table is not
        /// fixed.
        /// </summary>
        private int[][] mDatabase110b = new int[][]{
            new int[]{ 1 , 11 , 23 , 11 , 22 , 00 }, new int[]{ 1 , 34 , 23 , 11 , 22 , 00 }, new int[]{ 7 , 11 , 22 , 11 , 11 , 11 }, 
            new int[]{ 1 , 44 , 23 , 11 , 22 , 00 } };
        private int[][] mDatabase110c = new int[][]{
            new int[]{ 1 , 11 , 11 , 11 , 22 , 00 }, new int[]{ 1 , 31 , 53 , 31 , 52 , 31 }, new int[]{ 5 , 24 , 12 , 23 , 11 , 00 } };
        private int[][] mDatabase110d = new int[][]{
            new int[]{ 1 , 33 , 54 , 32 , 21 , 00 }, new int[]{ 3 , 11 , 33 , 11 , 54 , -1 }, new int[]{ 7 , 43 , 43 , 43 , 11 , 11 } };
        /// <summary>
        /// Several strings here use 00 while others hold codes, so a row can mix 00 entries with
        /// fingered strings.
        /// </summary>
        private int[][] mDatabase110e = new int[][]{
            new int[]{ 1 , 00 , 22 , 00 , 21 , 00 }, new int[]{ 1 , 00 , 22 , 33 , 21 , 00 }, new int[]{ 7 , 11 , 11 , 11 , 11 , 11 } };
        private int[][] mDatabase110f = new int[][]{
            new int[]{ 1 , 00 , 11 , 00 , 22 , 00 }, new int[]{ 1 , 00 , 11 , 33 , 22 , 00 }, new int[]{ 1 , 31 , 53 , 31 , 42 , 31 } };
        private int[][] mDatabase110g = new int[][]{
            new int[]{ 1 , 21 , 21 , 21 , 21 , 00 }, new int[]{ 1 , 21 , 21 , 32 , 21 , 00 }, new int[]{ 7 , 11 , 32 , 11 , 11 , 11 } };
        private int[][] mDatabase110h = new int[][]{
            new int[]{ 1 , 33 , 11 , 32 , 11 , 00 }, new int[]{ 3 , 11 , 22 , 43 , 54 , 00 }, new int[]{ 6 , 11 , 54 , 11 , 22 , 11 } };
        private int[][] mDatabase110i = new int[][]{
            new int[]{ 1 , 00 , 12 , 00 , 11 , 00 }, new int[]{ 1 , 31 , 43 , 31 , 42 , 31 }, new int[]{ 4 , 00 , 11 , 32 , 43 , 00 } };
        private int[][] mDatabase110j = new int[][]{
            new int[]{ 1 , 34 , 22 , 33 , 11 , 00 }, new int[]{ 4 , 44 , 11 , 43 , 42 , 00 }, new int[]{ 7 , 11 , 43 , 32 , 11 , 00 } };
        private int[][] mDatabase110k = new int[][]{
            new int[]{ 1 , 34 , 21 , 33 , 32 , 00 }, new int[]{ 3 , 11 , 43 , 54 , 11 , 00 }, new int[]{ 6 , 24 , 11 , 23 , 22 , 00 } };
        private int[][] mDatabase110l = new int[][]{
            new int[]{ 1 , 33 , 00 , 32 , 21 , 00 }, new int[]{ 1 , 54 , 00 , 32 , 21 , 00 }, new int[]{ 5 , 11 , 11 , 11 , 32 , 00 } };
        private int[][] mDatabase110m = new int[][]{
            new int[]{ 1 , 34 , 33 , 32 , 21 , 00 }, new int[]{ 1 , 32 , 53 , 31 , 00 , 00 }, new int[]{ 5 , 44 , 11 , 43 , 32 , 00 } };
        private int[][] mDatabase110n = new int[][]{
            new int[]{ 1 , 11 , 54 , 32 , 00 , 00 }, new int[]{ 1 , 11 , 33 , 11 , 22 , 00 }, new int[]{ 1 , 34 , 33 , 11 , 22 , 00 } };
        private int[][] mDatabase110o = new int[][]{
            new int[]{ 1 , 11 , 11 , 11 , 11 , 00 }, new int[]{ 1 , 31 , 42 , 31 , 53 , 31 }, new int[]{ 3 , 11 , 22 , 44 , 33 , 00 } };
        private int[][] mDatabase110p = new int[][]{
            new int[]{ 1 , 33 , 21 , 32 , 21 , 21 }, new int[]{ 1 , 32 , 21 , 53 , 21 , -1 }, new int[]{ 5 , 11 , 11 , 33 , 32 , -1 } };
        private int[][] mDatabase110q = new int[][]{
            new int[]{ 1 , 34 , 00 , 33 , 21 , 32 }, new int[]{ 1 , 54 , 11 , 33 , 22 , 00 }, new int[]{ 5 , 11 , 11 , 22 , 33 , 00 } };
        /// <summary>
        /// The first column stays within 1 to 7 across these rows. The value gives the row's
        /// position, not its index within the table.
        /// </summary>
        private int[][] mDatabase110r = new int[][]{
            new int[]{ 1 , 00 , 23 , 34 , 22 , 21 }, new int[]{ 1 , 00 , 00 , 32 , 21 , 43 }, new int[]{ 7 , 00 , 00 , 13 , 12 , 11 } };
        private int[][] mDatabase110s = new int[][]{
            new int[]{ 1 , 33 , 00 , 00 , 21 , 32 }, new int[]{ 1 , 00 , 00 , 33 , 21 , 32 }, new int[]{ 6 , 00 , 00 , 11 , 23 , 22 } };
        private int[][] mDatabase110t = new int[][]{
            new int[]{ 1 , 11 , 22 , 33 , 11 , 00 }, new int[]{ 3 , 11 , 22 , 54 , 33 , 00 }, new int[]{ 7 , 11 , 22 , 33 , 11 , 00 } };
        private int[][] mDatabase110u = new int[][]{
            new int[]{ 1 , 11 , 22 , 11 , 33 , 00 }, new int[]{ 1 , 11 , 22 , 34 , 33 , 00 }, new int[]{ 5 , 34 , 22 , 33 , 11 , 00 } };
        private int[][] mDatabase110v = new int[][]{
            new int[]{ 1 , 44 , 23 , 11 , 22 , 00 }, new int[]{ 1 , 34 , 23 , 11 , 22 , 11 }, new int[]{ 4 , 44 , 23 , 11 , 22 , -1 } };
        private int[][] mDatabase110w = new int[][]{
            new int[]{ 1 , 11 , 11 , 33 , 22 , 44 }, new int[]{ 5 , 22 , 11 , 33 , 11 , -1 }, new int[]{ 7 , 11 , 22 , 44 , 43 , 00 } };
        private int[][] mDatabase110x = new int[][]{
            new int[]{ 1 , 24 , 11 , 23 , 22 , 00 }, new int[]{ 1 , 23 , 11 , 34 , 22 , 00 }, new int[]{ 5 , 24 , 11 , 23 , 22 , 00 } };
        private int[][] mDatabase110y = new int[][]{
            new int[]{ 1 , 24 , 23 , 22 , 11 , 00 }, new int[]{ 3 , 11 , 22 , 54 , 43 , 00 }, new int[]{ 7 , 33 , 32 , 11 , 11 , -1 } };
        private int[][] mDatabase110z = new int[][]{
            new int[]{ 1 , 21 , 21 , 21 , 32 , 00 }, new int[]{ 1 , 21 , 21 , 33 , 32 , 00 }, new int[]{ 6 , 23 , 11 , 22 , 11 , -1 } };
        #endregion

        #region G11
        private int[][] mDatabase111a = new int[][]{
            new int[]{ 1 , 54 , 23 , 11 , 22 , 00 }, new int[]{ 1 , 54 , 21 , 32 , 53 , 00 }, new int[]{ 5 , 11 , 11 , 32 , 11 , -1 } };
        private int[][] mDatabase111b = new int[][]{
            new int[]{ 1 , 34 , 00 , 11 , 22 , 33 }, new int[]{ 1 , 11 , 00 , 34 , 22 , 33 }, new int[]{ 5 , 11 , 11 , 22 , 11 , 00 } };
        private int[][] mDatabase111c = new int[][]{
            new int[]{ 1 , 21 , 21 , 32 , 21 , 21 }, new int[]{ 1 , 53 , 21 , 21 , 21 , 00 }, new int[]{ 5 , 11 , 11 , 33 , 22 , 00 } };
        private int[][] mDatabase111d = new int[][]{
            new int[]{ 1 , 11 , 54 , 53 , 00 , 00 }, new int[]{ 5 , 11 , 43 , 32 , 00 , 00 }, new int[]{ 5 , 11 , 11 , 32 , 11 , 11 } };
        private int[][] mDatabase111e = new int[][]{
            new int[]{ 1 , 00 , 23 , 11 , 22 , 00 }, new int[]{ 1 , 00 , 21 , 53 , 52 , 00 }, new int[]{ 5 , 11 , 33 , 32 , 11 , 00 } };
        /// <summary>
        /// From here most tables hold one row. They are indexed the same way as the three-row
        /// tables above.
        /// </summary>
        private int[][] mDatabase111f = new int[][]{
            new int[]{ 3 , 11 , 32 , 53 , 00 , -1 }
        };
        /// <summary>
        /// The first string column is -1 in these rows. -1 can appear on the first string as well
        /// as the last, so readers must handle it in any column.
        /// </summary>
        private int[][] mDatabase111g = new int[][]{
            new int[]{ 5 , -1 , 11 , 34 , 33 , 22 }
        };
        private int[][] mDatabase111h = new int[][]{
            new int[]{ 5 , -1 , 11 , 34 , 33 , 32 }
        };
        private int[][] mDatabase111i = new int[][]{
            new int[]{ 5 , -1 , 11 , 33 , 32 , 44 }
        };
        private int[][] mDatabase111j = new int[][]{
            new int[]{ 5 , -1 , 11 , 33 , 32 , 54 }
        };
        private int[][] mDatabase111k = new int[][]{
            new int[]{ 3 , 11 , 32 , 54 , 33 , -1 }
        };
        private int[][] mDatabase111l = new int[][]{
            new int[]{ 3 , 11 , 32 , 54 , 43 , -1 }
        };
        /// <summary>
        /// This row is identical to the first row of mDatabase110. Both are kept because each table
        /// is reached by its own index in DbDatabase.
        /// </summary>
        private int[][] mDatabase111m = new int[][]{
            new int[]{ 1 , 34 , 22 , 33 , 21 , 00 }
        };
        private int[][] mDatabase111n = new int[][]{
            new int[]{ 1 , -1 , 23 , 34 , 22 , 11 }
        };
        private int[][] mDatabase111o = new int[][]{
            new int[]{ 1 , 33 , 21 , 32 , 21 , 21 }
        };
        private int[][] mDatabase111p = new int[][]{
            new int[]{ 1 , 34 , 21 , 33 , 21 , 32 }
        };
        private int[][] mDatabase111q = new int[][]{
            new int[]{ 1 , -1 , 21 , 32 , 21 , 43 }
        };
        private int[][] mDatabase111r = new int[][]{
            new int[]{ 1 , 31 , 31 , 31 , 00 , 00 }
        };
        /// <summary>
        /// This row starts at position 8, one of the higher positions in this class. It also
        /// carries -1 on its last string.
        /// </summary>
        private int[][] mDatabase111s = new int[][]{
            new int[]{ 8 , 32 , 32 , 11 , 43 , -1 }
        };
        private int[][] mDatabase111t = new int[][]{
            new int[]{ 1 , 51 , 51 , 51 , 00 , 00 }
        };
        private int[][] mDatabase111u = new int[][]{
            new int[]{ 1 , 31 , 52 , 31 , 31 , 31 }
        };
        private int[][] mDatabase111v = new int[][]{
            new int[]{ 1 , 11 , 00 , 33 , 22 , 00 }
        };
        private int[][] mDatabase111w = new int[][]{
            new int[]{ 1 , 44 , 22 , 11 , 11 , 00 }
        };
        private int[][] mDatabase111x = new int[][]{
            new int[]{ 4 , 34 , 11 , 33 , 22 , 00 }
        };
        private int[][] mDatabase111y = new int[][]{
            new int[]{ 4 , 11 , 33 , 44 , 22 , 00 }
        };
        private int[][] mDatabase111z = new int[][]{
            new int[]{ 3 , 44 , 44 , 11 , 33 , 22 }
        };

        /// <summary>
        /// The G12 tables carry on without a region marker but are listed in DbDatabase straight
        /// after G11, so they continue the same index sequence.
        /// </summary>
        private int[][] mDatabase112a = new int[][]{
            new int[]{ 5 , 43 , 11 , 32 , 11 , -1 }
        };
        private int[][] mDatabase112b = new int[][]{
            new int[]{ 1 , 00 , 23 , 11 , 22 , 00 }
        };
        private int[][] mDatabase112c = new int[][]{
            new int[]{ 5 , 54 , 11 , 32 , 11 , 00 }
        };
        private int[][] mDatabase112d = new int[][]{
            new int[]{ 1 , 44 , 11 , 11 , 11 , 00 }
        };
        private int[][] mDatabase112e = new int[][]{
            new int[]{ 1 , 44 , 11 , 11 , 22 , 00 }
        };
        private int[][] mDatabase112f = new int[][]{
            new int[]{ 5 , 43 , 11 , 22 , 11 , -1 }
        };
        private int[][] mDatabase112g = new int[][]{
            new int[]{ 5 , 54 , 11 , 33 , 22 , 00 }
        };
        private int[][] mDatabase112h = new int[][]{
            new int[]{ 1 , 54 , 54 , 11 , 00 , 00 }
        };
        private int[][] mDatabase112i = new int[][]{
            new int[]{ 1 , 54 , 22 , 11 , 11 , 00 }
        };
        private int[][] mDatabase112j = new int[][]{
            new int[]{ 5 , 11 , 22 , 33 , 11 , 00 }
        };
        private int[][] mDatabase112k = new int[][]{
            new int[]{ 5 , 54 , 11 , 32 , 53 , 00 }
        };
        private int[][] mDatabase112l = new int[][]{
            new int[]{ 1 , 54 , 11 , 11 , 11 , 00 }
        };
        private int[][] mDatabase112m = new int[][]{
            new int[]{ 5 , 11 , 11 , 23 , 22 , 00 }
        };
        private int[][] mDatabase112n = new int[][]{
            new int[]{ 1 , 23 , 00 , 22 , 11 , 00 }
        };
        private int[][] mDatabase112o = new int[][]{
            new int[]{ 1 , 54 , 21 , 21 , 32 , 00 }
        };
        private int[][] mDatabase112p = new int[][]{
            new int[]{ 1 , 54 , 43 , 21 , 21 , 21 }
        };
        private int[][] mDatabase112q = new int[][]{
            new int[]{ 1 , 21 , 21 , 32 , 43 , 21 }
        };
        private int[][] mDatabase112r = new int[][]{
            new int[]{ 1 , 11 , 33 , 44 , 22 , 00 }
        };
        private int[][] mDatabase112s = new int[][]{
            new int[]{ 5 , 11 , 11 , 22 , 11 , 11 }
        };
        private int[][] mDatabase112t = new int[][]{
            new int[]{ 1 , 21 , 33 , 32 , 21 , 21 }
        };
        /// <summary>
        /// Only one string has a code here and the rest are 00. A row does not need more than one
        /// string set.
        /// </summary>
        private int[][] mDatabase112u = new int[][]{
            new int[]{ 1 , 00 , 00 , 11 , 00 , 00 }
        };
        private int[][] mDatabase112v = new int[][]{
            new int[]{ 1 , 00 , 22 , 44 , 11 , 00 }
        };
        private int[][] mDatabase112w = new int[][]{
            new int[]{ 1 , 00 , 24 , 12 , 23 , 11 }
        };
        private int[][] mDatabase112x = new int[][]{
            new int[]{ 1 , 00 , 11 , 33 , 22 , 44 }
        };
        private int[][] mDatabase112y = new int[][]{
            new int[]{ 1 , 53 , 42 , 00 , 21 , 00 }
        };
        private int[][] mDatabase112z = new int[][]{
            new int[]{ 1 , 00 , 00 , 11 , 22 , 33 }
        };
        /// <summary>
        /// This is the last table and the 80th entry in DbDatabase. The index count stays equal to
        /// RootFNoteDb.
        /// </summary>
        private int[][] mDatabase113a = new int[][]{
            new int[]{ 1 , 00 , 00 , 22 , 21 , 00 }
        };

        /// <summary>
        /// Each entry's index is its place in this list, grouped as 27 G10 tables, then 26 G11
        /// tables, then 27 G12 and G13 tables. Inserting or removing an entry shifts every later
        /// index.
        /// </summary>
        public override int[][][] DbDatabase => new int[][][]{
            mDatabase110, mDatabase110a, mDatabase110b, mDatabase110c, mDatabase110d, mDatabase110e, mDatabase110f, mDatabase110g, mDatabase110h, mDatabase110i,
            mDatabase110j, mDatabase110k, mDatabase110l, mDatabase110m, mDatabase110n, mDatabase110o, mDatabase110p, mDatabase110q, mDatabase110r, mDatabase110s,
            mDatabase110t, mDatabase110u, mDatabase110v, mDatabase110w, mDatabase110x, mDatabase110y, mDatabase110z, 

            mDatabase111a, mDatabase111b, mDatabase111c, mDatabase111d, mDatabase111e, mDatabase111f, mDatabase111g, mDatabase111h, mDatabase111i, mDatabase111j,
            mDatabase111k, mDatabase111l, mDatabase111m, mDatabase111n, mDatabase111o, mDatabase111p, mDatabase111q, mDatabase111r, mDatabase111s, mDatabase111t,
            mDatabase111u, mDatabase111v, mDatabase111w, mDatabase111x, mDatabase111y, mDatabase111z,

            mDatabase112a, mDatabase112b, mDatabase112c, mDatabase112d, mDatabase112e, mDatabase112f, mDatabase112g, mDatabase112h, mDatabase112i, mDatabase112j,
            mDatabase112k, mDatabase112l, mDatabase112m, mDatabase112n, mDatabase112o, mDatabase112p, mDatabase112q, mDatabase112r, mDatabase112s, mDatabase112t,
            mDatabase112u, mDatabase112v, mDatabase112w, mDatabase112x, mDatabase112y, mDatabase112z, mDatabase113a
        };
        #endregion
    }
}
