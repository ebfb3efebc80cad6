using System;

public sealed class SceneFilters
{
    public SceneFilters()
    {
    
    }

    public LicenseRecord BuildFilteredOne()
    {
        EdgeLabelNormalizer normalizer = new EdgeLabelNormalizer();
        Reorderer reorderer = new Reorderer();
        Cell[] keySignature = new Cell[3];
        keySignature[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keySignature[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keySignature[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        LicenseRecord source = normalizer.LowerCaseFirstLetterNodes();
        LicenseRecord result = reorderer.Reorder(source, 1, 1, keySignature);
        for (int i = 0; i < result.Items.GetCount(); i++)
        {
            for (int j = 0; j < result.Items.GetAt(i).GetSelectedCount(); j++)
            {
                if (result.Items.GetAt(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942)))
                {
                    LayoutNode node = result.Items.GetAt(i).GetItem(j);
                    LayoutNode loweredNode = reorderer.Rotate(node, -1);
                    reorderer.Merge(loweredNode, node);
                    result.Items.GetAt(i).ReplaceItem(loweredNode, j);
                }
            }
        }
        result.SetTitle(StringTable.Get(1511940597));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511940597));
        return result;
    }

    public LicenseRecord BuildFilteredTwo()
    {
        EdgeLabelNormalizer normalizer = new EdgeLabelNormalizer();
        Reorderer reorderer = new Reorderer();
        Cell[] keySignature = new Cell[3];
        keySignature[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keySignature[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keySignature[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        LicenseRecord source = normalizer.ReattachFirstLetterNodes();
        LicenseRecord result = reorderer.Reorder(source, 1, 1, keySignature);
        for (int i = 0; i < result.Items.GetCount(); i++)
        {
            for (int j = 0; j < result.Items.GetAt(i).GetSelectedCount(); j++)
            {
                if (result.Items.GetAt(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942)))
                {
                    LayoutNode node = result.Items.GetAt(i).GetItem(j);
                    LayoutNode loweredNode = reorderer.Rotate(node, -1);
                    reorderer.Merge(loweredNode, node);
                    result.Items.GetAt(i).ReplaceItem(loweredNode, j);
                }
            }
        }
        result.SetTitle(StringTable.Get(1511940618));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511940618));
        return result;
    }

    public LicenseRecord BuildFilteredThree()
    {
        EdgeLabelNormalizer normalizer = new EdgeLabelNormalizer();
        Reorderer reorderer = new Reorderer();
        Cell[] keySignature = new Cell[3];
        keySignature[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
        keySignature[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
        keySignature[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
        LicenseRecord source = normalizer.ReattachFirstLetterNodesAlt();
        LicenseRecord result = reorderer.Reorder(source, 1, 1, keySignature);
        for (int i = 0; i < result.Items.GetCount(); i++)
        {
            for (int j = 0; j < result.Items.GetAt(i).GetSelectedCount(); j++)
            {
                if (result.Items.GetAt(i).GetItem(j).GetChild(0).GetText().Substring(0, 1).ToLower().Equals(StringTable.Get(1511925942)))
                {
                    LayoutNode node = result.Items.GetAt(i).GetItem(j);
                    LayoutNode loweredNode = reorderer.Rotate(node, -1);
                    reorderer.Merge(loweredNode, node);
                    result.Items.GetAt(i).ReplaceItem(loweredNode, j);
                }
            }
        }
        result.SetTitle(StringTable.Get(1511940639));
        result.priority = 1;
        result.SetCategory(StringTable.Get(1511940639));
        return result;
    }
}
