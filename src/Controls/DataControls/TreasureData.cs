/*
 * Edits treasure ability settings stored as single bytes in Program.ExeData, along with the names
 * and view flags of effects. Load fills eleven category list boxes from configuration and gives
 * each category a combo of effect entries. Selecting a list entry reads that entry's byte through
 * its TreasureConfigs offset and selects the combo item that starts with that code. btnSave1_Click
 * writes each category's combo choice back, plus extra bytes for ratios, hit areas and view flags,
 * then saves the effect name and rebuilds the code listing. ExeDataLoaded gates the category reads
 * and writes, and the combos must stay index-aligned with cbEffectName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

/**
 * 책략 및 특수 능력으로 분류되는 "보물능력"을 편집하는 컨트롤이다.
*/
namespace CczEditor.Controls.DataControls
{
    public partial class TreasureData : BaseDataControl
    {
        /// <summary>
        /// Evaluated once, at construction, so Program.CurrentConfig must already be set when the
        /// control is created. When true, the effect-name byte budget is a flat 0x1F instead of the
        /// size worked out from the Effects table.
        /// </summary>
        private bool Seven_Pro = Program.CurrentConfig.TypeName == "Star175 7.0 Pro";

        /// <summary>
        /// Base address of the per-effect view bytes. cbEffectName rows are read and written here
        /// with a row index as the first argument. The bytes at +5 (row 0) and +6 (list row) hold
        /// the 1/2 flags behind the two percentage checkboxes.
        /// </summary>
        private int Exe_Treasure_View_Offset = Program.CurrentConfig.Offsets["Exe_Treasure_View_Offset"];

        #region 생성자
        /// <summary>
        /// InitializeComponent only builds and wires the controls. Every list and effect combo
        /// stays empty until TreasureData_Load fills it.
        /// </summary>
        public TreasureData()
        {
            InitializeComponent();
        }
        #endregion

        #region 컨트롤 Load 부분
        /// <summary>
        /// The order matters. All list boxes and combos are filled before any SelectedIndex is set,
        /// because setting an index raises SelectedIndexChanged, and those handlers look up combo
        /// items. Setting index 0 on a list that configuration left empty would throw.
        /// </summary>
        private void TreasureData_Load(object sender, EventArgs e)
        {
            // 능력보조
            lbListAbilAs.Items.AddRange(Program.CurrentConfig.TreasureConfigs.AbilAs_Names.ToArray());

            // 특수공격
            lbListSpcAtk.Items.AddRange(Program.CurrentConfig.TreasureConfigs.SpcAtk_Names.ToArray());

            // 공격방어
            lbListAtkDef.Items.AddRange(Program.CurrentConfig.TreasureConfigs.AtkDef_Names.ToArray());

            // 능력저하
            lbListDebuff.Items.AddRange(Program.CurrentConfig.TreasureConfigs.Debuff_Names.ToArray());

            // 효과공격
            lbListEffAtk.Items.AddRange(Program.CurrentConfig.TreasureConfigs.EffAtk_Names.ToArray());

            // 특수방어
            lbListSpcDef.Items.AddRange(Program.CurrentConfig.TreasureConfigs.SpcDef_Names.ToArray());

            // 피해감소
            lbListDecDmg.Items.AddRange(Program.CurrentConfig.TreasureConfigs.DecDmg_Names.ToArray());

            // 지형/이동
            lbListTurMov.Items.AddRange(Program.CurrentConfig.TreasureConfigs.TerMov_Names.ToArray());

            // 책략관련
            lbListMagic.Items.AddRange(Program.CurrentConfig.TreasureConfigs.Magic_Names.ToArray());

            // 턴수관련
            lbListTurn.Items.AddRange(Program.CurrentConfig.TreasureConfigs.Turn_Names.ToArray());

            // 기타
            lbListEtc.Items.AddRange(Program.CurrentConfig.TreasureConfigs.Etc_Names.ToArray());

            // 특수공격 히트영역
            this.cbHitarea.Items.AddRange(Program.CurrentConfig.Hitareas.ToArray());

            // AuxiliaryEffects(true) is called once per combo, so all twelve combos get the same
            // values in the same order. Item i means the same effect everywhere, and
            // btnNameSave_Click relies on this when it replaces position
            // cbEffectName.SelectedIndex in each combo.
            cbAbilAs.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbSpcAtk.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbAtkDef.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbDebuff.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbEffAtk.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbSpcDef.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbDecDmg.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbTurMov.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbMagic.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbTurn.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbEtc.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());
            cbEffectName.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(true).Values.ToArray());

            // The extra entry goes at the end of the eleven category combos only, after all effect
            // entries. It therefore never shifts the positions btnNameSave_Click replaces.
            // cbEffectName gets no such entry.
            cbAbilAs.Items.Add("48,사용안함");
            cbSpcAtk.Items.Add("48,사용안함");
            cbAtkDef.Items.Add("48,사용안함");
            cbDebuff.Items.Add("48,사용안함");
            cbEffAtk.Items.Add("48,사용안함");
            cbSpcDef.Items.Add("48,사용안함");
            cbDecDmg.Items.Add("48,사용안함");
            cbTurMov.Items.Add("48,사용안함");
            cbMagic.Items.Add("48,사용안함");
            cbTurn.Items.Add("48,사용안함");
            cbEtc.Items.Add("48,사용안함");

            // Chained assignment sets every list to its first entry, and each set raises that
            // list's handler. When ExeData is loaded, this is what first loads every category
            // combo.
            lbListAbilAs.SelectedIndex = lbListSpcAtk.SelectedIndex =
                lbListAtkDef.SelectedIndex = lbListDebuff.SelectedIndex = 0;
            lbListEffAtk.SelectedIndex = lbListSpcDef.SelectedIndex =
                lbListDecDmg.SelectedIndex = lbListTurMov.SelectedIndex = 0;
            // Setting cbEffectName here runs cbEffectName_SelectedIndexChanged. That handler reads
            // ExeData without checking ExeDataLoaded and also sets txtEffectName, which triggers
            // the byte-limit check.
            lbListMagic.SelectedIndex = lbListTurn.SelectedIndex = lbListEtc.SelectedIndex = cbEffectName.SelectedIndex = 0;
            // TopLevelControl is null until the control is placed in a form, so the title is only
            // updated when a parent window exists.
            if (null != this.TopLevelControl)
            {
                this.TopLevelControl.Text = string.Format("{0} - 보물 편집", Program.TitleNameCurrent);
            }
        }
        #endregion

        #region 각종 리스트박스 처리
        /// <summary>
        /// Shows the stored effect code of the chosen ability-support entry. For some entries it
        /// also locks the combo or shows the percentage flag.
        /// </summary>
        private void lbListAbilAs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 능력보조류
            if (lbListAbilAs.SelectedIndex < 0 || lbListAbilAs.SelectedIndex >= lbListAbilAs.Items.Count)
            {
                // A cleared selection reports -1, so this guard stops the handler from indexing
                // Items with it.
                return;
            }

            // Without loaded data the combo keeps whatever it showed before. Only the selection in
            // the list changes.
            if (this.ExeDataLoaded)
            {
                string strAbilAs = lbListAbilAs.Items[lbListAbilAs.SelectedIndex].ToString();

                int Index = lbListAbilAs.SelectedIndex;
                int offset = Program.CurrentConfig.TreasureConfigs.AbilAsOffset(Index);
                // The byte at the entry's offset is turned into text, and FindString selects the
                // first combo item that begins with that text. If nothing matches, FindString
                // returns -1, which clears the combo.
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbAbilAs.SelectedIndex = cbAbilAs.FindString(check);

                // These seven stat-support entries have a fixed code here but carry the 1/2
                // percentage flag. The same list is repeated in btnSave1_Click and must stay
                // identical to it.
                bool IsBasic2 = strAbilAs == "공격력보조" || strAbilAs == "방어력보조" ||
                    strAbilAs == "정신력보조" || strAbilAs == "순발력보조" || strAbilAs == "사기보조" || strAbilAs == "HP보조" || strAbilAs == "MP보조";

                // A disabled combo only blocks user edits. btnSave1_Click still writes its current
                // item back, so a locked entry keeps the code that was loaded.
                this.cbAbilAs.Enabled =
                    IsBasic2 == false &&
                    strAbilAs != "획득Exp보조" &&
                    strAbilAs != "이동력보조";

                if (strAbilAs == "능력정화")
                {
                    // 23458 is 0x5BA2, the second copy that btnSave1_Click also writes for 능력정화.
                    // The combo is editable only when both copies hold the same byte and byte
                    // 23457 is 60. Otherwise the second copy is left alone on save.
                    this.cbAbilAs.Enabled = Program.ExeData.Onebyteload(0, offset) == Program.ExeData.Onebyteload(0, 23458) && Program.ExeData.Onebyteload(0, 23457) == 60;
                }

                if (IsBasic2)
                {
                    this.cbbAbilAs.Enabled = true;
                    // Checked only when the view byte equals 2. Any other value, including 0,
                    // shows unchecked, and saving then writes 1.
                    this.cbbAbilAs.Checked = (Program.ExeData.Onebyteload(Index, this.Exe_Treasure_View_Offset + 6) == 2);
                }
                else
                {
                    // For the other entries the box is cleared and locked. btnSave1_Click writes
                    // no flag for them.
                    this.cbbAbilAs.Enabled = this.cbbAbilAs.Checked = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as the ability-support handler. It also manages the hit-area combo and the
        /// percentage checkbox, which share the pSpcAtk panel.
        /// </summary>
        private void lbListSpcAtk_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 특수공격류
            if (lbListSpcAtk.SelectedIndex < 0 || lbListSpcAtk.SelectedIndex >= lbListSpcAtk.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                string strAtk = lbListSpcAtk.Items[lbListSpcAtk.SelectedIndex].ToString();

                int Index = lbListSpcAtk.SelectedIndex;
                int offset = Program.CurrentConfig.TreasureConfigs.SpcAtkOffset(Index);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbSpcAtk.SelectedIndex = cbSpcAtk.FindString(check);

                // These five entries show their code read-only. btnSave1_Click still writes the
                // loaded item back for them.
                bool IsNotUsedSpAtk = strAtk == "주동/연환공격" ||
                    strAtk == "인도/분전공격" || strAtk == "관통공격" || strAtk == "간접공격1" || strAtk == "치명일격";

                this.cbSpcAtk.Enabled = IsNotUsedSpAtk == false;

                if (strAtk == "강화/돌파공격")
                {
                    // 66710 is 0x10496, the second copy btnSave1_Click writes for 강화/돌파공격. Editing
                    // is allowed only when both copies agree and the bytes just before each copy
                    // (offset - 1 and 66709) are both 106.
                    this.cbSpcAtk.Enabled = Program.ExeData.Onebyteload(0, offset) == Program.ExeData.Onebyteload(0, 66710) && Program.ExeData.Onebyteload(0, offset - 1) == 106 && Program.ExeData.Onebyteload(0, 66709) == 106;
                }

                this.cbHitarea.Enabled = strAtk == "간접공격2" || strAtk == "간접공격3";
                // Computed for every entry but only used when the entry is 간접공격2 (0x3ED10) or
                // 간접공격3 (0x3ED22). Those are the same two addresses the save writes.
                int hitareaOffset = strAtk == "간접공격2" ? 0x3ED10 : 0x3ED22;
                // The raw byte is used directly as the combo index. It must be smaller than the
                // number of Hitareas from configuration, or the assignment throws.
                this.cbHitarea.SelectedIndex = strAtk == "간접공격2" || strAtk == "간접공격3"
                    ? Program.ExeData.Onebyteload(0, hitareaOffset)
                    : -1;

                // cbHitarea and cbbSpcAtk both dock-fill pSpcAtk. Exactly one of them is visible:
                // the checkbox for 방어무시, the hit-area combo for every other entry.
                this.cbHitarea.Visible = strAtk != "방어무시" ? true : false;

                this.cbbSpcAtk.Visible = strAtk == "방어무시" ? true : false;
                // Reads row 0 at view offset +5. Checked means the byte is 2.
                this.cbbSpcAtk.Checked = strAtk == "방어무시" && (Program.ExeData.Onebyteload(0, this.Exe_Treasure_View_Offset + 5) == 2);
            }
        }

        /// <summary>
        /// Plain category: no entry is locked, and only the code byte is shown.
        /// </summary>
        private void lbListAtkDef_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListAtkDef.SelectedIndex < 0 || lbListAtkDef.SelectedIndex >= lbListAtkDef.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                // Each category has its own offset function in TreasureConfigs, indexed by list
                // position. The list names and these offsets must be in the same order.
                int offset = Program.CurrentConfig.TreasureConfigs.AtkDefOffset(lbListAtkDef.SelectedIndex);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbAtkDef.SelectedIndex = cbAtkDef.FindString(check);
            }
        }

        private void lbListDebuff_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListDebuff.SelectedIndex < 0 || lbListDebuff.SelectedIndex >= lbListDebuff.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.DebuffOffset(lbListDebuff.SelectedIndex);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbDebuff.SelectedIndex = cbDebuff.FindString(check);
            }
        }

        /// <summary>
        /// Besides the code, this loads the eight status-effect bytes. They are stored once, not
        /// per entry.
        /// </summary>
        private void lbListEffAtk_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListEffAtk.SelectedIndex < 0 || lbListEffAtk.SelectedIndex >= lbListEffAtk.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                string strEffAtk = lbListEffAtk.Items[lbListEffAtk.SelectedIndex].ToString();

                // The eight boxes are editable only for 상태이상공격, and btnSave1_Click writes them
                // only for that entry as well.
                this.txtConfusionRatio.Enabled = this.txtImmovabilityRatio.Enabled =
                    this.txtSilenceRatio.Enabled = this.txtPoisonRatio.Enabled = strEffAtk == "상태이상공격";

                this.txtFirstConfusion.Enabled = this.txtFirstImmovability.Enabled =
                    this.txtFirstSilence.Enabled = this.txtFirstPoison.Enabled = strEffAtk == "상태이상공격";

                // The boxes are reloaded from ExeData whenever any entry is selected. This
                // replaces both the designer defaults and any unsaved typing. The order is the
                // four chance values (0xA0E88–0xA0E8B), then the four initial values
                // (0xA0E8C–0xA0E8F), matching the save.
                this.txtSilenceRatio.Text = Convert.ToString(Program.ExeData.Onebyteload(0, 0xA0E88));
                this.txtPoisonRatio.Text = Convert.ToString(Program.ExeData.Onebyteload(0, 0xA0E89));
                this.txtImmovabilityRatio.Text = Convert.ToString(Program.ExeData.Onebyteload(0, 0xA0E8A));
                this.txtConfusionRatio.Text = Convert.ToString(Program.ExeData.Onebyteload(0, 0xA0E8B));
                this.txtFirstSilence.Text = Convert.ToString(Program.ExeData.Onebyteload(0, 0xA0E8C));
                this.txtFirstPoison.Text = Convert.ToString(Program.ExeData.Onebyteload(0, 0xA0E8D));
                this.txtFirstImmovability.Text = Convert.ToString(Program.ExeData.Onebyteload(0, 0xA0E8E));
                this.txtFirstConfusion.Text = Convert.ToString(Program.ExeData.Onebyteload(0, 0xA0E8F));
                int offset = Program.CurrentConfig.TreasureConfigs.EffAtkOffset(lbListEffAtk.SelectedIndex);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbEffAtk.SelectedIndex = cbEffAtk.FindString(check);
            }
        }

        private void lbListSpcDef_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListSpcDef.SelectedIndex < 0 || lbListSpcDef.SelectedIndex >= lbListSpcDef.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                string strAtk = lbListSpcDef.Items[lbListSpcDef.SelectedIndex].ToString();
                // Only 금전방어 lets the money ratio be edited. The box is still refreshed from
                // 0xA140C for every entry.
                this.txtMoneyRatio.Enabled = strAtk == "금전방어";

                this.txtMoneyRatio.Text = Convert.ToString(Program.ExeData.Onebyteload(0, 0xA140C));
                int offset = Program.CurrentConfig.TreasureConfigs.SpcDefOffset(lbListSpcDef.SelectedIndex);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbSpcDef.SelectedIndex = cbSpcDef.FindString(check);
            }
        }

        private void lbListDecDmg_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListDecDmg.SelectedIndex < 0 || lbListDecDmg.SelectedIndex >= lbListDecDmg.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.DecDmgOffset(lbListDecDmg.SelectedIndex);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbDecDmg.SelectedIndex = cbDecDmg.FindString(check);
            }
        }

        private void lbListTurMov_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListTurMov.SelectedIndex < 0 || lbListTurMov.SelectedIndex >= lbListTurMov.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.TerMovOffset(lbListTurMov.SelectedIndex);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbTurMov.SelectedIndex = cbTurMov.FindString(check);
            }
        }

        private void lbListMagic_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListMagic.SelectedIndex < 0 || lbListMagic.SelectedIndex >= lbListMagic.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                string strMagic = lbListMagic.Items[lbListMagic.SelectedIndex].ToString();
                // 책략사용 and 사신소환 show their code read-only.
                this.cbMagic.Enabled = strMagic != "책략사용" && strMagic != "사신소환";

                int offset = Program.CurrentConfig.TreasureConfigs.MagicOffset(lbListMagic.SelectedIndex);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbMagic.SelectedIndex = cbMagic.FindString(check);
            }
        }

        private void lbListTurn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListTurn.SelectedIndex < 0 || lbListTurn.SelectedIndex >= lbListTurn.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                string strMagic = lbListTurn.Items[lbListTurn.SelectedIndex].ToString();
                // 자동상승 shows its code read-only.
                this.cbTurn.Enabled = strMagic != "자동상승";

                int offset = Program.CurrentConfig.TreasureConfigs.TurnOffset(lbListTurn.SelectedIndex);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbTurn.SelectedIndex = cbTurn.FindString(check);
            }
        }

        private void lbListEtc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListEtc.SelectedIndex < 0 || lbListEtc.SelectedIndex >= lbListEtc.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                string strMagic = lbListEtc.Items[lbListEtc.SelectedIndex].ToString();
                // 자동사용 and 공격유도 show their code read-only.
                this.cbEtc.Enabled = strMagic != "자동사용" && strMagic != "공격유도";

                int offset = Program.CurrentConfig.TreasureConfigs.EtcOffset(lbListEtc.SelectedIndex);
                string check = Utils.GetString(Program.ExeData.Onebyteload(0, offset));
                this.cbEtc.SelectedIndex = cbEtc.FindString(check);
            }
        }



        #endregion

        #region 저장 버튼
        /// <summary>
        /// Writes all eleven categories in a fixed order, for whichever entry is currently selected
        /// in each list. A list with no valid selection returns from the whole method, which also
        /// skips every later category, the name save and the listing refresh. Without loaded data,
        /// the category writes are skipped, but the name save and listing refresh at the end still
        /// run.
        /// </summary>
        private void btnSave1_Click(object sender, EventArgs e)
        {
            #region 능력보조류
            if (lbListAbilAs.SelectedIndex < 0 || lbListAbilAs.SelectedIndex >= lbListAbilAs.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                string strAbilAs = lbListAbilAs.Items[lbListAbilAs.SelectedIndex].ToString();
                bool IsBasic2 = strAbilAs == "공격력보조" || strAbilAs == "방어력보조" ||
                    strAbilAs == "정신력보조" || strAbilAs == "순발력보조" || strAbilAs == "사기보조" || strAbilAs == "HP보조" || strAbilAs == "MP보조";

                int offset = Program.CurrentConfig.TreasureConfigs.AbilAsOffset(lbListAbilAs.SelectedIndex);
                // Written even when the combo is disabled, so a locked entry rewrites the code it
                // was loaded with.
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbAbilAs.SelectedItem));

                if (this.cbAbilAs.Enabled && strAbilAs == "능력정화")
                {
                    // Keeps the second copy at 0x5BA2 in step with the entry's own byte. This only
                    // happens when the load found both copies equal, which is what enabled the
                    // combo.
                    Program.ExeData.Onebytesave(0, 0x5BA2, (byte)Utils.GetId(this.cbAbilAs.SelectedItem));
                }

                if (IsBasic2)
                {
                    // The list index is the row argument, which matches the read in
                    // lbListAbilAs_SelectedIndexChanged. Checked writes 2; unchecked writes 1.
                    Program.ExeData.Onebytesave(lbListAbilAs.SelectedIndex, this.Exe_Treasure_View_Offset + 6, (byte)(this.cbbAbilAs.Checked ? 2 : 1));
                }
            }
            #endregion

            #region 특수공격류
            if (lbListSpcAtk.SelectedIndex < 0 || lbListSpcAtk.SelectedIndex >= lbListSpcAtk.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                string strAtack = lbListSpcAtk.Items[lbListSpcAtk.SelectedIndex].ToString();

                int offset = Program.CurrentConfig.TreasureConfigs.SpcAtkOffset(lbListSpcAtk.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbSpcAtk.SelectedItem));
                if (this.cbSpcAtk.Enabled && strAtack == "강화/돌파공격")
                {
                    // Mirrors the 능력정화 case: the copy at 0x10496 is written only when the load
                    // found it matching and enabled the combo.
                    Program.ExeData.Onebytesave(0, 0x10496, (byte)Utils.GetId(this.cbSpcAtk.SelectedItem));
                }

                // 0x3ED10 : 첫 번째 능력
                // 0x3ED22 : 두 번째 능력
                // 이 오프셋 만들기 귀찮은 관계로 여기에 작성
                if (strAtack == "간접공격2")
                {
                    // The combo index itself is stored. With no selection, -1 cast to byte becomes
                    // 255.
                    Program.ExeData.Onebytesave(0, 0x3ED10, (byte)this.cbHitarea.SelectedIndex);
                }

                if (strAtack == "간접공격3")
                {
                    Program.ExeData.Onebytesave(0, 0x3ED22, (byte)this.cbHitarea.SelectedIndex);
                }

                if (strAtack == "방어무시")
                {
                    // Row 0 at view offset +5: 2 when checked, 1 otherwise.
                    Program.ExeData.Onebytesave(0, this.Exe_Treasure_View_Offset + 5, (byte)(this.cbbSpcAtk.Checked ? 2 : 1));
                }
            }
            #endregion

            #region 공격방어류
            if (lbListAtkDef.SelectedIndex < 0 || lbListAtkDef.SelectedIndex >= lbListAtkDef.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.AtkDefOffset(lbListAtkDef.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbAtkDef.SelectedItem));
            }
            #endregion

            #region 능력저하류
            if (lbListDebuff.SelectedIndex < 0 || lbListDebuff.SelectedIndex >= lbListDebuff.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.DebuffOffset(lbListDebuff.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbDebuff.SelectedItem));
            }
            #endregion

            #region 효과공격류
            if (lbListEffAtk.SelectedIndex < 0 || lbListEffAtk.SelectedIndex >= lbListEffAtk.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                // SelectedItem cannot be null here, because the guard above has already checked
                // the index.
                if (lbListEffAtk.SelectedItem.ToString() == "상태이상공격")
                {
                    // An empty or unparsable box keeps the stored byte. The byte cast keeps only
                    // the low 8 bits, so a three-digit entry of 300 is stored as 44.
                    SaveRatio(this.txtSilenceRatio, 0xA0E88);
                    SaveRatio(this.txtPoisonRatio, 0xA0E89);
                    SaveRatio(this.txtImmovabilityRatio, 0xA0E8A);
                    SaveRatio(this.txtConfusionRatio, 0xA0E8B);
                    SaveRatio(this.txtFirstSilence, 0xA0E8C);
                    SaveRatio(this.txtFirstPoison, 0xA0E8D);
                    SaveRatio(this.txtFirstImmovability, 0xA0E8E);
                    SaveRatio(this.txtFirstConfusion, 0xA0E8F);
                }

                // The code byte is written for every entry. The ratio bytes are written only for
                // 상태이상공격.
                int offset = Program.CurrentConfig.TreasureConfigs.EffAtkOffset(lbListEffAtk.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbEffAtk.SelectedItem));
            }
            #endregion

            #region 특수방어류
            if (lbListSpcDef.SelectedIndex < 0 || lbListSpcDef.SelectedIndex >= lbListSpcDef.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                if (lbListSpcDef.SelectedItem.ToString() == "금전방어")
                {
                    // The box allows five digits, but SaveRatio stores only one byte at 0xA140C.
                    SaveRatio(this.txtMoneyRatio, 0xA140C);
                }

                int offset = Program.CurrentConfig.TreasureConfigs.SpcDefOffset(lbListSpcDef.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbSpcDef.SelectedItem));
            }
            #endregion

            #region 피해감소류
            if (lbListDecDmg.SelectedIndex < 0 || lbListDecDmg.SelectedIndex >= lbListDecDmg.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.DecDmgOffset(lbListDecDmg.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbDecDmg.SelectedItem));
            }
            #endregion

            #region 지형/이동류
            if (lbListTurMov.SelectedIndex < 0 || lbListTurMov.SelectedIndex >= lbListTurMov.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.TerMovOffset(lbListTurMov.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbTurMov.SelectedItem));
            }
            #endregion

            #region 책략관련류
            if (lbListMagic.SelectedIndex < 0 || lbListMagic.SelectedIndex >= lbListMagic.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.MagicOffset(lbListMagic.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbMagic.SelectedItem));
            }
            #endregion

            #region 턴수관련류
            if (lbListTurn.SelectedIndex < 0 || lbListTurn.SelectedIndex >= lbListTurn.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.TurnOffset(lbListTurn.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbTurn.SelectedItem));
            }
            #endregion

            #region 기타류
            if (lbListEtc.SelectedIndex < 0 || lbListEtc.SelectedIndex >= lbListEtc.Items.Count)
            {
                return;
            }

            if (this.ExeDataLoaded)
            {
                int offset = Program.CurrentConfig.TreasureConfigs.EtcOffset(lbListEtc.SelectedIndex);
                Program.ExeData.Onebytesave(0, offset, (byte)Utils.GetId(this.cbEtc.SelectedItem));
            }
            #endregion

            // 능력 명을 바꿨을 경우 설정된 이름을 그대로 반영
            btnNameSave_Click();

            // 보물 리스트 반영
            TreasureInformation();
        }
        #endregion

        #region 텍스트 박스에 숫자만 입력되도록
        /// <summary>
        /// Shared KeyPress handler for every ratio box. Backspace passes, and any other non-numeric
        /// key is swallowed. Char.IsNumber also accepts non-ASCII numerals; if int.TryParse rejects
        /// such text, SaveRatio leaves the byte unchanged.
        /// </summary>
        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }
        #endregion

        #region 보물 일람 / 설명 변경
        /// <summary>
        /// Both text boxes dock-fill pTreasuretxt, so only visibility decides which one shows. The
        /// button text is the state. The listing is rebuilt each time it is shown, so it reflects
        /// the current bytes.
        /// </summary>
        private void btnView1_Click(object sender, EventArgs e)
        {
            /**
             * 보물일람과 설명을 보여주는 패널을 바꾸는 부분
            */
            if (btnView1.Text == "일람")
            {
                this.txtTreasureExplain.Visible = false;
                this.txtTreasureInfo.Visible = true;
                btnView1.Text = "설명";

                TreasureInformation();
            }
            else
            {
                this.txtTreasureInfo.Visible = false;
                this.txtTreasureExplain.Visible = true;
                btnView1.Text = "일람";
            }
        }
        #endregion

        #region 보물 일람 정보
        /// <summary>
        /// Builds a code-ordered listing. For every code 0–255 it scans every entry of the eleven
        /// lists, reads the entry's byte, and appends "code name" when the text of the two matches.
        /// That is 256 passes over all entries, each reading ExeData again. Within one code,
        /// categories appear in the fixed order of the loops.
        /// </summary>
        private void TreasureInformation()
        {
            /**
             * 보물 코드, 이름을 보여주는 부분
            */
            StringBuilder strSpare = new StringBuilder();
            // Separator that heads the block collected for code 0x48, which is placed after every
            // other code.
            StringBuilder sbCalculator = new StringBuilder("\r\n=====================\r\n");
            // The upper bound is inclusive, so all 256 byte values are visited.
            for (int loop = 0; loop <= byte.MaxValue; ++loop)
            {
                StringBuilder sbTreasure = new StringBuilder();
                for (int subloop = 0; subloop < lbListAbilAs.Items.Count; ++subloop)
                {
                    // Stored codes and the loop value go through the same Utils.GetString, so the
                    // test compares two texts produced the same way.
                    string AbilAstcode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.AbilAsOffset(subloop)));
                    if (AbilAstcode == Utils.GetString(loop))
                    {
                        string AbilAs = lbListAbilAs.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", AbilAstcode, AbilAs) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListSpcAtk.Items.Count; ++subloop)
                {
                    string Atkcode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.SpcAtkOffset(subloop)));
                    if (Atkcode == Utils.GetString(loop))
                    {
                        string Atk = lbListSpcAtk.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", Atkcode, Atk) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListAtkDef.Items.Count; ++subloop)
                {
                    string Defcode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.AtkDefOffset(subloop)));
                    if (Defcode == Utils.GetString(loop))
                    {
                        string Def = lbListAtkDef.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", Defcode, Def) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListDebuff.Items.Count; ++subloop)
                {
                    string Debcode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.DebuffOffset(subloop)));
                    if (Debcode == Utils.GetString(loop))
                    {
                        string Deb = lbListDebuff.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", Debcode, Deb) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListEffAtk.Items.Count; ++subloop)
                {
                    string EffAtkCode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.EffAtkOffset(subloop)));
                    if (EffAtkCode == Utils.GetString(loop))
                    {
                        string EffAtk = lbListEffAtk.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", EffAtkCode, EffAtk) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListSpcDef.Items.Count; ++subloop)
                {
                    string SpcDefcode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.SpcDefOffset(subloop)));
                    if (SpcDefcode == Utils.GetString(loop))
                    {
                        string SpcDef = lbListSpcDef.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", SpcDefcode, SpcDef) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListDecDmg.Items.Count; ++subloop)
                {
                    string DecDmgcode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.DecDmgOffset(subloop)));
                    if (DecDmgcode == Utils.GetString(loop))
                    {
                        string DecDmg = lbListDecDmg.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", DecDmgcode, DecDmg) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListTurMov.Items.Count; ++subloop)
                {
                    string TerMovcode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.TerMovOffset(subloop)));
                    if (TerMovcode == Utils.GetString(loop))
                    {
                        string TerMov = lbListTurMov.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", TerMovcode, TerMov) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListMagic.Items.Count; ++subloop)
                {
                    string Magiccode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.MagicOffset(subloop)));
                    if (Magiccode == Utils.GetString(loop))
                    {
                        string Magic = lbListMagic.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", Magiccode, Magic) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListTurn.Items.Count; ++subloop)
                {
                    string Turncode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.TurnOffset(subloop)));
                    if (Turncode == Utils.GetString(loop))
                    {
                        string Turn = lbListTurn.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", Turncode, Turn) + "\r\n");
                    }
                }
                for (int subloop = 0; subloop < lbListEtc.Items.Count; ++subloop)
                {
                    string Etccode = Utils.GetString(Program.ExeData.Onebyteload(0, Program.CurrentConfig.TreasureConfigs.EtcOffset(subloop)));
                    if (Etccode == Utils.GetString(loop))
                    {
                        string Etc = lbListEtc.Items[subloop].ToString();
                        sbTreasure.Append(string.Format("{0}" + " " + "{1}", Etccode, Etc) + "\r\n");
                    }
                }
                // Code 0x48 lines are held back and appended below the separator. For example,
                // entries with codes 0x10, 0x48 and 0x90 appear in the order 0x10, 0x90,
                // separator, 0x48.
                if (loop == 0x48)
                {
                    sbCalculator.Append(sbTreasure);
                }
                else
                {
                    strSpare.Append(sbTreasure);
                }
            }
            strSpare.Append(sbCalculator);
            txtTreasureInfo.Text = strSpare.ToString();
        }
        #endregion

        #region 효과명에 선택 보물을 명시하도록
        private void cbEffectName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Removing the selected item in btnNameSave_Click clears the selection (Mono raises
            // this event for it); the re-selection that follows loads the entry.
            if (cbEffectName.SelectedIndex < 0) return;

            // The values are rebuilt on every selection. Position SelectedIndex in the
            // AuxiliaryEffects(false) values supplies the editable text, while the combo shows the
            // (true) form.
            List<string> sbStr = new List<string>();
            sbStr.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(false).Values.ToArray());
            // Setting the text runs txtEffectName_TextChanged, which trims it to the byte budget
            // and updates the group title.
            this.txtEffectName.Text = sbStr[cbEffectName.SelectedIndex];

            // Effect positions from 0x2D upward are shifted by 0x12 to reach their view-table row.
            // For example, position 44 reads row 44, while position 45 reads row 63, so rows 45–62
            // are never used. btnNameSave_Click applies the same shift.
            int Loop = cbEffectName.SelectedIndex;
            if (Loop >= 0x2D)
            {
                Loop += 0x12;
            }

            // The byte is used directly as the index into cbTreasureView's seven items, so it must
            // be between 0 and 6.
            this.cbTreasureView.SelectedIndex = Program.ExeData.Onebyteload(Loop, this.Exe_Treasure_View_Offset);

            // Positions 5 through 12 lock the view combo. btnNameSave_Click still writes its
            // loaded index back for them.
            if (cbEffectName.SelectedIndex >= 0x05 && cbEffectName.SelectedIndex <= 0x0C)
            {
                this.cbTreasureView.Enabled = false;
            }
            else
            {
                this.cbTreasureView.Enabled = true;
            }
        }

        private void txtEffectName_TextChanged(object sender, EventArgs e)
        {
            // The code parsed from the selected item, not its position, is used to index the
            // Effects table.
            int offset = Utils.GetId(cbEffectName.SelectedItem);
            int Get1 = 0;//Second Offset

            // Works out the name's byte budget; btnNameSave_Click repeats the same calculation,
            // and the two must stay identical.
            if (this.Seven_Pro)
            {
                Get1 = 0x1F;
            }
            else
            {
                // Codes above 0x73 keep the default of 15. This matches the designer title "15 /
                // 15 bytes".
                Get1 = 0x0F;
                if (offset <= 0x73)
                {
                    // Effects entries are hex text, and Get2 is the start of this name.
                    int Get2 = Convert.ToInt32(Program.CurrentConfig.ItemConfigs.Effects[offset], 0x10);
                    int Get3 = Convert.ToInt32(Program.CurrentConfig.ItemConfigs.Effects[offset], 0x10);
                    if (offset == 0x73)
                    {
                        // Code 0x73 has no following entry to measure against, so its end is taken
                        // as start + 0x10, giving 16 - 1 = 15 bytes.
                        Get3 += 0x10;
                    }
                    else
                        if (offset == 0x46 || offset == 0x64)
                        {
                            // Codes 0x46 and 0x64 end at start + 9, giving a budget of 8.
                            Get3 += 9;
                        }
                        else
                        {
                            // For every other code, the name ends where the next code's name
                            // starts.
                            Get3 = Convert.ToInt32(Program.CurrentConfig.ItemConfigs.Effects[offset + 1], 0x10);
                        }

                    // The budget is one less than the gap between the two starts. For example,
                    // starts "100" and "110" (hex) give 272 - 256 - 1 = 15.
                    Get1 = Get3 - Get2 - 1;
                }
            }

            // Cuts the text to at most Get1 bytes as counted by Utils.ByteLimit. Typing past the
            // limit has no effect, because the text is set back to the trimmed value.
            this.txtEffectName.Text = Utils.ByteLimit(Get1, this.txtEffectName.Text);

            // Shows the encoded length of the (possibly trimmed) text against the budget.
            this.gbEffectName.Text = string.Format("능력 명 {0} / {1} bytes", Utils.GetBytes(this.txtEffectName.Text).Length, Get1);
        }

        /// <summary>
        /// Called at the end of btnSave1_Click. It writes the effect name and view byte for the
        /// selected effect, then renames that effect in every combo so the lists show the new name
        /// at once.
        /// </summary>
        private void btnNameSave_Click()
        {
            int ItemIndex = cbEffectName.SelectedIndex;
            int offset = Utils.GetId(cbEffectName.SelectedItem);

            // Get1 here is the start address where the name is written, not the budget. The budget
            // is Get5, computed the same way as Get1 in txtEffectName_TextChanged.
            int Get1 = Convert.ToInt32(Program.CurrentConfig.ItemConfigs.Effects[offset], 0x10);

            int Get5 = 0;

            if (this.Seven_Pro)
            {
                Get5 = 0x1F;
            }
            else
            {
                Get5 = 0x0F;
                if (offset <= 0x73)
                {
                    int Get2 = Convert.ToInt32(Program.CurrentConfig.ItemConfigs.Effects[offset], 0x10);
                    int Get3 = Convert.ToInt32(Program.CurrentConfig.ItemConfigs.Effects[offset], 0x10);
                    if (offset == 0x73)
                    {
                        Get3 += 0x10;
                    }
                    else
                        if (offset == 0x46 || offset == 0x64)
                        {
                            Get3 += 9;
                        }
                        else
                        {
                            Get3 = Convert.ToInt32(Program.CurrentConfig.ItemConfigs.Effects[offset + 1], 0x10);
                        }

                    Get5 = Get3 - Get2 - 1;
                }
            }

            // Writes the encoded name at the start address, with the budget as its length limit.
            Program.ExeData.EffectNamesave(Get1, Get5, Utils.GetBytes(this.txtEffectName.Text));

            int Loop = cbEffectName.SelectedIndex;
            if (Loop >= 0x2D)
            {
                Loop += 0x12;
            }
            // Uses the same 0x2D/0x12 row shift as the read in cbEffectName_SelectedIndexChanged.
            Program.ExeData.Onebytesave(Loop, this.Exe_Treasure_View_Offset, (byte)this.cbTreasureView.SelectedIndex);

            int SelectIndex = 0;

            // Removing the selected item clears a combo's selection, so each combo's index is
            // saved first and restored after the replacement.
            SelectIndex = cbAbilAs.SelectedIndex;
            cbAbilAs.Items.RemoveAt(ItemIndex);
            // The replacement has the "code,name" form that FindString and Utils.GetId work with.
            // The code is written as at least two upper-case hex digits, so code 5 becomes
            // "05,...".
            cbAbilAs.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbAbilAs.SelectedIndex = SelectIndex;

            SelectIndex = cbSpcAtk.SelectedIndex;
            cbSpcAtk.Items.RemoveAt(ItemIndex);
            cbSpcAtk.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbSpcAtk.SelectedIndex = SelectIndex;

            SelectIndex = cbAtkDef.SelectedIndex;
            cbAtkDef.Items.RemoveAt(ItemIndex);
            cbAtkDef.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbAtkDef.SelectedIndex = SelectIndex;

            SelectIndex = cbDebuff.SelectedIndex;
            cbDebuff.Items.RemoveAt(ItemIndex);
            cbDebuff.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbDebuff.SelectedIndex = SelectIndex;

            SelectIndex = cbEffAtk.SelectedIndex;
            cbEffAtk.Items.RemoveAt(ItemIndex);
            cbEffAtk.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbEffAtk.SelectedIndex = SelectIndex;

            SelectIndex = cbSpcDef.SelectedIndex;
            cbSpcDef.Items.RemoveAt(ItemIndex);
            cbSpcDef.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbSpcDef.SelectedIndex = SelectIndex;

            SelectIndex = cbDecDmg.SelectedIndex;
            cbDecDmg.Items.RemoveAt(ItemIndex);
            cbDecDmg.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbDecDmg.SelectedIndex = SelectIndex;

            SelectIndex = cbTurMov.SelectedIndex;
            cbTurMov.Items.RemoveAt(ItemIndex);
            cbTurMov.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbTurMov.SelectedIndex = SelectIndex;

            SelectIndex = cbMagic.SelectedIndex;
            cbMagic.Items.RemoveAt(ItemIndex);
            cbMagic.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbMagic.SelectedIndex = SelectIndex;

            SelectIndex = cbTurn.SelectedIndex;
            cbTurn.Items.RemoveAt(ItemIndex);
            cbTurn.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbTurn.SelectedIndex = SelectIndex;

            SelectIndex = cbEtc.SelectedIndex;
            cbEtc.Items.RemoveAt(ItemIndex);
            cbEtc.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            cbEtc.SelectedIndex = SelectIndex;

            cbEffectName.Items.RemoveAt(ItemIndex);
            cbEffectName.Items.Insert(ItemIndex, string.Format("{0:X2},{1}", offset, this.txtEffectName.Text));
            // Re-selecting runs cbEffectName_SelectedIndexChanged again, which reloads the text
            // box and reads back the view byte just written.
            cbEffectName.SelectedIndex = ItemIndex;
        }
        #endregion

        /// <summary>
        /// Shared by the eight status-effect boxes and the money-ratio box. Every write goes to row
        /// 0 at the given fixed address.
        /// </summary>
        private static void SaveRatio(TextBox box, int address)
        {
            int value;
            if (int.TryParse(box.Text, out value))
            {
                Program.ExeData.Onebytesave(0, address, (byte)value);
            }
        }

        private void btnSpcEdit_Click(object sender, EventArgs e)
        {
            // Opens a new, modeless CodeGrowth window on every click. This control keeps no
            // reference to it.
            new CodeGrowth().Show();
        }
    }
}
