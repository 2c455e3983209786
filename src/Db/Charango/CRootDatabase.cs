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
        /// Index 0 in DbDatabase, so it sits in the same slot as mDatabase20 in AsharpDatabase, and
        /// it too has no label comment. It and the next 31 tables hold three shapes each. Starting
        /// frets may repeat within a table: here two rows start at fret 1 and one at fret 7, and
        /// they differ only in their codes. Many rows here contain 0 codes, and -1 also appears in
        /// several tables such as mDatabase40h. Both are kept exactly as written; changing a 0 to
        /// -1, or the reverse, gives a different shape. The label comments follow the same order as
        /// in the A sharp class, which is what keeps the two lists slot-for-slot aligned.
        /// </summary>
        private int[][] mDatabase40 =
                    {
                                new int[]{1, 0, 31, 0, 0, 0},
                                new int[]{1, 31, 31, 0, 0, 0},
                                new int[]{7, 22, 11, 0, 0, 0},
                    };

        // G7sus
        private int[][] mDatabase40a =
                    {
                                new int[]{1, 31, 31, 31, 31, 0},
                                new int[]{6, 33, 11, 32, 0, 0},
                                new int[]{10, 23, 11, 22, 0, 0},
                    };

        //G-7
        private int[][] mDatabase40b =
                    {
                                new int[]{1, 0, 11, 0, 0, 0},
                                new int[]{1, 32, 11, 0, 0, 0},
                                new int[]{1, 31, 31, 31, 42, 31},
                    };

        //G-7b5
        private int[][] mDatabase40c =
                    {
                                new int[]{1, 31, 31, 31, 31, 31},
                                new int[]{6, 11, 11, 11, 0, 0},
                                new int[]{6, 32, 11, 11, 0, 0},
                    };

        //G7sus4
        private int[][] mDatabase40d =
                    {
                                new int[]{1, 31, 31, 31, 0, 0},
                                new int[]{1, 31, 31, 31, 0, 53},
                                new int[]{8, 11, 32, 11, 0, 0},
                    };

        //G7+5
        private int[][] mDatabase40e =
                    {
                                new int[]{1, 0, 0, 0, 0, 0},
                                new int[]{1, 31, 0, 0, 0, 0},
                                new int[]{5, 11, 33, 11, 32, 11},
                    };

        //G7
        private int[][] mDatabase40f =
                    {
                                new int[]{1, 52, 31, 31, 31, 0},
                                new int[]{1, 31, 31, 52, 31, 0},
                                new int[]{5, 12, 23, 11, 0, 0},
                    };

        //G7b9
        private int[][] mDatabase40g =
                    {
                                new int[]{1, 0, 21, 0, 0, 0},
                                new int[]{1, 32, 21, 0, 0, 0},
                                new int[]{7, 11, 11, 22, 11, 0},
                    };

        //F-5
        private int[][] mDatabase40h =
                    {
                                new int[]{1, 21, 33, 21, 32, -1},
                                new int[]{6, 33, 11, 32, 11, -1},
                                new int[]{8, 11, 22, 43, 0, -1},
                    };

        //F-5+
        private int[][] mDatabase40i =
                    {
                                new int[]{1, 21, 33, 21, 32, 21},
                                new int[]{5, 11, 23, 11, 22, 11},
                                new int[]{5, 44, 23, 11, 22, -1},
                    };

        //Fsus2
        private int[][] mDatabase40j =
                    {
                                new int[]{1, 21, 32, 0, 0, -1},
                                new int[]{1, 0, 32, 21, 0, -1},
                                new int[]{6, 34, 22, 33, 11, -1},
                    };

        //F6
        private int[][] mDatabase40k =
                    {
                                new int[]{1, 0, 33, 0, 0, 11},
                                new int[]{1, 0, 31, 43, 42, -1},
                                new int[]{7, 24, 11, 23, 22, -1},
                    };

        //F7
        private int[][] mDatabase40l =
                    {
                                new int[]{1, 34, 33, 32, 21, 0},
                                new int[]{1, 31, 52, 31, 0, 0},
                                new int[]{8, 11, 33, 22, 0, 0},
                    };

        //F7b9
        private int[][] mDatabase40m =
                    {
                                new int[]{1, 11, 33, 32, 0, 0},
                                new int[]{1, 31, 31, 31, 53, 0},
                                new int[]{8, 11, 11, 11, 0, 0},
                    };

        //F7b5
        private int[][] mDatabase40n =
                    {
                                new int[]{1, 11, 11, 11, 0, 0},
                                new int[]{1, 11, 11, 32, 0, 0},
                                new int[]{1, 31, 31, 31, 52, 31},
                    };

        //F-7b9
        private int[][] mDatabase40o =
                    {
                                new int[]{1, 21, 34, 21, 33, 32},
                                new int[]{6, 11, 11, 32, 11, -1},
                                new int[]{8, 11, 22, 11, 33, 11},
                    };

        //
        private int[][] mDatabase40p =
                    {
                                new int[]{1, 0, 32, 0, 21, 0},
                                new int[]{1, 33, 32, 0, 21, 0},
                                new int[]{1, 31, 52, 0, 0, 0},
                    };

        //D-7
        private int[][] mDatabase40q =
                    {
                                new int[]{1, 31, 53, 31, 31, 52},
                                new int[]{6, 54, 11, 32, 0, 0},
                                new int[]{10, 11, 11, 22, 0, 0},
                    };

        //A7
        private int[][] mDatabase40r =
                    {
                                new int[]{1, 51, 51, 0, 0, 0},
                                new int[]{1, 0, 52, 51, 0, 0},
                                new int[]{1, 34, 33, 0, 22, 21},
                    };

        //D7
        private int[][] mDatabase40s =
                    {
                                new int[]{1, 54, 53, 31, 31, 52},
                                new int[]{1, 31, 54, 53, 31, 52},
                                new int[]{10, 11, 0, 22, 0, 0},
                    };

        //G-6
        private int[][] mDatabase40t =
                    {
                                new int[]{1, 22, 11, 0, 0, -1},
                                new int[]{1, 0, 11, 22, 0, 33},
                                new int[]{6, 11, 22, 33, 11, -1},
                    };

        //G-5
        private int[][] mDatabase40u =
                    {
                                new int[]{1, 0, 12, 0, 0, 11},
                                new int[]{1, 43, 32, 0, 0, 31},
                                new int[]{6, 11, 22, 34, 33, -1},
                    };

        //G-M7
        private int[][] mDatabase40v =
                    {
                                new int[]{1, 34, 33, 0, 11, 32},
                                new int[]{1, 0, 34, 33, 11, 32},
                                new int[]{4, 32, 11, 0, 0, 0},
                    };

        //F-M7
        private int[][] mDatabase40w =
                    {
                                new int[]{1, 34, 33, 0, 32, 31},
                                new int[]{1, 0, 34, 33, 32, 31},
                                new int[]{6, 11, 11, 0, 0, 0},
                    };

        //F6
        private int[][] mDatabase40x =
                    {
                                new int[]{1, 31, 31, 31, 31, 42},
                                new int[]{6, 23, 11, 22, 0, 0},
                                new int[]{6, 34, 11, 23, 22, 0},
                    };

        //Fsus
        private int[][] mDatabase40y =
                    {
                                new int[]{1, 21, 21, 0, 0, -1},
                                new int[]{1, 0, 22, 21, 0, -1},
                                new int[]{1, 21, 32, 0, 0, 43},
                    };

        //Fsus2
        private int[][] mDatabase40z =
                    {
                                new int[]{1, 0, 22, 0, 0, 11},
                                new int[]{1, 42, 21, 0, 0, -1},
                                new int[]{7, 11, 11, 23, 22, -1},
                    };

        //D-M7
        private int[][] mDatabase41a =
                    {
                                new int[]{1, 34, 33, 0, 21, 32},
                                new int[]{1, 0, 34, 33, 21, 32},
                                new int[]{5, 22, 11, 0, 0, 0},
                    };

        //D-M5-
        private int[][] mDatabase41b =
                    {
                                new int[]{1, 31, 53, 31, 31, 31},
                                new int[]{3, 44, 33, 11, 11, 32},
                                new int[]{3, 11, 33, 44, 11, 32},
                    };

        //D-M7m5
        private int[][] mDatabase41c =
                    {
                                new int[]{1, 0, 22, 0, 21, 0},
                                new int[]{1, 0, 53, 31, 0, 42},
                                new int[]{5, 32, 11, 0, 0, 0},
                    };

        //D-M7
        private int[][] mDatabase41d =
                    {
                                new int[]{1, 11, 11, 0, 22, 0},
                                new int[]{1, 11, 34, 0, 22, 33},
                                new int[]{5, 44, 11, 22, 11, 0},
                    };

        //D-M7sus4
        private int[][] mDatabase41e =
                    {
                                new int[]{1, 54, 11, 0, 0, 0},
                                new int[]{1, 33, 0, 0, 0, 32},
                                new int[]{5, 11, 33, 22, 0, 0},
                    };

        // A
        private int[][] mDatabase41f =
                    {
                                new int[]{1, 31, 31, 0, 0, 53},
                    };

        // A
        private int[][] mDatabase41g =
                    {
                                new int[]{1, 33, 32, 0, 11, -1},
                    };

        // A
        private int[][] mDatabase41h =
                    {
                                new int[]{1, 33, 32, 0, 21, -1},
                    };

        // A
        private int[][] mDatabase41i =
                    {
                                new int[]{1, 33, 32, 0, 31, -1},
                    };

        // A
        private int[][] mDatabase41j =
                    {
                                new int[]{1, 31, 31, 0, 42, -1},
                    };

        // A
        private int[][] mDatabase41k =
                    {
                                new int[]{1, 31, 31, 0, 52, -1},
                    };

        // A
        private int[][] mDatabase41l =
                    {
                                new int[]{3, 11, 11, 0, 43, -1},
                    };

        //
        private int[][] mDatabase41m =
                    {
                                new int[]{1, 31, 31, 0, 0, 0},
                    };

        //
        private int[][] mDatabase41n =
                    {
                                new int[]{1, 33, 32, 0, 0, 11},
                    };

        //
        private int[][] mDatabase41o =
                    {
                                new int[]{1, 33, 32, 0, 0, 21},
                    };

        //
        private int[][] mDatabase41p =
                    {
                                new int[]{1, 33, 32, 0, 0, 31},
                    };

        //
        private int[][] mDatabase41q =
                    {
                                new int[]{1, 31, 31, 0, 0, 43},
                    };

        //
        private int[][] mDatabase41r =
                    {
                                new int[]{1, 11, 32, 11, 0, -1},
                    };

        //
        private int[][] mDatabase41s =
                    {
                                new int[]{1, 0, 32, 11, 0, 0},
                    };

        //
        private int[][] mDatabase41t =
                    {
                                new int[]{1, 11, 34, 33, 22, 0},
                    };

        // A+5
        private int[][] mDatabase41u =
                    {
                                new int[]{1, 42, 31, 31, 31, 0},
                    };

        // A+5
        private int[][] mDatabase41v =
                    {
                                new int[]{5, 23, 11, 22, 0, 0},
                    };

        // A+5
        private int[][] mDatabase41w =
                    {
                                new int[]{1, 21, 43, 0, 0, 32},
                    };

        // A7
        private int[][] mDatabase41x =
                    {
                                new int[]{6, 11, 22, 11, 11, 33},
                    };

        // A7
        private int[][] mDatabase41y =
                    {
                                new int[]{1, 43, 42, 0, 0, 31},
                    };

        // A7
        private int[][] mDatabase41z =
                    {
                                new int[]{3, 0, 44, 22, 0, 11},
                    };

        // Asus4
        private int[][] mDatabase42a =
                    {
                                new int[]{1, 11, 11, 0, 0, 0},
                    };

        // Asus4
        private int[][] mDatabase42b =
                    {
                                new int[]{1, 54, 11, 0, 0, 0},
                    };

        // Asus4
        private int[][] mDatabase42c =
                    {
                                new int[]{1, 22, 11, 0, 0, 0},
                    };

        // Asus4
        private int[][] mDatabase42d =
                    {
                                new int[]{6, 33, 11, 11, 11, 11},
                    };

        // Asus4
        private int[][] mDatabase42e =
                    {
                                new int[]{6, 43, 11, 11, 0, 0},
                    };

        // Asus4
        private int[][] mDatabase42f =
                    {
                                new int[]{1, 11, 11, 11, 32, 0},
                    };

        // Asus4
        private int[][] mDatabase42g =
                    {
                                new int[]{1, 21, 21, 0, 0, 0},
                    };

        // Asus4
        private int[][] mDatabase42h =
                    {
                                new int[]{5, 44, 11, 22, 11, 0},
                    };

        // Am
        private int[][] mDatabase42i =
                    {
                                new int[]{1, 21, 54, 0, 0, 32},
                    };

        // Am
        private int[][] mDatabase42j =
                    {
                                new int[]{1, 0, 53, 42, 0, 31},
                    };

        // Am
        private int[][] mDatabase42k =
                    {
                                new int[]{1, 22, 33, 0, 21, 0},
                    };

        // Am6
        private int[][] mDatabase42l =
                    {
                                new int[]{6, 11, 11, 33, 11, 22},
                    };

        // Am6
        private int[][] mDatabase42m =
                    {
                                new int[]{3, 11, 11, 54, 11, 53},
                    };

        // Am6
        private int[][] mDatabase42n =
                    {
                                new int[]{1, 0, 54, 21, 0, 43},
                    };

        // Am6 barre 3rd fret
        private int[][] mDatabase42o =
                    {
                                new int[]{1, 0, 53, 42, 0, 41},
                    };

        // Am6 in the open
        private int[][] mDatabase42p =
                    {
                                new int[]{1, 23, 22, 0, 21, 0},
                    };

        //
        private int[][] mDatabase42q =
                    {
                                new int[]{1, 54, 53, 0, 0, 41},
                    };

        //
        private int[][] mDatabase42r =
                    {
                                new int[]{1, 13, 12, 0, 11, 0},
                    };

        //
        private int[][] mDatabase42s =
                    {
                                new int[]{8, 33, 11, 11, 32, 11},
                    };

        //
        private int[][] mDatabase42t =
                    {
                                new int[]{1, 11, 23, 0, 22, 0},
                    };

        // AM7
        private int[][] mDatabase42u =
                    {
                                new int[]{5, 11, 11, 22, 11, 11},
                    };

        // AM7
        private int[][] mDatabase42v =
                    {
                                new int[]{6, 0, 0, 13, 12, 11},
                    };

        // AM7
        private int[][] mDatabase42w =
                    {
                                new int[]{1, 53, 42, 0, 0, 31},
                    };

        // AM7
        private int[][] mDatabase42x =
                    {
                                new int[]{1, 54, 32, 0, 31, 0},
                    };


        // AM7
        private int[][] mDatabase42y =
                    {
                                new int[]{1, 54, 53, 21, 0, 0},
                    };

        // AM7
        private int[][] mDatabase42z =
                    {
                                new int[]{1, 54, 53, 31, 31, 31},
                    };

        // AM7
        private int[][] mDatabase43a =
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
            mDatabase40,mDatabase40a,mDatabase40b,mDatabase40c,mDatabase40d,mDatabase40e,mDatabase40f,mDatabase40g,mDatabase40h,mDatabase40i,
            mDatabase40j,mDatabase40k,mDatabase40l,mDatabase40m,mDatabase40n,mDatabase40o,mDatabase40p,mDatabase40q,mDatabase40r,mDatabase40s,
            mDatabase40t,mDatabase40u,mDatabase40v,mDatabase40w,mDatabase40x,mDatabase40y,mDatabase40z,mDatabase41a,mDatabase41b,mDatabase41c,
            mDatabase41d,mDatabase41e,mDatabase41f,mDatabase41g,mDatabase41h,mDatabase41i,mDatabase41j,mDatabase41k,mDatabase41l,mDatabase41m,
            mDatabase41n,mDatabase41o,mDatabase41p,mDatabase41q,mDatabase41r,mDatabase41s,mDatabase41t,mDatabase41u,mDatabase41v,mDatabase41w,
            mDatabase41x,mDatabase41y,mDatabase41z,mDatabase42a,mDatabase42b,mDatabase42c,mDatabase42d,mDatabase42e,mDatabase42f,mDatabase42g,
            mDatabase42h,mDatabase42i,mDatabase42j,mDatabase42k,mDatabase42l,mDatabase42m,mDatabase42n,mDatabase42o,mDatabase42p,mDatabase42q,
            mDatabase42r,mDatabase42s,mDatabase42t,mDatabase42u,mDatabase42v,mDatabase42w,mDatabase42x,mDatabase42y,mDatabase42z,mDatabase43a,
        };
    }
}
