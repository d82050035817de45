namespace JC6MenuSync
{
    partial class frmMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.msiFile = new System.Windows.Forms.ToolStripMenuItem();
            this.msiNew = new System.Windows.Forms.ToolStripMenuItem();
            this.msiOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.msiSave = new System.Windows.Forms.ToolStripMenuItem();
            this.msiSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.msiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.msiHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.msiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.version100000ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvMenuItems = new System.Windows.Forms.DataGridView();
            this.indexColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblProductList = new System.Windows.Forms.Label();
            this.lblSettings = new System.Windows.Forms.Label();
            this.lblProductName = new System.Windows.Forms.Label();
            this.lblCookTemp = new System.Windows.Forms.Label();
            this.lblCookTime = new System.Windows.Forms.Label();
            this.txtCookTime = new System.Windows.Forms.Label();
            this.txtProductName = new System.Windows.Forms.Label();
            this.txtCookTemp = new System.Windows.Forms.Label();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.cbInputLanguage = new System.Windows.Forms.ComboBox();
            this.lstProductImages = new System.Windows.Forms.ImageList(this.components);
            this.pbProductImage = new System.Windows.Forms.PictureBox();
            this.lblProductImage = new System.Windows.Forms.Label();
            this.lblFilterCount = new System.Windows.Forms.Label();
            this.lblCookFlex = new System.Windows.Forms.Label();
            this.txtInstantOn = new System.Windows.Forms.Label();
            this.txtFilterCount = new System.Windows.Forms.Label();
            this.txtCookFlex = new System.Windows.Forms.Label();
            this.lblShakeTime1 = new System.Windows.Forms.Label();
            this.txtShakeTime1 = new System.Windows.Forms.Label();
            this.lblHoldTime = new System.Windows.Forms.Label();
            this.txtHoldTime = new System.Windows.Forms.Label();
            this.lblShakeTime2 = new System.Windows.Forms.Label();
            this.txtShakeTime2 = new System.Windows.Forms.Label();
            this.btnImageList = new System.Windows.Forms.Button();
            this.pnlProductEnable = new System.Windows.Forms.Panel();
            this.rbProductDisabled = new System.Windows.Forms.RadioButton();
            this.rbProductEnabled = new System.Windows.Forms.RadioButton();
            this.pnlAIFEnable = new System.Windows.Forms.Panel();
            this.rbAIFDisabled = new System.Windows.Forms.RadioButton();
            this.rbAIFEnabled = new System.Windows.Forms.RadioButton();
            this.lblInstantOn = new System.Windows.Forms.Label();
            this.lblMenuGroups = new System.Windows.Forms.LinkLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.nudDecimalInput = new System.Windows.Forms.NumericUpDown();
            this.dtpTimeInput = new System.Windows.Forms.DateTimePicker();
            this.lstDefaultProductImages = new System.Windows.Forms.ImageList(this.components);
            this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.dlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.pnlMenuGroups = new System.Windows.Forms.Panel();
            this.pnllanes = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGroupName = new JC6MenuSync.CustomTextBox();
            this.cbGroupLanguage = new System.Windows.Forms.ComboBox();
            this.lblInputLanguage = new System.Windows.Forms.Label();
            this.pnlGroupEnable = new System.Windows.Forms.Panel();
            this.rbGroupDisabled = new System.Windows.Forms.RadioButton();
            this.rbGroupEnabled = new System.Windows.Forms.RadioButton();
            this.lblGroupName = new System.Windows.Forms.Label();
            this.btnAddGroup = new System.Windows.Forms.Button();
            this.btnDeleteGroup = new System.Windows.Forms.Button();
            this.lblGroups = new System.Windows.Forms.Label();
            this.dgvMenuGroups = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMenuProducts = new System.Windows.Forms.LinkLabel();
            this.lblGroupSetup = new System.Windows.Forms.Label();
            this.lblGroupProducts = new System.Windows.Forms.Label();
            this.dgvMenuGroupProducts = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlMenuProducts = new System.Windows.Forms.Panel();
            this.txtNameInput = new JC6MenuSync.CustomTextBox();
            this.menuDeleteProduct = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lanegroup = new System.Windows.Forms.ComboBox();
            this.languageselection = new System.Windows.Forms.ComboBox();
            this.lane1 = new System.Windows.Forms.ComboBox();
            this.lane2 = new System.Windows.Forms.ComboBox();
            this.lane3 = new System.Windows.Forms.ComboBox();
            this.lane4 = new System.Windows.Forms.ComboBox();
            this.lane5 = new System.Windows.Forms.ComboBox();
            this.lane6 = new System.Windows.Forms.ComboBox();
            this.lane7 = new System.Windows.Forms.ComboBox();
            this.lane8 = new System.Windows.Forms.ComboBox();
            this.lane9 = new System.Windows.Forms.ComboBox();
            this.lane10 = new System.Windows.Forms.ComboBox();
            this.lane11 = new System.Windows.Forms.ComboBox();
            this.lane12 = new System.Windows.Forms.ComboBox();
            this.lane13 = new System.Windows.Forms.ComboBox();
            this.lane14 = new System.Windows.Forms.ComboBox();
            this.lane15 = new System.Windows.Forms.ComboBox();
            this.lane16 = new System.Windows.Forms.ComboBox();
            this.lane17 = new System.Windows.Forms.ComboBox();
            this.lane18 = new System.Windows.Forms.ComboBox();
            this.lane19 = new System.Windows.Forms.ComboBox();
            this.lane20 = new System.Windows.Forms.ComboBox();
            this.lane21 = new System.Windows.Forms.ComboBox();
            this.lane22 = new System.Windows.Forms.ComboBox();
            this.lane23 = new System.Windows.Forms.ComboBox();
            this.lane24 = new System.Windows.Forms.ComboBox();
            this.lanegrouplabel = new System.Windows.Forms.Label();
            this.languageselectionlabel = new System.Windows.Forms.Label();
            this.msMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProductImage)).BeginInit();
            this.pnlProductEnable.SuspendLayout();
            this.pnlAIFEnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecimalInput)).BeginInit();
            this.pnlMenuGroups.SuspendLayout();
            this.pnlGroupEnable.SuspendLayout();
            this.pnllanes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuGroupProducts)).BeginInit();
            this.pnlMenuProducts.SuspendLayout();
            this.pnllanes.SuspendLayout();
            this.menuDeleteProduct.SuspendLayout();
            this.SuspendLayout();
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiFile,
            this.msiHelp,
            this.version100000ToolStripMenuItem});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(588, 24);
            this.msMain.TabIndex = 0;
            this.msMain.Text = "menuStrip1";
            this.msMain.MenuActivate += new System.EventHandler(this.msMain_MenuActivate);
            // 
            // msiFile
            // 
            this.msiFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiNew,
            this.msiOpen,
            this.msiSave,
            this.msiSaveAs,
            this.toolStripSeparator1,
            this.msiExit});
            this.msiFile.Name = "msiFile";
            this.msiFile.Size = new System.Drawing.Size(37, 20);
            this.msiFile.Text = "&File";
            // 
            // msiNew
            // 
            this.msiNew.Name = "msiNew";
            this.msiNew.Size = new System.Drawing.Size(114, 22);
            this.msiNew.Text = "&New";
            this.msiNew.Click += new System.EventHandler(this.msiNew_Click);
            // 
            // msiOpen
            // 
            this.msiOpen.Name = "msiOpen";
            this.msiOpen.Size = new System.Drawing.Size(114, 22);
            this.msiOpen.Text = "&Open";
            this.msiOpen.Click += new System.EventHandler(this.msiOpen_Click);
            // 
            // msiSave
            // 
            this.msiSave.Name = "msiSave";
            this.msiSave.Size = new System.Drawing.Size(114, 22);
            this.msiSave.Text = "&Save";
            this.msiSave.Click += new System.EventHandler(this.msiSave_Click);
            // 
            // msiSaveAs
            // 
            this.msiSaveAs.Name = "msiSaveAs";
            this.msiSaveAs.Size = new System.Drawing.Size(114, 22);
            this.msiSaveAs.Text = "Save &As";
            this.msiSaveAs.Click += new System.EventHandler(this.msiSaveAs_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(111, 6);
            // 
            // msiExit
            // 
            this.msiExit.Name = "msiExit";
            this.msiExit.Size = new System.Drawing.Size(114, 22);
            this.msiExit.Text = "&Exit";
            this.msiExit.Click += new System.EventHandler(this.msiExit_Click);
            // 
            // msiHelp
            // 
            this.msiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiAbout});
            this.msiHelp.Name = "msiHelp";
            this.msiHelp.Size = new System.Drawing.Size(44, 20);
            this.msiHelp.Text = "&Help";
            // 
            // msiAbout
            // 
            this.msiAbout.Name = "msiAbout";
            this.msiAbout.Size = new System.Drawing.Size(107, 22);
            this.msiAbout.Text = "&About";
            this.msiAbout.Click += new System.EventHandler(this.msiAbout_Click);
            // 
            // version100000ToolStripMenuItem
            // 
            this.version100000ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(390, 0, 0, 0);
            this.version100000ToolStripMenuItem.Name = "version100000ToolStripMenuItem";
            this.version100000ToolStripMenuItem.Size = new System.Drawing.Size(105, 20);
            this.version100000ToolStripMenuItem.Text = "Version 10.00.008";
            // 
            // dgvMenuItems
            // 
            this.dgvMenuItems.AllowUserToAddRows = false;
            this.dgvMenuItems.AllowUserToDeleteRows = false;
            this.dgvMenuItems.AllowUserToResizeColumns = false;
            this.dgvMenuItems.AllowUserToResizeRows = false;
            this.dgvMenuItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.dgvMenuItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvMenuItems.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvMenuItems.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvMenuItems.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgvMenuItems.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMenuItems.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMenuItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMenuItems.ColumnHeadersVisible = false;
            this.dgvMenuItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.indexColumn,
            this.productNameColumn});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuItems.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMenuItems.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvMenuItems.EnableHeadersVisualStyles = false;
            this.dgvMenuItems.Location = new System.Drawing.Point(12, 78);
            this.dgvMenuItems.MultiSelect = false;
            this.dgvMenuItems.Name = "dgvMenuItems";
            this.dgvMenuItems.RowHeadersVisible = false;
            this.dgvMenuItems.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvMenuItems.RowTemplate.Height = 20;
            this.dgvMenuItems.RowTemplate.ReadOnly = true;
            this.dgvMenuItems.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMenuItems.Size = new System.Drawing.Size(275, 403);
            this.dgvMenuItems.StandardTab = true;
            this.dgvMenuItems.TabIndex = 26;
            this.dgvMenuItems.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMenuItems_CellMouseClick);
            this.dgvMenuItems.SelectionChanged += new System.EventHandler(this.dgvMenuItems_SelectionChanged);
            // 
            // indexColumn
            // 
            this.indexColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.indexColumn.HeaderText = "Column1";
            this.indexColumn.Name = "indexColumn";
            this.indexColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.indexColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.indexColumn.Width = 30;
            // 
            // productNameColumn
            // 
            this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.productNameColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.productNameColumn.HeaderText = "Column2";
            this.productNameColumn.Name = "productNameColumn";
            this.productNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.productNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.productNameColumn.Width = 225;
            // 
            // lblProductList
            // 
            this.lblProductList.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblProductList.AutoEllipsis = true;
            this.lblProductList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductList.Location = new System.Drawing.Point(12, 51);
            this.lblProductList.Name = "lblProductList";
            this.lblProductList.Size = new System.Drawing.Size(275, 23);
            this.lblProductList.TabIndex = 25;
            this.lblProductList.Text = "MENU PRODUCTS";
            this.lblProductList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSettings
            // 
            this.lblSettings.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSettings.AutoEllipsis = true;
            this.lblSettings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSettings.Location = new System.Drawing.Point(12, 24);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(564, 23);
            this.lblSettings.TabIndex = 27;
            this.lblSettings.Text = "PRODUCT SET UP";
            this.lblSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductName
            // 
            this.lblProductName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblProductName.AutoEllipsis = true;
            this.lblProductName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName.Location = new System.Drawing.Point(294, 200);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(155, 23);
            this.lblProductName.TabIndex = 39;
            this.lblProductName.Text = "Product Name";
            this.lblProductName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCookTemp
            // 
            this.lblCookTemp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCookTemp.AutoEllipsis = true;
            this.lblCookTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCookTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCookTemp.Location = new System.Drawing.Point(294, 227);
            this.lblCookTemp.Name = "lblCookTemp";
            this.lblCookTemp.Size = new System.Drawing.Size(155, 23);
            this.lblCookTemp.TabIndex = 40;
            this.lblCookTemp.Text = "Cook Temp";
            this.lblCookTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCookTime
            // 
            this.lblCookTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCookTime.AutoEllipsis = true;
            this.lblCookTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCookTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCookTime.Location = new System.Drawing.Point(294, 254);
            this.lblCookTime.Name = "lblCookTime";
            this.lblCookTime.Size = new System.Drawing.Size(155, 23);
            this.lblCookTime.TabIndex = 41;
            this.lblCookTime.Text = "Cook Time";
            this.lblCookTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCookTime
            // 
            this.txtCookTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCookTime.AutoEllipsis = true;
            this.txtCookTime.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtCookTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCookTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCookTime.Location = new System.Drawing.Point(455, 254);
            this.txtCookTime.Name = "txtCookTime";
            this.txtCookTime.Size = new System.Drawing.Size(121, 23);
            this.txtCookTime.TabIndex = 44;
            this.txtCookTime.Tag = "";
            this.txtCookTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtCookTime.Click += new System.EventHandler(this.txtCookTime_Click);
            this.txtCookTime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtProductName
            // 
            this.txtProductName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtProductName.AutoEllipsis = true;
            this.txtProductName.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtProductName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProductName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProductName.Location = new System.Drawing.Point(455, 189);
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new System.Drawing.Size(121, 34);
            this.txtProductName.TabIndex = 42;
            this.txtProductName.Tag = "";
            this.txtProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtProductName.Click += new System.EventHandler(this.txtProductName_Click);
            this.txtProductName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtCookTemp
            // 
            this.txtCookTemp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCookTemp.AutoEllipsis = true;
            this.txtCookTemp.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtCookTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCookTemp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCookTemp.Location = new System.Drawing.Point(455, 227);
            this.txtCookTemp.Name = "txtCookTemp";
            this.txtCookTemp.Size = new System.Drawing.Size(121, 23);
            this.txtCookTemp.TabIndex = 43;
            this.txtCookTemp.Tag = "";
            this.txtCookTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtCookTemp.Click += new System.EventHandler(this.txtCookTemp_Click);
            this.txtCookTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblLanguage
            // 
            this.lblLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblLanguage.AutoEllipsis = true;
            this.lblLanguage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLanguage.Location = new System.Drawing.Point(294, 51);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(155, 23);
            this.lblLanguage.TabIndex = 45;
            this.lblLanguage.Text = "Input Language";
            this.lblLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbInputLanguage
            // 
            this.cbInputLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbInputLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbInputLanguage.FormattingEnabled = true;
            this.cbInputLanguage.ItemHeight = 16;
            this.cbInputLanguage.Items.AddRange(new object[] {
            "English",
            "French",
            "FrenchCanadian",
            "Spanish",
            "Portuguese",
            "German",
            "Swedish",
            "Russian",
            "Italian",
            "Katakana"});
            this.cbInputLanguage.Location = new System.Drawing.Point(455, 50);
            this.cbInputLanguage.Name = "cbInputLanguage";
            this.cbInputLanguage.Size = new System.Drawing.Size(121, 24);
            this.cbInputLanguage.TabIndex = 46;
            this.cbInputLanguage.SelectedIndexChanged += new System.EventHandler(this.cbInputLanguage_SelectedIndexChanged);
            // 
            // lanegroup
            // 
            this.lanegroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lanegroup.BackColor = System.Drawing.Color.White;
            this.lanegroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lanegroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lanegroup.FormattingEnabled = true;
            this.lanegroup.ItemHeight = 16;
            this.lanegroup.Location = new System.Drawing.Point(150, 50);
            this.lanegroup.Name = "lanegroup";
            this.lanegroup.Size = new System.Drawing.Size(123, 24);
            this.lanegroup.TabIndex = 47;
            this.lanegroup.SelectedIndexChanged += new System.EventHandler(this.lanegroup_SelectedIndexChanged);
            // 
            // languageselection
            // 
            this.languageselection.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.languageselection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageselection.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageselection.FormattingEnabled = true;
            this.languageselection.ItemHeight = 16;
            this.languageselection.Items.AddRange(new object[] {
            "English",
            "French",
            "FrenchCanadian",
            "Spanish",
            "Portuguese",
            "German",
            "Swedish",
            "Russian",
            "Italian",
            "Katakana"});
            this.languageselection.Location = new System.Drawing.Point(440, 50);
            this.languageselection.Name = "languageselection";
            this.languageselection.Size = new System.Drawing.Size(120, 24);
            this.languageselection.TabIndex = 47;
            this.languageselection.SelectedIndexChanged += new System.EventHandler(this.languageselection_SelectedIndexChanged);
            // 
            // lanegrouplabel
            // 
            this.lanegrouplabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lanegrouplabel.AutoEllipsis = true;
            this.lanegrouplabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lanegrouplabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lanegrouplabel.Location = new System.Drawing.Point(30, 50);
            this.lanegrouplabel.Name = "lanegrouplabel";
            this.lanegrouplabel.Size = new System.Drawing.Size(110, 23);
            this.lanegrouplabel.TabIndex = 40;
            this.lanegrouplabel.Text = "MENU GROUPS";
            this.lanegrouplabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // languageselectionlabel
            // 
            this.languageselectionlabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.languageselectionlabel.AutoEllipsis = true;
            this.languageselectionlabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.languageselectionlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.languageselectionlabel.Location = new System.Drawing.Point(310, 50);
            this.languageselectionlabel.Name = "lanegrouplabel";
            this.languageselectionlabel.Size = new System.Drawing.Size(121, 23);
            this.languageselectionlabel.TabIndex = 40;
            this.languageselectionlabel.Text = "Input Language ";
            this.languageselectionlabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lane1
            // 
            this.lane1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane1.FormattingEnabled = true;
            this.lane1.ItemHeight = 16;
            this.lane1.Location = new System.Drawing.Point(30, 125);
            this.lane1.Name = "lane1";
            this.lane1.Size = new System.Drawing.Size(100, 24);
            this.lane1.TabIndex = 48;
            this.lane1.DropDownHeight = 150;
            this.lane1.MaxDropDownItems = 10;
            this.lane1.SelectedIndexChanged += new System.EventHandler(this.lane1_SelectedIndexChanged);
            // 
            // lane2
            // 
            this.lane2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane2.FormattingEnabled = true;
            this.lane2.ItemHeight = 16;
            this.lane2.Location = new System.Drawing.Point(175, 125);
            this.lane2.Name = "lane2";
            this.lane2.Size = new System.Drawing.Size(100, 24);
            this.lane2.TabIndex = 48;
            this.lane2.DropDownHeight = 150;
            this.lane2.MaxDropDownItems = 10;
            this.lane2.SelectedIndexChanged += new System.EventHandler(this.lane2_SelectedIndexChanged);
            // 
            // lane3
            // 
            this.lane3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane3.FormattingEnabled = true;
            this.lane3.ItemHeight = 16;
            this.lane3.Location = new System.Drawing.Point(30, 175);
            this.lane3.Name = "lane3";
            this.lane3.Size = new System.Drawing.Size(100, 24);
            this.lane3.TabIndex = 49;
            this.lane3.DropDownHeight = 150;
            this.lane3.MaxDropDownItems = 10;
            this.lane3.SelectedIndexChanged += new System.EventHandler(this.lane3_SelectedIndexChanged);
            // 
            // lane4
            // 
            this.lane4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane4.FormattingEnabled = true;
            this.lane4.ItemHeight = 16;
            this.lane4.Location = new System.Drawing.Point(175, 175);
            this.lane4.Name = "lane4";
            this.lane4.Size = new System.Drawing.Size(100, 24);
            this.lane4.TabIndex = 50;
            this.lane4.DropDownHeight = 150;
            this.lane4.MaxDropDownItems = 10;
            this.lane4.SelectedIndexChanged += new System.EventHandler(this.lane4_SelectedIndexChanged);
            // 
            // lane5
            // 
            this.lane5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane5.FormattingEnabled = true;
            this.lane5.ItemHeight = 16;
            this.lane5.Location = new System.Drawing.Point(30, 225);
            this.lane5.Name = "lane5";
            this.lane5.Size = new System.Drawing.Size(100, 24);
            this.lane5.TabIndex = 51;
            this.lane5.DropDownHeight = 150;
            this.lane5.MaxDropDownItems = 10;
            this.lane5.SelectedIndexChanged += new System.EventHandler(this.lane5_SelectedIndexChanged);
            // 
            // lane6
            // 
            this.lane6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane6.FormattingEnabled = true;
            this.lane6.ItemHeight = 16;
            this.lane6.Location = new System.Drawing.Point(175, 225);
            this.lane6.Name = "lane6";
            this.lane6.Size = new System.Drawing.Size(100, 24);
            this.lane6.TabIndex = 52;
            this.lane6.DropDownHeight = 150;
            this.lane6.MaxDropDownItems = 10;
            this.lane6.SelectedIndexChanged += new System.EventHandler(this.lane6_SelectedIndexChanged);
            // 
            // lane7
            // 
            this.lane7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane7.FormattingEnabled = true;
            this.lane7.ItemHeight = 16;
            this.lane7.Location = new System.Drawing.Point(320, 125);
            this.lane7.Name = "lane7";
            this.lane7.Size = new System.Drawing.Size(100, 24);
            this.lane7.TabIndex = 53;
            this.lane7.DropDownHeight = 150;
            this.lane7.MaxDropDownItems = 10;
            this.lane7.SelectedIndexChanged += new System.EventHandler(this.lane7_SelectedIndexChanged);
            // 
            // lane8
            // 
            this.lane8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane8.FormattingEnabled = true;
            this.lane8.ItemHeight = 16;
            this.lane8.Location = new System.Drawing.Point(460, 125);
            this.lane8.Name = "lane8";
            this.lane8.Size = new System.Drawing.Size(100, 24);
            this.lane8.TabIndex = 54;
            this.lane8.DropDownHeight = 150;
            this.lane8.MaxDropDownItems = 10;
            this.lane8.SelectedIndexChanged += new System.EventHandler(this.lane8_SelectedIndexChanged);
            // 
            // lane9
            // 
            this.lane9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane9.FormattingEnabled = true;
            this.lane9.ItemHeight = 16;
            this.lane9.Location = new System.Drawing.Point(320, 175);
            this.lane9.Name = "lane9";
            this.lane9.Size = new System.Drawing.Size(100, 24);
            this.lane9.TabIndex = 55;
            this.lane9.DropDownHeight = 150;
            this.lane9.MaxDropDownItems = 10;
            this.lane9.SelectedIndexChanged += new System.EventHandler(this.lane9_SelectedIndexChanged);
            // 
            // lane10
            // 
            this.lane10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane10.FormattingEnabled = true;
            this.lane10.ItemHeight = 16;
            this.lane10.Location = new System.Drawing.Point(460, 175);
            this.lane10.Name = "lane10";
            this.lane10.Size = new System.Drawing.Size(100, 24);
            this.lane10.TabIndex = 56;
            this.lane10.DropDownHeight = 150;
            this.lane10.MaxDropDownItems = 10;
            this.lane10.SelectedIndexChanged += new System.EventHandler(this.lane10_SelectedIndexChanged);
            // 
            // lane11
            // 
            this.lane11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane11.FormattingEnabled = true;
            this.lane11.ItemHeight = 16;
            this.lane11.Location = new System.Drawing.Point(320, 225);
            this.lane11.Name = "lane11";
            this.lane11.Size = new System.Drawing.Size(100, 24);
            this.lane11.TabIndex = 57;
            this.lane11.DropDownHeight = 150;
            this.lane11.MaxDropDownItems = 10;
            this.lane11.SelectedIndexChanged += new System.EventHandler(this.lane11_SelectedIndexChanged);
            // 
            // lane12
            // 
            this.lane12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane12.FormattingEnabled = true;
            this.lane12.ItemHeight = 16;
            this.lane12.Location = new System.Drawing.Point(460, 225);
            this.lane12.Name = "lane12";
            this.lane12.Size = new System.Drawing.Size(100, 24);
            this.lane12.TabIndex = 58;
            this.lane12.DropDownHeight = 150;
            this.lane12.MaxDropDownItems = 10;
            this.lane12.SelectedIndexChanged += new System.EventHandler(this.lane12_SelectedIndexChanged);
            // 
            // lane13
            // 
            this.lane13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane13.FormattingEnabled = true;
            this.lane13.ItemHeight = 16;
            this.lane13.Location = new System.Drawing.Point(30, 275);
            this.lane13.Name = "lane13";
            this.lane13.Size = new System.Drawing.Size(100, 24);
            this.lane13.TabIndex = 59;
            this.lane13.DropDownHeight = 150;
            this.lane13.MaxDropDownItems = 10;
            this.lane13.SelectedIndexChanged += new System.EventHandler(this.lane13_SelectedIndexChanged);
            // 
            // lane14
            // 
            this.lane14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane14.FormattingEnabled = true;
            this.lane14.ItemHeight = 16;
            this.lane14.Location = new System.Drawing.Point(175, 275);
            this.lane14.Name = "lane14";
            this.lane14.Size = new System.Drawing.Size(100, 24);
            this.lane14.TabIndex = 60;
            this.lane14.DropDownHeight = 150;
            this.lane14.MaxDropDownItems = 10;
            this.lane14.SelectedIndexChanged += new System.EventHandler(this.lane14_SelectedIndexChanged);
            // 
            // lane15
            // 
            this.lane15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane15.FormattingEnabled = true;
            this.lane15.ItemHeight = 16;
            this.lane15.Location = new System.Drawing.Point(30, 325);
            this.lane15.Name = "lane15";
            this.lane15.Size = new System.Drawing.Size(100, 24);
            this.lane15.TabIndex = 61;
            this.lane15.DropDownHeight = 150;
            this.lane15.MaxDropDownItems = 10;
            this.lane15.SelectedIndexChanged += new System.EventHandler(this.lane15_SelectedIndexChanged);
            // 
            // lane16
            // 
            this.lane16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane16.FormattingEnabled = true;
            this.lane16.ItemHeight = 16;
            this.lane16.Location = new System.Drawing.Point(175, 325);
            this.lane16.Name = "lane16";
            this.lane16.Size = new System.Drawing.Size(100, 24);
            this.lane16.TabIndex = 62;
            this.lane16.DropDownHeight = 150;
            this.lane16.MaxDropDownItems = 10;
            this.lane16.SelectedIndexChanged += new System.EventHandler(this.lane16_SelectedIndexChanged);
            // 
            // lane17
            // 
            this.lane17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane17.FormattingEnabled = true;
            this.lane17.ItemHeight = 16;
            this.lane17.Location = new System.Drawing.Point(30, 375);
            this.lane17.Name = "lane17";
            this.lane17.Size = new System.Drawing.Size(100, 24);
            this.lane17.TabIndex = 63;
            this.lane17.DropDownHeight = 150;
            this.lane17.MaxDropDownItems = 10;
            this.lane17.SelectedIndexChanged += new System.EventHandler(this.lane17_SelectedIndexChanged);
            // 
            // lane18
            // 
            this.lane18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane18.FormattingEnabled = true;
            this.lane18.ItemHeight = 16;
            this.lane18.Location = new System.Drawing.Point(175, 375);
            this.lane18.Name = "lane18";
            this.lane18.Size = new System.Drawing.Size(100, 24);
            this.lane18.TabIndex = 64;
            this.lane18.DropDownHeight = 150;
            this.lane18.MaxDropDownItems = 10;
            this.lane18.SelectedIndexChanged += new System.EventHandler(this.lane18_SelectedIndexChanged);
            // 
            // lane19
            // 
            this.lane19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane19.FormattingEnabled = true;
            this.lane19.ItemHeight = 16;
            this.lane19.Location = new System.Drawing.Point(320, 275);
            this.lane19.Name = "lane19";
            this.lane19.Size = new System.Drawing.Size(100, 24);
            this.lane19.TabIndex = 65;
            this.lane19.DropDownHeight = 150;
            this.lane19.MaxDropDownItems = 10;
            this.lane19.SelectedIndexChanged += new System.EventHandler(this.lane19_SelectedIndexChanged);
            // 
            // lane20
            // 
            this.lane20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane20.FormattingEnabled = true;
            this.lane20.ItemHeight = 16;
            this.lane20.Location = new System.Drawing.Point(460, 275);
            this.lane20.Name = "lane20";
            this.lane20.Size = new System.Drawing.Size(100, 24);
            this.lane20.TabIndex = 66;
            this.lane20.DropDownHeight = 150;
            this.lane20.MaxDropDownItems = 10;
            this.lane20.SelectedIndexChanged += new System.EventHandler(this.lane20_SelectedIndexChanged);
            // 
            // lane21
            // 
            this.lane21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane21.FormattingEnabled = true;
            this.lane21.ItemHeight = 16;
            this.lane21.Location = new System.Drawing.Point(320, 325);
            this.lane21.Name = "lane21";
            this.lane21.Size = new System.Drawing.Size(100, 24);
            this.lane21.TabIndex = 67;
            this.lane21.DropDownHeight = 150;
            this.lane21.MaxDropDownItems = 10;
            this.lane21.SelectedIndexChanged += new System.EventHandler(this.lane21_SelectedIndexChanged);
            // 
            // lane22
            // 
            this.lane22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane22.FormattingEnabled = true;
            this.lane22.ItemHeight = 16;
            this.lane22.Location = new System.Drawing.Point(460, 325);
            this.lane22.Name = "lane22";
            this.lane22.Size = new System.Drawing.Size(100, 24);
            this.lane22.TabIndex = 68;
            this.lane22.DropDownHeight = 150;
            this.lane22.MaxDropDownItems = 10;
            this.lane22.SelectedIndexChanged += new System.EventHandler(this.lane22_SelectedIndexChanged);
            // 
            // lane23
            // 
            this.lane23.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane23.FormattingEnabled = true;
            this.lane23.ItemHeight = 16;
            this.lane23.Location = new System.Drawing.Point(320, 375);
            this.lane23.Name = "lane23";
            this.lane23.Size = new System.Drawing.Size(100, 24);
            this.lane23.TabIndex = 69;
            this.lane23.DropDownHeight = 150;
            this.lane23.MaxDropDownItems = 10;
            this.lane23.SelectedIndexChanged += new System.EventHandler(this.lane23_SelectedIndexChanged);
            // 
            // lane24
            // 
            this.lane24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lane24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lane24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lane24.FormattingEnabled = true;
            this.lane24.ItemHeight = 16;
            this.lane24.Location = new System.Drawing.Point(460, 375);
            this.lane24.Name = "lane24";
            this.lane24.Size = new System.Drawing.Size(100, 24);
            this.lane24.TabIndex = 70;
            this.lane24.DropDownHeight = 150;
            this.lane24.MaxDropDownItems = 10;
            this.lane24.SelectedIndexChanged += new System.EventHandler(this.lane24_SelectedIndexChanged);
            // 
            // lstProductImages
            // 
            this.lstProductImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
            this.lstProductImages.ImageSize = new System.Drawing.Size(70, 70);
            this.lstProductImages.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // pbProductImage
            // 
            this.pbProductImage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pbProductImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbProductImage.Location = new System.Drawing.Point(475, 109);
            this.pbProductImage.Name = "pbProductImage";
            this.pbProductImage.Size = new System.Drawing.Size(75, 75);
            this.pbProductImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbProductImage.TabIndex = 49;
            this.pbProductImage.TabStop = false;
            this.pbProductImage.Click += new System.EventHandler(this.pbProductImage_Click);
            // 
            // lblProductImage
            // 
            this.lblProductImage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblProductImage.AutoEllipsis = true;
            this.lblProductImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductImage.Location = new System.Drawing.Point(294, 161);
            this.lblProductImage.Name = "lblProductImage";
            this.lblProductImage.Size = new System.Drawing.Size(155, 23);
            this.lblProductImage.TabIndex = 50;
            this.lblProductImage.Text = "Product Image";
            this.lblProductImage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCookFlex
            // 
            this.lblCookFlex.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblCookFlex.AutoEllipsis = true;
            this.lblCookFlex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCookFlex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCookFlex.Location = new System.Drawing.Point(294, 281);
            this.lblCookFlex.Name = "lblCookFlex";
            this.lblCookFlex.Size = new System.Drawing.Size(155, 23);
            this.lblCookFlex.TabIndex = 62;
            this.lblCookFlex.Text = "Sensitivity";
            this.lblCookFlex.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilterCount
            // 
            this.lblFilterCount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFilterCount.AutoEllipsis = true;
            this.lblFilterCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFilterCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterCount.Location = new System.Drawing.Point(294, 442);
            this.lblFilterCount.Name = "lblFilterCount";
            this.lblFilterCount.Size = new System.Drawing.Size(155, 23);
            this.lblFilterCount.TabIndex = 40;
            this.lblFilterCount.Text = "Filter Count";
            this.lblFilterCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFilterCount
            // 
            this.txtFilterCount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFilterCount.AutoEllipsis = true;
            this.txtFilterCount.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtFilterCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFilterCount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilterCount.Location = new System.Drawing.Point(455, 442);
            this.txtFilterCount.Name = "txtFilterCount";
            this.txtFilterCount.Size = new System.Drawing.Size(121, 23);
            this.txtFilterCount.TabIndex = 63;
            this.txtFilterCount.Tag = "";
            this.txtFilterCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtFilterCount.Click += new System.EventHandler(this.txtFilterCount_Click);
            this.txtFilterCount.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtInstantOn
            // 
            this.txtInstantOn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtInstantOn.AutoEllipsis = true;
            this.txtInstantOn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtInstantOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInstantOn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInstantOn.Location = new System.Drawing.Point(455, 415);
            this.txtInstantOn.Name = "txtInstantOn";
            this.txtInstantOn.Size = new System.Drawing.Size(121, 23);
            this.txtInstantOn.TabIndex = 67;
            this.txtInstantOn.Tag = "";
            this.txtInstantOn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtInstantOn.Click += new System.EventHandler(this.txtInstantOn_Click);
            this.txtInstantOn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // txtCookFlex
            // 
            this.txtCookFlex.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCookFlex.AutoEllipsis = true;
            this.txtCookFlex.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtCookFlex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCookFlex.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCookFlex.Location = new System.Drawing.Point(455, 281);
            this.txtCookFlex.Name = "txtCookFlex";
            this.txtCookFlex.Size = new System.Drawing.Size(121, 23);
            this.txtCookFlex.TabIndex = 63;
            this.txtCookFlex.Tag = "";
            this.txtCookFlex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtCookFlex.Click += new System.EventHandler(this.txtCookFlex_Click);
            this.txtCookFlex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblShakeTime1
            // 
            this.lblShakeTime1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblShakeTime1.AutoEllipsis = true;
            this.lblShakeTime1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblShakeTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShakeTime1.Location = new System.Drawing.Point(294, 308);
            this.lblShakeTime1.Name = "lblShakeTime1";
            this.lblShakeTime1.Size = new System.Drawing.Size(155, 23);
            this.lblShakeTime1.TabIndex = 64;
            this.lblShakeTime1.Text = "Shake 1";
            this.lblShakeTime1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShakeTime1
            // 
            this.txtShakeTime1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtShakeTime1.AutoEllipsis = true;
            this.txtShakeTime1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtShakeTime1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShakeTime1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShakeTime1.Location = new System.Drawing.Point(455, 308);
            this.txtShakeTime1.Name = "txtShakeTime1";
            this.txtShakeTime1.Size = new System.Drawing.Size(121, 23);
            this.txtShakeTime1.TabIndex = 65;
            this.txtShakeTime1.Tag = "";
            this.txtShakeTime1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtShakeTime1.Click += new System.EventHandler(this.txtShakeTime1_Click);
            this.txtShakeTime1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblHoldTime
            // 
            this.lblHoldTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHoldTime.AutoEllipsis = true;
            this.lblHoldTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHoldTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoldTime.Location = new System.Drawing.Point(294, 389);
            this.lblHoldTime.Name = "lblHoldTime";
            this.lblHoldTime.Size = new System.Drawing.Size(155, 23);
            this.lblHoldTime.TabIndex = 66;
            this.lblHoldTime.Text = "HoldTime";
            this.lblHoldTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHoldTime
            // 
            this.txtHoldTime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtHoldTime.AutoEllipsis = true;
            this.txtHoldTime.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtHoldTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHoldTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoldTime.Location = new System.Drawing.Point(455, 389);
            this.txtHoldTime.Name = "txtHoldTime";
            this.txtHoldTime.Size = new System.Drawing.Size(121, 23);
            this.txtHoldTime.TabIndex = 67;
            this.txtHoldTime.Tag = "";
            this.txtHoldTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtHoldTime.Click += new System.EventHandler(this.txtHoldTime_Click);
            this.txtHoldTime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // lblShakeTime2
            // 
            this.lblShakeTime2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblShakeTime2.AutoEllipsis = true;
            this.lblShakeTime2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblShakeTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShakeTime2.Location = new System.Drawing.Point(294, 335);
            this.lblShakeTime2.Name = "lblShakeTime2";
            this.lblShakeTime2.Size = new System.Drawing.Size(155, 23);
            this.lblShakeTime2.TabIndex = 68;
            this.lblShakeTime2.Text = "Shake 2";
            this.lblShakeTime2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShakeTime2
            // 
            this.txtShakeTime2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtShakeTime2.AutoEllipsis = true;
            this.txtShakeTime2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.txtShakeTime2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShakeTime2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShakeTime2.Location = new System.Drawing.Point(455, 335);
            this.txtShakeTime2.Name = "txtShakeTime2";
            this.txtShakeTime2.Size = new System.Drawing.Size(121, 23);
            this.txtShakeTime2.TabIndex = 69;
            this.txtShakeTime2.Tag = "";
            this.txtShakeTime2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtShakeTime2.Click += new System.EventHandler(this.txtShakeTime2_Click);
            this.txtShakeTime2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.valueDisplayControls_MouseDown);
            // 
            // btnImageList
            // 
            this.btnImageList.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnImageList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnImageList.Location = new System.Drawing.Point(475, 496);
            this.btnImageList.Name = "btnImageList";
            this.btnImageList.Size = new System.Drawing.Size(101, 28);
            this.btnImageList.TabIndex = 77;
            this.btnImageList.Text = "Image List";
            this.btnImageList.UseVisualStyleBackColor = true;
            this.btnImageList.Click += new System.EventHandler(this.btnImageList_Click);
            // 
            // pnlProductEnable
            // 
            this.pnlProductEnable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlProductEnable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlProductEnable.Controls.Add(this.rbProductDisabled);
            this.pnlProductEnable.Controls.Add(this.rbProductEnabled);
            this.pnlProductEnable.Location = new System.Drawing.Point(294, 80);
            this.pnlProductEnable.Name = "pnlProductEnable";
            this.pnlProductEnable.Size = new System.Drawing.Size(282, 23);
            this.pnlProductEnable.TabIndex = 80;
            // 
            // rbProductDisabled
            // 
            this.rbProductDisabled.AutoSize = true;
            this.rbProductDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbProductDisabled.Location = new System.Drawing.Point(160, 1);
            this.rbProductDisabled.Name = "rbProductDisabled";
            this.rbProductDisabled.Size = new System.Drawing.Size(122, 17);
            this.rbProductDisabled.TabIndex = 1;
            this.rbProductDisabled.Text = "Product Disabled";
            this.rbProductDisabled.UseVisualStyleBackColor = true;
            // 
            // rbProductEnabled
            // 
            this.rbProductEnabled.AutoSize = true;
            this.rbProductEnabled.Checked = true;
            this.rbProductEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbProductEnabled.Location = new System.Drawing.Point(3, 1);
            this.rbProductEnabled.Name = "rbProductEnabled";
            this.rbProductEnabled.Size = new System.Drawing.Size(119, 17);
            this.rbProductEnabled.TabIndex = 0;
            this.rbProductEnabled.TabStop = true;
            this.rbProductEnabled.Text = "Product Enabled";
            this.rbProductEnabled.UseVisualStyleBackColor = true;
            this.rbProductEnabled.CheckedChanged += new System.EventHandler(this.rbProductEnabled_CheckedChanged);
            // 
            // pnlAIFEnable
            // 
            this.pnlAIFEnable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlAIFEnable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAIFEnable.Controls.Add(this.rbAIFDisabled);
            this.pnlAIFEnable.Controls.Add(this.rbAIFEnabled);
            this.pnlAIFEnable.Location = new System.Drawing.Point(294, 362);
            this.pnlAIFEnable.Name = "pnlAIFEnable";
            this.pnlAIFEnable.Size = new System.Drawing.Size(282, 23);
            this.pnlAIFEnable.TabIndex = 81;
            // 
            // rbAIFDisabled
            // 
            this.rbAIFDisabled.AutoSize = true;
            this.rbAIFDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbAIFDisabled.Location = new System.Drawing.Point(160, 1);
            this.rbAIFDisabled.Name = "rbAIFDisabled";
            this.rbAIFDisabled.Size = new System.Drawing.Size(97, 17);
            this.rbAIFDisabled.TabIndex = 1;
            this.rbAIFDisabled.Text = "AIF Disabled";
            this.rbAIFDisabled.UseVisualStyleBackColor = true;
            // 
            // rbAIFEnabled
            // 
            this.rbAIFEnabled.AutoSize = true;
            this.rbAIFEnabled.Checked = true;
            this.rbAIFEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbAIFEnabled.Location = new System.Drawing.Point(3, 1);
            this.rbAIFEnabled.Name = "rbAIFEnabled";
            this.rbAIFEnabled.Size = new System.Drawing.Size(94, 17);
            this.rbAIFEnabled.TabIndex = 0;
            this.rbAIFEnabled.TabStop = true;
            this.rbAIFEnabled.Text = "AIF Enabled";
            this.rbAIFEnabled.UseVisualStyleBackColor = true;
            this.rbAIFEnabled.CheckedChanged += new System.EventHandler(this.rbAIFEnabled_CheckedChanged);
            // 
            // lblMenuGroups
            // 
            this.lblMenuGroups.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMenuGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMenuGroups.Location = new System.Drawing.Point(294, 470);
            this.lblMenuGroups.Name = "lblMenuGroups";
            this.lblMenuGroups.Size = new System.Drawing.Size(282, 23);
            this.lblMenuGroups.TabIndex = 94;
            this.lblMenuGroups.TabStop = true;
            this.lblMenuGroups.Text = "Menu Groups";
            this.lblMenuGroups.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblMenuGroups.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMenuGroups_LinkClicked);
            // 
            // menuDeleteProduct
            // 
            this.menuDeleteProduct.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteProductToolStripMenuItem});
            this.menuDeleteProduct.Name = "deleteProductMenu";
            this.menuDeleteProduct.Size = new System.Drawing.Size(153, 26);
            // 
            // deleteProductToolStripMenuItem
            // 
            this.deleteProductToolStripMenuItem.Name = "deleteProductToolStripMenuItem";
            this.deleteProductToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.deleteProductToolStripMenuItem.Text = "Delete Product";
            this.deleteProductToolStripMenuItem.Click += new System.EventHandler(this.deleteProductToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.toolStripMenuItem1.Text = "toolStripMenuItem1";
            // 
            // lblInstantOn
            // 
            this.lblInstantOn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblInstantOn.AutoEllipsis = true;
            this.lblInstantOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInstantOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstantOn.Location = new System.Drawing.Point(294, 415);
            this.lblInstantOn.Name = "lblInstantOn";
            this.lblInstantOn.Size = new System.Drawing.Size(155, 23);
            this.lblInstantOn.TabIndex = 66;
            this.lblInstantOn.Text = "Instant On";
            this.lblInstantOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.Location = new System.Drawing.Point(480, 470);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(35, 13);
            this.linkLabel2.TabIndex = 101;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Lane Products";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // nudDecimalInput
            // 
            this.nudDecimalInput.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.nudDecimalInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.nudDecimalInput.Location = new System.Drawing.Point(29, 391);
            this.nudDecimalInput.Name = "nudDecimalInput";
            this.nudDecimalInput.Size = new System.Drawing.Size(121, 20);
            this.nudDecimalInput.TabIndex = 82;
            this.nudDecimalInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDecimalInput.Visible = false;
            this.nudDecimalInput.Leave += new System.EventHandler(this.nudDecimalInput_Leave);
            // 
            // dtpTimeInput
            // 
            this.dtpTimeInput.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpTimeInput.CustomFormat = "\'       \'HH:mm:ss";
            this.dtpTimeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.dtpTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimeInput.Location = new System.Drawing.Point(156, 392);
            this.dtpTimeInput.Name = "dtpTimeInput";
            this.dtpTimeInput.ShowUpDown = true;
            this.dtpTimeInput.Size = new System.Drawing.Size(121, 20);
            this.dtpTimeInput.TabIndex = 83;
            this.dtpTimeInput.TabStop = false;
            this.dtpTimeInput.Value = new System.DateTime(2014, 6, 15, 15, 1, 57, 0);
            this.dtpTimeInput.Visible = false;
            this.dtpTimeInput.Leave += new System.EventHandler(this.dtpTimeInput_Leave);
            // 
            // lstDefaultProductImages
            // 
            this.lstDefaultProductImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("lstDefaultProductImages.ImageStream")));
            this.lstDefaultProductImages.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.Filter = "JC6 CBR Files|*.cbr";
            // 
            // dlgSaveFile
            // 
            this.dlgSaveFile.Filter = "JC6 CBR Files|*.cbr";
            // 
            // pnlMenuGroups
            // 
            this.pnlMenuGroups.Controls.Add(this.linkLabel1);
            this.pnlMenuGroups.Controls.Add(this.txtGroupName);
            this.pnlMenuGroups.Controls.Add(this.cbGroupLanguage);
            this.pnlMenuGroups.Controls.Add(this.lblInputLanguage);
            this.pnlMenuGroups.Controls.Add(this.pnlGroupEnable);
            this.pnlMenuGroups.Controls.Add(this.lblGroupName);
            this.pnlMenuGroups.Controls.Add(this.btnAddGroup);
            this.pnlMenuGroups.Controls.Add(this.btnDeleteGroup);
            this.pnlMenuGroups.Controls.Add(this.lblGroups);
            this.pnlMenuGroups.Controls.Add(this.dgvMenuGroups);
            this.pnlMenuGroups.Controls.Add(this.linkLabel3);
            this.pnlMenuGroups.Controls.Add(this.lblGroupSetup);
            this.pnlMenuGroups.Controls.Add(this.lblGroupProducts);
            this.pnlMenuGroups.Controls.Add(this.dgvMenuGroupProducts);
            this.pnlMenuGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuGroups.Location = new System.Drawing.Point(0, 0);
            this.pnlMenuGroups.Name = "pnlMenuGroups";
            this.pnlMenuGroups.Size = new System.Drawing.Size(588, 493);
            this.pnlMenuGroups.TabIndex = 85;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(100, 400);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(35, 13);
            this.linkLabel1.TabIndex = 100;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Lane Products";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel3.Location = new System.Drawing.Point(200, 400);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(35, 13);
            this.linkLabel3.TabIndex = 101;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "Menu Products";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMenuProducts_LinkClicked);
            // 
            // pnllanes
            // 
            this.pnllanes.Controls.Add(this.lanegroup);
            this.pnllanes.Controls.Add(this.lane1);
            this.pnllanes.Controls.Add(this.lane2);
            this.pnllanes.Controls.Add(this.lane3);
            this.pnllanes.Controls.Add(this.lane4);
            this.pnllanes.Controls.Add(this.lane5);
            this.pnllanes.Controls.Add(this.lane6);
            this.pnllanes.Controls.Add(this.lane7);
            this.pnllanes.Controls.Add(this.lane8);
            this.pnllanes.Controls.Add(this.lane9);
            this.pnllanes.Controls.Add(this.lane10);
            this.pnllanes.Controls.Add(this.lane11);
            this.pnllanes.Controls.Add(this.lane12);
            this.pnllanes.Controls.Add(this.lane13);
            this.pnllanes.Controls.Add(this.lane14);
            this.pnllanes.Controls.Add(this.lane15);
            this.pnllanes.Controls.Add(this.lane16);
            this.pnllanes.Controls.Add(this.lane17);
            this.pnllanes.Controls.Add(this.lane18);
            this.pnllanes.Controls.Add(this.lane19);
            this.pnllanes.Controls.Add(this.lane20);
            this.pnllanes.Controls.Add(this.lane21);
            this.pnllanes.Controls.Add(this.lane22);
            this.pnllanes.Controls.Add(this.lane23);
            this.pnllanes.Controls.Add(this.lane24);
            this.pnllanes.Controls.Add(this.lanegrouplabel);
            this.pnllanes.Controls.Add(this.languageselection);
            this.pnllanes.Controls.Add(this.languageselectionlabel);
            this.pnllanes.Controls.Add(this.lblMenuProducts);
            this.pnllanes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnllanes.Location = new System.Drawing.Point(0, 0);
            this.pnllanes.Name = "pnlMenuGroups1";
            this.pnllanes.Size = new System.Drawing.Size(588, 493);
            this.pnllanes.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(464, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 99;
            this.label1.Text = "label1";
            // 
            // txtGroupName
            // 
            this.txtGroupName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtGroupName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGroupName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGroupName.Location = new System.Drawing.Point(124, 284);
            this.txtGroupName.MaxLength = 9;
            this.txtGroupName.Name = "txtGroupName";
            this.txtGroupName.Size = new System.Drawing.Size(163, 22);
            this.txtGroupName.TabIndex = 98;
            this.txtGroupName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGroupName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGroupName_KeyDown);
            this.txtGroupName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGroupName_KeyPress);
            this.txtGroupName.Leave += new System.EventHandler(this.txtGroupName_Leave);
            // 
            // cbGroupLanguage
            // 
            this.cbGroupLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbGroupLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroupLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbGroupLanguage.FormattingEnabled = true;
            this.cbGroupLanguage.ItemHeight = 16;
            this.cbGroupLanguage.Items.AddRange(new object[] {
            "English",
            "French",
            "FrenchCanadian",
            "Spanish",
            "Portuguese",
            "German",
            "Swedish",
            "Russian",
            "Italian",
            "Katakana"});
            this.cbGroupLanguage.Location = new System.Drawing.Point(173, 51);
            this.cbGroupLanguage.Name = "cbGroupLanguage";
            this.cbGroupLanguage.Size = new System.Drawing.Size(115, 24);
            this.cbGroupLanguage.TabIndex = 97;
            this.cbGroupLanguage.SelectedIndexChanged += new System.EventHandler(this.cbGroupLanguage_SelectedIndexChanged);
            // 
            // lblInputLanguage
            // 
            this.lblInputLanguage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblInputLanguage.AutoEllipsis = true;
            this.lblInputLanguage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInputLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputLanguage.Location = new System.Drawing.Point(12, 52);
            this.lblInputLanguage.Name = "lblInputLanguage";
            this.lblInputLanguage.Size = new System.Drawing.Size(155, 23);
            this.lblInputLanguage.TabIndex = 96;
            this.lblInputLanguage.Text = "Input Language";
            this.lblInputLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlGroupEnable
            // 
            this.pnlGroupEnable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pnlGroupEnable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGroupEnable.Controls.Add(this.rbGroupDisabled);
            this.pnlGroupEnable.Controls.Add(this.rbGroupEnabled);
            this.pnlGroupEnable.Location = new System.Drawing.Point(12, 311);
            this.pnlGroupEnable.Name = "pnlGroupEnable";
            this.pnlGroupEnable.Size = new System.Drawing.Size(275, 23);
            this.pnlGroupEnable.TabIndex = 95;
            // 
            // rbGroupDisabled
            // 
            this.rbGroupDisabled.AutoSize = true;
            this.rbGroupDisabled.Checked = true;
            this.rbGroupDisabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbGroupDisabled.Location = new System.Drawing.Point(151, 1);
            this.rbGroupDisabled.Name = "rbGroupDisabled";
            this.rbGroupDisabled.Size = new System.Drawing.Size(86, 17);
            this.rbGroupDisabled.TabIndex = 1;
            this.rbGroupDisabled.TabStop = true;
            this.rbGroupDisabled.Text = "Group OFF";
            this.rbGroupDisabled.UseVisualStyleBackColor = true;
            // 
            // rbGroupEnabled
            // 
            this.rbGroupEnabled.AutoSize = true;
            this.rbGroupEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbGroupEnabled.Location = new System.Drawing.Point(3, 1);
            this.rbGroupEnabled.Name = "rbGroupEnabled";
            this.rbGroupEnabled.Size = new System.Drawing.Size(81, 17);
            this.rbGroupEnabled.TabIndex = 0;
            this.rbGroupEnabled.Text = "Group ON";
            this.rbGroupEnabled.UseVisualStyleBackColor = true;
            this.rbGroupEnabled.CheckedChanged += new System.EventHandler(this.rbGroupEnabled_CheckedChanged);
            // 
            // lblGroupName
            // 
            this.lblGroupName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGroupName.AutoEllipsis = true;
            this.lblGroupName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGroupName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupName.Location = new System.Drawing.Point(12, 284);
            this.lblGroupName.Name = "lblGroupName";
            this.lblGroupName.Size = new System.Drawing.Size(106, 23);
            this.lblGroupName.TabIndex = 93;
            this.lblGroupName.Text = "Group Name";
            this.lblGroupName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAddGroup
            // 
            this.btnAddGroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnAddGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddGroup.Location = new System.Drawing.Point(45, 253);
            this.btnAddGroup.Name = "btnAddGroup";
            this.btnAddGroup.Size = new System.Drawing.Size(101, 28);
            this.btnAddGroup.TabIndex = 92;
            this.btnAddGroup.Text = "Add Group";
            this.btnAddGroup.UseVisualStyleBackColor = true;
            this.btnAddGroup.Click += new System.EventHandler(this.btnAddGroup_Click);
            // 
            // btnDeleteGroup
            // 
            this.btnDeleteGroup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDeleteGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteGroup.Location = new System.Drawing.Point(152, 253);
            this.btnDeleteGroup.Name = "btnDeleteGroup";
            this.btnDeleteGroup.Size = new System.Drawing.Size(101, 28);
            this.btnDeleteGroup.TabIndex = 91;
            this.btnDeleteGroup.Text = "Delete Group";
            this.btnDeleteGroup.UseVisualStyleBackColor = true;
            this.btnDeleteGroup.Click += new System.EventHandler(this.btnDeleteGroup_Click);
            // 
            // lblGroups
            // 
            this.lblGroups.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGroups.AutoEllipsis = true;
            this.lblGroups.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroups.Location = new System.Drawing.Point(12, 78);
            this.lblGroups.Name = "lblGroups";
            this.lblGroups.Size = new System.Drawing.Size(276, 23);
            this.lblGroups.TabIndex = 90;
            this.lblGroups.Text = "MENU GROUPS";
            this.lblGroups.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvMenuGroups
            // 
            this.dgvMenuGroups.AllowUserToAddRows = false;
            this.dgvMenuGroups.AllowUserToDeleteRows = false;
            this.dgvMenuGroups.AllowUserToResizeColumns = false;
            this.dgvMenuGroups.AllowUserToResizeRows = false;
            this.dgvMenuGroups.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dgvMenuGroups.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvMenuGroups.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvMenuGroups.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvMenuGroups.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgvMenuGroups.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMenuGroups.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMenuGroups.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMenuGroups.ColumnHeadersVisible = false;
            this.dgvMenuGroups.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.dgvMenuGroups.Cursor = System.Windows.Forms.Cursors.Arrow;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuGroups.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMenuGroups.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvMenuGroups.EnableHeadersVisualStyles = false;
            this.dgvMenuGroups.Location = new System.Drawing.Point(12, 104);
            this.dgvMenuGroups.MultiSelect = false;
            this.dgvMenuGroups.Name = "dgvMenuGroups";
            this.dgvMenuGroups.RowHeadersVisible = false;
            this.dgvMenuGroups.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvMenuGroups.RowTemplate.Height = 20;
            this.dgvMenuGroups.RowTemplate.ReadOnly = true;
            this.dgvMenuGroups.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuGroups.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMenuGroups.Size = new System.Drawing.Size(275, 143);
            this.dgvMenuGroups.StandardTab = true;
            this.dgvMenuGroups.TabIndex = 89;
            this.dgvMenuGroups.SelectionChanged += new System.EventHandler(this.dgvMenuGroups_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 40;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn4.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 233;
            // 
            // lblMenuProducts
            // 
            this.lblMenuProducts.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMenuProducts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMenuProducts.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblMenuProducts.Location = new System.Drawing.Point(270, 434);
            this.lblMenuProducts.Name = "lblMenuProducts";
            this.lblMenuProducts.Size = new System.Drawing.Size(275, 23);
            this.lblMenuProducts.TabIndex = 88;
            this.lblMenuProducts.TabStop = true;
            this.lblMenuProducts.Text = "Menu Products";
            this.lblMenuProducts.UseCompatibleTextRendering = true;
            this.lblMenuProducts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMenuProducts_LinkClicked);
            // 
            // lblGroupSetup
            // 
            this.lblGroupSetup.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGroupSetup.AutoEllipsis = true;
            this.lblGroupSetup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGroupSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGroupSetup.Location = new System.Drawing.Point(12, 24);
            this.lblGroupSetup.Name = "lblGroupSetup";
            this.lblGroupSetup.Size = new System.Drawing.Size(564, 23);
            this.lblGroupSetup.TabIndex = 87;
            this.lblGroupSetup.Text = "GROUP SET UP";
            this.lblGroupSetup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGroupProducts
            // 
            this.lblGroupProducts.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblGroupProducts.AutoEllipsis = true;
            this.lblGroupProducts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGroupProducts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGroupProducts.Location = new System.Drawing.Point(302, 51);
            this.lblGroupProducts.Name = "lblGroupProducts";
            this.lblGroupProducts.Size = new System.Drawing.Size(275, 23);
            this.lblGroupProducts.TabIndex = 85;
            this.lblGroupProducts.Text = "GROUP PRODUCTS";
            this.lblGroupProducts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvMenuGroupProducts
            // 
            this.dgvMenuGroupProducts.AllowUserToAddRows = false;
            this.dgvMenuGroupProducts.AllowUserToDeleteRows = false;
            this.dgvMenuGroupProducts.AllowUserToResizeColumns = false;
            this.dgvMenuGroupProducts.AllowUserToResizeRows = false;
            this.dgvMenuGroupProducts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.dgvMenuGroupProducts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvMenuGroupProducts.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvMenuGroupProducts.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvMenuGroupProducts.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgvMenuGroupProducts.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMenuGroupProducts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMenuGroupProducts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMenuGroupProducts.ColumnHeadersVisible = false;
            this.dgvMenuGroupProducts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Column3,
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuGroupProducts.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMenuGroupProducts.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvMenuGroupProducts.EnableHeadersVisualStyles = false;
            this.dgvMenuGroupProducts.Location = new System.Drawing.Point(301, 78);
            this.dgvMenuGroupProducts.MultiSelect = false;
            this.dgvMenuGroupProducts.Name = "dgvMenuGroupProducts";
            this.dgvMenuGroupProducts.RowHeadersVisible = false;
            this.dgvMenuGroupProducts.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvMenuGroupProducts.RowTemplate.Height = 20;
            this.dgvMenuGroupProducts.RowTemplate.ReadOnly = true;
            this.dgvMenuGroupProducts.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenuGroupProducts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMenuGroupProducts.Size = new System.Drawing.Size(275, 403);
            this.dgvMenuGroupProducts.StandardTab = true;
            this.dgvMenuGroupProducts.TabIndex = 86;
            this.dgvMenuGroupProducts.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMenuGroupProducts_CellMouseClick);
            this.dgvMenuGroupProducts.SelectionChanged += new System.EventHandler(this.dgvMenuGroupProducts_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.HeaderText = "Column1";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 30;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Column3";
            this.Column3.Name = "Column3";
            this.Column3.Width = 5;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn2.HeaderText = "Column2";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 205;
            // 
            // pnlMenuProducts
            // 
            this.pnlMenuProducts.Controls.Add(this.linkLabel2);
            this.pnlMenuProducts.Controls.Add(this.lblMenuGroups);
            this.pnlMenuProducts.Controls.Add(this.lblSettings);
            this.pnlMenuProducts.Controls.Add(this.txtNameInput);
            this.pnlMenuProducts.Controls.Add(this.lblFilterCount);
            this.pnlMenuProducts.Controls.Add(this.dtpTimeInput);
            this.pnlMenuProducts.Controls.Add(this.lblHoldTime);
            this.pnlMenuProducts.Controls.Add(this.nudDecimalInput);
            this.pnlMenuProducts.Controls.Add(this.txtInstantOn);
            this.pnlMenuProducts.Controls.Add(this.txtFilterCount);
            this.pnlMenuProducts.Controls.Add(this.lblProductList);
            this.pnlMenuProducts.Controls.Add(this.pnlAIFEnable);
            this.pnlMenuProducts.Controls.Add(this.dgvMenuItems);
            this.pnlMenuProducts.Controls.Add(this.pnlProductEnable);
            this.pnlMenuProducts.Controls.Add(this.btnImageList);
            this.pnlMenuProducts.Controls.Add(this.lblShakeTime2);
            this.pnlMenuProducts.Controls.Add(this.lblCookTime);
            this.pnlMenuProducts.Controls.Add(this.lblShakeTime1);
            this.pnlMenuProducts.Controls.Add(this.lblCookTemp);
            this.pnlMenuProducts.Controls.Add(this.lblProductName);
            this.pnlMenuProducts.Controls.Add(this.lblCookFlex);
            this.pnlMenuProducts.Controls.Add(this.cbInputLanguage);
            this.pnlMenuProducts.Controls.Add(this.lblLanguage);
            this.pnlMenuProducts.Controls.Add(this.lblProductImage);
            this.pnlMenuProducts.Controls.Add(this.pbProductImage);
            this.pnlMenuProducts.Controls.Add(this.txtCookTemp);
            this.pnlMenuProducts.Controls.Add(this.txtProductName);
            this.pnlMenuProducts.Controls.Add(this.txtCookTime);
            this.pnlMenuProducts.Controls.Add(this.txtShakeTime2);
            this.pnlMenuProducts.Controls.Add(this.txtShakeTime1);
            this.pnlMenuProducts.Controls.Add(this.txtCookFlex);
            this.pnlMenuProducts.Controls.Add(this.txtHoldTime);
            this.pnlMenuProducts.Controls.Add(this.lblInstantOn);
            this.pnlMenuProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuProducts.Location = new System.Drawing.Point(0, 0);
            this.pnlMenuProducts.Name = "pnlMenuProducts";
            this.pnlMenuProducts.Size = new System.Drawing.Size(588, 493);
            this.pnlMenuProducts.TabIndex = 86;
            // 
            // txtNameInput
            // 
            this.txtNameInput.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNameInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNameInput.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameInput.Location = new System.Drawing.Point(156, 351);
            this.txtNameInput.MaxLength = 19;
            this.txtNameInput.Multiline = true;
            this.txtNameInput.Name = "txtNameInput";
            this.txtNameInput.Size = new System.Drawing.Size(121, 34);
            this.txtNameInput.TabIndex = 2;
            this.txtNameInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNameInput.Visible = false;
            this.txtNameInput.TextChanged += new System.EventHandler(this.txtEditName_TextChanged);
            this.txtNameInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEditName_KeyDown);
            this.txtNameInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEditName_KeyPress);
            this.txtNameInput.Leave += new System.EventHandler(this.txtNameInput_Leave);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 540);
            this.Controls.Add(this.msMain);
            this.Controls.Add(this.pnlMenuGroups);
            this.Controls.Add(this.pnlMenuProducts);
            this.Controls.Add(this.pnllanes);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.msMain;
            this.MinimumSize = new System.Drawing.Size(604, 531);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GM FQ4000 MenuSync";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProductImage)).EndInit();
            this.pnlProductEnable.ResumeLayout(false);
            this.pnlProductEnable.PerformLayout();
            this.pnlAIFEnable.ResumeLayout(false);
            this.pnlAIFEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecimalInput)).EndInit();
            this.pnlMenuGroups.ResumeLayout(false);
            this.pnlMenuGroups.PerformLayout();
            this.pnllanes.ResumeLayout(false);
            this.pnllanes.PerformLayout();
            this.pnlGroupEnable.ResumeLayout(false);
            this.pnlGroupEnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenuGroupProducts)).EndInit();
            this.pnlMenuProducts.ResumeLayout(false);
            this.pnlMenuProducts.PerformLayout();
            this.pnllanes.ResumeLayout(false);
            this.pnllanes.PerformLayout();
            this.menuDeleteProduct.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.MenuStrip msMain;
        private System.Windows.Forms.ToolStripMenuItem msiFile;
        private System.Windows.Forms.ToolStripMenuItem msiNew;
        private System.Windows.Forms.ToolStripMenuItem msiOpen;
        private System.Windows.Forms.ToolStripMenuItem msiSave;
        private System.Windows.Forms.ToolStripMenuItem msiSaveAs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem msiExit;
        private System.Windows.Forms.ToolStripMenuItem msiHelp;
        private System.Windows.Forms.ToolStripMenuItem msiAbout;
        private System.Windows.Forms.ToolStripMenuItem version100000ToolStripMenuItem;
        private System.Windows.Forms.DataGridView dgvMenuItems;
        private System.Windows.Forms.DataGridViewTextBoxColumn indexColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNameColumn;
        private System.Windows.Forms.Label lblProductList;
        private System.Windows.Forms.Label lblSettings;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.Label lblCookTemp;
        private System.Windows.Forms.Label lblCookTime;
        private System.Windows.Forms.Label txtCookTime;
        private System.Windows.Forms.Label txtProductName;
        private System.Windows.Forms.Label txtCookTemp;
        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.ComboBox cbInputLanguage;
        public System.Windows.Forms.ImageList lstProductImages;
        private System.Windows.Forms.PictureBox pbProductImage;
        private System.Windows.Forms.Label lblProductImage;
        private System.Windows.Forms.Label lblFilterCount;
        private System.Windows.Forms.Label lblCookFlex;
        private System.Windows.Forms.Label txtInstantOn;
        private System.Windows.Forms.Label txtFilterCount;
        private System.Windows.Forms.Label txtCookFlex;
        private System.Windows.Forms.Label lblShakeTime1;
        private System.Windows.Forms.Label txtShakeTime1;
        private System.Windows.Forms.Label lblHoldTime;
        private System.Windows.Forms.Label txtHoldTime;
        private System.Windows.Forms.Label lblShakeTime2;
        private System.Windows.Forms.Label txtShakeTime2;
        private System.Windows.Forms.Button btnImageList;
        private System.Windows.Forms.Panel pnlProductEnable;
        private System.Windows.Forms.RadioButton rbProductDisabled;
        private System.Windows.Forms.RadioButton rbProductEnabled;
        private System.Windows.Forms.Panel pnlAIFEnable;
        private System.Windows.Forms.RadioButton rbAIFDisabled;
        private System.Windows.Forms.RadioButton rbAIFEnabled;
        private System.Windows.Forms.Label lblInstantOn;
        private System.Windows.Forms.LinkLabel lblMenuGroups;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.NumericUpDown nudDecimalInput;
        private System.Windows.Forms.DateTimePicker dtpTimeInput;
        private System.Windows.Forms.ImageList lstDefaultProductImages;
        private System.Windows.Forms.OpenFileDialog dlgOpenFile;
        private System.Windows.Forms.SaveFileDialog dlgSaveFile;
        private System.Windows.Forms.Panel pnlMenuGroups;
        private System.Windows.Forms.Panel pnllanes;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label label1;
        private JC6MenuSync.CustomTextBox txtGroupName;
        private System.Windows.Forms.ComboBox cbGroupLanguage;
        private System.Windows.Forms.Label lblInputLanguage;
        private System.Windows.Forms.Panel pnlGroupEnable;
        private System.Windows.Forms.RadioButton rbGroupDisabled;
        private System.Windows.Forms.RadioButton rbGroupEnabled;
        private System.Windows.Forms.Label lblGroupName;
        private System.Windows.Forms.Button btnAddGroup;
        private System.Windows.Forms.Button btnDeleteGroup;
        private System.Windows.Forms.Label lblGroups;
        private System.Windows.Forms.DataGridView dgvMenuGroups;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.LinkLabel lblMenuProducts;
        private System.Windows.Forms.Label lblGroupSetup;
        private System.Windows.Forms.Label lblGroupProducts;
        private System.Windows.Forms.DataGridView dgvMenuGroupProducts;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Panel pnlMenuProducts;
        private JC6MenuSync.CustomTextBox txtNameInput;
        private System.Windows.Forms.ContextMenuStrip menuDeleteProduct;
        private System.Windows.Forms.ToolStripMenuItem deleteProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ComboBox lanegroup;
        private System.Windows.Forms.ComboBox languageselection;
        private System.Windows.Forms.ComboBox lane1;
        private System.Windows.Forms.ComboBox lane2;
        private System.Windows.Forms.ComboBox lane3;
        private System.Windows.Forms.ComboBox lane4;
        private System.Windows.Forms.ComboBox lane5;
        private System.Windows.Forms.ComboBox lane6;
        private System.Windows.Forms.ComboBox lane7;
        private System.Windows.Forms.ComboBox lane8;
        private System.Windows.Forms.ComboBox lane9;
        private System.Windows.Forms.ComboBox lane10;
        private System.Windows.Forms.ComboBox lane11;
        private System.Windows.Forms.ComboBox lane12;
        private System.Windows.Forms.ComboBox lane13;
        private System.Windows.Forms.ComboBox lane14;
        private System.Windows.Forms.ComboBox lane15;
        private System.Windows.Forms.ComboBox lane16;
        private System.Windows.Forms.ComboBox lane17;
        private System.Windows.Forms.ComboBox lane18;
        private System.Windows.Forms.ComboBox lane19;
        private System.Windows.Forms.ComboBox lane20;
        private System.Windows.Forms.ComboBox lane21;
        private System.Windows.Forms.ComboBox lane22;
        private System.Windows.Forms.ComboBox lane23;
        private System.Windows.Forms.ComboBox lane24;
        private System.Windows.Forms.Label lanegrouplabel;
        private System.Windows.Forms.Label languageselectionlabel;
    }
}
