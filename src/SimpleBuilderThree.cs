public sealed class SimpleBuilderThree
{
	public SimpleBuilderThree()
	{
	}

	public LicenseRecord BuildSimpleThree()
	{
		DefinitionBuilder factory = new DefinitionBuilder();
		LicenseRecord source = factory.BuildDefinitions();
		Cell[] cells = new Cell[]
		{
			new Cell(StringTable.Get(1511925767), string.Empty, string.Empty),
			new Cell(StringTable.Get(1511925773), string.Empty, string.Empty)
		};
		Reorderer reorderer = new Reorderer();
		LicenseRecord result = null;
		int semitones = 2;
		int steps = 1;
		result = reorderer.Apply(source, semitones, steps, cells);
		result.SetTitle(StringTable.Get(1511956502));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511956502));
		return result;
	}
}
