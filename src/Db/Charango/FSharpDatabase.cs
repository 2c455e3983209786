using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

public class FSharpDatabase : NoteDb
{
	/// <summary>
	/// Each row holds six ints. Index 0 is the starting fret of the shape, and indices 1 to 5 hold
	/// one code per string. Every row in this class keeps that six-slot layout, including rows with
	/// -1 in a string slot, so code that reads a fixed index needs no length check per row.
	/// </summary>
	private int[][] mDatabase100 = new int[3][]
	{
		new int[6] { 1, 24, 12, 23, 11, -1 },
		new int[6] { 4, 34, 11, 33, 32, -1 },
		new int[6] { 6, 11, 43, 11, 11, 11 }
	};

	private int[][] mDatabase100a = new int[3][]
	{
		new int[6] { 1, 24, 0, 23, 11, 22 },
		new int[6] { 1, 54, 0, 22, 11, -1 },
		new int[6] { 9, 11, 11, 11, 11, -1 }
	};

	private int[][] mDatabase100b = new int[3][]
	{
		new int[6] { 1, 0, 12, 23, 11, -1 },
		new int[6] { 1, 0, 44, 21, 43, 32 },
		new int[6] { 6, 11, 22, 11, 11, 11 }
	};

	private int[][] mDatabase100c = new int[3][]
	{
		new int[6] { 1, 0, 0, 23, 11, 22 },
		new int[6] { 1, 21, 43, 21, 42, 21 },
		new int[6] { 9, 11, 11, 11, 11, 11 }
	};

	private int[][] mDatabase100d = new int[3][]
	{
		new int[6] { 1, 23, 44, 22, 11, -1 },
		new int[6] { 2, 11, 33, 11, 54, -1 },
		new int[6] { 6, 43, 43, 43, 11, 11 }
	};

	private int[][] mDatabase100e = new int[3][]
	{
		new int[6] { 1, 21, 44, 21, 33, 32 },
		new int[6] { 6, 11, 11, 11, 11, 11 },
		new int[6] { 9, 11, 11, 33, 22, -1 }
	};

	private int[][] mDatabase100f = new int[3][]
	{
		new int[6] { 1, 21, 43, 21, 32, 21 },
		new int[6] { 1, 54, 43, 21, 32, -1 },
		new int[6] { 9, 32, 11, 11, 11, -1 }
	};

	private int[][] mDatabase100g = new int[3][]
	{
		new int[6] { 1, 11, 11, 22, 11, -1 },
		new int[6] { 1, 11, 11, 22, 11, 33 },
		new int[6] { 6, 11, 32, 11, 11, 11 }
	};

	private int[][] mDatabase100h = new int[3][]
	{
		new int[6] { 1, 23, 0, 22, 0, 21 },
		new int[6] { 1, 53, 0, 21, 0, -1 },
		new int[6] { 8, 11, 23, 11, 22, -1 }
	};

	private int[][] mDatabase100i = new int[3][]
	{
		new int[6] { 1, 21, 33, 21, 32, 21 },
		new int[6] { 1, 54, 33, 21, 32, -1 },
		new int[6] { 5, 11, 23, 11, 22, 11 }
	};

	private int[][] mDatabase100j = new int[3][]
	{
		new int[6] { 1, 23, 11, 22, 0, -1 },
		new int[6] { 1, 21, 33, 21, 0, 32 },
		new int[6] { 3, 44, 11, 43, 42, -1 }
	};

	private int[][] mDatabase100k = new int[3][]
	{
		new int[6] { 1, 24, 11, 23, 22, -1 },
		new int[6] { 5, 24, 11, 23, 22, -1 },
		new int[6] { 2, 11, 43, 54, 11, -1 }
	};

	private int[][] mDatabase100l = new int[3][]
	{
		new int[6] { 1, 44, 44, 22, 11, -1 },
		new int[6] { 2, 11, 33, 32, 54, -1 },
		new int[6] { 4, 11, 11, 11, 32, -1 }
	};

	private int[][] mDatabase100m = new int[3][]
	{
		new int[6] { 1, 24, 23, 22, 11, -1 },
		new int[6] { 4, 44, 11, 43, 32, -1 },
		new int[6] { 6, 44, 44, 22, 11, -1 }
	};

	private int[][] mDatabase100n = new int[3][]
	{
		new int[6] { 1, 23, 22, 0, 11, -1 },
		new int[6] { 1, 0, 23, 22, 11, -1 },
		new int[6] { 1, 0, 44, 21, 43, 42 }
	};

	private int[][] mDatabase100o = new int[3][]
	{
		new int[6] { 1, 0, 0, 22, 0, 21 },
		new int[6] { 1, 21, 32, 21, 43, 21 },
		new int[6] { 5, 11, 33, 11, 22, 11 }
	};

	private int[][] mDatabase100p = new int[3][]
	{
		new int[6] { 1, 23, 11, 22, 11, 11 },
		new int[6] { 1, 22, 11, 43, 11, 11 },
		new int[6] { 4, 11, 11, 33, 32, -1 }
	};

	private int[][] mDatabase100q = new int[3][]
	{
		new int[6] { 1, 24, 0, 23, 12, 11 },
		new int[6] { 1, 44, 0, 22, 11, -1 },
		new int[6] { 4, 11, 11, 22, 33, -1 }
	};

	private int[][] mDatabase100r = new int[3][]
	{
		new int[6] { 1, 44, 11, 22, 33, -1 },
		new int[6] { 4, 34, 34, 11, 33, 32 },
		new int[6] { 6, 11, 11, 11, 32, 11 }
	};

	private int[][] mDatabase100s = new int[3][]
	{
		new int[6] { 1, 43, 0, 21, 32, -1 },
		new int[6] { 1, 44, 43, 21, 32, 21 },
		new int[6] { 1, 21, 44, 43, 32, 21 }
	};

	private int[][] mDatabase100t = new int[3][]
	{
		new int[6] { 1, 0, 11, 22, 0, 33 },
		new int[6] { 1, 0, 33, 21, 0, 32 },
		new int[6] { 6, 11, 22, 33, 11, -1 }
	};

	private int[][] mDatabase100u = new int[3][]
	{
		new int[6] { 1, 23, 11, 0, 22, -1 },
		new int[6] { 1, 0, 11, 23, 22, -1 },
		new int[6] { 6, 11, 23, 11, 11, 22 }
	};

	private int[][] mDatabase100v = new int[3][]
	{
		new int[6] { 1, 23, 12, 0, 11, 0 },
		new int[6] { 1, 0, 12, 23, 11, 0 },
		new int[6] { 1, 33, 11, 22, 44, -1 }
	};

	private int[][] mDatabase100w = new int[3][]
	{
		new int[6] { 1, 0, 11, 23, 11, 22 },
		new int[6] { 1, 0, 0, 22, 11, 33 },
		new int[6] { 1, 54, 43, 0, 42, 31 }
	};

	private int[][] mDatabase100x = new int[3][]
	{
		new int[6] { 1, 23, 0, 12, 11, -1 },
		new int[6] { 1, 12, 0, 23, 11, -1 },
		new int[6] { 1, 21, 32, 21, 43, 21 }
	};

	private int[][] mDatabase100y = new int[3][]
	{
		new int[6] { 1, 23, 12, 11, 0, -1 },
		new int[6] { 1, 11, 11, 22, 0, -1 },
		new int[6] { 6, 11, 33, 32, 11, -1 }
	};

	private int[][] mDatabase100z = new int[3][]
	{
		new int[6] { 1, 23, 11, 11, 22, -1 },
		new int[6] { 1, 11, 11, 23, 22, -1 },
		new int[6] { 6, 11, 33, 11, 11, 22 }
	};

	private int[][] mDatabase101a = new int[3][]
	{
		new int[6] { 1, 24, 13, 0, 12, 11 },
		new int[6] { 1, 44, 12, 0, 11, -1 },
		new int[6] { 1, 44, 44, 21, 43, 32 }
	};

	private int[][] mDatabase101b = new int[3][]
	{
		new int[6] { 1, 23, 0, 0, 12, 11 },
		new int[6] { 1, 44, 43, 21, 42, 21 },
		new int[6] { 4, 11, 0, 0, 33, 32 }
	};

	private int[][] mDatabase101c = new int[3][]
	{
		new int[6] { 1, 44, 11, 11, 11, 11 },
		new int[6] { 1, 11, 11, 22, 11, 11 },
		new int[6] { 4, 11, 11, 33, 22, -1 }
	};

	private int[][] mDatabase101d = new int[3][]
	{
		new int[6] { 1, 24, 23, 0, 12, 11 },
		new int[6] { 1, 0, 24, 23, 12, 11 },
		new int[6] { 1, 44, 21, 21, 43, 32 }
	};

	private int[][] mDatabase101e = new int[3][]
	{
		new int[6] { 1, 44, 43, 0, 32, 31 },
		new int[6] { 6, 0, 14, 13, 12, 11 },
		new int[6] { 6, 43, 11, 11, 11, 42 }
	};

	/// <summary>
	/// The first single-shape field. From here to mDatabase103a each field is a one-row array, and
	/// callers that page through alternatives get only index 0.
	/// </summary>
	private int[][] mDatabase101f = new int[1][] { new int[6] { 1, -1, 11, 22, 11, 54 } };

	private int[][] mDatabase101g = new int[1][] { new int[6] { 6, 44, 43, 11, 11, 11 } };

	private int[][] mDatabase101h = new int[1][] { new int[6] { 6, 44, 43, 11, 11, 22 } };

	private int[][] mDatabase101i = new int[1][] { new int[6] { 6, 44, 43, 11, 11, 32 } };

	private int[][] mDatabase101j = new int[1][] { new int[6] { 9, 11, 11, 11, 22, 11 } };

	private int[][] mDatabase101k = new int[1][] { new int[6] { 9, 11, 11, 11, 23, 22 } };

	/// <summary>
	/// This row is identical to the second row of mDatabase100. As with the other duplicates, each
	/// copy must be edited on its own.
	/// </summary>
	private int[][] mDatabase101l = new int[1][] { new int[6] { 4, 34, 11, 33, 32, -1 } };

	private int[][] mDatabase101m = new int[1][] { new int[6] { 1, 24, 12, 23, 11, 0 } };

	private int[][] mDatabase101n = new int[1][] { new int[6] { 1, 23, 11, 22, 11, 11 } };

	private int[][] mDatabase101o = new int[1][] { new int[6] { 1, 24, 11, 23, 11, 22 } };

	private int[][] mDatabase101p = new int[1][] { new int[6] { 1, -1, 11, 22, 11, 33 } };

	private int[][] mDatabase101q = new int[1][] { new int[6] { 4, 34, 11, 33, 32, 11 } };

	private int[][] mDatabase101r = new int[1][] { new int[6] { 2, 11, 11, 11, 54, 33 } };

	private int[][] mDatabase101s = new int[1][] { new int[6] { 4, 33, 11, 44, 32, -1 } };

	private int[][] mDatabase101t = new int[1][] { new int[6] { 4, 11, 11, 11, 32, 11 } };

	private int[][] mDatabase101u = new int[1][] { new int[6] { 1, 21, 42, 21, 21, 21 } };

	private int[][] mDatabase101v = new int[1][] { new int[6] { 1, 21, 44, 43, 42, -1 } };

	private int[][] mDatabase101w = new int[1][] { new int[6] { 1, 0, 11, 22, 0, 0 } };

	private int[][] mDatabase101x = new int[1][] { new int[6] { 1, 53, 0, 0, 0, 31 } };

	private int[][] mDatabase101y = new int[1][] { new int[6] { 1, 0, 11, 23, 22, 0 } };

	private int[][] mDatabase101z = new int[1][] { new int[6] { 1, 54, 54, 21, 43, 32 } };

	private int[][] mDatabase102a = new int[1][] { new int[6] { 6, 23, 22, 11, 11, 11 } };

	/// <summary>
	/// This row is identical to the second row of mDatabase101e. The two fields are separate
	/// arrays, so editing one leaves the other unchanged.
	/// </summary>
	private int[][] mDatabase102b = new int[1][] { new int[6] { 6, 0, 14, 13, 12, 11 } };

	private int[][] mDatabase102c = new int[1][] { new int[6] { 6, 33, 22, 11, 11, 11 } };

	private int[][] mDatabase102d = new int[1][] { new int[6] { 1, 21, 0, 0, 0, 0 } };

	private int[][] mDatabase102e = new int[1][] { new int[6] { 3, 11, 0, 0, 43, 42 } };

	private int[][] mDatabase102f = new int[1][] { new int[6] { 6, 24, 0, 0, 12, 11 } };

	private int[][] mDatabase102g = new int[1][] { new int[6] { 6, 33, 32, 11, 11, 11 } };

	private int[][] mDatabase102h = new int[1][] { new int[6] { 1, 0, 24, 23, 12, 11 } };

	private int[][] mDatabase102i = new int[1][] { new int[6] { 1, 0, 12, 23, 0, 11 } };

	private int[][] mDatabase102j = new int[1][] { new int[6] { 1, 0, 12, 24, 23, 11 } };

	private int[][] mDatabase102k = new int[1][] { new int[6] { 1, 44, 33, 0, 11, 32 } };

	private int[][] mDatabase102l = new int[1][] { new int[6] { 4, 11, 0, 0, 33, 22 } };

	private int[][] mDatabase102m = new int[1][] { new int[6] { 1, 44, 0, 12, 11, -1 } };

	private int[][] mDatabase102n = new int[1][] { new int[6] { 1, 14, 13, 12, 0, 11 } };

	private int[][] mDatabase102o = new int[1][] { new int[6] { 1, 44, 11, 11, 22, -1 } };

	private int[][] mDatabase102p = new int[1][] { new int[6] { 1, 11, 44, 43, 0, 32 } };

	private int[][] mDatabase102q = new int[1][] { new int[6] { 1, 11, 11, 22, 33, 11 } };

	private int[][] mDatabase102r = new int[1][] { new int[6] { 6, 22, 54, 11, 11, 11 } };

	private int[][] mDatabase102s = new int[1][] { new int[6] { 1, 44, 23, 0, 11, 22 } };

	private int[][] mDatabase102t = new int[1][] { new int[6] { 1, 11, 23, 22, 11, 11 } };

	private int[][] mDatabase102u = new int[1][] { new int[6] { 1, 21, 44, 0, 32, 43 } };

	private int[][] mDatabase102v = new int[1][] { new int[6] { 1, 34, 33, 0, 32, 31 } };

	private int[][] mDatabase102w = new int[1][] { new int[6] { 6, 13, 12, 0, 11, 0 } };

	/// <summary>
	/// This row has -1 in the middle of the string slots (index 2), followed by a 0 and fretted
	/// codes.
	/// </summary>
	private int[][] mDatabase102x = new int[1][] { new int[6] { 1, 21, -1, 0, 33, 32 } };

	private int[][] mDatabase102y = new int[1][] { new int[6] { 1, 44, 33, 0, 32, 31 } };

	private int[][] mDatabase102z = new int[1][] { new int[6] { 1, 0, 44, 22, 33, 21 } };

	private int[][] mDatabase103a = new int[1][] { new int[6] { 1, 11, 44, 22, 33, 11 } };

	/// <summary>
	/// Index order is the lookup key. Entry i is the shape set at position i of this 80-element
	/// list, so inserting, removing or reordering fields moves every later chord type to a
	/// different slot. The element count must stay 80 to match the declared array size, or the
	/// initializer will not compile.
	/// </summary>
	public override int[][][] DbDatabase => new int[80][][]
	{
		mDatabase100, mDatabase100a, mDatabase100b, mDatabase100c, mDatabase100d, mDatabase100e, mDatabase100f, mDatabase100g, mDatabase100h, mDatabase100i,
		mDatabase100j, mDatabase100k, mDatabase100l, mDatabase100m, mDatabase100n, mDatabase100o, mDatabase100p, mDatabase100q, mDatabase100r, mDatabase100s,
		mDatabase100t, mDatabase100u, mDatabase100v, mDatabase100w, mDatabase100x, mDatabase100y, mDatabase100z, mDatabase101a, mDatabase101b, mDatabase101c,
		mDatabase101d, mDatabase101e, mDatabase101f, mDatabase101g, mDatabase101h, mDatabase101i, mDatabase101j, mDatabase101k, mDatabase101l, mDatabase101m,
		mDatabase101n, mDatabase101o, mDatabase101p, mDatabase101q, mDatabase101r, mDatabase101s, mDatabase101t, mDatabase101u, mDatabase101v, mDatabase101w,
		mDatabase101x, mDatabase101y, mDatabase101z, mDatabase102a, mDatabase102b, mDatabase102c, mDatabase102d, mDatabase102e, mDatabase102f, mDatabase102g,
		mDatabase102h, mDatabase102i, mDatabase102j, mDatabase102k, mDatabase102l, mDatabase102m, mDatabase102n, mDatabase102o, mDatabase102p, mDatabase102q,
		mDatabase102r, mDatabase102s, mDatabase102t, mDatabase102u, mDatabase102v, mDatabase102w, mDatabase102x, mDatabase102y, mDatabase102z, mDatabase103a
	};

	/// <summary>
	/// Ties this table to the F-sharp root. The shape data above carries no pitch information of
	/// its own, so the root passed to the base class decides which note these shapes are labelled
	/// with.
	/// </summary>
	public FSharpDatabase()
		: base(NoteRoot.Roots.Fsharp)
	{
	}
}
