using System.Windows.Forms;

public sealed class FourSlotPlain {

    public FourSlotPlain() {
    }

    public LicenseRecord BuildFourSlotPlain() {
        SongFactory2 factory = new SongFactory2();
        LicenseRecord source = factory.CreateSong();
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

        result.SetTitle(StringTable.Get(1511920557));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511920557));

        return result;
    }
    
}
