/*
 * Drives the special settings editor through its WinForms controls, checks the bytes each save
 * button writes into Program.ExeData and Program.Mp3Data, then reopens the editor to confirm the
 * values load back. Each test opens the editor on a tab with Open, sets controls looked up by
 * name, clicks save buttons, and compares raw bytes read back through Exe or Text. Buttons that
 * show modal dialogs are driven through OnDialog, which polls for the dialog with a timer while
 * the test thread is blocked inside it. Some tests then overwrite bytes with values the loader
 * does not accept and check that the affected control is disabled and that saving leaves those
 * bytes as they were.
 */
using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using CczEditor.Controls.DataControls;
using Xunit;

namespace CczEditor.Tests
{
    /// <summary>
    /// The special editor's colour and other settings (its third and fourth tabs) and the dialogs
    /// they open.
    /// </summary>
    public class SpecialSettingsTests : SampleFolder
    {
        /// <summary>
        /// Takes the offset first and passes it to Dataload after the length, so calls read as
        /// Exe(offset, length); the tests index the result for single bytes.
        /// </summary>
        static byte[] Exe(int offset, int length) => Program.ExeData.Dataload(length, offset);

        /// <summary>
        /// Runs open, which shows modal dialogs: each, the latest first, is handed to act when it is
        /// a T, then closed; a failure in act is thrown once open returns.
        /// </summary>
        static void OnDialog<T>(Action open, Action<T> act) where T : Form
        {
            // Holds the last exception raised by act. It cannot be thrown inside the tick handler,
            // which runs within the dialog's message loop, so it is rethrown with its original
            // stack once open has returned.
            ExceptionDispatchInfo error = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // OpenForms lists forms in the order they opened, so the last modal form is
                    // the innermost dialog. With none open yet, the tick does nothing and polling
                    // goes on.
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
                    if (dialog == null) return;
                    // Stopping first keeps the tick from re-entering while act runs; act may click
                    // buttons that show dialogs of their own and pump messages, and without the
                    // stop the same dialog could be handled twice.
                    timer.Stop();
                    try
                    {
                        // A modal form of another type is not handed to act but is still closed
                        // below, so open cannot hang on it.
                        if (dialog is T) act((T)dialog);
                    }
                    catch (Exception ex)
                    {
                        error = ExceptionDispatchInfo.Capture(ex);
                    }
                    // Closing lets the pending ShowDialog return; restarting the timer catches any
                    // further dialog that open shows before it returns.
                    dialog.Close();
                    timer.Start();
                };
                timer.Start();
                // open runs on this thread; a modal dialog pumps messages, which is what lets the
                // timer tick. The timer is disposed as soon as open returns.
                open();
            }
            // Rethrown only after the dialogs are closed, so a failed assertion inside act still
            // fails the test.
            error?.Throw();
        }

        static void Click(Control parent, string name) => Find<Button>(parent, name).PerformClick();

        static decimal Value(Control parent, string name) => Find<NumericUpDown>(parent, name).Value;

        static bool Checked(Control parent, string name) => Find<CheckBox>(parent, name).Checked;

        /// <summary>
        /// Reads length bytes at offset through Nameload and turns them into a string with
        /// Utils.ByteToString.
        /// </summary>
        static string Text(int offset, int length) => Utils.ByteToString(Program.ExeData.Nameload(offset, length));

        /// <summary>
        /// Opens the special editor from the edit menu on one of its tabs.
        /// </summary>
        SpecialData Open(int tab)
        {
            // The tests pass 2 for the colour tab and 3 for the other settings, matching the third
            // and fourth tabs in the class summary.
            var editor = (SpecialData)Menu("특수 설정");
            Find<TabControl>(editor, "SpecialEditor").SelectedIndex = tab;
            return editor;
        }

        [Fact]
        public void ColourOfEachKindIsSavedAndReadBack()
        {
            // Control, value, its save button, the offsets it is written to (6.1 layout).
            var colours = new[]
            {
                Tuple.Create("ncNormalAtkColor", 100, "btnDamageColorSave", new[] { 16095 }),
                Tuple.Create("ncAtkRangeEdgeColor", 50, "btnDamageColorSave", new[] { 13852 }),
                Tuple.Create("ncRScriptNameColor", 7, "btnScriptNameColorSave", new[] { 0x2CD45 }),
                Tuple.Create("ncSelectionColor", 9, "btnScriptColorSave", new[] { 0x2D3E5 }),
                Tuple.Create("ncAsideLetterColor", 11, "btnLetterColorSave", new[] { 0x2E90B }),
                Tuple.Create("ncHitAreaColor", 30, "btnBattleColorSave", new[] { 333754 }),
                Tuple.Create("ncBattleStateNameColor", 12, "btnBattleStateColorSave", new[] { 260022 }),
                Tuple.Create("ncBattleStateStatColor", 13, "btnBattleStateColorSave", new[] { 327323, 328183 }),
                Tuple.Create("ncMiniMapColor4", 14, "btnMiniMapeColorSave", new[] { 301193 }),
                Tuple.Create("ncBattleReadyNameColor2", 15, "btnBattleReadyColorSave", new[] { 376856 }),
            };
            // The assertions below fix the sample file's starting values before anything is
            // edited.
            var editor = Open(2);
            // Move area and turn start colours are stored relative to each other.
            Assert.Equal(40, Value(editor, "ncMovAreaColor1"));
            Assert.Equal(63, Value(editor, "ncStart2"));
            foreach (var colour in colours)
            {
                // A disabled control means the loader did not accept its bytes; each colour here
                // must load first, or the round trip below would prove nothing.
                Assert.True(Find<NumericUpDown>(editor, colour.Item1).Enabled, colour.Item1);
                Find<NumericUpDown>(editor, colour.Item1).Value = colour.Item2;
            }
            // These three values are not written as they are: after saving, 333617 holds 236, 0,
            // 0, 70 and 303218 holds 25, and both are compared as whole bytes below.
            Find<NumericUpDown>(editor, "ncMovAreaColor1").Value = 50;
            Find<NumericUpDown>(editor, "ncMovAreaColor2").Value = 70;
            Find<NumericUpDown>(editor, "ncStart2").Value = 70;
            // Several colours share one save button, so Distinct clicks each button once. The
            // single click on btnBattleStateColorSave has to write both offsets of
            // ncBattleStateStatColor.
            foreach (var save in colours.Select(colour => colour.Item3).Distinct())
            {
                Click(editor, save);
            }

            foreach (var colour in colours)
            {
                // Every offset in a colour's list must hold its value, so a copy left unwritten
                // fails here.
                Assert.All(colour.Item4, offset => Assert.Equal(colour.Item2, Exe(offset, 1)[0]));
            }
            Assert.Equal(new byte[] { 236, 0, 0, 70 }, Exe(333617, 4));
            Assert.Equal(25, Exe(303218, 1)[0]);
            // The label's ForeColor follows the saved value through Utils.Colorview.
            Assert.Equal(Utils.Colorview(100), Find<Label>(editor, "lblNormalAtkColor").ForeColor);
            // The number is shown in hex, as the control shows it.
            Assert.Equal("아군이동범위(32)", Find<Label>(editor, "lblMovAreaColor1").Text);

            // Reopening builds a new editor that reads from ExeData, so matching values show the
            // bytes were saved, not just that the controls kept their state.
            editor = Open(2);
            foreach (var colour in colours)
            {
                Assert.Equal(colour.Item2, Value(editor, colour.Item1));
            }
            Assert.Equal(50, Value(editor, "ncMovAreaColor1"));
            Assert.Equal(70, Value(editor, "ncStart2"));

            // A marker or range the loader does not know: the colour is shown disabled and kept.
            Program.ExeData.Onebytesave(0, 0x2CD44, 0x6B);
            Program.ExeData.Onebytesave(0, 16095, 200);
            editor = Open(2);
            Assert.False(Find<NumericUpDown>(editor, "ncRScriptNameColor").Enabled);
            Assert.False(Find<NumericUpDown>(editor, "ncNormalAtkEdgeColor").Enabled);
            // With 200 written at 16095, ncNormalAtkColor still loads and shows 24 while
            // ncNormalAtkEdgeColor is disabled.
            Assert.Equal(24, Value(editor, "ncNormalAtkColor"));
            Click(editor, "btnScriptNameColorSave");
            Click(editor, "btnDamageColorSave");
            // Saving a disabled colour keeps both the unknown marker 0x6B and the 7 written
            // earlier; likewise 200 stays at 16095 below.
            Assert.Equal(new byte[] { 0x6B, 7 }, Exe(0x2CD44, 2));
            Assert.Equal(new byte[] { 18, 0, 200 }, Exe(16093, 3));

            // PerformClick returns without OnDialog, so ColorTable is shown modelessly; Single
            // also fails if more than one is open.
            Click(editor, "btnColorTable");
            Application.OpenForms.OfType<ColorTable>().Single().Close();
        }

        [Fact]
        public void SettingsOfTheFourthTabAreSavedAndReloaded()
        {
            var editor = Open(3);
            // Ability grades: limits shown doubled (no SingularAttribute), then the letters.
            var grades = Find<ListView>(editor, "lvAbilLevel");
            // Worked example of the doubling: after the edits below the list holds 60, 80, 140,
            // 300, and the save writes 30, 40, 70, 150 at 0xBE440.
            Assert.Equal(new[] { "0", "80", "140", "200" }, grades.Items.Cast<ListViewItem>().Select(item => item.Text));
            grades.Items[0].Text = "60";
            grades.Items[3].Text = "300";
            Click(editor, "btnAbilSave");
            // Switching to rbtnWord makes the same list show letters, so the limits edited above
            // must be saved before the switch.
            Find<RadioButton>(editor, "rbtnWord").Checked = true;
            Assert.Equal("S", grades.Items[3].Text);
            grades.Items[2].Text = "갑";
            grades.Items[3].Text = "X";
            // This second save writes the letters into slots four bytes apart, 0xBE408 for the
            // third grade and 0xBE40C for the fourth; the limits saved earlier stay as they were.
            Click(editor, "btnAbilSave");
            Assert.Equal(new byte[] { 30, 40, 70, 150 }, Exe(0xBE440, 4));
            Assert.Equal("갑", Text(0xBE408, 2));
            Assert.Equal("X", Text(0xBE40C, 2));

            Find<ComboBox>(editor, "cbDollUnitStart").SelectedIndex = 4;
            Find<ComboBox>(editor, "cbDollForce2").SelectedIndex = 7;
            Find<NumericUpDown>(editor, "ncChatWindow").Value = 50;
            Find<NumericUpDown>(editor, "ncAllyMerit").Value = 9;
            Find<CheckBox>(editor, "ccbRetreatForce").Checked = false;
            Find<CheckBox>(editor, "cbbLimitAbilMerit").Checked = true;
            Find<NumericUpDown>(editor, "ncCodeViewCount").Value = 7;
            Find<ComboBox>(editor, "cbFont").SelectedIndex = 1;
            // The wild attack's end keeps its distance from the start.
            Find<NumericUpDown>(editor, "ncWildAtk1").Value = 3;
            // Worked example: the end was 2 above the start, so setting the start to 3 moves the
            // end to 5.
            Assert.Equal(5, Value(editor, "ncWildAtk2"));
            Find<CheckBox>(editor, "cbOutAtk").Checked = true;
            Find<CheckBox>(editor, "cbHP").Checked = true;
            Find<NumericUpDown>(editor, "ncMaxSP").Value = 120;
            Find<NumericUpDown>(editor, "ncWinReward2").Value = 50000;
            Find<CheckBox>(editor, "cbHeroClick").Checked = true;
            Find<CheckBox>(editor, "cbClassUpInfo").Checked = true;
            foreach (var save in new[] { "btnDollAppearanceSave", "btnChatWindowSave", "btnMeritSave", "btnCodeViewCountSave", "btnFontSave",
                "btnWildAtkSave", "btnBattleSave", "btnWinRewardSave", "btnEtcSave" })
            {
                Click(editor, save);
            }

            // The doll unit start index is stored in two bytes at 354279; the other settings are
            // read one byte at a time.
            Assert.Equal(4, Program.ExeData.Twobyteload(0, 354279));
            Assert.Equal(7, Exe(354327, 1)[0]);
            Assert.Equal(50, Exe(427937, 1)[0]);
            // Ally merit is written to two offsets, and each must hold 9.
            Assert.Equal(new byte[] { 9, 9 }, new[] { Exe(46984, 1)[0], Exe(311694, 1)[0] });
            Assert.Equal(new byte[] { 0x02, 0x75 }, Exe(319606, 2));
            Assert.Equal(0xFF, Exe(171931, 1)[0]);
            Assert.Equal(7, Exe(662077, 1)[0]);
            Assert.Equal("궁서", Text(579276, 7));
            // Only the wild attack start, 3, is checked here at its two offsets; ncWildAtk2 still
            // reloads as 5 further down.
            Assert.Equal(new byte[] { 3, 3 }, new[] { Exe(299041, 1)[0], Exe(299031, 1)[0] });
            Assert.Equal(new byte[] { 0x90, 0x90, 0x90, 0x90, 0x90, 0x90 }, Exe(341907, 6));
            Assert.Equal(0, Exe(253999, 1)[0]);
            // Max SP is kept in six copies, and each must hold 120; the end of this test shows
            // what happens when they disagree.
            Assert.All(new[] { 494088, 327679, 327516, 66607, 66622, 66626 }, offset => Assert.Equal(120, Exe(offset, 1)[0]));
            Assert.Equal(50000u, BitConverter.ToUInt32(Exe(89404, 4), 0));
            Assert.Equal(new byte[] { 0x90, 0x90 }, Exe(168902, 2));
            Assert.Equal(new byte[] { 0, 0 }, new[] { Exe(498690, 1)[0], Exe(432709, 1)[0] });

            editor = Open(3);
            grades = Find<ListView>(editor, "lvAbilLevel");
            Assert.Equal("60", grades.Items[0].Text);
            Assert.Equal("300", grades.Items[3].Text);
            // After a reload the number sits in Text and the letter in the first subitem of the
            // same row.
            Assert.Equal("X", grades.Items[3].SubItems[1].Text);
            Assert.Equal(4, Find<ComboBox>(editor, "cbDollUnitStart").SelectedIndex);
            Assert.Equal(7, Find<ComboBox>(editor, "cbDollForce2").SelectedIndex);
            Assert.Equal(new decimal[] { 50, 9, 7, 3, 5, 120, 50000 }, new[] { "ncChatWindow", "ncAllyMerit", "ncCodeViewCount", "ncWildAtk1",
                "ncWildAtk2", "ncMaxSP", "ncWinReward2" }.Select(name => Value(editor, name)));
            Assert.False(Checked(editor, "ccbRetreatForce"));
            Assert.True(new[] { "cbbLimitAbilMerit", "cbOutAtk", "cbHP", "cbHeroClick", "cbClassUpInfo" }.All(name => Checked(editor, name)));
            Assert.Equal(1, Find<ComboBox>(editor, "cbFont").SelectedIndex);

            // Copies that disagree: the value is disabled and no copy is written.
            Program.ExeData.Onebytesave(0, 66607, 1);
            editor = Open(3);
            Assert.False(Find<NumericUpDown>(editor, "ncMaxSP").Enabled);
            Click(editor, "btnBattleSave");
            // Clicking btnBattleSave leaves 1 in the changed copy and 120 in the others.
            Assert.Equal(new byte[] { 1, 120 }, new[] { Exe(66607, 1)[0], Exe(494088, 1)[0] });
        }

        [Fact]
        public void ModTitleIsWrittenToTheExeAndTheMusicList()
        {
            var editor = Open(3);
            var title = Find<TextBox>(editor, "txtModTitle");
            Assert.Equal("샘플게임", title.Text);
            title.Text = "새모드";
            Click(editor, "btnModTitleSave");
            // One title is written into six exe slots of different lengths, some with added text
            // around it.
            Assert.Equal(new[] { "새모드", "새모드", "「새모드」", "종료「새모드」", "「새모드」실행 오류", "새모드 실행 에러" },
                new[] { Text(570072, 16), Text(578120, 16), Text(565536, 20), Text(578144, 24), Text(564832, 28), Text(578220, 24) });
            // The same title also goes into the music list data at 23450.
            Assert.Equal("새모드", Utils.ByteToString(Program.Mp3Data.Nameload(23450, 12)));

            // In detail each text goes to its own slot, the first two as the detail view loads them.
            Click(editor, "btnModTitleExtension");
            var second = Find<TextBox>(editor, "txtModSecondTitle");
            Assert.Equal("새모드", second.Text);
            title.Text = "제목";
            second.Text = "이름하나";
            Find<TextBox>(editor, "txtModClose").Text = "끝";
            Click(editor, "btnModTitleSave");
            // Once the detail boxes are open, each box saves only to its own slot instead of
            // copying the title into all of them.
            Assert.Equal(new[] { "제목", "이름하나", "끝" }, new[] { Text(570072, 16), Text(578120, 16), Text(578168, 28) });
            // Mp3Data is closed before mp3serv.DAT is read straight from disk, so the check is on
            // the file, not on the loaded copy.
            Program.Mp3Data.Close();
            Assert.Equal("제목", Utils.ByteToString(System.IO.File.ReadAllBytes(PathOf("mp3serv.DAT")), 23450, 12));

            editor = Open(3);
            Assert.Equal("제목", Find<TextBox>(editor, "txtModTitle").Text);
            // The detail view has to be opened again after reopening before the second title's box
            // can be read.
            Click(editor, "btnModTitleExtension");
            Assert.Equal("이름하나", Find<TextBox>(editor, "txtModSecondTitle").Text);
        }

        [Fact]
        public void SpecialCodesTableIsSavedAndListed()
        {
            var editor = Open(3);
            string text = null;
            // The dialog from btnSpcForceCode is handled by act while the outer Click is still
            // waiting on it.
            OnDialog<SpecialForceCodes>(() => Click(editor, "btnSpcForceCode"), codes =>
            {
                // Mode byte 0: one tactic advantage table, then 인형등장 in the first 80-byte table.
                var select = Find<ComboBox>(codes, "cbselect");
                Assert.Equal("책략어드벤티지", select.Items[0]);
                select.SelectedIndex = 1;
                Find<CheckedListBox>(codes, "clbListForce").SetItemChecked(0, true);
                Find<CheckedListBox>(codes, "clbListForce").SetItemChecked(2, true);
                Find<CheckedListBox>(codes, "clbListForceCategory").SetItemChecked(1, true);
                Find<CheckedListBox>(codes, "clbListUnit").SetItemChecked(1, true);
                Find<CheckedListBox>(codes, "clbListUnit").SetItemChecked(3, true);
                Click(codes, "btnSave");
                // This nested OnDialog runs its own timer for the Information dialog while the
                // outer timer is stopped inside act.
                OnDialog<Information>(() => Click(codes, "btnInfo"), info => text = Find<TextBox>(info, "txtInfo").Text);
            });
            // The saved table is compared byte for byte; its last byte, 79 bytes past the start,
            // must stay 0xFF.
            Assert.Equal(new byte[] { 0, 2, 0xFF, 1, 0xFF, 1, 0, 3, 0, 0xFF, 0xFF, 0xFF }, Exe(0x4980, 12));
            Assert.Equal(0xFF, Exe(0x4980 + 79, 1)[0]);
            // Each line lists the checked names, each followed by two spaces, and ends with CRLF.
            Assert.Equal("병종 : 병종0  병종2  \r\n계열 : 계열1  \r\n인물 : 관우  조운  \r\n", text);

            // The doll appearance's extension opens on that table.
            int[] forces = null, units = null;
            // btnDollExtension opens a new dialog that loads from the saved bytes, so the checked
            // indices show the table was read back.
            OnDialog<SpecialForceCodes>(() => Click(editor, "btnDollExtension"), codes =>
            {
                forces = Find<CheckedListBox>(codes, "clbListForce").CheckedIndices.Cast<int>().ToArray();
                units = Find<CheckedListBox>(codes, "clbListUnit").CheckedIndices.Cast<int>().ToArray();
            });
            Assert.Equal(new[] { 0, 2 }, forces);
            Assert.Equal(new[] { 1, 3 }, units);
        }

        [Fact]
        public void StartPageSwitchesTheStartScreenBytes()
        {
            var editor = Open(3);
            bool oldScreen = false;
            OnDialog<StartPage>(() => Click(editor, "btnStartPage"), page =>
            {
                oldScreen = Find<RadioButton>(page, "rbtnStartPage1").Checked;
                // PerformClick on the radio button both selects it and writes the start screen
                // bytes before the dialog is closed.
                Find<RadioButton>(page, "rbtnStartPage2").PerformClick();
            });
            Assert.True(oldScreen);
            // The three bytes at 177076 are the ones the second screen writes.
            Assert.Equal(new byte[] { 0xC5, 0x8C, 0xFD }, Exe(177076, 3));

            // The page is built without being shown; its radio buttons already reflect ExeData, so
            // construction alone reads the bytes.
            var again = new StartPage();
            Assert.True(Find<RadioButton>(again, "rbtnStartPage2").Checked);
            again.Dispose();

            // Bytes of neither screen: nothing to choose.
            Program.ExeData.Datasave(3, 177076, new byte[] { 1, 2, 3 });
            again = new StartPage();
            // Neither radio button may be enabled, so neither screen can be picked and the unknown
            // bytes stay as they are.
            Assert.False(Find<RadioButton>(again, "rbtnStartPage1").Enabled || Find<RadioButton>(again, "rbtnStartPage2").Enabled);
            again.Dispose();
        }
    }
}
