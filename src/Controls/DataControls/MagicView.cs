/*
 * A read-only dialog that lists magic entries by name and shows the selected entry's details.
 * Picking an entry reads its record bytes and fills in the name, effect type, area images, cost,
 * icon and message. Each of these is filled only when its data source is loaded or present.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using System.Drawing;

namespace CczEditor.Controls.DataControls
{
	internal class MagicView: BaseForm
	{
		private IContainer components;
		private Panel ForceInformation;
		private GroupBox gbEffarea;
		private PictureBox pbEffarea;
		private GroupBox gbHitarea;
		private PictureBox pbHitarea;
		private GroupBox gbinfo;
		private Label lblCosttxt;
		private Label lblEffecttxt;
		private Label lblCost;
		private Label lblEffect;
		private ListBox lbList;
		private TextBox txtImsg;
		private Label lblName;
		private PictureBox pbMagicIcon;
		private Button btnCancel;

		public MagicView(int value)
		{
			InitializeComponent();
			this.lbList.Items.AddRange(GameData.MagicNameList(true).ToArray());
			// Setting the index raises SelectedIndexChanged, so the first entry's details are
			// shown here.
			this.lbList.SelectedIndex = value;
		}

		private void lbList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Returns on -1, which the list reports when nothing is selected.
			if (this.lbList.SelectedIndex < 0 || this.lbList.SelectedIndex >= this.lbList.Items.Count) return;
			byte[] data = GameData.MagicGet(this.lbList.SelectedIndex);
			this.lblName.Text = Utils.ByteToString(data, 0, 10);

			if (this.ExeDataLoaded)
			{
				// Byte 11 picks an offset in the executable's name table, and 8 bytes are read
				// from that offset.
				int offset = Program.CurrentConfig.MagicConfigs.TypeNameOffset(data[11]);
				this.lblEffecttxt.Text = Utils.ByteToString(Program.ExeData.Nameload(offset, 8));
			}
			if (this.Hitareas != null && this.Hitareas.Exists)
			{
				// Bytes 13 and 14 pick the hit and effect area images, and byte 15 is the cost.
				this.pbHitarea.Image = this.Hitareas.GetImage(data[13]);
			}
			if (this.Effareas != null && this.Effareas.Exists)
			{
				this.pbEffarea.Image = this.Effareas.GetImage(data[14]);
			}
			this.lblCosttxt.Text = String.Format("{0}", data[15]);
			if (this.GameDataLoaded)
			{
				// Byte 16 indexes an icon in Mgcicon.dll, which sits beside the loaded game file.
				this.pbMagicIcon.Image = ItemIcons.GetdllImage(Path.Combine(GameData.CurrentFile.DirectoryName, "Mgcicon.dll"), data[16], true);
			}

			if (this.ImsgDataLoaded)
			{
				// Reads up to 200 bytes at the same index.
				this.txtImsg.Text = Utils.ByteToString(Program.ImsgData.MagicGet(this.lbList.SelectedIndex), 0, 200);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MagicView));
			this.ForceInformation = new System.Windows.Forms.Panel();
			this.gbEffarea = new System.Windows.Forms.GroupBox();
			this.pbEffarea = new System.Windows.Forms.PictureBox();
			this.gbHitarea = new System.Windows.Forms.GroupBox();
			this.pbHitarea = new System.Windows.Forms.PictureBox();
			this.gbinfo = new System.Windows.Forms.GroupBox();
			this.lblCosttxt = new System.Windows.Forms.Label();
			this.lblEffecttxt = new System.Windows.Forms.Label();
			this.lblCost = new System.Windows.Forms.Label();
			this.lblEffect = new System.Windows.Forms.Label();
			this.lbList = new System.Windows.Forms.ListBox();
			this.txtImsg = new System.Windows.Forms.TextBox();
			this.lblName = new System.Windows.Forms.Label();
			this.pbMagicIcon = new System.Windows.Forms.PictureBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.ForceInformation.SuspendLayout();
			this.gbEffarea.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbEffarea)).BeginInit();
			this.gbHitarea.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbHitarea)).BeginInit();
			this.gbinfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbMagicIcon)).BeginInit();
			this.SuspendLayout();
			// 
			// ForceInformation
			// 
			this.ForceInformation.Controls.Add(this.gbEffarea);
			this.ForceInformation.Controls.Add(this.gbHitarea);
			this.ForceInformation.Controls.Add(this.gbinfo);
			this.ForceInformation.Controls.Add(this.lbList);
			this.ForceInformation.Controls.Add(this.txtImsg);
			this.ForceInformation.Controls.Add(this.lblName);
			this.ForceInformation.Controls.Add(this.pbMagicIcon);
			this.ForceInformation.Controls.Add(this.btnCancel);
			this.ForceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ForceInformation.Location = new System.Drawing.Point(0, 0);
			this.ForceInformation.Name = "ForceInformation";
			this.ForceInformation.Size = new System.Drawing.Size(395, 228);
			this.ForceInformation.TabIndex = 0;
			// 
			// gbEffarea
			// 
			this.gbEffarea.Controls.Add(this.pbEffarea);
			this.gbEffarea.Location = new System.Drawing.Point(305, 113);
			this.gbEffarea.Name = "gbEffarea";
			this.gbEffarea.Size = new System.Drawing.Size(80, 95);
			this.gbEffarea.TabIndex = 31;
			this.gbEffarea.TabStop = false;
			this.gbEffarea.Text = "영향 범위";
			// 
			// pbEffarea
			// 
			this.pbEffarea.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pbEffarea.Location = new System.Drawing.Point(6, 22);
			this.pbEffarea.Name = "pbEffarea";
			this.pbEffarea.Size = new System.Drawing.Size(68, 68);
			this.pbEffarea.TabIndex = 0;
			this.pbEffarea.TabStop = false;
			// 
			// gbHitarea
			// 
			this.gbHitarea.Controls.Add(this.pbHitarea);
			this.gbHitarea.Location = new System.Drawing.Point(305, 7);
			this.gbHitarea.Name = "gbHitarea";
			this.gbHitarea.Size = new System.Drawing.Size(80, 95);
			this.gbHitarea.TabIndex = 30;
			this.gbHitarea.TabStop = false;
			this.gbHitarea.Text = "가능 범위";
			// 
			// pbHitarea
			// 
			this.pbHitarea.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pbHitarea.Location = new System.Drawing.Point(6, 22);
			this.pbHitarea.Name = "pbHitarea";
			this.pbHitarea.Size = new System.Drawing.Size(68, 68);
			this.pbHitarea.TabIndex = 0;
			this.pbHitarea.TabStop = false;
			// 
			// gbinfo
			// 
			this.gbinfo.Controls.Add(this.lblCosttxt);
			this.gbinfo.Controls.Add(this.lblEffecttxt);
			this.gbinfo.Controls.Add(this.lblCost);
			this.gbinfo.Controls.Add(this.lblEffect);
			this.gbinfo.Location = new System.Drawing.Point(135, 41);
			this.gbinfo.Name = "gbinfo";
			this.gbinfo.Size = new System.Drawing.Size(164, 63);
			this.gbinfo.TabIndex = 23;
			this.gbinfo.TabStop = false;
			// 
			// lblCosttxt
			// 
			this.lblCosttxt.AutoSize = true;
			this.lblCosttxt.Location = new System.Drawing.Point(73, 43);
			this.lblCosttxt.Name = "lblCosttxt";
			this.lblCosttxt.Size = new System.Drawing.Size(21, 15);
			this.lblCosttxt.TabIndex = 3;
			this.lblCosttxt.Text = "40";
			this.lblCosttxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblEffecttxt
			// 
			this.lblEffecttxt.AutoSize = true;
			this.lblEffecttxt.Location = new System.Drawing.Point(73, 17);
			this.lblEffecttxt.Name = "lblEffecttxt";
			this.lblEffecttxt.Size = new System.Drawing.Size(12, 15);
			this.lblEffecttxt.TabIndex = 2;
			this.lblEffecttxt.Text = "-";
			this.lblEffecttxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCost
			// 
			this.lblCost.AutoSize = true;
			this.lblCost.Location = new System.Drawing.Point(6, 43);
			this.lblCost.Name = "lblCost";
			this.lblCost.Size = new System.Drawing.Size(61, 15);
			this.lblCost.TabIndex = 1;
			this.lblCost.Text = "소비 MP :";
			// 
			// lblEffect
			// 
			this.lblEffect.AutoSize = true;
			this.lblEffect.Location = new System.Drawing.Point(6, 17);
			this.lblEffect.Name = "lblEffect";
			this.lblEffect.Size = new System.Drawing.Size(58, 15);
			this.lblEffect.TabIndex = 0;
			this.lblEffect.Text = "효과      :";
			// 
			// lbList
			// 
			this.lbList.FormattingEnabled = true;
			this.lbList.ItemHeight = 15;
			this.lbList.Location = new System.Drawing.Point(9, 7);
			this.lbList.Name = "lbList";
			this.lbList.Size = new System.Drawing.Size(120, 214);
			this.lbList.TabIndex = 0;
			this.lbList.SelectedIndexChanged += new System.EventHandler(this.lbList_SelectedIndexChanged);
			// 
			// txtImsg
			// 
			this.txtImsg.Location = new System.Drawing.Point(135, 110);
			this.txtImsg.Multiline = true;
			this.txtImsg.Name = "txtImsg";
			this.txtImsg.ReadOnly = true;
			this.txtImsg.Size = new System.Drawing.Size(164, 111);
			this.txtImsg.TabIndex = 20;
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(179, 26);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(43, 15);
			this.lblName.TabIndex = 1;
			this.lblName.Text = "책략명";
			this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pbMagicIcon
			// 
			this.pbMagicIcon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pbMagicIcon.Location = new System.Drawing.Point(135, 7);
			this.pbMagicIcon.Name = "pbMagicIcon";
			this.pbMagicIcon.Size = new System.Drawing.Size(36, 36);
			this.pbMagicIcon.TabIndex = 0;
			this.pbMagicIcon.TabStop = false;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(77, 197);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(50, 23);
			this.btnCancel.TabIndex = 29;
			this.btnCancel.Text = "닫기";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// MagicView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(395, 228);
			this.Controls.Add(this.ForceInformation);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MagicView";
			this.ShowInTaskbar = false;
			this.Text = "책략 정보";
			this.ForceInformation.ResumeLayout(false);
			this.ForceInformation.PerformLayout();
			this.gbEffarea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbEffarea)).EndInit();
			this.gbHitarea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbHitarea)).EndInit();
			this.gbinfo.ResumeLayout(false);
			this.gbinfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbMagicIcon)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
