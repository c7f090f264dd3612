namespace CczEditor.Controls.DataControls
{
	partial class Information
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Information));
            this.pinfo = new System.Windows.Forms.Panel();
            this.cbselect = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.pinfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pinfo
            // 
            this.pinfo.Controls.Add(this.cbselect);
            this.pinfo.Controls.Add(this.btnOK);
            this.pinfo.Controls.Add(this.txtInfo);
            this.pinfo.Location = new System.Drawing.Point(0, 0);
            this.pinfo.Name = "pinfo";
            this.pinfo.Size = new System.Drawing.Size(493, 516);
            this.pinfo.TabIndex = 0;
            // 
            // cbselect
            // 
            this.cbselect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbselect.FormattingEnabled = true;
            this.cbselect.Location = new System.Drawing.Point(12, 479);
            this.cbselect.Name = "cbselect";
            this.cbselect.Size = new System.Drawing.Size(150, 23);
            this.cbselect.TabIndex = 0;
            this.cbselect.SelectedIndexChanged += new System.EventHandler(this.cbselect_SelectedIndexChanged);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOK.Location = new System.Drawing.Point(331, 476);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(150, 27);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "확인";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // txtInfo
            // 
            this.txtInfo.Location = new System.Drawing.Point(12, 12);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInfo.Size = new System.Drawing.Size(469, 458);
            this.txtInfo.TabIndex = 1;
            this.txtInfo.TabStop = false;
            // 
            // Information
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(493, 516);
            this.Controls.Add(this.pinfo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Information";
            this.Text = "정보";
            this.pinfo.ResumeLayout(false);
            this.pinfo.PerformLayout();
            this.ResumeLayout(false);

        }

		private System.Windows.Forms.Panel pinfo;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TextBox txtInfo;
		private System.Windows.Forms.ComboBox cbselect;
	}
}
