public sealed class FilteredTableFactory
{
    public FilteredTableFactory()
    {
    }

    /// <summary>
    /// All three methods share this body and differ only in the NumericBuilder method and the title
    /// id. They pass level -2 and offset -1, where the seven-column factories pass 1 and 0.
    /// </summary>
    public LicenseRecord CreateFilteredTableOne()
    {
        NumericBuilder builder = new NumericBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] cells = new Cell[4];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Reorder(builder.BuildNumeric(), -2, -1, cells);
        // Both loop counts are read again on each pass, so the loops follow whatever state SetNode
        // leaves behind.
        for (int itemIndex = 0; itemIndex < result.Items.Count(); itemIndex++)
        {
            for (int nodeIndex = 0; nodeIndex < result.Items.GetAt(itemIndex).NodeCount(); nodeIndex++)
            {
                // Each node needs a first child whose text has at least one character, since
                // Substring(0, 1) throws on an empty string. The test is an ordinal,
                // case-sensitive match against two single marks.
                if (result.Items.GetAt(itemIndex).GetNode(nodeIndex).GetChild(0).GetText().Substring(0, 1).Equals(StringTable.Get(1511925793)) || result.Items.GetAt(itemIndex).GetNode(nodeIndex).GetChild(0).GetText().Substring(0, 1).Equals(StringTable.Get(1511925801)))
                {
                    LayoutNode node = result.Items.GetAt(itemIndex).GetNode(nodeIndex);
                    // The original node stays in node for the second Reorder call. Only after that
                    // is the new node written back at the same index.
                    LayoutNode reordered = reorderer.Reorder(node, 1);
                    reorderer.Reorder(reordered, node);
                    result.Items.GetAt(itemIndex).SetNode(reordered, nodeIndex);
                }
            }
        }
        result.SetTitle(StringTable.Get(1511929715));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511929715));
        return result;
    }

    /// <summary>
    /// Same steps as CreateFilteredTableOne, but on BuildNumericAlt and with its own title id.
    /// </summary>
    public LicenseRecord CreateFilteredTableTwo()
    {
        NumericBuilder builder = new NumericBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] cells = new Cell[4];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Reorder(builder.BuildNumericAlt(), -2, -1, cells);
        for (int itemIndex = 0; itemIndex < result.Items.Count(); itemIndex++)
        {
            for (int nodeIndex = 0; nodeIndex < result.Items.GetAt(itemIndex).NodeCount(); nodeIndex++)
            {
                if (result.Items.GetAt(itemIndex).GetNode(nodeIndex).GetChild(0).GetText().Substring(0, 1).Equals(StringTable.Get(1511925793)) || result.Items.GetAt(itemIndex).GetNode(nodeIndex).GetChild(0).GetText().Substring(0, 1).Equals(StringTable.Get(1511925801)))
                {
                    LayoutNode node = result.Items.GetAt(itemIndex).GetNode(nodeIndex);
                    LayoutNode reordered = reorderer.Reorder(node, 1);
                    reorderer.Reorder(reordered, node);
                    result.Items.GetAt(itemIndex).SetNode(reordered, nodeIndex);
                }
            }
        }
        result.SetTitle(StringTable.Get(1511929728));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511929728));
        return result;
    }

    /// <summary>
    /// Same steps as CreateFilteredTableOne, but on BuildNumericTail and with its own title id.
    /// </summary>
    public LicenseRecord CreateFilteredTableThree()
    {
        NumericBuilder builder = new NumericBuilder();
        Reorderer reorderer = new Reorderer();
        Cell[] cells = new Cell[4];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Reorder(builder.BuildNumericTail(), -2, -1, cells);
        for (int itemIndex = 0; itemIndex < result.Items.Count(); itemIndex++)
        {
            for (int nodeIndex = 0; nodeIndex < result.Items.GetAt(itemIndex).NodeCount(); nodeIndex++)
            {
                if (result.Items.GetAt(itemIndex).GetNode(nodeIndex).GetChild(0).GetText().Substring(0, 1).Equals(StringTable.Get(1511925793)) || result.Items.GetAt(itemIndex).GetNode(nodeIndex).GetChild(0).GetText().Substring(0, 1).Equals(StringTable.Get(1511925801)))
                {
                    LayoutNode node = result.Items.GetAt(itemIndex).GetNode(nodeIndex);
                    LayoutNode reordered = reorderer.Reorder(node, 1);
                    reorderer.Reorder(reordered, node);
                    result.Items.GetAt(itemIndex).SetNode(reordered, nodeIndex);
                }
            }
        }
        result.SetTitle(StringTable.Get(1511929749));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511929749));
        return result;
    }
}
