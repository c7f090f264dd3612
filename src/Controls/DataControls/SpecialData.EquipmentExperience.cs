using System;
using System.Windows.Forms;

namespace CczEditor.Controls.DataControls
{
    /// <summary>
    /// 특수 데이터 컨트롤
    /// </summary>
    public partial class SpecialData : BaseDataControl
    {
        /// <summary>
        /// 경험치 저장
        /// </summary>
        private void SpcExp_Save()
        {
            // Each block writes only when its control is enabled, so an option the loader disabled
            // leaves its bytes as they are.
            if (this.cbGetAIExp.Enabled)
            {
                // The five loaded bytes are all overwritten. Checked writes 144 to each, unchecked
                // writes 233, 154, 0, 0, 0.
                byte[] buffer = Program.ExeData.Dataload(5, 11238);
                buffer[0] = (this.cbGetAIExp.Checked ? (byte)144 : (byte)233);
                buffer[1] = (this.cbGetAIExp.Checked ? (byte)144 : (byte)154);
                buffer[2] = (this.cbGetAIExp.Checked ? (byte)144 : (byte)0);
                buffer[3] = (this.cbGetAIExp.Checked ? (byte)144 : (byte)0);
                buffer[4] = (this.cbGetAIExp.Checked ? (byte)144 : (byte)0);
                Program.ExeData.Datasave(5, 11238, buffer);
                // This byte is set to 117 whenever this block runs, whatever the checkbox state.
                Program.ExeData.Onebytesave(0, 11234, 117);
                // cbGetAIExp2's bytes are written under cbGetAIExp.Enabled, not under
                // cbGetAIExp2.Enabled.
                buffer = Program.ExeData.Dataload(5, 131881);
                buffer[0] = (this.cbGetAIExp2.Checked ? (byte)144 : (byte)233);
                buffer[1] = (this.cbGetAIExp2.Checked ? (byte)144 : (byte)86);
                buffer[2] = (this.cbGetAIExp2.Checked ? (byte)144 : (byte)3);
                buffer[3] = (this.cbGetAIExp2.Checked ? (byte)144 : (byte)0);
                buffer[4] = (this.cbGetAIExp2.Checked ? (byte)144 : (byte)0);
                Program.ExeData.Datasave(5, 131881, buffer);
                // Six_One selects between two layouts with different offsets. As a two-byte word,
                // 37008 puts 144 in both bytes.
                if (this.Six_One)
                {
                    Program.ExeData.Twobytesave(0, 149089, this.cbGetAIExp.Checked ? 37008 : 1003);
                }
                else
                {
                    Program.ExeData.Twobytesave(0, 149089, this.cbGetAIExp.Checked ? 2420 : 37008);
                    Program.ExeData.Twobytesave(0, 149098, this.cbGetAIExp.Checked ? 37008 : 2027);
                }
            }
            // These three extra offsets exist only when Seven_Pro is set. Checked writes 144 in
            // both bytes of each.
            if (this.cbGetAIExp2.Enabled && this.Seven_Pro)
            {
                Program.ExeData.Twobytesave(0, 1285047, this.cbGetAIExp2.Checked ? 37008 : 884);
                Program.ExeData.Twobytesave(0, 1285074, this.cbGetAIExp2.Checked ? 37008 : 884);
                Program.ExeData.Twobytesave(0, 1285096, this.cbGetAIExp2.Checked ? 37008 : 885);
            }
            if (this.Six_One)
            {
                // In this layout the AI level cap is stored relative to the byte at 26865. A cap
                // of 60 with a base of 10 stores 50. A value below the base gives a negative
                // decimal, and the decimal-to-byte cast then throws OverflowException.
                int baseLevel = Program.ExeData.Onebyteload(0, 26865);
                if (this.ncAIMaxLv1.Enabled)
                {
                    // Each cap is written to two offsets with the same value. The loader's check
                    // expects the two copies to agree.
                    Program.ExeData.Onebytesave(0, 29618, (byte)(this.ncAIMaxLv1.Value - baseLevel));
                }
                if (this.ncAIMaxLv1.Enabled)
                {
                    Program.ExeData.Onebytesave(0, 29620, (byte)(this.ncAIMaxLv1.Value - baseLevel));
                }
                if (this.ncAIMaxLv2.Enabled)
                {
                    Program.ExeData.Onebytesave(0, 29639, (byte)(this.ncAIMaxLv2.Value - baseLevel));
                }
                if (this.ncAIMaxLv2.Enabled)
                {
                    Program.ExeData.Onebytesave(0, 29641, (byte)(this.ncAIMaxLv2.Value - baseLevel));
                }
            }
            else
            {
                // This layout stores the caps as absolute values, with no base subtracted.
                if (this.ncAIMaxLv1.Enabled)
                {
                    Program.ExeData.Onebytesave(0, 72757, (byte)this.ncAIMaxLv1.Value);
                }
                if (this.ncAIMaxLv2.Enabled)
                {
                    Program.ExeData.Onebytesave(0, 73811, (byte)this.ncAIMaxLv2.Value);
                }
            }
            if (this.ncAtkEnemyExp.Enabled)
            {
                Program.ExeData.Onebytesave(0, 11301, (byte)this.ncAtkEnemyExp.Value);
            }
            if (this.ncMagEnemyExp.Enabled)
            {
                decimal magicWord = this.ncMagEnemyExp.Value;
                // Multiplier 2 becomes 57809, and 1 becomes 37008 (144 in both bytes). Any other
                // value is written unchanged as a two-byte word.
                magicWord = ((magicWord == 2M) ? 57809M : ((magicWord == 1) ? 37008M : magicWord));
                Program.ExeData.Twobytesave(0, 132255, (ushort)magicWord);
            }
            if (this.ncWeatherMagExp.Enabled)
            {
                Program.ExeData.Onebytesave(0, 132692, (byte)this.ncWeatherMagExp.Value);
            }
            if (this.ncMatchMaxExp.Enabled)
            {
                // The match maximum is written to two offsets with the same value.
                Program.ExeData.Onebytesave(0, 295661, (byte)this.ncMatchMaxExp.Value);
            }
            if (this.ncMatchMaxExp.Enabled)
            {
                Program.ExeData.Onebytesave(0, 295668, (byte)this.ncMatchMaxExp.Value);
            }
            if (this.ncMatchExpA1.Enabled)
            {
                Program.ExeData.Onebytesave(0, 295655, (byte)this.ncMatchExpA1.Value);
            }
            if (this.ncMatchExpB1.Enabled)
            {
                decimal matchCode = this.ncMatchExpB1.Value;
                // Multipliers 8, 4, 2 and 1 become 197, 133, 69 and 5, so each doubling adds 64,
                // and 0 becomes 37 (0x25), as SpcExp_Edit reads it. Any other value becomes 255.
                matchCode = ((matchCode == 8M) ? 197M : ((matchCode == 4M) ? 133M : ((matchCode == 2M) ? 69M : ((matchCode == 1) ? 5M : ((matchCode == 0) ? 37M : 255M)))));
                // 255 marks a multiplier with no mapping, so nothing is written. For example, 3
                // leaves the byte at 295654 as it was.
                if (matchCode != 255M)
                {
                    Program.ExeData.Onebytesave(0, 295654, (byte)matchCode);
                }
            }
            if (this.ncMatchMinExp.Enabled)
            {
                Program.ExeData.Onebytesave(0, 295701, (byte)this.ncMatchMinExp.Value);
            }
            // After saving, this re-checks ncMatchMinExp against the file. It stays enabled only
            // when the byte at 295701 is within Maximum, the byte at 295705 equals the control
            // value, the two bytes at 295699 equal 63619 and the byte at 295704 is 184. This runs
            // even when the block above was skipped, so it can also turn the control back on.
            this.ncMatchMinExp.Enabled = (Program.ExeData.Onebyteload(0, 295701) <= this.ncMatchMinExp.Maximum && Program.ExeData.Onebyteload(0, 295705) == this.ncMatchMinExp.Value && Program.ExeData.Twobyteload(0, 295699) == 63619 && Program.ExeData.Onebyteload(0, 295704) == 184);
            if (this.ncMatchExpA2.Enabled)
            {
                Program.ExeData.Onebytesave(0, 295690, (byte)this.ncMatchExpA2.Value);
            }
            if (this.ncMatchExpB2.Enabled)
            {
                int exponent = 0;
                // ncMatchExpB2 is stored as an exponent: the loop counts doublings until i reaches
                // the value, which rounds up to a power of two. For example, 8 stores 3, 5 also
                // stores 3, and 1 or 0 stores 0.
                for (int i = 1; i < this.ncMatchExpB2.Value; i *= 2)
                {
                    exponent++;
                }
                Program.ExeData.Onebytesave(0, 295687, (byte)exponent);
            }
        }

        /// <summary>
        /// 책략 경험치 배수 표시 변경
        /// </summary>
        private void ncMagEnemyExp_ValueChanged(object sender, EventArgs e)
        {
            this.lblMagDiameter.Text = $"경험치 {this.ncMagEnemyExp.Value}배";
        }

        /// <summary>
        /// 장비경험치 불러오기
        /// </summary>
        private void EquipmentExperience_Edit(object sender, EventArgs e)
        {
            // Each level or experience control shows its primary byte when it is within Maximum,
            // otherwise a default.
            if (this.Six_One)
            {
                // The ×4 copies are compared after integer division, so a stored 21 still matches
                // level 5 (21 / 4 = 5). A primary byte above Maximum shows the default of 5 and
                // disables the control.
                this.ncGerEqMaxLv.Value = ((Program.ExeData.Onebyteload(0, 29145) <= this.ncGerEqMaxLv.Maximum) ? Program.ExeData.Onebyteload(0, 29145) : 5M);
                // The control is enabled only when every copy agrees. Because save writes all of
                // them, an inconsistent file is never partly overwritten.
                this.ncGerEqMaxLv.Enabled = (Program.ExeData.Onebyteload(0, 29145) <= this.ncGerEqMaxLv.Maximum && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29705) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29772) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29926) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 30507) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 660367) && this.ncGerEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 29097) / 4) && this.ncGerEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 29662) / 4));
            }
            else
            {
                this.ncGerEqMaxLv.Value = ((Program.ExeData.Onebyteload(0, 29324) <= this.ncGerEqMaxLv.Maximum) ? Program.ExeData.Onebyteload(0, 29324) : 5M);
                // This layout has more mirror copies. Offset 29719 is checked twice, and 30507 is
                // also used by the Six_One layout.
                this.ncGerEqMaxLv.Enabled = (Program.ExeData.Onebyteload(0, 29324) <= this.ncGerEqMaxLv.Maximum && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29719) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29790) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29944) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 30507) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 80410) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 364672) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29446) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29719) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 80228) && this.ncGerEqMaxLv.Value == Program.ExeData.Onebyteload(0, 90127) && this.ncGerEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 29462) / 4) && this.ncGerEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 29685) / 4) && this.ncGerEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 29725) / 4) && this.ncGerEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 80242) / 4) && this.ncGerEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 90141) / 4));
            }
            // The general equipment experience has one set of offsets for both layouts, with a
            // default of 100.
            this.ncGerEqExp.Value = ((Program.ExeData.Onebyteload(0, 30494) <= this.ncGerEqExp.Maximum) ? Program.ExeData.Onebyteload(0, 30494) : 100M);
            this.ncGerEqExp.Enabled = (Program.ExeData.Onebyteload(0, 30494) <= this.ncGerEqExp.Maximum && this.ncGerEqExp.Value == Program.ExeData.Onebyteload(0, 128539) && this.ncGerEqExp.Value == Program.ExeData.Onebyteload(0, 128584) && this.ncGerEqExp.Value == Program.ExeData.Onebyteload(0, 128619) && this.ncGerEqExp.Value == Program.ExeData.Onebyteload(0, 325026) && this.ncGerEqExp.Value == Program.ExeData.Onebyteload(0, 325129));
            if (this.Six_One)
            {
                // The special maximum has a default of 9. The byte at 660363 holds the level plus
                // one.
                this.ncSpcEqMaxLv.Value = ((Program.ExeData.Onebyteload(0, 29100) <= this.ncSpcEqMaxLv.Maximum) ? Program.ExeData.Onebyteload(0, 29100) : 9M);
                this.ncSpcEqMaxLv.Enabled = (Program.ExeData.Onebyteload(0, 29100) <= this.ncSpcEqMaxLv.Maximum && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 30503) && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 660344) && this.ncSpcEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 660363) - 1));
            }
            else
            {
                this.ncSpcEqMaxLv.Value = ((Program.ExeData.Onebyteload(0, 30503) <= this.ncSpcEqMaxLv.Maximum) ? Program.ExeData.Onebyteload(0, 30503) : 9M);
                this.ncSpcEqMaxLv.Enabled = (Program.ExeData.Onebyteload(0, 30503) <= this.ncSpcEqMaxLv.Maximum && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 364703) && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29387) && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29393) && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 29549) && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 80169) && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 80175) && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 90060) && this.ncSpcEqMaxLv.Value == Program.ExeData.Onebyteload(0, 90066) && this.ncSpcEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 29320) - 1) && this.ncSpcEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 80406) - 1) && this.ncSpcEqMaxLv.Value == (decimal)(Program.ExeData.Onebyteload(0, 364668) - 1));
            }
            // The special equipment experience has a default of 200 and uses the same five-copy
            // rule.
            this.ncSpcEqExp.Value = ((Program.ExeData.Onebyteload(0, 30489) <= this.ncSpcEqExp.Maximum) ? Program.ExeData.Onebyteload(0, 30489) : 200M);
            this.ncSpcEqExp.Enabled = (Program.ExeData.Onebyteload(0, 30489) <= this.ncSpcEqExp.Maximum && this.ncSpcEqExp.Value == Program.ExeData.Onebyteload(0, 128534) && this.ncSpcEqExp.Value == Program.ExeData.Onebyteload(0, 128579) && this.ncSpcEqExp.Value == Program.ExeData.Onebyteload(0, 128614) && this.ncSpcEqExp.Value == Program.ExeData.Onebyteload(0, 325021) && this.ncSpcEqExp.Value == Program.ExeData.Onebyteload(0, 325124));
            if (this.Six_One)
            {
                // The level byte follows a byte that must be 177. Otherwise the control is
                // disabled and save skips it.
                this.ncGerEqLv.Value = ((Program.ExeData.Onebyteload(0, 29603) <= this.ncGerEqLv.Maximum) ? Program.ExeData.Onebyteload(0, 29603) : 4M);
                this.ncGerEqLv.Enabled = (Program.ExeData.Onebyteload(0, 29603) <= this.ncGerEqLv.Maximum && Program.ExeData.Onebyteload(0, 29602) == 177);
            }
            else
            {
                this.ncGerEqLv.Value = ((Program.ExeData.Onebyteload(0, 660342) <= this.ncGerEqLv.Maximum) ? Program.ExeData.Onebyteload(0, 660342) : 4M);
                this.ncGerEqLv.Enabled = (Program.ExeData.Onebyteload(0, 660342) <= this.ncGerEqLv.Maximum && Program.ExeData.Onebyteload(0, 660341) == 177);
            }
            if (this.Six_One)
            {
                this.ncSpcEqLv.Value = ((Program.ExeData.Onebyteload(0, 29586) <= this.ncSpcEqLv.Maximum) ? Program.ExeData.Onebyteload(0, 29586) : 6M);
                this.ncSpcEqLv.Enabled = (Program.ExeData.Onebyteload(0, 29586) <= this.ncSpcEqLv.Maximum && Program.ExeData.Onebyteload(0, 29585) == 177);
            }
            else
            {
                this.ncSpcEqLv.Value = ((Program.ExeData.Onebyteload(0, 660361) <= this.ncSpcEqLv.Maximum) ? Program.ExeData.Onebyteload(0, 660361) : 6M);
                this.ncSpcEqLv.Enabled = (Program.ExeData.Onebyteload(0, 660361) <= this.ncSpcEqLv.Maximum && Program.ExeData.Onebyteload(0, 660360) == 177);
            }
            // These seven values are read without a range check. A byte above a control's Maximum
            // makes the NumericUpDown Value setter throw ArgumentOutOfRangeException.
            this.ncAtkSuccess.Value = Program.ExeData.Onebyteload(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(0));
            this.ncAtkFail.Value = Program.ExeData.Onebyteload(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(1));
            this.ncDefFail.Value = Program.ExeData.Onebyteload(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(2));
            this.ncDefSuccess.Value = Program.ExeData.Onebyteload(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(3));
            this.ncMagicAtk.Value = Program.ExeData.Onebyteload(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(4));
            this.ncWeatherMagic.Value = Program.ExeData.Onebyteload(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(5));
            this.ncMagicDef.Value = Program.ExeData.Onebyteload(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(6));
            // The box is checked when the byte is 73, and stays enabled only for 73 or 144. Any
            // other byte disables it, so save keeps that byte untouched.
            byte[] buffer = Program.ExeData.Dataload(1, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(7));
            this.cbbAtkLevel.Checked = (buffer[0] == 73);
            CheckBox checkBox = this.cbbAtkLevel;
            int enabled;
            if (!this.cbbAtkLevel.Checked && buffer[0] != 144)
            {
                enabled = 0;
            }
            else
            {
                enabled = 1;
            }
            checkBox.Enabled = (enabled != 0);
            buffer = Program.ExeData.Dataload(1, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(8));
            this.cbbCritical.Checked = (buffer[0] == 65);
            CheckBox checkBox2 = this.cbbCritical;
            int enabled2;
            if (!this.cbbCritical.Checked && buffer[0] != 144)
            {
                enabled2 = 0;
            }
            else
            {
                enabled2 = 1;
            }
            checkBox2.Enabled = (enabled2 != 0);
            // The box is checked only for the sequence 255, 77, 244, and stays enabled only for
            // that sequence or three bytes of 144.
            buffer = Program.ExeData.Dataload(3, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(9));
            CheckBox checkBox3 = this.cbbDefLevel;
            int @checked;
            if (buffer[0] != 255 || buffer[1] != 77 || buffer[2] != 244)
            {
                @checked = 0;
            }
            else
            {
                @checked = 1;
            }
            checkBox3.Checked = (@checked != 0);
            CheckBox checkBox4 = this.cbbDefLevel;
            int enabled3;
            if (!this.cbbDefLevel.Checked && (buffer[0] != 144 || buffer[1] != 144 || buffer[2] != 144))
            {
                enabled3 = 0;
            }
            else
            {
                enabled3 = 1;
            }
            checkBox4.Enabled = (enabled3 != 0);
            buffer = Program.ExeData.Dataload(3, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(10));
            CheckBox checkBox5 = this.cbbMagicAtkLevel;
            int checked2;
            if (buffer[0] != 255 || buffer[1] != 77 || buffer[2] != 244)
            {
                checked2 = 0;
            }
            else
            {
                checked2 = 1;
            }
            checkBox5.Checked = (checked2 != 0);
            CheckBox checkBox6 = this.cbbMagicAtkLevel;
            int enabled4;
            if (!this.cbbMagicAtkLevel.Checked && (buffer[0] != 144 || buffer[1] != 144 || buffer[2] != 144))
            {
                enabled4 = 0;
            }
            else
            {
                enabled4 = 1;
            }
            checkBox6.Enabled = (enabled4 != 0);
            buffer = Program.ExeData.Dataload(3, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(11));
            CheckBox checkBox7 = this.cbbMagicDefLevel;
            int checked3;
            if (buffer[0] != 255 || buffer[1] != 77 || buffer[2] != 244)
            {
                checked3 = 0;
            }
            else
            {
                checked3 = 1;
            }
            checkBox7.Checked = (checked3 != 0);
            CheckBox checkBox8 = this.cbbMagicDefLevel;
            int enabled5;
            if (!this.cbbMagicDefLevel.Checked && (buffer[0] != 144 || buffer[1] != 144 || buffer[2] != 144))
            {
                enabled5 = 0;
            }
            else
            {
                enabled5 = 1;
            }
            checkBox8.Enabled = (enabled5 != 0);
            // The box is checked for 118, 5 and enabled for that pair or 116, 5. The second byte
            // must be 5 in both states.
            buffer = Program.ExeData.Dataload(2, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(12));
            CheckBox checkBox9 = this.cbbAtkMagicExp;
            int checked4;
            if (buffer[0] != 118 || buffer[1] != 5)
            {
                checked4 = 0;
            }
            else
            {
                checked4 = 1;
            }
            checkBox9.Checked = (checked4 != 0);
            CheckBox checkBox10 = this.cbbAtkMagicExp;
            int enabled6;
            if (!this.cbbAtkMagicExp.Checked && (buffer[0] != 116 || buffer[1] != 5))
            {
                enabled6 = 0;
            }
            else
            {
                enabled6 = 1;
            }
            checkBox10.Enabled = (enabled6 != 0);
            // This is the same rule with 10 as the second byte: checked for 118, 10, enabled for
            // that pair or 116, 10.
            buffer = Program.ExeData.Dataload(2, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(13));
            CheckBox checkBox11 = this.cbbMagicAtkExp;
            int checked5;
            if (buffer[0] != 118 || buffer[1] != 10)
            {
                checked5 = 0;
            }
            else
            {
                checked5 = 1;
            }
            checkBox11.Checked = (checked5 != 0);
            CheckBox checkBox12 = this.cbbMagicAtkExp;
            int enabled7;
            if (!this.cbbMagicAtkExp.Checked && (buffer[0] != 116 || buffer[1] != 10))
            {
                enabled7 = 0;
            }
            else
            {
                enabled7 = 1;
            }
            checkBox12.Enabled = (enabled7 != 0);
        }

        /// <summary>
        /// 장비경험치 수정 저장
        /// </summary>
        private void btnEquipLevelExpSave_Click(object sender, EventArgs e)
        {
            // Save writes every copy the loader compares, so the agreement check still holds on
            // the next load.
            if (this.ncGerEqMaxLv.Enabled)
            {
                if (this.Six_One)
                {
                    Program.ExeData.Onebytesave(0, 29145, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29705, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29772, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29926, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 30507, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 660367, (byte)this.ncGerEqMaxLv.Value);
                    // These copies hold four times the level, for example level 5 stores 20. A
                    // level above 63 gives more than 255, and the decimal-to-byte cast throws
                    // OverflowException.
                    Program.ExeData.Onebytesave(0, 29097, (byte)(this.ncGerEqMaxLv.Value * 4M));
                    Program.ExeData.Onebytesave(0, 29662, (byte)(this.ncGerEqMaxLv.Value * 4M));
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 29324, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29719, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29790, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29944, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 30507, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 80410, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 364672, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29446, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29719, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 80228, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 90127, (byte)this.ncGerEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29462, (byte)(this.ncGerEqMaxLv.Value * 4M));
                    Program.ExeData.Onebytesave(0, 29685, (byte)(this.ncGerEqMaxLv.Value * 4M));
                    Program.ExeData.Onebytesave(0, 29725, (byte)(this.ncGerEqMaxLv.Value * 4M));
                    Program.ExeData.Onebytesave(0, 80242, (byte)(this.ncGerEqMaxLv.Value * 4M));
                    Program.ExeData.Onebytesave(0, 90141, (byte)(this.ncGerEqMaxLv.Value * 4M));
                }
            }
            if (this.ncGerEqExp.Enabled)
            {
                Program.ExeData.Onebytesave(0, 30494, (byte)this.ncGerEqExp.Value);
                Program.ExeData.Onebytesave(0, 128539, (byte)this.ncGerEqExp.Value);
                Program.ExeData.Onebytesave(0, 128584, (byte)this.ncGerEqExp.Value);
                Program.ExeData.Onebytesave(0, 128619, (byte)this.ncGerEqExp.Value);
                Program.ExeData.Onebytesave(0, 325026, (byte)this.ncGerEqExp.Value);
                Program.ExeData.Onebytesave(0, 325129, (byte)this.ncGerEqExp.Value);
            }
            if (this.ncSpcEqMaxLv.Enabled)
            {
                if (this.Six_One)
                {
                    Program.ExeData.Onebytesave(0, 29100, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 30503, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 660344, (byte)this.ncSpcEqMaxLv.Value);
                    // This copy holds the level plus one, matching the "- 1" in the loader. A
                    // value of 255 would make 256 and throw on the cast.
                    Program.ExeData.Onebytesave(0, 660363, (byte)(this.ncSpcEqMaxLv.Value + 1M));
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 30503, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 364703, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29387, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29393, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29549, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 80169, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 80175, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 90060, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 90066, (byte)this.ncSpcEqMaxLv.Value);
                    Program.ExeData.Onebytesave(0, 29320, (byte)(this.ncSpcEqMaxLv.Value + 1M));
                    Program.ExeData.Onebytesave(0, 80406, (byte)(this.ncSpcEqMaxLv.Value + 1M));
                    Program.ExeData.Onebytesave(0, 364668, (byte)(this.ncSpcEqMaxLv.Value + 1M));
                }
            }
            if (this.ncSpcEqExp.Enabled)
            {
                Program.ExeData.Onebytesave(0, 30489, (byte)this.ncSpcEqExp.Value);
                Program.ExeData.Onebytesave(0, 128534, (byte)this.ncSpcEqExp.Value);
                Program.ExeData.Onebytesave(0, 128579, (byte)this.ncSpcEqExp.Value);
                Program.ExeData.Onebytesave(0, 128614, (byte)this.ncSpcEqExp.Value);
                Program.ExeData.Onebytesave(0, 325021, (byte)this.ncSpcEqExp.Value);
                Program.ExeData.Onebytesave(0, 325124, (byte)this.ncSpcEqExp.Value);
            }
            if (this.ncGerEqLv.Enabled)
            {
                // Save uses the same offset the loader read for the active layout.
                Program.ExeData.Onebytesave(0, (this.Six_One ? 29603 : 660342), (byte)this.ncGerEqLv.Value);
            }
            if (this.ncSpcEqLv.Enabled)
            {
                Program.ExeData.Onebytesave(0, (this.Six_One ? 29586 : 660361), (byte)this.ncSpcEqLv.Value);
            }
            // These seven values are written on every save, with no Enabled check.
            Program.ExeData.Onebytesave(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(0), (byte)this.ncAtkSuccess.Value);
            Program.ExeData.Onebytesave(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(1), (byte)this.ncAtkFail.Value);
            Program.ExeData.Onebytesave(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(2), (byte)this.ncDefFail.Value);
            Program.ExeData.Onebytesave(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(3), (byte)this.ncDefSuccess.Value);
            Program.ExeData.Onebytesave(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(4), (byte)this.ncMagicAtk.Value);
            Program.ExeData.Onebytesave(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(5), (byte)this.ncWeatherMagic.Value);
            Program.ExeData.Onebytesave(0, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(6), (byte)this.ncMagicDef.Value);
            byte[] buffer = Program.ExeData.Dataload(1, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(7));
            // A disabled box writes back the byte it just read, so an unrecognised value is
            // preserved.
            buffer[0] = (this.cbbAtkLevel.Enabled ? (this.cbbAtkLevel.Checked ? (byte)73 : (byte)144) : buffer[0]);
            Program.ExeData.Datasave(1, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(7), buffer);
            buffer = Program.ExeData.Dataload(1, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(8));
            buffer[0] = (this.cbbCritical.Enabled ? (this.cbbCritical.Checked ? (byte)65 : (byte)144) : buffer[0]);
            Program.ExeData.Datasave(1, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(8), buffer);
            buffer = Program.ExeData.Dataload(3, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(9));
            buffer[0] = (this.cbbDefLevel.Enabled ? (this.cbbDefLevel.Checked ? byte.MaxValue : (byte)144) : buffer[0]);
            buffer[1] = (this.cbbDefLevel.Enabled ? (this.cbbDefLevel.Checked ? (byte)77 : (byte)144) : buffer[1]);
            buffer[2] = (this.cbbDefLevel.Enabled ? (this.cbbDefLevel.Checked ? (byte)244 : (byte)144) : buffer[2]);
            Program.ExeData.Datasave(3, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(9), buffer);
            buffer = Program.ExeData.Dataload(3, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(10));
            buffer[0] = (this.cbbMagicAtkLevel.Enabled ? (this.cbbMagicAtkLevel.Checked ? byte.MaxValue : (byte)144) : buffer[0]);
            buffer[1] = (this.cbbMagicAtkLevel.Enabled ? (this.cbbMagicAtkLevel.Checked ? (byte)77 : (byte)144) : buffer[1]);
            buffer[2] = (this.cbbMagicAtkLevel.Enabled ? (this.cbbMagicAtkLevel.Checked ? (byte)244 : (byte)144) : buffer[2]);
            Program.ExeData.Datasave(3, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(10), buffer);
            buffer = Program.ExeData.Dataload(3, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(11));
            buffer[0] = (this.cbbMagicDefLevel.Enabled ? (this.cbbMagicDefLevel.Checked ? byte.MaxValue : (byte)144) : buffer[0]);
            buffer[1] = (this.cbbMagicDefLevel.Enabled ? (this.cbbMagicDefLevel.Checked ? (byte)77 : (byte)144) : buffer[1]);
            buffer[2] = (this.cbbMagicDefLevel.Enabled ? (this.cbbMagicDefLevel.Checked ? (byte)244 : (byte)144) : buffer[2]);
            Program.ExeData.Datasave(3, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(11), buffer);
            buffer = Program.ExeData.Dataload(2, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(12));
            // Only the first byte changes between the two states. The second byte is written back
            // with the value the loader required.
            buffer[0] = (this.cbbAtkMagicExp.Enabled ? (this.cbbAtkMagicExp.Checked ? (byte)118 : (byte)116) : buffer[0]);
            buffer[1] = (this.cbbAtkMagicExp.Enabled ? (this.cbbAtkMagicExp.Checked ? (byte)5 : (byte)5) : buffer[1]);
            Program.ExeData.Datasave(2, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(12), buffer);
            buffer = Program.ExeData.Dataload(2, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(13));
            buffer[0] = (this.cbbMagicAtkExp.Enabled ? (this.cbbMagicAtkExp.Checked ? (byte)118 : (byte)116) : buffer[0]);
            buffer[1] = (this.cbbMagicAtkExp.Enabled ? (this.cbbMagicAtkExp.Checked ? (byte)10 : (byte)10) : buffer[1]);
            Program.ExeData.Datasave(2, Program.CurrentConfig.SpecialConfigs.EquipmentExpOffset(13), buffer);
        }

        /// <summary>
        /// 일반 장비 최대 레벨 변경
        /// </summary>
        private void ncGeneralEquitMaxLevel_ValueChanged(object sender, EventArgs e)
        {
            // The special equipment maximum can never fall below the general maximum. For example,
            // general 7 and special 5 raises special to 7 with a minimum of 7. Lowering general
            // only relaxes the minimum and does not lower special.
            this.ncSpcEqMaxLv.Value = ((this.ncSpcEqMaxLv.Value >= this.ncGerEqMaxLv.Value) ? this.ncSpcEqMaxLv.Value : this.ncGerEqMaxLv.Value);
            this.ncSpcEqMaxLv.Minimum = this.ncGerEqMaxLv.Value;
        }
    }
}
