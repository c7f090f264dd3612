namespace CczEditor.Controls.DataControls
{
	partial class StartPage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartPage));
            this.pbStartPage1 = new System.Windows.Forms.PictureBox();
            this.pbStartPage2 = new System.Windows.Forms.PictureBox();
            this.pStartPage = new System.Windows.Forms.Panel();
            this.btnOK = new System.Windows.Forms.Button();
            this.rbtnStartPage1 = new System.Windows.Forms.RadioButton();
            this.rbtnStartPage2 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPage2)).BeginInit();
            this.pStartPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbStartPage1
            // 
            this.pbStartPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbStartPage1.BackgroundImage")));
            this.pbStartPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbStartPage1.Location = new System.Drawing.Point(5, 10);
            this.pbStartPage1.Name = "pbStartPage1";
            this.pbStartPage1.Size = new System.Drawing.Size(320, 200);
            this.pbStartPage1.TabIndex = 0;
            this.pbStartPage1.TabStop = false;
            this.pbStartPage1.Click += new System.EventHandler(this.pbStartPage1_Click);
            // 
            // pbStartPage2
            // 
            this.pbStartPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbStartPage2.BackgroundImage")));
            this.pbStartPage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbStartPage2.Location = new System.Drawing.Point(337, 10);
            this.pbStartPage2.Name = "pbStartPage2";
            this.pbStartPage2.Size = new System.Drawing.Size(320, 200);
            this.pbStartPage2.TabIndex = 1;
            this.pbStartPage2.TabStop = false;
            this.pbStartPage2.Click += new System.EventHandler(this.pbStartPage2_Click);
            // 
            // pStartPage
            // 
            this.pStartPage.Controls.Add(this.btnOK);
            this.pStartPage.Controls.Add(this.pbStartPage1);
            this.pStartPage.Controls.Add(this.pbStartPage2);
            this.pStartPage.Controls.Add(this.rbtnStartPage1);
            this.pStartPage.Controls.Add(this.rbtnStartPage2);
            this.pStartPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pStartPage.Location = new System.Drawing.Point(0, 0);
            this.pStartPage.Name = "pStartPage";
            this.pStartPage.Size = new System.Drawing.Size(662, 263);
            this.pStartPage.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(607, 232);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(50, 25);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "확인";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // rbtnStartPage1
            // 
            this.rbtnStartPage1.AutoSize = true;
            this.rbtnStartPage1.Enabled = false;
            this.rbtnStartPage1.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.rbtnStartPage1.Location = new System.Drawing.Point(78, 215);
            this.rbtnStartPage1.Name = "rbtnStartPage1";
            this.rbtnStartPage1.Size = new System.Drawing.Size(179, 41);
            this.rbtnStartPage1.TabIndex = 2;
            this.rbtnStartPage1.TabStop = true;
            this.rbtnStartPage1.Text = "구 시작화면";
            this.rbtnStartPage1.UseVisualStyleBackColor = true;
            this.rbtnStartPage1.CheckedChanged += new System.EventHandler(this.rbtnStartPage_CheckedChanged);
            // 
            // rbtnStartPage2
            // 
            this.rbtnStartPage2.AutoSize = true;
            this.rbtnStartPage2.Enabled = false;
            this.rbtnStartPage2.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.rbtnStartPage2.Location = new System.Drawing.Point(410, 215);
            this.rbtnStartPage2.Name = "rbtnStartPage2";
            this.rbtnStartPage2.Size = new System.Drawing.Size(179, 41);
            this.rbtnStartPage2.TabIndex = 3;
            this.rbtnStartPage2.TabStop = true;
            this.rbtnStartPage2.Text = "신 시작화면";
            this.rbtnStartPage2.UseVisualStyleBackColor = true;
            this.rbtnStartPage2.CheckedChanged += new System.EventHandler(this.rbtnStartPage_CheckedChanged);
            // 
            // StartPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 263);
            this.Controls.Add(this.pStartPage);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "StartPage";
            this.Text = "시작화면 설정";
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartPage2)).EndInit();
            this.pStartPage.ResumeLayout(false);
            this.pStartPage.PerformLayout();
            this.ResumeLayout(false);

        }

		private System.Windows.Forms.PictureBox pbStartPage1;
		private System.Windows.Forms.PictureBox pbStartPage2;
		private System.Windows.Forms.Panel pStartPage;
		private System.Windows.Forms.RadioButton rbtnStartPage2;
		private System.Windows.Forms.RadioButton rbtnStartPage1;
		private System.Windows.Forms.Button btnOK;
	}
}
