/*
 * Reads and writes assorted settings at fixed offsets in the loaded executable (Program.ExeData),
 * plus one title in the data loaded from mp3serv.DAT. Each *_Edit handler fills numeric boxes,
 * check boxes or text boxes from those bytes, and the matching Save handler writes the control
 * values back. Where a setting is a byte pattern rather than a plain number, the Edit handler
 * enables the control only if the bytes match one of two known patterns. The Save handler then
 * writes only enabled controls, so unrecognised bytes are left unchanged. Some offsets switch on
 * Six_One, and one font choice on the Pro flags.
 */
using System;
using System.Windows.Forms;

using CczEditor.Controls.ExeControls;

namespace CczEditor.Controls.DataControls
{
    public partial class SpecialData : BaseDataControl
    {
        private void btnModTitleSave_Click(object sender, EventArgs e)
        {
            // The mp3 data is loaded before every write, so it always receives the title text,
            // whichever mode is active.
            Program.LoadMP3Data("mp3serv.DAT");
            Program.Mp3Data.Namesave(23450, 12, Utils.GetBytes(txtModTitle.Text));
            Program.ExeData.Namesave(578120, 16, Utils.GetBytes(txtModTitle.Text));
            // The button's FlatStyle serves as the mode flag that btnModTitleExtension_Click
            // toggles. Standard means the compact view, where every slot is built from the single
            // title text. Flat means the expanded view, where each slot has its own text box.
            if (btnModTitleExtension.FlatStyle == FlatStyle.Standard)
            {
                // In compact mode each slot gets the title wrapped in fixed brackets and words.
                // For a title "ABC", the slot at 565536 receives "「ABC」", within its 20-byte
                // field.
                Program.ExeData.Namesave(570072, 16, Utils.GetBytes(txtModTitle.Text));
                Program.ExeData.Namesave(565536, 20, Utils.GetBytes("「" + txtModTitle.Text + "」"));
                Program.ExeData.Namesave(578144, 24, Utils.GetBytes("종료「" + txtModTitle.Text + "」"));
                Program.ExeData.Namesave(578168, 28, Utils.GetBytes("현재「" + txtModTitle.Text + "」종료"));
                Program.ExeData.Namesave(564832, 28, Utils.GetBytes("「" + txtModTitle.Text + "」실행 오류"));
                Program.ExeData.Namesave(578196, 24, Utils.GetBytes(txtModTitle.Text + " 실행 에러"));
                Program.ExeData.Namesave(578220, 24, Utils.GetBytes(txtModTitle.Text + " 실행 에러"));
            }
            else if (btnModTitleExtension.FlatStyle == FlatStyle.Flat)
            {
                // As the detail view loads them: the title at 570072, the first name at 578120.
                Program.ExeData.Namesave(570072, 16, Utils.GetBytes(txtModTitle.Text));
                // In expanded mode each text box maps to exactly one slot, with the same offsets
                // and widths that the compact branch uses.
                Program.ExeData.Namesave(578120, 16, Utils.GetBytes(txtModSecondTitle.Text));
                Program.ExeData.Namesave(565536, 20, Utils.GetBytes(txtModThirdTitle.Text));
                Program.ExeData.Namesave(578144, 24, Utils.GetBytes(txtModCloseTitle.Text));
                Program.ExeData.Namesave(578168, 28, Utils.GetBytes(txtModClose.Text));
                Program.ExeData.Namesave(564832, 28, Utils.GetBytes(txtModError1.Text));
                // txtModError2 was enabled on load only if both slots held the same text. Skipping
                // the write otherwise keeps two different existing texts from being overwritten
                // with one value.
                if (txtModError2.Enabled)
                {
                    Program.ExeData.Namesave(578196, 24, Utils.GetBytes(txtModError2.Text));
                    Program.ExeData.Namesave(578220, 24, Utils.GetBytes(txtModError2.Text));
                }
            }
        }

        /// <summary>
        /// Switching to expanded grows the group box and reloads every slot from the executable.
        /// Switching back only shrinks it, so the hidden boxes keep whatever text they held.
        /// </summary>
        private void btnModTitleExtension_Click(object sender, EventArgs e)
        {
            if (btnModTitleExtension.FlatStyle == FlatStyle.Standard)
            {
                btnModTitleExtension.FlatStyle = FlatStyle.Flat;
                gbModTitle.Size = new System.Drawing.Size(328, 236);
                txtModTitle.Text = Utils.ByteToString(Program.ExeData.Nameload(570072, 12));
                txtModSecondTitle.Text = Utils.ByteToString(Program.ExeData.Nameload(578120, 16));
                txtModThirdTitle.Text = Utils.ByteToString(Program.ExeData.Nameload(565536, 20));
                txtModCloseTitle.Text = Utils.ByteToString(Program.ExeData.Nameload(578144, 24));
                txtModClose.Text = Utils.ByteToString(Program.ExeData.Nameload(578168, 28));
                txtModError1.Text = Utils.ByteToString(Program.ExeData.Nameload(564832, 28));
                txtModError2.Text = Utils.ByteToString(Program.ExeData.Nameload(578196, 24));
                // One box drives two slots, so it is editable only when both slots currently hold
                // identical text.
                txtModError2.Enabled = (txtModError2.Text == Utils.ByteToString(Program.ExeData.Nameload(578220, 24)));
            }
            else if (btnModTitleExtension.FlatStyle == FlatStyle.Flat)
            {
                btnModTitleExtension.FlatStyle = FlatStyle.Standard;
                gbModTitle.Size = new System.Drawing.Size(328, 48);
            }
        }

        private void ChatWindow_Edit(object sender, EventArgs e)
        {
            // Both values are single bytes, so the save casts each box value to byte; boxes must
            // stay within 0–255 or the cast truncates.
            ncChatWindow.Value = Program.ExeData.Onebyteload(0, 427937);
            ncMapLetter.Value = Program.ExeData.Onebyteload(0, 203781);
        }

        private void btnChatWindowSave_Click(object sender, EventArgs e)
        {
            Program.ExeData.Onebytesave(0, 427937, (byte)ncChatWindow.Value);
            Program.ExeData.Onebytesave(0, 203781, (byte)ncMapLetter.Value);
        }

        private void Merit_Edit(object sender, EventArgs e)
        {
            ncBattleEndMerit.Value = Program.ExeData.Onebyteload(0, 320488);

            ncAllyMerit.Value = Program.ExeData.Onebyteload(0, 46984);
            // Ally merit is stored at two offsets. The box is editable only when both bytes agree,
            // and btnMeritSave_Click then writes the same value to both.
            ncAllyMerit.Enabled = (ncAllyMerit.Value == Program.ExeData.Onebyteload(0, 311694));

            ncEnemyMerit.Value = Program.ExeData.Onebyteload(0, 172348);

            // The two-byte retreat setting sits at one of two offsets, chosen by Six_One. Load and
            // save must use the same choice.
            int addr = (Six_One ? 319606 : 319608);
            byte[] data = Program.ExeData.Dataload(2, addr);
            ccbRetreatForce.Checked = (data[0] == (byte)0x00 && data[1] == (byte)0x74); //74
            // The box is checked for one pattern and merely enabled for the other; any third
            // pattern leaves it disabled and untouched on save.
            ccbRetreatForce.Enabled = (ccbRetreatForce.Checked || (data[0] == (byte)02 && data[1] == (byte)0x75)); //75

            cbbLimitAbilMerit.Checked = (Program.ExeData.Onebyteload(0, 171931) == (byte)0xFF);
            // The unchecked value is 110 / factor, using integer division, so any fraction is
            // dropped. The byte must equal that exact quotient for the box to be enabled.
            cbbLimitAbilMerit.Enabled = (cbbLimitAbilMerit.Checked || Program.ExeData.Onebyteload(0, 171931) == 110 / factor);

            data = Program.ExeData.Dataload(2, 245235);
            cbbExpMagic.Checked = (data[0] == (byte)0x90 && data[1] == (byte)0x90);
            cbbExpMagic.Enabled = (cbbExpMagic.Checked || (data[0] == (byte)0xFE && data[1] == (byte)0x0A));
        }

        private void btnMeritSave_Click(object sender, EventArgs e)
        {
            Program.ExeData.Onebytesave(0, 320488, (byte)ncBattleEndMerit.Value);
            // When the box is disabled, each byte is read and written back unchanged, so the two
            // differing values are kept.
            Program.ExeData.Onebytesave(0, 46984, (byte)(ncAllyMerit.Enabled ? ncAllyMerit.Value : Program.ExeData.Onebyteload(0, 46984)));
            Program.ExeData.Onebytesave(0, 311694, (byte)(ncAllyMerit.Enabled ? ncAllyMerit.Value : Program.ExeData.Onebyteload(0, 311694)));
            Program.ExeData.Onebytesave(0, 172348, (byte)ncEnemyMerit.Value);

            int addr = (Six_One ? 319606 : 319608);
            byte[] data = Program.ExeData.Dataload(2, addr);
            // Both bytes are taken from the same Enabled test, so they change together. A disabled
            // box writes back the bytes just loaded.
            data[0] = ((ccbRetreatForce.Enabled) ? (byte)(ccbRetreatForce.Checked ? 0x00 : 0x02) : data[0]);
            data[1] = ((ccbRetreatForce.Enabled) ? (byte)(ccbRetreatForce.Checked ? 0x74 : 0x75) : data[1]);
            Program.ExeData.Datasave(2, addr, data);

            if (cbbLimitAbilMerit.Enabled) { Program.ExeData.Onebytesave(0, 171931, (byte)(cbbLimitAbilMerit.Checked ? 0xFF : (110 / factor))); }

            data = Program.ExeData.Dataload(2, 245235);
            data[0] = ((cbbExpMagic.Enabled) ? (byte)(cbbExpMagic.Checked ? 0x90 : 0xFE) : data[0]);
            data[1] = ((cbbExpMagic.Enabled) ? (byte)(cbbExpMagic.Checked ? 0x90 : 0x0A) : data[1]);
            Program.ExeData.Datasave(2, 245235, data);
        }

        private void CodeViewCount_Edit(object sender, EventArgs e)
        {
            ncCodeViewCount.Value = Program.ExeData.Onebyteload(0, 662077);
        }

        private void btnCodeViewCountSave_Click(object sender, EventArgs e)
        {
            Program.ExeData.Onebytesave(0, 662077, (byte)ncCodeViewCount.Value);
        }

        private void Font_Edit(object sender, EventArgs e)
        {
            int font = 0;
            // The 4-byte field at 579276 is compared with three font names, giving indexes 1 to 3;
            // any other content selects index 0.
            font = (Utils.ByteToString(Program.ExeData.Nameload(579276, 4)) == "궁서") ? 1 : font;
            font = (Utils.ByteToString(Program.ExeData.Nameload(579276, 4)) == "바탕") ? 2 : font;
            font = (Utils.ByteToString(Program.ExeData.Nameload(579276, 4)) == "굴림") ? 3 : font;

            // Only Pro builds get the fifth list entry. It is selected when the five bytes at
            // 58718 match a fixed pattern, which overrides any name match.
            if (Six_Pro || Six_One_Pro || Seven_Pro)
            {
                cbFont.Items.Add("한글판 궁서체");
                byte[] data = Program.ExeData.Dataload(5, 58718);
                font = ((data[0] == 0xE8 && data[1] == 0xDB && data[2] == 0xA9 && data[3] == 0x00 && data[4] == 0x00) ? 4 : font);
            }
            cbFont.SelectedIndex = font;
        }

        private void btnFontSave_Click(object sender, EventArgs e)
        {
            // Choosing one of the first four entries writes the name into the 7-byte field. On Pro
            // builds it also restores bytes 1 and 2 at 58718, so the fifth option is turned off.
            if (cbFont.SelectedIndex < 4)
            {
                if (Six_Pro || Six_One_Pro || Seven_Pro)
                {
                    byte[] data = Program.ExeData.Dataload(5, 58718);
                    data[1] = 0xE5;
                    data[2] = 0x03;
                    Program.ExeData.Datasave(5, 58718, data);
                }
                Program.ExeData.Namesave(579276, 7, Utils.GetBytes(cbFont.SelectedItem.ToString()));
            }
            else if (cbFont.SelectedIndex == 4)
            {
                byte[] data = Program.ExeData.Dataload(5, 58718);
                data[1] = 0xDB;
                data[2] = 0xA9;
                Program.ExeData.Datasave(5, 58718, data);
            }
        }

        private void WildAtk_Edit(object sender, EventArgs e)
        {
            // The byte at 299031 stores the range width plus one. With 299041 = 3 and 299031 = 5,
            // MaxWildAtk becomes 4, box 1 becomes 3 and box 2 becomes 3 + 5 − 1 = 7.
            MaxWildAtk = Program.ExeData.Onebyteload(0, 299031) - 1;
            // NumericUpDown throws if Value is set outside Minimum..Maximum. Out-of-range bytes
            // therefore fall back to 0 or 1, and the Enabled checks below keep those boxes from
            // being saved.
            ncWildAtk1.Value = ((Program.ExeData.Onebyteload(0, 299041) <= ncWildAtk1.Maximum) ? Program.ExeData.Onebyteload(0, 299041) : 0);
            ncWildAtk2.Value = (((Program.ExeData.Onebyteload(0, 299031) + ncWildAtk1.Value - 1) <= ncWildAtk2.Maximum) ? Program.ExeData.Onebyteload(0, 299031) +
                ncWildAtk1.Value - 1 : 1);
            ncWildAtk1.Enabled = (Program.ExeData.Onebyteload(0, 299041) <= ncWildAtk1.Maximum);
            ncWildAtk2.Enabled = ((Program.ExeData.Onebyteload(0, 299031) + ncWildAtk1.Value - 1) <= ncWildAtk2.Maximum);
        }

        private void btnWildAtkSave_Click(object sender, EventArgs e)
        {
            if (ncWildAtk1.Enabled) { Program.ExeData.Onebytesave(0, 299041, (byte)ncWildAtk1.Value); }
            // This reverses the load formula: from the example above, 7 + 1 − 3 = 5 is written
            // back to 299031.
            if (ncWildAtk2.Enabled) { Program.ExeData.Onebytesave(0, 299031, (byte)(ncWildAtk2.Value + 1 - ncWildAtk1.Value)); }
        }

        private void ncWildAtk1_ValueChanged(object sender, EventArgs e)
        {
            // Box 1 cannot exceed box 2. Box 2 then moves with box 1 to keep the span MaxWildAtk:
            // with a span of 4, raising box 1 from 3 to 5 sets box 2 to 9. Its maximum is raised
            // first, to at least 10, so that assignment stays in range.
            ncWildAtk1.Value = ((ncWildAtk1.Value <= ncWildAtk2.Value) ? ncWildAtk1.Value : ncWildAtk2.Value);
            ncWildAtk2.Maximum = ((ncWildAtk1.Value + MaxWildAtk < 10) ? 10 : ncWildAtk1.Value + MaxWildAtk);
            ncWildAtk2.Value = ncWildAtk1.Value + MaxWildAtk;
        }

        private void ncWildAtk2_ValueChanged(object sender, EventArgs e)
        {
            // Box 2 cannot drop below box 1, and the span is recomputed from the user's new value.
            // Box 1 can then shift it later.
            ncWildAtk2.Value = ((ncWildAtk2.Value > ncWildAtk1.Value) ? ncWildAtk2.Value : ncWildAtk1.Value);
            MaxWildAtk = (int)(ncWildAtk2.Value - ncWildAtk1.Value);
        }

        private void Battle_Edit(object sender, EventArgs e)
        {
            ncAvrLv.Value = Program.ExeData.Onebyteload(0, 97431);

            int testvalue = Six_One ? 253999 : 254026;
            // The HP box is checked when the byte is 0x00, and the save writes 0x18 for unchecked.
            cbHP.Checked = (Program.ExeData.Onebyteload(0, testvalue) == (byte)0x00);

            byte[] data = Program.ExeData.Dataload(6, 341907);
            cbOutAtk.Checked = (data[0] == (byte)0x90 && data[1] == (byte)0x90 && data[2] == (byte)0x90 && data[3] == (byte)0x90 && data[4] == (byte)0x90 && data[5] == (byte)0x90);
            // As with the other patch boxes, editing is allowed only when the six bytes match one
            // of the two known patterns, so btnBattleSave_Click never overwrites unknown bytes.
            cbOutAtk.Enabled = (cbOutAtk.Checked || (data[0] == (byte)0x0F && data[1] == (byte)0x84 && data[2] == (byte)0xAE && data[3] == (byte)0x00 && data[4] == (byte)0x00 && data[5] == (byte)0x00));

            testvalue = Six_One ? 334758 : 334460;
            ncCri.Value = Program.ExeData.Onebyteload(0, testvalue);

            data = Program.ExeData.Dataload(5, 237442);
            cbAtkAble.Checked = (data[0] == (byte)0x83 && data[1] == (byte)0xC4 && data[2] == (byte)0x04 && data[3] == (byte)0xB0 && data[4] == (byte)0x01);
            cbAtkAble.Enabled = (cbAtkAble.Checked || (data[0] == (byte)0xE8 && data[1] == (byte)0xDA && data[2] == (byte)0xCD && data[3] == (byte)0xFC && data[4] == (byte)0xFF));

            data = Program.ExeData.Dataload(5, 117021);
            cbClassUpCure.Checked = (data[0] == (byte)0xE8 && data[1] == (byte)0x44 && data[2] == (byte)0xF8 && data[3] == (byte)0xFF && data[4] == (byte)0xFF);
            cbClassUpCure.Enabled = (cbClassUpCure.Checked || (data[0] == (byte)0x90 && data[1] == (byte)0x90 && data[2] == (byte)0x90 && data[3] == (byte)0x90 && data[4] == (byte)0x90));

            data = Program.ExeData.Dataload(5, 115036);
            cbExpBerryCure.Checked = (data[0] == (byte)0xE8 && data[1] == (byte)0x05 && data[2] == (byte)0x00 && data[3] == (byte)0x00 && data[4] == (byte)0x00);
            cbExpBerryCure.Enabled = (cbExpBerryCure.Checked || (data[0] == (byte)0x90 && data[1] == (byte)0x90 && data[2] == (byte)0x90 && data[3] == (byte)0x90 && data[4] == (byte)0x90));

            data = Program.ExeData.Dataload(5, 113031);
            cbMaxLvBerry.Checked = (data[0] == (byte)0xB8 && data[1] == (byte)0x00 && data[2] == (byte)0x00 && data[3] == (byte)0x00 && data[4] == (byte)0x00);
            cbMaxLvBerry.Enabled = (cbMaxLvBerry.Checked || (data[0] == (byte)0xE8 && data[1] == (byte)0x44 && data[2] == (byte)0xA0 && data[3] == (byte)0xFE && data[4] == (byte)0xFF));

            ncMaxSP.Value = Program.ExeData.Onebyteload(0, 494088);
            // The maximum is stored at six offsets. The box is editable only if all six bytes
            // equal the one shown, and the save writes the value to all six.
            ncMaxSP.Enabled = ((ncMaxSP.Value == Program.ExeData.Onebyteload(0, 327679)) && (ncMaxSP.Value == Program.ExeData.Onebyteload(0, 327516)) &&
                (ncMaxSP.Value == Program.ExeData.Onebyteload(0, 66607)) && (ncMaxSP.Value == Program.ExeData.Onebyteload(0, 66622)) && (ncMaxSP.Value == Program.ExeData.Onebyteload(0, 66626)));
        }

        private void btnBattleSave_Click(object sender, EventArgs e)
        {
            if (ncAvrLv.Enabled) { Program.ExeData.Onebytesave(0, 97431, (byte)ncAvrLv.Value); }

            if (cbHP.Enabled)
            {
                int testvalue = (Six_One ? 253999 : 254026);
                if (cbHP.Enabled) { Program.ExeData.Onebytesave(0, testvalue, (byte)(cbHP.Checked ? 0x00 : 0x18)); }
            }

            if (cbOutAtk.Enabled)
            {
                byte[] data = Program.ExeData.Dataload(6, 341907);
                data[0] = (byte)((cbOutAtk.Checked) ? 0x90 : 0x0F);
                data[1] = (byte)((cbOutAtk.Checked) ? 0x90 : 0x84);
                data[2] = (byte)((cbOutAtk.Checked) ? 0x90 : 0xAE);
                data[3] = (byte)((cbOutAtk.Checked) ? 0x90 : 0x00);
                data[4] = (byte)((cbOutAtk.Checked) ? 0x90 : 0x00);
                data[5] = (byte)((cbOutAtk.Checked) ? 0x90 : 0x00);
                Program.ExeData.Datasave(6, 341907, data);
            }

            if (ncCri.Enabled)
            {
                int testvalue = (Six_One ? 334758 : 334460);
                Program.ExeData.Onebytesave(0, testvalue, (byte)ncCri.Value);
            }

            if (cbAtkAble.Enabled)
            {
                byte[] data = Program.ExeData.Dataload(5, 237442);
                data[0] = (byte)((cbAtkAble.Checked) ? 0x83 : 0xE8);
                data[1] = (byte)((cbAtkAble.Checked) ? 0xC4 : 0xDA);
                data[2] = (byte)((cbAtkAble.Checked) ? 0x04 : 0xCD);
                data[3] = (byte)((cbAtkAble.Checked) ? 0xB0 : 0xFC);
                data[4] = (byte)((cbAtkAble.Checked) ? 0x01 : 0xFF);
                Program.ExeData.Datasave(5, 237442, data);
            }

            if (cbClassUpCure.Enabled)
            {
                byte[] data = Program.ExeData.Dataload(5, 117021);
                data[0] = (byte)((cbClassUpCure.Checked) ? 0xE8 : 0x90);
                data[1] = (byte)((cbClassUpCure.Checked) ? 0x44 : 0x90);
                data[2] = (byte)((cbClassUpCure.Checked) ? 0xF8 : 0x90);
                data[3] = (byte)((cbClassUpCure.Checked) ? 0xFF : 0x90);
                data[4] = (byte)((cbClassUpCure.Checked) ? 0xFF : 0x90);
                Program.ExeData.Datasave(5, 117021, data);
            }

            if (cbExpBerryCure.Enabled)
            {
                byte[] data = Program.ExeData.Dataload(5, 115036);
                data[0] = (byte)((cbExpBerryCure.Checked) ? 0xE8 : 0x90);
                data[1] = (byte)((cbExpBerryCure.Checked) ? 0x05 : 0x90);
                data[2] = (byte)((cbExpBerryCure.Checked) ? 0x00 : 0x90);
                data[3] = (byte)((cbExpBerryCure.Checked) ? 0x00 : 0x90);
                data[4] = (byte)((cbExpBerryCure.Checked) ? 0x00 : 0x90);
                Program.ExeData.Datasave(5, 115036, data);
            }

            if (cbMaxLvBerry.Enabled)
            {
                byte[] data = Program.ExeData.Dataload(5, 113031);
                data[0] = (byte)((cbMaxLvBerry.Checked) ? 0xB8 : 0xE8);
                data[1] = (byte)((cbMaxLvBerry.Checked) ? 0x00 : 0x44);
                data[2] = (byte)((cbMaxLvBerry.Checked) ? 0x00 : 0xA0);
                data[3] = (byte)((cbMaxLvBerry.Checked) ? 0x00 : 0xFE);
                data[4] = (byte)((cbMaxLvBerry.Checked) ? 0x00 : 0xFF);
                Program.ExeData.Datasave(5, 113031, data);
            }

            if (ncMaxSP.Enabled)
            {
                Program.ExeData.Onebytesave(0, 66626, (byte)ncMaxSP.Value);
                Program.ExeData.Onebytesave(0, 66622, (byte)ncMaxSP.Value);
                Program.ExeData.Onebytesave(0, 66607, (byte)ncMaxSP.Value);
                Program.ExeData.Onebytesave(0, 327516, (byte)ncMaxSP.Value);
                Program.ExeData.Onebytesave(0, 327679, (byte)ncMaxSP.Value);
                Program.ExeData.Onebytesave(0, 494088, (byte)ncMaxSP.Value);
            }
        }

        private void WinReward_Edit(object sender, EventArgs e)
        {
            int addr = (Six_One ? 89397 : 89611);
            ncWinReward1.Value = Program.ExeData.Onebyteload(0, addr);
            // The reward byte is editable only if the two bytes just before it hold 49259. That
            // check confirms the offset before anything is written.
            ncWinReward1.Enabled = (Program.ExeData.Twobyteload(0, addr - 2) == 49259);

            addr = (Six_One ? 89404 : 89618);
            byte[] data = Program.ExeData.Dataload(4, addr);
            // The second reward is a 4-byte unsigned value read in the machine's byte order. It is
            // editable only when the three bytes before it match a fixed pattern.
            ncWinReward2.Value = BitConverter.ToUInt32(data, 0);
            data = Program.ExeData.Dataload(3, addr - 3);
            ncWinReward2.Enabled = (data[0] == 0x8D && data[1] == 0x94 && data[2] == 0x08) ? true : false;
        }

        private void btnWinRewardSave_Click(object sender, EventArgs e)
        {
            if (ncWinReward1.Enabled)
            {
                int addr = (Six_One ? 89397 : 89611);
                Program.ExeData.Onebytesave(0, addr, (byte)ncWinReward1.Value);
            }

            if (ncWinReward2.Enabled)
            {
                int addr = (Six_One ? 89404 : 89618);
                byte[] data = Program.ExeData.Dataload(4, addr);
                // The four bytes of the new value are put into the buffer just loaded and written
                // back, in the same byte order used by the load.
                Utils.ChangeByteValue(data, BitConverter.GetBytes((uint)ncWinReward2.Value), 0);
                Program.ExeData.Datasave(4, addr, data);
            }
        }

        private void Etc_Edit(object sender, EventArgs e)
        {
            cbHeroClick.Checked = (Program.ExeData.Twobyteload(0, 167847) == 0x9090 && Program.ExeData.Twobyteload(0, 168902) == 0x9090);
            // Both two-byte words must match the same pattern, either both the checked values or
            // both the unchecked ones. Mixed states leave the box disabled.
            cbHeroClick.Enabled = (cbHeroClick.Checked || (Program.ExeData.Twobyteload(0, 167847) == 0x3174 && Program.ExeData.Twobyteload(0, 168902) == 0x0C74));

            cbClassUpInfo.Checked = (Program.ExeData.Onebyteload(0, 498690) == (byte)0x00 && Program.ExeData.Onebyteload(0, 432709) == (byte)0x00);
            // Besides the two flag bytes, the two-byte words three bytes before each flag must
            // both read 0x45C7, or the box stays disabled.
            cbClassUpInfo.Enabled = ((cbClassUpInfo.Checked || (Program.ExeData.Onebyteload(0, 498690) == (byte)0x80 && Program.ExeData.Onebyteload(0, 432709) == (byte)0x80)) &&
                (Program.ExeData.Twobyteload(0, 498687) == 0x45C7 && Program.ExeData.Twobyteload(0, 432706) == 0x45C7));
        }

        private void btnEtcSave_Click(object sender, EventArgs e)
        {
            if (cbHeroClick.Enabled)
            {
                Program.ExeData.Twobytesave(0, 167847, cbHeroClick.Checked ? 0x9090 : 0x3174);
                Program.ExeData.Twobytesave(0, 168902, cbHeroClick.Checked ? 0x9090 : 0x0C74);
            }

            if (cbClassUpInfo.Enabled)
            {
                Program.ExeData.Onebytesave(0, 498690, (byte)(cbClassUpInfo.Checked ? 0x00 : 0x80));
                Program.ExeData.Onebytesave(0, 432709, (byte)(cbClassUpInfo.Checked ? 0x00 : 0x80));
            }
        }

        private void btnStartPage_Click(object sender, EventArgs e)
        {
            // Both dialogs are shown modally, so this handler returns only after the user closes
            // them.
            var form = new StartPage();
            form.ShowDialog();
        }

        private void btnSpcForceCode_Click(object sender, EventArgs e)
        {
            var form = new SpecialForceCodes(0);
            form.ShowDialog();
        }

        private void ncAtkRetreatFormula_ValueChanged(object sender, EventArgs e)
        {
            // The two boxes must sum to more than zero. An edit that breaks this is undone by
            // restoring cal1 and cal2, the last pair that passed. For example, with cal1 = 2 and
            // cal2 = 0, setting the level box to −2 reverts both boxes to 2 and 0.
            if ((ncAtkRetreatExpLevelMin.Value + ncAtkRetreatExpA.Value) <= 0)
            {
                ncAtkRetreatExpLevelMin.Value = cal1;
                ncAtkRetreatExpA.Value = cal2;
            }

            // The accepted pair is recorded here, so the next invalid edit can be undone back to
            // it.
            cal1 = (int)ncAtkRetreatExpLevelMin.Value;
            cal2 = (int)ncAtkRetreatExpA.Value;
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit Dispose call, not from a
            // finaliser.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
