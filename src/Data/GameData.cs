using System.Collections.Generic;

namespace CczEditor.Data
{
    /// <summary>
    /// Kinds of items, by the item code at byte 17 of an item record.
    /// </summary>
    public enum ItemType
    {
        Weapons,
        Armor,
        Auxiliary,
        Consumables,
        MineAssist,
        Mine,
        Bomb
    }

    /// <summary>
    /// Data.e5: the unit, item, magic and troop-type tables, each at its configured offset
    /// (Game_*_Offset). Records are read whole; only a unit's record is written back (its face).
    /// </summary>
    public class GameData : FileData
    {
        /// <summary>
        /// Unit: name 0..11, face number (ushort) at 0x0D.
        /// </summary>
        const int UnitLength = 0x30;
        /// <summary>
        /// Item: name 0..15, code 17, effect/price 18, price/icon 19, icon 20, values 21..23.
        /// </summary>
        const int ItemLength = 0x20;
        /// <summary>
        /// Magic: name 0..9, effect type 11, hit area 13, effect area 14, MP 15, icon 16.
        /// </summary>
        const int MagicLength = 0x20;
        /// <summary>
        /// Troop type: move 0, hit area 1, grades 2..6, one equip flag per item code from 9.
        /// </summary>
        const int ForceLength = 0x30;

        public GameData(string fileName) : base(fileName)
        {
        }

        static int Offset(string key) => Program.CurrentConfig.Offsets[key];

        byte[] Record(string table, int index, int length)
        {
            // Past the end of the file the record reads as zeros.
            byte[] data = new byte[length];

            CurrentStream.Seek(Offset(table) + index * length, System.IO.SeekOrigin.Begin);
            CurrentStream.Read(data, 0, length);

            return data;
        }

        /// <summary>
        /// Index Game_Unit_Count (0x400, the "400,없음" entry) reads the bytes just past the table;
        /// its callers show "없음" instead of that name.
        /// </summary>
        public byte[] UnitGet(int index) => Record("Game_Unit_Offset", index, UnitLength);
        public void UnitSet(int index, byte[] value)
        {
            CurrentStream.Seek(Offset("Game_Unit_Offset") + index * UnitLength, System.IO.SeekOrigin.Begin);
            CurrentStream.Write(value, 0, UnitLength);
        }
        public byte[] ItemGet(int index) => Record("Game_Item_Offset", index, ItemLength);
        public byte[] MagicGet(int index) => Record("Game_Magic_Offset", index, MagicLength);
        public byte[] ForceGet(int index) => Record("Game_Force_Offset", index, ForceLength);

        /// <summary>
        /// "XXX,name" with three hex digits, or the plain names.
        /// </summary>
        public List<string> UnitNameList(bool hasFormater) => NameList(hasFormater, "{0:X3},{1}", Offset("Game_Unit_Count"), i => Utils.ByteToString(UnitGet(i), 0, 12));
        public List<string> ItemNameList(bool hasFormater) => NameList(hasFormater, "{0:X2},{1}", Offset("Game_Item_Count"), i => Utils.ByteToString(ItemGet(i), 0, 16));
        public List<string> MagicNameList(bool hasFormater) => NameList(hasFormater, "{0:X2},{1}", Offset("Game_Magic_Count"), i => Utils.ByteToString(MagicGet(i), 0, 10));

        /// <summary>
        /// "DD,name" of the battles: the 18-byte stage names of Imsg.e5, so that the list matches
        /// what the battle-name editor writes there.
        /// </summary>
        public List<string> StoreNameList(bool hasFormater) => NameList(hasFormater, "{0:D2},{1}", Offset("Imsg_Stage_Count"), i => Utils.ByteToString(Program.ImsgData.StageGet(i), 0, 18));

        static List<string> NameList(bool hasFormater, string format, int count, System.Func<int, string> name)
        {
            var list = new List<string>();

            for (int i = 0; i < count; i++)
            {
                list.Add(hasFormater ? string.Format(format, i, name(i)) : name(i));
            }

            return list;
        }

        /// <summary>
        /// The kind of an item code by the ItemConfigs ranges: weapons below WeaponsMax, armour
        /// below ArmorMax, the mine AtkMine and the bomb AtkBomb, mine assists AssMin..AssMax,
        /// consumables ConsumablesMin to below AtkBomb, every other code auxiliary.
        /// </summary>
        public ItemType GetItemType(int code)
        {
            var configs = Program.CurrentConfig.ItemConfigs.Configs;

            if (code < configs["WeaponsMax"]) return ItemType.Weapons;
            if (code >= configs["ArmorMin"] && code < configs["ArmorMax"]) return ItemType.Armor;
            if (code == configs["AtkMine"]) return ItemType.Mine;
            if (code == configs["AtkBomb"]) return ItemType.Bomb;
            if (code >= configs["AssMin"] && code <= configs["AssMax"]) return ItemType.MineAssist;
            if (code >= configs["ConsumablesMin"] && code < configs["AtkBomb"]) return ItemType.Consumables;
            return ItemType.Auxiliary;
        }
    }
}
