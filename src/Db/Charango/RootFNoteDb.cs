using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango
{
    public class RootFNoteDb : NoteDb
    {
        /// <summary>
        /// Passing the root to the base ties every table in this class to F. A table moved here
        /// from another root class would be listed under F without any further change.
        /// </summary>
        public RootFNoteDb() : base(NoteRoot.Roots.F) { }

        #region F0
        /// <summary>
        /// Each row holds six ints. The first is the position and the next five are one code per
        /// string, in string order. The codes are read as two-digit values (11, 32, 54), and 00 and
        /// -1 are separate values that the lookup tells apart. Keep every row at exactly six
        /// entries, because shorter or longer rows are not rejected here.
        /// </summary>
        private int[][] mDatabase90 = new[]
        {
            new int[]{ 1 , 12 , 00 , 11 , 00 , -1 } ,
            new int[]{ 1 , 54 , 00 , 11 , 00 , 22 } ,
            new int[]{ 5 , 11 , 43 , 11 , 11 , 11 } ,
            new int[]{ 1 , 11 , 00 , 12 , 00 , 23 } };
        /// <summary>
        /// The position in the first column differs between rows of one table (1, 8, 1 here). Each
        /// row is therefore a separate shape, not the same shape repeated up the neck.
        /// </summary>
        private int[][] mDatabase90a = new[]
        {
            new int[]{ 1 , 43 , 32 , 11 , 00 , -1 } ,
            new int[]{ 1 , 11 , 32 , 43 , 00 , -1 } ,
            new int[]{ 8 , 11 , 11 , 11 , 11 , -1 } ,
            new int[]{ 1 , 13 , 24 , 12 , 00 , 11 } };
        private int[][] mDatabase90b = new[]
        {
            new int[]{ 1 , 11 , 34 , 11 , 33 , 22 } ,
            new int[]{ 5 , 11 , 22 , 11 , 11 , 11 } ,
            new int[]{ 5 , 44 , 22 , 11 , 11 , -1 } ,
            new int[]{ 1 , 11 , 00 , 12 , 34 , 23 } };
        private int[][] mDatabase90c = new[]
        {
            new int[]{ 1 , 11 , 33 , 11 , 32 , 11 } ,
            new int[]{ 1 , 44 , 33 , 11 , 32 , -1 } ,
            new int[]{ 8 , 11 , 11 , 11 , 11 , 11 } };
        private int[][] mDatabase90d = new[]
        {
            new int[]{ 1 , 11 , 32 , 11 , 00 , -1 } ,
            new int[]{ 8 , 11 , 11 , 11 , 00 , -1 } ,
            new int[]{ 5 , 43 , 43 , 43 , 11 , 11 } };
        private int[][] mDatabase90e = new[]
        {
            new int[]{ 1 , 11 , 34 , 11 , 23 , 22 } ,
            new int[]{ 1 , 51 , 51 , 51 , 51 , 51 } ,
            new int[]{ 8 , 11 , 11 , 33 , 22 , -1 } };
        private int[][] mDatabase90f = new[]
        {
            new int[]{ 1 , 11 , 33 , 11 , 22 , 11 } ,
            new int[]{ 1 , 44 , 33 , 11 , 22 , -1 } ,
            new int[]{ 8 , 32 , 11 , 11 , 11 , -1 } };
        private int[][] mDatabase90g = new[]
        {
            new int[]{ 1 , 00 , 00 , 11 , 00 , 22 } ,
            new int[]{ 1 , 00 , 33 , 11 , 00 , 22 } ,
            new int[]{ 5 , 11 , 32 , 11 , 11 , 11 } };
        private int[][] mDatabase90h = new[]
        {
            new int[]{ 1 , 11 , 22 , 11 , 54 , 11 } ,
            new int[]{ 4 , 11 , 54 , 11 , 22 , 11 } ,
            new int[]{ 7 , 11 , 23 , 11 , 22 , -1 } };
        private int[][] mDatabase90i = new[]
        {
            new int[]{ 1 , 11 , 23 , 11 , 22 , 11 } ,
            new int[]{ 1 , 44 , 23 , 11 , 22 , -1 } ,
            new int[]{ 4 , 11 , 23 , 11 , 22 , 11 } };
        private int[][] mDatabase90j = new[]
        {
            new int[]{ 1 , 54 , 21 , 53 , 52 , -1 } ,
            new int[]{ 5 , 33 , 00 , 32 , 11 , -1 } ,
            new int[]{ 7 , 11 , 22 , 11 , 33 , -1 } };
        private int[][] mDatabase90k = new[]
        {
            new int[]{ 1 , 13 , 00 , 12 , 11 , -1 } ,
            new int[]{ 1 , 11 , 44 , 11 , 11 , 22 } ,
            new int[]{ 1 , 54 , 41 , 53 , 52 , -1 } };
        private int[][] mDatabase90l = new[]
        {
            new int[]{ 1 , 33 , 32 , 11 , 00 , 00 } ,
            new int[]{ 1 , 11 , 33 , 32 , 00 , 00 } ,
            new int[]{ 1 , 31 , 31 , 31 , 52 , 00 } };
        private int[][] mDatabase90m = new[]
        {
            new int[]{ 1 , 11 , 11 , 11 , 00 , -1 } ,
            new int[]{ 1 , 11 , 11 , 11 , 00 , 33 } ,
            new int[]{ 3 , 44 , 11 , 43 , 32 , -1 } };
        private int[][] mDatabase90n = new[]
        {
            new int[]{ 1 , 11 , 11 , 11 , 33 , 54 } ,
            new int[]{ 5 , 23 , 23 , 23 , 12 , 12 } ,
            new int[]{ 8 , 11 , 11 , 11 , 32 , 11 } };
        private int[][] mDatabase90o = new[]
        {
            new int[]{ 1 , 11 , 22 , 44 , 33 , -1 } ,
            new int[]{ 1 , 11 , 22 , 11 , 33 , 11 } ,
            new int[]{ 4 , 11 , 33 , 11 , 22 , 11 } };
        private int[][] mDatabase90p = new[]
        {
            new int[]{ 1 , 12 , 00 , 11 , 00 , 00 } ,
            new int[]{ 1 , 33 , 00 , 11 , 00 , 00 } ,
            new int[]{ 1 , 31 , 31 , 53 , 52 , 00 } };
        private int[][] mDatabase90q = new[]
        {
            new int[]{ 1 , 11 , 32 , 43 , 00 , 00 } ,
            new int[]{ 1 , 34 , 34 , 12 , 00 , 11 } ,
            new int[]{ 1 , 31 , 31 , 42 , 53 , 00 } };
        private int[][] mDatabase90r = new[]
        {
            new int[]{ 1 , 54 , 54 , 11 , 00 , 00, } ,
            new int[]{ 1 , 11 , 54 , 53 , 00 , 00, } ,
            new int[]{ 1 , 54 , 54 , 31 , 53 , 52, } };
        private int[][] mDatabase90s = new[]
        {
            new int[]{ 1 , 11 , 53 , 42 , 00 , 00, } ,
            new int[]{ 1 , 44 , 33 , 11 , 22 , 00, } ,
            new int[]{ 1 , 11 , 34 , 33 , 22 , 11, } };
        private int[][] mDatabase90t = new[]
        {
            new int[]{ 1 , 54 , 00 , 11 , 32 , 43 } ,
            new int[]{ 5 , 33 , 22 , 11 , 11 , -1 } ,
            new int[]{ 5 , 11 , 22 , 33 , 11 , -1 } };
        private int[][] mDatabase90u = new[]
        {
            new int[]{ 1 , 54 , 43 , 11 , 32 , -1 } ,
            new int[]{ 5 , 11 , 23 , 11 , 11 , 22 } ,
            new int[]{ 5 , 54 , 22 , 11 , 11 , -1 } };
        private int[][] mDatabase90v = new[]
        {
            new int[]{ 1 , 22 , 00 , 11 , 33 , -1 } ,
            new int[]{ 1 , 11 , 00 , 22 , 33 , 54 } ,
            new int[]{ 2 , 11 , 54 , 11 , 43 , 11 } };
        private int[][] mDatabase90w = new[]
        {
            new int[]{ 1 , 44 , 00 , 11 , 32 , -1 } ,
            new int[]{ 4 , 11 , 34 , 23 , 22 , -1 } ,
            new int[]{ 5 , 11 , 22 , 11 , 44 , 11 } };
        private int[][] mDatabase90x = new[]
        {
            new int[]{ 1 , 00 , 34 , 12 , 00 , 11 } ,
            new int[]{ 1 , 00 , 31 , 42 , 54 , 53 } ,
            new int[]{ 8 , 11 , 11 , 11 , 11 , 22 } };
        /// <summary>
        /// Several rows here start with 00 on more than one string. Rows are not required to set a
        /// code on every string.
        /// </summary>
        private int[][] mDatabase90y = new[]
        {
            new int[]{ 1 , 00 , 00 , 11 , 44 , 43 } ,
            new int[]{ 1 , 00 , 00 , 00 , 52 , 41 } ,
            new int[]{ 1 , 53 , 00 , 00 , 52 , 41 } };
        private int[][] mDatabase90z = new[]
        {
            new int[]{ 1 , 00 , 00 , 12 , 11 , 23 } ,
            new int[]{ 5 , 00 , 00 , 00 , 11 , 22 } ,
            new int[]{ 5 , 11 , 33 , 11 , 11 , 22 } };
        #endregion

        #region F1
        /// <summary>
        /// The F1 tables follow the same six-column row format as F0 and sit in the same combined
        /// list, so they share one index space with F0.
        /// </summary>
        private int[][] mDatabase91a = new int[][] {
            new int[] { 1 , 33 , 00 , 11 , 32 , 00 } ,
            new int[] { 1 , 31 , 31 , 52 , 31 , 00 } ,
            new int[] { 3 , 11 , 43 , 32 , 00 , 00 } };
        private int[][] mDatabase91b = new int[][] {
            new int[] { 1 , 44 , 33 , 11 , 32 , 00 } ,
            new int[] { 1 , 34 , 33 , 11 , 32 , 11 } ,
            new int[] { 1 , 31 , 31 , 42 , 31 , 00 } };
        private int[][] mDatabase91c = new int[][] {
            new int[] { 1 , 11 , 00 , 00 , 00 , 00 } ,
            new int[] { 1 , 00 , 00 , 11 , 00 , 00 } ,
            new int[] { 1 , 31 , 00 , 00 , 53 , 52 } };
        private int[][] mDatabase91d = new[]
        {
            new int[] { 1 , 34 , 00 , 11 , 33 , 32 } ,
            new int[] { 1 , 53 , 31 , 31 , 31 , 31 } ,
            new int[] { 6 , 11 , 00 , 34 , 22 , 33 } };
        private int[][] mDatabase91e = new[]
        {
            new int[] { 1 , 54 , 53 , 31 , 31 , 52 } ,
            new int[] { 5 , 43 , 11 , 11 , 11 , 42 } ,
            new int[] { 8 , 33 , 11 , 11 , 22 , 11 } };
        /// <summary>
        /// From here most tables hold a single row. They are still jagged arrays of rows, so
        /// readers index [table][row][column] the same way as for the multi-row tables.
        /// </summary>
        private int[][] mDatabase91f = new int[][] { new int[] { 1 , 12 , 00 , 11 , 00 , -1 } };
        private int[][] mDatabase91g = new int[][] { new int[] { 1 , 54 , 33 , 11 , 11 , -1 } };
        private int[][] mDatabase91h = new int[][] { new int[] { 1 , 54 , 33 , 11 , 22 , -1 } };
        private int[][] mDatabase91i = new int[][] { new int[] { 1 , 54 , 33 , 11 , 32 , -1 } };
        private int[][] mDatabase91j = new int[][] { new int[] { 1 , 11 , 32 , 54 , 43 , -1 } };
        private int[][] mDatabase91k = new int[][] { new int[] { 1 , 11 , 32 , 54 , 53 , -1 } };
        private int[][] mDatabase91l = new int[][] { new int[] { 1 , 11 , 32 , 53 , 64 , -1 } };
        private int[][] mDatabase91m = new int[][] {
            new int[] { 1 , 12 , 00 , 11 , 00 , 00 }
        };
        private int[][] mDatabase91n = new int[][] {
            new int[] { 1 , 13 , 00 , 12 , 00 , 11 }
        };
        private int[][] mDatabase91o = new int[][] {
            new int[] { 1 , 54 , 00 , 11 , 00 , 22 }
        };
        private int[][] mDatabase91p = new int[][] {
            new int[] { 1 , 54 , 00 , 11 , 00 , 32 }
        };
        private int[][] mDatabase91q = new int[][] {
            new int[] { 1 , 54 , 00 , 11 , 00 , 43 }
        };
        private int[][] mDatabase91r = new int[][] {
            new int[] { 1 , 11 , 11 , 11 , 54 , -1 }
        };
        private int[][] mDatabase91s = new int[][] {
            new int[] { 1 , 11 , 11 , 11 , 00 , 22 }
        };
        private int[][] mDatabase91t = new int[][] {
            new int[] { 1 , 33 , 11 , 11 , 00 , 00 }
        };
        private int[][] mDatabase91u = new int[][] {
            new int[] { 1 , 11 , 33 , 11 , 11 , 11 }
        };
        private int[][] mDatabase91v = new int[][] {
            new int[] { 1 , 34 , 33 , 11 , 32 , 00 }
        };
        private int[][] mDatabase91w = new int[][] {
            new int[] { 1 , 11 , 00 , 22 , 33 , 44 }
        };
        private int[][] mDatabase91x = new int[][] {
            new int[] { 1 , 44 , 22 , 11 , 33 , -1 }
        };
        /// <summary>
        /// The position 9 here is the highest first-column value in this class. Any range check on
        /// the position column must allow at least 9.
        /// </summary>
        private int[][] mDatabase91y = new int[][] {
            new int[] { 9 , 33 , 11 , 11 , 11 , 22 }
        };
        private int[][] mDatabase91z = new int[][] {
            new int[] { 1 , 44 , 44 , 11 , 33 , 22 }
        };
        
        private int[][] mDatabase92a = new int[][] {
            new int[] { 5 , 23 , 22 , 11 , 11 , 11 }
        };
        private int[][] mDatabase92b = new int[][] {
            new int[] { 5 , 11 , 11 , 43 , 11 , 42 }
        };
        private int[][] mDatabase92c = new int[][] {
            new int[] { 5 , 33 , 22 , 11 , 11 , 11 }
        };
        private int[][] mDatabase92d = new int[][] {
            new int[] { 1 , 23 , 22 , 11 , 34 , 11 }
        };
        private int[][] mDatabase92e = new int[][] {
            new int[] { 1 , 11 , 34 , 22 , 33 , 11 }
        };
        private int[][] mDatabase92f = new int[][] {
            new int[] { 4 , 34 , 34 , 11 , 23 , 22 }
        };
        private int[][] mDatabase92g = new int[][] {
            new int[] { 5 , 34 , 00 , 00 , 12 , 11 }
        };
        private int[][] mDatabase92h = new int[][] {
            new int[] { 1 , 34 , 34 , 11 , 33 , 32 }
        };
        private int[][] mDatabase92i = new int[][] {
            new int[] { 1 , 54 , 22 , 11 , 33 , 00 }
        };
        private int[][] mDatabase92j = new int[][] {
            new int[] { 1 , 54 , 43 , 11 , 32 , 00 }
        };
        private int[][] mDatabase92k = new int[][] {
            new int[] { 1 , 34 , 23 , 11 , 00 , 22 }
        };
        private int[][] mDatabase92l = new int[][] {
            new int[] { 1 , 34 , 22 , 11 , 33 , 11 }
        };
        private int[][] mDatabase92m = new int[][] {
            new int[] { 1 , 31 , 31 , 43 , 42 , 00 }
        };
        /// <summary>
        /// The -1 here sits in a string column other than the last. It is not limited to the final
        /// column and can appear on any string.
        /// </summary>
        private int[][] mDatabase92n = new int[][] {
            new int[] { 1 , 31 , -1 , 00 , 43 , 42 }
        };
        private int[][] mDatabase92o = new int[][] {
            new int[] { 3 , 11 , -1 , 00 , 32 , 43 }
        };
        private int[][] mDatabase92p = new int[][] {
            new int[] { 1 , 00 , 22 , 33 , 00 , 21 }
        };
        private int[][] mDatabase92q = new int[][] {
            new int[] { 1 , 00 , 00 , 11 , 22 , 00 }
        };
        private int[][] mDatabase92r = new int[][] {
            new int[] { 5 , 22 , 54 , 11 , 11 , 11 }
        };
        private int[][] mDatabase92s = new int[][] {
            new int[] { 4 , 33 , 32 , 11 , 00 , 00 }
        };
        private int[][] mDatabase92t = new int[][] {
            new int[] { 1 , 34 , 11 , 00 , 00 , 22 }
        };
        private int[][] mDatabase92u = new int[][] {
            new int[] { 8 , 11 , 11 , 33 , 32 , 11 }
        };
        private int[][] mDatabase92v = new int[][] {
            new int[] { 1 , 54 , 54 , 21 , 32 , 43 }
        };
        private int[][] mDatabase92w = new int[][] {
            new int[] { 6 , 54 , 00 , 33 , 11 , 32 }
        };
        private int[][] mDatabase92x = new int[][] {
            new int[] { 1 , 11 , 33 , 54 , 22 , 11 }
        };
        private int[][] mDatabase92y = new int[][] {
            new int[] { 5 , 33 , 11 , 11 , 32 , 11 }
        };
        private int[][] mDatabase92z = new int[][] {
            new int[] { 8 , 33 , 11 , 11 , 11 , 11 }
        };
        /// <summary>
        /// This row matches mDatabase92q exactly. It is still needed to fill its own slot as the
        /// last entry of DbDatabase.
        /// </summary>
        private int[][] mDatabase93a = new int[][] {
            new int[] { 1 , 00 , 00 , 11 , 22 , 00 }
        };
        #endregion

        #region Db Combiner
        /// <summary>
        /// The lookup reaches a table by its index in this list, not by the field name. Inserting,
        /// removing or reordering an entry shifts every later index.
        /// </summary>
        public override int[][][] DbDatabase => new int[][][] {
            mDatabase90, mDatabase90a, mDatabase90b, mDatabase90c, mDatabase90d, mDatabase90e, mDatabase90f, mDatabase90g, mDatabase90h, mDatabase90i,
            mDatabase90j, mDatabase90k, mDatabase90l, mDatabase90m, mDatabase90n, mDatabase90o, mDatabase90p, mDatabase90q, mDatabase90r, mDatabase90s,
            mDatabase90t, mDatabase90u, mDatabase90v, mDatabase90w, mDatabase90x, mDatabase90y, mDatabase90z, mDatabase91a, mDatabase91b, mDatabase91c,
            mDatabase91d, mDatabase91e, mDatabase91f, mDatabase91g, mDatabase91h, mDatabase91i, mDatabase91j, mDatabase91k, mDatabase91l, mDatabase91m,
            mDatabase91n, mDatabase91o, mDatabase91p, mDatabase91q, mDatabase91r, mDatabase91s, mDatabase91t, mDatabase91u, mDatabase91v, mDatabase91w,
            mDatabase91x, mDatabase91y, mDatabase91z, mDatabase92a, mDatabase92b, mDatabase92c, mDatabase92d, mDatabase92e, mDatabase92f, mDatabase92g,
            mDatabase92h, mDatabase92i, mDatabase92j, mDatabase92k, mDatabase92l, mDatabase92m, mDatabase92n, mDatabase92o, mDatabase92p, mDatabase92q,
            mDatabase92r, mDatabase92s, mDatabase92t, mDatabase92u, mDatabase92v, mDatabase92w, mDatabase92x, mDatabase92y, mDatabase92z, mDatabase93a
        };

        #endregion
    }
}
