// Stand-in for the game's files: the game itself is never run, so this writes a small sample game
// folder, laid out as the editor's shipped config (src/CczEditorConfigs.config) describes, for tests
// and tries. Usage: SampleGame.exe <folder> [config file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace SampleGame
{
    public static partial class SampleGame
    {
        public const string ExeFileName = "Game.exe";
        /// <summary>
        /// Large enough for every EXE offset the editors read.
        /// </summary>
        public const int ExeLength = 0x140000;

        static readonly Encoding Korean = Encoding.GetEncoding(949);

        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: SampleGame.exe <folder> [config file]");
                return 2;
            }

            string config = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CczEditorConfigs.config");
            Write(args[0], config);
            Console.WriteLine("sample game folder written: " + Path.GetFullPath(args[0]));
            return 0;
        }

        /// <summary>
        /// Writes the sample folder for the first config type of the config file.
        /// </summary>
        public static void Write(string folder, string configFile)
        {
            var document = new XmlDocument();
            document.Load(configFile);
            var config = (XmlElement)document.DocumentElement.SelectSingleNode("Config");

            Directory.CreateDirectory(folder);
            System.IO.File.WriteAllBytes(Path.Combine(folder, config["ExeFileName"].InnerText), Exe(config));
            WritePictures(folder);
            WriteData(folder, config);
            Editors(folder, config);
            WriteViews(folder, config);
        }

        static Dictionary<string, int> Offsets(XmlElement config)
        {
            var offsets = new Dictionary<string, int>();
            foreach (XmlElement offset in config["Offsets"].ChildNodes)
            {
                offsets[offset.GetAttribute("Key")] = Hex(offset.InnerText);
            }
            return offsets;
        }

        static List<int> HexList(XmlElement list)
        {
            var values = new List<int>();
            if (list != null)
            {
                foreach (XmlNode node in list.ChildNodes)
                {
                    values.Add(Hex(node.InnerText));
                }
            }
            return values;
        }

        static int Hex(string text) => Convert.ToInt32(text, 16);

        static byte[] Exe(XmlElement config)
        {
            var exe = new byte[ExeLength];
            var offsets = Offsets(config);

            var forces = HexList(config["Forces"]);
            for (int i = 0; i < forces.Count; i++)
            {
                Name(exe, forces[i], 8, string.Format("병종{0}", i));
            }

            var categories = HexList(config["ForceCategories"]);
            for (int i = 0; i < categories.Count; i++)
            {
                Name(exe, categories[i], 8, string.Format("계열{0}", i));
            }

            Terrain(exe, offsets, categories.Count);
            UnitSprites(exe, offsets);

            for (int i = 0; i <= offsets["Exe_Code_Count"]; i++)
            {
                Name(exe, offsets["Exe_Code_Name_Offset"] + i * 16, 15, string.Format("특기{0}", i));
            }

            var effects = HexList(config["ItemConfigs"]["Effects"]);
            for (int i = 0; i < effects.Count; i++)
            {
                Name(exe, effects[i], 18, string.Format("효과{0}", i));
            }

            var magicTypes = HexList(config["MagicConfigs"]["TypeName_Offsets"]);
            for (int i = 0; i < magicTypes.Count; i++)
            {
                Name(exe, magicTypes[i], 18, string.Format("책략형{0}", i));
            }

            // Equipment type names: one 5-byte slot for each pair of item codes.
            for (int i = 0; i < 14; i++)
            {
                Name(exe, 0x8AC70 + i * 5, 4, i < 10 ? string.Format("무{0}", i) : string.Format("방{0}", i));
            }

            SpecialSettings(exe);
            Special(exe, offsets);
            return exe;
        }

        /// <summary>
        /// Writes a code page 949 name into a zero-filled field.
        /// </summary>
        static void Name(byte[] exe, int offset, int length, string name)
        {
            var bytes = Korean.GetBytes(name);
            Array.Clear(exe, offset, length);
            Array.Copy(bytes, 0, exe, offset, Math.Min(length, bytes.Length));
        }
    }
}
