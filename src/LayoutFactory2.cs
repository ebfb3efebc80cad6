/// <summary>
/// builds the preset layout record
/// </summary>
public sealed class LayoutFactory2
{
    //cell text ids of each row, one row per line
    private static readonly int[][] Rows =
    {
        new[] { 1511925942, 1511925935, 1511927080, 1511930462 },
        new[] { 1511925966, 1511926490, 1511930380, 1511917972 },
        new[] { 1511926859, 1511929982, 1511930633, 1511922967 },
        new[] { 1511925935, 1511927080, 1511930462, 1511917433 },
        new[] { 1511926490, 1511930380, 1511917972, 1511922973 },
        new[] { 1511927094, 1511927060, 1511926016, 1511926859 },
        new[] { 1511927046, 1511926906, 1511926497, 1511926648 },
        new[] { 1511927278, 1511925950, 1511925966, 1511926490 },
        new[] { 1511927060, 1511926016, 1511926859, 1511929982 },
        new[] { 1511926906, 1511926497, 1511926648, 1511927264 },
        new[] { 1511925950, 1511925966, 1511926490, 1511930380 },
        new[] { 1511926016, 1511926859, 1511929982, 1511930633 }
    };

    /// <summary>
    /// ctor
    /// </summary>
    public LayoutFactory2()
    {
    }

    /// <summary>
    /// build the record with all its sets
    /// </summary>
    public LicenseRecord BuildLayout()
    {
        //set record
        LicenseRecord record = new LicenseRecord(StringTable.Get(1511922919));
        record.revision = 1;
        record.SetMode(2);
        record.priority = 1;
        record.SetCategory(StringTable.Get(1511922940));

        //first group
        record.Items.AddItem(CreateSet(1511926430, 1511926445, 1511926479, 1, 0, 1, 2));
        record.Items.AddItem(CreateSet(1511926532, 1511926555, 1511926479, 0, 0, 1, 2));
        record.Items.AddItem(CreateSet(1511926581, 1511926596, 1511926479, 2, 0, 1, 2));

        //second group
        record.Items.AddItem(CreateSet(1511926622, 1511926445, 1511926637, 1, 3, 4, 5));
        record.Items.AddItem(CreateSet(1511926663, 1511926555, 1511926637, 0, 5, 3, 4));
        record.Items.AddItem(CreateSet(1511926678, 1511926596, 1511926637, 2, 5, 3, 4));

        //first and second group together
        RecordSet combined = CreateSet(1511926693, 1511926445, 1511927440, 1);
        // 0 and 3 are the positions of the depth-1 sets of the first and second group in the order
        // added above, so moving an earlier add changes which rows are copied here.
        CopyItems(record.Items.GetItem(0), combined);
        CopyItems(record.Items.GetItem(3), combined);
        record.Items.AddItem(combined);
        record.Items.AddItem(CreateSet(1511926725, 1511926596, 1511927440, 2, 0, 5, 3, 1, 4, 2));

        //third group
        record.Items.AddItem(CreateSet(1511927108, 1511926445, 1511927463, 1, 6, 7, 8));
        record.Items.AddItem(CreateSet(1511927131, 1511926555, 1511927463, 0, 7, 8, 6));
        record.Items.AddItem(CreateSet(1511927145, 1511926596, 1511927463, 2, 7, 8, 6));

        //first three groups together
        combined = CreateSet(1511927167, 1511926445, 1511927474, 1);
        // 6 is the combined set from line 60 and 8 the depth-1 set of the third group, so this set
        // gets rows 0-5 then 6-8.
        CopyItems(record.Items.GetItem(6), combined);
        CopyItems(record.Items.GetItem(8), combined);
        record.Items.AddItem(combined);
        record.Items.AddItem(CreateSet(1511927181, 1511926596, 1511927474, 2, 7, 0, 5, 3, 8, 1, 6, 4, 2));

        //fourth group
        record.Items.AddItem(CreateSet(1511927203, 1511926445, 1511927494, 1, 9, 10, 11));
        record.Items.AddItem(CreateSet(1511927505, 1511926555, 1511927494, 0, 10, 11, 9));
        record.Items.AddItem(CreateSet(1511927527, 1511926596, 1511927494, 2, 10, 11, 9));

        //all groups together
        record.Items.AddItem(CreateSet(1511927541, 1511926445, 1511926708, 1, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11));
        // Uses each of the twelve rows exactly once, in a mixed order.
        record.Items.AddItem(CreateSet(1511927580, 1511926596, 1511926708, 2, 7, 0, 5, 10, 3, 8, 1, 6, 11, 4, 9, 2));

        return record;
    }

    /// <summary>
    /// build a set and fill it with new rows
    /// </summary>
    private static RecordSet CreateSet(int nameId, int identifierId, int captionId, int depth, params int[] rowIndexes)
    {
        // Each call builds its rows anew from Rows, so two sets naming the same index never share
        // a row object. An empty rowIndexes list gives an empty set, which lines 57 and 69 fill
        // afterwards.
        RecordSet set = new RecordSet(StringTable.Get(nameId));
        set.Identifier = StringTable.Get(identifierId);
        set.Caption = StringTable.Get(captionId);
        set.Depth = depth;
        foreach (int rowIndex in rowIndexes)
        {
            // Indexes must lie in 0..11; anything else throws IndexOutOfRangeException.
            set.AddItem(CreateRow(Rows[rowIndex]));
        }
        return set;
    }

    /// <summary>
    /// build a row of cells
    /// </summary>
    private static LayoutNode CreateRow(int[] cellIds)
    {
        LayoutNode row = new LayoutNode();
        foreach (int cellId in cellIds)
        {
            row.AddChild(new Cell(StringTable.Get(cellId), string.Empty, string.Empty));
        }
        return row;
    }

    /// <summary>
    /// add the rows of one set to another
    /// </summary>
    private static void CopyItems(RecordSet source, RecordSet target)
    {
        // Adds the rows the source already holds instead of building new ones through CreateRow.
        for (int i = 0; i < source.GetItemCount(); i++)
        {
            target.AddItem(source.GetItem(i));
        }
    }
}
