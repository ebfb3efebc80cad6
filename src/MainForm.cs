using System;
using System.Windows.Forms;

/// <summary>
/// The main window: owner of the program's dialogs.
/// </summary>
public sealed class MainForm : Form
{
	private System.ComponentModel.IContainer components;

	public MainForm ()
	{
		this.InitializeComponent ();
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
		base.SuspendLayout ();
		base.ClientSize = new System.Drawing.Size (800, 480);
		base.StartPosition = FormStartPosition.CenterScreen;
		base.Name = "MainForm";
		this.Text = Program.AppTitle;
		base.ResumeLayout (false);
	}
}
