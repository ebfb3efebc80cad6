using System;
using System.Windows.Forms;

public sealed class TripleRotationRules {

    public TripleRotationRules() {
    }

    public LicenseRecord BuildTripleRotations() {
        ScheduleBuilder5 builder = new ScheduleBuilder5();
        LicenseRecord source = builder.Build();
        Cell[] cells = new Cell[2];

        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int semitones = -2;
        int steps = -1;

        result = reorderer.Apply(source,semitones,steps,cells);

        for (int i = 0; i < result.GetItemCount(); i++) {
            RecordSet records = result.GetItemAt(i);
            
            for (int j = 0; j < records.GetSelectedCount(); j++) {
                LayoutNode node = records.GetSelectedItem(j);

                if (node.GetChildCount() >= 3)	{
                    if (Reorderer.Matches(node,new string[] {StringTable.Get(1511925801),StringTable.Get(1511925950),StringTable.Get(1511926016)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511926016),StringTable.Get(1511925950),StringTable.Get(1511925801)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511925793),StringTable.Get(1511925942),StringTable.Get(1511925966)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511925966),StringTable.Get(1511925942),StringTable.Get(1511925793)},MatchMode.Exact))	{
                        LayoutNode shifted = reorderer.Shift(node,1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                }
            }
        }

        for (int k = 0; k < result.GetItemCount(); k++)	{
            RecordSet recordSet = result.GetItemAt(k);
            
            for (int l = 0; l < recordSet.GetSelectedCount(); l++)	{
                LayoutNode item = recordSet.GetSelectedItem(l);
                LayoutNode wrapped = reorderer.Replace(item,new Cell(StringTable.Get(1511925973), string.Empty, string.Empty),new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(wrapped,item);
                recordSet.ReplaceItem(wrapped,l);
            }
        }

        result.SetTitle(StringTable.Get(1511918692));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511918692));

        return result;
    }
    
}
