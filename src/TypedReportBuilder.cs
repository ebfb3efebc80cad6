using System.Windows.Forms;
using System.IO;
/// <summary>
///      negative
/// </summary>
public sealed class TypedReportBuilder
{

    public LicenseRecord BuildTypedReport(int alterType)
    {
        ScheduleBuilder2 mat = new ScheduleBuilder2();
        LicenseRecord result = mat.Create(alterType);
        
    
            Cell[] filarr = new Cell[4] { new Cell (StringTable.Get(1511925767), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925773), string.Empty, string.Empty), 
				     new Cell (StringTable.Get(1511925787), string.Empty, string.Empty),
				     new Cell (StringTable.Get(1511927258), string.Empty, string.Empty)
                                    };

            Reorderer Filt = new Reorderer();
            LicenseRecord keepresult = null;
            int keepcols = 1; int trimrows = 0;
            if (alterType == 0)keepresult = Filt.Reorder(result, keepcols, trimrows, filarr, alterType);
            else if (alterType == 1)keepresult = Filt.Reorder(result, keepcols, trimrows, filarr, alterType);
            else if (alterType == 2)keepresult = Filt.Reorder(result, keepcols, trimrows, filarr, alterType);

            keepresult.SetTitle(StringTable.Get(1511943656));
            keepresult.priority = 1;
            keepresult.SetCategory(StringTable.Get(1511943680));
        return keepresult;
    }
}
