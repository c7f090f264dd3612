using System;
using System.Drawing;
using System.Windows.Forms;
using CczEditor.Config.ConfigOperation;
using CczEditor.Controls.DataControls;

namespace CczEditor.Forms
{
    /// <summary>
    /// One character at a time: the unit list with its portrait, sprites and save-file sync, and
    /// the code table copied into the saves.
    /// </summary>
    internal partial class MainForm
    {
        /// <summary>
        /// Troop type of a unit record, as the special sprite editor (ImageChange) reads it.
        /// </summary>
        const int UnitForce = 0x11;

        void AddUnitMenus()
        {
            AddMenu("인물(&U)", () => ShowEditor(UnitList()));
            AddMenu("저장갱신 - 코드", () => ShowForm(new SaveRenewal("코드")));
        }

        Control UnitList()
        {
            var panel = new Panel { Name = "pnlUnits", Size = new Size(330, 480) };
            var list = new ListBox { Name = "lbUnits", Location = new Point(6, 6), Size = new Size(200, 468), IntegralHeight = false };
            list.Items.AddRange(Program.GameData.UnitNameList(true).ToArray());
            panel.Controls.Add(list);

            AddUnitButton(panel, list, "btnUnitFace", "얼굴설정", 0, UnitFace);
            AddUnitButton(panel, list, "btnUnitImage", "조형정보", 1, UnitImage);
            AddUnitButton(panel, list, "btnUnitSave", "저장 동기화", 2, UnitSave);

            if (list.Items.Count > 0)
            {
                list.SelectedIndex = 0;
            }
            return panel;
        }

        static void AddUnitButton(Panel panel, ListBox list, string name, string text, int row, Action<int> action)
        {
            var button = new Button { Name = name, Text = text, Location = new Point(214, 6 + row * 32), Size = new Size(110, 26) };
            button.Click += (sender, e) =>
            {
                if (list.SelectedIndex >= 0)
                {
                    action(list.SelectedIndex);
                }
            };
            panel.Controls.Add(button);
        }

        static string UnitName(byte[] unit) => Utils.ByteToString(unit, 0, 12);

        /// <summary>
        /// FaceView closes the same way whether a portrait was clicked or the window cancelled; a
        /// pick is known by the number it leaves in SystemConfig.
        /// </summary>
        void UnitFace(int index)
        {
            byte[] unit = Program.GameData.UnitGet(index);

            SystemConfig.ForceCategoriesRestraintOffset = -1;
            ShowForm(new FaceView(UnitName(unit), BitConverter.ToUInt16(unit, 0x0D)));
            if (SystemConfig.ForceCategoriesRestraintOffset < 0)
            {
                return;
            }

            Array.Copy(BitConverter.GetBytes((ushort)SystemConfig.ForceCategoriesRestraintOffset), 0, unit, 0x0D, 2);
            Program.GameData.UnitSet(index, unit);
        }

        void UnitImage(int index)
        {
            var offsets = Program.CurrentConfig.Offsets;
            int pmap = Program.ExeData.Twobyteload(index, offsets["Exe_Unit_Pmapobj"]);
            int smap = Program.ExeData.Twobyteload(index, offsets["Exe_Unit_Spc"]);

            ShowForm(new ImageView(pmap, smap, Program.GameData.UnitGet(index)[UnitForce]));
        }

        /// <summary>
        /// SaveRenewal reads the unit index from SystemConfig when it is built.
        /// </summary>
        void UnitSave(int index)
        {
            SystemConfig.ForceCategoriesRestraintOffset = index;
            ShowForm(new SaveRenewal(UnitName(Program.GameData.UnitGet(index))));
        }
    }
}
