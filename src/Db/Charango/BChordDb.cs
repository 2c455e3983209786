namespace CharangoMasterMAUI.Db.Charango {
    /// <summary>
    /// Fingering tables for chords rooted on B, in the same format as the other roots: a starting
    /// fret, then one finger/fret code for each of the five strings. The fields are readonly, so
    /// they cannot be reassigned, but the row contents can still be written through DbDatabase.
    /// </summary>
    public class BChordDb : NoteDb {
        private readonly int[][] mDatabase30 = [
            [1, 21, 21, 21, 32, 43],
            [6, 24, 12, 23, 11, -1],
            [7, 11, 32, 54, 53, -1],
        ];

        private readonly int[][] mDatabase30a = [
            [1, 21, 21, 21, 21, -1],
            [1, 21, 21, 21, 21, 42],
            [5, 34, 11, 33, 22, -1],
        ];

        /// <summary>
        /// This table has four rows while its neighbours have three. The extra row is appended
        /// last, so the first three keep their order.
        /// </summary>
        private readonly int[][] mDatabase30b = [
            [1, 21, 21, 21, 32, 21],
            [1, 54, 21, 21, 32, -1],
            [5, 34, 23, 11, 22, -1],
            [1, 54, 0, 21, 32, 43],
        ];

        private readonly int[][] mDatabase30c = [
            [1, 21, 21, 21, 21, 21],
            [5, 11, 11, 33, 22, -1],
            [7, 11, 33, 11, 32, 11],
        ];

        private readonly int[][] mDatabase30d = [
            [2, 11, 11, 11, 54, -1],
            [6, 23, 44, 22, 11, -1],
            [7, 11, 32, 11, 54, -1],
        ];

        private readonly int[][] mDatabase30e = [
            [1, 43, 21, 21, 32, -1],
            [1, 21, 21, 43, 32, -1],
            [4, 11, 33, 11, 32, 11],
        ];

        private readonly int[][] mDatabase30f = [
            [1, 43, 21, 21, 21, -1],
            [1, 21, 21, 42, 21, -1],
            [4, 11, 22, 44, 33, -1],
        ];

        private readonly int[][] mDatabase30g = [
            [1, 21, 21, 21, 33, 32],
            [6, 11, 11, 22, 11, -1],
            [6, 11, 11, 22, 11, 33],
        ];

        private readonly int[][] mDatabase30h = [
            [1, 11, 23, 11, 22, -1],
            [5, 33, 11, 32, 11, -1],
            [7, 11, 22, 43, 54, -1],
        ];

        private readonly int[][] mDatabase30i = [
            [1, 11, 23, 11, 22, 11],
            [1, 41, 53, 41, 52, 41],
            [7, 11, 23, 11, 22, 11],
        ];

        private readonly int[][] mDatabase30j = [
            [1, 11, 22, 11, 33, -1],
            [5, 34, 22, 33, 11, -1],
            [8, 44, 11, 43, 42, -1],
        ];

        private readonly int[][] mDatabase30k = [
            [1, 34, 21, 33, 32, 0],
            [3, 11, 43, 54, 11, 0],
            [6, 24, 11, 23, 22, -1],
        ];

        private readonly int[][] mDatabase30l = [
            [1, 24, 23, 22, 11, -1],
            [6, 44, 44, 22, 11, -1],
            [4, 44, 11, 43, 32, -1],
        ];

        private readonly int[][] mDatabase30m = [
            [1, 21, 21, 21, 42, -1],
            [2, 0, 11, 0, 54, -1],
            [6, 24, 23, 22, 11, -1],
        ];

        private readonly int[][] mDatabase30n = [
            [1, 21, 21, 21, 42, 21],
            [1, 0, 0, 21, 43, 42],
            [5, 11, 34, 33, 22, -1],
        ];

        private readonly int[][] mDatabase30o = [
            [1, 11, 24, 11, 23, 22],
            [5, 11, 11, 32, 11, -1],
            [7, 11, 22, 11, 33, 11],
        ];

        private readonly int[][] mDatabase30p = [
            [1, 21, 44, 21, 32, 43],
            [6, 23, 11, 22, 11, 11],
            [6, 44, 11, 22, 11, 11],
        ];

        private readonly int[][] mDatabase30q = [
            [1, 21, 43, 21, 21, 42],
            [5, 54, 11, 33, 22, -1],
            [9, 11, 11, 22, 33, -1],
        ];

        private readonly int[][] mDatabase30r = [
            [1, 44, 44, 21, 32, 43],
            [6, 44, 11, 22, 33, 11],
            [6, 44, 11, 22, 33, -1],
        ];

        private readonly int[][] mDatabase30s = [
            [1, 44, 43, 21, 21, 42],
            [1, 43, 42, 21, 21, -1],
            [4, 11, 11, 11, 33, 44],
        ];

        private readonly int[][] mDatabase30t = [
            [1, 11, 22, 54, 33, -1],
            [5, 11, 22, 33, 11, -1],
            [7, 11, 22, 54, 33, -1],
        ];

        private readonly int[][] mDatabase30u = [
            [1, 54, 21, 33, 32, -1],
            [5, 11, 22, 34, 33, -1],
            [7, 54, 43, 11, 32, -1],
        ];

        private readonly int[][] mDatabase30v = [
            [5, 34, 23, 11, 22, 11],
            [5, 11, 23, 34, 22, 11],
            [8, 11, 54, 11, 43, 11],
        ];

        private readonly int[][] mDatabase30w = [
            [1, 54, 54, 21, 32, 43],
            [6, 54, 11, 22, 43, -1],
            [9, 22, 11, 33, 11, -1],
        ];

        private readonly int[][] mDatabase30x = [
            [1, 21, 21, 21, 21, 32],
            [2, 54, 11, 11, 11, -1],
            [5, 23, 11, 34, 22, -1],
        ];

        private readonly int[][] mDatabase30y = [
            [1, 11, 11, 11, 33, 44],
            [1, 11, 22, 11, 34, 33],
            [7, 11, 22, 54, 43, -1],
        ];

        private readonly int[][] mDatabase30z = [
            [3, 11, 43, 54, 11, 11],
            [6, 23, 11, 11, 22, -1],
            [6, 11, 11, 23, 22, -1], 
        ];

        private readonly int[][] mDatabase31a = [
            [3, 54, 22, 33, 11, -1],
            [6, 44, 11, 22, 43, -1],
            [9, 11, 44, 33, 32, -1], 
        ];

        private readonly int[][] mDatabase31b = [
            [1, 21, 42, 21, 21, 21],
            [5, 11, 11, 33, 22, 22],
            [9, 11, 11, 22, 11, -1],
        ];

        private readonly int[][] mDatabase31c = [
            [6, 43, 11, 11, 11, 11],
            [6, 11, 11, 22, 11, 11],
            [9, 11, 11, 33, 22, -1], 
        ];

        private readonly int[][] mDatabase31d = [
            [1, 24, 23, 0, 11, 22],
            [1, 0, 24, 23, 11, 22],
            [9, 11, 11, 32, 11, 11],
        ];

        private readonly int[][] mDatabase31e = [
            [1, 43, 21, 21, 32, 21],
            [1, 44, 0, 21, 32, 43],
            [4, 11, 34, 22, 33, 11], 
        ];

        private readonly int[][] mDatabase31f = [
            [1, 21, 21, 21, 32, 54], 
        ];

        /// <summary>
        /// The rows from here use -1 on the first string with the start at fret 6, and carry codes
        /// on the other four strings.
        /// </summary>
        private readonly int[][] mDatabase31g = [
            [6, -1, 13, 24, 12, 11], 
        ];

        private readonly int[][] mDatabase31h = [
            [6, -1, 12, 24, 11, 23],
        ];

        private readonly int[][] mDatabase31i = [
            [1, 21, 21, 21, 32, -1],
        ];

        private readonly int[][] mDatabase31j = [
            [6, -1, 11, 22, 11, 44],
        ];

        private readonly int[][] mDatabase31k = [
            [6, -1, 11, 22, 11, 54],
        ];

        /// <summary>
        /// This table is empty: it holds no fingering at all for this chord type. It still has to
        /// stay in the list below so that every later chord type keeps its position.
        /// </summary>
        private readonly int[][] mDatabase31l = [

        ];

        private readonly int[][] mDatabase31m = [
            [1, 21, 21, 21, 32, 0],
        ];

        private readonly int[][] mDatabase31n = [
            [7, 54, 33, 11, 22, -1],
        ];

        private readonly int[][] mDatabase31o = [
            [1, 21, 21, 21, 32, 21],
        ];

        private readonly int[][] mDatabase31p = [
            [1, 21, 21, 21, 33, 32],
        ];

        private readonly int[][] mDatabase31q = [
            [1, 21, 21, 21, 32, 43],
        ];

        private readonly int[][] mDatabase31r = [
            [1, 0, 21, 0, 43, 42],
        ];

        private readonly int[][] mDatabase31s = [
            [1, 21, 21, 0, 32, -1],
        ];

        private readonly int[][] mDatabase31t = [
            [1, 23, 22, 0, 11, -1],
        ];

        private readonly int[][] mDatabase31u = [
            [1, 32, 21, 21, 21, 0],
        ];

        private readonly int[][] mDatabase31v = [
            [7, 34, 11, 33, 32, -1],
        ];

        private readonly int[][] mDatabase31w = [
            [5, 11, 22, 33, 11, 11],
        ];

        private readonly int[][] mDatabase31x = [
            [7, 11, 22, 11, 33, 11],
        ];

        private readonly int[][] mDatabase31y = [
            [5, 33, 22, 11, 0, 0],
        ];

        private readonly int[][] mDatabase31z = [
            [1, 54, 53, 31, 31, 42],
        ];

        private readonly int[][] mDatabase32a = [
            [1, 0, 0, 21, 32, 43],
        ];

        private readonly int[][] mDatabase32b = [
            [1, 44, 0, 21, 32, 43],
        ];

        private readonly int[][] mDatabase32c = [
            [1, 11, 0, 22, 33, 44],
        ];

        private readonly int[][] mDatabase32d = [
            [5, 11, 11, 32, 11, 11],
        ];

        private readonly int[][] mDatabase32e = [
            [5, 11, 11, 33, 22, 11],
        ];

        private readonly int[][] mDatabase32f = [
            [1, 0, 24, 23, 22, 21],
        ];

        private readonly int[][] mDatabase32g = [
            [1, 11, 11, 22, 33, 44],
        ];

        private readonly int[][] mDatabase32h = [
            [1, 24, 23, 0, 11, 22],
        ];

        private readonly int[][] mDatabase32i = [
            [5, 54, 22, 33, 11, -1],
        ];

        private readonly int[][] mDatabase32j = [
            [6, 44, 11, 22, 43, 0],
        ];

        private readonly int[][] mDatabase32k = [
            [1, 11, 44, 22, 33, -1],
        ];

        private readonly int[][] mDatabase32l = [
            [5, 54, 0, 33, 11, 32],
        ];

        private readonly int[][] mDatabase32m = [
            [2, 11, 11, 54, 11, 53],
        ];

        private readonly int[][] mDatabase32n = [
            [1, 11, 22, 11, 11, 33],
        ];

        private readonly int[][] mDatabase32o = [
            [3, 11, 22, 54, 11, 11],
        ];

        private readonly int[][] mDatabase32p = [
            [1, 11, 11, 22, 11, 44],
        ];

        private readonly int[][] mDatabase32q = [
            [6, 11, 11, 22, 33, 11],
        ];

        private readonly int[][] mDatabase32r = [
            [1, 0, 0, 21, 0, 42],
        ];

        private readonly int[][] mDatabase32s = [
            [4, 0, 11, 22, 33, 44],
        ];

        private readonly int[][] mDatabase32t = [
            [1, 0, 44, 21, 33, 32],
        ];

        private readonly int[][] mDatabase32u = [
            [1, 44, 23, 0, 11, 22],
        ];

        private readonly int[][] mDatabase32v = [
            [4, 11, 33, 54, 22, 11],
        ];

        private readonly int[][] mDatabase32w = [
            [1, 44, 33, 21, 32, 21],
        ];

        private readonly int[][] mDatabase32x = [
            [1, 43, 54, 21, 32, 21],
        ];

        private readonly int[][] mDatabase32y = [
            [1, 41, 41, 53, 52, 41],
        ];

        private readonly int[][] mDatabase32z = [
            [4, 11, 11, 22, 33, 44],
        ];

        private readonly int[][] mDatabase33a = [
            [4, 11, 11, 33, 32, 11],
        ];

        /// <summary>
        /// Passes B as the root to the base, so these tables are read as chords built on B.
        /// </summary>
        public BChordDb() : base(MusicTools.NoteRoot.Roots.B) { }

        /// <summary>
        /// This must stay at 80 entries in the same chord-type order as GSharpChordDb. The first
        /// entry corresponds to major, and lookups by position depend on it. An empty table still
        /// takes up one slot.
        /// </summary>
        public override int[][][] DbDatabase {
            get {
                // Every read builds a new outer array around the shared field arrays. Changing a
                // row through the result changes the stored table.
                return [mDatabase30, mDatabase30a, mDatabase30b, mDatabase30c, mDatabase30d, mDatabase30e, mDatabase30f, mDatabase30g, mDatabase30h, mDatabase30i, mDatabase30j, mDatabase30k, mDatabase30l, mDatabase30m, mDatabase30n, mDatabase30o, mDatabase30p, mDatabase30q, mDatabase30r, mDatabase30s, mDatabase30t, mDatabase30u, mDatabase30v, mDatabase30w, mDatabase30x, mDatabase30y, mDatabase30z, mDatabase31a, mDatabase31b, mDatabase31c, mDatabase31d, mDatabase31e, mDatabase31f, mDatabase31g, mDatabase31h, mDatabase31i, mDatabase31j, mDatabase31k, mDatabase31l, mDatabase31m, mDatabase31n, mDatabase31o, mDatabase31p, mDatabase31q, mDatabase31r, mDatabase31s, mDatabase31t, mDatabase31u, mDatabase31v, mDatabase31w, mDatabase31x, mDatabase31y, mDatabase31z, mDatabase32a, mDatabase32b, mDatabase32c, mDatabase32d, mDatabase32e, mDatabase32f, mDatabase32g, mDatabase32h, mDatabase32i, mDatabase32j, mDatabase32k, mDatabase32l, mDatabase32m, mDatabase32n, mDatabase32o, mDatabase32p, mDatabase32q, mDatabase32r, mDatabase32s, mDatabase32t, mDatabase32u, mDatabase32v, mDatabase32w, mDatabase32x, mDatabase32y, mDatabase32z, mDatabase33a];
            }
        }
    }
}
