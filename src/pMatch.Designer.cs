namespace pMatch_1._4
{
    partial class pMatch
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pMatch));
            this.groupBox_Cons = new System.Windows.Forms.GroupBox();
            this.comboBox_Model = new System.Windows.Forms.ComboBox();
            this.label_Model = new System.Windows.Forms.Label();
            this.button_LibPath = new System.Windows.Forms.Button();
            this.textBox_LibPath = new System.Windows.Forms.TextBox();
            this.label_LibName = new System.Windows.Forms.Label();
            this.numericUpDown_mz = new System.Windows.Forms.NumericUpDown();
            this.label_tolerance = new System.Windows.Forms.Label();
            this.label_SpecPath = new System.Windows.Forms.Label();
            this.comboBox_Format = new System.Windows.Forms.ComboBox();
            this.label_Format = new System.Windows.Forms.Label();
            this.comboBox_Spec = new System.Windows.Forms.ComboBox();
            this.label_Spec = new System.Windows.Forms.Label();
            this.groupBox_Search = new System.Windows.Forms.GroupBox();
            this.button_SpecLibPath = new System.Windows.Forms.Button();
            this.textBox_SpecLibPath = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_precursor = new System.Windows.Forms.Label();
            this.numericUpDown_Theta = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label_Theta = new System.Windows.Forms.Label();
            this.numericUpDown_mzToler = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_precur = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Shift = new System.Windows.Forms.NumericUpDown();
            this.label_Shift = new System.Windows.Forms.Label();
            this.richTextBox_Execute = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.constructionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.runToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bothToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.constructionOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Run = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox_Run = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Stop = new System.Windows.Forms.ToolStripButton();
            this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openFileDialog_Path = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog_Path = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl_Param = new System.Windows.Forms.TabControl();
            this.tabPage_Construction = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox_Thre = new System.Windows.Forms.TextBox();
            this.listView_SpecPath = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.label_Thre = new System.Windows.Forms.Label();
            this.button_SpecDel = new System.Windows.Forms.Button();
            this.button_AddSpecPath = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_LibName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox_ConsData = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.button_DelDataPath = new System.Windows.Forms.Button();
            this.button_AddDataPath = new System.Windows.Forms.Button();
            this.listView_ConsDataPath = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_Search = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.textBox_ResultName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.button_SearchResult = new System.Windows.Forms.Button();
            this.textBox_ResultPath = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.button_SearchDel = new System.Windows.Forms.Button();
            this.button_SearchAdd = new System.Windows.Forms.Button();
            this.listView_SearchData = new System.Windows.Forms.ListView();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.comboBox_Search = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage_Execute = new System.Windows.Forms.TabPage();
            this.saveFileDialog_pMatch = new System.Windows.Forms.SaveFileDialog();
            this.groupBox_Cons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mz)).BeginInit();
            this.groupBox_Search.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Theta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mzToler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_precur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Shift)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabControl_Param.SuspendLayout();
            this.tabPage_Construction.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_ConsData.SuspendLayout();
            this.tabPage_Search.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage_Execute.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Cons
            // 
            this.groupBox_Cons.Controls.Add(this.comboBox_Model);
            this.groupBox_Cons.Controls.Add(this.label_Model);
            this.groupBox_Cons.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_Cons.Location = new System.Drawing.Point(6, 16);
            this.groupBox_Cons.Name = "groupBox_Cons";
            this.groupBox_Cons.Size = new System.Drawing.Size(452, 106);
            this.groupBox_Cons.TabIndex = 0;
            this.groupBox_Cons.TabStop = false;
            this.groupBox_Cons.Text = "Options";
            // 
            // comboBox_Model
            // 
            this.comboBox_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Model.FormattingEnabled = true;
            this.comboBox_Model.Items.AddRange(new object[] {
            "Create",
            "Merge"});
            this.comboBox_Model.Location = new System.Drawing.Point(148, 44);
            this.comboBox_Model.Name = "comboBox_Model";
            this.comboBox_Model.Size = new System.Drawing.Size(102, 26);
            this.comboBox_Model.TabIndex = 1;
            // 
            // label_Model
            // 
            this.label_Model.AutoSize = true;
            this.label_Model.Location = new System.Drawing.Point(6, 47);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(122, 18);
            this.label_Model.TabIndex = 0;
            this.label_Model.Text = "Construction Model:";
            // 
            // button_LibPath
            // 
            this.button_LibPath.Location = new System.Drawing.Point(361, 57);
            this.button_LibPath.Name = "button_LibPath";
            this.button_LibPath.Size = new System.Drawing.Size(84, 26);
            this.button_LibPath.TabIndex = 19;
            this.button_LibPath.Text = "&Browse";
            this.button_LibPath.UseVisualStyleBackColor = true;
            this.button_LibPath.Click += new System.EventHandler(this.button_LibPath_Click);
            // 
            // textBox_LibPath
            // 
            this.textBox_LibPath.Location = new System.Drawing.Point(96, 61);
            this.textBox_LibPath.Name = "textBox_LibPath";
            this.textBox_LibPath.Size = new System.Drawing.Size(236, 21);
            this.textBox_LibPath.TabIndex = 18;
            // 
            // label_LibName
            // 
            this.label_LibName.AutoSize = true;
            this.label_LibName.Location = new System.Drawing.Point(6, 30);
            this.label_LibName.Name = "label_LibName";
            this.label_LibName.Size = new System.Drawing.Size(84, 18);
            this.label_LibName.TabIndex = 17;
            this.label_LibName.Text = "Library Name:";
            // 
            // numericUpDown_mz
            // 
            this.numericUpDown_mz.DecimalPlaces = 1;
            this.numericUpDown_mz.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_mz.Location = new System.Drawing.Point(114, 45);
            this.numericUpDown_mz.Name = "numericUpDown_mz";
            this.numericUpDown_mz.ReadOnly = true;
            this.numericUpDown_mz.Size = new System.Drawing.Size(98, 21);
            this.numericUpDown_mz.TabIndex = 16;
            this.numericUpDown_mz.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label_tolerance
            // 
            this.label_tolerance.AutoSize = true;
            this.label_tolerance.Location = new System.Drawing.Point(6, 46);
            this.label_tolerance.Name = "label_tolerance";
            this.label_tolerance.Size = new System.Drawing.Size(90, 18);
            this.label_tolerance.TabIndex = 14;
            this.label_tolerance.Text = "Tolerance:    ±";
            // 
            // label_SpecPath
            // 
            this.label_SpecPath.AutoSize = true;
            this.label_SpecPath.Location = new System.Drawing.Point(6, 105);
            this.label_SpecPath.Name = "label_SpecPath";
            this.label_SpecPath.Size = new System.Drawing.Size(84, 18);
            this.label_SpecPath.TabIndex = 4;
            this.label_SpecPath.Text = "Spectra Path:";
            // 
            // comboBox_Format
            // 
            this.comboBox_Format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Format.FormattingEnabled = true;
            this.comboBox_Format.Items.AddRange(new object[] {
            "pBuild",
            "pepXML"});
            this.comboBox_Format.Location = new System.Drawing.Point(148, 34);
            this.comboBox_Format.Name = "comboBox_Format";
            this.comboBox_Format.Size = new System.Drawing.Size(102, 26);
            this.comboBox_Format.TabIndex = 3;
            this.comboBox_Format.SelectedIndexChanged += new System.EventHandler(this.comboBox_Format_SelectedIndexChanged);
            // 
            // label_Format
            // 
            this.label_Format.AutoSize = true;
            this.label_Format.Location = new System.Drawing.Point(6, 37);
            this.label_Format.Name = "label_Format";
            this.label_Format.Size = new System.Drawing.Size(120, 18);
            this.label_Format.TabIndex = 2;
            this.label_Format.Text = "Spectra List Format:";
            // 
            // comboBox_Spec
            // 
            this.comboBox_Spec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Spec.FormattingEnabled = true;
            this.comboBox_Spec.Items.AddRange(new object[] {
            "DTA",
            "DTAS",
            "MGF",
            "PMLIB"});
            this.comboBox_Spec.Location = new System.Drawing.Point(59, 38);
            this.comboBox_Spec.Name = "comboBox_Spec";
            this.comboBox_Spec.Size = new System.Drawing.Size(93, 26);
            this.comboBox_Spec.TabIndex = 10;
            // 
            // label_Spec
            // 
            this.label_Spec.AutoSize = true;
            this.label_Spec.Location = new System.Drawing.Point(6, 41);
            this.label_Spec.Name = "label_Spec";
            this.label_Spec.Size = new System.Drawing.Size(50, 18);
            this.label_Spec.TabIndex = 9;
            this.label_Spec.Text = "Format:";
            // 
            // groupBox_Search
            // 
            this.groupBox_Search.Controls.Add(this.button_SpecLibPath);
            this.groupBox_Search.Controls.Add(this.textBox_SpecLibPath);
            this.groupBox_Search.Controls.Add(this.label1);
            this.groupBox_Search.Location = new System.Drawing.Point(6, 128);
            this.groupBox_Search.Name = "groupBox_Search";
            this.groupBox_Search.Size = new System.Drawing.Size(452, 201);
            this.groupBox_Search.TabIndex = 1;
            this.groupBox_Search.TabStop = false;
            this.groupBox_Search.Text = "Search";
            // 
            // button_SpecLibPath
            // 
            this.button_SpecLibPath.Location = new System.Drawing.Point(362, 100);
            this.button_SpecLibPath.Name = "button_SpecLibPath";
            this.button_SpecLibPath.Size = new System.Drawing.Size(84, 26);
            this.button_SpecLibPath.TabIndex = 29;
            this.button_SpecLibPath.Text = "Browse";
            this.button_SpecLibPath.UseVisualStyleBackColor = true;
            this.button_SpecLibPath.Click += new System.EventHandler(this.button_SpecLibPath_Click);
            // 
            // textBox_SpecLibPath
            // 
            this.textBox_SpecLibPath.Location = new System.Drawing.Point(9, 104);
            this.textBox_SpecLibPath.Name = "textBox_SpecLibPath";
            this.textBox_SpecLibPath.Size = new System.Drawing.Size(320, 21);
            this.textBox_SpecLibPath.TabIndex = 28;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 18);
            this.label1.TabIndex = 27;
            this.label1.Text = "Spectra Library Path:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_precursor);
            this.groupBox1.Controls.Add(this.numericUpDown_Theta);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label_Theta);
            this.groupBox1.Controls.Add(this.numericUpDown_mzToler);
            this.groupBox1.Controls.Add(this.numericUpDown_precur);
            this.groupBox1.Controls.Add(this.numericUpDown_Shift);
            this.groupBox1.Controls.Add(this.label_Shift);
            this.groupBox1.Location = new System.Drawing.Point(6, 335);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(452, 179);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Parameters";
            // 
            // label_precursor
            // 
            this.label_precursor.AutoSize = true;
            this.label_precursor.Location = new System.Drawing.Point(6, 40);
            this.label_precursor.Name = "label_precursor";
            this.label_precursor.Size = new System.Drawing.Size(127, 18);
            this.label_precursor.TabIndex = 30;
            this.label_precursor.Text = "Precursor Tolerance:";
            // 
            // numericUpDown_Theta
            // 
            this.numericUpDown_Theta.DecimalPlaces = 1;
            this.numericUpDown_Theta.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_Theta.Location = new System.Drawing.Point(150, 133);
            this.numericUpDown_Theta.Name = "numericUpDown_Theta";
            this.numericUpDown_Theta.Size = new System.Drawing.Size(121, 21);
            this.numericUpDown_Theta.TabIndex = 35;
            this.numericUpDown_Theta.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 18);
            this.label2.TabIndex = 25;
            this.label2.Text = "M/Z Tolerance:";
            // 
            // label_Theta
            // 
            this.label_Theta.AutoSize = true;
            this.label_Theta.Location = new System.Drawing.Point(6, 137);
            this.label_Theta.Name = "label_Theta";
            this.label_Theta.Size = new System.Drawing.Size(44, 18);
            this.label_Theta.TabIndex = 34;
            this.label_Theta.Text = "Theta:";
            // 
            // numericUpDown_mzToler
            // 
            this.numericUpDown_mzToler.DecimalPlaces = 1;
            this.numericUpDown_mzToler.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_mzToler.Location = new System.Drawing.Point(150, 68);
            this.numericUpDown_mzToler.Name = "numericUpDown_mzToler";
            this.numericUpDown_mzToler.ReadOnly = true;
            this.numericUpDown_mzToler.Size = new System.Drawing.Size(121, 21);
            this.numericUpDown_mzToler.TabIndex = 26;
            this.numericUpDown_mzToler.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // numericUpDown_precur
            // 
            this.numericUpDown_precur.DecimalPlaces = 1;
            this.numericUpDown_precur.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_precur.Location = new System.Drawing.Point(150, 36);
            this.numericUpDown_precur.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_precur.Name = "numericUpDown_precur";
            this.numericUpDown_precur.Size = new System.Drawing.Size(121, 21);
            this.numericUpDown_precur.TabIndex = 31;
            this.numericUpDown_precur.Value = new decimal(new int[] {
            3000,
            0,
            0,
            65536});
            // 
            // numericUpDown_Shift
            // 
            this.numericUpDown_Shift.DecimalPlaces = 1;
            this.numericUpDown_Shift.Location = new System.Drawing.Point(150, 101);
            this.numericUpDown_Shift.Name = "numericUpDown_Shift";
            this.numericUpDown_Shift.Size = new System.Drawing.Size(121, 21);
            this.numericUpDown_Shift.TabIndex = 33;
            this.numericUpDown_Shift.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label_Shift
            // 
            this.label_Shift.AutoSize = true;
            this.label_Shift.Location = new System.Drawing.Point(6, 105);
            this.label_Shift.Name = "label_Shift";
            this.label_Shift.Size = new System.Drawing.Size(96, 18);
            this.label_Shift.TabIndex = 32;
            this.label_Shift.Text = "Shift Threshold:";
            // 
            // richTextBox_Execute
            // 
            this.richTextBox_Execute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_Execute.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox_Execute.Location = new System.Drawing.Point(3, 3);
            this.richTextBox_Execute.Name = "richTextBox_Execute";
            this.richTextBox_Execute.ReadOnly = true;
            this.richTextBox_Execute.Size = new System.Drawing.Size(915, 514);
            this.richTextBox_Execute.TabIndex = 0;
            this.richTextBox_Execute.Text = "";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.runToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(953, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.toolStripSeparator,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem.Image")));
            this.openToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.openToolStripMenuItem.Text = "&Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(143, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            this.saveToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.saveAsToolStripMenuItem.Text = "Save &As";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(143, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.constructionToolStripMenuItem,
            this.searchToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.toolsToolStripMenuItem.Text = "&Configure";
            // 
            // constructionToolStripMenuItem
            // 
            this.constructionToolStripMenuItem.Name = "constructionToolStripMenuItem";
            this.constructionToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.constructionToolStripMenuItem.Text = "&Construction";
            this.constructionToolStripMenuItem.Click += new System.EventHandler(this.constructionToolStripMenuItem_Click);
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.searchToolStripMenuItem.Text = "&Search";
            this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.optionsToolStripMenuItem.Text = "&Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // runToolStripMenuItem
            // 
            this.runToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bothToolStripMenuItem,
            this.constructionOnlyToolStripMenuItem,
            this.searchOnlyToolStripMenuItem});
            this.runToolStripMenuItem.Name = "runToolStripMenuItem";
            this.runToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.runToolStripMenuItem.Text = "&Execute";
            // 
            // bothToolStripMenuItem
            // 
            this.bothToolStripMenuItem.Name = "bothToolStripMenuItem";
            this.bothToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.bothToolStripMenuItem.Text = "&Both";
            this.bothToolStripMenuItem.Click += new System.EventHandler(this.bothToolStripMenuItem_Click);
            // 
            // constructionOnlyToolStripMenuItem
            // 
            this.constructionOnlyToolStripMenuItem.Name = "constructionOnlyToolStripMenuItem";
            this.constructionOnlyToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.constructionOnlyToolStripMenuItem.Text = "&Construction Only";
            this.constructionOnlyToolStripMenuItem.Click += new System.EventHandler(this.constructionOnlyToolStripMenuItem_Click);
            // 
            // searchOnlyToolStripMenuItem
            // 
            this.searchOnlyToolStripMenuItem.Name = "searchOnlyToolStripMenuItem";
            this.searchOnlyToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.searchOnlyToolStripMenuItem.Text = "&Search Only";
            this.searchOnlyToolStripMenuItem.Click += new System.EventHandler(this.searchOnlyToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.toolStripSeparator5,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.contentsToolStripMenuItem.Text = "&Contents";
            this.contentsToolStripMenuItem.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(119, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 606);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(953, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel_Status
            // 
            this.toolStripStatusLabel_Status.Name = "toolStripStatusLabel_Status";
            this.toolStripStatusLabel_Status.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabel_Status.Text = "Welcome to pMatch!";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripButton,
            this.saveToolStripButton,
            this.toolStripSeparator6,
            this.toolStripButton_Run,
            this.toolStripComboBox_Run,
            this.toolStripSeparator3,
            this.toolStripButton_Stop,
            this.helpToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(953, 25);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripButton.Image")));
            this.openToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.openToolStripButton.Text = "&Open";
            this.openToolStripButton.Click += new System.EventHandler(this.openToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
            this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.saveToolStripButton.Text = "&Save";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Run
            // 
            this.toolStripButton_Run.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Run.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Run.Image")));
            this.toolStripButton_Run.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Run.Name = "toolStripButton_Run";
            this.toolStripButton_Run.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Run.Text = "&Run";
            this.toolStripButton_Run.Click += new System.EventHandler(this.toolStripButton_Run_Click);
            // 
            // toolStripComboBox_Run
            // 
            this.toolStripComboBox_Run.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_Run.Items.AddRange(new object[] {
            "Run both",
            "Construction only",
            "Search only"});
            this.toolStripComboBox_Run.Name = "toolStripComboBox_Run";
            this.toolStripComboBox_Run.Size = new System.Drawing.Size(120, 25);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Stop
            // 
            this.toolStripButton_Stop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_Stop.Enabled = false;
            this.toolStripButton_Stop.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Stop.Image")));
            this.toolStripButton_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Stop.Name = "toolStripButton_Stop";
            this.toolStripButton_Stop.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_Stop.Text = "&Stop";
            this.toolStripButton_Stop.Click += new System.EventHandler(this.toolStripButton_Stop_Click);
            // 
            // helpToolStripButton
            // 
            this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helpToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripButton.Image")));
            this.helpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpToolStripButton.Name = "helpToolStripButton";
            this.helpToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.helpToolStripButton.Text = "He&lp";
            this.helpToolStripButton.Click += new System.EventHandler(this.helpToolStripButton_Click);
            // 
            // openFileDialog_Path
            // 
            this.openFileDialog_Path.Multiselect = true;
            // 
            // folderBrowserDialog_Path
            // 
            this.folderBrowserDialog_Path.Tag = "";
            // 
            // tabControl_Param
            // 
            this.tabControl_Param.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_Param.Controls.Add(this.tabPage_Construction);
            this.tabControl_Param.Controls.Add(this.tabPage_Search);
            this.tabControl_Param.Controls.Add(this.tabPage_Execute);
            this.tabControl_Param.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl_Param.Location = new System.Drawing.Point(12, 52);
            this.tabControl_Param.Name = "tabControl_Param";
            this.tabControl_Param.SelectedIndex = 0;
            this.tabControl_Param.Size = new System.Drawing.Size(929, 551);
            this.tabControl_Param.TabIndex = 8;
            // 
            // tabPage_Construction
            // 
            this.tabPage_Construction.Controls.Add(this.groupBox4);
            this.tabPage_Construction.Controls.Add(this.groupBox3);
            this.tabPage_Construction.Controls.Add(this.groupBox2);
            this.tabPage_Construction.Controls.Add(this.groupBox_ConsData);
            this.tabPage_Construction.Controls.Add(this.groupBox_Cons);
            this.tabPage_Construction.Location = new System.Drawing.Point(4, 27);
            this.tabPage_Construction.Name = "tabPage_Construction";
            this.tabPage_Construction.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Construction.Size = new System.Drawing.Size(921, 520);
            this.tabPage_Construction.TabIndex = 0;
            this.tabPage_Construction.Text = "Construction";
            this.tabPage_Construction.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.numericUpDown_mz);
            this.groupBox4.Controls.Add(this.label_tolerance);
            this.groupBox4.Location = new System.Drawing.Point(6, 410);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(452, 104);
            this.groupBox4.TabIndex = 24;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Precursor";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_Thre);
            this.groupBox3.Controls.Add(this.listView_SpecPath);
            this.groupBox3.Controls.Add(this.label_Thre);
            this.groupBox3.Controls.Add(this.button_SpecDel);
            this.groupBox3.Controls.Add(this.comboBox_Format);
            this.groupBox3.Controls.Add(this.button_AddSpecPath);
            this.groupBox3.Controls.Add(this.label_Format);
            this.groupBox3.Controls.Add(this.label_SpecPath);
            this.groupBox3.Location = new System.Drawing.Point(6, 128);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(452, 276);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Database";
            // 
            // textBox_Thre
            // 
            this.textBox_Thre.Enabled = false;
            this.textBox_Thre.Location = new System.Drawing.Point(148, 67);
            this.textBox_Thre.Name = "textBox_Thre";
            this.textBox_Thre.Size = new System.Drawing.Size(102, 21);
            this.textBox_Thre.TabIndex = 8;
            // 
            // listView_SpecPath
            // 
            this.listView_SpecPath.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listView_SpecPath.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView_SpecPath.FullRowSelect = true;
            this.listView_SpecPath.GridLines = true;
            this.listView_SpecPath.LabelEdit = true;
            this.listView_SpecPath.Location = new System.Drawing.Point(6, 131);
            this.listView_SpecPath.Name = "listView_SpecPath";
            this.listView_SpecPath.Size = new System.Drawing.Size(440, 102);
            this.listView_SpecPath.TabIndex = 24;
            this.listView_SpecPath.UseCompatibleStateImageBehavior = false;
            this.listView_SpecPath.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "File Name";
            this.columnHeader4.Width = 125;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "SpecList Format";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 110;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "        Dataset Path";
            this.columnHeader6.Width = 180;
            // 
            // label_Thre
            // 
            this.label_Thre.AutoSize = true;
            this.label_Thre.Enabled = false;
            this.label_Thre.Location = new System.Drawing.Point(6, 69);
            this.label_Thre.Name = "label_Thre";
            this.label_Thre.Size = new System.Drawing.Size(130, 18);
            this.label_Thre.TabIndex = 7;
            this.label_Thre.Text = "Probability Threshold:";
            // 
            // button_SpecDel
            // 
            this.button_SpecDel.Location = new System.Drawing.Point(350, 239);
            this.button_SpecDel.Name = "button_SpecDel";
            this.button_SpecDel.Size = new System.Drawing.Size(96, 26);
            this.button_SpecDel.TabIndex = 25;
            this.button_SpecDel.Text = "&Delete";
            this.button_SpecDel.UseVisualStyleBackColor = true;
            this.button_SpecDel.Click += new System.EventHandler(this.button_SpecDel_Click);
            // 
            // button_AddSpecPath
            // 
            this.button_AddSpecPath.Location = new System.Drawing.Point(237, 239);
            this.button_AddSpecPath.Name = "button_AddSpecPath";
            this.button_AddSpecPath.Size = new System.Drawing.Size(84, 26);
            this.button_AddSpecPath.TabIndex = 24;
            this.button_AddSpecPath.Text = "&Add";
            this.button_AddSpecPath.UseVisualStyleBackColor = true;
            this.button_AddSpecPath.Click += new System.EventHandler(this.button_AddSpecPath_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_LibName);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.button_LibPath);
            this.groupBox2.Controls.Add(this.textBox_LibPath);
            this.groupBox2.Controls.Add(this.label_LibName);
            this.groupBox2.Location = new System.Drawing.Point(464, 410);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(451, 104);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output";
            // 
            // textBox_LibName
            // 
            this.textBox_LibName.Location = new System.Drawing.Point(96, 30);
            this.textBox_LibName.Name = "textBox_LibName";
            this.textBox_LibName.Size = new System.Drawing.Size(111, 21);
            this.textBox_LibName.TabIndex = 21;
            this.textBox_LibName.Text = "Output.pmlib";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 18);
            this.label8.TabIndex = 20;
            this.label8.Text = "Library Path:";
            // 
            // groupBox_ConsData
            // 
            this.groupBox_ConsData.Controls.Add(this.label6);
            this.groupBox_ConsData.Controls.Add(this.button_DelDataPath);
            this.groupBox_ConsData.Controls.Add(this.button_AddDataPath);
            this.groupBox_ConsData.Controls.Add(this.listView_ConsDataPath);
            this.groupBox_ConsData.Controls.Add(this.comboBox_Spec);
            this.groupBox_ConsData.Controls.Add(this.label_Spec);
            this.groupBox_ConsData.Location = new System.Drawing.Point(464, 16);
            this.groupBox_ConsData.Name = "groupBox_ConsData";
            this.groupBox_ConsData.Size = new System.Drawing.Size(451, 388);
            this.groupBox_ConsData.TabIndex = 21;
            this.groupBox_ConsData.TabStop = false;
            this.groupBox_ConsData.Text = "Spectra";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 18);
            this.label6.TabIndex = 23;
            this.label6.Text = "Data file lists:";
            // 
            // button_DelDataPath
            // 
            this.button_DelDataPath.Location = new System.Drawing.Point(361, 351);
            this.button_DelDataPath.Name = "button_DelDataPath";
            this.button_DelDataPath.Size = new System.Drawing.Size(84, 26);
            this.button_DelDataPath.TabIndex = 22;
            this.button_DelDataPath.Text = "&Delete";
            this.button_DelDataPath.UseVisualStyleBackColor = true;
            this.button_DelDataPath.Click += new System.EventHandler(this.button_DelDataPath_Click);
            // 
            // button_AddDataPath
            // 
            this.button_AddDataPath.Location = new System.Drawing.Point(248, 351);
            this.button_AddDataPath.Name = "button_AddDataPath";
            this.button_AddDataPath.Size = new System.Drawing.Size(84, 26);
            this.button_AddDataPath.TabIndex = 21;
            this.button_AddDataPath.Text = "&Add";
            this.button_AddDataPath.UseVisualStyleBackColor = true;
            this.button_AddDataPath.Click += new System.EventHandler(this.button_AddDataPath_Click);
            // 
            // listView_ConsDataPath
            // 
            this.listView_ConsDataPath.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listView_ConsDataPath.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView_ConsDataPath.FullRowSelect = true;
            this.listView_ConsDataPath.GridLines = true;
            this.listView_ConsDataPath.LabelEdit = true;
            this.listView_ConsDataPath.Location = new System.Drawing.Point(8, 103);
            this.listView_ConsDataPath.Name = "listView_ConsDataPath";
            this.listView_ConsDataPath.Size = new System.Drawing.Size(437, 242);
            this.listView_ConsDataPath.TabIndex = 20;
            this.listView_ConsDataPath.UseCompatibleStateImageBehavior = false;
            this.listView_ConsDataPath.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "File Name";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Spectra Format";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 110;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "          Dataset Path";
            this.columnHeader3.Width = 200;
            // 
            // tabPage_Search
            // 
            this.tabPage_Search.Controls.Add(this.groupBox5);
            this.tabPage_Search.Controls.Add(this.groupBox7);
            this.tabPage_Search.Controls.Add(this.groupBox1);
            this.tabPage_Search.Controls.Add(this.groupBox_Search);
            this.tabPage_Search.Controls.Add(this.groupBox8);
            this.tabPage_Search.Location = new System.Drawing.Point(4, 27);
            this.tabPage_Search.Name = "tabPage_Search";
            this.tabPage_Search.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Search.Size = new System.Drawing.Size(921, 520);
            this.tabPage_Search.TabIndex = 1;
            this.tabPage_Search.Text = "Search";
            this.tabPage_Search.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(6, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(452, 106);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Options";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(112, 18);
            this.label9.TabIndex = 4;
            this.label9.Text = "Options reserved...";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.textBox_ResultName);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.button_SearchResult);
            this.groupBox7.Controls.Add(this.textBox_ResultPath);
            this.groupBox7.Controls.Add(this.label14);
            this.groupBox7.Location = new System.Drawing.Point(464, 410);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(451, 104);
            this.groupBox7.TabIndex = 25;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Result";
            // 
            // textBox_ResultName
            // 
            this.textBox_ResultName.Location = new System.Drawing.Point(96, 30);
            this.textBox_ResultName.Name = "textBox_ResultName";
            this.textBox_ResultName.Size = new System.Drawing.Size(111, 21);
            this.textBox_ResultName.TabIndex = 21;
            this.textBox_ResultName.Text = "Result.txt";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 64);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 18);
            this.label13.TabIndex = 20;
            this.label13.Text = "File Path:";
            // 
            // button_SearchResult
            // 
            this.button_SearchResult.Location = new System.Drawing.Point(361, 57);
            this.button_SearchResult.Name = "button_SearchResult";
            this.button_SearchResult.Size = new System.Drawing.Size(84, 26);
            this.button_SearchResult.TabIndex = 19;
            this.button_SearchResult.Text = "&Browse";
            this.button_SearchResult.UseVisualStyleBackColor = true;
            this.button_SearchResult.Click += new System.EventHandler(this.button_SearchResult_Click);
            // 
            // textBox_ResultPath
            // 
            this.textBox_ResultPath.Location = new System.Drawing.Point(96, 61);
            this.textBox_ResultPath.Name = "textBox_ResultPath";
            this.textBox_ResultPath.Size = new System.Drawing.Size(236, 21);
            this.textBox_ResultPath.TabIndex = 18;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 18);
            this.label14.TabIndex = 17;
            this.label14.Text = "File Name:";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.button_SearchDel);
            this.groupBox8.Controls.Add(this.button_SearchAdd);
            this.groupBox8.Controls.Add(this.listView_SearchData);
            this.groupBox8.Controls.Add(this.comboBox_Search);
            this.groupBox8.Controls.Add(this.label16);
            this.groupBox8.Location = new System.Drawing.Point(464, 16);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(451, 388);
            this.groupBox8.TabIndex = 24;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Spectra";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 80);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(82, 18);
            this.label15.TabIndex = 23;
            this.label15.Text = "Data file lists:";
            // 
            // button_SearchDel
            // 
            this.button_SearchDel.Location = new System.Drawing.Point(361, 351);
            this.button_SearchDel.Name = "button_SearchDel";
            this.button_SearchDel.Size = new System.Drawing.Size(84, 26);
            this.button_SearchDel.TabIndex = 22;
            this.button_SearchDel.Text = "&Delete";
            this.button_SearchDel.UseVisualStyleBackColor = true;
            this.button_SearchDel.Click += new System.EventHandler(this.button_SearchDel_Click);
            // 
            // button_SearchAdd
            // 
            this.button_SearchAdd.Location = new System.Drawing.Point(248, 351);
            this.button_SearchAdd.Name = "button_SearchAdd";
            this.button_SearchAdd.Size = new System.Drawing.Size(84, 26);
            this.button_SearchAdd.TabIndex = 21;
            this.button_SearchAdd.Text = "&Add";
            this.button_SearchAdd.UseVisualStyleBackColor = true;
            this.button_SearchAdd.Click += new System.EventHandler(this.button_SearchAdd_Click);
            // 
            // listView_SearchData
            // 
            this.listView_SearchData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.listView_SearchData.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView_SearchData.FullRowSelect = true;
            this.listView_SearchData.GridLines = true;
            this.listView_SearchData.LabelEdit = true;
            this.listView_SearchData.Location = new System.Drawing.Point(8, 103);
            this.listView_SearchData.Name = "listView_SearchData";
            this.listView_SearchData.Size = new System.Drawing.Size(437, 242);
            this.listView_SearchData.TabIndex = 20;
            this.listView_SearchData.UseCompatibleStateImageBehavior = false;
            this.listView_SearchData.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "File Name";
            this.columnHeader10.Width = 120;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Spectra Format";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader11.Width = 110;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "          Dataset Path";
            this.columnHeader12.Width = 200;
            // 
            // comboBox_Search
            // 
            this.comboBox_Search.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Search.FormattingEnabled = true;
            this.comboBox_Search.Items.AddRange(new object[] {
            "DTA",
            "DTAS",
            "MGF",
            "PMLIB"});
            this.comboBox_Search.Location = new System.Drawing.Point(59, 38);
            this.comboBox_Search.Name = "comboBox_Search";
            this.comboBox_Search.Size = new System.Drawing.Size(93, 26);
            this.comboBox_Search.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 18);
            this.label16.TabIndex = 9;
            this.label16.Text = "Format:";
            // 
            // tabPage_Execute
            // 
            this.tabPage_Execute.Controls.Add(this.richTextBox_Execute);
            this.tabPage_Execute.Location = new System.Drawing.Point(4, 27);
            this.tabPage_Execute.Name = "tabPage_Execute";
            this.tabPage_Execute.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Execute.Size = new System.Drawing.Size(921, 520);
            this.tabPage_Execute.TabIndex = 2;
            this.tabPage_Execute.Text = "Execute Status";
            this.tabPage_Execute.UseVisualStyleBackColor = true;
            // 
            // pMatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(953, 628);
            this.Controls.Add(this.tabControl_Param);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "pMatch";
            this.Text = "pMatch 1.5.0.1";
            this.Load += new System.EventHandler(this.pMatch_Load);
            this.groupBox_Cons.ResumeLayout(false);
            this.groupBox_Cons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mz)).EndInit();
            this.groupBox_Search.ResumeLayout(false);
            this.groupBox_Search.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Theta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_mzToler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_precur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Shift)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl_Param.ResumeLayout(false);
            this.tabPage_Construction.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_ConsData.ResumeLayout(false);
            this.groupBox_ConsData.PerformLayout();
            this.tabPage_Search.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage_Execute.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox_Cons;
        private System.Windows.Forms.GroupBox groupBox_Search;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem constructionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Status;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton helpToolStripButton;
        private System.Windows.Forms.ComboBox comboBox_Model;
        private System.Windows.Forms.Label label_Model;
        private System.Windows.Forms.ComboBox comboBox_Format;
        private System.Windows.Forms.Label label_Format;
        private System.Windows.Forms.ComboBox comboBox_Spec;
        private System.Windows.Forms.Label label_Spec;
        private System.Windows.Forms.Label label_SpecPath;
        private System.Windows.Forms.ToolStripMenuItem runToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton_Run;
        private System.Windows.Forms.RichTextBox richTextBox_Execute;
        private System.Windows.Forms.NumericUpDown numericUpDown_mz;
        private System.Windows.Forms.Label label_tolerance;
        private System.Windows.Forms.Button button_LibPath;
        private System.Windows.Forms.TextBox textBox_LibPath;
        private System.Windows.Forms.Label label_LibName;
        private System.Windows.Forms.NumericUpDown numericUpDown_Theta;
        private System.Windows.Forms.Label label_Theta;
        private System.Windows.Forms.NumericUpDown numericUpDown_Shift;
        private System.Windows.Forms.Label label_Shift;
        private System.Windows.Forms.NumericUpDown numericUpDown_precur;
        private System.Windows.Forms.Label label_precursor;
        private System.Windows.Forms.Button button_SpecLibPath;
        private System.Windows.Forms.TextBox textBox_SpecLibPath;
        private System.Windows.Forms.NumericUpDown numericUpDown_mzToler;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.OpenFileDialog openFileDialog_Path;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog_Path;
        private System.Windows.Forms.TabControl tabControl_Param;
        private System.Windows.Forms.TabPage tabPage_Construction;
        private System.Windows.Forms.TabPage tabPage_Search;
        private System.Windows.Forms.TabPage tabPage_Execute;
        private System.Windows.Forms.ListView listView_ConsDataPath;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.GroupBox groupBox_ConsData;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox_Thre;
        private System.Windows.Forms.Label label_Thre;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListView listView_SpecPath;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Button button_SpecDel;
        private System.Windows.Forms.Button button_AddSpecPath;
        private System.Windows.Forms.Button button_DelDataPath;
        private System.Windows.Forms.Button button_AddDataPath;
        private System.Windows.Forms.TextBox textBox_LibName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox textBox_ResultName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button_SearchResult;
        private System.Windows.Forms.TextBox textBox_ResultPath;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button_SearchDel;
        private System.Windows.Forms.Button button_SearchAdd;
        private System.Windows.Forms.ListView listView_SearchData;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ComboBox comboBox_Search;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Run;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton_Stop;
        private System.Windows.Forms.ToolStripMenuItem bothToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem constructionOnlyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchOnlyToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog_pMatch;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
    }
}
