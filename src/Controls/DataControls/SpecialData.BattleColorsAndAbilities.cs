/*
 * Lets the user edit colour bytes, class ability limits and labels, doll unit and force settings,
 * and mod title strings stored at fixed offsets in Program.ExeData. Each colour group follows the
 * same cycle: an *_Edit handler reads bytes into controls, a ValueChanged handler repaints preview
 * labels through Utils.Colorview, and a Save click writes the controls back. A colour control is
 * enabled only when the bytes in front of its offset match an expected pattern, or when its value
 * fits the control. The save handlers write only enabled controls, so locations that failed the
 * check are left untouched. For those groups the load must run before the save, because the
 * Enabled flags it sets decide what gets written.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CczEditor.Controls.ListControls;
using CczEditor.Data.Scripts;

namespace CczEditor.Controls.DataControls
{
    public partial class SpecialData : BaseDataControl
    {
        /// <summary>
        /// Reads the ncMovAreaColor, ncHitAreaColor and ncStart values. Two of them are kept as a
        /// base byte plus an offset byte rather than as a plain value, so they are rebuilt from
        /// sums here and split again in btnBattleColorSave_Click.
        /// </summary>
        private void BattleColor_Edit(object sender, EventArgs e)
        {
            // The three area colours are handled only when Six_One is set; otherwise their
            // controls are disabled and greyed below, and the save skips them.
            if (Six_One)
            {
                // The first colour is stored so that adding the byte at 333620 carries past 256: a
                // stored 216 with a second byte of 60 gives 276, shown as 20. A sum below 256 is
                // treated as unreadable and the control is disabled.
                if (Program.ExeData.Onebyteload(0, 333617) + Program.ExeData.Onebyteload(0, 333620) >= 256)
                    ncMovAreaColor1.Value = Program.ExeData.Onebyteload(0, 333617) + Program.ExeData.Onebyteload(0, 333620) - 256;
                else
                {
                    // Placeholder shown while disabled; a disabled control is never written back.
                    ncMovAreaColor1.Value = 90;
                    ncMovAreaColor1.Enabled = false;
                }
                // A value above the control's Maximum is shown as 60, and the next line disables
                // the control so that btnBattleColorSave_Click leaves that byte as it is.
                ncMovAreaColor2.Value = Program.ExeData.Onebyteload(0, 333620) <= ncMovAreaColor2.Maximum ? Program.ExeData.Onebyteload(0, 333620) : 60;
                ncMovAreaColor2.Enabled = Program.ExeData.Onebyteload(0, 333620) <= ncMovAreaColor2.Maximum;
                // Same rule for the hit-area colour, with 40 as the shown value.
                ncHitAreaColor.Value = Program.ExeData.Onebyteload(0, 333754) <= ncHitAreaColor.Maximum ? Program.ExeData.Onebyteload(0, 333754) : 40;
                ncHitAreaColor.Enabled = Program.ExeData.Onebyteload(0, 333754) <= ncHitAreaColor.Maximum;
            }
            else
            {
                ncMovAreaColor1.Enabled = ncMovAreaColor2.Enabled = ncHitAreaColor.Enabled = false;
                // ncBattleColor_ValueChanged repaints these labels only when Six_One is set, so
                // the grey stays.
                lblMovAreaColor1.ForeColor = lblMovAreaColor2.ForeColor = lblHitAreaColor.ForeColor = SystemColors.ButtonShadow;
            }

            // ncStart2 is stored as an offset from ncStart1: with 45 at 303221 and 18 at 303218 it
            // shows 63. Either value over its Maximum falls back to 45 or 63 and disables that
            // control.
            ncStart1.Value = Program.ExeData.Onebyteload(0, 303221) <= ncStart1.Maximum ? Program.ExeData.Onebyteload(0, 303221) : 45;
            ncStart2.Value = Program.ExeData.Onebyteload(0, 303218) + Program.ExeData.Onebyteload(0, 303221) <= ncStart2.Maximum ? Program.ExeData.Onebyteload(0, 303218) + Program.ExeData.Onebyteload(0, 303221) : 63;
            ncStart1.Enabled = Program.ExeData.Onebyteload(0, 303221) <= ncStart1.Maximum;
            ncStart2.Enabled = Program.ExeData.Onebyteload(0, 303218) + Program.ExeData.Onebyteload(0, 303221) <= ncStart2.Maximum;

            // Repaints every preview once all values are in place, so labels match what was just
            // loaded.
            ncBattleColor_ValueChanged(sender, new EventArgs());
        }

        /// <summary>
        /// Writes back only enabled controls, reversing the encoding used on load.
        /// </summary>
        private void btnBattleColorSave_Click(object sender, EventArgs e)
        {
            if (Six_One)
            {
                // Stores ncMovAreaColor1 + 256 - ncMovAreaColor2 cut to a byte: 20 and 60 give
                // 216, which loads back as 216 + 60 - 256 = 20.
                if (ncMovAreaColor1.Enabled)
                    Program.ExeData.Onebytesave(0, 333617, (byte)((int)ncMovAreaColor1.Value + 256 - (int)ncMovAreaColor2.Value));
                if (ncMovAreaColor2.Enabled)
                    Program.ExeData.Onebytesave(0, 333620, (byte)ncMovAreaColor2.Value);
                if (ncHitAreaColor.Enabled)
                    Program.ExeData.Onebytesave(0, 333754, (byte)ncHitAreaColor.Value);
            }

            if (ncStart1.Enabled)
                Program.ExeData.Onebytesave(0, 303221, (byte)ncStart1.Value);
            // Only the gap to ncStart1 is stored: 45 and 63 store 18, which loads back as 63.
            if (ncStart2.Enabled)
                Program.ExeData.Onebytesave(0, 303218, (byte)((int)ncStart2.Value - (int)ncStart1.Value));
        }

        /// <summary>
        /// Paints each control's background and its label's text in the colour Utils.Colorview
        /// gives for the control's index, and puts the control's current text into the label
        /// caption.
        /// </summary>
        private void ncBattleColor_ValueChanged(object sender, EventArgs e)
        {
            if (Six_One)
            {
                lblMovAreaColor1.ForeColor = ncMovAreaColor1.BackColor = Utils.Colorview((int)ncMovAreaColor1.Value);
                lblMovAreaColor2.ForeColor = ncMovAreaColor2.BackColor = Utils.Colorview((int)ncMovAreaColor2.Value);
                lblMovAreaColor1.Text = $"아군이동범위({ncMovAreaColor1.Text})";
                lblMovAreaColor2.Text = $"적군이동범위({ncMovAreaColor2.Text})";
                lblHitAreaColor.ForeColor = ncHitAreaColor.BackColor = Utils.Colorview((int)ncHitAreaColor.Value);
                lblHitAreaColor.Text = $"공격범위({ncHitAreaColor.Text})";
            }

            // The turn-start previews are refreshed whatever Six_One holds.
            lblStart1.ForeColor = ncStart1.BackColor = Utils.Colorview((int)ncStart1.Value);
            lblStart2.ForeColor = ncStart2.BackColor = Utils.Colorview((int)ncStart2.Value);
            lblStart1.Text = $"아군 턴 시작({ncStart1.Text})";
            lblStart2.Text = $"적군 턴 시작({ncStart2.Text})";
        }

        /// <summary>
        /// Each colour byte is checked against the bytes just before it. The three-byte checks read
        /// the three bytes that end right before the value, and the one-byte checks read the single
        /// byte right before it. The control is enabled only on a match, so a location holding
        /// anything else is shown but never saved.
        /// </summary>
        private void StateColor_Edit(object sender, EventArgs e)
        {
            ncBattleStateNameColor.Value = Program.ExeData.Onebyteload(0, 260022);
            // Dataload(3, 260019) covers 260019 to 260021, directly ahead of the value at 260022;
            // the same three-bytes-ahead layout holds for each check below.
            ncBattleStateNameColor.Enabled = Program.ExeData.Dataload(3, 260019)[0] == 0xC6 && Program.ExeData.Dataload(3, 260019)[1] == 0x45 && Program.ExeData.Dataload(3, 260019)[2] == 0xFC;
            ncBattleStateNameEdgeColor1.Value = Program.ExeData.Onebyteload(0, 260062);
            ncBattleStateNameEdgeColor1.Enabled = Program.ExeData.Dataload(3, 260059)[0] == 0xC6 && Program.ExeData.Dataload(3, 260059)[1] == 0x45 && Program.ExeData.Dataload(3, 260059)[2] == 0xF8;
            ncBattleStateNameColor1.Value = Program.ExeData.Onebyteload(0, 260086);
            ncBattleStateNameColor1.Enabled = Program.ExeData.Dataload(3, 260083)[0] == 0xC6 && Program.ExeData.Dataload(3, 260083)[1] == 0x45 && Program.ExeData.Dataload(3, 260083)[2] == 0xFC;
            ncBattleStateNameEdgeColor2.Value = Program.ExeData.Onebyteload(0, 260092);
            ncBattleStateNameEdgeColor2.Enabled = Program.ExeData.Dataload(3, 260089)[0] == 0xC6 && Program.ExeData.Dataload(3, 260089)[1] == 0x45 && Program.ExeData.Dataload(3, 260089)[2] == 0xF8;
            ncBattleStateNameEdgeColor3.Value = Program.ExeData.Onebyteload(0, 260098);
            ncBattleStateNameEdgeColor3.Enabled = Program.ExeData.Dataload(3, 260095)[0] == 0xC6 && Program.ExeData.Dataload(3, 260095)[1] == 0x45 && Program.ExeData.Dataload(3, 260095)[2] == 0xF8;
            ncBattleStateNameEdgeColor4.Value = Program.ExeData.Onebyteload(0, 260104);
            ncBattleStateNameEdgeColor4.Enabled = Program.ExeData.Dataload(3, 260101)[0] == 0xC6 && Program.ExeData.Dataload(3, 260101)[1] == 0x45 && Program.ExeData.Dataload(3, 260101)[2] == 0xF8;

            // From here the check is a single byte, 0x6A, right before the value.
            ncBattleStateStatColor.Value = Program.ExeData.Onebyteload(0, 327323);
            ncBattleStateStatColor.Enabled = Program.ExeData.Onebyteload(0, 327322) == 0x6A;
            ncBattleStateStatEdgeColor.Value = Program.ExeData.Onebyteload(0, 327333);
            ncBattleStateStatEdgeColor.Enabled = Program.ExeData.Onebyteload(0, 327332) == 0x6A;

            ncBattleStateNameColor2.Value = Program.ExeData.Onebyteload(0, 262176);
            ncBattleStateNameColor2.Enabled = Program.ExeData.Onebyteload(0, 262175) == 0x6A;
            ncBattleStateNameColor3.Value = Program.ExeData.Onebyteload(0, 262223);
            // These two values expect 0xB1 in front of them instead of 0x6A.
            ncBattleStateNameColor3.Enabled = Program.ExeData.Onebyteload(0, 262222) == 0xB1;
            ncBattleStateNameColor4.Value = Program.ExeData.Onebyteload(0, 262227);
            ncBattleStateNameColor4.Enabled = Program.ExeData.Onebyteload(0, 262226) == 0xB1;

            // The same two stat controls are read again from a second location. This read replaces
            // the values and Enabled flags set from 327323 and 327333, and the save writes the one
            // value to both locations under these later flags.
            ncBattleStateStatColor.Value = Program.ExeData.Onebyteload(0, 328183);
            ncBattleStateStatColor.Enabled = Program.ExeData.Onebyteload(0, 328182) == 0x6A;
            ncBattleStateStatEdgeColor.Value = Program.ExeData.Onebyteload(0, 328171);
            ncBattleStateStatEdgeColor.Enabled = Program.ExeData.Onebyteload(0, 328170) == 0x6A;
        }

        /// <summary>
        /// Writes each enabled control to the offset it was read from in StateColor_Edit.
        /// </summary>
        private void btnStateColorSave_Click(object sender, EventArgs e)
        {
            if (ncBattleStateNameColor.Enabled)
                Program.ExeData.Onebytesave(0, 260022, (byte)ncBattleStateNameColor.Value);
            if (ncBattleStateNameEdgeColor1.Enabled)
                Program.ExeData.Onebytesave(0, 260062, (byte)ncBattleStateNameEdgeColor1.Value);
            if (ncBattleStateNameColor1.Enabled)
                Program.ExeData.Onebytesave(0, 260086, (byte)ncBattleStateNameColor1.Value);
            if (ncBattleStateNameEdgeColor2.Enabled)
                Program.ExeData.Onebytesave(0, 260092, (byte)ncBattleStateNameEdgeColor2.Value);
            if (ncBattleStateNameEdgeColor3.Enabled)
                Program.ExeData.Onebytesave(0, 260098, (byte)ncBattleStateNameEdgeColor3.Value);
            if (ncBattleStateNameEdgeColor4.Enabled)
                Program.ExeData.Onebytesave(0, 260104, (byte)ncBattleStateNameEdgeColor4.Value);
            if (ncBattleStateStatColor.Enabled)
                Program.ExeData.Onebytesave(0, 327323, (byte)ncBattleStateStatColor.Value);
            if (ncBattleStateStatEdgeColor.Enabled)
                Program.ExeData.Onebytesave(0, 327333, (byte)ncBattleStateStatEdgeColor.Value);
            if (ncBattleStateNameColor2.Enabled)
                Program.ExeData.Onebytesave(0, 262176, (byte)ncBattleStateNameColor2.Value);
            if (ncBattleStateNameColor3.Enabled)
                Program.ExeData.Onebytesave(0, 262223, (byte)ncBattleStateNameColor3.Value);
            if (ncBattleStateNameColor4.Enabled)
                Program.ExeData.Onebytesave(0, 262227, (byte)ncBattleStateNameColor4.Value);
            // Second location for the stat colours, written from the same controls as 327323 and
            // 327333.
            if (ncBattleStateStatColor.Enabled)
                Program.ExeData.Onebytesave(0, 328183, (byte)ncBattleStateStatColor.Value);
            if (ncBattleStateStatEdgeColor.Enabled)
                Program.ExeData.Onebytesave(0, 328171, (byte)ncBattleStateStatEdgeColor.Value);
        }

        /// <summary>
        /// Previews each name or stat colour as text over the background of its paired edge colour.
        /// ncBattleStateNameColor and ncBattleStateNameColor1 both pair with
        /// ncBattleStateNameEdgeColor1, and the stat colour pairs with ncBattleStateStatEdgeColor.
        /// </summary>
        private void ncStateColor_ValueChanged(object sender, EventArgs e)
        {
            lblBattleStateNameColor.ForeColor = Utils.Colorview((int)ncBattleStateNameColor.Value);
            lblBattleStateNameColor.BackColor = Utils.Colorview((int)ncBattleStateNameEdgeColor1.Value);
            lblBattleStateNameEdgeColor1.ForeColor = Utils.Colorview((int)ncBattleStateNameEdgeColor1.Value);
            lblBattleStateNameEdgeColor2.ForeColor = Utils.Colorview((int)ncBattleStateNameEdgeColor2.Value);
            lblBattleStateNameEdgeColor3.ForeColor = Utils.Colorview((int)ncBattleStateNameEdgeColor3.Value);
            lblBattleStateNameEdgeColor4.ForeColor = Utils.Colorview((int)ncBattleStateNameEdgeColor4.Value);
            lblBattleStateNameColor1.ForeColor = Utils.Colorview((int)ncBattleStateNameColor1.Value);
            lblBattleStateNameColor1.BackColor = Utils.Colorview((int)ncBattleStateNameEdgeColor1.Value);
            lblBattleStateNameColor2.ForeColor = Utils.Colorview((int)ncBattleStateNameColor2.Value);
            lblBattleStateNameColor2.BackColor = Utils.Colorview((int)ncBattleStateNameEdgeColor2.Value);
            lblBattleStateNameColor3.ForeColor = Utils.Colorview((int)ncBattleStateNameColor3.Value);
            lblBattleStateNameColor3.BackColor = Utils.Colorview((int)ncBattleStateNameEdgeColor3.Value);
            lblBattleStateNameColor4.ForeColor = Utils.Colorview((int)ncBattleStateNameColor4.Value);
            lblBattleStateNameColor4.BackColor = Utils.Colorview((int)ncBattleStateNameEdgeColor4.Value);
            lblBattleStateStatColor.ForeColor = Utils.Colorview((int)ncBattleStateStatColor.Value);
            lblBattleStateStatColor.BackColor = Utils.Colorview((int)ncBattleStateStatEdgeColor.Value);
            lblBattleStateStatEdgeColor.ForeColor = Utils.Colorview((int)ncBattleStateStatEdgeColor.Value);
        }

        /// <summary>
        /// Same pattern check as StateColor_Edit, with every value preceded by 0xC6 0x45 0xF8.
        /// </summary>
        private void MiniMapColor_Edit(object sender, EventArgs e)
        {
            ncMiniMapColor1.Value = Program.ExeData.Onebyteload(0, 301166);
            ncMiniMapColor1.Enabled = Program.ExeData.Dataload(3, 301163)[0] == 0xC6 && Program.ExeData.Dataload(3, 301163)[1] == 0x45 && Program.ExeData.Dataload(3, 301163)[2] == 0xF8;
            ncMiniMapColor2.Value = Program.ExeData.Onebyteload(0, 301172);
            ncMiniMapColor2.Enabled = Program.ExeData.Dataload(3, 301169)[0] == 0xC6 && Program.ExeData.Dataload(3, 301169)[1] == 0x45 && Program.ExeData.Dataload(3, 301169)[2] == 0xF8;
            ncMiniMapColor3.Value = Program.ExeData.Onebyteload(0, 301178);
            ncMiniMapColor3.Enabled = Program.ExeData.Dataload(3, 301175)[0] == 0xC6 && Program.ExeData.Dataload(3, 301175)[1] == 0x45 && Program.ExeData.Dataload(3, 301175)[2] == 0xF8;
            // The fourth location is 15 bytes after the third rather than 6 like the others; its
            // check moves with it.
            ncMiniMapColor4.Value = Program.ExeData.Onebyteload(0, 301193);
            ncMiniMapColor4.Enabled = Program.ExeData.Dataload(3, 301190)[0] == 0xC6 && Program.ExeData.Dataload(3, 301190)[1] == 0x45 && Program.ExeData.Dataload(3, 301190)[2] == 0xF8;
            ncMiniMapColor5.Value = Program.ExeData.Onebyteload(0, 301199);
            ncMiniMapColor5.Enabled = Program.ExeData.Dataload(3, 301196)[0] == 0xC6 && Program.ExeData.Dataload(3, 301196)[1] == 0x45 && Program.ExeData.Dataload(3, 301196)[2] == 0xF8;
        }

        /// <summary>
        /// Writes only the minimap colours whose pattern matched on load.
        /// </summary>
        private void btnMiniMapColorSave_Click(object sender, EventArgs e)
        {
            if (ncMiniMapColor1.Enabled)
                Program.ExeData.Onebytesave(0, 301166, (byte)ncMiniMapColor1.Value);
            if (ncMiniMapColor2.Enabled)
                Program.ExeData.Onebytesave(0, 301172, (byte)ncMiniMapColor2.Value);
            if (ncMiniMapColor3.Enabled)
                Program.ExeData.Onebytesave(0, 301178, (byte)ncMiniMapColor3.Value);
            if (ncMiniMapColor4.Enabled)
                Program.ExeData.Onebytesave(0, 301193, (byte)ncMiniMapColor4.Value);
            if (ncMiniMapColor5.Enabled)
                Program.ExeData.Onebytesave(0, 301199, (byte)ncMiniMapColor5.Value);
        }

        /// <summary>
        /// Only text colours are set here; no edge colour is paired with the minimap entries.
        /// </summary>
        private void ncMiniMapColor_ValueChanged(object sender, EventArgs e)
        {
            lblMiniMapColor1.ForeColor = Utils.Colorview((int)ncMiniMapColor1.Value);
            lblMiniMapColor2.ForeColor = Utils.Colorview((int)ncMiniMapColor2.Value);
            lblMiniMapColor3.ForeColor = Utils.Colorview((int)ncMiniMapColor3.Value);
            lblMiniMapColor4.ForeColor = Utils.Colorview((int)ncMiniMapColor4.Value);
            lblMiniMapColor5.ForeColor = Utils.Colorview((int)ncMiniMapColor5.Value);
        }

        /// <summary>
        /// Every value here is enabled only if the byte right before it is 0x6A.
        /// </summary>
        private void BattleReadyColor_Edit(object sender, EventArgs e)
        {
            ncBattleReadyLvEdgeColor2.Value = Program.ExeData.Onebyteload(0, 377806);
            ncBattleReadyLvEdgeColor2.Enabled = Program.ExeData.Onebyteload(0, 377805) == 0x6A;
            ncBattleReadyLvEdgeColor3.Value = Program.ExeData.Onebyteload(0, 377820);
            ncBattleReadyLvEdgeColor3.Enabled = Program.ExeData.Onebyteload(0, 377819) == 0x6A;
            ncBattleReadyLvEdgeColor1.Value = Program.ExeData.Onebyteload(0, 377834);
            ncBattleReadyLvEdgeColor1.Enabled = Program.ExeData.Onebyteload(0, 377833) == 0x6A;
            ncBattleReadyLvColor1.Value = Program.ExeData.Onebyteload(0, 377846);
            ncBattleReadyLvColor1.Enabled = Program.ExeData.Onebyteload(0, 377845) == 0x6A;
            ncBattleReadyNameColor1.Value = Program.ExeData.Onebyteload(0, 378007);
            ncBattleReadyNameColor1.Enabled = Program.ExeData.Onebyteload(0, 378006) == 0x6A;
            ncBattleReadyNameColor2.Value = Program.ExeData.Onebyteload(0, 376856);
            ncBattleReadyNameColor2.Enabled = Program.ExeData.Onebyteload(0, 376855) == 0x6A;
            ncBattleReadyNameEdgeColor2.Value = Program.ExeData.Onebyteload(0, 376868);
            ncBattleReadyNameEdgeColor2.Enabled = Program.ExeData.Onebyteload(0, 376867) == 0x6A;
        }

        /// <summary>
        /// Writes each enabled control to the offset it was read from in BattleReadyColor_Edit.
        /// </summary>
        private void btnBattleReadyColorSave_Click(object sender, EventArgs e)
        {
            if (ncBattleReadyLvEdgeColor2.Enabled)
                Program.ExeData.Onebytesave(0, 377806, (byte)ncBattleReadyLvEdgeColor2.Value);
            if (ncBattleReadyLvEdgeColor3.Enabled)
                Program.ExeData.Onebytesave(0, 377820, (byte)ncBattleReadyLvEdgeColor3.Value);
            if (ncBattleReadyLvEdgeColor1.Enabled)
                Program.ExeData.Onebytesave(0, 377834, (byte)ncBattleReadyLvEdgeColor1.Value);
            if (ncBattleReadyLvColor1.Enabled)
                Program.ExeData.Onebytesave(0, 377846, (byte)ncBattleReadyLvColor1.Value);
            if (ncBattleReadyNameColor1.Enabled)
                Program.ExeData.Onebytesave(0, 378007, (byte)ncBattleReadyNameColor1.Value);
            if (ncBattleReadyNameColor2.Enabled)
                Program.ExeData.Onebytesave(0, 376856, (byte)ncBattleReadyNameColor2.Value);
            if (ncBattleReadyNameEdgeColor2.Enabled)
                Program.ExeData.Onebytesave(0, 376868, (byte)ncBattleReadyNameEdgeColor2.Value);
        }

        /// <summary>
        /// Name colour 1 is previewed over the fixed index 31, since no edge control belongs to it.
        /// All three level labels take their text colour from ncBattleReadyLvColor1, each over its
        /// own edge colour.
        /// </summary>
        private void ncBattleReadyColor_ValueChanged(object sender, EventArgs e)
        {
            lblBattleReadyNameColor1.ForeColor = Utils.Colorview((int)ncBattleReadyNameColor1.Value);
            lblBattleReadyNameColor1.BackColor = Utils.Colorview(31);
            lblBattleReadyNameColor2.ForeColor = Utils.Colorview((int)ncBattleReadyNameColor2.Value);
            lblBattleReadyNameColor2.BackColor = Utils.Colorview((int)ncBattleReadyNameEdgeColor2.Value);
            lblBattleReadyNameEdgeColor2.ForeColor = Utils.Colorview((int)ncBattleReadyNameEdgeColor2.Value);
            lblBattleReadyLvColor1.ForeColor = Utils.Colorview((int)ncBattleReadyLvColor1.Value);
            lblBattleReadyLvColor1.BackColor = Utils.Colorview((int)ncBattleReadyLvEdgeColor1.Value);
            lblBattleReadyLvEdgeColor1.ForeColor = Utils.Colorview((int)ncBattleReadyLvEdgeColor1.Value);
            lblBattleReadyLvColor2.ForeColor = Utils.Colorview((int)ncBattleReadyLvColor1.Value);
            lblBattleReadyLvColor2.BackColor = Utils.Colorview((int)ncBattleReadyLvEdgeColor2.Value);
            lblBattleReadyLvEdgeColor2.ForeColor = Utils.Colorview((int)ncBattleReadyLvEdgeColor2.Value);
            lblBattleReadyLvColor3.ForeColor = Utils.Colorview((int)ncBattleReadyLvColor1.Value);
            lblBattleReadyLvColor3.BackColor = Utils.Colorview((int)ncBattleReadyLvEdgeColor3.Value);
            lblBattleReadyLvEdgeColor3.ForeColor = Utils.Colorview((int)ncBattleReadyLvEdgeColor3.Value);
        }

        /// <summary>
        /// Validates an edit to the first column of lvAbilLevel before the ListView applies it; a
        /// cancelled edit keeps the old text.
        /// </summary>
        private void lvAbilLevel_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            if (rbtnAbil.Checked)
            {
                // e.Label is null when the label was left unchanged; TryParse then fails and the
                // edit is cancelled, so the old text stays.
                if (!int.TryParse(e.Label, out int abilLevel))
                {
                    e.CancelEdit = true;
                    return;
                }
                else if (abilLevel < 0 || abilLevel > 255 * factor)
                {
                    // Accepts 0 to 255 * factor, the largest value that still fits a byte after
                    // btnAbilSave_Click divides by factor; with factor 4 that is 1020.
                    e.CancelEdit = true;
                    return;
                }
            }
            else if (rbtnWord.Checked)
                lvAbilLevel.SelectedItems[0].Text = Utils.ImsgByteLimit(2, lvAbilLevel.SelectedItems[0].Text);
        }

        /// <summary>
        /// Activating a row starts editing its first column, which holds the level in rbtnAbil mode
        /// and the 2-byte label in rbtnWord mode.
        /// </summary>
        private void lvAbilLevel_ItemActivate(object sender, EventArgs e)
        {
            if (lvAbilLevel.SelectedItems.Count > 0)
                lvAbilLevel.SelectedItems[0].BeginEdit();
        }

        /// <summary>
        /// Rebuilds the list for the selected mode. Both modes pair row i of Class_Offsets with row
        /// i of ClassLimit_Offsets, and the second loop indexes rows made by the first, so the
        /// second list must not be longer than the first.
        /// </summary>
        private void rbtnAbil_CheckedChanged(object sender, EventArgs e)
        {
            lvAbilLevel.Items.Clear();
            if (rbtnAbil.Checked)
            {
                columnHeader1.Text = "문자";
                columnHeader2.Text = "열전";
                List<string> offsets = Program.CurrentConfig.SpecialConfigs.Class_Offsets;
                for (int i = 0; i < offsets.Count; i++)
                {
                    // The first column starts as 0 and is filled by the second loop; rows without
                    // a matching ClassLimit_Offsets entry keep 0.
                    ListViewItem item = new ListViewItem("0");
                    int offset = Program.CurrentConfig.SpecialConfigs.ClassOffset(i);
                    // Nameload(offset, 2) reads the 2-byte label of class i into the second
                    // column.
                    item.SubItems.Add(Utils.ByteToString(Program.ExeData.Nameload(offset, 2)));
                    lvAbilLevel.Items.Add(item);
                }
                offsets = Program.CurrentConfig.SpecialConfigs.ClassLimit_Offsets;
                for (int i = 0; i < offsets.Count; i++)
                {
                    int offset = Program.CurrentConfig.SpecialConfigs.ClassLimitOffset(i);
                    // Offset 0 marks an entry with no stored byte and shows as 0; other bytes are
                    // scaled by factor, so a stored 25 shows as 100 with factor 4.
                    int val = offset == 0 ? 0 : Program.ExeData.Onebyteload(0, offset) * factor;
                    lvAbilLevel.Items[i].Text = val.ToString();
                }
            }
            else if (rbtnWord.Checked)
            {
                // Columns swap so the label sits in the first column, the one label editing
                // changes.
                columnHeader1.Text = "열전";
                columnHeader2.Text = "문자";
                List<string> offsets = Program.CurrentConfig.SpecialConfigs.ClassLimit_Offsets;
                for (int i = 0; i < offsets.Count; i++)
                {
                    ListViewItem item = new ListViewItem("0");
                    int offset = Program.CurrentConfig.SpecialConfigs.ClassLimitOffset(i);
                    int val = offset == 0 ? 0 : Program.ExeData.Onebyteload(0, offset) * factor;
                    item.SubItems.Add(Convert.ToString(val));
                    lvAbilLevel.Items.Add(item);
                }
                offsets = Program.CurrentConfig.SpecialConfigs.Class_Offsets;
                for (int i = 0; i < offsets.Count; i++)
                {
                    int offset = Program.CurrentConfig.SpecialConfigs.ClassOffset(i);
                    // Overwrites the placeholder text of row i with the label of class i.
                    lvAbilLevel.Items[i].Text = Utils.ByteToString(Program.ExeData.Nameload(offset, 2));
                }
            }
        }

        /// <summary>
        /// Saves whichever column is editable in the current mode, row by row in the order
        /// rbtnAbil_CheckedChanged built them.
        /// </summary>
        private void btnAbilSave_Click(object sender, EventArgs e)
        {
            if (rbtnAbil.Checked)
            {
                // Entries with offset 0 have no stored byte: they are skipped and show 0, as on load.
                // The others are divided by factor before being written, so with factor 4, 103 is
                // stored as 25.
                for (int i = 0; i < Program.CurrentConfig.SpecialConfigs.ClassLimit_Offsets.Count; i++)
                {
                    int offset = Program.CurrentConfig.SpecialConfigs.ClassLimitOffset(i);
                    if (offset == 0) lvAbilLevel.Items[i].Text = "0";
                    if (offset != 0)
                    {
                        // The edit check accepts values up to 255 * factor, so the text is parsed
                        // as an int before the division brings it back into a byte.
                        int val = int.Parse(lvAbilLevel.Items[i].Text) / factor;
                        Program.ExeData.Onebytesave(0, offset, (byte)val);
                    }
                }
            }
            else if (rbtnWord.Checked)
            {
                for (int i = 0; i < Program.CurrentConfig.SpecialConfigs.Class_Offsets.Count; i++)
                {
                    int offset = Program.CurrentConfig.SpecialConfigs.ClassOffset(i);
                    // Labels are cut to the field's 2 bytes before writing.
                    lvAbilLevel.Items[i].Text = Utils.ByteLimit(2, lvAbilLevel.Items[i].Text);
                    Program.ExeData.Namesave(offset, 2, Utils.GetBytes(lvAbilLevel.Items[i].Text));
                }
            }
        }

        /// <summary>
        /// The two 2-byte values are used directly as combo indexes, so each must be below the item
        /// count of its combo box or setting SelectedIndex throws.
        /// </summary>
        private void DollAppearance_Edit(object sender, EventArgs e)
        {
            cbDollUnitStart.SelectedIndex = Program.ExeData.Twobyteload(0, 354279);
            cbDollUnitEnd.SelectedIndex = Program.ExeData.Twobyteload(0, 354288);

            // With ProVersion set, the force combos are cleared and disabled, and
            // btnDollAppearanceSave_Click skips their bytes.
            if (Program.CurrentConfig.ProVersion)
            {
                cbDollForce1.Enabled = cbDollForce2.Enabled = false;
                cbDollForce1.SelectedIndex = cbDollForce2.SelectedIndex = -1;
            }
            else
            {
                // FindString selects the first item whose text starts with the string made from
                // the stored byte; with no match it returns -1 and nothing is selected.
                cbDollForce1.SelectedIndex = cbDollForce1.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 354313)));
                cbDollForce2.SelectedIndex = cbDollForce2.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 354327)));
            }
        }

        private void btnDollAppearanceSave_Click(object sender, EventArgs e)
        {
            // Writes the selected indexes back as the same 2-byte values read on load.
            Program.ExeData.Twobytesave(0, 354279, cbDollUnitStart.SelectedIndex);
            Program.ExeData.Twobytesave(0, 354288, cbDollUnitEnd.SelectedIndex);

            // The force bytes are written only outside ProVersion, matching the load.
            if (!Program.CurrentConfig.ProVersion)
            {
                Program.ExeData.Onebytesave(0, 354313, (byte)Utils.GetId(cbDollForce1.SelectedItem));
                Program.ExeData.Onebytesave(0, 354327, (byte)Utils.GetId(cbDollForce2.SelectedItem));
            }
        }

        /// <summary>
        /// Opens SpecialForceCodes as a modal dialog, passing 1 when the byte at 241032 is 0 and 2
        /// otherwise.
        /// </summary>
        private void btnDollExtension_Click(object sender, EventArgs e)
        {
            new SpecialForceCodes(Program.ExeData.Onebyteload(0, 241032) == 0 ? 1 : 2).ShowDialog();
        }

        private void ModTitle_Edit(object sender, EventArgs e)
        {
            // Only the 12-byte title is loaded here; the other text boxes keep whatever they
            // already hold.
            txtModTitle.Text = Utils.ByteToString(Program.ExeData.Nameload(570072, 12));
        }

        /// <summary>
        /// Trims every field to its byte limit and refreshes every counter on each call, whichever
        /// box raised it. Assigning Text raises TextChanged again when the text differs, so this
        /// only settles if ByteLimit leaves already trimmed text unchanged.
        /// </summary>
        private void txtModTitle_TextChanged(object sender, EventArgs e)
        {
            txtModTitle.Text = Utils.ByteLimit(12, txtModTitle.Text);
            // The caption shows the byte length from Utils.GetBytes out of 12, the same limit
            // ByteLimit applies on the line above.
            gbModTitle.Text = $"모드 제목 편집 ( {Utils.GetBytes(txtModTitle.Text).Length} / 12 bytes )";

            // Each following field has its own limit: 15, 19, 23, 27, 27 and 23 bytes, shown in
            // its label the same way.
            txtModSecondTitle.Text = Utils.ByteLimit(15, txtModSecondTitle.Text);
            lblModSecondTitle.Text = $"모드이름1 ( {Utils.GetBytes(txtModSecondTitle.Text).Length} / 15 bytes )";

            txtModThirdTitle.Text = Utils.ByteLimit(19, txtModThirdTitle.Text);
            lblModThirdTitle.Text = $"모드이름2 ( {Utils.GetBytes(txtModThirdTitle.Text).Length} / 19 bytes )";

            txtModCloseTitle.Text = Utils.ByteLimit(23, txtModCloseTitle.Text);
            lblModCloseTitle.Text = $"종료제목   ( {Utils.GetBytes(txtModCloseTitle.Text).Length} / 23 bytes )";

            txtModClose.Text = Utils.ByteLimit(27, txtModClose.Text);
            lblModClose.Text = $"종료문구   ( {Utils.GetBytes(txtModClose.Text).Length} / 27 bytes )";

            txtModError1.Text = Utils.ByteLimit(27, txtModError1.Text);
            lblModError1.Text = $"오류문구1 ( {Utils.GetBytes(txtModError1.Text).Length} / 27 bytes )";

            txtModError2.Text = Utils.ByteLimit(23, txtModError2.Text);
            lblModError2.Text = $"오류문구2 ( {Utils.GetBytes(txtModError2.Text).Length} / 23 bytes )";
        }
    }
}
