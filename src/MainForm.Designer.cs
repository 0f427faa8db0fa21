namespace CopyCleaner {
	partial class MainForm {
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.Controls.SnapOptions snapOptions1 = new DevExpress.Utils.Controls.SnapOptions();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.EmptyLinesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.ExtraSpacesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.FindRegexComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.FindContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
			this.FindRemoveSelectedContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.FindRemoveAllContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PasteButton = new DevExpress.XtraEditors.SimpleButton();
			this.CopyButton = new DevExpress.XtraEditors.SimpleButton();
			this.ProcessButton = new DevExpress.XtraEditors.SimpleButton();
			this.OneLineCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.TextMemoEdit = new DevExpress.XtraEditors.MemoEdit();
			this.ProgramInfoHyperlink = new DevExpress.XtraEditors.HyperlinkLabelControl();
			this.ReplaceRegexComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.ReplaceContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
			this.ReplaceRemoveSelectedContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ReplaceRemoveAllContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.galleryDropDown1 = new DevExpress.XtraBars.Ribbon.GalleryDropDown();
			this.FormToolTipController = new DevExpress.Utils.DefaultToolTipController();
			this.skinRegistration1 = new BarcodeViewer.SkinRegistration();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.EmptyLinesCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExtraSpacesCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FindRegexComboBoxEdit.Properties)).BeginInit();
			this.FindContextMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.OneLineCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextMemoEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReplaceRegexComboBoxEdit.Properties)).BeginInit();
			this.ReplaceContextMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.labelControl1);
			this.layoutControl1.Controls.Add(this.EmptyLinesCheckEdit);
			this.layoutControl1.Controls.Add(this.ExtraSpacesCheckEdit);
			this.layoutControl1.Controls.Add(this.FindRegexComboBoxEdit);
			this.layoutControl1.Controls.Add(this.PasteButton);
			this.layoutControl1.Controls.Add(this.CopyButton);
			this.layoutControl1.Controls.Add(this.ProcessButton);
			this.layoutControl1.Controls.Add(this.OneLineCheckEdit);
			this.layoutControl1.Controls.Add(this.TextMemoEdit);
			this.layoutControl1.Controls.Add(this.ProgramInfoHyperlink);
			this.layoutControl1.Controls.Add(this.ReplaceRegexComboBoxEdit);
			this.layoutControl1.Controls.Add(this.labelControl2);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-983, 504, 450, 400);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(967, 618);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new System.Drawing.Point(19, 458);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(43, 15);
			this.labelControl1.StyleController = this.layoutControl1;
			this.labelControl1.TabIndex = 21;
			this.labelControl1.Text = "Options";
			// 
			// EmptyLinesCheckEdit
			// 
			this.EmptyLinesCheckEdit.Location = new System.Drawing.Point(19, 520);
			this.EmptyLinesCheckEdit.Name = "EmptyLinesCheckEdit";
			this.EmptyLinesCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 10F);
			this.EmptyLinesCheckEdit.Properties.Appearance.Options.UseFont = true;
			this.EmptyLinesCheckEdit.Properties.Caption = "Empty lines";
			this.EmptyLinesCheckEdit.Size = new System.Drawing.Size(94, 19);
			this.EmptyLinesCheckEdit.StyleController = this.layoutControl1;
			superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem1.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem1.Text = "<size=+2><color=#FFFFFF>Remove empty lines</color></size>";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = "Removes more than one carriage return from the text in the window.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.EmptyLinesCheckEdit.SuperTip = superToolTip1;
			this.EmptyLinesCheckEdit.TabIndex = 20;
			// 
			// ExtraSpacesCheckEdit
			// 
			this.ExtraSpacesCheckEdit.Location = new System.Drawing.Point(19, 487);
			this.ExtraSpacesCheckEdit.Name = "ExtraSpacesCheckEdit";
			this.ExtraSpacesCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 10F);
			this.ExtraSpacesCheckEdit.Properties.Appearance.Options.UseFont = true;
			this.ExtraSpacesCheckEdit.Properties.Caption = "Extra spaces";
			this.ExtraSpacesCheckEdit.Size = new System.Drawing.Size(94, 19);
			this.ExtraSpacesCheckEdit.StyleController = this.layoutControl1;
			superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem2.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem2.Text = "<size=+2><color=#FFFFFF>Remove extra spaces</color></size>";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Removes multiple spaces from the text in the window.";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.ExtraSpacesCheckEdit.SuperTip = superToolTip2;
			this.ExtraSpacesCheckEdit.TabIndex = 19;
			// 
			// FindRegexComboBoxEdit
			// 
			this.FindRegexComboBoxEdit.Location = new System.Drawing.Point(184, 487);
			this.FindRegexComboBoxEdit.Name = "FindRegexComboBoxEdit";
			this.FindRegexComboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 12F);
			this.FindRegexComboBoxEdit.Properties.Appearance.Options.UseFont = true;
			this.FindRegexComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.FindRegexComboBoxEdit.Properties.ContextMenuStrip = this.FindContextMenuStrip;
			this.FindRegexComboBoxEdit.Properties.Items.AddRange(new object[] {
			"Test",
			"Again"});
			this.FindRegexComboBoxEdit.Size = new System.Drawing.Size(764, 26);
			this.FindRegexComboBoxEdit.StyleController = this.layoutControl1;
			superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem3.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem3.Text = "<size=+2><color=#FFFFFF>Find in text</color></size>";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = resources.GetString("toolTipItem3.Text");
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			this.FindRegexComboBoxEdit.SuperTip = superToolTip3;
			this.FindRegexComboBoxEdit.TabIndex = 18;
			// 
			// FindContextMenuStrip
			// 
			this.FormToolTipController.SetAllowHtmlText(this.FindContextMenuStrip, DevExpress.Utils.DefaultBoolean.Default);
			this.FindContextMenuStrip.BackColor = System.Drawing.SystemColors.ControlDark;
			this.FindContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FindRemoveSelectedContextMenuItem,
			this.FindRemoveAllContextMenuItem});
			this.FindContextMenuStrip.Name = "FindContextMenuStrip";
			this.FindContextMenuStrip.Size = new System.Drawing.Size(176, 48);
			// 
			// FindRemoveSelectedContextMenuItem
			// 
			this.FindRemoveSelectedContextMenuItem.Image = global::CopyCleaner.Properties.Resources.Close;
			this.FindRemoveSelectedContextMenuItem.Name = "FindRemoveSelectedContextMenuItem";
			this.FindRemoveSelectedContextMenuItem.Size = new System.Drawing.Size(175, 22);
			this.FindRemoveSelectedContextMenuItem.Text = "Remove selected";
			this.FindRemoveSelectedContextMenuItem.Click += new System.EventHandler(this.FindRemoveSelectedContextMenuItem_Click);
			// 
			// FindRemoveAllContextMenuItem
			// 
			this.FindRemoveAllContextMenuItem.Image = global::CopyCleaner.Properties.Resources.Close;
			this.FindRemoveAllContextMenuItem.Name = "FindRemoveAllContextMenuItem";
			this.FindRemoveAllContextMenuItem.Size = new System.Drawing.Size(175, 22);
			this.FindRemoveAllContextMenuItem.Text = "Remove all";
			this.FindRemoveAllContextMenuItem.Click += new System.EventHandler(this.FindRemoveAllContextMenuItem_Click);
			// 
			// PasteButton
			// 
			this.PasteButton.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Paste;
			this.PasteButton.Location = new System.Drawing.Point(898, 19);
			this.PasteButton.Name = "PasteButton";
			this.PasteButton.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.PasteButton.Size = new System.Drawing.Size(50, 48);
			this.PasteButton.StyleController = this.layoutControl1;
			superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem4.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem4.Text = "<size=+2><color=#FFFFFF>Paste from clipboard</color></size>";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Replaces the entire contents of the editing area with the contents from the clipboard.";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipItem4);
			this.PasteButton.SuperTip = superToolTip4;
			this.PasteButton.TabIndex = 17;
			this.PasteButton.Click += new System.EventHandler(this.PasteButton_Click);
			// 
			// CopyButton
			// 
			this.CopyButton.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Copy;
			this.CopyButton.Location = new System.Drawing.Point(898, 143);
			this.CopyButton.Name = "CopyButton";
			this.CopyButton.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.CopyButton.Size = new System.Drawing.Size(50, 48);
			this.CopyButton.StyleController = this.layoutControl1;
			superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem5.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem5.Text = "<size=+2><color=#FFFFFF>Copy to clipboard</color></size>";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = "Copies the entire contents of the window to the clipboard.";
			superToolTip5.Items.Add(toolTipTitleItem5);
			superToolTip5.Items.Add(toolTipItem5);
			this.CopyButton.SuperTip = superToolTip5;
			this.CopyButton.TabIndex = 16;
			this.CopyButton.Click += new System.EventHandler(this.CopyButton_Click);
			// 
			// ProcessButton
			// 
			this.ProcessButton.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Play;
			this.ProcessButton.Location = new System.Drawing.Point(898, 81);
			this.ProcessButton.Name = "ProcessButton";
			this.ProcessButton.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
			this.ProcessButton.Size = new System.Drawing.Size(50, 48);
			this.ProcessButton.StyleController = this.layoutControl1;
			superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem6.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem6.Text = "<size=+2><color=#FFFFFF>Clean Text</color></size>";
			toolTipItem6.LeftIndent = 6;
			toolTipItem6.Text = "Processes the text in the main window with selected options and find/replace selections";
			superToolTip6.Items.Add(toolTipTitleItem6);
			superToolTip6.Items.Add(toolTipItem6);
			this.ProcessButton.SuperTip = superToolTip6;
			this.ProcessButton.TabIndex = 13;
			this.ProcessButton.Click += new System.EventHandler(this.ProcessButton_Click);
			// 
			// OneLineCheckEdit
			// 
			this.OneLineCheckEdit.Location = new System.Drawing.Point(20, 553);
			this.OneLineCheckEdit.Name = "OneLineCheckEdit";
			this.OneLineCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 10F);
			this.OneLineCheckEdit.Properties.Appearance.Options.UseFont = true;
			this.OneLineCheckEdit.Properties.Caption = "On one line";
			this.OneLineCheckEdit.Size = new System.Drawing.Size(85, 19);
			this.OneLineCheckEdit.StyleController = this.layoutControl1;
			superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem7.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem7.Text = "<size=+2><color=#FFFFFF>Make a single line</color></size>";
			toolTipItem7.LeftIndent = 6;
			toolTipItem7.Text = "Removes all carriage returns from the text in the window.";
			superToolTip7.Items.Add(toolTipTitleItem7);
			superToolTip7.Items.Add(toolTipItem7);
			this.OneLineCheckEdit.SuperTip = superToolTip7;
			this.OneLineCheckEdit.TabIndex = 14;
			// 
			// TextMemoEdit
			// 
			this.TextMemoEdit.Location = new System.Drawing.Point(19, 19);
			this.TextMemoEdit.Name = "TextMemoEdit";
			this.TextMemoEdit.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 12F);
			this.TextMemoEdit.Properties.Appearance.Options.UseFont = true;
			this.TextMemoEdit.Size = new System.Drawing.Size(865, 425);
			this.TextMemoEdit.StyleController = this.layoutControl1;
			superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem8.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem8.Text = "<size=+2><color=#FFFFFF>Text area</color></size>";
			toolTipItem8.LeftIndent = 6;
			toolTipItem8.Text = resources.GetString("toolTipItem8.Text");
			superToolTip8.Items.Add(toolTipTitleItem8);
			superToolTip8.Items.Add(toolTipItem8);
			this.TextMemoEdit.SuperTip = superToolTip8;
			this.TextMemoEdit.TabIndex = 12;
			// 
			// ProgramInfoHyperlink
			// 
			this.ProgramInfoHyperlink.Appearance.Font = new System.Drawing.Font("Calibri Light", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ProgramInfoHyperlink.Appearance.Options.UseFont = true;
			this.ProgramInfoHyperlink.Location = new System.Drawing.Point(874, 586);
			this.ProgramInfoHyperlink.Name = "ProgramInfoHyperlink";
			this.ProgramInfoHyperlink.Size = new System.Drawing.Size(74, 13);
			this.ProgramInfoHyperlink.StyleController = this.layoutControl1;
			superToolTip9.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem9.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem9.Text = "<size=+2><color=#FFFFFF>App Information</color></size>";
			toolTipItem9.LeftIndent = 6;
			toolTipItem9.Text = resources.GetString("toolTipItem9.Text");
			superToolTip9.Items.Add(toolTipTitleItem9);
			superToolTip9.Items.Add(toolTipItem9);
			this.ProgramInfoHyperlink.SuperTip = superToolTip9;
			this.ProgramInfoHyperlink.TabIndex = 13;
			this.ProgramInfoHyperlink.Text = "Program Version";
			this.ProgramInfoHyperlink.Click += new System.EventHandler(this.ProgramInfoHyperlink_Click);
			// 
			// ReplaceRegexComboBoxEdit
			// 
			this.ReplaceRegexComboBoxEdit.Location = new System.Drawing.Point(184, 527);
			this.ReplaceRegexComboBoxEdit.Name = "ReplaceRegexComboBoxEdit";
			this.ReplaceRegexComboBoxEdit.Properties.Appearance.Font = new System.Drawing.Font("Calibri", 12F);
			this.ReplaceRegexComboBoxEdit.Properties.Appearance.Options.UseFont = true;
			this.ReplaceRegexComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ReplaceRegexComboBoxEdit.Properties.ContextMenuStrip = this.ReplaceContextMenuStrip;
			this.ReplaceRegexComboBoxEdit.Properties.Items.AddRange(new object[] {
			"Test",
			"Again"});
			this.ReplaceRegexComboBoxEdit.Size = new System.Drawing.Size(764, 26);
			this.ReplaceRegexComboBoxEdit.StyleController = this.layoutControl1;
			superToolTip10.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
			toolTipTitleItem10.ImageOptions.Image = global::CopyCleaner.Properties.Resources.Help;
			toolTipTitleItem10.Text = "<size=+2><color=#FFFFFF>Replacement text</color></size>";
			toolTipItem10.LeftIndent = 6;
			toolTipItem10.Text = resources.GetString("toolTipItem10.Text");
			superToolTip10.Items.Add(toolTipTitleItem10);
			superToolTip10.Items.Add(toolTipItem10);
			this.ReplaceRegexComboBoxEdit.SuperTip = superToolTip10;
			this.ReplaceRegexComboBoxEdit.TabIndex = 18;
			// 
			// ReplaceContextMenuStrip
			// 
			this.FormToolTipController.SetAllowHtmlText(this.ReplaceContextMenuStrip, DevExpress.Utils.DefaultBoolean.Default);
			this.ReplaceContextMenuStrip.BackColor = System.Drawing.SystemColors.ControlDark;
			this.ReplaceContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ReplaceRemoveSelectedContextMenuItem,
			this.ReplaceRemoveAllContextMenuItem});
			this.ReplaceContextMenuStrip.Name = "ReplaceContextMenuStrip";
			this.ReplaceContextMenuStrip.Size = new System.Drawing.Size(176, 48);
			// 
			// ReplaceRemoveSelectedContextMenuItem
			// 
			this.ReplaceRemoveSelectedContextMenuItem.Image = global::CopyCleaner.Properties.Resources.Close;
			this.ReplaceRemoveSelectedContextMenuItem.Name = "ReplaceRemoveSelectedContextMenuItem";
			this.ReplaceRemoveSelectedContextMenuItem.Size = new System.Drawing.Size(175, 22);
			this.ReplaceRemoveSelectedContextMenuItem.Text = "Remove selected";
			this.ReplaceRemoveSelectedContextMenuItem.Click += new System.EventHandler(this.ReplaceRemoveSelectedContextMenuItem_Click);
			// 
			// ReplaceRemoveAllContextMenuItem
			// 
			this.ReplaceRemoveAllContextMenuItem.Image = global::CopyCleaner.Properties.Resources.Close;
			this.ReplaceRemoveAllContextMenuItem.Name = "ReplaceRemoveAllContextMenuItem";
			this.ReplaceRemoveAllContextMenuItem.Size = new System.Drawing.Size(175, 22);
			this.ReplaceRemoveAllContextMenuItem.Text = "Remove all";
			this.ReplaceRemoveAllContextMenuItem.Click += new System.EventHandler(this.ReplaceRemoveAllContextMenuItem_Click);
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Location = new System.Drawing.Point(138, 458);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(229, 15);
			this.labelControl2.StyleController = this.layoutControl1;
			this.labelControl2.TabIndex = 21;
			this.labelControl2.Text = "Find and replace using regular expressions";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri", 10F);
			this.layoutControlGroup1.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.emptySpaceItem1,
			this.layoutControlItem4,
			this.layoutControlItem5,
			this.layoutControlItem7,
			this.layoutControlItem3,
			this.layoutControlItem12,
			this.layoutControlItem13,
			this.layoutControlItem11,
			this.layoutControlItem8,
			this.layoutControlItem9,
			this.layoutControlItem10,
			this.layoutControlItem2,
			this.simpleSeparator1});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(967, 618);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.TextMemoEdit;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(879, 439);
			this.layoutControlItem1.Text = "Main text area";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(879, 186);
			this.emptySpaceItem1.MaxSize = new System.Drawing.Size(49, 0);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(49, 12);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(64, 253);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.ProcessButton;
			this.layoutControlItem4.Location = new System.Drawing.Point(879, 62);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(64, 62);
			this.layoutControlItem4.Text = "Process button";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.CopyButton;
			this.layoutControlItem5.Location = new System.Drawing.Point(879, 124);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(64, 62);
			this.layoutControlItem5.Text = "Copy button";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.PasteButton;
			this.layoutControlItem7.Location = new System.Drawing.Point(879, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(64, 62);
			this.layoutControlItem7.Text = "Paste button";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.ProgramInfoHyperlink;
			this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopRight;
			this.layoutControlItem3.CustomizationFormText = "Program Version";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 567);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(943, 27);
			this.layoutControlItem3.Text = "layoutControlItem4";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.labelControl1;
			this.layoutControlItem12.CustomizationFormText = "Options Label";
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 439);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(108, 29);
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextVisible = false;
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.labelControl2;
			this.layoutControlItem13.CustomizationFormText = "Find and replace label";
			this.layoutControlItem13.Location = new System.Drawing.Point(119, 439);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(824, 29);
			this.layoutControlItem13.Text = "layoutControlItem12";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextVisible = false;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.EmptyLinesCheckEdit;
			this.layoutControlItem11.CustomizationFormText = "Extra lines checkbox";
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 501);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(108, 33);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri", 10F);
			this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem8.Control = this.FindRegexComboBoxEdit;
			this.layoutControlItem8.CustomizationFormText = "Find text box";
			this.layoutControlItem8.Location = new System.Drawing.Point(119, 468);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(824, 40);
			this.layoutControlItem8.Text = "Find";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(43, 15);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("Calibri", 10F);
			this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem9.Control = this.ReplaceRegexComboBoxEdit;
			this.layoutControlItem9.CustomizationFormText = "Replace text box";
			this.layoutControlItem9.Location = new System.Drawing.Point(119, 508);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(824, 59);
			this.layoutControlItem9.Text = "Replace";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(43, 15);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.ExtraSpacesCheckEdit;
			this.layoutControlItem10.CustomizationFormText = "Extra spaces checkbox";
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 468);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(108, 33);
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.OneLineCheckEdit;
			this.layoutControlItem2.CustomizationFormText = "Single line checkbox";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 534);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 10, 2, 2);
			this.layoutControlItem2.Size = new System.Drawing.Size(108, 33);
			this.layoutControlItem2.Text = "Single line option";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// simpleSeparator1
			// 
			this.simpleSeparator1.AllowHotTrack = false;
			this.simpleSeparator1.Location = new System.Drawing.Point(108, 439);
			this.simpleSeparator1.Name = "simpleSeparator1";
			this.simpleSeparator1.Size = new System.Drawing.Size(11, 128);
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Calibri", 10F);
			this.xtraTabControl1.Appearance.Options.UseFont = true;
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(969, 651);
			this.xtraTabControl1.TabIndex = 16;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtraTabPage1});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xtraTabPage1.Appearance.Header.ForeColor = System.Drawing.Color.FromArgb(88, 180, 0);
			this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
			this.xtraTabPage1.Appearance.Header.Options.UseForeColor = true;
			this.xtraTabPage1.Controls.Add(this.layoutControl1);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(967, 618);
			this.xtraTabPage1.Text = "Remove spaces, lines and other text";
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 664);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(1142, 25);
			this.layoutControlItem6.TextSize = new System.Drawing.Size(50, 20);
			// 
			// galleryDropDown1
			// 
			this.galleryDropDown1.Manager = null;
			this.galleryDropDown1.Name = "galleryDropDown1";
			// 
			// FormToolTipController
			// 
			this.FormToolTipController.DefaultController.AllowHtmlText = true;
			this.FormToolTipController.DefaultController.AutoPopDelay = 100000;
			this.FormToolTipController.DefaultController.KeepWhileHovered = true;
			this.FormToolTipController.DefaultController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.FormToolTipController_DefaultController_GetActiveObjectInfo);
			// 
			// MainForm
			// 
			this.FormToolTipController.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.behaviorManager1.SetBehaviors(this, new DevExpress.Utils.Behaviors.Behavior[] {
			((DevExpress.Utils.Behaviors.Behavior)(DevExpress.Utils.Behaviors.Common.SnapWindowBehavior.Create(typeof(DevExpress.Utils.BehaviorSource.SnapWindowBehaviorSourceForForm), snapOptions1)))});
			this.ClientSize = new System.Drawing.Size(969, 651);
			this.Controls.Add(this.xtraTabControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.Text = "Copy Cleaner";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.Form_Load);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.EmptyLinesCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ExtraSpacesCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FindRegexComboBoxEdit.Properties)).EndInit();
			this.FindContextMenuStrip.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.OneLineCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextMemoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReplaceRegexComboBoxEdit.Properties)).EndInit();
			this.ReplaceContextMenuStrip.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.CheckEdit OneLineCheckEdit;
		private DevExpress.XtraEditors.MemoEdit TextMemoEdit;
		private DevExpress.XtraEditors.SimpleButton ProcessButton;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
		private DevExpress.XtraEditors.SimpleButton CopyButton;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.SimpleButton PasteButton;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraEditors.ComboBoxEdit FindRegexComboBoxEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraBars.Ribbon.GalleryDropDown galleryDropDown1;
		private System.Windows.Forms.ContextMenuStrip FindContextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem FindRemoveSelectedContextMenuItem;
		private DevExpress.XtraEditors.HyperlinkLabelControl ProgramInfoHyperlink;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private System.Windows.Forms.ToolStripMenuItem FindRemoveAllContextMenuItem;
		private DevExpress.XtraEditors.ComboBoxEdit ReplaceRegexComboBoxEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.CheckEdit EmptyLinesCheckEdit;
		private DevExpress.XtraEditors.CheckEdit ExtraSpacesCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
		private System.Windows.Forms.ContextMenuStrip ReplaceContextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem ReplaceRemoveSelectedContextMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ReplaceRemoveAllContextMenuItem;
		private DevExpress.Utils.DefaultToolTipController FormToolTipController;
		private BarcodeViewer.SkinRegistration skinRegistration1;
	}
}
