/*
 * Shows a read-only detail window for one item record of the loaded game data, picked from a list
 * box of all item names. The constructor fills the list and selects the starting index, which
 * raises lbList_SelectedIndexChanged. That handler also runs when the level spinner changes. It
 * reads the item's raw byte record, branches on the type code in byte 17, and fills the name,
 * icon, type name, price, effect lines and the 40 force labels. Type and force names come from
 * ExeData when it is loaded, effect names from the item config tables, and the description from
 * ImsgData. ForceEquipment and ValueCalculator are the helpers for equipment rules and levelled
 * power.
 */
#region Using Directives

using CczEditor.Data;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace CczEditor.Controls.DataControls
{
    /// <summary>
    /// A WinForms dialog derived from BaseForm. ExeDataLoaded and ImsgDataLoaded are used
    /// unqualified and not declared in this class, so they are inherited from BaseForm. They decide
    /// whether type names, force names and the description are read from game data or replaced with
    /// fixed fallback words.
    /// </summary>
    internal class ItemView : BaseForm
    {
        /// <summary>
        ///  생성자
        /// </summary>
        /// <param name="value">리스트 값</param>
        public ItemView(int value)
        {
            // 컴포넌트 초기화..
            InitializeComponent();

            // 리스트를 추가한다..
            lbList.Items.AddRange(GameData.ItemNameList(true).ToArray());
            // Assigning SelectedIndex raises SelectedIndexChanged, so the first item is rendered
            // here before the form is shown. The value must be -1 or below the number of names
            // just added, or ListBox throws ArgumentOutOfRangeException. With -1 no change happens
            // and every label keeps its designer text.
            lbList.SelectedIndex = value;
        }

        #region Events

        #region ListBox

        /// <summary>
        /// Redraws every field for the selected item. Because ncLv.ValueChanged is wired to this
        /// same handler, a level change redraws the whole item, not only the power line. Any field
        /// a branch does not set keeps its text from the previously shown item.
        /// </summary>
        private void lbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and the spinner can change in that
            // state. Returning here keeps ItemGet from being called with an invalid index.
            if (lbList.SelectedIndex < 0 || lbList.SelectedIndex >= lbList.Items.Count)
            {
                return;
            }
            // 물품 가격 비활성화시 0을 색상 흐림..
            lblPricetxt.Enabled = true;
            // 물품 정보를 가져온다..
            byte[] itemData = Program.GameData.ItemGet(lbList.SelectedIndex);
            // 정보를 출력시킨다..
            lblName.Text = Utils.ByteToString(itemData, 0, 16);
            // Byte 17 chooses the branch and is reused inside the branches as a subcode: the
            // equipment class, the auxiliary or consumable effect code, or the mine kind. Bytes
            // 0-15 hold the name decoded just above.
            switch (GameData.GetItemType(itemData[17]))
            {
                case ItemType.Weapons:
                case ItemType.Armor:
                    // Only equipment shows the level label, the experience box and the level
                    // spinner; the other branches hide them, and ncLv keeps its value while
                    // hidden.
                    lblLv.Visible = lblExp.Visible = gbExp.Visible = ncLv.Enabled = true;
                    lblLv.Text = string.Format("Lv {0}", ncLv.Value);
                    // The type name is 8 bytes fetched by Nameload at a base position plus 5 per
                    // pair of type codes, and only the first 4 bytes are decoded. Code 6 gives 6 /
                    // 2 = 3, so the position is 568432 + 15 = 568447; codes 6 and 7 share that
                    // name.
                    lblTypetxt.Text = ExeDataLoaded ? Utils.ByteToString(
                        Program.ExeData.Nameload(568432 + itemData[17] / 2 * 5, 8), 0, 4) : "장비";
                    // Price is stored in hundreds: byte 19 = 12 shows 1200.
                    lblPricetxt.Text = Convert.ToString(itemData[19] * 100);
                    // A price byte of 255 shows -- and greys the label. Enabled was set back to
                    // true at the top of the handler, so an earlier 255 item does not leave the
                    // next price grey.
                    if (itemData[19] == 255)
                    {
                        lblPricetxt.Text = "--";
                        lblPricetxt.Enabled = false;
                    }
                    // Power is the base in byte 21 plus byte 23 per level, capped at 255 by
                    // ValueCalculator. Base 20, step 5 and level 3 give 20 + 15 = 35.
                    lblEffect1.Text = string.Format("공격력 +{0}", ValueCalculator(itemData[21], itemData[23], (int)ncLv.Value));
                    // Type codes at or above the configured ArmorMin replace the attack line with
                    // a defence line that uses the same formula.
                    if (itemData[17] >= Program.CurrentConfig.ItemConfigs.Configs["ArmorMin"])
                    {
                        lblEffect1.Text = string.Format("방어력 +{0}", ValueCalculator(itemData[21], itemData[23], (int)ncLv.Value));
                    }
                    else if (itemData[17] / 2 == 9)
                    {
                        // Codes 18 and 19 (18 / 2 == 9) show one figure twice, as attack and
                        // spirit, using the same base-plus-step sum computed inline. Base 20, step
                        // 5 and level 2 show 30 on both lines.
                        lblEffect1.Text = string.Format("공격력 +{0}\r\n정신력 +{0}", itemData[21] + itemData[23] * ncLv.Value);
                    }
                    // Cleared first so an equipment item with no secondary effect does not keep
                    // the previous item's line.
                    lblEffect2.Text = "";
                    // Byte 18 holds the secondary effect code. Codes at or beyond the configured
                    // effect count leave the line empty and are never used as an index.
                    if (itemData[18] < Program.CurrentConfig.ItemConfigs.Effects.Count)
                    {
                        List<string> listEffect = new List<string>();
                        listEffect.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(false).Values.ToArray());
                        // The effect-name list is indexed from AuxiliaryMin. Codes at or above
                        // ConsumablesMin are shifted further by the width of the range
                        // ConsumablesMin..AtkBomb. With, say, AuxiliaryMin 40, ConsumablesMin 50
                        // and AtkBomb 60, code 45 reads entry 5, and code 52 reads 52 - (40 + 11)
                        // = entry 1.
                        int effectIndex = Program.CurrentConfig.ItemConfigs.Configs["AuxiliaryMin"];
                        if (itemData[18] >= Program.CurrentConfig.ItemConfigs.Configs["ConsumablesMin"])
                        {
                            effectIndex += Program.CurrentConfig.ItemConfigs.Configs["AtkBomb"]
                                            - Program.CurrentConfig.ItemConfigs.Configs["ConsumablesMin"] + 1;
                        }
                        // Shows the effect name with the raw amount taken from byte 22.
                        lblEffect2.Text = string.Format("{0} +{1}", listEffect[itemData[18] - effectIndex].ToString(),
                            itemData[22]);
                    }
                    // 아이템 아이콘을 표시시킨다..
                    pbItem.Image = ItemIcons.GetdllImage(Path.Combine(GameData.CurrentFile.DirectoryName, "Itemicon.dll"), itemData[20], true);
                    // 장비 가능 활성화..
                    byte eData = itemData[17];
                    // Each label is enabled when ForceEquipment finds 1 for this type code in one
                    // force record. The record indices run 2, 5, 8 … 59 in steps of three for
                    // labels 1-20, then 60 to 79 one by one for labels 21-40.
                    lblForce1.Enabled = ForceEquipment(2, eData);
                    lblForce2.Enabled = ForceEquipment(5, eData);
                    lblForce3.Enabled = ForceEquipment(8, eData);
                    lblForce4.Enabled = ForceEquipment(11, eData);
                    lblForce5.Enabled = ForceEquipment(14, eData);
                    lblForce6.Enabled = ForceEquipment(17, eData);
                    lblForce7.Enabled = ForceEquipment(20, eData);
                    lblForce8.Enabled = ForceEquipment(23, eData);
                    lblForce9.Enabled = ForceEquipment(26, eData);
                    lblForce10.Enabled = ForceEquipment(29, eData);
                    lblForce11.Enabled = ForceEquipment(32, eData);
                    lblForce12.Enabled = ForceEquipment(35, eData);
                    lblForce13.Enabled = ForceEquipment(38, eData);
                    lblForce14.Enabled = ForceEquipment(41, eData);
                    lblForce15.Enabled = ForceEquipment(44, eData);
                    lblForce16.Enabled = ForceEquipment(47, eData);
                    lblForce17.Enabled = ForceEquipment(50, eData);
                    lblForce18.Enabled = ForceEquipment(53, eData);
                    lblForce19.Enabled = ForceEquipment(56, eData);
                    lblForce20.Enabled = ForceEquipment(59, eData);
                    lblForce21.Enabled = ForceEquipment(60, eData);
                    lblForce22.Enabled = ForceEquipment(61, eData);
                    lblForce23.Enabled = ForceEquipment(62, eData);
                    lblForce24.Enabled = ForceEquipment(63, eData);
                    lblForce25.Enabled = ForceEquipment(64, eData);
                    lblForce26.Enabled = ForceEquipment(65, eData);
                    lblForce27.Enabled = ForceEquipment(66, eData);
                    lblForce28.Enabled = ForceEquipment(67, eData);
                    lblForce29.Enabled = ForceEquipment(68, eData);
                    lblForce30.Enabled = ForceEquipment(69, eData);
                    lblForce31.Enabled = ForceEquipment(70, eData);
                    lblForce32.Enabled = ForceEquipment(71, eData);
                    lblForce33.Enabled = ForceEquipment(72, eData);
                    lblForce34.Enabled = ForceEquipment(73, eData);
                    lblForce35.Enabled = ForceEquipment(74, eData);
                    lblForce36.Enabled = ForceEquipment(75, eData);
                    lblForce37.Enabled = ForceEquipment(76, eData);
                    lblForce38.Enabled = ForceEquipment(77, eData);
                    lblForce39.Enabled = ForceEquipment(78, eData);
                    lblForce40.Enabled = ForceEquipment(79, eData);
                    break;

                // Auxiliary items use byte 17 itself as the effect code, with its amount in byte
                // 21. lblEffect2 stays empty, and the type name comes from one fixed Nameload
                // position.
                case ItemType.Auxiliary:
                    lblLv.Visible = lblExp.Visible = gbExp.Visible = ncLv.Enabled = false;
                    lblTypetxt.Text = ExeDataLoaded ? Utils.ByteToString(Program.ExeData.Nameload(568497, 8), 0, 4) : "보조";
                    lblPricetxt.Text = Convert.ToString(itemData[19] * 100);
                    if (itemData[19] == 255)
                    {
                        lblPricetxt.Text = "--";
                        lblPricetxt.Enabled = false;
                    }
                    lblEffect1.Text = "";
                    lblEffect2.Text = "";
                    if (itemData[17] < Program.CurrentConfig.ItemConfigs.Effects.Count)
                    {
                        List<string> listEffect = new List<string>();
                        listEffect.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects(false).Values.ToArray());
                        // Uses the same AuxiliaryMin start and the same ConsumablesMin shift as
                        // the equipment secondary effect, but applied to byte 17.
                        int effectIndex = Program.CurrentConfig.ItemConfigs.Configs["AuxiliaryMin"];
                        if (itemData[17] >= Program.CurrentConfig.ItemConfigs.Configs["ConsumablesMin"])
                        {
                            effectIndex += Program.CurrentConfig.ItemConfigs.Configs["AtkBomb"]
                                            - Program.CurrentConfig.ItemConfigs.Configs["ConsumablesMin"] + 1;
                        }
                        lblEffect1.Text = string.Format("{0} +{1}", listEffect[itemData[17] - effectIndex].ToString(),
                            itemData[21]);
                    }
                    // 아이템 아이콘을 표시시킨다..
                    pbItem.Image = ItemIcons.GetdllImage(Path.Combine(GameData.CurrentFile.DirectoryName, "Itemicon.dll"), itemData[20], true);
                    // 장비 가능 활성화..
                    byte sData = itemData[23];
                    // Byte 23 selects which force labels are enabled, and 0xFF enables all 40. The
                    // break leaves the type switch, so the reset loop below is skipped, while the
                    // force names and the description after the switch are still updated.
                    if (sData == 0xFF)
                    {
                        lblForce1.Enabled = lblForce11.Enabled = lblForce21.Enabled = lblForce31.Enabled = true;
                        lblForce2.Enabled = lblForce12.Enabled = lblForce22.Enabled = lblForce32.Enabled = true;
                        lblForce3.Enabled = lblForce13.Enabled = lblForce23.Enabled = lblForce33.Enabled = true;
                        lblForce4.Enabled = lblForce14.Enabled = lblForce24.Enabled = lblForce34.Enabled = true;
                        lblForce5.Enabled = lblForce15.Enabled = lblForce25.Enabled = lblForce35.Enabled = true;
                        lblForce6.Enabled = lblForce16.Enabled = lblForce26.Enabled = lblForce36.Enabled = true;
                        lblForce7.Enabled = lblForce17.Enabled = lblForce27.Enabled = lblForce37.Enabled = true;
                        lblForce8.Enabled = lblForce18.Enabled = lblForce28.Enabled = lblForce38.Enabled = true;
                        lblForce9.Enabled = lblForce19.Enabled = lblForce29.Enabled = lblForce39.Enabled = true;
                        lblForce10.Enabled = lblForce20.Enabled = lblForce30.Enabled = lblForce40.Enabled = true;
                        break;
                    }
                    // Values 0..39 enable only the matching label, one-based. Any other value
                    // enables none. Every label is disabled first, so none keeps the Enabled state
                    // from the last item shown.
                    foreach (Control force in gbForce.Controls) force.Enabled = false;
                    switch (sData)
                    {
                        case 0: lblForce1.Enabled = true; break;
                        case 1: lblForce2.Enabled = true; break;
                        case 2: lblForce3.Enabled = true; break;
                        case 3: lblForce4.Enabled = true; break;
                        case 4: lblForce5.Enabled = true; break;
                        case 5: lblForce6.Enabled = true; break;
                        case 6: lblForce7.Enabled = true; break;
                        case 7: lblForce8.Enabled = true; break;
                        case 8: lblForce9.Enabled = true; break;
                        case 9: lblForce10.Enabled = true; break;
                        case 10: lblForce11.Enabled = true; break;
                        case 11: lblForce12.Enabled = true; break;
                        case 12: lblForce13.Enabled = true; break;
                        case 13: lblForce14.Enabled = true; break;
                        case 14: lblForce15.Enabled = true; break;
                        case 15: lblForce16.Enabled = true; break;
                        case 16: lblForce17.Enabled = true; break;
                        case 17: lblForce18.Enabled = true; break;
                        case 18: lblForce19.Enabled = true; break;
                        case 19: lblForce20.Enabled = true; break;
                        case 20: lblForce21.Enabled = true; break;
                        case 21: lblForce22.Enabled = true; break;
                        case 22: lblForce23.Enabled = true; break;
                        case 23: lblForce24.Enabled = true; break;
                        case 24: lblForce25.Enabled = true; break;
                        case 25: lblForce26.Enabled = true; break;
                        case 26: lblForce27.Enabled = true; break;
                        case 27: lblForce28.Enabled = true; break;
                        case 28: lblForce29.Enabled = true; break;
                        case 29: lblForce30.Enabled = true; break;
                        case 30: lblForce31.Enabled = true; break;
                        case 31: lblForce32.Enabled = true; break;
                        case 32: lblForce33.Enabled = true; break;
                        case 33: lblForce34.Enabled = true; break;
                        case 34: lblForce35.Enabled = true; break;
                        case 35: lblForce36.Enabled = true; break;
                        case 36: lblForce37.Enabled = true; break;
                        case 37: lblForce38.Enabled = true; break;
                        case 38: lblForce39.Enabled = true; break;
                        case 39: lblForce40.Enabled = true; break;
                    }
                    break;

                case ItemType.Consumables:
                    lblLv.Visible = lblExp.Visible = gbExp.Visible = ncLv.Enabled = false;
                    // Consumables and the mine group below pass the same position to Nameload, so
                    // they show the same type name; only the fallback word differs.
                    lblTypetxt.Text = ExeDataLoaded ? Utils.ByteToString(Program.ExeData.Nameload(568502, 8), 0, 4) : "도구";
                    lblPricetxt.Text = Convert.ToString(itemData[19] * 100);
                    if (itemData[19] == 255)
                    {
                        lblPricetxt.Text = "--";
                        lblPricetxt.Enabled = false;
                    }
                    lblEffect1.Text = "";
                    lblEffect2.Text = "";
                    if (itemData[17] < Program.CurrentConfig.ItemConfigs.Effects.Count)
                    {
                        List<string> listEffect = new List<string>();
                        listEffect.AddRange(Program.CurrentConfig.ItemConfigs.ConsumablesEffects(false).Values.ToArray());
                        // Consumable effect names are indexed from ConsumablesMin, with no extra
                        // shift.
                        int effectIndex = Program.CurrentConfig.ItemConfigs.Configs["ConsumablesMin"];
                        // Only codes below AtkBomb get an effect line; from AtkBomb up, lblEffect1
                        // stays empty.
                        if (itemData[17] < Program.CurrentConfig.ItemConfigs.Configs["AtkBomb"])
                        {
                            lblEffect1.Text = string.Format("{0} +{1}", listEffect[itemData[17] - effectIndex].ToString(),
                            itemData[21]);
                        }
                    }
                    // 아이템 아이콘을 표시시킨다..
                    pbItem.Image = ItemIcons.GetdllImage(Path.Combine(GameData.CurrentFile.DirectoryName, "Itemicon.dll"), itemData[20], true);
                    // 장비 가능 비활성화..
                    lblForce1.Enabled = lblForce11.Enabled = lblForce21.Enabled = lblForce31.Enabled = false;
                    lblForce2.Enabled = lblForce12.Enabled = lblForce22.Enabled = lblForce32.Enabled = false;
                    lblForce3.Enabled = lblForce13.Enabled = lblForce23.Enabled = lblForce33.Enabled = false;
                    lblForce4.Enabled = lblForce14.Enabled = lblForce24.Enabled = lblForce34.Enabled = false;
                    lblForce5.Enabled = lblForce15.Enabled = lblForce25.Enabled = lblForce35.Enabled = false;
                    lblForce6.Enabled = lblForce16.Enabled = lblForce26.Enabled = lblForce36.Enabled = false;
                    lblForce7.Enabled = lblForce17.Enabled = lblForce27.Enabled = lblForce37.Enabled = false;
                    lblForce8.Enabled = lblForce18.Enabled = lblForce28.Enabled = lblForce38.Enabled = false;
                    lblForce9.Enabled = lblForce19.Enabled = lblForce29.Enabled = lblForce39.Enabled = false;
                    lblForce10.Enabled = lblForce20.Enabled = lblForce30.Enabled = lblForce40.Enabled = false;
                    break;

                case ItemType.MineAssist:
                case ItemType.Mine:
                case ItemType.Bomb:
                    // Mine-group records are laid out one byte earlier than the other types: the
                    // price is byte 18 and the icon index is byte 19. 255 still means no price.
                    lblLv.Visible = lblExp.Visible = gbExp.Visible = ncLv.Enabled = false;
                    lblTypetxt.Text = ExeDataLoaded ? Utils.ByteToString(Program.ExeData.Nameload(568502, 8), 0, 4) : "지뢰";
                    lblPricetxt.Text = Convert.ToString(itemData[18] * 100);
                    if (itemData[18] == 255)
                    {
                        lblPricetxt.Text = "--";
                        lblPricetxt.Enabled = false;
                    }
                    lblEffect1.Text = "";
                    lblEffect2.Text = "";
                    if (itemData[17] < Program.CurrentConfig.ItemConfigs.Effects.Count)
                    {
                        List<string> listEffect = new List<string>();
                        // Codes up to AssMax are assist mines indexed from AssMin. Above that,
                        // only the exact AtkMine and AtkBomb codes get a line. Each of those reads
                        // index 0 of its own list, since the code minus itself is 0. Any other
                        // code in this group leaves lblEffect1 empty.
                        if (itemData[17] <= Program.CurrentConfig.ItemConfigs.Configs["AssMax"])
                        {
                            listEffect.AddRange(Program.CurrentConfig.ItemConfigs.MineAssistEffects(false).Values.ToArray());
                            int effectIndex = Program.CurrentConfig.ItemConfigs.Configs["AssMin"];
                            lblEffect1.Text = string.Format("{0} +{1}", listEffect[itemData[17] - effectIndex].ToString(),
                            itemData[21]);
                        }
                        else if (itemData[17] == Program.CurrentConfig.ItemConfigs.Configs["AtkMine"])
                        {
                            listEffect.AddRange(Program.CurrentConfig.ItemConfigs.MineEffects(false).Values.ToArray());
                            int effectIndex = Program.CurrentConfig.ItemConfigs.Configs["AtkMine"];
                            lblEffect1.Text = string.Format("{0} +{1}", listEffect[itemData[17] - effectIndex].ToString(),
                            itemData[21]);
                        }
                        else if (itemData[17] == Program.CurrentConfig.ItemConfigs.Configs["AtkBomb"])
                        {
                            listEffect.AddRange(Program.CurrentConfig.ItemConfigs.BombEffects(false).Values.ToArray());
                            int effectIndex = Program.CurrentConfig.ItemConfigs.Configs["AtkBomb"];
                            lblEffect1.Text = string.Format("{0} +{1}", listEffect[itemData[17] - effectIndex].ToString(),
                            itemData[21]);
                        }
                    }
                    // 아이템 아이콘을 표시시킨다..
                    pbItem.Image = ItemIcons.GetdllImage(Path.Combine(GameData.CurrentFile.DirectoryName, "Itemicon.dll"), itemData[19], true);
                    // 장비 가능 비활성화..
                    lblForce1.Enabled = lblForce11.Enabled = lblForce21.Enabled = lblForce31.Enabled = false;
                    lblForce2.Enabled = lblForce12.Enabled = lblForce22.Enabled = lblForce32.Enabled = false;
                    lblForce3.Enabled = lblForce13.Enabled = lblForce23.Enabled = lblForce33.Enabled = false;
                    lblForce4.Enabled = lblForce14.Enabled = lblForce24.Enabled = lblForce34.Enabled = false;
                    lblForce5.Enabled = lblForce15.Enabled = lblForce25.Enabled = lblForce35.Enabled = false;
                    lblForce6.Enabled = lblForce16.Enabled = lblForce26.Enabled = lblForce36.Enabled = false;
                    lblForce7.Enabled = lblForce17.Enabled = lblForce27.Enabled = lblForce37.Enabled = false;
                    lblForce8.Enabled = lblForce18.Enabled = lblForce28.Enabled = lblForce38.Enabled = false;
                    lblForce9.Enabled = lblForce19.Enabled = lblForce29.Enabled = lblForce39.Enabled = false;
                    lblForce10.Enabled = lblForce20.Enabled = lblForce30.Enabled = lblForce40.Enabled = false;
                    break;

                // Unknown types clear every text, grey the price and hide the level widgets. The
                // icon comes from ItemIcons.GetImage with byte 19 instead of the Itemicon.dll
                // lookup.
                default:
                    // 이 외의 타입은 전부 비활성화시킨다..
                    lblPricetxt.Enabled = lblLv.Visible = lblExp.Visible = gbExp.Visible = ncLv.Enabled = false;
                    lblTypetxt.Text = "";
                    lblPricetxt.Text = "--";
                    lblEffect1.Text = "";
                    lblEffect2.Text = "";
                    // 아이템 아이콘을 표시시킨다..
                    pbItem.Image = ItemIcons.GetImage(itemData[19]);
                    // 장비 가능 비활성화..
                    lblForce1.Enabled = lblForce11.Enabled = lblForce21.Enabled = lblForce31.Enabled = false;
                    lblForce2.Enabled = lblForce12.Enabled = lblForce22.Enabled = lblForce32.Enabled = false;
                    lblForce3.Enabled = lblForce13.Enabled = lblForce23.Enabled = lblForce33.Enabled = false;
                    lblForce4.Enabled = lblForce14.Enabled = lblForce24.Enabled = lblForce34.Enabled = false;
                    lblForce5.Enabled = lblForce15.Enabled = lblForce25.Enabled = lblForce35.Enabled = false;
                    lblForce6.Enabled = lblForce16.Enabled = lblForce26.Enabled = lblForce36.Enabled = false;
                    lblForce7.Enabled = lblForce17.Enabled = lblForce27.Enabled = lblForce37.Enabled = false;
                    lblForce8.Enabled = lblForce18.Enabled = lblForce28.Enabled = lblForce38.Enabled = false;
                    lblForce9.Enabled = lblForce19.Enabled = lblForce29.Enabled = lblForce39.Enabled = false;
                    lblForce10.Enabled = lblForce20.Enabled = lblForce30.Enabled = lblForce40.Enabled = false;
                    break;
            }
            // Force label texts are rewritten on every call, level changes included. Each name is
            // 8 bytes fetched by Nameload at the value ForceCategoryName returns for that index.
            // Labels 1-20 add the suffix 계, and labels 21-40 show the bare name.
            if (ExeDataLoaded)
            {
                // 힘 종류 로딩
                lblForce1.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(0), 8), 0, 8));
                lblForce2.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(1), 8), 0, 8));
                lblForce3.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(2), 8), 0, 8));
                lblForce4.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(3), 8), 0, 8));
                lblForce5.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(4), 8), 0, 8));
                lblForce6.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(5), 8), 0, 8));
                lblForce7.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(6), 8), 0, 8));
                lblForce8.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(7), 8), 0, 8));
                lblForce9.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(8), 8), 0, 8));
                lblForce10.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(9), 8), 0, 8));
                lblForce11.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(10), 8), 0, 8));
                lblForce12.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(11), 8), 0, 8));
                lblForce13.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(12), 8), 0, 8));
                lblForce14.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(13), 8), 0, 8));
                lblForce15.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(14), 8), 0, 8));
                lblForce16.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(15), 8), 0, 8));
                lblForce17.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(16), 8), 0, 8));
                lblForce18.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(17), 8), 0, 8));
                lblForce19.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(18), 8), 0, 8));
                lblForce20.Text = string.Format("{0}계", Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(19), 8), 0, 8));
                lblForce21.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(20), 8), 0, 8);
                lblForce22.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(21), 8), 0, 8);
                lblForce23.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(22), 8), 0, 8);
                lblForce24.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(23), 8), 0, 8);
                lblForce25.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(24), 8), 0, 8);
                lblForce26.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(25), 8), 0, 8);
                lblForce27.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(26), 8), 0, 8);
                lblForce28.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(27), 8), 0, 8);
                lblForce29.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(28), 8), 0, 8);
                lblForce30.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(29), 8), 0, 8);
                // Labels 31-40 are named only when more than 30 force categories are configured.
                // Otherwise they keep their current text, which on first show is the designer
                // placeholder Force31 to Force40.
                if (Program.CurrentConfig.ForceCategories.Count > 30)
                {
                    lblForce31.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(30), 8), 0, 8);
                    lblForce32.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(31), 8), 0, 8);
                    lblForce33.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(32), 8), 0, 8);
                    lblForce34.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(33), 8), 0, 8);
                    lblForce35.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(34), 8), 0, 8);
                    lblForce36.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(35), 8), 0, 8);
                    lblForce37.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(36), 8), 0, 8);
                    lblForce38.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(37), 8), 0, 8);
                    lblForce39.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(38), 8), 0, 8);
                    lblForce40.Text = Utils.ByteToString(Program.ExeData.Nameload(Program.CurrentConfig.ForceCategoryName(39), 8), 0, 8);
                }
            }
            // The description uses the same list index, looked up in ImsgData and decoded from up
            // to 200 bytes. Without ImsgData, txtImsg is left as it was.
            if (ImsgDataLoaded)
            {
                // 물품 설명을 출력시킨다..
                txtImsg.Text = Utils.ByteToString(
                    Program.ImsgData.ItemGet(lbList.SelectedIndex), 0, 200);
            }
        }
        #endregion

        #endregion

        #region User defined Function

        // 장비 가능 계급에 배열 값이 있는 지 확인한다.
        private bool ForceEquipment(int value, int choice)
        {
            // Returns true only when the record of force number value holds exactly 1 at position
            // 9 + choice. For choice 4 it reads position 13; any other byte, 0 included, gives
            // false. The position must lie inside the record ForceGet returns.
            var result = false;
            if (Program.GameData.ForceGet(value)[9 + choice] == 1)
                result = true;
            return result;
        }

        // Lv 레벨에 물품 아이템 파워 값을 구한다..
        private int ValueCalculator(int value, int choice, int select)
        {
            // Level power is value plus choice times select, clamped at 255, the largest byte
            // value. Base 100, step 20 and level 9 give 280, which is shown as 255. There is no
            // lower clamp, but the shown callers pass bytes and a level of 1-9, so the result is
            // not negative.
            var result = value + (choice * select);
            if (result > 255) result = 255;
            return result;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Standard WinForms disposal: releases the component container when disposing is true,
        /// then lets the base form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Component container checked for null in Dispose before it is released.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds one docked panel holding the list, icon, name, type and price box, effect box,
        /// description box, a level spinner limited to 1-9 starting at 1, the close button, and a
        /// group of 40 force labels in four columns of ten. lbList.SelectedIndexChanged and
        /// ncLv.ValueChanged are wired to the same handler. btnCancel is the form's CancelButton
        /// with DialogResult.Cancel, so Escape closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ItemView));
            this.ForceInformation = new System.Windows.Forms.Panel();
            this.ncLv = new System.Windows.Forms.NumericUpDown();
            this.lblItemLv = new System.Windows.Forms.Label();
            this.gbExp = new System.Windows.Forms.GroupBox();
            this.lblExpValue = new System.Windows.Forms.Label();
            this.lblExp = new System.Windows.Forms.Label();
            this.lblLv = new System.Windows.Forms.Label();
            this.gbinfo = new System.Windows.Forms.GroupBox();
            this.lblPricetxt = new System.Windows.Forms.Label();
            this.lblTypetxt = new System.Windows.Forms.Label();
            this.lblPrice = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.gbEffect = new System.Windows.Forms.GroupBox();
            this.lblEffect2 = new System.Windows.Forms.Label();
            this.lblEffect1 = new System.Windows.Forms.Label();
            this.gbForce = new System.Windows.Forms.GroupBox();
            this.lblForce40 = new System.Windows.Forms.Label();
            this.lblForce39 = new System.Windows.Forms.Label();
            this.lblForce38 = new System.Windows.Forms.Label();
            this.lblForce37 = new System.Windows.Forms.Label();
            this.lblForce36 = new System.Windows.Forms.Label();
            this.lblForce35 = new System.Windows.Forms.Label();
            this.lblForce34 = new System.Windows.Forms.Label();
            this.lblForce33 = new System.Windows.Forms.Label();
            this.lblForce32 = new System.Windows.Forms.Label();
            this.lblForce31 = new System.Windows.Forms.Label();
            this.lblForce30 = new System.Windows.Forms.Label();
            this.lblForce29 = new System.Windows.Forms.Label();
            this.lblForce28 = new System.Windows.Forms.Label();
            this.lblForce27 = new System.Windows.Forms.Label();
            this.lblForce26 = new System.Windows.Forms.Label();
            this.lblForce25 = new System.Windows.Forms.Label();
            this.lblForce24 = new System.Windows.Forms.Label();
            this.lblForce23 = new System.Windows.Forms.Label();
            this.lblForce22 = new System.Windows.Forms.Label();
            this.lblForce21 = new System.Windows.Forms.Label();
            this.lblForce20 = new System.Windows.Forms.Label();
            this.lblForce19 = new System.Windows.Forms.Label();
            this.lblForce18 = new System.Windows.Forms.Label();
            this.lblForce17 = new System.Windows.Forms.Label();
            this.lblForce16 = new System.Windows.Forms.Label();
            this.lblForce15 = new System.Windows.Forms.Label();
            this.lblForce14 = new System.Windows.Forms.Label();
            this.lblForce13 = new System.Windows.Forms.Label();
            this.lblForce12 = new System.Windows.Forms.Label();
            this.lblForce11 = new System.Windows.Forms.Label();
            this.lblForce10 = new System.Windows.Forms.Label();
            this.lblForce9 = new System.Windows.Forms.Label();
            this.lblForce8 = new System.Windows.Forms.Label();
            this.lblForce7 = new System.Windows.Forms.Label();
            this.lblForce6 = new System.Windows.Forms.Label();
            this.lblForce5 = new System.Windows.Forms.Label();
            this.lblForce4 = new System.Windows.Forms.Label();
            this.lblForce3 = new System.Windows.Forms.Label();
            this.lblForce2 = new System.Windows.Forms.Label();
            this.lblForce1 = new System.Windows.Forms.Label();
            this.lbList = new System.Windows.Forms.ListBox();
            this.txtImsg = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.pbItem = new System.Windows.Forms.PictureBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ForceInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncLv)).BeginInit();
            this.gbExp.SuspendLayout();
            this.gbinfo.SuspendLayout();
            this.gbEffect.SuspendLayout();
            this.gbForce.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbItem)).BeginInit();
            this.SuspendLayout();
            // 
            // ForceInformation
            // 
            this.ForceInformation.Controls.Add(this.ncLv);
            this.ForceInformation.Controls.Add(this.lblItemLv);
            this.ForceInformation.Controls.Add(this.gbExp);
            this.ForceInformation.Controls.Add(this.lblExp);
            this.ForceInformation.Controls.Add(this.lblLv);
            this.ForceInformation.Controls.Add(this.gbinfo);
            this.ForceInformation.Controls.Add(this.gbEffect);
            this.ForceInformation.Controls.Add(this.gbForce);
            this.ForceInformation.Controls.Add(this.lbList);
            this.ForceInformation.Controls.Add(this.txtImsg);
            this.ForceInformation.Controls.Add(this.lblName);
            this.ForceInformation.Controls.Add(this.pbItem);
            this.ForceInformation.Controls.Add(this.btnCancel);
            this.ForceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ForceInformation.Location = new System.Drawing.Point(0, 0);
            this.ForceInformation.Name = "ForceInformation";
            this.ForceInformation.Size = new System.Drawing.Size(669, 228);
            this.ForceInformation.TabIndex = 0;
            // 
            // ncLv
            // 
            this.ncLv.Location = new System.Drawing.Point(71, 198);
            this.ncLv.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.ncLv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncLv.Name = "ncLv";
            this.ncLv.Size = new System.Drawing.Size(58, 23);
            this.ncLv.TabIndex = 28;
            this.ncLv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncLv.ValueChanged += new System.EventHandler(this.lbList_SelectedIndexChanged);
            // 
            // lblItemLv
            // 
            this.lblItemLv.AutoSize = true;
            this.lblItemLv.Location = new System.Drawing.Point(6, 201);
            this.lblItemLv.Margin = new System.Windows.Forms.Padding(3);
            this.lblItemLv.Name = "lblItemLv";
            this.lblItemLv.Size = new System.Drawing.Size(59, 15);
            this.lblItemLv.TabIndex = 27;
            this.lblItemLv.Text = "물품 레벨";
            // 
            // gbExp
            // 
            this.gbExp.Controls.Add(this.lblExpValue);
            this.gbExp.Location = new System.Drawing.Point(280, 18);
            this.gbExp.Name = "gbExp";
            this.gbExp.Size = new System.Drawing.Size(90, 28);
            this.gbExp.TabIndex = 26;
            this.gbExp.TabStop = false;
            // 
            // lblExpValue
            // 
            this.lblExpValue.AutoSize = true;
            this.lblExpValue.Location = new System.Drawing.Point(38, 10);
            this.lblExpValue.Name = "lblExpValue";
            this.lblExpValue.Size = new System.Drawing.Size(48, 15);
            this.lblExpValue.TabIndex = 0;
            this.lblExpValue.Text = "0 / 100";
            this.lblExpValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExp
            // 
            this.lblExp.AutoSize = true;
            this.lblExp.Location = new System.Drawing.Point(252, 27);
            this.lblExp.Name = "lblExp";
            this.lblExp.Size = new System.Drawing.Size(27, 15);
            this.lblExp.TabIndex = 25;
            this.lblExp.Text = "Exp";
            // 
            // lblLv
            // 
            this.lblLv.AutoSize = true;
            this.lblLv.Location = new System.Drawing.Point(190, 27);
            this.lblLv.Name = "lblLv";
            this.lblLv.Size = new System.Drawing.Size(37, 15);
            this.lblLv.TabIndex = 24;
            this.lblLv.Text = "Lv 10";
            this.lblLv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbinfo
            // 
            this.gbinfo.Controls.Add(this.lblPricetxt);
            this.gbinfo.Controls.Add(this.lblTypetxt);
            this.gbinfo.Controls.Add(this.lblPrice);
            this.gbinfo.Controls.Add(this.lblType);
            this.gbinfo.Location = new System.Drawing.Point(135, 44);
            this.gbinfo.Name = "gbinfo";
            this.gbinfo.Size = new System.Drawing.Size(92, 73);
            this.gbinfo.TabIndex = 23;
            this.gbinfo.TabStop = false;
            // 
            // lblPricetxt
            // 
            this.lblPricetxt.AutoSize = true;
            this.lblPricetxt.Location = new System.Drawing.Point(44, 52);
            this.lblPricetxt.Name = "lblPricetxt";
            this.lblPricetxt.Size = new System.Drawing.Size(42, 15);
            this.lblPricetxt.TabIndex = 3;
            this.lblPricetxt.Text = "10000";
            this.lblPricetxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTypetxt
            // 
            this.lblTypetxt.AutoSize = true;
            this.lblTypetxt.Location = new System.Drawing.Point(55, 19);
            this.lblTypetxt.Name = "lblTypetxt";
            this.lblTypetxt.Size = new System.Drawing.Size(31, 15);
            this.lblTypetxt.TabIndex = 2;
            this.lblTypetxt.Text = "무기";
            this.lblTypetxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(6, 52);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(38, 15);
            this.lblPrice.TabIndex = 1;
            this.lblPrice.Text = "가격 :";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(6, 19);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(38, 15);
            this.lblType.TabIndex = 0;
            this.lblType.Text = "속성 :";
            // 
            // gbEffect
            // 
            this.gbEffect.Controls.Add(this.lblEffect2);
            this.gbEffect.Controls.Add(this.lblEffect1);
            this.gbEffect.Location = new System.Drawing.Point(233, 44);
            this.gbEffect.Name = "gbEffect";
            this.gbEffect.Size = new System.Drawing.Size(137, 73);
            this.gbEffect.TabIndex = 22;
            this.gbEffect.TabStop = false;
            this.gbEffect.Text = "효과";
            // 
            // lblEffect2
            // 
            this.lblEffect2.AutoSize = true;
            this.lblEffect2.Location = new System.Drawing.Point(6, 52);
            this.lblEffect2.Name = "lblEffect2";
            this.lblEffect2.Size = new System.Drawing.Size(105, 15);
            this.lblEffect2.TabIndex = 1;
            this.lblEffect2.Text = "공격력보조 +12%";
            this.lblEffect2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEffect1
            // 
            this.lblEffect1.AutoSize = true;
            this.lblEffect1.Location = new System.Drawing.Point(6, 19);
            this.lblEffect1.Name = "lblEffect1";
            this.lblEffect1.Size = new System.Drawing.Size(77, 30);
            this.lblEffect1.TabIndex = 0;
            this.lblEffect1.Text = "공격력 +255\r\n정신력 +255";
            this.lblEffect1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbForce
            // 
            this.gbForce.Controls.Add(this.lblForce40);
            this.gbForce.Controls.Add(this.lblForce39);
            this.gbForce.Controls.Add(this.lblForce38);
            this.gbForce.Controls.Add(this.lblForce37);
            this.gbForce.Controls.Add(this.lblForce36);
            this.gbForce.Controls.Add(this.lblForce35);
            this.gbForce.Controls.Add(this.lblForce34);
            this.gbForce.Controls.Add(this.lblForce33);
            this.gbForce.Controls.Add(this.lblForce32);
            this.gbForce.Controls.Add(this.lblForce31);
            this.gbForce.Controls.Add(this.lblForce30);
            this.gbForce.Controls.Add(this.lblForce29);
            this.gbForce.Controls.Add(this.lblForce28);
            this.gbForce.Controls.Add(this.lblForce27);
            this.gbForce.Controls.Add(this.lblForce26);
            this.gbForce.Controls.Add(this.lblForce25);
            this.gbForce.Controls.Add(this.lblForce24);
            this.gbForce.Controls.Add(this.lblForce23);
            this.gbForce.Controls.Add(this.lblForce22);
            this.gbForce.Controls.Add(this.lblForce21);
            this.gbForce.Controls.Add(this.lblForce20);
            this.gbForce.Controls.Add(this.lblForce19);
            this.gbForce.Controls.Add(this.lblForce18);
            this.gbForce.Controls.Add(this.lblForce17);
            this.gbForce.Controls.Add(this.lblForce16);
            this.gbForce.Controls.Add(this.lblForce15);
            this.gbForce.Controls.Add(this.lblForce14);
            this.gbForce.Controls.Add(this.lblForce13);
            this.gbForce.Controls.Add(this.lblForce12);
            this.gbForce.Controls.Add(this.lblForce11);
            this.gbForce.Controls.Add(this.lblForce10);
            this.gbForce.Controls.Add(this.lblForce9);
            this.gbForce.Controls.Add(this.lblForce8);
            this.gbForce.Controls.Add(this.lblForce7);
            this.gbForce.Controls.Add(this.lblForce6);
            this.gbForce.Controls.Add(this.lblForce5);
            this.gbForce.Controls.Add(this.lblForce4);
            this.gbForce.Controls.Add(this.lblForce3);
            this.gbForce.Controls.Add(this.lblForce2);
            this.gbForce.Controls.Add(this.lblForce1);
            this.gbForce.Location = new System.Drawing.Point(376, 7);
            this.gbForce.Name = "gbForce";
            this.gbForce.Size = new System.Drawing.Size(284, 214);
            this.gbForce.TabIndex = 21;
            this.gbForce.TabStop = false;
            // 
            // lblForce40
            // 
            this.lblForce40.AutoSize = true;
            this.lblForce40.Location = new System.Drawing.Point(223, 190);
            this.lblForce40.Name = "lblForce40";
            this.lblForce40.Size = new System.Drawing.Size(52, 15);
            this.lblForce40.TabIndex = 39;
            this.lblForce40.Text = "Force40";
            this.lblForce40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce39
            // 
            this.lblForce39.AutoSize = true;
            this.lblForce39.Location = new System.Drawing.Point(223, 171);
            this.lblForce39.Name = "lblForce39";
            this.lblForce39.Size = new System.Drawing.Size(52, 15);
            this.lblForce39.TabIndex = 38;
            this.lblForce39.Text = "Force39";
            this.lblForce39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce38
            // 
            this.lblForce38.AutoSize = true;
            this.lblForce38.Location = new System.Drawing.Point(223, 152);
            this.lblForce38.Name = "lblForce38";
            this.lblForce38.Size = new System.Drawing.Size(52, 15);
            this.lblForce38.TabIndex = 37;
            this.lblForce38.Text = "Force38";
            this.lblForce38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce37
            // 
            this.lblForce37.AutoSize = true;
            this.lblForce37.Location = new System.Drawing.Point(223, 133);
            this.lblForce37.Name = "lblForce37";
            this.lblForce37.Size = new System.Drawing.Size(52, 15);
            this.lblForce37.TabIndex = 36;
            this.lblForce37.Text = "Force37";
            this.lblForce37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce36
            // 
            this.lblForce36.AutoSize = true;
            this.lblForce36.Location = new System.Drawing.Point(223, 114);
            this.lblForce36.Name = "lblForce36";
            this.lblForce36.Size = new System.Drawing.Size(52, 15);
            this.lblForce36.TabIndex = 35;
            this.lblForce36.Text = "Force36";
            this.lblForce36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce35
            // 
            this.lblForce35.AutoSize = true;
            this.lblForce35.Location = new System.Drawing.Point(223, 95);
            this.lblForce35.Name = "lblForce35";
            this.lblForce35.Size = new System.Drawing.Size(52, 15);
            this.lblForce35.TabIndex = 34;
            this.lblForce35.Text = "Force35";
            this.lblForce35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce34
            // 
            this.lblForce34.AutoSize = true;
            this.lblForce34.Location = new System.Drawing.Point(223, 76);
            this.lblForce34.Name = "lblForce34";
            this.lblForce34.Size = new System.Drawing.Size(52, 15);
            this.lblForce34.TabIndex = 33;
            this.lblForce34.Text = "Force34";
            this.lblForce34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce33
            // 
            this.lblForce33.AutoSize = true;
            this.lblForce33.Location = new System.Drawing.Point(223, 57);
            this.lblForce33.Name = "lblForce33";
            this.lblForce33.Size = new System.Drawing.Size(52, 15);
            this.lblForce33.TabIndex = 32;
            this.lblForce33.Text = "Force33";
            this.lblForce33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce32
            // 
            this.lblForce32.AutoSize = true;
            this.lblForce32.Location = new System.Drawing.Point(223, 38);
            this.lblForce32.Name = "lblForce32";
            this.lblForce32.Size = new System.Drawing.Size(52, 15);
            this.lblForce32.TabIndex = 31;
            this.lblForce32.Text = "Force32";
            this.lblForce32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce31
            // 
            this.lblForce31.AutoSize = true;
            this.lblForce31.Location = new System.Drawing.Point(223, 19);
            this.lblForce31.Name = "lblForce31";
            this.lblForce31.Size = new System.Drawing.Size(52, 15);
            this.lblForce31.TabIndex = 30;
            this.lblForce31.Text = "Force31";
            this.lblForce31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce30
            // 
            this.lblForce30.AutoSize = true;
            this.lblForce30.Location = new System.Drawing.Point(156, 190);
            this.lblForce30.Name = "lblForce30";
            this.lblForce30.Size = new System.Drawing.Size(52, 15);
            this.lblForce30.TabIndex = 29;
            this.lblForce30.Text = "Force30";
            this.lblForce30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce29
            // 
            this.lblForce29.AutoSize = true;
            this.lblForce29.Location = new System.Drawing.Point(156, 171);
            this.lblForce29.Name = "lblForce29";
            this.lblForce29.Size = new System.Drawing.Size(52, 15);
            this.lblForce29.TabIndex = 28;
            this.lblForce29.Text = "Force29";
            this.lblForce29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce28
            // 
            this.lblForce28.AutoSize = true;
            this.lblForce28.Location = new System.Drawing.Point(156, 152);
            this.lblForce28.Name = "lblForce28";
            this.lblForce28.Size = new System.Drawing.Size(52, 15);
            this.lblForce28.TabIndex = 27;
            this.lblForce28.Text = "Force28";
            this.lblForce28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce27
            // 
            this.lblForce27.AutoSize = true;
            this.lblForce27.Location = new System.Drawing.Point(156, 133);
            this.lblForce27.Name = "lblForce27";
            this.lblForce27.Size = new System.Drawing.Size(52, 15);
            this.lblForce27.TabIndex = 26;
            this.lblForce27.Text = "Force27";
            this.lblForce27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce26
            // 
            this.lblForce26.AutoSize = true;
            this.lblForce26.Location = new System.Drawing.Point(156, 114);
            this.lblForce26.Name = "lblForce26";
            this.lblForce26.Size = new System.Drawing.Size(52, 15);
            this.lblForce26.TabIndex = 25;
            this.lblForce26.Text = "Force26";
            this.lblForce26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce25
            // 
            this.lblForce25.AutoSize = true;
            this.lblForce25.Location = new System.Drawing.Point(156, 95);
            this.lblForce25.Name = "lblForce25";
            this.lblForce25.Size = new System.Drawing.Size(52, 15);
            this.lblForce25.TabIndex = 24;
            this.lblForce25.Text = "Force25";
            this.lblForce25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce24
            // 
            this.lblForce24.AutoSize = true;
            this.lblForce24.Location = new System.Drawing.Point(156, 76);
            this.lblForce24.Name = "lblForce24";
            this.lblForce24.Size = new System.Drawing.Size(52, 15);
            this.lblForce24.TabIndex = 23;
            this.lblForce24.Text = "Force24";
            this.lblForce24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce23
            // 
            this.lblForce23.AutoSize = true;
            this.lblForce23.Location = new System.Drawing.Point(156, 57);
            this.lblForce23.Name = "lblForce23";
            this.lblForce23.Size = new System.Drawing.Size(52, 15);
            this.lblForce23.TabIndex = 22;
            this.lblForce23.Text = "Force23";
            this.lblForce23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce22
            // 
            this.lblForce22.AutoSize = true;
            this.lblForce22.Location = new System.Drawing.Point(156, 38);
            this.lblForce22.Name = "lblForce22";
            this.lblForce22.Size = new System.Drawing.Size(52, 15);
            this.lblForce22.TabIndex = 21;
            this.lblForce22.Text = "Force22";
            this.lblForce22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce21
            // 
            this.lblForce21.AutoSize = true;
            this.lblForce21.Location = new System.Drawing.Point(156, 19);
            this.lblForce21.Name = "lblForce21";
            this.lblForce21.Size = new System.Drawing.Size(52, 15);
            this.lblForce21.TabIndex = 20;
            this.lblForce21.Text = "Force21";
            this.lblForce21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce20
            // 
            this.lblForce20.AutoSize = true;
            this.lblForce20.Location = new System.Drawing.Point(86, 190);
            this.lblForce20.Name = "lblForce20";
            this.lblForce20.Size = new System.Drawing.Size(52, 15);
            this.lblForce20.TabIndex = 19;
            this.lblForce20.Text = "Force20";
            this.lblForce20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce19
            // 
            this.lblForce19.AutoSize = true;
            this.lblForce19.Location = new System.Drawing.Point(86, 171);
            this.lblForce19.Name = "lblForce19";
            this.lblForce19.Size = new System.Drawing.Size(52, 15);
            this.lblForce19.TabIndex = 18;
            this.lblForce19.Text = "Force19";
            this.lblForce19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce18
            // 
            this.lblForce18.AutoSize = true;
            this.lblForce18.Location = new System.Drawing.Point(86, 152);
            this.lblForce18.Name = "lblForce18";
            this.lblForce18.Size = new System.Drawing.Size(52, 15);
            this.lblForce18.TabIndex = 17;
            this.lblForce18.Text = "Force18";
            this.lblForce18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce17
            // 
            this.lblForce17.AutoSize = true;
            this.lblForce17.Location = new System.Drawing.Point(86, 133);
            this.lblForce17.Name = "lblForce17";
            this.lblForce17.Size = new System.Drawing.Size(52, 15);
            this.lblForce17.TabIndex = 16;
            this.lblForce17.Text = "Force17";
            this.lblForce17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce16
            // 
            this.lblForce16.AutoSize = true;
            this.lblForce16.Location = new System.Drawing.Point(86, 114);
            this.lblForce16.Name = "lblForce16";
            this.lblForce16.Size = new System.Drawing.Size(52, 15);
            this.lblForce16.TabIndex = 15;
            this.lblForce16.Text = "Force16";
            this.lblForce16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce15
            // 
            this.lblForce15.AutoSize = true;
            this.lblForce15.Location = new System.Drawing.Point(86, 95);
            this.lblForce15.Name = "lblForce15";
            this.lblForce15.Size = new System.Drawing.Size(52, 15);
            this.lblForce15.TabIndex = 14;
            this.lblForce15.Text = "Force15";
            this.lblForce15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce14
            // 
            this.lblForce14.AutoSize = true;
            this.lblForce14.Location = new System.Drawing.Point(86, 76);
            this.lblForce14.Name = "lblForce14";
            this.lblForce14.Size = new System.Drawing.Size(52, 15);
            this.lblForce14.TabIndex = 13;
            this.lblForce14.Text = "Force14";
            this.lblForce14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce13
            // 
            this.lblForce13.AutoSize = true;
            this.lblForce13.Location = new System.Drawing.Point(86, 57);
            this.lblForce13.Name = "lblForce13";
            this.lblForce13.Size = new System.Drawing.Size(52, 15);
            this.lblForce13.TabIndex = 12;
            this.lblForce13.Text = "Force13";
            this.lblForce13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce12
            // 
            this.lblForce12.AutoSize = true;
            this.lblForce12.Location = new System.Drawing.Point(86, 38);
            this.lblForce12.Name = "lblForce12";
            this.lblForce12.Size = new System.Drawing.Size(52, 15);
            this.lblForce12.TabIndex = 11;
            this.lblForce12.Text = "Force12";
            this.lblForce12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce11
            // 
            this.lblForce11.AutoSize = true;
            this.lblForce11.Location = new System.Drawing.Point(86, 19);
            this.lblForce11.Name = "lblForce11";
            this.lblForce11.Size = new System.Drawing.Size(52, 15);
            this.lblForce11.TabIndex = 10;
            this.lblForce11.Text = "Force11";
            this.lblForce11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce10
            // 
            this.lblForce10.AutoSize = true;
            this.lblForce10.Location = new System.Drawing.Point(16, 190);
            this.lblForce10.Name = "lblForce10";
            this.lblForce10.Size = new System.Drawing.Size(52, 15);
            this.lblForce10.TabIndex = 9;
            this.lblForce10.Text = "Force10";
            this.lblForce10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce9
            // 
            this.lblForce9.AutoSize = true;
            this.lblForce9.Location = new System.Drawing.Point(16, 171);
            this.lblForce9.Name = "lblForce9";
            this.lblForce9.Size = new System.Drawing.Size(45, 15);
            this.lblForce9.TabIndex = 8;
            this.lblForce9.Text = "Force9";
            this.lblForce9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce8
            // 
            this.lblForce8.AutoSize = true;
            this.lblForce8.Location = new System.Drawing.Point(16, 152);
            this.lblForce8.Name = "lblForce8";
            this.lblForce8.Size = new System.Drawing.Size(45, 15);
            this.lblForce8.TabIndex = 7;
            this.lblForce8.Text = "Force8";
            this.lblForce8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce7
            // 
            this.lblForce7.AutoSize = true;
            this.lblForce7.Location = new System.Drawing.Point(16, 133);
            this.lblForce7.Name = "lblForce7";
            this.lblForce7.Size = new System.Drawing.Size(45, 15);
            this.lblForce7.TabIndex = 6;
            this.lblForce7.Text = "Force7";
            this.lblForce7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce6
            // 
            this.lblForce6.AutoSize = true;
            this.lblForce6.Location = new System.Drawing.Point(16, 114);
            this.lblForce6.Name = "lblForce6";
            this.lblForce6.Size = new System.Drawing.Size(45, 15);
            this.lblForce6.TabIndex = 5;
            this.lblForce6.Text = "Force6";
            this.lblForce6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce5
            // 
            this.lblForce5.AutoSize = true;
            this.lblForce5.Location = new System.Drawing.Point(16, 95);
            this.lblForce5.Name = "lblForce5";
            this.lblForce5.Size = new System.Drawing.Size(45, 15);
            this.lblForce5.TabIndex = 4;
            this.lblForce5.Text = "Force5";
            this.lblForce5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce4
            // 
            this.lblForce4.AutoSize = true;
            this.lblForce4.Location = new System.Drawing.Point(16, 76);
            this.lblForce4.Name = "lblForce4";
            this.lblForce4.Size = new System.Drawing.Size(45, 15);
            this.lblForce4.TabIndex = 3;
            this.lblForce4.Text = "Force4";
            this.lblForce4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce3
            // 
            this.lblForce3.AutoSize = true;
            this.lblForce3.Location = new System.Drawing.Point(16, 57);
            this.lblForce3.Name = "lblForce3";
            this.lblForce3.Size = new System.Drawing.Size(45, 15);
            this.lblForce3.TabIndex = 2;
            this.lblForce3.Text = "Force3";
            this.lblForce3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce2
            // 
            this.lblForce2.AutoSize = true;
            this.lblForce2.Location = new System.Drawing.Point(16, 38);
            this.lblForce2.Name = "lblForce2";
            this.lblForce2.Size = new System.Drawing.Size(45, 15);
            this.lblForce2.TabIndex = 1;
            this.lblForce2.Text = "Force2";
            this.lblForce2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblForce1
            // 
            this.lblForce1.AutoSize = true;
            this.lblForce1.Location = new System.Drawing.Point(16, 19);
            this.lblForce1.Name = "lblForce1";
            this.lblForce1.Size = new System.Drawing.Size(45, 15);
            this.lblForce1.TabIndex = 0;
            this.lblForce1.Text = "Force1";
            this.lblForce1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbList
            // 
            this.lbList.FormattingEnabled = true;
            this.lbList.ItemHeight = 15;
            this.lbList.Location = new System.Drawing.Point(9, 7);
            this.lbList.Name = "lbList";
            this.lbList.Size = new System.Drawing.Size(120, 184);
            this.lbList.TabIndex = 0;
            this.lbList.SelectedIndexChanged += new System.EventHandler(this.lbList_SelectedIndexChanged);
            // 
            // txtImsg
            // 
            this.txtImsg.Location = new System.Drawing.Point(135, 123);
            this.txtImsg.Multiline = true;
            this.txtImsg.Name = "txtImsg";
            this.txtImsg.ReadOnly = true;
            this.txtImsg.Size = new System.Drawing.Size(235, 98);
            this.txtImsg.TabIndex = 20;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(189, 7);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(43, 15);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "물품명";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbItem
            // 
            this.pbItem.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbItem.Location = new System.Drawing.Point(135, 7);
            this.pbItem.Name = "pbItem";
            this.pbItem.Size = new System.Drawing.Size(36, 36);
            this.pbItem.TabIndex = 0;
            this.pbItem.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(79, 198);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(50, 23);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.Text = "닫기";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ItemView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(669, 228);
            this.Controls.Add(this.ForceInformation);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ItemView";
            this.ShowInTaskbar = false;
            this.Text = "물품 정보";
            this.ForceInformation.ResumeLayout(false);
            this.ForceInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncLv)).EndInit();
            this.gbExp.ResumeLayout(false);
            this.gbExp.PerformLayout();
            this.gbinfo.ResumeLayout(false);
            this.gbinfo.PerformLayout();
            this.gbEffect.ResumeLayout(false);
            this.gbEffect.PerformLayout();
            this.gbForce.ResumeLayout(false);
            this.gbForce.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbItem)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Panel docked to fill the form; it is the parent of every other control.
        /// </summary>
        private System.Windows.Forms.Panel ForceInformation;
        /// <summary>
        /// Name decoded from the first 16 bytes of the item record.
        /// </summary>
        private System.Windows.Forms.Label lblName;
        /// <summary>
        /// Icon picked by byte 20, or by byte 19 for the mine group and unknown types.
        /// </summary>
        private System.Windows.Forms.PictureBox pbItem;
        /// <summary>
        /// Read-only multiline box for the description text from ImsgData.
        /// </summary>
        private System.Windows.Forms.TextBox txtImsg;
        /// <summary>
        /// Names are added in record order, so SelectedIndex is also the index passed to ItemGet
        /// for both GameData and ImsgData.
        /// </summary>
        private System.Windows.Forms.ListBox lbList;
        /// <summary>
        /// Shows Lv and the spinner value, and is visible only for weapons and armour.
        /// </summary>
        private System.Windows.Forms.Label lblLv;
        private System.Windows.Forms.GroupBox gbinfo;
        /// <summary>
        /// Price value in hundreds. It is disabled, and so greyed, when the price byte is 255 or
        /// the type is unknown.
        /// </summary>
        private System.Windows.Forms.Label lblPricetxt;
        /// <summary>
        /// Type name from ExeData or a fallback word; empty for unknown types.
        /// </summary>
        private System.Windows.Forms.Label lblTypetxt;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.GroupBox gbEffect;
        /// <summary>
        /// Secondary effect line, filled only for weapons and armour from bytes 18 and 22.
        /// </summary>
        private System.Windows.Forms.Label lblEffect2;
        /// <summary>
        /// Main effect line; for equipment codes 18 and 19 it holds two lines, attack and spirit.
        /// </summary>
        private System.Windows.Forms.Label lblEffect1;
        /// <summary>
        /// Its Controls collection holds just the 40 force labels, which lets the auxiliary branch
        /// disable them all with one loop.
        /// </summary>
        private System.Windows.Forms.GroupBox gbForce;
        private System.Windows.Forms.Label lblExp;
        /// <summary>
        /// Force labels: Enabled shows whether a force may use the item, and Text holds the force
        /// name. Label N matches ForceCategoryName index N - 1 and, for auxiliaries, a byte 23
        /// value of N - 1.
        /// </summary>
        private System.Windows.Forms.Label lblForce10;
        private System.Windows.Forms.Label lblForce9;
        private System.Windows.Forms.Label lblForce8;
        private System.Windows.Forms.Label lblForce7;
        private System.Windows.Forms.Label lblForce6;
        private System.Windows.Forms.Label lblForce5;
        private System.Windows.Forms.Label lblForce4;
        private System.Windows.Forms.Label lblForce3;
        private System.Windows.Forms.Label lblForce2;
        private System.Windows.Forms.Label lblForce1;
        private System.Windows.Forms.Label lblForce40;
        private System.Windows.Forms.Label lblForce39;
        private System.Windows.Forms.Label lblForce38;
        private System.Windows.Forms.Label lblForce37;
        private System.Windows.Forms.Label lblForce36;
        private System.Windows.Forms.Label lblForce35;
        private System.Windows.Forms.Label lblForce34;
        private System.Windows.Forms.Label lblForce33;
        private System.Windows.Forms.Label lblForce32;
        private System.Windows.Forms.Label lblForce31;
        private System.Windows.Forms.Label lblForce30;
        private System.Windows.Forms.Label lblForce29;
        private System.Windows.Forms.Label lblForce28;
        private System.Windows.Forms.Label lblForce27;
        private System.Windows.Forms.Label lblForce26;
        private System.Windows.Forms.Label lblForce25;
        private System.Windows.Forms.Label lblForce24;
        private System.Windows.Forms.Label lblForce23;
        private System.Windows.Forms.Label lblForce22;
        private System.Windows.Forms.Label lblForce21;
        private System.Windows.Forms.Label lblForce20;
        private System.Windows.Forms.Label lblForce19;
        private System.Windows.Forms.Label lblForce18;
        private System.Windows.Forms.Label lblForce17;
        private System.Windows.Forms.Label lblForce16;
        private System.Windows.Forms.Label lblForce15;
        private System.Windows.Forms.Label lblForce14;
        private System.Windows.Forms.Label lblForce13;
        private System.Windows.Forms.Label lblForce12;
        private System.Windows.Forms.Label lblForce11;
        /// <summary>
        /// Experience box, shown together with lblExp and lblLv only for equipment.
        /// </summary>
        private System.Windows.Forms.GroupBox gbExp;
        private System.Windows.Forms.Label lblExpValue;
        #endregion

        /// <summary>
        /// Static caption beside the level spinner.
        /// </summary>
        private System.Windows.Forms.Label lblItemLv;
        /// <summary>
        /// Item level from 1 to 9. It multiplies the per-level step in byte 23 for equipment power,
        /// and changing it re-runs the selection handler.
        /// </summary>
        private System.Windows.Forms.NumericUpDown ncLv;
        /// <summary>
        /// Closes the dialog with DialogResult.Cancel.
        /// </summary>
        private System.Windows.Forms.Button btnCancel;
    }
}
