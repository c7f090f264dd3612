namespace CczEditor.Controls.DataControls
{
    partial class Restraint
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Restraint));
            this.tpRestraint = new System.Windows.Forms.TableLayoutPanel();
            this.btnInitialize = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lvRestraint = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.lbList = new System.Windows.Forms.ListBox();
            this.btnSetSave = new System.Windows.Forms.Button();
            this.btnSetLoad = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tpRestraint.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpRestraint
            // 
            this.tpRestraint.ColumnCount = 2;
            this.tpRestraint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.46341F));
            this.tpRestraint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.53659F));
            this.tpRestraint.Controls.Add(this.btnInitialize, 0, 2);
            this.tpRestraint.Controls.Add(this.btnSave, 1, 2);
            this.tpRestraint.Controls.Add(this.lvRestraint, 1, 0);
            this.tpRestraint.Controls.Add(this.lbList, 0, 0);
            this.tpRestraint.Controls.Add(this.btnSetSave, 1, 1);
            this.tpRestraint.Controls.Add(this.btnSetLoad, 0, 1);
            this.tpRestraint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpRestraint.Location = new System.Drawing.Point(0, 0);
            this.tpRestraint.Name = "tpRestraint";
            this.tpRestraint.RowCount = 3;
            this.tpRestraint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tpRestraint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tpRestraint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tpRestraint.Size = new System.Drawing.Size(264, 541);
            this.tpRestraint.TabIndex = 0;
            // 
            // btnInitialize
            // 
            this.btnInitialize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInitialize.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnInitialize.Location = new System.Drawing.Point(3, 512);
            this.btnInitialize.Name = "btnInitialize";
            this.btnInitialize.Size = new System.Drawing.Size(103, 26);
            this.btnInitialize.TabIndex = 6;
            this.btnInitialize.TabStop = false;
            this.btnInitialize.Text = "상성 초기화";
            this.btnInitialize.UseVisualStyleBackColor = true;
            this.btnInitialize.Click += new System.EventHandler(this.btnInitialize_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Location = new System.Drawing.Point(112, 512);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(149, 26);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lvRestraint
            // 
            this.lvRestraint.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvRestraint.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lvRestraint.FullRowSelect = true;
            this.lvRestraint.GridLines = true;
            this.lvRestraint.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvRestraint.LabelEdit = true;
            this.lvRestraint.Location = new System.Drawing.Point(112, 3);
            this.lvRestraint.MultiSelect = false;
            this.lvRestraint.Name = "lvRestraint";
            this.lvRestraint.ShowGroups = false;
            this.lvRestraint.Size = new System.Drawing.Size(149, 471);
            this.lvRestraint.TabIndex = 2;
            this.lvRestraint.UseCompatibleStateImageBehavior = false;
            this.lvRestraint.View = System.Windows.Forms.View.Details;
            this.lvRestraint.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.lvRestraint_AfterLabelEdit);
            this.lvRestraint.ItemActivate += new System.EventHandler(this.lvRestraint_ItemActivate);
            this.lvRestraint.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "상성";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "병종";
            this.columnHeader2.Width = 80;
            // 
            // lbList
            // 
            this.lbList.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbList.FormattingEnabled = true;
            this.lbList.ItemHeight = 15;
            this.lbList.Location = new System.Drawing.Point(3, 3);
            this.lbList.Name = "lbList";
            this.lbList.Size = new System.Drawing.Size(103, 469);
            this.lbList.TabIndex = 1;
            this.lbList.SelectedIndexChanged += new System.EventHandler(this.lbList_SelectedIndexChanged);
            this.lbList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // btnSetSave
            // 
            this.btnSetSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSetSave.Location = new System.Drawing.Point(112, 480);
            this.btnSetSave.Name = "btnSetSave";
            this.btnSetSave.Size = new System.Drawing.Size(149, 26);
            this.btnSetSave.TabIndex = 4;
            this.btnSetSave.Text = "설정 저장";
            this.btnSetSave.UseVisualStyleBackColor = true;
            this.btnSetSave.Click += new System.EventHandler(this.btnSetSave_Click);
            // 
            // btnSetLoad
            // 
            this.btnSetLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSetLoad.Enabled = false;
            this.btnSetLoad.Location = new System.Drawing.Point(3, 480);
            this.btnSetLoad.Name = "btnSetLoad";
            this.btnSetLoad.Size = new System.Drawing.Size(103, 26);
            this.btnSetLoad.TabIndex = 3;
            this.btnSetLoad.Text = "설정 불러오기";
            this.btnSetLoad.UseVisualStyleBackColor = true;
            this.btnSetLoad.Click += new System.EventHandler(this.btnSetLoad_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(185, 482);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "닫기";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // Restraint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(264, 541);
            this.Controls.Add(this.tpRestraint);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Restraint";
            this.ShowInTaskbar = false;
            this.Text = "병종상성설정";
            this.tpRestraint.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tpRestraint;
        private System.Windows.Forms.ListBox lbList;
        private System.Windows.Forms.ListView lvRestraint;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Button btnInitialize;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSetSave;
        private System.Windows.Forms.Button btnSetLoad;
    }
}
