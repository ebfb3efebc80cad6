/// <summary>
/// Builds the default LicenseRecord by passing a project from ProjectFactory2 to Reorderer.Reorder
/// with six labelled cells and the fixed values 6 and 4. The result then gets a title and a
/// category taken from the same string-table entry, and priority 1.
/// </summary>
public sealed class DefaultLayoutFactory
{
	public DefaultLayoutFactory() : base()
	{
	}

	public LicenseRecord BuildDefaultLayout()
	{
		ProjectFactory2 sourceBuilder = new ProjectFactory2();
		LicenseRecord source = sourceBuilder.BuildProject();
		// Each cell gets only a label from StringTable, and its other two fields are empty
		// strings.
		Cell[] keyCells = new Cell[6];
		keyCells[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
		keyCells[1] = new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty);
		keyCells[2] = new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty);
		keyCells[3] = new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty);
		keyCells[4] = new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty);
		keyCells[5] = new Cell(StringTable.GetString(1511917972), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord lesson = null;
		int semitones = 6;
		int steps = 4;
		lesson = reorderer.Reorder(source, semitones, steps, keyCells);
		lesson.SetTitle(StringTable.GetString(1511941285));
		lesson.priority = 1;
		lesson.SetCategory(StringTable.GetString(1511941285));
		return lesson;
	}
}
