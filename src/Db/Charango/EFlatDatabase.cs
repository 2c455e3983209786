using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

/// <summary>
/// Fingering table for chords rooted on E-flat, laid out exactly like EDatabase: each row is a
/// starting position followed by five string codes.
/// </summary>
public class EFlatDatabase : NoteDb
{
    /// <summary>
    /// Starting positions in this table go up to 10, for example mDatabase70g and mDatabase71c,
    /// which is higher than anything in the E table. Code reading the first value must allow for
    /// that.
    /// </summary>
    private int[][] mDatabase70 = new int[][]{new int[]{ 1, 34, 11, 33, 32, 0 }, new int[]{ 3, 11, 43, 11, 11, 11 }, new int[]{ 6, 11, 11, 11, 22, 33 }};
    /// <summary>
    /// Shapes within a type need not be sorted by position. In mDatabase70e the second shape starts
    /// at 1 after a first shape at 3.
    /// </summary>
    private int[][] mDatabase70a = new int[][]{new int[]{ 1, 23, 11, 22, 34, -1 }, new int[]{ 6, 11, 11, 11, 11, -1 }, new int[]{ 9, 34, 11, 33, 22, -1 }};
    private int[][] mDatabase70b = new int[][]{new int[]{ 1, 31, 42, 31, 31, 31 }, new int[]{ 3, 44, 22, 11, 11, 11 }, new int[]{ 6, 11, 11, 11, 22, 11 }};
    private int[][] mDatabase70c = new int[][]{new int[]{ 1, 21, 44, 21, 33, 32 }, new int[]{ 6, 11, 11, 11, 11, 11 }, new int[]{ 6, 43, 11, 11, 11, 11 }};
    /// <summary>
    /// The two shapes at position 6 differ only in the last string: -1 in one and 32 in the other.
    /// Both are kept as separate entries.
    /// </summary>
    private int[][] mDatabase70d = new int[][]{new int[]{ 3, 44, 44, 44, 11, 11 }, new int[]{ 6, 11, 11, 11, 54, -1 }, new int[]{ 6, 11, 11, 11, 54, 32 }};
    private int[][] mDatabase70e = new int[][]{new int[]{ 3, 11, 43, 42, 0, 0 }, new int[]{ 1, 31, 31, 31, 31, 31 }, new int[]{ 6, 11, 11, 33, 22, 0 }};
    private int[][] mDatabase70f = new int[][]{new int[]{ 6, 32, 11, 11, 11, -1 }, new int[]{ 6, 11, 11, 32, 11, -1 }, new int[]{ 8, 11, 22, 44, 33, -1 }};
    private int[][] mDatabase70g = new int[][]{new int[]{ 1, 31, 52, 31, 31, 31 }, new int[]{ 3, 43, 32, 11, 11, 11 }, new int[]{ 10, 11, 11, 22, 11, -1 }};
    private int[][] mDatabase70h = new int[][]{new int[]{ 1, 22, 0, 21, 33, -1 }, new int[]{ 1, 54, 0, 21, 32, -1 }, new int[]{ 5, 11, 23, 11, 22, -1 }};
    private int[][] mDatabase70i = new int[][]{new int[]{ 1, 21, 33, 21, 32, 21 }, new int[]{ 1, 54, 33, 21, 32, -1 }, new int[]{ 5, 44, 23, 11, 22, -1 }};
    private int[][] mDatabase70j = new int[][]{new int[]{ 1, 33, 0, 32, 31, -1 }, new int[]{ 1, 54, 0, 32, 31, 0 }, new int[]{ 5, 11, 22, 11, 33, -1 }};
    private int[][] mDatabase70k = new int[][]{new int[]{ 1, 34, 21, 33, 32, 0 }, new int[]{ 3, 11, 43, 54, 11, -1 }, new int[]{ 6, 24, 11, 23, 22, -1 }};
    private int[][] mDatabase70l = new int[][]{new int[]{ 1, 11, 11, 11, 33, -1 }, new int[]{ 1, 11, 11, 11, 34, 33 }, new int[]{ 5, 24, 23, 22, 11, -1 }};
    private int[][] mDatabase70m = new int[][]{new int[]{ 1, 44, 11, 43, 32, -1 }, new int[]{ 3, 44, 44, 22, 11, -1 }, new int[]{ 6, 11, 11, 11, 32, -1 }};
    private int[][] mDatabase70n = new int[][]{new int[]{ 1, 42, 42, 42, 31, 31 }, new int[]{ 6, 11, 11, 11, 32, 11 }, new int[]{ 9, 34, 33, 11, 22, -1 }};
    private int[][] mDatabase70o = new int[][]{new int[]{ 1, 21, 43, 21, 32, 21 }, new int[]{ 1, 54, 43, 21, 32, -1 }, new int[]{ 9, 11, 11, 32, 11, -1 }};
    private int[][] mDatabase70p = new int[][]{new int[]{ 1, 11, 11, 11, 32, 0 }, new int[]{ 3, 44, 43, 11, 32, 0 }, new int[]{ 3, 11, 43, 11, 32, 11 }};
    private int[][] mDatabase70q = new int[][]{new int[]{ 1, 22, 11, 11, 33, -1 }, new int[]{ 1, 11, 11, 22, 33, -1 }, new int[]{ 6, 11, 11, 11, 11, 54 }};
    private int[][] mDatabase70r = new int[][]{new int[]{ 1, 11, 11, 11, 0, 0 }, new int[]{ 1, 34, 34, 11, 33, 32 }, new int[]{ 1, 11, 34, 33, 32, -1 }};
    private int[][] mDatabase70s = new int[][]{new int[]{ 1, 11, 11, 22, 33, 54 }, new int[]{ 1, 11, 34, 22, 33, -1 }, new int[]{ 6, 11, 11, 32, 11, 53 }};
    private int[][] mDatabase70t = new int[][]{new int[]{ 1, 53, 42, 31, 31, 0 }, new int[]{ 1, 31, 42, 53, 31, 0 }, new int[]{ 1, 54, 42, 53, 31, 0 }};
    private int[][] mDatabase70u = new int[][]{new int[]{ 1, 31, 43, 31, 31, 42 }, new int[]{ 3, 11, 22, 54, 11, 0 }, new int[]{ 6, 44, 11, 23, 22, -1 }};
    private int[][] mDatabase70v = new int[][]{new int[]{ 1, 33, 44, 0, 32, 31 }, new int[]{ 1, 0, 42, 31, 31, 31 }, new int[]{ 3, 44, 22, 0, 11, 0 }};
    private int[][] mDatabase70w = new int[][]{new int[]{ 2, 54, 33, 11, 22, 0 }, new int[]{ 2, 11, 33, 54, 22, 0 }, new int[]{ 6, 11, 11, 43, 11, -1 }};
    private int[][] mDatabase70x = new int[][]{new int[]{ 2, 11, 54, 11, 11, 22 }, new int[]{ 6, 11, 11, 11, 11, 22 }, new int[]{ 9, 34, 11, 23, 22, -1 }};
    private int[][] mDatabase70y = new int[][]{new int[]{ 1, 31, 53, 52, 31, 0 }, new int[]{ 1, 54, 53, 31, 31, 0 }, new int[]{ 5, 11, 11, 11, 32, 43 }};
    private int[][] mDatabase70z = new int[][]{new int[]{ 1, 31, 53, 31, 31, 42 }, new int[]{ 7, 11, 43, 54, 11, 11 }, new int[]{ 10, 11, 11, 23, 22, -1 }};
    private int[][] mDatabase71a = new int[][]{new int[]{ 1, 11, 11, 11, 11, 0 }, new int[]{ 1, 11, 44, 33, 32, 0 }, new int[]{ 1, 31, 42, 31, 53, 31 }};
    private int[][] mDatabase71b = new int[][]{new int[]{ 1, 11, 11, 22, 11, -1 }, new int[]{ 1, 11, 44, 22, 33, -1 }, new int[]{ 6, 11, 32, 11, 11, 11 }};
    private int[][] mDatabase71c = new int[][]{new int[]{ 1, 11, 11, 11, 22, 0 }, new int[]{ 1, 31, 53, 31, 52, 31 }, new int[]{ 10, 11, 11, 22, 11, 11 }};
    private int[][] mDatabase71d = new int[][]{new int[]{ 1, 43, 11, 11, 11, 0 }, new int[]{ 1, 44, 43, 11, 32, 0 }, new int[]{ 4, 11, 11, 33, 22, -1 }};
    private int[][] mDatabase71e = new int[][]{new int[]{ 4, 54, 11, 33, 22, -1 }, new int[]{ 6, 33, 11, 11, 22, 11 }, new int[]{ 8, 11, 34, 22, 33, 11 }};
    private int[][] mDatabase71f = new int[][]{new int[]{ 3, 11, 43, 42, 0, -1 }};
    private int[][] mDatabase71g = new int[][]{new int[]{ 6, 11, 11, 11, 22, 11 }};
    private int[][] mDatabase71h = new int[][]{new int[]{ 6, 11, 11, 11, 23, 22 }};
    private int[][] mDatabase71i = new int[][]{new int[]{ 3, 11, 44, 43, 11, -1 }};
    private int[][] mDatabase71j = new int[][]{new int[]{ 3, 11, 44, 43, 22, -1 }};
    private int[][] mDatabase71k = new int[][]{new int[]{ 3, 11, 44, 43, 32, -1 }};
    private int[][] mDatabase71l = new int[][]{new int[]{ 3, 11, 44, 43, 42, -1 }};
    private int[][] mDatabase71m = new int[][]{new int[]{ 1, 34, 11, 33, 32, 0 }};
    private int[][] mDatabase71n = new int[][]{new int[]{ 1, 34, 11, 33, 32, 11 }};
    private int[][] mDatabase71o = new int[][]{new int[]{ 1, -1, 11, 34, 23, 22 }};
    private int[][] mDatabase71p = new int[][]{new int[]{ 3, 11, 44, 43, 11, 11 }};
    private int[][] mDatabase71q = new int[][]{new int[]{ 3, 11, 44, 43, 11, 22 }};
    private int[][] mDatabase71r = new int[][]{new int[]{ 3, 23, 44, 22, 11, -1 }};
    private int[][] mDatabase71s = new int[][]{new int[]{ 3, 11, 44, 22, 11, 11 }};
    private int[][] mDatabase71t = new int[][]{new int[]{ 1, 11, 11, 43, 32, 11 }};
    private int[][] mDatabase71u = new int[][]{new int[]{ 6, 22, 11, 11, 11, -1 }};
    private int[][] mDatabase71v = new int[][]{new int[]{ 5, 23, 23, 23, 11, 22 }};
    private int[][] mDatabase71w = new int[][]{new int[]{ 1, 0, 42, 53, 31, 0 }};
    private int[][] mDatabase71x = new int[][]{new int[]{ 1, 23, 0, 22, 11, 0 }};
    private int[][] mDatabase71y = new int[][]{new int[]{ 1, 0, 43, 31, 31, 42 }};
    private int[][] mDatabase71z = new int[][]{new int[]{ 1, 24, 23, 22, 11, 0 }};
    private int[][] mDatabase72a = new int[][]{new int[]{ 1, 43, 42, 31, 31, 31 }};
    private int[][] mDatabase72b = new int[][]{new int[]{ 6, 33, 11, 11, 22, 11 }};
    private int[][] mDatabase72c = new int[][]{new int[]{ 1, 53, 42, 31, 31, 31 }};
    private int[][] mDatabase72d = new int[][]{new int[]{ 2, 0, 0, 11, 22, 54 }};
    private int[][] mDatabase72e = new int[][]{new int[]{ 1, 0, 44, 21, 33, 32 }};
    private int[][] mDatabase72f = new int[][]{new int[]{ 1, 44, 44, 21, 33, 32 }};
    private int[][] mDatabase72g = new int[][]{new int[]{ 5, 11, 11, 22, 33, 44 }};
    private int[][] mDatabase72h = new int[][]{new int[]{ 4, 34, 34, 11, 22, 33 }};
    private int[][] mDatabase72i = new int[][]{new int[]{ 1, 11, 43, 54, 32, 0 }};
    private int[][] mDatabase72j = new int[][]{new int[]{ 5, 54, 22, 33, 11, 0 }};
    private int[][] mDatabase72k = new int[][]{new int[]{ 5, 11, 23, 22, 11, 0 }};
    private int[][] mDatabase72l = new int[][]{new int[]{ 1, 23, 0, 12, 11, -1 }};
    private int[][] mDatabase72m = new int[][]{new int[]{ 1, 11, 11, 23, 22, -1 }};
    private int[][] mDatabase72n = new int[][]{new int[]{ 1, 12, 0, 11, 23, 0 }};
    private int[][] mDatabase72o = new int[][]{new int[]{ 1, 11, 23, 11, 22, 0 }};
    private int[][] mDatabase72p = new int[][]{new int[]{ 5, 11, 11, 22, 11, -1 }};
    private int[][] mDatabase72q = new int[][]{new int[]{ 10, 11, 11, 22, 33, 11 }};
    private int[][] mDatabase72r = new int[][]{new int[]{ 1, 43, 42, 0, 31, 0 }};
    private int[][] mDatabase72s = new int[][]{new int[]{ 1, 11, 11, 22, 11, 11 }};
    private int[][] mDatabase72t = new int[][]{new int[]{ 1, 44, 11, 11, 22, 0 }};
    private int[][] mDatabase72u = new int[][]{new int[]{ 8, 11, 11, 22, 11, 11 }};
    private int[][] mDatabase72v = new int[][]{new int[]{ 1, 0, 32, 53, 31, 0 }};
    private int[][] mDatabase72w = new int[][]{new int[]{ 1, 34, 33, 0, 11, 32 }};
    private int[][] mDatabase72x = new int[][]{new int[]{ 4, 54, 11, 33, 32, 0 }};
    private int[][] mDatabase72y = new int[][]{new int[]{ 8, 11, 11, 23, 22, 0 }};
    private int[][] mDatabase72z = new int[][]{new int[]{ 6, 33, 11, 11, 11, 11 }};
    private int[][] mDatabase73a = new int[][]{new int[]{ 8, 11, 11, 33, 32, 11 }};

    /// <summary>
    /// E-flat is passed as the D-sharp root because that is the enum member used for this pitch.
    /// </summary>
    public EFlatDatabase() : base(NoteRoot.Roots.Dsharp)
    {
    }

    /// <summary>
    /// This is the same 80-slot positional layout as EDatabase, so slot k is the same chord type
    /// under either root. Every slot here has at least one shape, and there are no empty
    /// placeholders. As in EDatabase, the inner rows are shared and not copied.
    /// </summary>
    public override int[][][] DbDatabase => new int[][][]{mDatabase70, mDatabase70a, mDatabase70b, mDatabase70c, mDatabase70d, mDatabase70e, mDatabase70f, mDatabase70g, mDatabase70h, mDatabase70i, mDatabase70j, mDatabase70k, mDatabase70l, mDatabase70m, mDatabase70n, mDatabase70o, mDatabase70p, mDatabase70q, mDatabase70r, mDatabase70s, mDatabase70t, mDatabase70u, mDatabase70v, mDatabase70w, mDatabase70x, mDatabase70y, mDatabase70z, mDatabase71a, mDatabase71b, mDatabase71c, mDatabase71d, mDatabase71e, mDatabase71f, mDatabase71g, mDatabase71h, mDatabase71i, mDatabase71j, mDatabase71k, mDatabase71l, mDatabase71m, mDatabase71n, mDatabase71o, mDatabase71p, mDatabase71q, mDatabase71r, mDatabase71s, mDatabase71t, mDatabase71u, mDatabase71v, mDatabase71w, mDatabase71x, mDatabase71y, mDatabase71z, mDatabase72a, mDatabase72b, mDatabase72c, mDatabase72d, mDatabase72e, mDatabase72f, mDatabase72g, mDatabase72h, mDatabase72i, mDatabase72j, mDatabase72k, mDatabase72l, mDatabase72m, mDatabase72n, mDatabase72o, mDatabase72p, mDatabase72q, mDatabase72r, mDatabase72s, mDatabase72t, mDatabase72u, mDatabase72v, mDatabase72w, mDatabase72x, mDatabase72y, mDatabase72z, mDatabase73a};
}
