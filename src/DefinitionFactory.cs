public sealed class DefinitionFactory
{
    public LicenseRecord BuildDefinition()
    {
        #region ------------------------------------ Set the job object values
        LicenseRecord definition = new LicenseRecord(StringTable.Get(1511923240));
        definition.revision = 1;
        definition.SetMode(3);
        definition.priority = 1;
        definition.SetCategory(StringTable.Get(1511923274));
        #endregion ------------------------------------

        RecordSet recordSet = new RecordSet(string.Empty);
        recordSet.Identifier = StringTable.Get(1511926596);
        recordSet.Caption = string.Empty;
        recordSet.Depth = 2;
        recordSet.IsEnabled = true;
        LayoutNode node = new LayoutNode();
        node.isSelectable = false;
        #region --------------------------------------------------------------------------------
        node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isSelectable = false;
        node.AddChild(new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511917986), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511921934), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511917986), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927258), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511930546), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930589), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511930448), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927217), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925773), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927052), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926504), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
        recordSet.AddItem(node);

        node = new LayoutNode();
        node.isEnabled = false;
        node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
        node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
        recordSet.AddItem(node);
        #endregion

        definition.Items.Add(recordSet);
        return definition;
    }

}
