using System;
using System.IO;
using CczEditor.Config;
using CczEditor.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CczEditor.Tests
{
    /// <summary>
    /// A fresh sample game folder for each test, with the shipped config beside the test host,
    /// opened by the main window as the program does at its start.
    /// </summary>
    public abstract class SampleFolder : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "CczEditorTests", Guid.NewGuid().ToString("N"));
        internal readonly MainForm Main;

        protected SampleFolder()
        {
            var shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CczEditorConfigs.config");
            System.IO.File.Copy(shipped, ConfigInfoCollection.FileName, true);
            global::SampleGame.SampleGame.Write(Folder, shipped);
            Main = new MainForm(Folder);
        }

        protected string PathOf(string name) => Path.Combine(Folder, name);

        public void Dispose()
        {
            Main.Close();
            Main.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
