namespace CczEditor.Controls.DataControls
{
    partial class ForceView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ForceView));
            this.ForceInformation = new System.Windows.Forms.Panel();
            this.lbList = new System.Windows.Forms.ListBox();
            this.txtImsg = new System.Windows.Forms.TextBox();
            this.pbHitarea = new System.Windows.Forms.PictureBox();
            this.lblHitarea = new System.Windows.Forms.Label();
            this.lblMovValue = new System.Windows.Forms.Label();
            this.lblMorLevel = new System.Windows.Forms.Label();
            this.lblCrtLevel = new System.Windows.Forms.Label();
            this.lblMagLevel = new System.Windows.Forms.Label();
            this.lblDefLevel = new System.Windows.Forms.Label();
            this.lblAtkLevel = new System.Windows.Forms.Label();
            this.lblMov = new System.Windows.Forms.Label();
            this.lblMor = new System.Windows.Forms.Label();
            this.lblCrt = new System.Windows.Forms.Label();
            this.lblMag = new System.Windows.Forms.Label();
            this.lblDef = new System.Windows.Forms.Label();
            this.lblAtk = new System.Windows.Forms.Label();
            this.lblArmorName = new System.Windows.Forms.Label();
            this.lblWaponName = new System.Windows.Forms.Label();
            this.lblArmor = new System.Windows.Forms.Label();
            this.lblWapon = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.pbmov = new System.Windows.Forms.PictureBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ForceInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHitarea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbmov)).BeginInit();
            this.SuspendLayout();
            // 
            // ForceInformation
            // 
            this.ForceInformation.Controls.Add(this.lbList);
            this.ForceInformation.Controls.Add(this.txtImsg);
            this.ForceInformation.Controls.Add(this.pbHitarea);
            this.ForceInformation.Controls.Add(this.lblHitarea);
            this.ForceInformation.Controls.Add(this.lblMovValue);
            this.ForceInformation.Controls.Add(this.lblMorLevel);
            this.ForceInformation.Controls.Add(this.lblCrtLevel);
            this.ForceInformation.Controls.Add(this.lblMagLevel);
            this.ForceInformation.Controls.Add(this.lblDefLevel);
            this.ForceInformation.Controls.Add(this.lblAtkLevel);
            this.ForceInformation.Controls.Add(this.lblMov);
            this.ForceInformation.Controls.Add(this.lblMor);
            this.ForceInformation.Controls.Add(this.lblCrt);
            this.ForceInformation.Controls.Add(this.lblMag);
            this.ForceInformation.Controls.Add(this.lblDef);
            this.ForceInformation.Controls.Add(this.lblAtk);
            this.ForceInformation.Controls.Add(this.lblArmorName);
            this.ForceInformation.Controls.Add(this.lblWaponName);
            this.ForceInformation.Controls.Add(this.lblArmor);
            this.ForceInformation.Controls.Add(this.lblWapon);
            this.ForceInformation.Controls.Add(this.lblName);
            this.ForceInformation.Controls.Add(this.pbmov);
            this.ForceInformation.Controls.Add(this.btnCancel);
            this.ForceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ForceInformation.Location = new System.Drawing.Point(0, 0);
            this.ForceInformation.Name = "ForceInformation";
            this.ForceInformation.Size = new System.Drawing.Size(286, 263);
            this.ForceInformation.TabIndex = 0;
            // 
            // lbList
            // 
            this.lbList.FormattingEnabled = true;
            this.lbList.ItemHeight = 15;
            this.lbList.Location = new System.Drawing.Point(9, 7);
            this.lbList.Name = "lbList";
            this.lbList.Size = new System.Drawing.Size(120, 244);
            this.lbList.TabIndex = 0;
            this.lbList.SelectedIndexChanged += new System.EventHandler(this.lbList_SelectedIndexChanged);
            // 
            // txtImsg
            // 
            this.txtImsg.Location = new System.Drawing.Point(138, 156);
            this.txtImsg.Multiline = true;
            this.txtImsg.Name = "txtImsg";
            this.txtImsg.ReadOnly = true;
            this.txtImsg.Size = new System.Drawing.Size(141, 97);
            this.txtImsg.TabIndex = 20;
            // 
            // pbHitarea
            // 
            this.pbHitarea.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbHitarea.Location = new System.Drawing.Point(215, 86);
            this.pbHitarea.Name = "pbHitarea";
            this.pbHitarea.Size = new System.Drawing.Size(64, 64);
            this.pbHitarea.TabIndex = 19;
            this.pbHitarea.TabStop = false;
            // 
            // lblHitarea
            // 
            this.lblHitarea.AutoSize = true;
            this.lblHitarea.Location = new System.Drawing.Point(224, 62);
            this.lblHitarea.Name = "lblHitarea";
            this.lblHitarea.Size = new System.Drawing.Size(55, 15);
            this.lblHitarea.TabIndex = 18;
            this.lblHitarea.Text = "공격범위";
            // 
            // lblMovValue
            // 
            this.lblMovValue.AutoSize = true;
            this.lblMovValue.Location = new System.Drawing.Point(189, 137);
            this.lblMovValue.Name = "lblMovValue";
            this.lblMovValue.Size = new System.Drawing.Size(14, 15);
            this.lblMovValue.TabIndex = 17;
            this.lblMovValue.Text = "6";
            // 
            // lblMorLevel
            // 
            this.lblMorLevel.AutoSize = true;
            this.lblMorLevel.Location = new System.Drawing.Point(189, 122);
            this.lblMorLevel.Name = "lblMorLevel";
            this.lblMorLevel.Size = new System.Drawing.Size(14, 15);
            this.lblMorLevel.TabIndex = 16;
            this.lblMorLevel.Text = "S";
            // 
            // lblCrtLevel
            // 
            this.lblCrtLevel.AutoSize = true;
            this.lblCrtLevel.Location = new System.Drawing.Point(189, 107);
            this.lblCrtLevel.Name = "lblCrtLevel";
            this.lblCrtLevel.Size = new System.Drawing.Size(14, 15);
            this.lblCrtLevel.TabIndex = 15;
            this.lblCrtLevel.Text = "S";
            // 
            // lblMagLevel
            // 
            this.lblMagLevel.AutoSize = true;
            this.lblMagLevel.Location = new System.Drawing.Point(189, 92);
            this.lblMagLevel.Name = "lblMagLevel";
            this.lblMagLevel.Size = new System.Drawing.Size(14, 15);
            this.lblMagLevel.TabIndex = 14;
            this.lblMagLevel.Text = "S";
            // 
            // lblDefLevel
            // 
            this.lblDefLevel.AutoSize = true;
            this.lblDefLevel.Location = new System.Drawing.Point(189, 77);
            this.lblDefLevel.Name = "lblDefLevel";
            this.lblDefLevel.Size = new System.Drawing.Size(14, 15);
            this.lblDefLevel.TabIndex = 13;
            this.lblDefLevel.Text = "S";
            // 
            // lblAtkLevel
            // 
            this.lblAtkLevel.AutoSize = true;
            this.lblAtkLevel.Location = new System.Drawing.Point(189, 62);
            this.lblAtkLevel.Name = "lblAtkLevel";
            this.lblAtkLevel.Size = new System.Drawing.Size(14, 15);
            this.lblAtkLevel.TabIndex = 12;
            this.lblAtkLevel.Text = "S";
            // 
            // lblMov
            // 
            this.lblMov.AutoSize = true;
            this.lblMov.Location = new System.Drawing.Point(135, 137);
            this.lblMov.Name = "lblMov";
            this.lblMov.Size = new System.Drawing.Size(43, 15);
            this.lblMov.TabIndex = 11;
            this.lblMov.Text = "이동력";
            // 
            // lblMor
            // 
            this.lblMor.AutoSize = true;
            this.lblMor.Location = new System.Drawing.Point(135, 122);
            this.lblMor.Name = "lblMor";
            this.lblMor.Size = new System.Drawing.Size(31, 15);
            this.lblMor.TabIndex = 10;
            this.lblMor.Text = "사기";
            // 
            // lblCrt
            // 
            this.lblCrt.AutoSize = true;
            this.lblCrt.Location = new System.Drawing.Point(135, 107);
            this.lblCrt.Name = "lblCrt";
            this.lblCrt.Size = new System.Drawing.Size(43, 15);
            this.lblCrt.TabIndex = 9;
            this.lblCrt.Text = "순발력";
            // 
            // lblMag
            // 
            this.lblMag.AutoSize = true;
            this.lblMag.Location = new System.Drawing.Point(135, 92);
            this.lblMag.Name = "lblMag";
            this.lblMag.Size = new System.Drawing.Size(43, 15);
            this.lblMag.TabIndex = 8;
            this.lblMag.Text = "정신력";
            // 
            // lblDef
            // 
            this.lblDef.AutoSize = true;
            this.lblDef.Location = new System.Drawing.Point(135, 77);
            this.lblDef.Name = "lblDef";
            this.lblDef.Size = new System.Drawing.Size(43, 15);
            this.lblDef.TabIndex = 7;
            this.lblDef.Text = "방어력";
            // 
            // lblAtk
            // 
            this.lblAtk.AutoSize = true;
            this.lblAtk.Location = new System.Drawing.Point(135, 62);
            this.lblAtk.Name = "lblAtk";
            this.lblAtk.Size = new System.Drawing.Size(43, 15);
            this.lblAtk.TabIndex = 6;
            this.lblAtk.Text = "공격력";
            // 
            // lblArmorName
            // 
            this.lblArmorName.AutoSize = true;
            this.lblArmorName.Location = new System.Drawing.Point(224, 40);
            this.lblArmorName.Name = "lblArmorName";
            this.lblArmorName.Size = new System.Drawing.Size(55, 15);
            this.lblArmorName.TabIndex = 5;
            this.lblArmorName.Text = "의복이름";
            // 
            // lblWaponName
            // 
            this.lblWaponName.AutoSize = true;
            this.lblWaponName.Location = new System.Drawing.Point(224, 24);
            this.lblWaponName.Name = "lblWaponName";
            this.lblWaponName.Size = new System.Drawing.Size(55, 15);
            this.lblWaponName.TabIndex = 4;
            this.lblWaponName.Text = "무기이름";
            // 
            // lblArmor
            // 
            this.lblArmor.AutoSize = true;
            this.lblArmor.Location = new System.Drawing.Point(189, 40);
            this.lblArmor.Name = "lblArmor";
            this.lblArmor.Size = new System.Drawing.Size(38, 15);
            this.lblArmor.TabIndex = 3;
            this.lblArmor.Text = "의복 :";
            // 
            // lblWapon
            // 
            this.lblWapon.AutoSize = true;
            this.lblWapon.Location = new System.Drawing.Point(189, 24);
            this.lblWapon.Name = "lblWapon";
            this.lblWapon.Size = new System.Drawing.Size(38, 15);
            this.lblWapon.TabIndex = 2;
            this.lblWapon.Text = "무기 :";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(189, 7);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(43, 15);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "병종명";
            // 
            // pbmov
            // 
            this.pbmov.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbmov.Location = new System.Drawing.Point(135, 7);
            this.pbmov.Name = "pbmov";
            this.pbmov.Size = new System.Drawing.Size(52, 52);
            this.pbmov.TabIndex = 0;
            this.pbmov.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(238, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(41, 23);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "닫기";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ForceView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(286, 263);
            this.Controls.Add(this.ForceInformation);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ForceView";
            this.ShowInTaskbar = false;
            this.Text = "부대 정보";
            this.ForceInformation.ResumeLayout(false);
            this.ForceInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHitarea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbmov)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel ForceInformation;
        private System.Windows.Forms.Label lblMov;
        private System.Windows.Forms.Label lblMor;
        private System.Windows.Forms.Label lblCrt;
        private System.Windows.Forms.Label lblMag;
        private System.Windows.Forms.Label lblDef;
        private System.Windows.Forms.Label lblAtk;
        private System.Windows.Forms.Label lblArmorName;
        private System.Windows.Forms.Label lblWaponName;
        private System.Windows.Forms.Label lblArmor;
        private System.Windows.Forms.Label lblWapon;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.PictureBox pbmov;
        private System.Windows.Forms.TextBox txtImsg;
        private System.Windows.Forms.PictureBox pbHitarea;
        private System.Windows.Forms.Label lblHitarea;
        private System.Windows.Forms.Label lblMovValue;
        private System.Windows.Forms.Label lblMorLevel;
        private System.Windows.Forms.Label lblCrtLevel;
        private System.Windows.Forms.Label lblMagLevel;
        private System.Windows.Forms.Label lblDefLevel;
        private System.Windows.Forms.Label lblAtkLevel;
        private System.Windows.Forms.ListBox lbList;
        private System.Windows.Forms.Button btnCancel;
    }
}
