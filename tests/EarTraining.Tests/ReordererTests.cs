using System.Linq;
using Xunit;

public class ReordererTests
{
	private const string Sharp = "/ √";
	private const string Flat = "﹥ 3";

	private static LayoutNode Row(params string[] names)
	{
		LayoutNode node = new LayoutNode();
		foreach (string name in names)
		{
			node.AddChild(new Cell(name, string.Empty, string.Empty));
		}
		return node;
	}

	private static string[] Names(LayoutNode node)
	{
		return Enumerable.Range(0, node.GetChildCount()).Select(i => node.GetChild(i).GetName()).ToArray();
	}

	private static Cell[] Key(params string[] names)
	{
		return names.Select(name => new Cell(name, string.Empty, string.Empty)).ToArray();
	}

	private static LicenseRecord Lesson(params LayoutNode[] rows)
	{
		LicenseRecord lesson = new LicenseRecord("source");
		RecordSet set = new RecordSet("set");
		set.Depth = 2;
		foreach (LayoutNode row in rows)
		{
			set.AddItem(row);
		}
		lesson.Items.Add(set);
		return lesson;
	}

	[Fact]
	public void DeriveTransposesEveryEnabledRowIntoTheNewKey()
	{
		// Up a major sixth into A major: the key gives c sharp, so only notes off the key get a sign.
		LayoutNode chord = Row("c1", "e1", "g1", "x");
		Cell blank = new Cell("e1", string.Empty, string.Empty);
		blank.isSeparator = true;
		chord.AddChild(blank);
		LayoutNode off = Row("f1" + Sharp, "b1" + Flat);
		LayoutNode disabled = Row("d1");
		disabled.isEnabled = false;
		Cell[] aMajor = Key("f" + Sharp, "c" + Sharp, "g" + Sharp);
		RecordSet set = new Reorderer().Reorder(Lesson(chord, disabled, off), 9, 5, aMajor).GetItemAt(0);
		Assert.Equal("set", set.GetName());
		Assert.Equal(2, set.Depth);
		Assert.Equal(2, set.GetItemCount());
		Assert.Equal(new[] { "a1", "c2", "e2", "x", "e1" }, Names(set.GetItem(0)));
		Assert.Same(blank, set.GetItem(0).GetChild(4));
		Assert.Equal(new[] { "d2" + Sharp, "g2♮" }, Names(set.GetItem(1)));
		Assert.Equal(3, set.GetItem(1).GetAttributeCount());
		Assert.Same(aMajor[2], set.GetItem(1).GetAttribute(2));
		// Down a major second into B flat major.
		set = new Reorderer().Reorder(Lesson(Row("c1", "e1")), -2, -1, Key("b" + Flat, "e" + Flat)).GetItemAt(0);
		Assert.Equal(new[] { "b0", "d1" }, Names(set.GetItem(0)));
		// Up a semitone from F major (its b flat from the source key) into F sharp major.
		LayoutNode inF = Row("f1", "b1", "b1♮");
		inF.AddAttribute(new Cell("b" + Flat, string.Empty, string.Empty));
		Cell[] fSharpMajor = Key("f" + Sharp, "c" + Sharp, "g" + Sharp, "d" + Sharp, "a" + Sharp, "e" + Sharp);
		set = new Reorderer().Reorder(Lesson(inF), 1, 0, fSharpMajor, 2).GetItemAt(0);
		Assert.Equal(new[] { "f1", "b1", "b1" + Sharp }, Names(set.GetItem(0)));
		Assert.Equal(6, set.GetItem(0).GetAttributeCount());
	}

	[Fact]
	public void EachModeMatchesItsOwnKindOfPattern()
	{
		LayoutNode row = Row("c1", "e1", "g1", "c2");
		object[][] cases =
		{
			new object[] { MatchMode.Ordered, new[] { "c1", "g1" }, new[] { "g1", "c1" }, new[] { "c1", "a1" } },
			new object[] { MatchMode.Exact, new[] { "c1", "e1", "g1", "c2" }, new[] { "c2", "g1", "e1", "c1" }, new[] { "c1", "e1", "g1" } },
			new object[] { MatchMode.Sequence, new[] { "e1", "g1" }, new[] { "g1", "e1" }, new[] { "c1", "g1" } },
			new object[] { MatchMode.Prefix, new[] { "c1", "e1" }, new[] { "e1", "c1" }, new[] { "e1", "g1" } },
			new object[] { MatchMode.CurrentAndDayBeforeCurrent, new[] { "c2", "g1" }, new[] { "g1", "c2" }, new[] { "e1", "c1" } },
		};
		foreach (object[] c in cases)
		{
			MatchMode mode = (MatchMode)c[0];
			Assert.True(Reorderer.Matches(row, (string[])c[1], mode), mode + " hit");
			Assert.False(Reorderer.Matches(row, (string[])c[2], mode), mode + " reversed");
			Assert.False(Reorderer.Matches(row, (string[])c[3], mode), mode + " miss");
		}
		// Contains takes any order, so the reversed pattern hits too; the form without a mode is Contains.
		Assert.True(Reorderer.Matches(row, new[] { "g1", "c1" }, MatchMode.Contains));
		Assert.True(Reorderer.Matches(row, new[] { "c1", "g1" }));
		Assert.False(Reorderer.Matches(row, new[] { "c1", "a1" }));
	}

	[Fact]
	public void StepMovesNotesAnOctaveAndKeepsTheRest()
	{
		LayoutNode row = Row("c1", "e1", "f1" + Sharp, "x");
		row.GetChild(1).isSeparator = true;
		Reorderer reorderer = new Reorderer();
		LayoutNode up = reorderer.Shift(row, 1);
		LayoutNode down = reorderer.Duplicate(row, -1);
		Assert.Equal(new[] { "c2", "e1", "f2" + Sharp, "x" }, Names(up));
		Assert.Equal(new[] { "c0", "e1", "f0" + Sharp, "x" }, Names(down));
		Assert.Same(row.GetChild(1), down.GetChild(1));
		Assert.Equal(new[] { "c1", "e1", "f1" + Sharp, "x" }, Names(row));
	}

	[Fact]
	public void WrapAndStateCopy()
	{
		LayoutNode row = Row("e1", "g1");
		row.depth = 3;
		row.label = "label";
		row.isLocked = true;
		row.isEnabled = false;
		row.AddAttribute(new Cell("f" + Sharp, string.Empty, string.Empty));
		Reorderer reorderer = new Reorderer();
		LayoutNode wrapped = reorderer.Wrap(row, new Cell("c1", "", ""), new Cell("c2", "", ""));
		Assert.Equal(new[] { "c1", "e1", "g1", "c2" }, Names(wrapped));
		Assert.Equal(2, row.GetChildCount());
		reorderer.CopyState(wrapped, row);
		Assert.Equal(new[] { "c1", "e1", "g1", "c2" }, Names(wrapped));
		Assert.Equal(3, wrapped.depth);
		Assert.Equal("label", wrapped.label);
		Assert.True(wrapped.isLocked);
		Assert.False(wrapped.isEnabled);
		Assert.Same(row.GetAttribute(0), wrapped.GetAttribute(0));
	}

	[Fact]
	public void RotatedCandidateBuilderWrapsEveryRowOfItsSource()
	{
		LicenseRecord source = new RecordSetFactory().BuildRecordSet();
		LicenseRecord lesson = new RotatedCandidateBuilder().BuildFullRotationLayout();
		Assert.Equal(source.GetItemCount(), lesson.GetItemCount());
		for (int i = 0; i < lesson.GetItemCount(); i++)
		{
			RecordSet from = source.GetItemAt(i);
			RecordSet set = lesson.GetItemAt(i);
			Assert.Equal(from.GetSelectedCount(), set.GetSelectedCount());
			for (int j = 0; j < set.GetSelectedCount(); j++)
			{
				// The stand-in's texts are no note names, so they stay; the row gains its two
				// wrapping cells and the six-sharp key.
				string[] names = Names(from.GetSelectedItem(j));
				Assert.Equal(new[] { "1511925973" }.Concat(names).Concat(new[] { "1511925980" }), Names(set.GetSelectedItem(j)));
				Assert.Equal(6, set.GetSelectedItem(j).GetAttributeCount());
			}
		}
	}
}
