using System;

public sealed class RowOrderer
{
    public LicenseRecord BuildOrderedTable()
    {
        //匯入資料
        DefinitionBuilder builder = new DefinitionBuilder();
        LicenseRecord source = builder.BuildDefinitions();
        Cell[] columns = new Cell[1] { new Cell(StringTable.Get(1511929982), string.Empty, string.Empty) };
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = reorderer.Arrange(source, 5, 3, columns);
        for (int j = 0; j < lesson.GetItemCount(); j++) {
            RecordSet table = lesson.GetItemAt(j);
            for (int i = 0; i < table.GetSelectedCount(); i++)
            {
                LayoutNode row = table.GetSelectedItem(i);
                if (row.GetChildCount() >= 2)
                {
                    if (Reorderer.Matches(row, new string[2] { "異常原因", "処置内容" }, MatchMode.Ordered))
                    {
                        LayoutNode newRow = reorderer.CreateNode(row, -1);
                        reorderer.CopyInto(newRow, row);
                        table.ReplaceItem(newRow, i);
                    }
                    else if (Reorderer.Matches(row, new string[2] { "処置内容", "異常原因" }, MatchMode.Ordered))
                    {
                        LayoutNode newRow = reorderer.CreateNode(row, -1);
                        reorderer.CopyInto(newRow, row);
                        table.ReplaceItem(newRow, i);
                    }
                    else if (Reorderer.Matches(row, new string[2] { "想定問題点", "対策" }, MatchMode.Ordered))
                    {
                        LayoutNode newRow = reorderer.CreateNode(row, -1);
                        reorderer.CopyInto(newRow, row);
                        table.ReplaceItem(newRow, i);
                    }
                    else if (Reorderer.Matches(row, new string[2] { "対策", "想定問題点" }, MatchMode.Ordered))
                    {
                        LayoutNode newRow = reorderer.CreateNode(row, -1);
                        reorderer.CopyInto(newRow, row);
                        table.ReplaceItem(newRow, i);
                    }
                }
            }
        }
        lesson.SetTitle(StringTable.Get(1511942269));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511942269));
        return lesson;
    }
}

public sealed class ReportBuilder2
{
    public LicenseRecord BuildSummaryReport()
    {
        //匯入資料
        TimetableFactory factory = new TimetableFactory();
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = reorderer.Arrange(factory.CreateFirstTimetable(), 1, 1, CreateColumns());
        MoveMarkedRows(lesson, reorderer);
        lesson.SetTitle(StringTable.Get(1511942347));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511942347));
        return lesson;
    }

    public LicenseRecord BuildDetailReport()
    {
        //匯入資料
        TimetableFactory factory = new TimetableFactory();
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = reorderer.Arrange(factory.CreateSecondTimetable(), 1, 1, CreateColumns());
        MoveMarkedRows(lesson, reorderer);
        lesson.SetTitle(StringTable.Get(1511942360));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511942360));
        return lesson;
    }

    public LicenseRecord BuildTotalsReport()
    {
        //匯入資料
        TimetableFactory factory = new TimetableFactory();
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = reorderer.Arrange(factory.CreateThirdTimetable(), 1, 1, CreateColumns());
        MoveMarkedRows(lesson, reorderer);
        lesson.SetTitle(StringTable.Get(1511942381));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511942381));
        return lesson;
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

    private static void MoveMarkedRows(LicenseRecord lesson, Reorderer reorderer)
    {
        for (int j = 0; j < lesson.Items.GetCount(); j++)
        {
            for (int i = 0; i < lesson.Items.GetAt(j).GetSelectedCount(); i++)
            {
                if (lesson.Items.GetAt(j).GetItem(i).GetChild(0).GetText().Substring(0, 1).Equals("流"))
                {
                    LayoutNode c = lesson.Items.GetAt(j).GetItem(i);
                    LayoutNode newRow = reorderer.CreateNode(c, -1);
                    reorderer.CopyInto(newRow, c);
                    lesson.Items.GetAt(j).ReplaceItem(newRow, i);
                }
            }
        }
    }
}
