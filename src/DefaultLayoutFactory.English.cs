public sealed class DefaultLayoutFactory
{
	public DefaultLayoutFactory() : base()
	{
	}

	public LicenseRecord BuildDefaultLayout()
	{
		// The project template is the base record into which Reorder arranges the six cells.
		ProjectFactory2 projectFactory = new ProjectFactory2();
		LicenseRecord project = projectFactory.BuildProject();
		Cell[] cells = new Cell[6];
		cells[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
		cells[1] = new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty);
		cells[2] = new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty);
		cells[3] = new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty);
		cells[4] = new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty);
		cells[5] = new Cell(StringTable.GetString(1511917972), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int columns = 6;
		int rows = 4;
		// Title, priority and category are set afterwards on the record that Reorder returns.
		result = reorderer.Reorder(project, columns, rows, cells);
		result.SetTitle(StringTable.GetString(1511941285));
		result.priority = 1;
		// Category uses the same string id as the title, so both show one label.
		result.SetCategory(StringTable.GetString(1511941285));
		return result;
	}
}
