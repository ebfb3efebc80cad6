using System.Windows.Forms;

public sealed class LayoutBuilder8
{
    public LayoutBuilder8()
    {
    }

    public LicenseRecord BuildSequence()
    {
        LexiconBuilder lexiconBuilder = new LexiconBuilder();
        LicenseRecord lexicon = lexiconBuilder.BuildLexicon();
        Cell[] headers = new Cell[3];
        headers[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);

        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int startOffset = -3;
        int endOffset = -2;

        result = reorderer.Reorder(lexicon, startOffset, endOffset, headers);

        for (int itemIndex = 0; itemIndex < result.GetItemCount(); itemIndex++)
        {
            RecordSet recordSet = result.GetItemAt(itemIndex);

            for (int nodeIndex = 0; nodeIndex < recordSet.GetSelectedCount(); nodeIndex++)
            {
                LayoutNode node = recordSet.GetSelectedItem(nodeIndex);

                if (node.GetChildCount() >= 2)
                {
                    if (Reorderer.MatchesPattern(node,
                        new[] { StringTable.GetString(1511925942), StringTable.GetString(1511925966) }, MatchMode.Exact))
                    {
                        LayoutNode copy = reorderer.CloneNode(node, 1);
                        reorderer.CopyChildren(copy, node);
                        recordSet.ReplaceItem(copy, nodeIndex);
                    }
                    else if (Reorderer.MatchesPattern(node,
                        new[] { StringTable.GetString(1511925966), StringTable.GetString(1511925942) }, MatchMode.Exact))
                    {
                        LayoutNode copy = reorderer.CloneNode(node, 1);
                        reorderer.CopyChildren(copy, node);
                        recordSet.ReplaceItem(copy, nodeIndex);
                    }
                    else if (Reorderer.MatchesPattern(node,
                        new[] { StringTable.GetString(1511925950), StringTable.GetString(1511925793) }, MatchMode.Exact))
                    {
                        LayoutNode copy = reorderer.CloneNode(node, 1);
                        reorderer.CopyChildren(copy, node);
                        recordSet.ReplaceItem(copy, nodeIndex);
                    }
                    else if (Reorderer.MatchesPattern(node,
                        new[] { StringTable.GetString(1511925793), StringTable.GetString(1511925950) }, MatchMode.Exact))
                    {
                        LayoutNode copy = reorderer.CloneNode(node, 1);
                        reorderer.CopyChildren(copy, node);
                        recordSet.ReplaceItem(copy, nodeIndex);
                    }
                    else if (Reorderer.MatchesPattern(node,
                        new[] { StringTable.GetString(1511925935), StringTable.GetString(1511925801) }, MatchMode.Exact))
                    {
                        LayoutNode copy = reorderer.CloneNode(node, 1);
                        reorderer.CopyChildren(copy, node);
                        recordSet.ReplaceItem(copy, nodeIndex);
                    }
                    else if (Reorderer.MatchesPattern(node,
                        new[] { StringTable.GetString(1511925801), StringTable.GetString(1511925935) }, MatchMode.Exact))
                    {
                        LayoutNode copy = reorderer.CloneNode(node, 1);
                        reorderer.CopyChildren(copy, node);
                        recordSet.ReplaceItem(copy, nodeIndex);
                    }
                }
                else if (node.GetChildCount() == 1)
                {
                    if (Reorderer.MatchesPattern(node,
                        new[] { StringTable.GetString(1511925942) }, MatchMode.Exact))
                    {
                        LayoutNode copy = reorderer.CloneNode(node, 1);
                        reorderer.CopyChildren(copy, node);
                        recordSet.ReplaceItem(copy, nodeIndex);
                    }
                }
            }
        }
        result.SetTitle(StringTable.GetString(1511926220));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511926220));

        return result;
    }
}
