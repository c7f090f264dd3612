/*
 * Edits a byte table in the loaded executable data that lists, for each force category, which
 * other categories it may use. The constructor parses the table into the Force matrix, selecting a
 * category shows its row as checks, saving copies that row back and rewrites every row, and each
 * check change re-estimates the table size. Records have the form 0xff, category index, member
 * indices.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CczEditor.Controls.DataControls
{
    partial class Corporation : BaseForm
    {
        private int Offset = Program.CurrentConfig.Offsets["Exe_Item_Force_Offset"];
        private int ForceCount = Program.CurrentConfig.ForceCategoryNames.Count;
        private int Count = Program.CurrentConfig.Offsets["Exe_Item_Force_Count"];
        /// <summary>
        /// Row-major square matrix: Force[i * ForceCount + j] is 0xff when j is listed for i, 0
        /// otherwise.
        /// </summary>
        private byte[] Force = new byte[Program.CurrentConfig.ForceCategoryNames.Count * Program.CurrentConfig.ForceCategoryNames.Count];

        public Corporation()
        {            
            InitializeComponent();
            lbList.Items.AddRange(Program.CurrentConfig.ForceCategoryNames.ToArray());
            clbListForce.Items.AddRange(Program.CurrentConfig.ForceCategoryNames.ToArray());

            // For each category, finds a 0xff followed by its index and marks every byte up to the
            // next 0xff as a member; categories absent from the table keep an all-zero row.
            for (int i = 0; i < ForceCount; i++)
            {
                for (int j = 0; j < Count; j++)
                {
                    if (Program.ExeData.Onebyteload(j, Offset) == 0xff)
                    {
                        ++j;
                        if (Program.ExeData.Onebyteload(j, Offset) == i)
                        {
                            ++j;
                            while (Program.ExeData.Onebyteload(j, Offset) != 0xff)
                            {
                                Force[(i * Program.CurrentConfig.ForceCategoryNames.Count) + Program.ExeData.Onebyteload(j, Offset)] = 0xff;
                                ++j;
                            }
                        }
                    }
                }
            }
            lbList.SelectedIndex = 0;
        }

        private void lbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbList.SelectedIndex >= 0 && lbList.SelectedIndex < lbList.Items.Count)
            {
                // Each SetItemChecked call raises clbListForce_ItemCheck, so the title estimate is
                // refreshed. Unsaved checks of the previous category are lost, since the row is
                // reloaded from Force.
                btnInitialize_Click(lbList, new EventArgs());
                for (int i = 0; i < ForceCount; i++)
                {
                    clbListForce.SetItemChecked(i, Force[lbList.SelectedIndex * ForceCount + i] == 0xff);
                }
                //자신이 없으면 초기화
                clbListForce.SetItemChecked(lbList.SelectedIndex, true);
            }
        }

        private void btnInitialize_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clbListForce.Items.Count; i++)
            {
                clbListForce.SetItemChecked(i, false);
            }
            //자신이 없으면 초기화
            clbListForce.SetItemChecked(lbList.SelectedIndex, true);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < ForceCount; i++)
            {
                // Only the selected row is copied from the checks, and its own index is cleared,
                // so a category is never stored as its own member.
                Force[lbList.SelectedIndex * ForceCount + i] = clbListForce.GetItemChecked(i) ? (byte)0xff : (byte)0;
                Force[lbList.SelectedIndex * ForceCount + lbList.SelectedIndex] = 0;
            }

            // z is the write position. With category 0 listing 2 and 3 and category 1 listing
            // none, bytes 0..4 become ff 0 2 3 ff; category 1's index lands at 5 and is later
            // overwritten.
            int z = 0;
            Program.ExeData.Onebytesave(z, Offset, 0xff);
            z++;
            for (int i = 0; i < ForceCount; i++)
            {
                Program.ExeData.Onebytesave(z, Offset, (byte)i);
                for (int j = 0; j < ForceCount; j++)
                {
                    if (Force[i * ForceCount + j] == 0xff)
                    {
                        z++;
                        Program.ExeData.Onebytesave(z, Offset, (byte)j);
                        // Near the end of the table the output is cut off: its last two bytes
                        // become 0xff, and later rows and the padding are skipped.
                        if (z >= Count - 1)
                        {
                            Program.ExeData.Twobytesave(0, Offset + Count - 2, 0xFFFF);
                            return;
                        }
                    }
                }
                // A 0xff before z means the row got no members, so no terminator is written and
                // the next index overwrites this one.
                if (Program.ExeData.Onebyteload(z - 1, Offset) != 0xff)
                {
                    z++;
                    Program.ExeData.Onebytesave(z, Offset, 0xff);
                    z++;
                    if (z >= Count - 1)
                    {
                        Program.ExeData.Twobytesave(0, Offset + Count - 2, 0xFFFF);
                        return;
                    }
                }
            }
            // Padding with 0xff also erases a trailing empty row's index.
            for (int i = z; i < Count; i++)
            {
                Program.ExeData.Onebytesave(i, Offset, 0xff);
            }
            lbList.Focus();
        }

        private void clbListForce_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckedListBox checkedListBox = (CheckedListBox)sender;

            // Starts from 2 bytes and adds n + 2 for each other category with n members; rows of 3
            // and 0 members give 7.
            int target = 2;
            for (int i = 0; i < ForceCount; i++)
            {
                if (i != lbList.SelectedIndex)
                {
                    int checkCounter = 0;
                    for (int j = 0; j < ForceCount; j++)
                    {
                        checkCounter += (Force[i * ForceCount + j] == 0xff) ? 1 : 0;
                    }
                    target += (checkCounter == 0) ? 0 : checkCounter + 2;
                }
            }

            // ItemCheck fires before the state changes, so CheckedIndices still holds the old
            // checks, the category itself included.
            if (e.Index == lbList.SelectedIndex)
            {
                e.NewValue = CheckState.Checked;
                target += (checkedListBox.CheckedIndices.Count <= 1) ? 0 : checkedListBox.CheckedIndices.Count + 1;
            }
            else if (e.NewValue == CheckState.Checked)
            {
                int subtraction = 1;
                // Refuses the check when the estimate with the new member (the row then costs
                // CheckedIndices.Count + 2 bytes) would pass the table size.
                if (target + checkedListBox.CheckedIndices.Count + 1 >= Count)
                {
                    e.NewValue = CheckState.Unchecked;
                    subtraction--;
                }
                // An accepted check makes the row cost CheckedIndices.Count + 2: with three
                // checks, a fourth adds 5, taking 7 to 12. A refused one costs the old count.
                target += (checkedListBox.CheckedIndices.Count + subtraction) <= 1 ? 0 : checkedListBox.CheckedIndices.Count + 1 + subtraction;
            }
            else
            {
                // Unchecking costs the row CheckedIndices.Count bytes, or nothing when only the
                // category itself stays checked.
                target += (checkedListBox.CheckedIndices.Count - 1) <= 1 ? 0 : checkedListBox.CheckedIndices.Count + 1 - 1;
            }

            if (TopLevelControl != null)
            {
                TopLevelControl.Text = string.Format("착용병종설정 ( {0} / {1} bytes )", target, Count);
            }
        }

        /// <summary>
        /// Enter in the checked list saves as btnSave_Click does.
        /// </summary>
        private void Save_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                btnSave_Click(sender, e);
            }
        }
    }
}
