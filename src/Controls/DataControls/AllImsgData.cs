/*
 * Edits the unit, item, force, magic, critical, stage and staff text records held by ImsgData, one
 * tab per kind. When the control loads, and again on every tab switch (both wired to
 * AllImsgData_Load), the visible tab's list is refilled and its first row is selected. Selecting a
 * row fires its handler, which decodes the stored bytes into the text boxes. Each TextChanged
 * handler trims input to the record's byte budget and shows the count. Save reads the record,
 * overlays the encoded text and writes it back, and Restore re-runs the row handler to drop
 * unsaved edits. Critical rows below Exe_Critical_Count also read and write a unit number in
 * Program.ExeData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CczEditor.Data;

namespace CczEditor.Controls.DataControls {
    public partial class AllImsgData : BaseDataControl
    {
        /// <summary>
        /// Critical rows 0 to 20 each map to one record and one exe word. From row 21 on, each row
        /// maps to three consecutive records starting at this count: row 21 uses records 21, 22 and
        /// 23, and row 22 uses 24, 25 and 26.
        /// </summary>
        private int Exe_Critical_Count = 21;
        public AllImsgData()
        {
            InitializeComponent();
            // MaxLength counts characters, not bytes, so these values only cap typing. The byte
            // budgets of 200 and 18 are enforced again in the TextChanged handlers.
            txtUnitsOriginal.MaxLength = txtUnitsExtension.MaxLength = txtRetreat.MaxLength = 200;
            txtItems.MaxLength = 200;
            txtForces.MaxLength = txtMagics.MaxLength = txtStaff.MaxLength = 200;
            txtCritical1.MaxLength = txtCritical2.MaxLength = txtCritical3.MaxLength = 200;
            txtStage.MaxLength = 18;
        }

        /// <summary>
        /// Also handles tcMain.SelectedIndexChanged, so every tab switch rebuilds only the
        /// now-visible tab's list and reloads its first row, overwriting any unsaved text on that
        /// tab.
        /// </summary>
        private void AllImsgData_Load(object sender, EventArgs e) {
            // Compares the tab position with ImsgData.TabPageType values, so the order in which
            // pages are added to tcMain must match that enum.
            if (tcMain.SelectedIndex == (int)ImsgData.TabPageType.인물열전) {
                lbListUnits.Items.Clear();
                // The list shows UnitNameList(true) while autocomplete uses UnitNameList(false).
                // The search itself matches against raw unit records, not against either list.
                lbListUnits.Items.AddRange(GameData.UnitNameList(true).ToArray());
                var names = new AutoCompleteStringCollection();
                names.AddRange(GameData.UnitNameList(false).ToArray());
                txtSearch.AutoCompleteCustomSource = names;
                // Selecting row 0 fires lbListUnits_SelectedIndexChanged, which fills the three
                // unit text boxes from stored data.
                lbListUnits.SelectedIndex = 0;
                lbListUnits.Focus();
            } else if (tcMain.SelectedIndex == (int)ImsgData.TabPageType.물품설명) {
                lbListItems.Items.Clear();
                lbListItems.Items.AddRange(GameData.ItemNameList(true).ToArray());
                lbListItems.SelectedIndex = 0;
                lbListItems.Focus();
            } else if (tcMain.SelectedIndex == (int)ImsgData.TabPageType.병종설명) {
                lbListForces.Items.Clear();
                // Force names come from Program.CurrentConfig rather than from GameData, so this
                // list's length follows the configuration.
                lbListForces.Items.AddRange(Program.CurrentConfig.ForceNames.ToArray());
                lbListForces.SelectedIndex = 0;
                lbListForces.Focus();
            } else if (tcMain.SelectedIndex == (int)ImsgData.TabPageType.책략설명) {
                lbListMagics.Items.Clear();
                lbListMagics.Items.AddRange(GameData.MagicNameList(true).ToArray());
                lbListMagics.SelectedIndex = 0;
                lbListMagics.Focus();
            }  else if (tcMain.SelectedIndex == (int)ImsgData.TabPageType.치명대사) {
                lbListCritical.Items.Clear();
                // Both the row list and the unit picker are cleared before refilling, so repeated
                // tab switches do not stack duplicate entries.
                cbCriticalUnit.Items.Clear();
                lbListCritical.Items.AddRange(ImsgData.CriticalTypeList.ToArray());
                // The picker position is used directly as the unit number written to the exe and
                // passed to UnitGet, so its items must stay in unit order with no extra entries.
                cbCriticalUnit.Items.AddRange(GameData.UnitNameList(true).ToArray());
                lbListCritical.SelectedIndex = 0;
                lbListCritical.Focus();
            } else if (tcMain.SelectedIndex == (int)ImsgData.TabPageType.전투명) {
                lbListStage.Items.Clear();
                lbListStage.Items.AddRange(GameData.StoreNameList(true).ToArray());
                lbListStage.SelectedIndex = 0;
                lbListStage.Focus();
            } else if (tcMain.SelectedIndex == (int)ImsgData.TabPageType.제작진) {
                lbListStaff.Items.Clear();
                lbListStaff.Items.AddRange(ImsgData.StaffNameList.ToArray());
                lbListStaff.SelectedIndex = 0;
                lbListStaff.Focus();
            }

            // This runs on tab switches too, so the window title is rewritten each time the tab
            // changes.
            if (TopLevelControl != null) TopLevelControl.Text = string.Format("{0} - 열전편집", Program.TitleNameCurrent);
        }

        #region 1. 인물열전

        /// <summary>
        /// One unit row fills up to three fields: the extension text always, the original text only
        /// for rows below 174, and the retreat line only for rows below 49. Fields outside their
        /// range are disabled and emptied, and Save then skips them.
        /// </summary>
        private void lbListUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns on -1, the index a ListBox reports with no selection.
            if (lbListUnits.SelectedIndex < 0 || lbListUnits.SelectedIndex >= lbListUnits.Items.Count) return;
            int index = lbListUnits.SelectedIndex;

            byte[] im = ImsgData.UnitExtensionGet(lbListUnits.SelectedIndex);
            txtUnitsExtension.Text = Utils.ByteToString(im, 0, 200);
            // For example, row 30 loads all three texts, row 100 loads original and extension but
            // no retreat line, and row 180 loads only the extension.
            if (index < 174) {
                txtUnitsOriginal.Enabled = true;
                im = ImsgData.UnitOriginalGet(lbListUnits.SelectedIndex);
                txtUnitsOriginal.Text = Utils.ByteToString(im, 0, 200);
            } else {
                txtUnitsOriginal.Enabled = false;
                txtUnitsOriginal.Text = "";
            }
            if (index < 49) {
                txtRetreat.Enabled = true;
                im = ImsgData.RetreatGet(lbListUnits.SelectedIndex);
                txtRetreat.Text = Utils.ByteToString(im, 0, 200);
            } else {
                txtRetreat.Enabled = false;
                txtRetreat.Text = "";
            }
        }

        /// <summary>
        /// Trims the text to 200 bytes through ImsgByteLimit, then shows the encoded length. The
        /// shown count is one higher from 100 bytes on, so 99 bytes shows 99 but 100 bytes shows
        /// 101.
        /// </summary>
        private void txtUnitsOriginal_TextChanged(object sender, EventArgs e)
        {
            txtUnitsOriginal.Text = Utils.ImsgByteLimit(200, txtUnitsOriginal.Text);
            int length = Utils.GetBytes(txtUnitsOriginal.Text).Length;
            if (length >= 100) length++;
            gbUnitsOriginal.Text = string.Format("원본열전 ( {0} / {1} bytes )", length, 200);
        }

        /// <summary>
        /// Same trim and plus-one count rule as txtUnitsOriginal_TextChanged, labelled for the
        /// extension box.
        /// </summary>
        private void txtUnitsExtension_TextChanged(object sender, EventArgs e)
        {
            txtUnitsExtension.Text = Utils.ImsgByteLimit(200, txtUnitsExtension.Text);
            int length = Utils.GetBytes(txtUnitsExtension.Text).Length;
            if (length >= 100) length++;
            gbUnitsExtension.Text = string.Format("확장열전 ( {0} / {1} bytes )", length, 200);
        }

        /// <summary>
        /// Same trim and count rule, labelled for the retreat box.
        /// </summary>
        private void txtRetreat_TextChanged(object sender, EventArgs e)
        {
            txtRetreat.Text = Utils.ImsgByteLimit(200, txtRetreat.Text);
            int length = Utils.GetBytes(txtRetreat.Text).Length;
            if (length >= 100) length++;
            gbRetreat.Text = string.Format("퇴각대사 ( {0} / {1} bytes )", length, 200);
        }

        /// <summary>
        /// Writes the extension record unconditionally. The index checks repeat the load limits, so
        /// row 174 and above never reach UnitOriginalSet and row 49 and above never reach
        /// RetreatSet.
        /// </summary>
        private void btnSave1_Click(object sender, EventArgs e)
        {
            if (lbListUnits.SelectedIndex < 0 || lbListUnits.SelectedIndex >= lbListUnits.Items.Count) return;
            int index = lbListUnits.SelectedIndex;

            // Read-modify-write: the stored record is fetched first so ChangeByteValue overlays
            // the encoded text onto bytes 0 to 200 of that array before it is written back.
            byte[] im = ImsgData.UnitExtensionGet(index);
            Utils.ChangeByteValue(im, Utils.GetBytes(txtUnitsExtension.Text), 0, 200);
            ImsgData.UnitExtensionSet(index, im);
            if (txtUnitsOriginal.Enabled && index < 174) {
                im = ImsgData.UnitOriginalGet(index);
                Utils.ChangeByteValue(im, Utils.GetBytes(txtUnitsOriginal.Text), 0, 200);
                ImsgData.UnitOriginalSet(index, im);
            }
            if (txtRetreat.Enabled && index < 49) {
                im = ImsgData.RetreatGet(index);
                Utils.ChangeByteValue(im, Utils.GetBytes(txtRetreat.Text), 0, 200);
                ImsgData.RetreatSet(index, im);
            }
            // Focus returns to the list so the next row can be picked from the keyboard right
            // after saving.
            lbListUnits.Focus();
        }

        /// <summary>
        /// Reloads the stored bytes for the current row, replacing any edits not yet saved.
        /// </summary>
        private void btnRestore1_Click(object sender, EventArgs e) {
            lbListUnits_SelectedIndexChanged(lbListUnits, new EventArgs());
        }

        /// <summary>
        /// Shared KeyDown for all three unit text boxes. Enter saves the whole row, whichever box
        /// has focus.
        /// </summary>
        private void Save1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            btnSave1_Click(sender, e);
        }

        /// <summary>
        /// Walks every list position, decodes the first 11 bytes of that unit's GameData record,
        /// and selects the first exact match. The selection change then reloads the text boxes.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            for (int i=0; i<lbListUnits.Items.Count; i++) {
                byte[] im = GameData.UnitGet(i);
                // Comparison is exact string equality, so a partial name finds nothing.
                if (txtSearch.Text != Utils.ByteToString(im, 0, 11)) continue;
                lbListUnits.SelectedIndex = i;
                return;
            }
            // Reached only when no position matched.
            Utils.HintUser("검색 결과가 없습니다.");
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            btnSearch_Click(sender, e);
        }
        #endregion

        #region 2. 물품
        /// <summary>
        /// Loads the item record at the selected position as up to 200 bytes of text.
        /// </summary>
        private void lbListItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListItems.SelectedIndex < 0 || lbListItems.SelectedIndex >= lbListItems.Items.Count) return;
            byte[] im = ImsgData.ItemGet(lbListItems.SelectedIndex);
            txtItems.Text = Utils.ByteToString(im, 0, 200);
        }

        /// <summary>
        /// Same 200-byte trim and plus-one display from 100 bytes as the unit boxes.
        /// </summary>
        private void txtItems_TextChanged(object sender, EventArgs e)
        {
            txtItems.Text = Utils.ImsgByteLimit(200, txtItems.Text);
            int length = Utils.GetBytes(txtItems.Text).Length;
            if (length >= 100) length++;
            gbItems.Text = string.Format("물품설명 ( {0} / {1} bytes )", length, 200);
        }

        /// <summary>
        /// Overlays the encoded text onto the stored item record and writes it back. The list label
        /// is left as it was.
        /// </summary>
        private void btnSave2_Click(object sender, EventArgs e)
        {
            if (lbListItems.SelectedIndex < 0 || lbListItems.SelectedIndex >= lbListItems.Items.Count) return;
            byte[] im = ImsgData.ItemGet(lbListItems.SelectedIndex);
            Utils.ChangeByteValue(im, Utils.GetBytes( txtItems.Text), 0, 200);
            ImsgData.ItemSet(lbListItems.SelectedIndex, im);
            lbListItems.Focus();
        }

        /// <summary>
        /// Reloads the stored item text, discarding unsaved edits.
        /// </summary>
        private void btnRestore2_Click(object sender, EventArgs e) {
            lbListItems_SelectedIndexChanged(lbListItems, new EventArgs());
        }

        /// <summary>
        /// Enter in the item box saves the current item.
        /// </summary>
        private void Save2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            btnSave2_Click(sender, e);
        }
        #endregion

        #region 3. 병종
        /// <summary>
        /// Loads the force record at the selected position, whose row order follows the configured
        /// force names.
        /// </summary>
        private void lbListForces_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListForces.SelectedIndex < 0 || lbListForces.SelectedIndex >= lbListForces.Items.Count) return;
            byte[] im = ImsgData.ForceGet(lbListForces.SelectedIndex);
            txtForces.Text = Utils.ByteToString(im, 0, 200);
        }

        /// <summary>
        /// Same 200-byte trim and plus-one count as the other description boxes.
        /// </summary>
        private void txtForces_TextChanged(object sender, EventArgs e)
        {
            txtForces.Text = Utils.ImsgByteLimit(200, txtForces.Text);
            int length = Utils.GetBytes(txtForces.Text).Length;
            if (length >= 100) length++;
            gbForces.Text = string.Format("병종설명 ( {0} / {1} bytes )", length, 200);
        }

        /// <summary>
        /// Read-modify-write of the force record at the selected row; the label is not rebuilt.
        /// </summary>
        private void btnSave3_Click(object sender, EventArgs e)
        {
            if (lbListForces.SelectedIndex < 0 || lbListForces.SelectedIndex >= lbListForces.Items.Count) return;
            byte[] im = ImsgData.ForceGet(lbListForces.SelectedIndex);
            Utils.ChangeByteValue(im, Utils.GetBytes(txtForces.Text), 0, 200);
            ImsgData.ForceSet(lbListForces.SelectedIndex, im);
            lbListForces.Focus();
        }

        /// <summary>
        /// Reloads the stored force text, discarding unsaved edits.
        /// </summary>
        private void btnRestore3_Click(object sender, EventArgs e) {
            lbListForces_SelectedIndexChanged(lbListForces, new EventArgs());
        }

        private void Save3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            btnSave3_Click(sender, e);
        }
        #endregion

        #region 4. 전법설명
        /// <summary>
        /// Loads the magic record at the selected position as up to 200 bytes of text.
        /// </summary>
        private void lbListMagics_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListMagics.SelectedIndex < 0 || lbListMagics.SelectedIndex >= lbListMagics.Items.Count) return;
            byte[] im = ImsgData.MagicGet(lbListMagics.SelectedIndex);
            txtMagics.Text = Utils.ByteToString(im, 0, 200);
        }

        /// <summary>
        /// Same 200-byte trim and plus-one count as the other description boxes.
        /// </summary>
        private void txtMagics_TextChanged(object sender, EventArgs e)
        {
            txtMagics.Text = Utils.ImsgByteLimit(200, txtMagics.Text);
            int length = Utils.GetBytes(txtMagics.Text).Length;
            if (length >= 100) length++;
            gbMagics.Text = string.Format("책략설명 ( {0} / {1} bytes )", length, 200);
        }

        /// <summary>
        /// Read-modify-write of the magic record at the selected row; the label is not rebuilt.
        /// </summary>
        private void btnSave4_Click(object sender, EventArgs e)
        {
            if (lbListMagics.SelectedIndex < 0 || lbListMagics.SelectedIndex >= lbListMagics.Items.Count) return;
            byte[] im = ImsgData.MagicGet(lbListMagics.SelectedIndex);
            Utils.ChangeByteValue(im, Utils.GetBytes(txtMagics.Text), 0, 200);
            ImsgData.MagicSet(lbListMagics.SelectedIndex, im);
            lbListMagics.Focus();
        }

        /// <summary>
        /// Reloads the stored magic text, discarding unsaved edits.
        /// </summary>
        private void btnRestore4_Click(object sender, EventArgs e) {
            lbListMagics_SelectedIndexChanged(lbListMagics, new EventArgs());
        }

        private void Save4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            btnSave4_Click(sender, e);
        }
        #endregion

        #region 5. 치명대사
        /// <summary>
        /// Chooses a layout by row. Rows below Exe_Critical_Count show one text plus a unit picker;
        /// later rows show three texts and no picker.
        /// </summary>
        private void lbListCritical_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListCritical.SelectedIndex < 0 || lbListCritical.SelectedIndex >= lbListCritical.Items.Count) return;
            int index = lbListCritical.SelectedIndex;
            if (index < Exe_Critical_Count) {
                // The picker is usable only when the executable data is loaded. Otherwise its
                // selection is left as it was.
                cbCriticalUnit.Enabled = ExeDataLoaded;
                // The second and third boxes are cleared and disabled because these rows own a
                // single record.
                txtCritical2.Enabled = txtCritical3.Enabled = false;
                txtCritical2.Text = txtCritical3.Text = "";
                byte[] im = ImsgData.CriticalGet(index);
                txtCritical1.Text = Utils.ByteToString(im, 0, 200);
                // Each of the first rows owns the word index * 2 past the configured offset;
                // Twobyteload steps two bytes a word, so row 5 reads the pair starting 20 bytes
                // in. The unit picker is only filled when the executable data is loaded.
                if (ExeDataLoaded) cbCriticalUnit.SelectedIndex = Program.ExeData.Twobyteload(index * 2, Program.CurrentConfig.Offsets["Exe_Critical_Offset"]);
            } else if (index >= Exe_Critical_Count) {
                txtCritical2.Enabled = txtCritical3.Enabled = true ;
                cbCriticalUnit.Enabled = false;
                // Clearing the picker shows that these rows carry no unit number, and Save does
                // not write one for them.
                cbCriticalUnit.SelectedIndex = -1;
                // i counts rows past the single-record block. For example, row 23 gives i = 2,
                // which reads records 27, 28 and 29.
                int i = index - Exe_Critical_Count;
                byte[] im = ImsgData.CriticalGet(Exe_Critical_Count + i*3);
                txtCritical1.Text = Utils.ByteToString(im, 0, 200);
                im = ImsgData.CriticalGet(Exe_Critical_Count + i * 3 + 1);
                txtCritical2.Text = Utils.ByteToString(im, 0, 200);
                im = ImsgData.CriticalGet(Exe_Critical_Count + i * 3 + 2);
                txtCritical3.Text = Utils.ByteToString(im, 0, 200);
            }
        }

        /// <summary>
        /// Same 200-byte trim and plus-one count, shared in form by all three critical boxes.
        /// </summary>
        private void txtCritical1_TextChanged(object sender, EventArgs e)
        {
            txtCritical1.Text = Utils.ImsgByteLimit(200, txtCritical1.Text);
            int length = Utils.GetBytes(txtCritical1.Text).Length;
            if (length >= 100) length++;
            gbCritical1.Text = string.Format("치명대사 1 ( {0} / {1} bytes )", length, 200);
        }

        private void txtCritical2_TextChanged(object sender, EventArgs e)
        {
            txtCritical2.Text = Utils.ImsgByteLimit(200, txtCritical2.Text);
            int length = Utils.GetBytes(txtCritical2.Text).Length;
            if (length >= 100) length++;
            gbCritical2.Text = string.Format("치명대사 2 ( {0} / {1} bytes )", length, 200);
        }

        private void txtCritical3_TextChanged(object sender, EventArgs e)
        {
            txtCritical3.Text = Utils.ImsgByteLimit(200, txtCritical3.Text);
            int length = Utils.GetBytes(txtCritical3.Text).Length;
            if (length >= 100) length++;
            gbCritical3.Text = string.Format("치명대사 3 ( {0} / {1} bytes )", length, 200);
        }

        /// <summary>
        /// Saves in the same layout the row was loaded with: one record plus the exe unit word, or
        /// three consecutive records.
        /// </summary>
        private void btnSave5_Click(object sender, EventArgs e)
        {
            if (lbListCritical.SelectedIndex < 0 || lbListCritical.SelectedIndex >= lbListCritical.Items.Count) return;
            int index = lbListCritical.SelectedIndex;
            if (index < Exe_Critical_Count) {
                byte[] im = ImsgData.CriticalGet(index);
                Utils.ChangeByteValue(im, Utils.GetBytes(txtCritical1.Text), 0, 200);
                ImsgData.CriticalSet(index, im);
                // s builds the unit suffix of the row label. It stays empty when no exe data is
                // loaded, which gives a label such as "특수대사05 " for row 5.
                string s = "";
                if (ExeDataLoaded) {
                    // Writes the picker position as the unit number into this row's word, the same
                    // word lbListCritical_SelectedIndexChanged reads back.
                    Program.ExeData.Twobytesave(index * 2, Program.CurrentConfig.Offsets["Exe_Critical_Offset"], cbCriticalUnit.SelectedIndex);
                    s += "(";
                    // The unit's first 12 bytes are decoded for the label, so row 5 becomes
                    // "특수대사05 (" plus that name plus ")".
                    byte[] im1 = Program.GameData.UnitGet(cbCriticalUnit.SelectedIndex);
                    s += Utils.ByteToString(im1, 0, 12);
                    s += ")";
                }
                // Replacing the item and reselecting it fires the row handler, which reloads the
                // boxes and the picker from what was just written.
                lbListCritical.Items.RemoveAt(index);
                lbListCritical.Items.Insert(index, string.Format("{1}{0:D2} {2}", index, "특수대사", s));
                lbListCritical.SelectedIndex = index;
            } else if (index >= Exe_Critical_Count) {
                // Uses the same i * 3 mapping as loading, so each of the three boxes goes back to
                // the record it came from.
                int i = index - Exe_Critical_Count;
                byte[] im = ImsgData.CriticalGet(Exe_Critical_Count + i * 3);
                Utils.ChangeByteValue(im, Utils.GetBytes(txtCritical1.Text), 0, 200);
                ImsgData.CriticalSet(Exe_Critical_Count + i * 3 , im);
                im = ImsgData.CriticalGet(Exe_Critical_Count + i * 3 + 1);
                Utils.ChangeByteValue(im, Utils.GetBytes(txtCritical2.Text), 0, 200);
                ImsgData.CriticalSet(Exe_Critical_Count + i * 3 + 1, im);
                im = ImsgData.CriticalGet(Exe_Critical_Count + i * 3 + 2);
                Utils.ChangeByteValue(im, Utils.GetBytes(txtCritical3.Text), 0, 200);
                ImsgData.CriticalSet(Exe_Critical_Count + i * 3 + 2, im);
            }
            lbListCritical.Focus();
        }

        private void btnRestore5_Click(object sender, EventArgs e) {
            // The row handler ignores its sender, so passing the selected index here still reloads
            // the current row.
            lbListCritical_SelectedIndexChanged(lbListCritical.SelectedIndex, new EventArgs());
        }

        private void Save5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            btnSave5_Click(sender, e);
        }
        #endregion

        #region 6. 전장명
        /// <summary>
        /// Battle names use an 18-byte field instead of 200.
        /// </summary>
        private void lbListStage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListStage.SelectedIndex < 0 || lbListStage.SelectedIndex >= lbListStage.Items.Count) return;
            byte[] im = ImsgData.StageGet(lbListStage.SelectedIndex);
            txtStage.Text = Utils.ByteToString(im, 0, 18);
        }

        private void txtStage_TextChanged(object sender, EventArgs e)
        {
            // Uses ByteLimit rather than ImsgByteLimit and shows the plain byte count with no
            // plus-one step, so a full name shows 18 / 18.
            txtStage.Text = Utils.ByteLimit(18, txtStage.Text);
            int length = Utils.GetBytes(txtStage.Text).Length;
            gbStage.Text = string.Format("전투명 ( {0} / {1} bytes )", length, 18);
        }

        /// <summary>
        /// Read-modify-write of the stage record, followed by a relabel of the row so the list
        /// reflects the new name.
        /// </summary>
        private void btnSave6_Click(object sender, EventArgs e)
        {
            if (lbListStage.SelectedIndex < 0 || lbListStage.SelectedIndex >= lbListStage.Items.Count) return;
            int index = lbListStage.SelectedIndex;
            byte[] im = ImsgData.StageGet(index);
            Utils.ChangeByteValue(im, Utils.GetBytes(txtStage.Text), 0, 18);
            ImsgData.StageSet(index, im);
            // The label is rebuilt from the index and the new text, so row 7 saved as X becomes
            // "07,X". Reselecting then reloads the box from the saved record.
            lbListStage.Items.RemoveAt(index);
            lbListStage.Items.Insert(index, string.Format("{0:D2},{1}", index, txtStage.Text));
            lbListStage.SelectedIndex = index; 
            lbListStage.Focus();
        }

        /// <summary>
        /// Reloads the stored stage name, discarding unsaved edits.
        /// </summary>
        private void btnRestore6_Click(object sender, EventArgs e) {
            lbListStage_SelectedIndexChanged(lbListStage, new EventArgs());
        }

        private void Save6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            btnSave6_Click(sender, e);
        }
        #endregion

        #region 7. 제작진
        /// <summary>
        /// Loads the staff record at the selected position as up to 200 bytes of text.
        /// </summary>
        private void lbListStaff_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbListStaff.SelectedIndex < 0 || lbListStaff.SelectedIndex >= lbListStaff.Items.Count) return;
            byte[] im = ImsgData.StaffGet(lbListStaff.SelectedIndex);
            txtStaff.Text = Utils.ByteToString(im, 0, 200);
        }

        /// <summary>
        /// Same 200-byte trim and plus-one count as the description boxes.
        /// </summary>
        private void txtStaff_TextChanged(object sender, EventArgs e)
        {
            txtStaff.Text = Utils.ImsgByteLimit(200, txtStaff.Text);
            int length = Utils.GetBytes(txtStaff.Text).Length;
            if (length >= 100) length++;
            gbStaff.Text = string.Format("제작진 설명 ( {0} / {1} bytes )", length, 200);
        }

        private void btnSave7_Click(object sender, EventArgs e)
        {
            if (lbListStaff.SelectedIndex < 0 || lbListStaff.SelectedIndex >= lbListStaff.Items.Count) return;
            int index = lbListStaff.SelectedIndex;
            byte[] im = ImsgData.StaffGet(index);
            Utils.ChangeByteValue(im, Utils.GetBytes(txtStaff.Text), 0, 200);
            ImsgData.StaffSet(index, im);
            // The staff list shows each entry's text itself, so the saved text replaces the row
            // label whole.
            lbListStaff.Items.RemoveAt(index);
            lbListStaff.Items.Insert(index, txtStaff.Text);
            lbListStaff.SelectedIndex = index; 
            lbListStaff.Focus();
        }

        /// <summary>
        /// Reloads the stored staff text, discarding unsaved edits.
        /// </summary>
        private void btnRestore7_Click(object sender, EventArgs e) {
            lbListStaff_SelectedIndexChanged(lbListStaff, new EventArgs());
        }

        private void Save7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            btnSave7_Click(sender, e);
        }
        #endregion
    }
}
