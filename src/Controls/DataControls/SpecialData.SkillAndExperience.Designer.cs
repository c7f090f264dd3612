namespace CczEditor.Controls.DataControls
{
    partial class SpecialData
    {
        private void InitializeComponentPart2()
        {
            this.lblSkillName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSkillName.Location = new System.Drawing.Point(151, 3);
            this.lblSkillName.Margin = new System.Windows.Forms.Padding(3);
            this.lblSkillName.Name = "lblSkillName";
            this.lblSkillName.Size = new System.Drawing.Size(59, 24);
            this.lblSkillName.TabIndex = 70;
            this.lblSkillName.Text = "필살기 명";
            this.lblSkillName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pBatch1
            // 
            this.tlpSkillEdit.SetColumnSpan(this.pBatch1, 6);
            this.pBatch1.Controls.Add(this.btnSkillSave);
            this.pBatch1.Controls.Add(this.btnRestore1);
            this.pBatch1.Controls.Add(this.btnView1);
            this.pBatch1.Controls.Add(this.btnReSv1);
            this.pBatch1.Controls.Add(this.rbtnNumber1);
            this.pBatch1.Controls.Add(this.rbtnName1);
            this.pBatch1.Controls.Add(this.rbtnList1);
            this.pBatch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch1.Location = new System.Drawing.Point(151, 228);
            this.pBatch1.Name = "pBatch1";
            this.pBatch1.Size = new System.Drawing.Size(517, 24);
            this.pBatch1.TabIndex = 98;
            // 
            // btnSkillSave
            // 
            this.btnSkillSave.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnSkillSave.Location = new System.Drawing.Point(463, 0);
            this.btnSkillSave.Name = "btnSkillSave";
            this.btnSkillSave.Size = new System.Drawing.Size(55, 24);
            this.btnSkillSave.TabIndex = 102;
            this.btnSkillSave.Text = "저장";
            this.btnSkillSave.UseVisualStyleBackColor = true;
            this.btnSkillSave.Click += new System.EventHandler(this.btnSkillSave_Click);
            // 
            // btnRestore1
            // 
            this.btnRestore1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnRestore1.Location = new System.Drawing.Point(400, 0);
            this.btnRestore1.Name = "btnRestore1";
            this.btnRestore1.Size = new System.Drawing.Size(55, 24);
            this.btnRestore1.TabIndex = 101;
            this.btnRestore1.Text = "초기화";
            this.btnRestore1.UseVisualStyleBackColor = true;
            this.btnRestore1.Click += new System.EventHandler(this.btnRestore1_Click);
            // 
            // btnView1
            // 
            this.btnView1.Location = new System.Drawing.Point(337, 0);
            this.btnView1.Name = "btnView1";
            this.btnView1.Size = new System.Drawing.Size(55, 24);
            this.btnView1.TabIndex = 100;
            this.btnView1.Text = "일람";
            this.btnView1.UseVisualStyleBackColor = true;
            this.btnView1.Click += new System.EventHandler(this.btnview1_Click);
            // 
            // btnReSv1
            // 
            this.btnReSv1.Location = new System.Drawing.Point(263, 0);
            this.btnReSv1.Name = "btnReSv1";
            this.btnReSv1.Size = new System.Drawing.Size(65, 24);
            this.btnReSv1.TabIndex = 99;
            this.btnReSv1.Text = "저장갱신";
            this.btnReSv1.UseVisualStyleBackColor = true;
            this.btnReSv1.Click += new System.EventHandler(this.btnReSv1_Click);
            // 
            // rbtnNumber1
            // 
            this.rbtnNumber1.AutoSize = true;
            this.rbtnNumber1.Location = new System.Drawing.Point(181, 3);
            this.rbtnNumber1.Name = "rbtnNumber1";
            this.rbtnNumber1.Size = new System.Drawing.Size(77, 19);
            this.rbtnNumber1.TabIndex = 98;
            this.rbtnNumber1.Text = "인물 번호";
            this.rbtnNumber1.UseVisualStyleBackColor = true;
            this.rbtnNumber1.CheckedChanged += new System.EventHandler(this.rbtnUnit_CheckedChanged);
            // 
            // rbtnName1
            // 
            this.rbtnName1.AutoSize = true;
            this.rbtnName1.Checked = true;
            this.rbtnName1.Location = new System.Drawing.Point(98, 3);
            this.rbtnName1.Name = "rbtnName1";
            this.rbtnName1.Size = new System.Drawing.Size(77, 19);
            this.rbtnName1.TabIndex = 92;
            this.rbtnName1.TabStop = true;
            this.rbtnName1.Text = "인물 이름";
            this.rbtnName1.UseVisualStyleBackColor = true;
            this.rbtnName1.CheckedChanged += new System.EventHandler(this.rbtnUnit_CheckedChanged);
            // 
            // rbtnList1
            // 
            this.rbtnList1.AutoSize = true;
            this.rbtnList1.Location = new System.Drawing.Point(3, 3);
            this.rbtnList1.Name = "rbtnList1";
            this.rbtnList1.Size = new System.Drawing.Size(89, 19);
            this.rbtnList1.TabIndex = 91;
            this.rbtnList1.Text = "인물 리스트";
            this.rbtnList1.UseVisualStyleBackColor = true;
            this.rbtnList1.CheckedChanged += new System.EventHandler(this.rbtnUnit_CheckedChanged);
            // 
            // pUnit1
            // 
            this.pUnit1.Controls.Add(this.txtUnit1);
            this.pUnit1.Controls.Add(this.cbUnit1);
            this.pUnit1.Controls.Add(this.ncUnit1);
            this.pUnit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pUnit1.Location = new System.Drawing.Point(216, 33);
            this.pUnit1.Name = "pUnit1";
            this.pUnit1.Size = new System.Drawing.Size(104, 24);
            this.pUnit1.TabIndex = 99;
            // 
            // txtUnit1
            // 
            this.txtUnit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtUnit1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtUnit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUnit1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtUnit1.Location = new System.Drawing.Point(0, 0);
            this.txtUnit1.MaxLength = 6;
            this.txtUnit1.Name = "txtUnit1";
            this.txtUnit1.Size = new System.Drawing.Size(104, 23);
            this.txtUnit1.TabIndex = 88;
            this.txtUnit1.TextChanged += new System.EventHandler(this.txtUnit1_TextChanged);
            // 
            // cbUnit1
            // 
            this.cbUnit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbUnit1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnit1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbUnit1.FormattingEnabled = true;
            this.cbUnit1.Location = new System.Drawing.Point(0, 0);
            this.cbUnit1.Name = "cbUnit1";
            this.cbUnit1.Size = new System.Drawing.Size(104, 23);
            this.cbUnit1.TabIndex = 76;
            this.cbUnit1.SelectedIndexChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // ncUnit1
            // 
            this.ncUnit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnit1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnit1.Location = new System.Drawing.Point(0, 0);
            this.ncUnit1.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.ncUnit1.Name = "ncUnit1";
            this.ncUnit1.Size = new System.Drawing.Size(104, 23);
            this.ncUnit1.TabIndex = 89;
            this.ncUnit1.ValueChanged += new System.EventHandler(this.ncUnit1_ValueChanged);
            // 
            // pUnit2
            // 
            this.pUnit2.Controls.Add(this.txtUnit2);
            this.pUnit2.Controls.Add(this.ncUnit2);
            this.pUnit2.Controls.Add(this.cbUnit2);
            this.pUnit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pUnit2.Location = new System.Drawing.Point(216, 63);
            this.pUnit2.Name = "pUnit2";
            this.pUnit2.Size = new System.Drawing.Size(104, 24);
            this.pUnit2.TabIndex = 100;
            // 
            // txtUnit2
            // 
            this.txtUnit2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtUnit2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtUnit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUnit2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtUnit2.Location = new System.Drawing.Point(0, 0);
            this.txtUnit2.MaxLength = 6;
            this.txtUnit2.Name = "txtUnit2";
            this.txtUnit2.Size = new System.Drawing.Size(104, 23);
            this.txtUnit2.TabIndex = 89;
            this.txtUnit2.TextChanged += new System.EventHandler(this.txtUnit2_TextChanged);
            // 
            // ncUnit2
            // 
            this.ncUnit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnit2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnit2.Location = new System.Drawing.Point(0, 0);
            this.ncUnit2.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.ncUnit2.Name = "ncUnit2";
            this.ncUnit2.Size = new System.Drawing.Size(104, 23);
            this.ncUnit2.TabIndex = 91;
            this.ncUnit2.ValueChanged += new System.EventHandler(this.ncUnit2_ValueChanged);
            // 
            // cbUnit2
            // 
            this.cbUnit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbUnit2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnit2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbUnit2.FormattingEnabled = true;
            this.cbUnit2.Location = new System.Drawing.Point(0, 0);
            this.cbUnit2.Name = "cbUnit2";
            this.cbUnit2.Size = new System.Drawing.Size(104, 23);
            this.cbUnit2.TabIndex = 90;
            this.cbUnit2.SelectedIndexChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // pUnit3
            // 
            this.pUnit3.Controls.Add(this.txtUnit3);
            this.pUnit3.Controls.Add(this.cbUnit3);
            this.pUnit3.Controls.Add(this.ncUnit3);
            this.pUnit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pUnit3.Location = new System.Drawing.Point(216, 93);
            this.pUnit3.Name = "pUnit3";
            this.pUnit3.Size = new System.Drawing.Size(104, 24);
            this.pUnit3.TabIndex = 101;
            // 
            // txtUnit3
            // 
            this.txtUnit3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtUnit3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtUnit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUnit3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtUnit3.Location = new System.Drawing.Point(0, 0);
            this.txtUnit3.MaxLength = 6;
            this.txtUnit3.Name = "txtUnit3";
            this.txtUnit3.Size = new System.Drawing.Size(104, 23);
            this.txtUnit3.TabIndex = 90;
            this.txtUnit3.TextChanged += new System.EventHandler(this.txtUnit3_TextChanged);
            // 
            // cbUnit3
            // 
            this.cbUnit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbUnit3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnit3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbUnit3.FormattingEnabled = true;
            this.cbUnit3.Location = new System.Drawing.Point(0, 0);
            this.cbUnit3.Name = "cbUnit3";
            this.cbUnit3.Size = new System.Drawing.Size(104, 23);
            this.cbUnit3.TabIndex = 78;
            this.cbUnit3.SelectedIndexChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // ncUnit3
            // 
            this.ncUnit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnit3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnit3.Location = new System.Drawing.Point(0, 0);
            this.ncUnit3.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.ncUnit3.Name = "ncUnit3";
            this.ncUnit3.Size = new System.Drawing.Size(104, 23);
            this.ncUnit3.TabIndex = 91;
            this.ncUnit3.ValueChanged += new System.EventHandler(this.ncUnit3_ValueChanged);
            // 
            // pSkilltxt
            // 
            this.tlpSkillEdit.SetColumnSpan(this.pSkilltxt, 2);
            this.pSkilltxt.Controls.Add(this.txtSkillExplain);
            this.pSkilltxt.Controls.Add(this.txtSkillInfo);
            this.pSkilltxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pSkilltxt.Location = new System.Drawing.Point(416, 33);
            this.pSkilltxt.Name = "pSkilltxt";
            this.tlpSkillEdit.SetRowSpan(this.pSkilltxt, 6);
            this.pSkilltxt.Size = new System.Drawing.Size(252, 174);
            this.pSkilltxt.TabIndex = 104;
            // 
            // txtSkillExplain
            // 
            this.txtSkillExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSkillExplain.Location = new System.Drawing.Point(0, 0);
            this.txtSkillExplain.Multiline = true;
            this.txtSkillExplain.Name = "txtSkillExplain";
            this.txtSkillExplain.ReadOnly = true;
            this.txtSkillExplain.Size = new System.Drawing.Size(252, 174);
            this.txtSkillExplain.TabIndex = 3;
            this.txtSkillExplain.TabStop = false;
            this.txtSkillExplain.Text = "설명\r\n１. 기본 필살기는 회심+무반격+필중 공격.\r\n２. 각 무장에 필살기를 지정하여 기본 효과 외에도 여러 가지 특수 효과를 추가할 수" +
    " 있다.\r\n３. 문관의 필살기는 병종으로 지정되며 이것은 무장의 필살기보다 우선순위다.\r\n４. 무장은 최대 세 가지의 필살기를 보유하나 컴" +
    "퓨터는 선택을 못하기에 배치할 때 충분히 고려해야 한다.";
            // 
            // txtSkillInfo
            // 
            this.txtSkillInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSkillInfo.Location = new System.Drawing.Point(0, 0);
            this.txtSkillInfo.Multiline = true;
            this.txtSkillInfo.Name = "txtSkillInfo";
            this.txtSkillInfo.ReadOnly = true;
            this.txtSkillInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSkillInfo.Size = new System.Drawing.Size(252, 174);
            this.txtSkillInfo.TabIndex = 1;
            this.txtSkillInfo.Visible = false;
            // 
            // pUnit5
            // 
            this.pUnit5.Controls.Add(this.txtUnit5);
            this.pUnit5.Controls.Add(this.cbUnit5);
            this.pUnit5.Controls.Add(this.ncUnit5);
            this.pUnit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pUnit5.Location = new System.Drawing.Point(216, 153);
            this.pUnit5.Name = "pUnit5";
            this.pUnit5.Size = new System.Drawing.Size(104, 24);
            this.pUnit5.TabIndex = 109;
            // 
            // txtUnit5
            // 
            this.txtUnit5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtUnit5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtUnit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUnit5.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtUnit5.Location = new System.Drawing.Point(0, 0);
            this.txtUnit5.MaxLength = 6;
            this.txtUnit5.Name = "txtUnit5";
            this.txtUnit5.Size = new System.Drawing.Size(104, 23);
            this.txtUnit5.TabIndex = 88;
            this.txtUnit5.TextChanged += new System.EventHandler(this.txtUnit5_TextChanged);
            // 
            // cbUnit5
            // 
            this.cbUnit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbUnit5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnit5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbUnit5.FormattingEnabled = true;
            this.cbUnit5.Location = new System.Drawing.Point(0, 0);
            this.cbUnit5.Name = "cbUnit5";
            this.cbUnit5.Size = new System.Drawing.Size(104, 23);
            this.cbUnit5.TabIndex = 76;
            this.cbUnit5.SelectedIndexChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // ncUnit5
            // 
            this.ncUnit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnit5.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnit5.Location = new System.Drawing.Point(0, 0);
            this.ncUnit5.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.ncUnit5.Name = "ncUnit5";
            this.ncUnit5.Size = new System.Drawing.Size(104, 23);
            this.ncUnit5.TabIndex = 89;
            this.ncUnit5.ValueChanged += new System.EventHandler(this.ncUnit5_ValueChanged);
            // 
            // pUnit4
            // 
            this.pUnit4.Controls.Add(this.txtUnit4);
            this.pUnit4.Controls.Add(this.cbUnit4);
            this.pUnit4.Controls.Add(this.ncUnit4);
            this.pUnit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pUnit4.Location = new System.Drawing.Point(216, 123);
            this.pUnit4.Name = "pUnit4";
            this.pUnit4.Size = new System.Drawing.Size(104, 24);
            this.pUnit4.TabIndex = 100;
            // 
            // txtUnit4
            // 
            this.txtUnit4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtUnit4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtUnit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUnit4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtUnit4.Location = new System.Drawing.Point(0, 0);
            this.txtUnit4.MaxLength = 6;
            this.txtUnit4.Name = "txtUnit4";
            this.txtUnit4.Size = new System.Drawing.Size(104, 23);
            this.txtUnit4.TabIndex = 88;
            this.txtUnit4.TextChanged += new System.EventHandler(this.txtUnit4_TextChanged);
            // 
            // cbUnit4
            // 
            this.cbUnit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbUnit4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnit4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbUnit4.FormattingEnabled = true;
            this.cbUnit4.Location = new System.Drawing.Point(0, 0);
            this.cbUnit4.Name = "cbUnit4";
            this.cbUnit4.Size = new System.Drawing.Size(104, 23);
            this.cbUnit4.TabIndex = 76;
            this.cbUnit4.SelectedIndexChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // ncUnit4
            // 
            this.ncUnit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnit4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnit4.Location = new System.Drawing.Point(0, 0);
            this.ncUnit4.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.ncUnit4.Name = "ncUnit4";
            this.ncUnit4.Size = new System.Drawing.Size(104, 23);
            this.ncUnit4.TabIndex = 89;
            this.ncUnit4.ValueChanged += new System.EventHandler(this.ncUnit4_ValueChanged);
            // 
            // lblUnitLv1
            // 
            this.lblUnitLv1.AutoSize = true;
            this.lblUnitLv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnitLv1.Location = new System.Drawing.Point(326, 33);
            this.lblUnitLv1.Margin = new System.Windows.Forms.Padding(3);
            this.lblUnitLv1.Name = "lblUnitLv1";
            this.lblUnitLv1.Size = new System.Drawing.Size(34, 24);
            this.lblUnitLv1.TabIndex = 110;
            this.lblUnitLv1.Text = "등급";
            this.lblUnitLv1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnitLv3
            // 
            this.lblUnitLv3.AutoSize = true;
            this.lblUnitLv3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnitLv3.Location = new System.Drawing.Point(326, 93);
            this.lblUnitLv3.Margin = new System.Windows.Forms.Padding(3);
            this.lblUnitLv3.Name = "lblUnitLv3";
            this.lblUnitLv3.Size = new System.Drawing.Size(34, 24);
            this.lblUnitLv3.TabIndex = 111;
            this.lblUnitLv3.Text = "등급";
            this.lblUnitLv3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnitLv5
            // 
            this.lblUnitLv5.AutoSize = true;
            this.lblUnitLv5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnitLv5.Location = new System.Drawing.Point(326, 153);
            this.lblUnitLv5.Margin = new System.Windows.Forms.Padding(3);
            this.lblUnitLv5.Name = "lblUnitLv5";
            this.lblUnitLv5.Size = new System.Drawing.Size(34, 24);
            this.lblUnitLv5.TabIndex = 112;
            this.lblUnitLv5.Text = "등급";
            this.lblUnitLv5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnitLv2
            // 
            this.lblUnitLv2.AutoSize = true;
            this.lblUnitLv2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnitLv2.Location = new System.Drawing.Point(326, 63);
            this.lblUnitLv2.Margin = new System.Windows.Forms.Padding(3);
            this.lblUnitLv2.Name = "lblUnitLv2";
            this.lblUnitLv2.Size = new System.Drawing.Size(34, 24);
            this.lblUnitLv2.TabIndex = 113;
            this.lblUnitLv2.Text = "등급";
            this.lblUnitLv2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnitLv4
            // 
            this.lblUnitLv4.AutoSize = true;
            this.lblUnitLv4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnitLv4.Location = new System.Drawing.Point(326, 123);
            this.lblUnitLv4.Margin = new System.Windows.Forms.Padding(3);
            this.lblUnitLv4.Name = "lblUnitLv4";
            this.lblUnitLv4.Size = new System.Drawing.Size(34, 24);
            this.lblUnitLv4.TabIndex = 114;
            this.lblUnitLv4.Text = "등급";
            this.lblUnitLv4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ncUnitLv1
            // 
            this.ncUnitLv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnitLv1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnitLv1.Location = new System.Drawing.Point(366, 33);
            this.ncUnitLv1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ncUnitLv1.Name = "ncUnitLv1";
            this.ncUnitLv1.Size = new System.Drawing.Size(44, 23);
            this.ncUnitLv1.TabIndex = 115;
            this.ncUnitLv1.ValueChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // ncUnitLv3
            // 
            this.ncUnitLv3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnitLv3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnitLv3.Location = new System.Drawing.Point(366, 93);
            this.ncUnitLv3.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ncUnitLv3.Name = "ncUnitLv3";
            this.ncUnitLv3.Size = new System.Drawing.Size(44, 23);
            this.ncUnitLv3.TabIndex = 116;
            this.ncUnitLv3.ValueChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // ncUnitLv5
            // 
            this.ncUnitLv5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnitLv5.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnitLv5.Location = new System.Drawing.Point(366, 153);
            this.ncUnitLv5.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ncUnitLv5.Name = "ncUnitLv5";
            this.ncUnitLv5.Size = new System.Drawing.Size(44, 23);
            this.ncUnitLv5.TabIndex = 117;
            this.ncUnitLv5.ValueChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // ncUnitLv2
            // 
            this.ncUnitLv2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnitLv2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnitLv2.Location = new System.Drawing.Point(366, 63);
            this.ncUnitLv2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ncUnitLv2.Name = "ncUnitLv2";
            this.ncUnitLv2.Size = new System.Drawing.Size(44, 23);
            this.ncUnitLv2.TabIndex = 118;
            this.ncUnitLv2.ValueChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // ncUnitLv4
            // 
            this.ncUnitLv4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncUnitLv4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncUnitLv4.Location = new System.Drawing.Point(366, 123);
            this.ncUnitLv4.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ncUnitLv4.Name = "ncUnitLv4";
            this.ncUnitLv4.Size = new System.Drawing.Size(44, 23);
            this.ncUnitLv4.TabIndex = 119;
            this.ncUnitLv4.ValueChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // lblbytesCount
            // 
            this.lblbytesCount.AutoSize = true;
            this.tlpSkillEdit.SetColumnSpan(this.lblbytesCount, 2);
            this.lblbytesCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblbytesCount.Location = new System.Drawing.Point(366, 3);
            this.lblbytesCount.Margin = new System.Windows.Forms.Padding(3);
            this.lblbytesCount.Name = "lblbytesCount";
            this.lblbytesCount.Size = new System.Drawing.Size(94, 24);
            this.lblbytesCount.TabIndex = 120;
            this.lblbytesCount.Text = "0 / 15 bytes";
            this.lblbytesCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pEffValue
            // 
            this.pEffValue.Controls.Add(this.lbEffValue);
            this.pEffValue.Controls.Add(this.cbEffarea);
            this.pEffValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pEffValue.Location = new System.Drawing.Point(216, 183);
            this.pEffValue.Name = "pEffValue";
            this.pEffValue.Size = new System.Drawing.Size(104, 24);
            this.pEffValue.TabIndex = 121;
            // 
            // lbEffValue
            // 
            this.lbEffValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEffValue.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbEffValue.Location = new System.Drawing.Point(0, 0);
            this.lbEffValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lbEffValue.MaxNumberControl = null;
            this.lbEffValue.MinNumberControl = null;
            this.lbEffValue.Name = "lbEffValue";
            this.lbEffValue.Size = new System.Drawing.Size(104, 23);
            this.lbEffValue.TabIndex = 106;
            this.lbEffValue.ValueChanged += new System.EventHandler(this.cbUnit_SelectedIndexChanged);
            // 
            // cbEffarea
            // 
            this.cbEffarea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEffarea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEffarea.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cbEffarea.FormattingEnabled = true;
            this.cbEffarea.Location = new System.Drawing.Point(0, 0);
            this.cbEffarea.Name = "cbEffarea";
            this.cbEffarea.Size = new System.Drawing.Size(104, 23);
            this.cbEffarea.TabIndex = 0;
            // 
            // pBatch2
            // 
            this.pBatch2.Controls.Add(this.rbtnForceSkill);
            this.pBatch2.Controls.Add(this.rbtnUnitSkill);
            this.pBatch2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch2.Location = new System.Drawing.Point(466, 3);
            this.pBatch2.Name = "pBatch2";
            this.pBatch2.Size = new System.Drawing.Size(202, 24);
            this.pBatch2.TabIndex = 122;
            // 
            // rbtnForceSkill
            // 
            this.rbtnForceSkill.AutoSize = true;
            this.rbtnForceSkill.Location = new System.Drawing.Point(98, 3);
            this.rbtnForceSkill.Name = "rbtnForceSkill";
            this.rbtnForceSkill.Size = new System.Drawing.Size(89, 19);
            this.rbtnForceSkill.TabIndex = 1;
            this.rbtnForceSkill.Text = "병종 필살기";
            this.rbtnForceSkill.UseVisualStyleBackColor = true;
            this.rbtnForceSkill.CheckedChanged += new System.EventHandler(this.rbtnSkill_CheckedChanged);
            // 
            // rbtnUnitSkill
            // 
            this.rbtnUnitSkill.AutoSize = true;
            this.rbtnUnitSkill.Checked = true;
            this.rbtnUnitSkill.Location = new System.Drawing.Point(3, 3);
            this.rbtnUnitSkill.Name = "rbtnUnitSkill";
            this.rbtnUnitSkill.Size = new System.Drawing.Size(89, 19);
            this.rbtnUnitSkill.TabIndex = 0;
            this.rbtnUnitSkill.TabStop = true;
            this.rbtnUnitSkill.Text = "인물 필살기";
            this.rbtnUnitSkill.UseVisualStyleBackColor = true;
            this.rbtnUnitSkill.CheckedChanged += new System.EventHandler(this.rbtnSkill_CheckedChanged);
            // 
            // pList
            // 
            this.pList.Controls.Add(this.lbList1);
            this.pList.Controls.Add(this.pForceSkill);
            this.pList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pList.Location = new System.Drawing.Point(3, 3);
            this.pList.Name = "pList";
            this.tlpSkillEdit.SetRowSpan(this.pList, 9);
            this.pList.Size = new System.Drawing.Size(142, 249);
            this.pList.TabIndex = 123;
            // 
            // lbList1
            // 
            this.lbList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbList1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbList1.FormattingEnabled = true;
            this.lbList1.ItemHeight = 15;
            this.lbList1.Location = new System.Drawing.Point(0, 0);
            this.lbList1.Name = "lbList1";
            this.lbList1.Size = new System.Drawing.Size(142, 249);
            this.lbList1.TabIndex = 107;
            this.lbList1.SelectedIndexChanged += new System.EventHandler(this.lbList1_SelectedIndexChanged);
            // 
            // pForceSkill
            // 
            this.pForceSkill.Controls.Add(this.txtForceSkillName);
            this.pForceSkill.Controls.Add(this.ncForceSkill);
            this.pForceSkill.Controls.Add(this.cbForceSkill);
            this.pForceSkill.Controls.Add(this.btnSave2);
            this.pForceSkill.Controls.Add(this.lbList2);
            this.pForceSkill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pForceSkill.Location = new System.Drawing.Point(0, 0);
            this.pForceSkill.Name = "pForceSkill";
            this.pForceSkill.Size = new System.Drawing.Size(142, 249);
            this.pForceSkill.TabIndex = 108;
            // 
            // txtForceSkillName
            // 
            this.txtForceSkillName.Location = new System.Drawing.Point(3, 26);
            this.txtForceSkillName.MaxLength = 15;
            this.txtForceSkillName.Name = "txtForceSkillName";
            this.txtForceSkillName.Size = new System.Drawing.Size(139, 23);
            this.txtForceSkillName.TabIndex = 4;
            this.txtForceSkillName.TextChanged += new System.EventHandler(this.txtForceSkillName_TextChanged);
            // 
            // ncForceSkill
            // 
            this.ncForceSkill.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncForceSkill.Hexadecimal = true;
            this.ncForceSkill.Location = new System.Drawing.Point(3, 52);
            this.ncForceSkill.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ncForceSkill.Name = "ncForceSkill";
            this.ncForceSkill.Size = new System.Drawing.Size(66, 23);
            this.ncForceSkill.TabIndex = 3;
            this.ncForceSkill.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ncForceSkill.ValueChanged += new System.EventHandler(this.ncForceSkill_ValueChanged);
            // 
            // cbForceSkill
            // 
            this.cbForceSkill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbForceSkill.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cbForceSkill.FormattingEnabled = true;
            this.cbForceSkill.Location = new System.Drawing.Point(3, 0);
            this.cbForceSkill.Name = "cbForceSkill";
            this.cbForceSkill.Size = new System.Drawing.Size(139, 23);
            this.cbForceSkill.TabIndex = 2;
            this.cbForceSkill.SelectedIndexChanged += new System.EventHandler(this.cbForceSkill_SelectedIndexChanged);
            // 
            // btnSave2
            // 
            this.btnSave2.Location = new System.Drawing.Point(75, 52);
            this.btnSave2.Name = "btnSave2";
            this.btnSave2.Size = new System.Drawing.Size(67, 23);
            this.btnSave2.TabIndex = 1;
            this.btnSave2.Text = "저장";
            this.btnSave2.UseVisualStyleBackColor = true;
            this.btnSave2.Click += new System.EventHandler(this.btnSave2_Click);
            // 
            // lbList2
            // 
            this.lbList2.FormattingEnabled = true;
            this.lbList2.ItemHeight = 15;
            this.lbList2.Items.AddRange(new object[] {
            "00,무장필살",
            "01,전 아군 회복",
            "02,전 아군 패기",
            "03,전 적군 제압",
            "04,전 적군 상태이상",
            "05,전 아군 기합",
            "06,전 적군 위압",
            "07,전 아군 강화 회복",
            "08,우화팔진도",
            "09,전 아군 회귀",
            "0A,미지"});
            this.lbList2.Location = new System.Drawing.Point(3, 77);
            this.lbList2.Name = "lbList2";
            this.lbList2.Size = new System.Drawing.Size(139, 169);
            this.lbList2.TabIndex = 0;
            this.lbList2.TabStop = false;
            this.lbList2.SelectedIndexChanged += new System.EventHandler(this.lbList2_SelectedIndexChanged);
            // 
            // gbNewUnit
            // 
            this.gbNewUnit.Controls.Add(this.tlpNewUnit);
            this.gbNewUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbNewUnit.Enabled = false;
            this.gbNewUnit.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.gbNewUnit.Location = new System.Drawing.Point(3, 286);
            this.gbNewUnit.Name = "gbNewUnit";
            this.gbNewUnit.Size = new System.Drawing.Size(677, 267);
            this.gbNewUnit.TabIndex = 7;
            this.gbNewUnit.TabStop = false;
            this.gbNewUnit.Text = "신무장 설정";
            // 
            // tlpNewUnit
            // 
            this.tlpNewUnit.ColumnCount = 4;
            this.tlpNewUnit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tlpNewUnit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpNewUnit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpNewUnit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.tlpNewUnit.Controls.Add(this.lbNewSelectForce, 2, 0);
            this.tlpNewUnit.Controls.Add(this.clbNewSelectForce, 2, 1);
            this.tlpNewUnit.Controls.Add(this.ncStandardAbil, 1, 1);
            this.tlpNewUnit.Controls.Add(this.lbStandardAbil, 0, 1);
            this.tlpNewUnit.Controls.Add(this.lbSelectForce, 0, 0);
            this.tlpNewUnit.Controls.Add(this.lbBonusAbil, 0, 2);
            this.tlpNewUnit.Controls.Add(this.lbHighAbil, 0, 3);
            this.tlpNewUnit.Controls.Add(this.lbLowAbil, 0, 4);
            this.tlpNewUnit.Controls.Add(this.ncSelectForce, 1, 0);
            this.tlpNewUnit.Controls.Add(this.ncBonusAbil, 1, 2);
            this.tlpNewUnit.Controls.Add(this.ncHighAbil, 1, 3);
            this.tlpNewUnit.Controls.Add(this.ncLowAbil, 1, 4);
            this.tlpNewUnit.Controls.Add(this.clbNewUnitForce, 3, 1);
            this.tlpNewUnit.Controls.Add(this.lbNewUnitForce, 3, 0);
            this.tlpNewUnit.Controls.Add(this.btnNewUnitSave, 1, 6);
            this.tlpNewUnit.Controls.Add(this.txtNewUnitInfo, 0, 5);
            this.tlpNewUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpNewUnit.Location = new System.Drawing.Point(3, 19);
            this.tlpNewUnit.Name = "tlpNewUnit";
            this.tlpNewUnit.RowCount = 6;
            this.tlpNewUnit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpNewUnit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpNewUnit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpNewUnit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpNewUnit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpNewUnit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpNewUnit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpNewUnit.Size = new System.Drawing.Size(671, 245);
            this.tlpNewUnit.TabIndex = 0;
            // 
            // lbNewSelectForce
            // 
            this.lbNewSelectForce.AutoSize = true;
            this.lbNewSelectForce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbNewSelectForce.Location = new System.Drawing.Point(233, 3);
            this.lbNewSelectForce.Margin = new System.Windows.Forms.Padding(3);
            this.lbNewSelectForce.Name = "lbNewSelectForce";
            this.lbNewSelectForce.Size = new System.Drawing.Size(222, 19);
            this.lbNewSelectForce.TabIndex = 13;
            this.lbNewSelectForce.Text = "신무장 병종 설정 ( 0 / 8 )";
            this.lbNewSelectForce.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // clbNewSelectForce
            // 
            this.clbNewSelectForce.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.clbNewSelectForce.FormattingEnabled = true;
            this.clbNewSelectForce.Location = new System.Drawing.Point(233, 28);
            this.clbNewSelectForce.Name = "clbNewSelectForce";
            this.tlpNewUnit.SetRowSpan(this.clbNewSelectForce, 6);
            this.clbNewSelectForce.Size = new System.Drawing.Size(222, 184);
            this.clbNewSelectForce.TabIndex = 12;
            this.clbNewSelectForce.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbNewSelectForce_ItemCheck);
            // 
            // ncStandardAbil
            // 
            this.ncStandardAbil.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncStandardAbil.Location = new System.Drawing.Point(133, 28);
            this.ncStandardAbil.Name = "ncStandardAbil";
            this.ncStandardAbil.Size = new System.Drawing.Size(94, 23);
            this.ncStandardAbil.TabIndex = 9;
            // 
            // lbStandardAbil
            // 
            this.lbStandardAbil.AutoSize = true;
            this.lbStandardAbil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbStandardAbil.Location = new System.Drawing.Point(3, 28);
            this.lbStandardAbil.Margin = new System.Windows.Forms.Padding(3);
            this.lbStandardAbil.Name = "lbStandardAbil";
            this.lbStandardAbil.Size = new System.Drawing.Size(124, 19);
            this.lbStandardAbil.TabIndex = 8;
            this.lbStandardAbil.Text = "기본 열전";
            this.lbStandardAbil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbSelectForce
            // 
            this.lbSelectForce.AutoSize = true;
            this.lbSelectForce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSelectForce.Location = new System.Drawing.Point(3, 3);
            this.lbSelectForce.Margin = new System.Windows.Forms.Padding(3);
            this.lbSelectForce.Name = "lbSelectForce";
            this.lbSelectForce.Size = new System.Drawing.Size(124, 19);
            this.lbSelectForce.TabIndex = 0;
            this.lbSelectForce.Text = "선택 병종 갯수";
            this.lbSelectForce.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbBonusAbil
            // 
            this.lbBonusAbil.AutoSize = true;
            this.lbBonusAbil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbBonusAbil.Location = new System.Drawing.Point(3, 53);
            this.lbBonusAbil.Margin = new System.Windows.Forms.Padding(3);
            this.lbBonusAbil.Name = "lbBonusAbil";
            this.lbBonusAbil.Size = new System.Drawing.Size(124, 19);
            this.lbBonusAbil.TabIndex = 1;
            this.lbBonusAbil.Text = "보너스 열전";
            this.lbBonusAbil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbHighAbil
            // 
            this.lbHighAbil.AutoSize = true;
            this.lbHighAbil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbHighAbil.Location = new System.Drawing.Point(3, 78);
            this.lbHighAbil.Margin = new System.Windows.Forms.Padding(3);
            this.lbHighAbil.Name = "lbHighAbil";
            this.lbHighAbil.Size = new System.Drawing.Size(124, 19);
            this.lbHighAbil.TabIndex = 2;
            this.lbHighAbil.Text = "열전 능력치 최대값";
            this.lbHighAbil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbLowAbil
            // 
            this.lbLowAbil.AutoSize = true;
            this.lbLowAbil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbLowAbil.Location = new System.Drawing.Point(3, 103);
            this.lbLowAbil.Margin = new System.Windows.Forms.Padding(3);
            this.lbLowAbil.Name = "lbLowAbil";
            this.lbLowAbil.Size = new System.Drawing.Size(124, 19);
            this.lbLowAbil.TabIndex = 3;
            this.lbLowAbil.Text = "열전 능력치 최소값";
            this.lbLowAbil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ncSelectForce
            // 
            this.ncSelectForce.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncSelectForce.Location = new System.Drawing.Point(133, 3);
            this.ncSelectForce.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.ncSelectForce.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncSelectForce.Name = "ncSelectForce";
            this.ncSelectForce.Size = new System.Drawing.Size(94, 23);
            this.ncSelectForce.TabIndex = 4;
            this.ncSelectForce.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncSelectForce.ValueChanged += new System.EventHandler(this.ncSelectForce_ValueChanged);
            // 
            // ncBonusAbil
            // 
            this.ncBonusAbil.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncBonusAbil.Location = new System.Drawing.Point(133, 53);
            this.ncBonusAbil.Name = "ncBonusAbil";
            this.ncBonusAbil.Size = new System.Drawing.Size(94, 23);
            this.ncBonusAbil.TabIndex = 5;
            // 
            // ncHighAbil
            // 
            this.ncHighAbil.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncHighAbil.Location = new System.Drawing.Point(133, 78);
            this.ncHighAbil.Name = "ncHighAbil";
            this.ncHighAbil.Size = new System.Drawing.Size(94, 23);
            this.ncHighAbil.TabIndex = 6;
            // 
            // ncLowAbil
            // 
            this.ncLowAbil.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncLowAbil.Location = new System.Drawing.Point(133, 103);
            this.ncLowAbil.Name = "ncLowAbil";
            this.ncLowAbil.Size = new System.Drawing.Size(94, 23);
            this.ncLowAbil.TabIndex = 7;
            // 
            // clbNewUnitForce
            // 
            this.clbNewUnitForce.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.clbNewUnitForce.FormattingEnabled = true;
            this.clbNewUnitForce.Location = new System.Drawing.Point(461, 28);
            this.clbNewUnitForce.Name = "clbNewUnitForce";
            this.tlpNewUnit.SetRowSpan(this.clbNewUnitForce, 6);
            this.clbNewUnitForce.Size = new System.Drawing.Size(207, 184);
            this.clbNewUnitForce.TabIndex = 10;
            // 
            // lbNewUnitForce
            // 
            this.lbNewUnitForce.AutoSize = true;
            this.lbNewUnitForce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbNewUnitForce.Location = new System.Drawing.Point(461, 3);
            this.lbNewUnitForce.Margin = new System.Windows.Forms.Padding(3);
            this.lbNewUnitForce.Name = "lbNewUnitForce";
            this.lbNewUnitForce.Size = new System.Drawing.Size(207, 19);
            this.lbNewUnitForce.TabIndex = 11;
            this.lbNewUnitForce.Text = "선택 가능 병종 설정";
            this.lbNewUnitForce.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNewUnitSave
            // 
            this.btnNewUnitSave.Location = new System.Drawing.Point(133, 218);
            this.btnNewUnitSave.Name = "btnNewUnitSave";
            this.btnNewUnitSave.Size = new System.Drawing.Size(94, 24);
            this.btnNewUnitSave.TabIndex = 14;
            this.btnNewUnitSave.Text = "저장";
            this.btnNewUnitSave.UseVisualStyleBackColor = true;
            this.btnNewUnitSave.Click += new System.EventHandler(this.btnNewUnitSave_Click);
            // 
            // txtNewUnitInfo
            // 
            this.tlpNewUnit.SetColumnSpan(this.txtNewUnitInfo, 2);
            this.txtNewUnitInfo.Location = new System.Drawing.Point(3, 128);
            this.txtNewUnitInfo.Multiline = true;
            this.txtNewUnitInfo.Name = "txtNewUnitInfo";
            this.txtNewUnitInfo.ReadOnly = true;
            this.txtNewUnitInfo.Size = new System.Drawing.Size(224, 84);
            this.txtNewUnitInfo.TabIndex = 15;
            this.txtNewUnitInfo.TabStop = false;
            this.txtNewUnitInfo.Text = "1. 신무장 병종 설정은 신무장기능에서 선택할 수 있는 병종입니다.\r\n2. 선택 가능 병종 설정은 특별한 이유가 없으면 건들지 마십시오.\r\n";
            // 
            // tpExp
            // 
            this.tpExp.Controls.Add(this.tplLevelExp);
            this.tpExp.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tpExp.Location = new System.Drawing.Point(4, 24);
            this.tpExp.Name = "tpExp";
            this.tpExp.Padding = new System.Windows.Forms.Padding(3);
            this.tpExp.Size = new System.Drawing.Size(682, 554);
            this.tpExp.TabIndex = 1;
            this.tpExp.Text = "등급&경험치 항목";
            this.tpExp.UseVisualStyleBackColor = true;
            // 
            // tplLevelExp
            // 
            this.tplLevelExp.ColumnCount = 1;
            this.tplLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplLevelExp.Controls.Add(this.gbUnitLevelExp, 0, 0);
            this.tplLevelExp.Controls.Add(this.gbEquipLevelExp, 0, 1);
            this.tplLevelExp.Location = new System.Drawing.Point(0, 0);
            this.tplLevelExp.Name = "tplLevelExp";
            this.tplLevelExp.RowCount = 2;
            this.tplLevelExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 295F));
            this.tplLevelExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tplLevelExp.Size = new System.Drawing.Size(683, 556);
            this.tplLevelExp.TabIndex = 1;
            // 
            // gbUnitLevelExp
            // 
            this.gbUnitLevelExp.Controls.Add(this.gbExpDivide6);
            this.gbUnitLevelExp.Controls.Add(this.tlpUnitLevelExp);
            this.gbUnitLevelExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbUnitLevelExp.Location = new System.Drawing.Point(3, 3);
            this.gbUnitLevelExp.Name = "gbUnitLevelExp";
            this.gbUnitLevelExp.Size = new System.Drawing.Size(677, 289);
            this.gbUnitLevelExp.TabIndex = 2;
            this.gbUnitLevelExp.TabStop = false;
            this.gbUnitLevelExp.Text = "인물 등급 및 경험치 설정";
            // 
            // gbExpDivide6
            // 
            this.gbExpDivide6.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.gbExpDivide6.Location = new System.Drawing.Point(3, 252);
            this.gbExpDivide6.Name = "gbExpDivide6";
            this.gbExpDivide6.Size = new System.Drawing.Size(671, 10);
            this.gbExpDivide6.TabIndex = 48;
            this.gbExpDivide6.TabStop = false;
            // 
            // tlpUnitLevelExp
            // 
            this.tlpUnitLevelExp.ColumnCount = 10;
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpUnitLevelExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpUnitLevelExp.Controls.Add(this.btnExtensionEdit, 5, 3);
            this.tlpUnitLevelExp.Controls.Add(this.gbExpDivide4, 0, 1);
            this.tlpUnitLevelExp.Controls.Add(this.btnUnitExpRestore, 7, 3);
            this.tlpUnitLevelExp.Controls.Add(this.ncUnitMaxExp, 8, 0);
            this.tlpUnitLevelExp.Controls.Add(this.ncUnitMaxLevel, 6, 0);
            this.tlpUnitLevelExp.Controls.Add(this.nc3rdLevel, 3, 0);
            this.tlpUnitLevelExp.Controls.Add(this.nc2ndLevel, 1, 0);
            this.tlpUnitLevelExp.Controls.Add(this.lblUnitMaxExp, 7, 0);
            this.tlpUnitLevelExp.Controls.Add(this.lblUnitMaxLevel, 5, 0);
            this.tlpUnitLevelExp.Controls.Add(this.lblThirdLevel, 2, 0);
            this.tlpUnitLevelExp.Controls.Add(this.lblSecondLevel, 0, 0);
            this.tlpUnitLevelExp.Controls.Add(this.pUnitExp, 0, 2);
            this.tlpUnitLevelExp.Controls.Add(this.btnUnitExpSave, 8, 3);
            this.tlpUnitLevelExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpUnitLevelExp.Location = new System.Drawing.Point(3, 19);
            this.tlpUnitLevelExp.Name = "tlpUnitLevelExp";
            this.tlpUnitLevelExp.RowCount = 4;
            this.tlpUnitLevelExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpUnitLevelExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tlpUnitLevelExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 204F));
            this.tlpUnitLevelExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tlpUnitLevelExp.Size = new System.Drawing.Size(671, 267);
            this.tlpUnitLevelExp.TabIndex = 44;
            // 
            // btnExtensionEdit
            // 
            this.tlpUnitLevelExp.SetColumnSpan(this.btnExtensionEdit, 2);
            this.btnExtensionEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExtensionEdit.Location = new System.Drawing.Point(379, 241);
            this.btnExtensionEdit.Margin = new System.Windows.Forms.Padding(3, 3, 17, 3);
            this.btnExtensionEdit.Name = "btnExtensionEdit";
            this.btnExtensionEdit.Size = new System.Drawing.Size(74, 23);
            this.btnExtensionEdit.TabIndex = 0;
            this.btnExtensionEdit.Text = "확장편집";
            this.btnExtensionEdit.UseVisualStyleBackColor = true;
            this.btnExtensionEdit.Click += new System.EventHandler(this.btnExtensionEdit_Click);
            // 
            // gbExpDivide4
            // 
            this.tlpUnitLevelExp.SetColumnSpan(this.gbExpDivide4, 10);
            this.gbExpDivide4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbExpDivide4.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.gbExpDivide4.Location = new System.Drawing.Point(3, 28);
            this.gbExpDivide4.Name = "gbExpDivide4";
            this.gbExpDivide4.Size = new System.Drawing.Size(665, 3);
            this.gbExpDivide4.TabIndex = 112;
            this.gbExpDivide4.TabStop = false;
            // 
            // btnUnitExpRestore
            // 
            this.btnUnitExpRestore.Location = new System.Drawing.Point(473, 241);
            this.btnUnitExpRestore.Name = "btnUnitExpRestore";
            this.btnUnitExpRestore.Size = new System.Drawing.Size(62, 23);
            this.btnUnitExpRestore.TabIndex = 1;
            this.btnUnitExpRestore.Text = "복원";
            this.btnUnitExpRestore.UseVisualStyleBackColor = true;
            this.btnUnitExpRestore.Click += new System.EventHandler(this.btnUnitExpRestore_Click);
            // 
            // ncUnitMaxExp
            // 
            this.ncUnitMaxExp.Enabled = false;
            this.ncUnitMaxExp.Location = new System.Drawing.Point(553, 3);
            this.ncUnitMaxExp.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.ncUnitMaxExp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncUnitMaxExp.Name = "ncUnitMaxExp";
            this.ncUnitMaxExp.Size = new System.Drawing.Size(49, 23);
            this.ncUnitMaxExp.TabIndex = 9;
            this.ncUnitMaxExp.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // ncUnitMaxLevel
            // 
            this.ncUnitMaxLevel.Enabled = false;
            this.ncUnitMaxLevel.Location = new System.Drawing.Point(418, 3);
            this.ncUnitMaxLevel.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncUnitMaxLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncUnitMaxLevel.Name = "ncUnitMaxLevel";
            this.ncUnitMaxLevel.Size = new System.Drawing.Size(49, 23);
            this.ncUnitMaxLevel.TabIndex = 8;
            this.ncUnitMaxLevel.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            // 
            // nc3rdLevel
            // 
            this.nc3rdLevel.Enabled = false;
            this.nc3rdLevel.Location = new System.Drawing.Point(213, 3);
            this.nc3rdLevel.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nc3rdLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nc3rdLevel.Name = "nc3rdLevel";
            this.nc3rdLevel.ReadOnly = true;
            this.nc3rdLevel.Size = new System.Drawing.Size(49, 23);
            this.nc3rdLevel.TabIndex = 7;
            this.nc3rdLevel.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // nc2ndLevel
            // 
            this.nc2ndLevel.Enabled = false;
            this.nc2ndLevel.Location = new System.Drawing.Point(123, 3);
            this.nc2ndLevel.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nc2ndLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nc2ndLevel.Name = "nc2ndLevel";
            this.nc2ndLevel.Size = new System.Drawing.Size(49, 23);
            this.nc2ndLevel.TabIndex = 6;
            this.nc2ndLevel.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nc2ndLevel.ValueChanged += new System.EventHandler(this.nc2ndLevel_ValueChanged);
            // 
            // lblUnitMaxExp
            // 
            this.lblUnitMaxExp.AutoSize = true;
            this.lblUnitMaxExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnitMaxExp.Location = new System.Drawing.Point(473, 3);
            this.lblUnitMaxExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblUnitMaxExp.Name = "lblUnitMaxExp";
            this.lblUnitMaxExp.Size = new System.Drawing.Size(74, 19);
            this.lblUnitMaxExp.TabIndex = 5;
            this.lblUnitMaxExp.Text = "필요경험치";
            this.lblUnitMaxExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUnitMaxLevel
            // 
            this.lblUnitMaxLevel.AutoSize = true;
            this.lblUnitMaxLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnitMaxLevel.Location = new System.Drawing.Point(338, 3);
            this.lblUnitMaxLevel.Margin = new System.Windows.Forms.Padding(3);
            this.lblUnitMaxLevel.Name = "lblUnitMaxLevel";
            this.lblUnitMaxLevel.Size = new System.Drawing.Size(74, 19);
            this.lblUnitMaxLevel.TabIndex = 4;
            this.lblUnitMaxLevel.Text = "최대등급";
            this.lblUnitMaxLevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblThirdLevel
            // 
            this.lblThirdLevel.AutoSize = true;
            this.lblThirdLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblThirdLevel.Location = new System.Drawing.Point(178, 3);
            this.lblThirdLevel.Margin = new System.Windows.Forms.Padding(3);
            this.lblThirdLevel.Name = "lblThirdLevel";
            this.lblThirdLevel.Size = new System.Drawing.Size(29, 19);
            this.lblThirdLevel.TabIndex = 3;
            this.lblThirdLevel.Text = "3단";
            this.lblThirdLevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSecondLevel
            // 
            this.lblSecondLevel.AutoSize = true;
            this.lblSecondLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSecondLevel.Location = new System.Drawing.Point(3, 3);
            this.lblSecondLevel.Margin = new System.Windows.Forms.Padding(3);
            this.lblSecondLevel.Name = "lblSecondLevel";
            this.lblSecondLevel.Size = new System.Drawing.Size(114, 19);
            this.lblSecondLevel.TabIndex = 2;
            this.lblSecondLevel.Text = "전직등급 설정 2단";
            this.lblSecondLevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pUnitExp
            // 
            this.tlpUnitLevelExp.SetColumnSpan(this.pUnitExp, 10);
            this.pUnitExp.Controls.Add(this.tlpSpcUnitExp);
            this.pUnitExp.Controls.Add(this.tlpBasicUnitExp);
            this.pUnitExp.Location = new System.Drawing.Point(3, 37);
            this.pUnitExp.Name = "pUnitExp";
            this.pUnitExp.Size = new System.Drawing.Size(665, 198);
            this.pUnitExp.TabIndex = 10;
            // 
            // tlpSpcUnitExp
            // 
            this.tlpSpcUnitExp.ColumnCount = 8;
            this.tlpSpcUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.tlpSpcUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tlpSpcUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tlpSpcUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tlpSpcUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tlpSpcUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpSpcUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSpcUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSpcUnitExp.Controls.Add(this.lblAtkEnemyExp, 0, 7);
            this.tlpSpcUnitExp.Controls.Add(this.lblMagEnemyExp, 0, 8);
            this.tlpSpcUnitExp.Controls.Add(this.lblMatchExp, 5, 0);
            this.tlpSpcUnitExp.Controls.Add(this.cbGetAIExp, 0, 2);
            this.tlpSpcUnitExp.Controls.Add(this.cbGetAIExp2, 0, 3);
            this.tlpSpcUnitExp.Controls.Add(this.ncAtkEnemyExp, 1, 7);
            this.tlpSpcUnitExp.Controls.Add(this.ncMagEnemyExp, 1, 8);
            this.tlpSpcUnitExp.Controls.Add(this.ncWeatherMagExp, 1, 9);
            this.tlpSpcUnitExp.Controls.Add(this.lblMatchExp1, 5, 2);
            this.tlpSpcUnitExp.Controls.Add(this.lblMatchExp2, 5, 7);
            this.tlpSpcUnitExp.Controls.Add(this.lblMatchMaxExp, 5, 3);
            this.tlpSpcUnitExp.Controls.Add(this.lblMatchExpA1, 6, 3);
            this.tlpSpcUnitExp.Controls.Add(this.lblMatchExpB1, 7, 3);
            this.tlpSpcUnitExp.Controls.Add(this.lblMatchMinExp, 5, 8);
            this.tlpSpcUnitExp.Controls.Add(this.lblMatchExpA2, 6, 8);
            this.tlpSpcUnitExp.Controls.Add(this.lblMatchExpB2, 7, 8);
            this.tlpSpcUnitExp.Controls.Add(this.ncMatchMaxExp, 5, 4);
            this.tlpSpcUnitExp.Controls.Add(this.ncMatchMinExp, 5, 9);
            this.tlpSpcUnitExp.Controls.Add(this.ncMatchExpA1, 6, 4);
            this.tlpSpcUnitExp.Controls.Add(this.ncMatchExpB1, 7, 4);
            this.tlpSpcUnitExp.Controls.Add(this.ncMatchExpA2, 6, 9);
            this.tlpSpcUnitExp.Controls.Add(this.ncMatchExpB2, 7, 9);
            this.tlpSpcUnitExp.Controls.Add(this.cbAIExp, 0, 0);
            this.tlpSpcUnitExp.Controls.Add(this.gbExpDivide7, 3, 0);
            this.tlpSpcUnitExp.Controls.Add(this.gbExpDivide8, 0, 1);
            this.tlpSpcUnitExp.Controls.Add(this.gbExpDivide9, 0, 4);
            this.tlpSpcUnitExp.Controls.Add(this.gbExpDivide10, 5, 1);
            this.tlpSpcUnitExp.Controls.Add(this.gbExpDivide11, 5, 6);
            this.tlpSpcUnitExp.Controls.Add(this.lblMagDiameter, 2, 8);
            this.tlpSpcUnitExp.Controls.Add(this.lblAIMaxLv1, 1, 2);
            this.tlpSpcUnitExp.Controls.Add(this.lblAIMaxLv2, 1, 3);
            this.tlpSpcUnitExp.Controls.Add(this.ncAIMaxLv1, 2, 2);
            this.tlpSpcUnitExp.Controls.Add(this.ncAIMaxLv2, 2, 3);
            this.tlpSpcUnitExp.Controls.Add(this.lblSpcExp, 0, 5);
            this.tlpSpcUnitExp.Controls.Add(this.lblWeatherMagExp, 0, 9);
            this.tlpSpcUnitExp.Location = new System.Drawing.Point(0, 0);
            this.tlpSpcUnitExp.Name = "tlpSpcUnitExp";
            this.tlpSpcUnitExp.RowCount = 12;
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
        }
    }
}
