/*
 * Drives the special settings editor through the main window's edit menu, then checks the EXE
 * bytes it writes. Private controls are reached by reflection on their field names through C. A
 * tab reload is forced by setting the TabControl's selected index away and back. EXE values are
 * read back through Program.ExeData. The tests cover the special moves list, per-category moves,
 * new unit settings, level and experience values, the extension panel, and copying the skill table
 * into a save file through a modal dialog.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CczEditor.Controls.DataControls;
using Xunit;

namespace CczEditor.Tests
{
    /// <summary>
    /// The special settings editor as the main window hosts it: its first two tabs.
    /// </summary>
    public class SpecialDataTests : SampleFolder
    {
        /// <summary>
        /// Open sets this field; C reads from it, so every test calls Open first.
        /// </summary>
        SpecialData _editor;

        /// <summary>
        /// Opens the editor from the main window's edit menu.
        /// </summary>
        void Open()
        {
            _editor = (SpecialData)Menu("특수 설정");
        }

        /// <summary>
        /// If no private instance field has that name, GetField gives null and GetValue throws. A
        /// field of another type fails the cast.
        /// </summary>
        T C<T>(string name) => (T)typeof(SpecialData).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_editor);

        /// <summary>
        /// Tests switch away and back to make the editor fill a tab again from the EXE.
        /// </summary>
        void Tab(int index) => C<TabControl>("SpecialEditor").SelectedIndex = index;

        /// <summary>
        /// Reads one byte at an absolute EXE offset, with 0 as the first argument.
        /// </summary>
        static int B(int offset) => Program.ExeData.Onebyteload(0, offset);

        /// <summary>
        /// Reads the first 15 bytes of a slot in the skill name table.
        /// </summary>
        static string SkillName(int slot) => Utils.ByteToString(Program.ExeData.CodeNameload(slot, "Exe_Skill_Name_Offset"), 0, 15);

        [Fact]
        public void SpecialMoveIsSavedAndReadBack()
        {
            Open();
            var list = C<ListBox>("lbList1");
            // A second visit of the tab fills the lists anew rather than doubling them.
            Tab(1);
            Tab(0);
            Assert.Equal(Program.CurrentConfig.SpecialConfigs.Skill_Names.Count, list.Items.Count);
            Assert.Equal(0x401, C<ComboBox>("cbUnit1").Items.Count);

            list.SelectedIndex = 2;
            Assert.Equal("필살기2", C<TextBox>("txtSkillName").Text);
            // Picking list entry 2 loads that move's record, whose first unit is 2.
            Assert.Equal(2, C<ComboBox>("cbUnit1").SelectedIndex);
            C<TextBox>("txtSkillName").Text = "새 필살";
            C<RadioButton>("rbtnList1").Checked = true;
            C<ComboBox>("cbUnit2").SelectedIndex = 0x400;
            C<NumericUpDown>("ncUnitLv1").Value = 30;
            C<NumericUpDown>("lbEffValue").Value = 7;
            C<Button>("btnSkillSave").PerformClick();

            // Move records are 16 bytes, so move 2 starts 32 bytes in. Bytes 0–1 hold the first
            // unit, byte 2 the level, bytes 3–4 the second unit (here 0x400), and byte 15 the
            // effect value. Its name goes to name slot 3, one past the move index.
            int record = Program.CurrentConfig.Offsets["Exe_Skill_Offset"] + 2 * 16;
            Assert.Equal("새 필살", SkillName(3));
            Assert.Equal(2, Program.ExeData.Twobyteload(0, record));
            Assert.Equal(30, B(record + 2));
            Assert.Equal(0x400, Program.ExeData.Twobyteload(0, record + 3));
            Assert.Equal(7, B(record + 15));
            Assert.Contains("2 : 새 필살", C<TextBox>("txtSkillInfo").Text);

            // In name input a unit named like a lower-numbered one stays the move's unit.
            var unit = Program.GameData.UnitGet(5);
            // Unit 5 gets the first 12 bytes of unit 1's record; saving in name mode must still
            // store 5, not 1.
            System.Array.Copy(Program.GameData.UnitGet(1), unit, 12);
            Program.GameData.UnitSet(5, unit);
            C<ComboBox>("cbUnit1").SelectedIndex = 5;
            C<RadioButton>("rbtnName1").Checked = true;
            C<Button>("btnSkillSave").PerformClick();
            Assert.Equal(5, Program.ExeData.Twobyteload(0, record));
        }

        [Fact]
        public void ForceCategoryMoveIsSavedAndReadBack()
        {
            Open();
            C<RadioButton>("rbtnForceSkill").Checked = true;
            var category = C<ComboBox>("cbForceSkill");
            category.SelectedIndex = 3;
            // Picking category 3 loads both its move number and the name from that move's name
            // slot.
            Assert.Equal(3, C<NumericUpDown>("ncForceSkill").Value);
            Assert.Equal("계열필살3", C<TextBox>("txtForceSkillName").Text);

            C<NumericUpDown>("ncForceSkill").Value = 5;
            C<TextBox>("txtForceSkillName").Text = "계열기";
            C<Button>("btnSave2").PerformClick();

            Assert.Equal(5, Program.ExeData.Dataload(3, "Exe_Force_Skill"));
            // The category move name lands in name slot 5 + 8 = 13, the move number plus 8.
            Assert.Equal("계열기", SkillName(5 + 8));
            // Leaving category 3 and coming back rereads it, so the 5 must come from the EXE.
            category.SelectedIndex = 0;
            category.SelectedIndex = 3;
            Assert.Equal(5, C<NumericUpDown>("ncForceSkill").Value);
        }

        [Fact]
        public void NewUnitSettingsAreSavedAndReloaded()
        {
            Open();
            var offered = C<CheckedListBox>("clbNewSelectForce");
            var count = C<NumericUpDown>("ncSelectForce");
            // The sample offers 4 categories, 0 to 3, with standard ability 70.
            Assert.Equal(4, count.Value);
            Assert.Equal(new[] { 0, 1, 2, 3 }, offered.CheckedIndices.Cast<int>());
            Assert.Equal(70, C<NumericUpDown>("ncStandardAbil").Value);
            Assert.Equal("신무장 병종 설정 ( 4 / 4 )", C<Label>("lbNewSelectForce").Text);

            // No more categories than the count; lowering it unchecks the last ones.
            offered.SetItemChecked(9, true);
            // With the count at 4 and four categories checked, a fifth check is undone.
            Assert.False(offered.GetItemChecked(9));
            count.Value = 2;
            Assert.Equal(new[] { 0, 1 }, offered.CheckedIndices.Cast<int>());
            count.Value = 3;
            offered.SetItemChecked(9, true);
            Assert.Equal("신무장 병종 설정 ( 3 / 3 )", C<Label>("lbNewSelectForce").Text);
            C<NumericUpDown>("ncHighAbil").Value = 180;
            C<CheckedListBox>("clbNewUnitForce").SetItemChecked(30, true);
            C<Button>("btnNewUnitSave").PerformClick();

            int at = Program.CurrentConfig.Offsets["Exe_NewUnit"];
            // The count is saved as 3. The abilities are stored halved: 70 becomes 35 and 180
            // becomes 90.
            Assert.Equal(new byte[] { 3, 35, 10, 90, 15 }, Program.ExeData.Dataload(5, at));
            // The checked categories 0, 1 and 9 fill the first slots, and 0xFF fills the rest of
            // the 8.
            Assert.Equal(new byte[] { 0, 1, 9, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }, Program.ExeData.Dataload(8, Program.CurrentConfig.Offsets["Exe_NewUnit_Force"]));
            // Category 30's enable byte is set by the check in clbNewUnitForce.
            Assert.Equal(1, Program.ExeData.Dataload(30, "Exe_NewUnit_Force_Enable"));

            Tab(1);
            Tab(0);
            Assert.Equal(new[] { 0, 1, 9 }, offered.CheckedIndices.Cast<int>());
            Assert.Equal(180, C<NumericUpDown>("ncHighAbil").Value);
            Assert.True(C<CheckedListBox>("clbNewUnitForce").GetItemChecked(30));
        }

        [Fact]
        public void UnitLevelAndExperienceAreSavedAndReloaded()
        {
            Open();
            Tab(1);
            var level = C<NumericUpDown>("ncUnitMaxLevel");
            Assert.True(level.Enabled);
            Assert.Equal(99, level.Value);
            Assert.True(C<NumericUpDown>("ncNormalMgcExpB1").Enabled);
            Assert.Equal(4, C<NumericUpDown>("ncMgcRetreatExpB2").Value);

            level.Value = 80;
            C<NumericUpDown>("nc2ndLevel").Value = 25;
            C<NumericUpDown>("ncAtkRetreatExpLevelMin").Value = 5;
            C<NumericUpDown>("ncMgcRetreatExpB2").Value = 8;
            C<Button>("btnUnitExpSave").PerformClick();
            // The cap 80 goes to two offsets. Not every value is stored as typed: the second level
            // 25 is written as 50, and the multiplier 8 as 3.
            Assert.Equal(new[] { 80, 80, 50, 5, 0xB0, 5, 3 }, new[] { B(26865), B(113038), B(269601), B(11311), B(11314), B(11315), B(132191) });

            // One copy of the level cap disagreeing locks that control alone.
            Program.ExeData.Onebytesave(0, 71368, 70);
            C<Button>("btnUnitExpRestore").PerformClick();
            Assert.False(level.Enabled);
            Assert.True(C<NumericUpDown>("nc2ndLevel").Enabled);
            Assert.Equal(25, C<NumericUpDown>("nc2ndLevel").Value);
            Assert.Equal(5, C<NumericUpDown>("ncAtkRetreatExpLevelMin").Value);
            Assert.Equal(8, C<NumericUpDown>("ncMgcRetreatExpB2").Value);
        }

        [Fact]
        public void ExtensionPanelChecksBothAICapCopiesAndSavesAZeroDuelMultiplier()
        {
            Open();
            Tab(1);
            Assert.True(C<NumericUpDown>("ncAIMaxLv2").Enabled);
            // Both AI cap copies agree in the sample, so the control is enabled and shows 109.
            Assert.Equal(109, C<NumericUpDown>("ncAIMaxLv2").Value);

            C<Button>("btnExtensionEdit").PerformClick();
            C<NumericUpDown>("ncMatchExpB1").Value = 0;
            C<Button>("btnUnitExpSave").PerformClick();
            // A zero multiplier is saved, and the byte at 295654 becomes 0x25.
            Assert.Equal(0x25, B(295654));

            // Changing one AI cap copy and reloading the tab disables the second cap control,
            // while the first stays enabled.
            Program.ExeData.Onebytesave(0, 29641, 12);
            Tab(0);
            Tab(1);
            Assert.False(C<NumericUpDown>("ncAIMaxLv2").Enabled);
            Assert.True(C<NumericUpDown>("ncAIMaxLv1").Enabled);
            Assert.Equal(0, C<NumericUpDown>("ncMatchExpB1").Value);
        }

        [Fact]
        public void SpecialMoveSaveSyncCopiesTheSkillTableIntoTheSave()
        {
            Open();
            // The sync dialog is answered for save slot 1 (sv01b.e5s in the Save folder); its
            // message box is closed.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form is SaveRenewal sync && sync.Tag == null)
                        {
                            // Tag marks the dialog as answered, so later ticks do not fill it in
                            // again.
                            sync.Tag = sync;
                            ((TextBox)typeof(SaveRenewal).GetField("savenumber", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(sync)).Text = "1";
                            var save = (Button)typeof(SaveRenewal).GetField("btnSave", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(sync);
                            // BeginInvoke runs the click after this tick handler returns, not
                            // inside it. The message box that the click opens is then closed by a
                            // later tick.
                            sync.BeginInvoke((MethodInvoker)save.PerformClick);
                            break;
                        }
                        if (form.Modal && !(form is SaveRenewal))
                        {
                            form.Close();
                            break;
                        }
                    }
                };
                timer.Start();
                // PerformClick returns only after the modal sync dialog closes; the timer drives
                // it meanwhile.
                C<Button>("btnReSv1").PerformClick();
            }

            int skill = Program.CurrentConfig.Offsets["Exe_Skill_Offset"];
            Assert.EndsWith("sv01b.e5s", Program.SavebData.CurrentFile.FullName);
            // Eight 16-byte move records make 128 bytes. Each byte in the save must equal the EXE
            // byte at the same position.
            for (int i = 0; i < 8 * 16; i++)
            {
                Assert.Equal(B(skill + i), Program.SavebData.SkillGet(i)[0]);
            }
            // The code table after it keeps its own bytes.
            Assert.Equal(1, Program.SavebData.CodeGet(0)[0]);
        }
    }
}
