using System;
using System.Windows.Forms;

public sealed class FourMarkRules {

    public FourMarkRules() {
    }

    public LicenseRecord BuildFourMarks() {
        SequenceBuilder3 builder = new SequenceBuilder3();
        LicenseRecord source = builder.Build();
        Cell[] cells = new Cell[2];

        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int primaryShift = 2;
        int secondaryShift = 1;

        result = reorderer.Apply(source,primaryShift,secondaryShift,cells);

        for (int i = 0; i < result.GetItemCount(); i++) {
            RecordSet records = result.GetItemAt(i);
            
            for (int j = 0; j < records.GetSelectedCount(); j++) {
                LayoutNode node = records.GetSelectedItem(j);

                if (node.GetChildCount() >= 3)	{
                    if (Reorderer.Matches(node,new string[] {StringTable.Get(1511926859),StringTable.Get(1511926518),StringTable.Get(1511926648),StringTable.Get(1511926762)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(node,-1);
                        reorderer.CopyState(shifted,node);
                        records.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(node,new string[] {StringTable.Get(1511926762),StringTable.Get(1511926648),StringTable.Get(1511926518),StringTable.Get(1511926859)},MatchMode.Exact)){
                        LayoutNode shifted = reorderer.Shift(node,-1);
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
                LayoutNode replaced = reorderer.Replace(item,new Cell(StringTable.Get(1511925973), string.Empty, string.Empty),new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(replaced,item);
                recordSet.ReplaceItem(replaced,l);
            }
        }

        result.SetTitle(StringTable.Get(1511921010));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511921010));

        return result;
    }
    
}
