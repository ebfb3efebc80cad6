/// <summary>
/// Builds one of three variant layouts: ChartBuilder.CreateChart makes a source chart for the
/// variant, and Reorderer.Reorder rearranges it with six labelled cells and the variant number. The
/// result is then given a title, priority 1 and a category before it is returned.
/// </summary>
public sealed class VariantLayoutFactory
{
	public VariantLayoutFactory() : base()
	{
	}

	/// <summary>
	/// variant must be 0, 1 or 2. Any other value still builds a source but leaves result null, so
	/// SetTitle below throws NullReferenceException.
	/// </summary>
	public LicenseRecord BuildLayout(int variant)
	{
		ChartBuilder chartBuilder = new ChartBuilder();
		LicenseRecord source = chartBuilder.CreateChart(variant);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		// Every branch passes these same values, unlike the 6 semitones and 4 steps of the default layout. The
		// branches differ only in the variant handed to Reorder.
		int semitones = -1;
		int steps = 0;
		if (variant == 0)
		{
			// These labels match the default layout's key cells, and the three branches build
			// identical arrays, so any change to the cells has to be repeated in every branch.
			Cell[] cells = new Cell[6];
			cells[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
			cells[1] = new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty);
			cells[2] = new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty);
			cells[3] = new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty);
			cells[4] = new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty);
			cells[5] = new Cell(StringTable.GetString(1511917972), string.Empty, string.Empty);
			// This Reorder overload takes the variant as a fifth argument, which the default
			// layout's call does not pass.
			result = reorderer.Reorder(source, semitones, steps, cells, variant);
		}
		else if (variant == 1)
		{
			Cell[] cells = new Cell[6];
			cells[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
			cells[1] = new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty);
			cells[2] = new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty);
			cells[3] = new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty);
			cells[4] = new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty);
			cells[5] = new Cell(StringTable.GetString(1511917972), string.Empty, string.Empty);
			result = reorderer.Reorder(source, semitones, steps, cells, variant);
		}
		else if (variant == 2)
		{
			Cell[] cells = new Cell[6];
			cells[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
			cells[1] = new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty);
			cells[2] = new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty);
			cells[3] = new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty);
			cells[4] = new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty);
			cells[5] = new Cell(StringTable.GetString(1511917972), string.Empty, string.Empty);
			result = reorderer.Reorder(source, semitones, steps, cells, variant);
		}
		// Title and category come from two different string-table entries here, whereas the
		// default layout uses one entry for both.
		result.SetTitle(StringTable.GetString(1511941247));
		result.priority = 1;
		result.SetCategory(StringTable.GetString(1511941270));
		return result;
	}
}
