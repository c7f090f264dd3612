/*
 * Checks the editor's data classes against the sample folder that SampleFolder writes and the main
 * window opens before each test. One test reads records and name lists from the open files. One
 * changes Imsg.e5 texts and reopens the file to read them back. One writes through the save
 * loaders and the mp3 loader, then compares raw file bytes. One checks that loading a save slot
 * with no file leaves the loader without a stream.
 */
using System.IO;
using CczEditor.Data;
using Xunit;

namespace CczEditor.Tests
{
    public class DataFileTests : SampleFolder
    {
        [Fact]
        public void RecordsAndNameListsAreReadFromTheOpenedFiles()
        {
            // GameData and StarData are already open here, because SampleFolder's constructor
            // built MainForm on the folder.
            var game = Program.GameData;
            Assert.Equal(PathOf("Data.e5"), game.CurrentFile.FullName);
            Assert.NotNull(Program.StarData.CurrentStream);

            // With true, each entry is "index,name" with a three-digit index, as in "001,관우"; with
            // false, only the name. There are 0x400 entries.
            var units = game.UnitNameList(true);
            Assert.Equal(0x400, units.Count);
            Assert.Equal("001,관우", units[1]);
            Assert.Equal("유비", game.UnitNameList(false)[0]);
            Assert.Equal(3, System.BitConverter.ToUInt16(game.UnitGet(2), 0x0D));
            // Index 0x400 is one past the last listed name, yet it still returns a whole 0x30-byte
            // record.
            Assert.Equal(0x30, game.UnitGet(0x400).Length);

            Assert.Equal("00,청룡언월도", game.ItemNameList(true)[0]);
            // Byte 17 of an item record is the type code that GetItemType maps; items 0 to 6 hold
            // one item of each type, in this order.
            var types = new[] { ItemType.Weapons, ItemType.Armor, ItemType.Auxiliary, ItemType.Consumables, ItemType.MineAssist, ItemType.Mine, ItemType.Bomb };
            for (int i = 0; i < types.Length; i++)
            {
                Assert.Equal(types[i], game.GetItemType(game.ItemGet(i)[17]));
            }
            // The code one above the AtkBomb config value must already count as auxiliary.
            Assert.Equal(ItemType.Auxiliary, game.GetItemType(Program.CurrentConfig.ItemConfigs.Configs["AtkBomb"] + 1));

            Assert.Equal("03,회복", game.MagicNameList(true)[3]);
            Assert.Equal(8, game.MagicGet(1)[15]);
            Assert.Equal(1, game.ForceGet(1)[9 + 2]);
            Assert.Equal("02,적벽 전투", game.StoreNameList(true)[2]);

            Assert.Equal("제작진 1", Program.ImsgData.StaffNameList[0]);
            var critical = Program.ImsgData.CriticalTypeList;
            // 21 special lines are followed by 4 critical lines, so index 24 is the last critical
            // one.
            Assert.Equal(21 + 4, critical.Count);
            Assert.StartsWith("특수대사00 (", critical[0]);
            Assert.Equal("치명대사03", critical[24]);
        }

        [Fact]
        public void ImsgTextIsWrittenAndReadBack()
        {
            var imsg = Program.ImsgData;
            var text = imsg.ItemGet(2);
            // The item description record is 200 bytes long, and the new text is placed at its
            // start.
            Utils.ChangeByteValue(text, Utils.GetBytes("새 설명"), 0, 200);
            imsg.ItemSet(2, text);
            // The zero characters fill the rest of the stage name field, so no old bytes show
            // after the new name.
            imsg.StageSet(1, Utils.GetBytes("새 전투".PadRight(18, '\0')));
            // Closing before the second ImsgData reads the file shows the sets reached disk. The
            // unchanged item 3 and stage 2 show that only the set records changed.
            imsg.Close();

            var again = new ImsgData(PathOf("Imsg.e5"));
            Assert.Equal("새 설명", Utils.ByteToString(again.ItemGet(2), 0, 200));
            Assert.Equal("콩 설명.", Utils.ByteToString(again.ItemGet(3), 0, 200));
            Assert.Equal("새 전투", Utils.ByteToString(again.StageGet(1), 0, 18));
            Assert.Equal("적벽 전투", Utils.ByteToString(again.StageGet(2), 0, 18));
            again.Close();
        }

        [Fact]
        public void SaveAndMp3BytesAreWrittenThroughTheirLoaders()
        {
            // With true the file comes from the folder's Save subfolder, as the asserted path
            // shows; the sv02d slot below, loaded with false, lies in the folder itself.
            Program.LoadSavebData(true, "sv01b.e5s");
            Assert.Equal(Path.Combine(Folder, "Save", "sv01b.e5s"), Program.SavebData.CurrentFile.FullName);
            // 300 does not fit in one byte, so the file shows 300 − 256 = 44 at 31152 + 3.
            Program.SavebData.CodeSet(3, 300);
            // Image slot 2 lies at 0xE000 + 2 × 2 = 0xE004, written low byte first: 0x02, then
            // 0x01.
            Program.SavebData.ImageSet(2, 0xE000, 0x0102);

            Program.LoadSaveData(true, "sv001.e5s");
            Assert.Equal(0, Program.SaveData.CodeGet(0, 0x10002)[0]);
            Program.SaveData.CodeSet(5, 0x76F66, 7);
            Program.SaveData.ImageSet(1, 0xE000, 9);
            // Face records are 0x30 bytes, so unit 2 lies at 0x10000 + 5360 + 0x60, holding 0x03
            // and then 0x02.
            Program.SaveData.UnitFaceSet(2, 5360 + 0x10000, 0x0203);

            Program.LoadSavedData(false, "sv02d.e5s");
            Program.SavedData.UnitFaceSet(1, 5360, 0x0405);

            Program.LoadMP3Data("mp3serv.DAT");
            Program.Mp3Data.Namesave(23450, 12, Utils.GetBytes("새 제목"));
            // The files are read from disk only after the main window reopens the folder.
            Main.OpenFolder(Folder);

            var b = System.IO.File.ReadAllBytes(Path.Combine(Folder, "Save", "sv01b.e5s"));
            Assert.Equal(new byte[] { 44, 0x02, 0x01 }, new[] { b[31152 + 3], b[0xE004], b[0xE005] });
            var combined = System.IO.File.ReadAllBytes(Path.Combine(Folder, "Save", "sv001.e5s"));
            Assert.Equal(new byte[] { 7, 9, 0x03, 0x02 }, new[] { combined[0x76F66 + 5], combined[0xE002], combined[0x10000 + 5360 + 2 * 0x30], combined[0x10000 + 5360 + 2 * 0x30 + 1] });
            var d = System.IO.File.ReadAllBytes(PathOf("sv02d.e5s"));
            Assert.Equal(new byte[] { 0x05, 0x04 }, new[] { d[5360 + 0x30], d[5360 + 0x30 + 1] });
            Assert.Equal("새 제목", Utils.ByteToString(System.IO.File.ReadAllBytes(PathOf("mp3serv.DAT")), 23450, 12));
        }

        [Fact]
        public void AMissingSaveSlotLeavesNoStreamAndClosesThePreviousFile()
        {
            Program.LoadSaveData(true, "sv001.e5s");
            var previous = Program.SaveData;
            Assert.NotNull(previous.CurrentStream);

            // The sample folder has no sv009.e5s. The old loader's stream is closed, and the new
            // loader exists but holds no stream.
            Program.LoadSaveData(true, "sv009.e5s");
            Assert.Null(previous.CurrentStream);
            Assert.NotNull(Program.SaveData);
            Assert.Null(Program.SaveData.CurrentStream);

            Program.LoadSavebData(false, "sv09b.e5s");
            Assert.Null(Program.SavebData.CurrentStream);
        }
    }
}
