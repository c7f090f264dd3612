/*
 * Loads, previews and writes back one-byte color settings held in Program.ExeData, through pairs
 * of handlers: an Edit handler fills the numeric controls from Onebyteload(0, offset), and a Save
 * handler writes them back with Onebytesave(0, offset, byte). A control that the Edit handler
 * disables is skipped by its Save handler, so the Enabled flag carries the load-time verdict over
 * to save time; Edit must run before Save for the writes to reflect the loaded bytes. The Six_One,
 * Six_One_Pro and Seven_Pro flags choose between offset sets, and each Save handler repeats the
 * choice its Edit handler made. The ValueChanged handlers repaint preview labels through
 * Utils.Colorview whenever a number changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CczEditor.Controls.DataControls
{
    public partial class SpecialData : BaseDataControl
    {
        /// <summary>
        /// Fills the damage and heal color pairs, each a main color and an edge color. In every
        /// pair the edge byte sits two below the main byte (16095/16093, 136463/136461 and so on).
        /// If either byte of a pair is above its control's Maximum, the control shows a fixed
        /// fallback value and both controls of the pair are disabled. btnDamageColorSave_Click then
        /// leaves both bytes untouched.
        /// </summary>
        private void DamageColor_Edit(object sender, EventArgs e)
        {
            // The ternary keeps Value inside the control's range, because NumericUpDown-style
            // controls reject a Value above Maximum. For example, if the byte at 16095 is above
            // ncNormalAtkColor.Maximum, the control shows 24 instead.
            ncNormalAtkColor.Value = Program.ExeData.Onebyteload(0, 16095) <= ncNormalAtkColor.Maximum ? Program.ExeData.Onebyteload(0, 16095) : 24;
            ncNormalAtkEdgeColor.Value = Program.ExeData.Onebyteload(0, 16093) <= ncNormalAtkEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 16093) : 18;
            // The check reads the bytes again instead of testing the fallback, so a pair is
            // disabled whenever either real byte is out of range. A fallback of 24 is shown, but
            // it is never written back.
            if (Program.ExeData.Onebyteload(0, 16095) > ncNormalAtkColor.Maximum || Program.ExeData.Onebyteload(0, 16093) > ncNormalAtkEdgeColor.Maximum)
            {
                // Both halves of the pair are disabled together, because the save handler writes a
                // pair only when both of its controls are enabled.
                ncNormalAtkEdgeColor.Enabled = ncNormalAtkColor.Enabled = false;
            }
            else
            {
                ncNormalAtkEdgeColor.Enabled = ncNormalAtkColor.Enabled = true;
            }

            // The critical pair uses its own fallbacks, 18 for the main color and 40 for the edge,
            // in place of the normal pair's 24 and 18.
            ncCriticalAtkColor.Value = Program.ExeData.Onebyteload(0, 16089) <= ncCriticalAtkColor.Maximum ? Program.ExeData.Onebyteload(0, 16089) : 18;
            ncCriticalAtkEdgeColor.Value = Program.ExeData.Onebyteload(0, 16087) <= ncCriticalAtkEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 16087) : 40;
            if (Program.ExeData.Onebyteload(0, 16089) > ncCriticalAtkColor.Maximum || Program.ExeData.Onebyteload(0, 16087) > ncCriticalAtkEdgeColor.Maximum)
            {
                ncCriticalAtkEdgeColor.Enabled = ncCriticalAtkColor.Enabled = false;
            }
            else
            {
                ncCriticalAtkEdgeColor.Enabled = ncCriticalAtkColor.Enabled = true;
            }

            // The MP defense edge falls back to 69 rather than 18. The MP damage and MP heal pairs
            // below reuse 69 for their edges.
            ncNormalMPDefColor.Value = Program.ExeData.Onebyteload(0, 16116) <= ncNormalMPDefColor.Maximum ? Program.ExeData.Onebyteload(0, 16116) : 24;
            ncNormalMPDefEdgeColor.Value = Program.ExeData.Onebyteload(0, 16114) <= ncNormalMPDefEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 16114) : 69;
            if (Program.ExeData.Onebyteload(0, 16116) > ncNormalMPDefColor.Maximum || Program.ExeData.Onebyteload(0, 16114) > ncNormalMPDefEdgeColor.Maximum)
            {
                ncNormalMPDefEdgeColor.Enabled = ncNormalMPDefColor.Enabled = false;
            }
            else
            {
                ncNormalMPDefEdgeColor.Enabled = ncNormalMPDefColor.Enabled = true;
            }

            // Only Six_One moves the attack-range bytes, which sit 38 lower (13854/13852 against
            // 13892/13890). The HP and MP groups further down switch on three flags instead.
            if (Six_One)
            {
                ncAtkRangeColor.Value = Program.ExeData.Onebyteload(0, 13854) <= ncAtkRangeColor.Maximum ? Program.ExeData.Onebyteload(0, 13854) : 24;
                ncAtkRangeEdgeColor.Value = Program.ExeData.Onebyteload(0, 13852) <= ncAtkRangeEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 13852) : 18;
                if (Program.ExeData.Onebyteload(0, 13854) > ncAtkRangeColor.Maximum || Program.ExeData.Onebyteload(0, 13852) > ncAtkRangeEdgeColor.Maximum)
                {
                    ncAtkRangeEdgeColor.Enabled = ncAtkRangeColor.Enabled = false;
                }
                else
                {
                    ncAtkRangeEdgeColor.Enabled = ncAtkRangeColor.Enabled = true;
                }
            }
            else
            {
                ncAtkRangeColor.Value = Program.ExeData.Onebyteload(0, 13892) <= ncAtkRangeColor.Maximum ? Program.ExeData.Onebyteload(0, 13892) : 24;
                ncAtkRangeEdgeColor.Value = Program.ExeData.Onebyteload(0, 13890) <= ncAtkRangeEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 13890) : 18;
                if (Program.ExeData.Onebyteload(0, 13892) > ncAtkRangeColor.Maximum || Program.ExeData.Onebyteload(0, 13890) > ncAtkRangeEdgeColor.Maximum)
                {
                    ncAtkRangeEdgeColor.Enabled = ncAtkRangeColor.Enabled = false;
                }
                else
                {
                    ncAtkRangeEdgeColor.Enabled = ncAtkRangeColor.Enabled = true;
                }
            }

            // The range MP defense offsets also shift by 38 between the two branches (13894/13892
            // against 13932/13930). The same Six_One choice is repeated in the save handler.
            if (Six_One)
            {
                ncRangeMPDefColor.Value = Program.ExeData.Onebyteload(0, 13894) <= ncRangeMPDefColor.Maximum ? Program.ExeData.Onebyteload(0, 13894) : 24;
                ncRangeMPDefEdgeColor.Value = Program.ExeData.Onebyteload(0, 13892) <= ncRangeMPDefEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 13892) : 69;
                if (Program.ExeData.Onebyteload(0, 13894) > ncRangeMPDefColor.Maximum || Program.ExeData.Onebyteload(0, 13892) > ncRangeMPDefEdgeColor.Maximum)
                {
                    ncRangeMPDefEdgeColor.Enabled = ncRangeMPDefColor.Enabled = false;
                }
                else
                {
                    ncRangeMPDefEdgeColor.Enabled = ncRangeMPDefColor.Enabled = true;
                }
            }
            else
            {
                ncRangeMPDefColor.Value = Program.ExeData.Onebyteload(0, 13932) <= ncRangeMPDefColor.Maximum ? Program.ExeData.Onebyteload(0, 13932) : 24;
                ncRangeMPDefEdgeColor.Value = Program.ExeData.Onebyteload(0, 13930) <= ncRangeMPDefEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 13930) : 69;
                if (Program.ExeData.Onebyteload(0, 13932) > ncRangeMPDefColor.Maximum || Program.ExeData.Onebyteload(0, 13930) > ncRangeMPDefEdgeColor.Maximum)
                {
                    ncRangeMPDefEdgeColor.Enabled = ncRangeMPDefColor.Enabled = false;
                }
                else
                {
                    ncRangeMPDefEdgeColor.Enabled = ncRangeMPDefColor.Enabled = true;
                }
            }

            // Six_One, Six_One_Pro and Seven_Pro share one offset set for the HP and MP damage and
            // heal bytes. Every other case uses the second set. For HP damage the two sets differ
            // by 17 (136463 against 136446).
            if (Six_One || Six_One_Pro || Seven_Pro)
            {
                ncHPDamageColor.Value = Program.ExeData.Onebyteload(0, 136463) <= ncHPDamageColor.Maximum ? Program.ExeData.Onebyteload(0, 136463) : 24;
                ncHPDamageEdgeColor.Value = Program.ExeData.Onebyteload(0, 136461) <= ncHPDamageEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 136461) : 18;
                if (Program.ExeData.Onebyteload(0, 136463) > ncHPDamageColor.Maximum || Program.ExeData.Onebyteload(0, 136461) > ncHPDamageEdgeColor.Maximum)
                {
                    ncHPDamageEdgeColor.Enabled = ncHPDamageColor.Enabled = false;
                }
                else
                {
                    ncHPDamageEdgeColor.Enabled = ncHPDamageColor.Enabled = true;
                }
            }
            else
            {
                ncHPDamageColor.Value = Program.ExeData.Onebyteload(0, 136446) <= ncHPDamageColor.Maximum ? Program.ExeData.Onebyteload(0, 136446) : 24;
                ncHPDamageEdgeColor.Value = Program.ExeData.Onebyteload(0, 136444) <= ncHPDamageEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 136444) : 18;
                if (Program.ExeData.Onebyteload(0, 136446) > ncHPDamageColor.Maximum || Program.ExeData.Onebyteload(0, 136444) > ncHPDamageEdgeColor.Maximum)
                {
                    ncHPDamageEdgeColor.Enabled = ncHPDamageColor.Enabled = false;
                }
                else
                {
                    ncHPDamageEdgeColor.Enabled = ncHPDamageColor.Enabled = true;
                }
            }

            // The HP critical damage pair is read only under the three flags. The other case has
            // no offsets in this method.
            if (Six_One || Six_One_Pro || Seven_Pro)
            {
                ncHPCriDamageColor.Value = Program.ExeData.Onebyteload(0, 136453) <= ncHPCriDamageColor.Maximum ? Program.ExeData.Onebyteload(0, 136453) : 24;
                ncHPCriDamageEdgeColor.Value = Program.ExeData.Onebyteload(0, 136451) <= ncHPCriDamageEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 136451) : 18;
                if (Program.ExeData.Onebyteload(0, 136453) > ncHPCriDamageColor.Maximum || Program.ExeData.Onebyteload(0, 136451) > ncHPCriDamageEdgeColor.Maximum)
                {
                    ncHPCriDamageEdgeColor.Enabled = ncHPCriDamageColor.Enabled = false;
                }
                else
                {
                    ncHPCriDamageEdgeColor.Enabled = ncHPCriDamageColor.Enabled = true;
                }
            }
            else
            {
                // Here the controls are disabled without being given a value, so they keep
                // whatever Value they already held. Because they are disabled, the save handler
                // never writes them.
                ncHPCriDamageColor.Enabled = ncHPCriDamageEdgeColor.Enabled = false;
            }

            // HP heal bytes: 136501/136499 under the three flags, and 136483/136481 otherwise.
            if (Six_One || Six_One_Pro || Seven_Pro)
            {
                ncHPHealColor.Value = Program.ExeData.Onebyteload(0, 136501) <= ncHPHealColor.Maximum ? Program.ExeData.Onebyteload(0, 136501) : 24;
                ncHPHealEdgeColor.Value = Program.ExeData.Onebyteload(0, 136499) <= ncHPHealEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 136499) : 18;
                if (Program.ExeData.Onebyteload(0, 136501) > ncHPHealColor.Maximum || Program.ExeData.Onebyteload(0, 136499) > ncHPHealEdgeColor.Maximum)
                {
                    ncHPHealEdgeColor.Enabled = ncHPHealColor.Enabled = false;
                }
                else
                {
                    ncHPHealEdgeColor.Enabled = ncHPHealColor.Enabled = true;
                }
            }
            else
            {
                ncHPHealColor.Value = Program.ExeData.Onebyteload(0, 136483) <= ncHPHealColor.Maximum ? Program.ExeData.Onebyteload(0, 136483) : 24;
                ncHPHealEdgeColor.Value = Program.ExeData.Onebyteload(0, 136481) <= ncHPHealEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 136481) : 18;
                if (Program.ExeData.Onebyteload(0, 136483) > ncHPHealColor.Maximum || Program.ExeData.Onebyteload(0, 136481) > ncHPHealEdgeColor.Maximum)
                {
                    ncHPHealEdgeColor.Enabled = ncHPHealColor.Enabled = false;
                }
                else
                {
                    ncHPHealEdgeColor.Enabled = ncHPHealColor.Enabled = true;
                }
            }

            // The MP damage sets are only 3 apart (136437 against 136440), unlike the 17- and
            // 18-byte shifts of the other HP and MP pairs.
            if (Six_One || Six_One_Pro || Seven_Pro)
            {
                ncMPDamageColor.Value = Program.ExeData.Onebyteload(0, 136437) <= ncMPDamageColor.Maximum ? Program.ExeData.Onebyteload(0, 136437) : 24;
                ncMPDamageEdgeColor.Value = Program.ExeData.Onebyteload(0, 136435) <= ncMPDamageEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 136435) : 69;
                if (Program.ExeData.Onebyteload(0, 136437) > ncMPDamageColor.Maximum || Program.ExeData.Onebyteload(0, 136435) > ncMPDamageEdgeColor.Maximum)
                {
                    ncMPDamageEdgeColor.Enabled = ncMPDamageColor.Enabled = false;
                }
                else
                {
                    ncMPDamageEdgeColor.Enabled = ncMPDamageColor.Enabled = true;
                }
            }
            else
            {
                ncMPDamageColor.Value = Program.ExeData.Onebyteload(0, 136440) <= ncMPDamageColor.Maximum ? Program.ExeData.Onebyteload(0, 136440) : 24;
                ncMPDamageEdgeColor.Value = Program.ExeData.Onebyteload(0, 136438) <= ncMPDamageEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 136438) : 69;
                if (Program.ExeData.Onebyteload(0, 136440) > ncMPDamageColor.Maximum || Program.ExeData.Onebyteload(0, 136438) > ncMPDamageEdgeColor.Maximum)
                {
                    ncMPDamageEdgeColor.Enabled = ncMPDamageColor.Enabled = false;
                }
                else
                {
                    ncMPDamageEdgeColor.Enabled = ncMPDamageColor.Enabled = true;
                }
            }

            // The MP heal pair follows the same layout as HP heal, 18 bytes lower in the second
            // set (136495 against 136477).
            if (Six_One || Six_One_Pro || Seven_Pro)
            {
                ncMPHealColor.Value = Program.ExeData.Onebyteload(0, 136495) <= ncMPHealColor.Maximum ? Program.ExeData.Onebyteload(0, 136495) : 24;
                ncMPHealEdgeColor.Value = Program.ExeData.Onebyteload(0, 136493) <= ncMPHealEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 136493) : 69;
                if (Program.ExeData.Onebyteload(0, 136495) > ncMPHealColor.Maximum || Program.ExeData.Onebyteload(0, 136493) > ncMPHealEdgeColor.Maximum)
                {
                    ncMPHealEdgeColor.Enabled = ncMPHealColor.Enabled = false;
                }
                else
                {
                    ncMPHealEdgeColor.Enabled = ncMPHealColor.Enabled = true;
                }
            }
            else
            {
                ncMPHealColor.Value = Program.ExeData.Onebyteload(0, 136477) <= ncMPHealColor.Maximum ? Program.ExeData.Onebyteload(0, 136477) : 24;
                ncMPHealEdgeColor.Value = Program.ExeData.Onebyteload(0, 136475) <= ncMPHealEdgeColor.Maximum ? Program.ExeData.Onebyteload(0, 136475) : 69;
                if (Program.ExeData.Onebyteload(0, 136477) > ncMPHealColor.Maximum || Program.ExeData.Onebyteload(0, 136475) > ncMPHealEdgeColor.Maximum)
                {
                    ncMPHealEdgeColor.Enabled = ncMPHealColor.Enabled = false;
                }
                else
                {
                    ncMPHealEdgeColor.Enabled = ncMPHealColor.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Writes each color pair back to the same offsets that DamageColor_Edit read, but only
        /// when both controls of the pair are still enabled. The flag checks inside mirror the load
        /// branches, so a pair is always written to the place it was read from as long as the
        /// version flags have not changed in between.
        /// </summary>
        private void btnDamageColorSave_Click(object sender, EventArgs e)
        {
            // A pair disabled at load time, because a byte was out of range, is skipped here, so
            // the displayed fallback never overwrites the original bytes.
            if (ncNormalAtkColor.Enabled && ncNormalAtkEdgeColor.Enabled)
            {
                // The (byte) cast relies on Value staying within 0..255. That holds as long as the
                // control's Maximum does not exceed 255.
                Program.ExeData.Onebytesave(0, 16095, (byte)ncNormalAtkColor.Value);
                Program.ExeData.Onebytesave(0, 16093, (byte)ncNormalAtkEdgeColor.Value);
            }

            if (ncCriticalAtkColor.Enabled && ncCriticalAtkEdgeColor.Enabled)
            {
                Program.ExeData.Onebytesave(0, 16089, (byte)ncCriticalAtkColor.Value);
                Program.ExeData.Onebytesave(0, 16087, (byte)ncCriticalAtkEdgeColor.Value);
            }

            if (ncNormalMPDefColor.Enabled && ncNormalMPDefEdgeColor.Enabled)
            {
                Program.ExeData.Onebytesave(0, 16116, (byte)ncNormalMPDefColor.Value);
                Program.ExeData.Onebytesave(0, 16114, (byte)ncNormalMPDefEdgeColor.Value);
            }

            // The enabled check comes first, and the version test inside picks the offsets,
            // matching the Six_One split in DamageColor_Edit.
            if (ncAtkRangeColor.Enabled && ncAtkRangeEdgeColor.Enabled)
            {
                if (Six_One)
                {
                    Program.ExeData.Onebytesave(0, 13854, (byte)ncAtkRangeColor.Value);
                    Program.ExeData.Onebytesave(0, 13852, (byte)ncAtkRangeEdgeColor.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 13892, (byte)ncAtkRangeColor.Value);
                    Program.ExeData.Onebytesave(0, 13890, (byte)ncAtkRangeEdgeColor.Value);
                }
            }

            if (ncRangeMPDefColor.Enabled && ncRangeMPDefEdgeColor.Enabled)
            {
                if (Six_One)
                {
                    Program.ExeData.Onebytesave(0, 13894, (byte)ncRangeMPDefColor.Value);
                    Program.ExeData.Onebytesave(0, 13892, (byte)ncRangeMPDefEdgeColor.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 13932, (byte)ncRangeMPDefColor.Value);
                    Program.ExeData.Onebytesave(0, 13930, (byte)ncRangeMPDefEdgeColor.Value);
                }
            }

            // From here on, the three-flag test picks the offset set, the same test the Edit
            // handler used for the HP and MP pairs.
            if (ncHPDamageColor.Enabled && ncHPDamageEdgeColor.Enabled)
            {
                if (Six_One || Six_One_Pro || Seven_Pro)
                {
                    Program.ExeData.Onebytesave(0, 136463, (byte)ncHPDamageColor.Value);
                    Program.ExeData.Onebytesave(0, 136461, (byte)ncHPDamageEdgeColor.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 136446, (byte)ncHPDamageColor.Value);
                    Program.ExeData.Onebytesave(0, 136444, (byte)ncHPDamageEdgeColor.Value);
                }
            }

            // There is no else branch, because only the three-flag case has offsets for critical
            // HP damage. In the other case the Edit handler has already disabled these controls,
            // so this block does nothing.
            if (ncHPCriDamageColor.Enabled && ncHPCriDamageEdgeColor.Enabled)
            {
                if (Six_One || Six_One_Pro || Seven_Pro)
                {
                    Program.ExeData.Onebytesave(0, 136453, (byte)ncHPCriDamageColor.Value);
                    Program.ExeData.Onebytesave(0, 136451, (byte)ncHPCriDamageEdgeColor.Value);
                }
            }
            if (ncHPHealColor.Enabled && ncHPHealEdgeColor.Enabled)
            {
                if (Six_One || Six_One_Pro || Seven_Pro)
                {
                    Program.ExeData.Onebytesave(0, 136501, (byte)ncHPHealColor.Value);
                    Program.ExeData.Onebytesave(0, 136499, (byte)ncHPHealEdgeColor.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 136483, (byte)ncHPHealColor.Value);
                    Program.ExeData.Onebytesave(0, 136481, (byte)ncHPHealEdgeColor.Value);
                }
            }

            if (ncMPDamageColor.Enabled && ncMPDamageEdgeColor.Enabled)
            {
                if (Six_One || Six_One_Pro || Seven_Pro)
                {
                    Program.ExeData.Onebytesave(0, 136437, (byte)ncMPDamageColor.Value);
                    Program.ExeData.Onebytesave(0, 136435, (byte)ncMPDamageEdgeColor.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 136440, (byte)ncMPDamageColor.Value);
                    Program.ExeData.Onebytesave(0, 136438, (byte)ncMPDamageEdgeColor.Value);
                }
            }

            if (ncMPHealColor.Enabled && ncMPHealEdgeColor.Enabled)
            {
                if (Six_One || Six_One_Pro || Seven_Pro)
                {
                    Program.ExeData.Onebytesave(0, 136495, (byte)ncMPHealColor.Value);
                    Program.ExeData.Onebytesave(0, 136493, (byte)ncMPHealEdgeColor.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 136477, (byte)ncMPHealColor.Value);
                    Program.ExeData.Onebytesave(0, 136475, (byte)ncMPHealEdgeColor.Value);
                }
            }
        }

        /// <summary>
        /// Opens a new ColorTable window without blocking, so each click adds another instance
        /// alongside this control.
        /// </summary>
        private void btnColorTable_Click(object sender, EventArgs e)
        {
            new ColorTable().Show();
        }

        /// <summary>
        /// Shared preview handler for every damage and heal pair. Each main label shows the main
        /// color as its text color and the edge color as its background. Each edge label shows the
        /// edge color as its text. Every label is refreshed on any change, so one handler can serve
        /// all the controls.
        /// </summary>
        private void ncColor_ValueChanged(object sender, EventArgs e)
        {
            lblNormalAtkColor.ForeColor = Utils.Colorview((int)ncNormalAtkColor.Value);
            lblNormalAtkColor.BackColor = Utils.Colorview((int)ncNormalAtkEdgeColor.Value);
            lblNormalAtkEdgeColor.ForeColor = Utils.Colorview((int)ncNormalAtkEdgeColor.Value);
            lblCriticalAtkColor.ForeColor = Utils.Colorview((int)ncCriticalAtkColor.Value);
            lblCriticalAtkColor.BackColor = Utils.Colorview((int)ncCriticalAtkEdgeColor.Value);
            lblCriticalAtkEdgeColor.ForeColor = Utils.Colorview((int)ncCriticalAtkEdgeColor.Value);
            lblNormalMPDefColor.ForeColor = Utils.Colorview((int)ncNormalMPDefColor.Value);
            lblNormalMPDefColor.BackColor = Utils.Colorview((int)ncNormalMPDefEdgeColor.Value);
            lblNormalMPDefEdgeColor.ForeColor = Utils.Colorview((int)ncNormalMPDefEdgeColor.Value);
            lblAtkRangeColor.ForeColor = Utils.Colorview((int)ncAtkRangeColor.Value);
            lblAtkRangeColor.BackColor = Utils.Colorview((int)ncAtkRangeEdgeColor.Value);
            lblAtkRangeEdgeColor.ForeColor = Utils.Colorview((int)ncAtkRangeEdgeColor.Value);
            lblRangeMPDefColor.ForeColor = Utils.Colorview((int)ncRangeMPDefColor.Value);
            lblRangeMPDefColor.BackColor = Utils.Colorview((int)ncRangeMPDefEdgeColor.Value);
            lblRangeMPDefEdgeColor.ForeColor = Utils.Colorview((int)ncRangeMPDefEdgeColor.Value);
            lblHPDamageColor.ForeColor = Utils.Colorview((int)ncHPDamageColor.Value);
            lblHPDamageColor.BackColor = Utils.Colorview((int)ncHPDamageEdgeColor.Value);
            lblHPDamageEdgeColor.ForeColor = Utils.Colorview((int)ncHPDamageEdgeColor.Value);
            lblHPCriDamageColor.ForeColor = Utils.Colorview((int)ncHPCriDamageColor.Value);
            lblHPCriDamageColor.BackColor = Utils.Colorview((int)ncHPCriDamageEdgeColor.Value);
            lblHPCriDamageEdgeColor.ForeColor = Utils.Colorview((int)ncHPCriDamageEdgeColor.Value);
            lblMPDamageColor.ForeColor = Utils.Colorview((int)ncMPDamageColor.Value);
            lblMPDamageColor.BackColor = Utils.Colorview((int)ncMPDamageEdgeColor.Value);
            lblMPDamageEdgeColor.ForeColor = Utils.Colorview((int)ncMPDamageEdgeColor.Value);
            lblHPHealColor.ForeColor = Utils.Colorview((int)ncHPHealColor.Value);
            lblHPHealColor.BackColor = Utils.Colorview((int)ncHPHealEdgeColor.Value);
            lblHPHealEdgeColor.ForeColor = Utils.Colorview((int)ncHPHealEdgeColor.Value);
            lblMPHealColor.ForeColor = Utils.Colorview((int)ncMPHealColor.Value);
            lblMPHealColor.BackColor = Utils.Colorview((int)ncMPHealEdgeColor.Value);
            lblMPHealEdgeColor.ForeColor = Utils.Colorview((int)ncMPHealEdgeColor.Value);
            // The critical range pair is previewed the same way as the others, though no Edit or
            // Save handler in this file reads or writes it.
            lblCriticalRangeColor.ForeColor = Utils.Colorview((int)ncCriticalRangeColor.Value);
            lblCriticalRangeColor.BackColor = Utils.Colorview((int)ncCriticalRangeEdgeColor.Value);
            lblCriticalRangeEdgeColor.ForeColor = Utils.Colorview((int)ncCriticalRangeEdgeColor.Value);
        }

        /// <summary>
        /// Loads the R, S and Etc script-name colors. Each value byte is loaded whatever the marker
        /// says, and only the Enabled flag depends on the marker. Each marker sits one byte below
        /// its value byte (0x2CD44 before 0x2CD45). There is no Maximum check or fallback here,
        /// unlike the damage and letter colors.
        /// </summary>
        private void ScriptNameColor_Edit(object sender, EventArgs e)
        {
            ncRScriptNameColor.Value = Program.ExeData.Onebyteload(0, 0x2CD45);
            ncSScriptNameColor.Value = Program.ExeData.Onebyteload(0, 0x2C30C);
            ncEtcScriptNameColor.Value = Program.ExeData.Onebyteload(0, 0x31A4D);

            // The R, S and Etc markers must each equal 0x6A exactly.
            ncRScriptNameColor.Enabled = Program.ExeData.Onebyteload(0, 0x2CD44) == 0x6A;
            ncSScriptNameColor.Enabled = Program.ExeData.Onebyteload(0, 0x2C30B) == 0x6A;
            ncEtcScriptNameColor.Enabled = Program.ExeData.Onebyteload(0, 0x31A4C) == 0x6A;
        }

        /// <summary>
        /// Writes each script-name color only if its marker matched at load time. Each offset is
        /// written independently, so one disabled color does not block the others.
        /// </summary>
        private void btnScriptNameColorSave_Click(object sender, EventArgs e)
        {
            if (ncRScriptNameColor.Enabled)
            {
                Program.ExeData.Onebytesave(0, 0x2CD45, (byte)ncRScriptNameColor.Value);
            }
            if (ncSScriptNameColor.Enabled)
            {
                Program.ExeData.Onebytesave(0, 0x2C30C, (byte)ncSScriptNameColor.Value);
            }
            if (ncEtcScriptNameColor.Enabled)
            {
                Program.ExeData.Onebytesave(0, 0x31A4D, (byte)ncEtcScriptNameColor.Value);
            }
        }

        /// <summary>
        /// Only text colors are previewed here, because script names have no edge color.
        /// </summary>
        private void ncScriptNameColor_ValueChanged(object sender, EventArgs e)
        {
            lblRScriptNameColor.ForeColor = Utils.Colorview((int)ncRScriptNameColor.Value);
            lblSScriptNameColor.ForeColor = Utils.Colorview((int)ncSScriptNameColor.Value);
            lblEtcScriptNameColor.ForeColor = Utils.Colorview((int)ncEtcScriptNameColor.Value);
        }

        /// <summary>
        /// Follows the same marker rule as the script-name colors: the byte one below each color
        /// must be 0x6A, or the control is disabled and the save handler skips it. Only the
        /// selection color depends on a version flag.
        /// </summary>
        private void ScriptColor_Edit(object sender, EventArgs e)
        {
            //R Script Color
            ncRScriptColor.Value = Program.ExeData.Onebyteload(0, 0x2CEAD);
            ncRScriptColor.Enabled = Program.ExeData.Onebyteload(0, 0x2CEAC) == 0x6A;
            //S Script Color
            ncSScriptColor.Value = Program.ExeData.Onebyteload(0, 0x2C41B);
            ncSScriptColor.Enabled = Program.ExeData.Onebyteload(0, 0x2C41A) == 0x6A;
            //Etc Script Color
            ncEtcScriptColor.Value = Program.ExeData.Onebyteload(0, 0x6C87F);
            ncEtcScriptColor.Enabled = Program.ExeData.Onebyteload(0, 0x6C87E) == 0x6A;
            //Dual Script Color
            ncDualColor.Value = Program.ExeData.Onebyteload(0, 0x42853);
            ncDualColor.Enabled = Program.ExeData.Onebyteload(0, 0x42852) == 0x6A;
            //Selection Script Color
            if (Six_One)
            {
                ncSelectionColor.Value = Program.ExeData.Onebyteload(0, 0x2D3E5);
                ncSelectionColor.Enabled = Program.ExeData.Onebyteload(0, 0x2D3E4) == 0x6A;
            }
            else
            {
                ncSelectionColor.Value = Program.ExeData.Onebyteload(0, 0x2D3EE);
                ncSelectionColor.Enabled = Program.ExeData.Onebyteload(0, 0x2D3ED) == 0x6A;
            }
        }

        /// <summary>
        /// Writes the five script colors back to the offsets ScriptColor_Edit used. The first
        /// argument 0x0 is the same 0 that the other handlers pass.
        /// </summary>
        private void btnScriptColorSave_Click(object sender, EventArgs e)
        {
            if (ncRScriptColor.Enabled)
            {
                Program.ExeData.Onebytesave(0x0, 0x2CEAD, (byte)ncRScriptColor.Value);
            }

            if (ncSScriptColor.Enabled)
            {
                Program.ExeData.Onebytesave(0x0, 0x2C41B, (byte)ncSScriptColor.Value);
            }

            if (ncEtcScriptColor.Enabled)
            {
                Program.ExeData.Onebytesave(0x0, 0x6C87F, (byte)ncEtcScriptColor.Value);
            }

            if (ncDualColor.Enabled)
            {
                Program.ExeData.Onebytesave(0x0, 0x42853, (byte)ncDualColor.Value);
            }

            // The Six_One choice must match ScriptColor_Edit. Otherwise the selection byte would
            // go to the other version's offset.
            if (ncSelectionColor.Enabled)
            {
                if (Six_One)
                {
                    Program.ExeData.Onebytesave(0x0, 0x2D3E5, (byte)ncSelectionColor.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0x0, 0x2D3EE, (byte)ncSelectionColor.Value);
                }
            }
        }

        /// <summary>
        /// Recolors the five script-color labels. Like the script-name preview, it sets only
        /// ForeColor.
        /// </summary>
        private void ncScriptColor_ValueChanged(object sender, EventArgs e)
        {
            lblRScriptColor.ForeColor = Utils.Colorview((int)ncRScriptColor.Value);
            lblSScriptColor.ForeColor = Utils.Colorview((int)ncSScriptColor.Value);
            lblEtcScriptColor.ForeColor = Utils.Colorview((int)ncEtcScriptColor.Value);
            lblDualColor.ForeColor = Utils.Colorview((int)ncDualColor.Value);
            lblSelectionColor.ForeColor = Utils.Colorview((int)ncSelectionColor.Value);
        }

        /// <summary>
        /// The letter colors use a range check instead of a marker byte. An out-of-range byte shows
        /// 0xAC and disables the control, so the save handler keeps the original byte.
        /// </summary>
        private void LetterColor_Edit(object sender, EventArgs e)
        {
            ncInfoLetterColor.Value = Program.ExeData.Onebyteload(0, 0x2CEBB) <= ncInfoLetterColor.Maximum ? Program.ExeData.Onebyteload(0, 0x2CEBB) : 0xAC;
            // temp holds the aside-letter offset for the current version. Reusing it keeps the
            // value read and the Enabled test on the same byte.
            int temp = Six_One ? 0x2E90B : 0x2EA23;
            ncAsideLetterColor.Value = Program.ExeData.Onebyteload(0, temp) <= ncAsideLetterColor.Maximum ? Program.ExeData.Onebyteload(0, temp) : 0xAC;

            // Enabled repeats the comparison on the raw byte. A control showing the 0xAC fallback
            // is therefore always disabled.
            ncInfoLetterColor.Enabled = Program.ExeData.Onebyteload(0, 0x2CEBB) <= ncInfoLetterColor.Maximum;
            ncAsideLetterColor.Enabled = Program.ExeData.Onebyteload(0, temp) <= ncAsideLetterColor.Maximum;
        }

        /// <summary>
        /// Saves only the letter colors that passed the range check. The aside offset is chosen
        /// again from Six_One and must match temp in LetterColor_Edit.
        /// </summary>
        private void btnLetterColorSave_Click(object sender, EventArgs e)
        {
            if (ncInfoLetterColor.Enabled)
            {
                Program.ExeData.Onebytesave(0, 0x2CEBB, (byte)ncInfoLetterColor.Value);
            }

            if (ncAsideLetterColor.Enabled)
            {
                if (Six_One)
                {
                    Program.ExeData.Onebytesave(0, 0x2E90B, (byte)ncAsideLetterColor.Value);
                }
                else
                {
                    Program.ExeData.Onebytesave(0, 0x2EA23, (byte)ncAsideLetterColor.Value);
                }
            }
        }

        /// <summary>
        /// Refreshes the two letter-color previews from the current control values.
        /// </summary>
        private void ncLetterColor_ValueChanged(object sender, EventArgs e)
        {
            lblInfoLetterColor.ForeColor = Utils.Colorview((int)ncInfoLetterColor.Value);
            lblAsideLetterColor.ForeColor = Utils.Colorview((int)ncAsideLetterColor.Value);
        }
    }
}
