using System.Windows.Forms;

public sealed class PairOrderRules {

    public PairOrderRules() {
    }

    public LicenseRecord BuildPairOrder() {
        DocumentFactory8 factory = new DocumentFactory8();
        LicenseRecord source = factory.BuildDocument();
        Cell[] cells = new Cell[4];

        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int primaryShift = 4;
        int secondaryShift = 2;

        result = reorderer.Apply(source,primaryShift,secondaryShift,cells);

        for (int i = 0; i < result.GetItemCount(); i++) {
            RecordSet records = result.GetItemAt(i);
            
            for (int j = 0; j < records.GetSelectedCount(); j++) {
                LayoutNode node = records.GetSelectedItem(j);
                
                if (node.GetChildCount() >= 2) {
                    if (Reorderer.Matches(node,new string[] {StringTable.Get(1511926497),StringTable.Get(1511926762)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,-1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    } else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511926762),StringTable.Get(1511926497)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,-1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                }
            }
        }

        result.SetTitle(StringTable.Get(1511920523));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511920523));

        return result;
    }
    
}
