/*
 * Edits special settings kept in the loaded game EXE through Program.ExeData, one SpecialEditor
 * tab at a time: SpecialData_Load fills only the selected tab's lists and then calls that tab's
 * loaders. On the skill tab, lbList1 picks a fixed-size record whose five unit slots can be edited
 * as a combo, a name box or a number. Namechangeload and the TextChanged and ValueChanged handlers
 * keep these three in step, and the combo index is the value that is written. Force skills keep a
 * number per category and share the skill name table, placed after the unit skill names. The
 * new-unit group reads and writes the Exe_NewUnit tables, scaling abilities by factor and limiting
 * the checked categories to the chosen count.
 */
using System;
using System.Text;
using System.Windows.Forms;


namespace CczEditor.Controls.DataControls
{
    public partial class SpecialData : BaseDataControl
    {
        // 필살기
        int Exe_Skill_Offset = Program.CurrentConfig.Offsets["Exe_Skill_Offset"];
        int Exe_Skill_Name_Offset = Program.CurrentConfig.Offsets["Exe_Skill_Name_Offset"];
        /// <summary>
        /// Scale between a stored ability byte and the value shown in the ability controls: 1 with
        /// SingularAttribute, otherwise 2. With 2, a stored 60 shows as 120 and is divided back
        /// before saving.
        /// </summary>
        int factor = (Program.CurrentConfig.SingularAttribute ? 1 : 2);
        bool Six_One = (Program.CurrentConfig.TypeName == "Star175 6.1" || Program.CurrentConfig.TypeName == "Star175 6.1 코드확장");
        bool Six_Pro = Program.CurrentConfig.TypeName == "Star175 6.0 Pro";
        bool Six_One_Pro = Program.CurrentConfig.TypeName == "Star175 6.1 Pro";
        /// <summary>
        /// With the 7.0 Pro type, cbGetAIExp2 is shown, and SpecialData_Load neither enables
        /// gbNewUnit nor loads the new-unit values.
        /// </summary>
        bool Seven_Pro = Program.CurrentConfig.TypeName == "Star175 7.0 Pro";

        /// <summary>
        /// Sets which unit editor is visible from the radio buttons and sizes the controls for the
        /// configured type. The lists themselves stay empty until SpecialData_Load fills them.
        /// </summary>
        public SpecialData()
        {
            InitializeComponent();

            cbUnit4.Visible = cbUnit5.Visible = cbUnit3.Visible = cbUnit2.Visible = cbUnit1.Visible = rbtnList1.Checked;
            txtUnit4.Visible = txtUnit5.Visible = txtUnit3.Visible = txtUnit2.Visible = txtUnit1.Visible = rbtnName1.Checked;
            ncUnit4.Visible = ncUnit5.Visible = ncUnit3.Visible = ncUnit2.Visible = ncUnit1.Visible = rbtnNumber1.Checked;
            lbList1.Visible = rbtnUnitSkill.Checked;
            btnDollExtension.Visible = btnSpcForceCode.Visible = (Program.ExeData.Onebyteload(0, 1023) == 0xFF);
            pForceSkill.Visible = rbtnForceSkill.Checked;
            // ncForceSkill and lbList2 mirror each other, so the number can go no higher than the
            // last list index.
            ncForceSkill.Maximum = lbList2.Items.Count - 1;

            // A maximum of 0xFF or 0x1FE and a step of factor keep the shown values within what
            // one stored byte can hold after division: 0x1FE / 2 = 255.
            ncStandardAbil.Maximum = ncBonusAbil.Maximum = ncHighAbil.Maximum = ncLowAbil.Maximum = (Program.CurrentConfig.SingularAttribute ? 0xFF : 0x1FE);
            ncStandardAbil.Increment = ncBonusAbil.Increment = ncHighAbil.Increment = ncLowAbil.Increment = ncLowAbil.Increment = (Program.CurrentConfig.SingularAttribute ? 1 : 2);

            // On Pro versions the troop-type list stays disabled, and btnNewUnitSave_Click then
            // skips Exe_NewUnit_Force_Enable. Pro versions also offer 40 category slots instead of
            // 8.
            clbNewUnitForce.Enabled = (Program.CurrentConfig.ProVersion ? false : true);
            ncSelectForce.Maximum = (Program.CurrentConfig.ProVersion ? 40 : 8);

            cbGetAIExp2.Visible = Seven_Pro;
        }


        private void SpecialData_Load(object sender, EventArgs e)
        {
            // The unit names are read again on every load and shared by the skill combos and the
            // doll combos.
            _unitList = GameData.UnitNameList(true).ToArray();

            // Only the tab currently selected in SpecialEditor is prepared; the other tabs'
            // controls are left as they are until that tab is loaded.
            if (SpecialEditor.SelectedIndex == 0) // 필살기
            {
                // Each visit fills the lists anew.
                cbUnit1.Items.Clear(); cbUnit2.Items.Clear(); cbUnit3.Items.Clear(); cbUnit4.Items.Clear(); cbUnit5.Items.Clear();
                lbList1.Items.Clear(); cbForceSkill.Items.Clear(); cbEffarea.Items.Clear();
                cbUnit1.Items.AddRange(_unitList);
                cbUnit2.Items.AddRange(_unitList);
                cbUnit3.Items.AddRange(_unitList);
                cbUnit4.Items.AddRange(_unitList);
                cbUnit5.Items.AddRange(_unitList);

                AutoCompleteStringCollection for_Unit_Name_AutoComplete_List = new AutoCompleteStringCollection();
                for_Unit_Name_AutoComplete_List.AddRange(GameData.UnitNameList(false).ToArray());
                txtUnit1.AutoCompleteCustomSource = for_Unit_Name_AutoComplete_List;
                txtUnit2.AutoCompleteCustomSource = for_Unit_Name_AutoComplete_List;
                txtUnit3.AutoCompleteCustomSource = for_Unit_Name_AutoComplete_List;
                txtUnit4.AutoCompleteCustomSource = for_Unit_Name_AutoComplete_List;
                txtUnit5.AutoCompleteCustomSource = for_Unit_Name_AutoComplete_List;

                // The number controls top out at the unit count, which is the index the appended
                // "400,없음" entry receives. Elsewhere "none" is selected and stored as 0x400, which
                // reaches this entry only when the unit list has 0x400 names.
                ncUnit1.Maximum = ncUnit2.Maximum = ncUnit3.Maximum = ncUnit4.Maximum = ncUnit5.Maximum = cbUnit1.Items.Count;
                cbUnit1.Items.Add("400,없음");
                cbUnit2.Items.Add("400,없음");
                cbUnit3.Items.Add("400,없음");
                cbUnit4.Items.Add("400,없음");
                cbUnit5.Items.Add("400,없음");
                lbList1.Items.AddRange(Program.CurrentConfig.SpecialConfigs.Skill_Names.ToArray());
                cbForceSkill.Items.AddRange(Program.CurrentConfig.ForceCategoryNames.ToArray());
                // Starts on the first category so the force-skill panel has a selection.
                cbForceSkill.SelectedIndex = 0;

                cbEffarea.Items.AddRange(Program.CurrentConfig.Effareas.ToArray());

                // The radio and list selections come after every list is filled, because their
                // handlers set combo indexes that must already exist. Selecting skill 0 loads its
                // record into the editors.
                rbtnUnitSkill.Checked = true;
                rbtnName1.Checked = true;
                lbList1.SelectedIndex = 0;
                lbList1.Focus();

                // The new-unit group is enabled and loaded here for every type except 7.0 Pro.
                if (!Seven_Pro)
                {
                    gbNewUnit.Enabled = true;
                    NewUnit_Edit(sender, new EventArgs());
                }
            }
            // The experience tab's values come from the three loaders below.
            if (SpecialEditor.SelectedIndex == 1) // 특화 경험치
            {
                UnitExperience_Edit(sender, new EventArgs());
                EquipmentExperience_Edit(sender, new EventArgs());
                SpcExp_Edit();
            }
            if (SpecialEditor.SelectedIndex == 2) // 기타
            {
                DamageColor_Edit(sender, new EventArgs());
                ScriptNameColor_Edit(sender, new EventArgs());
                ScriptColor_Edit(sender, new EventArgs());
                LetterColor_Edit(sender, new EventArgs());
                BattleColor_Edit(sender, new EventArgs());
                StateColor_Edit(sender, new EventArgs());
                MiniMapColor_Edit(sender, new EventArgs());
                BattleReadyColor_Edit(sender, new EventArgs());
            }
            // The doll unit combos get the same units plus the none entry. The doll force combos
            // list the force names followed by "FF,없음".
            if (SpecialEditor.SelectedIndex == 3) // CHDK - 특수
            {
                cbDollUnitStart.Items.Clear(); cbDollUnitEnd.Items.Clear(); cbDollForce1.Items.Clear(); cbDollForce2.Items.Clear();
                cbDollUnitStart.Items.AddRange(_unitList);
                cbDollUnitEnd.Items.AddRange(_unitList);
                cbDollUnitStart.Items.Add("400,없음");
                cbDollUnitEnd.Items.Add("400,없음");

                cbDollForce1.Items.AddRange(Program.CurrentConfig.ForceNames.ToArray());
                cbDollForce2.Items.AddRange(Program.CurrentConfig.ForceNames.ToArray());
                cbDollForce1.Items.Add("FF,없음");
                cbDollForce2.Items.Add("FF,없음");

                rbtnAbil_CheckedChanged(sender, new EventArgs());
                DollAppearance_Edit(sender, new EventArgs());
                ModTitle_Edit(sender, new EventArgs());
                ChatWindow_Edit(sender, new EventArgs());
                Merit_Edit(sender, new EventArgs());
                CodeViewCount_Edit(sender, new EventArgs());
                Font_Edit(sender, new EventArgs());
                WildAtk_Edit(sender, new EventArgs());
                Battle_Edit(sender, new EventArgs());
                WinReward_Edit(sender, new EventArgs());
                Etc_Edit(sender, new EventArgs());
            }
        }

        private void lbList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the list has no selection, for example right after
            // Items.Clear in SpecialData_Load.
            if (lbList1.SelectedIndex < 0 || lbList1.SelectedIndex >= lbList1.Items.Count) return;

            int idx = lbList1.SelectedIndex;
            if (ExeDataLoaded)
            {
                // Skill names sit one entry after their records: record idx reads name idx + 1.
                // Name entry 0 is left for force skill 0 (see cbForceSkill_SelectedIndexChanged).
                Byte[] s = Program.ExeData.CodeNameload(idx + 1, "Exe_Skill_Name_Offset");
                txtSkillName.Text = Utils.ByteToString(s, 0, 15);
                // Each skill owns 16 bytes at Exe_Skill_Offset + idx * 16. The five unit slots
                // start 3 bytes apart at 0, 3, 6, 9 and 12, each read as a two-byte unit number
                // and a level through Onebyteload(2, ...), and the effect byte is read through
                // Onebyteload(15, ...). Example: skill 2, slot 3 starts at Exe_Skill_Offset + 38.
                cbUnit1.SelectedIndex = Program.ExeData.Twobyteload(0, Exe_Skill_Offset + idx * 16);
                cbUnit2.SelectedIndex = Program.ExeData.Twobyteload(0, Exe_Skill_Offset + idx * 16 + 3);
                cbUnit3.SelectedIndex = Program.ExeData.Twobyteload(0, Exe_Skill_Offset + idx * 16 + 6);
                cbUnit4.SelectedIndex = Program.ExeData.Twobyteload(0, Exe_Skill_Offset + idx * 16 + 9);
                cbUnit5.SelectedIndex = Program.ExeData.Twobyteload(0, Exe_Skill_Offset + idx * 16 + 12);
                // Assigning a stored level outside an ncUnitLv control's range makes the Value
                // setter throw.
                ncUnitLv1.Value = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + idx * 16);
                ncUnitLv2.Value = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + idx * 16 + 3);
                ncUnitLv3.Value = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + idx * 16 + 6);
                ncUnitLv4.Value = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + idx * 16 + 9);
                ncUnitLv5.Value = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + idx * 16 + 12);
                // From index 23 on, the effect byte is an index into the Effareas list and is
                // edited with cbEffarea; below 23 it is a plain number in lbEffValue.
                // SkillInformation and btnSkillSave_Click follow the same split.
                if (lbList1.SelectedIndex >= 23) // 효과지역 선택 인덱스
                {
                    lbEffValue.Visible = false;
                    cbEffarea.Visible = true;
                    cbEffarea.SelectedIndex = Program.ExeData.Onebyteload(15, Exe_Skill_Offset + idx * 16);
                }
                else
                {
                    cbEffarea.Visible = false;
                    lbEffValue.Visible = true;
                    lbEffValue.Value = Program.ExeData.Onebyteload(15, Exe_Skill_Offset + idx * 16);
                }
            }
            // The window title shows the selected skill number whenever the control sits in a
            // form.
            if ((TopLevelControl != null)) TopLevelControl.Text = string.Format("{1} - 특수 편집 - 필살기번호：{0}", lbList1.SelectedIndex, Program.TitleNameCurrent);
        }

        private void btnSkillSave_Click(object sender, EventArgs e)
        {
            if (lbList1.SelectedIndex < 0 || lbList1.SelectedIndex >= lbList1.Items.Count) return;

            int idx = lbList1.SelectedIndex;
            if (ExeDataLoaded)
            {
                // The name is written to entry idx + 1, the same shifted entry that
                // lbList1_SelectedIndexChanged reads.
                Program.ExeData.CodeNamesave(lbList1.SelectedIndex + 1, "Exe_Skill_Name_Offset", Utils.GetBytes(txtSkillName.Text));
                // The combo index is written as the unit number, so reading the value back selects
                // the same entry, including the none entry.
                Program.ExeData.Twobytesave(0, Exe_Skill_Offset + idx * 16, cbUnit1.SelectedIndex);
                Program.ExeData.Twobytesave(0, Exe_Skill_Offset + idx * 16 + 3, cbUnit2.SelectedIndex);
                Program.ExeData.Twobytesave(0, Exe_Skill_Offset + idx * 16 + 6, cbUnit3.SelectedIndex);
                Program.ExeData.Twobytesave(0, Exe_Skill_Offset + idx * 16 + 9, cbUnit4.SelectedIndex);
                Program.ExeData.Twobytesave(0, Exe_Skill_Offset + idx * 16 + 12, cbUnit5.SelectedIndex);
                Program.ExeData.Onebytesave(2, Exe_Skill_Offset + idx * 16, Convert.ToByte(ncUnitLv1.Value));
                Program.ExeData.Onebytesave(2, Exe_Skill_Offset + idx * 16 + 3, Convert.ToByte(ncUnitLv2.Value));
                Program.ExeData.Onebytesave(2, Exe_Skill_Offset + idx * 16 + 6, Convert.ToByte(ncUnitLv3.Value));
                Program.ExeData.Onebytesave(2, Exe_Skill_Offset + idx * 16 + 9, Convert.ToByte(ncUnitLv4.Value));
                Program.ExeData.Onebytesave(2, Exe_Skill_Offset + idx * 16 + 12, Convert.ToByte(ncUnitLv5.Value));
                if (lbList1.SelectedIndex >= 23) // 효과지역 선택 인덱스
                {
                    // When no area is selected, the cast turns -1 into 0xFF.
                    Program.ExeData.Onebytesave(15, Exe_Skill_Offset + idx * 16, (byte)cbEffarea.SelectedIndex);
                }
                else
                {
                    Program.ExeData.Onebytesave(15, Exe_Skill_Offset + idx * 16, Convert.ToByte(lbEffValue.Value));
                }
            }
            // Keeps the edited skill selected and rebuilds txtSkillInfo from the data just
            // written.
            lbList1.SelectedIndex = idx;
            SkillInformation();
        }

        private void btnRestore1_Click(object sender, EventArgs e)
        {
            // The question is asked before ExeDataLoaded is checked; if no data is loaded,
            // answering Yes changes nothing.
            if (MessageBox.Show("모든 필살기 설정이 초기화됩니다. 초기화 하겠습니까?", "필살기 초기화", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes && ExeDataLoaded)
            {
                // Every record gets five empty slots, each with unit 0x400 and level 1. Names and
                // effect bytes are kept.
                for (int i = 0; i < lbList1.Items.Count; i++)
                {
                    Program.ExeData.Twobytesave(0, Exe_Skill_Offset + i * 16, 0x400);
                    Program.ExeData.Twobytesave(0, Exe_Skill_Offset + i * 16 + 3, 0x400);
                    Program.ExeData.Twobytesave(0, Exe_Skill_Offset + i * 16 + 6, 0x400);
                    Program.ExeData.Twobytesave(0, Exe_Skill_Offset + i * 16 + 9, 0x400);
                    Program.ExeData.Twobytesave(0, Exe_Skill_Offset + i * 16 + 12, 0x400);
                    Program.ExeData.Onebytesave(2, Exe_Skill_Offset + i * 16, 1);
                    Program.ExeData.Onebytesave(2, Exe_Skill_Offset + i * 16 + 3, 1);
                    Program.ExeData.Onebytesave(2, Exe_Skill_Offset + i * 16 + 6, 1);
                    Program.ExeData.Onebytesave(2, Exe_Skill_Offset + i * 16 + 9, 1);
                    Program.ExeData.Onebytesave(2, Exe_Skill_Offset + i * 16 + 12, 1);
                }
                // Reloads the selected skill and the summary from the reset data.
                lbList1_SelectedIndexChanged(lbList1, new EventArgs());
                SkillInformation();
            }
        }

        private void rbtnUnit_CheckedChanged(object sender, EventArgs e)
        {
            // Namechangeload runs first, so the editor about to become visible already shows the
            // combos' units. List mode needs no refresh because the combos themselves hold the
            // values.
            Namechangeload();
            cbUnit1.Visible = cbUnit2.Visible = cbUnit3.Visible = cbUnit4.Visible = cbUnit5.Visible = rbtnList1.Checked;
            txtUnit1.Visible = txtUnit2.Visible = txtUnit3.Visible = txtUnit4.Visible = txtUnit5.Visible = rbtnName1.Checked;
            ncUnit1.Visible = ncUnit2.Visible = ncUnit3.Visible = ncUnit4.Visible = ncUnit5.Visible = rbtnNumber1.Checked;
        }

        #region - 무장 번호 -

        // TextBox => Combobox
        private void txtUnit1_TextChanged(object sender, EventArgs e)
        {
            // The text "없음" selects the none entry directly at index 0x400.
            if (txtUnit1.Text == "없음")
            {
                cbUnit1.SelectedIndex = 0x400;
                return;
            }
            // This is a linear search by the name in the first 12 bytes of each unit. The current
            // selection is kept when its name matches; otherwise the first match wins. Text
            // matching no unit leaves the combo unchanged.
            if (cbUnit1.SelectedIndex >= 0 && txtUnit1.Text == Utils.ByteToString(GameData.UnitGet(cbUnit1.SelectedIndex), 0, 12)) return;
            // Only an exact name matches, so a half-typed name selects nothing until it is
            // complete.
            for (int i = 0; i < cbUnit1.Items.Count; i++)
            {
                Byte[] s = GameData.UnitGet(i);
                if (txtUnit1.Text == Utils.ByteToString(s, 0, 12))
                {
                    cbUnit1.SelectedIndex = i;
                    return;
                }
            }
        }
        private void txtUnit2_TextChanged(object sender, EventArgs e)
        {
            if (txtUnit2.Text == "없음")
            {
                cbUnit2.SelectedIndex = 0x400;
                return;
            }
            // When Namechangeload writes the selected unit's name here, this check returns at
            // once. Without it, the current unit would jump to the first unit with the same name.
            if (cbUnit2.SelectedIndex >= 0 && txtUnit2.Text == Utils.ByteToString(GameData.UnitGet(cbUnit2.SelectedIndex), 0, 12)) return;
            for (int i = 0; i < cbUnit2.Items.Count; i++)
            {
                Byte[] s = GameData.UnitGet(i);
                if (txtUnit2.Text == Utils.ByteToString(s, 0, 12))
                {
                    cbUnit2.SelectedIndex = i;
                    return;
                }
            }
        }
        private void txtUnit3_TextChanged(object sender, EventArgs e)
        {
            if (txtUnit3.Text == "없음")
            {
                cbUnit3.SelectedIndex = 0x400;
                return;
            }
            if (cbUnit3.SelectedIndex >= 0 && txtUnit3.Text == Utils.ByteToString(GameData.UnitGet(cbUnit3.SelectedIndex), 0, 12)) return;
            for (int i = 0; i < cbUnit3.Items.Count; i++)
            {
                Byte[] s = GameData.UnitGet(i);
                if (txtUnit3.Text == Utils.ByteToString(s, 0, 12))
                {
                    cbUnit3.SelectedIndex = i;
                    return;
                }
            }
        }
        private void txtUnit4_TextChanged(object sender, EventArgs e)
        {
            if (txtUnit4.Text == "없음")
            {
                cbUnit4.SelectedIndex = 0x400;
                return;
            }
            if (cbUnit4.SelectedIndex >= 0 && txtUnit4.Text == Utils.ByteToString(GameData.UnitGet(cbUnit4.SelectedIndex), 0, 12)) return;
            for (int i = 0; i < cbUnit4.Items.Count; i++)
            {
                Byte[] s = GameData.UnitGet(i);
                if (txtUnit4.Text == Utils.ByteToString(s, 0, 12))
                {
                    cbUnit4.SelectedIndex = i;
                    return;
                }
            }
        }
        private void txtUnit5_TextChanged(object sender, EventArgs e)
        {
            if (txtUnit5.Text == "없음")
            {
                cbUnit5.SelectedIndex = 0x400;
                return;
            }
            if (cbUnit5.SelectedIndex >= 0 && txtUnit5.Text == Utils.ByteToString(GameData.UnitGet(cbUnit5.SelectedIndex), 0, 12)) return;
            for (int i = 0; i < cbUnit5.Items.Count; i++)
            {
                Byte[] s = GameData.UnitGet(i);
                if (txtUnit5.Text == Utils.ByteToString(s, 0, 12))
                {
                    cbUnit5.SelectedIndex = i;
                    return;
                }
            }
        }


        // NumericUpDown => Combobox
        private void ncUnit1_ValueChanged(object sender, EventArgs e)
        {
            // The combo's change reaches Namechangeload, which writes the same number back. An
            // unchanged value raises no second ValueChanged, so the round trip ends there.
            cbUnit1.SelectedIndex = (int)ncUnit1.Value;
        }
        private void ncUnit2_ValueChanged(object sender, EventArgs e)
        {
            cbUnit2.SelectedIndex = (int)ncUnit2.Value;
        }
        private void ncUnit3_ValueChanged(object sender, EventArgs e)
        {
            cbUnit3.SelectedIndex = (int)ncUnit3.Value;
        }
        private void ncUnit4_ValueChanged(object sender, EventArgs e)
        {
            cbUnit4.SelectedIndex = (int)ncUnit4.Value;
        }
        private void ncUnit5_ValueChanged(object sender, EventArgs e)
        {
            cbUnit5.SelectedIndex = (int)ncUnit5.Value;
        }

        // Combobox => Textbox
        private void cbUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Namechangeload();
        }

        /// <summary>
        /// Pushes the five combo selections into whichever editor is active. The combos hold the
        /// values that get saved; the name and number boxes only mirror them.
        /// </summary>
        private void Namechangeload()
        {
            // While lbList1 sets the combos one by one, or after the lists are refilled, a combo
            // has no selection yet: no unit to read, and -1 is below the number controls' range.
            if (cbUnit1.SelectedIndex < 0 || cbUnit2.SelectedIndex < 0 || cbUnit3.SelectedIndex < 0 || cbUnit4.SelectedIndex < 0 || cbUnit5.SelectedIndex < 0) return;
            if (rbtnName1.Checked)
            {
                txtUnit1.Text = Utils.ByteToString(GameData.UnitGet(cbUnit1.SelectedIndex), 0, 12);
                // The none entry's text comes from this override, not from unit data.
                if (cbUnit1.SelectedIndex == 0x400) txtUnit1.Text = "없음";

                txtUnit2.Text = Utils.ByteToString(GameData.UnitGet(cbUnit2.SelectedIndex), 0, 12);
                if (cbUnit2.SelectedIndex == 0x400) txtUnit2.Text = "없음";

                txtUnit3.Text = Utils.ByteToString(GameData.UnitGet(cbUnit3.SelectedIndex), 0, 12);
                if (cbUnit3.SelectedIndex == 0x400) txtUnit3.Text = "없음";

                txtUnit4.Text = Utils.ByteToString(GameData.UnitGet(cbUnit4.SelectedIndex), 0, 12);
                if (cbUnit4.SelectedIndex == 0x400) txtUnit4.Text = "없음";

                txtUnit5.Text = Utils.ByteToString(GameData.UnitGet(cbUnit5.SelectedIndex), 0, 12);
                if (cbUnit5.SelectedIndex == 0x400) txtUnit5.Text = "없음";
            }
            else if (rbtnNumber1.Checked)
            {
                // These values stay in range because each ncUnit maximum equals the unit count,
                // which is the none entry's index.
                ncUnit1.Value = cbUnit1.SelectedIndex;
                ncUnit2.Value = cbUnit2.SelectedIndex;
                ncUnit3.Value = cbUnit3.SelectedIndex;
                ncUnit4.Value = cbUnit4.SelectedIndex;
                ncUnit5.Value = cbUnit5.SelectedIndex;
            }
        }
        #endregion

        private void txtSkillName_TextChanged(object sender, EventArgs e)
        {
            // Cuts the text to 15 bytes, the size of a name field. If the cut changes the text,
            // the handler runs once more with text that is already within the limit.
            txtSkillName.Text = Utils.ByteLimit(15, txtSkillName.Text);
            // The counter shows the encoded length from Utils.GetBytes, not the character count.
            lblbytesCount.Text = string.Format("{0} / 15 bytes", Utils.GetBytes(txtSkillName.Text).Length);
        }

        private void btnReSv1_Click(object sender, EventArgs e)
        {
            // Opens the name-rewrite dialog for skills as a modal window.
            new SaveRenewal("필살기").ShowDialog();
        }

        private void btnview1_Click(object sender, EventArgs e)
        {
            // The button text tells which view is showing: "일람" while the explanation is visible.
            // Each switch to the summary rebuilds it.
            if (btnView1.Text == "일람")
            {
                txtSkillExplain.Visible = false;
                txtSkillInfo.Visible = true;
                btnView1.Text = "설명";
                SkillInformation();
            }
            else
            {
                txtSkillInfo.Visible = false;
                txtSkillExplain.Visible = true;
                btnView1.Text = "일람";
            }
        }

        /// <summary>
        /// Builds the summary text in two parts: one line per force category with its force skill's
        /// name and list label, then a block per unit skill with its name, five units with levels,
        /// and the effect value. Everything is read from Program.ExeData, so the summary shows
        /// saved values, not unsaved edits.
        /// </summary>
        private void SkillInformation()
        {
            StringBuilder sb = new StringBuilder();
            for (int f = 0; f < cbForceSkill.Items.Count; f++)
            {
                string forcename = cbForceSkill.Items[f].ToString();
                int index = Program.ExeData.Dataload(f, "Exe_Force_Skill");
                // Clamping to ncForceSkill.Maximum, the last lbList2 index, keeps
                // lbList2.Items[index] in range.
                if (index > ncForceSkill.Maximum) index = (int)ncForceSkill.Maximum;
                string skillname = lbList2.Items[index].ToString();
                // Force skill names follow the unit skill names in the same table, and value 0
                // keeps entry 0. Example: with 30 skills in lbList1, force skill 2 reads name
                // entry 32, while unit skill 0 reads entry 1.
                if (index != 0) index += lbList1.Items.Count;
                sb.Append(string.Format("{0} : {1} ({2})", forcename, Utils.ByteToString(Program.ExeData.CodeNameload(index, "Exe_Skill_Name_Offset"), 0, 15), skillname) + "\r\n");
            }
            sb.Append("\r\n=====================\r\n");
            for (int i = 0; i < Program.CurrentConfig.SpecialConfigs.Skill_Names.Count; i++)
            {
                string skillname = lbList1.Items[i].ToString();
                sb.Append(string.Format("{0} : {1} ({2})", i, Utils.ByteToString(Program.ExeData.CodeNameload(i + 1, "Exe_Skill_Name_Offset"), 0, 15), skillname) + "\r\n\r\n");
                // Each stored unit number is used as an index into the combo's items, so it must
                // be below that combo's item count. The 0x400 value gets its text from the none
                // entry when that entry sits at 0x400.
                string unit1name = cbUnit1.Items[Program.ExeData.Twobyteload(0, Exe_Skill_Offset + i * 16)].ToString();
                int unit1lv = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + i * 16);
                string unit2name = cbUnit2.Items[Program.ExeData.Twobyteload(0, Exe_Skill_Offset + i * 16 + 3)].ToString();
                int unit2lv = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + i * 16 + 3);
                string unit3name = cbUnit3.Items[Program.ExeData.Twobyteload(0, Exe_Skill_Offset + i * 16 + 6)].ToString();
                int unit3lv = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + i * 16 + 6);
                string unit4name = cbUnit4.Items[Program.ExeData.Twobyteload(0, Exe_Skill_Offset + i * 16 + 9)].ToString();
                int unit4lv = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + i * 16 + 9);
                string unit5name = cbUnit5.Items[Program.ExeData.Twobyteload(0, Exe_Skill_Offset + i * 16 + 12)].ToString();
                int unit5lv = Program.ExeData.Onebyteload(2, Exe_Skill_Offset + i * 16 + 12);
                sb.Append(string.Format("무장1 : {0}({1})", unit1name, unit1lv) + "\r\n");
                sb.Append(string.Format("무장2 : {0}({1})", unit2name, unit2lv) + "\r\n");
                sb.Append(string.Format("무장3 : {0}({1})", unit3name, unit3lv) + "\r\n");
                sb.Append(string.Format("무장4 : {0}({1})", unit4name, unit4lv) + "\r\n");
                sb.Append(string.Format("무장5 : {0}({1})", unit5name, unit5lv) + "\r\n");
                // Same index-23 split as in lbList1_SelectedIndexChanged: from 23 on, the effect
                // byte names an Effareas entry.
                if (i >= 23) // 효과지역 선택 인덱스
                {
                    var Effc = cbEffarea.Items[Program.ExeData.Onebyteload(15, Exe_Skill_Offset + i * 16)].ToString();

                    sb.Append(string.Format("효과치 : {0}", Effc) + "\r\n\r\n=====================\r\n");
                }
                else
                {
                    var Effv = Program.ExeData.Onebyteload(15, Exe_Skill_Offset + i * 16);

                    sb.Append(string.Format("효과치 : {0}", Effv) + "\r\n\r\n=====================\r\n");
                }
            }
            txtSkillInfo.Text = sb.ToString();
        }


        ////////////////////////////////////////////////////////
        // 기력
        private void cbForceSkill_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbForceSkill.SelectedIndex < 0 || cbForceSkill.SelectedIndex >= cbForceSkill.Items.Count) return;
            // Reads the category's force skill number and clamps it the same way as
            // SkillInformation. Setting ncForceSkill then selects that entry in lbList2 through
            // ncForceSkill_ValueChanged.
            int index = Program.ExeData.Dataload(cbForceSkill.SelectedIndex, "Exe_Force_Skill");
            if (index > ncForceSkill.Maximum) index = (int)ncForceSkill.Maximum;
            ncForceSkill.Value = index;
            // Shifted past the unit skill names unless the number is 0, matching SkillInformation.
            if (index != 0) index += lbList1.Items.Count;
            txtForceSkillName.Text = Utils.ByteToString(Program.ExeData.CodeNameload(index, "Exe_Skill_Name_Offset"), 0, 15);
        }


        private void btnSave2_Click(object sender, EventArgs e)
        {
            if (cbForceSkill.SelectedIndex < 0 || cbForceSkill.SelectedIndex >= cbForceSkill.Items.Count) return;
            // The number is written as one byte, and the name goes to the same shifted entry used
            // for reading; force skill 0 writes name entry 0.
            Program.ExeData.Datasave(cbForceSkill.SelectedIndex, "Exe_Force_Skill", (byte)ncForceSkill.Value);
            int index = (int)ncForceSkill.Value;
            if (index != 0) index += lbList1.Items.Count;
            Program.ExeData.CodeNamesave(index, "Exe_Skill_Name_Offset", Utils.GetBytes(txtForceSkillName.Text));
        }

        private void lbList2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbList2.SelectedIndex < 0 || lbList2.SelectedIndex >= lbList2.Items.Count) return;
            int index = lbList2.SelectedIndex;
            // This handler sets ncForceSkill, and ncForceSkill_ValueChanged sets lbList2 back. The
            // exchange stops after one round because both already hold the same index.
            ncForceSkill.Value = index;
            if (lbList2.SelectedIndex != 0) index += lbList1.Items.Count;
            txtForceSkillName.Text = Utils.ByteToString(Program.ExeData.CodeNameload(index, "Exe_Skill_Name_Offset"), 0, 15);
        }

        private void rbtnSkill_CheckedChanged(object sender, EventArgs e)
        {
            // Namechangeload first refreshes the unit editors from the combos.
            Namechangeload();

            lbList1.Visible = rbtnUnitSkill.Checked;
            pForceSkill.Visible = rbtnForceSkill.Checked;

            // 무장
            cbUnit1.Enabled = cbUnit2.Enabled = cbUnit3.Enabled = cbUnit4.Enabled = cbUnit5.Enabled = rbtnUnitSkill.Checked;
            txtUnit1.Enabled = txtUnit2.Enabled = txtUnit3.Enabled = txtUnit4.Enabled = txtUnit5.Enabled = rbtnUnitSkill.Checked;
            ncUnit1.Enabled = ncUnit2.Enabled = ncUnit3.Enabled = ncUnit4.Enabled = ncUnit5.Enabled = rbtnUnitSkill.Checked;
            ncUnitLv1.Enabled = ncUnitLv2.Enabled = ncUnitLv3.Enabled = ncUnitLv4.Enabled = ncUnitLv5.Enabled = rbtnUnitSkill.Checked;
            rbtnList1.Enabled = rbtnName1.Enabled = rbtnNumber1.Enabled = lbEffValue.Enabled = rbtnUnitSkill.Checked;

            // 저장 및 초기화, 이름재기록, 효과지역, 텍스트입력
            btnReSv1.Enabled = btnRestore1.Enabled = btnSkillSave.Enabled = cbEffarea.Enabled = txtSkillName.Enabled = rbtnUnitSkill.Checked;

            // (비활성인 상태)
            rbtnList1.Enabled = rbtnName1.Enabled = rbtnNumber1.Enabled = rbtnUnitSkill.Checked;
            // In force mode, txtForceSkillName is copied into txtSkillName and back, which cuts
            // the force name to 15 bytes and updates the shared byte counter. In unit mode the
            // unit skill's name is reloaded, because txtSkillName may still hold a force name.
            if (rbtnForceSkill.Checked)
            {
                txtForceSkillName_TextChanged(cbForceSkill, new EventArgs());
            }
            else if (rbtnUnitSkill.Checked)
            {
                // With no skill selected, SelectedIndex -1 reads name entry 0.
                Byte[] s = Program.ExeData.CodeNameload(lbList1.SelectedIndex + 1, "Exe_Skill_Name_Offset");
                txtSkillName.Text = Utils.ByteToString(s, 0, 15);
            }
        }

        private void txtForceSkillName_TextChanged(object sender, EventArgs e)
        {
            // txtSkillName's own handler limits the text to 15 bytes; copying the result back
            // passes that limit on to the force name.
            txtSkillName.Text = txtForceSkillName.Text;
            txtForceSkillName.Text = txtSkillName.Text;
        }

        private void ncForceSkill_ValueChanged(object sender, EventArgs e)
        {
            // Number and list stay in step; lbList2_SelectedIndexChanged then loads the name.
            lbList2.SelectedIndex = (int)ncForceSkill.Value;
        }


        ////////////////////////////////////////////////////////
        // 신무장
        /// <summary>
        /// Loads the new-unit settings from the EXE. Exe_NewUnit holds the number of troop
        /// categories the new-unit screen offers, then the standard, bonus, highest and lowest
        /// ability values, each stored divided by factor. Exe_NewUnit_Force holds the offered
        /// categories, one byte each (8 slots, 40 on Pro), with 0xFF after the last one.
        /// Exe_NewUnit_Force_Enable holds one byte per troop type, nonzero when a new unit may
        /// take it.
        /// </summary>
        private void NewUnit_Edit(object sender, EventArgs e)
        {
            // Rebuilding both lists also clears every check before the EXE values are applied.
            clbNewSelectForce.Items.Clear();
            clbNewSelectForce.Items.AddRange(Program.CurrentConfig.ForceCategoryNames.ToArray());
            clbNewUnitForce.Items.Clear();
            clbNewUnitForce.Items.AddRange(Program.CurrentConfig.ForceNames.ToArray());

            // The count is set first, so that ItemCheck lets that many categories be checked.
            int count = Program.ExeData.Dataload(0, "Exe_NewUnit");
            // A stored count outside the control's range falls back to the minimum instead of
            // throwing.
            ncSelectForce.Value = (count >= ncSelectForce.Minimum && count <= ncSelectForce.Maximum) ? count : ncSelectForce.Minimum;
            // Every slot is scanned. The 0xFF end mark and any value past the category list are
            // skipped, and ItemCheck refuses any check beyond the count.
            for (int i = 0; i < ncSelectForce.Maximum; i++)
            {
                int force = Program.ExeData.Dataload(i, "Exe_NewUnit_Force");
                if (force < clbNewSelectForce.Items.Count) clbNewSelectForce.SetItemChecked(force, true);
            }
            // Brings the category label up to date with the count and the checks just applied.
            ncSelectForce_ValueChanged(sender, e);

            // Stored bytes are multiplied back; with factor 2, a stored 60 shows as 120.
            ncStandardAbil.Value = Program.ExeData.Dataload(1, "Exe_NewUnit") * factor;
            ncBonusAbil.Value = Program.ExeData.Dataload(2, "Exe_NewUnit") * factor;
            ncHighAbil.Value = Program.ExeData.Dataload(3, "Exe_NewUnit") * factor;
            ncLowAbil.Value = Program.ExeData.Dataload(4, "Exe_NewUnit") * factor;

            // One byte per troop name; a nonzero byte checks that type.
            for (int i = 0; i < clbNewUnitForce.Items.Count; i++)
                clbNewUnitForce.SetItemChecked(i, Program.ExeData.Dataload(i, "Exe_NewUnit_Force_Enable") != 0);
        }

        private void btnNewUnitSave_Click(object sender, EventArgs e)
        {
            // Writes the count and the four abilities, then the category slots. Example: with a
            // count of 3 and categories 1, 4 and 7 checked on a non-Pro type, the 8 slots become
            // 1, 4, 7, then five 0xFF.
            if (!ExeDataLoaded) return;
            Program.ExeData.Datasave(0, "Exe_NewUnit", (byte)ncSelectForce.Value);
            // The cast drops any fraction left by the division: a typed 121 with factor 2 gives
            // 60.5 and stores 60.
            Program.ExeData.Datasave(1, "Exe_NewUnit", (byte)(ncStandardAbil.Value / factor));
            Program.ExeData.Datasave(2, "Exe_NewUnit", (byte)(ncBonusAbil.Value / factor));
            Program.ExeData.Datasave(3, "Exe_NewUnit", (byte)(ncHighAbil.Value / factor));
            Program.ExeData.Datasave(4, "Exe_NewUnit", (byte)(ncLowAbil.Value / factor));
            // The checked categories fill the slots in list order.
            for (int i = 0; i < ncSelectForce.Maximum; i++)
                Program.ExeData.Datasave(i, "Exe_NewUnit_Force", (byte)(i < clbNewSelectForce.CheckedIndices.Count ? clbNewSelectForce.CheckedIndices[i] : 0xFF));
            // Pro versions have no such table: the list is disabled there and left alone.
            if (clbNewUnitForce.Enabled)
                for (int i = 0; i < clbNewUnitForce.Items.Count; i++)
                    Program.ExeData.Datasave(i, "Exe_NewUnit_Force_Enable", (byte)(clbNewUnitForce.GetItemChecked(i) ? 1 : 0));
        }

        /// <summary>
        /// Example: with five categories checked and the count lowered to 3, i runs 4 and then 3,
        /// unchecking the two highest checked indexes and keeping the lower ones.
        /// </summary>
        private void ncSelectForce_ValueChanged(object sender, EventArgs e)
        {
            // Lowering the count unchecks the last categories past it.
            for (int i = clbNewSelectForce.CheckedIndices.Count - 1; i >= ncSelectForce.Value; i--)
                clbNewSelectForce.SetItemChecked(clbNewSelectForce.CheckedIndices[i], false);
            // The label shows checked categories against the allowed count.
            lbNewSelectForce.Text = string.Format("신무장 병종 설정 ( {0} / {1} )", clbNewSelectForce.CheckedIndices.Count, ncSelectForce.Value);
        }

        private void clbNewSelectForce_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck comes before the change: no more categories are checked than the count.
            int count = clbNewSelectForce.CheckedIndices.Count + (e.NewValue == CheckState.Checked ? 1 : 0) - (e.CurrentValue == CheckState.Checked ? 1 : 0);
            // Example: the count is 3 and three categories are checked. Checking a fourth gives 3
            // + 1 - 0 = 4 > 3, so the change is refused. Unchecking one gives 3 + 0 - 1 = 2 and
            // always passes.
            if (e.NewValue == CheckState.Checked && count > ncSelectForce.Value)
            {
                // Setting NewValue back to CurrentValue cancels the check, and the label then
                // shows the unchanged total.
                e.NewValue = e.CurrentValue;
                count = clbNewSelectForce.CheckedIndices.Count;
            }
            lbNewSelectForce.Text = string.Format("신무장 병종 설정 ( {0} / {1} )", count, ncSelectForce.Value);
        }
    }
}
