/*
 * Holds fixed integer tables for the F-sharp root and hands them to the NoteDb base through the
 * DbDatabase override. Each named field is a jagged array whose rows are all six ints long. The
 * first 32 fields hold three rows each, and the remaining 48 hold one row each. The constructor
 * passes NoteRoot.Roots.Fsharp to the base. DbDatabase then lines the 80 fields up in a fixed
 * order, so a caller reaches a table by its position in that array rather than by its field name.
 */
using CharangoMasterMAUI.MusicTools;

namespace CharangoMasterMAUI.Db.Charango;

/// <summary>
/// All tables are instance field initializers, so each new FSharpDatabase allocates its own copy of
/// every array rather than sharing one set across instances.
/// </summary>
public class FSharpDatabase : NoteDb
{
	/// <summary>
	/// Every row is declared as new int[6], so a row with five or seven values does not compile and
	/// all rows stay exactly six long. In this three-row group, the leading value of each row
	/// ranges from 1 to 9, while the other slots hold 0, -1 or two-digit values.
	/// </summary>
	private int[][] major = new int[3][]
	{
		new int[6] { 1, 24, 12, 23, 11, -1 },
		new int[6] { 4, 34, 11, 33, 32, -1 },
		new int[6] { 6, 11, 43, 11, 11, 11 }
	};

	private int[][] minor = new int[3][]
	{
		new int[6] { 1, 24, 0, 23, 11, 22 },
		new int[6] { 1, 54, 0, 22, 11, -1 },
		new int[6] { 9, 11, 11, 11, 11, -1 }
	};

	private int[][] seventh = new int[3][]
	{
		new int[6] { 1, 0, 12, 23, 11, -1 },
		new int[6] { 1, 0, 44, 21, 43, 32 },
		new int[6] { 6, 11, 22, 11, 11, 11 }
	};

	private int[][] minorSeventh = new int[3][]
	{
		new int[6] { 1, 0, 0, 23, 11, 22 },
		new int[6] { 1, 21, 43, 21, 42, 21 },
		new int[6] { 9, 11, 11, 11, 11, 11 }
	};

	private int[][] fifth = new int[3][]
	{
		new int[6] { 1, 23, 44, 22, 11, -1 },
		new int[6] { 2, 11, 33, 11, 54, -1 },
		new int[6] { 6, 43, 43, 43, 11, 11 }
	};

	private int[][] sixth = new int[3][]
	{
		new int[6] { 1, 21, 44, 21, 33, 32 },
		new int[6] { 6, 11, 11, 11, 11, 11 },
		new int[6] { 9, 11, 11, 33, 22, -1 }
	};

	private int[][] minorSixth = new int[3][]
	{
		new int[6] { 1, 21, 43, 21, 32, 21 },
		new int[6] { 1, 54, 43, 21, 32, -1 },
		new int[6] { 9, 32, 11, 11, 11, -1 }
	};

	private int[][] majorSeventh = new int[3][]
	{
		new int[6] { 1, 11, 11, 22, 11, -1 },
		new int[6] { 1, 11, 11, 22, 11, 33 },
		new int[6] { 6, 11, 32, 11, 11, 11 }
	};

	private int[][] diminished = new int[3][]
	{
		new int[6] { 1, 23, 0, 22, 0, 21 },
		new int[6] { 1, 53, 0, 21, 0, -1 },
		new int[6] { 8, 11, 23, 11, 22, -1 }
	};

	private int[][] diminishedSeventh = new int[3][]
	{
		new int[6] { 1, 21, 33, 21, 32, 21 },
		new int[6] { 1, 54, 33, 21, 32, -1 },
		new int[6] { 5, 11, 23, 11, 22, 11 }
	};

	private int[][] majorDiminishedFifth = new int[3][]
	{
		new int[6] { 1, 23, 11, 22, 0, -1 },
		new int[6] { 1, 21, 33, 21, 0, 32 },
		new int[6] { 3, 44, 11, 43, 42, -1 }
	};

	/// <summary>
	/// The first two rows differ only in their leading value (1 against 5), so an edit meant for
	/// one of them is easy to apply to the wrong row.
	/// </summary>
	private int[][] augmented = new int[3][]
	{
		new int[6] { 1, 24, 11, 23, 22, -1 },
		new int[6] { 5, 24, 11, 23, 22, -1 },
		new int[6] { 2, 11, 43, 54, 11, -1 }
	};

	/// <summary>
	/// The first row here matches the third row of suspendedFourth except for the leading value (1
	/// here, 6 there).
	/// </summary>
	private int[][] suspendedSecond = new int[3][]
	{
		new int[6] { 1, 44, 44, 22, 11, -1 },
		new int[6] { 2, 11, 33, 32, 54, -1 },
		new int[6] { 4, 11, 11, 11, 32, -1 }
	};

	private int[][] suspendedFourth = new int[3][]
	{
		new int[6] { 1, 24, 23, 22, 11, -1 },
		new int[6] { 4, 44, 11, 43, 32, -1 },
		new int[6] { 6, 44, 44, 22, 11, -1 }
	};

	private int[][] seventhSuspendedFourth = new int[3][]
	{
		new int[6] { 1, 23, 22, 0, 11, -1 },
		new int[6] { 1, 0, 23, 22, 11, -1 },
		new int[6] { 1, 0, 44, 21, 43, 42 }
	};

	/// <summary>
	/// The second row is identical to the third row of minorMajorSeventh, and the two are separate
	/// arrays that must be kept in step by hand.
	/// </summary>
	private int[][] minorSeventhDiminishedFifth = new int[3][]
	{
		new int[6] { 1, 0, 0, 22, 0, 21 },
		new int[6] { 1, 21, 32, 21, 43, 21 },
		new int[6] { 5, 11, 33, 11, 22, 11 }
	};

	/// <summary>
	/// The first row is identical to slashAb, so changing one leaves the other as it was.
	/// </summary>
	private int[][] majorAddedNinth = new int[3][]
	{
		new int[6] { 1, 23, 11, 22, 11, 11 },
		new int[6] { 1, 22, 11, 43, 11, 11 },
		new int[6] { 4, 11, 11, 33, 32, -1 }
	};

	private int[][] minorAddedNinth = new int[3][]
	{
		new int[6] { 1, 24, 0, 23, 12, 11 },
		new int[6] { 1, 44, 0, 22, 11, -1 },
		new int[6] { 4, 11, 11, 22, 33, -1 }
	};

	private int[][] majorSixthAddedNinth = new int[3][]
	{
		new int[6] { 1, 44, 11, 22, 33, -1 },
		new int[6] { 4, 34, 34, 11, 33, 32 },
		new int[6] { 6, 11, 11, 11, 32, 11 }
	};

	private int[][] minorSixthAddedNinth = new int[3][]
	{
		new int[6] { 1, 43, 0, 21, 32, -1 },
		new int[6] { 1, 44, 43, 21, 32, 21 },
		new int[6] { 1, 21, 44, 43, 32, 21 }
	};

	private int[][] seventhDiminishedFifth = new int[3][]
	{
		new int[6] { 1, 0, 11, 22, 0, 33 },
		new int[6] { 1, 0, 33, 21, 0, 32 },
		new int[6] { 6, 11, 22, 33, 11, -1 }
	};

	/// <summary>
	/// The second row matches seventhAugmentedFifthMinorNinth except in the last slot, which is -1
	/// here and 0 there.
	/// </summary>
	private int[][] seventhAugmentedFifth = new int[3][]
	{
		new int[6] { 1, 23, 11, 0, 22, -1 },
		new int[6] { 1, 0, 11, 23, 22, -1 },
		new int[6] { 6, 11, 23, 11, 11, 22 }
	};

	private int[][] seventhMinorNinth = new int[3][]
	{
		new int[6] { 1, 23, 12, 0, 11, 0 },
		new int[6] { 1, 0, 12, 23, 11, 0 },
		new int[6] { 1, 33, 11, 22, 44, -1 }
	};

	private int[][] seventhAugmentedNinth = new int[3][]
	{
		new int[6] { 1, 0, 11, 23, 11, 22 },
		new int[6] { 1, 0, 0, 22, 11, 33 },
		new int[6] { 1, 54, 43, 0, 42, 31 }
	};

	/// <summary>
	/// The third row repeats the second row of minorSeventhDiminishedFifth. Each copy is its own
	/// array.
	/// </summary>
	private int[][] minorMajorSeventh = new int[3][]
	{
		new int[6] { 1, 23, 0, 12, 11, -1 },
		new int[6] { 1, 12, 0, 23, 11, -1 },
		new int[6] { 1, 21, 32, 21, 43, 21 }
	};

	private int[][] majorSeventhDiminishedFifth = new int[3][]
	{
		new int[6] { 1, 23, 12, 11, 0, -1 },
		new int[6] { 1, 11, 11, 22, 0, -1 },
		new int[6] { 6, 11, 33, 32, 11, -1 }
	};

	private int[][] majorSeventhAugmentedFifth = new int[3][]
	{
		new int[6] { 1, 23, 11, 11, 22, -1 },
		new int[6] { 1, 11, 11, 23, 22, -1 },
		new int[6] { 6, 11, 33, 11, 11, 22 }
	};

	private int[][] ninth = new int[3][]
	{
		new int[6] { 1, 24, 13, 0, 12, 11 },
		new int[6] { 1, 44, 12, 0, 11, -1 },
		new int[6] { 1, 44, 44, 21, 43, 32 }
	};

	/// <summary>
	/// The third row matches minorNinthDiminishedFifth except for the last value (32 here, 22
	/// there).
	/// </summary>
	private int[][] minorNinth = new int[3][]
	{
		new int[6] { 1, 23, 0, 0, 12, 11 },
		new int[6] { 1, 44, 43, 21, 42, 21 },
		new int[6] { 4, 11, 0, 0, 33, 32 }
	};

	private int[][] majorNinth = new int[3][]
	{
		new int[6] { 1, 44, 11, 11, 11, 11 },
		new int[6] { 1, 11, 11, 22, 11, 11 },
		new int[6] { 4, 11, 11, 33, 22, -1 }
	};

	/// <summary>
	/// The second row is identical to ninthSuspendedFourth. Both are separate arrays, so an edit to
	/// one does not reach the other.
	/// </summary>
	private int[][] eleventh = new int[3][]
	{
		new int[6] { 1, 24, 23, 0, 12, 11 },
		new int[6] { 1, 0, 24, 23, 12, 11 },
		new int[6] { 1, 44, 21, 21, 43, 32 }
	};

	/// <summary>
	/// This is the last three-row table. In DbDatabase it sits at index 31, and every index from 32
	/// on holds a single-row table.
	/// </summary>
	private int[][] thirteenth = new int[3][]
	{
		new int[6] { 1, 44, 43, 0, 32, 31 },
		new int[6] { 6, 0, 14, 13, 12, 11 },
		new int[6] { 6, 43, 11, 11, 11, 42 }
	};

	/// <summary>
	/// The first single-shape field. From here to majorThirteenth each field is a one-row array, and
	/// callers that page through alternatives get only index 0.
	/// </summary>
	private int[][] slashC = new int[1][] { new int[6] { 1, -1, 11, 22, 11, 54 } };

	/// <summary>
	/// The slash tables from slashC through slashB occupy indices 32 to 43 of DbDatabase in the
	/// same order they are declared, so slashDb is at 33 and slashB is at 43.
	/// </summary>
	private int[][] slashDb = new int[1][] { new int[6] { 6, 44, 43, 11, 11, 11 } };

	private int[][] slashD = new int[1][] { new int[6] { 6, 44, 43, 11, 11, 22 } };

	private int[][] slashEb = new int[1][] { new int[6] { 6, 44, 43, 11, 11, 32 } };

	private int[][] slashE = new int[1][] { new int[6] { 9, 11, 11, 11, 22, 11 } };

	private int[][] slashF = new int[1][] { new int[6] { 9, 11, 11, 11, 23, 22 } };

	/// <summary>
	/// This row is identical to the second row of major. As with the other duplicates, each
	/// copy must be edited on its own.
	/// </summary>
	private int[][] slashFSharp = new int[1][] { new int[6] { 4, 34, 11, 33, 32, -1 } };

	private int[][] slashG = new int[1][] { new int[6] { 1, 24, 12, 23, 11, 0 } };

	/// <summary>
	/// This row is identical to the first row of majorAddedNinth.
	/// </summary>
	private int[][] slashAb = new int[1][] { new int[6] { 1, 23, 11, 22, 11, 11 } };

	private int[][] slashA = new int[1][] { new int[6] { 1, 24, 11, 23, 11, 22 } };

	private int[][] slashBb = new int[1][] { new int[6] { 1, -1, 11, 22, 11, 33 } };

	private int[][] slashB = new int[1][] { new int[6] { 4, 34, 11, 33, 32, 11 } };

	/// <summary>
	/// The single-row tables from here down sit at indices 44 to 79 of DbDatabase, in declaration
	/// order.
	/// </summary>
	private int[][] fourth = new int[1][] { new int[6] { 2, 11, 11, 11, 54, 33 } };

	private int[][] majorAddedEleventh = new int[1][] { new int[6] { 4, 33, 11, 44, 32, -1 } };

	private int[][] suspendedFourthAddedNinth = new int[1][] { new int[6] { 4, 11, 11, 11, 32, 11 } };

	private int[][] minorDiminishedSixth = new int[1][] { new int[6] { 1, 21, 42, 21, 21, 21 } };

	private int[][] seventhSuspendedSecond = new int[1][] { new int[6] { 1, 21, 44, 43, 42, -1 } };

	private int[][] seventhDiminishedFifthMinorNinth = new int[1][] { new int[6] { 1, 0, 11, 22, 0, 0 } };

	private int[][] seventhDiminishedFifthAugmentedNinth = new int[1][] { new int[6] { 1, 53, 0, 0, 0, 31 } };

	/// <summary>
	/// This row differs from the second row of seventhAugmentedFifth only in its final value.
	/// </summary>
	private int[][] seventhAugmentedFifthMinorNinth = new int[1][] { new int[6] { 1, 0, 11, 23, 22, 0 } };

	private int[][] seventhAugmentedFifthAugmentedNinth = new int[1][] { new int[6] { 1, 54, 54, 21, 43, 32 } };

	private int[][] seventhAddedEleventh = new int[1][] { new int[6] { 6, 23, 22, 11, 11, 11 } };

	/// <summary>
	/// This row is identical to the second row of thirteenth. The two fields are separate
	/// arrays, so editing one leaves the other unchanged.
	/// </summary>
	private int[][] seventhAddedThirteenth = new int[1][] { new int[6] { 6, 0, 14, 13, 12, 11 } };

	private int[][] seventhAugmentedEleventh = new int[1][] { new int[6] { 6, 33, 22, 11, 11, 11 } };

	private int[][] minorSeventhDiminishedFifthMinorNinth = new int[1][] { new int[6] { 1, 21, 0, 0, 0, 0 } };

	private int[][] minorSeventhDiminishedNinth = new int[1][] { new int[6] { 3, 11, 0, 0, 43, 42 } };

	private int[][] minorSeventhAddedEleventh = new int[1][] { new int[6] { 6, 24, 0, 0, 12, 11 } };

	private int[][] majorSeventhAugmentedEleventh = new int[1][] { new int[6] { 6, 33, 32, 11, 11, 11 } };

	/// <summary>
	/// This row is identical to the second row of eleventh, and each copy must be edited on its
	/// own.
	/// </summary>
	private int[][] ninthSuspendedFourth = new int[1][] { new int[6] { 1, 0, 24, 23, 12, 11 } };

	private int[][] ninthDiminishedFifth = new int[1][] { new int[6] { 1, 0, 12, 23, 0, 11 } };

	private int[][] ninthAugmentedFifth = new int[1][] { new int[6] { 1, 0, 12, 24, 23, 11 } };

	private int[][] ninthAugmentedEleventh = new int[1][] { new int[6] { 1, 44, 33, 0, 11, 32 } };

	/// <summary>
	/// This row differs from the third row of minorNinth only in its final value.
	/// </summary>
	private int[][] minorNinthDiminishedFifth = new int[1][] { new int[6] { 4, 11, 0, 0, 33, 22 } };

	private int[][] minorMajorNinth = new int[1][] { new int[6] { 1, 44, 0, 12, 11, -1 } };

	private int[][] majorNinthDiminishedFifth = new int[1][] { new int[6] { 1, 14, 13, 12, 0, 11 } };

	private int[][] majorNinthAugmentedFifth = new int[1][] { new int[6] { 1, 44, 11, 11, 22, -1 } };

	private int[][] majorNinthAugmentedEleventh = new int[1][] { new int[6] { 1, 11, 44, 43, 0, 32 } };

	private int[][] majorNinthAddedSixth = new int[1][] { new int[6] { 1, 11, 11, 22, 33, 11 } };

	private int[][] eleventhDiminishedNinth = new int[1][] { new int[6] { 6, 22, 54, 11, 11, 11 } };

	private int[][] minorEleventh = new int[1][] { new int[6] { 1, 44, 23, 0, 11, 22 } };

	private int[][] majorEleventh = new int[1][] { new int[6] { 1, 11, 23, 22, 11, 11 } };

	private int[][] thirteenthSuspendedFourth = new int[1][] { new int[6] { 1, 21, 44, 0, 32, 43 } };

	private int[][] thirteenthDiminishedFifthMinorNinth = new int[1][] { new int[6] { 1, 34, 33, 0, 32, 31 } };

	private int[][] thirteenthMinorNinth = new int[1][] { new int[6] { 6, 13, 12, 0, 11, 0 } };

	private int[][] thirteenthAugmentedNinth = new int[1][] { new int[6] { 1, 21, -1, 0, 33, 32 } };

	private int[][] thirteenthAugmentedEleventh = new int[1][] { new int[6] { 1, 44, 33, 0, 32, 31 } };

	private int[][] minorThirteenth = new int[1][] { new int[6] { 1, 0, 44, 22, 33, 21 } };

	/// <summary>
	/// This is the last table. It is DbDatabase[79], the final slot of the 80-element array.
	/// </summary>
	private int[][] majorThirteenth = new int[1][] { new int[6] { 1, 11, 44, 22, 33, 11 } };

	/// <summary>
	/// The position of each field in this array is the only thing that links a table to an index.
	/// Reordering the fields silently changes which table an index returns: DbDatabase[0] is major
	/// and DbDatabase[38] is slashFSharp (32 three-row tables plus six slash tables come before
	/// it). Because the array is declared as new int[80] with an initializer, the entry count must
	/// be exactly 80, so adding a field requires raising this size or the code will not compile.
	/// The expression body builds a new outer array on every read, but its entries are the same
	/// field objects. As a result, writing into a returned row, for example DbDatabase[0][0][0],
	/// changes that row for every later read on the same instance.
	/// </summary>
	public override int[][][] DbDatabase => new int[80][][]
	{
		major, minor, seventh, minorSeventh, fifth, sixth, minorSixth, majorSeventh, diminished, diminishedSeventh,
		majorDiminishedFifth, augmented, suspendedSecond, suspendedFourth, seventhSuspendedFourth, minorSeventhDiminishedFifth, majorAddedNinth, minorAddedNinth, majorSixthAddedNinth, minorSixthAddedNinth,
		seventhDiminishedFifth, seventhAugmentedFifth, seventhMinorNinth, seventhAugmentedNinth, minorMajorSeventh, majorSeventhDiminishedFifth, majorSeventhAugmentedFifth, ninth, minorNinth, majorNinth,
		eleventh, thirteenth, slashC, slashDb, slashD, slashEb, slashE, slashF, slashFSharp, slashG,
		slashAb, slashA, slashBb, slashB, fourth, majorAddedEleventh, suspendedFourthAddedNinth, minorDiminishedSixth, seventhSuspendedSecond, seventhDiminishedFifthMinorNinth,
		seventhDiminishedFifthAugmentedNinth, seventhAugmentedFifthMinorNinth, seventhAugmentedFifthAugmentedNinth, seventhAddedEleventh, seventhAddedThirteenth, seventhAugmentedEleventh, minorSeventhDiminishedFifthMinorNinth, minorSeventhDiminishedNinth, minorSeventhAddedEleventh, majorSeventhAugmentedEleventh,
		ninthSuspendedFourth, ninthDiminishedFifth, ninthAugmentedFifth, ninthAugmentedEleventh, minorNinthDiminishedFifth, minorMajorNinth, majorNinthDiminishedFifth, majorNinthAugmentedFifth, majorNinthAugmentedEleventh, majorNinthAddedSixth,
		eleventhDiminishedNinth, minorEleventh, majorEleventh, thirteenthSuspendedFourth, thirteenthDiminishedFifthMinorNinth, thirteenthMinorNinth, thirteenthAugmentedNinth, thirteenthAugmentedEleventh, minorThirteenth, majorThirteenth
	};

	/// <summary>
	/// The constructor does nothing beyond passing the F-sharp root to NoteDb. All table data comes
	/// from the field initializers, which run before the base constructor is called.
	/// </summary>
	public FSharpDatabase()
		: base(NoteRoot.Roots.Fsharp)
	{
	}
}
