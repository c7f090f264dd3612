using System;
using System.Collections.Generic;
using System.Xml;

namespace CczEditor.Config
{
    /// <summary>
    /// Item code ranges and the EXE addresses of the effect names. Code ranges, from Configs:
    /// weapons below WeaponsMax, armour ArmorMin to below ArmorMax, auxiliary AuxiliaryMin to below
    /// ConsumablesMin and past AtkBomb, consumables ConsumablesMin to below AtkBomb (mine assists
    /// AssMin to AssMax among them), the mine AtkMine and the bomb AtkBomb.
    /// </summary>
    public class ItemConfigInfo
    {
        /// <summary>
        /// EXE offset of the equipment type names, one 5-byte slot for each pair of codes.
        /// </summary>
        public const int EquipmentNameOffset = 0x8AC70;

        public Dictionary<string, int> Configs { get; set; } = new Dictionary<string, int>();
        /// <summary>
        /// Hex EXE addresses of the 18-byte effect names, by effect code.
        /// </summary>
        public List<string> Effects { get; set; } = new List<string>();

        /// <summary>
        /// Names of the equipment types, weapons then armour, by item code.
        /// </summary>
        public List<string> EquipmentTypes(bool hasFormater)
        {
            var list = new List<string>();

            if (Program.ExeData == null || Program.ExeData.CurrentStream == null) return list;

            for (int code = 0; code < Configs["ArmorMax"]; code++)
            {
                var name = Utils.ByteToString(Program.ExeData.Nameload(EquipmentNameOffset + code / 2 * 5, 8), 0, 4);
                list.Add(hasFormater ? string.Format("{0:X2},{1}", code, name) : name);
            }

            return list;
        }

        public Dictionary<int, string> AuxiliaryEffects(bool hasFormater = true)
        {
            var list = EffectsNames(hasFormater, Configs["AuxiliaryMin"], Configs["ConsumablesMin"] - 1);
            foreach (var effect in EffectsNames(hasFormater, Configs["AtkBomb"] + 1, Effects.Count - 1))
            {
                list.Add(effect.Key, effect.Value);
            }
            return list;
        }

        public Dictionary<int, string> ConsumablesEffects(bool hasFormater = true) => EffectsNames(hasFormater, Configs["ConsumablesMin"], Configs["AtkBomb"] - 1);
        public Dictionary<int, string> MineAssistEffects(bool hasFormater = true) => EffectsNames(hasFormater, Configs["AssMin"], Configs["AssMax"]);
        public Dictionary<int, string> MineEffects(bool hasFormater = true) => EffectsNames(hasFormater, Configs["AtkMine"], Configs["AtkMine"]);
        public Dictionary<int, string> BombEffects(bool hasFormater = true) => EffectsNames(hasFormater, Configs["AtkBomb"], Configs["AtkBomb"]);

        /// <summary>
        /// Effect names of the codes first to last, read from the EXE; empty while no EXE is open.
        /// </summary>
        Dictionary<int, string> EffectsNames(bool hasFormater, int first, int last)
        {
            var list = new Dictionary<int, string>();

            if (Program.ExeData == null || Program.ExeData.CurrentStream == null) return list;

            for (int code = first; code <= last && code < Effects.Count; code++)
            {
                Program.ExeData.EffectsNames(hasFormater, list, Convert.ToInt32(Effects[code], 16), code);
            }

            return list;
        }

        public void ReadXml(XmlReader reader)
        {
            if (reader == null) return;

            var isEmpty = reader.IsEmptyElement;
            reader.Read();

            if (!isEmpty)
            {
                Configs = ConfigInfo.ReadDictionary(reader, "Configs", "Config");
                Effects = ConfigInfo.ReadList(reader, "Effects", "Effect");
                reader.ReadEndElement();
            }
        }

        public void WriteXml(XmlWriter writer)
        {
            if (writer == null) return;

            ConfigInfo.WriteDictionary(writer, "Configs", "Config", Configs);
            ConfigInfo.WriteList(writer, "Effects", "Effect", Effects);
        }
    }
}
