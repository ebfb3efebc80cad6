using System;
using System.Windows.Forms;

/// <summary>
/// The second menu: the lessons no other menu opens, listed the way LoadGameForm lists the
/// catalog's. First come ItemCatalog's mode 1 titles (LayoutBuilder6's timetables, variant 0 then
/// variant 1), then the Basic catalog's labels (ItemCatalog2), played in the Basic mode with the
/// slot and mode picked in the two boxes. Variant 0 and Basic lessons go on to the exercise
/// selection; variant 1 starts at once, as LoadGameForm's variant 1 does.
/// </summary>
public sealed class MainMenuForm2 : Form
{
	private MainForm mainForm;
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.ListView lessonListView;
	private System.Windows.Forms.ComboBox slotComboBox;
	private System.Windows.Forms.ComboBox modeComboBox;
	private System.Windows.Forms.Button closeButton;
	private int timetableCount;
	private int compactCount;

	public MainMenuForm2 (MainForm mainForm)
	{
		this.mainForm = mainForm;
		this.InitializeComponent ();
		this.slotComboBox.SelectedIndex = ItemCatalog2.GetSlot ();
		this.modeComboBox.SelectedIndex = ItemCatalog2.GetMode () - 2;
		ItemCatalog.SetMode (1);
		ItemCatalog.SetVariant (0);
		ItemCatalog.FillItems ();
		this.timetableCount = ItemCatalog.Items.Count;
		this.AddTitles ();
		ItemCatalog.SetVariant (1);
		ItemCatalog.FillItems ();
		this.compactCount = ItemCatalog.Items.Count;
		this.AddTitles ();
		for (int i = 0; i < ItemCatalog2.Labels.Count; i++)
		{
			this.lessonListView.Items.Add (StringTable.Get (1511944816) + ItemCatalog2.Labels [i]);
		}
		this.lessonListView.Items [0].Selected = true;
	}
	void AddTitles ()
	{
		for (int i = 0; i < ItemCatalog.Items.Count; i++)
		{
			this.lessonListView.Items.Add (StringTable.Get (1511944816) + ItemCatalog.Items [i]);
		}
	}
	/// <summary>
	/// Sets the player's mode and the catalog the picked lesson comes from, then its index.
	/// </summary>
	void OpenSelected ()
	{
		if (this.lessonListView.SelectedIndices.Count == 0)
		{
			return;
		}
		int t_index = this.lessonListView.SelectedIndices [0];
		SequencePlayer.mirrorMode = 1;
		if (t_index < this.timetableCount + this.compactCount)
		{
			SequencePlayer.SetMode (AppMode.Extended);
			ItemCatalog.SetMode (1);
			ItemCatalog.SetVariant (t_index < this.timetableCount ? 0 : 1);
			ItemCatalog.FillItems ();
			if (t_index >= this.timetableCount)
			{
				this.mainForm.GetPlayer ().SetCurrentIndex (t_index - this.timetableCount);
				this.mainForm.PrepareSequence ();
				this.Close ();
				this.mainForm.StartSequence ();
				return;
			}
			this.mainForm.GetPlayer ().SetCurrentIndex (t_index);
		}
		else
		{
			SequencePlayer.SetMode (AppMode.Basic);
			ItemCatalog2.SetSlot (this.slotComboBox.SelectedIndex);
			ItemCatalog2.SetMode (this.modeComboBox.SelectedIndex + 2);
			this.mainForm.GetPlayer ().SetCurrentIndex (t_index - this.timetableCount - this.compactCount);
		}
		this.Close ();
		this.mainForm.BeginInvoke (new MenuAction (this.ShowSelection));
	}
	void ShowSelection ()
	{
		SelectionForm t_form = new SelectionForm (this.mainForm);
		t_form.StartPosition = FormStartPosition.CenterParent;
		t_form.ShowDialog (this.mainForm);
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
		this.lessonListView = new System.Windows.Forms.ListView ();
		this.slotComboBox = new System.Windows.Forms.ComboBox ();
		this.modeComboBox = new System.Windows.Forms.ComboBox ();
		this.closeButton = new System.Windows.Forms.Button ();
		base.SuspendLayout ();
		this.slotComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.slotComboBox.Items.AddRange (new object[] { 0, 1 });
		this.slotComboBox.Location = new System.Drawing.Point (5, 5);
		this.slotComboBox.Name = "slotComboBox";
		this.slotComboBox.Size = new System.Drawing.Size (60, 21);
		this.slotComboBox.TabIndex = 1;
		this.modeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.modeComboBox.Items.AddRange (new object[] { 2, 3 });
		this.modeComboBox.Location = new System.Drawing.Point (71, 5);
		this.modeComboBox.Name = "modeComboBox";
		this.modeComboBox.Size = new System.Drawing.Size (60, 21);
		this.modeComboBox.TabIndex = 2;
		this.lessonListView.FullRowSelect = true;
		this.lessonListView.HideSelection = false;
		this.lessonListView.Location = new System.Drawing.Point (5, 32);
		this.lessonListView.MultiSelect = false;
		this.lessonListView.Name = "lessonListView";
		this.lessonListView.Size = new System.Drawing.Size (381, 300);
		this.lessonListView.TabIndex = 0;
		this.lessonListView.UseCompatibleStateImageBehavior = false;
		this.lessonListView.View = System.Windows.Forms.View.List;
		this.lessonListView.DoubleClick += new System.EventHandler (this.OnListDoubleClick);
		this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.closeButton.Location = new System.Drawing.Point (321, 338);
		this.closeButton.Name = "closeButton";
		this.closeButton.Size = new System.Drawing.Size (65, 24);
		this.closeButton.TabIndex = 3;
		this.closeButton.UseVisualStyleBackColor = true;
		this.closeButton.Click += new System.EventHandler (this.OnCloseClick);
		this.AutoScaleDimensions = new System.Drawing.SizeF (6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.closeButton;
		this.ClientSize = new System.Drawing.Size (391, 368);
		this.Controls.Add (this.slotComboBox);
		this.Controls.Add (this.modeComboBox);
		this.Controls.Add (this.lessonListView);
		this.Controls.Add (this.closeButton);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "MainMenuForm2";
		this.ShowInTaskbar = false;
		base.ResumeLayout (false);
	}
	/// <summary>
	/// BeginInvoke needs a concrete delegate type.
	/// </summary>
	private delegate void MenuAction ();
}
