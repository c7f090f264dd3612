namespace CczEditor.Controls.DataControls {
    partial class AllImsgData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpUnits = new System.Windows.Forms.TabPage();
            this.tlpUnits = new System.Windows.Forms.TableLayoutPanel();
            this.lbListUnits = new System.Windows.Forms.ListBox();
            this.pBatch1 = new System.Windows.Forms.Panel();
            this.btnSave1 = new System.Windows.Forms.Button();
            this.btnRestore1 = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.gbUnitsOriginal = new System.Windows.Forms.GroupBox();
            this.txtUnitsOriginal = new System.Windows.Forms.TextBox();
            this.gbUnitsExtension = new System.Windows.Forms.GroupBox();
            this.txtUnitsExtension = new System.Windows.Forms.TextBox();
            this.gbRetreat = new System.Windows.Forms.GroupBox();
            this.txtRetreat = new System.Windows.Forms.TextBox();
            this.tpItems = new System.Windows.Forms.TabPage();
            this.tlpItems = new System.Windows.Forms.TableLayoutPanel();
            this.lbListItems = new System.Windows.Forms.ListBox();
            this.gbItems = new System.Windows.Forms.GroupBox();
            this.txtItems = new System.Windows.Forms.TextBox();
            this.pBatch2 = new System.Windows.Forms.Panel();
            this.btnRestore2 = new System.Windows.Forms.Button();
            this.btnSave2 = new System.Windows.Forms.Button();
            this.tpForces = new System.Windows.Forms.TabPage();
            this.tlpForces = new System.Windows.Forms.TableLayoutPanel();
            this.pBatch3 = new System.Windows.Forms.Panel();
            this.btnRestore3 = new System.Windows.Forms.Button();
            this.btnSave3 = new System.Windows.Forms.Button();
            this.lbListForces = new System.Windows.Forms.ListBox();
            this.gbForces = new System.Windows.Forms.GroupBox();
            this.txtForces = new System.Windows.Forms.TextBox();
            this.tpMagics = new System.Windows.Forms.TabPage();
            this.tlpMagics = new System.Windows.Forms.TableLayoutPanel();
            this.pBatch4 = new System.Windows.Forms.Panel();
            this.btnRestore4 = new System.Windows.Forms.Button();
            this.btnSave4 = new System.Windows.Forms.Button();
            this.lbListMagics = new System.Windows.Forms.ListBox();
            this.gbMagics = new System.Windows.Forms.GroupBox();
            this.txtMagics = new System.Windows.Forms.TextBox();
            this.tpCritical = new System.Windows.Forms.TabPage();
            this.tlpCritical = new System.Windows.Forms.TableLayoutPanel();
            this.pBatch5 = new System.Windows.Forms.Panel();
            this.cbCriticalUnit = new System.Windows.Forms.ComboBox();
            this.lblCriticalUnit = new System.Windows.Forms.Label();
            this.btnRestore5 = new System.Windows.Forms.Button();
            this.btnSave5 = new System.Windows.Forms.Button();
            this.lbListCritical = new System.Windows.Forms.ListBox();
            this.gbCritical1 = new System.Windows.Forms.GroupBox();
            this.txtCritical1 = new System.Windows.Forms.TextBox();
            this.gbCritical2 = new System.Windows.Forms.GroupBox();
            this.txtCritical2 = new System.Windows.Forms.TextBox();
            this.gbCritical3 = new System.Windows.Forms.GroupBox();
            this.txtCritical3 = new System.Windows.Forms.TextBox();
            this.tpStage = new System.Windows.Forms.TabPage();
            this.tlpStage = new System.Windows.Forms.TableLayoutPanel();
            this.pBatch6 = new System.Windows.Forms.Panel();
            this.btnRestore6 = new System.Windows.Forms.Button();
            this.btnSave6 = new System.Windows.Forms.Button();
            this.lbListStage = new System.Windows.Forms.ListBox();
            this.gbStage = new System.Windows.Forms.GroupBox();
            this.txtStage = new System.Windows.Forms.TextBox();
            this.tpStaff = new System.Windows.Forms.TabPage();
            this.tlpStaff = new System.Windows.Forms.TableLayoutPanel();
            this.pBatch7 = new System.Windows.Forms.Panel();
            this.btnRestore7 = new System.Windows.Forms.Button();
            this.btnSave7 = new System.Windows.Forms.Button();
            this.gbStaff = new System.Windows.Forms.GroupBox();
            this.txtStaff = new System.Windows.Forms.TextBox();
            this.lbListStaff = new System.Windows.Forms.ListBox();
            this.tcMain.SuspendLayout();
            this.tpUnits.SuspendLayout();
            this.tlpUnits.SuspendLayout();
            this.pBatch1.SuspendLayout();
            this.gbUnitsOriginal.SuspendLayout();
            this.gbUnitsExtension.SuspendLayout();
            this.gbRetreat.SuspendLayout();
            this.tpItems.SuspendLayout();
            this.tlpItems.SuspendLayout();
            this.gbItems.SuspendLayout();
            this.pBatch2.SuspendLayout();
            this.tpForces.SuspendLayout();
            this.tlpForces.SuspendLayout();
            this.pBatch3.SuspendLayout();
            this.gbForces.SuspendLayout();
            this.tpMagics.SuspendLayout();
            this.tlpMagics.SuspendLayout();
            this.pBatch4.SuspendLayout();
            this.gbMagics.SuspendLayout();
            this.tpCritical.SuspendLayout();
            this.tlpCritical.SuspendLayout();
            this.pBatch5.SuspendLayout();
            this.gbCritical1.SuspendLayout();
            this.gbCritical2.SuspendLayout();
            this.gbCritical3.SuspendLayout();
            this.tpStage.SuspendLayout();
            this.tlpStage.SuspendLayout();
            this.pBatch6.SuspendLayout();
            this.gbStage.SuspendLayout();
            this.tpStaff.SuspendLayout();
            this.tlpStaff.SuspendLayout();
            this.pBatch7.SuspendLayout();
            this.gbStaff.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tpUnits);
            this.tcMain.Controls.Add(this.tpItems);
            this.tcMain.Controls.Add(this.tpForces);
            this.tcMain.Controls.Add(this.tpMagics);
            this.tcMain.Controls.Add(this.tpCritical);
            this.tcMain.Controls.Add(this.tpStage);
            this.tcMain.Controls.Add(this.tpStaff);
            this.tcMain.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(690, 585);
            this.tcMain.TabIndex = 0;
            this.tcMain.SelectedIndexChanged += new System.EventHandler(this.AllImsgData_Load);
            // 
            // tpUnits
            // 
            this.tpUnits.Controls.Add(this.tlpUnits);
            this.tpUnits.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tpUnits.Location = new System.Drawing.Point(4, 24);
            this.tpUnits.Name = "tpUnits";
            this.tpUnits.Size = new System.Drawing.Size(682, 557);
            this.tpUnits.TabIndex = 0;
            this.tpUnits.Text = "인물열전";
            this.tpUnits.UseVisualStyleBackColor = true;
            // 
            // tlpUnits
            // 
            this.tlpUnits.ColumnCount = 2;
            this.tlpUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.8965F));
            this.tlpUnits.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.1035F));
            this.tlpUnits.Controls.Add(this.lbListUnits, 0, 0);
            this.tlpUnits.Controls.Add(this.pBatch1, 0, 3);
            this.tlpUnits.Controls.Add(this.gbUnitsOriginal, 1, 0);
            this.tlpUnits.Controls.Add(this.gbUnitsExtension, 1, 1);
            this.tlpUnits.Controls.Add(this.gbRetreat, 1, 2);
            this.tlpUnits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpUnits.Location = new System.Drawing.Point(0, 0);
            this.tlpUnits.Name = "tlpUnits";
            this.tlpUnits.RowCount = 4;
            this.tlpUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tlpUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tlpUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tlpUnits.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpUnits.Size = new System.Drawing.Size(682, 557);
            this.tlpUnits.TabIndex = 0;
            // 
            // lbListUnits
            // 
            this.lbListUnits.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbListUnits.FormattingEnabled = true;
            this.lbListUnits.ItemHeight = 15;
            this.lbListUnits.Location = new System.Drawing.Point(3, 3);
            this.lbListUnits.Name = "lbListUnits";
            this.tlpUnits.SetRowSpan(this.lbListUnits, 3);
            this.lbListUnits.Size = new System.Drawing.Size(156, 514);
            this.lbListUnits.TabIndex = 0;
            this.lbListUnits.SelectedIndexChanged += new System.EventHandler(this.lbListUnits_SelectedIndexChanged);
            // 
            // pBatch1
            // 
            this.tlpUnits.SetColumnSpan(this.pBatch1, 2);
            this.pBatch1.Controls.Add(this.btnSave1);
            this.pBatch1.Controls.Add(this.btnRestore1);
            this.pBatch1.Controls.Add(this.btnSearch);
            this.pBatch1.Controls.Add(this.txtSearch);
            this.pBatch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch1.Location = new System.Drawing.Point(3, 524);
            this.pBatch1.Name = "pBatch1";
            this.pBatch1.Size = new System.Drawing.Size(676, 30);
            this.pBatch1.TabIndex = 4;
            // 
            // btnSave1
            // 
            this.btnSave1.Location = new System.Drawing.Point(520, 3);
            this.btnSave1.Name = "btnSave1";
            this.btnSave1.Size = new System.Drawing.Size(75, 25);
            this.btnSave1.TabIndex = 3;
            this.btnSave1.Text = "저장";
            this.btnSave1.UseVisualStyleBackColor = true;
            this.btnSave1.Click += new System.EventHandler(this.btnSave1_Click);
            // 
            // btnRestore1
            // 
            this.btnRestore1.Location = new System.Drawing.Point(601, 3);
            this.btnRestore1.Name = "btnRestore1";
            this.btnRestore1.Size = new System.Drawing.Size(75, 25);
            this.btnRestore1.TabIndex = 2;
            this.btnRestore1.Text = "복원";
            this.btnRestore1.UseVisualStyleBackColor = true;
            this.btnRestore1.Click += new System.EventHandler(this.btnRestore1_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(106, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 25);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "찾기";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSearch.Location = new System.Drawing.Point(0, 2);
            this.txtSearch.MaxLength = 6;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(100, 23);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // gbUnitsOriginal
            // 
            this.gbUnitsOriginal.Controls.Add(this.txtUnitsOriginal);
            this.gbUnitsOriginal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbUnitsOriginal.Location = new System.Drawing.Point(165, 3);
            this.gbUnitsOriginal.Name = "gbUnitsOriginal";
            this.gbUnitsOriginal.Size = new System.Drawing.Size(514, 167);
            this.gbUnitsOriginal.TabIndex = 1;
            this.gbUnitsOriginal.TabStop = false;
            this.gbUnitsOriginal.Text = "원본열전";
            // 
            // txtUnitsOriginal
            // 
            this.txtUnitsOriginal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUnitsOriginal.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtUnitsOriginal.Location = new System.Drawing.Point(3, 19);
            this.txtUnitsOriginal.MaxLength = 200;
            this.txtUnitsOriginal.Multiline = true;
            this.txtUnitsOriginal.Name = "txtUnitsOriginal";
            this.txtUnitsOriginal.Size = new System.Drawing.Size(508, 145);
            this.txtUnitsOriginal.TabIndex = 0;
            this.txtUnitsOriginal.TextChanged += new System.EventHandler(this.txtUnitsOriginal_TextChanged);
            this.txtUnitsOriginal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save1_KeyDown);
            // 
            // gbUnitsExtension
            // 
            this.gbUnitsExtension.Controls.Add(this.txtUnitsExtension);
            this.gbUnitsExtension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbUnitsExtension.Location = new System.Drawing.Point(165, 176);
            this.gbUnitsExtension.Name = "gbUnitsExtension";
            this.gbUnitsExtension.Size = new System.Drawing.Size(514, 168);
            this.gbUnitsExtension.TabIndex = 2;
            this.gbUnitsExtension.TabStop = false;
            this.gbUnitsExtension.Text = "확장열전";
            // 
            // txtUnitsExtension
            // 
            this.txtUnitsExtension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUnitsExtension.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtUnitsExtension.Location = new System.Drawing.Point(3, 19);
            this.txtUnitsExtension.MaxLength = 200;
            this.txtUnitsExtension.Multiline = true;
            this.txtUnitsExtension.Name = "txtUnitsExtension";
            this.txtUnitsExtension.Size = new System.Drawing.Size(508, 146);
            this.txtUnitsExtension.TabIndex = 0;
            this.txtUnitsExtension.TextChanged += new System.EventHandler(this.txtUnitsExtension_TextChanged);
            this.txtUnitsExtension.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save1_KeyDown);
            // 
            // gbRetreat
            // 
            this.gbRetreat.Controls.Add(this.txtRetreat);
            this.gbRetreat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetreat.Location = new System.Drawing.Point(165, 350);
            this.gbRetreat.Name = "gbRetreat";
            this.gbRetreat.Size = new System.Drawing.Size(514, 168);
            this.gbRetreat.TabIndex = 3;
            this.gbRetreat.TabStop = false;
            this.gbRetreat.Text = "퇴각대사";
            // 
            // txtRetreat
            // 
            this.txtRetreat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRetreat.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtRetreat.Location = new System.Drawing.Point(3, 19);
            this.txtRetreat.MaxLength = 200;
            this.txtRetreat.Multiline = true;
            this.txtRetreat.Name = "txtRetreat";
            this.txtRetreat.Size = new System.Drawing.Size(508, 146);
            this.txtRetreat.TabIndex = 0;
            this.txtRetreat.TextChanged += new System.EventHandler(this.txtRetreat_TextChanged);
            this.txtRetreat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save1_KeyDown);
            // 
            // tpItems
            // 
            this.tpItems.Controls.Add(this.tlpItems);
            this.tpItems.Location = new System.Drawing.Point(4, 24);
            this.tpItems.Name = "tpItems";
            this.tpItems.Size = new System.Drawing.Size(682, 557);
            this.tpItems.TabIndex = 1;
            this.tpItems.Text = "물품설명";
            this.tpItems.UseVisualStyleBackColor = true;
            // 
            // tlpItems
            // 
            this.tlpItems.ColumnCount = 2;
            this.tlpItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.8965F));
            this.tlpItems.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.1035F));
            this.tlpItems.Controls.Add(this.lbListItems, 0, 0);
            this.tlpItems.Controls.Add(this.gbItems, 1, 0);
            this.tlpItems.Controls.Add(this.pBatch2, 0, 1);
            this.tlpItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpItems.Location = new System.Drawing.Point(0, 0);
            this.tlpItems.Name = "tlpItems";
            this.tlpItems.RowCount = 2;
            this.tlpItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpItems.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpItems.Size = new System.Drawing.Size(682, 557);
            this.tlpItems.TabIndex = 0;
            // 
            // lbListItems
            // 
            this.lbListItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbListItems.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbListItems.FormattingEnabled = true;
            this.lbListItems.ItemHeight = 15;
            this.lbListItems.Location = new System.Drawing.Point(3, 3);
            this.lbListItems.Name = "lbListItems";
            this.lbListItems.Size = new System.Drawing.Size(156, 516);
            this.lbListItems.TabIndex = 0;
            this.lbListItems.SelectedIndexChanged += new System.EventHandler(this.lbListItems_SelectedIndexChanged);
            // 
            // gbItems
            // 
            this.gbItems.Controls.Add(this.txtItems);
            this.gbItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbItems.Location = new System.Drawing.Point(165, 3);
            this.gbItems.Name = "gbItems";
            this.gbItems.Size = new System.Drawing.Size(514, 516);
            this.gbItems.TabIndex = 1;
            this.gbItems.TabStop = false;
            this.gbItems.Text = "물품설명";
            // 
            // txtItems
            // 
            this.txtItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtItems.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtItems.Location = new System.Drawing.Point(3, 19);
            this.txtItems.MaxLength = 200;
            this.txtItems.Multiline = true;
            this.txtItems.Name = "txtItems";
            this.txtItems.Size = new System.Drawing.Size(508, 494);
            this.txtItems.TabIndex = 0;
            this.txtItems.TextChanged += new System.EventHandler(this.txtItems_TextChanged);
            this.txtItems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save2_KeyDown);
            // 
            // pBatch2
            // 
            this.tlpItems.SetColumnSpan(this.pBatch2, 2);
            this.pBatch2.Controls.Add(this.btnRestore2);
            this.pBatch2.Controls.Add(this.btnSave2);
            this.pBatch2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch2.Location = new System.Drawing.Point(3, 525);
            this.pBatch2.Name = "pBatch2";
            this.pBatch2.Size = new System.Drawing.Size(676, 29);
            this.pBatch2.TabIndex = 2;
            // 
            // btnRestore2
            // 
            this.btnRestore2.Location = new System.Drawing.Point(601, 3);
            this.btnRestore2.Name = "btnRestore2";
            this.btnRestore2.Size = new System.Drawing.Size(75, 25);
            this.btnRestore2.TabIndex = 1;
            this.btnRestore2.Text = "복원";
            this.btnRestore2.UseVisualStyleBackColor = true;
            this.btnRestore2.Click += new System.EventHandler(this.btnRestore2_Click);
            // 
            // btnSave2
            // 
            this.btnSave2.Location = new System.Drawing.Point(520, 3);
            this.btnSave2.Name = "btnSave2";
            this.btnSave2.Size = new System.Drawing.Size(75, 25);
            this.btnSave2.TabIndex = 0;
            this.btnSave2.Text = "저장";
            this.btnSave2.UseVisualStyleBackColor = true;
            this.btnSave2.Click += new System.EventHandler(this.btnSave2_Click);
            // 
            // tpForces
            // 
            this.tpForces.Controls.Add(this.tlpForces);
            this.tpForces.Location = new System.Drawing.Point(4, 24);
            this.tpForces.Name = "tpForces";
            this.tpForces.Size = new System.Drawing.Size(682, 557);
            this.tpForces.TabIndex = 2;
            this.tpForces.Text = "병종설명";
            this.tpForces.UseVisualStyleBackColor = true;
            // 
            // tlpForces
            // 
            this.tlpForces.ColumnCount = 2;
            this.tlpForces.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.8965F));
            this.tlpForces.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.1035F));
            this.tlpForces.Controls.Add(this.pBatch3, 0, 1);
            this.tlpForces.Controls.Add(this.lbListForces, 0, 0);
            this.tlpForces.Controls.Add(this.gbForces, 1, 0);
            this.tlpForces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpForces.Location = new System.Drawing.Point(0, 0);
            this.tlpForces.Name = "tlpForces";
            this.tlpForces.RowCount = 2;
            this.tlpForces.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpForces.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpForces.Size = new System.Drawing.Size(682, 557);
            this.tlpForces.TabIndex = 0;
            // 
            // pBatch3
            // 
            this.tlpForces.SetColumnSpan(this.pBatch3, 2);
            this.pBatch3.Controls.Add(this.btnRestore3);
            this.pBatch3.Controls.Add(this.btnSave3);
            this.pBatch3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch3.Location = new System.Drawing.Point(3, 525);
            this.pBatch3.Name = "pBatch3";
            this.pBatch3.Size = new System.Drawing.Size(676, 29);
            this.pBatch3.TabIndex = 2;
            // 
            // btnRestore3
            // 
            this.btnRestore3.Location = new System.Drawing.Point(601, 3);
            this.btnRestore3.Name = "btnRestore3";
            this.btnRestore3.Size = new System.Drawing.Size(75, 25);
            this.btnRestore3.TabIndex = 1;
            this.btnRestore3.Text = "복원";
            this.btnRestore3.UseVisualStyleBackColor = true;
            this.btnRestore3.Click += new System.EventHandler(this.btnRestore3_Click);
            // 
            // btnSave3
            // 
            this.btnSave3.Location = new System.Drawing.Point(520, 3);
            this.btnSave3.Name = "btnSave3";
            this.btnSave3.Size = new System.Drawing.Size(75, 25);
            this.btnSave3.TabIndex = 0;
            this.btnSave3.Text = "저장";
            this.btnSave3.UseVisualStyleBackColor = true;
            this.btnSave3.Click += new System.EventHandler(this.btnSave3_Click);
            // 
            // lbListForces
            // 
            this.lbListForces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbListForces.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbListForces.FormattingEnabled = true;
            this.lbListForces.ItemHeight = 15;
            this.lbListForces.Location = new System.Drawing.Point(3, 3);
            this.lbListForces.Name = "lbListForces";
            this.lbListForces.Size = new System.Drawing.Size(156, 516);
            this.lbListForces.TabIndex = 0;
            this.lbListForces.SelectedIndexChanged += new System.EventHandler(this.lbListForces_SelectedIndexChanged);
            // 
            // gbForces
            // 
            this.gbForces.Controls.Add(this.txtForces);
            this.gbForces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbForces.Location = new System.Drawing.Point(165, 3);
            this.gbForces.Name = "gbForces";
            this.gbForces.Size = new System.Drawing.Size(514, 516);
            this.gbForces.TabIndex = 1;
            this.gbForces.TabStop = false;
            this.gbForces.Text = "병종설명";
            // 
            // txtForces
            // 
            this.txtForces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtForces.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtForces.Location = new System.Drawing.Point(3, 19);
            this.txtForces.MaxLength = 200;
            this.txtForces.Multiline = true;
            this.txtForces.Name = "txtForces";
            this.txtForces.Size = new System.Drawing.Size(508, 494);
            this.txtForces.TabIndex = 0;
            this.txtForces.TextChanged += new System.EventHandler(this.txtForces_TextChanged);
            this.txtForces.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save3_KeyDown);
            // 
            // tpMagics
            // 
            this.tpMagics.Controls.Add(this.tlpMagics);
            this.tpMagics.Location = new System.Drawing.Point(4, 24);
            this.tpMagics.Name = "tpMagics";
            this.tpMagics.Size = new System.Drawing.Size(682, 557);
            this.tpMagics.TabIndex = 7;
            this.tpMagics.Text = "책략설명";
            this.tpMagics.UseVisualStyleBackColor = true;
            // 
            // tlpMagics
            // 
            this.tlpMagics.ColumnCount = 2;
            this.tlpMagics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.8965F));
            this.tlpMagics.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.1035F));
            this.tlpMagics.Controls.Add(this.pBatch4, 0, 1);
            this.tlpMagics.Controls.Add(this.lbListMagics, 0, 0);
            this.tlpMagics.Controls.Add(this.gbMagics, 1, 0);
            this.tlpMagics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMagics.Location = new System.Drawing.Point(0, 0);
            this.tlpMagics.Name = "tlpMagics";
            this.tlpMagics.RowCount = 2;
            this.tlpMagics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMagics.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpMagics.Size = new System.Drawing.Size(682, 557);
            this.tlpMagics.TabIndex = 0;
            // 
            // pBatch4
            // 
            this.tlpMagics.SetColumnSpan(this.pBatch4, 2);
            this.pBatch4.Controls.Add(this.btnRestore4);
            this.pBatch4.Controls.Add(this.btnSave4);
            this.pBatch4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch4.Location = new System.Drawing.Point(3, 525);
            this.pBatch4.Name = "pBatch4";
            this.pBatch4.Size = new System.Drawing.Size(676, 29);
            this.pBatch4.TabIndex = 2;
            // 
            // btnRestore4
            // 
            this.btnRestore4.Location = new System.Drawing.Point(601, 3);
            this.btnRestore4.Name = "btnRestore4";
            this.btnRestore4.Size = new System.Drawing.Size(75, 25);
            this.btnRestore4.TabIndex = 1;
            this.btnRestore4.Text = "복원";
            this.btnRestore4.UseVisualStyleBackColor = true;
            this.btnRestore4.Click += new System.EventHandler(this.btnRestore4_Click);
            // 
            // btnSave4
            // 
            this.btnSave4.Location = new System.Drawing.Point(520, 3);
            this.btnSave4.Name = "btnSave4";
            this.btnSave4.Size = new System.Drawing.Size(75, 25);
            this.btnSave4.TabIndex = 0;
            this.btnSave4.Text = "저장";
            this.btnSave4.UseVisualStyleBackColor = true;
            this.btnSave4.Click += new System.EventHandler(this.btnSave4_Click);
            // 
            // lbListMagics
            // 
            this.lbListMagics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbListMagics.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbListMagics.FormattingEnabled = true;
            this.lbListMagics.ItemHeight = 15;
            this.lbListMagics.Location = new System.Drawing.Point(3, 3);
            this.lbListMagics.Name = "lbListMagics";
            this.lbListMagics.Size = new System.Drawing.Size(156, 516);
            this.lbListMagics.TabIndex = 0;
            this.lbListMagics.SelectedIndexChanged += new System.EventHandler(this.lbListMagics_SelectedIndexChanged);
            // 
            // gbMagics
            // 
            this.gbMagics.Controls.Add(this.txtMagics);
            this.gbMagics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMagics.Location = new System.Drawing.Point(165, 3);
            this.gbMagics.Name = "gbMagics";
            this.gbMagics.Size = new System.Drawing.Size(514, 516);
            this.gbMagics.TabIndex = 1;
            this.gbMagics.TabStop = false;
            this.gbMagics.Text = "책략설명";
            // 
            // txtMagics
            // 
            this.txtMagics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMagics.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtMagics.Location = new System.Drawing.Point(3, 19);
            this.txtMagics.MaxLength = 200;
            this.txtMagics.Multiline = true;
            this.txtMagics.Name = "txtMagics";
            this.txtMagics.Size = new System.Drawing.Size(508, 494);
            this.txtMagics.TabIndex = 0;
            this.txtMagics.TextChanged += new System.EventHandler(this.txtMagics_TextChanged);
            this.txtMagics.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save4_KeyDown);
            // 
            // tpCritical
            // 
            this.tpCritical.Controls.Add(this.tlpCritical);
            this.tpCritical.Location = new System.Drawing.Point(4, 24);
            this.tpCritical.Name = "tpCritical";
            this.tpCritical.Size = new System.Drawing.Size(682, 557);
            this.tpCritical.TabIndex = 4;
            this.tpCritical.Text = "치명대사";
            this.tpCritical.UseVisualStyleBackColor = true;
            // 
            // tlpCritical
            // 
            this.tlpCritical.ColumnCount = 2;
            this.tlpCritical.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.8965F));
            this.tlpCritical.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.1035F));
            this.tlpCritical.Controls.Add(this.pBatch5, 0, 3);
            this.tlpCritical.Controls.Add(this.lbListCritical, 0, 0);
            this.tlpCritical.Controls.Add(this.gbCritical1, 1, 0);
            this.tlpCritical.Controls.Add(this.gbCritical2, 1, 1);
            this.tlpCritical.Controls.Add(this.gbCritical3, 1, 2);
            this.tlpCritical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCritical.Location = new System.Drawing.Point(0, 0);
            this.tlpCritical.Name = "tlpCritical";
            this.tlpCritical.RowCount = 4;
            this.tlpCritical.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlpCritical.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlpCritical.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlpCritical.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpCritical.Size = new System.Drawing.Size(682, 557);
            this.tlpCritical.TabIndex = 0;
            // 
            // pBatch5
            // 
            this.tlpCritical.SetColumnSpan(this.pBatch5, 2);
            this.pBatch5.Controls.Add(this.cbCriticalUnit);
            this.pBatch5.Controls.Add(this.lblCriticalUnit);
            this.pBatch5.Controls.Add(this.btnRestore5);
            this.pBatch5.Controls.Add(this.btnSave5);
            this.pBatch5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch5.Location = new System.Drawing.Point(3, 525);
            this.pBatch5.Name = "pBatch5";
            this.pBatch5.Size = new System.Drawing.Size(676, 29);
            this.pBatch5.TabIndex = 4;
            // 
            // cbCriticalUnit
            // 
            this.cbCriticalUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCriticalUnit.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cbCriticalUnit.FormattingEnabled = true;
            this.cbCriticalUnit.Location = new System.Drawing.Point(89, 1);
            this.cbCriticalUnit.Name = "cbCriticalUnit";
            this.cbCriticalUnit.Size = new System.Drawing.Size(121, 23);
            this.cbCriticalUnit.TabIndex = 3;
            // 
            // lblCriticalUnit
            // 
            this.lblCriticalUnit.AutoSize = true;
            this.lblCriticalUnit.Location = new System.Drawing.Point(0, 6);
            this.lblCriticalUnit.Margin = new System.Windows.Forms.Padding(3);
            this.lblCriticalUnit.Name = "lblCriticalUnit";
            this.lblCriticalUnit.Size = new System.Drawing.Size(83, 15);
            this.lblCriticalUnit.TabIndex = 2;
            this.lblCriticalUnit.Text = "특수대사 인물";
            // 
            // btnRestore5
            // 
            this.btnRestore5.Location = new System.Drawing.Point(601, 3);
            this.btnRestore5.Name = "btnRestore5";
            this.btnRestore5.Size = new System.Drawing.Size(75, 25);
            this.btnRestore5.TabIndex = 1;
            this.btnRestore5.Text = "복원";
            this.btnRestore5.UseVisualStyleBackColor = true;
            this.btnRestore5.Click += new System.EventHandler(this.btnRestore5_Click);
            // 
            // btnSave5
            // 
            this.btnSave5.Location = new System.Drawing.Point(520, 3);
            this.btnSave5.Name = "btnSave5";
            this.btnSave5.Size = new System.Drawing.Size(75, 25);
            this.btnSave5.TabIndex = 0;
            this.btnSave5.Text = "저장";
            this.btnSave5.UseVisualStyleBackColor = true;
            this.btnSave5.Click += new System.EventHandler(this.btnSave5_Click);
            // 
            // lbListCritical
            // 
            this.lbListCritical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbListCritical.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbListCritical.FormattingEnabled = true;
            this.lbListCritical.ItemHeight = 15;
            this.lbListCritical.Location = new System.Drawing.Point(3, 3);
            this.lbListCritical.Name = "lbListCritical";
            this.tlpCritical.SetRowSpan(this.lbListCritical, 3);
            this.lbListCritical.Size = new System.Drawing.Size(156, 516);
            this.lbListCritical.TabIndex = 0;
            this.lbListCritical.SelectedIndexChanged += new System.EventHandler(this.lbListCritical_SelectedIndexChanged);
            // 
            // gbCritical1
            // 
            this.gbCritical1.Controls.Add(this.txtCritical1);
            this.gbCritical1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCritical1.Location = new System.Drawing.Point(165, 3);
            this.gbCritical1.Name = "gbCritical1";
            this.gbCritical1.Size = new System.Drawing.Size(514, 168);
            this.gbCritical1.TabIndex = 1;
            this.gbCritical1.TabStop = false;
            this.gbCritical1.Text = "치명대사 1";
            // 
            // txtCritical1
            // 
            this.txtCritical1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCritical1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtCritical1.Location = new System.Drawing.Point(3, 19);
            this.txtCritical1.MaxLength = 200;
            this.txtCritical1.Multiline = true;
            this.txtCritical1.Name = "txtCritical1";
            this.txtCritical1.Size = new System.Drawing.Size(508, 146);
            this.txtCritical1.TabIndex = 0;
            this.txtCritical1.TextChanged += new System.EventHandler(this.txtCritical1_TextChanged);
            this.txtCritical1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save5_KeyDown);
            // 
            // gbCritical2
            // 
            this.gbCritical2.Controls.Add(this.txtCritical2);
            this.gbCritical2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCritical2.Location = new System.Drawing.Point(165, 177);
            this.gbCritical2.Name = "gbCritical2";
            this.gbCritical2.Size = new System.Drawing.Size(514, 168);
            this.gbCritical2.TabIndex = 2;
            this.gbCritical2.TabStop = false;
            this.gbCritical2.Text = "치명대사 2";
            // 
            // txtCritical2
            // 
            this.txtCritical2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCritical2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtCritical2.Location = new System.Drawing.Point(3, 19);
            this.txtCritical2.MaxLength = 200;
            this.txtCritical2.Multiline = true;
            this.txtCritical2.Name = "txtCritical2";
            this.txtCritical2.Size = new System.Drawing.Size(508, 146);
            this.txtCritical2.TabIndex = 0;
            this.txtCritical2.TextChanged += new System.EventHandler(this.txtCritical2_TextChanged);
            this.txtCritical2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save5_KeyDown);
            // 
            // gbCritical3
            // 
            this.gbCritical3.Controls.Add(this.txtCritical3);
            this.gbCritical3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCritical3.Location = new System.Drawing.Point(165, 351);
            this.gbCritical3.Name = "gbCritical3";
            this.gbCritical3.Size = new System.Drawing.Size(514, 168);
            this.gbCritical3.TabIndex = 3;
            this.gbCritical3.TabStop = false;
            this.gbCritical3.Text = "치명대사 3";
            // 
            // txtCritical3
            // 
            this.txtCritical3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCritical3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtCritical3.Location = new System.Drawing.Point(3, 19);
            this.txtCritical3.MaxLength = 200;
            this.txtCritical3.Multiline = true;
            this.txtCritical3.Name = "txtCritical3";
            this.txtCritical3.Size = new System.Drawing.Size(508, 146);
            this.txtCritical3.TabIndex = 0;
            this.txtCritical3.TextChanged += new System.EventHandler(this.txtCritical3_TextChanged);
            this.txtCritical3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save5_KeyDown);
            // 
            // tpStage
            // 
            this.tpStage.Controls.Add(this.tlpStage);
            this.tpStage.Location = new System.Drawing.Point(4, 24);
            this.tpStage.Name = "tpStage";
            this.tpStage.Size = new System.Drawing.Size(682, 557);
            this.tpStage.TabIndex = 3;
            this.tpStage.Text = "전투명";
            this.tpStage.UseVisualStyleBackColor = true;
            // 
            // tlpStage
            // 
            this.tlpStage.ColumnCount = 2;
            this.tlpStage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.8965F));
            this.tlpStage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.1035F));
            this.tlpStage.Controls.Add(this.pBatch6, 0, 1);
            this.tlpStage.Controls.Add(this.lbListStage, 0, 0);
            this.tlpStage.Controls.Add(this.gbStage, 1, 0);
            this.tlpStage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpStage.Location = new System.Drawing.Point(0, 0);
            this.tlpStage.Name = "tlpStage";
            this.tlpStage.RowCount = 2;
            this.tlpStage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpStage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpStage.Size = new System.Drawing.Size(682, 557);
            this.tlpStage.TabIndex = 0;
            // 
            // pBatch6
            // 
            this.tlpStage.SetColumnSpan(this.pBatch6, 2);
            this.pBatch6.Controls.Add(this.btnRestore6);
            this.pBatch6.Controls.Add(this.btnSave6);
            this.pBatch6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch6.Location = new System.Drawing.Point(3, 525);
            this.pBatch6.Name = "pBatch6";
            this.pBatch6.Size = new System.Drawing.Size(676, 29);
            this.pBatch6.TabIndex = 2;
            // 
            // btnRestore6
            // 
            this.btnRestore6.Location = new System.Drawing.Point(601, 3);
            this.btnRestore6.Name = "btnRestore6";
            this.btnRestore6.Size = new System.Drawing.Size(75, 25);
            this.btnRestore6.TabIndex = 1;
            this.btnRestore6.Text = "복원";
            this.btnRestore6.UseVisualStyleBackColor = true;
            this.btnRestore6.Click += new System.EventHandler(this.btnRestore6_Click);
            // 
            // btnSave6
            // 
            this.btnSave6.Location = new System.Drawing.Point(520, 3);
            this.btnSave6.Name = "btnSave6";
            this.btnSave6.Size = new System.Drawing.Size(75, 25);
            this.btnSave6.TabIndex = 0;
            this.btnSave6.Text = "저장";
            this.btnSave6.UseVisualStyleBackColor = true;
            this.btnSave6.Click += new System.EventHandler(this.btnSave6_Click);
            // 
            // lbListStage
            // 
            this.lbListStage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbListStage.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbListStage.FormattingEnabled = true;
            this.lbListStage.ItemHeight = 15;
            this.lbListStage.Location = new System.Drawing.Point(3, 3);
            this.lbListStage.Name = "lbListStage";
            this.lbListStage.Size = new System.Drawing.Size(156, 516);
            this.lbListStage.TabIndex = 0;
            this.lbListStage.SelectedIndexChanged += new System.EventHandler(this.lbListStage_SelectedIndexChanged);
            // 
            // gbStage
            // 
            this.gbStage.Controls.Add(this.txtStage);
            this.gbStage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbStage.Location = new System.Drawing.Point(165, 3);
            this.gbStage.Name = "gbStage";
            this.gbStage.Size = new System.Drawing.Size(514, 516);
            this.gbStage.TabIndex = 1;
            this.gbStage.TabStop = false;
            this.gbStage.Text = "전투명";
            // 
            // txtStage
            // 
            this.txtStage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStage.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtStage.Location = new System.Drawing.Point(3, 19);
            this.txtStage.MaxLength = 18;
            this.txtStage.Multiline = true;
            this.txtStage.Name = "txtStage";
            this.txtStage.Size = new System.Drawing.Size(508, 494);
            this.txtStage.TabIndex = 0;
            this.txtStage.TextChanged += new System.EventHandler(this.txtStage_TextChanged);
            this.txtStage.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save6_KeyDown);
            // 
            // tpStaff
            // 
            this.tpStaff.Controls.Add(this.tlpStaff);
            this.tpStaff.Location = new System.Drawing.Point(4, 24);
            this.tpStaff.Name = "tpStaff";
            this.tpStaff.Size = new System.Drawing.Size(682, 557);
            this.tpStaff.TabIndex = 6;
            this.tpStaff.Text = "제작진";
            this.tpStaff.UseVisualStyleBackColor = true;
            // 
            // tlpStaff
            // 
            this.tlpStaff.ColumnCount = 2;
            this.tlpStaff.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.8965F));
            this.tlpStaff.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.1035F));
            this.tlpStaff.Controls.Add(this.pBatch7, 0, 1);
            this.tlpStaff.Controls.Add(this.gbStaff, 1, 0);
            this.tlpStaff.Controls.Add(this.lbListStaff, 0, 0);
            this.tlpStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpStaff.Location = new System.Drawing.Point(0, 0);
            this.tlpStaff.Name = "tlpStaff";
            this.tlpStaff.RowCount = 2;
            this.tlpStaff.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpStaff.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpStaff.Size = new System.Drawing.Size(682, 557);
            this.tlpStaff.TabIndex = 0;
            // 
            // pBatch7
            // 
            this.tlpStaff.SetColumnSpan(this.pBatch7, 2);
            this.pBatch7.Controls.Add(this.btnRestore7);
            this.pBatch7.Controls.Add(this.btnSave7);
            this.pBatch7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch7.Location = new System.Drawing.Point(3, 525);
            this.pBatch7.Name = "pBatch7";
            this.pBatch7.Size = new System.Drawing.Size(676, 29);
            this.pBatch7.TabIndex = 2;
            // 
            // btnRestore7
            // 
            this.btnRestore7.Location = new System.Drawing.Point(601, 3);
            this.btnRestore7.Name = "btnRestore7";
            this.btnRestore7.Size = new System.Drawing.Size(75, 25);
            this.btnRestore7.TabIndex = 1;
            this.btnRestore7.Text = "복원";
            this.btnRestore7.UseVisualStyleBackColor = true;
            this.btnRestore7.Click += new System.EventHandler(this.btnRestore7_Click);
            // 
            // btnSave7
            // 
            this.btnSave7.Location = new System.Drawing.Point(520, 3);
            this.btnSave7.Name = "btnSave7";
            this.btnSave7.Size = new System.Drawing.Size(75, 25);
            this.btnSave7.TabIndex = 0;
            this.btnSave7.Text = "저장";
            this.btnSave7.UseVisualStyleBackColor = true;
            this.btnSave7.Click += new System.EventHandler(this.btnSave7_Click);
            // 
            // gbStaff
            // 
            this.gbStaff.Controls.Add(this.txtStaff);
            this.gbStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbStaff.Location = new System.Drawing.Point(165, 3);
            this.gbStaff.Name = "gbStaff";
            this.gbStaff.Size = new System.Drawing.Size(514, 516);
            this.gbStaff.TabIndex = 1;
            this.gbStaff.TabStop = false;
            this.gbStaff.Text = "제작자 정보";
            // 
            // txtStaff
            // 
            this.txtStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStaff.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtStaff.Location = new System.Drawing.Point(3, 19);
            this.txtStaff.MaxLength = 200;
            this.txtStaff.Multiline = true;
            this.txtStaff.Name = "txtStaff";
            this.txtStaff.Size = new System.Drawing.Size(508, 494);
            this.txtStaff.TabIndex = 0;
            this.txtStaff.TextChanged += new System.EventHandler(this.txtStaff_TextChanged);
            this.txtStaff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save7_KeyDown);
            // 
            // lbListStaff
            // 
            this.lbListStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbListStaff.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbListStaff.FormattingEnabled = true;
            this.lbListStaff.ItemHeight = 15;
            this.lbListStaff.Location = new System.Drawing.Point(3, 3);
            this.lbListStaff.Name = "lbListStaff";
            this.lbListStaff.Size = new System.Drawing.Size(156, 516);
            this.lbListStaff.TabIndex = 0;
            this.lbListStaff.SelectedIndexChanged += new System.EventHandler(this.lbListStaff_SelectedIndexChanged);
            // 
            // AllImsgData
            // 
            this.Controls.Add(this.tcMain);
            this.Name = "AllImsgData";
            this.Load += new System.EventHandler(this.AllImsgData_Load);
            this.tcMain.ResumeLayout(false);
            this.tpUnits.ResumeLayout(false);
            this.tlpUnits.ResumeLayout(false);
            this.pBatch1.ResumeLayout(false);
            this.pBatch1.PerformLayout();
            this.gbUnitsOriginal.ResumeLayout(false);
            this.gbUnitsOriginal.PerformLayout();
            this.gbUnitsExtension.ResumeLayout(false);
            this.gbUnitsExtension.PerformLayout();
            this.gbRetreat.ResumeLayout(false);
            this.gbRetreat.PerformLayout();
            this.tpItems.ResumeLayout(false);
            this.tlpItems.ResumeLayout(false);
            this.gbItems.ResumeLayout(false);
            this.gbItems.PerformLayout();
            this.pBatch2.ResumeLayout(false);
            this.tpForces.ResumeLayout(false);
            this.tlpForces.ResumeLayout(false);
            this.pBatch3.ResumeLayout(false);
            this.gbForces.ResumeLayout(false);
            this.gbForces.PerformLayout();
            this.tpMagics.ResumeLayout(false);
            this.tlpMagics.ResumeLayout(false);
            this.pBatch4.ResumeLayout(false);
            this.gbMagics.ResumeLayout(false);
            this.gbMagics.PerformLayout();
            this.tpCritical.ResumeLayout(false);
            this.tlpCritical.ResumeLayout(false);
            this.pBatch5.ResumeLayout(false);
            this.pBatch5.PerformLayout();
            this.gbCritical1.ResumeLayout(false);
            this.gbCritical1.PerformLayout();
            this.gbCritical2.ResumeLayout(false);
            this.gbCritical2.PerformLayout();
            this.gbCritical3.ResumeLayout(false);
            this.gbCritical3.PerformLayout();
            this.tpStage.ResumeLayout(false);
            this.tlpStage.ResumeLayout(false);
            this.pBatch6.ResumeLayout(false);
            this.gbStage.ResumeLayout(false);
            this.gbStage.PerformLayout();
            this.tpStaff.ResumeLayout(false);
            this.tlpStaff.ResumeLayout(false);
            this.pBatch7.ResumeLayout(false);
            this.gbStaff.ResumeLayout(false);
            this.gbStaff.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpUnits;
        private System.Windows.Forms.TabPage tpItems;
        private System.Windows.Forms.TabPage tpForces;
        private System.Windows.Forms.TabPage tpStage;
        private System.Windows.Forms.TabPage tpCritical;
        private System.Windows.Forms.TabPage tpStaff;
        private System.Windows.Forms.TableLayoutPanel tlpUnits;
        private System.Windows.Forms.ListBox lbListUnits;
        private System.Windows.Forms.Panel pBatch1;
        private System.Windows.Forms.Button btnSave1;
        private System.Windows.Forms.Button btnRestore1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.GroupBox gbUnitsOriginal;
        private System.Windows.Forms.TextBox txtUnitsOriginal;
        private System.Windows.Forms.GroupBox gbUnitsExtension;
        private System.Windows.Forms.TextBox txtUnitsExtension;
        private System.Windows.Forms.GroupBox gbRetreat;
        private System.Windows.Forms.TextBox txtRetreat;
        private System.Windows.Forms.TableLayoutPanel tlpItems;
        private System.Windows.Forms.ListBox lbListItems;
        private System.Windows.Forms.GroupBox gbItems;
        private System.Windows.Forms.TextBox txtItems;
        private System.Windows.Forms.Panel pBatch2;
        private System.Windows.Forms.TableLayoutPanel tlpForces;
        private System.Windows.Forms.Panel pBatch3;
        private System.Windows.Forms.ListBox lbListForces;
        private System.Windows.Forms.GroupBox gbForces;
        private System.Windows.Forms.TextBox txtForces;
        private System.Windows.Forms.TableLayoutPanel tlpCritical;
        private System.Windows.Forms.Panel pBatch5;
        private System.Windows.Forms.ListBox lbListCritical;
        private System.Windows.Forms.TableLayoutPanel tlpStage;
        private System.Windows.Forms.Panel pBatch6;
        private System.Windows.Forms.ListBox lbListStage;
        private System.Windows.Forms.GroupBox gbStage;
        private System.Windows.Forms.TextBox txtStage;
        private System.Windows.Forms.TableLayoutPanel tlpStaff;
        private System.Windows.Forms.Panel pBatch7;
        private System.Windows.Forms.GroupBox gbStaff;
        private System.Windows.Forms.TextBox txtStaff;
        private System.Windows.Forms.ListBox lbListStaff;
        private System.Windows.Forms.Button btnRestore2;
        private System.Windows.Forms.Button btnSave2;
        private System.Windows.Forms.Button btnRestore3;
        private System.Windows.Forms.Button btnSave3;
        private System.Windows.Forms.Button btnRestore5;
        private System.Windows.Forms.Button btnSave5;
        private System.Windows.Forms.Button btnRestore6;
        private System.Windows.Forms.Button btnSave6;
        private System.Windows.Forms.Button btnRestore7;
        private System.Windows.Forms.Button btnSave7;
        private System.Windows.Forms.TabPage tpMagics;
        private System.Windows.Forms.TableLayoutPanel tlpMagics;
        private System.Windows.Forms.Panel pBatch4;
        private System.Windows.Forms.ListBox lbListMagics;
        private System.Windows.Forms.GroupBox gbMagics;
        private System.Windows.Forms.TextBox txtMagics;
        private System.Windows.Forms.Button btnRestore4;
        private System.Windows.Forms.Button btnSave4;
        private System.Windows.Forms.GroupBox gbCritical1;
        private System.Windows.Forms.TextBox txtCritical1;
        private System.Windows.Forms.GroupBox gbCritical2;
        private System.Windows.Forms.GroupBox gbCritical3;
        private System.Windows.Forms.TextBox txtCritical2;
        private System.Windows.Forms.TextBox txtCritical3;
        private System.Windows.Forms.ComboBox cbCriticalUnit;
        private System.Windows.Forms.Label lblCriticalUnit;
    }
}
