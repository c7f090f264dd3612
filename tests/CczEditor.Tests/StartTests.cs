/*
 * Checks the state the SampleFolder base leaves at start-up, and the round trips of the config and
 * the EXE. The first test matches the loaded config type, the open EXE stream and file, and the
 * window title. The second writes a config change with WriteXml and reads it back through fresh
 * objects. The last two read names from the configured offsets, and write bytes and names into the
 * EXE and read them back, first from the open data and then from disk after Close.
 */
using System.IO;
using CczEditor.Config;
using Xunit;

namespace CczEditor.Tests
{
    public class StartTests : SampleFolder
    {
        [Fact]
        public void MainWindowOpensTheSampleFolder()
        {
            // The title must equal Program.TitleNameCurrent exactly and hold both the opened
            // folder and the config type name.
            Assert.Equal("Star175 6.1", Program.CurrentConfig.TypeName);
            Assert.NotNull(Program.ExeData.CurrentStream);
            Assert.Equal(PathOf("Game.exe"), Program.ExeData.CurrentFile.FullName);
            Assert.Contains(Folder, Main.Text);
            Assert.Contains("Star175 6.1", Program.TitleNameCurrent);
            Assert.Equal(Main.Text, Program.TitleNameCurrent);
        }

        [Fact]
        public void ConfigFileIsWrittenAndReadBack()
        {
            var configs = new ConfigInfoCollection();
            configs.ReadXml();
            var config = configs["Star175 6.1"];
            // The new values are changed on the loaded object and then written; each later check
            // reads through a separate instance, so it tests what reached the XML rather than what
            // is still in memory.
            config.Offsets["Game_Unit_Count"] = 0x30;
            config.Hitareas.Add("08,새 범위");
            configs.WriteXml();

            var again = new ConfigInfoCollection();
            again.ReadXml();
            Assert.Equal(0x30, again["Star175 6.1"].Offsets["Game_Unit_Count"]);
            // The line added with Add is expected at index 8, which holds only while the sample
            // config lists eight hit areas beforehand.
            Assert.Equal("08,새 범위", again["Star175 6.1"].Hitareas[8]);
            // Sections left untouched are compared across the two instances, so a write that drops
            // or alters them fails here.
            Assert.Equal(config.ItemConfigs.Configs["AtkBomb"], again["Star175 6.1"].ItemConfigs.Configs["AtkBomb"]);
            Assert.Equal(config.TreasureConfigs.Etc_Offsets, again["Star175 6.1"].TreasureConfigs.Etc_Offsets);
            Assert.Equal(config.SpecialConfigs.Skill_Names, again["Star175 6.1"].SpecialConfigs.Skill_Names);

            var single = new ConfigInfo("Star175 6.1");
            // Exists is true for a type name that was just written and false for a name that is in
            // no config.
            Assert.True(single.Exists);
            single.ReadXml();
            Assert.Equal(0x30, single.Offsets["Game_Unit_Count"]);
            Assert.False(new ConfigInfo("없는 설정").Exists);
        }

        [Fact]
        public void ExeNamesAreReadFromTheConfiguredOffsets()
        {
            // Each name entry is a two-digit hex code, a comma and the name, with the code equal
            // to its index: 0x27 is 39 and 0x1C is 28.
            Assert.Equal(80, Program.CurrentConfig.ForceNames.Count);
            Assert.Equal("00,병종0", Program.CurrentConfig.ForceNames[0]);
            Assert.Equal("27,계열39", Program.CurrentConfig.ForceCategoryNames[39]);
            Assert.Equal("1C,효과28", Program.CurrentConfig.ItemConfigs.AuxiliaryEffects()[28]);
            Assert.Equal("01,특기1", Program.ExeData.CodeNameList(true)[1]);
        }

        [Fact]
        public void ExeBytesAndNamesAreWrittenAndReadBack()
        {
            var exe = Program.ExeData;
            // The first argument is an index added to the offset: index 1 at 0x1000 is byte
            // 0x1001, as the file check at the end confirms.
            exe.Onebytesave(1, 0x1000, 0xAB);
            exe.Twobytesave(3, 0x2000, 0x1234);
            exe.Namesave(0x3000, 8, Utils.GetBytes("관우"));

            Assert.Equal(0xAB, exe.Onebyteload(1, 0x1000));
            Assert.Equal(0x1234, exe.Twobyteload(3, 0x2000));
            // Two-byte slot 3 at 0x2000 starts at 0x2000 + 3 * 2 = 0x2006, and its low byte 0x34
            // comes first.
            Assert.Equal(0x34, exe.Onebyteload(0, 0x2006));
            Assert.Equal("관우", Utils.ByteToString(exe.Nameload(0x3000, 8)));

            // The file on disk is read only after Close, because the byte written at 0x1001 is
            // expected there only from that point.
            exe.Close();
            Assert.Equal(0xAB, System.IO.File.ReadAllBytes(PathOf("Game.exe"))[0x1001]);
        }
    }
}
