using System.Windows.Forms;

public sealed class PairOrderRules {

    public PairOrderRules() {
    }

    public LicenseRecord BuildPairOrder() {
        DocumentFactory8 sourceBuilder = new DocumentFactory8();
        LicenseRecord source = sourceBuilder.BuildDocument();
        Cell[] keyCells = new Cell[4];

        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        keyCells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 4;
        int steps = 2;

        lesson = reorderer.Apply(source,semitones,steps,keyCells);

        for (int i = 0; i < lesson.GetItemCount(); i++) {
            RecordSet exercise = lesson.GetItemAt(i);
            
            for (int j = 0; j < exercise.GetSelectedCount(); j++) {
                LayoutNode row = exercise.GetSelectedItem(j);
                
                if (row.GetChildCount() >= 2) {
                    if (Reorderer.Matches(row,new string[] {StringTable.Get(1511926497),StringTable.Get(1511926762)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(row,-1);
                        reorderer.CopyState(shifted,row);
                        exercise.ReplaceItem(shifted,j);
                    } else if (Reorderer.Matches(row,new string[] {StringTable.Get(1511926762),StringTable.Get(1511926497)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(row,-1);
                        reorderer.CopyState(shifted,row);
                        exercise.ReplaceItem(shifted,j);
                    }
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511920523));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511920523));

        return lesson;
    }
    
}
