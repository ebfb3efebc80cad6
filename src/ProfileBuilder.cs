/// <summary>
/// Class ProfileBuilder.
/// </summary>
public sealed class ProfileBuilder
{
	public ProfileBuilder()
	{
	}

	private static RecordSet CreateRecordSet(int nameKey, int identifierKey, int captionKey, int depth)
	{
		RecordSet recordSet = new RecordSet(StringTable.GetString(nameKey));
		recordSet.Identifier = StringTable.GetString(identifierKey);
		recordSet.Caption = StringTable.GetString(captionKey);
		recordSet.Depth = depth;
		return recordSet;
	}

	private static LayoutNode CreateRow(int first, int second, int third, int fourth)
	{
		LayoutNode node = new LayoutNode();
		node.AddChild(new Cell(StringTable.GetString(first), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(second), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(third), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.GetString(fourth), string.Empty, string.Empty));
		return node;
	}

	public LicenseRecord Create()
	{
		LicenseRecord record = new LicenseRecord(StringTable.GetString(1511917447));
		record.revision = 1;
		record.SetMode(2);
		record.priority = 1;
		record.SetCategory(StringTable.GetString(1511917468));

		RecordSet recordSet = CreateRecordSet(1511926430, 1511926445, 1511926479, 1);
		recordSet.AddItem(CreateRow(1511925942, 1511917495, 1511927046, 1511926906));
		recordSet.AddItem(CreateRow(1511925966, 1511930589, 1511926504, 1511926518));
		recordSet.AddItem(CreateRow(1511926859, 1511927217, 1511925773, 1511926762));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511926532, 1511926555, 1511926479, 0);
		recordSet.AddItem(CreateRow(1511925942, 1511917495, 1511927046, 1511926906));
		recordSet.AddItem(CreateRow(1511925966, 1511930589, 1511926504, 1511926518));
		recordSet.AddItem(CreateRow(1511926859, 1511927217, 1511925773, 1511926762));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511926581, 1511926596, 1511926479, 2);
		recordSet.AddItem(CreateRow(1511925942, 1511917495, 1511927046, 1511926906));
		recordSet.AddItem(CreateRow(1511925966, 1511930589, 1511926504, 1511926518));
		recordSet.AddItem(CreateRow(1511926859, 1511927217, 1511925773, 1511926762));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511926622, 1511926445, 1511926637, 1);
		recordSet.AddItem(CreateRow(1511925935, 1511927046, 1511926906, 1511926497));
		recordSet.AddItem(CreateRow(1511926490, 1511926504, 1511926518, 1511926525));
		recordSet.AddItem(CreateRow(1511927052, 1511927060, 1511926016, 1511926859));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511926663, 1511926555, 1511926637, 0);
		recordSet.AddItem(CreateRow(1511927052, 1511927060, 1511926016, 1511926859));
		recordSet.AddItem(CreateRow(1511925935, 1511927046, 1511926906, 1511926497));
		recordSet.AddItem(CreateRow(1511926490, 1511926504, 1511926518, 1511926525));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511926678, 1511926596, 1511926637, 2);
		recordSet.AddItem(CreateRow(1511927052, 1511927060, 1511926016, 1511926859));
		recordSet.AddItem(CreateRow(1511925935, 1511927046, 1511926906, 1511926497));
		recordSet.AddItem(CreateRow(1511926490, 1511926504, 1511926518, 1511926525));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511926693, 1511926445, 1511927440, 1);
		recordSet.AddItem(CreateRow(1511925942, 1511917495, 1511927046, 1511926906));
		recordSet.AddItem(CreateRow(1511925966, 1511930589, 1511926504, 1511926518));
		recordSet.AddItem(CreateRow(1511926859, 1511927217, 1511925773, 1511926762));
		recordSet.AddItem(CreateRow(1511925935, 1511927046, 1511926906, 1511926497));
		recordSet.AddItem(CreateRow(1511926490, 1511926504, 1511926518, 1511926525));
		recordSet.AddItem(CreateRow(1511927052, 1511927060, 1511926016, 1511926859));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511926725, 1511926596, 1511927440, 2);
		recordSet.AddItem(CreateRow(1511925942, 1511917495, 1511927046, 1511926906));
		recordSet.AddItem(CreateRow(1511927052, 1511927060, 1511926016, 1511926859));
		recordSet.AddItem(CreateRow(1511925935, 1511927046, 1511926906, 1511926497));
		recordSet.AddItem(CreateRow(1511925966, 1511930589, 1511926504, 1511926518));
		recordSet.AddItem(CreateRow(1511926490, 1511926504, 1511926518, 1511926525));
		recordSet.AddItem(CreateRow(1511926859, 1511927217, 1511925773, 1511926762));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927108, 1511926445, 1511927463, 1);
		recordSet.AddItem(CreateRow(1511927080, 1511926906, 1511926497, 1511926648));
		recordSet.AddItem(CreateRow(1511930546, 1511925950, 1511925966, 1511926490));
		recordSet.AddItem(CreateRow(1511930448, 1511926016, 1511926859, 1511929982));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927131, 1511926555, 1511927463, 0);
		recordSet.AddItem(CreateRow(1511930546, 1511925950, 1511925966, 1511926490));
		recordSet.AddItem(CreateRow(1511930448, 1511926016, 1511926859, 1511929982));
		recordSet.AddItem(CreateRow(1511927080, 1511926906, 1511926497, 1511926648));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927145, 1511926596, 1511927463, 2);
		recordSet.AddItem(CreateRow(1511930546, 1511925950, 1511925966, 1511926490));
		recordSet.AddItem(CreateRow(1511930448, 1511926016, 1511926859, 1511929982));
		recordSet.AddItem(CreateRow(1511927080, 1511926906, 1511926497, 1511926648));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927167, 1511926445, 1511927474, 1);
		recordSet.AddItem(CreateRow(1511925942, 1511917495, 1511927046, 1511926906));
		recordSet.AddItem(CreateRow(1511925966, 1511930589, 1511926504, 1511926518));
		recordSet.AddItem(CreateRow(1511926859, 1511927217, 1511925773, 1511926762));
		recordSet.AddItem(CreateRow(1511925935, 1511927046, 1511926906, 1511926497));
		recordSet.AddItem(CreateRow(1511926490, 1511926504, 1511926518, 1511926525));
		recordSet.AddItem(CreateRow(1511927052, 1511927060, 1511926016, 1511926859));
		recordSet.AddItem(CreateRow(1511927080, 1511926906, 1511926497, 1511926648));
		recordSet.AddItem(CreateRow(1511930546, 1511925950, 1511925966, 1511926490));
		recordSet.AddItem(CreateRow(1511930448, 1511926016, 1511926859, 1511929982));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927181, 1511926596, 1511927474, 2);
		recordSet.AddItem(CreateRow(1511930546, 1511925950, 1511925966, 1511926490));
		recordSet.AddItem(CreateRow(1511925942, 1511917495, 1511927046, 1511926906));
		recordSet.AddItem(CreateRow(1511927052, 1511927060, 1511926016, 1511926859));
		recordSet.AddItem(CreateRow(1511925935, 1511927046, 1511926906, 1511926497));
		recordSet.AddItem(CreateRow(1511930448, 1511926016, 1511926859, 1511929982));
		recordSet.AddItem(CreateRow(1511925966, 1511930589, 1511926504, 1511926518));
		recordSet.AddItem(CreateRow(1511927080, 1511926906, 1511926497, 1511926648));
		recordSet.AddItem(CreateRow(1511926490, 1511926504, 1511926518, 1511926525));
		recordSet.AddItem(CreateRow(1511926859, 1511927217, 1511925773, 1511926762));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927203, 1511926445, 1511927494, 1);
		recordSet.AddItem(CreateRow(1511926906, 1511917502, 1511929148, 1511927258));
		recordSet.AddItem(CreateRow(1511925950, 1511917508, 1511930589, 1511926504));
		recordSet.AddItem(CreateRow(1511926016, 1511917373, 1511927217, 1511925773));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927505, 1511926555, 1511927494, 0);
		recordSet.AddItem(CreateRow(1511925950, 1511917508, 1511930589, 1511926504));
		recordSet.AddItem(CreateRow(1511926016, 1511917373, 1511927217, 1511925773));
		recordSet.AddItem(CreateRow(1511926906, 1511917502, 1511929148, 1511927258));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927527, 1511926596, 1511927494, 2);
		recordSet.AddItem(CreateRow(1511925950, 1511917508, 1511930589, 1511926504));
		recordSet.AddItem(CreateRow(1511926016, 1511917373, 1511927217, 1511925773));
		recordSet.AddItem(CreateRow(1511926906, 1511917502, 1511929148, 1511927258));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927541, 1511926445, 1511926708, 1);
		recordSet.AddItem(CreateRow(1511925942, 1511917495, 1511927046, 1511926906));
		recordSet.AddItem(CreateRow(1511925966, 1511930589, 1511926504, 1511926518));
		recordSet.AddItem(CreateRow(1511926859, 1511927217, 1511925773, 1511926762));
		recordSet.AddItem(CreateRow(1511925935, 1511927046, 1511926906, 1511926497));
		recordSet.AddItem(CreateRow(1511926490, 1511926504, 1511926518, 1511926525));
		recordSet.AddItem(CreateRow(1511927052, 1511927060, 1511926016, 1511926859));
		recordSet.AddItem(CreateRow(1511927080, 1511926906, 1511926497, 1511926648));
		recordSet.AddItem(CreateRow(1511930546, 1511925950, 1511925966, 1511926490));
		recordSet.AddItem(CreateRow(1511930448, 1511926016, 1511926859, 1511929982));
		recordSet.AddItem(CreateRow(1511926906, 1511917502, 1511929148, 1511927258));
		recordSet.AddItem(CreateRow(1511925950, 1511917508, 1511930589, 1511926504));
		recordSet.AddItem(CreateRow(1511926016, 1511917373, 1511927217, 1511925773));
		record.Items.Add(recordSet);

		recordSet = CreateRecordSet(1511927580, 1511926596, 1511926708, 2);
		recordSet.AddItem(CreateRow(1511930546, 1511925950, 1511925966, 1511926490));
		recordSet.AddItem(CreateRow(1511925942, 1511917495, 1511927046, 1511926906));
		recordSet.AddItem(CreateRow(1511927052, 1511927060, 1511926016, 1511926859));
		recordSet.AddItem(CreateRow(1511925950, 1511917508, 1511930589, 1511926504));
		recordSet.AddItem(CreateRow(1511925935, 1511927046, 1511926906, 1511926497));
		recordSet.AddItem(CreateRow(1511930448, 1511926016, 1511926859, 1511929982));
		recordSet.AddItem(CreateRow(1511925966, 1511930589, 1511926504, 1511926518));
		recordSet.AddItem(CreateRow(1511927080, 1511926906, 1511926497, 1511926648));
		recordSet.AddItem(CreateRow(1511926016, 1511917373, 1511927217, 1511925773));
		recordSet.AddItem(CreateRow(1511926490, 1511926504, 1511926518, 1511926525));
		recordSet.AddItem(CreateRow(1511926906, 1511917502, 1511929148, 1511927258));
		recordSet.AddItem(CreateRow(1511926859, 1511927217, 1511925773, 1511926762));
		record.Items.Add(recordSet);

		return record;
	}
}
