/*
 * Builds the main window and keeps the game files that every editor reads in Program's static
 * fields. The constructor fills the edit menu and the config list, and selecting a config sets
 * Program.CurrentConfig before any folder is opened. OpenFolder closes the files opened before and
 * creates new data objects for the chosen folder. Each menu entry first checks that the EXE stream
 * is open, then either hosts an editor in pnlEditor through ShowEditor or shows a modal form
 * through ShowForm. Closing the window removes the editor and closes every file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CczEditor.Config;
using CczEditor.Controls.DataControls;
using CczEditor.Data;

namespace CczEditor.Forms
{
    /// <summary>
    /// Main window: picks the config type, opens a game folder and opens every editor on it.
    /// </summary>
    internal partial class MainForm : Form
    {
        const string ProgramName = "CczEditor";

        readonly ConfigInfoCollection _configs = new ConfigInfoCollection();

        MenuStrip msMain;
        ToolStripMenuItem tsmiFile;
        ToolStripMenuItem tsmiOpen;
        ToolStripMenuItem tsmiExit;
        ToolStripMenuItem tsmiEdit;
        ToolStripComboBox tscbConfig;
        Panel pnlEditor;

        public string GameFolder { get; private set; }

        public MainForm(string folder)
        {
            // Must run first: AddMenu adds entries to tsmiEdit, which is created here.
            InitializeComponent();
            AddMenu("보물 편집", () => ShowEditor(new CczEditor.Controls.DataControls.TreasureData()));
            AddMenu("열전 편집", () => ShowEditor(new CczEditor.Controls.DataControls.AllImsgData()));
            AddMenu("특수조형지정", () => ShowEditor(new CczEditor.Controls.ExtensionsControls.ImageChange()));
            AddMenu("병종상성설정", () => ShowForm(new CczEditor.Controls.DataControls.Restraint()));
            AddMenu("착용병종설정", () => ShowForm(new CczEditor.Controls.DataControls.Corporation()));
            AddMenu("지형 설정", () => ShowEditor(new CczEditor.Controls.DataControls.TerrainData()));
            AddMenu("물품 정보", () => ShowForm(new CczEditor.Controls.DataControls.ItemView(0)));
            AddMenu("책략 정보", () => ShowForm(new CczEditor.Controls.DataControls.MagicView(0)));
            AddMenu("부대 정보", () => ShowForm(new CczEditor.Controls.DataControls.ForceView(0)));
            // Adds the unit editor's entries at this point of the menu, between 부대 정보 and 특수 설정.
            AddUnitMenus();
            AddMenu("특수 설정", () => ShowEditor(new SpecialData()));

            _configs.ReadXml();
            tscbConfig.Items.AddRange(_configs.Keys.ToArray<object>());
            if (tscbConfig.Items.Count > 0)
            {
                // Setting the index raises SelectedIndexChanged, which sets Program.CurrentConfig;
                // GameFolder is still null then, so no folder is opened. With no configs,
                // CurrentConfig stays null and the OpenFolder call below only shows an error.
                tscbConfig.SelectedIndex = 0;
            }

            if (!string.IsNullOrEmpty(folder))
            {
                OpenFolder(folder);
            }
            SetTitle();
        }

        /// <summary>
        /// Adds an editor's entry to the edit menu; it opens only once a game folder is open.
        /// </summary>
        ToolStripMenuItem AddMenu(string text, Action open)
        {
            var item = new ToolStripMenuItem(text);
            item.Click += (sender, e) =>
            {
                // FilesLoaded shows its own error, so a click before a folder is open does nothing
                // else.
                if (FilesLoaded())
                {
                    open();
                }
            };
            tsmiEdit.DropDownItems.Add(item);
            return item;
        }

        /// <summary>
        /// The editor shown in the window, replacing the one shown before.
        /// </summary>
        public Control CurrentEditor => pnlEditor.Controls.Count > 0 ? pnlEditor.Controls[0] : null;

        void tscbConfig_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reopens the current folder so the EXE is opened under the new config's ExeFileName.
            Program.CurrentConfig = _configs[(string)tscbConfig.SelectedItem];

            if (GameFolder != null)
            {
                OpenFolder(GameFolder);
            }
            SetTitle();
        }

        void tsmiOpen_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    OpenFolder(dialog.SelectedPath);
                    SetTitle();
                }
            }
        }

        void tsmiExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the game files of the folder for the current config type, closing those opened
        /// before.
        /// </summary>
        public void OpenFolder(string folder)
        {
            if (Program.CurrentConfig == null)
            {
                Utils.ShowError("설정 파일이 없습니다.");
                return;
            }

            // The hosted editor is disposed before the files it may read are closed and replaced.
            ShowEditor(null);
            CloseFiles();

            GameFolder = Path.GetFullPath(folder);
            // Set before any save file is loaded, since Program's save paths are built from
            // DataFileDirectory.
            Program.CurrentConfig.DataFileDirectory = GameFolder;
            Program.ExeData = new ExeData(Path.Combine(GameFolder, Program.CurrentConfig.ExeFileName));
            Program.GameData = new GameData(Path.Combine(GameFolder, "Data.e5"));
            Program.ImsgData = new ImsgData(Path.Combine(GameFolder, "Imsg.e5"));
            Program.StarData = new StarData(Path.Combine(GameFolder, "Star.e5"));

            // Only a missing EXE is reported. It leaves ExeData set with a null stream, so
            // FilesLoaded then blocks every menu entry.
            if (Program.ExeData.CurrentStream == null)
            {
                Utils.ShowError(string.Format("{0} 파일을 찾을 수 없습니다.", Program.ExeData.CurrentFile.FullName));
            }
        }

        static void CloseFiles()
        {
            Program.ExeData?.Close();
            Program.GameData?.Close();
            Program.ImsgData?.Close();
            Program.StarData?.Close();
            // Save and mp3 files loaded for the previous folder are closed too; the null checks
            // cover files that were never loaded.
            Program.SavebData?.Close();
            Program.SaveData?.Close();
            Program.SavedData?.Close();
            Program.Mp3Data?.Close();
        }

        void SetTitle()
        {
            // With folder F and config type T the title is "CczEditor - F [T]"; with no folder it
            // is just the program name.
            Program.TitleNameCurrent = GameFolder == null ? ProgramName : string.Format("{0} - {1} [{2}]", ProgramName, GameFolder, Program.CurrentConfig?.TypeName);
            Text = Program.TitleNameCurrent;
        }

        /// <summary>
        /// Hosts a data editor in the window; null only removes the current one.
        /// </summary>
        public void ShowEditor(Control editor)
        {
            // The controls are copied to a list first, because removing them changes the Controls
            // collection being enumerated.
            foreach (Control control in pnlEditor.Controls.Cast<Control>().ToList())
            {
                pnlEditor.Controls.Remove(control);
                control.Dispose();
            }

            if (editor != null)
            {
                // An editor whose designer left its own size at the default is as large as its
                // panels.
                foreach (Control child in editor.Controls)
                {
                    // Example: an editor left at 150x150 with a child whose Right is 400 and
                    // Bottom is 300 becomes 400x300.
                    editor.Size = new System.Drawing.Size(Math.Max(editor.Width, child.Right), Math.Max(editor.Height, child.Bottom));
                }
                pnlEditor.Controls.Add(editor);
                // The width only grows, while the height follows the editor. Example: with a
                // client area 800 wide, a 400x300 editor and a menu strip h high, the client area
                // becomes 800 by 300+h.
                ClientSize = new System.Drawing.Size(Math.Max(ClientSize.Width, editor.Width), editor.Height + msMain.Height);
            }
            SetTitle();
        }

        /// <summary>
        /// Opens a sheet or dialog as a dialog of the main window (a sheet's 닫기 button closes
        /// only a modal window) and disposes it once closed.
        /// </summary>
        public void ShowForm(Form form)
        {
            using (form)
            {
                // Blocks until the form closes; the using block then disposes it, so a form can be
                // shown only once.
                form.ShowDialog(this);
            }
        }

        bool FilesLoaded()
        {
            if (Program.ExeData == null || Program.ExeData.CurrentStream == null)
            {
                Utils.ShowError("게임 폴더를 먼저 여십시오.");
                return false;
            }
            return true;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Same order as in OpenFolder: the editor is removed before the files close.
            ShowEditor(null);
            CloseFiles();
            base.OnFormClosed(e);
        }

        void InitializeComponent()
        {
            msMain = new MenuStrip();
            tsmiFile = new ToolStripMenuItem();
            tsmiOpen = new ToolStripMenuItem();
            tsmiExit = new ToolStripMenuItem();
            tsmiEdit = new ToolStripMenuItem();
            tscbConfig = new ToolStripComboBox();
            pnlEditor = new Panel();
            msMain.SuspendLayout();
            SuspendLayout();
            // 
            // msMain
            // 
            msMain.Items.AddRange(new ToolStripItem[] { tsmiFile, tsmiEdit, tscbConfig });
            msMain.Name = "msMain";
            // 
            // tsmiFile
            // 
            tsmiFile.DropDownItems.AddRange(new ToolStripItem[] { tsmiOpen, tsmiExit });
            tsmiFile.Name = "tsmiFile";
            tsmiFile.Text = "파일(&F)";
            tsmiOpen.Name = "tsmiOpen";
            tsmiOpen.Text = "게임 폴더 열기(&O)...";
            tsmiOpen.Click += tsmiOpen_Click;
            tsmiExit.Name = "tsmiExit";
            tsmiExit.Text = "종료(&X)";
            tsmiExit.Click += tsmiExit_Click;
            tsmiEdit.Name = "tsmiEdit";
            tsmiEdit.Text = "편집(&E)";
            // 
            // tscbConfig
            // 
            tscbConfig.DropDownStyle = ComboBoxStyle.DropDownList;
            tscbConfig.Name = "tscbConfig";
            tscbConfig.Size = new System.Drawing.Size(180, 23);
            tscbConfig.SelectedIndexChanged += tscbConfig_SelectedIndexChanged;
            // 
            // pnlEditor
            // 
            pnlEditor.AutoScroll = true;
            pnlEditor.Dock = DockStyle.Fill;
            pnlEditor.Name = "pnlEditor";
            // 
            // MainForm
            // 
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 600);
            Controls.Add(pnlEditor);
            Controls.Add(msMain);
            Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MainMenuStrip = msMain;
            Name = "MainForm";
            StartPosition = FormStartPosition.CenterScreen;
            msMain.ResumeLayout(false);
            msMain.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
