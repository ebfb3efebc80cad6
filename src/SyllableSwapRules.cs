using System.Windows.Forms;

public sealed class SyllableSwapRules {

    public SyllableSwapRules() {
    }

    public LicenseRecord BuildSyllableSwaps() {
        PatternCatalogBuilder builder = new PatternCatalogBuilder();
        LicenseRecord source = builder.BuildCatalog();
        Cell[] cells = new Cell[3];

        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int semitones = -3;
        int steps = -2;

        result = reorderer.Apply(source, semitones, steps, cells);
        
        for (int i = 0; i < result.GetItemCount(); i++) {
            RecordSet records = result.GetItemAt(i);
            
            for (int j = 0; j < records.GetSelectedCount(); j++) {
                LayoutNode node = records.GetSelectedItem(j);
                
                if ( node.GetChildCount() >= 2) {
                    if (Reorderer.Matches(node,new string[] {StringTable.Get(1511925942),StringTable.Get(1511925950)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511925950),StringTable.Get(1511925942)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511925950),StringTable.Get(1511925935)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511925935),StringTable.Get(1511925950)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511925801),StringTable.Get(1511925942)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511925942),StringTable.Get(1511925801)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                }
                else if (node.GetChildCount() == 1 && Reorderer.Matches(node,new string[] {StringTable.Get(1511925942)},MatchMode.Exact)) {
                    LayoutNode shifted = reorderer.Shift(node,1);
                    reorderer.CopyState(shifted,node);
                    records.ReplaceItem(shifted,j);
                }
            }
        }

        result.SetTitle(StringTable.Get(1511926262));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511926262));

        return result;
    }
    
}
