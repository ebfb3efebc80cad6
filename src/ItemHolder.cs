/*
 * Keeps RecordSet items in a list in insertion order, beside a current index the list methods
 * never touch; Add, Get, GetAt, ItemAt, GetCount and Count forward to AddItem, GetItem or
 * GetItemCount.
 */
using System.Collections.Generic;

public sealed class ItemHolder
{
	private int currentIndex;
	private List<RecordSet> items = new List<RecordSet>();
	public ItemHolder()
	{
	}

	public void AddItem(RecordSet S)
	{
		items.Add(S);
	}

	public int GetItemCount()
	{
		return items.Count;
	}

	public RecordSet GetItem(int ElementNumber)
	{
		// List indexing: an index below 0 or not below the count throws
		// ArgumentOutOfRangeException.
		return items[ElementNumber];
	}

	public void SetCurrentIndex(int D)
	{
		currentIndex = D;
	}

	public int GetCurrentIndex()
	{
		return currentIndex;
	}

	public void ResetCurrentIndex()
	{
		currentIndex = 0;
	}

	public void Add(RecordSet S)
	{
		AddItem(S);
	}

	public RecordSet Get(int ElementNumber)
	{
		return GetItem(ElementNumber);
	}

	public RecordSet GetAt(int ElementNumber)
	{
		return GetItem(ElementNumber);
	}

	public RecordSet ItemAt(int ElementNumber)
	{
		return GetItem(ElementNumber);
	}

	public int GetCount()
	{
		return GetItemCount();
	}

	public int Count()
	{
		return GetItemCount();
	}
}
