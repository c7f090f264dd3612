using System;
using System.Windows.Forms;
using System.Drawing;

namespace CczEditor.Controls.DataControls
{
    public partial class SpecialData : BaseDataControl
    {
        /// <summary>
        /// Damage colour spinners stop at 0xAD; deployment and script-name ones at 0xFF.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.gbBattleReadyColorEdit.Controls.Add(this.ncBattleReadyNameEdgeColor2);
            this.gbBattleReadyColorEdit.Controls.Add(this.ncBattleReadyNameColor1);
            this.gbBattleReadyColorEdit.Controls.Add(this.ncBattleReadyLvEdgeColor2);
            this.gbBattleReadyColorEdit.Controls.Add(this.lblBattleReadyNameColor1);
            this.gbBattleReadyColorEdit.Controls.Add(this.lblBattleReadyLvColor3);
            this.gbBattleReadyColorEdit.Controls.Add(this.lblBattleReadyLvColor2);
            this.gbBattleReadyColorEdit.Location = new System.Drawing.Point(418, 392);
            this.gbBattleReadyColorEdit.Name = "gbBattleReadyColorEdit";
            this.gbBattleReadyColorEdit.Size = new System.Drawing.Size(258, 159);
            this.gbBattleReadyColorEdit.TabIndex = 56;
            this.gbBattleReadyColorEdit.TabStop = false;
            this.gbBattleReadyColorEdit.Text = "출진창 색 설정";
            // 
            // btnBattleReadyColorSave
            // 
            this.btnBattleReadyColorSave.Location = new System.Drawing.Point(161, 21);
            this.btnBattleReadyColorSave.Name = "btnBattleReadyColorSave";
            this.btnBattleReadyColorSave.Size = new System.Drawing.Size(89, 23);
            this.btnBattleReadyColorSave.TabIndex = 4;
            this.btnBattleReadyColorSave.Text = "저장";
            this.btnBattleReadyColorSave.UseVisualStyleBackColor = true;
            this.btnBattleReadyColorSave.Click += new EventHandler(this.btnBattleReadyColorSave_Click);
            // 
            // lblBattleReadyNameColor2
            // 
            this.lblBattleReadyNameColor2.AutoSize = true;
            this.lblBattleReadyNameColor2.Location = new System.Drawing.Point(5, 52);
            this.lblBattleReadyNameColor2.Name = "lblBattleReadyNameColor2";
            this.lblBattleReadyNameColor2.Size = new System.Drawing.Size(71, 15);
            this.lblBattleReadyNameColor2.TabIndex = 3;
            this.lblBattleReadyNameColor2.Text = "선택 인물명";
            // 
            // lblBattleReadyLvColor1
            // 
            this.lblBattleReadyLvColor1.AutoSize = true;
            this.lblBattleReadyLvColor1.Location = new System.Drawing.Point(5, 79);
            this.lblBattleReadyLvColor1.Name = "lblBattleReadyLvColor1";
            this.lblBattleReadyLvColor1.Size = new System.Drawing.Size(59, 15);
            this.lblBattleReadyLvColor1.TabIndex = 3;
            this.lblBattleReadyLvColor1.Text = "레벨 글자";
            // 
            // lblBattleReadyLvEdgeColor2
            // 
            this.lblBattleReadyLvEdgeColor2.AutoSize = true;
            this.lblBattleReadyLvEdgeColor2.Location = new System.Drawing.Point(160, 106);
            this.lblBattleReadyLvEdgeColor2.Name = "lblBattleReadyLvEdgeColor2";
            this.lblBattleReadyLvEdgeColor2.Size = new System.Drawing.Size(43, 15);
            this.lblBattleReadyLvEdgeColor2.TabIndex = 3;
            this.lblBattleReadyLvEdgeColor2.Text = "테두리";
            // 
            // lblBattleReadyLvEdgeColor3
            // 
            this.lblBattleReadyLvEdgeColor3.AutoSize = true;
            this.lblBattleReadyLvEdgeColor3.Location = new System.Drawing.Point(160, 133);
            this.lblBattleReadyLvEdgeColor3.Name = "lblBattleReadyLvEdgeColor3";
            this.lblBattleReadyLvEdgeColor3.Size = new System.Drawing.Size(43, 15);
            this.lblBattleReadyLvEdgeColor3.TabIndex = 3;
            this.lblBattleReadyLvEdgeColor3.Text = "테두리";
            // 
            // lblBattleReadyLvEdgeColor1
            // 
            this.lblBattleReadyLvEdgeColor1.AutoSize = true;
            this.lblBattleReadyLvEdgeColor1.Location = new System.Drawing.Point(160, 79);
            this.lblBattleReadyLvEdgeColor1.Name = "lblBattleReadyLvEdgeColor1";
            this.lblBattleReadyLvEdgeColor1.Size = new System.Drawing.Size(43, 15);
            this.lblBattleReadyLvEdgeColor1.TabIndex = 3;
            this.lblBattleReadyLvEdgeColor1.Text = "테두리";
            // 
            // ncBattleReadyNameColor2
            // 
            this.ncBattleReadyNameColor2.Hexadecimal = true;
            this.ncBattleReadyNameColor2.Location = new System.Drawing.Point(118, 48);
            this.ncBattleReadyNameColor2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyNameColor2.Name = "ncBattleReadyNameColor2";
            this.ncBattleReadyNameColor2.Size = new System.Drawing.Size(40, 23);
            this.ncBattleReadyNameColor2.TabIndex = 2;
            this.ncBattleReadyNameColor2.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyNameColor2.ValueChanged += new System.EventHandler(this.ncBattleReadyColor_ValueChanged);
            // 
            // ncBattleReadyLvColor1
            // 
            this.ncBattleReadyLvColor1.Hexadecimal = true;
            this.ncBattleReadyLvColor1.Location = new System.Drawing.Point(118, 75);
            this.ncBattleReadyLvColor1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyLvColor1.Name = "ncBattleReadyLvColor1";
            this.ncBattleReadyLvColor1.Size = new System.Drawing.Size(40, 23);
            this.ncBattleReadyLvColor1.TabIndex = 2;
            this.ncBattleReadyLvColor1.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyLvColor1.ValueChanged += new System.EventHandler(this.ncBattleReadyColor_ValueChanged);
            // 
            // ncBattleReadyLvEdgeColor3
            // 
            this.ncBattleReadyLvEdgeColor3.Hexadecimal = true;
            this.ncBattleReadyLvEdgeColor3.Location = new System.Drawing.Point(210, 129);
            this.ncBattleReadyLvEdgeColor3.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyLvEdgeColor3.Name = "ncBattleReadyLvEdgeColor3";
            this.ncBattleReadyLvEdgeColor3.Size = new System.Drawing.Size(40, 23);
            this.ncBattleReadyLvEdgeColor3.TabIndex = 2;
            this.ncBattleReadyLvEdgeColor3.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyLvEdgeColor3.ValueChanged += new System.EventHandler(this.ncBattleReadyColor_ValueChanged);
            // 
            // lblBattleReadyNameEdgeColor2
            // 
            this.lblBattleReadyNameEdgeColor2.AutoSize = true;
            this.lblBattleReadyNameEdgeColor2.Location = new System.Drawing.Point(160, 52);
            this.lblBattleReadyNameEdgeColor2.Name = "lblBattleReadyNameEdgeColor2";
            this.lblBattleReadyNameEdgeColor2.Size = new System.Drawing.Size(43, 15);
            this.lblBattleReadyNameEdgeColor2.TabIndex = 3;
            this.lblBattleReadyNameEdgeColor2.Text = "테두리";
            // 
            // ncBattleReadyLvEdgeColor1
            // 
            this.ncBattleReadyLvEdgeColor1.Hexadecimal = true;
            this.ncBattleReadyLvEdgeColor1.Location = new System.Drawing.Point(210, 75);
            this.ncBattleReadyLvEdgeColor1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyLvEdgeColor1.Name = "ncBattleReadyLvEdgeColor1";
            this.ncBattleReadyLvEdgeColor1.Size = new System.Drawing.Size(40, 23);
            this.ncBattleReadyLvEdgeColor1.TabIndex = 2;
            this.ncBattleReadyLvEdgeColor1.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyLvEdgeColor1.ValueChanged += new System.EventHandler(this.ncBattleReadyColor_ValueChanged);
            // 
            // ncBattleReadyNameEdgeColor2
            // 
            this.ncBattleReadyNameEdgeColor2.Hexadecimal = true;
            this.ncBattleReadyNameEdgeColor2.Location = new System.Drawing.Point(210, 48);
            this.ncBattleReadyNameEdgeColor2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyNameEdgeColor2.Name = "ncBattleReadyNameEdgeColor2";
            this.ncBattleReadyNameEdgeColor2.Size = new System.Drawing.Size(40, 23);
            this.ncBattleReadyNameEdgeColor2.TabIndex = 2;
            this.ncBattleReadyNameEdgeColor2.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyNameEdgeColor2.ValueChanged += new System.EventHandler(this.ncBattleReadyColor_ValueChanged);
            // 
            // ncBattleReadyNameColor1
            // 
            this.ncBattleReadyNameColor1.Hexadecimal = true;
            this.ncBattleReadyNameColor1.Location = new System.Drawing.Point(118, 21);
            this.ncBattleReadyNameColor1.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyNameColor1.Name = "ncBattleReadyNameColor1";
            this.ncBattleReadyNameColor1.Size = new System.Drawing.Size(40, 23);
            this.ncBattleReadyNameColor1.TabIndex = 1;
            this.ncBattleReadyNameColor1.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyNameColor1.ValueChanged += new System.EventHandler(this.ncBattleReadyColor_ValueChanged);
            // 
            // ncBattleReadyLvEdgeColor2
            // 
            this.ncBattleReadyLvEdgeColor2.Hexadecimal = true;
            this.ncBattleReadyLvEdgeColor2.Location = new System.Drawing.Point(210, 102);
            this.ncBattleReadyLvEdgeColor2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyLvEdgeColor2.Name = "ncBattleReadyLvEdgeColor2";
            this.ncBattleReadyLvEdgeColor2.Size = new System.Drawing.Size(40, 23);
            this.ncBattleReadyLvEdgeColor2.TabIndex = 1;
            this.ncBattleReadyLvEdgeColor2.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleReadyLvEdgeColor2.ValueChanged += new System.EventHandler(this.ncBattleReadyColor_ValueChanged);
            // 
            // lblBattleReadyNameColor1
            // 
            this.lblBattleReadyNameColor1.AutoSize = true;
            this.lblBattleReadyNameColor1.Location = new System.Drawing.Point(5, 25);
            this.lblBattleReadyNameColor1.Name = "lblBattleReadyNameColor1";
            this.lblBattleReadyNameColor1.Size = new System.Drawing.Size(43, 15);
            this.lblBattleReadyNameColor1.TabIndex = 0;
            this.lblBattleReadyNameColor1.Text = "인물명";
            // 
            // lblBattleReadyLvColor3
            // 
            this.lblBattleReadyLvColor3.AutoSize = true;
            this.lblBattleReadyLvColor3.Location = new System.Drawing.Point(5, 133);
            this.lblBattleReadyLvColor3.Name = "lblBattleReadyLvColor3";
            this.lblBattleReadyLvColor3.Size = new System.Drawing.Size(111, 15);
            this.lblBattleReadyLvColor3.TabIndex = 0;
            this.lblBattleReadyLvColor3.Text = "선택출전 레벨 글자";
            // 
            // lblBattleReadyLvColor2
            // 
            this.lblBattleReadyLvColor2.AutoSize = true;
            this.lblBattleReadyLvColor2.Location = new System.Drawing.Point(5, 106);
            this.lblBattleReadyLvColor2.Name = "lblBattleReadyLvColor2";
            this.lblBattleReadyLvColor2.Size = new System.Drawing.Size(111, 15);
            this.lblBattleReadyLvColor2.TabIndex = 0;
            this.lblBattleReadyLvColor2.Text = "강제출전 레벨 글자";
            this.gbScriptNameColorEdit.Controls.Add(this.btnScriptNameColorSave);
            this.gbScriptNameColorEdit.Controls.Add(this.lblEtcScriptNameColor);
            this.gbScriptNameColorEdit.Controls.Add(this.lblSScriptNameColor);
            this.gbScriptNameColorEdit.Controls.Add(this.ncEtcScriptNameColor);
            this.gbScriptNameColorEdit.Controls.Add(this.ncSScriptNameColor);
            this.gbScriptNameColorEdit.Controls.Add(this.ncRScriptNameColor);
            this.gbScriptNameColorEdit.Controls.Add(this.lblRScriptNameColor);
            this.gbScriptNameColorEdit.Location = new System.Drawing.Point(212, 392);
            this.gbScriptNameColorEdit.Name = "gbScriptNameColorEdit";
            this.gbScriptNameColorEdit.Size = new System.Drawing.Size(200, 80);
            this.gbScriptNameColorEdit.TabIndex = 56;
            this.gbScriptNameColorEdit.TabStop = false;
            this.gbScriptNameColorEdit.Text = "인물 이름 색 설정";
            // 
            // btnScriptNameColorSave
            // 
            this.btnScriptNameColorSave.Location = new System.Drawing.Point(106, 50);
            this.btnScriptNameColorSave.Name = "btnScriptNameColorSave";
            this.btnScriptNameColorSave.Size = new System.Drawing.Size(81, 23);
            this.btnScriptNameColorSave.TabIndex = 4;
            this.btnScriptNameColorSave.Text = "저장";
            this.btnScriptNameColorSave.UseVisualStyleBackColor = true;
            this.btnScriptNameColorSave.Click += new EventHandler(this.btnScriptNameColorSave_Click);
            // 
            // lblEtcScriptNameColor
            // 
            this.lblEtcScriptNameColor.AutoSize = true;
            this.lblEtcScriptNameColor.Location = new System.Drawing.Point(5, 54);
            this.lblEtcScriptNameColor.Name = "lblEtcScriptNameColor";
            this.lblEtcScriptNameColor.Size = new System.Drawing.Size(31, 15);
            this.lblEtcScriptNameColor.TabIndex = 3;
            this.lblEtcScriptNameColor.Text = "기타";
            // 
            // lblSScriptNameColor
            // 
            this.lblSScriptNameColor.AutoSize = true;
            this.lblSScriptNameColor.Location = new System.Drawing.Point(103, 25);
            this.lblSScriptNameColor.Name = "lblSScriptNameColor";
            this.lblSScriptNameColor.Size = new System.Drawing.Size(38, 15);
            this.lblSScriptNameColor.TabIndex = 3;
            this.lblSScriptNameColor.Text = "S파일";
            // 
            // ncEtcScriptNameColor
            // 
            this.ncEtcScriptNameColor.Hexadecimal = true;
            this.ncEtcScriptNameColor.Location = new System.Drawing.Point(51, 50);
            this.ncEtcScriptNameColor.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncEtcScriptNameColor.Name = "ncEtcScriptNameColor";
            this.ncEtcScriptNameColor.Size = new System.Drawing.Size(40, 23);
            this.ncEtcScriptNameColor.TabIndex = 2;
            this.ncEtcScriptNameColor.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncEtcScriptNameColor.ValueChanged += new System.EventHandler(this.ncScriptNameColor_ValueChanged);
            // 
            // ncSScriptNameColor
            // 
            this.ncSScriptNameColor.Hexadecimal = true;
            this.ncSScriptNameColor.Location = new System.Drawing.Point(147, 21);
            this.ncSScriptNameColor.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncSScriptNameColor.Name = "ncSScriptNameColor";
            this.ncSScriptNameColor.Size = new System.Drawing.Size(40, 23);
            this.ncSScriptNameColor.TabIndex = 2;
            this.ncSScriptNameColor.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncSScriptNameColor.ValueChanged += new System.EventHandler(this.ncScriptNameColor_ValueChanged);
            // 
            // ncRScriptNameColor
            // 
            this.ncRScriptNameColor.Hexadecimal = true;
            this.ncRScriptNameColor.Location = new System.Drawing.Point(51, 21);
            this.ncRScriptNameColor.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncRScriptNameColor.Name = "ncRScriptNameColor";
            this.ncRScriptNameColor.Size = new System.Drawing.Size(40, 23);
            this.ncRScriptNameColor.TabIndex = 1;
            this.ncRScriptNameColor.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncRScriptNameColor.ValueChanged += new System.EventHandler(this.ncScriptNameColor_ValueChanged);
            // 
            // lblRScriptNameColor
            // 
            this.lblRScriptNameColor.AutoSize = true;
            this.lblRScriptNameColor.Location = new System.Drawing.Point(5, 25);
            this.lblRScriptNameColor.Name = "lblRScriptNameColor";
            this.lblRScriptNameColor.Size = new System.Drawing.Size(39, 15);
            this.lblRScriptNameColor.TabIndex = 0;
            this.lblRScriptNameColor.Text = "R파일";
            this.gbDamageColorEdit.Controls.Add(this.tlpDamageColor);
            this.gbDamageColorEdit.Location = new System.Drawing.Point(3, 6);
            this.gbDamageColorEdit.Name = "gbDamageColorEdit";
            this.gbDamageColorEdit.Size = new System.Drawing.Size(673, 184);
            this.gbDamageColorEdit.TabIndex = 55;
            this.gbDamageColorEdit.TabStop = false;
            this.gbDamageColorEdit.Text = "데미지 색 설정";
            // 
            // tlpDamageColor
            // 
            this.tlpDamageColor.ColumnCount = 11;
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tlpDamageColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpDamageColor.Controls.Add(this.gbDamageColorDivide, 0, 3);
            this.tlpDamageColor.Controls.Add(this.lblNormalAtkColor, 1, 0);
            this.tlpDamageColor.Controls.Add(this.lblCriticalAtkColor, 1, 1);
            this.tlpDamageColor.Controls.Add(this.lblNormalAtkEdgeColor, 3, 0);
            this.tlpDamageColor.Controls.Add(this.lblAtkRangeColor, 6, 0);
            this.tlpDamageColor.Controls.Add(this.lblCriticalRangeColor, 6, 1);
            this.tlpDamageColor.Controls.Add(this.lblRangeMPDefColor, 6, 2);
            this.tlpDamageColor.Controls.Add(this.lblAtkRangeEdgeColor, 8, 0);
            this.tlpDamageColor.Controls.Add(this.lblCriticalRangeEdgeColor, 8, 1);
            this.tlpDamageColor.Controls.Add(this.lblRangeMPDefEdgeColor, 8, 2);
            this.tlpDamageColor.Controls.Add(this.lblHPDamageColor, 1, 4);
            this.tlpDamageColor.Controls.Add(this.lblHPCriDamageColor, 6, 4);
            this.tlpDamageColor.Controls.Add(this.lblHPHealColor, 1, 6);
            this.tlpDamageColor.Controls.Add(this.lblHPCriHealColor, 6, 6);
            this.tlpDamageColor.Controls.Add(this.lblMPHealEdgeColor, 8, 5);
            this.tlpDamageColor.Controls.Add(this.lblHPCriHealEdgeColor, 8, 6);
            this.tlpDamageColor.Controls.Add(this.lblNormalMPDefColor, 1, 2);
            this.tlpDamageColor.Controls.Add(this.lblMPDamageColor, 1, 5);
            this.tlpDamageColor.Controls.Add(this.lblMPHealColor, 6, 5);
            this.tlpDamageColor.Controls.Add(this.lblCriticalAtkEdgeColor, 3, 1);
            this.tlpDamageColor.Controls.Add(this.lblNormalMPDefEdgeColor, 3, 2);
            this.tlpDamageColor.Controls.Add(this.lblHPDamageEdgeColor, 3, 4);
            this.tlpDamageColor.Controls.Add(this.lblMPDamageEdgeColor, 3, 5);
            this.tlpDamageColor.Controls.Add(this.lblHPCriDamageEdgeColor, 8, 4);
            this.tlpDamageColor.Controls.Add(this.lblHPHealEdgeColor, 3, 6);
            this.tlpDamageColor.Controls.Add(this.lblDCAtk, 0, 0);
            this.tlpDamageColor.Controls.Add(this.lblDCMgc, 0, 4);
            this.tlpDamageColor.Controls.Add(this.ncNormalAtkColor, 2, 0);
            this.tlpDamageColor.Controls.Add(this.ncCriticalAtkColor, 2, 1);
            this.tlpDamageColor.Controls.Add(this.ncNormalMPDefColor, 2, 2);
            this.tlpDamageColor.Controls.Add(this.ncHPDamageColor, 2, 4);
            this.tlpDamageColor.Controls.Add(this.ncMPDamageColor, 2, 5);
            this.tlpDamageColor.Controls.Add(this.ncHPCriDamageColor, 7, 4);
            this.tlpDamageColor.Controls.Add(this.ncNormalAtkEdgeColor, 4, 0);
            this.tlpDamageColor.Controls.Add(this.ncCriticalAtkEdgeColor, 4, 1);
            this.tlpDamageColor.Controls.Add(this.ncNormalMPDefEdgeColor, 4, 2);
            this.tlpDamageColor.Controls.Add(this.ncHPDamageEdgeColor, 4, 4);
            this.tlpDamageColor.Controls.Add(this.ncMPDamageEdgeColor, 4, 5);
            this.tlpDamageColor.Controls.Add(this.ncHPCriDamageEdgeColor, 9, 4);
            this.tlpDamageColor.Controls.Add(this.ncAtkRangeEdgeColor, 9, 0);
            this.tlpDamageColor.Controls.Add(this.ncAtkRangeColor, 7, 0);
            this.tlpDamageColor.Controls.Add(this.ncCriticalRangeColor, 7, 1);
            this.tlpDamageColor.Controls.Add(this.ncRangeMPDefColor, 7, 2);
            this.tlpDamageColor.Controls.Add(this.ncHPHealColor, 2, 6);
            this.tlpDamageColor.Controls.Add(this.ncMPHealColor, 7, 5);
            this.tlpDamageColor.Controls.Add(this.ncHPCriHealColor, 7, 6);
            this.tlpDamageColor.Controls.Add(this.ncCriticalRangeEdgeColor, 9, 1);
            this.tlpDamageColor.Controls.Add(this.ncRangeMPDefEdgeColor, 9, 2);
            this.tlpDamageColor.Controls.Add(this.ncHPHealEdgeColor, 4, 6);
            this.tlpDamageColor.Controls.Add(this.ncMPHealEdgeColor, 9, 5);
            this.tlpDamageColor.Controls.Add(this.ncHPCriHealEdgeColor, 9, 6);
            this.tlpDamageColor.Controls.Add(this.btnColorTable, 10, 0);
            this.tlpDamageColor.Controls.Add(this.pDamageColor, 10, 4);
            this.tlpDamageColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpDamageColor.Location = new System.Drawing.Point(3, 19);
            this.tlpDamageColor.Name = "tlpDamageColor";
            this.tlpDamageColor.RowCount = 9;
            this.tlpDamageColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDamageColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDamageColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDamageColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpDamageColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDamageColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDamageColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDamageColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDamageColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpDamageColor.Size = new System.Drawing.Size(667, 162);
            this.tlpDamageColor.TabIndex = 0;
            // 
            // gbDamageColorDivide
            // 
            this.tlpDamageColor.SetColumnSpan(this.gbDamageColorDivide, 11);
            this.gbDamageColorDivide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDamageColorDivide.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.gbDamageColorDivide.Location = new System.Drawing.Point(3, 78);
            this.gbDamageColorDivide.Name = "gbDamageColorDivide";
            this.gbDamageColorDivide.Size = new System.Drawing.Size(661, 4);
            this.gbDamageColorDivide.TabIndex = 84;
            this.gbDamageColorDivide.TabStop = false;
            // 
            // lblNormalAtkColor
            // 
            this.lblNormalAtkColor.AutoSize = true;
            this.lblNormalAtkColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNormalAtkColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNormalAtkColor.Location = new System.Drawing.Point(38, 3);
            this.lblNormalAtkColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblNormalAtkColor.Name = "lblNormalAtkColor";
            this.lblNormalAtkColor.Size = new System.Drawing.Size(124, 19);
            this.lblNormalAtkColor.TabIndex = 0;
            this.lblNormalAtkColor.Text = "일반 공격 데미지 색";
            this.lblNormalAtkColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCriticalAtkColor
            // 
            this.lblCriticalAtkColor.AutoSize = true;
            this.lblCriticalAtkColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCriticalAtkColor.Location = new System.Drawing.Point(38, 28);
            this.lblCriticalAtkColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblCriticalAtkColor.Name = "lblCriticalAtkColor";
            this.lblCriticalAtkColor.Size = new System.Drawing.Size(124, 19);
            this.lblCriticalAtkColor.TabIndex = 1;
            this.lblCriticalAtkColor.Text = "치명 일격 데미지 색";
            this.lblCriticalAtkColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNormalAtkEdgeColor
            // 
            this.lblNormalAtkEdgeColor.AutoSize = true;
            this.lblNormalAtkEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNormalAtkEdgeColor.Location = new System.Drawing.Point(213, 3);
            this.lblNormalAtkEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblNormalAtkEdgeColor.Name = "lblNormalAtkEdgeColor";
            this.lblNormalAtkEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblNormalAtkEdgeColor.TabIndex = 2;
            this.lblNormalAtkEdgeColor.Text = "테두리 색";
            this.lblNormalAtkEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAtkRangeColor
            // 
            this.lblAtkRangeColor.AutoSize = true;
            this.lblAtkRangeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkRangeColor.Location = new System.Drawing.Point(336, 3);
            this.lblAtkRangeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkRangeColor.Name = "lblAtkRangeColor";
            this.lblAtkRangeColor.Size = new System.Drawing.Size(124, 19);
            this.lblAtkRangeColor.TabIndex = 3;
            this.lblAtkRangeColor.Text = "범위 공격 데미지 색";
            this.lblAtkRangeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCriticalRangeColor
            // 
            this.lblCriticalRangeColor.AutoSize = true;
            this.lblCriticalRangeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCriticalRangeColor.Location = new System.Drawing.Point(336, 28);
            this.lblCriticalRangeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblCriticalRangeColor.Name = "lblCriticalRangeColor";
            this.lblCriticalRangeColor.Size = new System.Drawing.Size(124, 19);
            this.lblCriticalRangeColor.TabIndex = 4;
            this.lblCriticalRangeColor.Text = "범위 치명 데미지 색";
            this.lblCriticalRangeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCriticalRangeColor.Visible = false;
            // 
            // lblRangeMPDefColor
            // 
            this.lblRangeMPDefColor.AutoSize = true;
            this.lblRangeMPDefColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRangeMPDefColor.Location = new System.Drawing.Point(336, 53);
            this.lblRangeMPDefColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblRangeMPDefColor.Name = "lblRangeMPDefColor";
            this.lblRangeMPDefColor.Size = new System.Drawing.Size(124, 19);
            this.lblRangeMPDefColor.TabIndex = 5;
            this.lblRangeMPDefColor.Text = "범위공격 MP 방어 색";
            this.lblRangeMPDefColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAtkRangeEdgeColor
            // 
            this.lblAtkRangeEdgeColor.AutoSize = true;
            this.lblAtkRangeEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkRangeEdgeColor.Location = new System.Drawing.Point(511, 3);
            this.lblAtkRangeEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkRangeEdgeColor.Name = "lblAtkRangeEdgeColor";
            this.lblAtkRangeEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblAtkRangeEdgeColor.TabIndex = 6;
            this.lblAtkRangeEdgeColor.Text = "테두리 색";
            this.lblAtkRangeEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCriticalRangeEdgeColor
            // 
            this.lblCriticalRangeEdgeColor.AutoSize = true;
            this.lblCriticalRangeEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCriticalRangeEdgeColor.Location = new System.Drawing.Point(511, 28);
            this.lblCriticalRangeEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblCriticalRangeEdgeColor.Name = "lblCriticalRangeEdgeColor";
            this.lblCriticalRangeEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblCriticalRangeEdgeColor.TabIndex = 7;
            this.lblCriticalRangeEdgeColor.Text = "테두리 색";
            this.lblCriticalRangeEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCriticalRangeEdgeColor.Visible = false;
            // 
            // lblRangeMPDefEdgeColor
            // 
            this.lblRangeMPDefEdgeColor.AutoSize = true;
            this.lblRangeMPDefEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRangeMPDefEdgeColor.Location = new System.Drawing.Point(511, 53);
            this.lblRangeMPDefEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblRangeMPDefEdgeColor.Name = "lblRangeMPDefEdgeColor";
            this.lblRangeMPDefEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblRangeMPDefEdgeColor.TabIndex = 8;
            this.lblRangeMPDefEdgeColor.Text = "테두리 색";
            this.lblRangeMPDefEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHPDamageColor
            // 
            this.lblHPDamageColor.AutoSize = true;
            this.lblHPDamageColor.BackColor = System.Drawing.Color.Transparent;
            this.lblHPDamageColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHPDamageColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHPDamageColor.Location = new System.Drawing.Point(38, 88);
            this.lblHPDamageColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblHPDamageColor.Name = "lblHPDamageColor";
            this.lblHPDamageColor.Size = new System.Drawing.Size(124, 19);
            this.lblHPDamageColor.TabIndex = 9;
            this.lblHPDamageColor.Text = "HP 데미지 색";
            this.lblHPDamageColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHPCriDamageColor
            // 
            this.lblHPCriDamageColor.AutoSize = true;
            this.lblHPCriDamageColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHPCriDamageColor.Location = new System.Drawing.Point(336, 88);
            this.lblHPCriDamageColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblHPCriDamageColor.Name = "lblHPCriDamageColor";
            this.lblHPCriDamageColor.Size = new System.Drawing.Size(124, 19);
            this.lblHPCriDamageColor.TabIndex = 10;
            this.lblHPCriDamageColor.Text = "HP 데미지 강화 색";
            this.lblHPCriDamageColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHPHealColor
            // 
            this.lblHPHealColor.AutoSize = true;
            this.lblHPHealColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHPHealColor.Location = new System.Drawing.Point(38, 138);
            this.lblHPHealColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblHPHealColor.Name = "lblHPHealColor";
            this.lblHPHealColor.Size = new System.Drawing.Size(124, 19);
            this.lblHPHealColor.TabIndex = 12;
            this.lblHPHealColor.Text = "HP 회복 색";
            this.lblHPHealColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHPCriHealColor
            // 
            this.lblHPCriHealColor.AutoSize = true;
            this.lblHPCriHealColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHPCriHealColor.Location = new System.Drawing.Point(336, 138);
            this.lblHPCriHealColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblHPCriHealColor.Name = "lblHPCriHealColor";
            this.lblHPCriHealColor.Size = new System.Drawing.Size(124, 19);
            this.lblHPCriHealColor.TabIndex = 13;
            this.lblHPCriHealColor.Text = "HP 회복 강화 색";
            this.lblHPCriHealColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHPCriHealColor.Visible = false;
            // 
            // lblMPHealEdgeColor
            // 
            this.lblMPHealEdgeColor.AutoSize = true;
            this.lblMPHealEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMPHealEdgeColor.Location = new System.Drawing.Point(511, 113);
            this.lblMPHealEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblMPHealEdgeColor.Name = "lblMPHealEdgeColor";
            this.lblMPHealEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblMPHealEdgeColor.TabIndex = 15;
            this.lblMPHealEdgeColor.Text = "테두리 색";
            this.lblMPHealEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHPCriHealEdgeColor
            // 
            this.lblHPCriHealEdgeColor.AutoSize = true;
            this.lblHPCriHealEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHPCriHealEdgeColor.Location = new System.Drawing.Point(511, 138);
            this.lblHPCriHealEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblHPCriHealEdgeColor.Name = "lblHPCriHealEdgeColor";
            this.lblHPCriHealEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblHPCriHealEdgeColor.TabIndex = 16;
            this.lblHPCriHealEdgeColor.Text = "테두리 색";
            this.lblHPCriHealEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHPCriHealEdgeColor.Visible = false;
            // 
            // lblNormalMPDefColor
            // 
            this.lblNormalMPDefColor.AutoSize = true;
            this.lblNormalMPDefColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNormalMPDefColor.Location = new System.Drawing.Point(38, 53);
            this.lblNormalMPDefColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblNormalMPDefColor.Name = "lblNormalMPDefColor";
            this.lblNormalMPDefColor.Size = new System.Drawing.Size(124, 19);
            this.lblNormalMPDefColor.TabIndex = 18;
            this.lblNormalMPDefColor.Text = "MP 방어 색";
            this.lblNormalMPDefColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMPDamageColor
            // 
            this.lblMPDamageColor.AutoSize = true;
            this.lblMPDamageColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMPDamageColor.Location = new System.Drawing.Point(38, 113);
            this.lblMPDamageColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblMPDamageColor.Name = "lblMPDamageColor";
            this.lblMPDamageColor.Size = new System.Drawing.Size(124, 19);
            this.lblMPDamageColor.TabIndex = 19;
            this.lblMPDamageColor.Text = "MP 데미지 색";
            this.lblMPDamageColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMPHealColor
            // 
            this.lblMPHealColor.AutoSize = true;
            this.lblMPHealColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMPHealColor.Location = new System.Drawing.Point(336, 113);
            this.lblMPHealColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblMPHealColor.Name = "lblMPHealColor";
            this.lblMPHealColor.Size = new System.Drawing.Size(124, 19);
            this.lblMPHealColor.TabIndex = 20;
            this.lblMPHealColor.Text = "MP 회복 색";
            this.lblMPHealColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCriticalAtkEdgeColor
            // 
            this.lblCriticalAtkEdgeColor.AutoSize = true;
            this.lblCriticalAtkEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCriticalAtkEdgeColor.Location = new System.Drawing.Point(213, 28);
            this.lblCriticalAtkEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblCriticalAtkEdgeColor.Name = "lblCriticalAtkEdgeColor";
            this.lblCriticalAtkEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblCriticalAtkEdgeColor.TabIndex = 21;
            this.lblCriticalAtkEdgeColor.Text = "테두리 색";
            this.lblCriticalAtkEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNormalMPDefEdgeColor
            // 
            this.lblNormalMPDefEdgeColor.AutoSize = true;
            this.lblNormalMPDefEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNormalMPDefEdgeColor.Location = new System.Drawing.Point(213, 53);
            this.lblNormalMPDefEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblNormalMPDefEdgeColor.Name = "lblNormalMPDefEdgeColor";
            this.lblNormalMPDefEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblNormalMPDefEdgeColor.TabIndex = 22;
            this.lblNormalMPDefEdgeColor.Text = "테두리 색";
            this.lblNormalMPDefEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHPDamageEdgeColor
            // 
            this.lblHPDamageEdgeColor.AutoSize = true;
            this.lblHPDamageEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHPDamageEdgeColor.Location = new System.Drawing.Point(213, 88);
            this.lblHPDamageEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblHPDamageEdgeColor.Name = "lblHPDamageEdgeColor";
            this.lblHPDamageEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblHPDamageEdgeColor.TabIndex = 23;
            this.lblHPDamageEdgeColor.Text = "테두리 색";
            this.lblHPDamageEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMPDamageEdgeColor
            // 
            this.lblMPDamageEdgeColor.AutoSize = true;
            this.lblMPDamageEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMPDamageEdgeColor.Location = new System.Drawing.Point(213, 113);
            this.lblMPDamageEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblMPDamageEdgeColor.Name = "lblMPDamageEdgeColor";
            this.lblMPDamageEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblMPDamageEdgeColor.TabIndex = 24;
            this.lblMPDamageEdgeColor.Text = "테두리 색";
            this.lblMPDamageEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHPCriDamageEdgeColor
            // 
            this.lblHPCriDamageEdgeColor.AutoSize = true;
            this.lblHPCriDamageEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHPCriDamageEdgeColor.Location = new System.Drawing.Point(511, 88);
            this.lblHPCriDamageEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblHPCriDamageEdgeColor.Name = "lblHPCriDamageEdgeColor";
            this.lblHPCriDamageEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblHPCriDamageEdgeColor.TabIndex = 25;
            this.lblHPCriDamageEdgeColor.Text = "테두리 색";
            this.lblHPCriDamageEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHPHealEdgeColor
            // 
            this.lblHPHealEdgeColor.AutoSize = true;
            this.lblHPHealEdgeColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHPHealEdgeColor.Location = new System.Drawing.Point(213, 138);
            this.lblHPHealEdgeColor.Margin = new System.Windows.Forms.Padding(3);
            this.lblHPHealEdgeColor.Name = "lblHPHealEdgeColor";
            this.lblHPHealEdgeColor.Size = new System.Drawing.Size(59, 19);
            this.lblHPHealEdgeColor.TabIndex = 27;
            this.lblHPHealEdgeColor.Text = "테두리 색";
            this.lblHPHealEdgeColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCAtk
            // 
            this.lblDCAtk.AutoSize = true;
            this.lblDCAtk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCAtk.Location = new System.Drawing.Point(3, 3);
            this.lblDCAtk.Margin = new System.Windows.Forms.Padding(3);
            this.lblDCAtk.Name = "lblDCAtk";
            this.tlpDamageColor.SetRowSpan(this.lblDCAtk, 3);
            this.lblDCAtk.Size = new System.Drawing.Size(29, 69);
            this.lblDCAtk.TabIndex = 28;
            this.lblDCAtk.Text = "물리";
            this.lblDCAtk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDCMgc
            // 
            this.lblDCMgc.AutoSize = true;
            this.lblDCMgc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDCMgc.Location = new System.Drawing.Point(3, 88);
            this.lblDCMgc.Margin = new System.Windows.Forms.Padding(3);
            this.lblDCMgc.Name = "lblDCMgc";
            this.tlpDamageColor.SetRowSpan(this.lblDCMgc, 3);
            this.lblDCMgc.Size = new System.Drawing.Size(29, 69);
            this.lblDCMgc.TabIndex = 29;
            this.lblDCMgc.Text = "책략";
            this.lblDCMgc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ncNormalAtkColor
            // 
            this.ncNormalAtkColor.Hexadecimal = true;
            this.ncNormalAtkColor.Location = new System.Drawing.Point(168, 3);
            this.ncNormalAtkColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncNormalAtkColor.Name = "ncNormalAtkColor";
            this.ncNormalAtkColor.Size = new System.Drawing.Size(39, 23);
            this.ncNormalAtkColor.TabIndex = 30;
            this.ncNormalAtkColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncNormalAtkColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncCriticalAtkColor
            // 
            this.ncCriticalAtkColor.Hexadecimal = true;
            this.ncCriticalAtkColor.Location = new System.Drawing.Point(168, 28);
            this.ncCriticalAtkColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncCriticalAtkColor.Name = "ncCriticalAtkColor";
            this.ncCriticalAtkColor.Size = new System.Drawing.Size(39, 23);
            this.ncCriticalAtkColor.TabIndex = 31;
            this.ncCriticalAtkColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncCriticalAtkColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncNormalMPDefColor
            // 
            this.ncNormalMPDefColor.Hexadecimal = true;
            this.ncNormalMPDefColor.Location = new System.Drawing.Point(168, 53);
            this.ncNormalMPDefColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncNormalMPDefColor.Name = "ncNormalMPDefColor";
            this.ncNormalMPDefColor.Size = new System.Drawing.Size(39, 23);
            this.ncNormalMPDefColor.TabIndex = 32;
            this.ncNormalMPDefColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncNormalMPDefColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncHPDamageColor
            // 
            this.ncHPDamageColor.Hexadecimal = true;
            this.ncHPDamageColor.Location = new System.Drawing.Point(168, 88);
            this.ncHPDamageColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncHPDamageColor.Name = "ncHPDamageColor";
            this.ncHPDamageColor.Size = new System.Drawing.Size(39, 23);
            this.ncHPDamageColor.TabIndex = 33;
            this.ncHPDamageColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncHPDamageColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncMPDamageColor
            // 
            this.ncMPDamageColor.Hexadecimal = true;
            this.ncMPDamageColor.Location = new System.Drawing.Point(168, 113);
            this.ncMPDamageColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncMPDamageColor.Name = "ncMPDamageColor";
            this.ncMPDamageColor.Size = new System.Drawing.Size(39, 23);
            this.ncMPDamageColor.TabIndex = 34;
            this.ncMPDamageColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncMPDamageColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncHPCriDamageColor
            // 
            this.ncHPCriDamageColor.Hexadecimal = true;
            this.ncHPCriDamageColor.Location = new System.Drawing.Point(466, 88);
            this.ncHPCriDamageColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncHPCriDamageColor.Name = "ncHPCriDamageColor";
            this.ncHPCriDamageColor.Size = new System.Drawing.Size(39, 23);
            this.ncHPCriDamageColor.TabIndex = 35;
            this.ncHPCriDamageColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncHPCriDamageColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncNormalAtkEdgeColor
            // 
            this.ncNormalAtkEdgeColor.Hexadecimal = true;
            this.ncNormalAtkEdgeColor.Location = new System.Drawing.Point(278, 3);
            this.ncNormalAtkEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncNormalAtkEdgeColor.Name = "ncNormalAtkEdgeColor";
            this.ncNormalAtkEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncNormalAtkEdgeColor.TabIndex = 36;
            this.ncNormalAtkEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncNormalAtkEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncCriticalAtkEdgeColor
            // 
            this.ncCriticalAtkEdgeColor.Hexadecimal = true;
            this.ncCriticalAtkEdgeColor.Location = new System.Drawing.Point(278, 28);
            this.ncCriticalAtkEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncCriticalAtkEdgeColor.Name = "ncCriticalAtkEdgeColor";
            this.ncCriticalAtkEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncCriticalAtkEdgeColor.TabIndex = 37;
            this.ncCriticalAtkEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncCriticalAtkEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncNormalMPDefEdgeColor
            // 
            this.ncNormalMPDefEdgeColor.Hexadecimal = true;
            this.ncNormalMPDefEdgeColor.Location = new System.Drawing.Point(278, 53);
            this.ncNormalMPDefEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncNormalMPDefEdgeColor.Name = "ncNormalMPDefEdgeColor";
            this.ncNormalMPDefEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncNormalMPDefEdgeColor.TabIndex = 38;
            this.ncNormalMPDefEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncNormalMPDefEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncHPDamageEdgeColor
            // 
            this.ncHPDamageEdgeColor.Hexadecimal = true;
            this.ncHPDamageEdgeColor.Location = new System.Drawing.Point(278, 88);
            this.ncHPDamageEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncHPDamageEdgeColor.Name = "ncHPDamageEdgeColor";
            this.ncHPDamageEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncHPDamageEdgeColor.TabIndex = 39;
            this.ncHPDamageEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncHPDamageEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncMPDamageEdgeColor
            // 
            this.ncMPDamageEdgeColor.Hexadecimal = true;
            this.ncMPDamageEdgeColor.Location = new System.Drawing.Point(278, 113);
            this.ncMPDamageEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncMPDamageEdgeColor.Name = "ncMPDamageEdgeColor";
            this.ncMPDamageEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncMPDamageEdgeColor.TabIndex = 40;
            this.ncMPDamageEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncMPDamageEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncHPCriDamageEdgeColor
            // 
            this.ncHPCriDamageEdgeColor.Hexadecimal = true;
            this.ncHPCriDamageEdgeColor.Location = new System.Drawing.Point(576, 88);
            this.ncHPCriDamageEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncHPCriDamageEdgeColor.Name = "ncHPCriDamageEdgeColor";
            this.ncHPCriDamageEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncHPCriDamageEdgeColor.TabIndex = 41;
            this.ncHPCriDamageEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncHPCriDamageEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncAtkRangeEdgeColor
            // 
            this.ncAtkRangeEdgeColor.Hexadecimal = true;
            this.ncAtkRangeEdgeColor.Location = new System.Drawing.Point(576, 3);
            this.ncAtkRangeEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncAtkRangeEdgeColor.Name = "ncAtkRangeEdgeColor";
            this.ncAtkRangeEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncAtkRangeEdgeColor.TabIndex = 42;
            this.ncAtkRangeEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncAtkRangeEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncAtkRangeColor
            // 
            this.ncAtkRangeColor.Hexadecimal = true;
            this.ncAtkRangeColor.Location = new System.Drawing.Point(466, 3);
            this.ncAtkRangeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncAtkRangeColor.Name = "ncAtkRangeColor";
            this.ncAtkRangeColor.Size = new System.Drawing.Size(39, 23);
            this.ncAtkRangeColor.TabIndex = 43;
            this.ncAtkRangeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncAtkRangeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncCriticalRangeColor
            // 
            this.ncCriticalRangeColor.Hexadecimal = true;
            this.ncCriticalRangeColor.Location = new System.Drawing.Point(466, 28);
            this.ncCriticalRangeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncCriticalRangeColor.Name = "ncCriticalRangeColor";
            this.ncCriticalRangeColor.Size = new System.Drawing.Size(39, 23);
            this.ncCriticalRangeColor.TabIndex = 44;
            this.ncCriticalRangeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncCriticalRangeColor.Visible = false;
            this.ncCriticalRangeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncRangeMPDefColor
            // 
            this.ncRangeMPDefColor.Hexadecimal = true;
            this.ncRangeMPDefColor.Location = new System.Drawing.Point(466, 53);
            this.ncRangeMPDefColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncRangeMPDefColor.Name = "ncRangeMPDefColor";
            this.ncRangeMPDefColor.Size = new System.Drawing.Size(39, 23);
            this.ncRangeMPDefColor.TabIndex = 45;
            this.ncRangeMPDefColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncRangeMPDefColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncHPHealColor
            // 
            this.ncHPHealColor.Hexadecimal = true;
            this.ncHPHealColor.Location = new System.Drawing.Point(168, 138);
            this.ncHPHealColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncHPHealColor.Name = "ncHPHealColor";
            this.ncHPHealColor.Size = new System.Drawing.Size(39, 23);
            this.ncHPHealColor.TabIndex = 46;
            this.ncHPHealColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncHPHealColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncMPHealColor
            // 
            this.ncMPHealColor.Hexadecimal = true;
            this.ncMPHealColor.Location = new System.Drawing.Point(466, 113);
            this.ncMPHealColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncMPHealColor.Name = "ncMPHealColor";
            this.ncMPHealColor.Size = new System.Drawing.Size(39, 23);
            this.ncMPHealColor.TabIndex = 47;
            this.ncMPHealColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncMPHealColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncHPCriHealColor
            // 
            this.ncHPCriHealColor.Hexadecimal = true;
            this.ncHPCriHealColor.Location = new System.Drawing.Point(466, 138);
            this.ncHPCriHealColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncHPCriHealColor.Name = "ncHPCriHealColor";
            this.ncHPCriHealColor.Size = new System.Drawing.Size(39, 23);
            this.ncHPCriHealColor.TabIndex = 48;
            this.ncHPCriHealColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncHPCriHealColor.Visible = false;
            this.ncHPCriHealColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncCriticalRangeEdgeColor
            // 
            this.ncCriticalRangeEdgeColor.Hexadecimal = true;
            this.ncCriticalRangeEdgeColor.Location = new System.Drawing.Point(576, 28);
            this.ncCriticalRangeEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncCriticalRangeEdgeColor.Name = "ncCriticalRangeEdgeColor";
            this.ncCriticalRangeEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncCriticalRangeEdgeColor.TabIndex = 49;
            this.ncCriticalRangeEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncCriticalRangeEdgeColor.Visible = false;
            this.ncCriticalRangeEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncRangeMPDefEdgeColor
            // 
            this.ncRangeMPDefEdgeColor.Hexadecimal = true;
            this.ncRangeMPDefEdgeColor.Location = new System.Drawing.Point(576, 53);
            this.ncRangeMPDefEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncRangeMPDefEdgeColor.Name = "ncRangeMPDefEdgeColor";
            this.ncRangeMPDefEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncRangeMPDefEdgeColor.TabIndex = 50;
            this.ncRangeMPDefEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncRangeMPDefEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncHPHealEdgeColor
            // 
            this.ncHPHealEdgeColor.Hexadecimal = true;
            this.ncHPHealEdgeColor.Location = new System.Drawing.Point(278, 138);
            this.ncHPHealEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncHPHealEdgeColor.Name = "ncHPHealEdgeColor";
            this.ncHPHealEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncHPHealEdgeColor.TabIndex = 51;
            this.ncHPHealEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncHPHealEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncMPHealEdgeColor
            // 
            this.ncMPHealEdgeColor.Hexadecimal = true;
            this.ncMPHealEdgeColor.Location = new System.Drawing.Point(576, 113);
            this.ncMPHealEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncMPHealEdgeColor.Name = "ncMPHealEdgeColor";
            this.ncMPHealEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncMPHealEdgeColor.TabIndex = 52;
            this.ncMPHealEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncMPHealEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // ncHPCriHealEdgeColor
            // 
            this.ncHPCriHealEdgeColor.Hexadecimal = true;
            this.ncHPCriHealEdgeColor.Location = new System.Drawing.Point(576, 138);
            this.ncHPCriHealEdgeColor.Maximum = new decimal(new int[] {173, 0, 0, 0});
            this.ncHPCriHealEdgeColor.Name = "ncHPCriHealEdgeColor";
            this.ncHPCriHealEdgeColor.Size = new System.Drawing.Size(39, 23);
            this.ncHPCriHealEdgeColor.TabIndex = 53;
            this.ncHPCriHealEdgeColor.Value = new decimal(new int[] {18, 0, 0, 0});
            this.ncHPCriHealEdgeColor.Visible = false;
            this.ncHPCriHealEdgeColor.ValueChanged += new System.EventHandler(this.ncColor_ValueChanged);
            // 
            // btnColorTable
            // 
            this.btnColorTable.Location = new System.Drawing.Point(621, 3);
            this.btnColorTable.Name = "btnColorTable";
            this.tlpDamageColor.SetRowSpan(this.btnColorTable, 3);
            this.btnColorTable.Size = new System.Drawing.Size(43, 69);
            this.btnColorTable.TabIndex = 85;
            this.btnColorTable.Text = "색\r\n상\r\n표";
            this.btnColorTable.UseVisualStyleBackColor = true;
            this.btnColorTable.Click += new System.EventHandler(this.btnColorTable_Click);
            // 
            // pDamageColor
            // 
            this.pDamageColor.Controls.Add(this.btnDamageColorRestore);
            this.pDamageColor.Controls.Add(this.btnDamageColorSave);
            this.pDamageColor.Location = new System.Drawing.Point(621, 88);
            this.pDamageColor.Name = "pDamageColor";
            this.tlpDamageColor.SetRowSpan(this.pDamageColor, 3);
            this.pDamageColor.Size = new System.Drawing.Size(43, 69);
            this.pDamageColor.TabIndex = 86;
            // 
            // btnDamageColorRestore
            // 
            this.btnDamageColorRestore.Location = new System.Drawing.Point(0, 0);
            this.btnDamageColorRestore.Name = "btnDamageColorRestore";
            this.btnDamageColorRestore.Size = new System.Drawing.Size(43, 33);
            this.btnDamageColorRestore.TabIndex = 56;
            this.btnDamageColorRestore.Text = "복원";
            this.btnDamageColorRestore.UseVisualStyleBackColor = true;
            this.btnDamageColorRestore.Click += new System.EventHandler(this.DamageColor_Edit);
            // 
            // btnDamageColorSave
            // 
            this.btnDamageColorSave.Location = new System.Drawing.Point(0, 36);
            this.btnDamageColorSave.Name = "btnDamageColorSave";
            this.btnDamageColorSave.Size = new System.Drawing.Size(43, 33);
            this.btnDamageColorSave.TabIndex = 55;
            this.btnDamageColorSave.Text = "저장";
            this.btnDamageColorSave.UseVisualStyleBackColor = true;
            this.btnDamageColorSave.Click += new System.EventHandler(this.btnDamageColorSave_Click);
            this.tpSpecial.Controls.Add(this.tlpSpecialEdit);
            this.tpSpecial.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tpSpecial.Location = new System.Drawing.Point(4, 24);
            this.tpSpecial.Name = "tpSpecial";
            this.tpSpecial.Padding = new System.Windows.Forms.Padding(3);
            this.tpSpecial.Size = new System.Drawing.Size(682, 554);
            this.tpSpecial.TabIndex = 2;
            this.tpSpecial.Text = "기타 항목";
            this.tpSpecial.UseVisualStyleBackColor = true;
            // 
            // tlpSpecialEdit
            // 
            this.tlpSpecialEdit.ColumnCount = 1;
            this.tlpSpecialEdit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSpecialEdit.Controls.Add(this.gbSpecialEdit, 0, 0);
            this.tlpSpecialEdit.Location = new System.Drawing.Point(0, 0);
            this.tlpSpecialEdit.Name = "tlpSpecialEdit";
            this.tlpSpecialEdit.RowCount = 1;
            this.tlpSpecialEdit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSpecialEdit.Size = new System.Drawing.Size(683, 556);
            this.tlpSpecialEdit.TabIndex = 11;
            this.gbSpecialEdit.Controls.Add(this.gbHeroClick);
            this.gbSpecialEdit.Controls.Add(this.gbWinReward);
            this.gbSpecialEdit.Controls.Add(this.gbWildAtk);
            this.gbSpecialEdit.Controls.Add(this.gbBattle);
            this.gbSpecialEdit.Controls.Add(this.gbFont);
            this.gbSpecialEdit.Controls.Add(this.btnStartPage);
            this.gbSpecialEdit.Controls.Add(this.btnSpcForceCode);
            this.gbSpecialEdit.Controls.Add(this.gbCodeViewCount);
            this.gbSpecialEdit.Controls.Add(this.gbModTitle);
            this.gbSpecialEdit.Controls.Add(this.gbDollAppearance);
            this.gbSpecialEdit.Controls.Add(this.gbMerit);
            this.gbSpecialEdit.Controls.Add(this.gbAbil);
            this.gbSpecialEdit.Controls.Add(this.gbTransparencyEdit);
            this.gbSpecialEdit.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbSpecialEdit.Location = new System.Drawing.Point(3, 3);
            this.gbSpecialEdit.Name = "gbSpecialEdit";
            this.gbSpecialEdit.Size = new System.Drawing.Size(677, 550);
            this.gbSpecialEdit.TabIndex = 10;
            this.gbSpecialEdit.TabStop = false;
            this.gbSpecialEdit.Text = "특수 설정";
            this.gbHeroClick.Controls.Add(this.btnEtcSave);
            this.gbHeroClick.Controls.Add(this.cbClassUpInfo);
            this.gbHeroClick.Controls.Add(this.cbHeroClick);
            this.gbHeroClick.Location = new System.Drawing.Point(398, 347);
            this.gbHeroClick.Name = "gbHeroClick";
            this.gbHeroClick.Size = new System.Drawing.Size(165, 72);
            this.gbHeroClick.TabIndex = 64;
            this.gbHeroClick.TabStop = false;
            this.gbHeroClick.Text = "기타";
            // 
            // btnEtcSave
            // 
            this.btnEtcSave.Location = new System.Drawing.Point(117, 44);
            this.btnEtcSave.Name = "btnEtcSave";
            this.btnEtcSave.Size = new System.Drawing.Size(40, 23);
            this.btnEtcSave.TabIndex = 2;
            this.btnEtcSave.Text = "저장";
            this.btnEtcSave.UseVisualStyleBackColor = true;
            this.btnEtcSave.Click += new System.EventHandler(this.btnEtcSave_Click);
            // 
            // cbClassUpInfo
            // 
            this.cbClassUpInfo.AutoSize = true;
            this.cbClassUpInfo.Location = new System.Drawing.Point(11, 47);
            this.cbClassUpInfo.Name = "cbClassUpInfo";
            this.cbClassUpInfo.Size = new System.Drawing.Size(106, 19);
            this.cbClassUpInfo.TabIndex = 1;
            this.cbClassUpInfo.Text = "승급 가능 표시";
            this.cbClassUpInfo.UseVisualStyleBackColor = true;
            // 
            // cbHeroClick
            // 
            this.cbHeroClick.AutoSize = true;
            this.cbHeroClick.Location = new System.Drawing.Point(11, 22);
            this.cbHeroClick.Name = "cbHeroClick";
        }
    }
}
