/*
 * Copies data from the executable or game data into saved-game files: either the code and
 * special-skill byte tables, or unit face and map-object image numbers. The constructor picks a
 * mode from the name it gets. btnSave_Click turns that mode into a count and an offset, then calls
 * one of the two Save overloads. Both overloads build file names from the folder checkbox and
 * Program.CurrentConfig.SaveCombination, load each file into Program's shared SaveData, SavebData
 * or SavedData, and write one index at a time. A file whose CurrentStream is still null after
 * loading gets no writes.
 */
using System;
using System.Windows.Forms;

namespace CczEditor.Controls.DataControls {
    public partial class SaveRenewal : Form {
        /// <summary>
        /// Holds the constructor argument. 코드 and 필살기 select the byte-table mode and any other
        /// value selects the image mode, where rbtnImage_CheckedChanged also puts it in the window
        /// title.
        /// </summary>
        private string main;
        /// <summary>
        /// The single unit index that is synchronised when 모든 인물 is unchecked.
        /// </summary>
        int Index = CczEditor.Config.ConfigOperation.SystemConfig.ForceCategoriesRestraintOffset;
        /// <summary>
        /// The highest save number in folder mode: 800 for a combined-save config of the 7.0 Pro
        /// type, 200 for other combined-save configs, and 20 otherwise. It bounds the single-number
        /// check and the loop run when 0 is entered.
        /// </summary>
        int limit = Program.CurrentConfig.SaveCombination ? Program.CurrentConfig.TypeName == "Star175 7.0 Pro" ? 800 : 200 : 20;
        /// <summary>
        /// Together with Seven_Pro, this stops face numbers from being written to separate d-files
        /// in folder mode when saves are not combined.
        /// </summary>
        bool Six_One = Program.CurrentConfig.TypeName == "Star175 6.1" || Program.CurrentConfig.TypeName == "Star175 6.1 코드확장";
        bool Seven_Pro = Program.CurrentConfig.TypeName == "Star175 7.0 Pro";

        public SaveRenewal(string name) {
            InitializeComponent();

            // pCode and pImage have the same location and size in the designer, so exactly one of
            // them shows. ccbFolder sits outside both panels and applies in either mode.
            this.pCode.Visible = (name == "코드" || name == "필살기");
            this.pImage.Visible = (name != "코드" && name != "필살기");
            main = name;
            // A Form with no parent is its own top-level control, so this test passes and the
            // range hint or title is filled in at once. Neither handler reads its sender.
            if (this.TopLevelControl != null) {
                if (name == "코드" || name == "필살기") {
                    ccbFolder_CheckedChanged(name, new EventArgs());
                }
                else if (name != "코드" && name != "필살기") {
                    rbtnImage_CheckedChanged(name, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Clicking btnSave also closes a modal dialog after this handler returns, because the
        /// designer gives the button a DialogResult of Cancel.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e) {
            int count = 0;
            int offset = 0;
            if (main == "코드") {
                // Exe_Code_Count is used as the last entry index, so one is added before
                // multiplying by the eight bytes per entry.
                count = (Program.CurrentConfig.Offsets["Exe_Code_Count"] + 1) * 8;
                offset = Program.CurrentConfig.Offsets["Exe_Code_Offset"];
                this.Save(count, offset);
            }
            else if (main == "필살기") {
                // A fixed byte length is used for the special-skill table, and no configured count
                // is read for it. It goes to the saves' skill table, which ends where the code
                // table starts (SavebData.SkillSet at 30720, CodeSet at 31152).
                count = 432;
                offset = Program.CurrentConfig.Offsets["Exe_Skill_Offset"];
                this.Save(count, offset);
            }
            else {
                // With 모든 인물 checked, the range starts at unit 0 and the true flag below makes
                // Save continue up to Game_Unit_Count. Otherwise only unit Index is written.
                count = ccbAllUnit.Checked ? 0 : Index;
                // Face mode passes the fixed 5360 on to UnitFaceSet as a write position. Object
                // mode passes Exe_Unit_Spc, the position the image overload reads its two-byte
                // values from.
                offset = rbtnFace.Checked ? 5360 : Program.CurrentConfig.Offsets["Exe_Unit_Spc"];
                this.Save(count, offset, ccbAllUnit.Checked);
            }
        }

        /// <summary>
        /// Wired only to btnSave's KeyDown, so Enter and Escape are handled here only while that
        /// button has focus.
        /// </summary>
        private void Number_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return && btnSave.Visible) {
                btnSave_Click(sender, e);
            }
            if (e.KeyCode == Keys.Escape) {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Rewrites the range hint to match the checks in Save. Folder mode numbers saves from 1 to
        /// limit, with 0 meaning all; the other mode numbers them from 0 to 9, with 10 meaning all.
        /// </summary>
        private void ccbFolder_CheckedChanged(object sender, EventArgs e) {
            if (ccbFolder.Checked) {
                lblInfo.Text = string.Format("가능범위 0-{0}.\n0은 모든 자료를 갱신.", this.limit);
            }
            else {
                lblInfo.Text = "가능범위 0-9.\n10은 모든 자료를 갱신.";
            }
        }

        private void Save(int count, int offset) {
            // savenumber accepts at most three characters. Text that is not an integer makes
            // Convert.ToInt32 throw a FormatException, which nothing in this method catches.
            int value = Convert.ToInt32(this.savenumber.Text);
            // In folder mode, combined saves use three digits with no suffix (7 gives sv007.e5s),
            // and other saves use two digits plus b (7 gives sv07b.e5s).
            if (ccbFolder.Checked) {
                if (value == 0) {
                    // 0 walks every number from 1 to limit. The success message after the loop
                    // shows however many files actually loaded.
                    for (int value2 = 1; value2 <= limit; value2++) {
                        string fileName = string.Format(Program.CurrentConfig.SaveCombination ? "sv{0:D3}.e5s" : "sv{0:D2}b.e5s", value2);
                        if (Program.CurrentConfig.SaveCombination) {
                            // The folder flag is passed straight through to the loader. The null
                            // check on Program.SaveData.CurrentStream right after it decides
                            // whether this file gets written.
                            Program.LoadSaveData(ccbFolder.Checked, fileName);
                            if (Program.SaveData.CurrentStream != null) {
                                // With the code path and an Exe_Code_Count of 9, count is (9 + 1)
                                // * 8 = 80, so indices 0 to 79 are written, 80 bytes in total.
                                for (int i = 0; i < count; i++) {
                                    int value3 = Program.ExeData.Onebyteload(i, offset);
                                    // The base position is chosen separately for each index,
                                    // depending on whether the first byte CodeGet returns for
                                    // 0x10002 is 3. Special-skill bytes go 432 below that base,
                                    // the same length as their count.
                                    int check = Program.SaveData.CodeGet(i, 0x10002)[0] == 0x3 ? 0x7958C : 0x76F66;
                                    Program.SaveData.CodeSet(i, main == "필살기" ? check - 432 : check, value3);
                                }
                            }
                        }
                        else {
                            Program.LoadSavebData(ccbFolder.Checked, fileName);
                            if (Program.SavebData.CurrentStream != null) {
                                for (int i = 0; i < count; i++) {
                                    int value3 = Program.ExeData.Onebyteload(i, offset);
                                    // SkillSet and CodeSet take only the index and the byte, so
                                    // the table is picked by method, not by position.
                                    if (main == "필살기") Program.SavebData.SkillSet(i, value3);
                                    else Program.SavebData.CodeSet(i, value3);
                                }
                            }
                        }
                    }
                    // Setting DialogResult closes a modal dialog. The single-number branches set
                    // it only after a file has loaded.
                    MessageBox.Show("저장파일 갱신 성공.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.Cancel;
                }
                else if (value > 0 && value <= limit) {
                    // For a single number, the message and the DialogResult are reached only when
                    // the file loaded, so a failed load shows nothing.
                    string fileName = string.Format(Program.CurrentConfig.SaveCombination ? "sv{0:D3}.e5s" : "sv{0:D2}b.e5s", value);
                    if (Program.CurrentConfig.SaveCombination) {
                        Program.LoadSaveData(ccbFolder.Checked, fileName);
                        if (Program.SaveData.CurrentStream != null) {
                            for (int i = 0; i < count; i++) {
                                int value3 = Program.ExeData.Onebyteload(i, offset);
                                int check = Program.SaveData.CodeGet(i, 0x10002)[0] == 0x3 ? 0x7958C : 0x76F66;
                                Program.SaveData.CodeSet(i, main == "필살기" ? check - 432 : check, value3);
                            }
                            MessageBox.Show(string.Format("저장파일 {0}에 갱신 성공.", fileName), "알림", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.DialogResult = DialogResult.Cancel;
                        }
                    }
                    else {
                        Program.LoadSavebData(ccbFolder.Checked, fileName);
                        if (Program.SavebData.CurrentStream != null) {
                            for (int i = 0; i < count; i++) {
                                int value3 = Program.ExeData.Onebyteload(i, offset);
                                if (main == "필살기") Program.SavebData.SkillSet(i, value3);
                                else Program.SavebData.CodeSet(i, value3);
                            }
                            MessageBox.Show(string.Format("저장파일 {0}에 갱신 성공.", fileName), "알림", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.DialogResult = DialogResult.Cancel;
                        }
                    }
                }
                else {
                    // Numbers below 0 or above limit only trigger this warning; no file is
                    // touched.
                    MessageBox.Show(string.Format("0~{0} 사이의 숫자를 입력해 주십시오.", limit), "알림", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else {
                // This mode always uses two-digit b-file names, even with SaveCombination set, and
                // here 10 rather than 0 stands for all ten files, sv00b to sv09b.
                if (value == 10) {
                    for (int value2 = 0; value2 <= 9; value2++) {
                        string fileName = string.Format("sv{0:D2}b.e5s", value2);
                        Program.LoadSavebData(ccbFolder.Checked, fileName);
                        if (Program.SavebData.CurrentStream != null) {
                            for (int i = 0; i < count; i++) {
                                int value3 = Program.ExeData.Onebyteload(i, offset);
                                if (main == "필살기") Program.SavebData.SkillSet(i, value3);
                                else Program.SavebData.CodeSet(i, value3);
                            }
                        }
                    }
                    MessageBox.Show("저장파일 갱신 성공.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.Cancel;
                }
                else if (value >= 0 && value < 10) {
                    string fileName = string.Format("sv{0:D2}b.e5s", value);
                    Program.LoadSavebData(ccbFolder.Checked, fileName);
                    if (Program.SavebData.CurrentStream != null) {
                        for (int i = 0; i < count; i++) {
                            int value3 = Program.ExeData.Onebyteload(i, offset);
                            if (main == "필살기") Program.SavebData.SkillSet(i, value3);
                            else Program.SavebData.CodeSet(i, value3);
                        }
                        MessageBox.Show(string.Format("저장파일 {0}에 갱신 성공.", fileName), "알림", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.DialogResult = DialogResult.Cancel;
                    }
                }
                else {
                    MessageBox.Show("0~10 사이의 숫자를 입력해 주십시오.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Writes units from count up to unit_Count - 1 and never reads savenumber. When
        /// hasFormater is false, unit_Count is count + 1, so count 12 loops over i = 12 alone. When
        /// it is true, the loop runs from 0 up to Game_Unit_Count - 1.
        /// </summary>
        private void Save(int count,int offset,bool hasFormater) {
            if (ccbFolder.Checked) {
                if (rbtnFace.Checked) {
                    // Each save number gets a face write first, then an image write at 0xE000 in
                    // the file named at the reassignment below.
                    for (int value = 1; value <= limit; value++) {
                        string fileName = string.Format(Program.CurrentConfig.SaveCombination ? "sv{0:D3}.e5s" : "sv{0:D2}d.e5s", value);
                        if (Program.CurrentConfig.SaveCombination) {
                            Program.LoadSaveData(ccbFolder.Checked, fileName);
                            if (Program.SaveData.CurrentStream != null) {
                                int unit_Count = hasFormater ? Program.CurrentConfig.Offsets["Game_Unit_Count"] : count + 1;
                                for (int i = count; i < unit_Count; i++) {
                                    ushort value2 = System.BitConverter.ToUInt16(Program.GameData.UnitGet(i), 0x0D);
                                    // The face value is the UInt16 starting at byte 0x0D of the
                                    // unit's game record. In a combined save it is written at
                                    // offset + 0x10000.
                                    Program.SaveData.UnitFaceSet(i, offset + 0x10000, value2);
                                }
                            }
                        }
                        else
                            if (!Six_One && !Seven_Pro) {
                            // Reached only when saves are not combined and neither Six_One nor
                            // Seven_Pro is set. Those config types get only the image write that
                            // follows.
                            Program.LoadSavedData(ccbFolder.Checked, fileName);
                            if (Program.SavedData.CurrentStream != null) {
                                int unit_Count = hasFormater ? Program.CurrentConfig.Offsets["Game_Unit_Count"] : count + 1;
                                for (int i = count; i < unit_Count; i++) {
                                    ushort value2 = System.BitConverter.ToUInt16(Program.GameData.UnitGet(i), 0x0D);
                                    Program.SavedData.UnitFaceSet(i, offset, value2);
                                }
                            }
                        }
                        // Runs for every save number whichever branch ran above. With combined
                        // saves it reloads the same sv###.e5s; otherwise it switches from the
                        // d-file to the b-file. Both cases write through Program.SaveData.
                        fileName = string.Format(Program.CurrentConfig.SaveCombination ? "sv{0:D3}.e5s" : "sv{0:D2}b.e5s", value);
                        Program.LoadSaveData(ccbFolder.Checked, fileName);
                        if (Program.SaveData.CurrentStream != null) {
                            int unit_Count = hasFormater ? Program.CurrentConfig.Offsets["Game_Unit_Count"] : count + 1;
                            for (int i = count; i < unit_Count; i++) {
                                ushort value2 = System.BitConverter.ToUInt16(Program.GameData.UnitGet(i), 0x0D);
                                Program.SaveData.ImageSet(i, 0xE000, value2);
                            }
                        }
                    }
                    // Shown after the loop whether or not any file loaded.
                    MessageBox.Show("이미지일치 성공.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.Cancel;
                }
                else
                    if (rbtnObj.Checked) {
                    for (int value = 1; value <= limit; value++) {
                        string fileName = string.Format(Program.CurrentConfig.SaveCombination ? "sv{0:D3}.e5s" : "sv{0:D2}b.e5s", value);
                        if (Program.CurrentConfig.SaveCombination) {
                            Program.LoadSaveData(ccbFolder.Checked, fileName);
                            if (Program.SaveData.CurrentStream != null) {
                                // contrast is the distance from Exe_Unit_Spc to Exe_Unit_Pmapobj.
                                // Object mode passes Exe_Unit_Spc as offset, so offset + contrast
                                // reads the Pmapobj table, and that value is stored contrast apart
                                // in the save. With 0x100 and 0x300, contrast is 0x200.
                                int contrast = Program.CurrentConfig.Offsets["Exe_Unit_Pmapobj"] - Program.CurrentConfig.Offsets["Exe_Unit_Spc"];
                                int unit_Count = hasFormater ? Program.CurrentConfig.Offsets["Game_Unit_Count"] : count + 1;
                                for (int i = count; i < unit_Count; i++) {
                                    // Each unit gets two values: the first at ImageSet position 0,
                                    // the second at position contrast.
                                    int value2 = Program.ExeData.Twobyteload(i, offset);
                                    Program.SaveData.ImageSet(i, 0, value2);
                                    value2 = Program.ExeData.Twobyteload(i, offset + contrast);
                                    Program.SaveData.ImageSet(i, contrast, value2);
                                }
                            }
                        }
                        else {
                            Program.LoadSavebData(ccbFolder.Checked, fileName);
                            if (Program.SavebData.CurrentStream != null) {
                                int contrast = Program.CurrentConfig.Offsets["Exe_Unit_Pmapobj"] - Program.CurrentConfig.Offsets["Exe_Unit_Spc"];
                                int unit_Count = hasFormater ? Program.CurrentConfig.Offsets["Game_Unit_Count"] : count + 1;
                                for (int i = count; i < unit_Count; i++) {
                                    int value2 = Program.ExeData.Twobyteload(i, offset);
                                    Program.SavebData.ImageSet(i, 0, value2);
                                    value2 = Program.ExeData.Twobyteload(i, offset + contrast);
                                    Program.SavebData.ImageSet(i, contrast, value2);
                                }
                            }
                        }
                    }
                    MessageBox.Show("이미지일치 성공.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            else {
                // Non-folder face sync walks sv00 to sv09 and writes both the d-file and the
                // b-file. No Six_One or Seven_Pro check applies on this path.
                if (rbtnFace.Checked) {
                    for (int value = 0; value <= 9; value++) {
                        string fileName = string.Format("sv{0:D2}d.e5s", value);
                        Program.LoadSavedData(ccbFolder.Checked, fileName);
                        if (Program.SavedData.CurrentStream != null) {
                            int unit_Count = hasFormater ? Program.CurrentConfig.Offsets["Game_Unit_Count"] : count + 1;
                            for (int i = count; i < unit_Count; i++) {
                                ushort value2 = System.BitConverter.ToUInt16(Program.GameData.UnitGet(i), 0x0D);
                                Program.SavedData.UnitFaceSet(i, offset, value2);
                            }
                        }
                        fileName = string.Format("sv{0:D2}b.e5s", value);
                        Program.LoadSavebData(ccbFolder.Checked, fileName);
                        if (Program.SavebData.CurrentStream != null) {
                            int unit_Count = hasFormater ? Program.CurrentConfig.Offsets["Game_Unit_Count"] : count + 1;
                            for (int i = count; i < unit_Count; i++) {
                                ushort value2 = System.BitConverter.ToUInt16(Program.GameData.UnitGet(i), 0x0D);
                                // Here the b-file goes through SavebData.ImageSet, at the same
                                // 0xE000 position folder mode writes through SaveData.
                                Program.SavebData.ImageSet(i, 0xE000, value2);
                            }
                        }
                    }
                    MessageBox.Show("이미지일치 성공.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.Cancel;
                }
                else
                    if (rbtnObj.Checked) {
                    // The object path mirrors the folder-mode object path, with names fixed to
                    // sv00b to sv09b.
                    for (int value = 0; value <= 9; value++) {
                        string fileName = string.Format("sv{0:D2}b.e5s", value);
                        Program.LoadSavebData(ccbFolder.Checked, fileName);
                        if (Program.SavebData.CurrentStream != null) {
                            int contrast = Program.CurrentConfig.Offsets["Exe_Unit_Pmapobj"] - Program.CurrentConfig.Offsets["Exe_Unit_Spc"];
                            int unit_Count = hasFormater ? Program.CurrentConfig.Offsets["Game_Unit_Count"] : count + 1;
                            for (int i = count; i < unit_Count; i++) {
                                int value2 = Program.ExeData.Twobyteload(i, offset);
                                Program.SavebData.ImageSet(i, 0, value2);
                                value2 = Program.ExeData.Twobyteload(i, offset + contrast);
                                Program.SavebData.ImageSet(i, contrast, value2);
                            }
                        }
                    }
                    MessageBox.Show("이미지일치 성공.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.DialogResult = DialogResult.Cancel;
                }
            }
        }

        /// <summary>
        /// Also wired to ccbAllUnit, so the title follows both the radio choice and the all-units
        /// box. When 모든 인물 is unchecked, the title begins with main.
        /// </summary>
        private void rbtnImage_CheckedChanged(object sender, EventArgs e) {
            if (this.TopLevelControl != null) {
                if (rbtnFace.Checked) {
                    this.TopLevelControl.Text = string.Format("{0} ", ccbAllUnit.Checked ? "모든 인물" : this.main) + "반신상 동기화";
                }
                else {
                    this.TopLevelControl.Text = string.Format("{0} ", ccbAllUnit.Checked ? "모든 인물" : this.main) + "조형 동기화";
                }
            }
        }
    }
}
