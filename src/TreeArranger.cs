using ScoreBuilder2 = BRARIVO.ScoreBuilder2;
public sealed class TreeArranger
{
    public TreeArranger()
    {
    }

    public LicenseRecord Arrange()
    {
        ScoreBuilder2 scoreBuilder = new ScoreBuilder2();
        LicenseRecord source = scoreBuilder.BuildScore();
        Cell[] cells = new Cell[3];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int semitones = 3;
        int steps = 2;
        result = reorderer.Reorder(source, semitones, steps, cells);

        int[][] pairIds = new int[][]
        {
            new int[] { 1511926859, 1511926762 },
            new int[] { 1511926762, 1511926859 },
            new int[] { 1511926497, 1511930046 },
            new int[] { 1511930046, 1511926497 }
        };

        for (int groupIndex = 0; groupIndex < result.GetItemCount(); groupIndex++)
        {
            RecordSet group = result.GetItemAt(groupIndex);
            for (int itemIndex = 0; itemIndex < group.GetSelectedCount(); itemIndex++)
            {
                LayoutNode node = group.GetSelectedItem(itemIndex);
                if (node.GetChildCount() >= 2)
                {
                    foreach (int[] ids in pairIds)
                    {
                        string[] pattern = new string[2];
                        pattern[0] = StringTable.Get(ids[0]);
                        pattern[1] = StringTable.Get(ids[1]);
                        if (Reorderer.Matches(node, pattern, MatchMode.Exact))
                        {
                            LayoutNode shifted = reorderer.CreateNode(node, -1);
                            reorderer.CopyChildren(shifted, node);
                            group.ReplaceItem(shifted, itemIndex);
                            break;
                        }
                    }
                }
            }
        }
        result.SetTitle(StringTable.Get(1511941110));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511941110));
        return result;
    }
}
