namespace CczEditor.Controls.DataControls
{
    partial class ColorTable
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ColorTable));
			this.ImageInformation = new System.Windows.Forms.Panel();
			this.btnCancel = new System.Windows.Forms.Button();
			this.lblThanks = new System.Windows.Forms.Label();
			this.ImageInformation.SuspendLayout();
			this.SuspendLayout();
			// 
			// ImageInformation
			// 
			this.ImageInformation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ImageInformation.BackgroundImage")));
			this.ImageInformation.Controls.Add(this.lblThanks);
			this.ImageInformation.Controls.Add(this.btnCancel);
			this.ImageInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ImageInformation.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
			this.ImageInformation.Location = new System.Drawing.Point(0, 0);
			this.ImageInformation.Name = "ImageInformation";
			this.ImageInformation.Size = new System.Drawing.Size(662, 469);
			this.ImageInformation.TabIndex = 0;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
			this.btnCancel.Location = new System.Drawing.Point(563, 441);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 0;
			this.btnCancel.Text = "닫기";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// lblThanks
			// 
			this.lblThanks.AutoSize = true;
			this.lblThanks.Location = new System.Drawing.Point(22, 442);
			this.lblThanks.Name = "lblThanks";
			this.lblThanks.Size = new System.Drawing.Size(120, 20);
			this.lblThanks.TabIndex = 1;
			this.lblThanks.Text = "Made by 하늘바람";
			// 
			// ColorTable
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(662, 469);
			this.Controls.Add(this.ImageInformation);
			this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ColorTable";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "색상표";
			this.ImageInformation.ResumeLayout(false);
			this.ImageInformation.PerformLayout();
			this.ResumeLayout(false);

        }

		private System.Windows.Forms.Panel ImageInformation;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Label lblThanks;
    }
}
