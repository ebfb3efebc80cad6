using System.Collections.Generic;

public sealed partial class LayoutBuilder6
{
	/// <summary>
	/// The last lesson of mode 1, variant 0, named by its catalog title (key 10 of FillItems):
	/// pairs drawn from the default card list.
	/// </summary>
	public LicenseRecord BuildMainTimetable()
	{
		return BuildDefaultTimetable(StringTable.Get(1511930871), StringTable.Get(1511930871));
	}

	/// <summary>
	/// Mode 1, variant 1, keys 0-3: title names the lesson and text is its category. The pairs
	/// come from the compact card list, TileChain's list variant 0.
	/// </summary>
	public LicenseRecord BuildCompactTimetable(string title, string text)
	{
		return BuildPairTimetable(title, text, 0);
	}

	/// <summary>
	/// Keys 4-7: as BuildCompactTimetable, with the default card list, list variant 1.
	/// </summary>
	public LicenseRecord BuildDefaultTimetable(string title, string text)
	{
		return BuildPairTimetable(title, text, 1);
	}

	/// <summary>
	/// Takes the eighteen sets of BuildTemplate (names, captions, identifiers, depths and row
	/// counts) and fills each row with the two cells of a TileChain pair instead of a fixed pair.
	/// The pairs follow the path mode TileChain holds while building; the list variant is set
	/// only around the constructor, the one place TileChain reads it, so the catalog's settings
	/// stay as they were.
	/// </summary>
	private LicenseRecord BuildPairTimetable(string title, string text, int listVariant)
	{
		LicenseRecord layout = BuildTemplate();
		LicenseRecord record = new LicenseRecord(title);
		record.revision = 1;
		record.SetMode(2);
		record.priority = 1;
		record.SetCategory(text);

		int previous = TileChain.GetListVariant();
		TileChain.SetListVariant(listVariant);
		TileChain chain = new TileChain(0);
		TileChain.SetListVariant(previous);

		for (int i = 0; i < layout.GetItemCount(); i++)
		{
			RecordSet source = layout.GetItemAt(i);
			RecordSet set = new RecordSet(source.GetName());
			set.Identifier = source.Identifier;
			set.Caption = source.Caption;
			set.Depth = source.Depth;
			for (int j = 0; j < source.GetItemCount(); j++)
			{
				List<LayoutNode> pair = chain.NextPair();
				LayoutNode node = new LayoutNode();
				node.AddChild(pair[0].GetChild(0));
				node.AddChild(pair[1].GetChild(0));
				set.AddItem(node);
			}
			record.Items.Add(set);
		}
		return record;
	}
}
