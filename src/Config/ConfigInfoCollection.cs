/*
 * Holds ConfigInfo entries keyed by type name and persists them as one XML file next to the
 * executable. A lookup returns the cached entry or, on a miss, loads and caches a ConfigInfo that
 * reports it exists. ReadXml fills the dictionary from a Configs root, and WriteXml saves every
 * entry through a temporary file.
 */
namespace CczEditor.Config
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;
    
    public class ConfigInfoCollection : System.Collections.Generic.Dictionary<string, ConfigInfo>
    {
        /// <summary>
        /// Computed once when the type initialises; for an executable named Editor.exe it is
        /// EditorConfigs.config in the startup folder.
        /// </summary>
        public static readonly string FileName = GetFileName();

        public ConfigInfo this[string key]
        {
            get
            {
                if (this.ContainsKey(key))
                {
                    return base[key];
                }

                // A missing entry is not cached, so later lookups for the same key build and check
                // a new ConfigInfo each time.
                ConfigInfo config = new ConfigInfo(key);

                if (config.Exists)
                {
                    config.ReadXml();
                    this.Add(key, config);
                    return config;
                }

                return null;
            }
            set { base[key] = value; }
        }

        public static bool Exists => File.Exists(FileName);
        public static string GetFileName() => Path.Combine(Application.StartupPath, string.Format("{0}Configs.config", Path.GetFileNameWithoutExtension(Application.ExecutablePath)));
        public void ReadXml()
        {
            // Any exception is caught and ignored, so entries added before a failure stay in the
            // collection.
            try
            {
                using (XmlReader reader = XmlReader.Create(FileName, Program.XmlReaderSettings))
                {
                    reader.Read();
                    this.ReadXml(reader);
                    reader.Close();
                }
            }
            catch (Exception )
            {
            }
        }
        public void ReadXml(XmlReader reader)
        {
            if (reader == null || reader.IsEmptyElement)
            {
                return;
            }

            // Steps into the root's children; the loop ends only at the root's end tag, so each
            // ConfigInfo.ReadXml must move past its own element.
            reader.Read();

            while (reader.NodeType != XmlNodeType.EndElement)
            {
                ConfigInfo global = new ConfigInfo();
                global.ReadXml(reader);
                // Add throws on a duplicate TypeName, which the parameterless ReadXml catches.
                this.Add(global.TypeName, global);
            }

            reader.ReadEndElement();
        }
        public void WriteXml()
        {
            try
            {
                // Writing to a temporary file first leaves the existing file untouched if writing
                // fails.
                string tempFileName = FileName + ".tmp";
                using (XmlWriter writer = XmlWriter.Create(tempFileName, Program.XmlWriterSettings))
                {
                    if (writer != null)
                    {
                        writer.WriteStartDocument();
                        writer.WriteStartElement("Configs");
                        this.WriteXml(writer);
                        writer.WriteEndElement();
                        writer.WriteEndDocument();
                        writer.Flush();
                        writer.Close();
                    }
                }
                File.Copy(tempFileName, FileName, true);
                File.Delete(tempFileName);
            }
            catch (Exception ex)
            {
                Utils.ShowError(ex.Message);
            }
        }
        public void WriteXml(XmlWriter writer)
        {
            // An empty collection writes nothing, leaving an empty Configs root.
            if (writer == null || this.Count <= 0)
            {
                return;
            }

            foreach (ConfigInfo global in this.Values)
            {
                writer.WriteStartElement("Config");
                global.WriteXml(writer);
                writer.WriteEndElement();
            }
        }
    }
}
