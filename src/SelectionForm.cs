using System;
using System.Windows.Forms;

/// <summary>
/// Lists the exercises (sets) of the player's current lesson, opened once the lesson index is set.
/// The one picked becomes the lesson's position; then the sequence is prepared and started through
/// the main form, as LoadGameForm.LoadSelected does.
/// </summary>
public sealed class SelectionForm : Form
{
	private MainForm mainForm;
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.ListView exerciseListView;
	private System.Windows.Forms.Button closeButton;

	public SelectionForm (MainForm mainForm)
	{
		this.mainForm = mainForm;
		this.InitializeComponent ();
		LicenseRecord t_record = this.mainForm.GetPlayer ().GetCurrentSequence ();
		for (int i = 0; i < t_record.GetItemCount (); i++)
		{
			this.exerciseListView.Items.Add (t_record.GetItemAt (i).Caption + t_record.GetItemAt (i).GetName ());
		}
		if (this.exerciseListView.Items.Count > 0)
		{
			this.exerciseListView.Items [t_record.GetLastIndex ()].Selected = true;
		}
	}
	/// <summary>
	/// Double-click and Enter both lead here. With no selected item nothing happens.
	/// </summary>
	void OpenSelected ()
	{
		if (this.exerciseListView.SelectedIndices.Count > 0)
		{
			this.mainForm.GetPlayer ().SetPosition (this.exerciseListView.SelectedIndices [0]);
			this.mainForm.PrepareSequence ();
			this.Close ();
			this.mainForm.StartSequence ();
		}
	}
	void OnListDoubleClick (object sender, EventArgs e)
	{
		this.OpenSelected ();
	}
	void OnCloseClick (object sender, EventArgs e)
	{
		this.Close ();
	}
	protected override bool ProcessCmdKey (ref Message message, Keys keyData)
	{
		if (keyData == Keys.Return)
		{
			this.OpenSelected ();
			return true;
		}
		return base.ProcessCmdKey (ref message, keyData);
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
		this.exerciseListView = new System.Windows.Forms.ListView ();
		this.closeButton = new System.Windows.Forms.Button ();
		base.SuspendLayout ();
		this.exerciseListView.FullRowSelect = true;
		this.exerciseListView.HideSelection = false;
		this.exerciseListView.Location = new System.Drawing.Point (5, 5);
		this.exerciseListView.MultiSelect = false;
		this.exerciseListView.Name = "exerciseListView";
		this.exerciseListView.Size = new System.Drawing.Size (381, 300);
		this.exerciseListView.TabIndex = 0;
		this.exerciseListView.UseCompatibleStateImageBehavior = false;
		this.exerciseListView.View = System.Windows.Forms.View.List;
		this.exerciseListView.DoubleClick += new System.EventHandler (this.OnListDoubleClick);
		this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.closeButton.Location = new System.Drawing.Point (321, 311);
		this.closeButton.Name = "closeButton";
		this.closeButton.Size = new System.Drawing.Size (65, 24);
		this.closeButton.TabIndex = 1;
		this.closeButton.UseVisualStyleBackColor = true;
		this.closeButton.Click += new System.EventHandler (this.OnCloseClick);
		this.AutoScaleDimensions = new System.Drawing.SizeF (6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.closeButton;
		this.ClientSize = new System.Drawing.Size (391, 341);
		this.Controls.Add (this.exerciseListView);
		this.Controls.Add (this.closeButton);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "SelectionForm";
		this.ShowInTaskbar = false;
		base.ResumeLayout (false);
	}
}
