using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

/// <summary>
/// Each private field is a jagged table of shapes for the D root, and DbDatabase hands them to the
/// NoteDb base. Every row here has exactly six ints. The first int lies between 1 and 10 in this
/// file. The other five are mostly two-digit codes, with 0 and -1 also used. -1 appears only in the
/// last column. Keep new rows to this six-int layout, since all shown rows share it.
/// </summary>
public class DRootDatabase : NoteDb
{
    // ##########################################################################################
    // Data

    private int[][] mDatabase60 =
        [
            [1, 24, 0, 23, 22, 21,],
            [1, 54, 53, 21, 21, 21,],
            [5, 11, 11, 11, 22, 33,],
        ];
    /// <summary>
    /// Rows within one table follow no sort order. They are served in the order they are written,
    /// so reordering rows changes the order in which the shapes come out.
    /// </summary>
    private int[][] mDatabase60a =
        [
            [1, 12, 0, 11, 23, -1,],
            [1, 54, 0, 11, 22, -1,],
            [1, 51, 51, 51, 51, 0,],
            [1, 12, 0, 11, 24, 23,],
        ];
    private int[][] mDatabase60b =
        [
            [1, 21, 32, 21, 21, 21,],
            [1, 54, 53, 21, 0, 0,],
            [5, 11, 11, 11, 22, 11,],
            [1, 23, 0, 22, 0, 21,],
        ];
    private int[][] mDatabase60c =
        [
            [1, 51, 51, 51, 51, 51,],
            [5, 43, 11, 11, 11, 11,],
            [8, 11, 11, 33, 22, -1,],
        ];
    private int[][] mDatabase60d =
        [
            [1, 54, 0, 53, 21, -1,],
            [1, 54, 54, 54, 21, 21,],
            [5, 11, 11, 11, 54, -1,],
        ];
    private int[][] mDatabase60e =
        [
            [1, 21, 21, 21, 21, 21,],
            [1, 53, 21, 21, 21, 21,],
            [5, 11, 11, 33, 22, -1,],
        ];
    private int[][] mDatabase60f =
        [
            [5, 32, 11, 11, 11, -1,],
            [5, 11, 11, 32, 11, -1,],
            [7, 11, 22, 44, 33, -1,],
        ];
    private int[][] mDatabase60g =
        [
            [1, 21, 42, 21, 21, 21,],
            [1, 53, 42, 21, 21, -1,],
            [9, 11, 11, 22, 11, -1,],
        ];
    private int[][] mDatabase60h =
        [
            [1, 11, 54, 11, 22, 11,],
            [1, 11, 54, 11, 53, 11,],
            [1, 42, 54, 41, 53, -1,],
        ];
    private int[][] mDatabase60i =
        [
            [1, 11, 23, 11, 22, 11,],
            [1, 44, 23, 11, 22, -1,],
            [4, 44, 23, 11, 22, -1,],
        ];
    private int[][] mDatabase60j =
        [
            [1, 21, 53, 42, 21, -1,],
            [4, 11, 22, 11, 33, -1,],
            [8, 34, 22, 33, 11, -1,],
        ];
    private int[][] mDatabase60k =
        [
            [1, 24, 11, 23, 22, -1,],
            [5, 24, 11, 23, 22, -1,],
            [9, 24, 11, 23, 22, -1,],
        ];
    private int[][] mDatabase60l =
        [
            [1, 0, 0, 0, 22, 21,],
            [1, 54, 0, 0, 21, -1,],
            [1, 53, 52, 0, 41, -1,],
        ];
    private int[][] mDatabase60m =
        [
            [1, 33, 0, 32, 21, 0,],
            [1, 54, 0, 32, 21, -1,],
            [5, 11, 11, 11, 32, -1,],
        ];
    private int[][] mDatabase60n =
        [
            [1, 32, 32, 32, 21, 21,],
            [1, 31, 53, 52, 0, 0,],
            [1, 51, 51, 51, 0, 0,],
        ];
    private int[][] mDatabase60o =
        [
            [1, 11, 33, 11, 22, 11,],
            [1, 44, 33, 11, 22, -1,],
            [8, 32, 11, 11, 11, -1,],
        ];
    private int[][] mDatabase60p =
        [
            [1, 23, 0, 0, 22, 21,],
            [1, 0, 0, 23, 22, 21,],
            [5, 0, 12, 11, 23, -1,],
        ];
    private int[][] mDatabase60q =
        [
            [1, 0, 0, 11, 23, 22,],
            [1, 0, 53, 52, 51, -1,],
            [5, 0, 0, 0, 11, 32,],
        ];
    private int[][] mDatabase60r =
        [
            [1, 24, 23, 0, 22, 21,],
            [1, 0, 24, 23, 22, 21,],
            [6, 0, 0, 23, 11, 22,],
        ];
    private int[][] mDatabase60s =
        [
            [1, 11, 24, 0, 23, 22,],
            [1, 0, 24, 11, 23, 22,],
            [1, 0, 54, 53, 52, 41,],
        ];
    private int[][] mDatabase60t =
        [
            [1, 43, 32, 21, 21, -1,],
            [1, 21, 32, 43, 21, -1,],
            [8, 11, 22, 33, 11, -1,],
        ];
    private int[][] mDatabase60u =
        [
            [1, 21, 33, 21, 21, 32,],
            [2, 11, 42, 53, 0, -1,],
            [5, 44, 11, 23, 22, -1,],
        ];
    private int[][] mDatabase60v =
        [
            [1, 54, 54, 21, 32, 53,],
            [6, 54, 0, 33, 11, 32,],
            [10, 23, 0, 11, 0, 22,],
        ];
    private int[][] mDatabase60w =
        [
            [1, 23, 0, 11, 0, 22,],
            [1, 11, 34, 23, 0, 22,],
            [5, 44, 44, 11, 22, 33,],
        ];
    private int[][] mDatabase60x =
        [
            [1, 11, 54, 11, 11, 22,],
            [5, 11, 11, 11, 11, 22,],
            [8, 23, 11, 34, 22, -1,],
        ];
    private int[][] mDatabase60y =
        [
            [1, 21, 43, 42, 21, -1,],
            [4, 11, 11, 11, 32, 43,],
            [8, 34, 23, 22, 11, -1,],
        ];
    private int[][] mDatabase60z =
        [
            [1, 21, 43, 21, 21, 32,],
            [6, 11, 43, 54, 11, 11,],
            [9, 11, 11, 23, 22, -1,],
        ];
    private int[][] mDatabase61a =
        [
            [1, 0, 0, 22, 0, 21,],
            [1, 23, 34, 0, 22, 21,],
            [1, 0, 32, 21, 21, 21,],
        ];
    private int[][] mDatabase61b =
        [
            [1, 0, 34, 11, 23, 22,],
            [1, 0, 0, 11, 22, 54,],
            [1, 0, 51, 51, 51, 51,],
        ];
    private int[][] mDatabase61c =
        [
            [1, 0, 0, 23, 11, 22,],
            [1, 0, 43, 21, 21, 21,],
            [4, 0, 11, 22, 33, 44,],
        ];
    private int[][] mDatabase61d =
        [
            [1, 0, 52, 51, 0, 0,],
            [1, 34, 33, 0, 22, 21,],
            [1, 0, 34, 33, 22, 21,],
        ];
    private int[][] mDatabase61e =
        [
            [1, 23, 22, 0, 0, 21,],
            [1, 0, 23, 22, 0, 21,],
            [5, 33, 11, 11, 22, 11,],
        ];
    /// <summary>
    /// From here on, each table holds a single row. Consumers iterating a table must still treat it
    /// as an array of rows, not as one flat row.
    /// </summary>
    private int[][] mDatabase61f =
        [
            [5, 11, 11, 11, 22, 11,]
        ];
    private int[][] mDatabase61g =
        [
            [5, 11, 11, 11, 23, 22,]
        ];
    /// <summary>
    /// 61h, 61i, 61j and 61k differ only in their fifth entry (21, 32, 42, 52). Check which field
    /// holds which variant before editing, because the names alone do not show it.
    /// </summary>
    private int[][] mDatabase61h =
        [
            [1, 21, 54, 53, 21, -1,],
        ];
    private int[][] mDatabase61i =
        [
            [1, 21, 54, 53, 32, -1,],
        ];
    private int[][] mDatabase61j =
        [
            [1, 21, 54, 53, 42, -1,],
        ];
    private int[][] mDatabase61k =
        [
            [1, 21, 54, 53, 52, -1,],
        ];
    private int[][] mDatabase61l =
        [
            [2, 11, 43, 42, 54, -1,],
        ];
    private int[][] mDatabase61m =
        [
            [1, 21, 54, 53, 21, 0,],
        ];
    private int[][] mDatabase61n =
        [
            [1, 24, 0, 23, 22, 11,],
        ];
    /// <summary>
    /// 61o holds the same row as the first row of mDatabase60. Both copies are listed in
    /// DbDatabase, so a change to one does not carry over to the other.
    /// </summary>
    private int[][] mDatabase61o =
        [
            [1, 24, 0, 23, 22, 21,],
        ];
    private int[][] mDatabase61p =
        [
            [1, 21, 54, 53, 21, 32,]
        ];
    private int[][] mDatabase61q =
        [
            [1, 21, 54, 53, 21, 42,]
        ];
    private int[][] mDatabase61r =
        [
            [1, 33, 54, 32, 21, 0,]
        ];
    private int[][] mDatabase61s =
        [
            [1, 23, 0, 22, 21, 0,]
        ];
    private int[][] mDatabase61t =
        [
            [1, 0, 0, 0, 21, 0,]
        ];
    private int[][] mDatabase61u =
        [
            [5, 22, 11, 11, 11, -1,],
        ];
    private int[][] mDatabase61v =
        [
            [1, 0, 33, 0, 22, 21,],
        ];
    private int[][] mDatabase61w =
        [
            [8, 11, 22, 33, 11, 11,],
        ];
    private int[][] mDatabase61x =
        [
            [1, 11, 53, 42, 0, -1,],
        ];
    private int[][] mDatabase61y =
        [
            [6, 33, 11, 11, 11, 22,],
        ];
    private int[][] mDatabase61z =
        [
            [1, 11, 11, 22, 0, -1,],
        ];
    private int[][] mDatabase62a =
        [
            [1, 33, 32, 21, 21, 21,],
        ];
    private int[][] mDatabase62b =
        [
            [5, 33, 11, 11, 22, 11,],
        ];
    private int[][] mDatabase62c =
        [
            [1, 43, 32, 21, 21, 21,],
        ];
    private int[][] mDatabase62d =
        [
            [8, 33, 11, 11, 11, 11,],
        ];
    private int[][] mDatabase62e =
        [
            [5, 11, 22, 44, 11, 33,],
        ];
    private int[][] mDatabase62f =
        [
            [1, 11, 54, 53, 0, 0,],
        ];
    private int[][] mDatabase62g =
        [
            [4, 11, 11, 22, 33, 44,],
        ];
    private int[][] mDatabase62h =
        [
            [1, 0, 34, 33, 22, 21,],
        ];
    private int[][] mDatabase62i =
        [
            [1, 0, 34, 23, 22, 11,],
        ];
    private int[][] mDatabase62j =
        [
            [1, 0, 54, 21, 0, 32,],
        ];
    private int[][] mDatabase62k =
        [
            [4, 11, 0, 0, 33, 22,],
        ];
    private int[][] mDatabase62l =
        [
            [1, 0, 54, 41, 53, 52,],
        ];
    private int[][] mDatabase62m =
        [
            [1, 0, 44, 11, 23, 22,],
        ];
    private int[][] mDatabase62n =
        [
            [1, 0, 44, 23, 22, 11,],
        ];
    private int[][] mDatabase62o =
        [
            [1, 0, 43, 21, 21, 32,],
        ];
    private int[][] mDatabase62p =
        [
            [4, 11, 0, 0, 33, 32,],
        ];
    private int[][] mDatabase62q =
        [
            [1, 0, 43, 21, 21, 42,],
        ];
    private int[][] mDatabase62r =
        [
            [1, 34, 33, 21, 32, 21,],
        ];
    private int[][] mDatabase62s =
        [
            [1, 0, 0, 11, 0, 0,],
        ];
    private int[][] mDatabase62t =
        [
            [3, 11, 0, 0, 43, 42,],
        ];
    private int[][] mDatabase62u =
        [
            [5, 32, 11, 0, 0, 0,],
        ];
    private int[][] mDatabase62v =
        [
            [1, 21, 21, 43, 32, 54,],
        ];
    private int[][] mDatabase62w =
        [
            [5, 34, 23, 11, 22, 11,],
        ];
    private int[][] mDatabase62x =
        [
            [1, 24, 23, 11, 0, 22,],
        ];
    private int[][] mDatabase62y =
        [
            [1, 43, 0, 0, 0, 42,],
        ];
    private int[][] mDatabase62z =
        [
            [5, 33, 11, 11, 11, 11,],
        ];
    private int[][] mDatabase63a =
        [
            [7, 11, 11, 33, 32, 11,],
        ];

    // ##########################################################################################

    public DRootDatabase() : base(NoteRoot.Roots.D)
    {
    }

    /// <summary>
    /// The position of each table in this list is the only ordering the base sees. The list runs in
    /// field-name order, 60 to 60z, then 61a to 61z, 62a to 62z, and finally 63a, for 80 entries.
    /// Inserting or removing a field here shifts the index of every table after it. The expression
    /// body builds a new outer array on every read, but the inner row arrays are the same mutable
    /// field instances each time. Writing into a returned row therefore changes the stored data for
    /// every later read.
    /// </summary>
    public override int[][][] DbDatabase => [
            mDatabase60,
            mDatabase60a,
            mDatabase60b,
            mDatabase60c,
            mDatabase60d,
            mDatabase60e,
            mDatabase60f,
            mDatabase60g,
            mDatabase60h,
            mDatabase60i,
            mDatabase60j,
            mDatabase60k,
            mDatabase60l,
            mDatabase60m,
            mDatabase60n,
            mDatabase60o,
            mDatabase60p,
            mDatabase60q,
            mDatabase60r,
            mDatabase60s,
            mDatabase60t,
            mDatabase60u,
            mDatabase60v,
            mDatabase60w,
            mDatabase60x,
            mDatabase60y,
            mDatabase60z,
            mDatabase61a,
            mDatabase61b,
            mDatabase61c,
            mDatabase61d,
            mDatabase61e,
            mDatabase61f,
            mDatabase61g,
            mDatabase61h,
            mDatabase61i,
            mDatabase61j,
            mDatabase61k,
            mDatabase61l,
            mDatabase61m,
            mDatabase61n,
            mDatabase61o,
            mDatabase61p,
            mDatabase61q,
            mDatabase61r,
            mDatabase61s,
            mDatabase61t,
            mDatabase61u,
            mDatabase61v,
            mDatabase61w,
            mDatabase61x,
            mDatabase61y,
            mDatabase61z,
            mDatabase62a,
            mDatabase62b,
            mDatabase62c,
            mDatabase62d,
            mDatabase62e,
            mDatabase62f,
            mDatabase62g,
            mDatabase62h,
            mDatabase62i,
            mDatabase62j,
            mDatabase62k,
            mDatabase62l,
            mDatabase62m,
            mDatabase62n,
            mDatabase62o,
            mDatabase62p,
            mDatabase62q,
            mDatabase62r,
            mDatabase62s,
            mDatabase62t,
            mDatabase62u,
            mDatabase62v,
            mDatabase62w,
            mDatabase62x,
            mDatabase62y,
            mDatabase62z,
            mDatabase63a,
        ];
}
