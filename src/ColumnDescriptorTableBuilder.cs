public sealed class ColumnDescriptorTableBuilder
{
    public ColumnDescriptorTableBuilder()
    {
    }

    public LicenseRecord BuildColumnDescriptorTable()
    {
        LicenseRecord tTable = new LicenseRecord(StringTable.Get(1511923381));
        tTable.revision = 1;
        tTable.SetMode(3);
        tTable.priority = 1;
        tTable.SetCategory(StringTable.Get(1511923419));

        RecordSet pSet = new RecordSet(string.Empty);
        pSet.Identifier = StringTable.Get(1511926596);
        pSet.Caption = string.Empty;
        pSet.Depth = 2;
        pSet.IsEnabled = true;

        int nFixedCount = 15;
        string[] tTypes =
        {
            StringTable.Get(1511925801),
            StringTable.Get(1511925942),
            StringTable.Get(1511925950),
            StringTable.Get(1511925935),
            StringTable.Get(1511925966),
            StringTable.Get(1511926016),
            StringTable.Get(1511926490),
            StringTable.Get(1511926859),
            StringTable.Get(1511926497),
            StringTable.Get(1511926518),
            StringTable.Get(1511926648),
            StringTable.Get(1511926525),
            StringTable.Get(1511926762),
            StringTable.Get(1511930046),
            StringTable.Get(1511925980)
        };
        foreach (string sType in tTypes)
        {
            LayoutNode pNode = new LayoutNode();
            pNode.isSelectable = false;
            pNode.AddChild(new Cell(sType, string.Empty, string.Empty));
            pSet.AddItem(pNode);
        }

        SecondaryTemplateBuilder tSecondary = new SecondaryTemplateBuilder();
        LicenseRecord tTemplate = tSecondary.BuildSecondaryTemplate();
        for (int i = 0; i < tTemplate.GetItemAt(0).GetItemCount() - nFixedCount; i++)
        {
            pSet.AddItem(tTemplate.GetItemAt(0).GetItem(nFixedCount + i));
        }

        ExtendedTemplateBuilder tExtended = new ExtendedTemplateBuilder();
        tTemplate = tExtended.BuildExtendedTemplate();
        for (int i = 0; i < tTemplate.GetItemAt(0).GetItemCount() - nFixedCount; i++)
        {
            pSet.AddItem(tTemplate.GetItemAt(0).GetItem(nFixedCount + i));
        }

        tTable.Items.AddItem(pSet);
        return tTable;
    }
}
