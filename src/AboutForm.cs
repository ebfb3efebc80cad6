using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Diagnostics;


public sealed class AboutForm : Form
{
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.LinkLabel linkLabel;
	private System.Windows.Forms.Label websiteLabel;
	private System.Windows.Forms.Button closeButton;
	private System.Windows.Forms.Label titleLabel;
	private System.Windows.Forms.Label infoLabel1;
	private System.Windows.Forms.Label infoLabel2;
	private System.Windows.Forms.Label smallPrintLabel;
	private System.Windows.Forms.Label versionLabel;

	public AboutForm ()
	{
		this.InitializeComponent ();
		// This replaces the designer text given to versionLabel in InitializeComponent, so it must
		// follow that call.
		this.versionLabel.Text	= StringTable.Get (1511948014) + Program.AppTitle;
	}
	void OnLinkClicked (object sender, LinkLabelLinkClickedEventArgs e)
	{
		System.Diagnostics.Process.Start (StringTable.Get (1511948031));
	}
	void OnCloseClick (object sender, EventArgs e)
	{
		this.Close ();
	}
	/// <summary>
	/// AboutForm never creates a components container, so components stays null here and the null
	/// check is what avoids a fault.
	/// </summary>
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
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof(AboutForm));
		this.linkLabel = new System.Windows.Forms.LinkLabel ();
		this.websiteLabel = new System.Windows.Forms.Label ();
		this.closeButton = new System.Windows.Forms.Button ();
		this.titleLabel = new System.Windows.Forms.Label ();
		this.infoLabel1 = new System.Windows.Forms.Label ();
		this.infoLabel2 = new System.Windows.Forms.Label ();
		this.smallPrintLabel = new System.Windows.Forms.Label ();
		this.versionLabel = new System.Windows.Forms.Label ();
		// Layout is suspended while the controls are set up, and resumed once all are added.
		base.SuspendLayout ();
		this.linkLabel.AutoSize = true;
		this.linkLabel.Location = new System.Drawing.Point (135, 133);
		this.linkLabel.Name = StringTable.Get (1511948056);
		this.linkLabel.Size = new System.Drawing.Size (106, 13);
		this.linkLabel.TabIndex = 0;
		((Label)this.linkLabel).TabStop = true;
		this.linkLabel.Text = StringTable.Get (1511948079);
		this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler (this.OnLinkClicked);
		this.websiteLabel.AutoSize = true;
		this.websiteLabel.Location = new System.Drawing.Point (106, 117);
		this.websiteLabel.Name = StringTable.Get (1511928922);
		this.websiteLabel.Size = new System.Drawing.Size (162, 13);
		this.websiteLabel.TabIndex = 1;
		this.websiteLabel.Text = StringTable.Get (1511948103);
		this.closeButton.Location = new System.Drawing.Point (155, 199);
		this.closeButton.Name = StringTable.Get (1511929049);
		this.closeButton.Size = new System.Drawing.Size (65, 24);
		this.closeButton.TabIndex = 2;
		this.closeButton.Text = StringTable.Get (1511948132);
		this.closeButton.UseVisualStyleBackColor = true;
		this.closeButton.Click += new System.EventHandler (this.OnCloseClick);
		this.titleLabel.AutoSize = true;
		this.titleLabel.Font = new System.Drawing.Font (StringTable.Get (1511929020), 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.titleLabel.Location = new System.Drawing.Point (132, 14);
		this.titleLabel.Name = StringTable.Get (1511928969);
		this.titleLabel.Size = new System.Drawing.Size (111, 20);
		this.titleLabel.TabIndex = 3;
		this.titleLabel.Text = StringTable.Get (1511948144);
		this.infoLabel1.AutoSize = true;
		this.infoLabel1.Location = new System.Drawing.Point (100, 71);
		this.infoLabel1.Name = StringTable.Get (1511948167);
		this.infoLabel1.Size = new System.Drawing.Size (175, 13);
		this.infoLabel1.TabIndex = 4;
		this.infoLabel1.Text = StringTable.Get (1511948178);
		this.infoLabel2.AutoSize = true;
		this.infoLabel2.Location = new System.Drawing.Point (84, 88);
		this.infoLabel2.Name = StringTable.Get (1511948219);
		this.infoLabel2.Size = new System.Drawing.Size (207, 13);
		this.infoLabel2.TabIndex = 5;
		this.infoLabel2.Text = StringTable.Get (1511948230);
		this.smallPrintLabel.AutoSize = true;
		this.smallPrintLabel.Font = new System.Drawing.Font (StringTable.Get (1511929020), 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.smallPrintLabel.Location = new System.Drawing.Point (125, 161);
		this.smallPrintLabel.Name = StringTable.Get (1511948283);
		this.smallPrintLabel.Size = new System.Drawing.Size (124, 12);
		this.smallPrintLabel.TabIndex = 6;
		this.smallPrintLabel.Text = StringTable.Get (1511944198);
		this.versionLabel.ForeColor = System.Drawing.Color.FromArgb (64, 0, 0);
		this.versionLabel.Location = new System.Drawing.Point (102, 34);
		this.versionLabel.Name = StringTable.Get (1511944230);
		this.versionLabel.Size = new System.Drawing.Size (170, 23);
		this.versionLabel.TabIndex = 7;
		this.versionLabel.Text = StringTable.Get (1511944251);
		this.versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.AutoScaleDimensions = new System.Drawing.SizeF (6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size (375, 230);
		this.Controls.Add (this.versionLabel);
		this.Controls.Add (this.smallPrintLabel);
		this.Controls.Add (this.infoLabel2);
		this.Controls.Add (this.infoLabel1);
		this.Controls.Add (this.titleLabel);
		this.Controls.Add (this.closeButton);
		this.Controls.Add (this.websiteLabel);
		this.Controls.Add (this.linkLabel);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Icon = ((System.Drawing.Icon)(resources.GetObject (StringTable.Get (1511944265))));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = StringTable.Get (1511944280);
		base.Text = StringTable.Get (1511944297);
		base.ResumeLayout (false);
		base.PerformLayout();
	}
}

public sealed class MainMenuForm : Form
{
	private MainForm mainForm;
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Panel panel;
	private System.Windows.Forms.Button optionsButton;
	private System.Windows.Forms.Button closeButton;
	private System.Windows.Forms.Button startButton;
	private System.Windows.Forms.Button secondMenuButton;
	private System.Windows.Forms.Button loadButton;
	private System.Windows.Forms.ToolTip toolTip;
	private System.Windows.Forms.Label titleLabel;

	public MainMenuForm (MainForm mainForm)
	{
		this.mainForm = mainForm;
		this.InitializeComponent ();
		// Switches the player mode each time the menu is built, including when LoadGameForm's back
		// button reopens it.
		SequencePlayer.SetMode (AppMode.Menu);
		// The handler is attached after InitializeComponent because the panel exists only from
		// then on.
		this.panel.Paint	+= new PaintEventHandler (this.OnPanelPaint);
	}
	/// <summary>
	/// At 90 degrees the gradient changes only along y, from topColor at the top to bottomColor at the bottom
	/// over the form's height. The x offset of the brush rectangle therefore has no visible effect.
	/// </summary>
	void OnPanelPaint (object sender, PaintEventArgs e)
	{
		// Each uint holds a packed ARGB value. The runtime cast to int keeps the same bits for
		// FromArgb, since a value above int.MaxValue has no positive int form.
		uint	topColor		= ((uint) 4286032639L);
		uint	bottomColor		= ((uint) 4282681531L);
		Brush	t_brush 	= new LinearGradientBrush (new Rectangle (this.Width / 2, 0, this.Width, this.Height),
		Color.FromArgb ((int) topColor),
		Color.FromArgb ((int) bottomColor),
		90f);
		// The form's own size is used, not the panel's. The panel is a few pixels smaller, so the
		// fill always covers it.
		e.Graphics.FillRectangle (t_brush, new Rectangle (0, 0, this.Width, this.Height));
		t_brush.Dispose ();
	}
	void OnToolTipPopup (object sender, PopupEventArgs e)
	{
	}
	void OnCloseClick (object sender, EventArgs e)
	{
		this.Close ();
	}

	void OnOptionsClick (object sender, EventArgs e)
	{
		// The menu closes first, and the next dialog is queued on the main form's message loop.
		// The queued call runs only after this click handler returns, so this modal menu has left
		// its loop before the next ShowDialog on the same owner starts.
		this.Close ();
		this.mainForm.BeginInvoke (new MenuAction  (ShowOptions));
	}

	void ShowOptions ()
	{
		// Options open modally over the main form, not over this menu, which has already closed.
		OptionsForm	t_form	= new OptionsForm (this.mainForm);
		t_form.StartPosition	= FormStartPosition.CenterParent;
		t_form.ShowDialog (this.mainForm);
	}
	void OnStartClick (object sender, EventArgs e)
	{
		this.Close ();
		this.mainForm.BeginInvoke (new MenuAction (this.ShowSelection));
	}

	/// <summary>
	/// A new session resets catalog variant, mode, mirror mode and the current index. This keeps it
	/// from inheriting what LoadGameForm set, such as mode 2 or a picked index.
	/// </summary>
	void ShowSelection ()
	{
		ItemCatalog.SetVariant (0);
		ItemCatalog.SetMode (0);
		SequencePlayer.mirrorMode	= 1;
		this.mainForm.GetPlayer ().SetCurrentIndex (0);
		SelectionForm	t_form	= new SelectionForm (this.mainForm);
		t_form.StartPosition	= (FormStartPosition.CenterParent);
		t_form.ShowDialog (this.mainForm);
	}
	void OnSecondMenuClick (object sender, EventArgs e)
	{
		this.Close ();
		this.mainForm.BeginInvoke (new MenuAction (this.ShowSecondMenu));
	}

	void ShowSecondMenu ()
	{
		MainMenuForm2	t_form2	= new MainMenuForm2 (this.mainForm);
		t_form2.StartPosition	= FormStartPosition.CenterParent;
		t_form2.ShowDialog (this.mainForm);
	}
	void OnLoadClick (object sender, EventArgs e)
	{
		this.Close ();
		this.mainForm.BeginInvoke (new MenuAction (this.ShowLoadGame));
	}

	void ShowLoadGame ()
	{
		LoadGameForm	t_form3	= new LoadGameForm (this.mainForm);
		t_form3.StartPosition	= FormStartPosition.CenterParent;
		t_form3.ShowDialog (this.mainForm);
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
		this.components = new System.ComponentModel.Container ();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof(MainMenuForm));
		this.panel = new System.Windows.Forms.Panel ();
		this.titleLabel = new System.Windows.Forms.Label ();
		this.optionsButton = new System.Windows.Forms.Button ();
		this.closeButton = new System.Windows.Forms.Button ();
		this.startButton = new System.Windows.Forms.Button ();
		this.secondMenuButton = new System.Windows.Forms.Button ();
		this.loadButton = new System.Windows.Forms.Button ();
		this.toolTip = new System.Windows.Forms.ToolTip (this.components);
		this.panel.SuspendLayout ();
		base.SuspendLayout ();
		this.panel.BackColor = System.Drawing.Color.FromArgb (171, 190, 231);
		this.panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.panel.Controls.Add (this.titleLabel);
		this.panel.Controls.Add (this.optionsButton);
		this.panel.Controls.Add (this.closeButton);
		this.panel.Controls.Add (this.startButton);
		this.panel.Controls.Add (this.secondMenuButton);
		this.panel.Controls.Add (this.loadButton);
		this.panel.Location = new System.Drawing.Point (2, 2);
		this.panel.Name = StringTable.Get (1511929076);
		this.panel.Size = new System.Drawing.Size (359, 243);
		this.panel.TabIndex = 64;
		this.titleLabel.AutoSize = true;
		this.titleLabel.BackColor = System.Drawing.Color.Transparent;
		this.titleLabel.Font = new System.Drawing.Font (StringTable.Get (1511944309), 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.titleLabel.Location = new System.Drawing.Point (50, 13);
		this.titleLabel.Name = StringTable.Get (1511928922);
		this.titleLabel.Size = new System.Drawing.Size (254, 26);
		this.titleLabel.TabIndex = 64;
		this.titleLabel.Text = StringTable.Get (1511944335);
		this.optionsButton.BackColor = System.Drawing.Color.Transparent;
		this.optionsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.optionsButton.ForeColor = System.Drawing.Color.FromArgb (64, 64, 64);
		this.optionsButton.Image = (System.Drawing.Image)resources.GetObject (StringTable.Get (1511944352));
		this.optionsButton.Location = new System.Drawing.Point (3, 3);
		this.optionsButton.Name = StringTable.Get (1511944372);
		this.optionsButton.Size = new System.Drawing.Size (33, 34);
		this.optionsButton.TabIndex = 63;
		this.toolTip.SetToolTip (this.optionsButton, StringTable.Get (1511944390));
		this.optionsButton.UseVisualStyleBackColor = false;
		this.optionsButton.Click += new System.EventHandler (this.OnOptionsClick);
		this.closeButton.BackgroundImage = (System.Drawing.Image)resources.GetObject (StringTable.Get (1511944403));
		this.closeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.closeButton.ForeColor = System.Drawing.SystemColors.Desktop;
		this.closeButton.Location = new System.Drawing.Point (330, 3);
		this.closeButton.Name = StringTable.Get (1511929095);
		this.closeButton.Size = new System.Drawing.Size (22, 21);
		this.closeButton.TabIndex = 62;
		this.toolTip.SetToolTip (this.closeButton, StringTable.Get (1511948132));
		this.closeButton.UseVisualStyleBackColor = true;
		this.closeButton.Click += new System.EventHandler (this.OnCloseClick);
		this.startButton.Font = new System.Drawing.Font (StringTable.Get (1511929020), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.startButton.Location = new System.Drawing.Point (40, 62);
		this.startButton.Name = StringTable.Get (1511944429);
		this.startButton.Size = new System.Drawing.Size (275, 50);
		this.startButton.TabIndex = 0;
		this.startButton.Text = StringTable.Get (1511944448);
		this.startButton.UseVisualStyleBackColor = true;
		this.startButton.Click += new System.EventHandler (this.OnStartClick);
		this.secondMenuButton.Font = new System.Drawing.Font (StringTable.Get (1511929020), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.secondMenuButton.Location = new System.Drawing.Point (40, 117);
		this.secondMenuButton.Name = StringTable.Get (1511944466);
		this.secondMenuButton.Size = new System.Drawing.Size (275, 50);
		this.secondMenuButton.TabIndex = 1;
		this.secondMenuButton.Text = StringTable.Get (1511944491);
		this.secondMenuButton.UseVisualStyleBackColor = true;
		this.secondMenuButton.Click += new System.EventHandler (this.OnSecondMenuClick);
		this.loadButton.Font = new System.Drawing.Font (StringTable.Get (1511929020), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.loadButton.Location = new System.Drawing.Point (40, 172);
		this.loadButton.Name = StringTable.Get (1511944507);
		this.loadButton.Size = new System.Drawing.Size (275, 50);
		this.loadButton.TabIndex = 2;
		this.loadButton.Text = StringTable.Get (1511944527);
		this.loadButton.UseVisualStyleBackColor = true;
		this.loadButton.Click += new System.EventHandler (this.OnLoadClick);
		this.toolTip.Popup += new System.Windows.Forms.PopupEventHandler (this.OnToolTipPopup);
		this.AutoScaleDimensions = new System.Drawing.SizeF (6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.FromArgb (70, 98, 136);
		this.ClientSize = new System.Drawing.Size (364, 248);
		this.Controls.Add (this.panel);
		// With no border or title bar, the close button and the buttons that open other dialogs
		// are the only ways to leave this menu.
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.Icon = ((System.Drawing.Icon)(resources.GetObject (StringTable.Get (1511944265))));
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = StringTable.Get (1511944538);
		this.ShowInTaskbar = false;
		this.panel.ResumeLayout (false);
		this.panel.PerformLayout ();
		base.ResumeLayout (false);
	}
	/// <summary>
	/// BeginInvoke needs a concrete delegate type. This one matches the parameterless Show methods.
	/// </summary>
	private delegate void MenuAction ();
}

public sealed class LoadGameForm : Form
{
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Panel panel;
	private System.Windows.Forms.ComboBox categoryComboBox;
	private System.Windows.Forms.ListView gameListView;
	private System.Windows.Forms.Button backButton;
	private System.Windows.Forms.Button closeButton;
	private System.Windows.Forms.Label titleLabel;
	private System.Windows.Forms.CheckBox pendingCheckBox;
	private System.Windows.Forms.ImageList imageList;
	private System.Windows.Forms.ComboBox variantComboBox;
	private MainForm mainForm;

	public LoadGameForm (MainForm mainForm)
	{
		this.mainForm = mainForm;
		this.InitializeComponent ();
		// Mode 2 is set here and not reset on close. MainMenuForm.ShowSelection sets mode 0 again
		// before starting a new session.
		ItemCatalog.SetMode(2);
		ItemCatalog.SetVariant(0);
		ItemCatalog.FillItems ();
		SequencePlayer.mirrorMode = 1;
		SequencePlayer.defaultMode = 0;
		// Setting SelectedIndex from -1 to 0 raises OnCategoryChanged at once. The variant box is
		// still at -1 then, so neither variant branch runs, and the catalog keeps the
		// SetVariant(0) from above before FillItems and FillList run inside the handler.
		this.categoryComboBox.SelectedIndex  = 0;
		// This raises OnVariantChanged, which refills the catalog and the list a second time. With
		// the explicit FillList below, the list is built three times during construction.
		this.variantComboBox.SelectedIndex = 0;
		this.FillList ();
		this.panel.Paint	+= new PaintEventHandler (this.OnPanelPaint);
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
		this.components = new System.ComponentModel.Container ();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof(LoadGameForm));
		this.panel = new System.Windows.Forms.Panel ();
		this.variantComboBox = new System.Windows.Forms.ComboBox ();
		this.pendingCheckBox = new System.Windows.Forms.CheckBox ();
		this.categoryComboBox = new System.Windows.Forms.ComboBox ();
		this.gameListView = new System.Windows.Forms.ListView ();
		this.imageList = new System.Windows.Forms.ImageList (this.components);
		this.backButton = new System.Windows.Forms.Button ();
		this.closeButton = new System.Windows.Forms.Button ();
		this.titleLabel = new System.Windows.Forms.Label ();
		this.panel.SuspendLayout ();
		base.SuspendLayout ();
		this.panel.BackColor = System.Drawing.Color.FromArgb (151, 170, 212);
		this.panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.panel.Controls.Add (this.variantComboBox);
		this.panel.Controls.Add (this.pendingCheckBox);
		this.panel.Controls.Add (this.categoryComboBox);
		this.panel.Controls.Add (this.gameListView);
		this.panel.Controls.Add (this.backButton);
		this.panel.Controls.Add (this.closeButton);
		this.panel.Controls.Add (this.titleLabel);
		this.panel.Location = new System.Drawing.Point (3, 3);
		this.panel.Name = StringTable.Get (1511929076);
		this.panel.Size = new System.Drawing.Size (397, 388);
		this.panel.TabIndex = 3;
		this.variantComboBox.BackColor = System.Drawing.Color.FromArgb (209, 217, 226);
		this.variantComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.variantComboBox.Font = new System.Drawing.Font (StringTable.Get (1511929020), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.variantComboBox.FormattingEnabled = true;
		this.variantComboBox.Items.AddRange (new object[] {
                    StringTable.Get (1511944561),
                    StringTable.Get (1511944581)});
		this.variantComboBox.Location = new System.Drawing.Point (132, 53);
		this.variantComboBox.Name = StringTable.Get (1511944601);
		this.variantComboBox.Size = new System.Drawing.Size (125, 21);
		this.variantComboBox.TabIndex = 71;
		this.variantComboBox.SelectedIndexChanged += new System.EventHandler (this.OnVariantChanged);
		this.pendingCheckBox.AutoSize = true;
		this.pendingCheckBox.BackColor = System.Drawing.Color.Transparent;
		this.pendingCheckBox.Font = new System.Drawing.Font (StringTable.Get (1511928910), 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.pendingCheckBox.Location = new System.Drawing.Point (278, 56);
		this.pendingCheckBox.Name = StringTable.Get (1511944617);
		this.pendingCheckBox.Size = new System.Drawing.Size (112, 19);
		this.pendingCheckBox.TabIndex = 72;
		this.pendingCheckBox.Text = StringTable.Get (1511944633);
		this.pendingCheckBox.UseVisualStyleBackColor = false;
		// Hidden until variant 1 is picked in OnVariantChanged.
		this.pendingCheckBox.Visible = false;
		this.categoryComboBox.BackColor = System.Drawing.Color.FromArgb (209, 217, 226);
		this.categoryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.categoryComboBox.Font = new System.Drawing.Font (StringTable.Get (1511929020), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.categoryComboBox.FormattingEnabled = true;
		this.categoryComboBox.Items.AddRange (new object[] {
                    StringTable.Get (1511944659),
                    StringTable.Get (1511944672)});
		this.categoryComboBox.Location = new System.Drawing.Point (5, 53);
		this.categoryComboBox.Name = StringTable.Get (1511944699);
		this.categoryComboBox.Size = new System.Drawing.Size (124, 21);
		this.categoryComboBox.TabIndex = 70;
		this.categoryComboBox.SelectedIndexChanged += new System.EventHandler (this.OnCategoryChanged);
		this.gameListView.BackColor = System.Drawing.Color.FromArgb (232, 237, 247);
		this.gameListView.FullRowSelect = true;
		this.gameListView.Location = new System.Drawing.Point (5, 75);
		this.gameListView.MultiSelect = false;
		this.gameListView.Name = StringTable.Get (1511944715);
		this.gameListView.Size = new System.Drawing.Size (381, 300);
		this.gameListView.SmallImageList = this.imageList;
		this.gameListView.TabIndex = 68;
		this.gameListView.UseCompatibleStateImageBehavior = false;
		// List view with SmallImageList: each row shows image 0 beside its text.
		this.gameListView.View = System.Windows.Forms.View.List;
		this.gameListView.DoubleClick += new System.EventHandler (this.OnListDoubleClick);
		this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject (StringTable.Get (1511944731))));
		this.imageList.TransparentColor = System.Drawing.Color.Transparent;
		this.imageList.Images.SetKeyName (0, StringTable.Get (1511944758));
		this.backButton.BackColor = System.Drawing.Color.Transparent;
		this.backButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.backButton.ForeColor = System.Drawing.Color.FromArgb (64, 64, 64);
		this.backButton.Image = (System.Drawing.Image)resources.GetObject (StringTable.Get (1511944352));
		this.backButton.Location = new System.Drawing.Point (5, 5);
		this.backButton.Name = StringTable.Get (1511944372);
		this.backButton.Size = new System.Drawing.Size (33, 34);
		this.backButton.TabIndex = 67;
		this.backButton.UseVisualStyleBackColor = false;
		this.backButton.Click += new System.EventHandler (this.OnBackClick);
		this.closeButton.BackgroundImage = (System.Drawing.Image)resources.GetObject (StringTable.Get (1511944403));
		this.closeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		this.closeButton.ForeColor = System.Drawing.SystemColors.Desktop;
		this.closeButton.Location = new System.Drawing.Point (365, 5);
		this.closeButton.Name = StringTable.Get (1511929095);
		this.closeButton.Size = new System.Drawing.Size (22, 21);
		this.closeButton.TabIndex = 66;
		this.closeButton.UseVisualStyleBackColor = true;
		this.closeButton.Click += new System.EventHandler (this.OnCloseClick);
		this.titleLabel.AutoSize = true;
		this.titleLabel.BackColor = System.Drawing.Color.Transparent;
		this.titleLabel.Font = new System.Drawing.Font (StringTable.Get (1511928910), 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.titleLabel.Location = new System.Drawing.Point (110, 11);
		this.titleLabel.Name = StringTable.Get (1511928922);
		this.titleLabel.Size = new System.Drawing.Size (173, 19);
		this.titleLabel.TabIndex = 65;
		this.titleLabel.Text = StringTable.Get (1511944774);
		this.AutoScaleDimensions = new System.Drawing.SizeF (6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.FromArgb (63, 85, 122);
		this.ClientSize = new System.Drawing.Size (403, 394);
		this.Controls.Add (this.panel);
		// Borderless like the main menu. Back, close, Enter and double-click are the ways out.
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = StringTable.Get (1511944792);
		this.ShowInTaskbar = false;
		this.Text = StringTable.Get (1511944792);
		this.panel.ResumeLayout (false);
		this.panel.PerformLayout ();
		base.ResumeLayout (false);
	}
	/// <summary>
	/// Same gradient as the main menu panel.
	/// </summary>
	void OnPanelPaint (object sender, PaintEventArgs e)
	{
		uint	topColor		= ((uint) 4286032639L);
		uint	bottomColor		= ((uint) 4282681531L);
		Brush	t_brush 	= new LinearGradientBrush (new Rectangle (this.Width / 2, 0, this.Width, this.Height),
		Color.FromArgb ((int) topColor),
		Color.FromArgb ((int) bottomColor),
		90f);
		e.Graphics.FillRectangle (t_brush, new Rectangle (0, 0, this.Width, this.Height));
		t_brush.Dispose ();
	}
	/// <summary>
	/// The list is rebuilt from ItemCatalog.Items in catalog order, so a list index equals a
	/// catalog index. That is the index passed to SetCurrentIndex. Every row uses image 0, the only
	/// key set on imageList.
	/// </summary>
	void FillList ()
	{
		this.gameListView.Items.Clear ();
		for (int i = 0; i < ItemCatalog.Items.Count; i++)
		{
			this.gameListView.Items.Add (StringTable.Get (1511944816) + ItemCatalog.Items [i], 0);
		}
		// When the catalog is empty there is no selection, and Enter or double-click do nothing.
		// Otherwise the first row is preselected and the list takes focus, so Enter works at once.
		if (this.gameListView.Items.Count > 0)
		{
			this.gameListView.Items [0].Selected	= true;
		}
		this.gameListView.Select ();
	}
	void OnBackClick (object sender, EventArgs e)
	{
		// Same close-then-queue order as the main menu: a fresh MainMenuForm opens once this
		// dialog has left its modal loop.
		this.Close ();
		this.mainForm.BeginInvoke (new LoadGameForm.LoadGameAction (this.ShowMainMenu));
	}

	void ShowMainMenu ()
	{
		MainMenuForm	t_form	= new MainMenuForm (this.mainForm);
		t_form.StartPosition	= FormStartPosition.CenterParent;
		t_form.ShowDialog (this.mainForm);
	}
	void OnCloseClick (object sender, EventArgs e)
	{
		this.Close ();
	}

	/// <summary>
	/// Double-click and Enter both lead here. With no selected item nothing happens. Variant 0
	/// defers to the selection dialog once this form has closed. Variant 1 loads and starts
	/// straight away in LoadSelected. Any other variant index does nothing.
	/// </summary>
	void OpenSelected ()
	{
		if (this.gameListView.SelectedIndices.Count > 0)
		{
			if (this.variantComboBox.SelectedIndex == 0)
			{
				// The queued call reads the selection only after this form has closed.
				this.Close ();
				this.mainForm.BeginInvoke (new LoadGameForm.LoadGameAction (this.ShowSelection));
				return;
			}
			if (this.variantComboBox.SelectedIndex == 1)
			{
				this.LoadSelected ();
				return;
			}
		}
	}
	/// <summary>
	/// The index must be set before PrepareSequence runs. The dialog is closed before
	/// StartSequence, which still runs inside this handler, before the ShowDialog that opened this
	/// form returns.
	/// </summary>
	void LoadSelected ()
	{
		int	index	= this.gameListView.SelectedIndices [0];
		if ((index >= 0) && (index < this.gameListView.Items.Count))
		{
			this.mainForm.GetPlayer ().SetCurrentIndex (this.gameListView.SelectedItems [0].Index);
			this.mainForm.PrepareSequence ();
			// The check box is read whatever its visibility, but this path is reached only for
			// variant 1, the only variant that shows it.
			this.mainForm.GetPlayer ().SetPending (this.pendingCheckBox.Checked);
			this.Close ();
			this.mainForm.StartSequence ();
		}
	}
	void ShowSelection ()
	{
		// This runs after the dialog has closed, but it still reads the list. A form shown with
		// ShowDialog is hidden by Close, not disposed, so the selection is still there.
		// OpenSelected checked that one item was selected before queueing this call.
		this.mainForm.GetPlayer ().SetCurrentIndex (this.gameListView.SelectedItems [0].Index);
		SelectionForm	form	= new SelectionForm (this.mainForm);
		form.StartPosition	= FormStartPosition.CenterParent;
		form.ShowDialog (this.mainForm);
	}
	/// <summary>
	/// Both combo boxes are applied again, so the catalog always matches the two boxes before it is
	/// refilled. An index of -1 leaves the earlier catalog value in place.
	/// </summary>
	void OnCategoryChanged (object sender, EventArgs e)
	{
		if (this.categoryComboBox.SelectedIndex == 0)
		{
			ItemCatalog.SetCategory (0);
		}
		else if (this.categoryComboBox.SelectedIndex == 1)
		{
			ItemCatalog.SetCategory (1);
		}
		if (this.variantComboBox.SelectedIndex == 0)
		{
			ItemCatalog.SetVariant (0);
		}
		else if (this.variantComboBox.SelectedIndex == 1)
		{
			ItemCatalog.SetVariant (1);
		}
		ItemCatalog.FillItems ();
		this.FillList ();
	}
	void OnVariantChanged (object sender, EventArgs e)
	{
		// The pending check box is shown only for variant 1, the only variant whose load path
		// reads it. A selection of -1 changes nothing in the catalog but still refills the list.
		if (this.variantComboBox.SelectedIndex == 0)
		{
			ItemCatalog.SetVariant (0);
			this.pendingCheckBox.Visible = false;
		}
		else if (this.variantComboBox.SelectedIndex == 1)
		{
			ItemCatalog.SetVariant (1);
			this.pendingCheckBox.Visible = true;
		}
		ItemCatalog.FillItems ();
		this.FillList ();
	}
	void OnListDoubleClick (object sender, EventArgs e)
	{
		this.OpenSelected ();
	}
	/// <summary>
	/// Enter opens the selected item even when a combo box has focus. Returning true marks the key
	/// as handled.
	/// </summary>
	protected override bool ProcessCmdKey (ref Message message, Keys keyData)
	{
		bool	result;
		if (keyData == Keys.Return)
		{
			this.OpenSelected ();
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}
	/// <summary>
	/// Parameterless delegate type for the calls queued on the main form.
	/// </summary>
	private delegate void LoadGameAction ();
}
