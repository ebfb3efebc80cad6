using System;

public sealed class RowOrderer
{
    public LicenseRecord BuildOrderedTable()
    {
        //匯入資料
        DefinitionBuilder builder = new DefinitionBuilder();
        LicenseRecord source = builder.BuildDefinitions();
        Cell[] columns = new Cell[1] { new Cell(StringTable.Get(1511929982), string.Empty, string.Empty) };
        Reorderer setting = new Reorderer();
        LicenseRecord dt = setting.Arrange(source, 5, 3, columns);
        for (int j = 0; j < dt.GetItemCount(); j++) {
            RecordSet table = dt.GetItemAt(j);
            for (int i = 0; i < table.GetSelectedCount(); i++)
            {
                LayoutNode row = table.GetSelectedItem(i);
                if (row.GetChildCount() >= 2)
                {
                    if (Reorderer.Matches(row, new string[2] { "異常原因", "処置内容" }, MatchMode.Ordered))
                    {
                        LayoutNode newRow = setting.CreateNode(row, -1);
                        setting.CopyInto(newRow, row);
                        table.ReplaceItem(newRow, i);
                    }
                    else if (Reorderer.Matches(row, new string[2] { "処置内容", "異常原因" }, MatchMode.Ordered))
                    {
                        LayoutNode newRow = setting.CreateNode(row, -1);
                        setting.CopyInto(newRow, row);
                        table.ReplaceItem(newRow, i);
                    }
                    else if (Reorderer.Matches(row, new string[2] { "想定問題点", "対策" }, MatchMode.Ordered))
                    {
                        LayoutNode newRow = setting.CreateNode(row, -1);
                        setting.CopyInto(newRow, row);
                        table.ReplaceItem(newRow, i);
                    }
                    else if (Reorderer.Matches(row, new string[2] { "対策", "想定問題点" }, MatchMode.Ordered))
                    {
                        LayoutNode newRow = setting.CreateNode(row, -1);
                        setting.CopyInto(newRow, row);
                        table.ReplaceItem(newRow, i);
                    }
                }
            }
        }
        dt.SetTitle(StringTable.Get(1511942269));
        dt.priority = 1;
        dt.SetCategory(StringTable.Get(1511942269));
        return dt;
    }
}

public sealed class ReportBuilder2
{
    public LicenseRecord BuildSummaryReport()
    {
        //匯入資料
        TimetableFactory factory = new TimetableFactory();
        Reorderer setting = new Reorderer();
        LicenseRecord dt = setting.Arrange(factory.CreateFirstTimetable(), 1, 1, CreateColumns());
        MoveMarkedRows(dt, setting);
        dt.SetTitle(StringTable.Get(1511942347));
        dt.priority = 1;
        dt.SetCategory(StringTable.Get(1511942347));
        return dt;
    }

    public LicenseRecord BuildDetailReport()
    {
        //匯入資料
        TimetableFactory factory = new TimetableFactory();
        Reorderer setting = new Reorderer();
        LicenseRecord dt = setting.Arrange(factory.CreateSecondTimetable(), 1, 1, CreateColumns());
        MoveMarkedRows(dt, setting);
        dt.SetTitle(StringTable.Get(1511942360));
        dt.priority = 1;
        dt.SetCategory(StringTable.Get(1511942360));
        return dt;
    }

    public LicenseRecord BuildTotalsReport()
    {
        //匯入資料
        TimetableFactory factory = new TimetableFactory();
        Reorderer setting = new Reorderer();
        LicenseRecord dt = setting.Arrange(factory.CreateThirdTimetable(), 1, 1, CreateColumns());
        MoveMarkedRows(dt, setting);
        dt.SetTitle(StringTable.Get(1511942381));
        dt.priority = 1;
        dt.SetCategory(StringTable.Get(1511942381));
        return dt;
    }

    private static Cell[] CreateColumns()
    {
        Cell[] columns = new Cell[5];
        columns[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        columns[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        columns[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        columns[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        columns[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        return columns;
    }

    private static void MoveMarkedRows(LicenseRecord dt, Reorderer setting)
    {
        for (int j = 0; j < dt.Items.GetCount(); j++)
        {
            for (int i = 0; i < dt.Items.GetAt(j).GetSelectedCount(); i++)
            {
                if (dt.Items.GetAt(j).GetItem(i).GetChild(0).GetText().Substring(0, 1).Equals("流"))
                {
                    LayoutNode c = dt.Items.GetAt(j).GetItem(i);
                    LayoutNode newc = setting.CreateNode(c, -1);
                    setting.CopyInto(newc, c);
                    dt.Items.GetAt(j).ReplaceItem(newc, i);
                }
            }
        }
    }
}
