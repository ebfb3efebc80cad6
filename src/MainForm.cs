using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// The main window and owner of every dialog. It creates the player and the score renderer that
/// paints the player's current exercise, starts the MIDI engine and opens the main menu when it
/// first shows. During a session the keys and clicks answer the player's questions: Left and Right
/// focus a note, Up and Down raise or lower its accidental (the bias), Enter submits the answer,
/// Space replays the question, Page Up and Page Down step to the previous or next exercise, P
/// pauses and Escape opens the main menu again.
/// </summary>
public sealed class MainForm : Form
{
	private System.ComponentModel.IContainer components;
	private CustomTrackBar speedTrackBar;
	private SequencePlayer player;
	private ScoreRenderer renderer;
	/// <summary>
	/// The answers of the current session, 1 right and -1 wrong, kept from the move listener: the
	/// player clears its own history before it raises buffer-full.
	/// </summary>
	private List<int> answers = new List<int> ();
	private bool prepared;

	public MainForm ()
	{
		this.InitializeComponent ();
		this.SetStyle (ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		this.player = new SequencePlayer ();
		this.renderer = new ScoreRenderer (this.player);
		this.speedTrackBar.Value = SequencePlayer.engineInstance.Speed;
		// The listeners fire on the player's worker threads, so each one hands its work to the UI
		// thread.
		this.player.AddMoveMadeListener (new SequencePlayer.MoveHandler (this.OnMoveMade));
		this.player.AddProgressListener (new SequencePlayer.ProgressHandler (this.OnProgress));
		this.player.AddBufferFullListener (new SequencePlayer.BufferFullHandler (this.OnBufferFull));
		this.player.AddFinishListener (new SequencePlayer.FinishHandler (this.OnFinished));
		SequencePlayer.StartEngine ();
	}
	public SequencePlayer GetPlayer ()
	{
		return this.player;
	}
	public ScoreRenderer GetRenderer ()
	{
		return this.renderer;
	}
	/// <summary>
	/// Sets the engine speed through the track bar, so that both show the same value.
	/// </summary>
	public void SetSpeed (int speed)
	{
		this.speedTrackBar.Value = Math.Max (this.speedTrackBar.Minimum, Math.Min (this.speedTrackBar.Maximum, speed));
	}
	/// <summary>
	/// Stops a running session and clears what the last one left, so that the player's current
	/// lesson and position, set by the caller, start afresh.
	/// </summary>
	public void PrepareSequence ()
	{
		this.player.StopThread ();
		this.player.SetBias (0);
		lock (this.answers)
		{
			this.answers.Clear ();
		}
		this.renderer.HighlightPositive = false;
		this.renderer.HighlightNegative = false;
		this.renderer.ResetSelection ();
		this.prepared = true;
		this.Invalidate ();
	}
	public void StartSequence ()
	{
		this.player.StartThread ();
		this.Invalidate ();
	}
	void ShowMainMenu ()
	{
		MainMenuForm t_form = new MainMenuForm (this);
		t_form.StartPosition = FormStartPosition.CenterParent;
		t_form.ShowDialog (this);
	}
	void ShowAbout ()
	{
		AboutForm t_form = new AboutForm ();
		t_form.StartPosition = FormStartPosition.CenterParent;
		t_form.ShowDialog (this);
	}
	/// <summary>
	/// Retry starts the same exercise again, Next the one after it.
	/// </summary>
	void ShowResult ()
	{
		int[] t_answers;
		lock (this.answers)
		{
			t_answers = this.answers.ToArray ();
		}
		ResultForm t_form = new ResultForm (t_answers, this.player.GetCurrentSequence ());
		t_form.StartPosition = FormStartPosition.CenterParent;
		DialogResult t_result = t_form.ShowDialog (this);
		if (t_result == DialogResult.Yes)
		{
			this.player.StepForward ();
		}
		if (t_result == DialogResult.Retry || t_result == DialogResult.Yes)
		{
			this.PrepareSequence ();
			this.StartSequence ();
		}
	}
	void OnShown (object sender, EventArgs e)
	{
		this.BeginInvoke (new MainAction (this.ShowMainMenu));
	}
	void OnFormClosed (object sender, FormClosedEventArgs e)
	{
		this.player.StopThread ();
		SequencePlayer.StopEngine ();
		SequencePlayer.ReleaseEngine ();
		this.renderer.Dispose ();
	}
	void OnSpeedChanged (object sender, EventArgs e)
	{
		SequencePlayer.engineInstance.Speed = this.speedTrackBar.Value;
	}
	void OnMoveMade (string message, int result)
	{
		lock (this.answers)
		{
			this.answers.Add (result);
		}
		this.renderer.HighlightPositive = result == 1;
		this.renderer.HighlightNegative = result == -1;
		this.BeginInvoke (new MainAction (this.Invalidate));
	}
	/// <summary>
	/// A new question (any stage past 0) ends the highlight of the last answer.
	/// </summary>
	void OnProgress (string message, int stage, int percent, string detail)
	{
		if (stage > 0 && stage < 18)
		{
			this.renderer.HighlightPositive = false;
			this.renderer.HighlightNegative = false;
		}
		this.BeginInvoke (new MainAction (this.Invalidate));
	}
	void OnBufferFull (string message)
	{
		this.BeginInvoke (new MainAction (this.ShowResult));
	}
	void OnFinished (string message)
	{
		this.BeginInvoke (new MainAction (this.Invalidate));
	}
	protected override void OnPaint (PaintEventArgs e)
	{
		base.OnPaint (e);
		if (this.prepared)
		{
			this.renderer.DrawPage (e.Graphics, this.player.GetFocusIndex (), this.ClientSize.Width, this.ClientSize.Height - this.speedTrackBar.Height);
		}
	}
	void OnMouseDown (object sender, MouseEventArgs e)
	{
		if (!this.prepared)
		{
			return;
		}
		if (this.renderer.IsHintAt (e.X, e.Y))
		{
			this.renderer.HasSelectionFrame = !this.renderer.HasSelectionFrame;
		}
		else
		{
			int t_index = this.renderer.HitTestItem (e.X, e.Y);
			if (t_index >= 0)
			{
				this.player.SetFocusIndex (t_index);
				this.player.SetBias (0);
			}
		}
		this.Invalidate ();
	}
	void OnMouseWheel (object sender, MouseEventArgs e)
	{
		this.renderer.ScrollBy (e.Delta / 4, this.ClientSize.Width);
		this.Invalidate ();
	}
	/// <summary>
	/// Answers sleep in the player while it scores them, and replays while they sound, so both run
	/// off the UI thread.
	/// </summary>
	protected override bool ProcessCmdKey (ref Message message, Keys keyData)
	{
		if (keyData == Keys.Escape)
		{
			this.ShowMainMenu ();
			return true;
		}
		if (keyData == Keys.F1)
		{
			this.ShowAbout ();
			return true;
		}
		if (!this.prepared)
		{
			return base.ProcessCmdKey (ref message, keyData);
		}
		int t_count = this.player.GetCurrentSequence ().GetLastItem ().GetSelectedCount ();
		if (keyData == Keys.Left && this.player.GetFocusIndex () > 0)
		{
			this.player.SetFocusIndex (this.player.GetFocusIndex () - 1);
			this.player.SetBias (0);
		}
		else if (keyData == Keys.Right && this.player.GetFocusIndex () < t_count - 1)
		{
			this.player.SetFocusIndex (this.player.GetFocusIndex () + 1);
			this.player.SetBias (0);
		}
		else if (keyData == Keys.Up)
		{
			this.player.IncreaseBias ();
		}
		else if (keyData == Keys.Down)
		{
			this.player.DecreaseBias ();
		}
		else if (keyData == Keys.Return)
		{
			ThreadPool.QueueUserWorkItem (delegate { this.player.ProcessResult (); });
		}
		else if (keyData == Keys.Space)
		{
			ThreadPool.QueueUserWorkItem (delegate { this.player.ReplayCurrent (); });
		}
		else if (keyData == Keys.PageUp || keyData == Keys.PageDown)
		{
			if (keyData == Keys.PageUp)
			{
				this.player.StepBack ();
			}
			else
			{
				this.player.StepForward ();
			}
			this.PrepareSequence ();
			this.StartSequence ();
		}
		else if (keyData == Keys.P)
		{
			this.player.SetPaused (!this.player.IsPaused ());
		}
		else
		{
			return base.ProcessCmdKey (ref message, keyData);
		}
		this.Invalidate ();
		return true;
	}
	protected override void Dispose (bool disposing)
	{
		if (disposing && (this.components != null))
		{
			this.components.Dispose ();
		}
		base.Dispose (disposing);
	}
	void InitializeComponent ()
	{
		this.speedTrackBar = new CustomTrackBar ();
		((System.ComponentModel.ISupportInitialize)(this.speedTrackBar)).BeginInit ();
		base.SuspendLayout ();
		this.speedTrackBar.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.speedTrackBar.Maximum = 4;
		this.speedTrackBar.Minimum = 1;
		this.speedTrackBar.Name = "speedTrackBar";
		this.speedTrackBar.TabIndex = 0;
		this.speedTrackBar.TabStop = false;
		this.speedTrackBar.Value = 1;
		this.speedTrackBar.ValueChanged += new System.EventHandler (this.OnSpeedChanged);
		this.AutoScaleDimensions = new System.Drawing.SizeF (6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size (800, 480);
		this.Controls.Add (this.speedTrackBar);
		this.Name = "MainForm";
		this.StartPosition = FormStartPosition.CenterScreen;
		this.Text = Program.AppTitle;
		this.Shown += new System.EventHandler (this.OnShown);
		this.FormClosed += new System.Windows.Forms.FormClosedEventHandler (this.OnFormClosed);
		this.MouseDown += new System.Windows.Forms.MouseEventHandler (this.OnMouseDown);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler (this.OnMouseWheel);
		((System.ComponentModel.ISupportInitialize)(this.speedTrackBar)).EndInit ();
		base.ResumeLayout (false);
		base.PerformLayout ();
	}
	/// <summary>
	/// BeginInvoke needs a concrete delegate type.
	/// </summary>
	private delegate void MainAction ();
}
