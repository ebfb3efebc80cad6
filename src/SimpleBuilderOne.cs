public sealed class SimpleBuilderOne
{
	public SimpleBuilderOne()
	{
	}

	public LicenseRecord BuildSimpleOne()
	{
		DocumentFactory8 factory = new DocumentFactory8();
		LicenseRecord source = factory.BuildDocument();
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
		result.SetTitle(StringTable.Get(1511960445));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511960445));
		return result;
	}
}
