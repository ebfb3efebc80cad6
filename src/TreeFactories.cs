using ScoreBuilder2 = BRARIVO.ScoreBuilder2;
/// <summary>
/// Builds one scenario tree from the LexiconBuilder output, with no reorder or wrap pass
/// afterwards.
/// </summary>
public sealed class CompactTreeFactory
{
    public CompactTreeFactory()
    {

    }

    /// <summary>
    /// Returns a new record on each call; nothing is cached between calls.
    /// </summary>
    public LicenseRecord BuildCompactTree()
    {
        LexiconBuilder builder = new LexiconBuilder();
        LicenseRecord source = builder.BuildLexicon();
        // The same seven keys are used by the Alternate, Plain, Linked and Scattered factories.
        // Only the source builder and the title key differ between them.
        Cell[] cells = new Cell[7];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        cells[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        cells[6] = new Cell(StringTable.Get(1511917986), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        // Every seven-cell factory passes -1 and 0 here, and every four-cell factory passes 4 and
        // 2. Keep these values paired with the matching cell set when copying a factory.
        int semitones = -1;
        int steps = 0;
        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        // Title and category are always set from the same key.
        result.SetTitle(StringTable.Get(1511917080));
        // Every factory in this file sets priority to 1, so none of these trees ranks above the
        // others.
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511917080));

        return result;
    }
 
}

/// <summary>
/// Builds a tree from the GrammarFactory output. It then runs two passes over every selected entry:
/// a reorder pass followed by a wrap pass.
/// </summary>
public sealed class ReorderedTreeFactory
{
    public ReorderedTreeFactory()
    {
    }

    /// <summary>
    /// The reorder pass must finish before the wrap pass starts, so match sequences are always
    /// tested against unwrapped nodes.
    /// </summary>
    public LicenseRecord BuildReorderedTree()
    {
        GrammarFactory builder = new GrammarFactory();
        LicenseRecord source = builder.BuildGrammar();
        // These four keys are shared by every four-cell factory in this file.
        Cell[] cells = new Cell[4];
        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = 4;
        int steps = 2;

        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        // Reorder pass. It visits each selected entry of each record set once.
        for (int i = 0; i < result.GetItemCount(); i++)
        {
            RecordSet records = result.GetItemAt(i);

            // The bound is re-read on every step. Because a replacement reuses index m and the
            // loop moves on to m + 1, a reordered node is not tested again in this pass.
            for (int m = 0; m < records.GetSelectedCount(); m++)
            {
                LayoutNode node = records.GetSelectedItem(m);

                // Nodes with fewer than three children are left as they are, without any match
                // test.
                if (node.GetChildCount() >= 3)
                {

                    // The second test uses the same three keys in reverse order, and both branches
                    // do the same work. Because of else-if, at most one branch runs per node.
                    if (Reorderer.Matches(node, new string[]
                    { 
                        StringTable.Get(1511926497), 
                        StringTable.Get(1511926525),
                        StringTable.Get(1511930046)
                    }, MatchMode.Exact))
                    {
                        // A new node is built from the original, then linked with it by the next
                        // call. Only after that does it take the original's slot.
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        // Replacing at index m keeps the entry in its original position within the
                        // record set.
                        records.ReplaceItem(shifted, m);

                    }
                    else if (Reorderer.Matches(node, 
                        new string[] 
                    { 
                        StringTable.Get(1511930046), 
                        StringTable.Get(1511926525),
                        StringTable.Get(1511926497)
                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                }
            }
        }

        // Wrap pass. Every selected entry is wrapped, whether or not it was reordered. Entries
        // that were reordered are wrapped in their reordered form.
        for (int x = 0; x < result.GetItemCount(); x++)
        {
            RecordSet recordSet = result.GetItemAt(x);

            for (int z = 0; z < recordSet.GetSelectedCount(); z++)
            {
                LayoutNode item = recordSet.GetSelectedItem(z);

                // All wrapping factories in this file use the same two wrap keys.
                LayoutNode wrapped = 
                    reorderer.Wrap(item, 
                    new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), 
                    new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));

                // Mirrors the reorder step: the original is passed in after the wrapper is built
                // and before the wrapper replaces it at index z.
                reorderer.CopyState(wrapped, item);
                recordSet.ReplaceItem(wrapped, z);

            }
        }

        result.SetTitle(StringTable.Get(1511943776));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511943776));

        return result;
    }
}

/// <summary>
/// Same shape as CompactTreeFactory, with the PatternCatalogBuilder output as source and its own
/// title key.
/// </summary>
public sealed class AlternateTreeFactory
{
    public AlternateTreeFactory()
    {

    }

    public LicenseRecord BuildAlternateTree()
    {
        PatternCatalogBuilder builder = new PatternCatalogBuilder();
        LicenseRecord source = builder.BuildCatalog();
        Cell[] cells = new Cell[7];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        cells[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        cells[6] = new Cell(StringTable.Get(1511917986), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = -1;
        int steps = 0;
        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        result.SetTitle(StringTable.Get(1511917121));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511917121));

        return result;
    }
}

/// <summary>
/// Builds a tree from the SheetBuilder output, with four-key match sequences in the reorder pass.
/// </summary>
public sealed class ReverseOrderTreeFactory
{
    public ReverseOrderTreeFactory()
    {
    }

    /// <summary>
    /// Four sequences are tested in two forward/reverse pairs. The first match wins and the rest
    /// are skipped.
    /// </summary>
    public LicenseRecord BuildReverseOrderTree()
    {
        SheetBuilder builder = new SheetBuilder();
        LicenseRecord source = builder.Build();
        Cell[] cells = new Cell[4];
        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = 4;
        int steps = 2;

        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        for (int i = 0; i < result.GetItemCount(); i++)
        {
            RecordSet records = result.GetItemAt(i);

            for (int m = 0; m < records.GetSelectedCount(); m++)
            {
                LayoutNode node = records.GetSelectedItem(m);

                // The guard checks for at least three children, while each sequence here lists
                // four keys.
                if (node.GetChildCount() >= 3)
                {

                    // The first pair starts and ends with the same two keys as the GrammarFactory
                    // tree's sequences, with one extra key in the middle.
                    if (Reorderer.Matches(node, new string[] 
                    { 
                        StringTable.Get(1511926497), 
                        StringTable.Get(1511926518), 
                        StringTable.Get(1511926525), 
                        StringTable.Get(1511930046)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);

                    }
                    else if (Reorderer.Matches(node, new string[] 
                    { 
                        StringTable.Get(1511930046), 
                        StringTable.Get(1511926525),
                        StringTable.Get(1511926518), 
                        StringTable.Get(1511926497)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, new string[] 
                    { 
                        StringTable.Get(1511926859),
                        StringTable.Get(1511926497),
                        StringTable.Get(1511926648), 
                        StringTable.Get(1511926762)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, new string[] 
                    { 
                        StringTable.Get(1511926762),
                        StringTable.Get(1511926648),
                        StringTable.Get(1511926497),
                        StringTable.Get(1511926859)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                }
            }
        }

        // This wrap pass is identical to the one in ReorderedTreeFactory and runs only after all
        // reordering is done.
        for (int x = 0; x < result.GetItemCount(); x++)
        {
            RecordSet recordSet = result.GetItemAt(x);

            for (int z = 0; z < recordSet.GetSelectedCount(); z++)
            {
                LayoutNode item = recordSet.GetSelectedItem(z);

                LayoutNode wrapped = 
                    reorderer.Wrap(item, 
                    new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), 
                    new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));

                reorderer.CopyState(wrapped, item);
                recordSet.ReplaceItem(wrapped, z);

            }
        }

        result.SetTitle(StringTable.Get(1511943805));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511943805));

        return result;
    }
}

/// <summary>
/// Builds a tree from the SchemaBuilder output. The structure matches ReverseOrderTreeFactory, but
/// the four match sequences differ.
/// </summary>
public sealed class RotatedTreeFactory
{
    public RotatedTreeFactory()
    {
    }

    public LicenseRecord BuildRotatedTree()
    {
        SchemaBuilder builder = new SchemaBuilder();
        LicenseRecord source = builder.BuildSchema();
        Cell[] cells = new Cell[4];
        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = 4;
        int steps = 2;

        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        for (int i = 0; i < result.GetItemCount(); i++)
        {
            RecordSet records = result.GetItemAt(i);

            for (int m = 0; m < records.GetSelectedCount(); m++)
            {
                LayoutNode node = records.GetSelectedItem(m);

                if (node.GetChildCount() >= 3)
                {

                    // The first pair and its reverse are tested before the second pair. A node
                    // matching sequences from both pairs is only reordered by the first.
                    if (Reorderer.Matches(node, 
                        new string[] { 
                        StringTable.Get(1511926497), 
                        StringTable.Get(1511926648), 
                        StringTable.Get(1511926762), 
                        StringTable.Get(1511930046)
                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);

                    }
                    else if (Reorderer.Matches(node, new string[] 
                    { 
                        StringTable.Get(1511930046), 
                        StringTable.Get(1511926762),
                        StringTable.Get(1511926648), 
                        StringTable.Get(1511926497)
                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, new string[] 
                    { 
                        StringTable.Get(1511926859),
                        StringTable.Get(1511926518),
                        StringTable.Get(1511926525), 
                        StringTable.Get(1511926762)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, new string[] 
                    { 
                        StringTable.Get(1511926762),
                        StringTable.Get(1511926525),
                        StringTable.Get(1511926518),
                        StringTable.Get(1511926859)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                }
            }
        }

        // Wrapping happens after reordering, as in the other four-cell factories.
        for (int x = 0; x < result.GetItemCount(); x++)
        {
            RecordSet recordSet = result.GetItemAt(x);

            for (int z = 0; z < recordSet.GetSelectedCount(); z++)
            {
                LayoutNode item = recordSet.GetSelectedItem(z);

                LayoutNode wrapped = 
                    reorderer.Wrap(item, 
                    new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), 
                    new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));

                reorderer.CopyState(wrapped, item);
                recordSet.ReplaceItem(wrapped, z);

            }
        }

        result.SetTitle(StringTable.Get(1511943857));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511943857));

        return result;
    }

}

/// <summary>
/// Same shape as CompactTreeFactory, with the ScoreBuilder2 output as source.
/// </summary>
public sealed class PlainTreeFactory
{
    public PlainTreeFactory()
    {

    }

    public LicenseRecord BuildPlainTree()
    {
        ScoreBuilder2 builder = new ScoreBuilder2();
        LicenseRecord source = builder.BuildScore();
        Cell[] cells = new Cell[7];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        cells[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        cells[6] = new Cell(StringTable.Get(1511917986), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = -1;
        int steps = 0;
        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        result.SetTitle(StringTable.Get(1511917203));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511917203));

        return result;
    }

}

/// <summary>
/// Same shape as CompactTreeFactory. Its source comes from PatternBuilder through a method named
/// BuildScore.
/// </summary>
public sealed class LinkedTreeFactory
{
    public LinkedTreeFactory()
    {

    }

    public LicenseRecord BuildLinkedTree()
    {
        PatternBuilder builder = new PatternBuilder();
        LicenseRecord source = builder.BuildScore();
        Cell[] cells = new Cell[7];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        cells[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        cells[6] = new Cell(StringTable.Get(1511917986), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = -1;
        int steps = 0;
        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        result.SetTitle(StringTable.Get(1511917162));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511917162));

        return result;
    }

}

/// <summary>
/// Builds a tree from the SequenceBuilder3 output. The reorder pass has two forward/reverse pairs
/// of four-key sequences.
/// </summary>
public sealed class ShuffledTreeFactory
{
    public ShuffledTreeFactory()
    {
    }

    public LicenseRecord BuildShuffledTree()
    {
        SequenceBuilder3 builder = new SequenceBuilder3();
        LicenseRecord source = builder.Build();
        Cell[] cells = new Cell[4];
        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = 4;
        int steps = 2;

        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        for (int i = 0; i < result.GetItemCount(); i++)
        {
            RecordSet records = result.GetItemAt(i);

            for (int m = 0; m < records.GetSelectedCount(); m++)
            {
                LayoutNode node = records.GetSelectedItem(m);

                if (node.GetChildCount() >= 3)
                {

                    // The first pair shares its end keys with the first pair in RotatedTreeFactory
                    // but has a different key in the third position.
                    if (Reorderer.Matches(node, 
                        new string[] { 
                        StringTable.Get(1511926497), 
                        StringTable.Get(1511926648), 
                        StringTable.Get(1511926525), 
                        StringTable.Get(1511930046)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);

                    }
                    else if (Reorderer.Matches(node, 
                        new string[] { 
                        StringTable.Get(1511930046), 
                        StringTable.Get(1511926525),
                        StringTable.Get(1511926648), 
                        StringTable.Get(1511926497)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, 
                        new string[] { 
                        StringTable.Get(1511926859),
                        StringTable.Get(1511926518),
                        StringTable.Get(1511926648), 
                        StringTable.Get(1511926762)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, 
                        new string[] { 
                        StringTable.Get(1511926762),
                        StringTable.Get(1511926648),
                        StringTable.Get(1511926518),
                        StringTable.Get(1511926859)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                }
            }
        }

        // Every selected entry is wrapped after the reorder pass, as in the other wrapping
        // factories.
        for (int x = 0; x < result.GetItemCount(); x++)
        {
            RecordSet recordSet = result.GetItemAt(x);

            for (int z = 0; z < recordSet.GetSelectedCount(); z++)
            {
                LayoutNode item = recordSet.GetSelectedItem(z);

                LayoutNode wrapped = 
                    reorderer.Wrap(item, 
                    new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), 
                    new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));

                reorderer.CopyState(wrapped, item);
                recordSet.ReplaceItem(wrapped, z);

            }
        }

        result.SetTitle(StringTable.Get(1511943828));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511943828));

        return result;
    }

}

/// <summary>
/// Same shape as CompactTreeFactory, with the DocumentBuilder output as source.
/// </summary>
public sealed class ScatteredTreeFactory
{
    public ScatteredTreeFactory()
    {

    }

    public LicenseRecord BuildScatteredTree()
    {
        DocumentBuilder builder = new DocumentBuilder();
        LicenseRecord source = builder.BuildDocument();
        Cell[] cells = new Cell[7];
        cells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
        cells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
        cells[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
        cells[6] = new Cell(StringTable.Get(1511917986), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = -1;
        int steps = 0;
        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        result.SetTitle(StringTable.Get(1511917237));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511917237));

        return result;
    }

}

/// <summary>
/// Builds a tree from the DocumentFactory7 output, with two forward/reverse pairs of four-key
/// sequences followed by a wrap pass.
/// </summary>
public sealed class OrderedTreeFactory
{
    public OrderedTreeFactory()
    {
    }

    public LicenseRecord BuildOrderedTree()
    {
        DocumentFactory7 builder = new DocumentFactory7();
        LicenseRecord source = builder.BuildDocument();
        Cell[] cells = new Cell[4];
        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = 4;
        int steps = 2;

        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        for (int i = 0; i < result.GetItemCount(); i++)
        {
            RecordSet records = result.GetItemAt(i);

            for (int m = 0; m < records.GetSelectedCount(); m++)
            {
                LayoutNode node = records.GetSelectedItem(m);

                if (node.GetChildCount() >= 3)
                {

                    // This sequence ends with the same key that the wrap pass later uses for its
                    // second cell. Reordering runs first, so matching here sees nodes that have
                    // not been wrapped yet.
                    if (Reorderer.Matches(node, 
                        new string[] { 
                        StringTable.Get(1511926497), 
                        StringTable.Get(1511926648), 
                        StringTable.Get(1511926762), 
                        StringTable.Get(1511925980)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);

                    }
                    else if (Reorderer.Matches(node, 
                        new string[] { 
                        StringTable.Get(1511925980), 
                        StringTable.Get(1511926762),
                        StringTable.Get(1511926648), 
                        StringTable.Get(1511926497)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, 
                        new string[] { 
                        StringTable.Get(1511926859),
                        StringTable.Get(1511926518),
                        StringTable.Get(1511926525), 
                        StringTable.Get(1511930046)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, 
                        new string[] { 
                        StringTable.Get(1511930046),
                        StringTable.Get(1511926525),
                        StringTable.Get(1511926518),
                        StringTable.Get(1511926859)

                    }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                }
            }
        }

        // The wrap pass runs after all reordering, so any node reordered above is wrapped in its
        // new form.
        for (int x = 0; x < result.GetItemCount(); x++)
        {
            RecordSet recordSet = result.GetItemAt(x);

            for (int z = 0; z < recordSet.GetSelectedCount(); z++)
            {
                LayoutNode item = recordSet.GetSelectedItem(z);

                LayoutNode wrapped = 
                    reorderer.Wrap(item, 
                    new Cell(StringTable.Get(1511925973), string.Empty, string.Empty), 
                    new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));

                reorderer.CopyState(wrapped, item);
                recordSet.ReplaceItem(wrapped, z);

            }
        }

        result.SetTitle(StringTable.Get(1511943886));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511943886));

        return result;
    }
}

/// <summary>
/// Builds a tree from the ChartFactory output. The reorder pass uses two-key sequences and there is
/// no wrap pass, so the result is returned right after reordering.
/// </summary>
public sealed class PairedTreeFactory
{
    public PairedTreeFactory()
    {

    }

    public LicenseRecord BuildPairedTree()
    {
        ChartFactory builder = new ChartFactory();
        LicenseRecord source = builder.Build();
        Cell[] cells = new Cell[4];
        cells[0] = new Cell(StringTable.Get(1511925767), string.Empty, string.Empty);
        cells[1] = new Cell(StringTable.Get(1511925773), string.Empty, string.Empty);
        cells[2] = new Cell(StringTable.Get(1511925787), string.Empty, string.Empty);
        cells[3] = new Cell(StringTable.Get(1511927258), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;

        int semitones = 4;
        int steps = 2;

        result = reorderer.Reorder(source, 
            semitones, steps, cells);

        for (int i = 0; i < result.GetItemCount(); i++)
        {
            RecordSet records = result.GetItemAt(i);

            for (int m = 0; m < records.GetSelectedCount(); m++)
            {
                LayoutNode node = records.GetSelectedItem(m);

                // The guard here is two children, lower than in the other reordering factories,
                // because each sequence lists only two keys.
                if (node.GetChildCount() >= 2)
                {

                    // Two forward/reverse pairs are tested. The first pair takes precedence over
                    // the second when a node could match both.
                    if (Reorderer.Matches(node, 
                        new string[] { StringTable.Get(1511926518), StringTable.Get(1511930046) }, 
                        MatchMode.Exact))
                    {
                        // A match is handled the same way as elsewhere: build from the original,
                        // link, then replace at index m so the position is kept.
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);

                    }
                    else if (Reorderer.Matches(node, 
                             new string[] { StringTable.Get(1511930046), StringTable.Get(1511926518) }, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, 
                        new string[] { StringTable.Get(1511926497), 
                    StringTable.Get(1511926762)}, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                    else if (Reorderer.Matches(node, 
                        new string[] { StringTable.Get(1511926762),
                    StringTable.Get(1511926497)}, MatchMode.Exact))
                    {
                        LayoutNode shifted = reorderer.Shift(node, -1);

                        reorderer.CopyState(shifted, node);
                        records.ReplaceItem(shifted, m);
                    }
                }
            }
        }

        result.SetTitle(StringTable.Get(1511943909));
        result.priority = 1;

        result.SetCategory(StringTable.Get(1511943909));

        return result;
    }

}
