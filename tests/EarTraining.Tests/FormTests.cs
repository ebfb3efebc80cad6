using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Opens the main window under Xvfb and drives its menus and a quiz. Each modal dialog is closed
/// as soon as it shows, with the result the test asks for.
/// </summary>
[Collection("MIDI stand-in")]
public class FormTests : IDisposable
{
	private List<Form> shown = new List<Form>();

	private Func<Form, DialogResult> close = form => DialogResult.Cancel;

	private MainForm main;

	private System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();

	public FormTests()
	{
		Environment.SetEnvironmentVariable("WINMM_LOG", null);
		SequencePlayer.engineInstance.Speed = 1;
		closer.Interval = 20;
		closer.Tick += OnTick;
		closer.Start();
		main = new MainForm();
		main.Show();
		Pump(() => shown.Count == 1);
		Assert.IsType<MainMenuForm>(shown[0]);
	}

	public void Dispose()
	{
		main.Close();
		closer.Dispose();
		// The main menu switches the player to the Extended catalog; the other tests give their
		// lessons through the Basic one.
		SequencePlayer.SetMode(AppMode.Basic);
	}

	private void OnTick(object sender, EventArgs e)
	{
		foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
		{
			if (form.Modal && form.Visible && !shown.Contains(form))
			{
				shown.Add(form);
				form.DialogResult = close(form);
			}
		}
	}

	private static void Pump(Func<bool> done)
	{
		DateTime start = DateTime.Now;
		while (!done())
		{
			Assert.True((DateTime.Now - start).TotalSeconds < 20);
			Application.DoEvents();
			Thread.Sleep(5);
		}
	}

	private static object Call(object target, string method, params object[] arguments)
	{
		return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, arguments);
	}

	[Fact]
	public void MenuOpensEachDialog()
	{
		foreach (string click in new[] { "OnOptionsClick", "OnSecondMenuClick", "OnStartClick", "OnLoadClick" })
		{
			int count = shown.Count;
			Call(new MainMenuForm(main), click, null, EventArgs.Empty);
			Pump(() => shown.Count > count);
		}
		Call(main, "ShowAbout");
		Assert.Equal(new[] { "MainMenuForm", "OptionsForm", "MainMenuForm2", "SelectionForm", "LoadGameForm", "AboutForm" }, shown.Select(form => form.GetType().Name));
	}

	private void Key(Keys key)
	{
		Message message = new Message();
		Call(main, "ProcessCmdKey", message, key);
	}

	/// <summary>
	/// Answers every question of a session: the first rights answers right, the others wrong,
	/// by focusing a row that is (or is not) the one played and pressing Enter. Each answer is
	/// given with a bias no branch reads, so it is the plain note, and a new question sets the
	/// bias back to 0.
	/// </summary>
	private void Session(RecordSet set, int rights)
	{
		SequencePlayer player = main.GetPlayer();
		int dialogs = shown.Count;
		main.PrepareSequence();
		main.StartSequence();
		for (int i = 0; i < 21; i++)
		{
			Pump(() => player.IsActive() && player.GetBias() == 0);
			Thread.Sleep(20);
			int index = 0;
			while (NoteUtils.SameNode(set.GetSelectedItem(index), player.GetCurrentList()[0]) != i < rights)
			{
				index++;
			}
			player.SetFocusIndex(index);
			player.SetBias(9);
			Key(Keys.Return);
			Pump(() => player.GetHistoryCount() > i || shown.Count > dialogs);
		}
		Pump(() => shown.Count > dialogs);
	}

	[Fact]
	public void QuizEndsInResultsWhoseRetryAndNextRestart()
	{
		LicenseRecord lesson = new LicenseRecord("lesson");
		for (int k = 0; k < 2; k++)
		{
			RecordSet set = new RecordSet("exercise");
			set.Depth = 2;
			set.IsEnabled = true;
			foreach (string note in new[] { "c1", "e1", "g1" })
			{
				LayoutNode node = new LayoutNode();
				node.AddChild(new Cell(note, string.Empty, string.Empty));
				set.AddItem(node);
			}
			lesson.Items.Add(set);
		}
		SequencePlayer.SetMode(AppMode.Basic);
		ItemCatalog2.SetSlot(0);
		ItemCatalog2.CurrentKey = 0;
		ItemCatalog2.CurrentTable = lesson;
		SequencePlayer.engineInstance.Speed = 1000;
		main.GetPlayer().SetCurrentIndex(0);

		string score = null;
		close = form => { score = ((Label)form.GetType().GetField("scoreLabel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text; return DialogResult.Retry; };
		Session(lesson.GetItemAt(0), 7);
		Assert.Equal(StringTable.Get(1511934122) + 33 + StringTable.Get(1511934143), score);
		Assert.True(main.GetPlayer().IsRunning());
		Assert.Equal(0, lesson.GetLastIndex());

		close = form => { score = ((Label)form.GetType().GetField("scoreLabel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Text; return DialogResult.Yes; };
		Session(lesson.GetItemAt(0), 21);
		Assert.Equal(StringTable.Get(1511934122) + 100 + StringTable.Get(1511934143), score);
		Assert.True(main.GetPlayer().IsRunning());
		Assert.Equal(1, lesson.GetLastIndex());
	}
}
