using System;
using System.IO;
using System.Linq;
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

        /// <summary>
        /// Clicks an entry of the main window's edit menu, as a user does, and returns the editor
        /// the window then hosts (sheets are among its owned forms).
        /// </summary>
        protected System.Windows.Forms.Control Menu(string text)
        {
            Main.Show();
            var edit = (System.Windows.Forms.ToolStripMenuItem)Main.MainMenuStrip.Items["tsmiEdit"];
            edit.DropDownItems.Cast<System.Windows.Forms.ToolStripItem>().First(item => item.Text == text).PerformClick();
            return Main.CurrentEditor;
        }

        /// <summary>
        /// The one control of that name within parent.
        /// </summary>
        protected static T Find<T>(System.Windows.Forms.Control parent, string name) where T : System.Windows.Forms.Control => (T)parent.Controls.Find(name, true).Single();

        /// <summary>
        /// Runs an action that opens modal windows (message boxes, dialogs), closing each one as
        /// it opens, so that a test never waits on a window nobody can answer.
        /// </summary>
        protected static void CloseDialogs(Action action)
        {
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                    {
                        if (form.Modal)
                        {
                            form.Close();
                            break;
                        }
                    }
                };
                timer.Start();
                action();
            }
        }

        public void Dispose()
        {
            Main.Close();
            Main.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
