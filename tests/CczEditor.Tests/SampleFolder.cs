using System;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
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
        /// the window then hosts (sheets open as its dialogs: see Drive).
        /// </summary>
        protected System.Windows.Forms.Control Menu(string text)
        {
            Main.Show();
            var edit = (System.Windows.Forms.ToolStripMenuItem)Main.MainMenuStrip.Items["tsmiEdit"];
            edit.DropDownItems.Cast<System.Windows.Forms.ToolStripItem>().First(item => item.Text == text).PerformClick();
            return Main.CurrentEditor;
        }

        /// <summary>
        /// Clicks an edit menu entry that opens a sheet (a dialog of the main window) and checks
        /// the sheet while it is shown.
        /// </summary>
        protected void Sheet<T>(string text, Action<T> check) where T : System.Windows.Forms.Form => Drive(check, () => Menu(text));

        /// <summary>
        /// A key pressed in the control.
        /// </summary>
        protected static void Press(System.Windows.Forms.Control control, System.Windows.Forms.Keys key) =>
            typeof(System.Windows.Forms.Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { new System.Windows.Forms.KeyEventArgs(key) });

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

        /// <summary>
        /// Runs an action that opens a modal T: drives it once when it shows, then closes what is
        /// left open (message boxes first, then the T); a failure in drive is thrown once the
        /// action returns, and so is a T that never showed.
        /// </summary>
        protected static void Drive<T>(Action<T> drive, Action action) where T : System.Windows.Forms.Form
        {
            int state = 0; // 1 while drive runs, 2 once it has returned
            ExceptionDispatchInfo error = null;
            using (var driver = new System.Windows.Forms.Timer { Interval = 50 })
            using (var closer = new System.Windows.Forms.Timer { Interval = 80 })
            {
                driver.Tick += (sender, e) =>
                {
                    if (state == 0 && System.Windows.Forms.Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Modal) is T dialog)
                    {
                        state = 1;
                        try
                        {
                            drive(dialog);
                        }
                        catch (Exception ex)
                        {
                            error = ExceptionDispatchInfo.Capture(ex);
                        }
                        state = 2;
                    }
                };
                closer.Tick += (sender, e) =>
                {
                    System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().LastOrDefault(form => form.Modal && (state == 2 || !(form is T)))?.Close();
                };
                driver.Start();
                closer.Start();
                action();
            }
            error?.Throw();
            Assert.True(state == 2, typeof(T).Name + " was not shown as a dialog.");
        }

        public void Dispose()
        {
            Main.Close();
            Main.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
