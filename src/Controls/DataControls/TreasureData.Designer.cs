namespace CczEditor.Controls.DataControls
{
    partial class TreasureData
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TreasureData));
            this.pTreasure = new System.Windows.Forms.Panel();
            this.btnSpcEdit = new System.Windows.Forms.Button();
            this.gbEffectName = new System.Windows.Forms.GroupBox();
            this.pEffectName = new System.Windows.Forms.Panel();
            this.cbTreasureView = new System.Windows.Forms.ComboBox();
            this.txtEffectName = new System.Windows.Forms.TextBox();
            this.cbEffectName = new System.Windows.Forms.ComboBox();
            this.gbEffAtk = new System.Windows.Forms.GroupBox();
            this.tlpEffAtk = new System.Windows.Forms.TableLayoutPanel();
            this.lblRatio = new System.Windows.Forms.Label();
            this.cbEffAtk = new System.Windows.Forms.ComboBox();
            this.lbListEffAtk = new System.Windows.Forms.ListBox();
            this.lblFirstRatio = new System.Windows.Forms.Label();
            this.lblSilence = new System.Windows.Forms.Label();
            this.lblPoison = new System.Windows.Forms.Label();
            this.lblImmovability = new System.Windows.Forms.Label();
            this.lblConfusion = new System.Windows.Forms.Label();
            this.txtSilenceRatio = new System.Windows.Forms.TextBox();
            this.txtPoisonRatio = new System.Windows.Forms.TextBox();
            this.txtImmovabilityRatio = new System.Windows.Forms.TextBox();
            this.txtConfusionRatio = new System.Windows.Forms.TextBox();
            this.txtFirstSilence = new System.Windows.Forms.TextBox();
            this.txtFirstPoison = new System.Windows.Forms.TextBox();
            this.txtFirstImmovability = new System.Windows.Forms.TextBox();
            this.txtFirstConfusion = new System.Windows.Forms.TextBox();
            this.btnSave1 = new System.Windows.Forms.Button();
            this.btnView1 = new System.Windows.Forms.Button();
            this.pTreasuretxt = new System.Windows.Forms.Panel();
            this.txtTreasureExplain = new System.Windows.Forms.TextBox();
            this.txtTreasureInfo = new TextBoxControl();
            this.gbTurn = new System.Windows.Forms.GroupBox();
            this.tlpTurn = new System.Windows.Forms.TableLayoutPanel();
            this.cbTurn = new System.Windows.Forms.ComboBox();
            this.lbListTurn = new System.Windows.Forms.ListBox();
            this.gbEtc = new System.Windows.Forms.GroupBox();
            this.tlpEtc = new System.Windows.Forms.TableLayoutPanel();
            this.cbEtc = new System.Windows.Forms.ComboBox();
            this.lbListEtc = new System.Windows.Forms.ListBox();
            this.gbDecDmg = new System.Windows.Forms.GroupBox();
            this.tlpDecDmg = new System.Windows.Forms.TableLayoutPanel();
            this.cbDecDmg = new System.Windows.Forms.ComboBox();
            this.lbListDecDmg = new System.Windows.Forms.ListBox();
            this.gbMagic = new System.Windows.Forms.GroupBox();
            this.tlpMagic = new System.Windows.Forms.TableLayoutPanel();
            this.cbMagic = new System.Windows.Forms.ComboBox();
            this.lbListMagic = new System.Windows.Forms.ListBox();
            this.gbTurMov = new System.Windows.Forms.GroupBox();
            this.tlpTurMov = new System.Windows.Forms.TableLayoutPanel();
            this.cbTurMov = new System.Windows.Forms.ComboBox();
            this.lbListTurMov = new System.Windows.Forms.ListBox();
            this.gbDebuff = new System.Windows.Forms.GroupBox();
            this.tlpDebuff = new System.Windows.Forms.TableLayoutPanel();
            this.lbListDebuff = new System.Windows.Forms.ListBox();
            this.cbDebuff = new System.Windows.Forms.ComboBox();
            this.gbSpcDef = new System.Windows.Forms.GroupBox();
            this.tlpSpcDef = new System.Windows.Forms.TableLayoutPanel();
            this.cbSpcDef = new System.Windows.Forms.ComboBox();
            this.lbListSpcDef = new System.Windows.Forms.ListBox();
            this.lblMoneyRatio = new System.Windows.Forms.Label();
            this.txtMoneyRatio = new System.Windows.Forms.TextBox();
            this.gbAtkDef = new System.Windows.Forms.GroupBox();
            this.tlpAtkDef = new System.Windows.Forms.TableLayoutPanel();
            this.cbAtkDef = new System.Windows.Forms.ComboBox();
            this.lbListAtkDef = new System.Windows.Forms.ListBox();
            this.gbSpcAtk = new System.Windows.Forms.GroupBox();
            this.tlpSpcAtk = new System.Windows.Forms.TableLayoutPanel();
            this.cbSpcAtk = new System.Windows.Forms.ComboBox();
            this.pSpcAtk = new System.Windows.Forms.Panel();
            this.cbHitarea = new System.Windows.Forms.ComboBox();
            this.cbbSpcAtk = new System.Windows.Forms.CheckBox();
            this.lbListSpcAtk = new System.Windows.Forms.ListBox();
            this.gbAbilAs = new System.Windows.Forms.GroupBox();
            this.tlpAbilAs = new System.Windows.Forms.TableLayoutPanel();
            this.cbAbilAs = new System.Windows.Forms.ComboBox();
            this.lbListAbilAs = new System.Windows.Forms.ListBox();
            this.cbbAbilAs = new System.Windows.Forms.CheckBox();
            this.pTreasure.SuspendLayout();
            this.gbEffectName.SuspendLayout();
            this.pEffectName.SuspendLayout();
            this.gbEffAtk.SuspendLayout();
            this.tlpEffAtk.SuspendLayout();
            this.pTreasuretxt.SuspendLayout();
            this.gbTurn.SuspendLayout();
            this.tlpTurn.SuspendLayout();
            this.gbEtc.SuspendLayout();
            this.tlpEtc.SuspendLayout();
            this.gbDecDmg.SuspendLayout();
            this.tlpDecDmg.SuspendLayout();
            this.gbMagic.SuspendLayout();
            this.tlpMagic.SuspendLayout();
            this.gbTurMov.SuspendLayout();
            this.tlpTurMov.SuspendLayout();
            this.gbDebuff.SuspendLayout();
            this.tlpDebuff.SuspendLayout();
            this.gbSpcDef.SuspendLayout();
            this.tlpSpcDef.SuspendLayout();
            this.gbAtkDef.SuspendLayout();
            this.tlpAtkDef.SuspendLayout();
            this.gbSpcAtk.SuspendLayout();
            this.tlpSpcAtk.SuspendLayout();
            this.pSpcAtk.SuspendLayout();
            this.gbAbilAs.SuspendLayout();
            this.tlpAbilAs.SuspendLayout();
            this.SuspendLayout();
            // 
            // pTreasure
            // 
            this.pTreasure.Controls.Add(this.btnSpcEdit);
            this.pTreasure.Controls.Add(this.gbEffectName);
            this.pTreasure.Controls.Add(this.gbEffAtk);
            this.pTreasure.Controls.Add(this.btnSave1);
            this.pTreasure.Controls.Add(this.btnView1);
            this.pTreasure.Controls.Add(this.pTreasuretxt);
            this.pTreasure.Controls.Add(this.gbTurn);
            this.pTreasure.Controls.Add(this.gbEtc);
            this.pTreasure.Controls.Add(this.gbDecDmg);
            this.pTreasure.Controls.Add(this.gbMagic);
            this.pTreasure.Controls.Add(this.gbTurMov);
            this.pTreasure.Controls.Add(this.gbDebuff);
            this.pTreasure.Controls.Add(this.gbSpcDef);
            this.pTreasure.Controls.Add(this.gbAtkDef);
            this.pTreasure.Controls.Add(this.gbSpcAtk);
            this.pTreasure.Controls.Add(this.gbAbilAs);
            this.pTreasure.Location = new System.Drawing.Point(0, 0);
            this.pTreasure.Name = "pTreasure";
            this.pTreasure.Size = new System.Drawing.Size(690, 582);
            this.pTreasure.TabIndex = 0;
            // 
            // btnSpcEdit
            // 
            this.btnSpcEdit.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnSpcEdit.Location = new System.Drawing.Point(598, 525);
            this.btnSpcEdit.Name = "btnSpcEdit";
            this.btnSpcEdit.Size = new System.Drawing.Size(40, 25);
            this.btnSpcEdit.TabIndex = 28;
            this.btnSpcEdit.Text = "설정";
            this.btnSpcEdit.UseVisualStyleBackColor = true;
            this.btnSpcEdit.Click += new System.EventHandler(this.btnSpcEdit_Click);
            // 
            // gbEffectName
            // 
            this.gbEffectName.Controls.Add(this.pEffectName);
            this.gbEffectName.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbEffectName.Location = new System.Drawing.Point(278, 530);
            this.gbEffectName.Name = "gbEffectName";
            this.gbEffectName.Size = new System.Drawing.Size(314, 49);
            this.gbEffectName.TabIndex = 27;
            this.gbEffectName.TabStop = false;
            this.gbEffectName.Text = "능력 명 ( 15 / 15 bytes)";
            // 
            // pEffectName
            // 
            this.pEffectName.Controls.Add(this.cbTreasureView);
            this.pEffectName.Controls.Add(this.txtEffectName);
            this.pEffectName.Controls.Add(this.cbEffectName);
            this.pEffectName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pEffectName.Location = new System.Drawing.Point(3, 19);
            this.pEffectName.Name = "pEffectName";
            this.pEffectName.Size = new System.Drawing.Size(308, 27);
            this.pEffectName.TabIndex = 0;
            // 
            // cbTreasureView
            // 
            this.cbTreasureView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTreasureView.FormattingEnabled = true;
            this.cbTreasureView.Items.AddRange(new object[] {
            "없음",
            "+x",
            "+x%",
            "-x%",
            "x%",
            "x",
            "특수"});
            this.cbTreasureView.Location = new System.Drawing.Point(238, 3);
            this.cbTreasureView.Name = "cbTreasureView";
            this.cbTreasureView.Size = new System.Drawing.Size(65, 23);
            this.cbTreasureView.TabIndex = 27;
            // 
            // txtEffectName
            // 
            this.txtEffectName.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtEffectName.Location = new System.Drawing.Point(132, 3);
            this.txtEffectName.Name = "txtEffectName";
            this.txtEffectName.Size = new System.Drawing.Size(100, 23);
            this.txtEffectName.TabIndex = 26;
            this.txtEffectName.TextChanged += new System.EventHandler(this.txtEffectName_TextChanged);
            // 
            // cbEffectName
            // 
            this.cbEffectName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEffectName.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbEffectName.FormattingEnabled = true;
            this.cbEffectName.Location = new System.Drawing.Point(3, 2);
            this.cbEffectName.Name = "cbEffectName";
            this.cbEffectName.Size = new System.Drawing.Size(120, 23);
            this.cbEffectName.TabIndex = 25;
            this.cbEffectName.SelectedIndexChanged += new System.EventHandler(this.cbEffectName_SelectedIndexChanged);
            // 
            // gbEffAtk
            // 
            this.gbEffAtk.Controls.Add(this.tlpEffAtk);
            this.gbEffAtk.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbEffAtk.Location = new System.Drawing.Point(143, 322);
            this.gbEffAtk.Name = "gbEffAtk";
            this.gbEffAtk.Size = new System.Drawing.Size(130, 257);
            this.gbEffAtk.TabIndex = 14;
            this.gbEffAtk.TabStop = false;
            this.gbEffAtk.Text = "속성공격류";
            // 
            // tlpEffAtk
            // 
            this.tlpEffAtk.ColumnCount = 4;
            this.tlpEffAtk.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpEffAtk.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpEffAtk.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpEffAtk.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpEffAtk.Controls.Add(this.lblRatio, 0, 2);
            this.tlpEffAtk.Controls.Add(this.cbEffAtk, 0, 1);
            this.tlpEffAtk.Controls.Add(this.lbListEffAtk, 0, 0);
            this.tlpEffAtk.Controls.Add(this.lblFirstRatio, 0, 4);
            this.tlpEffAtk.Controls.Add(this.lblSilence, 0, 6);
            this.tlpEffAtk.Controls.Add(this.lblPoison, 1, 6);
            this.tlpEffAtk.Controls.Add(this.lblImmovability, 2, 6);
            this.tlpEffAtk.Controls.Add(this.lblConfusion, 3, 6);
            this.tlpEffAtk.Controls.Add(this.txtSilenceRatio, 0, 3);
            this.tlpEffAtk.Controls.Add(this.txtPoisonRatio, 1, 3);
            this.tlpEffAtk.Controls.Add(this.txtImmovabilityRatio, 2, 3);
            this.tlpEffAtk.Controls.Add(this.txtConfusionRatio, 3, 3);
            this.tlpEffAtk.Controls.Add(this.txtFirstSilence, 0, 5);
            this.tlpEffAtk.Controls.Add(this.txtFirstPoison, 1, 5);
            this.tlpEffAtk.Controls.Add(this.txtFirstImmovability, 2, 5);
            this.tlpEffAtk.Controls.Add(this.txtFirstConfusion, 3, 5);
            this.tlpEffAtk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpEffAtk.Location = new System.Drawing.Point(3, 19);
            this.tlpEffAtk.Name = "tlpEffAtk";
            this.tlpEffAtk.RowCount = 7;
            this.tlpEffAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpEffAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEffAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEffAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEffAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEffAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEffAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEffAtk.Size = new System.Drawing.Size(124, 235);
            this.tlpEffAtk.TabIndex = 1;
            // 
            // lblRatio
            // 
            this.lblRatio.AutoSize = true;
            this.tlpEffAtk.SetColumnSpan(this.lblRatio, 4);
            this.lblRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRatio.Location = new System.Drawing.Point(3, 113);
            this.lblRatio.Margin = new System.Windows.Forms.Padding(3);
            this.lblRatio.Name = "lblRatio";
            this.lblRatio.Size = new System.Drawing.Size(118, 19);
            this.lblRatio.TabIndex = 78;
            this.lblRatio.Text = "상태이상공격확률치";
            this.lblRatio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbEffAtk
            // 
            this.tlpEffAtk.SetColumnSpan(this.cbEffAtk, 4);
            this.cbEffAtk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEffAtk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEffAtk.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbEffAtk.FormattingEnabled = true;
            this.cbEffAtk.Location = new System.Drawing.Point(3, 88);
            this.cbEffAtk.Name = "cbEffAtk";
            this.cbEffAtk.Size = new System.Drawing.Size(118, 23);
            this.cbEffAtk.TabIndex = 77;
            // 
            // lbListEffAtk
            // 
            this.tlpEffAtk.SetColumnSpan(this.lbListEffAtk, 4);
            this.lbListEffAtk.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListEffAtk.FormattingEnabled = true;
            this.lbListEffAtk.ItemHeight = 15;
            this.lbListEffAtk.Location = new System.Drawing.Point(3, 3);
            this.lbListEffAtk.Name = "lbListEffAtk";
            this.lbListEffAtk.Size = new System.Drawing.Size(118, 79);
            this.lbListEffAtk.TabIndex = 0;
            this.lbListEffAtk.SelectedIndexChanged += new System.EventHandler(this.lbListEffAtk_SelectedIndexChanged);
            // 
            // lblFirstRatio
            // 
            this.lblFirstRatio.AutoSize = true;
            this.tlpEffAtk.SetColumnSpan(this.lblFirstRatio, 4);
            this.lblFirstRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFirstRatio.Location = new System.Drawing.Point(3, 163);
            this.lblFirstRatio.Margin = new System.Windows.Forms.Padding(3);
            this.lblFirstRatio.Name = "lblFirstRatio";
            this.lblFirstRatio.Size = new System.Drawing.Size(118, 19);
            this.lblFirstRatio.TabIndex = 79;
            this.lblFirstRatio.Text = "1차확률(초기치)";
            this.lblFirstRatio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSilence
            // 
            this.lblSilence.AutoSize = true;
            this.lblSilence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSilence.Font = new System.Drawing.Font("맑은 고딕", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSilence.Location = new System.Drawing.Point(3, 213);
            this.lblSilence.Margin = new System.Windows.Forms.Padding(3);
            this.lblSilence.Name = "lblSilence";
            this.lblSilence.Size = new System.Drawing.Size(25, 19);
            this.lblSilence.TabIndex = 83;
            this.lblSilence.Text = "금책";
            this.lblSilence.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPoison
            // 
            this.lblPoison.AutoSize = true;
            this.lblPoison.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPoison.Font = new System.Drawing.Font("맑은 고딕", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPoison.Location = new System.Drawing.Point(34, 213);
            this.lblPoison.Margin = new System.Windows.Forms.Padding(3);
            this.lblPoison.Name = "lblPoison";
            this.lblPoison.Size = new System.Drawing.Size(25, 19);
            this.lblPoison.TabIndex = 84;
            this.lblPoison.Text = "중독";
            this.lblPoison.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblImmovability
            // 
            this.lblImmovability.AutoSize = true;
            this.lblImmovability.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblImmovability.Font = new System.Drawing.Font("맑은 고딕", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblImmovability.Location = new System.Drawing.Point(65, 213);
            this.lblImmovability.Margin = new System.Windows.Forms.Padding(3);
            this.lblImmovability.Name = "lblImmovability";
            this.lblImmovability.Size = new System.Drawing.Size(25, 19);
            this.lblImmovability.TabIndex = 85;
            this.lblImmovability.Text = "부동";
            this.lblImmovability.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConfusion
            // 
            this.lblConfusion.AutoSize = true;
            this.lblConfusion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblConfusion.Font = new System.Drawing.Font("맑은 고딕", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblConfusion.Location = new System.Drawing.Point(96, 213);
            this.lblConfusion.Margin = new System.Windows.Forms.Padding(3);
            this.lblConfusion.Name = "lblConfusion";
            this.lblConfusion.Size = new System.Drawing.Size(25, 19);
            this.lblConfusion.TabIndex = 86;
            this.lblConfusion.Text = "혼란";
            this.lblConfusion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSilenceRatio
            // 
            this.txtSilenceRatio.Location = new System.Drawing.Point(3, 136);
            this.txtSilenceRatio.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtSilenceRatio.MaxLength = 3;
            this.txtSilenceRatio.Name = "txtSilenceRatio";
            this.txtSilenceRatio.Size = new System.Drawing.Size(25, 23);
            this.txtSilenceRatio.TabIndex = 87;
            this.txtSilenceRatio.Text = "7";
            this.txtSilenceRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSilenceRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // txtPoisonRatio
            // 
            this.txtPoisonRatio.Location = new System.Drawing.Point(34, 136);
            this.txtPoisonRatio.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtPoisonRatio.MaxLength = 3;
            this.txtPoisonRatio.Name = "txtPoisonRatio";
            this.txtPoisonRatio.Size = new System.Drawing.Size(25, 23);
            this.txtPoisonRatio.TabIndex = 88;
            this.txtPoisonRatio.Text = "6";
            this.txtPoisonRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPoisonRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // txtImmovabilityRatio
            // 
            this.txtImmovabilityRatio.Location = new System.Drawing.Point(65, 136);
            this.txtImmovabilityRatio.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtImmovabilityRatio.MaxLength = 3;
            this.txtImmovabilityRatio.Name = "txtImmovabilityRatio";
            this.txtImmovabilityRatio.Size = new System.Drawing.Size(25, 23);
            this.txtImmovabilityRatio.TabIndex = 89;
            this.txtImmovabilityRatio.Text = "4";
            this.txtImmovabilityRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtImmovabilityRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // txtConfusionRatio
            // 
            this.txtConfusionRatio.Location = new System.Drawing.Point(96, 136);
            this.txtConfusionRatio.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtConfusionRatio.MaxLength = 3;
            this.txtConfusionRatio.Name = "txtConfusionRatio";
            this.txtConfusionRatio.Size = new System.Drawing.Size(25, 23);
            this.txtConfusionRatio.TabIndex = 90;
            this.txtConfusionRatio.Text = "2";
            this.txtConfusionRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtConfusionRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // txtFirstSilence
            // 
            this.txtFirstSilence.Location = new System.Drawing.Point(3, 186);
            this.txtFirstSilence.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtFirstSilence.MaxLength = 3;
            this.txtFirstSilence.Name = "txtFirstSilence";
            this.txtFirstSilence.Size = new System.Drawing.Size(25, 23);
            this.txtFirstSilence.TabIndex = 91;
            this.txtFirstSilence.Text = "14";
            this.txtFirstSilence.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFirstSilence.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // txtFirstPoison
            // 
            this.txtFirstPoison.Location = new System.Drawing.Point(34, 186);
            this.txtFirstPoison.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtFirstPoison.MaxLength = 3;
            this.txtFirstPoison.Name = "txtFirstPoison";
            this.txtFirstPoison.Size = new System.Drawing.Size(25, 23);
            this.txtFirstPoison.TabIndex = 92;
            this.txtFirstPoison.Text = "12";
            this.txtFirstPoison.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFirstPoison.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // txtFirstImmovability
            // 
            this.txtFirstImmovability.Location = new System.Drawing.Point(65, 186);
            this.txtFirstImmovability.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtFirstImmovability.MaxLength = 3;
            this.txtFirstImmovability.Name = "txtFirstImmovability";
            this.txtFirstImmovability.Size = new System.Drawing.Size(25, 23);
            this.txtFirstImmovability.TabIndex = 93;
            this.txtFirstImmovability.Text = "8";
            this.txtFirstImmovability.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFirstImmovability.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // txtFirstConfusion
            // 
            this.txtFirstConfusion.Location = new System.Drawing.Point(96, 186);
            this.txtFirstConfusion.Margin = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.txtFirstConfusion.MaxLength = 3;
            this.txtFirstConfusion.Name = "txtFirstConfusion";
            this.txtFirstConfusion.Size = new System.Drawing.Size(25, 23);
            this.txtFirstConfusion.TabIndex = 94;
            this.txtFirstConfusion.Text = "4";
            this.txtFirstConfusion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFirstConfusion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // btnSave1
            // 
            this.btnSave1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSave1.Location = new System.Drawing.Point(598, 554);
            this.btnSave1.Name = "btnSave1";
            this.btnSave1.Size = new System.Drawing.Size(80, 25);
            this.btnSave1.TabIndex = 23;
            this.btnSave1.Text = "저장";
            this.btnSave1.UseVisualStyleBackColor = true;
            this.btnSave1.Click += new System.EventHandler(this.btnSave1_Click);
            // 
            // btnView1
            // 
            this.btnView1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnView1.Location = new System.Drawing.Point(638, 525);
            this.btnView1.Name = "btnView1";
            this.btnView1.Size = new System.Drawing.Size(40, 25);
            this.btnView1.TabIndex = 22;
            this.btnView1.Text = "일람";
            this.btnView1.UseVisualStyleBackColor = true;
            this.btnView1.Click += new System.EventHandler(this.btnView1_Click);
            // 
            // pTreasuretxt
            // 
            this.pTreasuretxt.Controls.Add(this.txtTreasureExplain);
            this.pTreasuretxt.Controls.Add(this.txtTreasureInfo);
            this.pTreasuretxt.Location = new System.Drawing.Point(413, 341);
            this.pTreasuretxt.Name = "pTreasuretxt";
            this.pTreasuretxt.Size = new System.Drawing.Size(265, 180);
            this.pTreasuretxt.TabIndex = 21;
            // 
            // txtTreasureExplain
            // 
            this.txtTreasureExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTreasureExplain.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTreasureExplain.Location = new System.Drawing.Point(0, 0);
            this.txtTreasureExplain.Multiline = true;
            this.txtTreasureExplain.Name = "txtTreasureExplain";
            this.txtTreasureExplain.ReadOnly = true;
            this.txtTreasureExplain.Size = new System.Drawing.Size(265, 180);
            this.txtTreasureExplain.TabIndex = 25;
            this.txtTreasureExplain.Text = resources.GetString("txtTreasureExplain.Text");
            // 
            // txtTreasureInfo
            // 
            this.txtTreasureInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTreasureInfo.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTreasureInfo.Location = new System.Drawing.Point(0, 0);
            this.txtTreasureInfo.MaxLength = 200;
            this.txtTreasureInfo.Multiline = true;
            this.txtTreasureInfo.Name = "txtTreasureInfo";
            this.txtTreasureInfo.ReadOnly = true;
            this.txtTreasureInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTreasureInfo.Size = new System.Drawing.Size(265, 180);
            this.txtTreasureInfo.TabIndex = 23;
            this.txtTreasureInfo.Visible = false;
            // 
            // gbTurn
            // 
            this.gbTurn.Controls.Add(this.tlpTurn);
            this.gbTurn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbTurn.Location = new System.Drawing.Point(278, 143);
            this.gbTurn.Name = "gbTurn";
            this.gbTurn.Size = new System.Drawing.Size(129, 165);
            this.gbTurn.TabIndex = 18;
            this.gbTurn.TabStop = false;
            this.gbTurn.Text = "매턴회복관련류";
            // 
            // tlpTurn
            // 
            this.tlpTurn.ColumnCount = 1;
            this.tlpTurn.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTurn.Controls.Add(this.cbTurn, 0, 1);
            this.tlpTurn.Controls.Add(this.lbListTurn, 0, 0);
            this.tlpTurn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTurn.Location = new System.Drawing.Point(3, 19);
            this.tlpTurn.Name = "tlpTurn";
            this.tlpTurn.RowCount = 2;
            this.tlpTurn.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTurn.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpTurn.Size = new System.Drawing.Size(123, 143);
            this.tlpTurn.TabIndex = 0;
            // 
            // cbTurn
            // 
            this.cbTurn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbTurn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTurn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbTurn.FormattingEnabled = true;
            this.cbTurn.Location = new System.Drawing.Point(3, 118);
            this.cbTurn.Name = "cbTurn";
            this.cbTurn.Size = new System.Drawing.Size(117, 23);
            this.cbTurn.TabIndex = 76;
            // 
            // lbListTurn
            // 
            this.lbListTurn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListTurn.FormattingEnabled = true;
            this.lbListTurn.ItemHeight = 15;
            this.lbListTurn.Location = new System.Drawing.Point(3, 3);
            this.lbListTurn.Name = "lbListTurn";
            this.lbListTurn.Size = new System.Drawing.Size(117, 109);
            this.lbListTurn.TabIndex = 3;
            this.lbListTurn.SelectedIndexChanged += new System.EventHandler(this.lbListTurn_SelectedIndexChanged);
            // 
            // gbEtc
            // 
            this.gbEtc.Controls.Add(this.tlpEtc);
            this.gbEtc.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbEtc.Location = new System.Drawing.Point(278, 311);
            this.gbEtc.Name = "gbEtc";
            this.gbEtc.Size = new System.Drawing.Size(129, 210);
            this.gbEtc.TabIndex = 17;
            this.gbEtc.TabStop = false;
            this.gbEtc.Text = "기타류";
            // 
            // tlpEtc
            // 
            this.tlpEtc.ColumnCount = 1;
            this.tlpEtc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpEtc.Controls.Add(this.cbEtc, 0, 1);
            this.tlpEtc.Controls.Add(this.lbListEtc, 0, 0);
            this.tlpEtc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpEtc.Location = new System.Drawing.Point(3, 19);
            this.tlpEtc.Name = "tlpEtc";
            this.tlpEtc.RowCount = 2;
            this.tlpEtc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpEtc.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpEtc.Size = new System.Drawing.Size(123, 188);
            this.tlpEtc.TabIndex = 2;
            // 
            // cbEtc
            // 
            this.cbEtc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEtc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEtc.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbEtc.FormattingEnabled = true;
            this.cbEtc.Location = new System.Drawing.Point(3, 163);
            this.cbEtc.Name = "cbEtc";
            this.cbEtc.Size = new System.Drawing.Size(117, 23);
            this.cbEtc.TabIndex = 77;
            // 
            // lbListEtc
            // 
            this.lbListEtc.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListEtc.FormattingEnabled = true;
            this.lbListEtc.ItemHeight = 15;
            this.lbListEtc.Location = new System.Drawing.Point(3, 3);
            this.lbListEtc.Name = "lbListEtc";
            this.lbListEtc.Size = new System.Drawing.Size(117, 154);
            this.lbListEtc.TabIndex = 0;
            this.lbListEtc.SelectedIndexChanged += new System.EventHandler(this.lbListEtc_SelectedIndexChanged);
            // 
            // gbDecDmg
            // 
            this.gbDecDmg.Controls.Add(this.tlpDecDmg);
            this.gbDecDmg.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbDecDmg.Location = new System.Drawing.Point(278, 5);
            this.gbDecDmg.Name = "gbDecDmg";
            this.gbDecDmg.Size = new System.Drawing.Size(129, 135);
            this.gbDecDmg.TabIndex = 16;
            this.gbDecDmg.TabStop = false;
            this.gbDecDmg.Text = "피해감소류";
            // 
            // tlpDecDmg
            // 
            this.tlpDecDmg.ColumnCount = 1;
            this.tlpDecDmg.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDecDmg.Controls.Add(this.cbDecDmg, 0, 1);
            this.tlpDecDmg.Controls.Add(this.lbListDecDmg, 0, 0);
            this.tlpDecDmg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpDecDmg.Location = new System.Drawing.Point(3, 19);
            this.tlpDecDmg.Name = "tlpDecDmg";
            this.tlpDecDmg.RowCount = 2;
            this.tlpDecDmg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDecDmg.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpDecDmg.Size = new System.Drawing.Size(123, 113);
            this.tlpDecDmg.TabIndex = 2;
            // 
            // cbDecDmg
            // 
            this.cbDecDmg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbDecDmg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDecDmg.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbDecDmg.FormattingEnabled = true;
            this.cbDecDmg.Location = new System.Drawing.Point(3, 88);
            this.cbDecDmg.Name = "cbDecDmg";
            this.cbDecDmg.Size = new System.Drawing.Size(117, 23);
            this.cbDecDmg.TabIndex = 77;
            // 
            // lbListDecDmg
            // 
            this.lbListDecDmg.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListDecDmg.FormattingEnabled = true;
            this.lbListDecDmg.ItemHeight = 15;
            this.lbListDecDmg.Location = new System.Drawing.Point(3, 3);
            this.lbListDecDmg.Name = "lbListDecDmg";
            this.lbListDecDmg.Size = new System.Drawing.Size(117, 79);
            this.lbListDecDmg.TabIndex = 0;
            this.lbListDecDmg.SelectedIndexChanged += new System.EventHandler(this.lbListDecDmg_SelectedIndexChanged);
            // 
            // gbMagic
            // 
            this.gbMagic.Controls.Add(this.tlpMagic);
            this.gbMagic.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbMagic.Location = new System.Drawing.Point(8, 322);
            this.gbMagic.Name = "gbMagic";
            this.gbMagic.Size = new System.Drawing.Size(129, 257);
            this.gbMagic.TabIndex = 15;
            this.gbMagic.TabStop = false;
            this.gbMagic.Text = "책략관련류";
            // 
            // tlpMagic
            // 
            this.tlpMagic.ColumnCount = 1;
            this.tlpMagic.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMagic.Controls.Add(this.cbMagic, 0, 1);
            this.tlpMagic.Controls.Add(this.lbListMagic, 0, 0);
            this.tlpMagic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMagic.Location = new System.Drawing.Point(3, 19);
            this.tlpMagic.Name = "tlpMagic";
            this.tlpMagic.RowCount = 2;
            this.tlpMagic.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMagic.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpMagic.Size = new System.Drawing.Size(123, 235);
            this.tlpMagic.TabIndex = 0;
            // 
            // cbMagic
            // 
            this.cbMagic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbMagic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMagic.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbMagic.FormattingEnabled = true;
            this.cbMagic.Location = new System.Drawing.Point(3, 210);
            this.cbMagic.Name = "cbMagic";
            this.cbMagic.Size = new System.Drawing.Size(117, 23);
            this.cbMagic.TabIndex = 76;
            // 
            // lbListMagic
            // 
            this.lbListMagic.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListMagic.FormattingEnabled = true;
            this.lbListMagic.ItemHeight = 15;
            this.lbListMagic.Location = new System.Drawing.Point(3, 3);
            this.lbListMagic.Name = "lbListMagic";
            this.lbListMagic.Size = new System.Drawing.Size(117, 199);
            this.lbListMagic.TabIndex = 3;
            this.lbListMagic.SelectedIndexChanged += new System.EventHandler(this.lbListMagic_SelectedIndexChanged);
            // 
            // gbTurMov
            // 
            this.gbTurMov.Controls.Add(this.tlpTurMov);
            this.gbTurMov.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbTurMov.Location = new System.Drawing.Point(413, 174);
            this.gbTurMov.Name = "gbTurMov";
            this.gbTurMov.Size = new System.Drawing.Size(129, 165);
            this.gbTurMov.TabIndex = 13;
            this.gbTurMov.TabStop = false;
            this.gbTurMov.Text = "지형/이동류";
            // 
            // tlpTurMov
            // 
            this.tlpTurMov.ColumnCount = 1;
            this.tlpTurMov.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTurMov.Controls.Add(this.cbTurMov, 0, 1);
            this.tlpTurMov.Controls.Add(this.lbListTurMov, 0, 0);
            this.tlpTurMov.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTurMov.Location = new System.Drawing.Point(3, 19);
            this.tlpTurMov.Name = "tlpTurMov";
            this.tlpTurMov.RowCount = 2;
            this.tlpTurMov.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTurMov.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpTurMov.Size = new System.Drawing.Size(123, 143);
            this.tlpTurMov.TabIndex = 1;
            // 
            // cbTurMov
            // 
            this.cbTurMov.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbTurMov.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTurMov.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbTurMov.FormattingEnabled = true;
            this.cbTurMov.Location = new System.Drawing.Point(3, 118);
            this.cbTurMov.Name = "cbTurMov";
            this.cbTurMov.Size = new System.Drawing.Size(117, 23);
            this.cbTurMov.TabIndex = 77;
            // 
            // lbListTurMov
            // 
            this.lbListTurMov.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListTurMov.FormattingEnabled = true;
            this.lbListTurMov.ItemHeight = 15;
            this.lbListTurMov.Location = new System.Drawing.Point(3, 3);
            this.lbListTurMov.Name = "lbListTurMov";
            this.lbListTurMov.Size = new System.Drawing.Size(117, 109);
            this.lbListTurMov.TabIndex = 0;
            this.lbListTurMov.SelectedIndexChanged += new System.EventHandler(this.lbListTurMov_SelectedIndexChanged);
            // 
            // gbDebuff
            // 
            this.gbDebuff.Controls.Add(this.tlpDebuff);
            this.gbDebuff.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbDebuff.Location = new System.Drawing.Point(413, 5);
            this.gbDebuff.Name = "gbDebuff";
            this.gbDebuff.Size = new System.Drawing.Size(129, 165);
            this.gbDebuff.TabIndex = 12;
            this.gbDebuff.TabStop = false;
            this.gbDebuff.Text = "능력저하류";
            // 
            // tlpDebuff
            // 
            this.tlpDebuff.ColumnCount = 1;
            this.tlpDebuff.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDebuff.Controls.Add(this.lbListDebuff, 0, 0);
            this.tlpDebuff.Controls.Add(this.cbDebuff, 0, 1);
            this.tlpDebuff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpDebuff.Location = new System.Drawing.Point(3, 19);
            this.tlpDebuff.Name = "tlpDebuff";
            this.tlpDebuff.RowCount = 2;
            this.tlpDebuff.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpDebuff.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpDebuff.Size = new System.Drawing.Size(123, 143);
            this.tlpDebuff.TabIndex = 1;
            // 
            // lbListDebuff
            // 
            this.lbListDebuff.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListDebuff.FormattingEnabled = true;
            this.lbListDebuff.ItemHeight = 15;
            this.lbListDebuff.Location = new System.Drawing.Point(3, 3);
            this.lbListDebuff.Name = "lbListDebuff";
            this.lbListDebuff.Size = new System.Drawing.Size(117, 109);
            this.lbListDebuff.TabIndex = 0;
            this.lbListDebuff.SelectedIndexChanged += new System.EventHandler(this.lbListDebuff_SelectedIndexChanged);
            // 
            // cbDebuff
            // 
            this.cbDebuff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbDebuff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDebuff.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbDebuff.FormattingEnabled = true;
            this.cbDebuff.Location = new System.Drawing.Point(3, 118);
            this.cbDebuff.Name = "cbDebuff";
            this.cbDebuff.Size = new System.Drawing.Size(117, 23);
            this.cbDebuff.TabIndex = 77;
            // 
            // gbSpcDef
            // 
            this.gbSpcDef.Controls.Add(this.tlpSpcDef);
            this.gbSpcDef.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbSpcDef.Location = new System.Drawing.Point(549, 131);
            this.gbSpcDef.Name = "gbSpcDef";
            this.gbSpcDef.Size = new System.Drawing.Size(129, 208);
            this.gbSpcDef.TabIndex = 11;
            this.gbSpcDef.TabStop = false;
            this.gbSpcDef.Text = "특수방어류";
            // 
            // tlpSpcDef
            // 
            this.tlpSpcDef.ColumnCount = 2;
            this.tlpSpcDef.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSpcDef.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tlpSpcDef.Controls.Add(this.cbSpcDef, 0, 1);
            this.tlpSpcDef.Controls.Add(this.lbListSpcDef, 0, 0);
            this.tlpSpcDef.Controls.Add(this.lblMoneyRatio, 0, 2);
            this.tlpSpcDef.Controls.Add(this.txtMoneyRatio, 1, 2);
            this.tlpSpcDef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSpcDef.Location = new System.Drawing.Point(3, 19);
            this.tlpSpcDef.Name = "tlpSpcDef";
            this.tlpSpcDef.RowCount = 3;
            this.tlpSpcDef.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSpcDef.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpSpcDef.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpSpcDef.Size = new System.Drawing.Size(123, 186);
            this.tlpSpcDef.TabIndex = 2;
            // 
            // cbSpcDef
            // 
            this.tlpSpcDef.SetColumnSpan(this.cbSpcDef, 2);
            this.cbSpcDef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbSpcDef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpcDef.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbSpcDef.FormattingEnabled = true;
            this.cbSpcDef.Location = new System.Drawing.Point(3, 133);
            this.cbSpcDef.Name = "cbSpcDef";
            this.cbSpcDef.Size = new System.Drawing.Size(117, 23);
            this.cbSpcDef.TabIndex = 77;
            // 
            // lbListSpcDef
            // 
            this.tlpSpcDef.SetColumnSpan(this.lbListSpcDef, 2);
            this.lbListSpcDef.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListSpcDef.FormattingEnabled = true;
            this.lbListSpcDef.ItemHeight = 15;
            this.lbListSpcDef.Location = new System.Drawing.Point(3, 3);
            this.lbListSpcDef.Name = "lbListSpcDef";
            this.lbListSpcDef.Size = new System.Drawing.Size(117, 124);
            this.lbListSpcDef.TabIndex = 0;
            this.lbListSpcDef.SelectedIndexChanged += new System.EventHandler(this.lbListSpcDef_SelectedIndexChanged);
            // 
            // lblMoneyRatio
            // 
            this.lblMoneyRatio.AutoSize = true;
            this.lblMoneyRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMoneyRatio.Location = new System.Drawing.Point(3, 161);
            this.lblMoneyRatio.Margin = new System.Windows.Forms.Padding(3);
            this.lblMoneyRatio.Name = "lblMoneyRatio";
            this.lblMoneyRatio.Size = new System.Drawing.Size(79, 22);
            this.lblMoneyRatio.TabIndex = 78;
            this.lblMoneyRatio.Text = "금전소모비율";
            this.lblMoneyRatio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMoneyRatio
            // 
            this.txtMoneyRatio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMoneyRatio.Font = new System.Drawing.Font("맑은 고딕", 8F, System.Drawing.FontStyle.Bold);
            this.txtMoneyRatio.Location = new System.Drawing.Point(88, 161);
            this.txtMoneyRatio.MaxLength = 5;
            this.txtMoneyRatio.Name = "txtMoneyRatio";
            this.txtMoneyRatio.Size = new System.Drawing.Size(32, 22);
            this.txtMoneyRatio.TabIndex = 79;
            this.txtMoneyRatio.Text = "10";
            this.txtMoneyRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMoneyRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Number_KeyPress);
            // 
            // gbAtkDef
            // 
            this.gbAtkDef.Controls.Add(this.tlpAtkDef);
            this.gbAtkDef.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbAtkDef.Location = new System.Drawing.Point(549, 5);
            this.gbAtkDef.Name = "gbAtkDef";
            this.gbAtkDef.Size = new System.Drawing.Size(129, 120);
            this.gbAtkDef.TabIndex = 9;
            this.gbAtkDef.TabStop = false;
            this.gbAtkDef.Text = "공격방어류";
            // 
            // tlpAtkDef
            // 
            this.tlpAtkDef.ColumnCount = 1;
            this.tlpAtkDef.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpAtkDef.Controls.Add(this.cbAtkDef, 0, 1);
            this.tlpAtkDef.Controls.Add(this.lbListAtkDef, 0, 0);
            this.tlpAtkDef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpAtkDef.Location = new System.Drawing.Point(3, 19);
            this.tlpAtkDef.Name = "tlpAtkDef";
            this.tlpAtkDef.RowCount = 2;
            this.tlpAtkDef.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpAtkDef.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpAtkDef.Size = new System.Drawing.Size(123, 98);
            this.tlpAtkDef.TabIndex = 2;
            // 
            // cbAtkDef
            // 
            this.cbAtkDef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbAtkDef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAtkDef.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbAtkDef.FormattingEnabled = true;
            this.cbAtkDef.Location = new System.Drawing.Point(3, 73);
            this.cbAtkDef.Name = "cbAtkDef";
            this.cbAtkDef.Size = new System.Drawing.Size(117, 23);
            this.cbAtkDef.TabIndex = 77;
            // 
            // lbListAtkDef
            // 
            this.lbListAtkDef.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListAtkDef.FormattingEnabled = true;
            this.lbListAtkDef.ItemHeight = 15;
            this.lbListAtkDef.Location = new System.Drawing.Point(3, 3);
            this.lbListAtkDef.Name = "lbListAtkDef";
            this.lbListAtkDef.Size = new System.Drawing.Size(117, 64);
            this.lbListAtkDef.TabIndex = 0;
            this.lbListAtkDef.SelectedIndexChanged += new System.EventHandler(this.lbListAtkDef_SelectedIndexChanged);
            // 
            // gbSpcAtk
            // 
            this.gbSpcAtk.Controls.Add(this.tlpSpcAtk);
            this.gbSpcAtk.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbSpcAtk.Location = new System.Drawing.Point(143, 5);
            this.gbSpcAtk.Name = "gbSpcAtk";
            this.gbSpcAtk.Size = new System.Drawing.Size(129, 313);
            this.gbSpcAtk.TabIndex = 8;
            this.gbSpcAtk.TabStop = false;
            this.gbSpcAtk.Text = "특수공격류";
            // 
            // tlpSpcAtk
            // 
            this.tlpSpcAtk.ColumnCount = 1;
            this.tlpSpcAtk.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSpcAtk.Controls.Add(this.cbSpcAtk, 0, 1);
            this.tlpSpcAtk.Controls.Add(this.pSpcAtk, 0, 2);
            this.tlpSpcAtk.Controls.Add(this.lbListSpcAtk, 0, 0);
            this.tlpSpcAtk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSpcAtk.Location = new System.Drawing.Point(3, 19);
            this.tlpSpcAtk.Name = "tlpSpcAtk";
            this.tlpSpcAtk.RowCount = 4;
            this.tlpSpcAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 235F));
            this.tlpSpcAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpSpcAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpSpcAtk.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpSpcAtk.Size = new System.Drawing.Size(123, 291);
            this.tlpSpcAtk.TabIndex = 1;
            // 
            // cbSpcAtk
            // 
            this.cbSpcAtk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbSpcAtk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpcAtk.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbSpcAtk.FormattingEnabled = true;
            this.cbSpcAtk.Location = new System.Drawing.Point(3, 238);
            this.cbSpcAtk.Name = "cbSpcAtk";
            this.cbSpcAtk.Size = new System.Drawing.Size(117, 23);
            this.cbSpcAtk.TabIndex = 76;
            // 
            // pSpcAtk
            // 
            this.pSpcAtk.Controls.Add(this.cbHitarea);
            this.pSpcAtk.Controls.Add(this.cbbSpcAtk);
            this.pSpcAtk.Location = new System.Drawing.Point(3, 266);
            this.pSpcAtk.Name = "pSpcAtk";
            this.tlpSpcAtk.SetRowSpan(this.pSpcAtk, 2);
            this.pSpcAtk.Size = new System.Drawing.Size(117, 23);
            this.pSpcAtk.TabIndex = 77;
            // 
            // cbHitarea
            // 
            this.cbHitarea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbHitarea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHitarea.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cbHitarea.FormattingEnabled = true;
            this.cbHitarea.Location = new System.Drawing.Point(0, 0);
            this.cbHitarea.Name = "cbHitarea";
            this.cbHitarea.Size = new System.Drawing.Size(117, 23);
            this.cbHitarea.TabIndex = 82;
            // 
            // cbbSpcAtk
            // 
            this.cbbSpcAtk.AutoSize = true;
            this.cbbSpcAtk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbbSpcAtk.Location = new System.Drawing.Point(0, 0);
            this.cbbSpcAtk.Name = "cbbSpcAtk";
            this.cbbSpcAtk.Size = new System.Drawing.Size(117, 23);
            this.cbbSpcAtk.TabIndex = 83;
            this.cbbSpcAtk.Text = "백분율계산";
            this.cbbSpcAtk.UseVisualStyleBackColor = true;
            this.cbbSpcAtk.Visible = false;
            // 
            // lbListSpcAtk
            // 
            this.lbListSpcAtk.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListSpcAtk.FormattingEnabled = true;
            this.lbListSpcAtk.ItemHeight = 15;
            this.lbListSpcAtk.Location = new System.Drawing.Point(3, 3);
            this.lbListSpcAtk.Name = "lbListSpcAtk";
            this.lbListSpcAtk.Size = new System.Drawing.Size(117, 229);
            this.lbListSpcAtk.TabIndex = 3;
            this.lbListSpcAtk.SelectedIndexChanged += new System.EventHandler(this.lbListSpcAtk_SelectedIndexChanged);
            // 
            // gbAbilAs
            // 
            this.gbAbilAs.Controls.Add(this.tlpAbilAs);
            this.gbAbilAs.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbAbilAs.Location = new System.Drawing.Point(8, 5);
            this.gbAbilAs.Name = "gbAbilAs";
            this.gbAbilAs.Size = new System.Drawing.Size(129, 313);
            this.gbAbilAs.TabIndex = 7;
            this.gbAbilAs.TabStop = false;
            this.gbAbilAs.Text = "능력보조류";
            // 
            // tlpAbilAs
            // 
            this.tlpAbilAs.ColumnCount = 1;
            this.tlpAbilAs.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpAbilAs.Controls.Add(this.cbAbilAs, 0, 1);
            this.tlpAbilAs.Controls.Add(this.lbListAbilAs, 0, 0);
            this.tlpAbilAs.Controls.Add(this.cbbAbilAs, 0, 2);
            this.tlpAbilAs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpAbilAs.Location = new System.Drawing.Point(3, 19);
            this.tlpAbilAs.Name = "tlpAbilAs";
            this.tlpAbilAs.RowCount = 3;
            this.tlpAbilAs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpAbilAs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpAbilAs.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpAbilAs.Size = new System.Drawing.Size(123, 291);
            this.tlpAbilAs.TabIndex = 0;
            // 
            // cbAbilAs
            // 
            this.cbAbilAs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbAbilAs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAbilAs.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbAbilAs.FormattingEnabled = true;
            this.cbAbilAs.Location = new System.Drawing.Point(3, 238);
            this.cbAbilAs.Name = "cbAbilAs";
            this.cbAbilAs.Size = new System.Drawing.Size(117, 23);
            this.cbAbilAs.TabIndex = 76;
            // 
            // lbListAbilAs
            // 
            this.lbListAbilAs.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbListAbilAs.FormattingEnabled = true;
            this.lbListAbilAs.ItemHeight = 15;
            this.lbListAbilAs.Location = new System.Drawing.Point(3, 3);
            this.lbListAbilAs.Name = "lbListAbilAs";
            this.lbListAbilAs.Size = new System.Drawing.Size(117, 229);
            this.lbListAbilAs.TabIndex = 3;
            this.lbListAbilAs.SelectedIndexChanged += new System.EventHandler(this.lbListAbilAs_SelectedIndexChanged);
            // 
            // cbbAbilAs
            // 
            this.cbbAbilAs.AutoSize = true;
            this.cbbAbilAs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbbAbilAs.Location = new System.Drawing.Point(3, 266);
            this.cbbAbilAs.Name = "cbbAbilAs";
            this.cbbAbilAs.Size = new System.Drawing.Size(117, 22);
            this.cbbAbilAs.TabIndex = 4;
            this.cbbAbilAs.Text = "백분율보조";
            this.cbbAbilAs.UseVisualStyleBackColor = true;
            // 
            // TreasureData
            // 
            this.Controls.Add(this.pTreasure);
            this.Name = "TreasureData";
            this.Load += new System.EventHandler(this.TreasureData_Load);
            this.pTreasure.ResumeLayout(false);
            this.gbEffectName.ResumeLayout(false);
            this.pEffectName.ResumeLayout(false);
            this.pEffectName.PerformLayout();
            this.gbEffAtk.ResumeLayout(false);
            this.tlpEffAtk.ResumeLayout(false);
            this.tlpEffAtk.PerformLayout();
            this.pTreasuretxt.ResumeLayout(false);
            this.pTreasuretxt.PerformLayout();
            this.gbTurn.ResumeLayout(false);
            this.tlpTurn.ResumeLayout(false);
            this.gbEtc.ResumeLayout(false);
            this.tlpEtc.ResumeLayout(false);
            this.gbDecDmg.ResumeLayout(false);
            this.tlpDecDmg.ResumeLayout(false);
            this.gbMagic.ResumeLayout(false);
            this.tlpMagic.ResumeLayout(false);
            this.gbTurMov.ResumeLayout(false);
            this.tlpTurMov.ResumeLayout(false);
            this.gbDebuff.ResumeLayout(false);
            this.tlpDebuff.ResumeLayout(false);
            this.gbSpcDef.ResumeLayout(false);
            this.tlpSpcDef.ResumeLayout(false);
            this.tlpSpcDef.PerformLayout();
            this.gbAtkDef.ResumeLayout(false);
            this.tlpAtkDef.ResumeLayout(false);
            this.gbSpcAtk.ResumeLayout(false);
            this.tlpSpcAtk.ResumeLayout(false);
            this.pSpcAtk.ResumeLayout(false);
            this.pSpcAtk.PerformLayout();
            this.gbAbilAs.ResumeLayout(false);
            this.tlpAbilAs.ResumeLayout(false);
            this.tlpAbilAs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pTreasure;
        private System.Windows.Forms.GroupBox gbAbilAs;
        private System.Windows.Forms.TableLayoutPanel tlpAbilAs;
        private System.Windows.Forms.ComboBox cbAbilAs;
        private System.Windows.Forms.ListBox lbListAbilAs;
        private System.Windows.Forms.CheckBox cbbAbilAs;
        private System.Windows.Forms.GroupBox gbSpcAtk;
        private System.Windows.Forms.TableLayoutPanel tlpSpcAtk;
        private System.Windows.Forms.ComboBox cbSpcAtk;
        private System.Windows.Forms.ListBox lbListSpcAtk;
        private System.Windows.Forms.Panel pSpcAtk;
        private System.Windows.Forms.ComboBox cbHitarea;
        private System.Windows.Forms.CheckBox cbbSpcAtk;
        private System.Windows.Forms.GroupBox gbAtkDef;
        private System.Windows.Forms.TableLayoutPanel tlpAtkDef;
        private System.Windows.Forms.ComboBox cbAtkDef;
        private System.Windows.Forms.ListBox lbListAtkDef;
        private System.Windows.Forms.GroupBox gbSpcDef;
        private System.Windows.Forms.TableLayoutPanel tlpSpcDef;
        private System.Windows.Forms.ComboBox cbSpcDef;
        private System.Windows.Forms.ListBox lbListSpcDef;
        private System.Windows.Forms.Label lblMoneyRatio;
        private System.Windows.Forms.TextBox txtMoneyRatio;
        private System.Windows.Forms.GroupBox gbDebuff;
        private System.Windows.Forms.TableLayoutPanel tlpDebuff;
        private System.Windows.Forms.ListBox lbListDebuff;
        private System.Windows.Forms.ComboBox cbDebuff;
        private System.Windows.Forms.GroupBox gbTurMov;
        private System.Windows.Forms.TableLayoutPanel tlpTurMov;
        private System.Windows.Forms.ComboBox cbTurMov;
        private System.Windows.Forms.ListBox lbListTurMov;
        private System.Windows.Forms.GroupBox gbEffAtk;
        private System.Windows.Forms.TableLayoutPanel tlpEffAtk;
        private System.Windows.Forms.Label lblRatio;
        private System.Windows.Forms.ComboBox cbEffAtk;
        private System.Windows.Forms.ListBox lbListEffAtk;
        private System.Windows.Forms.Label lblFirstRatio;
        private System.Windows.Forms.Label lblSilence;
        private System.Windows.Forms.Label lblPoison;
        private System.Windows.Forms.Label lblImmovability;
        private System.Windows.Forms.Label lblConfusion;
        private System.Windows.Forms.TextBox txtSilenceRatio;
        private System.Windows.Forms.TextBox txtPoisonRatio;
        private System.Windows.Forms.TextBox txtImmovabilityRatio;
        private System.Windows.Forms.TextBox txtConfusionRatio;
        private System.Windows.Forms.TextBox txtFirstSilence;
        private System.Windows.Forms.TextBox txtFirstPoison;
        private System.Windows.Forms.TextBox txtFirstImmovability;
        private System.Windows.Forms.TextBox txtFirstConfusion;
        private System.Windows.Forms.GroupBox gbMagic;
        private System.Windows.Forms.TableLayoutPanel tlpMagic;
        private System.Windows.Forms.ComboBox cbMagic;
        private System.Windows.Forms.ListBox lbListMagic;
        private System.Windows.Forms.GroupBox gbDecDmg;
        private System.Windows.Forms.TableLayoutPanel tlpDecDmg;
        private System.Windows.Forms.ComboBox cbDecDmg;
        private System.Windows.Forms.ListBox lbListDecDmg;
        private System.Windows.Forms.GroupBox gbEtc;
        private System.Windows.Forms.TableLayoutPanel tlpEtc;
        private System.Windows.Forms.ComboBox cbEtc;
        private System.Windows.Forms.ListBox lbListEtc;
        private System.Windows.Forms.GroupBox gbTurn;
        private System.Windows.Forms.TableLayoutPanel tlpTurn;
        private System.Windows.Forms.ComboBox cbTurn;
        private System.Windows.Forms.ListBox lbListTurn;
        private System.Windows.Forms.Panel pTreasuretxt;
        private System.Windows.Forms.TextBox txtTreasureExplain;
        private TextBoxControl txtTreasureInfo;
        private System.Windows.Forms.Button btnView1;
        private System.Windows.Forms.Button btnSave1;
        private System.Windows.Forms.GroupBox gbEffectName;
        private System.Windows.Forms.Panel pEffectName;
        private System.Windows.Forms.TextBox txtEffectName;
        private System.Windows.Forms.ComboBox cbEffectName;
        private System.Windows.Forms.ComboBox cbTreasureView;
        private System.Windows.Forms.Button btnSpcEdit;
    }
}
