/*
 * Shows one force's details in a read-only dialog. Choosing an entry in the list reads that
 * force's data bytes and fills in the stat grades, movement, attack-range image, description text,
 * name, equipment names and unit image. Each source is used only when it is loaded or exists, so
 * the matching controls otherwise keep their designer text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using CczEditor.Config;

namespace CczEditor.Controls.DataControls
{
    internal partial class ForceView : BaseForm
    {
        public ForceView(int value)
        {
            this.InitializeComponent();

            lbList.Items.AddRange(Program.CurrentConfig.ForceNames.ToArray());
            // Setting the index raises lbList_SelectedIndexChanged, which fills every field, so
            // the dialog opens already showing the force passed in.
            lbList.SelectedIndex = value;
        }

        private void lbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Byte 0 is movement, byte 1 the attack-range image index, bytes 2–6 the graded stats,
            // and bytes from 9 the equipment flags.
            var data = Program.GameData.ForceGet(lbList.SelectedIndex);

            lblAtkLevel.Text = $"{Utils.ForceClass(data[2])}";
            lblDefLevel.Text = $"{Utils.ForceClass(data[3])}";
            lblMagLevel.Text = $"{Utils.ForceClass(data[4])}";
            lblCrtLevel.Text = $"{Utils.ForceClass(data[5])}";
            lblMorLevel.Text = $"{Utils.ForceClass(data[6])}";
            lblMovValue.Text = Convert.ToString(data[0]);

            if (Hitareas != null && Hitareas.Exists)
            {
                // 0xFF marks a force with no attack-range image, which clears the picture instead
                // of looking one up.
                pbHitarea.Image = (data[1] != 0xFF) ? Hitareas.GetImage(data[1]) : null;
            }

            if (ImsgDataLoaded)
            {
                // The description is read as up to 200 bytes of this force's message data.
                txtImsg.Text = Utils.ByteToString(Program.ImsgData.ForceGet(lbList.SelectedIndex), 0, 200);
            }

            if (ExeDataLoaded)
            {
                // The name is 8 bytes loaded from the executable at the offset the config gives
                // for this force.
                lblName.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceName(lbList.SelectedIndex), 8), 0, 8);

                var eqypment = Program.CurrentConfig.ItemConfigs.EquipmentTypes(false);
                int Wepons = Program.CurrentConfig.ItemConfigs.Configs["WeaponsMax"];
                int Armors = Program.CurrentConfig.ItemConfigs.Configs["ArmorMax"];

                // These defaults stay when no flag is set in the range.
                lblWaponName.Text = "없음";
                lblArmorName.Text = "없음";

                // Bytes from index 9 are one flag per equipment type. The first set flag under
                // WeaponsMax names the weapon, then the loop jumps to the armour range. Names sit
                // 5 bytes apart per pair of types, e.g. ae = 6 reads EquipmentNameOffset + 15.
                for (int a = 9, ae = 0; ae < eqypment.Count; a++, ae++)
                {
                    if (data[a] == 1)
                    {
                        if (ae < Wepons)
                        {
                            // Only the first 4 of the 8 loaded bytes become the name. Types 2n and
                            // 2n+1 share one name, e.g. ae = 0 and ae = 1 both read the base
                            // offset.
                            lblWaponName.Text = Utils.ByteToString(Program.ExeData.Nameload(ItemConfigInfo.EquipmentNameOffset + 5 * (ae / 2), 8), 0, 4);

                            // The loop's increment then lands on the first armour code.
                            a = 8 + Wepons;
                            ae = Wepons - 1;
                        }
                        else if (ae < Armors)
                        {
                            lblArmorName.Text = Utils.ByteToString(Program.ExeData.Nameload(ItemConfigInfo.EquipmentNameOffset + 5 * (ae / 2), 8), 0, 4);

                            a = 9 + Armors;
                            ae = Armors;
                        }
                    }
                }
            }

            if (UnitMov != null && UnitMov.Exists)
            {
                // Each force owns three images, so force 2 uses image 6.
                pbmov.Image = (lbList.SelectedIndex != -1) ? this.ForceImage(lbList.SelectedIndex * 3) : null;
            }
        }

        /// <summary>
        /// Builds the unit preview by scaling the source image to 48×528 and shifting it up 288
        /// pixels, so the 52×52 box shows the frames from that point down.
        /// </summary>
        public Image ForceImage(int value)
        {
            Image img = UnitMov.GetImage(value);

            if (img == null) return null;

            Bitmap Force = new Bitmap(48, 528);
            Graphics g = Graphics.FromImage(Force);

            g.DrawImage(img, 0, -288, 48, 528);
            if (g != null) g.Dispose();
            return Force;
        }
    }
}
