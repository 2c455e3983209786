/*
 * Abstract base pairing a NoteRoot built from the constructor's root with a subclass's jagged
 * table, where ChordLookup(type) returns DbDatabase[type].
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db
{
    public abstract class NoteDb
    {
        public NoteDb(NoteRoot.Roots root) {
            Root = new NoteRoot(root);
        }

        public abstract int[][][] DbDatabase { get; }
        public NoteRoot Root { get; private set; }

        public int[][] ChordLookup(int type)
        {
            return DbDatabase[type];
        }
    }
}
