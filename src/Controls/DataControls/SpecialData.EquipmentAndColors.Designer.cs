using System;
using System.Windows.Forms;
using System.Drawing;

namespace CczEditor.Controls.DataControls
{
	public partial class SpecialData : BaseDataControl
	{
		#region 컴포넌트 디자인 생성 코드

		/// <summary>
		/// Handlers are attached after the initial values are set, so the defaults fire no
		/// ValueChanged.
		/// </summary>
		private void InitializeComponentPart4() {
			this.gbExpDivide1.Dock = DockStyle.Fill;
			this.gbExpDivide1.Font = new System.Drawing.Font("맑은 고딕", 8F);
			this.gbExpDivide1.Location = new Point(3, 60);
			this.gbExpDivide1.Name = "gbExpDivide1";
			this.gbExpDivide1.Size = new Size(665, 2);
			this.gbExpDivide1.TabIndex = 34;
			this.gbExpDivide1.TabStop = false;

			// 
			// lbAtkSuccess
			// 
			this.lbAtkSuccess.AutoSize = true;
			this.lbAtkSuccess.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbAtkSuccess.Location = new System.Drawing.Point(53, 126);
			this.lbAtkSuccess.Margin = new System.Windows.Forms.Padding(3);
			this.lbAtkSuccess.Name = "lbAtkSuccess";
			this.lbAtkSuccess.Size = new System.Drawing.Size(114, 19);
			this.lbAtkSuccess.TabIndex = 0;
			this.lbAtkSuccess.Text = "물리공격 명중";
			this.lbAtkSuccess.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbAtkFail
			// 
			this.lbAtkFail.AutoSize = true;
			this.lbAtkFail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbAtkFail.Location = new System.Drawing.Point(53, 151);
			this.lbAtkFail.Margin = new System.Windows.Forms.Padding(3);
			this.lbAtkFail.Name = "lbAtkFail";
			this.lbAtkFail.Size = new System.Drawing.Size(114, 19);
			this.lbAtkFail.TabIndex = 3;
			this.lbAtkFail.Text = "물리공격 실패";
			this.lbAtkFail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbDefFail
			// 
			this.lbDefFail.AutoSize = true;
			this.lbDefFail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbDefFail.Location = new System.Drawing.Point(53, 184);
			this.lbDefFail.Margin = new System.Windows.Forms.Padding(3);
			this.lbDefFail.Name = "lbDefFail";
			this.lbDefFail.Size = new System.Drawing.Size(114, 19);
			this.lbDefFail.TabIndex = 4;
			this.lbDefFail.Text = "물리공격 방어실패";
			this.lbDefFail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbDefSuccess
			// 
			this.lbDefSuccess.AutoSize = true;
			this.lbDefSuccess.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbDefSuccess.Location = new System.Drawing.Point(53, 209);
			this.lbDefSuccess.Margin = new System.Windows.Forms.Padding(3);
			this.lbDefSuccess.Name = "lbDefSuccess";
			this.lbDefSuccess.Size = new System.Drawing.Size(114, 24);
			this.lbDefSuccess.TabIndex = 6;
			this.lbDefSuccess.Text = "물리공격 방어";
			this.lbDefSuccess.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMagicAtk
			// 
			this.lbMagicAtk.AutoSize = true;
			this.lbMagicAtk.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbMagicAtk.Location = new System.Drawing.Point(378, 126);
			this.lbMagicAtk.Margin = new System.Windows.Forms.Padding(3);
			this.lbMagicAtk.Name = "lbMagicAtk";
			this.lbMagicAtk.Size = new System.Drawing.Size(114, 19);
			this.lbMagicAtk.TabIndex = 7;
			this.lbMagicAtk.Text = "책략 사용";
			this.lbMagicAtk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbWeatherMagic
			// 
			this.lbWeatherMagic.AutoSize = true;
			this.lbWeatherMagic.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbWeatherMagic.Location = new System.Drawing.Point(378, 151);
			this.lbWeatherMagic.Margin = new System.Windows.Forms.Padding(3);
			this.lbWeatherMagic.Name = "lbWeatherMagic";
			this.lbWeatherMagic.Size = new System.Drawing.Size(114, 19);
			this.lbWeatherMagic.TabIndex = 9;
			this.lbWeatherMagic.Text = "날씨책략 사용";
			this.lbWeatherMagic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMagicDef
			// 
			this.lbMagicDef.AutoSize = true;
			this.lbMagicDef.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbMagicDef.Location = new System.Drawing.Point(378, 184);
			this.lbMagicDef.Margin = new System.Windows.Forms.Padding(3);
			this.lbMagicDef.Name = "lbMagicDef";
			this.lbMagicDef.Size = new System.Drawing.Size(114, 19);
			this.lbMagicDef.TabIndex = 10;
			this.lbMagicDef.Text = "책략 방어";
			this.lbMagicDef.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbbMagicDefLevel
			// 
			this.cbbMagicDefLevel.AutoSize = true;
			this.cbbMagicDefLevel.Location = new System.Drawing.Point(543, 184);
			this.cbbMagicDefLevel.Name = "cbbMagicDefLevel";
			this.cbbMagicDefLevel.Size = new System.Drawing.Size(74, 19);
			this.cbbMagicDefLevel.TabIndex = 14;
			this.cbbMagicDefLevel.Text = "레벨비교";
			this.cbbMagicDefLevel.UseVisualStyleBackColor = true;
			// 
			// cbbMagicAtkLevel
			// 
			this.cbbMagicAtkLevel.AutoSize = true;
			this.cbbMagicAtkLevel.Location = new System.Drawing.Point(543, 126);
			this.cbbMagicAtkLevel.Name = "cbbMagicAtkLevel";
			this.cbbMagicAtkLevel.Size = new System.Drawing.Size(74, 19);
			this.cbbMagicAtkLevel.TabIndex = 15;
			this.cbbMagicAtkLevel.Text = "래벨비교";
			this.cbbMagicAtkLevel.UseVisualStyleBackColor = true;
			// 
			// cbbAtkLevel
			// 
			this.cbbAtkLevel.AutoSize = true;
			this.cbbAtkLevel.Location = new System.Drawing.Point(218, 126);
			this.cbbAtkLevel.Name = "cbbAtkLevel";
			this.cbbAtkLevel.Size = new System.Drawing.Size(74, 19);
			this.cbbAtkLevel.TabIndex = 16;
			this.cbbAtkLevel.Text = "레벨비교";
			this.cbbAtkLevel.UseVisualStyleBackColor = true;
			// 
			// cbbCritical
			// 
			this.cbbCritical.AutoSize = true;
			this.cbbCritical.Location = new System.Drawing.Point(298, 126);
			this.cbbCritical.Name = "cbbCritical";
			this.cbbCritical.Size = new System.Drawing.Size(74, 19);
			this.cbbCritical.TabIndex = 17;
			this.cbbCritical.Text = "치명일격";
			this.cbbCritical.UseVisualStyleBackColor = true;
			// 
			// cbbDefLevel
			// 
			this.cbbDefLevel.AutoSize = true;
			this.cbbDefLevel.Location = new System.Drawing.Point(218, 184);
			this.cbbDefLevel.Name = "cbbDefLevel";
			this.cbbDefLevel.Size = new System.Drawing.Size(74, 19);
			this.cbbDefLevel.TabIndex = 18;
			this.cbbDefLevel.Text = "레벨비교";
			this.cbbDefLevel.UseVisualStyleBackColor = true;
			// 
			// ncMagicDef
			// 
			this.ncMagicDef.Location = new System.Drawing.Point(498, 184);
			this.ncMagicDef.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.ncMagicDef.Name = "ncMagicDef";
			this.ncMagicDef.Size = new System.Drawing.Size(39, 23);
			this.ncMagicDef.TabIndex = 19;
			// 
			// ncMagicAtk
			// 
			this.ncMagicAtk.Location = new System.Drawing.Point(498, 126);
			this.ncMagicAtk.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.ncMagicAtk.Name = "ncMagicAtk";
			this.ncMagicAtk.Size = new System.Drawing.Size(39, 23);
			this.ncMagicAtk.TabIndex = 20;
			// 
			// ncWeatherMagic
			// 
			this.ncWeatherMagic.Location = new System.Drawing.Point(498, 151);
			this.ncWeatherMagic.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.ncWeatherMagic.Name = "ncWeatherMagic";
			this.ncWeatherMagic.Size = new System.Drawing.Size(39, 23);
			this.ncWeatherMagic.TabIndex = 21;
			// 
			// ncDefFail
			// 
			this.ncDefFail.Location = new System.Drawing.Point(173, 184);
			this.ncDefFail.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.ncDefFail.Name = "ncDefFail";
			this.ncDefFail.Size = new System.Drawing.Size(39, 23);
			this.ncDefFail.TabIndex = 22;
			// 
			// ncDefSuccess
			// 
			this.ncDefSuccess.Location = new System.Drawing.Point(173, 209);
			this.ncDefSuccess.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.ncDefSuccess.Name = "ncDefSuccess";
			this.ncDefSuccess.Size = new System.Drawing.Size(39, 23);
			this.ncDefSuccess.TabIndex = 23;
			// 
			// ncAtkSuccess
			// 
			this.ncAtkSuccess.Location = new System.Drawing.Point(173, 126);
			this.ncAtkSuccess.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.ncAtkSuccess.Name = "ncAtkSuccess";
			this.ncAtkSuccess.Size = new System.Drawing.Size(39, 23);
			this.ncAtkSuccess.TabIndex = 24;
			this.ncAtkSuccess.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// ncAtkFail
			// 
			this.ncAtkFail.Location = new System.Drawing.Point(173, 151);
			this.ncAtkFail.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.ncAtkFail.Name = "ncAtkFail";
			this.ncAtkFail.Size = new System.Drawing.Size(39, 23);
			this.ncAtkFail.TabIndex = 25;
			// 
			// txtEquipExperienceInfo
			// 
			this.tlpEquipExp.SetColumnSpan(this.txtEquipExperienceInfo, 5);
			this.txtEquipExperienceInfo.Location = new System.Drawing.Point(53, 3);
			this.txtEquipExperienceInfo.Multiline = true;
			this.txtEquipExperienceInfo.Name = "txtEquipExperienceInfo";
			this.txtEquipExperienceInfo.ReadOnly = true;
			this.tlpEquipExp.SetRowSpan(this.txtEquipExperienceInfo, 2);
			this.txtEquipExperienceInfo.Size = new System.Drawing.Size(437, 51);
			this.txtEquipExperienceInfo.TabIndex = 28;
			this.txtEquipExperienceInfo.TabStop = false;
			this.txtEquipExperienceInfo.Text = "1. 물리-책략사용 및 책략-물리공격 경험치 획득은 항상 무기경험치를 획득한다.\r\n2. 레벨비교는 적보다 레벨이 높으면 장비 경험치 1이 감소한다.\r\n3. 치명일격은 공격 명중 시, " +
				"치명일격이면 무기 경험치 1이 증가한다.";
			// 
			// lbWeaponExp
			// 
			this.lbWeaponExp.AutoSize = true;
			this.lbWeaponExp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbWeaponExp.Location = new System.Drawing.Point(3, 126);
			this.lbWeaponExp.Margin = new System.Windows.Forms.Padding(3);
			this.lbWeaponExp.Name = "lbWeaponExp";
			this.tlpEquipExp.SetRowSpan(this.lbWeaponExp, 2);
			this.lbWeaponExp.Size = new System.Drawing.Size(44, 44);
			this.lbWeaponExp.TabIndex = 30;
			this.lbWeaponExp.Text = "무기\r\n경험치";
			this.lbWeaponExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbArmorExp
			// 
			this.lbArmorExp.AutoSize = true;
			this.lbArmorExp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbArmorExp.Location = new System.Drawing.Point(3, 184);
			this.lbArmorExp.Margin = new System.Windows.Forms.Padding(3);
			this.lbArmorExp.Name = "lbArmorExp";
			this.tlpEquipExp.SetRowSpan(this.lbArmorExp, 2);
			this.lbArmorExp.Size = new System.Drawing.Size(44, 49);
			this.lbArmorExp.TabIndex = 31;
			this.lbArmorExp.Text = "방어구\r\n경험치";
			this.lbArmorExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbEquipExp
			// 
			this.lbEquipExp.AutoSize = true;
			this.lbEquipExp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbEquipExp.Location = new System.Drawing.Point(3, 3);
			this.lbEquipExp.Margin = new System.Windows.Forms.Padding(3);
			this.lbEquipExp.Name = "lbEquipExp";
			this.tlpEquipExp.SetRowSpan(this.lbEquipExp, 2);
			this.lbEquipExp.Size = new System.Drawing.Size(44, 51);
			this.lbEquipExp.TabIndex = 32;
			this.lbEquipExp.Text = "설명";
			this.lbEquipExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// gbExpDivide3
			// 
			this.tlpEquipExp.SetColumnSpan(this.gbExpDivide3, 9);
			this.gbExpDivide3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbExpDivide3.Font = new System.Drawing.Font("맑은 고딕", 8F);
			this.gbExpDivide3.Location = new Point(3, 176);
			this.gbExpDivide3.Name = "gbExpDivide3";
			this.gbExpDivide3.Size = new Size(665, 2);
			this.gbExpDivide3.TabIndex = 33;
			this.gbExpDivide3.TabStop = false;
			// 
			// pEquipExp
			// 
			this.tlpEquipExp.SetColumnSpan(this.pEquipExp, 3);
			this.pEquipExp.Controls.Add(this.cbbMagicAtkExp);
			this.pEquipExp.Controls.Add(this.cbbAtkMagicExp);
			this.pEquipExp.Location = new System.Drawing.Point(498, 3);
			this.pEquipExp.Name = "pEquipExp";
			this.tlpEquipExp.SetRowSpan(this.pEquipExp, 2);
			this.pEquipExp.Size = new System.Drawing.Size(169, 51);
			this.pEquipExp.TabIndex = 35;
			// 
			// cbbMagicAtkExp
			// 
			this.cbbMagicAtkExp.AutoSize = true;
			this.cbbMagicAtkExp.Location = new System.Drawing.Point(0, 28);
			this.cbbMagicAtkExp.Name = "cbbMagicAtkExp";
			this.cbbMagicAtkExp.Size = new System.Drawing.Size(171, 19);
			this.cbbMagicAtkExp.TabIndex = 1;
			this.cbbMagicAtkExp.Text = "책략-물리공격 경험치 획득";
			this.cbbMagicAtkExp.UseVisualStyleBackColor = true;
			// 
			// cbbAtkMagicExp
			// 
			this.cbbAtkMagicExp.AutoSize = true;
			this.cbbAtkMagicExp.Location = new System.Drawing.Point(0, 3);
			this.cbbAtkMagicExp.Name = "cbbAtkMagicExp";
			this.cbbAtkMagicExp.Size = new System.Drawing.Size(171, 19);
			this.cbbAtkMagicExp.TabIndex = 0;
			this.cbbAtkMagicExp.Text = "물리-책략사용 경험치 획득";
			this.cbbAtkMagicExp.UseVisualStyleBackColor = true;
			// 
			// pEquipExpSave
			// 
			this.tlpEquipExp.SetColumnSpan(this.pEquipExpSave, 2);
			this.pEquipExpSave.Controls.Add(this.btnEquipLevelExpRestore);
			this.pEquipExpSave.Controls.Add(this.btnEquipLevelExpSave);
			this.pEquipExpSave.Location = new System.Drawing.Point(498, 209);
			this.pEquipExpSave.Name = "pEquipExpSave";
			this.pEquipExpSave.Size = new System.Drawing.Size(122, 24);
			this.pEquipExpSave.TabIndex = 37;
			// 
			// btnEquipLevelExpRestore
			// 
			this.btnEquipLevelExpRestore.Location = new System.Drawing.Point(0, 0);
			this.btnEquipLevelExpRestore.Name = "btnEquipLevelExpRestore";
			this.btnEquipLevelExpRestore.Size = new System.Drawing.Size(49, 23);
			this.btnEquipLevelExpRestore.TabIndex = 38;
			this.btnEquipLevelExpRestore.Text = "복원";
			this.btnEquipLevelExpRestore.UseVisualStyleBackColor = true;
			this.btnEquipLevelExpRestore.Click += new System.EventHandler(this.EquipmentExperience_Edit);
			// 
			// btnEquipLevelExpSave
			// 
			this.btnEquipLevelExpSave.Location = new System.Drawing.Point(74, 0);
			this.btnEquipLevelExpSave.Name = "btnEquipLevelExpSave";
			this.btnEquipLevelExpSave.Size = new System.Drawing.Size(49, 23);
			this.btnEquipLevelExpSave.TabIndex = 37;
			this.btnEquipLevelExpSave.Text = "저장";
			this.btnEquipLevelExpSave.UseVisualStyleBackColor = true;
			this.btnEquipLevelExpSave.Click += new System.EventHandler(this.btnEquipLevelExpSave_Click);
			// 
			// gbExpDivide2
			// 
			this.tlpEquipExp.SetColumnSpan(this.gbExpDivide2, 9);
			this.gbExpDivide2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbExpDivide2.Font = new System.Drawing.Font("맑은 고딕", 8F);
			this.gbExpDivide2.Location = new Point(3, 118);
			this.gbExpDivide2.Name = "gbExpDivide2";
			this.gbExpDivide2.Size = new Size(665, 2);
			this.gbExpDivide2.TabIndex = 38;
			this.gbExpDivide2.TabStop = false;
			// 
			// lblGerEqMaxLv
			// 
			this.lblGerEqMaxLv.AutoSize = true;
			this.lblGerEqMaxLv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblGerEqMaxLv.Location = new System.Drawing.Point(53, 68);
			this.lblGerEqMaxLv.Margin = new System.Windows.Forms.Padding(3);
			this.lblGerEqMaxLv.Name = "lblGerEqMaxLv";
			this.lblGerEqMaxLv.Size = new System.Drawing.Size(114, 19);
			this.lblGerEqMaxLv.TabIndex = 39;
			this.lblGerEqMaxLv.Text = "일반장비 최대등급";
			this.lblGerEqMaxLv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSpcEqMaxLv
			// 
			this.lblSpcEqMaxLv.AutoSize = true;
			this.lblSpcEqMaxLv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSpcEqMaxLv.Location = new System.Drawing.Point(53, 93);
			this.lblSpcEqMaxLv.Margin = new System.Windows.Forms.Padding(3);
			this.lblSpcEqMaxLv.Name = "lblSpcEqMaxLv";
			this.lblSpcEqMaxLv.Size = new System.Drawing.Size(114, 19);
			this.lblSpcEqMaxLv.TabIndex = 40;
			this.lblSpcEqMaxLv.Text = "특수장비 최대등급";
			this.lblSpcEqMaxLv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ncGerEqMaxLv
			// 
			this.ncGerEqMaxLv.Enabled = false;
			this.ncGerEqMaxLv.Location = new System.Drawing.Point(173, 68);
			this.ncGerEqMaxLv.Name = "ncGerEqMaxLv";
			this.ncGerEqMaxLv.Size = new System.Drawing.Size(39, 23);
			this.ncGerEqMaxLv.TabIndex = 41;
			this.ncGerEqMaxLv.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.ncGerEqMaxLv.ValueChanged += new System.EventHandler(this.ncGeneralEquitMaxLevel_ValueChanged);
			// 
			// ncSpcEqMaxLv
			// 
			this.ncSpcEqMaxLv.Enabled = false;
			this.ncSpcEqMaxLv.Location = new System.Drawing.Point(173, 93);
			this.ncSpcEqMaxLv.Name = "ncSpcEqMaxLv";
			this.ncSpcEqMaxLv.Size = new System.Drawing.Size(39, 23);
			this.ncSpcEqMaxLv.TabIndex = 42;
			this.ncSpcEqMaxLv.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			// 
			// lblGerEqExp
			// 
			this.lblGerEqExp.AutoSize = true;
			this.lblGerEqExp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblGerEqExp.Location = new System.Drawing.Point(218, 68);
			this.lblGerEqExp.Margin = new System.Windows.Forms.Padding(3);
			this.lblGerEqExp.Name = "lblGerEqExp";
			this.lblGerEqExp.Size = new System.Drawing.Size(74, 19);
			this.lblGerEqExp.TabIndex = 43;
			this.lblGerEqExp.Text = "필요경험치";
			this.lblGerEqExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSpcEqExp
			// 
			this.lblSpcEqExp.AutoSize = true;
			this.lblSpcEqExp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSpcEqExp.Location = new System.Drawing.Point(218, 93);
			this.lblSpcEqExp.Margin = new System.Windows.Forms.Padding(3);
			this.lblSpcEqExp.Name = "lblSpcEqExp";
			this.lblSpcEqExp.Size = new System.Drawing.Size(74, 19);
			this.lblSpcEqExp.TabIndex = 44;
			this.lblSpcEqExp.Text = "필요경험치";
			this.lblSpcEqExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ncSpcEqExp
			// 
			this.ncSpcEqExp.Enabled = false;
			this.ncSpcEqExp.Location = new System.Drawing.Point(298, 93);
			this.ncSpcEqExp.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
			this.ncSpcEqExp.Name = "ncSpcEqExp";
			this.ncSpcEqExp.Size = new System.Drawing.Size(41, 23);
			this.ncSpcEqExp.TabIndex = 46;
			this.ncSpcEqExp.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			// 
			// ncGerEqExp
			// 
			this.ncGerEqExp.Enabled = false;
			this.ncGerEqExp.Location = new System.Drawing.Point(298, 68);
			this.ncGerEqExp.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
			this.ncGerEqExp.Name = "ncGerEqExp";
			this.ncGerEqExp.Size = new System.Drawing.Size(41, 23);
			this.ncGerEqExp.TabIndex = 47;
			this.ncGerEqExp.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			// 
			// lblEquipSet
			// 
			this.lblEquipSet.AutoSize = true;
			this.lblEquipSet.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblEquipSet.Location = new System.Drawing.Point(3, 68);
			this.lblEquipSet.Margin = new System.Windows.Forms.Padding(3);
			this.lblEquipSet.Name = "lblEquipSet";
			this.lblEquipSet.Size = new System.Drawing.Size(44, 19);
			this.lblEquipSet.TabIndex = 48;
			this.lblEquipSet.Text = "설정";
			this.lblEquipSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGerEqLv
			// 
			this.lblGerEqLv.AutoSize = true;
			this.lblGerEqLv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblGerEqLv.Location = new System.Drawing.Point(378, 68);
			this.lblGerEqLv.Margin = new System.Windows.Forms.Padding(3);
			this.lblGerEqLv.Name = "lblGerEqLv";
			this.lblGerEqLv.Size = new System.Drawing.Size(114, 19);
			this.lblGerEqLv.TabIndex = 49;
			this.lblGerEqLv.Text = "레벨당 등급상승";
			this.lblGerEqLv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSpcEqLv
			// 
			this.lblSpcEqLv.AutoSize = true;
			this.lblSpcEqLv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSpcEqLv.Location = new System.Drawing.Point(378, 93);
			this.lblSpcEqLv.Margin = new System.Windows.Forms.Padding(3);
			this.lblSpcEqLv.Name = "lblSpcEqLv";
			this.lblSpcEqLv.Size = new System.Drawing.Size(114, 19);
			this.lblSpcEqLv.TabIndex = 50;
			this.lblSpcEqLv.Text = "레벨당 등급상승";
			this.lblSpcEqLv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ncGerEqLv
			// 
			this.ncGerEqLv.Location = new System.Drawing.Point(498, 68);
			this.ncGerEqLv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.ncGerEqLv.Name = "ncGerEqLv";
			this.ncGerEqLv.Size = new System.Drawing.Size(39, 23);
			this.ncGerEqLv.TabIndex = 51;
			this.ncGerEqLv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// ncSpcEqLv
			// 
			this.ncSpcEqLv.Location = new System.Drawing.Point(498, 93);
			this.ncSpcEqLv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.ncSpcEqLv.Name = "ncSpcEqLv";
			this.ncSpcEqLv.Size = new System.Drawing.Size(39, 23);
			this.ncSpcEqLv.TabIndex = 52;
			this.ncSpcEqLv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// tpColor
			// 
			this.tpColor.Controls.Add(this.gbBattleMiniStateColorEdit);
			this.tpColor.Controls.Add(this.gbMiniMapColorEdit);
			this.tpColor.Controls.Add(this.gbScriptColorEdit);
			this.tpColor.Controls.Add(this.gbBattleColorEdit);
			this.tpColor.Controls.Add(this.gbLetterColorEdit);
			this.tpColor.Controls.Add(this.gbBattleReadyColorEdit);
			this.tpColor.Controls.Add(this.gbScriptNameColorEdit);
			this.tpColor.Controls.Add(this.gbDamageColorEdit);
			this.tpColor.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
			this.tpColor.Location = new System.Drawing.Point(4, 24);
			this.tpColor.Name = "tpColor";
			this.tpColor.Padding = new System.Windows.Forms.Padding(3);
			this.tpColor.Size = new System.Drawing.Size(682, 554);
			this.tpColor.TabIndex = 3;
			this.tpColor.Text = "색상 항목";
			this.tpColor.UseVisualStyleBackColor = true;
			// 
			// gbBattleMiniStateColorEdit
			// 
			this.gbBattleMiniStateColorEdit.Controls.Add(this.btnBattleStateColorSave);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateNameEdgeColor4);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateNameEdgeColor3);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateNameEdgeColor2);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateNameEdgeColor1);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateNameEdgeColor4);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateNameEdgeColor3);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateNameEdgeColor2);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateNameEdgeColor1);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateStatEdgeColor);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateStatColor);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateNameColor4);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateNameColor3);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateStatEdgeColor);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateNameColor2);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateNameColor1);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateStatColor);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.lblBattleStateNameColor);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateNameColor4);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateNameColor3);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateNameColor1);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateNameColor2);
			this.gbBattleMiniStateColorEdit.Controls.Add(this.ncBattleStateNameColor);
			this.gbBattleMiniStateColorEdit.Location = new System.Drawing.Point(6, 192);
			this.gbBattleMiniStateColorEdit.Name = "gbBattleMiniStateColorEdit";
			this.gbBattleMiniStateColorEdit.Size = new System.Drawing.Size(330, 195);
			this.gbBattleMiniStateColorEdit.TabIndex = 61;
			this.gbBattleMiniStateColorEdit.TabStop = false;
			this.gbBattleMiniStateColorEdit.Text = "전투 미니 상태창 색 설정";
			// 
			// btnBattleStateColorSave
			// 
			this.btnBattleStateColorSave.Location = new System.Drawing.Point(251, 16);
			this.btnBattleStateColorSave.Name = "btnBattleStateColorSave";
			this.btnBattleStateColorSave.Size = new System.Drawing.Size(75, 23);
			this.btnBattleStateColorSave.TabIndex = 10;
			this.btnBattleStateColorSave.Text = "저장";
			this.btnBattleStateColorSave.UseVisualStyleBackColor = true;
			this.btnBattleStateColorSave.Click += new System.EventHandler(this.btnStateColorSave_Click);
			// 
			// ncBattleStateNameEdgeColor4
			// 
			this.ncBattleStateNameEdgeColor4.Hexadecimal = true;
			this.ncBattleStateNameEdgeColor4.Location = new System.Drawing.Point(275, 137);
			this.ncBattleStateNameEdgeColor4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameEdgeColor4.Name = "ncBattleStateNameEdgeColor4";
			this.ncBattleStateNameEdgeColor4.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateNameEdgeColor4.TabIndex = 9;
			this.ncBattleStateNameEdgeColor4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameEdgeColor4.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// ncBattleStateNameEdgeColor3
			// 
			this.ncBattleStateNameEdgeColor3.Hexadecimal = true;
			this.ncBattleStateNameEdgeColor3.Location = new System.Drawing.Point(275, 108);
			this.ncBattleStateNameEdgeColor3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameEdgeColor3.Name = "ncBattleStateNameEdgeColor3";
			this.ncBattleStateNameEdgeColor3.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateNameEdgeColor3.TabIndex = 9;
			this.ncBattleStateNameEdgeColor3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameEdgeColor3.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// ncBattleStateNameEdgeColor2
			// 
			this.ncBattleStateNameEdgeColor2.Hexadecimal = true;
			this.ncBattleStateNameEdgeColor2.Location = new System.Drawing.Point(275, 79);
			this.ncBattleStateNameEdgeColor2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameEdgeColor2.Name = "ncBattleStateNameEdgeColor2";
			this.ncBattleStateNameEdgeColor2.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateNameEdgeColor2.TabIndex = 9;
			this.ncBattleStateNameEdgeColor2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameEdgeColor2.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// ncBattleStateNameEdgeColor1
			// 
			this.ncBattleStateNameEdgeColor1.Hexadecimal = true;
			this.ncBattleStateNameEdgeColor1.Location = new System.Drawing.Point(275, 50);
			this.ncBattleStateNameEdgeColor1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameEdgeColor1.Name = "ncBattleStateNameEdgeColor1";
			this.ncBattleStateNameEdgeColor1.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateNameEdgeColor1.TabIndex = 8;
			this.ncBattleStateNameEdgeColor1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameEdgeColor1.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// lblBattleStateNameEdgeColor4
			// 
			this.lblBattleStateNameEdgeColor4.AutoSize = true;
			this.lblBattleStateNameEdgeColor4.Location = new System.Drawing.Point(165, 141);
			this.lblBattleStateNameEdgeColor4.Name = "lblBattleStateNameEdgeColor4";
			this.lblBattleStateNameEdgeColor4.Size = new System.Drawing.Size(111, 15);
			this.lblBattleStateNameEdgeColor4.TabIndex = 7;
			this.lblBattleStateNameEdgeColor4.Text = "원군 인물명 테두리";
			// 
			// lblBattleStateNameEdgeColor3
			// 
			this.lblBattleStateNameEdgeColor3.AutoSize = true;
			this.lblBattleStateNameEdgeColor3.Location = new System.Drawing.Point(165, 112);
			this.lblBattleStateNameEdgeColor3.Name = "lblBattleStateNameEdgeColor3";
			this.lblBattleStateNameEdgeColor3.Size = new System.Drawing.Size(111, 15);
			this.lblBattleStateNameEdgeColor3.TabIndex = 7;
			this.lblBattleStateNameEdgeColor3.Text = "적군 인물명 테두리";
			// 
			// lblBattleStateNameEdgeColor2
			// 
			this.lblBattleStateNameEdgeColor2.AutoSize = true;
			this.lblBattleStateNameEdgeColor2.Location = new System.Drawing.Point(165, 83);
			this.lblBattleStateNameEdgeColor2.Name = "lblBattleStateNameEdgeColor2";
			this.lblBattleStateNameEdgeColor2.Size = new System.Drawing.Size(111, 15);
			this.lblBattleStateNameEdgeColor2.TabIndex = 7;
			this.lblBattleStateNameEdgeColor2.Text = "우군 인물명 테두리";
			// 
			// lblBattleStateNameEdgeColor1
			// 
			this.lblBattleStateNameEdgeColor1.AutoSize = true;
			this.lblBattleStateNameEdgeColor1.Location = new System.Drawing.Point(165, 54);
			this.lblBattleStateNameEdgeColor1.Name = "lblBattleStateNameEdgeColor1";
			this.lblBattleStateNameEdgeColor1.Size = new System.Drawing.Size(111, 15);
			this.lblBattleStateNameEdgeColor1.TabIndex = 6;
			this.lblBattleStateNameEdgeColor1.Text = "아군 인물명 테두리";
			// 
			// lblBattleStateStatEdgeColor
			// 
			this.lblBattleStateStatEdgeColor.AutoSize = true;
			this.lblBattleStateStatEdgeColor.Location = new System.Drawing.Point(165, 170);
			this.lblBattleStateStatEdgeColor.Name = "lblBattleStateStatEdgeColor";
			this.lblBattleStateStatEdgeColor.Size = new System.Drawing.Size(106, 15);
			this.lblBattleStateStatEdgeColor.TabIndex = 5;
			this.lblBattleStateStatEdgeColor.Text = "HP/MP/SP 테두리";
			// 
			// lblBattleStateStatColor
			// 
			this.lblBattleStateStatColor.AutoSize = true;
			this.lblBattleStateStatColor.Location = new System.Drawing.Point(5, 170);
			this.lblBattleStateStatColor.Name = "lblBattleStateStatColor";
			this.lblBattleStateStatColor.Size = new System.Drawing.Size(66, 15);
			this.lblBattleStateStatColor.TabIndex = 5;
			this.lblBattleStateStatColor.Text = "HP/MP/SP";
			// 
			// lblBattleStateNameColor4
			// 
			this.lblBattleStateNameColor4.AutoSize = true;
			this.lblBattleStateNameColor4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
			this.lblBattleStateNameColor4.Location = new System.Drawing.Point(5, 141);
			this.lblBattleStateNameColor4.Name = "lblBattleStateNameColor4";
			this.lblBattleStateNameColor4.Size = new System.Drawing.Size(98, 15);
			this.lblBattleStateNameColor4.TabIndex = 5;
			this.lblBattleStateNameColor4.Text = "원군(3세력) 글자";
			// 
			// lblBattleStateNameColor3
			// 
			this.lblBattleStateNameColor3.AutoSize = true;
			this.lblBattleStateNameColor3.Location = new System.Drawing.Point(5, 112);
			this.lblBattleStateNameColor3.Name = "lblBattleStateNameColor3";
			this.lblBattleStateNameColor3.Size = new System.Drawing.Size(59, 15);
			this.lblBattleStateNameColor3.TabIndex = 5;
			this.lblBattleStateNameColor3.Text = "적군 글자";
			// 
			// ncBattleStateStatEdgeColor
			// 
			this.ncBattleStateStatEdgeColor.Hexadecimal = true;
			this.ncBattleStateStatEdgeColor.Location = new System.Drawing.Point(275, 166);
			this.ncBattleStateStatEdgeColor.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateStatEdgeColor.Name = "ncBattleStateStatEdgeColor";
			this.ncBattleStateStatEdgeColor.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateStatEdgeColor.TabIndex = 1;
			this.ncBattleStateStatEdgeColor.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateStatEdgeColor.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// lblBattleStateNameColor2
			// 
			this.lblBattleStateNameColor2.AutoSize = true;
			this.lblBattleStateNameColor2.Location = new System.Drawing.Point(5, 83);
			this.lblBattleStateNameColor2.Name = "lblBattleStateNameColor2";
			this.lblBattleStateNameColor2.Size = new System.Drawing.Size(59, 15);
			this.lblBattleStateNameColor2.TabIndex = 5;
			this.lblBattleStateNameColor2.Text = "우군 글자";
			// 
			// lblBattleStateNameColor1
			// 
			this.lblBattleStateNameColor1.AutoSize = true;
			this.lblBattleStateNameColor1.Location = new System.Drawing.Point(5, 54);
			this.lblBattleStateNameColor1.Name = "lblBattleStateNameColor1";
			this.lblBattleStateNameColor1.Size = new System.Drawing.Size(95, 15);
			this.lblBattleStateNameColor1.TabIndex = 4;
			this.lblBattleStateNameColor1.Text = "행동종료 인물명";
			// 
			// ncBattleStateStatColor
			// 
			this.ncBattleStateStatColor.Hexadecimal = true;
			this.ncBattleStateStatColor.Location = new System.Drawing.Point(110, 166);
			this.ncBattleStateStatColor.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateStatColor.Name = "ncBattleStateStatColor";
			this.ncBattleStateStatColor.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateStatColor.TabIndex = 1;
			this.ncBattleStateStatColor.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateStatColor.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// lblBattleStateNameColor
			// 
			this.lblBattleStateNameColor.AutoSize = true;
			this.lblBattleStateNameColor.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblBattleStateNameColor.Location = new System.Drawing.Point(5, 25);
			this.lblBattleStateNameColor.Name = "lblBattleStateNameColor";
			this.lblBattleStateNameColor.Size = new System.Drawing.Size(43, 15);
			this.lblBattleStateNameColor.TabIndex = 3;
			this.lblBattleStateNameColor.Text = "인물명";
			// 
			// ncBattleStateNameColor4
			// 
			this.ncBattleStateNameColor4.Hexadecimal = true;
			this.ncBattleStateNameColor4.Location = new System.Drawing.Point(110, 137);
			this.ncBattleStateNameColor4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor4.Name = "ncBattleStateNameColor4";
			this.ncBattleStateNameColor4.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateNameColor4.TabIndex = 1;
			this.ncBattleStateNameColor4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor4.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// ncBattleStateNameColor3
			// 
			this.ncBattleStateNameColor3.Hexadecimal = true;
			this.ncBattleStateNameColor3.Location = new System.Drawing.Point(110, 108);
			this.ncBattleStateNameColor3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor3.Name = "ncBattleStateNameColor3";
			this.ncBattleStateNameColor3.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateNameColor3.TabIndex = 1;
			this.ncBattleStateNameColor3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor3.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// ncBattleStateNameColor1
			// 
			this.ncBattleStateNameColor1.Hexadecimal = true;
			this.ncBattleStateNameColor1.Location = new System.Drawing.Point(110, 50);
			this.ncBattleStateNameColor1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor1.Name = "ncBattleStateNameColor1";
			this.ncBattleStateNameColor1.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateNameColor1.TabIndex = 2;
			this.ncBattleStateNameColor1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor1.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// ncBattleStateNameColor2
			// 
			this.ncBattleStateNameColor2.Hexadecimal = true;
			this.ncBattleStateNameColor2.Location = new System.Drawing.Point(110, 79);
			this.ncBattleStateNameColor2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor2.Name = "ncBattleStateNameColor2";
			this.ncBattleStateNameColor2.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateNameColor2.TabIndex = 1;
			this.ncBattleStateNameColor2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor2.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// ncBattleStateNameColor
			// 
			this.ncBattleStateNameColor.BackColor = System.Drawing.SystemColors.Window;
			this.ncBattleStateNameColor.Hexadecimal = true;
			this.ncBattleStateNameColor.Location = new System.Drawing.Point(110, 21);
			this.ncBattleStateNameColor.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor.Name = "ncBattleStateNameColor";
			this.ncBattleStateNameColor.Size = new System.Drawing.Size(47, 23);
			this.ncBattleStateNameColor.TabIndex = 0;
			this.ncBattleStateNameColor.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncBattleStateNameColor.ValueChanged += new System.EventHandler(this.ncStateColor_ValueChanged);
			// 
			// gbMiniMapColorEdit
			// 
			this.gbMiniMapColorEdit.Controls.Add(this.btnMiniMapeColorSave);
			this.gbMiniMapColorEdit.Controls.Add(this.lblMiniMapColor4);
			this.gbMiniMapColorEdit.Controls.Add(this.lblMiniMapColor2);
			this.gbMiniMapColorEdit.Controls.Add(this.ncMiniMapColor4);
			this.gbMiniMapColorEdit.Controls.Add(this.ncMiniMapColor5);
			this.gbMiniMapColorEdit.Controls.Add(this.ncMiniMapColor3);
			this.gbMiniMapColorEdit.Controls.Add(this.lblMiniMapColor5);
			this.gbMiniMapColorEdit.Controls.Add(this.ncMiniMapColor2);
			this.gbMiniMapColorEdit.Controls.Add(this.lblMiniMapColor3);
			this.gbMiniMapColorEdit.Controls.Add(this.ncMiniMapColor1);
			this.gbMiniMapColorEdit.Controls.Add(this.lblMiniMapColor1);
			this.gbMiniMapColorEdit.Location = new System.Drawing.Point(342, 304);
			this.gbMiniMapColorEdit.Name = "gbMiniMapColorEdit";
			this.gbMiniMapColorEdit.Size = new System.Drawing.Size(335, 83);
			this.gbMiniMapColorEdit.TabIndex = 60;
			this.gbMiniMapColorEdit.TabStop = false;
			this.gbMiniMapColorEdit.Text = "미니맵 색 설정";
			// 
			// btnMiniMapeColorSave
			// 
			this.btnMiniMapeColorSave.Location = new System.Drawing.Point(253, 21);
			this.btnMiniMapeColorSave.Name = "btnMiniMapeColorSave";
			this.btnMiniMapeColorSave.Size = new System.Drawing.Size(75, 23);
			this.btnMiniMapeColorSave.TabIndex = 4;
			this.btnMiniMapeColorSave.Text = "저장";
			this.btnMiniMapeColorSave.UseVisualStyleBackColor = true;
			this.btnMiniMapeColorSave.Click += new System.EventHandler(this.btnMiniMapColorSave_Click);
			// 
			// lblMiniMapColor4
			// 
			this.lblMiniMapColor4.AutoSize = true;
			this.lblMiniMapColor4.Location = new System.Drawing.Point(100, 54);
			this.lblMiniMapColor4.Name = "lblMiniMapColor4";
			this.lblMiniMapColor4.Size = new System.Drawing.Size(31, 15);
			this.lblMiniMapColor4.TabIndex = 3;
			this.lblMiniMapColor4.Text = "원군";
			// 
			// lblMiniMapColor2
			// 
			this.lblMiniMapColor2.AutoSize = true;
			this.lblMiniMapColor2.Location = new System.Drawing.Point(100, 25);
			this.lblMiniMapColor2.Name = "lblMiniMapColor2";
			this.lblMiniMapColor2.Size = new System.Drawing.Size(31, 15);
			this.lblMiniMapColor2.TabIndex = 3;
			this.lblMiniMapColor2.Text = "우군";
			// 
			// ncMiniMapColor4
			// 
			this.ncMiniMapColor4.Hexadecimal = true;
			this.ncMiniMapColor4.Location = new System.Drawing.Point(140, 50);
			this.ncMiniMapColor4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor4.Name = "ncMiniMapColor4";
			this.ncMiniMapColor4.Size = new System.Drawing.Size(47, 23);
			this.ncMiniMapColor4.TabIndex = 2;
			this.ncMiniMapColor4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor4.ValueChanged += new System.EventHandler(this.ncMiniMapColor_ValueChanged);
			// 
			// ncMiniMapColor5
			// 
			this.ncMiniMapColor5.Hexadecimal = true;
			this.ncMiniMapColor5.Location = new System.Drawing.Point(280, 50);
			this.ncMiniMapColor5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor5.Name = "ncMiniMapColor5";
			this.ncMiniMapColor5.Size = new System.Drawing.Size(47, 23);
			this.ncMiniMapColor5.TabIndex = 1;
			this.ncMiniMapColor5.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor5.ValueChanged += new System.EventHandler(this.ncMiniMapColor_ValueChanged);
			// 
			// ncMiniMapColor3
			// 
			this.ncMiniMapColor3.Hexadecimal = true;
			this.ncMiniMapColor3.Location = new System.Drawing.Point(44, 50);
			this.ncMiniMapColor3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor3.Name = "ncMiniMapColor3";
			this.ncMiniMapColor3.Size = new System.Drawing.Size(47, 23);
			this.ncMiniMapColor3.TabIndex = 1;
			this.ncMiniMapColor3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor3.ValueChanged += new System.EventHandler(this.ncMiniMapColor_ValueChanged);
			// 
			// lblMiniMapColor5
			// 
			this.lblMiniMapColor5.AutoSize = true;
			this.lblMiniMapColor5.Location = new System.Drawing.Point(199, 54);
			this.lblMiniMapColor5.Name = "lblMiniMapColor5";
			this.lblMiniMapColor5.Size = new System.Drawing.Size(70, 15);
			this.lblMiniMapColor5.TabIndex = 0;
			this.lblMiniMapColor5.Text = "원군(3세력)";
			// 
			// ncMiniMapColor2
			// 
			this.ncMiniMapColor2.Hexadecimal = true;
			this.ncMiniMapColor2.Location = new System.Drawing.Point(140, 21);
			this.ncMiniMapColor2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor2.Name = "ncMiniMapColor2";
			this.ncMiniMapColor2.Size = new System.Drawing.Size(47, 23);
			this.ncMiniMapColor2.TabIndex = 2;
			this.ncMiniMapColor2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor2.ValueChanged += new System.EventHandler(this.ncMiniMapColor_ValueChanged);
			// 
			// lblMiniMapColor3
			// 
			this.lblMiniMapColor3.AutoSize = true;
			this.lblMiniMapColor3.Location = new System.Drawing.Point(5, 54);
			this.lblMiniMapColor3.Name = "lblMiniMapColor3";
			this.lblMiniMapColor3.Size = new System.Drawing.Size(31, 15);
			this.lblMiniMapColor3.TabIndex = 0;
			this.lblMiniMapColor3.Text = "적군";
			// 
			// ncMiniMapColor1
			// 
			this.ncMiniMapColor1.Hexadecimal = true;
			this.ncMiniMapColor1.Location = new System.Drawing.Point(44, 21);
			this.ncMiniMapColor1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor1.Name = "ncMiniMapColor1";
			this.ncMiniMapColor1.Size = new System.Drawing.Size(47, 23);
			this.ncMiniMapColor1.TabIndex = 1;
			this.ncMiniMapColor1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMiniMapColor1.ValueChanged += new System.EventHandler(this.ncMiniMapColor_ValueChanged);
			// 
			// lblMiniMapColor1
			// 
			this.lblMiniMapColor1.AutoSize = true;
			this.lblMiniMapColor1.Location = new System.Drawing.Point(5, 25);
			this.lblMiniMapColor1.Name = "lblMiniMapColor1";
			this.lblMiniMapColor1.Size = new System.Drawing.Size(31, 15);
			this.lblMiniMapColor1.TabIndex = 0;
			this.lblMiniMapColor1.Text = "아군";
			// 
			// gbScriptColorEdit
			// 
			this.gbScriptColorEdit.Controls.Add(this.btnScriptColorSave);
			this.gbScriptColorEdit.Controls.Add(this.lblSelectionColor);
			this.gbScriptColorEdit.Controls.Add(this.lblSScriptColor);
			this.gbScriptColorEdit.Controls.Add(this.ncSelectionColor);
			this.gbScriptColorEdit.Controls.Add(this.ncEtcScriptColor);
			this.gbScriptColorEdit.Controls.Add(this.ncDualColor);
			this.gbScriptColorEdit.Controls.Add(this.lblEtcScriptColor);
			this.gbScriptColorEdit.Controls.Add(this.ncSScriptColor);
			this.gbScriptColorEdit.Controls.Add(this.lblDualColor);
			this.gbScriptColorEdit.Controls.Add(this.ncRScriptColor);
			this.gbScriptColorEdit.Controls.Add(this.lblRScriptColor);
			this.gbScriptColorEdit.Location = new System.Drawing.Point(6, 392);
			this.gbScriptColorEdit.Name = "gbScriptColorEdit";
			this.gbScriptColorEdit.Size = new System.Drawing.Size(200, 110);
			this.gbScriptColorEdit.TabIndex = 59;
			this.gbScriptColorEdit.TabStop = false;
			this.gbScriptColorEdit.Text = "대사 색 설정";
			// 
			// btnScriptColorSave
			// 
			this.btnScriptColorSave.Location = new System.Drawing.Point(106, 79);
			this.btnScriptColorSave.Name = "btnScriptColorSave";
			this.btnScriptColorSave.Size = new System.Drawing.Size(81, 23);
			this.btnScriptColorSave.TabIndex = 4;
			this.btnScriptColorSave.Text = "저장";
			this.btnScriptColorSave.UseVisualStyleBackColor = true;
			this.btnScriptColorSave.Click += new System.EventHandler(this.btnScriptColorSave_Click);
			// 
			// lblSelectionColor
			// 
			this.lblSelectionColor.AutoSize = true;
			this.lblSelectionColor.Location = new System.Drawing.Point(5, 83);
			this.lblSelectionColor.Name = "lblSelectionColor";
			this.lblSelectionColor.Size = new System.Drawing.Size(43, 15);
			this.lblSelectionColor.TabIndex = 3;
			this.lblSelectionColor.Text = "선택문";
			// 
			// lblSScriptColor
			// 
			this.lblSScriptColor.AutoSize = true;
			this.lblSScriptColor.Location = new System.Drawing.Point(103, 25);
			this.lblSScriptColor.Name = "lblSScriptColor";
			this.lblSScriptColor.Size = new System.Drawing.Size(38, 15);
			this.lblSScriptColor.TabIndex = 3;
			this.lblSScriptColor.Text = "S파일";
			// 
			// ncSelectionColor
			// 
			this.ncSelectionColor.Hexadecimal = true;
			this.ncSelectionColor.Location = new System.Drawing.Point(51, 79);
			this.ncSelectionColor.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncSelectionColor.Name = "ncSelectionColor";
			this.ncSelectionColor.Size = new System.Drawing.Size(40, 23);
			this.ncSelectionColor.TabIndex = 2;
			this.ncSelectionColor.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncSelectionColor.ValueChanged += new System.EventHandler(this.ncScriptColor_ValueChanged);
			// 
			// ncEtcScriptColor
			// 
			this.ncEtcScriptColor.Hexadecimal = true;
			this.ncEtcScriptColor.Location = new System.Drawing.Point(51, 50);
			this.ncEtcScriptColor.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncEtcScriptColor.Name = "ncEtcScriptColor";
			this.ncEtcScriptColor.Size = new System.Drawing.Size(40, 23);
			this.ncEtcScriptColor.TabIndex = 1;
			this.ncEtcScriptColor.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncEtcScriptColor.ValueChanged += new System.EventHandler(this.ncScriptColor_ValueChanged);
			// 
			// ncDualColor
			// 
			this.ncDualColor.Hexadecimal = true;
			this.ncDualColor.Location = new System.Drawing.Point(147, 50);
			this.ncDualColor.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncDualColor.Name = "ncDualColor";
			this.ncDualColor.Size = new System.Drawing.Size(40, 23);
			this.ncDualColor.TabIndex = 1;
			this.ncDualColor.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncDualColor.ValueChanged += new System.EventHandler(this.ncScriptColor_ValueChanged);
			// 
			// lblEtcScriptColor
			// 
			this.lblEtcScriptColor.AutoSize = true;
			this.lblEtcScriptColor.Location = new System.Drawing.Point(5, 54);
			this.lblEtcScriptColor.Name = "lblEtcScriptColor";
			this.lblEtcScriptColor.Size = new System.Drawing.Size(31, 15);
			this.lblEtcScriptColor.TabIndex = 0;
			this.lblEtcScriptColor.Text = "기타";
			// 
			// ncSScriptColor
			// 
			this.ncSScriptColor.Hexadecimal = true;
			this.ncSScriptColor.Location = new System.Drawing.Point(147, 21);
			this.ncSScriptColor.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncSScriptColor.Name = "ncSScriptColor";
			this.ncSScriptColor.Size = new System.Drawing.Size(40, 23);
			this.ncSScriptColor.TabIndex = 2;
			this.ncSScriptColor.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncSScriptColor.ValueChanged += new System.EventHandler(this.ncScriptColor_ValueChanged);
			// 
			// lblDualColor
			// 
			this.lblDualColor.AutoSize = true;
			this.lblDualColor.Location = new System.Drawing.Point(103, 54);
			this.lblDualColor.Name = "lblDualColor";
			this.lblDualColor.Size = new System.Drawing.Size(31, 15);
			this.lblDualColor.TabIndex = 0;
			this.lblDualColor.Text = "일기";
			// 
			// ncRScriptColor
			// 
			this.ncRScriptColor.Hexadecimal = true;
			this.ncRScriptColor.Location = new System.Drawing.Point(51, 21);
			this.ncRScriptColor.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncRScriptColor.Name = "ncRScriptColor";
			this.ncRScriptColor.Size = new System.Drawing.Size(40, 23);
			this.ncRScriptColor.TabIndex = 1;
			this.ncRScriptColor.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncRScriptColor.ValueChanged += new System.EventHandler(this.ncScriptColor_ValueChanged);
			// 
			// lblRScriptColor
			// 
			this.lblRScriptColor.AutoSize = true;
			this.lblRScriptColor.Location = new System.Drawing.Point(5, 25);
			this.lblRScriptColor.Name = "lblRScriptColor";
			this.lblRScriptColor.Size = new System.Drawing.Size(39, 15);
			this.lblRScriptColor.TabIndex = 0;
			this.lblRScriptColor.Text = "R파일";
			// 
			// gbBattleColorEdit
			// 
			this.gbBattleColorEdit.Controls.Add(this.btnBattleColorSave);
			this.gbBattleColorEdit.Controls.Add(this.ncStart2);
			this.gbBattleColorEdit.Controls.Add(this.ncStart1);
			this.gbBattleColorEdit.Controls.Add(this.lblStart2);
			this.gbBattleColorEdit.Controls.Add(this.lblStart1);
			this.gbBattleColorEdit.Controls.Add(this.lblHitAreaColor);
			this.gbBattleColorEdit.Controls.Add(this.lblMovAreaColor2);
			this.gbBattleColorEdit.Controls.Add(this.lblMovAreaColor1);
			this.gbBattleColorEdit.Controls.Add(this.ncMovAreaColor2);
			this.gbBattleColorEdit.Controls.Add(this.ncHitAreaColor);
			this.gbBattleColorEdit.Controls.Add(this.ncMovAreaColor1);
			this.gbBattleColorEdit.Location = new System.Drawing.Point(341, 192);
			this.gbBattleColorEdit.Name = "gbBattleColorEdit";
			this.gbBattleColorEdit.Size = new System.Drawing.Size(335, 110);
			this.gbBattleColorEdit.TabIndex = 58;
			this.gbBattleColorEdit.TabStop = false;
			this.gbBattleColorEdit.Text = "전투 관련 색 설정";
			// 
			// btnBattleColorSave
			// 
			this.btnBattleColorSave.Location = new System.Drawing.Point(253, 79);
			this.btnBattleColorSave.Name = "btnBattleColorSave";
			this.btnBattleColorSave.Size = new System.Drawing.Size(75, 23);
			this.btnBattleColorSave.TabIndex = 10;
			this.btnBattleColorSave.Text = "저장";
			this.btnBattleColorSave.UseVisualStyleBackColor = true;
			this.btnBattleColorSave.Click += new System.EventHandler(this.btnBattleColorSave_Click);
			// 
			// ncStart2
			// 
			this.ncStart2.Hexadecimal = true;
			this.ncStart2.Location = new System.Drawing.Point(280, 50);
			this.ncStart2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncStart2.Name = "ncStart2";
			this.ncStart2.Size = new System.Drawing.Size(47, 23);
			this.ncStart2.TabIndex = 9;
			this.ncStart2.ValueChanged += new System.EventHandler(this.ncBattleColor_ValueChanged);
			// 
			// ncStart1
			// 
			this.ncStart1.Hexadecimal = true;
			this.ncStart1.Location = new System.Drawing.Point(280, 21);
			this.ncStart1.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.ncStart1.Name = "ncStart1";
			this.ncStart1.Size = new System.Drawing.Size(47, 23);
			this.ncStart1.TabIndex = 8;
			this.ncStart1.ValueChanged += new System.EventHandler(this.ncBattleColor_ValueChanged);
			// 
			// lblStart2
			// 
			this.lblStart2.AutoSize = true;
			this.lblStart2.Location = new System.Drawing.Point(175, 54);
			this.lblStart2.Name = "lblStart2";
			this.lblStart2.Size = new System.Drawing.Size(99, 15);
			this.lblStart2.TabIndex = 7;
			this.lblStart2.Text = "적군 턴 시작(AC)";
			// 
			// lblStart1
			// 
			this.lblStart1.AutoSize = true;
			this.lblStart1.Location = new System.Drawing.Point(175, 25);
			this.lblStart1.Name = "lblStart1";
			this.lblStart1.Size = new System.Drawing.Size(99, 15);
			this.lblStart1.TabIndex = 6;
			this.lblStart1.Text = "아군 턴 시작(AC)";
			// 
			// lblHitAreaColor
			// 
			this.lblHitAreaColor.AutoSize = true;
			this.lblHitAreaColor.Location = new System.Drawing.Point(5, 83);
			this.lblHitAreaColor.Name = "lblHitAreaColor";
			this.lblHitAreaColor.Size = new System.Drawing.Size(79, 15);
			this.lblHitAreaColor.TabIndex = 5;
			this.lblHitAreaColor.Text = "공격범위(AC)";
			// 
			// lblMovAreaColor2
			// 
			this.lblMovAreaColor2.AutoSize = true;
			this.lblMovAreaColor2.Location = new System.Drawing.Point(5, 54);
			this.lblMovAreaColor2.Name = "lblMovAreaColor2";
			this.lblMovAreaColor2.Size = new System.Drawing.Size(103, 15);
			this.lblMovAreaColor2.TabIndex = 4;
			this.lblMovAreaColor2.Text = "적군이동범위(AC)";
			// 
			// lblMovAreaColor1
			// 
			this.lblMovAreaColor1.AutoSize = true;
			this.lblMovAreaColor1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lblMovAreaColor1.Location = new System.Drawing.Point(5, 25);
			this.lblMovAreaColor1.Name = "lblMovAreaColor1";
			this.lblMovAreaColor1.Size = new System.Drawing.Size(103, 15);
			this.lblMovAreaColor1.TabIndex = 3;
			this.lblMovAreaColor1.Text = "아군이동범위(AC)";
			// 
			// ncMovAreaColor2
			// 
			this.ncMovAreaColor2.Hexadecimal = true;
			this.ncMovAreaColor2.Location = new System.Drawing.Point(115, 50);
			this.ncMovAreaColor2.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.ncMovAreaColor2.Name = "ncMovAreaColor2";
			this.ncMovAreaColor2.Size = new System.Drawing.Size(47, 23);
			this.ncMovAreaColor2.TabIndex = 2;
			this.ncMovAreaColor2.Value = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.ncMovAreaColor2.ValueChanged += new System.EventHandler(this.ncBattleColor_ValueChanged);
			// 
			// ncHitAreaColor
			// 
			this.ncHitAreaColor.Hexadecimal = true;
			this.ncHitAreaColor.Location = new System.Drawing.Point(115, 79);
			this.ncHitAreaColor.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.ncHitAreaColor.Name = "ncHitAreaColor";
			this.ncHitAreaColor.Size = new System.Drawing.Size(47, 23);
			this.ncHitAreaColor.TabIndex = 1;
			this.ncHitAreaColor.Value = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.ncHitAreaColor.ValueChanged += new System.EventHandler(this.ncBattleColor_ValueChanged);
			// 
			// ncMovAreaColor1
			// 
			this.ncMovAreaColor1.BackColor = System.Drawing.SystemColors.Window;
			this.ncMovAreaColor1.Hexadecimal = true;
			this.ncMovAreaColor1.Location = new System.Drawing.Point(115, 21);
			this.ncMovAreaColor1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.ncMovAreaColor1.Name = "ncMovAreaColor1";
			this.ncMovAreaColor1.Size = new System.Drawing.Size(47, 23);
			this.ncMovAreaColor1.TabIndex = 0;
			this.ncMovAreaColor1.ValueChanged += new System.EventHandler(this.ncBattleColor_ValueChanged);
			// 
			// gbLetterColorEdit
			// 
			this.gbLetterColorEdit.Controls.Add(this.btnLetterColorSave);
			this.gbLetterColorEdit.Controls.Add(this.ncAsideLetterColor);
			this.gbLetterColorEdit.Controls.Add(this.ncInfoLetterColor);
			this.gbLetterColorEdit.Controls.Add(this.lblAsideLetterColor);
			this.gbLetterColorEdit.Controls.Add(this.lblInfoLetterColor);
			this.gbLetterColorEdit.Location = new System.Drawing.Point(6, 503);
			this.gbLetterColorEdit.Name = "gbLetterColorEdit";
			this.gbLetterColorEdit.Size = new System.Drawing.Size(241, 48);
			this.gbLetterColorEdit.TabIndex = 57;
			this.gbLetterColorEdit.TabStop = false;
			this.gbLetterColorEdit.Text = "글자 색 설정";
			// 
			// btnLetterColorSave
			// 
			this.btnLetterColorSave.Location = new System.Drawing.Point(193, 20);
			this.btnLetterColorSave.Name = "btnLetterColorSave";
			this.btnLetterColorSave.Size = new System.Drawing.Size(42, 23);
			this.btnLetterColorSave.TabIndex = 4;
			this.btnLetterColorSave.Text = "저장";
			this.btnLetterColorSave.UseVisualStyleBackColor = true;
			this.btnLetterColorSave.Click += new System.EventHandler(this.btnLetterColorSave_Click);
			// 
			// ncAsideLetterColor
			// 
			this.ncAsideLetterColor.Hexadecimal = true;
			this.ncAsideLetterColor.Location = new System.Drawing.Point(147, 21);
			this.ncAsideLetterColor.Maximum = new decimal(new int[] {
            173,
            0,
            0,
            0});
			this.ncAsideLetterColor.Name = "ncAsideLetterColor";
			this.ncAsideLetterColor.Size = new System.Drawing.Size(40, 23);
			this.ncAsideLetterColor.TabIndex = 3;
			this.ncAsideLetterColor.ValueChanged += new System.EventHandler(this.ncLetterColor_ValueChanged);
			// 
			// ncInfoLetterColor
			// 
			this.ncInfoLetterColor.Hexadecimal = true;
			this.ncInfoLetterColor.Location = new System.Drawing.Point(51, 21);
			this.ncInfoLetterColor.Maximum = new decimal(new int[] {
            173,
            0,
            0,
            0});
			this.ncInfoLetterColor.Name = "ncInfoLetterColor";
			this.ncInfoLetterColor.Size = new System.Drawing.Size(40, 23);
			this.ncInfoLetterColor.TabIndex = 2;
			this.ncInfoLetterColor.ValueChanged += new System.EventHandler(this.ncLetterColor_ValueChanged);
			// 
			// lblAsideLetterColor
			// 
			this.lblAsideLetterColor.AutoSize = true;
			this.lblAsideLetterColor.Location = new System.Drawing.Point(103, 25);
			this.lblAsideLetterColor.Name = "lblAsideLetterColor";
			this.lblAsideLetterColor.Size = new System.Drawing.Size(31, 15);
			this.lblAsideLetterColor.TabIndex = 1;
			this.lblAsideLetterColor.Text = "방백";
			// 
			// lblInfoLetterColor
			// 
			this.lblInfoLetterColor.AutoSize = true;
			this.lblInfoLetterColor.Location = new System.Drawing.Point(5, 25);
			this.lblInfoLetterColor.Name = "lblInfoLetterColor";
			this.lblInfoLetterColor.Size = new System.Drawing.Size(31, 15);
			this.lblInfoLetterColor.TabIndex = 0;
			this.lblInfoLetterColor.Text = "정보";
			// 
			// gbBattleReadyColorEdit
			// 
			this.gbBattleReadyColorEdit.Controls.Add(this.btnBattleReadyColorSave);
			this.gbBattleReadyColorEdit.Controls.Add(this.lblBattleReadyNameColor2);
			this.gbBattleReadyColorEdit.Controls.Add(this.lblBattleReadyLvColor1);
			this.gbBattleReadyColorEdit.Controls.Add(this.lblBattleReadyLvEdgeColor2);
			this.gbBattleReadyColorEdit.Controls.Add(this.lblBattleReadyLvEdgeColor3);
			this.gbBattleReadyColorEdit.Controls.Add(this.lblBattleReadyLvEdgeColor1);
			this.gbBattleReadyColorEdit.Controls.Add(this.ncBattleReadyNameColor2);
			this.gbBattleReadyColorEdit.Controls.Add(this.ncBattleReadyLvColor1);
			this.gbBattleReadyColorEdit.Controls.Add(this.ncBattleReadyLvEdgeColor3);
			this.gbBattleReadyColorEdit.Controls.Add(this.lblBattleReadyNameEdgeColor2);
			this.gbBattleReadyColorEdit.Controls.Add(this.ncBattleReadyLvEdgeColor1);
		}
		#endregion
	}
}
