/*
 * Drives the terrain editor that the edit menu opens and checks the EXE bytes that its saves
 * produce. Category tables hold 30 bytes per troop category, so category c, column k sits at the
 * table offset + c * 30 + k. The special panel instead keeps one row for each terrain. Every EXE
 * check first calls ClosedExe, which closes the open EXE data and then reads the file from disk.
 */
using System.Linq;
using System.Windows.Forms;
using CczEditor.Controls;
using CczEditor.Controls.DataControls;
using Xunit;

namespace CczEditor.Tests
{
    public class TerrainDataTests : SampleFolder
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own editor, opened from
        /// the menu in the constructor.
        /// </summary>
        readonly TerrainData _editor;

        public TerrainDataTests()
        {
            // Opened from the edit menu, as the main window does.
            _editor = (TerrainData)Menu("지형 설정");
        }

        /// <summary>
        /// Scopes control lookups to this editor, so names that other windows share cannot match.
        /// </summary>
        T Find<T>(string name) where T : Control => Find<T>(_editor, name);

        byte[] ClosedExe()
        {
            // Closing comes before the read, so the saved bytes are in the file when it is loaded.
            Program.ExeData.Close();
            return System.IO.File.ReadAllBytes(PathOf("Game.exe"));
        }

        [Fact]
        public void AffinityAndCostOfTheSelectedCategoryAreSaved()
        {
            var list = Find<ListBox>("lbList");
            Assert.Equal(Program.CurrentConfig.ForceCategoryNames, list.Items.Cast<string>());
            // Category 3's values are read first so the test can later prove that saving category
            // 2 left the next row alone.
            list.SelectedIndex = 3;
            decimal otherAffinity = Find<NumericControl>("ncTerrain05").Value, otherCost = Find<NumericControl>("ncMobility30").Value;

            list.SelectedIndex = 2;
            Find<NumericControl>("ncTerrain05").Value = 123;
            Find<NumericControl>("ncMobility30").Value = 7;
            // Enter in the cost box saves both boxes. The affinity is then changed to 50 and
            // Restore brings back the saved 123, which shows that 50 was never stored.
            Press(Find<NumericControl>("ncMobility30"), Keys.Enter);
            Find<NumericControl>("ncTerrain05").Value = 50;
            Find<Button>("btnRestore").PerformClick();
            Assert.Equal(123, Find<NumericControl>("ncTerrain05").Value);

            int terrain = Program.CurrentConfig.Offsets["Exe_Terrain_Offset"], cost = Program.CurrentConfig.Offsets["Exe_Mobility_Offset"];
            var exe = ClosedExe();
            // A box's two-digit suffix is its 1-based column: ncTerrain05 is column 4 and
            // ncMobility30 is column 29. Category 2 therefore lands at terrain + 60 + 4 and cost +
            // 60 + 29.
            Assert.Equal(123, exe[terrain + 2 * 30 + 4]);
            Assert.Equal(7, exe[cost + 2 * 30 + 29]);
            // Row 3 still holds the values read before the save.
            Assert.Equal(otherAffinity, exe[terrain + 3 * 30 + 4]);
            Assert.Equal(otherCost, exe[cost + 3 * 30 + 29]);
        }

        [Fact]
        public void SpecialPanelSavesElementsAndAttributeOfEachTerrain()
        {
            // btnChanges swaps in the special panel and btnChange swaps back to the normal one;
            // each swap is checked by visibility.
            Find<Button>("btnChanges").PerformClick();
            Assert.True(Find<GroupBox>("gbSpcTerrain").Visible);
            Find<ComboBox>("cbTerMagic03").SelectedIndex = 5;
            Find<ComboBox>("cbMob30").SelectedIndex = 1;
            Find<Button>("btnSpcSave").PerformClick();
            Find<ComboBox>("cbTerMagic03").SelectedIndex = 0;
            Find<Button>("btnSpcRestore").PerformClick();
            // Restore reloads the saved index 5, whose item text is "화, 풍", and replaces the 0 set
            // after the save.
            Assert.Equal("화, 풍", Find<ComboBox>("cbTerMagic03").Text);
            Find<Button>("btnChange").PerformClick();
            Assert.True(Find<GroupBox>("gbTerrain").Visible);

            var exe = ClosedExe();
            // The special tables store the combo index itself, one byte per terrain: box 03 is
            // byte 2 and box 30 is byte 29.
            Assert.Equal(5, exe[Program.CurrentConfig.Offsets["Exe_Terrain_Magic_Offset"] + 2]);
            Assert.Equal(1, exe[Program.CurrentConfig.Offsets["Exe_Terrain_Attribute_Offset"] + 29]);
        }

        [Fact]
        public void SearchSelectsTheCategoryByNameOrKeepsTheSelection()
        {
            // Both searches run under CloseDialogs: a search that finds nothing shows a message.
            Find<TextBox>("txtSearch").Text = "계열5";
            CloseDialogs(() => Press(Find<TextBox>("txtSearch"), Keys.Enter));
            // The search matches the category name and selects its index.
            Assert.Equal(5, Find<ListBox>("lbList").SelectedIndex);

            Find<TextBox>("txtSearch").Text = "없는 계열";
            CloseDialogs(() => Find<Button>("btnSearch").PerformClick());
            // A search with no match keeps the earlier selection.
            Assert.Equal(5, Find<ListBox>("lbList").SelectedIndex);
        }
    }
}
