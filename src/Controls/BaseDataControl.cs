using System;
using System.Windows.Forms;
using CczEditor.Data;
using CczEditor.Resources;

namespace CczEditor.Controls
{
    /// <summary>
    /// Shared base for the data editors hosted in the main window: what BaseForm gives a window,
    /// for a control. It copies the loaded data objects from Program and finds the picture
    /// resources (.e5 files) beside them, in the same order as BaseForm.
    /// </summary>
    public class BaseDataControl : UserControl
    {
        protected GameData GameData;
        protected ImsgData ImsgData;
        protected ExeData ExeData;
        protected StarData StarData;

        protected HitareaResources Hitareas;
        protected EffareaResources Effareas;
        protected FaceResources Faces;
        protected PmapobjResources Pmapobjs;

        protected ItemResources ItemIcons;

        protected UnitAtkResources UnitAtk;
        protected UnitMovResources UnitMov;
        protected UnitSpcResources UnitSpc;

        protected MeffResources Meffs;

        public BaseDataControl()
        {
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

        public bool GameDataLoaded
        {
            get { return GameData != null && GameData.CurrentFile != null && GameData.CurrentStream != null; }
        }

        public bool ImsgDataLoaded
        {
            get { return ImsgData != null && ImsgData.CurrentFile != null && ImsgData.CurrentStream != null; }
        }

        public bool ExeDataLoaded
        {
            get { return ExeData != null && ExeData.CurrentFile != null && ExeData.CurrentStream != null; }
        }

        public bool StarDataLoaded
        {
            get { return StarData != null && StarData.CurrentFile != null && StarData.CurrentStream != null; }
        }

        /// <summary>
        /// The path of a picture file in the GameData file's folder, else the ImsgData file's
        /// folder, else the configured data folder (when it exists); null when none applies. As in
        /// BaseForm, the first folder found wins even when the file is not there.
        /// </summary>
        private static string ResourceFile(GameData gameData, ImsgData imsgData, string fileName)
        {
            if (gameData != null && gameData.CurrentFile != null && !String.IsNullOrEmpty(gameData.CurrentFile.DirectoryName))
                return System.IO.Path.Combine(gameData.CurrentFile.DirectoryName, fileName);
            if (imsgData != null && imsgData.CurrentFile != null && !String.IsNullOrEmpty(imsgData.CurrentFile.DirectoryName))
                return System.IO.Path.Combine(imsgData.CurrentFile.DirectoryName, fileName);
            if (Program.CurrentConfig != null && !String.IsNullOrEmpty(Program.CurrentConfig.DataFileDirectory) && System.IO.Directory.Exists(Program.CurrentConfig.DataFileDirectory))
                return System.IO.Path.Combine(Program.CurrentConfig.DataFileDirectory, fileName);
            return null;
        }

        /// <summary>
        /// Each loader returns early once its field is set, so the folder is chosen once; a field
        /// stays null when no folder applies.
        /// </summary>
        internal static T Resource<T>(T current, GameData gameData, ImsgData imsgData, string fileName, Func<string, T> create) where T : class
        {
            string path = current == null ? ResourceFile(gameData, imsgData, fileName) : null;
            return path == null ? current : create(path);
        }

        private T Resource<T>(T current, string fileName, Func<string, T> create) where T : class => Resource(current, GameData, ImsgData, fileName, create);

        protected void GetResourcesItemIcon() { ItemIcons = Resource(ItemIcons, "Item.e5", path => new ItemResources(path)); }

        protected void GetResourcesFace() { Faces = Resource(Faces, "Face.e5", path => new FaceResources(path)); }

        protected void GetResourcesPmapobj() { Pmapobjs = Resource(Pmapobjs, "Pmapobj.e5", path => new PmapobjResources(path)); }

        protected void GetResourcesHitarea() { Hitareas = Resource(Hitareas, "Hitarea.e5", path => new HitareaResources(path)); }

        protected void GetResourcesEffarea() { Effareas = Resource(Effareas, "Effarea.e5", path => new EffareaResources(path)); }

        protected void GetResourcesImageAtk() { UnitAtk = Resource(UnitAtk, "Unit_atk.e5", path => new UnitAtkResources(path)); }

        protected void GetResourcesImageMov() { UnitMov = Resource(UnitMov, "Unit_mov.e5", path => new UnitMovResources(path)); }

        protected void GetResourcesImageSpc() { UnitSpc = Resource(UnitSpc, "Unit_spc.e5", path => new UnitSpcResources(path)); }

        /// <summary>
        /// Not called from the constructor, as in BaseForm.
        /// </summary>
        protected void GetResourcesMeff() { Meffs = Resource(Meffs, "Meff.e5", path => new MeffResources(path)); }
    }
}
