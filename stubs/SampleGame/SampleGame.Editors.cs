// Stand-in part: the EXE tables of the treasure, growth, compatibility, equipment-sharing and
// critical-line editors, with the check bytes (instruction bytes of the real game) that enable
// their controls on the "Star175 6.1" layout. Invented sample values, not the game's.
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace SampleGame
{
    public static partial class SampleGame
    {
        /// <summary>
        /// Treasure ability and effect codes written to the sample: one auxiliary effect code a
        /// treasure ability, the last ability of each group on 0x48 (unused).
        /// </summary>
        public const int FirstTreasureCode = 0x1C, UnusedCode = 0x48;

        static void Editors(string folder, XmlElement config)
        {
            string path = Path.Combine(folder, config["ExeFileName"].InnerText);
            var exe = System.IO.File.ReadAllBytes(path);
            var offsets = Offsets(config);

            // Treasure abilities: a code byte at each configured offset.
            int code = FirstTreasureCode;
            foreach (XmlElement list in config["TreasureConfigs"].ChildNodes)
            {
                if (!list.Name.EndsWith("_Offsets")) continue;
                var names = config["TreasureConfigs"][list.Name.Replace("_Offsets", "_Names")].ChildNodes;
                var abilities = HexList(list);
                for (int i = 0; i < abilities.Count; i++)
                {
                    byte value = (byte)(i == abilities.Count - 1 && i > 0 ? UnusedCode : code++);
                    exe[abilities[i]] = value;
                    switch (names[i].InnerText)
                    {
                        case "능력정화": exe[23457] = 60; exe[23458] = value; break;
                        case "강화/돌파공격": exe[abilities[i] - 1] = exe[66709] = 106; exe[66710] = value; break;
                    }
                }
            }
            exe[0x3ED10] = 1;
            exe[0x3ED22] = 2;
            // Display formats (0 to 6) by effect; +5 and +6.. are the percent flags (1 or 2).
            for (int i = 0; i < 0x74 - FirstTreasureCode; i++)
            {
                exe[offsets["Exe_Treasure_View_Offset"] + i] = (byte)(i >= 5 && i <= 12 ? 1 + i % 2 : i % 7);
            }
            byte[] ratios = { 10, 20, 30, 40, 5, 6, 7, 8 };
            ratios.CopyTo(exe, 0xA0E88);
            exe[0xA140C] = 50;

            // Growth (6.1 layout): the code bytes follow their instruction bytes.
            foreach (var slot in new[] { 128285, 128289, 128293, 128297, 128301 })
            {
                exe[slot] = 60;
                exe[slot + 1] = (byte)(0x1D + (slot - 128285) / 4);
            }
            foreach (var word in new[] { 128309, 128316, 128363 })
            {
                exe[word] = 0x80;
                exe[word + 1] = 0xFA;
            }
            exe[128311] = 20;
            exe[128318] = 7;
            exe[128365] = 10;
            exe[128322] = 0x33;
            exe[128325] = 0x80; exe[128326] = 0xF9;
            exe[128327] = 3;
            exe[128330] = 0x80; exe[128331] = 0xC1;
            exe[128332] = 1;
            exe[128336] = 0x32;
            exe[128339] = 177;
            exe[128340] = 2;
            exe[128344] = 0x36;
            exe[128348] = 0x42;
            exe[128352] = UnusedCode;
            exe[128378] = 0x8A; exe[128379] = 0x80;
            for (int i = 0; i < 0x58; i++)
            {
                exe[399204 + i] = (byte)(i % 10 + 1);
            }

            // Troop category compatibility: a category count square of percentages.
            int categories = config["ForceCategories"].ChildNodes.Count;
            for (int i = 0; i < categories * categories; i++)
            {
                exe[offsets["Exe_Force_Restraint"] + i] = (byte)(80 + i % 5 * 10);
            }

            // Equipment sharing: category 0 may use category 1's equipment; the rest is 0xff.
            var sharing = new List<byte> { 0xFF, 0, 1, 0xFF };
            for (int i = 0; i < offsets["Exe_Item_Force_Count"]; i++)
            {
                exe[offsets["Exe_Item_Force_Offset"] + i] = i < sharing.Count ? sharing[i] : (byte)0xFF;
            }

            // Critical lines: the unit of each of the first 21, in a 4-byte slot each (the editor
            // reads word i * 2, two bytes a word).
            for (int i = 0; i < 21; i++)
            {
                exe[offsets["Exe_Critical_Offset"] + i * 4] = (byte)(i % Units.Length);
            }

            System.IO.File.WriteAllBytes(path, exe);

            // The units' troop types (byte 0x11 of a unit in Data.e5), of three-grade lines and single ones.
            string data = Path.Combine(folder, "Data.e5");
            var units = System.IO.File.ReadAllBytes(data);
            byte[] forces = { 0, 4, 9, 15, 40, 50 };
            for (int i = 0; i < Units.Length; i++)
            {
                units[offsets["Game_Unit_Offset"] + i * UnitLength + 0x11] = forces[i];
            }
            System.IO.File.WriteAllBytes(data, units);
        }
    }
}
