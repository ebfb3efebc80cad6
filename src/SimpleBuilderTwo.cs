public sealed class SimpleBuilderTwo
{
	public SimpleBuilderTwo()
	{
	}

	public LicenseRecord BuildSimpleTwo()
	{
		SongFactory2 factory = new SongFactory2();
		LicenseRecord source = factory.CreateSong();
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
		result.SetTitle(StringTable.Get(1511960480));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511960480));
		return result;
	}
}
