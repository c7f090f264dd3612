namespace CczEditor.Controls.DataControls
{
    partial class Corporation
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tpRestraint;
        private System.Windows.Forms.ListBox lbList;
        private System.Windows.Forms.Button btnInitialize;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckedListBox clbListForce;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Corporation));
            this.tpRestraint = new System.Windows.Forms.TableLayoutPanel();
            this.btnInitialize = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lbList = new System.Windows.Forms.ListBox();
            this.clbListForce = new System.Windows.Forms.CheckedListBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tpRestraint.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpRestraint
            // 
            this.tpRestraint.ColumnCount = 2;
            this.tpRestraint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.46341F));
            this.tpRestraint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.53659F));
            this.tpRestraint.Controls.Add(this.btnInitialize, 0, 1);
            this.tpRestraint.Controls.Add(this.btnSave, 0, 1);
            this.tpRestraint.Controls.Add(this.lbList, 0, 0);
            this.tpRestraint.Controls.Add(this.clbListForce, 1, 0);
            this.tpRestraint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpRestraint.Location = new System.Drawing.Point(0, 0);
            this.tpRestraint.Name = "tpRestraint";
            this.tpRestraint.RowCount = 2;
            this.tpRestraint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tpRestraint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tpRestraint.Size = new System.Drawing.Size(264, 496);
            this.tpRestraint.TabIndex = 0;
            // 
            // btnInitialize
            // 
            this.btnInitialize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInitialize.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnInitialize.Location = new System.Drawing.Point(3, 464);
            this.btnInitialize.Name = "btnInitialize";
            this.btnInitialize.Size = new System.Drawing.Size(103, 29);
            this.btnInitialize.TabIndex = 6;
            this.btnInitialize.Text = "착용병종 초기화";
            this.btnInitialize.UseVisualStyleBackColor = true;
            this.btnInitialize.Click += new System.EventHandler(this.btnInitialize_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Location = new System.Drawing.Point(112, 464);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(149, 29);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lbList
            // 
            this.lbList.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbList.FormattingEnabled = true;
            this.lbList.ItemHeight = 15;
            this.lbList.Location = new System.Drawing.Point(3, 3);
            this.lbList.Name = "lbList";
            this.lbList.Size = new System.Drawing.Size(103, 454);
            this.lbList.TabIndex = 1;
            this.lbList.SelectedIndexChanged += new System.EventHandler(this.lbList_SelectedIndexChanged);
            // 
            // clbListForce
            // 
            this.clbListForce.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.clbListForce.FormattingEnabled = true;
            this.clbListForce.Location = new System.Drawing.Point(112, 3);
            this.clbListForce.Name = "clbListForce";
            this.clbListForce.Size = new System.Drawing.Size(149, 454);
            this.clbListForce.TabIndex = 7;
            this.clbListForce.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbListForce_ItemCheck);
            this.clbListForce.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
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
            // Corporation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(264, 496);
            this.Controls.Add(this.tpRestraint);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Corporation";
            this.ShowInTaskbar = false;
            this.Text = "착용병종설정";
            this.tpRestraint.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
