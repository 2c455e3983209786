using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

/// <summary>
/// This class holds the C-sharp/D-flat root tables and passes NoteRoot.Roots.Csharp to NoteDb. Its
/// layout mirrors DRootDatabase. Rows have six ints, the first lies between 1 and 8 in this file,
/// and -1 appears only in the final column. The field numbering (50 to 53a) is separate from the D
/// file's numbering. Only the order in DbDatabase links a table to its position.
/// </summary>
public class CSharpDatabase : NoteDb
{
    // ##########################################################################################
    // Data

    private int[][] mDatabase50 =
        [
            [1, 11, 43, 11, 11, 11,],
            [1, 43, 43, 11, 11, 11,],
            [1, 41, 41, 41, 52, -1,],
        ];
    private int[][] mDatabase50a =
        [
            [1, 0, 43, 0, 11, 11,],
            [2, 33, 32, 0, 31, -1,],
            [4, 11, 11, 11, 11, 32,],
        ];
    private int[][] mDatabase50b =
        [
            [1, 11, 22, 11, 11, 11,],
            [1, 44, 22, 11, 11, 11,],
            [1, 41, 41, 41, 52, 41,],
        ];
    /// <summary>
    /// The middle row of 50c repeats one code, 41, in all five slots after the first int. Rows like
    /// this rely on the same code being allowed in every position.
    /// </summary>
    private int[][] mDatabase50c =
        [
            [1, 0, 23, 0, 12, 11,],
            [1, 41, 41, 41, 41, 41,],
            [4, 43, 11, 11, 11, 11,],
        ];
    private int[][] mDatabase50d =
        [
            [1, 43, 43, 43, 11, 11,],
            [4, 11, 11, 11, 54, -1,],
            [8, 23, 44, 22, 11, -1,],
        ];
    private int[][] mDatabase50e =
        [
            [1, 11, 11, 11, 11, 11,],
            [1, 43, 11, 11, 11, 11,],
            [4, 11, 11, 33, 22, -1,],
        ];
    private int[][] mDatabase50f =
        [
            [1, 0, 13, 0, 12, 11,],
            [1, 0, 44, 43, 42, 31,],
            [6, 11, 22, 11, 33, 11,],
        ];
    private int[][] mDatabase50g =
        [
            [1, 11, 32, 11, 11, 11,],
            [1, 43, 32, 11, 11, 11,],
            [8, 11, 11, 22, 11, -1,],
        ];
    private int[][] mDatabase50h =
        [
            [1, 0, 43, 0, 11, 0,],
            [1, 0, 42, 0, 41, 0,],
            [1, 31, 43, 0, 42, 0,],
        ];
    private int[][] mDatabase50i =
        [
            [1, 0, 12, 0, 11, 0,],
            [1, 31, 43, 31, 42, 31,],
            [6, 0, 24, 12, 23, 11,],
        ];
    private int[][] mDatabase50j =
        [
            [1, 11, 43, 11, 11, 0,],
            [1, 32, 43, 11, 11, 0,],
            [7, 34, 22, 33, 11, 0,],
        ];
    private int[][] mDatabase50k =
        [
            [1, 13, 0, 12, 11, -1,],
            [1, 54, 41, 53, 52, -1,],
            [8, 24, 11, 23, 22, -1,],
        ];
    private int[][] mDatabase50l =
        [
            [1, 44, 43, 42, 31, -1,],
            [4, 11, 11, 11, 54, 53,],
            [6, 44, 11, 43, 32, -1,],
        ];
    private int[][] mDatabase50m =
        [
            [1, 44, 44, 22, 11, -1,],
            [4, 11, 11, 11, 33, 32,],
            [8, 24, 23, 22, 11, -1,],
        ];
    private int[][] mDatabase50n =
        [
            [1, 24, 23, 22, 11, 11,],
            [4, 11, 11, 11, 32, 11,],
            [7, 11, 34, 33, 22, -1,],
        ];
    private int[][] mDatabase50o =
        [
            [1, 33, 22, 0, 11, 0,],
            [1, 0, 22, 33, 11, 0,],
            [7, 11, 11, 32, 11, -1,],
        ];
    private int[][] mDatabase50p =
        [
            [1, 11, 43, 11, 32, 11,],
            [1, 11, 44, 43, 32, -1,],
            [4, 11, 11, 11, 22, 54,],
        ];
    private int[][] mDatabase50q =
        [
            [1, 0, 44, 0, 33, 11,],
            [1, 43, 42, 0, 31, -1,],
            [4, 11, 11, 11, 11, 54,],
        ];
    private int[][] mDatabase50r =
        [
            [1, 44, 44, 11, 33, 32,],
            [4, 34, 34, 11, 22, 33,],
            [5, 23, 23, 23, 11, 22,],
        ];
    private int[][] mDatabase50s =
        [
            [1, 44, 43, 0, 32, 31,],
            [1, 0, 44, 43, 32, 31,],
            [4, 11, 11, 32, 11, 54,],
        ];
    private int[][] mDatabase50t =
        [
            [1, 11, 22, 11, 11, 0,],
            [1, 33, 22, 11, 11, 0,],
            [7, 11, 22, 33, 11, 0,],
        ];
    private int[][] mDatabase50u =
        [
            [1, 11, 23, 11, 11, 22,],
            [4, 44, 11, 23, 22, -1,],
            [7, 11, 22, 34, 33, -1,],
        ];
    private int[][] mDatabase50v =
        [
            [1, 44, 44, 11, 22, 43,],
            [4, 11, 11, 44, 22, 43,],
            [7, 11, 23, 34, 22, 11,],
        ];
    private int[][] mDatabase50w =
        [
            [1, 13, 24, 0, 12, 11,],
            [1, 0, 22, 11, 11, 11,],
            [1, 0, 43, 42, 54, 41,],
        ];
    private int[][] mDatabase50x =
        [
            [1, 44, 43, 0, 0, 11,],
            [1, 41, 41, 41, 41, 52,],
            [7, 23, 11, 34, 22, -1,],
        ];
    private int[][] mDatabase50y =
        [
            [1, 11, 43, 32, 0, 0,],
            [1, 11, 32, 11, 11, 0,],
            [7, 34, 23, 22, 11, -1,],
        ];
    private int[][] mDatabase50z =
        [
            [1, 11, 33, 11, 11, 22,],
            [5, 11, 43, 54, 11, 11,],
            [8, 11, 11, 23, 22, -1,],
        ];
    private int[][] mDatabase51a =
        [
            [1, 11, 22, 11, 33, 11,],
            [1, 11, 22, 44, 33, -1,],
            [4, 11, 33, 11, 22, 11,],
        ];
    private int[][] mDatabase51b =
        [
            [1, 44, 43, 0, 31, 42,],
            [1, 0, 44, 43, 31, 42,],
            [4, 11, 32, 11, 11, 11,],
        ];
    /// <summary>
    /// 51c has two rows with the same first int (8) that differ only in the fourth slot. Rows are
    /// not keyed by their first value, so duplicates like this are kept side by side.
    /// </summary>
    private int[][] mDatabase51c =
        [
            [1, 11, 33, 11, 32, 11,],
            [8, 11, 11, 11, 11, 11,],
            [8, 11, 11, 22, 11, 11,],
        ];
    /// <summary>
    /// The last row of 51d is identical to the only row of 52h. Both remain separate arrays, so
    /// they must be edited together if they are meant to stay equal.
    /// </summary>
    private int[][] mDatabase51d =
        [
            [1, 23, 22, 11, 34, 11,],
            [1, 11, 23, 22, 34, 11,],
            [1, 44, 44, 21, 32, 43,],
        ];
    private int[][] mDatabase51e =
        [
            [4, 33, 11, 11, 22, 11,],
            [6, 11, 34, 22, 33, 11,],
            [6, 11, 11, 22, 33, 54,],
        ];
    /// <summary>
    /// The single-row tables from here share the leading pair 44, 43 or 44, 44 and vary in the
    /// later slots. Their order in DbDatabase follows their names, so a renamed field must also be
    /// moved in the list below.
    /// </summary>
    private int[][] mDatabase51f =
        [
            [1, 44, 43, 11, 0, -1,],
        ];
    private int[][] mDatabase51g =
        [
            [1, 44, 43, 11, 11, -1,],
        ];
    private int[][] mDatabase51h =
        [
            [1, 44, 44, 11, 22, -1,],
        ];
    private int[][] mDatabase51i =
        [
            [1, 44, 44, 11, 32, -1,],
        ];
    private int[][] mDatabase51j =
        [
            [1, 44, 43, 11, 42, -1,],
        ];
    /// <summary>
    /// 51k repeats the last row of mDatabase50 exactly. Each copy is a separate array instance.
    /// </summary>
    private int[][] mDatabase51k =
        [
            [1, 41, 41, 41, 52, -1,],
        ];
    private int[][] mDatabase51l =
        [
            [4, 11, 11, 11, 32, -1,],
        ];
    private int[][] mDatabase51m =
        [
            [1, 44, 43, 11, 11, 0,],
        ];
    private int[][] mDatabase51n =
        [
            [1, 44, 43, 11, 11, 11,],
        ];
    private int[][] mDatabase51o =
        [
            [1, 44, 44, 11, 11, 22,],
        ];
    private int[][] mDatabase51p =
        [
            [1, 44, 43, 11, 11, 32,],
        ];
    private int[][] mDatabase51q =
        [
            [1, 44, 43, 11, 11, 42,],
        ];
    private int[][] mDatabase51r =
        [
            [1, 23, 44, 22, 11, -1,],
        ];
    private int[][] mDatabase51s =
        [
            [1, 11, 44, 22, 11, 11,],
        ];
    private int[][] mDatabase51t =
        [
            [1, 44, 43, 21, 32, -1,],
        ];
    private int[][] mDatabase51u =
        [
            [1, 0, 0, 0, 12, 11,],
        ];
    private int[][] mDatabase51v =
        [
            [6, 44, 11, 22, 33, -1,],
        ];
    private int[][] mDatabase51w =
        [
            [5, 54, 11, 32, 11, 0,],
        ];
    private int[][] mDatabase51x =
        [
            [1, 0, 22, 0, 11, 0,],
        ];
    private int[][] mDatabase51y =
        [
            [5, 33, 11, 11, 11, 22,],
        ];
    private int[][] mDatabase51z =
        [
            [1, 0, 23, 11, 11, 22,],
        ];
    private int[][] mDatabase52a =
        [
            [1, 23, 22, 11, 11, 11,],
        ];
    private int[][] mDatabase52b =
        [
            [4, 33, 11, 11, 22, 11,],
        ];
    private int[][] mDatabase52c =
        [
            [1, 33, 22, 11, 11, 11,],
        ];
    private int[][] mDatabase52d =
        [
            [1, 33, 44, 0, 21, 42,],
        ];
    private int[][] mDatabase52e =
        [
            [1, 0, 44, 43, 21, 42,],
        ];
    private int[][] mDatabase52f =
        [
            [1, 24, 23, 0, 12, 11,],
        ];
    private int[][] mDatabase52g =
        [
            [1, 34, 33, 11, 11, 11,],
        ];
    private int[][] mDatabase52h =
        [
            [1, 44, 44, 21, 32, 43,],
        ];
    private int[][] mDatabase52i =
        [
            [5, 54, 22, 33, 11, 0,],
        ];
    private int[][] mDatabase52j =
        [
            [1, 54, 43, 11, 32, -1,],
        ];
    private int[][] mDatabase52k =
        [
            [1, 34, 22, 11, 33, 11,],
        ];
    private int[][] mDatabase52l =
        [
            [3, 54, 22, 0, 11, 0,],
        ];
    private int[][] mDatabase52m =
        [
            [4, 0, 33, 11, 0, 32,],
        ];
    private int[][] mDatabase52n =
        [
            [1, 34, 33, 11, 32, 0,],
        ];
    private int[][] mDatabase52o =
        [
            [5, 11, 22, 54, 11, 11,],
        ];
    private int[][] mDatabase52p =
        [
            [3, 11, 11, 22, 11, 44,],
        ];
    private int[][] mDatabase52q =
        [
            [8, 11, 11, 22, 33, 11,],
        ];
    private int[][] mDatabase52r =
        [
            [1, 22, 54, 11, 11, 11,],
        ];
    private int[][] mDatabase52s =
        [
            [1, 21, 44, 0, 32, 43,],
        ];
    private int[][] mDatabase52t =
        [
            [1, 11, 34, 22, 33, 11,],
        ];
    private int[][] mDatabase52u =
        [
            [6, 11, 11, 22, 11, 11,],
        ];
    private int[][] mDatabase52v =
        [
            [5, 22, 11, 33, 11, -1,],
        ];
    private int[][] mDatabase52w =
        [
            [4, 34, 23, 11, 22, 11,],
        ];
    private int[][] mDatabase52x =
        [
            [1, 0, 14, 13, 12, 11,],
        ];
    private int[][] mDatabase52y =
        [
            [2, 54, 11, 33, 22, 0,],
        ];
    private int[][] mDatabase52z =
        [
            [4, 33, 11, 11, 11, 11,],
        ];
    private int[][] mDatabase53a =
        [
            [4, 34, 33, 11, 0, 32,],
        ];

    // ##########################################################################################

    public CSharpDatabase() : base(NoteRoot.Roots.Csharp)
    {
    }

    /// <summary>
    /// This returns 80 tables in name order, 50 to 50z, then 51a to 51z, 52a to 52z, and finally
    /// 53a. A new outer array is allocated per access, while the row arrays are shared and
    /// writable. Any table's index in this list depends on every entry before it, so add new fields
    /// only at the end to keep existing positions.
    /// </summary>
    public override int[][][] DbDatabase => [
            mDatabase50,
            mDatabase50a,
            mDatabase50b,
            mDatabase50c,
            mDatabase50d,
            mDatabase50e,
            mDatabase50f,
            mDatabase50g,
            mDatabase50h,
            mDatabase50i,
            mDatabase50j,
            mDatabase50k,
            mDatabase50l,
            mDatabase50m,
            mDatabase50n,
            mDatabase50o,
            mDatabase50p,
            mDatabase50q,
            mDatabase50r,
            mDatabase50s,
            mDatabase50t,
            mDatabase50u,
            mDatabase50v,
            mDatabase50w,
            mDatabase50x,
            mDatabase50y,
            mDatabase50z,
            mDatabase51a,
            mDatabase51b,
            mDatabase51c,
            mDatabase51d,
            mDatabase51e,
            mDatabase51f,
            mDatabase51g,
            mDatabase51h,
            mDatabase51i,
            mDatabase51j,
            mDatabase51k,
            mDatabase51l,
            mDatabase51m,
            mDatabase51n,
            mDatabase51o,
            mDatabase51p,
            mDatabase51q,
            mDatabase51r,
            mDatabase51s,
            mDatabase51t,
            mDatabase51u,
            mDatabase51v,
            mDatabase51w,
            mDatabase51x,
            mDatabase51y,
            mDatabase51z,
            mDatabase52a,
            mDatabase52b,
            mDatabase52c,
            mDatabase52d,
            mDatabase52e,
            mDatabase52f,
            mDatabase52g,
            mDatabase52h,
            mDatabase52i,
            mDatabase52j,
            mDatabase52k,
            mDatabase52l,
            mDatabase52m,
            mDatabase52n,
            mDatabase52o,
            mDatabase52p,
            mDatabase52q,
            mDatabase52r,
            mDatabase52s,
            mDatabase52t,
            mDatabase52u,
            mDatabase52v,
            mDatabase52w,
            mDatabase52x,
            mDatabase52y,
            mDatabase52z,
            mDatabase53a,
        ];
}
