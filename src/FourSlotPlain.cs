using System.Windows.Forms;

public sealed class FourSlotPlain {

    public FourSlotPlain() {
    }

    public LicenseRecord BuildFourSlotPlain() {
        SongFactory2 sourceBuilder = new SongFactory2();
        LicenseRecord source = sourceBuilder.CreateSong();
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

        lesson.SetTitle(StringTable.Get(1511920557));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511920557));

        return lesson;
    }
    
}
