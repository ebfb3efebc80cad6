public sealed class PairLayoutBuilder
{
    public PairLayoutBuilder()
    {
    }

    public LicenseRecord BuildTwoWayLayout()
    {
        SongFactory3 _sourceBuilder = new SongFactory3();
        LicenseRecord _source = _sourceBuilder.BuildSong();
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
            new string[] { StringTable.Get(1511926859), StringTable.Get(1511930046) },
            new string[] { StringTable.Get(1511930046), StringTable.Get(1511926859) },
            new string[] { StringTable.Get(1511926497), StringTable.Get(1511925980) },
            new string[] { StringTable.Get(1511925980), StringTable.Get(1511926497) }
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

        lesson.SetTitle(StringTable.Get(1511916614));
        lesson.priority = 1;
        lesson.SetCategory(StringTable.Get(1511916614));

        return lesson;
    }
}
