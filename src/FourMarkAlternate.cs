using System;
using System.Windows.Forms;

public sealed class FourMarkAlternate {

    public FourMarkAlternate() {
    }

    public LicenseRecord BuildFourMarksAlternate() {
        SchemaBuilder sourceBuilder = new SchemaBuilder();
        LicenseRecord source = sourceBuilder.BuildSchema();
        Cell[] keyCells = new Cell[2];

        keyCells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 2;
        int steps = 1;

        lesson = reorderer.Apply(source,semitones,steps,keyCells);

        for (int i = 0; i < lesson.GetItemCount(); i++) {
            RecordSet exercise = lesson.GetItemAt(i);
            
            for (int j = 0; j < exercise.GetSelectedCount(); j++) {
                LayoutNode row = exercise.GetSelectedItem(j);

                if ( row.GetChildCount() >= 3)	{
                    if (Reorderer.Matches(row,new string[] {StringTable.Get(1511926859),StringTable.Get(1511926518),StringTable.Get(1511926525),StringTable.Get(1511926762)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(row,-1);
                        reorderer.CopyState(shifted,row);
                        exercise.ReplaceItem(shifted,j);
                    }
                    else if (Reorderer.Matches(row,new string[] {StringTable.Get(1511926762),StringTable.Get(1511926525),StringTable.Get(1511926518),StringTable.Get(1511926859)},MatchMode.Exact)) {
                        LayoutNode shifted = reorderer.Shift(row,-1);
                        reorderer.CopyState(shifted,row);
                        exercise.ReplaceItem(shifted,j);
                    }
                }
            }
        }

        for (int k = 0; k < lesson.GetItemCount(); k++)	{
            RecordSet exercise = lesson.GetItemAt(k);
            
            for (int l = 0; l < exercise.GetSelectedCount(); l++)	{
                LayoutNode row = exercise.GetSelectedItem(l);
                LayoutNode wrapped = reorderer.Replace(row,new Cell(StringTable.Get(1511925973), string.Empty, string.Empty),new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
                reorderer.CopyState(wrapped,row);
                exercise.ReplaceItem(wrapped,l);
            }
        }

        lesson.SetTitle(StringTable.Get(1511921039));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511921039));

        return lesson;
    }
    
}
