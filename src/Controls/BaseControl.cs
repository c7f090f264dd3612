using System.Windows.Forms;
using CczEditor.Resources;

namespace CczEditor.Controls
{
    /// <summary>
    /// Shared base for the extension panels hosted in the main window: the unit sprite archives,
    /// found in the folder of the opened data files as BaseForm finds them.
    /// </summary>
    public class BaseControl : UserControl
    {
        protected UnitAtkResources UnitAtk;
        protected UnitMovResources UnitMov;
        protected UnitSpcResources UnitSpc;

        /// <summary>
        /// Each loader returns early once its field is set; with no folder to look in the field
        /// stays null.
        /// </summary>
        protected void GetResourcesImageAtk()
        {
            string path = UnitAtk == null ? BaseDataControl.ResourceFile(Program.GameData, Program.ImsgData, "Unit_atk.e5") : null;
            if (path != null)
                UnitAtk = new UnitAtkResources(path);
        }

        protected void GetResourcesImageMov()
        {
            string path = UnitMov == null ? BaseDataControl.ResourceFile(Program.GameData, Program.ImsgData, "Unit_mov.e5") : null;
            if (path != null)
                UnitMov = new UnitMovResources(path);
        }

        protected void GetResourcesImageSpc()
        {
            string path = UnitSpc == null ? BaseDataControl.ResourceFile(Program.GameData, Program.ImsgData, "Unit_spc.e5") : null;
            if (path != null)
                UnitSpc = new UnitSpcResources(path);
        }
    }
}
