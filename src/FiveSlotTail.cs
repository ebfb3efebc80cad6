using System.Windows.Forms;

public sealed class FiveSlotTail {

    public FiveSlotTail() {
    }

    public LicenseRecord BuildFiveSlotTail() {
        RibbonFactory sourceBuilder = new RibbonFactory();
        LicenseRecord source = sourceBuilder.BuildRibbon();
        Cell[] keyCells = new Cell[5];

        keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        keyCells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        keyCells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 1;
        int steps = 1;

        lesson = reorderer.Apply(source,semitones,steps,keyCells);
        
        lesson.SetTitle(StringTable.Get(1511919203));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511919203));

        return lesson;
    }
    
}
