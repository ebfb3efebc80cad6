using System;
using System.Management;
using System.Windows.Forms;
using System.Drawing;

public sealed class ReportBuilder4
{
	public ReportBuilder4()
	{
    }
	public LicenseRecord BuildReport()
	{
		LicenseRecord record = new LicenseRecord(StringTable.Get(1511923298));
		record.revision = 1;
		record.SetMode(3);
		record.priority = 1;
		record.SetCategory(StringTable.Get(1511923350));
		RecordSet recordSet = new RecordSet(string.Empty);
		recordSet.Identifier = StringTable.Get(1511926596);
		recordSet.Caption = string.Empty;
		recordSet.Depth = 2;
		recordSet.IsEnabled = true;
		LayoutNode node;
		int offset = 15;
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511925801), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511926518), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511926525), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511926762), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511930046), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isSelectable = false;
		node.AddChild(new Cell(StringTable.Get(1511925980), string.Empty, string.Empty));
		recordSet.AddItem(node);
		DefinitionFactory definitionFactory = new DefinitionFactory();
		LicenseRecord source = definitionFactory.BuildDefinition();
		for (int i = 0; i < source.GetItemAt(0).GetItemCount() - offset; i++)
		{
			recordSet.AddItem(source.GetItemAt(0).GetItem(offset + i));
		}
		TemplateLibrary templateLibrary = new TemplateLibrary();
		source = templateLibrary.CreateTemplate();
		for (int j = 0; j < source.GetItemAt(0).GetItemCount() - offset; j++)
		{
			recordSet.AddItem(source.GetItemAt(0).GetItem(offset + j));
		}
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927278), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511925942), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927094), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511925950), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511925935), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927080), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930462), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511917433), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927060), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511925966), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511927046), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926016), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926490), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930380), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511917972), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511922973), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926906), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926497), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511926648), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511927264), string.Empty, string.Empty));
		recordSet.AddItem(node);
		node = new LayoutNode();
		node.isEnabled = false;
		node.AddChild(new Cell(StringTable.Get(1511926859), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511929982), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511930633), string.Empty, string.Empty));
		node.AddChild(new Cell(StringTable.Get(1511922967), string.Empty, string.Empty));
		recordSet.AddItem(node);
		record.Items.Add(recordSet);
		return record;
	}
}
public sealed class GroupBuilder
{
	public GroupBuilder()
	{
    }
	public LicenseRecord BuildGroups()
	{
		SongFactory2 songFactory = new SongFactory2();
		LicenseRecord source = songFactory.CreateSong();
		Cell[] keyCells = new Cell[6];
		keyCells[0] = new Cell(StringTable.Get(1511929982), string.Empty, string.Empty);
		keyCells[1] = new Cell(StringTable.Get(1511927264), string.Empty, string.Empty);
		keyCells[2] = new Cell(StringTable.Get(1511930380), string.Empty, string.Empty);
		keyCells[3] = new Cell(StringTable.Get(1511930633), string.Empty, string.Empty);
		keyCells[4] = new Cell(StringTable.Get(1511930462), string.Empty, string.Empty);
		keyCells[5] = new Cell(StringTable.Get(1511917972), string.Empty, string.Empty);
		Reorderer reorderer = new Reorderer();
		int semitones = 6;
		int steps = 4;
		LicenseRecord result = reorderer.Arrange(source, semitones, steps, keyCells);
		for (int i = 0; i < result.GetItemCount(); i++)
		{
			RecordSet recordSet = result.GetItemAt(i);
			for (int j = 0; j < recordSet.GetSelectedCount(); j++)
			{
				LayoutNode node = recordSet.GetSelectedItem(j);
				if (node.GetChildCount() >= 2)
				{
					if (Reorderer.Matches(node, new string[]
					{
						StringTable.Get(1511926762),
						StringTable.Get(1511926518)
					}, MatchMode.Ordered))
					{
						LayoutNode shifted = reorderer.Derive(node, -1);
						reorderer.Apply(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if (Reorderer.Matches(node, new string[]
					{
						StringTable.Get(1511926518),
						StringTable.Get(1511926762)
					}, MatchMode.Ordered))
					{
						LayoutNode shifted = reorderer.Derive(node, -1);
						reorderer.Apply(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if (Reorderer.Matches(node, new string[]
					{
						StringTable.Get(1511926497),
						StringTable.Get(1511926525)
					}, MatchMode.Ordered))
					{
						LayoutNode shifted = reorderer.Derive(node, -1);
						reorderer.Apply(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if (Reorderer.Matches(node, new string[]
					{
						StringTable.Get(1511926525),
						StringTable.Get(1511926497)
					}, MatchMode.Ordered))
					{
						LayoutNode shifted = reorderer.Derive(node, -1);
						reorderer.Apply(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if (Reorderer.Matches(node, new string[]
					{
						StringTable.Get(1511930046),
						StringTable.Get(1511926648)
					}, MatchMode.Ordered))
					{
						LayoutNode shifted = reorderer.Derive(node, -1);
						reorderer.Apply(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
					else if (Reorderer.Matches(node, new string[]
					{
						StringTable.Get(1511926648),
						StringTable.Get(1511930046)
					}, MatchMode.Ordered))
					{
						LayoutNode shifted = reorderer.Derive(node, -1);
						reorderer.Apply(shifted, node);
						recordSet.ReplaceItem(shifted, j);
					}
				}
			}
		}
		result.SetTitle(StringTable.Get(1511941540));
		result.priority = 1;
		result.SetCategory(StringTable.Get(1511941540));
		return result;
	}
}
public sealed class ResultForm : Form
{
	private System.ComponentModel.IContainer components = null;
	private Button closeButton;
	private Button retryButton;
	private Button nextButton;
	private Label titleLabel;
	private Label scoreLabel;
	private Label ratingLabel;
	private Panel mainPanel;
	public ResultForm(int[] answers, LicenseRecord record)
	{
		this.InitializeComponent();
		int correctCount = 0;
		for (int i = 0; i < answers.Length; i++)
		{
			if (answers[i] == 1)
			{
				correctCount++;
			}
		}
		double percent = correctCount * 100 / answers.Length;
		this.scoreLabel.Text = string.Concat(new object[]
		{
			StringTable.Get(1511934122),
			(int)percent,
			StringTable.Get(1511934143)
		});
		if (percent >= 0.0 && percent < 20.0)
		{
			this.ratingLabel.Text = StringTable.Get(1511934150);
		}
		else if (percent >= 20.0 && percent < 50.0)
		{
			this.ratingLabel.Text = StringTable.Get(1511934169);
		}
		else if (percent >= 50.0 && percent < 70.0)
		{
			this.ratingLabel.Text = StringTable.Get(1511934205);
		}
		else if (percent >= 70.0 && percent < 90.0)
		{
			this.ratingLabel.Text = StringTable.Get(1511934226);
		}
		else if (percent >= 90.0 && percent < 100.0)
		{
			this.ratingLabel.Text = StringTable.Get(1511934241);
		}
		else if (percent == 100.0)
		{
			this.ratingLabel.Text = StringTable.Get(1511934257);
		}
		if (record.GetLastIndex() == record.GetItemCount() - 1)
		{
			this.nextButton.Enabled = false;
		}
	}
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ResultForm));
		this.closeButton = new Button();
		this.retryButton = new Button();
		this.nextButton = new Button();
		this.titleLabel = new Label();
		this.scoreLabel = new Label();
		this.ratingLabel = new Label();
		this.mainPanel = new Panel();
		this.mainPanel.SuspendLayout();
		base.SuspendLayout();
		this.closeButton.BackgroundImage = (Image)componentResourceManager.GetObject(StringTable.Get(1511944403));
		this.closeButton.BackgroundImageLayout = ImageLayout.Center;
		this.closeButton.FlatStyle = FlatStyle.Flat;
		this.closeButton.ForeColor = SystemColors.Desktop;
		this.closeButton.Location = new Point(369, 3);
		this.closeButton.Name = StringTable.Get(1511929095);
		this.closeButton.Size = new Size(22, 21);
		this.closeButton.TabIndex = 64;
		this.closeButton.UseVisualStyleBackColor = true;
		this.closeButton.Click += new EventHandler(this.OnCloseClick);
		this.retryButton.BackColor = Color.FromArgb(234, 234, 234);
		this.retryButton.FlatStyle = FlatStyle.Flat;
		this.retryButton.Font = new Font(StringTable.Get(1511929020), 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
		this.retryButton.ForeColor = Color.FromArgb(34, 40, 45);
		this.retryButton.Image = (Image)componentResourceManager.GetObject(StringTable.Get(1511934287));
		this.retryButton.Location = new Point(43, 152);
		this.retryButton.Name = StringTable.Get(1511929049);
		this.retryButton.Size = new Size(125, 49);
		this.retryButton.TabIndex = 65;
		this.retryButton.Text = StringTable.Get(1511934307);
		this.retryButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.retryButton.UseVisualStyleBackColor = false;
		this.retryButton.Click += new EventHandler(this.OnRetryClick);
		this.nextButton.BackColor = Color.FromArgb(234, 234, 234);
		this.nextButton.FlatStyle = FlatStyle.Flat;
		this.nextButton.Font = new Font(StringTable.Get(1511929020), 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
		this.nextButton.ForeColor = Color.FromArgb(34, 40, 45);
		this.nextButton.Image = (Image)componentResourceManager.GetObject(StringTable.Get(1511934316));
		this.nextButton.Location = new Point(181, 152);
		this.nextButton.Name = StringTable.Get(1511934336);
		this.nextButton.Size = new Size(171, 49);
		this.nextButton.TabIndex = 66;
		this.nextButton.Text = StringTable.Get(1511934354);
		this.nextButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.nextButton.UseVisualStyleBackColor = false;
		this.nextButton.Click += new EventHandler(this.OnNextClick);
		this.titleLabel.AutoSize = true;
		this.titleLabel.Font = new Font(StringTable.Get(1511928910), 24f, FontStyle.Bold, GraphicsUnit.Point, 238);
		this.titleLabel.Location = new Point(79, 13);
		this.titleLabel.Name = StringTable.Get(1511928922);
		this.titleLabel.Size = new Size(237, 37);
		this.titleLabel.TabIndex = 67;
		this.titleLabel.Text = StringTable.Get(1511934372);
		this.scoreLabel.Font = new Font(StringTable.Get(1511928910), 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
		this.scoreLabel.ForeColor = Color.Maroon;
		this.scoreLabel.Location = new Point(23, 74);
		this.scoreLabel.Name = StringTable.Get(1511934399);
		this.scoreLabel.Size = new Size(349, 23);
		this.scoreLabel.TabIndex = 68;
		this.scoreLabel.Text = StringTable.Get(1511934413);
		this.scoreLabel.TextAlign = ContentAlignment.MiddleCenter;
		this.ratingLabel.Font = new Font(StringTable.Get(1511928910), 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
		this.ratingLabel.Location = new Point(15, 104);
		this.ratingLabel.Name = StringTable.Get(1511934424);
		this.ratingLabel.Size = new Size(365, 25);
		this.ratingLabel.TabIndex = 69;
		this.ratingLabel.Text = StringTable.Get(1511934444);
		this.ratingLabel.TextAlign = ContentAlignment.MiddleCenter;
		this.mainPanel.BackColor = Color.FromArgb(236, 243, 248);
		this.mainPanel.BorderStyle = BorderStyle.FixedSingle;
		this.mainPanel.Controls.Add(this.titleLabel);
		this.mainPanel.Controls.Add(this.ratingLabel);
		this.mainPanel.Controls.Add(this.closeButton);
		this.mainPanel.Controls.Add(this.scoreLabel);
		this.mainPanel.Controls.Add(this.retryButton);
		this.mainPanel.Controls.Add(this.nextButton);
		this.mainPanel.Location = new Point(2, 2);
		this.mainPanel.Name = StringTable.Get(1511929076);
		this.mainPanel.Size = new Size(396, 217);
		this.mainPanel.TabIndex = 70;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = Color.Maroon;
		base.ClientSize = new Size(400, 221);
		base.Controls.Add(this.mainPanel);
		base.FormBorderStyle = FormBorderStyle.None;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = StringTable.Get(1511934462);
		base.ShowInTaskbar = false;
		this.Text = StringTable.Get(1511934480);
		this.mainPanel.ResumeLayout(false);
		this.mainPanel.PerformLayout();
		base.ResumeLayout(false);
	}
	private void OnRetryClick(object sender, EventArgs e)
	{
		base.DialogResult = DialogResult.Retry;
		base.Close();
	}
	private void OnNextClick(object sender, EventArgs e)
	{
		base.DialogResult = DialogResult.Yes;
		base.Close();
	}
	private void OnCloseClick(object sender, EventArgs e)
	{
		base.Close();
	}
}
