using System.Windows.Forms;
using System.IO;
/// <summary>
///      negative
/// </summary>
public sealed class TypedReportBuilder
{

    public LicenseRecord BuildTypedReport(int variant)
    {
        ScheduleBuilder2 sourceBuilder = new ScheduleBuilder2();
        LicenseRecord sourceLesson = sourceBuilder.Create(variant);
        
    
            Cell[] keyCells = new Cell[4] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925773), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
				     new Cell (StringTable.Get(1511927258), string.Empty, string.Empty)
                                    };

            Reorderer reorderer = new Reorderer();
            LicenseRecord derivedLesson = null;
            int semitones = 1; int steps = 0;
            if (variant == 0)derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells, variant);
            else if (variant == 1)derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells, variant);
            else if (variant == 2)derivedLesson = reorderer.Reorder(sourceLesson, semitones, steps, keyCells, variant);

            derivedLesson.SetTitle(StringTable.Get(1511943656));
            derivedLesson.priority = 1;
            derivedLesson.SetCategory(StringTable.Get(1511943680));
        return derivedLesson;
    }
}
