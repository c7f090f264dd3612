/*
 * Gives the editor's data forms a common base window that picks up the program-wide data objects
 * and loads image resource sets from .e5 files. The constructor first copies the four data objects
 * from Program and then calls the resource loaders, which depend on GameData and ImsgData already
 * being set. Each loader keeps its field once it is set. Otherwise it looks for its file beside
 * the game data file, then beside the message data file, then in the configured data directory,
 * and leaves the field null if none of these applies.
 */
#region

using System;
using System.Windows.Forms;
using CczEditor.Data;
using CczEditor.Resources;

#endregion

namespace CczEditor.Controls.DataControls {
    internal class BaseForm : Form {
        /// <summary>
        /// Assigned from Program in the constructor; the resource loaders read GameData and
        /// ImsgData to decide where to look for .e5 files.
        /// </summary>
        protected GameData GameData;
        protected ImsgData ImsgData;
        protected ExeData ExeData;
        protected StarData StarData;

        /// <summary>
        /// Each resource field stays null when no source directory can be found, so derived forms
        /// must check for null before use.
        /// </summary>
        protected HitareaResources Hitareas;
        protected EffareaResources Effareas;
        protected FaceResources Faces;
        protected PmapobjResources Pmapobjs;

        protected ItemResources ItemIcons;

        protected UnitAtkResources UnitAtk;
        protected UnitMovResources UnitMov;
        protected UnitSpcResources UnitSpc;

        /// <summary>
        /// Unlike the other resource sets, Meffs is not loaded by the constructor and stays null
        /// until a derived form calls GetResourcesMeff.
        /// </summary>
        protected MeffResources Meffs;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The data fields must be assigned before the loaders run, because every loader tests
        /// GameData and ImsgData first; reversing the order would make each loader fall through to
        /// the configured directory or give up.
        /// </summary>
        protected BaseForm() {
            InitializeComponent();

            GameData = Program.GameData;
            ImsgData = Program.ImsgData;
            StarData = Program.StarData;
            ExeData = Program.ExeData;

            GetResourcesFace();
            GetResourcesItemIcon();
            GetResourcesHitarea();
            GetResourcesEffarea();
            GetResourcesPmapobj();

            GetResourcesImageAtk();
            GetResourcesImageMov();
            GetResourcesImageSpc();
        }

        /// <summary>
        /// Reports true only when the data object exists and has both a current file and a current
        /// stream; a created but unopened object reports false.
        /// </summary>
        public bool GameDataLoaded {
            get { return GameData != null && GameData.CurrentFile != null && GameData.CurrentStream != null; }
        }

        public bool ImsgDataLoaded {
            get { return ImsgData != null && ImsgData.CurrentFile != null && ImsgData.CurrentStream != null; }
        }

        public bool ExeDataLoaded {
            get { return ExeData != null && ExeData.CurrentFile != null && ExeData.CurrentStream != null; }
        }

        public bool StarDataLoaded {
            get { return StarData != null && StarData.CurrentFile != null && StarData.CurrentStream != null; }
        }

        /// <summary>
        /// Repeat calls return at once once the field is set, so the path chosen on the first
        /// successful call sticks even if a different file is opened later.
        /// </summary>
        protected void GetResourcesItemIcon() {
            if (ItemIcons != null)
                return;

            // Example: if the game data file sits in directory Game, the icons come from
            // Game\Item.e5, and the message data and config are never consulted.
            if (GameData != null && GameData.CurrentFile != null && !String.IsNullOrEmpty(GameData.CurrentFile.DirectoryName))
                ItemIcons = new ItemResources(System.IO.Path.Combine(GameData.CurrentFile.DirectoryName, "Item.e5"));

            else if (ImsgData != null && ImsgData.CurrentFile != null && !String.IsNullOrEmpty(ImsgData.CurrentFile.DirectoryName))
                ItemIcons = new ItemResources(System.IO.Path.Combine(ImsgData.CurrentFile.DirectoryName, "Item.e5"));
            else if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory)) {
                // The configured directory is the only source whose existence is checked; the
                // first two branches pass a path whether or not the file is there.
                ItemIcons = new ItemResources(System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, "Item.e5"));
            }
        }

        /// <summary>
        /// Same three-step lookup as the item icons, applied to Face.e5.
        /// </summary>
        protected void GetResourcesFace() {
            if (Faces != null)
                return;

            if (GameData != null && GameData.CurrentFile != null && !String.IsNullOrEmpty(GameData.CurrentFile.DirectoryName))
                Faces = new FaceResources(System.IO.Path.Combine(GameData.CurrentFile.DirectoryName, "Face.e5"));

            else if (ImsgData != null && ImsgData.CurrentFile != null && !String.IsNullOrEmpty(ImsgData.CurrentFile.DirectoryName))
                Faces = new FaceResources(System.IO.Path.Combine(ImsgData.CurrentFile.DirectoryName, "Face.e5"));
            else if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory)) {
                Faces = new FaceResources(System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, "Face.e5"));
            }
        }

        /// <summary>
        /// Same lookup for Pmapobj.e5; if GameData and ImsgData have no current file and the config
        /// directory is empty or missing, Pmapobjs remains null.
        /// </summary>
        protected void GetResourcesPmapobj() {
            if (Pmapobjs != null)
                return;

            if (GameData != null && GameData.CurrentFile != null && !String.IsNullOrEmpty(GameData.CurrentFile.DirectoryName))
                Pmapobjs = new PmapobjResources(System.IO.Path.Combine(GameData.CurrentFile.DirectoryName, "Pmapobj.e5"));

            else if (ImsgData != null && ImsgData.CurrentFile != null && !String.IsNullOrEmpty(ImsgData.CurrentFile.DirectoryName))
                Pmapobjs = new PmapobjResources(System.IO.Path.Combine(ImsgData.CurrentFile.DirectoryName, "Pmapobj.e5"));
            else if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory)) {
                Pmapobjs = new PmapobjResources(System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, "Pmapobj.e5"));
            }
        }

        /// <summary>
        /// Same lookup for Hitarea.e5; the directory of the game data file wins over that of the
        /// message data file when both are loaded.
        /// </summary>
        protected void GetResourcesHitarea() {
            if (Hitareas != null)
                return;

            if (GameData != null && GameData.CurrentFile != null && !String.IsNullOrEmpty(GameData.CurrentFile.DirectoryName))
                Hitareas = new HitareaResources(System.IO.Path.Combine(GameData.CurrentFile.DirectoryName, "Hitarea.e5"));

            else if (ImsgData != null && ImsgData.CurrentFile != null && !String.IsNullOrEmpty(ImsgData.CurrentFile.DirectoryName))
                Hitareas = new HitareaResources(System.IO.Path.Combine(ImsgData.CurrentFile.DirectoryName, "Hitarea.e5"));
            else if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory)) {
                Hitareas = new HitareaResources(System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, "Hitarea.e5"));
            }
        }

        /// <summary>
        /// Same lookup for Effarea.e5, run from the constructor right after the hit-area set.
        /// </summary>
        protected void GetResourcesEffarea() {
            if (Effareas != null)
                return;

            if (GameData != null && GameData.CurrentFile != null && !String.IsNullOrEmpty(GameData.CurrentFile.DirectoryName))
                Effareas = new EffareaResources(System.IO.Path.Combine(GameData.CurrentFile.DirectoryName, "Effarea.e5"));

            else if (ImsgData != null && ImsgData.CurrentFile != null && !String.IsNullOrEmpty(ImsgData.CurrentFile.DirectoryName))
                Effareas = new EffareaResources(System.IO.Path.Combine(ImsgData.CurrentFile.DirectoryName, "Effarea.e5"));
            else if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory)) {
                Effareas = new EffareaResources(System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, "Effarea.e5"));
            }
        }
                
        /// <summary>
        /// Loads the set read from Unit_atk.e5 by the same fallback chain; it is one of the three
        /// unit image sets the constructor loads in turn.
        /// </summary>
        protected void GetResourcesImageAtk() {
            if (UnitAtk != null)
                return;

            if (GameData != null && GameData.CurrentFile != null && !String.IsNullOrEmpty(GameData.CurrentFile.DirectoryName))
                UnitAtk = new UnitAtkResources(System.IO.Path.Combine(GameData.CurrentFile.DirectoryName, "Unit_atk.e5"));

            else if (ImsgData != null && ImsgData.CurrentFile != null && !String.IsNullOrEmpty(ImsgData.CurrentFile.DirectoryName))
                UnitAtk = new UnitAtkResources(System.IO.Path.Combine(ImsgData.CurrentFile.DirectoryName, "Unit_atk.e5"));
            else if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory)) {
                UnitAtk = new UnitAtkResources(System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, "Unit_atk.e5"));
            }
        }
                
        /// <summary>
        /// Loads the set from Unit_mov.e5 by the same fallback chain, keeping any set already
        /// assigned.
        /// </summary>
        protected void GetResourcesImageMov() {
            if (UnitMov != null)
                return;

            if (GameData != null && GameData.CurrentFile != null && !String.IsNullOrEmpty(GameData.CurrentFile.DirectoryName))
                UnitMov = new UnitMovResources(System.IO.Path.Combine(GameData.CurrentFile.DirectoryName, "Unit_mov.e5"));

            else if (ImsgData != null && ImsgData.CurrentFile != null && !String.IsNullOrEmpty(ImsgData.CurrentFile.DirectoryName))
                UnitMov = new UnitMovResources(System.IO.Path.Combine(ImsgData.CurrentFile.DirectoryName, "Unit_mov.e5"));
            else if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory)) {
                UnitMov = new UnitMovResources(System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, "Unit_mov.e5"));
            }
        }

        /// <summary>
        /// Loads the set from Unit_spc.e5 by the same fallback chain, keeping any set already
        /// assigned.
        /// </summary>
        protected void GetResourcesImageSpc() {
            if (UnitSpc != null)
                return;

            if (GameData != null && GameData.CurrentFile != null && !String.IsNullOrEmpty(GameData.CurrentFile.DirectoryName))
                UnitSpc = new UnitSpcResources(System.IO.Path.Combine(GameData.CurrentFile.DirectoryName, "Unit_spc.e5"));

            else if (ImsgData != null && ImsgData.CurrentFile != null && !String.IsNullOrEmpty(ImsgData.CurrentFile.DirectoryName))
                UnitSpc = new UnitSpcResources(System.IO.Path.Combine(ImsgData.CurrentFile.DirectoryName, "Unit_spc.e5"));
            else if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory)) {
                UnitSpc = new UnitSpcResources(System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, "Unit_spc.e5"));
            }
        }

                
        /// <summary>
        /// Not called from the constructor. A derived form must call it after construction, and it
        /// then uses whatever data files are current at that moment.
        /// </summary>
        protected void GetResourcesMeff() {
            if (Meffs != null)
                return;

            if (GameData != null && GameData.CurrentFile != null && !String.IsNullOrEmpty(GameData.CurrentFile.DirectoryName))
                Meffs = new MeffResources(System.IO.Path.Combine(GameData.CurrentFile.DirectoryName, "Meff.e5"));

            else if (ImsgData != null && ImsgData.CurrentFile != null && !String.IsNullOrEmpty(ImsgData.CurrentFile.DirectoryName))
                Meffs = new MeffResources(System.IO.Path.Combine(ImsgData.CurrentFile.DirectoryName, "Meff.e5"));
            else if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory)) {
                Meffs = new MeffResources(System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, "Meff.e5"));
            }
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then always lets Form
        /// release its own handle and controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: a fixed tool-window frame with no maximize or minimize box, centred over
        /// the parent, with the icon read from the form's resources under the $this.Icon key.
        /// Controls scale by font against the 7 by 15 base dimensions.
        /// </summary>
        private void InitializeComponent() {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            SuspendLayout();
            // 
            // BaseForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(129, 86);
            Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "BaseForm";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
