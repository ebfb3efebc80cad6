public sealed class RotatedCandidateBuilder
{
    public RotatedCandidateBuilder()
    {
    }

    public LicenseRecord BuildFullRotationLayout()
    {
        RecordSetFactory _sourceBuilder = new RecordSetFactory();
        LicenseRecord _source = _sourceBuilder.BuildRecordSet();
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

        //Token orders tried in turn; the first one that matches is shifted
        string[][] _orders = new string[][]
        {
            new string[] { StringTable.Get(1511926859), StringTable.Get(1511926518), StringTable.Get(1511926648), StringTable.Get(1511926762) },
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511926648), StringTable.Get(1511926518), StringTable.Get(1511926859) },
            new string[] { StringTable.Get(1511930046), StringTable.Get(1511926525), StringTable.Get(1511926648), StringTable.Get(1511926497) },
            new string[] { StringTable.Get(1511926497), StringTable.Get(1511926648), StringTable.Get(1511926525), StringTable.Get(1511930046) },
            new string[] { StringTable.Get(1511926518), StringTable.Get(1511926525), StringTable.Get(1511926762), StringTable.Get(1511925980) },
            new string[] { StringTable.Get(1511925980), StringTable.Get(1511926762), StringTable.Get(1511926525), StringTable.Get(1511926518) }
        };

        int i;
        RecordSet _exercise;
        int j;
        LayoutNode _row;
        for (i = 0; i < lesson.GetItemCount(); i++)
        {
            _exercise = lesson.GetItemAt(i);

            for (j = 0; j < _exercise.GetSelectedCount(); j++)
            {
                _row = _exercise.GetSelectedItem(j);

                if (_row.GetChildCount() >= 3)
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

        //Wrap every node between the opening and closing cells
        for (i = 0; i < lesson.GetItemCount(); i++)
        {
            _exercise = lesson.GetItemAt(i);

            for (j = 0; j < _exercise.GetSelectedCount(); j++)
            {
                _row = _exercise.GetSelectedItem(j);
                LayoutNode _wrapped = reorderer.Wrap(_row, new Cell(StringTable.Get(1511925973), "", ""), new Cell(StringTable.Get(1511925980), "", ""));
                reorderer.CopyLinks(_wrapped, _row);
                _exercise.ReplaceItem(_wrapped, j);
            }
        }

        lesson.SetTitle(StringTable.Get(1511943330));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511943330));

        return lesson;
    }
}
