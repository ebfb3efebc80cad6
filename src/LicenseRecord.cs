/// <summary>
/// A lesson: its exercises (RecordSets) in Items, in the order they were added, and the current
/// position among them. GetLastIndex, RemoveItemAt and GetLastItem read, set and fetch the current
/// position; nothing is removed.
/// </summary>
public sealed class LicenseRecord
{
	public int priority;
	public int revision;
	public ItemHolder Items = new ItemHolder();
	private string name;
	private string title;
	private string category;
	private byte mode;

	public LicenseRecord(string name)
	{
		this.name = name;
	}

	public void SetTitle(string title)
	{
		this.title = title;
	}

	public void SetCategory(string category)
	{
		this.category = category;
	}

	public void SetMode(byte mode)
	{
		this.mode = mode;
	}

	public RecordSet GetItemAt(int index)
	{
		return Items.GetItem(index);
	}

	public int GetItemCount()
	{
		return Items.GetItemCount();
	}

	public int GetLastIndex()
	{
		return Items.GetCurrentIndex();
	}

	public void RemoveItemAt(int index)
	{
		Items.SetCurrentIndex(index);
	}

	public RecordSet GetLastItem()
	{
		return Items.GetItem(Items.GetCurrentIndex());
	}
}
