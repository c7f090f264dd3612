using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using CczEditor.Config;
using CczEditor.Data;
using CczEditor.Forms;

namespace CczEditor
{
    /// <summary>
    /// Start of the editor and the files it has open: every editor window reads these.
    /// </summary>
    internal static class Program
    {
        public static ExeData ExeData;
        public static GameData GameData;
        public static ImsgData ImsgData;
        public static StarData StarData;

        /// <summary>
        /// The save file last loaded by LoadSavebData/LoadSaveData/LoadSavedData; a missing file
        /// leaves CurrentStream null.
        /// </summary>
        public static SavebData SavebData;
        public static SaveData SaveData;
        public static SavedData SavedData;
        /// <summary>
        /// mp3serv.DAT of the game folder, written at EXE-style name offsets.
        /// </summary>
        public static ExeData Mp3Data;

        public static ConfigInfo CurrentConfig;

        /// <summary>
        /// Prefix of every window title.
        /// </summary>
        public static string TitleNameCurrent = "CczEditor";

        /// <summary>
        /// The config file is written without an XML declaration and read without white space, so
        /// that ConfigInfoCollection.ReadXml meets each element as the next node.
        /// </summary>
        public static readonly XmlReaderSettings XmlReaderSettings = new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true };
        public static readonly XmlWriterSettings XmlWriterSettings = new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true };

        /// <summary>
        /// folder: the save is looked up in the game folder's "Save" folder (slots from 1, the
        /// combined sv###.e5s saves), else in the game folder itself (slots 0-9).
        /// </summary>
        static string SaveFilePath(bool folder, string fileName)
        {
            return folder ? Path.Combine(CurrentConfig.DataFileDirectory, "Save", fileName) : Path.Combine(CurrentConfig.DataFileDirectory, fileName);
        }

        public static void LoadSavebData(bool folder, string fileName)
        {
            SavebData?.Close();
            SavebData = new SavebData(SaveFilePath(folder, fileName));
        }

        public static void LoadSaveData(bool folder, string fileName)
        {
            SaveData?.Close();
            SaveData = new SaveData(SaveFilePath(folder, fileName));
        }

        public static void LoadSavedData(bool folder, string fileName)
        {
            SavedData?.Close();
            SavedData = new SavedData(SaveFilePath(folder, fileName));
        }

        public static void LoadMP3Data(string fileName)
        {
            Mp3Data?.Close();
            Mp3Data = new ExeData(Path.Combine(CurrentConfig.DataFileDirectory, fileName));
        }

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args.Length > 0 ? args[0] : null));
        }
    }
}
