using System;
using System.Collections.Generic;
using System.Drawing;
using Xunit;

/// <summary>
/// Draws lessons with ScoreRenderer and reads the marks back from the bitmap. The lesson is set
/// as ItemCatalog2's current one, which PlayerTests sets too: hence the shared collection.
/// </summary>
[Collection("MIDI stand-in")]
public class ScoreTests : IDisposable
{
	private static readonly Color NoteColor = Color.FromArgb(0, 0, 10);

	private static readonly Color SelectedColor = Color.FromArgb(0, 60, 10);

	private SequencePlayer player = new SequencePlayer();

	private ScoreRenderer renderer;

	private Bitmap bitmap = new Bitmap(800, 300);

	public ScoreTests()
	{
		renderer = new ScoreRenderer(player);
	}

	public void Dispose()
	{
		renderer.Dispose();
		bitmap.Dispose();
	}

	/// <summary>A lesson of one exercise whose rows are given as notes split by commas, after an optional key signature and '|'.</summary>
	private List<LayoutNode> Give(params string[] rows)
	{
		RecordSet set = new RecordSet("exercise");
		set.Depth = 1;
		List<LayoutNode> nodes = new List<LayoutNode>();
		foreach (string row in rows)
		{
			LayoutNode node = new LayoutNode();
			string[] parts = row.Split('|');
			if (parts.Length > 1)
			{
				node.AddAttribute(new Cell(parts[0], string.Empty, string.Empty));
			}
			foreach (string note in parts[parts.Length - 1].Split(','))
			{
				node.AddChild(new Cell(note, string.Empty, string.Empty));
			}
			set.AddItem(node);
			nodes.Add(node);
		}
		LicenseRecord lesson = new LicenseRecord("lesson");
		lesson.Items.Add(set);
		ItemCatalog2.CurrentKey = 0;
		ItemCatalog2.CurrentTable = lesson;
		return nodes;
	}

	private void Draw(int focus)
	{
		using (Graphics graphics = Graphics.FromImage(bitmap))
		{
			graphics.Clear(Color.White);
			renderer.ResetSelection();
			renderer.DrawPage(graphics, focus, bitmap.Width, bitmap.Height);
		}
	}

	/// <summary>
	/// The marks of one colour in a drawn row, left to right: each run of columns holding that
	/// colour, as its left x, width, and the top and bottom y of its pixels.
	/// </summary>
	private List<int[]> Marks(LayoutNode node, Color color)
	{
		List<int[]> marks = new List<int[]>();
		for (int x = node.left; x < node.left + node.endIndex; x++)
		{
			int top = -1;
			int bottom = -1;
			for (int y = node.startIndex - 25; y < node.startIndex + 85; y++)
			{
				if (bitmap.GetPixel(x, y).ToArgb() == color.ToArgb())
				{
					top = top < 0 ? y : top;
					bottom = y;
				}
			}
			int[] last = marks.Count > 0 ? marks[marks.Count - 1] : null;
			if (top < 0)
			{
				continue;
			}
			if (last != null && last[0] + last[1] == x)
			{
				last[1]++;
				last[2] = Math.Min(last[2], top);
				last[3] = Math.Max(last[3], bottom);
			}
			else
			{
				marks.Add(new[] { x, 1, top, bottom });
			}
		}
		return marks;
	}

	[Fact]
	public void DrawsTheStaffAndEachNoteOnItsLine()
	{
		List<LayoutNode> rows = Give("c1,f1/ √,a1", "e2");
		Draw(-1);
		foreach (LayoutNode row in rows)
		{
			// Five black staff lines, evenly spaced from the row's top line down.
			List<int> lines = new List<int>();
			for (int y = row.startIndex - 25; y < row.startIndex + 55; y++)
			{
				if (bitmap.GetPixel(row.left + 1, y).ToArgb() == Color.Black.ToArgb())
				{
					lines.Add(y);
				}
			}
			Assert.Equal(5, lines.Count);
			int spacing = lines[1] - lines[0];
			Assert.Equal(row.startIndex, lines[0]);
			for (int i = 1; i < 5; i++)
			{
				Assert.Equal(lines[0] + i * spacing, lines[i]);
			}

			// One mark per note, centred half a spacing higher per step of GetLine (2 is the
			// bottom line); a sharp note has its accidental just left of it at the same height.
			List<int[]> marks = Marks(row, NoteColor);
			int mark = 0;
			for (int i = 0; i < row.GetChildCount(); i++)
			{
				Cell cell = row.GetChild(i);
				double centre = lines[4] - (cell.GetLine() - 2) * spacing / 2.0;
				if (cell.IsSharp())
				{
					int[] sharp = marks[mark++];
					Assert.Equal(renderer.AccidentalUpImage.Width, sharp[1]);
					Assert.InRange(marks[mark][0] - sharp[0] - sharp[1], 0, 2);
					Assert.InRange((sharp[2] + sharp[3]) / 2.0, centre - 1, centre + 1);
				}
				Assert.InRange((marks[mark][2] + marks[mark][3]) / 2.0, centre - 1, centre + 1);
				mark++;
			}
			Assert.Equal(mark, marks.Count);
		}
	}

	/// <summary>
	/// In the focused row the bias turns the note's accidental from the one its key signature
	/// gives: a natural takes a key's sharp away, a double flat lowers a key's flat, a plain note
	/// takes the bias as its own accidental.
	/// </summary>
	[Fact]
	public void FocusedRowShowsTheBiasAgainstTheKeySignature()
	{
		Give("f1/ √|f1", "b1﹥ 3|b1", "d1");
		object[][] cases =
		{
			new object[] { 0, 0, null },
			new object[] { 0, -1, renderer.MarkImage },
			new object[] { 1, -1, renderer.DoubleDownImage },
			new object[] { 2, 1, renderer.AccidentalUpImage },
		};
		foreach (object[] test in cases)
		{
			player.SetBias((int)test[1]);
			Draw((int)test[0]);
			List<int[]> marks = Marks(player.GetCurrentSequence().GetLastItem().GetSelectedItem((int)test[0]), SelectedColor);
			Image accidental = (Image)test[2];
			Assert.Equal(accidental == null ? 1 : 2, marks.Count);
			if (accidental != null)
			{
				Assert.Equal(accidental.Width, marks[0][1]);
			}
		}
	}

	/// <summary>The pixels just left of where the name of the row's last note starts, where its accidental sign goes.</summary>
	private string NamePrefix(string row)
	{
		LayoutNode node = Give(row)[0];
		Draw(-1);
		List<int[]> marks = Marks(node, NoteColor);
		int start = marks[marks.Count - 1][0] + 2;
		string pixels = string.Empty;
		for (int y = node.startIndex + 45; y < node.startIndex + 85; y++)
		{
			for (int x = start - 12; x < start; x++)
			{
				pixels += bitmap.GetPixel(x, y).ToArgb() + " ";
			}
		}
		return pixels;
	}

	/// <summary>
	/// An accidental holds for the later notes on its line until a natural, and else the key
	/// signature's: the numbers' arrows follow it, and a natural's name takes the sign of the way
	/// it moves its note.
	/// </summary>
	[Fact]
	public void LabelsShowTheAccidentalInForce()
	{
		renderer.ShowNumbers = true;
		LayoutNode row = Give("b1﹥ 3|f1/ √,f1,f1♮,f1,b1,d1")[0];
		Draw(-1);
		List<int> notes = Marks(row, NoteColor).FindAll(mark => mark[1] == renderer.NoteImage.Width).ConvertAll(mark => mark[0]);
		List<int> arrowed = Marks(row, Color.FromArgb(30, 30, 70)).ConvertAll(arrow => notes.FindLastIndex(x => x <= arrow[0]));
		Assert.Equal(6, notes.Count);
		Assert.Equal(new[] { 0, 1, 4 }, arrowed);

		renderer.ShowNumbers = false;
		renderer.ShowNames = true;
		string flat = NamePrefix("g1﹥ 3");
		string sharp = NamePrefix("g1/ √");
		string none = NamePrefix("g1");
		Assert.NotEqual(flat, sharp);
		Assert.NotEqual(flat, none);
		Assert.NotEqual(sharp, none);
		Assert.Equal(flat, NamePrefix("f1/ √|f1♮"));
		Assert.Equal(sharp, NamePrefix("b1﹥ 3|b1♮"));
		Assert.Equal(none, NamePrefix("e1♮"));
	}
}
