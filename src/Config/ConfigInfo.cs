/*
 * Holds one game type's settings: the EXE file name, data folder, three flags, named EXE offsets,
 * hex name-offset lists and five sub-config objects. ReadXml() finds the config file's element
 * whose TypeName text matches and reads it through an XmlReader in a fixed child order, and
 * WriteXml emits the same order. The static list and dictionary helpers are shared with the
 * sub-configs, which read and write their own parts the same way. Troop-type names come from the
 * open EXE through Program.ExeData, at the offsets these lists hold.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace CczEditor.Config
{
    /// <summary>
    /// One config type of the game: where its data sits in the EXE and the lists the editors show.
    /// Kept as one &lt;Config&gt; element of the ConfigInfoCollection file.
    /// </summary>
    public class ConfigInfo
    {
        /// <summary>
        /// Leaves TypeName null, so FindNode matches no element and Exists stays false until
        /// TypeName is set.
        /// </summary>
        public ConfigInfo()
        {
        }

        public ConfigInfo(string typeName)
        {
            // TypeName is the key FindNode compares with each element's TypeName text; call
            // ReadXml() afterwards to fill the rest.
            TypeName = typeName;
        }

        public string TypeName { get; set; }
        /// <summary>
        /// File name of the game's EXE in its folder.
        /// </summary>
        public string ExeFileName { get; set; }
        /// <summary>
        /// Also the last folder BaseDataControl tries when looking for picture files, used only if
        /// the folder exists.
        /// </summary>
        public string DataFileDirectory { get; set; }
        /// <summary>
        /// The game keeps a whole save in one sv###.e5s file, not in sv##b/sv##d pairs.
        /// </summary>
        public bool SaveCombination { get; set; }
        public bool ProVersion { get; set; }
        /// <summary>
        /// Abilities are stored as they are, not halved.
        /// </summary>
        public bool SingularAttribute { get; set; }

        /// <summary>
        /// EXE offsets and counts by name, kept as hex text in the file.
        /// </summary>
        public Dictionary<string, int> Offsets { get; set; } = new Dictionary<string, int>();
        /// <summary>
        /// Hex EXE offsets of the 8-byte names of the troop types and troop categories.
        /// </summary>
        public List<string> Forces { get; set; } = new List<string>();
        /// <summary>
        /// Hex EXE offsets like Forces, read through ForceCategoryName and ForceCategoryNames.
        /// </summary>
        public List<string> ForceCategories { get; set; } = new List<string>();
        /// <summary>
        /// "XX,name" entries of the hit and effect areas.
        /// </summary>
        public List<string> Hitareas { get; set; } = new List<string>();
        public List<string> Effareas { get; set; } = new List<string>();

        /// <summary>
        /// The defaults let WriteXml run on a ConfigInfo that was never read, since it calls each
        /// sub-object without a null check.
        /// </summary>
        public ItemConfigInfo ItemConfigs { get; set; } = new ItemConfigInfo();
        public CodeConfigInfo CodeConfigs { get; set; } = new CodeConfigInfo();
        public MagicConfigInfo MagicConfigs { get; set; } = new MagicConfigInfo();
        public SpecialConfigInfo SpecialConfigs { get; set; } = new SpecialConfigInfo();
        public TreasureConfigInfo TreasureConfigs { get; set; } = new TreasureConfigInfo();

        /// <summary>
        /// Loads and parses the whole config file on every read; when the collection file is absent
        /// the &amp;&amp; stops before FindNode loads it.
        /// </summary>
        public bool Exists => ConfigInfoCollection.Exists && FindNode() != null;

        /// <summary>
        /// Returns 0 instead of a real offset while no EXE file and stream are open.
        /// </summary>
        public int ForceName(int i) => NameOffset(Forces, i);
        public int ForceCategoryName(int i) => NameOffset(ForceCategories, i);

        /// <summary>
        /// "XX,name" of every troop type, read from the EXE; empty while no EXE is open.
        /// </summary>
        public List<string> ForceNames => Names(Forces);
        public List<string> ForceCategoryNames => Names(ForceCategories);

        /// <summary>
        /// Parses entry i as hex, e.g. "1A0" gives 416; any missing EXE object, file or stream
        /// gives 0.
        /// </summary>
        int NameOffset(List<string> offsets, int i)
        {
            int offset = 0;

            if (offsets != null && Program.ExeData != null && Program.ExeData.CurrentFile != null && Program.ExeData.CurrentStream != null)
            {
                offset = Convert.ToInt32(offsets[i], 16);
            }

            return offset;
        }

        List<string> Names(List<string> offsets)
        {
            var list = new List<string>();

            // Only the stream is checked here; if CurrentFile is null, NameOffset passes 0 for
            // every entry.
            if (Program.ExeData != null && Program.ExeData.CurrentStream != null)
            {
                for (int i = 0; i < offsets.Count; i++)
                {
                    // ExeData.ForceNames fills the shared list, taking the EXE offset and the
                    // entry's index.
                    Program.ExeData.ForceNames(true, list, NameOffset(offsets, i), i);
                }
            }

            return list;
        }

        XmlNode FindNode()
        {
            // A fresh XmlDocument each call, so edits saved to the file are seen by the next
            // lookup.
            var document = new XmlDocument();
            document.Load(ConfigInfoCollection.FileName);

            foreach (XmlNode node in document.DocumentElement.ChildNodes)
            {
                // Children without a TypeName element are skipped; the first exact, case-sensitive
                // match wins, and null comes back when none match.
                if (node["TypeName"] != null && node["TypeName"].InnerText == TypeName)
                {
                    return node;
                }
            }

            return null;
        }

        /// <summary>
        /// Reads this type's element from the config file.
        /// </summary>
        public void ReadXml()
        {
            using (var reader = new XmlNodeReader(FindNode()))
            {
                // Moves onto the Config element itself, which is where the overload expects to
                // start.
                reader.Read();
                ReadXml(reader);
            }
        }

        /// <summary>
        /// Entered on the &lt;Config&gt; element; consumes it and its end tag.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            if (reader == null) return;

            // Must be read before Read moves past the start tag; an empty <Config/> reads nothing
            // and has no end tag to consume.
            var isEmpty = reader.IsEmptyElement;
            reader.Read();

            if (!isEmpty)
            {
                // Each call requires the current element to carry this name, else it throws, then
                // moves past it, so the children must come in exactly this order.
                TypeName = reader.ReadElementContentAsString("TypeName", "");
                ExeFileName = reader.ReadElementContentAsString("ExeFileName", "");
                DataFileDirectory = reader.ReadElementContentAsString("DataFileDirectory", "");
                SaveCombination = reader.ReadElementContentAsBoolean("SaveCombination", "");
                ProVersion = reader.ReadElementContentAsBoolean("ProVersion", "");
                SingularAttribute = reader.ReadElementContentAsBoolean("SingularAttribute", "");
                // Offsets use the same hex format WriteDictionary writes.
                Offsets = ReadDictionary(reader, "Offsets", "Offset");
                Forces = ReadList(reader, "Forces", "Force");
                ForceCategories = ReadList(reader, "ForceCategories", "ForceCategory");
                Hitareas = ReadList(reader, "Hitareas", "Hitarea");
                Effareas = ReadList(reader, "Effareas", "Effarea");

                // Fresh sub-objects replace the old ones; each ReadXml starts on its wrapper
                // element and consumes it, in the order WriteXml writes them.
                ItemConfigs = new ItemConfigInfo();
                ItemConfigs.ReadXml(reader);
                CodeConfigs = new CodeConfigInfo();
                CodeConfigs.ReadXml(reader);
                MagicConfigs = new MagicConfigInfo();
                MagicConfigs.ReadXml(reader);
                SpecialConfigs = new SpecialConfigInfo();
                SpecialConfigs.ReadXml(reader);
                TreasureConfigs = new TreasureConfigInfo();
                TreasureConfigs.ReadXml(reader);

                // Consumes </Config> and leaves the reader just after the element.
                reader.ReadEndElement();
            }
        }

        /// <summary>
        /// Writes the children of the &lt;Config&gt; element, in the order ReadXml reads them.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            // Writes only the children, so the caller must write the enclosing Config element.
            if (writer == null) return;

            writer.WriteElementString("TypeName", TypeName);
            writer.WriteElementString("ExeFileName", ExeFileName);
            writer.WriteElementString("DataFileDirectory", DataFileDirectory);
            // XmlConvert writes "true" or "false", which ReadElementContentAsBoolean reads back.
            writer.WriteElementString("SaveCombination", XmlConvert.ToString(SaveCombination));
            writer.WriteElementString("ProVersion", XmlConvert.ToString(ProVersion));
            writer.WriteElementString("SingularAttribute", XmlConvert.ToString(SingularAttribute));
            WriteDictionary(writer, "Offsets", "Offset", Offsets);
            WriteList(writer, "Forces", "Force", Forces);
            WriteList(writer, "ForceCategories", "ForceCategory", ForceCategories);
            WriteList(writer, "Hitareas", "Hitarea", Hitareas);
            WriteList(writer, "Effareas", "Effarea", Effareas);

            // The wrappers are written here, while on reading each sub-object's ReadXml consumes
            // its own wrapper.
            writer.WriteStartElement("ItemConfigs");
            ItemConfigs.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("CodeConfigs");
            CodeConfigs.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("MagicConfigs");
            MagicConfigs.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("SpecialConfigs");
            SpecialConfigs.WriteXml(writer);
            writer.WriteEndElement();
            writer.WriteStartElement("TreasureConfigs");
            TreasureConfigs.WriteXml(writer);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Reads &lt;name&gt;&lt;item&gt;text&lt;/item&gt;...&lt;/name&gt;; an empty element gives an empty list.
        /// </summary>
        internal static List<string> ReadList(XmlReader reader, string name, string item)
        {
            var list = new List<string>();
            // An empty list is written as a self-closing element, which this flag catches so no
            // end tag is sought.
            var isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement(name);

            if (!isEmpty)
            {
                // Each item is read and passed until the parent's end tag, then ReadEndElement
                // consumes that tag.
                while (reader.NodeType != XmlNodeType.EndElement)
                {
                    list.Add(reader.ReadElementContentAsString(item, ""));
                }
                reader.ReadEndElement();
            }

            return list;
        }

        /// <summary>
        /// Reads &lt;name&gt;&lt;item Key="k"&gt;hex&lt;/item&gt;...&lt;/name&gt;.
        /// </summary>
        internal static Dictionary<string, int> ReadDictionary(XmlReader reader, string name, string item)
        {
            var dictionary = new Dictionary<string, int>();
            var isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement(name);

            if (!isEmpty)
            {
                while (reader.NodeType != XmlNodeType.EndElement)
                {
                    // The attribute must be read before ReadElementContentAsString moves past the
                    // element.
                    var key = reader.GetAttribute("Key");
                    // A repeated key overwrites the earlier value rather than throwing.
                    dictionary[key] = Convert.ToInt32(reader.ReadElementContentAsString(item, ""), 16);
                }
                reader.ReadEndElement();
            }

            return dictionary;
        }

        internal static void WriteList(XmlWriter writer, string name, string item, List<string> list)
        {
            // An empty list gives an element with no children, which ReadList reads back as an
            // empty list.
            writer.WriteStartElement(name);
            foreach (var value in list)
            {
                writer.WriteElementString(item, value);
            }
            writer.WriteEndElement();
        }

        internal static void WriteDictionary(XmlWriter writer, string name, string item, Dictionary<string, int> dictionary)
        {
            writer.WriteStartElement(name);
            foreach (var pair in dictionary)
            {
                writer.WriteStartElement(item);
                writer.WriteAttributeString("Key", pair.Key);
                // Uppercase hex with no prefix or padding, e.g. 255 gives "FF"; -1 gives
                // "FFFFFFFF", which Convert.ToInt32 with base 16 reads back as -1.
                writer.WriteString(string.Format("{0:X}", pair.Value));
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
