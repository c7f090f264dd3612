/*
 * Lays out experience-setting tables with labels, ranged number inputs and defaults, and wires
 * their change and save handlers.
 */
namespace CczEditor.Controls.DataControls
{
    public partial class SpecialData : BaseDataControl
    {
        private void InitializeComponentPart3()
        {
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSpcUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSpcUnitExp.Size = new System.Drawing.Size(665, 204);
            this.tlpSpcUnitExp.TabIndex = 2;
            this.tlpSpcUnitExp.Visible = false;
            // 
            // lblAtkEnemyExp
            // 
            this.lblAtkEnemyExp.AutoSize = true;
            this.lblAtkEnemyExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkEnemyExp.Location = new System.Drawing.Point(3, 123);
            this.lblAtkEnemyExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkEnemyExp.Name = "lblAtkEnemyExp";
            this.lblAtkEnemyExp.Size = new System.Drawing.Size(179, 19);
            this.lblAtkEnemyExp.TabIndex = 0;
            this.lblAtkEnemyExp.Text = "물리공격 주장 퇴각 경험치";
            this.lblAtkEnemyExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMagEnemyExp
            // 
            this.lblMagEnemyExp.AutoSize = true;
            this.lblMagEnemyExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMagEnemyExp.Location = new System.Drawing.Point(3, 148);
            this.lblMagEnemyExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblMagEnemyExp.Name = "lblMagEnemyExp";
            this.lblMagEnemyExp.Size = new System.Drawing.Size(179, 19);
            this.lblMagEnemyExp.TabIndex = 1;
            this.lblMagEnemyExp.Text = "책략공격 주장 퇴각 경험치";
            this.lblMagEnemyExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMatchExp
            // 
            this.lblMatchExp.AutoSize = true;
            this.tlpSpcUnitExp.SetColumnSpan(this.lblMatchExp, 3);
            this.lblMatchExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMatchExp.Location = new System.Drawing.Point(388, 3);
            this.lblMatchExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblMatchExp.Name = "lblMatchExp";
            this.lblMatchExp.Size = new System.Drawing.Size(274, 19);
            this.lblMatchExp.TabIndex = 3;
            this.lblMatchExp.Text = "일기토 전사 경험치";
            this.lblMatchExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbGetAIExp
            // 
            this.cbGetAIExp.AutoSize = true;
            this.cbGetAIExp.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbGetAIExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGetAIExp.Location = new System.Drawing.Point(3, 38);
            this.cbGetAIExp.Name = "cbGetAIExp";
            this.cbGetAIExp.Size = new System.Drawing.Size(179, 19);
            this.cbGetAIExp.TabIndex = 45;
            this.cbGetAIExp.Text = "우군/적군 경험치 획득";
            this.cbGetAIExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbGetAIExp.UseVisualStyleBackColor = true;
            // 
            // cbGetAIExp2
            // 
            this.cbGetAIExp2.AutoSize = true;
            this.cbGetAIExp2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbGetAIExp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGetAIExp2.Location = new System.Drawing.Point(3, 63);
            this.cbGetAIExp2.Name = "cbGetAIExp2";
            this.cbGetAIExp2.Size = new System.Drawing.Size(179, 19);
            this.cbGetAIExp2.TabIndex = 46;
            this.cbGetAIExp2.Text = "인공지능 아군 경험치 획득";
            this.cbGetAIExp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbGetAIExp2.UseVisualStyleBackColor = true;
            this.cbGetAIExp2.Visible = false;
            // 
            // ncAtkEnemyExp
            // 
            this.ncAtkEnemyExp.Location = new System.Drawing.Point(188, 123);
            this.ncAtkEnemyExp.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.ncAtkEnemyExp.Name = "ncAtkEnemyExp";
            this.ncAtkEnemyExp.Size = new System.Drawing.Size(80, 23);
            this.ncAtkEnemyExp.TabIndex = 48;
            this.ncAtkEnemyExp.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // ncMagEnemyExp
            // 
            this.ncMagEnemyExp.Location = new System.Drawing.Point(188, 148);
            this.ncMagEnemyExp.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ncMagEnemyExp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncMagEnemyExp.Name = "ncMagEnemyExp";
            this.ncMagEnemyExp.Size = new System.Drawing.Size(80, 23);
            this.ncMagEnemyExp.TabIndex = 49;
            this.ncMagEnemyExp.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ncMagEnemyExp.ValueChanged += new System.EventHandler(this.ncMagEnemyExp_ValueChanged);
            // 
            // ncWeatherMagExp
            // 
            this.ncWeatherMagExp.Location = new System.Drawing.Point(188, 173);
            this.ncWeatherMagExp.Name = "ncWeatherMagExp";
            this.ncWeatherMagExp.Size = new System.Drawing.Size(80, 23);
            this.ncWeatherMagExp.TabIndex = 50;
            this.ncWeatherMagExp.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // lblMatchExp1
            // 
            this.lblMatchExp1.AutoSize = true;
            this.tlpSpcUnitExp.SetColumnSpan(this.lblMatchExp1, 3);
            this.lblMatchExp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMatchExp1.Location = new System.Drawing.Point(388, 38);
            this.lblMatchExp1.Margin = new System.Windows.Forms.Padding(3);
            this.lblMatchExp1.Name = "lblMatchExp1";
            this.lblMatchExp1.Size = new System.Drawing.Size(274, 19);
            this.lblMatchExp1.TabIndex = 51;
            this.lblMatchExp1.Text = "자기 등급 ＜ 상대 등급 [ A ＋ 등급차이 × B ]";
            this.lblMatchExp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMatchExp2
            // 
            this.lblMatchExp2.AutoSize = true;
            this.tlpSpcUnitExp.SetColumnSpan(this.lblMatchExp2, 3);
            this.lblMatchExp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMatchExp2.Location = new System.Drawing.Point(388, 123);
            this.lblMatchExp2.Margin = new System.Windows.Forms.Padding(3);
            this.lblMatchExp2.Name = "lblMatchExp2";
            this.lblMatchExp2.Size = new System.Drawing.Size(274, 19);
            this.lblMatchExp2.TabIndex = 52;
            this.lblMatchExp2.Text = "자기 등급 ≥ 상대 등급 [ A － 등급차이 × B ]";
            this.lblMatchExp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMatchMaxExp
            // 
            this.lblMatchMaxExp.AutoSize = true;
            this.lblMatchMaxExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMatchMaxExp.Location = new System.Drawing.Point(388, 63);
            this.lblMatchMaxExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblMatchMaxExp.Name = "lblMatchMaxExp";
            this.lblMatchMaxExp.Size = new System.Drawing.Size(94, 19);
            this.lblMatchMaxExp.TabIndex = 53;
            this.lblMatchMaxExp.Text = "최대 경험치";
            this.lblMatchMaxExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMatchExpA1
            // 
            this.lblMatchExpA1.AutoSize = true;
            this.lblMatchExpA1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMatchExpA1.Location = new System.Drawing.Point(488, 63);
            this.lblMatchExpA1.Margin = new System.Windows.Forms.Padding(3);
            this.lblMatchExpA1.Name = "lblMatchExpA1";
            this.lblMatchExpA1.Size = new System.Drawing.Size(84, 19);
            this.lblMatchExpA1.TabIndex = 54;
            this.lblMatchExpA1.Text = "A";
            this.lblMatchExpA1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMatchExpB1
            // 
            this.lblMatchExpB1.AutoSize = true;
            this.lblMatchExpB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMatchExpB1.Location = new System.Drawing.Point(578, 63);
            this.lblMatchExpB1.Margin = new System.Windows.Forms.Padding(3);
            this.lblMatchExpB1.Name = "lblMatchExpB1";
            this.lblMatchExpB1.Size = new System.Drawing.Size(84, 19);
            this.lblMatchExpB1.TabIndex = 55;
            this.lblMatchExpB1.Text = "B";
            this.lblMatchExpB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMatchMinExp
            // 
            this.lblMatchMinExp.AutoSize = true;
            this.lblMatchMinExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMatchMinExp.Location = new System.Drawing.Point(388, 148);
            this.lblMatchMinExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblMatchMinExp.Name = "lblMatchMinExp";
            this.lblMatchMinExp.Size = new System.Drawing.Size(94, 19);
            this.lblMatchMinExp.TabIndex = 56;
            this.lblMatchMinExp.Text = "최소 경험치";
            this.lblMatchMinExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMatchExpA2
            // 
            this.lblMatchExpA2.AutoSize = true;
            this.lblMatchExpA2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMatchExpA2.Location = new System.Drawing.Point(488, 148);
            this.lblMatchExpA2.Margin = new System.Windows.Forms.Padding(3);
            this.lblMatchExpA2.Name = "lblMatchExpA2";
            this.lblMatchExpA2.Size = new System.Drawing.Size(84, 19);
            this.lblMatchExpA2.TabIndex = 57;
            this.lblMatchExpA2.Text = "A";
            this.lblMatchExpA2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMatchExpB2
            // 
            this.lblMatchExpB2.AutoSize = true;
            this.lblMatchExpB2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMatchExpB2.Location = new System.Drawing.Point(578, 148);
            this.lblMatchExpB2.Margin = new System.Windows.Forms.Padding(3);
            this.lblMatchExpB2.Name = "lblMatchExpB2";
            this.lblMatchExpB2.Size = new System.Drawing.Size(84, 19);
            this.lblMatchExpB2.TabIndex = 58;
            this.lblMatchExpB2.Text = "B";
            this.lblMatchExpB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ncMatchMaxExp
            // 
            this.ncMatchMaxExp.Location = new System.Drawing.Point(388, 88);
            this.ncMatchMaxExp.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.ncMatchMaxExp.Name = "ncMatchMaxExp";
            this.tlpSpcUnitExp.SetRowSpan(this.ncMatchMaxExp, 2);
            this.ncMatchMaxExp.Size = new System.Drawing.Size(94, 23);
            this.ncMatchMaxExp.TabIndex = 59;
            // 
            // ncMatchMinExp
            // 
            this.ncMatchMinExp.Location = new System.Drawing.Point(388, 173);
            this.ncMatchMinExp.Name = "ncMatchMinExp";
            this.ncMatchMinExp.Size = new System.Drawing.Size(94, 23);
            this.ncMatchMinExp.TabIndex = 60;
            // 
            // ncMatchExpA1
            // 
            this.ncMatchExpA1.Location = new System.Drawing.Point(488, 88);
            this.ncMatchExpA1.Name = "ncMatchExpA1";
            this.tlpSpcUnitExp.SetRowSpan(this.ncMatchExpA1, 2);
            this.ncMatchExpA1.Size = new System.Drawing.Size(80, 23);
            this.ncMatchExpA1.TabIndex = 61;
            // 
            // ncMatchExpB1
            // 
            this.ncMatchExpB1.Location = new System.Drawing.Point(578, 88);
            this.ncMatchExpB1.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.ncMatchExpB1.Name = "ncMatchExpB1";
            this.tlpSpcUnitExp.SetRowSpan(this.ncMatchExpB1, 2);
            this.ncMatchExpB1.Size = new System.Drawing.Size(82, 23);
            this.ncMatchExpB1.TabIndex = 62;
            this.ncMatchExpB1.ValueChanged += new System.EventHandler(this.ncMgcExpB_ValueChanged);
            // 
            // ncMatchExpA2
            // 
            this.ncMatchExpA2.Location = new System.Drawing.Point(488, 173);
            this.ncMatchExpA2.Name = "ncMatchExpA2";
            this.ncMatchExpA2.Size = new System.Drawing.Size(80, 23);
            this.ncMatchExpA2.TabIndex = 63;
            // 
            // ncMatchExpB2
            // 
            this.ncMatchExpB2.Location = new System.Drawing.Point(578, 173);
            this.ncMatchExpB2.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.ncMatchExpB2.Name = "ncMatchExpB2";
            this.ncMatchExpB2.Size = new System.Drawing.Size(82, 23);
            this.ncMatchExpB2.TabIndex = 64;
            this.ncMatchExpB2.ValueChanged += new System.EventHandler(this.ncMgcExpB_ValueChanged);
            // 
            // cbAIExp
            // 
            this.cbAIExp.AutoSize = true;
            this.tlpSpcUnitExp.SetColumnSpan(this.cbAIExp, 3);
            this.cbAIExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbAIExp.Location = new System.Drawing.Point(3, 3);
            this.cbAIExp.Margin = new System.Windows.Forms.Padding(3);
            this.cbAIExp.Name = "cbAIExp";
            this.cbAIExp.Size = new System.Drawing.Size(350, 19);
            this.cbAIExp.TabIndex = 65;
            this.cbAIExp.Text = "우군/적군 레벨 및 경험치 획득";
            this.cbAIExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbExpDivide7
            // 
            this.gbExpDivide7.Dock = System.Windows.Forms.DockStyle.Right;
            this.gbExpDivide7.Location = new System.Drawing.Point(359, 3);
            this.gbExpDivide7.Name = "gbExpDivide7";
            this.tlpSpcUnitExp.SetRowSpan(this.gbExpDivide7, 10);
            this.gbExpDivide7.Size = new System.Drawing.Size(9, 189);
            this.gbExpDivide7.TabIndex = 67;
            this.gbExpDivide7.TabStop = false;
            // 
            // gbExpDivide8
            // 
            this.tlpSpcUnitExp.SetColumnSpan(this.gbExpDivide8, 3);
            this.gbExpDivide8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbExpDivide8.Location = new System.Drawing.Point(3, 28);
            this.gbExpDivide8.Name = "gbExpDivide8";
            this.gbExpDivide8.Size = new System.Drawing.Size(350, 4);
            this.gbExpDivide8.TabIndex = 68;
            this.gbExpDivide8.TabStop = false;
            // 
            // gbExpDivide9
            // 
            this.tlpSpcUnitExp.SetColumnSpan(this.gbExpDivide9, 3);
            this.gbExpDivide9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbExpDivide9.Location = new System.Drawing.Point(3, 88);
            this.gbExpDivide9.Name = "gbExpDivide9";
            this.gbExpDivide9.Size = new System.Drawing.Size(350, 4);
            this.gbExpDivide9.TabIndex = 69;
            this.gbExpDivide9.TabStop = false;
            // 
            // gbExpDivide10
            // 
            this.tlpSpcUnitExp.SetColumnSpan(this.gbExpDivide10, 3);
            this.gbExpDivide10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbExpDivide10.Location = new System.Drawing.Point(388, 28);
            this.gbExpDivide10.Name = "gbExpDivide10";
            this.gbExpDivide10.Size = new System.Drawing.Size(274, 4);
            this.gbExpDivide10.TabIndex = 70;
            this.gbExpDivide10.TabStop = false;
            // 
            // gbExpDivide11
            // 
            this.tlpSpcUnitExp.SetColumnSpan(this.gbExpDivide11, 3);
            this.gbExpDivide11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbExpDivide11.Location = new System.Drawing.Point(388, 113);
            this.gbExpDivide11.Name = "gbExpDivide11";
            this.gbExpDivide11.Size = new System.Drawing.Size(274, 4);
            this.gbExpDivide11.TabIndex = 71;
            this.gbExpDivide11.TabStop = false;
            // 
            // lblMagDiameter
            // 
            this.lblMagDiameter.AutoSize = true;
            this.lblMagDiameter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMagDiameter.Location = new System.Drawing.Point(283, 148);
            this.lblMagDiameter.Margin = new System.Windows.Forms.Padding(3);
            this.lblMagDiameter.Name = "lblMagDiameter";
            this.lblMagDiameter.Size = new System.Drawing.Size(70, 19);
            this.lblMagDiameter.TabIndex = 72;
            this.lblMagDiameter.Text = "경험치 2배";
            this.lblMagDiameter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAIMaxLv1
            // 
            this.lblAIMaxLv1.AutoSize = true;
            this.lblAIMaxLv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAIMaxLv1.Location = new System.Drawing.Point(188, 38);
            this.lblAIMaxLv1.Margin = new System.Windows.Forms.Padding(3);
            this.lblAIMaxLv1.Name = "lblAIMaxLv1";
            this.lblAIMaxLv1.Size = new System.Drawing.Size(89, 19);
            this.lblAIMaxLv1.TabIndex = 73;
            this.lblAIMaxLv1.Text = "우군 최대 레벨";
            this.lblAIMaxLv1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAIMaxLv2
            // 
            this.lblAIMaxLv2.AutoSize = true;
            this.lblAIMaxLv2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAIMaxLv2.Location = new System.Drawing.Point(188, 63);
            this.lblAIMaxLv2.Margin = new System.Windows.Forms.Padding(3);
            this.lblAIMaxLv2.Name = "lblAIMaxLv2";
            this.lblAIMaxLv2.Size = new System.Drawing.Size(89, 19);
            this.lblAIMaxLv2.TabIndex = 74;
            this.lblAIMaxLv2.Text = "적군 최대 레벨";
            this.lblAIMaxLv2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ncAIMaxLv1
            // 
            this.ncAIMaxLv1.Location = new System.Drawing.Point(283, 38);
            this.ncAIMaxLv1.Name = "ncAIMaxLv1";
            this.ncAIMaxLv1.Size = new System.Drawing.Size(70, 23);
            this.ncAIMaxLv1.TabIndex = 75;
            // 
            // ncAIMaxLv2
            // 
            this.ncAIMaxLv2.Location = new System.Drawing.Point(283, 63);
            this.ncAIMaxLv2.Name = "ncAIMaxLv2";
            this.ncAIMaxLv2.Size = new System.Drawing.Size(70, 23);
            this.ncAIMaxLv2.TabIndex = 76;
            // 
            // lblSpcExp
            // 
            this.lblSpcExp.AutoSize = true;
            this.tlpSpcUnitExp.SetColumnSpan(this.lblSpcExp, 3);
            this.lblSpcExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSpcExp.Location = new System.Drawing.Point(3, 98);
            this.lblSpcExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblSpcExp.Name = "lblSpcExp";
            this.tlpSpcUnitExp.SetRowSpan(this.lblSpcExp, 2);
            this.lblSpcExp.Size = new System.Drawing.Size(350, 19);
            this.lblSpcExp.TabIndex = 66;
            this.lblSpcExp.Text = "특수 경험치 설정";
            this.lblSpcExp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWeatherMagExp
            // 
            this.lblWeatherMagExp.AutoSize = true;
            this.lblWeatherMagExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWeatherMagExp.Location = new System.Drawing.Point(3, 173);
            this.lblWeatherMagExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblWeatherMagExp.Name = "lblWeatherMagExp";
            this.lblWeatherMagExp.Size = new System.Drawing.Size(179, 19);
            this.lblWeatherMagExp.TabIndex = 2;
            this.lblWeatherMagExp.Text = "날씨 책략 경험치";
            this.lblWeatherMagExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tlpBasicUnitExp
            // 
            this.tlpBasicUnitExp.ColumnCount = 11;
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpBasicUnitExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpBasicUnitExp.Controls.Add(this.gbExpDivide5, 0, 3);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcExpFormula2, 6, 4);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcExpFormula1, 0, 4);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkRetreatLevelMin, 0, 1);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkFormula, 6, 0);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkRetreatFormula, 0, 0);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkRetreatA, 2, 1);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkRetreatB, 3, 1);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkLevelMin, 6, 1);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkLevelMax, 8, 1);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkA, 9, 1);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkRetreatExp, 0, 2);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkExp, 6, 2);
            this.tlpBasicUnitExp.Controls.Add(this.lblExpMax, 1, 5);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcA1, 2, 5);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcB1, 3, 5);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcRetreatExp1, 0, 6);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcAtkExp1, 0, 7);
            this.tlpBasicUnitExp.Controls.Add(this.lblNormalMgcExp1, 0, 8);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcRetreatExp2, 6, 6);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcAtkExp2, 6, 7);
            this.tlpBasicUnitExp.Controls.Add(this.lblNormalMgcExp2, 6, 8);
            this.tlpBasicUnitExp.Controls.Add(this.lblExpMin, 7, 5);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcA2, 8, 5);
            this.tlpBasicUnitExp.Controls.Add(this.lblMgcB2, 9, 5);
            this.tlpBasicUnitExp.Controls.Add(this.ncAtkRetreatExpLevelMin, 1, 2);
            this.tlpBasicUnitExp.Controls.Add(this.ncAtkRetreatExpA, 2, 2);
            this.tlpBasicUnitExp.Controls.Add(this.ncAtkRetreatExpB, 3, 2);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcRetreatExpMax, 1, 6);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcAtkExpMax, 1, 7);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcRetreatExpA1, 2, 6);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcAtkExpA1, 2, 7);
            this.tlpBasicUnitExp.Controls.Add(this.ncNormalMgcExpA1, 2, 8);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcRetreatExpB1, 3, 6);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcAtkExpB1, 3, 7);
            this.tlpBasicUnitExp.Controls.Add(this.ncNormalMgcExpB1, 3, 8);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcRetreatExpMin, 7, 6);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcAtkExpMin, 7, 7);
            this.tlpBasicUnitExp.Controls.Add(this.ncNormalMgcExpMin, 7, 8);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcAtkExpA2, 8, 7);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcRetreatExpA2, 8, 6);
            this.tlpBasicUnitExp.Controls.Add(this.ncNormalMgcExpA2, 8, 8);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcRetreatExpB2, 9, 6);
            this.tlpBasicUnitExp.Controls.Add(this.ncMgcAtkExpB2, 9, 7);
            this.tlpBasicUnitExp.Controls.Add(this.ncNormalMgcExpB2, 9, 8);
            this.tlpBasicUnitExp.Controls.Add(this.ncAtkExpLevelMin, 7, 2);
            this.tlpBasicUnitExp.Controls.Add(this.ncAtkExpLevelMax, 8, 2);
            this.tlpBasicUnitExp.Controls.Add(this.ncAtkExpB, 10, 2);
            this.tlpBasicUnitExp.Controls.Add(this.ncNormalMgcExpMax, 1, 8);
            this.tlpBasicUnitExp.Controls.Add(this.ncAtkExpA, 9, 2);
            this.tlpBasicUnitExp.Controls.Add(this.lblAtkB, 10, 1);
            this.tlpBasicUnitExp.Location = new System.Drawing.Point(0, 0);
            this.tlpBasicUnitExp.Name = "tlpBasicUnitExp";
            this.tlpBasicUnitExp.RowCount = 10;
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpBasicUnitExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tlpBasicUnitExp.Size = new System.Drawing.Size(665, 199);
            this.tlpBasicUnitExp.TabIndex = 1;
            // 
            // gbExpDivide5
            // 
            this.tlpBasicUnitExp.SetColumnSpan(this.gbExpDivide5, 11);
            this.gbExpDivide5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbExpDivide5.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.gbExpDivide5.Location = new System.Drawing.Point(3, 72);
            this.gbExpDivide5.Name = "gbExpDivide5";
            this.gbExpDivide5.Size = new System.Drawing.Size(662, 3);
            this.gbExpDivide5.TabIndex = 111;
            this.gbExpDivide5.TabStop = false;
            // 
            // lblMgcExpFormula2
            // 
            this.lblMgcExpFormula2.AutoSize = true;
            this.tlpBasicUnitExp.SetColumnSpan(this.lblMgcExpFormula2, 5);
            this.lblMgcExpFormula2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcExpFormula2.Location = new System.Drawing.Point(338, 81);
            this.lblMgcExpFormula2.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcExpFormula2.Name = "lblMgcExpFormula2";
            this.lblMgcExpFormula2.Size = new System.Drawing.Size(327, 16);
            this.lblMgcExpFormula2.TabIndex = 98;
            this.lblMgcExpFormula2.Text = "자기 등급 ≥ 상대 등급 [ A - 등급차이 x B ]";
            this.lblMgcExpFormula2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMgcExpFormula1
            // 
            this.lblMgcExpFormula1.AutoSize = true;
            this.tlpBasicUnitExp.SetColumnSpan(this.lblMgcExpFormula1, 5);
            this.lblMgcExpFormula1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcExpFormula1.Location = new System.Drawing.Point(3, 81);
            this.lblMgcExpFormula1.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcExpFormula1.Name = "lblMgcExpFormula1";
            this.lblMgcExpFormula1.Size = new System.Drawing.Size(324, 16);
            this.lblMgcExpFormula1.TabIndex = 97;
            this.lblMgcExpFormula1.Text = "책략경험치 : 자기 등급 ＜ 상대 등급 [ A + 등급차이 x B ]";
            this.lblMgcExpFormula1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtkRetreatLevelMin
            // 
            this.lblAtkRetreatLevelMin.AutoSize = true;
            this.tlpBasicUnitExp.SetColumnSpan(this.lblAtkRetreatLevelMin, 2);
            this.lblAtkRetreatLevelMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkRetreatLevelMin.Location = new System.Drawing.Point(3, 25);
            this.lblAtkRetreatLevelMin.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkRetreatLevelMin.Name = "lblAtkRetreatLevelMin";
            this.lblAtkRetreatLevelMin.Size = new System.Drawing.Size(159, 16);
            this.lblAtkRetreatLevelMin.TabIndex = 89;
            this.lblAtkRetreatLevelMin.Text = "레벨차이 최소값";
            this.lblAtkRetreatLevelMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAtkFormula
            // 
            this.lblAtkFormula.AutoSize = true;
            this.tlpBasicUnitExp.SetColumnSpan(this.lblAtkFormula, 5);
            this.lblAtkFormula.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkFormula.Location = new System.Drawing.Point(338, 3);
            this.lblAtkFormula.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkFormula.Name = "lblAtkFormula";
            this.lblAtkFormula.Size = new System.Drawing.Size(327, 16);
            this.lblAtkFormula.TabIndex = 88;
            this.lblAtkFormula.Text = "공격 [ (상대 등급 - 자기 등급) x A + B ]";
            this.lblAtkFormula.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtkRetreatFormula
            // 
            this.lblAtkRetreatFormula.AutoSize = true;
            this.tlpBasicUnitExp.SetColumnSpan(this.lblAtkRetreatFormula, 5);
            this.lblAtkRetreatFormula.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkRetreatFormula.Location = new System.Drawing.Point(3, 3);
            this.lblAtkRetreatFormula.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkRetreatFormula.Name = "lblAtkRetreatFormula";
            this.lblAtkRetreatFormula.Size = new System.Drawing.Size(324, 16);
            this.lblAtkRetreatFormula.TabIndex = 87;
            this.lblAtkRetreatFormula.Text = "물리 경험치 : 퇴각 [ B ÷ (자기 등급 - 상대 등급 + A) ]";
            this.lblAtkRetreatFormula.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtkRetreatA
            // 
            this.lblAtkRetreatA.AutoSize = true;
            this.lblAtkRetreatA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkRetreatA.Location = new System.Drawing.Point(168, 25);
            this.lblAtkRetreatA.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkRetreatA.Name = "lblAtkRetreatA";
            this.lblAtkRetreatA.Size = new System.Drawing.Size(49, 16);
            this.lblAtkRetreatA.TabIndex = 90;
            this.lblAtkRetreatA.Text = "A";
            this.lblAtkRetreatA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtkRetreatB
            // 
            this.lblAtkRetreatB.AutoSize = true;
            this.lblAtkRetreatB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkRetreatB.Location = new System.Drawing.Point(223, 25);
            this.lblAtkRetreatB.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkRetreatB.Name = "lblAtkRetreatB";
            this.lblAtkRetreatB.Size = new System.Drawing.Size(49, 16);
            this.lblAtkRetreatB.TabIndex = 91;
            this.lblAtkRetreatB.Text = "B";
            this.lblAtkRetreatB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtkLevelMin
            // 
            this.lblAtkLevelMin.AutoSize = true;
            this.tlpBasicUnitExp.SetColumnSpan(this.lblAtkLevelMin, 2);
            this.lblAtkLevelMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkLevelMin.Location = new System.Drawing.Point(338, 25);
            this.lblAtkLevelMin.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkLevelMin.Name = "lblAtkLevelMin";
            this.lblAtkLevelMin.Size = new System.Drawing.Size(162, 16);
            this.lblAtkLevelMin.TabIndex = 92;
            this.lblAtkLevelMin.Text = "레벨차이 최소값";
            this.lblAtkLevelMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAtkLevelMax
            // 
            this.lblAtkLevelMax.AutoSize = true;
            this.lblAtkLevelMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkLevelMax.Location = new System.Drawing.Point(506, 25);
            this.lblAtkLevelMax.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkLevelMax.Name = "lblAtkLevelMax";
            this.lblAtkLevelMax.Size = new System.Drawing.Size(49, 16);
            this.lblAtkLevelMax.TabIndex = 93;
            this.lblAtkLevelMax.Text = "최대값";
            this.lblAtkLevelMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtkA
            // 
            this.lblAtkA.AutoSize = true;
            this.lblAtkA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkA.Location = new System.Drawing.Point(561, 25);
            this.lblAtkA.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkA.Name = "lblAtkA";
            this.lblAtkA.Size = new System.Drawing.Size(49, 16);
            this.lblAtkA.TabIndex = 94;
            this.lblAtkA.Text = "A";
            this.lblAtkA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtkRetreatExp
            // 
            this.lblAtkRetreatExp.AutoSize = true;
            this.lblAtkRetreatExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkRetreatExp.Location = new System.Drawing.Point(3, 47);
            this.lblAtkRetreatExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkRetreatExp.Name = "lblAtkRetreatExp";
            this.lblAtkRetreatExp.Size = new System.Drawing.Size(104, 19);
            this.lblAtkRetreatExp.TabIndex = 95;
            this.lblAtkRetreatExp.Text = "퇴각 경험치";
            this.lblAtkRetreatExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAtkExp
            // 
            this.lblAtkExp.AutoSize = true;
            this.lblAtkExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkExp.Location = new System.Drawing.Point(338, 47);
            this.lblAtkExp.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkExp.Name = "lblAtkExp";
            this.lblAtkExp.Size = new System.Drawing.Size(107, 19);
            this.lblAtkExp.TabIndex = 96;
            this.lblAtkExp.Text = "공격 경험치";
            this.lblAtkExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExpMax
            // 
            this.lblExpMax.AutoSize = true;
            this.lblExpMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblExpMax.Location = new System.Drawing.Point(113, 103);
            this.lblExpMax.Margin = new System.Windows.Forms.Padding(3);
            this.lblExpMax.Name = "lblExpMax";
            this.lblExpMax.Size = new System.Drawing.Size(49, 16);
            this.lblExpMax.TabIndex = 99;
            this.lblExpMax.Text = "최대값";
            this.lblExpMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMgcA1
            // 
            this.lblMgcA1.AutoSize = true;
            this.lblMgcA1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcA1.Location = new System.Drawing.Point(168, 103);
            this.lblMgcA1.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcA1.Name = "lblMgcA1";
            this.lblMgcA1.Size = new System.Drawing.Size(49, 16);
            this.lblMgcA1.TabIndex = 100;
            this.lblMgcA1.Text = "A";
            this.lblMgcA1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMgcB1
            // 
            this.lblMgcB1.AutoSize = true;
            this.lblMgcB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcB1.Location = new System.Drawing.Point(223, 103);
            this.lblMgcB1.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcB1.Name = "lblMgcB1";
            this.lblMgcB1.Size = new System.Drawing.Size(49, 16);
            this.lblMgcB1.TabIndex = 101;
            this.lblMgcB1.Text = "B";
            this.lblMgcB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMgcRetreatExp1
            // 
            this.lblMgcRetreatExp1.AutoSize = true;
            this.lblMgcRetreatExp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcRetreatExp1.Location = new System.Drawing.Point(3, 125);
            this.lblMgcRetreatExp1.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcRetreatExp1.Name = "lblMgcRetreatExp1";
            this.lblMgcRetreatExp1.Size = new System.Drawing.Size(104, 19);
            this.lblMgcRetreatExp1.TabIndex = 102;
            this.lblMgcRetreatExp1.Text = "퇴각 경험치";
            this.lblMgcRetreatExp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMgcAtkExp1
            // 
            this.lblMgcAtkExp1.AutoSize = true;
            this.lblMgcAtkExp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcAtkExp1.Location = new System.Drawing.Point(3, 150);
            this.lblMgcAtkExp1.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcAtkExp1.Name = "lblMgcAtkExp1";
            this.lblMgcAtkExp1.Size = new System.Drawing.Size(104, 19);
            this.lblMgcAtkExp1.TabIndex = 103;
            this.lblMgcAtkExp1.Text = "공격 책략 경험치";
            this.lblMgcAtkExp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNormalMgcExp1
            // 
            this.lblNormalMgcExp1.AutoSize = true;
            this.lblNormalMgcExp1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNormalMgcExp1.Location = new System.Drawing.Point(3, 175);
            this.lblNormalMgcExp1.Margin = new System.Windows.Forms.Padding(3);
            this.lblNormalMgcExp1.Name = "lblNormalMgcExp1";
            this.lblNormalMgcExp1.Size = new System.Drawing.Size(104, 19);
            this.lblNormalMgcExp1.TabIndex = 104;
            this.lblNormalMgcExp1.Text = "일반 책략 경험치";
            this.lblNormalMgcExp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMgcRetreatExp2
            // 
            this.lblMgcRetreatExp2.AutoSize = true;
            this.lblMgcRetreatExp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcRetreatExp2.Location = new System.Drawing.Point(338, 125);
            this.lblMgcRetreatExp2.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcRetreatExp2.Name = "lblMgcRetreatExp2";
            this.lblMgcRetreatExp2.Size = new System.Drawing.Size(107, 19);
            this.lblMgcRetreatExp2.TabIndex = 105;
            this.lblMgcRetreatExp2.Text = "퇴각 경험치";
            this.lblMgcRetreatExp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMgcAtkExp2
            // 
            this.lblMgcAtkExp2.AutoSize = true;
            this.lblMgcAtkExp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcAtkExp2.Location = new System.Drawing.Point(338, 150);
            this.lblMgcAtkExp2.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcAtkExp2.Name = "lblMgcAtkExp2";
            this.lblMgcAtkExp2.Size = new System.Drawing.Size(107, 19);
            this.lblMgcAtkExp2.TabIndex = 106;
            this.lblMgcAtkExp2.Text = "공격 책략 경험치";
            this.lblMgcAtkExp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNormalMgcExp2
            // 
            this.lblNormalMgcExp2.AutoSize = true;
            this.lblNormalMgcExp2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNormalMgcExp2.Location = new System.Drawing.Point(338, 175);
            this.lblNormalMgcExp2.Margin = new System.Windows.Forms.Padding(3);
            this.lblNormalMgcExp2.Name = "lblNormalMgcExp2";
            this.lblNormalMgcExp2.Size = new System.Drawing.Size(107, 19);
            this.lblNormalMgcExp2.TabIndex = 107;
            this.lblNormalMgcExp2.Text = "일반 책략 경험치";
            this.lblNormalMgcExp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExpMin
            // 
            this.lblExpMin.AutoSize = true;
            this.lblExpMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblExpMin.Location = new System.Drawing.Point(451, 103);
            this.lblExpMin.Margin = new System.Windows.Forms.Padding(3);
            this.lblExpMin.Name = "lblExpMin";
            this.lblExpMin.Size = new System.Drawing.Size(49, 16);
            this.lblExpMin.TabIndex = 108;
            this.lblExpMin.Text = "최소값";
            this.lblExpMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMgcA2
            // 
            this.lblMgcA2.AutoSize = true;
            this.lblMgcA2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcA2.Location = new System.Drawing.Point(506, 103);
            this.lblMgcA2.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcA2.Name = "lblMgcA2";
            this.lblMgcA2.Size = new System.Drawing.Size(49, 16);
            this.lblMgcA2.TabIndex = 109;
            this.lblMgcA2.Text = "A";
            this.lblMgcA2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMgcB2
            // 
            this.lblMgcB2.AutoSize = true;
            this.lblMgcB2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMgcB2.Location = new System.Drawing.Point(561, 103);
            this.lblMgcB2.Margin = new System.Windows.Forms.Padding(3);
            this.lblMgcB2.Name = "lblMgcB2";
            this.lblMgcB2.Size = new System.Drawing.Size(49, 16);
            this.lblMgcB2.TabIndex = 110;
            this.lblMgcB2.Text = "B";
            this.lblMgcB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ncAtkRetreatExpLevelMin
            // 
            this.ncAtkRetreatExpLevelMin.Location = new System.Drawing.Point(113, 47);
            this.ncAtkRetreatExpLevelMin.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncAtkRetreatExpLevelMin.Minimum = new decimal(new int[] {
            127,
            0,
            0,
            -2147483648});
            this.ncAtkRetreatExpLevelMin.Name = "ncAtkRetreatExpLevelMin";
            this.ncAtkRetreatExpLevelMin.Size = new System.Drawing.Size(49, 23);
            this.ncAtkRetreatExpLevelMin.TabIndex = 122;
            this.ncAtkRetreatExpLevelMin.ValueChanged += new System.EventHandler(this.ncAtkRetreatFormula_ValueChanged);
            // 
            // ncAtkRetreatExpA
            // 
            this.ncAtkRetreatExpA.Location = new System.Drawing.Point(168, 47);
            this.ncAtkRetreatExpA.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncAtkRetreatExpA.Name = "ncAtkRetreatExpA";
            this.ncAtkRetreatExpA.Size = new System.Drawing.Size(49, 23);
            this.ncAtkRetreatExpA.TabIndex = 123;
            this.ncAtkRetreatExpA.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ncAtkRetreatExpA.ValueChanged += new System.EventHandler(this.ncAtkRetreatFormula_ValueChanged);
            // 
            // ncAtkRetreatExpB
            // 
            this.ncAtkRetreatExpB.Location = new System.Drawing.Point(223, 47);
            this.ncAtkRetreatExpB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncAtkRetreatExpB.Name = "ncAtkRetreatExpB";
            this.ncAtkRetreatExpB.Size = new System.Drawing.Size(49, 23);
            this.ncAtkRetreatExpB.TabIndex = 124;
            this.ncAtkRetreatExpB.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            // 
            // ncMgcRetreatExpMax
            // 
            this.ncMgcRetreatExpMax.Location = new System.Drawing.Point(113, 125);
            this.ncMgcRetreatExpMax.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ncMgcRetreatExpMax.Name = "ncMgcRetreatExpMax";
            this.ncMgcRetreatExpMax.Size = new System.Drawing.Size(49, 23);
            this.ncMgcRetreatExpMax.TabIndex = 125;
            this.ncMgcRetreatExpMax.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // ncMgcAtkExpMax
            // 
            this.ncMgcAtkExpMax.Location = new System.Drawing.Point(113, 150);
            this.ncMgcAtkExpMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMgcAtkExpMax.Name = "ncMgcAtkExpMax";
            this.ncMgcAtkExpMax.Size = new System.Drawing.Size(49, 23);
            this.ncMgcAtkExpMax.TabIndex = 126;
            this.ncMgcAtkExpMax.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // ncMgcRetreatExpA1
            // 
            this.ncMgcRetreatExpA1.Location = new System.Drawing.Point(168, 125);
            this.ncMgcRetreatExpA1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ncMgcRetreatExpA1.Name = "ncMgcRetreatExpA1";
            this.ncMgcRetreatExpA1.Size = new System.Drawing.Size(49, 23);
            this.ncMgcRetreatExpA1.TabIndex = 128;
            this.ncMgcRetreatExpA1.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            // 
            // ncMgcAtkExpA1
            // 
            this.ncMgcAtkExpA1.Location = new System.Drawing.Point(168, 150);
            this.ncMgcAtkExpA1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ncMgcAtkExpA1.Name = "ncMgcAtkExpA1";
            this.ncMgcAtkExpA1.Size = new System.Drawing.Size(49, 23);
            this.ncMgcAtkExpA1.TabIndex = 129;
            this.ncMgcAtkExpA1.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // ncNormalMgcExpA1
            // 
            this.ncNormalMgcExpA1.Location = new System.Drawing.Point(168, 175);
            this.ncNormalMgcExpA1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ncNormalMgcExpA1.Name = "ncNormalMgcExpA1";
            this.ncNormalMgcExpA1.Size = new System.Drawing.Size(49, 23);
            this.ncNormalMgcExpA1.TabIndex = 130;
            this.ncNormalMgcExpA1.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // ncMgcRetreatExpB1
            // 
            this.ncMgcRetreatExpB1.Location = new System.Drawing.Point(223, 125);
            this.ncMgcRetreatExpB1.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.ncMgcRetreatExpB1.Name = "ncMgcRetreatExpB1";
            this.ncMgcRetreatExpB1.Size = new System.Drawing.Size(49, 23);
            this.ncMgcRetreatExpB1.TabIndex = 131;
            this.ncMgcRetreatExpB1.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.ncMgcRetreatExpB1.ValueChanged += new System.EventHandler(this.ncMgcExpB_ValueChanged);
            // 
            // ncMgcAtkExpB1
            // 
            this.ncMgcAtkExpB1.Location = new System.Drawing.Point(223, 150);
            this.ncMgcAtkExpB1.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.ncMgcAtkExpB1.Name = "ncMgcAtkExpB1";
            this.ncMgcAtkExpB1.Size = new System.Drawing.Size(49, 23);
            this.ncMgcAtkExpB1.TabIndex = 132;
            this.ncMgcAtkExpB1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.ncMgcAtkExpB1.ValueChanged += new System.EventHandler(this.ncMgcExpB_ValueChanged);
            // 
            // ncNormalMgcExpB1
            // 
            this.ncNormalMgcExpB1.Location = new System.Drawing.Point(223, 175);
            this.ncNormalMgcExpB1.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.ncNormalMgcExpB1.Name = "ncNormalMgcExpB1";
            this.ncNormalMgcExpB1.Size = new System.Drawing.Size(49, 23);
            this.ncNormalMgcExpB1.TabIndex = 133;
            this.ncNormalMgcExpB1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.ncNormalMgcExpB1.ValueChanged += new System.EventHandler(this.ncMgcExpB_ValueChanged);
            // 
            // ncMgcRetreatExpMin
            // 
            this.ncMgcRetreatExpMin.Location = new System.Drawing.Point(451, 125);
            this.ncMgcRetreatExpMin.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncMgcRetreatExpMin.Name = "ncMgcRetreatExpMin";
            this.ncMgcRetreatExpMin.Size = new System.Drawing.Size(49, 23);
            this.ncMgcRetreatExpMin.TabIndex = 134;
            this.ncMgcRetreatExpMin.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // ncMgcAtkExpMin
            // 
            this.ncMgcAtkExpMin.Location = new System.Drawing.Point(451, 150);
            this.ncMgcAtkExpMin.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncMgcAtkExpMin.Name = "ncMgcAtkExpMin";
            this.ncMgcAtkExpMin.Size = new System.Drawing.Size(49, 23);
            this.ncMgcAtkExpMin.TabIndex = 135;
            this.ncMgcAtkExpMin.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // ncNormalMgcExpMin
            // 
            this.ncNormalMgcExpMin.Location = new System.Drawing.Point(451, 175);
            this.ncNormalMgcExpMin.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncNormalMgcExpMin.Name = "ncNormalMgcExpMin";
            this.ncNormalMgcExpMin.Size = new System.Drawing.Size(49, 23);
            this.ncNormalMgcExpMin.TabIndex = 136;
            this.ncNormalMgcExpMin.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // ncMgcAtkExpA2
            // 
            this.ncMgcAtkExpA2.Location = new System.Drawing.Point(506, 150);
            this.ncMgcAtkExpA2.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncMgcAtkExpA2.Name = "ncMgcAtkExpA2";
            this.ncMgcAtkExpA2.Size = new System.Drawing.Size(49, 23);
            this.ncMgcAtkExpA2.TabIndex = 138;
            this.ncMgcAtkExpA2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // ncMgcRetreatExpA2
            // 
            this.ncMgcRetreatExpA2.Location = new System.Drawing.Point(506, 125);
            this.ncMgcRetreatExpA2.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncMgcRetreatExpA2.Name = "ncMgcRetreatExpA2";
            this.ncMgcRetreatExpA2.Size = new System.Drawing.Size(49, 23);
            this.ncMgcRetreatExpA2.TabIndex = 139;
            this.ncMgcRetreatExpA2.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // ncNormalMgcExpA2
            // 
            this.ncNormalMgcExpA2.Location = new System.Drawing.Point(506, 175);
            this.ncNormalMgcExpA2.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncNormalMgcExpA2.Name = "ncNormalMgcExpA2";
            this.ncNormalMgcExpA2.Size = new System.Drawing.Size(49, 23);
            this.ncNormalMgcExpA2.TabIndex = 140;
            this.ncNormalMgcExpA2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // ncMgcRetreatExpB2
            // 
            this.ncMgcRetreatExpB2.Location = new System.Drawing.Point(561, 125);
            this.ncMgcRetreatExpB2.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.ncMgcRetreatExpB2.Name = "ncMgcRetreatExpB2";
            this.ncMgcRetreatExpB2.Size = new System.Drawing.Size(49, 23);
            this.ncMgcRetreatExpB2.TabIndex = 141;
            this.ncMgcRetreatExpB2.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.ncMgcRetreatExpB2.ValueChanged += new System.EventHandler(this.ncMgcExpB_ValueChanged);
            // 
            // ncMgcAtkExpB2
            // 
            this.ncMgcAtkExpB2.Enabled = false;
            this.ncMgcAtkExpB2.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ncMgcAtkExpB2.Location = new System.Drawing.Point(561, 150);
            this.ncMgcAtkExpB2.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.ncMgcAtkExpB2.Name = "ncMgcAtkExpB2";
            this.ncMgcAtkExpB2.Size = new System.Drawing.Size(49, 23);
            this.ncMgcAtkExpB2.TabIndex = 142;
            this.ncMgcAtkExpB2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // ncNormalMgcExpB2
            // 
            this.ncNormalMgcExpB2.Enabled = false;
            this.ncNormalMgcExpB2.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ncNormalMgcExpB2.Location = new System.Drawing.Point(561, 175);
            this.ncNormalMgcExpB2.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.ncNormalMgcExpB2.Name = "ncNormalMgcExpB2";
            this.ncNormalMgcExpB2.Size = new System.Drawing.Size(49, 23);
            this.ncNormalMgcExpB2.TabIndex = 143;
            this.ncNormalMgcExpB2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // ncAtkExpLevelMin
            // 
            this.ncAtkExpLevelMin.Location = new System.Drawing.Point(451, 47);
            this.ncAtkExpLevelMin.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncAtkExpLevelMin.Minimum = new decimal(new int[] {
            127,
            0,
            0,
            -2147483648});
            this.ncAtkExpLevelMin.Name = "ncAtkExpLevelMin";
            this.ncAtkExpLevelMin.Size = new System.Drawing.Size(49, 23);
            this.ncAtkExpLevelMin.TabIndex = 144;
            this.ncAtkExpLevelMin.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // ncAtkExpLevelMax
            // 
            this.ncAtkExpLevelMax.Location = new System.Drawing.Point(506, 47);
            this.ncAtkExpLevelMax.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncAtkExpLevelMax.Minimum = new decimal(new int[] {
            127,
            0,
            0,
            -2147483648});
            this.ncAtkExpLevelMax.Name = "ncAtkExpLevelMax";
            this.ncAtkExpLevelMax.Size = new System.Drawing.Size(49, 23);
            this.ncAtkExpLevelMax.TabIndex = 145;
            this.ncAtkExpLevelMax.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // ncAtkExpB
            // 
            this.ncAtkExpB.Location = new System.Drawing.Point(616, 47);
            this.ncAtkExpB.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.ncAtkExpB.Name = "ncAtkExpB";
            this.ncAtkExpB.Size = new System.Drawing.Size(49, 23);
            this.ncAtkExpB.TabIndex = 146;
            this.ncAtkExpB.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // ncNormalMgcExpMax
            // 
            this.ncNormalMgcExpMax.Location = new System.Drawing.Point(113, 175);
            this.ncNormalMgcExpMax.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncNormalMgcExpMax.Name = "ncNormalMgcExpMax";
            this.ncNormalMgcExpMax.Size = new System.Drawing.Size(49, 23);
            this.ncNormalMgcExpMax.TabIndex = 127;
            this.ncNormalMgcExpMax.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // ncAtkExpA
            // 
            this.ncAtkExpA.Location = new System.Drawing.Point(561, 47);
            this.ncAtkExpA.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.ncAtkExpA.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncAtkExpA.Name = "ncAtkExpA";
            this.ncAtkExpA.Size = new System.Drawing.Size(49, 23);
            this.ncAtkExpA.TabIndex = 147;
            this.ncAtkExpA.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblAtkB
            // 
            this.lblAtkB.AutoSize = true;
            this.lblAtkB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtkB.Location = new System.Drawing.Point(616, 25);
            this.lblAtkB.Margin = new System.Windows.Forms.Padding(3);
            this.lblAtkB.Name = "lblAtkB";
            this.lblAtkB.Size = new System.Drawing.Size(49, 16);
            this.lblAtkB.TabIndex = 148;
            this.lblAtkB.Text = "B";
            this.lblAtkB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnUnitExpSave
            // 
            this.tlpUnitLevelExp.SetColumnSpan(this.btnUnitExpSave, 2);
            this.btnUnitExpSave.Location = new System.Drawing.Point(553, 241);
            this.btnUnitExpSave.Name = "btnUnitExpSave";
            this.btnUnitExpSave.Size = new System.Drawing.Size(62, 23);
            this.btnUnitExpSave.TabIndex = 2;
            this.btnUnitExpSave.Text = "저장";
            this.btnUnitExpSave.UseVisualStyleBackColor = true;
            this.btnUnitExpSave.Click += new System.EventHandler(this.btnUnitLevelExpSave_Click);
            // 
            // gbEquipLevelExp
            // 
            this.gbEquipLevelExp.Controls.Add(this.tlpEquipExp);
            this.gbEquipLevelExp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbEquipLevelExp.Location = new System.Drawing.Point(3, 298);
            this.gbEquipLevelExp.Name = "gbEquipLevelExp";
            this.gbEquipLevelExp.Size = new System.Drawing.Size(677, 255);
            this.gbEquipLevelExp.TabIndex = 1;
            this.gbEquipLevelExp.TabStop = false;
            this.gbEquipLevelExp.Text = "장비 등급 및 경험치 설정";
            // 
            // tlpEquipExp
            // 
            this.tlpEquipExp.ColumnCount = 9;
            this.tlpEquipExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpEquipExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpEquipExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tlpEquipExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpEquipExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpEquipExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tlpEquipExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tlpEquipExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tlpEquipExp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEquipExp.Controls.Add(this.gbExpDivide1, 0, 2);
            this.tlpEquipExp.Controls.Add(this.lbAtkSuccess, 1, 6);
            this.tlpEquipExp.Controls.Add(this.lbAtkFail, 1, 7);
            this.tlpEquipExp.Controls.Add(this.lbDefFail, 1, 9);
            this.tlpEquipExp.Controls.Add(this.lbDefSuccess, 1, 10);
            this.tlpEquipExp.Controls.Add(this.lbMagicAtk, 5, 6);
            this.tlpEquipExp.Controls.Add(this.lbWeatherMagic, 5, 7);
            this.tlpEquipExp.Controls.Add(this.lbMagicDef, 5, 9);
            this.tlpEquipExp.Controls.Add(this.cbbMagicDefLevel, 7, 9);
            this.tlpEquipExp.Controls.Add(this.cbbMagicAtkLevel, 7, 6);
            this.tlpEquipExp.Controls.Add(this.cbbAtkLevel, 3, 6);
            this.tlpEquipExp.Controls.Add(this.cbbCritical, 4, 6);
            this.tlpEquipExp.Controls.Add(this.cbbDefLevel, 3, 9);
            this.tlpEquipExp.Controls.Add(this.ncMagicDef, 6, 9);
            this.tlpEquipExp.Controls.Add(this.ncMagicAtk, 6, 6);
            this.tlpEquipExp.Controls.Add(this.ncWeatherMagic, 6, 7);
            this.tlpEquipExp.Controls.Add(this.ncDefFail, 2, 9);
            this.tlpEquipExp.Controls.Add(this.ncDefSuccess, 2, 10);
            this.tlpEquipExp.Controls.Add(this.ncAtkSuccess, 2, 6);
            this.tlpEquipExp.Controls.Add(this.ncAtkFail, 2, 7);
            this.tlpEquipExp.Controls.Add(this.txtEquipExperienceInfo, 1, 0);
            this.tlpEquipExp.Controls.Add(this.lbWeaponExp, 0, 6);
            this.tlpEquipExp.Controls.Add(this.lbArmorExp, 0, 9);
            this.tlpEquipExp.Controls.Add(this.lbEquipExp, 0, 0);
            this.tlpEquipExp.Controls.Add(this.gbExpDivide3, 0, 8);
            this.tlpEquipExp.Controls.Add(this.pEquipExp, 6, 0);
            this.tlpEquipExp.Controls.Add(this.pEquipExpSave, 6, 10);
            this.tlpEquipExp.Controls.Add(this.gbExpDivide2, 0, 5);
            this.tlpEquipExp.Controls.Add(this.lblGerEqMaxLv, 1, 3);
            this.tlpEquipExp.Controls.Add(this.lblSpcEqMaxLv, 1, 4);
            this.tlpEquipExp.Controls.Add(this.ncGerEqMaxLv, 2, 3);
            this.tlpEquipExp.Controls.Add(this.ncSpcEqMaxLv, 2, 4);
            this.tlpEquipExp.Controls.Add(this.lblGerEqExp, 3, 3);
            this.tlpEquipExp.Controls.Add(this.lblSpcEqExp, 3, 4);
            this.tlpEquipExp.Controls.Add(this.ncSpcEqExp, 4, 4);
            this.tlpEquipExp.Controls.Add(this.ncGerEqExp, 4, 3);
            this.tlpEquipExp.Controls.Add(this.lblEquipSet, 0, 3);
            this.tlpEquipExp.Controls.Add(this.lblGerEqLv, 5, 3);
            this.tlpEquipExp.Controls.Add(this.lblSpcEqLv, 5, 4);
            this.tlpEquipExp.Controls.Add(this.ncGerEqLv, 6, 3);
            this.tlpEquipExp.Controls.Add(this.ncSpcEqLv, 6, 4);
            this.tlpEquipExp.Location = new System.Drawing.Point(3, 19);
            this.tlpEquipExp.Name = "tlpEquipExp";
            this.tlpEquipExp.RowCount = 11;
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEquipExp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpEquipExp.Size = new System.Drawing.Size(671, 236);
            this.tlpEquipExp.TabIndex = 0;
            // 
            // gbExpDivide1
            // 
            this.tlpEquipExp.SetColumnSpan(this.gbExpDivide1, 9);
        }
    }
}
