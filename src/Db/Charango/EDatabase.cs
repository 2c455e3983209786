using System;
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

/// <summary>
/// Fingering table for chords rooted on E. Each field is one chord type, and each inner row is one
/// fretting shape: index 0 is the starting position and indexes 1 to 5 hold one code per string, so
/// every row has exactly six ints.
/// </summary>
public class EDatabase : NoteDb
{
    /// <summary>
    /// In a string code, 0 and -1 are the only values not written as two digits. Every other code
    /// is a two-digit finger and fret pair, for example 43 or 11, so a new code must keep that
    /// form. The first row here starts at position 1.
    /// </summary>
    private int[][] mDatabase80 = new int[][]{new int[]{ 1, 0, 21, 44, 43, 42 }, new int[]{ 4, 11, 43, 11, 11, 11 }, new int[]{ 7, 11, 11, 11, 22, 33 }, new int[]{ 1, 0, 22, 0, 44, 11 }};
    private int[][] mDatabase80a = new int[][]{new int[]{ 1, 0, 21, 0, 42, 0 }, new int[]{ 1, 0, 21, 32, 43, 0 }, new int[]{ 7, 11, 11, 11, 11, 0 }};
    private int[][] mDatabase80b = new int[][]{new int[]{ 1, 0, 23, 0, 22, 11 }, new int[]{ 1, 44, 23, 0, 22, 11 }, new int[]{ 1, 41, 52, 41, 41, 41 }};
    private int[][] mDatabase80c = new int[][]{new int[]{ 1, 0, 22, 0, 21, 0 }, new int[]{ 1, 33, 22, 0, 21, 0 }, new int[]{ 7, 11, 11, 11, 11, 11 }};
    private int[][] mDatabase80d = new int[][]{new int[]{ 1, 0, 21, 0, 43, 42 }, new int[]{ 4, 0, 44, 0, 11, 11 }, new int[]{ 4, 43, 43, 43, 11, 11 }};
    private int[][] mDatabase80e = new int[][]{new int[]{ 1, 0, 23, 0, 12, 11 }, new int[]{ 1, 44, 43, 0, 42, 41 }, new int[]{ 4, 11, 11, 43, 11, 11 }};
    private int[][] mDatabase80f = new int[][]{new int[]{ 1, 0, 22, 0, 11, 0 }, new int[]{ 1, 33, 22, 0, 11, 0 }, new int[]{ 7, 11, 11, 32, 11, 0 }};
    private int[][] mDatabase80g = new int[][]{new int[]{ 1, 0, 22, 0, 33, 11 }, new int[]{ 1, 44, 21, 0, 32, 43 }, new int[]{ 4, 11, 32, 11, 11, 11 }};
    private int[][] mDatabase80h = new int[][]{new int[]{ 1, 0, 11, 0, 42, 0 }, new int[]{ 1, 0, 11, 32, 43, 0 }, new int[]{ 6, 11, 23, 11, 22, 0 }};
    private int[][] mDatabase80i = new int[][]{new int[]{ 1, 0, 12, 0, 11, 0 }, new int[]{ 1, 33, 12, 0, 11, 0 }, new int[]{ 1, 31, 43, 31, 42, 31 }};
    /// <summary>
    /// The last string here is -1 in all three shapes, which is a separate value from the open 0
    /// used elsewhere. Keep the two values distinct when editing.
    /// </summary>
    private int[][] mDatabase80j = new int[][]{new int[]{ 1, 43, 11, 0, 42, -1 }, new int[]{ 1, 44, 11, 43, 42, -1 }, new int[]{ 6, 11, 22, 11, 33, -1 }};
    private int[][] mDatabase80k = new int[][]{new int[]{ 1, 0, 33, 0, 0, 11 }, new int[]{ 1, 44, 33, 0, 0, 11 }, new int[]{ 1, 44, 31, 43, 42, -1 }};
    private int[][] mDatabase80l = new int[][]{new int[]{ 1, 21, 21, 21, 42, -1 }, new int[]{ 2, 0, 11, 0, 54, -1 }, new int[]{ 6, 24, 23, 22, 11, -1 }};
    private int[][] mDatabase80m = new int[][]{new int[]{ 1, 0, 0, 0, 42, 41 }, new int[]{ 4, 44, 0, 0, 12, 11 }, new int[]{ 7, 11, 11, 11, 32, -1 }};
    private int[][] mDatabase80n = new int[][]{new int[]{ 1, 0, 23, 0, 22, 21 }, new int[]{ 1, 0, 53, 52, 41, 41 }, new int[]{ 7, 11, 11, 11, 32, 11 }};
    private int[][] mDatabase80o = new int[][]{new int[]{ 1, 0, 11, 0, 22, 0 }, new int[]{ 1, 33, 11, 0, 22, 0 }, new int[]{ 1, 31, 53, 31, 42, 31 }};
    private int[][] mDatabase80p = new int[][]{new int[]{ 1, 21, 21, 43, 42, -1 }, new int[]{ 2, 0, 11, 32, 53, -1 }, new int[]{ 4, 11, 43, 11, 32, 11 }};
    private int[][] mDatabase80q = new int[][]{new int[]{ 1, 21, 21, 0, 43, 0 }, new int[]{ 1, 21, 21, 32, 43, 0 }, new int[]{ 6, 24, 23, 22, 11, -1 }};
    private int[][] mDatabase80r = new int[][]{new int[]{ 1, 24, 23, 0, 12, 11 }, new int[]{ 1, 0, 23, 22, 11, 11 }, new int[]{ 2, -1, 11, 32, 54, 53 }};
    private int[][] mDatabase80s = new int[][]{new int[]{ 1, 23, 22, 0, 11, 0 }, new int[]{ 1, 0, 23, 22, 11, 0 }, new int[]{ 4, 44, 11, 0, 32, 0 }};
    private int[][] mDatabase80t = new int[][]{new int[]{ 1, 0, 12, 0, 23, 11 }, new int[]{ 1, 44, 11, 0, 22, -1 }, new int[]{ 4, 33, 22, 11, 11, -1 }};
    private int[][] mDatabase80u = new int[][]{new int[]{ 1, 0, 33, 0, 22, 11 }, new int[]{ 1, 44, 33, 0, 22, 11 }, new int[]{ 4, 0, 23, 11, 0, 22 }};
    private int[][] mDatabase80v = new int[][]{new int[]{ 1, 0, 24, 12, 23, 11 }, new int[]{ 1, 0, 54, 42, 53, 41 }, new int[]{ 7, 0, 24, 12, 23, 11 }};
    private int[][] mDatabase80w = new int[][]{new int[]{ 1, 34, 23, 0, 22, 11 }, new int[]{ 1, 0, 22, 43, 21, 0 }, new int[]{ 4, 11, 22, 44, 11, -1 }};
    private int[][] mDatabase80x = new int[][]{new int[]{ 1, 0, 21, 0, 32, 0 }, new int[]{ 1, 33, 21, 0, 32, 0 }, new int[]{ 4, 43, 32, 0, 11, 0 }};
    private int[][] mDatabase80y = new int[][]{new int[]{ 1, 44, 11, 0, 32, -1 }, new int[]{ 4, 11, 33, 32, 11, -1 }, new int[]{ 6, 11, 11, 11, 32, 43 }};
    private int[][] mDatabase80z = new int[][]{new int[]{ 1, 0, 33, 0, 32, 11 }, new int[]{ 1, 43, 32, 0, 31, -1 }, new int[]{ 4, 11, 33, 11, 11, 22 }};
    private int[][] mDatabase81a = new int[][]{new int[]{ 1, 24, 23, 0, 22, 11 }, new int[]{ 1, 0, 24, 23, 22, 11 }, new int[]{ 4, 11, 22, 11, 33, 11 }};
    private int[][] mDatabase81b = new int[][]{new int[]{ 1, 23, 22, 0, 21, 0 }, new int[]{ 1, 0, 23, 22, 21, 0 }, new int[]{ 5, 0, 11, 33, 22, 0 }};
    private int[][] mDatabase81c = new int[][]{new int[]{ 1, 23, 22, 0, 34, 11 }, new int[]{ 1, 0, 23, 22, 34, 11 }, new int[]{ 5, 21, 21, 43, 32, -1 }};
    private int[][] mDatabase81d = new int[][]{new int[]{ 1, 23, 0, 0, 22, 11 }, new int[]{ 1, 24, 23, 0, 22, 21 }, new int[]{ 1, 0, 0, 22, 21, 43 }};
    private int[][] mDatabase81e = new int[][]{new int[]{ 1, 0, 44, 43, 21, 42 }, new int[]{ 4, 11, 22, 0, 34, 33 }, new int[]{ 7, 33, 11, 11, 22, 11 }};
    /// <summary>
    /// From here on each chord type has a single shape, not three. Readers of DbDatabase must not
    /// assume a fixed number of shapes per type.
    /// </summary>
    private int[][] mDatabase81f = new int[][]{new int[]{ 1, 42, 21, 0, 0, -1 }};
    private int[][] mDatabase81g = new int[][]{new int[]{ 1, 44, 22, 0, 11, -1 }};
    private int[][] mDatabase81h = new int[][]{new int[]{ 1, 0, 22, 43, 21, -1 }};
    private int[][] mDatabase81i = new int[][]{new int[]{ 1, 0, 21, 43, 32, -1 }};
    private int[][] mDatabase81j = new int[][]{new int[]{ 1, 0, 21, 43, 42, -1 }};
    private int[][] mDatabase81k = new int[][]{new int[]{ 1, 0, 21, 42, 53, -1 }};
    private int[][] mDatabase81l = new int[][]{new int[]{ 2, 0, 11, 32, 53, -1 }};
    private int[][] mDatabase81m = new int[][]{new int[]{ 1, 0, 21, 43, 42, 0 }};
    private int[][] mDatabase81n = new int[][]{new int[]{ 1, 0, 22, 44, 43, 11 }};
    private int[][] mDatabase81o = new int[][]{new int[]{ 1, -1, 22, 44, 43, 21 }};
    private int[][] mDatabase81p = new int[][]{new int[]{ 1, 44, 21, 0, 43, 32 }};
    private int[][] mDatabase81q = new int[][]{new int[]{ 1, 44, 21, 0, 43, 42 }};
    /// <summary>
    /// The empty tables are kept so the outer array still has 80 slots. Array.Empty returns a
    /// shared zero-length array, so readers see no shapes, not null.
    /// </summary>
    private readonly int[][] mDatabase81r = Array.Empty<int[]>();
    private readonly int[][] mDatabase81s = Array.Empty<int[]>();
    private readonly int[][] mDatabase81t = Array.Empty<int[]>();
    private readonly int[][] mDatabase81u = Array.Empty<int[]>();
    private readonly int[][] mDatabase81v = Array.Empty<int[]>();
    private readonly int[][] mDatabase81w = Array.Empty<int[]>();
    private readonly int[][] mDatabase81x = Array.Empty<int[]>();
    private readonly int[][] mDatabase81y = Array.Empty<int[]>();
    private readonly int[][] mDatabase81z = Array.Empty<int[]>();
    private readonly int[][] mDatabase82a = Array.Empty<int[]>();
    private readonly int[][] mDatabase82b = Array.Empty<int[]>();
    private readonly int[][] mDatabase82c = Array.Empty<int[]>();
    private readonly int[][] mDatabase82d = Array.Empty<int[]>();
    private readonly int[][] mDatabase82e = Array.Empty<int[]>();
    private readonly int[][] mDatabase82f = Array.Empty<int[]>();
    private readonly int[][] mDatabase82g = Array.Empty<int[]>();
    private readonly int[][] mDatabase82h = Array.Empty<int[]>();
    private readonly int[][] mDatabase82i = Array.Empty<int[]>();
    private readonly int[][] mDatabase82j = Array.Empty<int[]>();
    private readonly int[][] mDatabase82k = Array.Empty<int[]>();
    private readonly int[][] mDatabase82l = Array.Empty<int[]>();
    private readonly int[][] mDatabase82m = Array.Empty<int[]>();
    private readonly int[][] mDatabase82n = Array.Empty<int[]>();
    private readonly int[][] mDatabase82o = Array.Empty<int[]>();
    private readonly int[][] mDatabase82p = Array.Empty<int[]>();
    private readonly int[][] mDatabase82q = Array.Empty<int[]>();
    private readonly int[][] mDatabase82r = Array.Empty<int[]>();
    private readonly int[][] mDatabase82s = Array.Empty<int[]>();
    private readonly int[][] mDatabase82t = Array.Empty<int[]>();
    private readonly int[][] mDatabase82u = Array.Empty<int[]>();
    private readonly int[][] mDatabase82v = Array.Empty<int[]>();
    private readonly int[][] mDatabase82w = Array.Empty<int[]>();
    private readonly int[][] mDatabase82x = Array.Empty<int[]>();
    private readonly int[][] mDatabase82y = Array.Empty<int[]>();
    private readonly int[][] mDatabase82z = Array.Empty<int[]>();
    private readonly int[][] mDatabase83a = Array.Empty<int[]>();

    /// <summary>
    /// E has its own root value, unlike EFlatDatabase, which maps to a sharp name.
    /// </summary>
    public EDatabase() : base(NoteRoot.Roots.E)
    {
    }

    /// <summary>
    /// Chord types are found by position, so this order is the contract. Inserting, removing or
    /// reordering a field shifts every later chord type. The outer array is 80 entries long, the
    /// same as EFlatDatabase. A new outer array is built on each access, but the row arrays inside
    /// it are the fields themselves, so writing into a returned row changes the table for every
    /// later caller.
    /// </summary>
    public override int[][][] DbDatabase => new int[][][]{mDatabase80, mDatabase80a, mDatabase80b, mDatabase80c, mDatabase80d, mDatabase80e, mDatabase80f, mDatabase80g, mDatabase80h, mDatabase80i, mDatabase80j, mDatabase80k, mDatabase80l, mDatabase80m, mDatabase80n, mDatabase80o, mDatabase80p, mDatabase80q, mDatabase80r, mDatabase80s, mDatabase80t, mDatabase80u, mDatabase80v, mDatabase80w, mDatabase80x, mDatabase80y, mDatabase80z, mDatabase81a, mDatabase81b, mDatabase81c, mDatabase81d, mDatabase81e, mDatabase81f, mDatabase81g, mDatabase81h, mDatabase81i, mDatabase81j, mDatabase81k, mDatabase81l, mDatabase81m, mDatabase81n, mDatabase81o, mDatabase81p, mDatabase81q, mDatabase81r, mDatabase81s, mDatabase81t, mDatabase81u, mDatabase81v, mDatabase81w, mDatabase81x, mDatabase81y, mDatabase81z, mDatabase82a, mDatabase82b, mDatabase82c, mDatabase82d, mDatabase82e, mDatabase82f, mDatabase82g, mDatabase82h, mDatabase82i, mDatabase82j, mDatabase82k, mDatabase82l, mDatabase82m, mDatabase82n, mDatabase82o, mDatabase82p, mDatabase82q, mDatabase82r, mDatabase82s, mDatabase82t, mDatabase82u, mDatabase82v, mDatabase82w, mDatabase82x, mDatabase82y, mDatabase82z, mDatabase83a};
}
