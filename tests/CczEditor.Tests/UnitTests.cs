/*
 * Drives actions from the main window's unit editor, each of which opens a window handled through
 * Drive: the portrait picker, the sprite viewer and the save-sync dialog. The code-table sync
 * opens from the menu instead. Checks read Data.e5 and the save files from disk. Unit records in
 * Data.e5 are 0x30 bytes long with the face at 0x0D, so unit u's face byte is at u * 0x30 + 0x0D.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CczEditor.Config.ConfigOperation;
using CczEditor.Controls.DataControls;
using CczEditor.Resources;
using Xunit;

namespace CczEditor.Tests
{
    public class UnitTests : SampleFolder
    {
        /// <summary>
        /// Selects a unit in the main window's unit list and clicks one of its actions.
        /// </summary>
        void UnitAction(int unit, string button)
        {
            Menu("인물(&U)");
            // The unit editor is hosted in Main.CurrentEditor once the menu entry has been
            // clicked.
            Find<ListBox>(Main.CurrentEditor, "lbUnits").SelectedIndex = unit;
            Click(Find<Button>(Main.CurrentEditor, button));
        }

        /// <summary>
        /// Calls the protected OnClick through reflection, which raises Click on controls such as
        /// PictureBox that have no PerformClick.
        /// </summary>
        static void Click(Control control) => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

        [Fact]
        public void PortraitPickedIsStoredAsTheUnitsFace()
        {
            // Cancelled, with a number left in SystemConfig by another window: the face stays.
            SystemConfig.ForceCategoriesRestraintOffset = 5;
            Drive<FaceView>(view => view.Close(), () => UnitAction(2, "btnUnitFace"));
            // The face is read as a 16-bit little-endian value at 0x0D; 3 is the sample's own
            // face.
            Assert.Equal(3, BitConverter.ToUInt16(Program.GameData.UnitGet(2), 0x0D));

            Drive<FaceView>(view => Click(Find<PictureBox>(view, "pbFace4")), () => UnitAction(2, "btnUnitFace"));
            Program.GameData.Close();
            // Picking pbFace4 stores face 4; closing writes it out, at 2 * 0x30 + 0x0D = 0x6D in
            // Data.e5.
            Assert.Equal(4, System.IO.File.ReadAllBytes(PathOf("Data.e5"))[2 * 0x30 + 0x0D]);
        }

        [Fact]
        public void SpriteViewerShowsTheUnitsSprites()
        {
            Drive<ImageView>(view =>
            {
                // Unit 1: map sprite pair 2 (sprites 4 and 5); battle sprite 0, its troop type's (4),
                // whose three-grade block 1 starts at sprite 9 (shown from 1).
                Assert.Equal(2, Find<ListBox>(view, "lbPmapObjList").SelectedIndex);
                var sprite = (Bitmap)new PmapobjResources(PathOf("Pmapobj.e5")).GetImage(4);
                // One pixel of the shown image must equal the same pixel of sprite 4 from the
                // sprite file.
                Assert.Equal(sprite.GetPixel(24, 32), ((Bitmap)Find<PictureBox>(view, "pbPmapObj1").Image).GetPixel(24, 32));

                Find<RadioButton>(view, "rbtnSmapObj").Checked = true;
                // The count label can change after the radio click, so messages are pumped for up
                // to 20 * 50 ms until it reads "10".
                for (int i = 0; i < 20 && Find<Label>(view, "lbOneNum").Text != "10"; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                Assert.Equal(0, Find<ListBox>(view, "lbSmapObjList").SelectedIndex);
                Assert.Equal("10", Find<Label>(view, "lbOneNum").Text);
            }, () => UnitAction(1, "btnUnitImage"));
        }

        [Fact]
        public void SaveSyncCopiesTheUnitsFaceIntoTheSaves()
        {
            var unit = Program.GameData.UnitGet(3);
            // Unit 3's face is set to 7, where unit 4 keeps its face of 5.
            unit[0x0D] = 7;
            Program.GameData.UnitSet(3, unit);

            // 폴더 unticked: the saves of the game folder itself, portraits (b) and unit records (d).
            Drive<SaveRenewal>(renewal =>
            {
                Find<CheckBox>(renewal, "ccbFolder").Checked = false;
                Find<Button>(renewal, "btnSave").PerformClick();
            }, () => UnitAction(3, "btnUnitSave"));

            foreach (var slot in new[] { "01", "02" })
            {
                var save = System.IO.File.ReadAllBytes(PathOf("sv" + slot + "b.e5s"));
                // The b saves hold faces two bytes apiece from 0xE000 and the d saves hold
                // 0x30-byte unit records from 5360. Unit 4's unchanged 5 shows that only the
                // selected unit is copied.
                Assert.Equal(7, save[0xE000 + 3 * 2]);
                Assert.Equal(5, save[0xE000 + 4 * 2]);
                var units = System.IO.File.ReadAllBytes(PathOf("sv" + slot + "d.e5s"));
                Assert.Equal(7, units[5360 + 3 * 0x30]);
                Assert.Equal(5, units[5360 + 4 * 0x30]);
            }
            // Only saves that already exist are updated; no new slot is created.
            Assert.False(System.IO.File.Exists(PathOf("sv03b.e5s")));
            // With the folder box unticked, the copy in the Save subfolder keeps its old face 4.
            Assert.Equal(4, System.IO.File.ReadAllBytes(PathOf(Path.Combine("Save", "sv01d.e5s")))[5360 + 3 * 0x30]);

            // Sprites: the battle sprite table at the save's start, the map sprites after it, as
            // far apart as in the EXE.
            Program.ExeData.Twobytesave(3, Program.CurrentConfig.Offsets["Exe_Unit_Spc"], 9);
            Drive<SaveRenewal>(renewal =>
            {
                Find<RadioButton>(renewal, "rbtnObj").Checked = true;
                Find<Button>(renewal, "btnSave").PerformClick();
            }, () => UnitAction(3, "btnUnitSave"));

            // The map table sits at the same distance from the battle table in the save as in the
            // EXE: slot 3 is byte 6 for the battle sprite and byte contrast + 6 for the map
            // sprite.
            int contrast = Program.CurrentConfig.Offsets["Exe_Unit_Pmapobj"] - Program.CurrentConfig.Offsets["Exe_Unit_Spc"];
            var sprites = System.IO.File.ReadAllBytes(PathOf(Path.Combine("Save", "sv01b.e5s")));
            Assert.Equal(9, sprites[3 * 2]);
            Assert.Equal(1, sprites[contrast + 3 * 2]);
        }

        [Fact]
        public void CodeSyncCopiesTheCodeTableIntoTheSaves()
        {
            int table = Program.CurrentConfig.Offsets["Exe_Code_Offset"];
            // Code records are 8 bytes long and the count is one less than the number of records:
            // a count of 9 gives 80 bytes, which covers table bytes 0 to 79.
            int length = (Program.CurrentConfig.Offsets["Exe_Code_Count"] + 1) * 8;
            Program.ExeData.Onebytesave(length - 1, table, 0x5A);
            // 0x77 sits just past the table, so the checks can tell a copy of exactly length bytes
            // from one that runs over.
            Program.ExeData.Onebytesave(length, table, 0x77);

            Drive<SaveRenewal>(renewal =>
            {
                Find<TextBox>(renewal, "savenumber").Text = "0";
                Find<Button>(renewal, "btnSave").PerformClick();
            }, () => Menu("저장갱신 - 코드"));

            foreach (var slot in new[] { "sv01b.e5s", "sv02b.e5s" })
            {
                var save = System.IO.File.ReadAllBytes(PathOf(Path.Combine("Save", slot)));
                Assert.Equal(0, save[31152]);
                Assert.Equal(0x5A, save[31152 + length - 1]);
                // The last table byte arrives, but the byte after it stays 0, so the copy stops at
                // the table's end.
                Assert.Equal(0, save[31152 + length]);
            }
        }
    }
}
