using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

/// <summary>
/// Drives SequencePlayer through CatalogStore on the MIDI stand-in (stubs/winmm.c) and reads the
/// stand-in's log, which WINMM_LOG names.
/// </summary>
[Collection("MIDI stand-in")]
public class PlayerTests : IDisposable
{
	private string log = Path.GetTempFileName();

	private SequencePlayer player = new SequencePlayer();

	public PlayerTests()
	{
		Environment.SetEnvironmentVariable("WINMM_LOG", log);
		SequencePlayer.engineInstance.Speed = 1000;
		SequencePlayer.StartEngine();
	}

	public void Dispose()
	{
		player.StopThread();
		SequencePlayer.StopEngine();
		File.Delete(log);
	}

	/// <summary>A lesson of one exercise (rows of notes split by commas), given to the player as the Basic catalog's current lesson.</summary>
	private RecordSet Give(int depth, params string[] rows)
	{
		RecordSet set = new RecordSet("exercise");
		set.Depth = depth;
		set.IsEnabled = true;
		foreach (string row in rows)
		{
			LayoutNode node = new LayoutNode();
			foreach (string note in row.Split(','))
			{
				node.AddChild(new Cell(note, string.Empty, string.Empty));
			}
			set.AddItem(node);
		}
		LicenseRecord lesson = new LicenseRecord("lesson");
		lesson.Items.Add(set);
		ItemCatalog2.CurrentKey = 0;
		ItemCatalog2.CurrentTable = lesson;
		return set;
	}

	private static string On(int pitch)
	{
		return string.Format("short 0x0064{0:x2}90", pitch);
	}

	private static string Off(int pitch)
	{
		return string.Format("short 0x0000{0:x2}80", pitch);
	}

	/// <summary>The first count note messages of the log, once it holds them.</summary>
	private string[] Notes(int count)
	{
		for (int i = 0; i < 500; i++)
		{
			string[] notes = File.ReadAllLines(log).Where(line => line.StartsWith("short")).ToArray();
			if (notes.Length >= count)
			{
				return notes.Take(count).ToArray();
			}
			Thread.Sleep(10);
		}
		throw new TimeoutException();
	}

	[Fact]
	public void PlaysRowsInOrderAtDepthOneAndAtRandomAtDepthZero()
	{
		Give(1, "c1", "e1,g1", "a0");
		player.StartThread();
		string[] expected = { On(60), Off(60), On(64), On(67), Off(64), Off(67), On(57), Off(57), On(60), Off(60) };
		Assert.Equal(expected, Notes(10));
		player.StopThread();

		File.WriteAllText(log, string.Empty);
		Give(0, "c1", "d1", "e1");
		player.StartThread();
		string[] notes = Notes(10);
		int[] pitches = { 60, 62, 64 };
		for (int i = 0; i < 10; i += 2)
		{
			int pitch = Array.Find(pitches, p => notes[i] == On(p));
			Assert.Contains(pitch, pitches);
			Assert.Equal(Off(pitch), notes[i + 1]);
			Assert.NotEqual(notes[i], i > 0 ? notes[i - 2] : null);
		}
	}

	/// <summary>Waits for a question, focuses a row that is (or is not) its answer and submits it.</summary>
	private void Answer(RecordSet set, AutoResetEvent asked, bool right)
	{
		Assert.True(asked.WaitOne(3000));
		LayoutNode question = player.GetCurrentList()[0];
		int index = 0;
		while (NoteUtils.SameNode(set.GetSelectedItem(index), question) != right)
		{
			index++;
		}
		player.SetFocusIndex(index);
		player.ProcessResult();
	}

	[Fact]
	public void QuizScoresAnswersAndStopsWhenTheHistoryIsFull()
	{
		RecordSet set = Give(2, "c1", "e1", "g1/ √");
		AutoResetEvent asked = new AutoResetEvent(false);
		ManualResetEvent full = new ManualResetEvent(false);
		player.AddProgressListener((message, stage, percent, detail) => { if (stage == 15) asked.Set(); });
		player.AddBufferFullListener(message => full.Set());
		player.StartThread();
		Answer(set, asked, true);
		Answer(set, asked, false);
		Assert.Equal(new[] { 1, -1, 0 }, player.GetHistory().Take(3));
		for (int i = 2; i < 21; i++)
		{
			Answer(set, asked, true);
		}
		Assert.True(full.WaitOne(3000));
		Assert.False(player.IsRunning());
	}

	[Fact]
	public void SingleQuestionAfterAStrayAnswerCanStillBeScored()
	{
		RecordSet set = Give(2, "c1", "e1", "g1");
		set.SetIsSelected(true);
		AutoResetEvent asked = new AutoResetEvent(false);
		// Each question pauses the player, so it asks no other before the stray answer.
		player.AddProgressListener((message, stage, percent, detail) => { if (stage == 17) { player.SetPaused(true); asked.Set(); } });
		player.StartThread();
		Answer(set, asked, true);
		player.ProcessResult();
		player.SetPaused(false);
		Answer(set, asked, true);
		Assert.Equal(2, player.GetHistoryCount());
	}

	[Fact]
	public void BiasStaysWithinTheLimitsOfTheFocusedNote()
	{
		RecordSet set = Give(2, "c1", "f1/ √", "b1﹥ 3", "e1﹥ 3﹥ 3", "g1^ ≈", "f1", "b1");
		set.GetItem(5).AddAttribute(new Cell("f2/ √", string.Empty, string.Empty));
		set.GetItem(6).AddAttribute(new Cell("b1﹥ 3", string.Empty, string.Empty));
		AutoResetEvent asked = new AutoResetEvent(false);
		player.AddProgressListener((message, stage, percent, detail) => { if (stage == 15) asked.Set(); });
		player.StartThread();
		Assert.True(asked.WaitOne(3000));
		int[] ceilings = { 2, 1, 2, 2, 0, 1, 2 };
		int[] floors = { -2, -2, -1, 0, -2, -2, -1 };
		for (int i = 0; i < ceilings.Length; i++)
		{
			player.SetFocusIndex(i);
			player.SetBias(0);
			for (int step = 0; step < 3; step++)
			{
				player.IncreaseBias();
			}
			Assert.Equal(ceilings[i], player.GetBias());
			for (int step = 0; step < 5; step++)
			{
				player.DecreaseBias();
			}
			Assert.Equal(floors[i], player.GetBias());
		}
	}
}
