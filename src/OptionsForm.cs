using System;
using System.Windows.Forms;

/// <summary>
/// The settings nothing else sets: the player's mirror mode and clef, the score's display flags
/// and scale, and the engine speed. OK applies them; Cancel leaves them as they were. The program's
/// strings are hidden, so the controls carry no text of their own.
/// </summary>
public sealed class OptionsForm : Form
{
	private MainForm mainForm;
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.CheckBox mirrorCheckBox;
	private System.Windows.Forms.CheckBox bassCheckBox;
	private System.Windows.Forms.CheckBox namesCheckBox;
	private System.Windows.Forms.CheckBox numbersCheckBox;
	private System.Windows.Forms.CheckBox upperCaseCheckBox;
	private System.Windows.Forms.NumericUpDown scaleUpDown;
	private System.Windows.Forms.NumericUpDown speedUpDown;
	private System.Windows.Forms.Button okButton;
	private System.Windows.Forms.Button cancelButton;

	public OptionsForm (MainForm mainForm)
	{
		this.mainForm = mainForm;
		this.InitializeComponent ();
		ScoreRenderer t_renderer = this.mainForm.GetRenderer ();
		this.mirrorCheckBox.Checked = SequencePlayer.mirrorMode == -1;
		this.bassCheckBox.Checked = SequencePlayer.defaultMode == 1;
		this.namesCheckBox.Checked = t_renderer.ShowNames;
		this.numbersCheckBox.Checked = t_renderer.ShowNumbers;
		this.upperCaseCheckBox.Checked = t_renderer.UpperCaseLetters;
		this.scaleUpDown.Value = (decimal)t_renderer.Scale ();
		this.speedUpDown.Value = SequencePlayer.engineInstance.Speed;
	}
	void OnOkClick (object sender, EventArgs e)
	{
		ScoreRenderer t_renderer = this.mainForm.GetRenderer ();
		SequencePlayer.mirrorMode = this.mirrorCheckBox.Checked ? -1 : 1;
		SequencePlayer.defaultMode = this.bassCheckBox.Checked ? 1 : 0;
		t_renderer.ShowNames = this.namesCheckBox.Checked;
		t_renderer.ShowNumbers = this.numbersCheckBox.Checked;
		t_renderer.UpperCaseLetters = this.upperCaseCheckBox.Checked;
		t_renderer.Scale ((float)this.scaleUpDown.Value);
		t_renderer.ApplyScale ();
		t_renderer.ResetSelection ();
		this.mainForm.SetSpeed ((int)this.speedUpDown.Value);
		this.mainForm.Invalidate ();
		this.Close ();
	}
	void OnCancelClick (object sender, EventArgs e)
	{
		this.Close ();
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
		this.mirrorCheckBox = new System.Windows.Forms.CheckBox ();
		this.bassCheckBox = new System.Windows.Forms.CheckBox ();
		this.namesCheckBox = new System.Windows.Forms.CheckBox ();
		this.numbersCheckBox = new System.Windows.Forms.CheckBox ();
		this.upperCaseCheckBox = new System.Windows.Forms.CheckBox ();
		this.scaleUpDown = new System.Windows.Forms.NumericUpDown ();
		this.speedUpDown = new System.Windows.Forms.NumericUpDown ();
		this.okButton = new System.Windows.Forms.Button ();
		this.cancelButton = new System.Windows.Forms.Button ();
		((System.ComponentModel.ISupportInitialize)(this.scaleUpDown)).BeginInit ();
		((System.ComponentModel.ISupportInitialize)(this.speedUpDown)).BeginInit ();
		base.SuspendLayout ();
		this.mirrorCheckBox.Location = new System.Drawing.Point (12, 12);
		this.mirrorCheckBox.Name = "mirrorCheckBox";
		this.mirrorCheckBox.Size = new System.Drawing.Size (20, 20);
		this.mirrorCheckBox.TabIndex = 0;
		this.bassCheckBox.Location = new System.Drawing.Point (12, 38);
		this.bassCheckBox.Name = "bassCheckBox";
		this.bassCheckBox.Size = new System.Drawing.Size (20, 20);
		this.bassCheckBox.TabIndex = 1;
		this.namesCheckBox.Location = new System.Drawing.Point (12, 64);
		this.namesCheckBox.Name = "namesCheckBox";
		this.namesCheckBox.Size = new System.Drawing.Size (20, 20);
		this.namesCheckBox.TabIndex = 2;
		this.numbersCheckBox.Location = new System.Drawing.Point (12, 90);
		this.numbersCheckBox.Name = "numbersCheckBox";
		this.numbersCheckBox.Size = new System.Drawing.Size (20, 20);
		this.numbersCheckBox.TabIndex = 3;
		this.upperCaseCheckBox.Location = new System.Drawing.Point (12, 116);
		this.upperCaseCheckBox.Name = "upperCaseCheckBox";
		this.upperCaseCheckBox.Size = new System.Drawing.Size (20, 20);
		this.upperCaseCheckBox.TabIndex = 4;
		this.scaleUpDown.DecimalPlaces = 2;
		this.scaleUpDown.Increment = new decimal (new int[] { 25, 0, 0, 131072 });
		this.scaleUpDown.Location = new System.Drawing.Point (12, 142);
		this.scaleUpDown.Maximum = new decimal (new int[] { 3, 0, 0, 0 });
		this.scaleUpDown.Minimum = new decimal (new int[] { 5, 0, 0, 65536 });
		this.scaleUpDown.Name = "scaleUpDown";
		this.scaleUpDown.Size = new System.Drawing.Size (60, 20);
		this.scaleUpDown.TabIndex = 5;
		this.speedUpDown.Location = new System.Drawing.Point (12, 168);
		this.speedUpDown.Maximum = new decimal (new int[] { 4, 0, 0, 0 });
		this.speedUpDown.Minimum = new decimal (new int[] { 1, 0, 0, 0 });
		this.speedUpDown.Name = "speedUpDown";
		this.speedUpDown.Size = new System.Drawing.Size (60, 20);
		this.speedUpDown.TabIndex = 6;
		this.okButton.Location = new System.Drawing.Point (60, 200);
		this.okButton.Name = "okButton";
		this.okButton.Size = new System.Drawing.Size (65, 24);
		this.okButton.TabIndex = 7;
		this.okButton.UseVisualStyleBackColor = true;
		this.okButton.Click += new System.EventHandler (this.OnOkClick);
		this.cancelButton.Location = new System.Drawing.Point (131, 200);
		this.cancelButton.Name = "cancelButton";
		this.cancelButton.Size = new System.Drawing.Size (65, 24);
		this.cancelButton.TabIndex = 8;
		this.cancelButton.UseVisualStyleBackColor = true;
		this.cancelButton.Click += new System.EventHandler (this.OnCancelClick);
		this.AcceptButton = this.okButton;
		this.CancelButton = this.cancelButton;
		this.AutoScaleDimensions = new System.Drawing.SizeF (6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size (208, 236);
		this.Controls.Add (this.mirrorCheckBox);
		this.Controls.Add (this.bassCheckBox);
		this.Controls.Add (this.namesCheckBox);
		this.Controls.Add (this.numbersCheckBox);
		this.Controls.Add (this.upperCaseCheckBox);
		this.Controls.Add (this.scaleUpDown);
		this.Controls.Add (this.speedUpDown);
		this.Controls.Add (this.okButton);
		this.Controls.Add (this.cancelButton);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "OptionsForm";
		this.ShowInTaskbar = false;
		((System.ComponentModel.ISupportInitialize)(this.scaleUpDown)).EndInit ();
		((System.ComponentModel.ISupportInitialize)(this.speedUpDown)).EndInit ();
		base.ResumeLayout (false);
	}
}
