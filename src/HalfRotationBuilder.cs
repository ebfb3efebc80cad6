public sealed class HalfRotationBuilder
{
    public HalfRotationBuilder()
    {
    }

    public LicenseRecord BuildHalfLayout()
    {
        DocumentFactory8 _sourceBuilder = new DocumentFactory8();
        LicenseRecord _source = _sourceBuilder.BuildDocument();
        Cell[] _keyCells = new Cell[6];
        _keyCells[0] = new Cell(StringTable.Get(1511925767), "", "");
        _keyCells[1] = new Cell(StringTable.Get(1511925773), "", "");
        _keyCells[2] = new Cell(StringTable.Get(1511925787), "", "");
        _keyCells[3] = new Cell(StringTable.Get(1511927258), "", "");
        _keyCells[4] = new Cell(StringTable.Get(1511927217), "", "");
        _keyCells[5] = new Cell(StringTable.Get(1511929142), "", "");
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 6;
        int steps = 3;
        lesson = reorderer.Reorder(_source, semitones, steps, _keyCells);

        string[][] _orders = new string[][]
        {
            new string[] { StringTable.Get(1511926497), StringTable.Get(1511926762) },
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511926497) },
            new string[] { StringTable.Get(1511926518), StringTable.Get(1511930046) },
            new string[] { StringTable.Get(1511930046), StringTable.Get(1511926518) }
        };

        for (int i = 0; i < lesson.GetItemCount(); i++)
        {
            RecordSet _exercise = lesson.GetItemAt(i);

            for (int j = 0; j < _exercise.GetSelectedCount(); j++)
            {
                LayoutNode _row = _exercise.GetSelectedItem(j);

                if (_row.GetChildCount() >= 2)
                {
                    for (int k = 0; k < _orders.Length; k++)
                    {
                        if (Reorderer.MatchesOrder(_row, _orders[k], MatchMode.Exact))
                        {
                            LayoutNode _shifted = reorderer.Shift(_row, -1);
                            reorderer.CopyLinks(_shifted, _row);
                            _exercise.ReplaceItem(_shifted, j);
                            break;
                        }
                    }
                }
            }
        }

        lesson.SetTitle(StringTable.Get(1511943408));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511943408));

        return lesson;
    }
}
