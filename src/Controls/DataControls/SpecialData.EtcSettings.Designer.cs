namespace CczEditor.Controls.DataControls
{
    public partial class SpecialData
    {
        private void InitializeComponentPart6()
        {
            this.cbHeroClick.Size = new System.Drawing.Size(101, 19);
            this.cbHeroClick.TabIndex = 0;
            this.cbHeroClick.Text = "0번 무장 클릭";
            this.cbHeroClick.UseVisualStyleBackColor = true;
            // 
            // gbWinReward
            // 
            this.gbWinReward.Controls.Add(this.btnWinRewardSave);
            this.gbWinReward.Controls.Add(this.ncWinReward2);
            this.gbWinReward.Controls.Add(this.ncWinReward1);
            this.gbWinReward.Controls.Add(this.lblWinReward2);
            this.gbWinReward.Controls.Add(this.lblWinReward1);
            this.gbWinReward.Controls.Add(this.lblWinReward);
            this.gbWinReward.Location = new System.Drawing.Point(398, 264);
            this.gbWinReward.Name = "gbWinReward";
            this.gbWinReward.Size = new System.Drawing.Size(273, 77);
            this.gbWinReward.TabIndex = 63;
            this.gbWinReward.TabStop = false;
            this.gbWinReward.Text = "승리보상 금액 설정";
            // 
            // btnWinRewardSave
            // 
            this.btnWinRewardSave.Location = new System.Drawing.Point(192, 46);
            this.btnWinRewardSave.Name = "btnWinRewardSave";
            this.btnWinRewardSave.Size = new System.Drawing.Size(75, 23);
            this.btnWinRewardSave.TabIndex = 5;
            this.btnWinRewardSave.Text = "저장";
            this.btnWinRewardSave.UseVisualStyleBackColor = true;
            this.btnWinRewardSave.Click += new System.EventHandler(this.btnWinRewardSave_Click);
            // 
            // ncWinReward2
            // 
            this.ncWinReward2.Location = new System.Drawing.Point(101, 46);
            this.ncWinReward2.Maximum = new decimal(new int[] {100000000, 0, 0, 0});
            this.ncWinReward2.Name = "ncWinReward2";
            this.ncWinReward2.Size = new System.Drawing.Size(80, 23);
            this.ncWinReward2.TabIndex = 4;
            // 
            // ncWinReward1
            // 
            this.ncWinReward1.Location = new System.Drawing.Point(29, 46);
            this.ncWinReward1.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.ncWinReward1.Name = "ncWinReward1";
            this.ncWinReward1.Size = new System.Drawing.Size(45, 23);
            this.ncWinReward1.TabIndex = 3;
            // 
            // lblWinReward2
            // 
            this.lblWinReward2.AutoSize = true;
            this.lblWinReward2.Location = new System.Drawing.Point(80, 48);
            this.lblWinReward2.Name = "lblWinReward2";
            this.lblWinReward2.Size = new System.Drawing.Size(15, 15);
            this.lblWinReward2.TabIndex = 2;
            this.lblWinReward2.Text = "B";
            // 
            // lblWinReward1
            // 
            this.lblWinReward1.AutoSize = true;
            this.lblWinReward1.Location = new System.Drawing.Point(8, 48);
            this.lblWinReward1.Name = "lblWinReward1";
            this.lblWinReward1.Size = new System.Drawing.Size(15, 15);
            this.lblWinReward1.TabIndex = 1;
            this.lblWinReward1.Text = "A";
            // 
            // lblWinReward
            // 
            this.lblWinReward.AutoSize = true;
            this.lblWinReward.Location = new System.Drawing.Point(6, 19);
            this.lblWinReward.Name = "lblWinReward";
            this.lblWinReward.Size = new System.Drawing.Size(255, 15);
            this.lblWinReward.TabIndex = 0;
            this.lblWinReward.Text = "평균레벨 × 100(A) + 기본보상(B) + 추가보상";
            // 
            // gbWildAtk
            // 
            this.gbWildAtk.Controls.Add(this.btnWildAtkSave);
            this.gbWildAtk.Controls.Add(this.ncWildAtk2);
            this.gbWildAtk.Controls.Add(this.ncWildAtk1);
            this.gbWildAtk.Controls.Add(this.lblWildAtk2);
            this.gbWildAtk.Controls.Add(this.lblWildAtk1);
            this.gbWildAtk.Location = new System.Drawing.Point(192, 264);
            this.gbWildAtk.Name = "gbWildAtk";
            this.gbWildAtk.Size = new System.Drawing.Size(200, 96);
            this.gbWildAtk.TabIndex = 62;
            this.gbWildAtk.TabStop = false;
            this.gbWildAtk.Text = "난무 설정";
            // 
            // btnWildAtkSave
            // 
            this.btnWildAtkSave.Location = new System.Drawing.Point(157, 22);
            this.btnWildAtkSave.Name = "btnWildAtkSave";
            this.btnWildAtkSave.Size = new System.Drawing.Size(34, 66);
            this.btnWildAtkSave.TabIndex = 4;
            this.btnWildAtkSave.Text = "저장";
            this.btnWildAtkSave.UseVisualStyleBackColor = true;
            this.btnWildAtkSave.Click += new System.EventHandler(this.btnWildAtkSave_Click);
            // 
            // ncWildAtk2
            // 
            this.ncWildAtk2.Location = new System.Drawing.Point(87, 65);
            this.ncWildAtk2.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncWildAtk2.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.ncWildAtk2.Name = "ncWildAtk2";
            this.ncWildAtk2.Size = new System.Drawing.Size(58, 23);
            this.ncWildAtk2.TabIndex = 3;
            this.ncWildAtk2.Value = new decimal(new int[] {255, 0, 0, 0});
            this.ncWildAtk2.ValueChanged += new System.EventHandler(this.ncWildAtk2_ValueChanged);
            // 
            // ncWildAtk1
            // 
            this.ncWildAtk1.Location = new System.Drawing.Point(87, 22);
            this.ncWildAtk1.Maximum = new decimal(new int[] {10, 0, 0, 0});
            this.ncWildAtk1.Name = "ncWildAtk1";
            this.ncWildAtk1.Size = new System.Drawing.Size(58, 23);
            this.ncWildAtk1.TabIndex = 2;
            this.ncWildAtk1.ValueChanged += new System.EventHandler(this.ncWildAtk1_ValueChanged);
            // 
            // lblWildAtk2
            // 
            this.lblWildAtk2.AutoSize = true;
            this.lblWildAtk2.Location = new System.Drawing.Point(10, 67);
            this.lblWildAtk2.Name = "lblWildAtk2";
            this.lblWildAtk2.Size = new System.Drawing.Size(71, 15);
            this.lblWildAtk2.TabIndex = 1;
            this.lblWildAtk2.Text = "최대 타격수";
            // 
            // lblWildAtk1
            // 
            this.lblWildAtk1.AutoSize = true;
            this.lblWildAtk1.Location = new System.Drawing.Point(10, 27);
            this.lblWildAtk1.Name = "lblWildAtk1";
            this.lblWildAtk1.Size = new System.Drawing.Size(71, 15);
            this.lblWildAtk1.TabIndex = 0;
            this.lblWildAtk1.Text = "고정 타격수";
            // 
            // gbBattle
            // 
            this.gbBattle.Controls.Add(this.ncMaxSP);
            this.gbBattle.Controls.Add(this.lblMaxSP);
            this.gbBattle.Controls.Add(this.cbClassUpCure);
            this.gbBattle.Controls.Add(this.cbExpBerryCure);
            this.gbBattle.Controls.Add(this.cbMaxLvBerry);
            this.gbBattle.Controls.Add(this.btnBattleSave);
            this.gbBattle.Controls.Add(this.ncCri);
            this.gbBattle.Controls.Add(this.lblCri);
            this.gbBattle.Controls.Add(this.cbOutAtk);
            this.gbBattle.Controls.Add(this.cbHP);
            this.gbBattle.Controls.Add(this.ncAvrLv);
            this.gbBattle.Controls.Add(this.lblAvrLv);
            this.gbBattle.Controls.Add(this.cbAtkAble);
            this.gbBattle.Location = new System.Drawing.Point(6, 366);
            this.gbBattle.Name = "gbBattle";
            this.gbBattle.Size = new System.Drawing.Size(386, 170);
            this.gbBattle.TabIndex = 61;
            this.gbBattle.TabStop = false;
            this.gbBattle.Text = "전투 관련 설정";
            // 
            // ncMaxSP
            // 
            this.ncMaxSP.Location = new System.Drawing.Point(332, 70);
            this.ncMaxSP.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncMaxSP.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.ncMaxSP.Name = "ncMaxSP";
            this.ncMaxSP.Size = new System.Drawing.Size(45, 23);
            this.ncMaxSP.TabIndex = 12;
            this.ncMaxSP.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // lblMaxSP
            // 
            this.lblMaxSP.AutoSize = true;
            this.lblMaxSP.Location = new System.Drawing.Point(267, 74);
            this.lblMaxSP.Name = "lblMaxSP";
            this.lblMaxSP.Size = new System.Drawing.Size(61, 15);
            this.lblMaxSP.TabIndex = 11;
            this.lblMaxSP.Text = "SP 최대치";
            // 
            // cbClassUpCure
            // 
            this.cbClassUpCure.AutoSize = true;
            this.cbClassUpCure.Location = new System.Drawing.Point(6, 99);
            this.cbClassUpCure.Name = "cbClassUpCure";
            this.cbClassUpCure.Size = new System.Drawing.Size(130, 19);
            this.cbClassUpCure.TabIndex = 10;
            this.cbClassUpCure.Text = "등급상승 회복 기능";
            this.cbClassUpCure.UseVisualStyleBackColor = true;
            // 
            // cbExpBerryCure
            // 
            this.cbExpBerryCure.AutoSize = true;
            this.cbExpBerryCure.Location = new System.Drawing.Point(6, 124);
            this.cbExpBerryCure.Name = "cbExpBerryCure";
            this.cbExpBerryCure.Size = new System.Drawing.Size(146, 19);
            this.cbExpBerryCure.TabIndex = 9;
            this.cbExpBerryCure.Text = "경험의 열매 회복 기능";
            this.cbExpBerryCure.UseVisualStyleBackColor = true;
            // 
            // cbMaxLvBerry
            // 
            this.cbMaxLvBerry.AutoSize = true;
            this.cbMaxLvBerry.Location = new System.Drawing.Point(6, 149);
            this.cbMaxLvBerry.Name = "cbMaxLvBerry";
            this.cbMaxLvBerry.Size = new System.Drawing.Size(194, 19);
            this.cbMaxLvBerry.TabIndex = 8;
            this.cbMaxLvBerry.Text = "최대레벨에서 경험의 열매 사용";
            this.cbMaxLvBerry.UseVisualStyleBackColor = true;
            // 
            // btnBattleSave
            // 
            this.btnBattleSave.Location = new System.Drawing.Point(302, 142);
            this.btnBattleSave.Name = "btnBattleSave";
            this.btnBattleSave.Size = new System.Drawing.Size(75, 23);
            this.btnBattleSave.TabIndex = 7;
            this.btnBattleSave.Text = "저장";
            this.btnBattleSave.UseVisualStyleBackColor = true;
            this.btnBattleSave.Click += new System.EventHandler(this.btnBattleSave_Click);
            // 
            // ncCri
            // 
            this.ncCri.Location = new System.Drawing.Point(332, 45);
            this.ncCri.Name = "ncCri";
            this.ncCri.Size = new System.Drawing.Size(45, 23);
            this.ncCri.TabIndex = 6;
            this.ncCri.Value = new decimal(new int[] {64, 0, 0, 0});
            // 
            // lblCri
            // 
            this.lblCri.AutoSize = true;
            this.lblCri.Location = new System.Drawing.Point(217, 49);
            this.lblCri.Name = "lblCri";
            this.lblCri.Size = new System.Drawing.Size(111, 15);
            this.lblCri.TabIndex = 5;
            this.lblCri.Text = "치명일격 대사 확률";
            // 
            // cbOutAtk
            // 
            this.cbOutAtk.AutoSize = true;
            this.cbOutAtk.Location = new System.Drawing.Point(6, 24);
            this.cbOutAtk.Name = "cbOutAtk";
            this.cbOutAtk.Size = new System.Drawing.Size(158, 19);
            this.cbOutAtk.TabIndex = 4;
            this.cbOutAtk.Text = "공격범위 밖 데미지 계산";
            this.cbOutAtk.UseVisualStyleBackColor = true;
            // 
            // cbHP
            // 
            this.cbHP.AutoSize = true;
            this.cbHP.Location = new System.Drawing.Point(6, 74);
            this.cbHP.Name = "cbHP";
            this.cbHP.Size = new System.Drawing.Size(110, 19);
            this.cbHP.TabIndex = 3;
            this.cbHP.Text = "HP 하단바 제거";
            this.cbHP.UseVisualStyleBackColor = true;
            // 
            // ncAvrLv
            // 
            this.ncAvrLv.Location = new System.Drawing.Point(332, 20);
            this.ncAvrLv.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.ncAvrLv.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.ncAvrLv.Name = "ncAvrLv";
            this.ncAvrLv.Size = new System.Drawing.Size(45, 23);
            this.ncAvrLv.TabIndex = 2;
            this.ncAvrLv.Value = new decimal(new int[] {15, 0, 0, 0});
            // 
            // lblAvrLv
            // 
            this.lblAvrLv.AutoSize = true;
            this.lblAvrLv.Location = new System.Drawing.Point(177, 26);
            this.lblAvrLv.Name = "lblAvrLv";
            this.lblAvrLv.Size = new System.Drawing.Size(151, 15);
            this.lblAvrLv.TabIndex = 1;
            this.lblAvrLv.Text = "적군 레벨 계산 출진아군수";
            // 
            // cbAtkAble
            // 
            this.cbAtkAble.AutoSize = true;
            this.cbAtkAble.Location = new System.Drawing.Point(6, 49);
            this.cbAtkAble.Name = "cbAtkAble";
            this.cbAtkAble.Size = new System.Drawing.Size(158, 19);
            this.cbAtkAble.TabIndex = 0;
            this.cbAtkAble.Text = "착용불가 무기 공격 가능";
            this.cbAtkAble.UseVisualStyleBackColor = true;
            // 
            // gbFont
            // 
            this.gbFont.Controls.Add(this.btnFontSave);
            this.gbFont.Controls.Add(this.cbFont);
            this.gbFont.Location = new System.Drawing.Point(6, 318);
            this.gbFont.Name = "gbFont";
            this.gbFont.Size = new System.Drawing.Size(180, 42);
            this.gbFont.TabIndex = 60;
            this.gbFont.TabStop = false;
            this.gbFont.Text = "글씨체 설정";
            // 
            // btnFontSave
            // 
            this.btnFontSave.Location = new System.Drawing.Point(110, 16);
            this.btnFontSave.Name = "btnFontSave";
            this.btnFontSave.Size = new System.Drawing.Size(67, 23);
            this.btnFontSave.TabIndex = 1;
            this.btnFontSave.Text = "저장";
            this.btnFontSave.UseVisualStyleBackColor = true;
            this.btnFontSave.Click += new System.EventHandler(this.btnFontSave_Click);
            // 
            // cbFont
            // 
            this.cbFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFont.FormattingEnabled = true;
            this.cbFont.Items.AddRange(new object[] {"돋움", "궁서", "바탕", "굴림"});
            this.cbFont.Location = new System.Drawing.Point(6, 16);
            this.cbFont.Name = "cbFont";
            this.cbFont.Size = new System.Drawing.Size(98, 23);
            this.cbFont.TabIndex = 0;
            // 
            // btnStartPage
            // 
            this.btnStartPage.Location = new System.Drawing.Point(485, 508);
            this.btnStartPage.Name = "btnStartPage";
            this.btnStartPage.Size = new System.Drawing.Size(91, 28);
            this.btnStartPage.TabIndex = 59;
            this.btnStartPage.Text = "시작화면 설정";
            this.btnStartPage.UseVisualStyleBackColor = true;
            this.btnStartPage.Click += new System.EventHandler(this.btnStartPage_Click);
            // 
            // btnSpcForceCode
            // 
            this.btnSpcForceCode.Location = new System.Drawing.Point(582, 508);
            this.btnSpcForceCode.Name = "btnSpcForceCode";
            this.btnSpcForceCode.Size = new System.Drawing.Size(91, 28);
            this.btnSpcForceCode.TabIndex = 58;
            this.btnSpcForceCode.Text = "특수코드 설정";
            this.btnSpcForceCode.UseVisualStyleBackColor = true;
            this.btnSpcForceCode.Visible = false;
            this.btnSpcForceCode.Click += new System.EventHandler(this.btnSpcForceCode_Click);
            // 
            // gbCodeViewCount
            // 
            this.gbCodeViewCount.Controls.Add(this.btnCodeViewCountSave);
            this.gbCodeViewCount.Controls.Add(this.ncCodeViewCount);
            this.gbCodeViewCount.Location = new System.Drawing.Point(6, 264);
            this.gbCodeViewCount.Name = "gbCodeViewCount";
            this.gbCodeViewCount.Size = new System.Drawing.Size(180, 48);
            this.gbCodeViewCount.TabIndex = 57;
            this.gbCodeViewCount.TabStop = false;
            this.gbCodeViewCount.Text = "코드 표시 개수 설정";
            // 
            // btnCodeViewCountSave
            // 
            this.btnCodeViewCountSave.Location = new System.Drawing.Point(110, 17);
            this.btnCodeViewCountSave.Name = "btnCodeViewCountSave";
            this.btnCodeViewCountSave.Size = new System.Drawing.Size(67, 23);
            this.btnCodeViewCountSave.TabIndex = 1;
            this.btnCodeViewCountSave.Text = "저장";
            this.btnCodeViewCountSave.UseVisualStyleBackColor = true;
            this.btnCodeViewCountSave.Click += new System.EventHandler(this.btnCodeViewCountSave_Click);
            // 
            // ncCodeViewCount
            // 
            this.ncCodeViewCount.Location = new System.Drawing.Point(6, 17);
            this.ncCodeViewCount.Maximum = new decimal(new int[] {10, 0, 0, 0});
            this.ncCodeViewCount.Name = "ncCodeViewCount";
            this.ncCodeViewCount.Size = new System.Drawing.Size(98, 23);
            this.ncCodeViewCount.TabIndex = 0;
            // 
            // gbModTitle
            // 
            this.gbModTitle.Controls.Add(this.lblModError2);
            this.gbModTitle.Controls.Add(this.lblModError1);
            this.gbModTitle.Controls.Add(this.lblModClose);
            this.gbModTitle.Controls.Add(this.lblModCloseTitle);
            this.gbModTitle.Controls.Add(this.lblModThirdTitle);
            this.gbModTitle.Controls.Add(this.lblModSecondTitle);
            this.gbModTitle.Controls.Add(this.txtModError2);
            this.gbModTitle.Controls.Add(this.txtModError1);
            this.gbModTitle.Controls.Add(this.txtModClose);
            this.gbModTitle.Controls.Add(this.txtModCloseTitle);
            this.gbModTitle.Controls.Add(this.txtModThirdTitle);
            this.gbModTitle.Controls.Add(this.txtModSecondTitle);
            this.gbModTitle.Controls.Add(this.btnModTitleExtension);
            this.gbModTitle.Controls.Add(this.btnModTitleSave);
            this.gbModTitle.Controls.Add(this.txtModTitle);
            this.gbModTitle.Location = new System.Drawing.Point(343, 22);
            this.gbModTitle.Name = "gbModTitle";
            this.gbModTitle.Size = new System.Drawing.Size(328, 48);
            this.gbModTitle.TabIndex = 52;
            this.gbModTitle.TabStop = false;
            this.gbModTitle.Text = "모드 제목 편집 ( 12 / 12 bytes )";
            // 
            // lblModError2
            // 
            this.lblModError2.AutoSize = true;
            this.lblModError2.Location = new System.Drawing.Point(171, 204);
            this.lblModError2.Margin = new System.Windows.Forms.Padding(3);
            this.lblModError2.Name = "lblModError2";
            this.lblModError2.Size = new System.Drawing.Size(62, 15);
            this.lblModError2.TabIndex = 65;
            this.lblModError2.Text = "오류문구2";
            this.lblModError2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModError1
            // 
            this.lblModError1.AutoSize = true;
            this.lblModError1.Location = new System.Drawing.Point(171, 176);
            this.lblModError1.Margin = new System.Windows.Forms.Padding(3);
            this.lblModError1.Name = "lblModError1";
            this.lblModError1.Size = new System.Drawing.Size(62, 15);
            this.lblModError1.TabIndex = 64;
            this.lblModError1.Text = "오류문구1";
            this.lblModError1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModClose
            // 
            this.lblModClose.AutoSize = true;
            this.lblModClose.Location = new System.Drawing.Point(171, 146);
            this.lblModClose.Margin = new System.Windows.Forms.Padding(3);
            this.lblModClose.Name = "lblModClose";
            this.lblModClose.Size = new System.Drawing.Size(55, 15);
            this.lblModClose.TabIndex = 63;
            this.lblModClose.Text = "종료문구";
            this.lblModClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModCloseTitle
            // 
            this.lblModCloseTitle.AutoSize = true;
            this.lblModCloseTitle.Location = new System.Drawing.Point(171, 117);
            this.lblModCloseTitle.Margin = new System.Windows.Forms.Padding(3);
            this.lblModCloseTitle.Name = "lblModCloseTitle";
            this.lblModCloseTitle.Size = new System.Drawing.Size(55, 15);
            this.lblModCloseTitle.TabIndex = 62;
            this.lblModCloseTitle.Text = "종료제목";
            this.lblModCloseTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModThirdTitle
            // 
            this.lblModThirdTitle.AutoSize = true;
            this.lblModThirdTitle.Location = new System.Drawing.Point(171, 89);
            this.lblModThirdTitle.Margin = new System.Windows.Forms.Padding(3);
            this.lblModThirdTitle.Name = "lblModThirdTitle";
            this.lblModThirdTitle.Size = new System.Drawing.Size(62, 15);
            this.lblModThirdTitle.TabIndex = 61;
            this.lblModThirdTitle.Text = "모드이름2";
            this.lblModThirdTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModSecondTitle
            // 
            this.lblModSecondTitle.AutoSize = true;
            this.lblModSecondTitle.Location = new System.Drawing.Point(171, 59);
            this.lblModSecondTitle.Margin = new System.Windows.Forms.Padding(3);
            this.lblModSecondTitle.Name = "lblModSecondTitle";
            this.lblModSecondTitle.Size = new System.Drawing.Size(62, 15);
            this.lblModSecondTitle.TabIndex = 60;
            this.lblModSecondTitle.Text = "모드이름1";
            this.lblModSecondTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtModError2
            // 
            this.txtModError2.Location = new System.Drawing.Point(6, 199);
            this.txtModError2.Name = "txtModError2";
            this.txtModError2.Size = new System.Drawing.Size(160, 23);
            this.txtModError2.TabIndex = 59;
            this.txtModError2.Text = "삼국지조조전 실행 에러";
            this.txtModError2.TextChanged += new System.EventHandler(this.txtModTitle_TextChanged);
            // 
            // txtModError1
            // 
            this.txtModError1.Location = new System.Drawing.Point(6, 170);
            this.txtModError1.Name = "txtModError1";
            this.txtModError1.Size = new System.Drawing.Size(160, 23);
            this.txtModError1.TabIndex = 58;
            this.txtModError1.Text = "「삼국지·조조전」실행오류";
            this.txtModError1.TextChanged += new System.EventHandler(this.txtModTitle_TextChanged);
            // 
            // txtModClose
            // 
            this.txtModClose.Location = new System.Drawing.Point(6, 141);
            this.txtModClose.Name = "txtModClose";
            this.txtModClose.Size = new System.Drawing.Size(160, 23);
            this.txtModClose.TabIndex = 57;
            this.txtModClose.Text = "현재「삼국지조조전」";
            this.txtModClose.TextChanged += new System.EventHandler(this.txtModTitle_TextChanged);
            // 
            // txtModCloseTitle
            // 
            this.txtModCloseTitle.Location = new System.Drawing.Point(6, 112);
            this.txtModCloseTitle.Name = "txtModCloseTitle";
            this.txtModCloseTitle.Size = new System.Drawing.Size(160, 23);
            this.txtModCloseTitle.TabIndex = 56;
            this.txtModCloseTitle.Text = "종료「삼국지조조전」";
            this.txtModCloseTitle.TextChanged += new System.EventHandler(this.txtModTitle_TextChanged);
            // 
            // txtModThirdTitle
            // 
            this.txtModThirdTitle.Location = new System.Drawing.Point(6, 83);
            this.txtModThirdTitle.Name = "txtModThirdTitle";
            this.txtModThirdTitle.Size = new System.Drawing.Size(160, 23);
            this.txtModThirdTitle.TabIndex = 55;
            this.txtModThirdTitle.Text = "「삼국지조조전」";
            this.txtModThirdTitle.TextChanged += new System.EventHandler(this.txtModTitle_TextChanged);
            // 
            // txtModSecondTitle
            // 
            this.txtModSecondTitle.Location = new System.Drawing.Point(6, 54);
            this.txtModSecondTitle.Name = "txtModSecondTitle";
            this.txtModSecondTitle.Size = new System.Drawing.Size(160, 23);
            this.txtModSecondTitle.TabIndex = 54;
            this.txtModSecondTitle.Text = "삼국지조조전";
            this.txtModSecondTitle.TextChanged += new System.EventHandler(this.txtModTitle_TextChanged);
            // 
            // btnModTitleExtension
            // 
            this.btnModTitleExtension.Location = new System.Drawing.Point(247, 19);
            this.btnModTitleExtension.Name = "btnModTitleExtension";
            this.btnModTitleExtension.Size = new System.Drawing.Size(70, 23);
            this.btnModTitleExtension.TabIndex = 53;
            this.btnModTitleExtension.Text = "세부설정";
            this.btnModTitleExtension.UseVisualStyleBackColor = true;
            this.btnModTitleExtension.Click += new System.EventHandler(this.btnModTitleExtension_Click);
            // 
            // btnModTitleSave
            // 
            this.btnModTitleSave.Location = new System.Drawing.Point(172, 19);
            this.btnModTitleSave.Name = "btnModTitleSave";
            this.btnModTitleSave.Size = new System.Drawing.Size(70, 23);
            this.btnModTitleSave.TabIndex = 52;
            this.btnModTitleSave.Text = "저장";
            this.btnModTitleSave.UseVisualStyleBackColor = true;
            this.btnModTitleSave.Click += new System.EventHandler(this.btnModTitleSave_Click);
            // 
            // txtModTitle
            // 
            this.txtModTitle.Location = new System.Drawing.Point(6, 20);
            this.txtModTitle.MaxLength = 12;
            this.txtModTitle.Name = "txtModTitle";
            this.txtModTitle.Size = new System.Drawing.Size(160, 23);
            this.txtModTitle.TabIndex = 51;
            this.txtModTitle.Text = "삼국지조조전";
            this.txtModTitle.TextChanged += new System.EventHandler(this.txtModTitle_TextChanged);
            // 
            // gbDollAppearance
            // 
            this.gbDollAppearance.Controls.Add(this.btnDollExtension);
            this.gbDollAppearance.Controls.Add(this.btnDollAppearanceRestore);
            this.gbDollAppearance.Controls.Add(this.lbDollUnit2);
            this.gbDollAppearance.Controls.Add(this.txtDollInfo);
            this.gbDollAppearance.Controls.Add(this.btnDollAppearanceSave);
            this.gbDollAppearance.Controls.Add(this.lbDollForce2);
            this.gbDollAppearance.Controls.Add(this.lbBelow);
            this.gbDollAppearance.Controls.Add(this.cbDollForce2);
            this.gbDollAppearance.Controls.Add(this.lbMore);
            this.gbDollAppearance.Controls.Add(this.cbDollForce1);
            this.gbDollAppearance.Controls.Add(this.lbDollForce1);
            this.gbDollAppearance.Controls.Add(this.cbDollUnitEnd);
            this.gbDollAppearance.Controls.Add(this.cbDollUnitStart);
            this.gbDollAppearance.Controls.Add(this.lbDollUnit1);
            this.gbDollAppearance.Location = new System.Drawing.Point(129, 22);
            this.gbDollAppearance.Name = "gbDollAppearance";
            this.gbDollAppearance.Size = new System.Drawing.Size(208, 236);
            this.gbDollAppearance.TabIndex = 28;
            this.gbDollAppearance.TabStop = false;
            this.gbDollAppearance.Text = "인형등장 설정";
            // 
            // btnDollExtension
            // 
            this.btnDollExtension.Location = new System.Drawing.Point(6, 209);
            this.btnDollExtension.Name = "btnDollExtension";
            this.btnDollExtension.Size = new System.Drawing.Size(65, 23);
            this.btnDollExtension.TabIndex = 12;
            this.btnDollExtension.Text = "확장설정";
            this.btnDollExtension.UseVisualStyleBackColor = true;
            this.btnDollExtension.Visible = false;
            this.btnDollExtension.Click += new System.EventHandler(this.btnDollExtension_Click);
            // 
            // btnDollAppearanceRestore
            // 
            this.btnDollAppearanceRestore.Location = new System.Drawing.Point(76, 209);
            this.btnDollAppearanceRestore.Name = "btnDollAppearanceRestore";
            this.btnDollAppearanceRestore.Size = new System.Drawing.Size(60, 23);
            this.btnDollAppearanceRestore.TabIndex = 11;
            this.btnDollAppearanceRestore.Text = "복원";
            this.btnDollAppearanceRestore.UseVisualStyleBackColor = true;
            this.btnDollAppearanceRestore.Click += new System.EventHandler(this.DollAppearance_Edit);
            // 
            // lbDollUnit2
            // 
            this.lbDollUnit2.AutoSize = true;
            this.lbDollUnit2.Location = new System.Drawing.Point(6, 127);
            this.lbDollUnit2.Margin = new System.Windows.Forms.Padding(3);
            this.lbDollUnit2.Name = "lbDollUnit2";
            this.lbDollUnit2.Size = new System.Drawing.Size(42, 15);
            this.lbDollUnit2.TabIndex = 10;
            this.lbDollUnit2.Text = "인물 2";
            // 
            // txtDollInfo
            // 
            this.txtDollInfo.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtDollInfo.Location = new System.Drawing.Point(6, 18);
            this.txtDollInfo.Multiline = true;
            this.txtDollInfo.Name = "txtDollInfo";
            this.txtDollInfo.ReadOnly = true;
            this.txtDollInfo.Size = new System.Drawing.Size(194, 68);
            this.txtDollInfo.TabIndex = 9;
            this.txtDollInfo.TabStop = false;
            this.txtDollInfo.Text = "1.인물 설정에서 인물1과 인물2 사이의 모든 인물이 인형등장한다. \r\n" +
    "2.병종 설정은 선택한 해당 병종은 인형등장한다.";
            // 
            // btnDollAppearanceSave
            // 
            this.btnDollAppearanceSave.Location = new System.Drawing.Point(140, 209);
            this.btnDollAppearanceSave.Name = "btnDollAppearanceSave";
            this.btnDollAppearanceSave.Size = new System.Drawing.Size(60, 23);
            this.btnDollAppearanceSave.TabIndex = 8;
            this.btnDollAppearanceSave.Text = "저장";
            this.btnDollAppearanceSave.UseVisualStyleBackColor = true;
            this.btnDollAppearanceSave.Click += new System.EventHandler(this.btnDollAppearanceSave_Click);
            // 
            // lbDollForce2
            // 
            this.lbDollForce2.AutoSize = true;
            this.lbDollForce2.Location = new System.Drawing.Point(6, 183);
            this.lbDollForce2.Margin = new System.Windows.Forms.Padding(3);
            this.lbDollForce2.Name = "lbDollForce2";
            this.lbDollForce2.Size = new System.Drawing.Size(42, 15);
            this.lbDollForce2.TabIndex = 7;
            this.lbDollForce2.Text = "병종 2";
            // 
            // lbBelow
            // 
            this.lbBelow.AutoSize = true;
            this.lbBelow.Location = new System.Drawing.Point(169, 132);
            this.lbBelow.Margin = new System.Windows.Forms.Padding(3);
            this.lbBelow.Name = "lbBelow";
            this.lbBelow.Size = new System.Drawing.Size(31, 15);
            this.lbBelow.TabIndex = 6;
            this.lbBelow.Text = "이하";
            // 
            // cbDollForce2
            // 
            this.cbDollForce2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDollForce2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cbDollForce2.FormattingEnabled = true;
            this.cbDollForce2.Location = new System.Drawing.Point(48, 180);
            this.cbDollForce2.Name = "cbDollForce2";
            this.cbDollForce2.Size = new System.Drawing.Size(121, 23);
            this.cbDollForce2.TabIndex = 5;
            // 
            // lbMore
            // 
            this.lbMore.AutoSize = true;
            this.lbMore.Location = new System.Drawing.Point(169, 103);
            this.lbMore.Margin = new System.Windows.Forms.Padding(3);
            this.lbMore.Name = "lbMore";
            this.lbMore.Size = new System.Drawing.Size(31, 15);
            this.lbMore.TabIndex = 5;
            this.lbMore.Text = "이상";
            // 
            // cbDollForce1
            // 
            this.cbDollForce1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDollForce1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cbDollForce1.FormattingEnabled = true;
            this.cbDollForce1.Location = new System.Drawing.Point(48, 151);
            this.cbDollForce1.Name = "cbDollForce1";
            this.cbDollForce1.Size = new System.Drawing.Size(121, 23);
            this.cbDollForce1.TabIndex = 4;
            // 
            // lbDollForce1
            // 
            this.lbDollForce1.AutoSize = true;
            this.lbDollForce1.Location = new System.Drawing.Point(6, 154);
            this.lbDollForce1.Margin = new System.Windows.Forms.Padding(3);
            this.lbDollForce1.Name = "lbDollForce1";
            this.lbDollForce1.Size = new System.Drawing.Size(42, 15);
            this.lbDollForce1.TabIndex = 3;
            this.lbDollForce1.Text = "병종 1";
            // 
            // cbDollUnitEnd
            // 
            this.cbDollUnitEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDollUnitEnd.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cbDollUnitEnd.FormattingEnabled = true;
            this.cbDollUnitEnd.Location = new System.Drawing.Point(48, 124);
            this.cbDollUnitEnd.Name = "cbDollUnitEnd";
            this.cbDollUnitEnd.Size = new System.Drawing.Size(121, 23);
            this.cbDollUnitEnd.TabIndex = 2;
            // 
            // cbDollUnitStart
            // 
            this.cbDollUnitStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDollUnitStart.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cbDollUnitStart.FormattingEnabled = true;
            this.cbDollUnitStart.Location = new System.Drawing.Point(48, 94);
            this.cbDollUnitStart.Name = "cbDollUnitStart";
            this.cbDollUnitStart.Size = new System.Drawing.Size(121, 23);
            this.cbDollUnitStart.TabIndex = 1;
            // 
            // lbDollUnit1
            // 
            this.lbDollUnit1.AutoSize = true;
            this.lbDollUnit1.Location = new System.Drawing.Point(6, 97);
            this.lbDollUnit1.Margin = new System.Windows.Forms.Padding(3);
            this.lbDollUnit1.Name = "lbDollUnit1";
            this.lbDollUnit1.Size = new System.Drawing.Size(42, 15);
            this.lbDollUnit1.TabIndex = 0;
            this.lbDollUnit1.Text = "인물 1";
            // 
            // gbMerit
            // 
            this.gbMerit.Controls.Add(this.btnMeritRestore);
            this.gbMerit.Controls.Add(this.cbbExpMagic);
            this.gbMerit.Controls.Add(this.cbbLimitAbilMerit);
            this.gbMerit.Controls.Add(this.btnMeritSave);
            this.gbMerit.Controls.Add(this.ccbRetreatForce);
            this.gbMerit.Controls.Add(this.ncBattleEndMerit);
            this.gbMerit.Controls.Add(this.lblBattleEndMerit);
            this.gbMerit.Controls.Add(this.ncEnemyMerit);
            this.gbMerit.Controls.Add(this.ncAllyMerit);
            this.gbMerit.Controls.Add(this.lblEnemyMerit);
            this.gbMerit.Controls.Add(this.lblAllyMerit);
            this.gbMerit.Location = new System.Drawing.Point(343, 132);
            this.gbMerit.Name = "gbMerit";
            this.gbMerit.Size = new System.Drawing.Size(328, 126);
            this.gbMerit.TabIndex = 27;
            this.gbMerit.TabStop = false;
            this.gbMerit.Text = "공훈 설정";
            // 
            // btnMeritRestore
            // 
            this.btnMeritRestore.Location = new System.Drawing.Point(189, 95);
            this.btnMeritRestore.Name = "btnMeritRestore";
            this.btnMeritRestore.Size = new System.Drawing.Size(52, 23);
            this.btnMeritRestore.TabIndex = 56;
            this.btnMeritRestore.Text = "복원";
            this.btnMeritRestore.UseVisualStyleBackColor = true;
            this.btnMeritRestore.Click += new System.EventHandler(this.Merit_Edit);
            // 
            // cbbExpMagic
            // 
            this.cbbExpMagic.AutoSize = true;
            this.cbbExpMagic.Location = new System.Drawing.Point(193, 74);
            this.cbbExpMagic.Name = "cbbExpMagic";
            this.cbbExpMagic.Size = new System.Drawing.Size(130, 19);
            this.cbbExpMagic.TabIndex = 55;
            this.cbbExpMagic.Text = "정진 지속시간 유지";
            this.cbbExpMagic.UseVisualStyleBackColor = true;
            // 
            // cbbLimitAbilMerit
            // 
            this.cbbLimitAbilMerit.AutoSize = true;
            this.cbbLimitAbilMerit.Location = new System.Drawing.Point(9, 74);
            this.cbbLimitAbilMerit.Name = "cbbLimitAbilMerit";
            this.cbbLimitAbilMerit.Size = new System.Drawing.Size(170, 19);
            this.cbbLimitAbilMerit.TabIndex = 54;
            this.cbbLimitAbilMerit.Text = "열전 최대값에서 공훈 획득";
            this.cbbLimitAbilMerit.UseVisualStyleBackColor = true;
            // 
            // btnMeritSave
            // 
            this.btnMeritSave.Location = new System.Drawing.Point(247, 95);
            this.btnMeritSave.Name = "btnMeritSave";
            this.btnMeritSave.Size = new System.Drawing.Size(75, 23);
            this.btnMeritSave.TabIndex = 53;
            this.btnMeritSave.Text = "저장";
            this.btnMeritSave.UseVisualStyleBackColor = true;
            this.btnMeritSave.Click += new System.EventHandler(this.btnMeritSave_Click);
            // 
            // ccbRetreatForce
            // 
            this.ccbRetreatForce.AutoSize = true;
            this.ccbRetreatForce.Location = new System.Drawing.Point(9, 99);
            this.ccbRetreatForce.Name = "ccbRetreatForce";
            this.ccbRetreatForce.Size = new System.Drawing.Size(174, 19);
            this.ccbRetreatForce.TabIndex = 52;
            this.ccbRetreatForce.Text = "퇴각 부대 공훈 보너스 획득";
            this.ccbRetreatForce.UseVisualStyleBackColor = true;
            // 
            // ncBattleEndMerit
            // 
            this.ncBattleEndMerit.Location = new System.Drawing.Point(137, 45);
            this.ncBattleEndMerit.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.ncBattleEndMerit.Name = "ncBattleEndMerit";
            this.ncBattleEndMerit.Size = new System.Drawing.Size(45, 23);
            this.ncBattleEndMerit.TabIndex = 50;
            this.ncBattleEndMerit.Value = new decimal(new int[] {4, 0, 0, 0});
            // 
            // lblBattleEndMerit
            // 
            this.lblBattleEndMerit.AutoSize = true;
            this.lblBattleEndMerit.Location = new System.Drawing.Point(6, 47);
            this.lblBattleEndMerit.Name = "lblBattleEndMerit";
            this.lblBattleEndMerit.Size = new System.Drawing.Size(127, 15);
            this.lblBattleEndMerit.TabIndex = 49;
            this.lblBattleEndMerit.Text = "전투 종료 공훈 보너스";
            // 
            // ncEnemyMerit
            // 
            this.ncEnemyMerit.Location = new System.Drawing.Point(278, 20);
            this.ncEnemyMerit.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.ncEnemyMerit.Name = "ncEnemyMerit";
            this.ncEnemyMerit.Size = new System.Drawing.Size(45, 23);
            this.ncEnemyMerit.TabIndex = 48;
            this.ncEnemyMerit.Value = new decimal(new int[] {25, 0, 0, 0});
            // 
            // ncAllyMerit
            // 
            this.ncAllyMerit.Location = new System.Drawing.Point(137, 20);
            this.ncAllyMerit.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.ncAllyMerit.Name = "ncAllyMerit";
            this.ncAllyMerit.Size = new System.Drawing.Size(45, 23);
            this.ncAllyMerit.TabIndex = 47;
            this.ncAllyMerit.Value = new decimal(new int[] {20, 0, 0, 0});
            // 
            // lblEnemyMerit
            // 
            this.lblEnemyMerit.AutoSize = true;
            this.lblEnemyMerit.Location = new System.Drawing.Point(187, 24);
            this.lblEnemyMerit.Name = "lblEnemyMerit";
            this.lblEnemyMerit.Size = new System.Drawing.Size(87, 15);
            this.lblEnemyMerit.TabIndex = 46;
            this.lblEnemyMerit.Text = "적군 무장 공훈";
            // 
            // lblAllyMerit
            // 
            this.lblAllyMerit.AutoSize = true;
            this.lblAllyMerit.Location = new System.Drawing.Point(18, 24);
            this.lblAllyMerit.Name = "lblAllyMerit";
            this.lblAllyMerit.Size = new System.Drawing.Size(115, 15);
            this.lblAllyMerit.TabIndex = 45;
            this.lblAllyMerit.Text = "신규 아군 무장 공훈";
            // 
            // gbAbil
            // 
            this.gbAbil.Controls.Add(this.btnAbilRestore);
            this.gbAbil.Controls.Add(this.btnAbilSave);
            this.gbAbil.Controls.Add(this.rbtnWord);
            this.gbAbil.Controls.Add(this.rbtnAbil);
            this.gbAbil.Controls.Add(this.lvAbilLevel);
            this.gbAbil.Location = new System.Drawing.Point(6, 22);
            this.gbAbil.Name = "gbAbil";
            this.gbAbil.Size = new System.Drawing.Size(113, 236);
            this.gbAbil.TabIndex = 1;
            this.gbAbil.TabStop = false;
            this.gbAbil.Text = "능력 분화 설정";
            // 
            // btnAbilRestore
            // 
            this.btnAbilRestore.Location = new System.Drawing.Point(6, 207);
            this.btnAbilRestore.Name = "btnAbilRestore";
            this.btnAbilRestore.Size = new System.Drawing.Size(49, 23);
            this.btnAbilRestore.TabIndex = 9;
            this.btnAbilRestore.Text = "복원";
            this.btnAbilRestore.UseVisualStyleBackColor = true;
            this.btnAbilRestore.Click += new System.EventHandler(this.rbtnAbil_CheckedChanged);
            // 
            // btnAbilSave
            // 
            this.btnAbilSave.Location = new System.Drawing.Point(58, 207);
            this.btnAbilSave.Name = "btnAbilSave";
            this.btnAbilSave.Size = new System.Drawing.Size(49, 23);
            this.btnAbilSave.TabIndex = 8;
            this.btnAbilSave.Text = "저장";
            this.btnAbilSave.UseVisualStyleBackColor = true;
            this.btnAbilSave.Click += new System.EventHandler(this.btnAbilSave_Click);
            // 
            // rbtnWord
            // 
            this.rbtnWord.AutoSize = true;
            this.rbtnWord.Location = new System.Drawing.Point(58, 182);
            this.rbtnWord.Name = "rbtnWord";
            this.rbtnWord.Size = new System.Drawing.Size(49, 19);
            this.rbtnWord.TabIndex = 7;
            this.rbtnWord.Text = "문자";
            this.rbtnWord.UseVisualStyleBackColor = true;
            this.rbtnWord.CheckedChanged += new System.EventHandler(this.rbtnAbil_CheckedChanged);
            // 
            // rbtnAbil
            // 
            this.rbtnAbil.AutoSize = true;
            this.rbtnAbil.Checked = true;
            this.rbtnAbil.Location = new System.Drawing.Point(6, 182);
            this.rbtnAbil.Name = "rbtnAbil";
            this.rbtnAbil.Size = new System.Drawing.Size(49, 19);
            this.rbtnAbil.TabIndex = 6;
            this.rbtnAbil.TabStop = true;
            this.rbtnAbil.Text = "열전";
            this.rbtnAbil.UseVisualStyleBackColor = true;
            this.rbtnAbil.CheckedChanged += new System.EventHandler(this.rbtnAbil_CheckedChanged);
            // 
            // lvAbilLevel
            // 
            this.lvAbilLevel.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader1});
            this.lvAbilLevel.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lvAbilLevel.FullRowSelect = true;
            this.lvAbilLevel.GridLines = true;
            this.lvAbilLevel.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvAbilLevel.HideSelection = false;
            this.lvAbilLevel.LabelEdit = true;
            this.lvAbilLevel.Location = new System.Drawing.Point(6, 22);
            this.lvAbilLevel.MultiSelect = false;
            this.lvAbilLevel.Name = "lvAbilLevel";
            this.lvAbilLevel.ShowGroups = false;
            this.lvAbilLevel.Size = new System.Drawing.Size(101, 154);
            this.lvAbilLevel.TabIndex = 5;
            this.lvAbilLevel.UseCompatibleStateImageBehavior = false;
            this.lvAbilLevel.View = System.Windows.Forms.View.Details;
            this.lvAbilLevel.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.lvAbilLevel_AfterLabelEdit);
            this.lvAbilLevel.ItemActivate += new System.EventHandler(this.lvAbilLevel_ItemActivate);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "열전";
            this.columnHeader2.Width = 40;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "문자";
            this.columnHeader1.Width = 40;
            // 
            // gbTransparencyEdit
            // 
            this.gbTransparencyEdit.Controls.Add(this.lblChatWindow);
            this.gbTransparencyEdit.Controls.Add(this.lblMapLetter);
            this.gbTransparencyEdit.Controls.Add(this.ncMapLetter);
            this.gbTransparencyEdit.Controls.Add(this.btnChatWindowSave);
            this.gbTransparencyEdit.Controls.Add(this.ncChatWindow);
            this.gbTransparencyEdit.Location = new System.Drawing.Point(343, 76);
            this.gbTransparencyEdit.Name = "gbTransparencyEdit";
            this.gbTransparencyEdit.Size = new System.Drawing.Size(328, 50);
            this.gbTransparencyEdit.TabIndex = 53;
            this.gbTransparencyEdit.TabStop = false;
            this.gbTransparencyEdit.Text = "투명도 설정 ( 0 : 투명, 100 : 불투명 )";
            // 
            // lblChatWindow
            // 
            this.lblChatWindow.AutoSize = true;
            this.lblChatWindow.Location = new System.Drawing.Point(6, 24);
            this.lblChatWindow.Margin = new System.Windows.Forms.Padding(3);
            this.lblChatWindow.Name = "lblChatWindow";
            this.lblChatWindow.Size = new System.Drawing.Size(43, 15);
            this.lblChatWindow.TabIndex = 5;
            this.lblChatWindow.Text = "대화창";
            // 
            // lblMapLetter
            // 
            this.lblMapLetter.AutoSize = true;
            this.lblMapLetter.Location = new System.Drawing.Point(120, 24);
            this.lblMapLetter.Margin = new System.Windows.Forms.Padding(3);
            this.lblMapLetter.Name = "lblMapLetter";
            this.lblMapLetter.Size = new System.Drawing.Size(55, 15);
            this.lblMapLetter.TabIndex = 4;
            this.lblMapLetter.Text = "지도글자";
            // 
            // ncMapLetter
            // 
            this.ncMapLetter.Location = new System.Drawing.Point(181, 20);
            this.ncMapLetter.Name = "ncMapLetter";
            this.ncMapLetter.Size = new System.Drawing.Size(50, 23);
            this.ncMapLetter.TabIndex = 3;
            this.ncMapLetter.Value = new decimal(new int[] {100, 0, 0, 0});
            // 
            // btnChatWindowSave
            // 
            this.btnChatWindowSave.Location = new System.Drawing.Point(247, 20);
            this.btnChatWindowSave.Name = "btnChatWindowSave";
            this.btnChatWindowSave.Size = new System.Drawing.Size(70, 23);
            this.btnChatWindowSave.TabIndex = 1;
            this.btnChatWindowSave.Text = "저장";
            this.btnChatWindowSave.UseVisualStyleBackColor = true;
            this.btnChatWindowSave.Click += new System.EventHandler(this.btnChatWindowSave_Click);
            // 
            // ncChatWindow
            // 
            this.ncChatWindow.Location = new System.Drawing.Point(55, 20);
            this.ncChatWindow.Name = "ncChatWindow";
            this.ncChatWindow.Size = new System.Drawing.Size(50, 23);
            this.ncChatWindow.TabIndex = 0;
            this.ncChatWindow.Value = new decimal(new int[] {100, 0, 0, 0});
            // 
            // SpecialData
            // 
            this.Controls.Add(this.SpecialEditor);
            this.Name = "SpecialData";
            this.Load += new System.EventHandler(this.SpecialData_Load);
            this.SpecialEditor.ResumeLayout(false);
            this.tpSkill.ResumeLayout(false);
            this.tlpEdit.ResumeLayout(false);
            this.gbSkill.ResumeLayout(false);
            this.gbSkill.PerformLayout();
            this.tlpSkillEdit.ResumeLayout(false);
            this.tlpSkillEdit.PerformLayout();
            this.pBatch1.ResumeLayout(false);
            this.pBatch1.PerformLayout();
            this.pUnit1.ResumeLayout(false);
            this.pUnit1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnit1)).EndInit();
            this.pUnit2.ResumeLayout(false);
            this.pUnit2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnit2)).EndInit();
            this.pUnit3.ResumeLayout(false);
            this.pUnit3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnit3)).EndInit();
            this.pSkilltxt.ResumeLayout(false);
            this.pSkilltxt.PerformLayout();
            this.pUnit5.ResumeLayout(false);
            this.pUnit5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnit5)).EndInit();
            this.pUnit4.ResumeLayout(false);
            this.pUnit4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnitLv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnitLv3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnitLv5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnitLv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnitLv4)).EndInit();
            this.pEffValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbEffValue)).EndInit();
            this.pBatch2.ResumeLayout(false);
            this.pBatch2.PerformLayout();
            this.pList.ResumeLayout(false);
            this.pForceSkill.ResumeLayout(false);
            this.pForceSkill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncForceSkill)).EndInit();
            this.gbNewUnit.ResumeLayout(false);
            this.tlpNewUnit.ResumeLayout(false);
            this.tlpNewUnit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncStandardAbil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncSelectForce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBonusAbil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHighAbil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncLowAbil)).EndInit();
            this.tpExp.ResumeLayout(false);
            this.tplLevelExp.ResumeLayout(false);
            this.gbUnitLevelExp.ResumeLayout(false);
            this.tlpUnitLevelExp.ResumeLayout(false);
            this.tlpUnitLevelExp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnitMaxExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncUnitMaxLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc3rdLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nc2ndLevel)).EndInit();
            this.pUnitExp.ResumeLayout(false);
            this.tlpSpcUnitExp.ResumeLayout(false);
            this.tlpSpcUnitExp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkEnemyExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMagEnemyExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncWeatherMagExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMatchMaxExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMatchMinExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMatchExpA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMatchExpB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMatchExpA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMatchExpB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAIMaxLv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAIMaxLv2)).EndInit();
            this.tlpBasicUnitExp.ResumeLayout(false);
            this.tlpBasicUnitExp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkRetreatExpLevelMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkRetreatExpA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkRetreatExpB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcRetreatExpMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcAtkExpMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcRetreatExpA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcAtkExpA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalMgcExpA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcRetreatExpB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcAtkExpB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalMgcExpB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcRetreatExpMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcAtkExpMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalMgcExpMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcAtkExpA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcRetreatExpA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalMgcExpA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcRetreatExpB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMgcAtkExpB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalMgcExpB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkExpLevelMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkExpLevelMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkExpB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalMgcExpMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkExpA)).EndInit();
            this.gbEquipLevelExp.ResumeLayout(false);
            this.tlpEquipExp.ResumeLayout(false);
            this.tlpEquipExp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncMagicDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMagicAtk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncWeatherMagic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncDefFail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncDefSuccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkSuccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkFail)).EndInit();
            this.pEquipExp.ResumeLayout(false);
            this.pEquipExp.PerformLayout();
            this.pEquipExpSave.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ncGerEqMaxLv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpcEqMaxLv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpcEqExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncGerEqExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncGerEqLv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpcEqLv)).EndInit();
            this.tpColor.ResumeLayout(false);
            this.gbBattleMiniStateColorEdit.ResumeLayout(false);
            this.gbBattleMiniStateColorEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateNameEdgeColor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateNameEdgeColor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateNameEdgeColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateNameEdgeColor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateStatEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateStatColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateNameColor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateNameColor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateNameColor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateNameColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleStateNameColor)).EndInit();
            this.gbMiniMapColorEdit.ResumeLayout(false);
            this.gbMiniMapColorEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncMiniMapColor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMiniMapColor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMiniMapColor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMiniMapColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMiniMapColor1)).EndInit();
            this.gbScriptColorEdit.ResumeLayout(false);
            this.gbScriptColorEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncSelectionColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncEtcScriptColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncDualColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncSScriptColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncRScriptColor)).EndInit();
            this.gbBattleColorEdit.ResumeLayout(false);
            this.gbBattleColorEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncStart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncStart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMovAreaColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHitAreaColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMovAreaColor1)).EndInit();
            this.gbLetterColorEdit.ResumeLayout(false);
            this.gbLetterColorEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncAsideLetterColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncInfoLetterColor)).EndInit();
            this.gbBattleReadyColorEdit.ResumeLayout(false);
            this.gbBattleReadyColorEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleReadyNameColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleReadyLvColor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleReadyLvEdgeColor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleReadyLvEdgeColor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleReadyNameEdgeColor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleReadyNameColor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleReadyLvEdgeColor2)).EndInit();
            this.gbScriptNameColorEdit.ResumeLayout(false);
            this.gbScriptNameColorEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncEtcScriptNameColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncSScriptNameColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncRScriptNameColor)).EndInit();
            this.gbDamageColorEdit.ResumeLayout(false);
            this.tlpDamageColor.ResumeLayout(false);
            this.tlpDamageColor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalAtkColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncCriticalAtkColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalMPDefColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHPDamageColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMPDamageColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHPCriDamageColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalAtkEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncCriticalAtkEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNormalMPDefEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHPDamageEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMPDamageEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHPCriDamageEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkRangeEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAtkRangeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncCriticalRangeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncRangeMPDefColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHPHealColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMPHealColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHPCriHealColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncCriticalRangeEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncRangeMPDefEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHPHealEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMPHealEdgeColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncHPCriHealEdgeColor)).EndInit();
            this.pDamageColor.ResumeLayout(false);
            this.tpSpecial.ResumeLayout(false);
            this.tlpSpecialEdit.ResumeLayout(false);
            this.gbSpecialEdit.ResumeLayout(false);
            this.gbHeroClick.ResumeLayout(false);
            this.gbHeroClick.PerformLayout();
            this.gbWinReward.ResumeLayout(false);
            this.gbWinReward.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncWinReward2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncWinReward1)).EndInit();
            this.gbWildAtk.ResumeLayout(false);
            this.gbWildAtk.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncWildAtk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncWildAtk1)).EndInit();
            this.gbBattle.ResumeLayout(false);
            this.gbBattle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncMaxSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncCri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAvrLv)).EndInit();
            this.gbFont.ResumeLayout(false);
            this.gbCodeViewCount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ncCodeViewCount)).EndInit();
            this.gbModTitle.ResumeLayout(false);
            this.gbModTitle.PerformLayout();
            this.gbDollAppearance.ResumeLayout(false);
            this.gbDollAppearance.PerformLayout();
            this.gbMerit.ResumeLayout(false);
            this.gbMerit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncBattleEndMerit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncEnemyMerit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAllyMerit)).EndInit();
            this.gbAbil.ResumeLayout(false);
            this.gbAbil.PerformLayout();
            this.gbTransparencyEdit.ResumeLayout(false);
            this.gbTransparencyEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncMapLetter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncChatWindow)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
