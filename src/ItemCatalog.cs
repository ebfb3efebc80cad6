using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

/// <summary>
/// Catalog of exercise titles and cache of the one table built last. The selection, the title list
/// and the cache are static and shared by every instance. The builders are per instance, so a
/// second instance can return a table cached by the first.
/// </summary>
public sealed class ItemCatalog : IValueSource
{
    /// <summary>
    /// Titles in key order. A title's index here is the key GetGraph expects for the same mode,
    /// variant and category. The list changes only when FillItems runs.
    /// </summary>
    public static List<string> Items = new List<string>();
    /// <summary>
    /// Cache of the last built table and the key it was built for; -1 means nothing is cached. Only
    /// the key is compared, so anything that changes what a key means must clear both fields, as
    /// the setters do.
    /// </summary>
    public static LicenseRecord CurrentTable = null;
    public static int CurrentKey = -1;
    private static int mode = 0;
    private static int variant = 0;
    private static int subMode = 0;
    private static int category = 0;
    private LayoutBuilder4 documentBuilder;
    private LayoutBuilder6 timetableBuilder;
    private ProviderFactory providerFactory;

    /// <summary>
    /// Each setter clears the cache because the same key names a different table under another
    /// selection. No setter refills Items, so FillItems must run afterwards for the titles to
    /// match.
    /// </summary>
    public static void SetMode(int value)
    {
        mode = value;
        CurrentTable = null;
        CurrentKey = -1;
    }

    public static int GetMode()
    {
        return mode;
    }

    public static void SetVariant(int value)
    {
        variant = value;
        CurrentTable = null;
        CurrentKey = -1;
    }

    public static int GetVariant()
    {
        return variant;
    }

    public static void SetCategory(int value)
    {
        category = value;
        CurrentTable = null;
        CurrentKey = -1;
    }

    public static int GetCategory()
    {
        return category;
    }

    public static void SetSubMode(int value)
    {
        subMode = value;
        CurrentTable = null;
        CurrentKey = -1;
    }

    public static int GetSubMode()
    {
        return subMode;
    }

    /// <summary>
    /// Rebuilds Items for the current selection. It clears first, so mode 0, or any mode, variant
    /// or category without a branch, leaves the list empty and GetCount returns 0. Mode 1 does not
    /// look at category. The list lengths (11, 8, 12, 5, 28, 11) must equal the number of key
    /// branches GetGraph has for the same selection.
    /// </summary>
    public static void FillItems()
    {
        Items.Clear();
        if (mode == 0)
        {
            return;
        }

        if (mode == 1)
        {
            if (variant == 0)
            {
                Items.Add(StringTable.GetString(1511930695));
                Items.Add(StringTable.GetString(1511930710));
                Items.Add(StringTable.GetString(1511930725));
                Items.Add(StringTable.GetString(1511930740));
                Items.Add(StringTable.GetString(1511930763));
                Items.Add(StringTable.GetString(1511930776));
                Items.Add(StringTable.GetString(1511930797));
                Items.Add(StringTable.GetString(1511930818));
                Items.Add(StringTable.GetString(1511930833));
                Items.Add(StringTable.GetString(1511930848));
                Items.Add(StringTable.GetString(1511930871));
                return;
            }

            if (variant == 1)
            {
                // These titles are also the first argument GetGraph passes to the timetable
                // builders for variant 1, keys 0-7 in the same order. Changing an entry here
                // changes what that builder receives.
                Items.Add(StringTable.GetString(1511930886));
                Items.Add(StringTable.GetString(1511930917));
                Items.Add(StringTable.GetString(1511930948));
                Items.Add(StringTable.GetString(1511930987));
                Items.Add(StringTable.GetString(1511931019));
                Items.Add(StringTable.GetString(1511931044));
                Items.Add(StringTable.GetString(1511931077));
                Items.Add(StringTable.GetString(1511931110));
                return;
            }

            return;
        }

        if (mode == 2)
        {
            if (category == 0)
            {
                if (variant == 0)
                {
                    Items.Add(StringTable.GetString(1511931136));
                    Items.Add(StringTable.GetString(1511931163));
                    Items.Add(StringTable.GetString(1511931186));
                    Items.Add(StringTable.GetString(1511931215));
                    Items.Add(StringTable.GetString(1511931234));
                    Items.Add(StringTable.GetString(1511931257));
                    Items.Add(StringTable.GetString(1511931286));
                    Items.Add(StringTable.GetString(1511931309));
                    Items.Add(StringTable.GetString(1511931336));
                    Items.Add(StringTable.GetString(1511931369));
                    Items.Add(StringTable.GetString(1511931399));
                    Items.Add(StringTable.GetString(1511931425));
                    return;
                }

                if (variant == 1)
                {
                    Items.Add(StringTable.GetString(1511931457));
                    Items.Add(StringTable.GetString(1511931478));
                    Items.Add(StringTable.GetString(1511931499));
                    Items.Add(StringTable.GetString(1511931520));
                    Items.Add(StringTable.GetString(1511931544));
                    return;
                }

                return;
            }

            if (category == 1)
            {
                if (variant == 0)
                {
                    Items.Add(StringTable.GetString(1511931570));
                    Items.Add(StringTable.GetString(1511931592));
                    Items.Add(StringTable.GetString(1511931624));
                    Items.Add(StringTable.GetString(1511931656));
                    Items.Add(StringTable.GetString(1511931690));
                    Items.Add(StringTable.GetString(1511931715));
                    Items.Add(StringTable.GetString(1511931742));
                    Items.Add(StringTable.GetString(1511931769));
                    Items.Add(StringTable.GetString(1511931798));
                    Items.Add(StringTable.GetString(1511931823));
                    Items.Add(StringTable.GetString(1511931850));
                    Items.Add(StringTable.GetString(1511931877));
                    Items.Add(StringTable.GetString(1511927810));
                    Items.Add(StringTable.GetString(1511927837));
                    Items.Add(StringTable.GetString(1511927874));
                    Items.Add(StringTable.GetString(1511927911));
                    Items.Add(StringTable.GetString(1511927942));
                    Items.Add(StringTable.GetString(1511927973));
                    Items.Add(StringTable.GetString(1511928014));
                    Items.Add(StringTable.GetString(1511928055));
                    Items.Add(StringTable.GetString(1511928090));
                    Items.Add(StringTable.GetString(1511928118));
                    Items.Add(StringTable.GetString(1511928148));
                    Items.Add(StringTable.GetString(1511928186));
                    Items.Add(StringTable.GetString(1511928218));
                    Items.Add(StringTable.GetString(1511928247));
                    Items.Add(StringTable.GetString(1511928278));
                    Items.Add(StringTable.GetString(1511928309));
                    return;
                }

                if (variant == 1)
                {
                    Items.Add(StringTable.GetString(1511928342));
                    Items.Add(StringTable.GetString(1511928366));
                    Items.Add(StringTable.GetString(1511928385));
                    Items.Add(StringTable.GetString(1511928417));
                    Items.Add(StringTable.GetString(1511928436));
                    Items.Add(StringTable.GetString(1511928465));
                    Items.Add(StringTable.GetString(1511928502));
                    Items.Add(StringTable.GetString(1511928554));
                    Items.Add(StringTable.GetString(1511928587));
                    Items.Add(StringTable.GetString(1511928610));
                    Items.Add(StringTable.GetString(1511928644));
                    return;
                }

                return;
            }

            return;
        }
    }

    /// <summary>
    /// Returns the table for a title key under the current selection, building it only when the key
    /// differs from the cached one. A LoadException from a builder is written to the console and
    /// not rethrown.
    /// </summary>
    public LicenseRecord GetGraph(int key)
    {
        // On a cache hit the stored table comes back without rebuilding. Everything below,
        // including the relabelling and the TileChain settings, therefore runs once per build and
        // not once per call.
        if (key == CurrentKey)
        {
            return CurrentTable;
        }

        // Mode 0 has a single document. The key is ignored and the result is cached under key 0,
        // so only a call with key 0 hits the cache; any other key rebuilds.
        if (mode == 0)
        {
            if (documentBuilder == null)
            {
                documentBuilder = new LayoutBuilder4();
            }

            try
            {
                CurrentTable = documentBuilder.CreateDocument();
            }
            catch (LoadException ex)
            {
                Console.WriteLine(ex.Message);
            }

            CurrentKey = 0;
            // Only the builder of the current mode is kept. The other two are released and created
            // again lazily after the next mode switch. Modes 1 and 2 do the same below.
            timetableBuilder = null;
            providerFactory = null;
            // When mirrorMode is -1, the same suffix is appended to child 1 of four fixed items:
            // rows 18/0, 19/1, 20/1 and 23/5. The indices assume the document has at least 24 rows
            // and those items exist. Each cell is replaced rather than edited: the new cell keeps
            // the text plus the suffix and the value, but its third field becomes empty.
            if (SequencePlayer.mirrorMode == -1)
            {
                Cell cell = CurrentTable.GetItemAt(18).GetItem(0).GetChild(1);
                Cell replacement = new Cell(cell.GetText() + StringTable.GetString(1511928668), cell.GetValue(), string.Empty);
                CurrentTable.GetItemAt(18).GetItem(0).SetChildAt(replacement, 1);
                cell = CurrentTable.GetItemAt(19).GetItem(1).GetChild(1);
                replacement = new Cell(cell.GetText() + StringTable.GetString(1511928668), cell.GetValue(), string.Empty);
                CurrentTable.GetItemAt(19).GetItem(1).SetChildAt(replacement, 1);
                cell = CurrentTable.GetItemAt(20).GetItem(1).GetChild(1);
                replacement = new Cell(cell.GetText() + StringTable.GetString(1511928668), cell.GetValue(), string.Empty);
                CurrentTable.GetItemAt(20).GetItem(1).SetChildAt(replacement, 1);
                cell = CurrentTable.GetItemAt(23).GetItem(5).GetChild(1);
                replacement = new Cell(cell.GetText() + StringTable.GetString(1511928668), cell.GetValue(), string.Empty);
                CurrentTable.GetItemAt(23).GetItem(5).SetChildAt(replacement, 1);
            }
        }
        else if (mode == 1)
        {
            try
            {
                if (timetableBuilder == null)
                {
                    timetableBuilder = new LayoutBuilder6();
                }

                // Keys 0-10 match the eleven titles FillItems lists for mode 1, variant 0.
                if (variant == 0)
                {
                    if (key == 0)
                    {
                        CurrentTable = timetableBuilder.Build();
                    }
                    else if (key == 1)
                    {
                        CurrentTable = timetableBuilder.Build2();
                    }
                    else if (key == 2)
                    {
                        CurrentTable = timetableBuilder.Build3();
                    }
                    else if (key == 3)
                    {
                        CurrentTable = timetableBuilder.BuildTemplate();
                    }
                    else if (key == 4)
                    {
                        CurrentTable = timetableBuilder.Build4();
                    }
                    else if (key == 5)
                    {
                        CurrentTable = timetableBuilder.BuildSchedule();
                    }
                    else if (key == 6)
                    {
                        CurrentTable = timetableBuilder.Build5();
                    }
                    else if (key == 7)
                    {
                        CurrentTable = timetableBuilder.BuildDocument();
                    }
                    else if (key == 8)
                    {
                        CurrentTable = timetableBuilder.BuildScene();
                    }
                    else if (key == 9)
                    {
                        CurrentTable = timetableBuilder.BuildAnimation();
                    }
                    else if (key == 10)
                    {
                        CurrentTable = timetableBuilder.BuildMainTimetable();
                    }
                }
                else if (variant == 1)
                {
                    // Keys 0-3 use the compact builder and keys 4-7 the default one. Within each
                    // half the path mode runs 1, 2, 3, 0. The list variant is 0 for compact and 1
                    // for default. Keys 3 and 7 pass the title as both arguments. The TileChain
                    // settings are applied only when a table is built, so a cache hit leaves
                    // whatever TileChain currently holds.
                    if (key == 0)
                    {
                        CurrentTable = timetableBuilder.BuildCompactTimetable(StringTable.GetString(1511930886), StringTable.GetString(1511928676));
                        TileChain.SetPathMode(1);
                        TileChain.SetListVariant(0);
                    }
                    else if (key == 1)
                    {
                        CurrentTable = timetableBuilder.BuildCompactTimetable(StringTable.GetString(1511930917), StringTable.GetString(1511928708));
                        TileChain.SetPathMode(2);
                        TileChain.SetListVariant(0);
                    }
                    else if (key == 2)
                    {
                        CurrentTable = timetableBuilder.BuildCompactTimetable(StringTable.GetString(1511930948), StringTable.GetString(1511928740));
                        TileChain.SetPathMode(3);
                        TileChain.SetListVariant(0);
                    }
                    else if (key == 3)
                    {
                        CurrentTable = timetableBuilder.BuildCompactTimetable(StringTable.GetString(1511930987), StringTable.GetString(1511930987));
                        TileChain.SetPathMode(0);
                        TileChain.SetListVariant(0);
                    }
                    else if (key == 4)
                    {
                        CurrentTable = timetableBuilder.BuildDefaultTimetable(StringTable.GetString(1511931019), StringTable.GetString(1511928772));
                        TileChain.SetPathMode(1);
                        TileChain.SetListVariant(1);
                    }
                    else if (key == 5)
                    {
                        CurrentTable = timetableBuilder.BuildDefaultTimetable(StringTable.GetString(1511931044), StringTable.GetString(1511928806));
                        TileChain.SetPathMode(2);
                        TileChain.SetListVariant(1);
                    }
                    else if (key == 6)
                    {
                        CurrentTable = timetableBuilder.BuildDefaultTimetable(StringTable.GetString(1511931077), StringTable.GetString(1511928832));
                        TileChain.SetPathMode(3);
                        TileChain.SetListVariant(1);
                    }
                    else if (key == 7)
                    {
                        CurrentTable = timetableBuilder.BuildDefaultTimetable(StringTable.GetString(1511931110), StringTable.GetString(1511931110));
                        TileChain.SetPathMode(0);
                        TileChain.SetListVariant(1);
                    }
                }
            }
            catch (LoadException ex)
            {
                Console.WriteLine(ex.Message);
            }

            documentBuilder = null;
            providerFactory = null;
            CurrentKey = key;
        }
        else if (mode == 2)
        {
            try
            {
                if (providerFactory == null)
                {
                    providerFactory = new ProviderFactory();
                }

                if (category == 0)
                {
                    // Keys run through the providers in groups of three, not in number order: keys
                    // 0-2 take 01, 05, 09; keys 3-5 take 02, 06, 10; keys 6-8 take 04, 08, 12;
                    // keys 9-11 take 03, 07, 11. The twelve keys match the twelve titles FillItems
                    // lists here, so reordering one side means reordering the other.
                    if (variant == 0)
                    {
                        if (key == 0)
                        {
                            CurrentTable = providerFactory.CreateProvider01();
                        }
                        else if (key == 1)
                        {
                            CurrentTable = providerFactory.CreateProvider05();
                        }
                        else if (key == 2)
                        {
                            CurrentTable = providerFactory.CreateProvider09();
                        }
                        else if (key == 3)
                        {
                            CurrentTable = providerFactory.CreateProvider02();
                        }
                        else if (key == 4)
                        {
                            CurrentTable = providerFactory.CreateProvider06();
                        }
                        else if (key == 5)
                        {
                            CurrentTable = providerFactory.CreateProvider10();
                        }
                        else if (key == 6)
                        {
                            CurrentTable = providerFactory.CreateProvider04();
                        }
                        else if (key == 7)
                        {
                            CurrentTable = providerFactory.CreateProvider08();
                        }
                        else if (key == 8)
                        {
                            CurrentTable = providerFactory.CreateProvider12();
                        }
                        else if (key == 9)
                        {
                            CurrentTable = providerFactory.CreateProvider03();
                        }
                        else if (key == 10)
                        {
                            CurrentTable = providerFactory.CreateProvider07();
                        }
                        else if (key == 11)
                        {
                            CurrentTable = providerFactory.CreateProvider11();
                        }
                    }
                    else if (variant == 1)
                    {
                        // Five keys, matching FillItems, map to providers 41-45 in order.
                        if (key == 0)
                        {
                            CurrentTable = providerFactory.CreateProvider41();
                        }
                        else if (key == 1)
                        {
                            CurrentTable = providerFactory.CreateProvider42();
                        }
                        else if (key == 2)
                        {
                            CurrentTable = providerFactory.CreateProvider43();
                        }
                        else if (key == 3)
                        {
                            CurrentTable = providerFactory.CreateProvider44();
                        }
                        else if (key == 4)
                        {
                            CurrentTable = providerFactory.CreateProvider45();
                        }
                    }
                }
                else if (category == 1)
                {
                    // Key k selects CreateProvider(13 + 7 * (k % 4) + k / 4). For example, key 9
                    // gives 13 + 7 + 2 = 22 and key 27 gives 13 + 21 + 6 = 40. The 28 keys match
                    // the 28 titles FillItems lists for category 1, variant 0.
                    if (variant == 0)
                    {
                        if (key == 0)
                        {
                            CurrentTable = providerFactory.CreateProvider13();
                        }
                        else if (key == 1)
                        {
                            CurrentTable = providerFactory.CreateProvider20();
                        }
                        else if (key == 2)
                        {
                            CurrentTable = providerFactory.CreateProvider27();
                        }
                        else if (key == 3)
                        {
                            CurrentTable = providerFactory.CreateProvider34();
                        }
                        else if (key == 4)
                        {
                            CurrentTable = providerFactory.CreateProvider14();
                        }
                        else if (key == 5)
                        {
                            CurrentTable = providerFactory.CreateProvider21();
                        }
                        else if (key == 6)
                        {
                            CurrentTable = providerFactory.CreateProvider28();
                        }
                        else if (key == 7)
                        {
                            CurrentTable = providerFactory.CreateProvider35();
                        }
                        else if (key == 8)
                        {
                            CurrentTable = providerFactory.CreateProvider15();
                        }
                        else if (key == 9)
                        {
                            CurrentTable = providerFactory.CreateProvider22();
                        }
                        else if (key == 10)
                        {
                            CurrentTable = providerFactory.CreateProvider29();
                        }
                        else if (key == 11)
                        {
                            CurrentTable = providerFactory.CreateProvider36();
                        }
                        else if (key == 12)
                        {
                            CurrentTable = providerFactory.CreateProvider16();
                        }
                        else if (key == 13)
                        {
                            CurrentTable = providerFactory.CreateProvider23();
                        }
                        else if (key == 14)
                        {
                            CurrentTable = providerFactory.CreateProvider30();
                        }
                        else if (key == 15)
                        {
                            CurrentTable = providerFactory.CreateProvider37();
                        }
                        else if (key == 16)
                        {
                            CurrentTable = providerFactory.CreateProvider17();
                        }
                        else if (key == 17)
                        {
                            CurrentTable = providerFactory.CreateProvider24();
                        }
                        else if (key == 18)
                        {
                            CurrentTable = providerFactory.CreateProvider31();
                        }
                        else if (key == 19)
                        {
                            CurrentTable = providerFactory.CreateProvider38();
                        }
                        else if (key == 20)
                        {
                            CurrentTable = providerFactory.CreateProvider18();
                        }
                        else if (key == 21)
                        {
                            CurrentTable = providerFactory.CreateProvider25();
                        }
                        else if (key == 22)
                        {
                            CurrentTable = providerFactory.CreateProvider32();
                        }
                        else if (key == 23)
                        {
                            CurrentTable = providerFactory.CreateProvider39();
                        }
                        else if (key == 24)
                        {
                            CurrentTable = providerFactory.CreateProvider19();
                        }
                        else if (key == 25)
                        {
                            CurrentTable = providerFactory.CreateProvider26();
                        }
                        else if (key == 26)
                        {
                            CurrentTable = providerFactory.CreateProvider33();
                        }
                        else if (key == 27)
                        {
                            CurrentTable = providerFactory.CreateProvider40();
                        }
                    }
                    else if (variant == 1)
                    {
                        // Eleven keys, matching FillItems, map to providers 46-56 in order.
                        if (key == 0)
                        {
                            CurrentTable = providerFactory.CreateProvider46();
                        }
                        else if (key == 1)
                        {
                            CurrentTable = providerFactory.CreateProvider47();
                        }
                        else if (key == 2)
                        {
                            CurrentTable = providerFactory.CreateProvider48();
                        }
                        else if (key == 3)
                        {
                            CurrentTable = providerFactory.CreateProvider49();
                        }
                        else if (key == 4)
                        {
                            CurrentTable = providerFactory.CreateProvider50();
                        }
                        else if (key == 5)
                        {
                            CurrentTable = providerFactory.CreateProvider51();
                        }
                        else if (key == 6)
                        {
                            CurrentTable = providerFactory.CreateProvider52();
                        }
                        else if (key == 7)
                        {
                            CurrentTable = providerFactory.CreateProvider53();
                        }
                        else if (key == 8)
                        {
                            CurrentTable = providerFactory.CreateProvider54();
                        }
                        else if (key == 9)
                        {
                            CurrentTable = providerFactory.CreateProvider55();
                        }
                        else if (key == 10)
                        {
                            CurrentTable = providerFactory.CreateProvider56();
                        }
                    }
                }
            }
            catch (LoadException ex)
            {
                Console.WriteLine(ex.Message);
            }

            documentBuilder = null;
            timetableBuilder = null;
            CurrentKey = key;
        }

        return CurrentTable;
    }

    /// <summary>
    /// Counts the list from the last FillItems call, which may not reflect a selection changed
    /// since.
    /// </summary>
    public int GetCount()
    {
        return Items.Count;
    }

    /// <summary>
    /// Drops only the cached table. The selection, Items and any builder instance are kept, and the
    /// next GetGraph call rebuilds.
    /// </summary>
    public static void Reset()
    {
        CurrentTable = null;
        CurrentKey = -1;
    }
}

/// <summary>
/// Builds three tables that differ only in the plan they start from and in the title. Each uses the
/// same seven headers and the Reorder arguments 1 and 0, and sets title and category to the same
/// string.
/// </summary>
public sealed class ColumnLayoutFactory
{
    public LicenseRecord BuildDefaultTable()
    {
        PlanFactory planFactory = new PlanFactory();
        Reorderer reorderer = new Reorderer();
        // The same seven headers, in the same order, are built in FilterTableFactory and
        // SummaryTableFactory; keep all three in step.
        Cell[] headers = new Cell[7];
        headers[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
        headers[3] = new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty);
        headers[4] = new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty);
        headers[5] = new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty);
        headers[6] = new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Reorder(planFactory.BuildPrimaryPlan(), 1, 0, headers);
        result.SetTitle(StringTable.GetString(1511929162));
        // Every table built in this file gets priority 1.
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511929162));
        return result;
    }

    public LicenseRecord BuildAlternateTable()
    {
        PlanFactory planFactory = new PlanFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] headers = new Cell[7];
        headers[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
        headers[3] = new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty);
        headers[4] = new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty);
        headers[5] = new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty);
        headers[6] = new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Reorder(planFactory.BuildSecondaryPlan(), 1, 0, headers);
        result.SetTitle(StringTable.GetString(1511929183));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511929183));
        return result;
    }

    public LicenseRecord BuildSecondaryTable()
    {
        PlanFactory planFactory = new PlanFactory();
        Reorderer reorderer = new Reorderer();
        Cell[] headers = new Cell[7];
        headers[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
        headers[3] = new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty);
        headers[4] = new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty);
        headers[5] = new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty);
        headers[6] = new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty);
        LicenseRecord result = reorderer.Reorder(planFactory.BuildTertiaryPlan(), 1, 0, headers);
        result.SetTitle(StringTable.GetString(1511929196));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511929196));
        return result;
    }
}

public sealed partial class DialogHost
{
    private DialogHost.DialogForm form;

    /// <summary>
    /// The form is created at once with the given text in its message box. It is not shown here;
    /// callers show it through GetForm.
    /// </summary>
    public DialogHost(string text)
    {
        this.form = new DialogHost.DialogForm(text);
    }

    public FormStartPosition StartPosition()
    {
        return this.form.StartPosition;
    }

    /// <summary>
    /// Setter overload of StartPosition. It takes effect only if called before the form is shown.
    /// </summary>
    public void StartPosition(FormStartPosition position)
    {
        this.form.StartPosition = position;
    }

    public Form GetForm()
    {
        return this.form;
    }

    private sealed partial class DialogForm : Form
    {
        private IContainer components;
        private Label messageLabel;
        private TextBox messageTextBox;
        private Label detailLabel;
        private TextBox detailTextBox;
        private Button okButton;
        private Panel buttonPanel;
        private Button cancelButton;

        public DialogForm(string text)
        {
            this.InitializeComponent();
            // Set after InitializeComponent, which creates the controls; before that call the text
            // box field is still null.
            this.messageTextBox.Text = text;
        }

        /// <summary>
        /// components may be null and is disposed only when disposing is true. base.Dispose runs in
        /// every case, so the form's own handle and controls are released even when components is
        /// null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}

public sealed class FilterTableFactory
{
    /// <summary>
    /// index must be 0, 1 or 2. It picks the composition and is also passed on to Reorder. Any
    /// other value leaves result null, and SetTitle then throws NullReferenceException.
    /// </summary>
    public LicenseRecord CreateFilteredTable(int index)
    {
        CompositionFactory factory = new CompositionFactory();
        LicenseRecord composition = factory.CreateComposition(index);
        Cell[] headers = new Cell[7];
        headers[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
        headers[3] = new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty);
        headers[4] = new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty);
        headers[5] = new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty);
        headers[6] = new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int rows = 1;
        int columns = 0;
        if (index == 0)
        {
            result = reorderer.Reorder(composition, rows, columns, headers, index);
        }
        else if (index == 1)
        {
            result = reorderer.Reorder(composition, rows, columns, headers, index);
        }
        else if (index == 2)
        {
            result = reorderer.Reorder(composition, rows, columns, headers, index);
        }

        // Unlike the other builders in this file, title and category come from two different
        // strings.
        result.SetTitle(StringTable.GetString(1511929223));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511929246));
        return result;
    }
}

public sealed class SummaryTableFactory
{
    /// <summary>
    /// Reorders the project from ProjectFactory2 under the seven shared headers, with no pattern
    /// pass. Title and category are set to the same string.
    /// </summary>
    public LicenseRecord CreateSummaryTable()
    {
        ProjectFactory2 factory = new ProjectFactory2();
        LicenseRecord source = factory.BuildProject();
        Cell[] headers = new Cell[7];
        headers[0] = new Cell(StringTable.GetString(1511925767), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.GetString(1511925773), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.GetString(1511925787), string.Empty, string.Empty);
        headers[3] = new Cell(StringTable.GetString(1511927258), string.Empty, string.Empty);
        headers[4] = new Cell(StringTable.GetString(1511927217), string.Empty, string.Empty);
        headers[5] = new Cell(StringTable.GetString(1511929142), string.Empty, string.Empty);
        headers[6] = new Cell(StringTable.GetString(1511929148), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int rows = 1;
        int columns = 0;
        result = reorderer.Reorder(source, rows, columns, headers);
        result.SetTitle(StringTable.GetString(1511929261));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511929261));
        return result;
    }
}

public sealed class ThreeWayBreakdownBuilder
{
    /// <summary>
    /// Builds the breakdown in three steps: Reorder with a single header, transposition of nodes
    /// that match a pattern, then a cell substitution on every selected node. Title and category
    /// are set to the same string.
    /// </summary>
    public LicenseRecord CreateGroupedBreakdown()
    {
        DocumentFactory4 factory = new DocumentFactory4();
        LicenseRecord source = factory.BuildDocument();
        Cell[] headers = new Cell[1];
        headers[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int rows = 5;
        int columns = 3;
        result = reorderer.Reorder(source, rows, columns, headers);
        int rowIndex;
        RecordSet recordSet;
        int itemIndex;
        LayoutNode node, firstVariant, secondVariant, thirdVariant, fourthVariant;
        int secondRowIndex;
        RecordSet secondRecordSet;
        int secondItemIndex;
        LayoutNode current, substituted;

        // First pass: each selected node with at least three children is checked against four
        // patterns by exact match. The patterns come in reversed pairs (first and second, third
        // and fourth), so a run and its reverse are treated alike. The else chain applies only the
        // first pattern that matches.
        for (rowIndex = 0; rowIndex < result.GetItemCount(); rowIndex++)
        {
            recordSet = result.GetItemAt(rowIndex);
            for (itemIndex = 0; itemIndex < recordSet.GetSelectedCount(); itemIndex++)
            {
                node = recordSet.GetSelectedItem(itemIndex);
                // Nodes with fewer than three children are left as they are.
                if (node.GetChildCount() >= 3)
                {
                    LayoutNode firstCandidate = node;
                    string[] firstPattern = new string[3];
                    firstPattern[0] = StringTable.GetString(1511926518);
                    firstPattern[1] = StringTable.GetString(1511926525);
                    firstPattern[2] = StringTable.GetString(1511925980);
                    if (Reorderer.Matches(firstCandidate, firstPattern, MatchMode.Exact))
                    {
                        // Transpose returns a new node. CopyProperties is called with the new node
                        // and the original before ReplaceItem puts the new node in the same slot.
                        // Replacing in place keeps the loop index and the selected count valid.
                        firstVariant = reorderer.Transpose(node, -1);
                        reorderer.CopyProperties(firstVariant, node);
                        recordSet.ReplaceItem(firstVariant, itemIndex);
                    }
                    else
                    {
                        LayoutNode secondCandidate = node;
                        string[] secondPattern = new string[3];
                        secondPattern[0] = StringTable.GetString(1511925980);
                        secondPattern[1] = StringTable.GetString(1511926525);
                        secondPattern[2] = StringTable.GetString(1511926518);
                        if (Reorderer.Matches(secondCandidate, secondPattern, MatchMode.Exact))
                        {
                            secondVariant = reorderer.Transpose(node, -1);
                            reorderer.CopyProperties(secondVariant, node);
                            recordSet.ReplaceItem(secondVariant, itemIndex);
                        }
                        else
                        {
                            LayoutNode thirdCandidate = node;
                            string[] thirdPattern = new string[3];
                            thirdPattern[0] = StringTable.GetString(1511926497);
                            thirdPattern[1] = StringTable.GetString(1511926648);
                            thirdPattern[2] = StringTable.GetString(1511930046);
                            if (Reorderer.Matches(thirdCandidate, thirdPattern, MatchMode.Exact))
                            {
                                thirdVariant = reorderer.Transpose(node, -1);
                                reorderer.CopyProperties(thirdVariant, node);
                                recordSet.ReplaceItem(thirdVariant, itemIndex);
                            }
                            else
                            {
                                LayoutNode fourthCandidate = node;
                                string[] fourthPattern = new string[3];
                                fourthPattern[0] = StringTable.GetString(1511930046);
                                fourthPattern[1] = StringTable.GetString(1511926648);
                                fourthPattern[2] = StringTable.GetString(1511926497);
                                if (Reorderer.Matches(fourthCandidate, fourthPattern, MatchMode.Exact))
                                {
                                    fourthVariant = reorderer.Transpose(node, -1);
                                    reorderer.CopyProperties(fourthVariant, node);
                                    recordSet.ReplaceItem(fourthVariant, itemIndex);
                                }
                            }
                        }
                    }
                }
            }
        }

        // Second pass, run only after every transposition. The patterns above therefore see the
        // cells as Reorder left them, before this substitution. Every selected node is replaced
        // here, whether or not it matched a pattern.
        for (secondRowIndex = 0; secondRowIndex < result.GetItemCount(); secondRowIndex++)
        {
            secondRecordSet = result.GetItemAt(secondRowIndex);
            for (secondItemIndex = 0; secondItemIndex < secondRecordSet.GetSelectedCount(); secondItemIndex++)
            {
                current = secondRecordSet.GetSelectedItem(secondItemIndex);
                substituted = reorderer.Substitute(current, new Cell(StringTable.GetString(1511925973), string.Empty, string.Empty), new Cell(StringTable.GetString(1511925980), string.Empty, string.Empty));
                reorderer.CopyProperties(substituted, current);
                secondRecordSet.ReplaceItem(substituted, secondItemIndex);
            }
        }

        result.SetTitle(StringTable.GetString(1511921482));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511921482));
        return result;
    }
}

public sealed class ShortPairBreakdownBuilder
{
    /// <summary>
    /// Same two-pass scheme as ThreeWayBreakdownBuilder. It has five headers and a single reversed
    /// pair of four-cell patterns, so a node is transposed only if it matches one of the two.
    /// </summary>
    public LicenseRecord CreateShortBreakdown()
    {
        SongBuilder builder = new SongBuilder();
        LicenseRecord source = builder.BuildSong();
        Cell[] headers = new Cell[5];
        headers[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty);
        headers[3] = new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty);
        headers[4] = new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int rows = 1;
        int columns = 1;
        result = reorderer.Reorder(source, rows, columns, headers);
        int rowIndex;
        RecordSet recordSet;
        int itemIndex;
        LayoutNode node, firstVariant, secondVariant;
        int secondRowIndex;
        RecordSet secondRecordSet;
        int secondItemIndex;
        LayoutNode current, substituted;

        for (rowIndex = 0; rowIndex < result.GetItemCount(); rowIndex++)
        {
            recordSet = result.GetItemAt(rowIndex);
            for (itemIndex = 0; itemIndex < recordSet.GetSelectedCount(); itemIndex++)
            {
                node = recordSet.GetSelectedItem(itemIndex);
                if (node.GetChildCount() >= 3)
                {
                    LayoutNode firstCandidate = node;
                    string[] firstPattern = new string[4];
                    firstPattern[0] = StringTable.GetString(1511926859);
                    firstPattern[1] = StringTable.GetString(1511926518);
                    firstPattern[2] = StringTable.GetString(1511926525);
                    firstPattern[3] = StringTable.GetString(1511930046);
                    if (Reorderer.Matches(firstCandidate, firstPattern, MatchMode.Exact))
                    {
                        firstVariant = reorderer.Transpose(node, -1);
                        reorderer.CopyProperties(firstVariant, node);
                        recordSet.ReplaceItem(firstVariant, itemIndex);
                    }
                    else
                    {
                        LayoutNode secondCandidate = node;
                        string[] secondPattern = new string[4];
                        secondPattern[0] = StringTable.GetString(1511930046);
                        secondPattern[1] = StringTable.GetString(1511926525);
                        secondPattern[2] = StringTable.GetString(1511926518);
                        secondPattern[3] = StringTable.GetString(1511926859);
                        if (Reorderer.Matches(secondCandidate, secondPattern, MatchMode.Exact))
                        {
                            secondVariant = reorderer.Transpose(node, -1);
                            reorderer.CopyProperties(secondVariant, node);
                            recordSet.ReplaceItem(secondVariant, itemIndex);
                        }
                    }
                }
            }
        }

        // Runs after all transpositions, so the four-cell patterns are matched before this
        // substitution changes any cell.
        for (secondRowIndex = 0; secondRowIndex < result.GetItemCount(); secondRowIndex++)
        {
            secondRecordSet = result.GetItemAt(secondRowIndex);
            for (secondItemIndex = 0; secondItemIndex < secondRecordSet.GetSelectedCount(); secondItemIndex++)
            {
                current = secondRecordSet.GetSelectedItem(secondItemIndex);
                substituted = reorderer.Substitute(current, new Cell(StringTable.GetString(1511925973), string.Empty, string.Empty), new Cell(StringTable.GetString(1511925980), string.Empty, string.Empty));
                reorderer.CopyProperties(substituted, current);
                secondRecordSet.ReplaceItem(substituted, secondItemIndex);
            }
        }

        result.SetTitle(StringTable.GetString(1511919363));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511919363));
        return result;
    }
}

public sealed class PlainPairTableBuilder
{
    /// <summary>
    /// Reorder only, with no transposition or substitution. It uses the same five headers and
    /// Reorder arguments as ShortPairBreakdownBuilder, so changes to those headers should be made
    /// in both.
    /// </summary>
    public LicenseRecord CreatePlainBreakdown()
    {
        DocumentFactory8 factory = new DocumentFactory8();
        LicenseRecord source = factory.BuildDocument();
        Cell[] headers = new Cell[5];
        headers[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty);
        headers[3] = new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty);
        headers[4] = new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int rows = 1;
        int columns = 1;
        result = reorderer.Reorder(source, rows, columns, headers);
        result.SetTitle(StringTable.GetString(1511919386));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511919386));
        return result;
    }
}

public sealed class TripleBreakdownBuilder
{
    /// <summary>
    /// Same scheme as ThreeWayBreakdownBuilder, applied to the LayoutBuilder7 layout with its own
    /// two reversed pairs of patterns. Only the first match per node applies.
    /// </summary>
    public LicenseRecord CreateTripleBreakdown()
    {
        LayoutBuilder7 builder = new LayoutBuilder7();
        LicenseRecord source = builder.BuildLayout();
        Cell[] headers = new Cell[1];
        headers[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int rows = 5;
        int columns = 3;
        result = reorderer.Reorder(source, rows, columns, headers);
        int rowIndex;
        RecordSet recordSet;
        int itemIndex;
        LayoutNode node, firstVariant, secondVariant, thirdVariant, fourthVariant;
        int secondRowIndex;
        RecordSet secondRecordSet;
        int secondItemIndex;
        LayoutNode current, substituted;

        for (rowIndex = 0; rowIndex < result.GetItemCount(); rowIndex++)
        {
            recordSet = result.GetItemAt(rowIndex);
            for (itemIndex = 0; itemIndex < recordSet.GetSelectedCount(); itemIndex++)
            {
                node = recordSet.GetSelectedItem(itemIndex);
                if (node.GetChildCount() >= 3)
                {
                    LayoutNode firstCandidate = node;
                    string[] firstPattern = new string[3];
                    firstPattern[0] = StringTable.GetString(1511930046);
                    firstPattern[1] = StringTable.GetString(1511926525);
                    firstPattern[2] = StringTable.GetString(1511926497);
                    if (Reorderer.Matches(firstCandidate, firstPattern, MatchMode.Exact))
                    {
                        firstVariant = reorderer.Transpose(node, -1);
                        reorderer.CopyProperties(firstVariant, node);
                        recordSet.ReplaceItem(firstVariant, itemIndex);
                    }
                    else
                    {
                        LayoutNode secondCandidate = node;
                        string[] secondPattern = new string[3];
                        secondPattern[0] = StringTable.GetString(1511926497);
                        secondPattern[1] = StringTable.GetString(1511926525);
                        secondPattern[2] = StringTable.GetString(1511930046);
                        if (Reorderer.Matches(secondCandidate, secondPattern, MatchMode.Exact))
                        {
                            secondVariant = reorderer.Transpose(node, -1);
                            reorderer.CopyProperties(secondVariant, node);
                            recordSet.ReplaceItem(secondVariant, itemIndex);
                        }
                        else
                        {
                            LayoutNode thirdCandidate = node;
                            string[] thirdPattern = new string[3];
                            thirdPattern[0] = StringTable.GetString(1511925980);
                            thirdPattern[1] = StringTable.GetString(1511926762);
                            thirdPattern[2] = StringTable.GetString(1511926518);
                            if (Reorderer.Matches(thirdCandidate, thirdPattern, MatchMode.Exact))
                            {
                                thirdVariant = reorderer.Transpose(node, -1);
                                reorderer.CopyProperties(thirdVariant, node);
                                recordSet.ReplaceItem(thirdVariant, itemIndex);
                            }
                            else
                            {
                                LayoutNode fourthCandidate = node;
                                string[] fourthPattern = new string[3];
                                fourthPattern[0] = StringTable.GetString(1511926518);
                                fourthPattern[1] = StringTable.GetString(1511926762);
                                fourthPattern[2] = StringTable.GetString(1511925980);
                                if (Reorderer.Matches(fourthCandidate, fourthPattern, MatchMode.Exact))
                                {
                                    fourthVariant = reorderer.Transpose(node, -1);
                                    reorderer.CopyProperties(fourthVariant, node);
                                    recordSet.ReplaceItem(fourthVariant, itemIndex);
                                }
                            }
                        }
                    }
                }
            }
        }

        // Runs after all transpositions, as in ThreeWayBreakdownBuilder, and replaces every
        // selected node.
        for (secondRowIndex = 0; secondRowIndex < result.GetItemCount(); secondRowIndex++)
        {
            secondRecordSet = result.GetItemAt(secondRowIndex);
            for (secondItemIndex = 0; secondItemIndex < secondRecordSet.GetSelectedCount(); secondItemIndex++)
            {
                current = secondRecordSet.GetSelectedItem(secondItemIndex);
                substituted = reorderer.Substitute(current, new Cell(StringTable.GetString(1511925973), string.Empty, string.Empty), new Cell(StringTable.GetString(1511925980), string.Empty, string.Empty));
                reorderer.CopyProperties(substituted, current);
                secondRecordSet.ReplaceItem(substituted, secondItemIndex);
            }
        }

        result.SetTitle(StringTable.GetString(1511921511));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511921511));
        return result;
    }
}

public sealed class PlainSimpleTableBuilder
{
    /// <summary>
    /// Reorder only, with the same headers and arguments as PlainPairTableBuilder; only the source
    /// and the title differ.
    /// </summary>
    public LicenseRecord CreatePlainTable()
    {
        SongFactory2 factory = new SongFactory2();
        LicenseRecord source = factory.CreateSong();
        Cell[] headers = new Cell[5];
        headers[0] = new Cell(StringTable.GetString(1511929982), string.Empty, string.Empty);
        headers[1] = new Cell(StringTable.GetString(1511927264), string.Empty, string.Empty);
        headers[2] = new Cell(StringTable.GetString(1511930380), string.Empty, string.Empty);
        headers[3] = new Cell(StringTable.GetString(1511930633), string.Empty, string.Empty);
        headers[4] = new Cell(StringTable.GetString(1511930462), string.Empty, string.Empty);
        Reorderer reorderer = new Reorderer();
        LicenseRecord result = null;
        int rows = 1;
        int columns = 1;
        result = reorderer.Reorder(source, rows, columns, headers);
        result.SetTitle(StringTable.GetString(1511919421));
        result.priority = 1;
        result.SetCategory(StringTable.GetString(1511919421));
        return result;
    }
}
