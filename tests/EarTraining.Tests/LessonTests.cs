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
		record.Items.bfz(second);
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
}
