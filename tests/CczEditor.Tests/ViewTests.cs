/*
 * Opens the read-only sheets through Sheet and checks the labels, text and images shown for the
 * selected entry, both on opening and after the selection or level changes. The close test keeps a
 * reference to the sheet so it can check disposal after Sheet returns. The values come from the
 * sample game data that the base class opens.
 */
using System.Windows.Forms;
using CczEditor.Controls.DataControls;
using Xunit;

namespace CczEditor.Tests
{
    /// <summary>
    /// The read-only sheets, opened from the main window's edit menu on the sample folder.
    /// </summary>
    public class ViewTests : SampleFolder
    {
        /// <summary>
        /// Reads any named control's Text, whether it is a label or a text box.
        /// </summary>
        static string Text(Form sheet, string name) => Find<Control>(sheet, name).Text;

        [Fact]
        public void CloseButtonClosesASheetOpenedFromTheMenu()
        {
            ForceView shown = null;
            Sheet<ForceView>("부대 정보", sheet =>
            {
                shown = sheet;
                Find<Button>(sheet, "btnCancel").PerformClick();
                Assert.Equal(DialogResult.Cancel, sheet.DialogResult);
            });
            // The sheet is disposed by the time Sheet returns, after Cancel has closed it.
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void ItemViewShowsTheSelectedItem()
        {
            Sheet<ItemView>("물품 정보", sheet =>
            {
                // The first item is selected on opening, and its details fill the labels.
                Assert.Equal(0, Find<ListBox>(sheet, "lbList").SelectedIndex);
                Assert.Equal("청룡언월도", Text(sheet, "lblName"));
                Assert.Equal("1200", Text(sheet, "lblPricetxt"));
                Assert.Equal("공격력 +35", Text(sheet, "lblEffect1"));
                Assert.Equal("효과28 +5", Text(sheet, "lblEffect2"));
                Assert.Equal("청룡언월도 설명.", Text(sheet, "txtImsg"));
                // A category label is enabled only when the item may be worn by that category:
                // here 4 is allowed and 1 is not.
                Assert.True(Find<Label>(sheet, "lblForce4").Enabled);
                Assert.False(Find<Label>(sheet, "lblForce1").Enabled);
                Assert.NotNull(Find<PictureBox>(sheet, "pbItem").Image);

                Find<NumericUpDown>(sheet, "ncLv").Value = 9;
                // The effect text is recomputed from the level box: +35 becomes +75 at level 9.
                Assert.Equal("공격력 +75", Text(sheet, "lblEffect1"));

                // An auxiliary item for category 0 alone: the weapon's categories do not stay enabled.
                Find<ListBox>(sheet, "lbList").SelectedIndex = global::SampleGame.SampleGame.OneCategoryItem;
                Assert.Equal("옥새", Text(sheet, "lblName"));
                Assert.Equal("5000", Text(sheet, "lblPricetxt"));
                Assert.Equal("효과29 +3", Text(sheet, "lblEffect1"));
                Assert.True(Find<Label>(sheet, "lblForce1").Enabled);
                Assert.False(Find<Label>(sheet, "lblForce4").Enabled);
                // The level box is disabled for this item, and only category 1's label is enabled.
                Assert.False(Find<NumericUpDown>(sheet, "ncLv").Enabled);
            });
        }

        [Fact]
        public void MagicViewShowsTheSelectedTactic()
        {
            Sheet<MagicView>("책략 정보", sheet =>
            {
                Assert.Equal("화계", Text(sheet, "lblName"));
                Assert.Equal("책략형0", Text(sheet, "lblEffecttxt"));
                Assert.Equal("6", Text(sheet, "lblCosttxt"));
                Assert.Equal("화계 설명.", Text(sheet, "txtImsg"));
                // The first tactic's hit-area image is kept so the check below can show that a new
                // image object replaces it.
                var hitarea = Find<PictureBox>(sheet, "pbHitarea").Image;
                Assert.NotNull(Find<PictureBox>(sheet, "pbMagicIcon").Image);

                Find<ListBox>(sheet, "lbList").SelectedIndex = 1;
                Assert.Equal("수계", Text(sheet, "lblName"));
                Assert.Equal("책략형1", Text(sheet, "lblEffecttxt"));
                Assert.Equal("8", Text(sheet, "lblCosttxt"));
                Assert.NotSame(hitarea, Find<PictureBox>(sheet, "pbHitarea").Image);
            });
        }

        [Fact]
        public void ForceViewShowsTheSelectedTroopType()
        {
            Sheet<ForceView>("부대 정보", sheet =>
            {
                Assert.Equal("병종0", Text(sheet, "lblName"));
                Assert.Equal("4", Text(sheet, "lblMovValue"));
                Assert.Equal("A", Text(sheet, "lblAtkLevel"));
                Assert.Equal("무0", Text(sheet, "lblWaponName"));
                // Troop type 0 may wear the first armour code alone.
                Assert.Equal("방10", Text(sheet, "lblArmorName"));
                Assert.Equal("병종0 설명.", Text(sheet, "txtImsg"));
                Assert.NotNull(Find<PictureBox>(sheet, "pbmov").Image);

                // Selecting the next troop type refreshes the name, movement, attack grade and
                // weapon name.
                Find<ListBox>(sheet, "lbList").SelectedIndex = 1;
                Assert.Equal("병종1", Text(sheet, "lblName"));
                Assert.Equal("5", Text(sheet, "lblMovValue"));
                Assert.Equal("S", Text(sheet, "lblAtkLevel"));
                Assert.Equal("무1", Text(sheet, "lblWaponName"));
            });
        }
    }
}
