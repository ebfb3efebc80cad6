using System.Collections.Generic;

using System;


/// <summary>
/// Keeps every row in items, and the rows that were enabled when added in selectedItems, both in
/// insertion order. GetItem indexes the first list, while GetSelectedItem and ReplaceItem index the
/// second.
/// </summary>
public sealed class RecordSet
{
    /// <summary>Constructor</summary>
    public RecordSet(string name)
    {
		this.name = name;		// set identifier
    }

    private bool isExpanded;
    private bool isSelected;
    private string name = StringTable.GetString(1511941739);
    private List<LayoutNode> items = new List<LayoutNode>();		// all sets
    private List<LayoutNode> selectedItems = new List<LayoutNode>();		// the enabled sets
    public string Caption = string.Empty;
    public string Identifier = string.Empty;
    public int Depth;
    public bool IsEnabled;

    public string GetName()
    {
        return this.name;
    }

    public LayoutNode GetItem(int index)
    {
		// An index of -1 returns null. Any other index outside 0..count-1 throws from the list
		// indexer.
		if (index == -1)
		{
			return null;
		}
		
        return this.items[index];
    }
    /// <summary>
    /// isEnabled is read only here. Changing it later does not move the row into or out of
    /// selectedItems.
    /// </summary>
    public void AddItem(LayoutNode item)
    {
        // add to global collection
        this.items.Add(item);

        // add to enabled collection
        if (item.isEnabled)
            this.selectedItems.Add(item);
    }
    public LayoutNode GetSelectedItem(int index)
    {
        return this.selectedItems[index];
    }
    /// <summary>
    /// index points into selectedItems and is read first, so an out-of-range index throws before
    /// items changes. Every row in items with the same cell count and pairwise-equal cells is
    /// overwritten, not just the first. Rows with no cells always match each other.
    /// </summary>
    public void ReplaceItem(LayoutNode item, int index)
    {
        // fetch enabled set
        LayoutNode selected = this.selectedItems[index];

        // find any set by equality for all components
        for (int i = 0; i < this.items.Count; i++)
        {
            LayoutNode candidate = this.items[i];

            // compare child counts
            if (selected.GetChildCount() == candidate.GetChildCount())
            {
                bool isEqual = true;

                // inner loop - identity test
                for (int k = 0; k < selected.GetChildCount(); k++)
                    if (!selected.GetChild(k).Equals(candidate.GetChild(k)))
                    {
                        // remember inequality
                        isEqual = false;
                        // This ends only the cell comparison; the outer loop keeps scanning items
                        // for further matches.
                        break;
                    }

                // overwrite
                if (isEqual)
                    this.items[i] = item;
            }
        }

        // overwrite anyway
        this.selectedItems[index] = item;
    }

    public void Clear()
    {
        this.items.Clear();
        this.selectedItems.Clear();
    }

    public int GetItemCount()
    {
        return this.items.Count;
    }
    public int GetSelectedCount()
    {
        return this.selectedItems.Count;
    }

    public int NodeCount()
    {
        return GetSelectedCount();
    }
    public LayoutNode GetNode(int index)
    {
        return GetSelectedItem(index);
    }
    public void SetNode(LayoutNode item, int index)
    {
        ReplaceItem(item, index);
    }

    public bool GetIsExpanded()
    {
        return this.isExpanded;
    }
    public void SetIsExpanded(bool value)
    {
        this.isExpanded = value;
    }
    public bool GetIsSelected()
    {
        return this.isSelected;
    }
    public void SetIsSelected(bool value)
    {
        this.isSelected = value;
    }
}
