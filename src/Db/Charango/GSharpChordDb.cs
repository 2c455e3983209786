namespace CharangoMasterMAUI.Db.Charango {
    /// <summary>
    /// Fingering tables for chords rooted on G sharp. Each field holds every fingering for one
    /// chord type. Each row is six ints: the starting fret, then one finger/fret code for each of
    /// the five strings. Rows within a field keep their listed order, and the first row comes
    /// first.
    /// </summary>
    public class GSharpChordDb : NoteDb {
        /// <summary>
        /// Rows may start at different frets. The first row starts at fret 1, the last at fret 6,
        /// so a chord type can offer shapes at several positions on the neck.
        /// </summary>
        private int[][] major = [
            [1, 44, 32, 43, 31, -1],
            [4, 53, 32, 11, 0, -1],
            [6, 34, 11, 33, 32, -1], 
        ];

        /// <summary>
        /// The second row has six ints like every other row, but it uses a code on all five
        /// strings, while the third row leaves the last string at -1. Keep -1 and 0 as they are:
        /// they are not two-digit finger/fret codes.
        /// </summary>
        private int[][] minor = [
            [1, 44, 21, 43, 32, -1],
            [4, 11, 32, 11, 53, 11],
            [4, 11, 32, 43, 54, -1], 
        ];

        private int[][] seventh = [
            [1, 44, 33, 21, 32, -1],
            [2, 11, 54, 32, 0, -1],
            [8, 11, 22, 11, 11, 11], 
        ];

        private int[][] minorSeventh = [
            [1, 21, 21, 43, 32, -1],
            [4, 11, 33, 11, 32, 11],
            [4, 44, 33, 11, 32, -1],
        ];

        private int[][] mDatabase120d = [
            [3, 23, 44, 22, 11, -1],
            [4, 11, 33, 11, 54, -1],
            [8, 43, 43, 43, 11, -1],
        ];

        private int[][] mDatabase120e = [
            [1, 11, 33, 11, 32, 11],
            [1, 44, 33, 11, 32, -1],
            [8, 11, 11, 11, 11, 11],
        ];

        private int[][] mDatabase120f = [
            [1, 11, 22, 11, 33, 11],
            [1, 11, 22, 44, 33, -1],
            [4, 11, 33, 11, 22, 11],
        ];

        private int[][] mDatabase120g = [
            [1, 31, 31, 42, 31, 0],
            [3, 11, 44, 22, -1, -1],
            [8, 11, 32, 11, 11, 11],
        ];

        private int[][] mDatabase120h = [
            [1, 43, 21, 42, 21, -1],
            [4, 11, 22, 43, 54, -1],
            [5, 33, 11, 32, 44, -1],
        ];

        private int[][] mDatabase120i = [
            [1, 11, 23, 11, 22, 11],
            [1, 44, 23, 11, 22, -1],
            [1, 41, 53, 41, 52, 41],
        ];

        private int[][] mDatabase120j = [
            [1, 44, 32, 43, 21, -1],
            [1, 42, 53, 41, 0, -1],
            [5, 44, 11, 43, 42, -1],
        ];

        private int[][] mDatabase120k = [
            [1, 0, 33, 0, 0, 11],
            [1, 0, 31, 42, 0, -1],
            [1, 44, 31, 43, 42, -1],
        ];

        private int[][] mDatabase120l = [
            [1, 44, 11, 43, 32, -1],
            [3, 44, 44, 22, 11, -1],
            [6, 11, 11, 11, 32, -1],
        ];

        private int[][] mDatabase120m = [
            [1, 44, 43, 42, 31, -1],
            [6, 44, 11, 43, 32, -1],
            [8, 44, 44, 22, 11, -1],
        ];

        private int[][] mDatabase120n = [
            [1, 44, 43, 21, 32, -1],
            [1, 21, 44, 43, 32, -1],
            [8, 23, 23, 23, 12, 12],
        ];

        private int[][] mDatabase120o = [
            [1, 21, 21, 42, 21, -1],
            [4, 11, 22, 11, 33, 11],
            [7, 44, 33, 11, 22, -1],
        ];

        private int[][] mDatabase120p = [
            [1, 43, 31, 42, 31, 31],
            [3, 44, 11, 22, 11, 11],
            [4, 11, 33, 32, 0, -1],
        ];

        private int[][] mDatabase120q = [
            [2, 54, 11, 33, 22, -1],
            [3, 44, 44, 23, 11, 22],
            [6, 11, 11, 22, 33, -1],
        ];

        private int[][] mDatabase120r = [
            [1, 14, 13, 12, 0, 11],
            [3, 44, 11, 22, 33, -1],
            [4, 34, 34, 11, 23, 22],
        ];

        private int[][] mDatabase120s = [
            [1, 11, 11, 44, 32, 43],
            [2, 54, 11, 32, 43, -1],
            [4, 34, 33, 11, 22, 11],
        ];

        private int[][] mDatabase120t = [
            [1, 21, 32, 43, 21, -1],
            [1, 21, 53, 42, 0, -1],
            [8, 33, 22, 11, 11, -1],
        ];

        private int[][] mDatabase120u = [
            [1, 0, 33, 22, 0, 11],
            [1, 21, 32, 44, 43, -1],
            [4, 0, 44, 11, 33, 22],
        ];

        private int[][] mDatabase120v = [
            [1, 23, 0, 22, 0, 11],
            [1, 44, 33, 21, 32, 21],
            [1, 21, 33, 44, 32, 21],
        ];

        private int[][] mDatabase120w = [
            [1, 21, 21, 43, 32, 54],
            [6, 22, 11, 33, 11, -1],
            [7, 11, 34, 23, 22, -1],
        ];

        private int[][] mDatabase120x = [
            [1, 33, 21, 44, 32, 0],
            [1, 44, 21, 43, 32, 0],
            [4, 11, 32, 11, 43, 11],
        ];

        private int[][] mDatabase120y = [
            [1, 33, 32, 44, 21, 0],
            [1, 31, 53, 42, 0, 0],
            [1, 42, 53, 41, 0, 0],
        ];

        private int[][] mDatabase120z = [
            [1, 34, 33, 0, 0, 11],
            [1, 31, 31, 43, 42, 0],
            [1, 0, 31, 42, 0, 0],
        ];

        private int[][] mDatabase121a = [
            [1, 44, 11, 22, 0, -1],
            [3, 44, 11, 22, 43, -1],
            [6, 11, 11, 32, 11, -1],
        ];

        private int[][] mDatabase121b = [
            [1, 44, 21, 21, 33, 32],
            [6, 11, 11, 22, 11, 33],
            [6, 11, 44, 22, 33, -1],
        ];

        private int[][] mDatabase121c = [
            [1, 31, 31, 42, 31, 31],
            [3, 44, 11, 22, 11, 0],
            [4, 33, 32, 11, 0, 0],
        ];

        private int[][] mDatabase121d = [
            [1, 44, 44, 21, 0, 32],
            [1, 44, 44, 21, 33, 32],
            [6, 11, 11, 32, 11, 11],
        ];

        private int[][] mDatabase121e = [
            [1, 13, 12, 24, 0, 11],
            [1, 11, 34, 22, 33, 11],
            [1, 11, 11, 22, 33, 54],
        ];

        /// <summary>
        /// From here on, most chord types have a single fingering. A table may hold from zero up to
        /// four rows, so code that reads these tables must not assume a fixed row count.
        /// </summary>
        private int[][] mDatabase121f = [
            [4, 53, 32, 11, 0, -1],
        ];

        private int[][] mDatabase121g = [
            [4, 11, 33, 11, 0, 32],
        ];

        /// <summary>
        /// The code for the first string can be -1, as here. So the -1 value is not limited to the
        /// last string.
        /// </summary>
        private int[][] mDatabase121h = [
            [6, -1, 11, 34, 33, 22],
        ];

        private int[][] mDatabase121i = [
            [8, 11, 43, 11, 11, 11],
        ];

        private int[][] mDatabase121j = [
            [4, 53, 32, 11, 11, -1],
        ];

        private int[][] mDatabase121k = [
            [4, 54, 33, 11, 22, -1],
        ];

        private int[][] mDatabase121l = [
            [4, 54, 33, 11, 32, -1],
        ];

        private int[][] mDatabase121m = [
            [1, 44, 32, 43, 31, 0],
        ];

        /// <summary>
        /// 64 is the only code here whose first digit is above 5. It is kept as written.
        /// </summary>
        private int[][] mDatabase121n = [
            [1, -1, 64, 43, 0, 11],
        ];

        private int[][] mDatabase121o = [
            [2, 0, 54, 32, 0, 11],
        ];

        private int[][] mDatabase121p = [
            [1, 43, 31, 42, 31, 31],
        ];

        private int[][] mDatabase121q = [
            [1, 44, 31, 43, 31, 42],
        ];

        private int[][] mDatabase121r = [
            [4, 11, 11, 11, 53, 32],
        ];

        private int[][] mDatabase121s = [
            [6, 33, 11, 44, 32, -1],
        ];

        private int[][] mDatabase121t = [
            [6, 11, 11, 11, 32, 11],
        ];

        private int[][] mDatabase121u = [
            [1, 0, 21, 44, 32, 43],
        ];

        private int[][] mDatabase121v = [
            [1, 44, 11, 22, 33, -1],
        ];

        private int[][] mDatabase121w = [
            [1, 54, 54, 22, 0, 11],
        ];

        private int[][] mDatabase121x = [
            [4, 44, 22, 11, 33, -1],
        ];

        private int[][] mDatabase121y = [
            [1, 23, 0, 0, 0, 11],
        ];

        private int[][] mDatabase121z = [
            [4, 44, 44, 11, 33, 22],
        ];

        private int[][] mDatabase122a = [
            [8, 23, 22, 11, 11, 11],
        ];

        private int[][] mDatabase122b = [
            [1, 11, 34, 22, 33, 11],
        ];

        private int[][] mDatabase122c = [
            [8, 33, 22, 11, 11, 11],
        ];

        private int[][] mDatabase122d = [
            [1, 21, 21, 42, 21, 21],
        ];

        private int[][] mDatabase122e = [
            [1, 21, 21, 43, 32, 21],
        ];

        private int[][] mDatabase122f = [
            [1, 44, 44, 21, 32, 43],
        ];

        private int[][] mDatabase122g = [
            [3, 11, 11, 22, 11, 54],
        ];

        private int[][] mDatabase122h = [
            [4, 34, 34, 11, 33, 32],
        ];

        private int[][] mDatabase122i = [
            [1, 21, 54, 43, 0, 32],
        ];

        private int[][] mDatabase122j = [
            [1, 23, 12, 0, 0, 11],
        ];

        private int[][] mDatabase122k = [
            [6, 11, 11, 33, 11, 22],
        ];

        private int[][] mDatabase122l = [
            [4, 34, 22, 11, 33, 11],
        ];

        private int[][] mDatabase122m = [
            [6, 11, 11, 22, 33, 0],
        ];

        private int[][] mDatabase122n = [
            [4, 33, 22, 11, 0, 0],
        ];

        private int[][] mDatabase122o = [
            [4, 33, 44, 11, 0, 0],
        ];

        private int[][] mDatabase122p = [
            [4, 33, 22, 11, 0, 0],
        ];

        private int[][] mDatabase122q = [
            [1, 11, 11, 43, 0, 0],
        ];

        private int[][] mDatabase122r = [
            [1, 44, 44, 22, 0, 21],
        ];

        private int[][] mDatabase122s = [
            [6, 11, 11, 22, 11, 11],
        ];

        private int[][] mDatabase122t = [
            [4, 32, 11, 11, 0, 0],
        ];

        private int[][] mDatabase122u = [
            [1, 11, 11, 22, 11, 11],
        ];

        private int[][] mDatabase122v = [
            [1, 11, 33, 54, 22, 11],
        ];

        private int[][] mDatabase122w = [
            [1, 12, 0, 23, 0, 11],
        ];

        private int[][] mDatabase122x = [
            [1, 12, 24, 23, 0, 11],
        ];

        private int[][] mDatabase122y = [
            [1, 11, 11, 23, 22, 11],
        ];

        private int[][] mDatabase122z = [
            [1, 11, 11, 22, 33, 44],
        ];

        private int[][] mDatabase123a = [
            [1, 11, 11, 33, 32, 11],
        ];

        /// <summary>
        /// Passes G sharp to the base as the root, so every table in this class is read as a chord
        /// built on G sharp.
        /// </summary>
        public GSharpChordDb()
            : base(MusicTools.NoteRoot.Roots.Gsharp) {
        }

        /// <summary>
        /// The position in this list is what ties a table to a chord type. The first four are
        /// major, minor, seventh and minor seventh, and the rest follow in name order. BChordDb
        /// returns the same count of 80 in the same order. Inserting, removing or reordering an
        /// entry shifts every later chord type to the wrong table, so any change must be made at
        /// the same position in every root's class.
        /// </summary>
        public override int[][][] DbDatabase {
            get {
                // This builds a new outer array on each read, but it holds the same inner arrays
                // as the fields. A caller that writes into a row changes the table for every later
                // read, because these fields are not readonly.
                return [major, minor, seventh, minorSeventh, mDatabase120d, mDatabase120e, mDatabase120f, mDatabase120g, mDatabase120h, mDatabase120i, mDatabase120j, mDatabase120k, mDatabase120l, mDatabase120m, mDatabase120n, mDatabase120o, mDatabase120p, mDatabase120q, mDatabase120r, mDatabase120s, mDatabase120t, mDatabase120u, mDatabase120v, mDatabase120w, mDatabase120x, mDatabase120y, mDatabase120z, mDatabase121a, mDatabase121b, mDatabase121c, mDatabase121d, mDatabase121e, mDatabase121f, mDatabase121g, mDatabase121h, mDatabase121i, mDatabase121j, mDatabase121k, mDatabase121l, mDatabase121m, mDatabase121n, mDatabase121o, mDatabase121p, mDatabase121q, mDatabase121r, mDatabase121s, mDatabase121t, mDatabase121u, mDatabase121v, mDatabase121w, mDatabase121x, mDatabase121y, mDatabase121z, mDatabase122a, mDatabase122b, mDatabase122c, mDatabase122d, mDatabase122e, mDatabase122f, mDatabase122g, mDatabase122h, mDatabase122i, mDatabase122j, mDatabase122k, mDatabase122l, mDatabase122m, mDatabase122n, mDatabase122o, mDatabase122p, mDatabase122q, mDatabase122r, mDatabase122s, mDatabase122t, mDatabase122u, mDatabase122v, mDatabase122w, mDatabase122x, mDatabase122y, mDatabase122z, mDatabase123a];
            }
        }
    }
}
