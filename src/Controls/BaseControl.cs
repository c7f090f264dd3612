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
        protected void GetResourcesImageAtk() { UnitAtk = BaseDataControl.Resource(UnitAtk, Program.GameData, Program.ImsgData, "Unit_atk.e5", path => new UnitAtkResources(path)); }

        protected void GetResourcesImageMov() { UnitMov = BaseDataControl.Resource(UnitMov, Program.GameData, Program.ImsgData, "Unit_mov.e5", path => new UnitMovResources(path)); }

        protected void GetResourcesImageSpc() { UnitSpc = BaseDataControl.Resource(UnitSpc, Program.GameData, Program.ImsgData, "Unit_spc.e5", path => new UnitSpcResources(path)); }
    }
}
