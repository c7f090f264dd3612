// Stand-in for more of the game's item table (see SampleGame.Data.cs), for the item viewer: an
// auxiliary item that one troop category alone may use, the EXE's type name of consumables, and
// "no secondary effect" (0xFF) in the records past the named items.
using System.IO;
using System.Xml;

namespace SampleGame
{
    public static partial class SampleGame
    {
        /// <summary>
        /// Index of the auxiliary item for troop category 0 alone.
        /// </summary>
        public const int OneCategoryItem = 7;

        static void WriteViews(string folder, XmlElement config)
        {
            var offsets = Offsets(config);
            int auxiliaryMin = Hex(((XmlElement)config.SelectSingleNode("ItemConfigs/Configs/Config[@Key='AuxiliaryMin']")).InnerText);

            var data = System.IO.File.ReadAllBytes(Path.Combine(folder, "Data.e5"));
            for (int i = OneCategoryItem; i < offsets["Game_Item_Count"]; i++)
            {
                data[offsets["Game_Item_Offset"] + i * ItemLength + 18] = 0xFF;
            }
            int item = offsets["Game_Item_Offset"] + OneCategoryItem * ItemLength;
            Name(data, item, 16, "옥새");
            data[item + 17] = (byte)(auxiliaryMin + 1);
            new byte[] { 0, 50, 4, 3, 0, 0 }.CopyTo(data, item + 18);
            System.IO.File.WriteAllBytes(Path.Combine(folder, "Data.e5"), data);

            var imsg = System.IO.File.ReadAllBytes(Path.Combine(folder, "Imsg.e5"));
            Name(imsg, offsets["Imsg_Item_Offset"] + OneCategoryItem * TextLength, TextLength, "옥새 설명.");
            System.IO.File.WriteAllBytes(Path.Combine(folder, "Imsg.e5"), imsg);

            var exe = Path.Combine(folder, config["ExeFileName"].InnerText);
            var bytes = System.IO.File.ReadAllBytes(exe);
            Name(bytes, 0x8AC70 + 14 * 5, 4, "도구");
            System.IO.File.WriteAllBytes(exe, bytes);
        }
    }
}
