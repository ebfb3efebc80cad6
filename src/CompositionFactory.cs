/*
 * Builds LicenseRecord objects whose Items hold RecordSet tables of LayoutNode rows and Cell
 * entries, with names, labels and most cell strings fetched from StringTable.Get by numeric key.
 * CreateComposition creates a record, sets its priority and category, and passes it to FillFirst,
 * FillSecond or FillThird according to an integer kind, or runs all three and joins their tables.
 * Each fill method builds its tables in a fixed sequence through four static row helpers and
 * appends each table to Items as soon as it is complete. Some tables are filled by cloning the
 * rows of an earlier table read back by its index in Items, so the order of the Add calls matters.
 */
using System;

/// <summary>
/// The class holds no instance state. Besides its methods, its only members are constants, and the
/// constructor does nothing. Each call to CreateComposition creates its own LicenseRecord and
/// builds every table inside that call, so no call returns a record that an earlier call returned.
/// Positions in this class's comments mean indexes in a record's Items list, counted from 0 in the
/// order the tables were appended.
/// </summary>
public sealed class CompositionFactory
{
    /// <summary>
    /// There is nothing to initialise: there are no instance fields, and every table is built
    /// inside the call that returns it.
    /// </summary>
    public CompositionFactory() { }

    /// <summary>
    /// The three kind values that CreateComposition compares against are 0, 1 and 2. This one
    /// selects FillFirst. Any int outside these three, including negative values, falls through to
    /// the branch that runs all three fill methods and joins their results.
    /// </summary>
    private const int FirstKind = 0;
    /// <summary>
    /// Selects FillSecond, the only fill method that appends 10 tables instead of 14 and has copy
    /// loops reading positions 3 and 7 instead of 3 and 11.
    /// </summary>
    private const int SecondKind = 1;
    /// <summary>
    /// Selects FillThird. At every position, its tables have the same names, depths, identifiers
    /// and captions as FillFirst's, but 13 of its 14 tables have more rows.
    /// </summary>
    private const int ThirdKind = 2;
    /// <summary>
    /// Written into LayoutNode.depth of every labeled row: the rows made by AddLabeledRow and the
    /// two hand-built rows in FillFirst and FillThird. No row in this class gets any other depth
    /// value. This is separate from RecordSet.Depth, which each table sets to the literal 0, 1 or
    /// 2.
    /// </summary>
    private const int LabelDepth = 18;
    /// <summary>
    /// Written into Cell.Span of the leading cell in some five-cell rows. In every use, the cell is
    /// first created in luCell and given this span, then passed as the first argument to AddRow or
    /// AddLabeledRow, followed by exactly four more cells.
    /// </summary>
    private const int HeaderSpan = 4;

    /// <summary>
    /// Builds one row from any number of cells. Each cell becomes a child of a new LayoutNode in
    /// argument order, and the row is then appended to the end of the table. A row's index is
    /// therefore the number of rows added to that table before it; for example, the third call on a
    /// new table yields row index 2. With no cells, it still appends a row, one with no children.
    /// The row's own flags stay at whatever LayoutNode sets by default.
    /// </summary>
    private static void AddRow(RecordSet luSet, params Cell[] luCells)
    {
        LayoutNode luRow = new LayoutNode();
        // Iteration follows the params array, so the first argument becomes the first child. Rows
        // led by a spanning cell depend on this to keep that cell in front.
        foreach (Cell luCell in luCells)
        {
            luRow.AddChild(luCell);
        }
        luSet.AddItem(luRow);
    }

    /// <summary>
    /// Appends a row with exactly one cell and clears the row's isEnabled flag. The flag is set on
    /// the row, not on the cell or the table, so tables that use this helper can still set
    /// IsEnabled to true on themselves, as every caller's table does. This is the only place in the
    /// class that writes isEnabled on a row.
    /// </summary>
    private static void AddDisabledRow(RecordSet luSet, Cell luCell)
    {
        LayoutNode luRow = new LayoutNode();
        luRow.isEnabled = false;
        luRow.AddChild(luCell);
        luSet.AddItem(luRow);
    }

    /// <summary>
    /// Appends a one-cell row with isSelectable cleared. Unlike AddDisabledRow, it leaves isEnabled
    /// as LayoutNode sets it. It is called only while building the two tables with Identifier key
    /// 1511926964 and Caption key 1511927039, one in FillFirst and one in FillThird, each time
    /// right after the hand-built first row of that table.
    /// </summary>
    private static void AddFixedRow(RecordSet luSet, Cell luCell)
    {
        LayoutNode luRow = new LayoutNode();
        luRow.isSelectable = false;
        luRow.AddChild(luCell);
        luSet.AddItem(luRow);
    }

    /// <summary>
    /// Appends a row with any number of cells, as AddRow does, but first sets the row's depth and
    /// label. Every table in this class holds at most one labeled row, whether it comes from this
    /// helper or is built by hand. In FillFirst's and FillThird's position 10 and FillSecond's
    /// position 6, the labeled row comes right after the block of plain rows instead of at the top.
    /// </summary>
    private static void AddLabeledRow(RecordSet luSet, params Cell[] luCells)
    {
        LayoutNode luRow = new LayoutNode();
        // All labeled rows share this depth, so changing LabelDepth changes every one of them,
        // including the two hand-built rows, which use the same constant.
        luRow.depth = LabelDepth;
        // Looked up once for each row built. The key is the same one that several tables, such as
        // position 6 in FillFirst, use for their Caption.
        luRow.label = StringTable.Get(1511927039);
        foreach (Cell luCell in luCells)
        {
            luRow.AddChild(luCell);
        }
        luSet.AddItem(luRow);
    }

    /// <summary>
    /// Appends 14 tables at positions 0 to 13. CreateComposition, its only caller, always passes a
    /// new, empty record. Rows per table, in order: 12, 10, 10, 10, 10, 10, 5, 5, 5, 8, 15, 13, 13,
    /// 13, or 139 in all. Positions 3 and 11 are lists of one-cell rows. Their rows are cloned into
    /// positions 4 and 5 and into positions 12 and 13. Every other table is written out with new
    /// Cell objects, even where its rows match another table's cell for cell.
    /// </summary>
    private void FillFirst(LicenseRecord luLesson)
    {
        // Used for just one row, the first row of position 9. That row must be both labeled and
        // not selectable, and no helper does both.
        LayoutNode luRow;
        // Reused for each cell that needs a property set before it goes into a row: IsHighlighted
        // in the one-cell lists and Span in the five-cell rows. Each reuse assigns a new Cell, so
        // this variable never puts one cell object into two rows.
        Cell luCell;
        // Position 0 has Depth 1 and twelve rows of two to four cells. Across all three fill
        // methods, Identifier key 1511926789 appears only on Depth 1 tables, 1511926912 only on
        // Depth 0 tables, and the other identifier keys only on Depth 2 tables.
        RecordSet luExercise = new RecordSet(StringTable.Get(1511926430));
        // Depth, Identifier and Caption are set before any row is added and never changed
        // afterwards. The copy loops move rows only, so copy tables set all of these properties
        // themselves.
        luExercise.Depth = 1;
        luExercise.Identifier = StringTable.Get(1511926789);
        luExercise.Caption = StringTable.Get(1511926823);
        // Each argument is a new Cell, even where the same two keys repeat in one row, as the
        // second and third cells do here. The row therefore holds four separate cell objects.
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        // Rows need not have equal cell counts. This row has two cells while the two before it
        // have four, and AddRow accepts any count.
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty)
        );
        // The last row holds the first row's four cells in reverse order, each with the same pair
        // of keys. Position 1's first and last rows follow the same mirrored pattern.
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        // This call fixes the table's position in luLesson.Items. The copy loops count these Add calls,
        // not the order in which RecordSets are created.
        luLesson.Items.Add(luExercise);

        // This reassigns the local only. The table already in luLesson.Items stays there unchanged.
        // Position 1, Depth 0, 10 rows.
        luExercise = new RecordSet(StringTable.Get(1511926532));
        luExercise.Depth = 0;
        luExercise.Identifier = StringTable.Get(1511926912);
        luExercise.Caption = StringTable.Get(1511926823);
        // These ten rows are written out again cell for cell at position 2 and as the first ten
        // rows of position 10. Each repetition builds new Cell objects rather than cloning, so a
        // change to one of the three must also be made in the other two to keep them equal.
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 2 has the same ten rows as position 1. Only Depth (2) and Identifier key
        // 1511926946 differ. All three fill methods use name key 1511926581 for the table at this
        // position.
        luExercise = new RecordSet(StringTable.Get(1511926581));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926946);
        luExercise.Caption = StringTable.Get(1511926823);
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 3 holds ten rows of one cell each and is the source that the two copy loops
        // below read. The first and last cells are highlighted, and the seventh and ninth rows are
        // disabled. Positions 4 and 5 are cloned from these rows, so editing them here also
        // changes what those two tables receive.
        luExercise = new RecordSet(StringTable.Get(1511926622));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926964);
        luExercise.Caption = StringTable.Get(1511926823);
        // The table is enabled even though two of its rows are disabled. The two flags belong to
        // different objects, the RecordSet and each LayoutNode.
        luExercise.IsEnabled = true;
        // IsHighlighted is set before AddRow. The later reassignment of luCell builds a
        // separate cell for the last row and leaves this one as it is.
        luCell = new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty);
        luCell.IsHighlighted = true;
        // The row holds only the highlighted cell. Highlighting belongs to the cell, not to the
        // row or the table.
        AddRow(luExercise, luCell);
        AddRow(luExercise, new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty));
        // The seventh row, index 6. The copy loops clone rows in index order, so in positions 4
        // and 5 this disabled row is also at index 6, and the other disabled row at index 8.
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty));
        luCell = new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty);
        luCell.IsHighlighted = true;
        AddRow(luExercise, luCell);
        luLesson.Items.Add(luExercise);

        // Declared once and reused by all four copy loops in this method. Each for statement
        // resets it to 0, so no value carries over from one loop to the next.
        int luI;
        // Position 4, an expanded copy of position 3. It and position 5 differ only in name,
        // identifier, and whether SetIsExpanded or SetIsSelected is called; both receive the same
        // ten cloned rows.
        luExercise = new RecordSet(StringTable.Get(1511926663));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511926991);
        luExercise.Depth = 2;
        // These table-level calls come before the copy loop here and in every other copy table of
        // this class, so the state is set while the table is still empty.
        luExercise.SetIsExpanded(true);
        luExercise.IsEnabled = true;
        // Get(3) is read by position in luLesson.Items, not by name. FillFirst only ever runs first on
        // a new record, so position 3 here is the single-cell table built just above. Inserting or
        // removing a table earlier in this method changes which table is copied. The loop re-reads
        // GetItemCount on each pass, but the source is a different table from luExercise, so the
        // count stays fixed while copying. An empty source leaves this table with no rows.
        for (luI = 0; luI < luLesson.Items.Get(3).GetItemCount(); luI++)
        {
            // GetItem(luI) walks the source from index 0 to its last row, so the copy keeps the
            // source's row order. Name, caption, identifier, depth and flags come only from the
            // lines above, not from the source table.
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(3).GetItem(luI)));
        }
        // Appended at position 4. Add only appends, so position 3 is unchanged and the next loop
        // reads the same source.
        luLesson.Items.Add(luExercise);

        // Position 5: the selected copy of position 3, identified by key 1511927017 instead of the
        // expanded copy's 1511926991.
        luExercise = new RecordSet(StringTable.Get(1511926678));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511927017);
        luExercise.Depth = 2;
        luExercise.SetIsSelected(true);
        luExercise.IsEnabled = true;
        // This loop reads position 3, not position 4, so the two copies do not depend on each
        // other. Swapping these two blocks would swap their positions but not their rows.
        for (luI = 0; luI < luLesson.Items.Get(3).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(3).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);

        // Position 6 has Depth 1, Caption key 1511927039 and five rows. Its first row is labeled.
        // Its last row, the five-cell row led by a spanning cell, is added with plain AddRow and
        // so carries no label.
        luExercise = new RecordSet(StringTable.Get(1511926693));
        luExercise.Depth = 1;
        luExercise.Identifier = StringTable.Get(1511926789);
        luExercise.Caption = StringTable.Get(1511927039);
        // The labeled row here has three cells and comes first in the table, so it is the one row
        // in this table with LabelDepth.
        AddLabeledRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927052),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927074),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927080),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        // The spanning cell is created outside the AddRow call so that Span can be set before
        // AddRow makes it the row's first child. With HeaderSpan at 4, four more cells follow it.
        luCell = new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        AddRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927101),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 7 holds the same five rows as position 6 in a different order. The spanning row
        // moves to the top and takes the label, while the row led by key 1511927046 moves from
        // first to fourth and loses its label.
        luExercise = new RecordSet(StringTable.Get(1511926725));
        luExercise.Depth = 0;
        luExercise.Identifier = StringTable.Get(1511926912);
        luExercise.Caption = StringTable.Get(1511927039);
        luCell = new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        // AddLabeledRow receives the spanning cell as its first argument, so here the labeled row
        // and the spanning row are the same row.
        AddLabeledRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927101),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927052),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927074),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927080),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 8 holds the same five rows as position 7, with Depth 2 and Identifier key
        // 1511926946 instead of Depth 0 and 1511926912.
        luExercise = new RecordSet(StringTable.Get(1511927108));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926946);
        luExercise.Caption = StringTable.Get(1511927039);
        luCell = new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        AddLabeledRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927101),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927052),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927074),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927080),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 9 holds eight one-cell rows. The first is labeled and not selectable, the next
        // four are not selectable, and the last three are disabled. The disabled rows use keys
        // 1511927094, 1511927060 and 1511927046, which also begin rows at positions 6, 7, 8 and
        // 10.
        luExercise = new RecordSet(StringTable.Get(1511927131));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926964);
        luExercise.Caption = StringTable.Get(1511927039);
        luExercise.IsEnabled = true;
        // Built by hand because it needs both the depth and label that AddLabeledRow sets and the
        // cleared isSelectable that AddFixedRow sets. Neither helper sets both. It repeats those
        // helpers' steps, so a later change to either helper's flags does not reach this row.
        luRow = new LayoutNode();
        luRow.depth = LabelDepth;
        luRow.label = StringTable.Get(1511927039);
        luRow.isSelectable = false;
        luRow.AddChild(new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty));
        luExercise.AddItem(luRow);
        // AddFixedRow leaves isEnabled untouched, so these four rows remain enabled but not
        // selectable. The three rows after them are the reverse: disabled, with isSelectable left
        // as it was.
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty));
        luLesson.Items.Add(luExercise);

        // Position 10 holds fifteen rows and has Caption key 1511926708. The first ten repeat the
        // rows of positions 1 and 2. The last five repeat those of position 8, labeled spanning
        // row first.
        luExercise = new RecordSet(StringTable.Get(1511927145));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926946);
        luExercise.Caption = StringTable.Get(1511926708);
        // From here to the tenth row, each call rebuilds a row of position 1 with new cells.
        // Nothing is cloned from positions 1 or 2.
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        // This spanning row is row 11, the first after the ten plain rows, and it is the only
        // labeled row in this table.
        luCell = new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        AddLabeledRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927101),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927052),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927074),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927080),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 11 holds thirteen one-cell rows. The first ten match position 3 in keys and
        // flags: first and tenth highlighted, seventh and ninth disabled. The last three match the
        // disabled rows that end position 9. These rows are built anew, not cloned from either
        // table.
        luExercise = new RecordSet(StringTable.Get(1511927167));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926964);
        luExercise.Caption = StringTable.Get(1511926708);
        luExercise.IsEnabled = true;
        luCell = new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty);
        luCell.IsHighlighted = true;
        AddRow(luExercise, luCell);
        AddRow(luExercise, new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty));
        luCell = new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty);
        luCell.IsHighlighted = true;
        AddRow(luExercise, luCell);
        // These three extra disabled rows are why this list and its two copies have thirteen rows
        // rather than the ten of position 3.
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty));
        luLesson.Items.Add(luExercise);

        // Position 12, the expanded copy. Unlike position 4, it reads position 11 instead of
        // position 3.
        luExercise = new RecordSet(StringTable.Get(1511927181));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511926991);
        luExercise.Depth = 2;
        luExercise.SetIsExpanded(true);
        luExercise.IsEnabled = true;
        // When this loop runs, positions 0 to 11 are already filled, so position 11 is the
        // thirteen-row list just above. If a table were inserted or removed anywhere earlier in
        // this method, Get(11) would name a different table or one not yet added.
        for (luI = 0; luI < luLesson.Items.Get(11).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(11).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);

        // Position 13, the last table from FillFirst, is the selected copy of position 11 and also
        // has thirteen rows.
        luExercise = new RecordSet(StringTable.Get(1511927203));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511927017);
        luExercise.Depth = 2;
        luExercise.SetIsSelected(true);
        luExercise.IsEnabled = true;
        for (luI = 0; luI < luLesson.Items.Get(11).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(11).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);
    }

    /// <summary>
    /// This method appends 10 tables. Its copy loops read luLesson.Items positions 3 and 7. Of the
    /// tables this method adds, the fourth and the eighth are its single-cell lists. Table names
    /// repeat those used in FillFirst, but at different places: 1511926693 and 1511926725 name
    /// other kinds of tables here.
    /// </summary>
    private void FillSecond(LicenseRecord luLesson)
    {
        // Only luCell is needed here. Unlike FillFirst and FillThird, this method builds no
        // labeled row by hand, so it declares no row variable.
        Cell luCell;
        // Position 0 has Depth 1 and twelve rows. It uses the same name, identifier and caption
        // keys as position 0 of FillFirst, but several of its cells use different keys, such as
        // 1511926762 and 1511926518.
        RecordSet luExercise = new RecordSet(StringTable.Get(1511926430));
        luExercise.Depth = 1;
        luExercise.Identifier = StringTable.Get(1511926789);
        luExercise.Caption = StringTable.Get(1511926823);
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 1 has Depth 0 and ten rows. Its first row holds the same four cells as the
        // second row of position 0.
        luExercise = new RecordSet(StringTable.Get(1511926532));
        luExercise.Depth = 0;
        luExercise.Identifier = StringTable.Get(1511926912);
        luExercise.Caption = StringTable.Get(1511926823);
        // These ten rows are written out again at position 2 and as the first ten rows of position
        // 6, each time with new cells, so the three must be edited together to stay equal.
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 2 repeats position 1's rows, with Depth 2 and Identifier key 1511926946.
        luExercise = new RecordSet(StringTable.Get(1511926581));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926946);
        luExercise.Caption = StringTable.Get(1511926823);
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 3 holds ten one-cell rows, and the copy loops below read it. Only one cell, the
        // sixth, is highlighted, whereas FillFirst's list at this position highlights two. Rows
        // three and five are disabled.
        luExercise = new RecordSet(StringTable.Get(1511926622));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926964);
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.IsEnabled = true;
        AddRow(luExercise, new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty));
        luCell = new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty);
        luCell.IsHighlighted = true;
        // The only highlighted cell in this list. It sits in the sixth row, so both copies have
        // their highlighted row at index 5.
        AddRow(luExercise, luCell);
        AddRow(luExercise, new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty));
        luLesson.Items.Add(luExercise);

        // Shared by the four copy loops in this method, each of which resets it to 0.
        int luI;
        luExercise = new RecordSet(StringTable.Get(1511926663));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511926991);
        luExercise.Depth = 2;
        luExercise.SetIsExpanded(true);
        luExercise.IsEnabled = true;
        // This reads position 3 of luLesson.Items. Of the tables added in this method, the fourth is
        // the single-cell list just above. Each of its ten rows is passed through
        // LayoutNode.Clone, disabled rows included.
        for (luI = 0; luI < luLesson.Items.Get(3).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(3).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);

        // Position 5: the selected copy of position 3, again ten rows.
        luExercise = new RecordSet(StringTable.Get(1511926678));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511927017);
        luExercise.Depth = 2;
        luExercise.SetIsSelected(true);
        luExercise.IsEnabled = true;
        // This loop still reads position 3. The expanded copy just added sits at position 4 and is
        // not a source.
        for (luI = 0; luI < luLesson.Items.Get(3).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(3).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);

        // Position 6 holds fifteen rows: the ten of positions 1 and 2, then a labeled spanning row
        // and four more rows. Here the spanning cell uses key 1511927217 and the row ends with
        // 1511927231, not the keys FillFirst uses in its spanning rows.
        luExercise = new RecordSet(StringTable.Get(1511926693));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926946);
        luExercise.Caption = StringTable.Get(1511926708);
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        // Span is set before the cell goes into the labeled row. The row then holds five cells, as
        // every spanning row in this class does.
        luCell = new Cell(StringTable.Get(1511927217),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        AddLabeledRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927231),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927237),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925773),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927244),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927258),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927264),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 7 holds thirteen one-cell rows: the ten of position 3 with the same keys and
        // flags, plus three disabled rows. The copy loops below read this table, so its rows
        // decide what positions 8 and 9 receive.
        luExercise = new RecordSet(StringTable.Get(1511926725));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926964);
        luExercise.Caption = StringTable.Get(1511926708);
        luExercise.IsEnabled = true;
        // From here to the tenth row, the list matches position 3 exactly, including the
        // highlighted sixth cell and the disabled third and fifth rows.
        AddRow(luExercise, new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty));
        luCell = new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty);
        luCell.IsHighlighted = true;
        AddRow(luExercise, luCell);
        AddRow(luExercise, new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty));
        // The three closing disabled rows use the keys that begin rows 11, 13 and 14 of position
        // 6.
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927217),StringTable.Get(1511926835), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511925773),StringTable.Get(1511926898), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927258),StringTable.Get(1511926890), string.Empty));
        luLesson.Items.Add(luExercise);

        // Position 8, the expanded copy of position 7. Like the expanded copies in the other fill
        // methods, it has Caption key 1511926823 and Identifier key 1511926991.
        luExercise = new RecordSet(StringTable.Get(1511927108));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511926991);
        luExercise.Depth = 2;
        luExercise.SetIsExpanded(true);
        luExercise.IsEnabled = true;
        // This reads position 7 of luLesson.Items. Of the tables added in this method, the eighth is
        // the 13-row single-cell list just above, so each copy gets 13 rows.
        for (luI = 0; luI < luLesson.Items.Get(7).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(7).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);

        // Position 9, the last table from FillSecond, is the selected copy of position 7. Like
        // every selected copy in this class, it has Identifier key 1511927017.
        luExercise = new RecordSet(StringTable.Get(1511927131));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511927017);
        luExercise.Depth = 2;
        luExercise.SetIsSelected(true);
        luExercise.IsEnabled = true;
        for (luI = 0; luI < luLesson.Items.Get(7).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(7).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);
    }

    /// <summary>
    /// Appends 14 tables, with copy loops that read positions 3 and 11 as in FillFirst. Rows per
    /// table, in order: 13, 19, 19, 19, 19, 19, 5, 10, 10, 16, 29, 25, 25, 25. Many of these tables
    /// join runs of rows found in FillFirst's and FillSecond's tables, but every row here is
    /// written out with new cells. Only the copies at positions 4, 5, 12 and 13 are cloned.
    /// </summary>
    private void FillThird(LicenseRecord luLesson)
    {
        // Used once, for the hand-built first row of position 9, which is labeled and not
        // selectable.
        LayoutNode luRow;
        Cell luCell;
        // Position 0 has Depth 1 and thirteen rows, one more than position 0 in either of the
        // other fill methods.
        RecordSet luExercise = new RecordSet(StringTable.Get(1511926430));
        luExercise.Depth = 1;
        luExercise.Identifier = StringTable.Get(1511926789);
        luExercise.Caption = StringTable.Get(1511926823);
        // The first and last rows hold the same keys in reverse order, as in FillFirst's position
        // 0.
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925793),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925973),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511927278),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 1 has Depth 0 and nineteen rows. Rows seven to fourteen match rows two to nine
        // of FillFirst's position 1, and the last four match the last four of FillSecond's
        // position 1. Each of the first six rows holds a key, such as 1511925958 or 1511925793,
        // that appears in no other method.
        luExercise = new RecordSet(StringTable.Get(1511926532));
        luExercise.Depth = 0;
        luExercise.Identifier = StringTable.Get(1511926912);
        luExercise.Caption = StringTable.Get(1511926823);
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925958),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925793),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925973),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511927278),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927278),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925958),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 2 holds the same nineteen rows as position 1, with Depth 2 and Identifier key
        // 1511926946.
        luExercise = new RecordSet(StringTable.Get(1511926581));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926946);
        luExercise.Caption = StringTable.Get(1511926823);
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925958),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925793),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925973),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511927278),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927278),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925958),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 3 holds nineteen one-cell rows. Rows 6 and 15 are highlighted, and rows 3, 5,
        // 12 and 14 are disabled. Rows 6 to 15 match FillFirst's position 3 list in keys and
        // flags, and rows 16 to 19 match the last four of FillSecond's.
        luExercise = new RecordSet(StringTable.Get(1511926622));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926964);
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.IsEnabled = true;
        // The first five rows use keys found only in this method. Of these, rows 3 and 5 are
        // disabled.
        AddRow(luExercise, new Cell(StringTable.Get(1511925958),StringTable.Get(1511926843), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925793),StringTable.Get(1511926882), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511925973),StringTable.Get(1511926882), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927278),StringTable.Get(1511926866), string.Empty));
        luCell = new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty);
        luCell.IsHighlighted = true;
        // Row 6, the first highlighted cell. From here through row 15, the list equals FillFirst's
        // position 3 list.
        AddRow(luExercise, luCell);
        AddRow(luExercise, new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty));
        luCell = new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty);
        luCell.IsHighlighted = true;
        AddRow(luExercise, luCell);
        AddRow(luExercise, new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty));
        luLesson.Items.Add(luExercise);

        // Reused by the four copy loops in this method, each of which resets it.
        int luI;
        luExercise = new RecordSet(StringTable.Get(1511926663));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511926991);
        luExercise.Depth = 2;
        luExercise.SetIsExpanded(true);
        luExercise.IsEnabled = true;
        // This reads position 3 of luLesson.Items. Of the tables added in this method, the fourth is
        // the 19-row single-cell list just above, so this copy and the next get 19 rows each.
        for (luI = 0; luI < luLesson.Items.Get(3).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(3).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);

        // Position 5: the selected copy of position 3, nineteen rows.
        luExercise = new RecordSet(StringTable.Get(1511926678));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511927017);
        luExercise.Depth = 2;
        luExercise.SetIsSelected(true);
        luExercise.IsEnabled = true;
        for (luI = 0; luI < luLesson.Items.Get(3).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(3).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);

        // Position 6 has five rows at Depth 1. Compared with FillFirst's position 6, the labeled
        // first row starts with key 1511927258, the third row is the one found in FillSecond's
        // position 6, and the closing spanning row uses keys 1511927217 and 1511927231.
        luExercise = new RecordSet(StringTable.Get(1511926693));
        luExercise.Depth = 1;
        luExercise.Identifier = StringTable.Get(1511926789);
        luExercise.Caption = StringTable.Get(1511927039);
        AddLabeledRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927258),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927052),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925773),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927244),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927080),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        // Added with AddRow, so this table's only labeled row is its first.
        luCell = new Cell(StringTable.Get(1511927217),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        AddRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927231),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 7 holds ten rows in two blocks of five, each led by a spanning row. The first
        // block repeats FillFirst's position 7 and is labeled at its head. The second block
        // repeats rows 11 to 15 of FillSecond's position 6, but its spanning row goes in through
        // AddRow and so has no label.
        luExercise = new RecordSet(StringTable.Get(1511926725));
        luExercise.Depth = 0;
        luExercise.Identifier = StringTable.Get(1511926912);
        luExercise.Caption = StringTable.Get(1511927039);
        luCell = new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        // The first spanning cell becomes the labeled row's first child, so this table's label
        // sits on row 1.
        AddLabeledRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927101),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927052),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927074),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927080),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        // luCell now refers to a new cell. The first spanning cell, already in row 1, keeps its
        // own key and span.
        luCell = new Cell(StringTable.Get(1511927217),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        AddRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927231),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927237),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925773),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927244),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927258),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927264),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 8 holds the same ten rows as position 7, with Depth 2 and Identifier key
        // 1511926946.
        luExercise = new RecordSet(StringTable.Get(1511927108));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926946);
        luExercise.Caption = StringTable.Get(1511927039);
        luCell = new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        AddLabeledRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927101),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927052),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927074),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927080),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        luCell = new Cell(StringTable.Get(1511927217),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        AddRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927231),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927237),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925773),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927244),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927258),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927264),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 9 holds sixteen one-cell rows: the hand-built labeled first row, nine
        // non-selectable rows and six disabled rows. It starts its disabled block with the same
        // three keys as position 9 of FillFirst.
        luExercise = new RecordSet(StringTable.Get(1511927131));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926964);
        luExercise.Caption = StringTable.Get(1511927039);
        luExercise.IsEnabled = true;
        // This row is built with the same steps as the hand-built row at FillFirst's position 9:
        // depth, label, cleared isSelectable, then one cell.
        luRow = new LayoutNode();
        luRow.depth = LabelDepth;
        luRow.label = StringTable.Get(1511927039);
        luRow.isSelectable = false;
        luRow.AddChild(new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty));
        luExercise.AddItem(luRow);
        // Nine non-selectable rows follow, five more than at FillFirst's position 9. They stay
        // enabled, since AddFixedRow never clears isEnabled.
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty));
        AddFixedRow(luExercise, new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty));
        // Six disabled rows, where FillFirst's position 9 has three. The last three use the keys
        // that begin three rows of position 6's second block here.
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927217),StringTable.Get(1511926835), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511925773),StringTable.Get(1511926898), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927258),StringTable.Get(1511926890), string.Empty));
        luLesson.Items.Add(luExercise);

        // Position 10 holds twenty-nine rows and has Caption key 1511926708: the nineteen rows of
        // positions 1 and 2, followed by the ten rows of position 8.
        luExercise = new RecordSet(StringTable.Get(1511927145));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926946);
        luExercise.Caption = StringTable.Get(1511926708);
        // The nineteen rows from here up to the labeled row repeat positions 1 and 2, each built
        // from new cells.
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925958),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925793),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925973),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511927278),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927278),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925958),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty),
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty)
        );
        // The labeled spanning row is row 20, the first after the nineteen plain rows.
        luCell = new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        AddLabeledRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927101),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927052),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927074),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927080),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty)
        );
        luCell = new Cell(StringTable.Get(1511927217),StringTable.Get(1511926835), string.Empty);
        luCell.Span = HeaderSpan;
        // Row 25, the second spanning row, goes in through AddRow, so row 20 remains the only
        // labeled row.
        AddRow
        (
            luExercise,
            luCell,
            new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511927231),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927237),StringTable.Get(1511926874), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511925773),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511927244),StringTable.Get(1511926898), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927258),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        AddRow
        (
            luExercise,
            new Cell(StringTable.Get(1511927264),StringTable.Get(1511926843), string.Empty),
            new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty),
            new Cell(StringTable.Get(1511926497),StringTable.Get(1511926835), string.Empty)
        );
        luLesson.Items.Add(luExercise);

        // Position 11 holds twenty-five one-cell rows: position 3's nineteen with the same keys
        // and flags, followed by the six disabled rows that end position 9. The copy loops below
        // read this table.
        luExercise = new RecordSet(StringTable.Get(1511927167));
        luExercise.Depth = 2;
        luExercise.Identifier = StringTable.Get(1511926964);
        luExercise.Caption = StringTable.Get(1511926708);
        luExercise.IsEnabled = true;
        AddRow(luExercise, new Cell(StringTable.Get(1511925958),StringTable.Get(1511926843), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925793),StringTable.Get(1511926882), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511925973),StringTable.Get(1511926882), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925801),StringTable.Get(1511926866), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927278),StringTable.Get(1511926866), string.Empty));
        luCell = new Cell(StringTable.Get(1511925942),StringTable.Get(1511926835), string.Empty);
        luCell.IsHighlighted = true;
        // Row 6, highlighted as it is in position 3.
        AddRow(luExercise, luCell);
        AddRow(luExercise, new Cell(StringTable.Get(1511925950),StringTable.Get(1511926874), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925935),StringTable.Get(1511926898), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511925966),StringTable.Get(1511926890), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926016),StringTable.Get(1511926843), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926490),StringTable.Get(1511926882), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926906),StringTable.Get(1511926882), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926859),StringTable.Get(1511926866), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511926504),StringTable.Get(1511926866), string.Empty));
        luCell = new Cell(StringTable.Get(1511926497),StringTable.Get(1511926851), string.Empty);
        luCell.IsHighlighted = true;
        AddRow(luExercise, luCell);
        AddRow(luExercise, new Cell(StringTable.Get(1511926518),StringTable.Get(1511926874), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926648),StringTable.Get(1511926898), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926525),StringTable.Get(1511926890), string.Empty));
        AddRow(luExercise, new Cell(StringTable.Get(1511926762),StringTable.Get(1511926843), string.Empty));
        // Rows 20 to 25 are the six disabled rows, in the same key order as at the end of position
        // 9.
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927094),StringTable.Get(1511926835), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927060),StringTable.Get(1511926898), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927046),StringTable.Get(1511926890), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927217),StringTable.Get(1511926835), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511925773),StringTable.Get(1511926898), string.Empty));
        AddDisabledRow(luExercise, new Cell(StringTable.Get(1511927258),StringTable.Get(1511926890), string.Empty));
        luLesson.Items.Add(luExercise);

        // Position 12: the expanded copy of position 11.
        luExercise = new RecordSet(StringTable.Get(1511927181));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511926991);
        luExercise.Depth = 2;
        luExercise.SetIsExpanded(true);
        luExercise.IsEnabled = true;
        // This reads position 11 of luLesson.Items. Of the tables added in this method, the twelfth is
        // the 25-row list just above, so this copy and the next get 25 rows each.
        for (luI = 0; luI < luLesson.Items.Get(11).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(11).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);

        // Position 13, the last table from FillThird, is the selected copy of position 11.
        luExercise = new RecordSet(StringTable.Get(1511927203));
        luExercise.Caption = StringTable.Get(1511926823);
        luExercise.Identifier = StringTable.Get(1511927017);
        luExercise.Depth = 2;
        luExercise.SetIsSelected(true);
        luExercise.IsEnabled = true;
        for (luI = 0; luI < luLesson.Items.Get(11).GetItemCount(); luI++)
        {
            luExercise.AddItem(LayoutNode.Clone(luLesson.Items.Get(11).GetItem(luI)));
        }
        luLesson.Items.Add(luExercise);
    }

    /// <summary>
    /// Returns a new record on each call. Kind 0, 1 or 2 fills it with one method's tables: 14, 10
    /// or 14 of them respectively. Any other kind fills it with the tables from three nested calls,
    /// one per kind, appended in the order 0, 1, 2. For example, kind 3 or kind -1 yields 38
    /// tables.
    /// </summary>
    public LicenseRecord CreateComposition(int kind)
    {
        // The name key, priority and category are set before any table exists. The fill methods
        // only append to and read from Items and never change these three.
        LicenseRecord luLesson = new LicenseRecord(StringTable.Get(1511927285));
        // The same literal priority is used for every kind, including the records built by the
        // nested calls in the combining branch.
        luLesson.priority = 1;
        luLesson.SetCategory(StringTable.Get(1511927309));
        // Each single-method branch passes the new, empty record. The fill method's first
        // Items.Add therefore lands at position 0, and its copy loops find their sources at the
        // positions they read.
        if (kind == FirstKind)
        {
            FillFirst(luLesson);
        }
        else if (kind == SecondKind)
        {
            FillSecond(luLesson);
        }
        else if (kind == ThirdKind)
        {
            FillThird(luLesson);
        }
        else
        {
            // Any kind other than 0, 1 or 2 runs all three methods in this order, each on a record
            // of its own, as their copy loops expect. Their tables are appended one after another:
            // 14 from FillFirst, then 10 from FillSecond, then 14 from FillThird, 38 in all. The
            // three methods reuse the same name and identifier strings, so in this combined record
            // several tables have equal names, and nothing here makes them distinct.
            foreach (int luKind in new[] { FirstKind, SecondKind, ThirdKind })
            {
                // The nested call receives a kind from 0 to 2, so it takes one of the
                // single-method branches and never reaches this loop again; the recursion stops
                // one level down. The nested record's name, priority and category are not carried
                // over, because only its Items are read below.
                LicenseRecord luPart = CreateComposition(luKind);
                // Tables keep their order when appended. The part for kind 0 lands at positions 0
                // to 13, kind 1 at 14 to 23, and kind 2 at 24 to 37. For example, FillSecond's
                // position 7 ends up at 14 + 7 = 21, and FillThird's position 11 at 24 + 11 = 35.
                for (int luI = 0; luI < luPart.Items.GetItemCount(); luI++)
                {
                    // Each part's copy loops already ran inside its nested call, while that record
                    // held only its own tables. Shifting positions here therefore does not change
                    // which rows were cloned.
                    luLesson.Items.Add(luPart.Items.Get(luI));
                }
            }
        }
        // The same record built above is returned, holding either one fill method's tables or the
        // joined tables of all three.
        return luLesson;
    }
}
