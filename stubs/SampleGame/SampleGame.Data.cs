// Stand-in for the game's data archives and saves: writes Data.e5, Imsg.e5, Star.e5, save files
// and mp3serv.DAT with a few named records, at the Game_*/Imsg_* offsets of the config.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace SampleGame
{
    public static partial class SampleGame
    {
        /// <summary>
        /// Record lengths of GameData, ImsgData and SavedData.
        /// </summary>
        const int UnitLength = 0x30, ItemLength = 0x20, MagicLength = 0x20, ForceLength = 0x30, TextLength = 200, StageLength = 18;

        public static readonly string[] Units = { "유비", "관우", "장비", "조운", "제갈량", "조조" };
        public static readonly string[] Magics = { "화계", "수계", "낙석", "회복" };
        public static readonly string[] Stages = { "사수관 전투", "호로관 전투", "적벽 전투" };
        /// <summary>
        /// Slots of the save files written in the game folder (sv##b/sv##d) and in its Save folder
        /// (sv##b/sv##d and combined sv###).
        /// </summary>
        public static readonly int[] SaveSlots = { 1, 2 };

        static void WriteData(string folder, XmlElement config)
        {
            var offsets = Offsets(config);
            var items = new Dictionary<string, int>();
            foreach (XmlElement item in config["ItemConfigs"]["Configs"].ChildNodes)
            {
                items[item.GetAttribute("Key")] = Hex(item.InnerText);
            }
            int forceCount = HexList(config["Forces"]).Count;
            int unitCount = offsets["Game_Unit_Count"];

            var data = new byte[offsets["Game_Force_Offset"] + forceCount * ForceLength];
            for (int i = 0; i < Units.Length; i++)
            {
                int unit = offsets["Game_Unit_Offset"] + i * UnitLength;
                Name(data, unit, 12, Units[i]);
                // Face number: a distinct one for each unit.
                data[unit + 0x0D] = (byte)(i + 1);
            }

            // One item of each kind: name, code, then bytes 18..23 as the item viewer reads them
            // (equipment: effect, price/100, icon, value, effect value, growth; auxiliary and
            // consumables: -, price/100, icon, value, -, allowed class; mines and bombs: price/100,
            // icon, -, value). Icons 0-5 of Itemicon.dll.
            var itemRecords = new List<Tuple<string, int, byte[]>>
            {
                Tuple.Create("청룡언월도", 2, new byte[] { (byte)items["AuxiliaryMin"], 12, 0, 30, 5, 5 }),
                Tuple.Create("등갑", items["ArmorMin"], new byte[] { 0xFF, 8, 1, 20, 0, 3 }),
                Tuple.Create("적토마", items["AuxiliaryMin"], new byte[] { 0, 30, 2, 2, 0, 0xFF }),
                Tuple.Create("콩", items["ConsumablesMin"], new byte[] { 0, 1, 3, 50, 0, 0 }),
                Tuple.Create("도화선", items["AssMin"], new byte[] { 5, 4, 0, 10, 0, 0 }),
                Tuple.Create("지뢰", items["AtkMine"], new byte[] { 6, 5, 0, 40, 0, 0 }),
                Tuple.Create("화약통", items["AtkBomb"], new byte[] { 7, 5, 0, 60, 0, 0 }),
            };
            for (int i = 0; i < itemRecords.Count; i++)
            {
                int item = offsets["Game_Item_Offset"] + i * ItemLength;
                Name(data, item, 16, itemRecords[i].Item1);
                data[item + 17] = (byte)itemRecords[i].Item2;
                itemRecords[i].Item3.CopyTo(data, item + 18);
            }

            for (int i = 0; i < Magics.Length; i++)
            {
                int magic = offsets["Game_Magic_Offset"] + i * MagicLength;
                Name(data, magic, 10, Magics[i]);
                data[magic + 11] = (byte)i;
                data[magic + 13] = (byte)i;
                data[magic + 14] = (byte)(i + 1);
                data[magic + 15] = (byte)(6 + i * 2);
                data[magic + 16] = (byte)i;
            }

            // Troop types: move, hit area (0xFF: none), five grades, and may equip weapon code
            // (i % 10) * 2 and armour ArmorMin + i % 8.
            for (int i = 0; i < forceCount; i++)
            {
                int force = offsets["Game_Force_Offset"] + i * ForceLength;
                data[force] = (byte)(4 + i % 3);
                data[force + 1] = (byte)(i % 4 == 3 ? 0xFF : i % 4);
                for (int g = 2; g <= 6; g++) data[force + g] = (byte)((i + g) % 4);
                data[force + 9 + i % 10 * 2] = 1;
                data[force + 9 + items["ArmorMin"] + i % 8] = 1;
            }
            System.IO.File.WriteAllBytes(Path.Combine(folder, "Data.e5"), data);

            var imsg = new byte[offsets["Imsg_Staff_Offset"] + offsets["Imsg_Staff_Count"] * TextLength];
            for (int i = 0; i < Units.Length; i++)
            {
                Name(imsg, offsets["Imsg_UnitExtension_Offset"] + i * TextLength, TextLength, Units[i] + "의 확장열전.");
                Name(imsg, offsets["Imsg_UnitOriginal_Offset"] + i * TextLength, TextLength, Units[i] + "의 원본열전.");
                Name(imsg, offsets["Imsg_Retreat_Offset"] + i * TextLength, TextLength, Units[i] + ": 퇴각한다!");
            }
            for (int i = 0; i < itemRecords.Count; i++)
            {
                Name(imsg, offsets["Imsg_Item_Offset"] + i * TextLength, TextLength, itemRecords[i].Item1 + " 설명.");
            }
            for (int i = 0; i < 3; i++)
            {
                Name(imsg, offsets["Imsg_Force_Offset"] + i * TextLength, TextLength, string.Format("병종{0} 설명.", i));
            }
            for (int i = 0; i < Magics.Length; i++)
            {
                Name(imsg, offsets["Imsg_Magic_Offset"] + i * TextLength, TextLength, Magics[i] + " 설명.");
            }
            for (int i = 0; i < offsets["Imsg_Critical_Count"]; i++)
            {
                Name(imsg, offsets["Imsg_Critical_Offset"] + i * TextLength, TextLength, string.Format("치명대사 {0}!", i));
            }
            for (int i = 0; i < Stages.Length; i++)
            {
                Name(imsg, offsets["Imsg_Stage_Offset"] + i * StageLength, StageLength, Stages[i]);
            }
            for (int i = 0; i < 3; i++)
            {
                Name(imsg, offsets["Imsg_Staff_Offset"] + i * TextLength, TextLength, string.Format("제작진 {0}", i + 1));
            }
            System.IO.File.WriteAllBytes(Path.Combine(folder, "Imsg.e5"), imsg);

            var star = new byte[0x100];
            for (int i = 0; i < 3; i++) Name(star, i * 16, 16, string.Format("천강성{0}", i + 1));
            System.IO.File.WriteAllBytes(Path.Combine(folder, "Star.e5"), star);

            // Saves: sv##b (0x10000 bytes: portraits from 0xE000, specials 30720, codes 31152),
            // sv##d (unit records of UnitLength from 5360, face first) and combined sv### (the b
            // part, then the d part from 0x10000, codes at 0x76F66/0x7958C).
            var saveFolder = Path.Combine(folder, "Save");
            Directory.CreateDirectory(saveFolder);
            foreach (int slot in SaveSlots)
            {
                var b = new byte[0x10000];
                var d = new byte[5360 + unitCount * UnitLength];
                for (int i = 0; i < Units.Length; i++)
                {
                    b[0xE000 + i * 2] = (byte)(i + 1);
                    d[5360 + i * UnitLength] = (byte)(i + 1);
                }
                b[31152] = (byte)slot;
                var combined = new byte[0x7A000];
                b.CopyTo(combined, 0);
                d.CopyTo(combined, 0x10000);
                foreach (var dir in new[] { folder, saveFolder })
                {
                    System.IO.File.WriteAllBytes(Path.Combine(dir, string.Format("sv{0:D2}b.e5s", slot)), b);
                    System.IO.File.WriteAllBytes(Path.Combine(dir, string.Format("sv{0:D2}d.e5s", slot)), d);
                }
                System.IO.File.WriteAllBytes(Path.Combine(saveFolder, string.Format("sv{0:D3}.e5s", slot)), combined);
            }

            var mp3 = new byte[0x6000];
            Name(mp3, 23450, 12, "조조전");
            System.IO.File.WriteAllBytes(Path.Combine(folder, "mp3serv.DAT"), mp3);
        }
    }
}
