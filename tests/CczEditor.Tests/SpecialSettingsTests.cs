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
        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        static byte[] Exe(int offset, int length) => Program.ExeData.Dataload(length, offset);

        /// <summary>
        /// Runs open, which shows modal dialogs; the first of type T is handed to act, and each
        /// is closed.
        /// </summary>
        static void OnDialog<T>(Action open, Action<T> act) where T : Form
        {
            ExceptionDispatchInfo error = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                    if (dialog == null) return;
                    timer.Stop();
                    try
                    {
                        if (dialog is T) act((T)dialog);
                    }
                    catch (Exception ex)
                    {
                        error = ExceptionDispatchInfo.Capture(ex);
                    }
                    dialog.Close();
                    timer.Start();
                };
                timer.Start();
                open();
            }
            error?.Throw();
        }

        [Fact]
        public void SpecialCodesTableIsSavedAndListed()
        {
            var codes = new SpecialForceCodes(0);
            codes.Show();
            // Mode byte 0: one tactic advantage table, then 인형등장 in the first 80-byte table.
            var select = Find<ComboBox>(codes, "cbselect");
            Assert.Equal("책략어드벤티지", select.Items[0]);
            select.SelectedIndex = 1;
            Find<CheckedListBox>(codes, "clbListForce").SetItemChecked(0, true);
            Find<CheckedListBox>(codes, "clbListForce").SetItemChecked(2, true);
            Find<CheckedListBox>(codes, "clbListForceCategory").SetItemChecked(1, true);
            Find<CheckedListBox>(codes, "clbListUnit").SetItemChecked(1, true);
            Find<CheckedListBox>(codes, "clbListUnit").SetItemChecked(3, true);
            Find<Button>(codes, "btnSave").PerformClick();

            Assert.Equal(new byte[] { 0, 2, 0xFF, 1, 0xFF, 1, 0, 3, 0, 0xFF, 0xFF, 0xFF }, Exe(0x4980, 12));
            Assert.Equal(0xFF, Exe(0x4980 + 79, 1)[0]);

            string text = null;
            OnDialog<Information>(() => Find<Button>(codes, "btnInfo").PerformClick(), info => text = Find<TextBox>(info, "txtInfo").Text);
            Assert.Equal("병종 : 병종0  병종2  \r\n계열 : 계열1  \r\n인물 : 관우  조운  \r\n", text);

            // Reopened, the table is read back.
            codes.Close();
            codes = new SpecialForceCodes(1);
            codes.Show();
            Assert.Equal(new[] { 0, 2 }, Find<CheckedListBox>(codes, "clbListForce").CheckedIndices.Cast<int>());
            Assert.Equal(new[] { 1, 3 }, Find<CheckedListBox>(codes, "clbListUnit").CheckedIndices.Cast<int>());
            codes.Close();
        }

        [Fact]
        public void StartPageSwitchesTheStartScreenBytes()
        {
            var page = new StartPage();
            page.Show();
            Assert.True(Find<RadioButton>(page, "rbtnStartPage1").Checked);
            Find<RadioButton>(page, "rbtnStartPage2").PerformClick();
            Assert.Equal(new byte[] { 0xC5, 0x8C, 0xFD }, Exe(177076, 3));
            page.Close();

            page = new StartPage();
            Assert.True(Find<RadioButton>(page, "rbtnStartPage2").Checked);
            page.Dispose();

            // Bytes of neither screen: nothing to choose.
            Program.ExeData.Datasave(3, 177076, new byte[] { 1, 2, 3 });
            page = new StartPage();
            Assert.False(Find<RadioButton>(page, "rbtnStartPage1").Enabled || Find<RadioButton>(page, "rbtnStartPage2").Enabled);
            page.Dispose();
        }
    }
}
