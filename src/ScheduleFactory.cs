public sealed class ScheduleFactory
{
    #region Constructors (1)

    public ScheduleFactory()
    {
    }

    #endregion Constructors

    #region Methods (1)

    // Public Methods (1) 

    public LicenseRecord BuildSchedule()
    {
        var record = new LicenseRecord(StringTable.Get(1511922383));
        record.revision = (1);
        record.SetMode(2);
        record.priority = (1);
        record.SetCategory(StringTable.Get(1511922404));
        {
            var set = new RecordSet(StringTable.Get(1511926430));
            set.Identifier = StringTable.Get(1511926445);
            set.Caption = StringTable.Get(1511926479);
            set.Depth = (1);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926762), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511926532));
            set.Identifier = StringTable.Get(1511926555);
            set.Caption = StringTable.Get(1511926479);
            set.Depth = (0);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926762), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511926581));
            set.Identifier = StringTable.Get(1511926596);
            set.Caption = StringTable.Get(1511926479);
            set.Depth = (2);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926762), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511926622));
            set.Identifier = StringTable.Get(1511926445);
            set.Caption = StringTable.Get(1511926637);
            set.Depth = (1);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511926663));
            set.Identifier = StringTable.Get(1511926555);
            set.Caption = StringTable.Get(1511926637);
            set.Depth = (0);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511926678));
            set.Identifier = StringTable.Get(1511926596);
            set.Caption = StringTable.Get(1511926637);
            set.Depth = (2);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511926693));
            set.Identifier = StringTable.Get(1511926445);
            set.Caption = StringTable.Get(1511927440);
            set.Depth = (1);
            for (var i = 0; i < record.Items.Get(0).GetItemCount(); i++)
            {
                set.AddItem(record.Items.Get(0).GetItem(i));
            }
            for (var i = 0; i < record.Items.Get(3).GetItemCount(); i++)
            {
                set.AddItem(record.Items.Get(3).GetItem(i));
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511926725));
            set.Identifier = StringTable.Get(1511926596);
            set.Caption = StringTable.Get(1511927440);
            set.Depth = (2);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926762), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927108));
            set.Identifier = StringTable.Get(1511926445);
            set.Caption = StringTable.Get(1511927463);
            set.Depth = (1);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930546), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927131));
            set.Identifier = StringTable.Get(1511926555);
            set.Caption = StringTable.Get(1511927463);
            set.Depth = (0);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930546), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927145));
            set.Identifier = StringTable.Get(1511926596);
            set.Caption = StringTable.Get(1511927463);
            set.Depth = (2);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930546), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927167));
            set.Identifier = StringTable.Get(1511926445);
            set.Caption = StringTable.Get(1511927474);
            set.Depth = (1);
            for (var i = 0; i < record.Items.Get(6).GetItemCount(); i++)
            {
                set.AddItem(record.Items.Get(6).GetItem(i));
            }
            for (var i = 0; i < record.Items.Get(8).GetItemCount(); i++)
            {
                set.AddItem(record.Items.Get(8).GetItem(i));
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927181));
            set.Identifier = StringTable.Get(1511926596);
            set.Caption = StringTable.Get(1511927474);
            set.Depth = (2);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930546), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926762), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927203));
            set.Identifier = StringTable.Get(1511926445);
            set.Caption = StringTable.Get(1511927494);
            set.Depth = (1);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511930589), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927217), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927505));
            set.Identifier = StringTable.Get(1511926555);
            set.Caption = StringTable.Get(1511927494);
            set.Depth = (0);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511930589), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927217), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927527));
            set.Identifier = StringTable.Get(1511926596);
            set.Caption = StringTable.Get(1511927494);
            set.Depth = (2);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511930589), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927217), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927541));
            set.Identifier = StringTable.Get(1511926445);
            set.Caption = StringTable.Get(1511926708);
            set.Depth = (1);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926762), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930546), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511930589), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927217), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        {
            var set = new RecordSet(StringTable.Get(1511927580));
            set.Identifier = StringTable.Get(1511926596);
            set.Caption = StringTable.Get(1511926708);
            set.Depth = (2);
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930546), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925942), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927046), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927052), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925950), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511930589), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925935), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926906), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930448), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511929982), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511925966), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926504), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511927080), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926497), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926016), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927217), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926490), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926518), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926525), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511930462), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926648), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511927264), "", ""));
                set.AddItem(node);
            }
            {
                var node = new LayoutNode();
                node.AddChild(new Cell(StringTable.Get(1511926859), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511925773), "", ""));
                node.AddChild(new Cell(StringTable.Get(1511926762), "", ""));
                set.AddItem(node);
            }
            record.Items.Add(set);
        }
        return record;
    }

    #endregion Methods
}
