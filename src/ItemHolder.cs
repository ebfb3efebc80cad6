using System.Collections.Generic;

public sealed class ItemHolder
{
	/// <summary>
	/// Current position. It starts at 0 and is never checked against the list, so passing it to
	/// GetItem throws ArgumentOutOfRangeException when out of range, including on an empty holder.
	/// </summary>
	private int OperationVerification;
	private List<RecordSet> DepartmentOfSound = new List<RecordSet>();
	public ItemHolder()
	{
	}

	public void AddItem(RecordSet S)
	{
		DepartmentOfSound.Add(S);
	}

	public int GetItemCount()
	{
		return DepartmentOfSound.Count;
	}

	public RecordSet GetItem(int ElementNumber)
	{
		return DepartmentOfSound[ElementNumber];
	}

	public void SetCurrentIndex(int D)
	{
		OperationVerification = D;
	}

	public int GetCurrentIndex()
	{
		return OperationVerification;
	}

	public void ResetCurrentIndex()
	{
		OperationVerification = 0;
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
