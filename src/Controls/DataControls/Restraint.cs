/*
 * Edits the compatibility table between force categories. Each selected category owns one row of
 * bytes, one per target category, stored at row × count + column under "Exe_Force_Restraint". With
 * 20 categories, row 3, column 5 is entry 65. Values are edited as list view text, checked to
 * 0–255 on edit, and written back only by Save.
 */
using System;
using System.Windows.Forms;

namespace CczEditor.Controls.DataControls
{
    internal partial class Restraint : BaseForm
    {
        /// <summary>
        /// One-row clipboard filled by btnSetSave and copied back by btnSetLoad. It stays sized to
        /// the category count read at construction.
        /// </summary>
        byte[] Force = new byte[Program.CurrentConfig.ForceCategoryNames.Count];

        public Restraint()
        {
            InitializeComponent();

            lbList.Items.AddRange(Program.CurrentConfig.ForceCategoryNames.ToArray());

            var temp = Program.CurrentConfig.ForceCategoryNames;
            for (int i = 0; i < temp.Count; i++)
            {
                // The "0" is a placeholder that the selection at the end of the constructor
                // replaces.
                ListViewItem lvi = new ListViewItem("0");

                lvi.SubItems.Add(temp[i]);
                lvRestraint.Items.Add(lvi);
            }

            lbList.SelectedIndex = 0;
        }

        private void lbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without executable data the rows keep their current text.
            if (Program.ExeData != null && lbList.SelectedIndex >= 0 && lbList.SelectedIndex < lbList.Items.Count)
            {
                for (int i = 0; i < Program.CurrentConfig.ForceCategoryNames.Count; i++)
                {
                    lvRestraint.Items[i].Text = Program.ExeData.Dataload(lbList.SelectedIndex * Program.CurrentConfig.ForceCategoryNames.Count + i, "Exe_Force_Restraint").ToString();
                }
            }
        }

        private void btnInitialize_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Program.CurrentConfig.ForceCategoryNames.Count; i++)
            {
                // Only the view changes; nothing is written until Save.
                lvRestraint.Items[i].Text = "100";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Program.CurrentConfig.ForceCategoryNames.Count; i++)
            {
                // byte.Parse relies on lvRestraint_AfterLabelEdit having kept each text within
                // 0–255.
                Program.ExeData.Datasave(lbList.SelectedIndex * Program.CurrentConfig.ForceCategoryNames.Count + i, "Exe_Force_Restraint",
                    byte.Parse(lvRestraint.Items[i].Text));
            }

            lbList.Focus();
        }

        private void lvRestraint_ItemActivate(object sender, EventArgs e)
        {
            if (lvRestraint.SelectedItems.Count > 0) lvRestraint.SelectedItems[0].BeginEdit();
        }

        private void lvRestraint_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            int value;
            if (!int.TryParse(e.Label, out value))
            {
                e.CancelEdit = true;
                return;
            }

            // An entry such as "300" or "-1" is refused and the old text stays.
            if (value < 0 || value > 255) e.CancelEdit = true;
        }

        private void btnSetSave_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Program.CurrentConfig.ForceCategoryNames.Count; i++)
            {
                Force[i] = byte.Parse(lvRestraint.Items[i].Text);
            }

            // The caption records which category the stored row came from.
            this.btnSetSave.Text = $"설정저장 ({Program.CurrentConfig.ForceCategoryNames[lbList.SelectedIndex]})";
            // Loading is possible only after a row has been stored.
            this.btnSetLoad.Enabled = true;
        }

        private void btnSetLoad_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Program.CurrentConfig.ForceCategoryNames.Count; i++)
            {
                // This copies the stored row onto whichever category is selected now, and Save is
                // needed to write it.
                lvRestraint.Items[i].Text = Force[i].ToString();
            }
        }

        private void Save_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the category list or the value list saves the current row.
            if (e.KeyCode == Keys.Enter) btnSave_Click(sender, e);
        }
    }
}
