public sealed class ProjectBuilder
{
    public ProjectBuilder()
    {

    }

    public LicenseRecord CreateProject()
    {
        LicenseRecord record = new LicenseRecord(StringTable.GetString(1511922165));
        record.revision = 1;
        record.SetMode(2);
        record.priority = 1;
        record.SetCategory(StringTable.GetString(1511922165));

        RecordSet item = new RecordSet(StringTable.GetString(1511926430));
        item.Identifier = StringTable.GetString(1511926445);
        item.Caption = StringTable.GetString(1511926479);
        item.Depth = 1;
        AddRow(item, 1511925942, 1511927060, 1511926016);
        AddRow(item, 1511925966, 1511926906, 1511926497);
        AddRow(item, 1511926859, 1511926518, 1511926525);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511926532));
        item.Identifier = StringTable.GetString(1511926555);
        item.Caption = StringTable.GetString(1511926479);
        item.Depth = 0;
        AddRow(item, 1511925942, 1511927060, 1511926016);
        AddRow(item, 1511925966, 1511926906, 1511926497);
        AddRow(item, 1511926859, 1511926518, 1511926525);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511926581));
        item.Identifier = StringTable.GetString(1511926596);
        item.Caption = StringTable.GetString(1511926479);
        item.Depth = 2;
        AddRow(item, 1511925942, 1511927060, 1511926016);
        AddRow(item, 1511925966, 1511926906, 1511926497);
        AddRow(item, 1511926859, 1511926518, 1511926525);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511926622));
        item.Identifier = StringTable.GetString(1511926445);
        item.Caption = StringTable.GetString(1511926637);
        item.Depth = 1;
        AddRow(item, 1511925935, 1511926016, 1511926859);
        AddRow(item, 1511926490, 1511926497, 1511926648);
        AddRow(item, 1511927052, 1511925966, 1511926490);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511926663));
        item.Identifier = StringTable.GetString(1511926555);
        item.Caption = StringTable.GetString(1511926637);
        item.Depth = 0;
        AddRow(item, 1511927052, 1511925966, 1511926490);
        AddRow(item, 1511925935, 1511926016, 1511926859);
        AddRow(item, 1511926490, 1511926497, 1511926648);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511926678));
        item.Identifier = StringTable.GetString(1511926596);
        item.Caption = StringTable.GetString(1511926637);
        item.Depth = 2;
        AddRow(item, 1511927052, 1511925966, 1511926490);
        AddRow(item, 1511925935, 1511926016, 1511926859);
        AddRow(item, 1511926490, 1511926497, 1511926648);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511926693));
        item.Identifier = StringTable.GetString(1511926445);
        item.Caption = StringTable.GetString(1511927440);
        item.Depth = 1;
        for (int i = 0; i < record.Items.Get(0).GetItemCount(); i++)
        {
            item.AddItem(record.Items.Get(0).GetItem(i));
        }
        for (int i = 0; i < record.Items.Get(3).GetItemCount(); i++)
        {
            item.AddItem(record.Items.Get(3).GetItem(i));
        }
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511926725));
        item.Identifier = StringTable.GetString(1511926596);
        item.Caption = StringTable.GetString(1511927440);
        item.Depth = 2;
        AddRow(item, 1511925942, 1511927060, 1511926016);
        AddRow(item, 1511927052, 1511925966, 1511926490);
        AddRow(item, 1511925935, 1511926016, 1511926859);
        AddRow(item, 1511925966, 1511926906, 1511926497);
        AddRow(item, 1511926490, 1511926497, 1511926648);
        AddRow(item, 1511926859, 1511926518, 1511926525);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927108));
        item.Identifier = StringTable.GetString(1511926445);
        item.Caption = StringTable.GetString(1511927463);
        item.Depth = 1;
        AddRow(item, 1511927080, 1511926859, 1511929982);
        AddRow(item, 1511930546, 1511925935, 1511927080);
        AddRow(item, 1511930448, 1511926490, 1511930380);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927131));
        item.Identifier = StringTable.GetString(1511926555);
        item.Caption = StringTable.GetString(1511927463);
        item.Depth = 0;
        AddRow(item, 1511930546, 1511925935, 1511927080);
        AddRow(item, 1511930448, 1511926490, 1511930380);
        AddRow(item, 1511927080, 1511926859, 1511929982);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927145));
        item.Identifier = StringTable.GetString(1511926596);
        item.Caption = StringTable.GetString(1511927463);
        item.Depth = 2;
        AddRow(item, 1511930546, 1511925935, 1511927080);
        AddRow(item, 1511930448, 1511926490, 1511930380);
        AddRow(item, 1511927080, 1511926859, 1511929982);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927167));
        item.Identifier = StringTable.GetString(1511926445);
        item.Caption = StringTable.GetString(1511927474);
        item.Depth = 1;
        for (int i = 0; i < record.Items.Get(6).GetItemCount(); i++)
        {
            item.AddItem(record.Items.Get(6).GetItem(i));
        }
        for (int i = 0; i < record.Items.Get(8).GetItemCount(); i++)
        {
            item.AddItem(record.Items.Get(8).GetItem(i));
        }
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927181));
        item.Identifier = StringTable.GetString(1511926596);
        item.Caption = StringTable.GetString(1511927474);
        item.Depth = 2;
        AddRow(item, 1511930546, 1511925935, 1511927080);
        AddRow(item, 1511925942, 1511927060, 1511926016);
        AddRow(item, 1511927052, 1511925966, 1511926490);
        AddRow(item, 1511925935, 1511926016, 1511926859);
        AddRow(item, 1511930448, 1511926490, 1511930380);
        AddRow(item, 1511925966, 1511926906, 1511926497);
        AddRow(item, 1511927080, 1511926859, 1511929982);
        AddRow(item, 1511926490, 1511926497, 1511926648);
        AddRow(item, 1511926859, 1511926518, 1511926525);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927203));
        item.Identifier = StringTable.GetString(1511926445);
        item.Caption = StringTable.GetString(1511927494);
        item.Depth = 1;
        AddRow(item, 1511926906, 1511927217, 1511925773);
        AddRow(item, 1511925950, 1511927046, 1511926906);
        AddRow(item, 1511926016, 1511926504, 1511926518);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927505));
        item.Identifier = StringTable.GetString(1511926555);
        item.Caption = StringTable.GetString(1511927494);
        item.Depth = 0;
        AddRow(item, 1511925950, 1511927046, 1511926906);
        AddRow(item, 1511926016, 1511926504, 1511926518);
        AddRow(item, 1511926906, 1511927217, 1511925773);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927527));
        item.Identifier = StringTable.GetString(1511926596);
        item.Caption = StringTable.GetString(1511927494);
        item.Depth = 2;
        AddRow(item, 1511925950, 1511927046, 1511926906);
        AddRow(item, 1511926016, 1511926504, 1511926518);
        AddRow(item, 1511926906, 1511927217, 1511925773);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927541));
        item.Identifier = StringTable.GetString(1511926445);
        item.Caption = StringTable.GetString(1511926708);
        item.Depth = 1;
        AddRow(item, 1511925942, 1511927060, 1511926016);
        AddRow(item, 1511925966, 1511926906, 1511926497);
        AddRow(item, 1511926859, 1511926518, 1511926525);
        AddRow(item, 1511925935, 1511926016, 1511926859);
        AddRow(item, 1511926490, 1511926497, 1511926648);
        AddRow(item, 1511927052, 1511925966, 1511926490);
        AddRow(item, 1511927080, 1511926859, 1511929982);
        AddRow(item, 1511930546, 1511925935, 1511927080);
        AddRow(item, 1511930448, 1511926490, 1511930380);
        AddRow(item, 1511926906, 1511927217, 1511925773);
        AddRow(item, 1511925950, 1511927046, 1511926906);
        AddRow(item, 1511926016, 1511926504, 1511926518);
        record.Items.Add(item);

        item = new RecordSet(StringTable.GetString(1511927580));
        item.Identifier = StringTable.GetString(1511926596);
        item.Caption = StringTable.GetString(1511926708);
        item.Depth = 2;
        AddRow(item, 1511930546, 1511925935, 1511927080);
        AddRow(item, 1511925942, 1511927060, 1511926016);
        AddRow(item, 1511927052, 1511925966, 1511926490);
        AddRow(item, 1511925950, 1511927046, 1511926906);
        AddRow(item, 1511925935, 1511926016, 1511926859);
        AddRow(item, 1511930448, 1511926490, 1511930380);
        AddRow(item, 1511925966, 1511926906, 1511926497);
        AddRow(item, 1511927080, 1511926859, 1511929982);
        AddRow(item, 1511926016, 1511926504, 1511926518);
        AddRow(item, 1511926490, 1511926497, 1511926648);
        AddRow(item, 1511926906, 1511927217, 1511925773);
        AddRow(item, 1511926859, 1511926518, 1511926525);
        record.Items.Add(item);
        return record;
    }

    private static void AddRow(RecordSet set, int first, int second, int third)
    {
        LayoutNode node = new LayoutNode();
        node.AddChild(new Cell(StringTable.GetString(first), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(second), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.GetString(third), string.Empty, string.Empty));
        set.AddItem(node);
    }
}
