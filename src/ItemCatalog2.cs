using System;
using System.Collections.Generic;

/// <summary>
/// The Basic catalog: the lessons that no other catalog reaches, and the cache of the one built
/// last. As in ItemCatalog, the titles, the selection and the cache are static and shared by
/// every instance.
/// </summary>
public sealed class ItemCatalog2 : IValueSource
{
	/// <summary>
	/// Titles in key order: a title's index is the key GetGraph builds that lesson for.
	/// </summary>
	public static List<string> Labels = new List<string>();

	/// <summary>
	/// Cache of the last built lesson and its key; -1 means nothing is cached. The player reads
	/// its lesson through GetGraph again and again, so it keeps its position only in this copy.
	/// </summary>
	public static LicenseRecord CurrentTable = null;

	public static int CurrentKey = -1;

	private static List<Func<LicenseRecord>> lessons = new List<Func<LicenseRecord>>();

	private static int mode = 2;

	private static int slot = 0;

	/// <summary>
	/// One line per lesson: the id of its title (the name its builder gives it) and its builder.
	/// </summary>
	static ItemCatalog2()
	{
		Add(1511922449, () => new GraphBuilder().BuildGraph());
		Add(1511922636, () => new MenuBuilder().BuildMenu());
		Add(1511922520, () => new WorkbookBuilder().BuildWorkbook());
		Add(1511922544, () => new ScheduleBuilder4().BuildSchedule());
	}

	private static void Add(int title, Func<LicenseRecord> builder)
	{
		Labels.Add(StringTable.GetString(title));
		lessons.Add(builder);
	}

	/// <summary>
	/// Mode 2 or 3, as the lessons' own mode. In mode 3 the player plays the rows of an exercise
	/// in groups of three; in mode 2 with slot 1 its questions are opening pairs.
	/// </summary>
	public static void SetMode(int value)
	{
		mode = value;
	}

	public static int GetMode()
	{
		return mode;
	}

	/// <summary>
	/// Slot 0 asks one row per question, slot 1 (in mode 2) opening pairs.
	/// </summary>
	public static void SetSlot(int value)
	{
		slot = value;
	}

	public static int GetSlot()
	{
		return slot;
	}

	/// <summary>
	/// Returns the lesson for a title key, building it only when the key differs from the
	/// cached one.
	/// </summary>
	public LicenseRecord GetGraph(int key)
	{
		if (key != CurrentKey)
		{
			CurrentTable = lessons[key]();
			CurrentKey = key;
		}
		return CurrentTable;
	}

	public int GetCount()
	{
		return Labels.Count;
	}

	/// <summary>
	/// Drops the cached lesson; the next GetGraph call builds again.
	/// </summary>
	public static void ResetCurrent()
	{
		CurrentTable = null;
		CurrentKey = -1;
	}
}
