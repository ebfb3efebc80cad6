using System.Windows.Forms;

public sealed class FiveSlotTail {

    public FiveSlotTail() {
    }

    public LicenseRecord BuildFiveSlotTail() {
        RibbonFactory factory = new RibbonFactory();
        LicenseRecord source = factory.BuildRibbon();
        Cell[] cells = new Cell[5];

        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int primaryShift = 1;
        int secondaryShift = 1;

        result = reorderer.Apply(source,primaryShift,secondaryShift,cells);
        
        result.SetTitle(StringTable.Get(1511919203));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511919203));

        return result;
    }
    
}
