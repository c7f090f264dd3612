/*
 * Opens the treasure, growth, text, sprite, compatibility and equipment-sharing editors, changes
 * fields, saves them, and checks the stored result. Most checks read bytes through Program.ExeData
 * while it stays open, with no close, so they see what each save wrote to the open data. Other
 * checks go through ImsgData getters, a reopened window or SystemConfig. Sheets and separate
 * dialogs are driven through the base class helpers Sheet and Drive, and every editor opens from
 * the main window's menu.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CczEditor.Config.ConfigOperation;
using CczEditor.Controls.DataControls;
using CczEditor.Controls.ExtensionsControls;
using Xunit;

namespace CczEditor.Tests
{
    /// <summary>
    /// The treasure, growth, text, sprite, compatibility and equipment-sharing editors, opened from
    /// the main window's edit menu on the sample folder.
    /// </summary>
    public class TreasureAndTextTests : SampleFolder
    {
        /// <summary>
        /// Index 0 makes the offset absolute, so Byte(x) is exactly the byte at x in the open EXE
        /// data.
        /// </summary>
        static int Byte(int offset) => Program.ExeData.Onebyteload(0, offset);
        static int Offset(string key) => Program.CurrentConfig.Offsets[key];

        /// <summary>
        /// Clicks the edit menu entry and returns the editor the main window hosts.
        /// </summary>
        T Open<T>(string text) where T : Control => (T)Menu(text);

        /// <summary>
        /// Clicks a named button found under the given parent window.
        /// </summary>
        static void Click(Control parent, string name) => Find<Button>(parent, name).PerformClick();

        [Fact]
        public void TreasureCodeEffectNameAndFormatAreSaved()
        {
            var treasure = Open<TreasureData>("보물 편집");
            Assert.Equal(new System.Drawing.Size(690, 582), treasure.Size);
            var abilities = Find<ListBox>(treasure, "lbListAbilAs");
            var code = Find<ComboBox>(treasure, "cbAbilAs");
            var effect = Find<ComboBox>(treasure, "cbEffectName");

            // 능력정화 is editable only while its code and the copy at 0x5BA2 agree.
            abilities.SelectedIndex = abilities.Items.IndexOf("능력정화");
            Assert.True(code.Enabled);
            // On opening, the selected code is the byte stored at this ability's slot in the
            // treasure table.
            Assert.Equal(Byte(Program.CurrentConfig.TreasureConfigs.AbilAsOffset(abilities.SelectedIndex)), Utils.GetId(code.SelectedItem));
            code.SelectedIndex = 5;
            effect.SelectedIndex = 3;
            Find<TextBox>(treasure, "txtEffectName").Text = "새효과";
            Find<ComboBox>(treasure, "cbTreasureView").SelectedIndex = 4;
            // A single save stores the code, the effect name and the view byte together.
            Click(treasure, "btnSave1");

            int saved = Utils.GetId(code.SelectedItem), effectCode = Utils.GetId(effect.SelectedItem);
            // The code goes to the ability's own slot and also to the copy at 0x5BA2.
            Assert.Equal(saved, Byte(Program.CurrentConfig.TreasureConfigs.AbilAsOffset(abilities.SelectedIndex)));
            Assert.Equal(saved, Byte(0x5BA2));
            // The effect name is stored at an address kept as a hex string in ItemConfigs.Effects,
            // and is read back as an 18-byte field.
            Assert.Equal("새효과", Utils.ByteToString(Program.ExeData.Nameload(Convert.ToInt32(Program.CurrentConfig.ItemConfigs.Effects[effectCode], 16), 18)));
            // The view combo's index itself is stored, at the view offset + 3.
            Assert.Equal(4, Byte(Offset("Exe_Treasure_View_Offset") + 3));
            // The renamed effect shows at once in the code list, with its code as two hex digits:
            // for example, code 0x1C would read "1C,새효과".
            Assert.Equal(string.Format("{0:X2},새효과", effectCode), code.Items[3]);
            Assert.Contains(Utils.GetString(saved) + " 능력정화", Find<TextBox>(treasure, "txtTreasureInfo").Text);

            // A cleared ratio box keeps its byte, and the rest of the save goes on.
            Find<ListBox>(treasure, "lbListEffAtk").SelectedItem = "상태이상공격";
            Find<ListBox>(treasure, "lbListSpcDef").SelectedItem = "금전방어";
            Find<TextBox>(treasure, "txtSilenceRatio").Text = "";
            Find<TextBox>(treasure, "txtPoisonRatio").Text = "25";
            Find<TextBox>(treasure, "txtMoneyRatio").Text = "";
            Click(treasure, "btnSave1");
            // The 10 and 50 are the bytes already in place under the two cleared boxes; only 25
            // comes from the form.
            Assert.Equal(new[] { 10, 25, 50 }, new[] { Byte(0xA0E88), Byte(0xA0E89), Byte(0xA140C) });
        }

        [Fact]
        public void GrowthIsSavedAndItsHitAreaFollowsTheSecondSlot()
        {
            // The first special growth slot unused: its area pickers close, the hit area stays.
            Program.ExeData.Onebytesave(0, 128322, 0x48);
            Click(Open<TreasureData>("보물 편집"), "btnSpcEdit");
            // The growth editor opens as its own form, so it is found through
            // Application.OpenForms; Single fails if none or several are open.
            var growth = Application.OpenForms.OfType<CodeGrowth>().Single();
            try
            {
                Assert.False(Find<ComboBox>(growth, "cbEffarea1").Enabled);
                Assert.True(Find<CheckBox>(growth, "ccbHitareaEdit").Enabled);
                Assert.Equal(2, Find<ComboBox>(growth, "cbHitarea").SelectedIndex);

                var level = Find<ComboBox>(growth, "cbLvGrowth1");
                level.SelectedIndex = 7;
                Find<NumericUpDown>(growth, "ncLimitLv").Value = 30;
                Click(growth, "btnSave");
                // The chosen level code lands at 128302 and the level limit at 128311.
                Assert.Equal(Utils.GetId(level.SelectedItem), Byte(128302));
                Assert.Equal(30, Byte(128311));
            }
            finally
            {
                // The growth form is closed even when a check fails, so it cannot stay open and
                // remain in Application.OpenForms.
                growth.Close();
            }
        }

        [Fact]
        public void TextsOfEveryKindAreSavedAndLongOnesTrimmed()
        {
            var texts = Open<AllImsgData>("열전 편집");
            var imsg = Program.ImsgData;
            // Each entry's position must match its tab's index in tcMain, because the loop selects
            // tabs by array index and compares that index with TabPageType values. Each text box
            // is paired with the ImsgData getter that reads its stored text back.
            var tabs = new (string list, string save, (string box, Func<int, byte[]> get)[] texts)[]
            {
                ("lbListUnits", "btnSave1", new (string, Func<int, byte[]>)[] { ("txtUnitsExtension", imsg.UnitExtensionGet), ("txtUnitsOriginal", imsg.UnitOriginalGet), ("txtRetreat", imsg.RetreatGet) }),
                ("lbListItems", "btnSave2", new (string, Func<int, byte[]>)[] { ("txtItems", imsg.ItemGet) }),
                ("lbListForces", "btnSave3", new (string, Func<int, byte[]>)[] { ("txtForces", imsg.ForceGet) }),
                ("lbListMagics", "btnSave4", new (string, Func<int, byte[]>)[] { ("txtMagics", imsg.MagicGet) }),
                ("lbListCritical", "btnSave5", new (string, Func<int, byte[]>)[] { ("txtCritical1", imsg.CriticalGet) }),
                ("lbListStage", "btnSave6", new (string, Func<int, byte[]>)[] { ("txtStage", imsg.StageGet) }),
                ("lbListStaff", "btnSave7", new (string, Func<int, byte[]>)[] { ("txtStaff", imsg.StaffGet) }),
            };
            for (int tab = 0; tab < tabs.Length; tab++)
            {
                Find<TabControl>(texts, "tcMain").SelectedIndex = tab;
                // Record 1 is edited in every tab, which is why each text is read back with
                // get(1).
                Find<ListBox>(texts, tabs[tab].list).SelectedIndex = 1;
                foreach (var text in tabs[tab].texts)
                {
                    Find<TextBox>(texts, text.box).Text = text.box + "의 글";
                }
                if (tab == (int)Data.ImsgData.TabPageType.치명대사)
                {
                    Find<ComboBox>(texts, "cbCriticalUnit").SelectedIndex = 3;
                }
                // Enter in the 책략 tab's text box saves as its button does.
                if (tab == (int)Data.ImsgData.TabPageType.책략설명)
                {
                    Press(Find<TextBox>(texts, "txtMagics"), Keys.Return);
                }
                else
                {
                    Click(texts, tabs[tab].save);
                }
                foreach (var text in tabs[tab].texts)
                {
                    // Each box's text is its own name plus a suffix, so a save that writes into
                    // the wrong field fails here.
                    Assert.Equal(text.box + "의 글", Utils.ByteToString(text.get(1)));
                }
            }
            // Twobyteload doubles its index, so index 1 * 2 reads the word at offset + 4, where
            // the unit chosen for critical record 1 (3) is expected.
            Assert.Equal(3, Program.ExeData.Twobyteload(1 * 2, Offset("Exe_Critical_Offset")));

            var staff = Find<TextBox>(texts, "txtStaff");
            staff.Text = new string('가', 150);
            // The box trims text whose encoded length would pass 200 bytes and keeps the start of
            // the text.
            Assert.True(Utils.GetBytes(staff.Text).Length <= 200);
            Assert.StartsWith("가가가", staff.Text);
        }

        [Fact]
        public void CompatibilityCellIsSavedAndReadBack()
        {
            Sheet<Restraint>("병종상성설정", restraint =>
            {
                var rows = Find<ListBox>(restraint, "lbList");
                var cells = Find<ListView>(restraint, "lvRestraint");
                rows.SelectedIndex = 2;
                cells.Items[5].Text = "150";
                Click(restraint, "btnSave");
                // The table is square, with one byte per cell and a row length equal to the row
                // count. Row 2, column 5 is therefore the offset + 2 * count + 5; with 40 rows,
                // that is the offset + 85.
                Assert.Equal(150, Byte(Offset("Exe_Force_Restraint") + 2 * rows.Items.Count + 5));

                // Selecting another row and then row 2 again reloads the cells from the stored
                // data.
                rows.SelectedIndex = 0;
                rows.SelectedIndex = 2;
                Assert.Equal("150", cells.Items[5].Text);
            });
        }

        [Fact]
        public void CorporationRowIsSavedAndItsOverflowRefused()
        {
            Sheet<Corporation>("착용병종설정", corporation =>
            {
                var forces = Find<CheckedListBox>(corporation, "clbListForce");
                Find<ListBox>(corporation, "lbList").SelectedIndex = 2;
                // The sample's 8-byte table holds FF 00 01 FF, then room for the row 02 04 FF and
                // the closing FF only.
                forces.SetItemChecked(4, true);
                forces.SetItemChecked(5, true);
                Assert.True(forces.GetItemChecked(4));
                // Each row is stored as its checked indices ended by FF, which gives 02 04 FF for
                // row 2. Checking index 5 would need one byte more than the table has, so the
                // check is undone.
                Assert.False(forces.GetItemChecked(5));
                Click(corporation, "btnSave");
            });
            Assert.Equal(new byte[] { 0xFF, 0, 1, 0xFF, 2, 4, 0xFF, 0xFF }, Program.ExeData.Dataload(8, Offset("Exe_Item_Force_Offset")));

            Sheet<Corporation>("착용병종설정", again =>
            {
                Find<ListBox>(again, "lbList").SelectedIndex = 2;
                // A reopened sheet rebuilds row 2's checks from the stored bytes.
                Assert.Equal(new[] { 2, 4 }, Find<CheckedListBox>(again, "clbListForce").CheckedIndices.Cast<int>());
            });
        }

        [Fact]
        public void SpriteListIsFilledAndTheOffsetStored()
        {
            var sprites = Open<ImageChange>("특수조형지정");
            var units = Find<ListBox>(sprites, "lbList");
            // The sprite editor's unit list is the game data's unit name list, in the same order.
            Assert.Equal(Program.GameData.UnitNameList(true), units.Items.Cast<string>());
            units.SelectedIndex = 1;
            Assert.NotNull(Find<PictureBox>(sprites, "pbMov1").Image);

            Find<NumericUpDown>(sprites, "ncOffset").Value = 0x1234;
            Click(sprites, "btnSaveOffset");
            Assert.Equal(0x1234, SystemConfig.SpecialImageDesignatedOffset);
            // The stored offset lives in SystemConfig, so a newly opened editor shows it too.
            Assert.Equal(0x1234, Find<NumericUpDown>(Open<ImageChange>("특수조형지정"), "ncOffset").Value);
        }

        [Fact]
        public void RestoreOpensADataFileOfTheOpenFolder()
        {
            // The file dialog: the file name typed in its one empty box, then its accept button.
            var sprites = Open<ImageChange>("특수조형지정");
            Drive<Form>(dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(box => box.Text.Length == 0).Text = PathOf("Data.e5");
                ((Button)dialog.AcceptButton).PerformClick();
            }, () => Click(sprites, "btnLoadFile"));
            // The chosen path, inside the opened folder, is shown in the file name box.
            Assert.Equal(PathOf("Data.e5"), Find<TextBox>(sprites, "txtFileName").Text);
        }
    }
}
