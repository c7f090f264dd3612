namespace CczEditor.Controls.DataControls {
    partial class SaveRenewal {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너 생성 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveRenewal));
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pCode = new System.Windows.Forms.Panel();
            this.savenumber = new System.Windows.Forms.TextBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.ccbFolder = new System.Windows.Forms.CheckBox();
            this.pImage = new System.Windows.Forms.Panel();
            this.ccbAllUnit = new System.Windows.Forms.CheckBox();
            this.rbtnObj = new System.Windows.Forms.RadioButton();
            this.rbtnFace = new System.Windows.Forms.RadioButton();
            this.pCode.SuspendLayout();
            this.pImage.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSave.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSave.Location = new System.Drawing.Point(170, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "확인";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Number_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnCancel.Location = new System.Drawing.Point(170, 45);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // pCode
            // 
            this.pCode.Controls.Add(this.savenumber);
            this.pCode.Controls.Add(this.lblInfo);
            this.pCode.Location = new System.Drawing.Point(0, 0);
            this.pCode.Name = "pCode";
            this.pCode.Size = new System.Drawing.Size(164, 76);
            this.pCode.TabIndex = 18;
            // 
            // savenumber
            // 
            this.savenumber.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.savenumber.Location = new System.Drawing.Point(14, 48);
            this.savenumber.MaxLength = 3;
            this.savenumber.Name = "savenumber";
            this.savenumber.Size = new System.Drawing.Size(80, 21);
            this.savenumber.TabIndex = 14;
            this.savenumber.Text = "1";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblInfo.Location = new System.Drawing.Point(12, 14);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(136, 24);
            this.lblInfo.TabIndex = 13;
            this.lblInfo.Text = "가능범위 0-200.\r\n0은 모든 자료를 갱신.";
            // 
            // ccbFolder
            // 
            this.ccbFolder.AutoSize = true;
            this.ccbFolder.Checked = true;
            this.ccbFolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ccbFolder.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ccbFolder.Location = new System.Drawing.Point(106, 50);
            this.ccbFolder.Name = "ccbFolder";
            this.ccbFolder.Size = new System.Drawing.Size(50, 19);
            this.ccbFolder.TabIndex = 15;
            this.ccbFolder.Text = "폴더";
            this.ccbFolder.UseVisualStyleBackColor = true;
            this.ccbFolder.CheckedChanged += new System.EventHandler(this.ccbFolder_CheckedChanged);
            // 
            // pImage
            // 
            this.pImage.Controls.Add(this.ccbAllUnit);
            this.pImage.Controls.Add(this.rbtnObj);
            this.pImage.Controls.Add(this.rbtnFace);
            this.pImage.Location = new System.Drawing.Point(0, 0);
            this.pImage.Name = "pImage";
            this.pImage.Size = new System.Drawing.Size(164, 76);
            this.pImage.TabIndex = 19;
            // 
            // ccbAllUnit
            // 
            this.ccbAllUnit.AutoSize = true;
            this.ccbAllUnit.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.ccbAllUnit.Location = new System.Drawing.Point(16, 49);
            this.ccbAllUnit.Name = "ccbAllUnit";
            this.ccbAllUnit.Size = new System.Drawing.Size(78, 19);
            this.ccbAllUnit.TabIndex = 20;
            this.ccbAllUnit.Text = "모든 인물";
            this.ccbAllUnit.UseVisualStyleBackColor = true;
            this.ccbAllUnit.CheckedChanged += new System.EventHandler(this.rbtnImage_CheckedChanged);
            // 
            // rbtnObj
            // 
            this.rbtnObj.AutoSize = true;
            this.rbtnObj.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.rbtnObj.Location = new System.Drawing.Point(106, 16);
            this.rbtnObj.Name = "rbtnObj";
            this.rbtnObj.Size = new System.Drawing.Size(49, 19);
            this.rbtnObj.TabIndex = 19;
            this.rbtnObj.Text = "조형";
            this.rbtnObj.UseVisualStyleBackColor = true;
            this.rbtnObj.CheckedChanged += new System.EventHandler(this.rbtnImage_CheckedChanged);
            // 
            // rbtnFace
            // 
            this.rbtnFace.AutoSize = true;
            this.rbtnFace.Checked = true;
            this.rbtnFace.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.rbtnFace.Location = new System.Drawing.Point(16, 16);
            this.rbtnFace.Name = "rbtnFace";
            this.rbtnFace.Size = new System.Drawing.Size(61, 19);
            this.rbtnFace.TabIndex = 18;
            this.rbtnFace.TabStop = true;
            this.rbtnFace.Text = "반신상";
            this.rbtnFace.UseVisualStyleBackColor = true;
            this.rbtnFace.CheckedChanged += new System.EventHandler(this.rbtnImage_CheckedChanged);
            // 
            // SaveRenewal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(252, 76);
            this.Controls.Add(this.ccbFolder);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.pCode);
            this.Controls.Add(this.pImage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SaveRenewal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "저장갱신 - 코드";
            this.pCode.ResumeLayout(false);
            this.pCode.PerformLayout();
            this.pImage.ResumeLayout(false);
            this.pImage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pCode;
        private System.Windows.Forms.CheckBox ccbFolder;
        private System.Windows.Forms.TextBox savenumber;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Panel pImage;
        private System.Windows.Forms.CheckBox ccbAllUnit;
        private System.Windows.Forms.RadioButton rbtnObj;
        private System.Windows.Forms.RadioButton rbtnFace;
    }
}
