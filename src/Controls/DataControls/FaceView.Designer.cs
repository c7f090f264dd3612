namespace CczEditor.Controls.DataControls
{
    partial class FaceView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FaceView));
            this.FaceThumbnail = new System.Windows.Forms.Panel();
            this.lbName = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pbFace19 = new System.Windows.Forms.PictureBox();
            this.pbFace18 = new System.Windows.Forms.PictureBox();
            this.pbFace17 = new System.Windows.Forms.PictureBox();
            this.pbFace16 = new System.Windows.Forms.PictureBox();
            this.pbFace15 = new System.Windows.Forms.PictureBox();
            this.pbFace14 = new System.Windows.Forms.PictureBox();
            this.pbFace13 = new System.Windows.Forms.PictureBox();
            this.pbFace12 = new System.Windows.Forms.PictureBox();
            this.pbFace11 = new System.Windows.Forms.PictureBox();
            this.pbFace10 = new System.Windows.Forms.PictureBox();
            this.pbFace9 = new System.Windows.Forms.PictureBox();
            this.pbFace8 = new System.Windows.Forms.PictureBox();
            this.pbFace7 = new System.Windows.Forms.PictureBox();
            this.pbFace6 = new System.Windows.Forms.PictureBox();
            this.pbFace5 = new System.Windows.Forms.PictureBox();
            this.pbFace4 = new System.Windows.Forms.PictureBox();
            this.pbFace3 = new System.Windows.Forms.PictureBox();
            this.pbFace2 = new System.Windows.Forms.PictureBox();
            this.pbFace1 = new System.Windows.Forms.PictureBox();
            this.pbFace0 = new System.Windows.Forms.PictureBox();
            this.lbFace0 = new System.Windows.Forms.Label();
            this.lbFace1 = new System.Windows.Forms.Label();
            this.lbFace2 = new System.Windows.Forms.Label();
            this.lbFace3 = new System.Windows.Forms.Label();
            this.lbFace4 = new System.Windows.Forms.Label();
            this.lbFace5 = new System.Windows.Forms.Label();
            this.lbFace6 = new System.Windows.Forms.Label();
            this.lbFace7 = new System.Windows.Forms.Label();
            this.lbFace8 = new System.Windows.Forms.Label();
            this.lbFace9 = new System.Windows.Forms.Label();
            this.lbFace10 = new System.Windows.Forms.Label();
            this.lbFace11 = new System.Windows.Forms.Label();
            this.lbFace12 = new System.Windows.Forms.Label();
            this.lbFace13 = new System.Windows.Forms.Label();
            this.lbFace14 = new System.Windows.Forms.Label();
            this.lbFace15 = new System.Windows.Forms.Label();
            this.lbFace16 = new System.Windows.Forms.Label();
            this.lbFace17 = new System.Windows.Forms.Label();
            this.lbFace18 = new System.Windows.Forms.Label();
            this.lbFace19 = new System.Windows.Forms.Label();
            this.lbList = new System.Windows.Forms.ListBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.FaceThumbnail.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace0)).BeginInit();
            this.SuspendLayout();
            // 
            // FaceThumbnail
            // 
            this.FaceThumbnail.Controls.Add(this.lbName);
            this.FaceThumbnail.Controls.Add(this.tableLayoutPanel1);
            this.FaceThumbnail.Controls.Add(this.lbList);
            this.FaceThumbnail.Controls.Add(this.btnCancel);
            this.FaceThumbnail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FaceThumbnail.Location = new System.Drawing.Point(0, 0);
            this.FaceThumbnail.Name = "FaceThumbnail";
            this.FaceThumbnail.Size = new System.Drawing.Size(642, 517);
            this.FaceThumbnail.TabIndex = 0;
            // 
            // lbName
            // 
            this.lbName.AutoSize = true;
            this.lbName.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.lbName.Location = new System.Drawing.Point(3, 6);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(99, 20);
            this.lbName.TabIndex = 50;
            this.lbName.Text = "서서어머니님";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.tableLayoutPanel1.Controls.Add(this.pbFace19, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.pbFace18, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.pbFace17, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.pbFace16, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.pbFace15, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.pbFace14, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.pbFace13, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.pbFace12, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.pbFace11, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.pbFace10, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.pbFace9, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.pbFace8, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.pbFace7, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.pbFace6, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.pbFace5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.pbFace4, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.pbFace3, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.pbFace2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.pbFace1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.pbFace0, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbFace0, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbFace1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbFace2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbFace3, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbFace4, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbFace5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbFace6, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbFace7, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbFace8, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbFace9, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbFace10, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbFace11, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbFace12, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbFace13, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbFace14, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.lbFace15, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lbFace16, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lbFace17, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.lbFace18, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.lbFace19, 4, 6);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(106, 6);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(531, 506);
            this.tableLayoutPanel1.TabIndex = 49;
            // 
            // pbFace19
            // 
            this.pbFace19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace19.Location = new System.Drawing.Point(427, 405);
            this.pbFace19.Name = "pbFace19";
            this.pbFace19.Size = new System.Drawing.Size(100, 100);
            this.pbFace19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace19.TabIndex = 70;
            this.pbFace19.TabStop = false;
            this.pbFace19.Click += new System.EventHandler(this.pbFace19_Click);
            // 
            // pbFace18
            // 
            this.pbFace18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace18.Location = new System.Drawing.Point(321, 405);
            this.pbFace18.Name = "pbFace18";
            this.pbFace18.Size = new System.Drawing.Size(100, 100);
            this.pbFace18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace18.TabIndex = 69;
            this.pbFace18.TabStop = false;
            this.pbFace18.Click += new System.EventHandler(this.pbFace18_Click);
            // 
            // pbFace17
            // 
            this.pbFace17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace17.Location = new System.Drawing.Point(215, 405);
            this.pbFace17.Name = "pbFace17";
            this.pbFace17.Size = new System.Drawing.Size(100, 100);
            this.pbFace17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace17.TabIndex = 68;
            this.pbFace17.TabStop = false;
            this.pbFace17.Click += new System.EventHandler(this.pbFace17_Click);
            // 
            // pbFace16
            // 
            this.pbFace16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace16.Location = new System.Drawing.Point(109, 405);
            this.pbFace16.Name = "pbFace16";
            this.pbFace16.Size = new System.Drawing.Size(100, 100);
            this.pbFace16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace16.TabIndex = 67;
            this.pbFace16.TabStop = false;
            this.pbFace16.Click += new System.EventHandler(this.pbFace16_Click);
            // 
            // pbFace15
            // 
            this.pbFace15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace15.Location = new System.Drawing.Point(3, 405);
            this.pbFace15.Name = "pbFace15";
            this.pbFace15.Size = new System.Drawing.Size(100, 100);
            this.pbFace15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace15.TabIndex = 66;
            this.pbFace15.TabStop = false;
            this.pbFace15.Click += new System.EventHandler(this.pbFace15_Click);
            // 
            // pbFace14
            // 
            this.pbFace14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace14.Location = new System.Drawing.Point(427, 278);
            this.pbFace14.Name = "pbFace14";
            this.pbFace14.Size = new System.Drawing.Size(100, 100);
            this.pbFace14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace14.TabIndex = 65;
            this.pbFace14.TabStop = false;
            this.pbFace14.Click += new System.EventHandler(this.pbFace14_Click);
            // 
            // pbFace13
            // 
            this.pbFace13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace13.Location = new System.Drawing.Point(321, 278);
            this.pbFace13.Name = "pbFace13";
            this.pbFace13.Size = new System.Drawing.Size(100, 100);
            this.pbFace13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace13.TabIndex = 64;
            this.pbFace13.TabStop = false;
            this.pbFace13.Click += new System.EventHandler(this.pbFace13_Click);
            // 
            // pbFace12
            // 
            this.pbFace12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace12.Location = new System.Drawing.Point(215, 278);
            this.pbFace12.Name = "pbFace12";
            this.pbFace12.Size = new System.Drawing.Size(100, 100);
            this.pbFace12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace12.TabIndex = 63;
            this.pbFace12.TabStop = false;
            this.pbFace12.Click += new System.EventHandler(this.pbFace12_Click);
            // 
            // pbFace11
            // 
            this.pbFace11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace11.Location = new System.Drawing.Point(109, 278);
            this.pbFace11.Name = "pbFace11";
            this.pbFace11.Size = new System.Drawing.Size(100, 100);
            this.pbFace11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace11.TabIndex = 62;
            this.pbFace11.TabStop = false;
            this.pbFace11.Click += new System.EventHandler(this.pbFace11_Click);
            // 
            // pbFace10
            // 
            this.pbFace10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace10.Location = new System.Drawing.Point(3, 278);
            this.pbFace10.Name = "pbFace10";
            this.pbFace10.Size = new System.Drawing.Size(100, 100);
            this.pbFace10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace10.TabIndex = 61;
            this.pbFace10.TabStop = false;
            this.pbFace10.Click += new System.EventHandler(this.pbFace10_Click);
            // 
            // pbFace9
            // 
            this.pbFace9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace9.Location = new System.Drawing.Point(427, 151);
            this.pbFace9.Name = "pbFace9";
            this.pbFace9.Size = new System.Drawing.Size(100, 100);
            this.pbFace9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace9.TabIndex = 60;
            this.pbFace9.TabStop = false;
            this.pbFace9.Click += new System.EventHandler(this.pbFace9_Click);
            // 
            // pbFace8
            // 
            this.pbFace8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace8.Location = new System.Drawing.Point(321, 151);
            this.pbFace8.Name = "pbFace8";
            this.pbFace8.Size = new System.Drawing.Size(100, 100);
            this.pbFace8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace8.TabIndex = 59;
            this.pbFace8.TabStop = false;
            this.pbFace8.Click += new System.EventHandler(this.pbFace8_Click);
            // 
            // pbFace7
            // 
            this.pbFace7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace7.Location = new System.Drawing.Point(215, 151);
            this.pbFace7.Name = "pbFace7";
            this.pbFace7.Size = new System.Drawing.Size(100, 100);
            this.pbFace7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace7.TabIndex = 58;
            this.pbFace7.TabStop = false;
            this.pbFace7.Click += new System.EventHandler(this.pbFace7_Click);
            // 
            // pbFace6
            // 
            this.pbFace6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace6.Location = new System.Drawing.Point(109, 151);
            this.pbFace6.Name = "pbFace6";
            this.pbFace6.Size = new System.Drawing.Size(100, 100);
            this.pbFace6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace6.TabIndex = 57;
            this.pbFace6.TabStop = false;
            this.pbFace6.Click += new System.EventHandler(this.pbFace6_Click);
            // 
            // pbFace5
            // 
            this.pbFace5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace5.Location = new System.Drawing.Point(3, 151);
            this.pbFace5.Name = "pbFace5";
            this.pbFace5.Size = new System.Drawing.Size(100, 100);
            this.pbFace5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace5.TabIndex = 56;
            this.pbFace5.TabStop = false;
            this.pbFace5.Click += new System.EventHandler(this.pbFace5_Click);
            // 
            // pbFace4
            // 
            this.pbFace4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace4.Location = new System.Drawing.Point(427, 24);
            this.pbFace4.Name = "pbFace4";
            this.pbFace4.Size = new System.Drawing.Size(100, 100);
            this.pbFace4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace4.TabIndex = 55;
            this.pbFace4.TabStop = false;
            this.pbFace4.Click += new System.EventHandler(this.pbFace4_Click);
            // 
            // pbFace3
            // 
            this.pbFace3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace3.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbFace3.Location = new System.Drawing.Point(321, 24);
            this.pbFace3.Name = "pbFace3";
            this.pbFace3.Size = new System.Drawing.Size(100, 100);
            this.pbFace3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace3.TabIndex = 54;
            this.pbFace3.TabStop = false;
            this.pbFace3.Click += new System.EventHandler(this.pbFace3_Click);
            // 
            // pbFace2
            // 
            this.pbFace2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbFace2.Location = new System.Drawing.Point(215, 24);
            this.pbFace2.Name = "pbFace2";
            this.pbFace2.Size = new System.Drawing.Size(100, 100);
            this.pbFace2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace2.TabIndex = 53;
            this.pbFace2.TabStop = false;
            this.pbFace2.Click += new System.EventHandler(this.pbFace2_Click);
            // 
            // pbFace1
            // 
            this.pbFace1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbFace1.Location = new System.Drawing.Point(109, 24);
            this.pbFace1.Name = "pbFace1";
            this.pbFace1.Size = new System.Drawing.Size(100, 100);
            this.pbFace1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace1.TabIndex = 52;
            this.pbFace1.TabStop = false;
            this.pbFace1.Click += new System.EventHandler(this.pbFace1_Click);
            // 
            // pbFace0
            // 
            this.pbFace0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFace0.Cursor = System.Windows.Forms.Cursors.Default;
            this.pbFace0.Location = new System.Drawing.Point(3, 24);
            this.pbFace0.Name = "pbFace0";
            this.pbFace0.Size = new System.Drawing.Size(100, 100);
            this.pbFace0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbFace0.TabIndex = 51;
            this.pbFace0.TabStop = false;
            this.pbFace0.Click += new System.EventHandler(this.pbFace0_Click);
            // 
            // lbFace0
            // 
            this.lbFace0.AutoSize = true;
            this.lbFace0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace0.Location = new System.Drawing.Point(3, 3);
            this.lbFace0.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace0.Name = "lbFace0";
            this.lbFace0.Size = new System.Drawing.Size(100, 15);
            this.lbFace0.TabIndex = 50;
            this.lbFace0.Text = "0";
            this.lbFace0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace1
            // 
            this.lbFace1.AutoSize = true;
            this.lbFace1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace1.Location = new System.Drawing.Point(109, 3);
            this.lbFace1.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace1.Name = "lbFace1";
            this.lbFace1.Size = new System.Drawing.Size(100, 15);
            this.lbFace1.TabIndex = 49;
            this.lbFace1.Text = "0";
            this.lbFace1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace2
            // 
            this.lbFace2.AutoSize = true;
            this.lbFace2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace2.Location = new System.Drawing.Point(215, 3);
            this.lbFace2.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace2.Name = "lbFace2";
            this.lbFace2.Size = new System.Drawing.Size(100, 15);
            this.lbFace2.TabIndex = 71;
            this.lbFace2.Text = "0";
            this.lbFace2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace3
            // 
            this.lbFace3.AutoSize = true;
            this.lbFace3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace3.Location = new System.Drawing.Point(321, 3);
            this.lbFace3.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace3.Name = "lbFace3";
            this.lbFace3.Size = new System.Drawing.Size(100, 15);
            this.lbFace3.TabIndex = 72;
            this.lbFace3.Text = "0";
            this.lbFace3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace4
            // 
            this.lbFace4.AutoSize = true;
            this.lbFace4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace4.Location = new System.Drawing.Point(427, 3);
            this.lbFace4.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace4.Name = "lbFace4";
            this.lbFace4.Size = new System.Drawing.Size(101, 15);
            this.lbFace4.TabIndex = 73;
            this.lbFace4.Text = "0";
            this.lbFace4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace5
            // 
            this.lbFace5.AutoSize = true;
            this.lbFace5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace5.Location = new System.Drawing.Point(3, 130);
            this.lbFace5.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace5.Name = "lbFace5";
            this.lbFace5.Size = new System.Drawing.Size(100, 15);
            this.lbFace5.TabIndex = 74;
            this.lbFace5.Text = "0";
            this.lbFace5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace6
            // 
            this.lbFace6.AutoSize = true;
            this.lbFace6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace6.Location = new System.Drawing.Point(109, 130);
            this.lbFace6.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace6.Name = "lbFace6";
            this.lbFace6.Size = new System.Drawing.Size(100, 15);
            this.lbFace6.TabIndex = 75;
            this.lbFace6.Text = "0";
            this.lbFace6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace7
            // 
            this.lbFace7.AutoSize = true;
            this.lbFace7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace7.Location = new System.Drawing.Point(215, 130);
            this.lbFace7.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace7.Name = "lbFace7";
            this.lbFace7.Size = new System.Drawing.Size(100, 15);
            this.lbFace7.TabIndex = 76;
            this.lbFace7.Text = "0";
            this.lbFace7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace8
            // 
            this.lbFace8.AutoSize = true;
            this.lbFace8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace8.Location = new System.Drawing.Point(321, 130);
            this.lbFace8.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace8.Name = "lbFace8";
            this.lbFace8.Size = new System.Drawing.Size(100, 15);
            this.lbFace8.TabIndex = 77;
            this.lbFace8.Text = "0";
            this.lbFace8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace9
            // 
            this.lbFace9.AutoSize = true;
            this.lbFace9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace9.Location = new System.Drawing.Point(427, 130);
            this.lbFace9.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace9.Name = "lbFace9";
            this.lbFace9.Size = new System.Drawing.Size(101, 15);
            this.lbFace9.TabIndex = 78;
            this.lbFace9.Text = "0";
            this.lbFace9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace10
            // 
            this.lbFace10.AutoSize = true;
            this.lbFace10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace10.Location = new System.Drawing.Point(3, 257);
            this.lbFace10.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace10.Name = "lbFace10";
            this.lbFace10.Size = new System.Drawing.Size(100, 15);
            this.lbFace10.TabIndex = 79;
            this.lbFace10.Text = "0";
            this.lbFace10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace11
            // 
            this.lbFace11.AutoSize = true;
            this.lbFace11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace11.Location = new System.Drawing.Point(109, 257);
            this.lbFace11.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace11.Name = "lbFace11";
            this.lbFace11.Size = new System.Drawing.Size(100, 15);
            this.lbFace11.TabIndex = 80;
            this.lbFace11.Text = "0";
            this.lbFace11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace12
            // 
            this.lbFace12.AutoSize = true;
            this.lbFace12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace12.Location = new System.Drawing.Point(215, 257);
            this.lbFace12.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace12.Name = "lbFace12";
            this.lbFace12.Size = new System.Drawing.Size(100, 15);
            this.lbFace12.TabIndex = 81;
            this.lbFace12.Text = "0";
            this.lbFace12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace13
            // 
            this.lbFace13.AutoSize = true;
            this.lbFace13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace13.Location = new System.Drawing.Point(321, 257);
            this.lbFace13.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace13.Name = "lbFace13";
            this.lbFace13.Size = new System.Drawing.Size(100, 15);
            this.lbFace13.TabIndex = 82;
            this.lbFace13.Text = "0";
            this.lbFace13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace14
            // 
            this.lbFace14.AutoSize = true;
            this.lbFace14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace14.Location = new System.Drawing.Point(427, 257);
            this.lbFace14.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace14.Name = "lbFace14";
            this.lbFace14.Size = new System.Drawing.Size(101, 15);
            this.lbFace14.TabIndex = 83;
            this.lbFace14.Text = "0";
            this.lbFace14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace15
            // 
            this.lbFace15.AutoSize = true;
            this.lbFace15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace15.Location = new System.Drawing.Point(3, 384);
            this.lbFace15.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace15.Name = "lbFace15";
            this.lbFace15.Size = new System.Drawing.Size(100, 15);
            this.lbFace15.TabIndex = 84;
            this.lbFace15.Text = "0";
            this.lbFace15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace16
            // 
            this.lbFace16.AutoSize = true;
            this.lbFace16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace16.Location = new System.Drawing.Point(109, 384);
            this.lbFace16.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace16.Name = "lbFace16";
            this.lbFace16.Size = new System.Drawing.Size(100, 15);
            this.lbFace16.TabIndex = 85;
            this.lbFace16.Text = "0";
            this.lbFace16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace17
            // 
            this.lbFace17.AutoSize = true;
            this.lbFace17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace17.Location = new System.Drawing.Point(215, 384);
            this.lbFace17.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace17.Name = "lbFace17";
            this.lbFace17.Size = new System.Drawing.Size(100, 15);
            this.lbFace17.TabIndex = 86;
            this.lbFace17.Text = "0";
            this.lbFace17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace18
            // 
            this.lbFace18.AutoSize = true;
            this.lbFace18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace18.Location = new System.Drawing.Point(321, 384);
            this.lbFace18.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace18.Name = "lbFace18";
            this.lbFace18.Size = new System.Drawing.Size(100, 15);
            this.lbFace18.TabIndex = 87;
            this.lbFace18.Text = "0";
            this.lbFace18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbFace19
            // 
            this.lbFace19.AutoSize = true;
            this.lbFace19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbFace19.Location = new System.Drawing.Point(427, 384);
            this.lbFace19.Margin = new System.Windows.Forms.Padding(3);
            this.lbFace19.Name = "lbFace19";
            this.lbFace19.Size = new System.Drawing.Size(101, 15);
            this.lbFace19.TabIndex = 88;
            this.lbFace19.Text = "0";
            this.lbFace19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbList
            // 
            this.lbList.FormattingEnabled = true;
            this.lbList.ItemHeight = 15;
            this.lbList.Location = new System.Drawing.Point(3, 29);
            this.lbList.Name = "lbList";
            this.lbList.Size = new System.Drawing.Size(97, 484);
            this.lbList.TabIndex = 22;
            this.lbList.SelectedIndexChanged += new System.EventHandler(this.lbList_SelectedIndexChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(3, 476);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 26);
            this.btnCancel.TabIndex = 40;
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FaceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(642, 517);
            this.Controls.Add(this.FaceThumbnail);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FaceView";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "인물얼굴설정";
            this.FaceThumbnail.ResumeLayout(false);
            this.FaceThumbnail.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFace0)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel FaceThumbnail;
        private System.Windows.Forms.ListBox lbList;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pbFace1;
        private System.Windows.Forms.PictureBox pbFace0;
        private System.Windows.Forms.Label lbFace0;
        private System.Windows.Forms.Label lbFace1;
        private System.Windows.Forms.PictureBox pbFace19;
        private System.Windows.Forms.PictureBox pbFace18;
        private System.Windows.Forms.PictureBox pbFace17;
        private System.Windows.Forms.PictureBox pbFace16;
        private System.Windows.Forms.PictureBox pbFace15;
        private System.Windows.Forms.PictureBox pbFace14;
        private System.Windows.Forms.PictureBox pbFace13;
        private System.Windows.Forms.PictureBox pbFace12;
        private System.Windows.Forms.PictureBox pbFace11;
        private System.Windows.Forms.PictureBox pbFace10;
        private System.Windows.Forms.PictureBox pbFace9;
        private System.Windows.Forms.PictureBox pbFace8;
        private System.Windows.Forms.PictureBox pbFace7;
        private System.Windows.Forms.PictureBox pbFace6;
        private System.Windows.Forms.PictureBox pbFace5;
        private System.Windows.Forms.PictureBox pbFace4;
        private System.Windows.Forms.PictureBox pbFace3;
        private System.Windows.Forms.PictureBox pbFace2;
        private System.Windows.Forms.Label lbFace2;
        private System.Windows.Forms.Label lbFace3;
        private System.Windows.Forms.Label lbFace4;
        private System.Windows.Forms.Label lbFace5;
        private System.Windows.Forms.Label lbFace6;
        private System.Windows.Forms.Label lbFace7;
        private System.Windows.Forms.Label lbFace8;
        private System.Windows.Forms.Label lbFace9;
        private System.Windows.Forms.Label lbFace10;
        private System.Windows.Forms.Label lbFace11;
        private System.Windows.Forms.Label lbFace12;
        private System.Windows.Forms.Label lbFace13;
        private System.Windows.Forms.Label lbFace14;
        private System.Windows.Forms.Label lbFace15;
        private System.Windows.Forms.Label lbFace16;
        private System.Windows.Forms.Label lbFace17;
        private System.Windows.Forms.Label lbFace18;
        private System.Windows.Forms.Label lbFace19;
        private System.Windows.Forms.Label lbName;
    }
}
