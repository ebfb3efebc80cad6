public sealed class ReversedPairLayoutBuilder
{
    public ReversedPairLayoutBuilder()
    {
    }

    public LicenseRecord BuildSwappedLayout()
    {
        DefinitionBuilder _sourceBuilder = new DefinitionBuilder();
        LicenseRecord _source = _sourceBuilder.BuildDefinitions();
        Cell[] _keyCells = new Cell[3];
        _keyCells[0] = new Cell(StringTable.Get(1511929982), "", "");
        _keyCells[1] = new Cell(StringTable.Get(1511927264), "", "");
        _keyCells[2] = new Cell(StringTable.Get(1511930380), "", "");
        Reorderer reorderer = new Reorderer();
        LicenseRecord lesson = null;
        int semitones = 3;
        int steps = 2;
        lesson = reorderer.Reorder(_source, semitones, steps, _keyCells);

        string[][] _orders = new string[][]
        {
            new string[] { StringTable.Get(1511926497), StringTable.Get(1511930046) },
            new string[] { StringTable.Get(1511930046), StringTable.Get(1511926497) },
            new string[] { StringTable.Get(1511926859), StringTable.Get(1511926762) },
            new string[] { StringTable.Get(1511926762), StringTable.Get(1511926859) }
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

        lesson.SetTitle(StringTable.Get(1511916648));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916648));

        return lesson;
    }
}
