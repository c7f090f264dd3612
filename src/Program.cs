using System;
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

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args.Length > 0 ? args[0] : null));
        }
    }
}
