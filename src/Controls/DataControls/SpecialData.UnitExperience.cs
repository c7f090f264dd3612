/*
 * Edits unit level caps and experience rules by reading and writing single bytes and two-byte
 * words at fixed offsets of Program.ExeData. UnitExperience_Edit fills the basic panel from those
 * offsets and sets Lv_Extension and the factor1 to factor4 caches. SpcExp_Edit fills the special
 * panel and factor5/factor6, and relies on the Lv_Extension that UnitExperience_Edit sets.
 * btnUnitLevelExpSave_Click writes back only enabled controls, picking offset sets by Six_One and
 * Lv_Extension, or hands off to SpcExp_Save when the special panel is shown. btnExtensionEdit's
 * FlatStyle marks which panel is active, and ncMgcExpB_ValueChanged uses it with the caches to
 * snap multiplier controls to powers of two.
 */
using System;
using System.Windows.Forms;
namespace CczEditor.Controls.DataControls
{
    public partial class SpecialData : BaseDataControl
    {
        #region -- 2019-04-03 增加经验值设置工能（暂时加在内置数据里） --
        /// <summary>
        /// Each setting is written only when its control is enabled, and UnitExperience_Edit
        /// disables a control whose copies disagree, so those bytes are left exactly as they were.
        /// Decimal values are cast to byte or ushort, and an explicit decimal-to-integer cast
        /// throws OverflowException when the value is out of range.
        /// </summary>
        private void btnUnitLevelExpSave_Click(object sender, EventArgs e) //EVENTSAVE
        {
            // A Flat button means the special panel is showing, so only SpcExp_Save runs and none
            // of the basic settings below is written.
            if (btnExtensionEdit.FlatStyle == FlatStyle.Flat)
            {
                SpcExp_Save();
                return;
            }
            if (ncUnitMaxLevel.Enabled)
            {
                // 26865 is written in every branch, and SpcExp_Edit later reads this same byte as
                // minLevel, the floor and, under Six_One, the base of the AI level caps.
                Program.ExeData.Onebytesave(0, 26865, (byte)ncUnitMaxLevel.Value);
                if (Six_One)
                {
                    Program.ExeData.Onebytesave(0, 31955, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 71368, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 71630, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 113038, (byte)ncUnitMaxLevel.Value);
                }
                else if (Lv_Extension)
                {
                    // This branch also writes 72757 and 73811, the bytes SpcExp_Edit shows as the
                    // AI level caps, so saving the level cap overwrites them with the same value.
                    Program.ExeData.Onebytesave(0, 32115, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 32163, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 46886, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 113037, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 72757, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 73811, (byte)ncUnitMaxLevel.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 32115, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 32163, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 46882, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 46886, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 46911, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 71885, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 71909, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 72753, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 72791, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 73807, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 73846, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 113038, (byte)ncUnitMaxLevel.Value);
                    Program.ExeData.Onebytesave(0, 72757, (byte)ncUnitMaxLevel.Value);
                    // This last site gets the cap plus 11, so a cap of 99 is stored as 110.
                    Program.ExeData.Onebytesave(0, 73811, (byte)(ncUnitMaxLevel.Value + 11));
                }
            }
            // Each branch writes its own sites, then the four writes after the branch happen for
            // every layout.
            if (ncUnitMaxExp.Enabled)
            {
                if (Six_One)
                {
                    Program.ExeData.Onebytesave(0, 31958, (byte)ncUnitMaxExp.Value);
                    Program.ExeData.Onebytesave(0, 324698, (byte)ncUnitMaxExp.Value);
                    Program.ExeData.Onebytesave(0, 375459, (byte)ncUnitMaxExp.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 32123, (byte)ncUnitMaxExp.Value);
                    Program.ExeData.Onebytesave(0, 32130, (byte)ncUnitMaxExp.Value);
                    Program.ExeData.Onebytesave(0, 324912, (byte)ncUnitMaxExp.Value);
                    Program.ExeData.Onebytesave(0, 324932, (byte)ncUnitMaxExp.Value);
                    Program.ExeData.Onebytesave(0, 327722, (byte)ncUnitMaxExp.Value);
                    Program.ExeData.Onebytesave(0, 376154, (byte)ncUnitMaxExp.Value);
                }
                Program.ExeData.Onebytesave(0, 327475, (byte)ncUnitMaxExp.Value);
                Program.ExeData.Onebytesave(0, 327496, (byte)ncUnitMaxExp.Value);
                Program.ExeData.Onebytesave(0, 327711, (byte)ncUnitMaxExp.Value);
                Program.ExeData.Onebytesave(0, 493912, (byte)ncUnitMaxExp.Value);
            }
            if (nc2ndLevel.Enabled)
            {
                if (Six_One)
                {
                    Program.ExeData.Onebytesave(0, 32359, (byte)nc2ndLevel.Value);
                    Program.ExeData.Onebytesave(0, 47037, (byte)nc2ndLevel.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 32342, (byte)nc2ndLevel.Value);
                    Program.ExeData.Onebytesave(0, 32347, (byte)nc2ndLevel.Value);
                    Program.ExeData.Onebytesave(0, 32367, (byte)nc2ndLevel.Value);
                    Program.ExeData.Onebytesave(0, 32435, (byte)nc2ndLevel.Value);
                    Program.ExeData.Onebytesave(0, 32440, (byte)nc2ndLevel.Value);
                    Program.ExeData.Onebytesave(0, 47037, (byte)nc2ndLevel.Value);
                    // Some sites hold multiples of the value; with 20 this writes 40 here and 60
                    // at the next four, and UnitExperience_Edit divides them back before
                    // comparing.
                    Program.ExeData.Onebytesave(0, 32281, (byte)(nc2ndLevel.Value * 2));
                    Program.ExeData.Onebytesave(0, 29440, (byte)(nc2ndLevel.Value * 3));
                    Program.ExeData.Onebytesave(0, 29713, (byte)(nc2ndLevel.Value * 3));
                    Program.ExeData.Onebytesave(0, 80222, (byte)(nc2ndLevel.Value * 3));
                    Program.ExeData.Onebytesave(0, 90117, (byte)(nc2ndLevel.Value * 3));
                }
                // These sites and the doubled ones below are written whatever Six_One is.
                Program.ExeData.Onebytesave(0, 116707, (byte)nc2ndLevel.Value);
                Program.ExeData.Onebytesave(0, 269571, (byte)nc2ndLevel.Value);
                Program.ExeData.Onebytesave(0, 269625, (byte)nc2ndLevel.Value);
                Program.ExeData.Onebytesave(0, 426168, (byte)nc2ndLevel.Value);
                Program.ExeData.Onebytesave(0, 47022, (byte)(nc2ndLevel.Value * 2));
                Program.ExeData.Onebytesave(0, 269601, (byte)(nc2ndLevel.Value * 2));
                // The constant 114 goes into the byte after each of 269571, 269601 and 269625;
                // UnitExperience_Edit does not read these three bytes.
                Program.ExeData.Onebytesave(0, 269572, (byte)(114));
                Program.ExeData.Onebytesave(0, 269602, (byte)(114));
                Program.ExeData.Onebytesave(0, 269626, (byte)(114));
            }
            if (ncAtkRetreatExpLevelMin.Enabled)
            {
                // A negative value is stored as its two's complement byte, so -1 becomes 255 and
                // -3 becomes 253; the load reads it back as signed.
                decimal min = ((ncAtkRetreatExpLevelMin.Value >= 0) ? ncAtkRetreatExpLevelMin.Value : 256 + ncAtkRetreatExpLevelMin.Value);
                Program.ExeData.Onebytesave(0, 11307, (byte)(0x2A));
                Program.ExeData.Onebytesave(0, 11311, (byte)(min));
                // With min 0 the two bytes become 0x33 0xC0; otherwise 0xB0 followed by min, and
                // UnitExperience_Edit checks the same pair before enabling the control.
                Program.ExeData.Onebytesave(0, 11314, (byte)(min == 0 ? 0x33 : 0xB0));
                Program.ExeData.Onebytesave(0, 11315, (byte)(min == 0 ? 0xC0 : min));
            }

            if (ncAtkRetreatExpA.Enabled)
                Program.ExeData.Onebytesave(0, 11317, (byte)ncAtkRetreatExpA.Value);

            if (ncAtkRetreatExpB.Enabled)
                Program.ExeData.Onebytesave(0, 11323, (byte)ncAtkRetreatExpB.Value);

            if (ncAtkExpLevelMin.Enabled)
            {
                // Same signed-to-byte mapping as above, written to two copies that the load
                // compares.
                decimal min = ((ncAtkExpLevelMin.Value >= 0) ? ncAtkExpLevelMin.Value : 256 + ncAtkExpLevelMin.Value);

                Program.ExeData.Onebytesave(0, 11336, (byte)min);
                Program.ExeData.Onebytesave(0, 11340, (byte)min);
            }

            if (ncAtkExpLevelMax.Enabled)
            {
                decimal max = ((ncAtkExpLevelMax.Value >= 0) ? ncAtkExpLevelMax.Value : 256 + ncAtkExpLevelMax.Value);

                Program.ExeData.Onebytesave(0, 11342, (byte)max);
                Program.ExeData.Onebytesave(0, 11346, (byte)max);
            }

            if (ncAtkExpA.Enabled)
            {
                // Only 1, 2 and 3 have byte codes (0x20, 0x00, 0x40); any other value yields the
                // 0xFF marker and nothing is written.
                int factor = (ncAtkExpA.Value == 1 ? 0x20 : (ncAtkExpA.Value == 2 ? 0x00 : (ncAtkExpA.Value == 3 ? 0x40 : 0xFF)));
                if (factor != 255)
                    Program.ExeData.Onebytesave(0, 11349, (byte)factor);
            }

            if (ncAtkExpB.Enabled)
                Program.ExeData.Onebytesave(0, 11350, (byte)ncAtkExpB.Value);

            if (ncMgcRetreatExpMax.Enabled)
            {
                // These fields are two-byte words, so Twobytesave is used and each value must fit
                // a ushort.
                Program.ExeData.Twobytesave(0, 132110, (ushort)ncMgcRetreatExpMax.Value);
                Program.ExeData.Twobytesave(0, 132119, (ushort)ncMgcRetreatExpMax.Value);
            }

            if (ncMgcRetreatExpA1.Enabled)
            {
                Program.ExeData.Twobytesave(0, 132104, (ushort)ncMgcRetreatExpA1.Value);
                Program.ExeData.Twobytesave(0, 132134, (ushort)ncMgcRetreatExpA1.Value);
            }

            if (ncMgcRetreatExpB1.Enabled)
            {
                decimal factor = ncMgcRetreatExpB1.Value;
                // 8, 4, 2 and 1 map to 0xC5, 0x85, 0x45 and 0x05; every other value, 0 included,
                // becomes 0x25, which the load reads back as 0.
                factor = (factor == 8 ? 0xC5 : (factor == 4 ? 0x85 : (factor == 2 ? 0x45 : (factor == 1 ? 0x05 : 0x25))));
                Program.ExeData.Onebytesave(0, 132103, (byte)factor);
                // The second site takes the code plus 0x10 except for 0x25, so 4 is written as
                // 0x85 here and 0x95 there.
                Program.ExeData.Onebytesave(0, 132133, (byte)(factor == 0x25 ? factor : (factor + 0x10)));
            }

            if (ncMgcRetreatExpMin.Enabled)
            {
                Program.ExeData.Onebytesave(0, 132171, (byte)ncMgcRetreatExpMin.Value);
                Program.ExeData.Onebytesave(0, 132177, (byte)ncMgcRetreatExpMin.Value);
            }

            if (ncMgcRetreatExpA2.Enabled)
            {
                Program.ExeData.Onebytesave(0, 132160, (byte)ncMgcRetreatExpA2.Value);
                Program.ExeData.Onebytesave(0, 132194, (byte)ncMgcRetreatExpA2.Value);
            }

            if (ncMgcRetreatExpB2.Enabled)
            {
                int factor = 0;
                // Stores the exponent rounded up rather than the value: 4 gives 2, 5 gives 3, 1
                // and 0 give 0, and the load's Pow turns the exponent back into 1 << exponent.
                for (int i = 1; i < ncMgcRetreatExpB2.Value; i *= 2)
                {
                    factor++;
                }
                Program.ExeData.Onebytesave(0, 132157, (byte)factor);
                Program.ExeData.Onebytesave(0, 132191, (byte)factor);
            }

            if (ncMgcAtkExpMax.Enabled)
            {
                Program.ExeData.Onebytesave(0, 132285, (byte)ncMgcAtkExpMax.Value);
                Program.ExeData.Onebytesave(0, 132291, (byte)ncMgcAtkExpMax.Value);
            }

            if (ncMgcAtkExpA1.Enabled)
            {
                Program.ExeData.Twobytesave(0, 132279, (ushort)ncMgcAtkExpA1.Value);
                Program.ExeData.Twobytesave(0, 132306, (ushort)ncMgcAtkExpA1.Value);
            }

            if (ncMgcAtkExpB1.Enabled)
            {
                decimal factor = ncMgcAtkExpB1.Value;
                factor = (factor == 8 ? 0xC5 : (factor == 4 ? 0x85 : (factor == 2 ? 0x45 : (factor == 1 ? 0x05 : 0x25))));
                Program.ExeData.Onebytesave(0, 132278, (byte)factor);
                Program.ExeData.Onebytesave(0, 132305, (byte)(factor == 0x25 ? factor : (factor + 0x10)));
            }

            if (ncMgcAtkExpMin.Enabled)
            {
                Program.ExeData.Onebytesave(0, 132342, (byte)ncMgcAtkExpMin.Value);
                Program.ExeData.Onebytesave(0, 132348, (byte)ncMgcAtkExpMin.Value);
            }

            if (ncMgcAtkExpA2.Enabled)
            {
                Program.ExeData.Onebytesave(0, 132331, (byte)ncMgcAtkExpA2.Value);
                Program.ExeData.Onebytesave(0, 132364, (byte)ncMgcAtkExpA2.Value);
            }

            if (ncNormalMgcExpMax.Enabled)
            {
                // Ordinary magic keeps four copies of each field, two at each of two sites 183
                // apart, and the load enables the control only when all four agree.
                Program.ExeData.Onebytesave(0, 132407, (byte)ncNormalMgcExpMax.Value);
                Program.ExeData.Onebytesave(0, 132413, (byte)ncNormalMgcExpMax.Value);
                Program.ExeData.Onebytesave(0, 132590, (byte)ncNormalMgcExpMax.Value);
                Program.ExeData.Onebytesave(0, 132596, (byte)ncNormalMgcExpMax.Value);
            }

            if (ncNormalMgcExpA1.Enabled)
            {
                Program.ExeData.Twobytesave(0, 132401, (ushort)ncNormalMgcExpA1.Value);
                Program.ExeData.Twobytesave(0, 132428, (ushort)ncNormalMgcExpA1.Value);
                Program.ExeData.Twobytesave(0, 132584, (ushort)ncNormalMgcExpA1.Value);
                Program.ExeData.Twobytesave(0, 132611, (ushort)ncNormalMgcExpA1.Value);
            }

            if (ncNormalMgcExpB1.Enabled)
            {
                decimal factor = ncNormalMgcExpB1.Value;
                // Same multiplier coding as the retreat and attack cases, applied to both pairs of
                // sites.
                factor = (factor == 8 ? 0xC5 : (factor == 4 ? 0x85 : (factor == 2 ? 0x45 : (factor == 1 ? 0x05 : 0x25))));
                Program.ExeData.Onebytesave(0, 132400, (byte)factor);
                Program.ExeData.Onebytesave(0, 132427, (byte)(factor == 0x25 ? factor : (factor + 0x10)));
                Program.ExeData.Onebytesave(0, 132583, (byte)factor);
                Program.ExeData.Onebytesave(0, 132610, (byte)(factor == 0x25 ? factor : (factor + 0x10)));
            }

            if (ncNormalMgcExpMin.Enabled)
            {
                Program.ExeData.Onebytesave(0, 132464, (byte)ncNormalMgcExpMin.Value);
                Program.ExeData.Onebytesave(0, 132470, (byte)ncNormalMgcExpMin.Value);
                Program.ExeData.Onebytesave(0, 132647, (byte)ncNormalMgcExpMin.Value);
                Program.ExeData.Onebytesave(0, 132653, (byte)ncNormalMgcExpMin.Value);
            }

            if (ncNormalMgcExpA2.Enabled)
            {
                Program.ExeData.Onebytesave(0, 132453, (byte)ncNormalMgcExpA2.Value);
                Program.ExeData.Onebytesave(0, 132486, (byte)ncNormalMgcExpA2.Value);
                Program.ExeData.Onebytesave(0, 132636, (byte)ncNormalMgcExpA2.Value);
                Program.ExeData.Onebytesave(0, 132669, (byte)ncNormalMgcExpA2.Value);
            }
        }
        /// <summary>
        /// Loads what btnUnitLevelExpSave_Click writes, from the same offsets. A control shows its
        /// first copy when that is in range, otherwise its designer value, and is enabled only
        /// when every copy holds the same value, so that a save never mends half of them.
        /// </summary>
        private void UnitExperience_Edit(object sender, EventArgs e)
        {
            // The three helpers read one unsigned byte, that byte as signed so 0xFF reads as -1,
            // and a two-byte word, all with 0 as first argument like the save.
            int B(int offset) => Program.ExeData.Onebyteload(0, offset);
            int S(int offset) => (sbyte)B(offset);
            int W(int offset) => Program.ExeData.Twobyteload(0, offset);
            // The reverse of the multiplier codes the save writes; the second site holds the code
            // plus 0x10.
            int Code(int b) => (b == 0xC5 ? 8 : (b == 0x85 ? 4 : (b == 0x45 ? 2 : (b == 0x05 ? 1 : (b == 0x25 ? 0 : 0xFF)))));
            int Code2(int b) => Code(b == 0x25 ? b : b - 0x10);
            // Turns a stored exponent back into its multiplier; anything above 8 gives 0xFFFF,
            // which Pick replaces with the default whenever it exceeds the control's Maximum.
            int Pow(int b) => (b <= 8 ? 1 << b : 0xFFFF);
            // The first copy is kept only if it lies in the control's Minimum..Maximum range, so a
            // garbage byte never throws when assigned to Value.
            decimal Pick(NumericUpDown nc, decimal value, int first) => (first >= nc.Minimum && first <= nc.Maximum) ? first : value;
            void Load(NumericUpDown nc, decimal value, bool pattern, params int[] copies)
            {
                // Example: copies 99, 99, 98 show 99 but leave the control disabled; a first copy
                // of 200 with Maximum 127 shows the default and disables it, since Value then
                // differs from copies[0].
                nc.Value = Pick(nc, value, copies[0]);
                nc.Enabled = pattern && nc.Value == copies[0] && Array.TrueForAll(copies, c => c == copies[0]);
            }

            // The extended level code pushes a full byte (0x68) where the other pushes a signed
            // one (0x6A); SpcExp_Edit reads the same two sites.
            Lv_Extension = (B(72756) == 0x68 && B(73810) == 0x68);
            // The Maximum must be set before ncUnitMaxLevel is loaded, because Pick tests the
            // first copy against this range.
            ncUnitMaxLevel.Maximum = (Lv_Extension ? 0xFF : 0x7F);
            // 72757 and 73811 are left out: they are also the AI level caps that SpcExp_Edit
            // edits on their own.
            if (Six_One)
                Load(ncUnitMaxLevel, 99, true, B(26865), B(31955), B(71368), B(71630), B(113038));
            else if (Lv_Extension)
                Load(ncUnitMaxLevel, 99, true, B(26865), B(32115), B(32163), B(46886), B(113037));
            else
                Load(ncUnitMaxLevel, 99, true, B(26865), B(32115), B(32163), B(46882), B(46886), B(46911), B(71885), B(71909), B(72753), B(72791), B(73807), B(73846), B(113038));

            // The copy lists match the save's offsets for each layout, including the four sites
            // written in both.
            if (Six_One)
                Load(ncUnitMaxExp, 200, true, B(31958), B(324698), B(375459), B(327475), B(327496), B(327711), B(493912));
            else
                Load(ncUnitMaxExp, 200, true, B(32123), B(32130), B(324912), B(324932), B(327722), B(376154), B(327475), B(327496), B(327711), B(493912));

            // The doubled and tripled sites are divided back, so a value of 20 stored as 40 and 60
            // counts as matching.
            if (Six_One)
                Load(nc2ndLevel, 20, true, B(32359), B(47037), B(116707), B(269571), B(269625), B(426168), B(47022) / 2, B(269601) / 2);
            else
                Load(nc2ndLevel, 20, true, B(32342), B(32347), B(32367), B(32435), B(32440), B(47037), B(32281) / 2, B(29440) / 3, B(29713) / 3, B(80222) / 3, B(90117) / 3, B(116707), B(269571), B(269625), B(426168), B(47022) / 2, B(269601) / 2);

            // Zero is written as a different instruction pair (0x33 0xC0) than 0xB0 and the value.
            int min = S(11311);
            // The control is enabled only if 11307 holds 0x2A and the two bytes at 11314 match the
            // form the save would write for this min.
            Load(ncAtkRetreatExpLevelMin, 0, B(11307) == 0x2A && B(11314) == (min == 0 ? 0x33 : 0xB0) && B(11315) == (min == 0 ? 0xC0 : B(11311)), min);
            Load(ncAtkRetreatExpA, 2, true, B(11317));
            Load(ncAtkRetreatExpB, 64, true, B(11323));
            // Both level bounds are read signed, the reverse of the save's 256 + value mapping, so
            // a stored 255 shows as -1.
            Load(ncAtkExpLevelMin, -1, true, S(11336), S(11340));
            Load(ncAtkExpLevelMax, 5, true, S(11342), S(11346));
            // Reverse of the save's code table; an unknown byte gives 0xFF, which Pick rejects if
            // it is outside the control's range.
            Load(ncAtkExpA, 2, true, (B(11349) == 0x20 ? 1 : (B(11349) == 0x00 ? 2 : (B(11349) == 0x40 ? 3 : 0xFF))));
            Load(ncAtkExpB, 6, true, B(11350));

            // A multiplier's cached factor is set before its control, so that
            // ncMgcExpB_ValueChanged takes the loaded value as it is.
            Load(ncMgcRetreatExpMax, 200, true, W(132110), W(132119));
            // The A1 fields are two-byte words, read with W to match the save's Twobytesave.
            Load(ncMgcRetreatExpA1, 32, true, W(132104), W(132134));
            factor1 = (int)Pick(ncMgcRetreatExpB1, 8, Code(B(132103)));
            Load(ncMgcRetreatExpB1, 8, true, Code(B(132103)), Code2(B(132133)));
            Load(ncMgcRetreatExpMin, 10, true, B(132171), B(132177));
            Load(ncMgcRetreatExpA2, 20, true, B(132160), B(132194));
            // factor4 caches the multiplier, not the exponent, so a stored 2 gives 4;
            // ncMgcExpB_ValueChanged takes its logarithm again.
            factor4 = (int)Pick(ncMgcRetreatExpB2, 4, Pow(B(132157)));
            Load(ncMgcRetreatExpB2, 4, true, Pow(B(132157)), Pow(B(132191)));

            Load(ncMgcAtkExpMax, 100, true, B(132285), B(132291));
            Load(ncMgcAtkExpA1, 16, true, W(132279), W(132306));
            factor2 = (int)Pick(ncMgcAtkExpB1, 4, Code(B(132278)));
            Load(ncMgcAtkExpB1, 4, true, Code(B(132278)), Code2(B(132305)));
            Load(ncMgcAtkExpMin, 5, true, B(132342), B(132348));
            Load(ncMgcAtkExpA2, 10, true, B(132331), B(132364));

            // Four copies here, matching the four sites the save writes for ordinary magic.
            Load(ncNormalMgcExpMax, 100, true, B(132407), B(132413), B(132590), B(132596));
            Load(ncNormalMgcExpA1, 16, true, W(132401), W(132428), W(132584), W(132611));
            factor3 = (int)Pick(ncNormalMgcExpB1, 4, Code(B(132400)));
            Load(ncNormalMgcExpB1, 4, true, Code(B(132400)), Code2(B(132427)), Code(B(132583)), Code2(B(132610)));
            Load(ncNormalMgcExpMin, 5, true, B(132464), B(132470), B(132647), B(132653));
            Load(ncNormalMgcExpA2, 10, true, B(132453), B(132486), B(132636), B(132669));
        }
        private void btnUnitExpRestore_Click(object sender, EventArgs e)
        {
            // Re-reads every basic setting from Program.ExeData, replacing unsaved edits in the
            // controls and re-evaluating which controls are enabled.
            UnitExperience_Edit(sender, new EventArgs());
        }
        /// <summary>
        /// Snaps each multiplier to a power of two in the direction of the change, comparing the
        /// new value with the cached factor: from 4, stepping up to 5 gives 8, and from 8, stepping
        /// down to 7 gives 4; 3 goes to 4 or 2 the same way.
        /// </summary>
        private void ncMgcExpB_ValueChanged(object sender, EventArgs e) //将获得数值调节为2的倍数
        {
            int factor = 0;

            // Only the controls of the visible panel are adjusted; Standard means the basic panel.
            if (btnExtensionEdit.FlatStyle == FlatStyle.Standard)
            {
                ncMgcRetreatExpB1.Value = ((5 <= ncMgcRetreatExpB1.Value && ncMgcRetreatExpB1.Value <= 7) ? (factor1 < ncMgcRetreatExpB1.Value ? 8 : 4) : (ncMgcRetreatExpB1.Value == 3 ? (factor1 < ncMgcRetreatExpB1.Value ? 4 : 2) : ncMgcRetreatExpB1.Value));
                ncMgcAtkExpB1.Value = ((5 <= ncMgcAtkExpB1.Value && ncMgcAtkExpB1.Value <= 7) ? (factor2 < ncMgcAtkExpB1.Value ? 8 : 4) : (ncMgcAtkExpB1.Value == 3 ? (factor2 < ncMgcAtkExpB1.Value ? 4 : 2) : ncMgcAtkExpB1.Value));
                ncNormalMgcExpB1.Value = ((5 <= ncNormalMgcExpB1.Value && ncNormalMgcExpB1.Value <= 7) ? (factor3 < ncNormalMgcExpB1.Value ? 8 : 4) : (ncNormalMgcExpB1.Value == 3 ? (factor3 < ncNormalMgcExpB1.Value ? 4 : 2) : ncNormalMgcExpB1.Value));

                // Counts the exponent of the cached factor4, rounded up, so 4 gives 2.
                for (int i = 1; i < factor4; i *= 2)
                    factor++;

                // Moves one power of two up or down from the cached value whatever the size of the
                // change: from 4, typing 5 or 32 both give 8, and typing 3 gives 2.
                factor = (factor4 == ncMgcRetreatExpB2.Value ? factor : (factor4 < ncMgcRetreatExpB2.Value ? factor + 1 : factor - 1));
                int target = 1;
                for (int i = 0; i < factor; i++)
                    target *= 2;
                ncMgcRetreatExpB2.Value = target;
            }
            else
            {
                ncMatchExpB1.Value = ((5 <= ncMatchExpB1.Value && ncMatchExpB1.Value <= 7) ? (factor5 < ncMatchExpB1.Value ? 8 : 4) : (ncMatchExpB1.Value == 3 ? (factor5 < ncMatchExpB1.Value ? 4 : 2) : ncMatchExpB1.Value));

                for (int i = 1; i < factor6; i *= 2)
                    factor++;

                factor = (factor6 == ncMatchExpB2.Value ? factor : (factor6 < ncMatchExpB2.Value ? factor + 1 : factor - 1));
                int target = 1;
                for (int i = 0; i < factor; i++)
                    target *= 2;
                ncMatchExpB2.Value = target;
            }

            // The caches are refreshed last, so the next change is judged against the snapped
            // values.
            Factor_ValueChanged(sender, new EventArgs());
        }
        /// <summary>
        /// Copies all six multiplier controls into the cached factors that ncMgcExpB_ValueChanged
        /// compares against.
        /// </summary>
        private void Factor_ValueChanged(object sender, EventArgs e)
        {
            factor1 = (int)ncMgcRetreatExpB1.Value;
            factor2 = (int)ncMgcAtkExpB1.Value;
            factor3 = (int)ncNormalMgcExpB1.Value;
            factor4 = (int)ncMgcRetreatExpB2.Value;

            factor5 = (int)ncMatchExpB1.Value;
            factor6 = (int)ncMatchExpB2.Value;
        }
        private void nc2ndLevel_ValueChanged(object sender, EventArgs e)
        {
            // Keeps nc3rdLevel at twice nc2ndLevel, the same factor the save uses for 47022 and
            // 269601.
            nc3rdLevel.Value = nc2ndLevel.Value * 2;
        }
        /// <summary>
        /// FlatStyle doubles as the panel flag: Flat shows the special panel, Standard the basic
        /// one, and both the save and ncMgcExpB_ValueChanged branch on it.
        /// </summary>
        private void btnExtensionEdit_Click(object sender, EventArgs e)
        {
            if (btnExtensionEdit.FlatStyle == FlatStyle.Standard)
            {
                btnExtensionEdit.FlatStyle = FlatStyle.Flat;
                tlpSpcUnitExp.Visible = true;
                tlpBasicUnitExp.Visible = false;
            }
            else if (btnExtensionEdit.FlatStyle == FlatStyle.Flat)
            {
                btnExtensionEdit.FlatStyle = FlatStyle.Standard;
                tlpBasicUnitExp.Visible = true;
                tlpSpcUnitExp.Visible = false;
            }
        }
        /// <summary>
        /// Fills the special panel; it uses Lv_Extension, which UnitExperience_Edit sets, for the
        /// AI level range and its pattern checks.
        /// </summary>
        private void SpcExp_Edit()
        {
            byte[] data = Program.ExeData.Dataload(5, 11238);
            // Checked when the first five bytes read at 11238 are all 0x90 or the byte at 11234 is
            // 0xEB; otherwise enabled only if the bytes match the one other exact pattern with
            // 0x75 at 11234.
            cbGetAIExp.Checked = ((data[0] == 0x90 && data[1] == 0x90 && data[2] == 0x90 && data[3] == 0x90 && data[4] == 0x90) || (Program.ExeData.Onebyteload(0, 11234) == 0xEB));
            cbGetAIExp.Enabled = (cbGetAIExp.Checked || ((data[0] == 0xE9 && data[1] == 0x9A && data[2] == 0x00 && data[3] == 0x00 && data[4] == 0x00) && (Program.ExeData.Onebyteload(0, 11234) == 0x75)));

            data = Program.ExeData.Dataload(5, 131881);
            if (Six_One)
            {
                // Under Six_One the check word is at 149089; otherwise it is at 149098, and the
                // enable test also accepts either of two words at 149089.
                cbGetAIExp2.Checked = ((data[0] == 0x90 && data[1] == 0x90 && data[2] == 0x90 && data[3] == 0x90 && data[4] == 0x90) && (Program.ExeData.Twobyteload(0, 149089) == 0x9090));
                cbGetAIExp2.Enabled = (cbGetAIExp2.Checked || ((data[0] == 0xE9 && data[1] == 0x56 && data[2] == 0x03 && data[3] == 0x00 && data[4] == 0x00) && (Program.ExeData.Twobyteload(0, 149089) == 0x375 || Program.ExeData.Twobyteload(0, 149089) == 0x3EB)));
            }
            else
            {
                cbGetAIExp2.Checked = ((data[0] == 0x90 && data[1] == 0x90 && data[2] == 0x90 && data[3] == 0x90 && data[4] == 0x90) && (Program.ExeData.Twobyteload(0, 149098) == 0x9090));
                cbGetAIExp2.Enabled = (cbGetAIExp2.Checked || ((data[0] == 0xE9 && data[1] == 0x56 && data[2] == 0x03 && data[3] == 0x00 && data[4] == 0x00) && (Program.ExeData.Twobyteload(0, 149098) == 0x7EB && (Program.ExeData.Twobyteload(0, 149089) == 0x974 || Program.ExeData.Twobyteload(0, 149089) == 0x9090))));
            }

            // minLevel is the byte the save writes first for the unit level cap, and it becomes
            // the lowest AI level cap allowed.
            decimal minLevel = Program.ExeData.Onebyteload(0, 26865);
            ncAIMaxLv1.Minimum = ncAIMaxLv2.Minimum = minLevel;
            ncAIMaxLv1.Maximum = ncAIMaxLv2.Maximum = (Lv_Extension ? 0xFF : 0x7F);
            if (Six_One)
            {
                // Under Six_One the stored byte is an offset from minLevel: with 99 at 26865 and
                // 10 at 29618 the control shows 109; the control is enabled only when the copy two
                // bytes on matches and both preceding bytes are 0x6A.
                ncAIMaxLv1.Value = (Program.ExeData.Onebyteload(0, 29618) + minLevel <= ncAIMaxLv1.Maximum ? Program.ExeData.Onebyteload(0, 29618) + minLevel : 99);
                ncAIMaxLv1.Enabled = (Program.ExeData.Onebyteload(0, 29618) <= ncAIMaxLv1.Maximum && Program.ExeData.Onebyteload(0, 29620) == Program.ExeData.Onebyteload(0, 29618) && Program.ExeData.Onebyteload(0, 29617) == 0x6A && Program.ExeData.Onebyteload(0, 29619) == 0x6A);
                ncAIMaxLv2.Value = (Program.ExeData.Onebyteload(0, 29639) + minLevel <= ncAIMaxLv2.Maximum ? Program.ExeData.Onebyteload(0, 29639) + minLevel : 99);
                ncAIMaxLv2.Enabled = (Program.ExeData.Onebyteload(0, 29639) <= ncAIMaxLv2.Maximum && Program.ExeData.Onebyteload(0, 29641) == Program.ExeData.Onebyteload(0, 29639) && Program.ExeData.Onebyteload(0, 29638) == 0x6A && Program.ExeData.Onebyteload(0, 29640) == 0x6A);
            }
            else
            {
                // In the other layouts the caps are stored directly at the bytes the level save
                // also writes, and a byte over Maximum shows 99.
                ncAIMaxLv1.Value = (Program.ExeData.Onebyteload(0, 72757) <= ncAIMaxLv1.Maximum ? Program.ExeData.Onebyteload(0, 72757) : 99);
                ncAIMaxLv2.Value = (Program.ExeData.Onebyteload(0, 73811) <= ncAIMaxLv2.Maximum ? Program.ExeData.Onebyteload(0, 73811) : 99);
                if (Lv_Extension)
                {
                    // Enabled only when the byte before the cap matches the layout, 0x68 when
                    // extended and 0x6A otherwise.
                    ncAIMaxLv1.Enabled = (Program.ExeData.Onebyteload(0, 72757) <= ncAIMaxLv1.Maximum && Program.ExeData.Onebyteload(0, 72756) == 0x68);
                    ncAIMaxLv2.Enabled = (Program.ExeData.Onebyteload(0, 73811) <= ncAIMaxLv2.Maximum && Program.ExeData.Onebyteload(0, 73810) == 0x68);
                }
                else
                {
                    ncAIMaxLv1.Enabled = (Program.ExeData.Onebyteload(0, 72757) <= ncAIMaxLv1.Maximum && Program.ExeData.Onebyteload(0, 72756) == 0x6A);
                    ncAIMaxLv2.Enabled = (Program.ExeData.Onebyteload(0, 73811) <= ncAIMaxLv2.Maximum && Program.ExeData.Onebyteload(0, 73810) == 0x6A);
                }
            }

            ncAtkEnemyExp.Value = (Program.ExeData.Onebyteload(0, 11301) <= ncAtkEnemyExp.Maximum ? Program.ExeData.Onebyteload(0, 11301) : 48);
            // The value is trusted only when the word at 11298 is 0x4583.
            ncAtkEnemyExp.Enabled = (Program.ExeData.Onebyteload(0, 11301) <= ncAtkEnemyExp.Maximum && (Program.ExeData.Twobyteload(0, 11298) == 0x4583));
            int factor = Program.ExeData.Twobyteload(0, 132255);
            // The word at 132255 holds 2 as 0xE1D1 and 1 as 0x9090; any other word leaves the
            // value untouched and disables the control.
            factor = (factor == 0xE1D1 ? 2 : (factor == 0x9090 ? 1 : factor));
            if (factor == 1 || factor == 2)
            {
                ncMagEnemyExp.Value = (decimal)factor;
            }
            else
                ncMagEnemyExp.Enabled = false;

            ncWeatherMagExp.Value = (Program.ExeData.Onebyteload(0, 132692) <= ncWeatherMagExp.Maximum ? Program.ExeData.Onebyteload(0, 132692) : 20);
            ncWeatherMagExp.Enabled = (Program.ExeData.Onebyteload(0, 132692) <= ncWeatherMagExp.Maximum && Program.ExeData.Twobyteload(0, 132689) == 0x45C7);

            ncMatchMaxExp.Value = (Program.ExeData.Onebyteload(0, 295661) <= ncMatchMaxExp.Maximum ? Program.ExeData.Onebyteload(0, 295661) : 200);
            // Enabled only if the duplicate at 295668 equals the shown value and both marker bytes
            // match.
            ncMatchMaxExp.Enabled = ((Program.ExeData.Onebyteload(0, 295661) <= ncMatchMaxExp.Maximum) && (Program.ExeData.Onebyteload(0, 295668) == ncMatchMaxExp.Value) && Program.ExeData.Twobyteload(0, 295659) == 0xFA81 && Program.ExeData.Onebyteload(0, 295667) == 0xBA);
            ncMatchExpA1.Value = (Program.ExeData.Onebyteload(0, 295655) <= ncMatchExpA1.Maximum ? Program.ExeData.Onebyteload(0, 295655) : 32);
            ncMatchExpA1.Enabled = (Program.ExeData.Onebyteload(0, 295655) <= ncMatchExpA1.Maximum && Program.ExeData.Twobyteload(0, 295652) == 0x148D);
            factor = Program.ExeData.Onebyteload(0, 295654);
            // Same code table as the magic multipliers; a match also sets the factor5 cache so
            // later snapping starts from it.
            factor = (factor == 0xC5 ? 8 : (factor == 0x85 ? 4 : (factor == 0x45 ? 2 : (factor == 0x05 ? 1 : (factor == 0x25 ? 0 : 0xFF)))));
            if (factor != 255)
                ncMatchExpB1.Value = (factor5 = factor);
            ncMatchExpB1.Enabled = (factor != 255 && Program.ExeData.Twobyteload(0, 295652) == 0x148D);
            ncMatchMinExp.Value = (Program.ExeData.Onebyteload(0, 295701) <= ncMatchMinExp.Maximum ? Program.ExeData.Onebyteload(0, 295701) : 10);
            ncMatchMinExp.Enabled = ((Program.ExeData.Onebyteload(0, 295701) <= ncMatchMinExp.Maximum) && (Program.ExeData.Onebyteload(0, 295705) == ncMatchMinExp.Value) && Program.ExeData.Twobyteload(0, 295699) == 0xF883 && Program.ExeData.Onebyteload(0, 295704) == 0xB8);
            ncMatchExpA2.Value = (Program.ExeData.Onebyteload(0, 295690) <= ncMatchExpA2.Maximum ? Program.ExeData.Onebyteload(0, 295690) : 32);
            ncMatchExpA2.Enabled = (Program.ExeData.Onebyteload(0, 295690) <= ncMatchExpA2.Maximum && Program.ExeData.Onebyteload(0, 295689) == 0x6A);
            factor = 1;
            // The stored byte is an exponent: 2 gives 4; a result above Maximum becomes 0, which
            // leaves the value and factor6 unchanged and disables the control.
            for (int i = 0; i < Program.ExeData.Onebyteload(0, 295687); i++)
                factor *= 2;
            factor = (factor <= ncMatchExpB2.Maximum ? factor : 0);
            if (factor != 0)
                ncMatchExpB2.Value = (factor6 = factor);
            ncMatchExpB2.Enabled = (factor != 0 && Program.ExeData.Twobyteload(0, 295685) == 0xE1C1);
        }
    }
}
#endregion
