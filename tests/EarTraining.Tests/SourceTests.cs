using ScoreBuilder2 = BRARIVO.ScoreBuilder2;
using Xunit;

public class SourceTests
{
	[Fact]
	public void ScoreBuilder2IsReachedUnderItsNamespace()
	{
		LicenseRecord record = new ScoreBuilder2().BuildScore();
		Assert.Equal(28, record.GetItemCount());
		for (int i = 0; i < record.GetItemCount(); i++)
		{
			Assert.True(record.GetItemAt(i).GetItemCount() > 0);
		}
	}

	[Fact]
	public void TemplateBuildersAppendThePlaceholderTemplatesDisabled()
	{
		// 15 own rows, then rows 15-110 of SecondaryTemplateBuilder and of ExtendedTemplateBuilder,
		// each 15 own rows and rows 15-62 of two 63-row templates.
		RecordSet set = new ColumnDescriptorTableBuilder().BuildColumnDescriptorTable().GetItemAt(0);
		Assert.Equal(15 + 2 * 2 * 48, set.GetItemCount());
		Assert.Equal(15, set.GetSelectedCount());
	}

	[Fact]
	public void ProjectFactory5BuildsEighteenSets()
	{
		LicenseRecord record = new ProjectFactory5().BuildProject();
		Assert.Equal(18, record.GetItemCount());
		Assert.True(record.GetItemAt(17).GetItemCount() > 0);
	}
}
