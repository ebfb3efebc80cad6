/// <summary>
/// first pass: regroups the pattern catalog and reorders matching entries
/// </summary>
public sealed class FirstPass
{
    public LicenseRecord RunFirstPass()
    {
        PatternCatalogBuilder catalogBuilder = new PatternCatalogBuilder();
        LicenseRecord catalog = catalogBuilder.BuildCatalog();

        Cell[] keySignature =
        {
            new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty),
            new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty),
            new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty)
        };

        Reorderer reorderer = new Reorderer();
        int semitones = 3;
        int steps = 2;
        LicenseRecord result = reorderer.Reorder(catalog, semitones, steps, keySignature);

        // the first pattern that matches decides the reordering
        string[][] patterns =
        {
            new string[] { StringTable.GetString(1511926762), StringTable.GetString(1511926525) },
            new string[] { StringTable.GetString(1511926648), StringTable.GetString(1511926525) },
            new string[] { StringTable.GetString(1511926525), StringTable.GetString(1511926648) }
        };

        for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex++)
        {
            RecordSet recordSet = result.GetItemAt(setIndex);
            for (int itemIndex = 0; itemIndex < recordSet.GetSelectedCount(); itemIndex++)
            {
                LayoutNode node = recordSet.GetSelectedItem(itemIndex);
                if (node.GetChildCount() < 2)
                {
                    continue;
                }
                foreach (string[] pattern in patterns)
                {
                    if (Reorderer.Matches(node, pattern, MatchMode.Exact))
                    {
                        LayoutNode loweredNode = reorderer.CreateNode(node, -1);
                        reorderer.CopyInto(loweredNode, node);
                        recordSet.ReplaceItem(loweredNode, itemIndex);
                        break;
                    }
                }
            }
        }

        result.SetTitle(StringTable.GetString(1511941028));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511941028));
        return result;
    }
}

/// <summary>
/// second pass: regroups the score patterns and reorders matching entries
/// </summary>
public sealed class SecondPass
{
    public LicenseRecord RunSecondPass()
    {
        PatternBuilder patternBuilder = new PatternBuilder();
        LicenseRecord score = patternBuilder.BuildScore();

        Cell[] keySignature =
        {
            new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty),
            new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty),
            new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty)
        };

        Reorderer reorderer = new Reorderer();
        int semitones = 3;
        int steps = 2;
        LicenseRecord result = reorderer.Reorder(score, semitones, steps, keySignature);

        // the first pattern that matches decides the reordering
        string[][] patterns =
        {
            new string[] { StringTable.GetString(1511926497), StringTable.GetString(1511925980) },
            new string[] { StringTable.GetString(1511925980), StringTable.GetString(1511926497) },
            new string[] { StringTable.GetString(1511926859), StringTable.GetString(1511930046) },
            new string[] { StringTable.GetString(1511930046), StringTable.GetString(1511926859) }
        };

        for (int setIndex = 0; setIndex < result.GetItemCount(); setIndex++)
        {
            RecordSet recordSet = result.GetItemAt(setIndex);
            for (int itemIndex = 0; itemIndex < recordSet.GetSelectedCount(); itemIndex++)
            {
                LayoutNode node = recordSet.GetSelectedItem(itemIndex);
                if (node.GetChildCount() < 2)
                {
                    continue;
                }
                foreach (string[] pattern in patterns)
                {
                    if (Reorderer.Matches(node, pattern, MatchMode.Exact))
                    {
                        LayoutNode loweredNode = reorderer.CreateNode(node, -1);
                        reorderer.CopyInto(loweredNode, node);
                        recordSet.ReplaceItem(loweredNode, itemIndex);
                        break;
                    }
                }
            }
        }

        result.SetTitle(StringTable.GetString(1511941069));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511941069));
        return result;
    }
}
