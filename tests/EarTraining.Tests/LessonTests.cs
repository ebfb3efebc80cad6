using System.Collections.Generic;
using Xunit;

public class LessonTests
{
	[Fact]
	public void PositionIsReadSetAndFetched()
	{
		LicenseRecord record = new LicenseRecord("lesson");
		RecordSet first = new RecordSet("first");
		RecordSet second = new RecordSet("second");
		record.Items.Add(first);
		record.Items.AddItem(second);
		Assert.Equal(0, record.GetLastIndex());
		Assert.Same(first, record.GetLastItem());
		record.RemoveItemAt(1);
		Assert.Equal(1, record.GetLastIndex());
		Assert.Same(second, record.GetLastItem());
		Assert.Equal(2, record.GetItemCount());
		Assert.Equal(2, record.Items.Count());
	}

	[Fact]
	public void LessonSourceBuildsItsTwentyEightSets()
	{
		LicenseRecord record = new PatternBuilder().BuildScore();
		Assert.Equal(28, record.GetItemCount());
		for (int i = 0; i < record.GetItemCount(); i++)
		{
			Assert.True(record.GetItemAt(i).GetItemCount() > 0);
		}
	}

	[Fact]
	public void LayoutBuilder6BuildsEighteenGroupsOfPairs()
	{
		LicenseRecord record = new LayoutBuilder6().Build();
		Assert.Equal(18, record.GetItemCount());
		Assert.Equal(1, record.revision);
		for (int i = 0; i < record.GetItemCount(); i++)
		{
			RecordSet set = record.GetItemAt(i);
			Assert.True(set.GetItemCount() > 0);
			Assert.Equal(2, set.GetItem(0).GetChildCount());
		}
	}

	[Fact]
	public void LayoutBuilder4SetsHoldARowForEveryNoteOfTheirOneCellSets()
	{
		LicenseRecord record = new LayoutBuilder4().CreateDocument();
		// Sets 25 and 27 hold chords; sets 26 and 28 list the chords' first notes one cell a row.
		int[][] pairs = { new[] { 25, 26 }, new[] { 27, 28 } };
		foreach (int[] pair in pairs)
		{
			List<string> firstNotes = new List<string>();
			RecordSet chords = record.GetItemAt(pair[0]);
			for (int i = 0; i < chords.GetItemCount(); i++)
			{
				firstNotes.Add(chords.GetItem(i).GetChild(0).GetText());
			}
			RecordSet notes = record.GetItemAt(pair[1]);
			for (int i = 0; i < notes.GetItemCount(); i++)
			{
				Assert.Contains(notes.GetItem(i).GetChild(0).GetText(), firstNotes);
			}
		}
	}

	[Fact]
	public void SequenceBuilder2SingleNoteGroupsHoldOneCellARow()
	{
		LicenseRecord record = new SequenceBuilder2().CreateScore(1);
		foreach (int group in new[] { 15, 17 })
		{
			RecordSet set = record.GetItemAt(group);
			for (int i = 0; i < set.GetItemCount(); i++)
			{
				Assert.Equal(1, set.GetItem(i).GetChildCount());
			}
		}
	}

	[Fact]
	public void CombinedLevelsCopyTheirOwnGroups()
	{
		LicenseRecord[][] pairs =
		{
			new[] { new SequenceBuilder2().CreateScore(3), new SequenceBuilder2().CreateScore(2) },
			new[] { new CompositionFactory().CreateComposition(3), new CompositionFactory().CreateComposition(2) },
		};
		foreach (LicenseRecord[] pair in pairs)
		{
			int start = pair[0].GetItemCount() - pair[1].GetItemCount();
			for (int group = 0; group < pair[1].GetItemCount(); group++)
			{
				RecordSet combined = pair[0].GetItemAt(start + group);
				RecordSet single = pair[1].GetItemAt(group);
				Assert.Equal(single.GetItemCount(), combined.GetItemCount());
				for (int i = 0; i < single.GetItemCount(); i++)
				{
					Assert.Equal(single.GetItem(i).GetChild(0).GetText(), combined.GetItem(i).GetChild(0).GetText());
				}
			}
		}
	}
}
