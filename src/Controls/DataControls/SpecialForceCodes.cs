/*
 * Edits lists of byte records stored at fixed offsets in Program.ExeData, using one combo box of
 * entries and three checked lists whose item indices are the values written. When cbselect
 * changes, its handler picks Offset and Length from the flag byte at 0x3ad88 and the chosen index,
 * then loads the checks. An 80-byte entry is read straight into the lists. A 320- or 640-byte
 * entry is first unpacked into Order, one row per lbListMagic item, and lbListMagic then shows its
 * current row. btnSave_Click packs the checks (and, for long entries, the other rows of Order)
 * back into the same bytes. Length_Limit keeps the count labels and the byte total in the title
 * current.
 */
namespace CczEditor.Controls.DataControls
{
    using CczEditor;
    using CczEditor.Classes;
    using CczEditor.Structures;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog whose state lives in the fields below; the handlers must run in the order the
    /// constructor sets up, because cbselect_SelectedIndexChanged sets Offset, Length and Order
    /// before any save or count uses them.
    /// </summary>
    internal class SpecialForceCodes : BaseForm
    {
        private Button btnCancel;
        private Button btnChange;
        private Button btnInfo;
        private Button btnInitializeForce;
        private Button btnInitializeForceCategory;
        private Button btnInitializeUnit;
        private Button btnSave;
        private CheckedListBox clbListForce;
        private CheckedListBox clbListForceCategory;
        private CheckedListBox clbListUnit;
        private ComboBox cbselect;
        private IContainer components = null;
        private Label lblForce;
        private Label lblForceCategory;
        private ListBox lbListMagic;
        /// <summary>
        /// Size in bytes of the entry being edited: 80 for a short entry, or 640 or 320 for the
        /// long one, depending on the flag byte. Both the save and the byte count branch on whether
        /// it equals 80.
        /// </summary>
        private int Length;
        private Label lblUnit;
        /// <summary>
        /// Address in ExeData of the first byte of the entry being edited, set only by
        /// cbselect_SelectedIndexChanged.
        /// </summary>
        private int Offset;
        /// <summary>
        /// Unpacked copy of a long entry: one row per lbListMagic item, each row holding one byte
        /// per force, force category and unit item, with 0xFF meaning checked and 0 meaning
        /// unchecked.
        /// </summary>
        private byte[] Order;
        private TableLayoutPanel tpRestraint;

        /// <summary>
        /// number is the cbselect index to open at. All four lists are filled before Order is
        /// sized, since the row length comes from their item counts.
        /// </summary>
        public SpecialForceCodes(int number)
        {
            this.InitializeComponent();
            this.lbListMagic.Items.AddRange(GameData.MagicNameList(true).ToArray());
            this.clbListForce.Items.AddRange(Program.CurrentConfig.ForceNames.ToArray());
            this.clbListForceCategory.Items.AddRange(Program.CurrentConfig.ForceCategoryNames.ToArray());
            this.clbListUnit.Items.AddRange(GameData.UnitNameList(true).ToArray());
            // For example, 30 spells with 60 + 20 + 1024 list items gives 30 * 1104 = 33120 bytes.
            // It is allocated before Select_Edit because that call sets cbselect.SelectedIndex,
            // whose handler clears and fills Order.
            this.Order = new byte[this.lbListMagic.Items.Count * ((this.clbListForce.Items.Count + this.clbListForceCategory.Items.Count) + this.clbListUnit.Items.Count)];
            // Builds the combo items for the current flag byte and selects index 0, which runs
            // cbselect_SelectedIndexChanged once before the requested index is applied.
            this.Select_Edit(number);
            // The first tactic is selected before the entry, so that its checks do not replace
            // those of an 80-byte entry.
            this.lbListMagic.SelectedIndex = 0;
            this.cbselect.SelectedIndex = number;
        }

        /// <summary>
        /// Flips the flag byte between 0 and 1, which changes how many combo items the long entry
        /// has, then rebuilds the combo. Any other flag value leaves the byte and the button style
        /// as they are.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            if (Program.ExeData.Onebyteload(0, 0x3ad88) == 0)
            {
                Program.ExeData.Onebytesave(0, 0x3ad88, 1);
                this.btnChange.FlatStyle = FlatStyle.Standard;
            }
            else if (Program.ExeData.Onebyteload(0, 0x3ad88) == 1)
            {
                Program.ExeData.Onebytesave(0, 0x3ad88, 0);
                this.btnChange.FlatStyle = FlatStyle.Flat;
            }
            // Select_Edit resets cbselect to index 0, so the dialog reloads from the first entry
            // under the new layout rather than staying on the old index.
            this.Select_Edit(this.cbselect.SelectedIndex);
        }

        /// <summary>
        /// Opens an Information dialog for the current cbselect index and waits until it closes.
        /// </summary>
        private void btnInfo_Click(object sender, EventArgs e)
        {
            new Information(this.cbselect.SelectedIndex).ShowDialog();
        }

        /// <summary>
        /// SetItemChecked raises ItemCheck for each item that changes, so each uncheck also goes
        /// through clbListForce_ItemCheck and refreshes the counts.
        /// </summary>
        private void btnInitializeForce_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.clbListForce.Items.Count; i++)
            {
                this.clbListForce.SetItemChecked(i, false);
            }
        }

        private void btnInitializeForceCategory_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.clbListForceCategory.Items.Count; i++)
            {
                this.clbListForceCategory.SetItemChecked(i, false);
            }
        }

        private void btnInitializeUnit_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.clbListUnit.Items.Count; i++)
            {
                this.clbListUnit.SetItemChecked(i, false);
            }
        }

        /// <summary>
        /// Writes the current checks back to ExeData at Offset, using one of two formats chosen by
        /// Length. Nothing is read back; the bytes are overwritten in place.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            int index;
            int position = 0;
            // Short entry format: force indices as single bytes, 0xFF, category indices as single
            // bytes, 0xFF, unit indices as two-byte values, 0xFFFF, then 0xFF padding up to
            // Length.
            if (this.Length == 80)
            {
                index = 0;
                // Items are written in list order, so the stored indices come out sorted ascending
                // whatever order they were checked in.
                while ((index < this.clbListForce.Items.Count) && (position < this.Length))
                {
                    if (this.clbListForce.GetItemChecked(index))
                    {
                        Program.ExeData.Onebytesave(0, this.Offset + position, (byte) index);
                        position++;
                    }
                    index++;
                }
                // The end marker is written even when the loop stopped because position reached
                // Length, so it can land at or past Offset + Length.
                Program.ExeData.Onebytesave(0, this.Offset + position, 0xff);
                position++;
                index = 0;
                while ((index < this.clbListForceCategory.Items.Count) && (position < this.Length))
                {
                    if (this.clbListForceCategory.GetItemChecked(index))
                    {
                        Program.ExeData.Onebytesave(0, this.Offset + position, (byte) index);
                        position++;
                    }
                    index++;
                }
                Program.ExeData.Onebytesave(0, this.Offset + position, 0xff);
                position++;
                index = 0;
                // Each character index takes two bytes, so position can pass Length by one before
                // the loop stops.
                while ((index < this.clbListUnit.Items.Count) && (position < this.Length))
                {
                    if (this.clbListUnit.GetItemChecked(index))
                    {
                        Program.ExeData.Twobytesave(0, this.Offset + position, index);
                        position += 2;
                    }
                    index++;
                }
                // For example, with forces 2 and 5, no categories and unit 7 checked, the bytes so
                // far are 02 05 FF FF, then two bytes for 7, and this 0xFFFF brings position to 8.
                Program.ExeData.Twobytesave(0, this.Offset + position, ushort.MaxValue);
                position += 2;
                // Continuing that example, 72 bytes of 0xFF fill positions 8 to 79, so the whole
                // 80-byte entry is rewritten.
                while (position < this.Length)
                {
                    Program.ExeData.Onebytesave(0, this.Offset + position, 0xff);
                    position++;
                }
            }
            else
            {
                // Long entry format: for each spell with any checked item, a record of the spell
                // index followed by the same three lists as the short format, in spell order; a
                // single 0xFF ends the records and the rest is padded with 0xFF.
                index = 0;
                while (index < this.lbListMagic.Items.Count)
                {
                    int item;
                    // rowStart is where this spell's row starts in Order. Each row is laid out as
                    // [unit types | type groups | characters]. For example, with 60 unit types, 20
                    // groups and 1024 characters, spell 3 starts at 3 * 1104 = 3312.
                    int rowStart = (this.clbListForce.Items.Count + this.clbListForceCategory.Items.Count) + this.clbListUnit.Items.Count;
                    rowStart *= index;
                    // The selected spell's record comes from the live checkboxes; every other
                    // spell's record comes from its Order row.
                    if (index == this.lbListMagic.SelectedIndex)
                    {
                        // A selected spell with nothing checked gets no record at all, not even
                        // its index.
                        if ((this.clbListForce.CheckedItems.Count != 0) || (this.clbListForceCategory.CheckedItems.Count != 0) || (this.clbListUnit.CheckedItems.Count != 0))
                        {
                            Program.ExeData.Onebytesave(0, this.Offset + position, (byte) index);
                            position++;
                            item = 0;
                            while ((item < this.clbListForce.Items.Count) && (position < this.Length))
                            {
                                int mark = 0;
                                if (this.clbListForce.GetItemChecked(item))
                                {
                                    Program.ExeData.Onebytesave(0, this.Offset + position, (byte) item);
                                    position++;
                                    mark = 0xff;
                                }
                                // Writing the check state into Order keeps the row current, so
                                // Length_Limit and a later change of lbListMagic see what was just
                                // saved.
                                this.Order[rowStart + item] = (byte) mark;
                                item++;
                            }
                            Program.ExeData.Onebytesave(0, this.Offset + position, 0xff);
                            position++;
                            item = 0;
                            while ((item < this.clbListForceCategory.Items.Count) && (position < this.Length))
                            {
                                int mark = 0;
                                if (this.clbListForceCategory.GetItemChecked(item))
                                {
                                    Program.ExeData.Onebytesave(0, this.Offset + position, (byte) item);
                                    position++;
                                    mark = 0xff;
                                }
                                this.Order[(rowStart + this.clbListForce.Items.Count) + item] = (byte) mark;
                                item++;
                            }
                            Program.ExeData.Onebytesave(0, this.Offset + position, 0xff);
                            position++;
                            item = 0;
                            while ((item < this.clbListUnit.Items.Count) && (position < this.Length))
                            {
                                int mark = 0;
                                if (this.clbListUnit.GetItemChecked(item))
                                {
                                    Program.ExeData.Twobytesave(0, this.Offset + position, item);
                                    position += 2;
                                    mark = 0xff;
                                }
                                this.Order[((rowStart + this.clbListForce.Items.Count) + this.clbListForceCategory.Items.Count) + item] = (byte) mark;
                                item++;
                            }
                            // Closes this spell's unit list; the next spell's record, if any,
                            // starts right after it.
                            Program.ExeData.Twobytesave(0, this.Offset + position, ushort.MaxValue);
                            position += 2;
                        }
                    }
                    else
                    {
                        // This loop only checks whether the row has any entry. It writes the spell
                        // index once and then jumps item to the end so the loop exits.
                        int records = 0;
                        item = 0;
                        while ((item < ((this.clbListForce.Items.Count + this.clbListForceCategory.Items.Count) + this.clbListUnit.Items.Count)) && (position < this.Length))
                        {
                            if (this.Order[rowStart + item] == 0xff)
                            {
                                Program.ExeData.Onebytesave(0, this.Offset + position, (byte) index);
                                position++;
                                records++;
                                item = (this.clbListForce.Items.Count + this.clbListForceCategory.Items.Count) + this.clbListUnit.Items.Count;
                            }
                            item++;
                        }
                        // Only spells whose row had at least one 0xFF reach here, so each record
                        // written has at least one entry.
                        if (records != 0)
                        {
                            item = 0;
                            while ((item < this.clbListForce.Items.Count) && (position < this.Length))
                            {
                                // rowStart moves forward with item, so Order[rowStart] walks the row
                                // in step with the list index.
                                if (this.Order[rowStart] == 0xff)
                                {
                                    Program.ExeData.Onebytesave(0, this.Offset + position, (byte) item);
                                    position++;
                                }
                                item++;
                                rowStart++;
                            }
                            // The 0xFF after each sublist is written even if the sublist was
                            // empty, which keeps the three lists in their fixed order.
                            Program.ExeData.Onebytesave(0, this.Offset + position, 0xff);
                            position++;
                            item = 0;
                            while ((item < this.clbListForceCategory.Items.Count) && (position < this.Length))
                            {
                                if (this.Order[rowStart] == 0xff)
                                {
                                    Program.ExeData.Onebytesave(0, this.Offset + position, (byte) item);
                                    position++;
                                }
                                item++;
                                rowStart++;
                            }
                            Program.ExeData.Onebytesave(0, this.Offset + position, 0xff);
                            position++;
                            item = 0;
                            while ((item < this.clbListUnit.Items.Count) && (position < this.Length))
                            {
                                if (this.Order[rowStart] == 0xff)
                                {
                                    Program.ExeData.Twobytesave(0, this.Offset + position, item);
                                    position += 2;
                                }
                                item++;
                                rowStart++;
                            }
                            Program.ExeData.Twobytesave(0, this.Offset + position, ushort.MaxValue);
                            position += 2;
                        }
                    }
                    index++;
                }
                // A single 0xFF where the next spell index would be tells the reader in
                // cbselect_SelectedIndexChanged that no records follow.
                Program.ExeData.Onebytesave(0, this.Offset + position, 0xff);
                position++;
                // Pads from after that marker to the end of the entry, so bytes left over from a
                // longer old record list are overwritten.
                for (index = position; index < this.Length; index++)
                {
                    Program.ExeData.Onebytesave(0, this.Offset + index, 0xff);
                }
            }
        }

        /// <summary>
        /// Loads the entry chosen in cbselect. The three lists are cleared first so the read loops
        /// below only need to set checks.
        /// </summary>
        private void cbselect_SelectedIndexChanged(object sender, EventArgs e)
        {
            int address;
            this.btnInitializeForce_Click(sender, e);
            this.btnInitializeForceCategory_Click(sender, e);
            this.btnInitializeUnit_Click(sender, e);
            // The flag byte decides the layout of the combo: with 0, index 0 is one 640-byte
            // entry; with 1, indices 0 and 1 are two 320-byte entries. The nine 80-byte entries
            // follow in both cases.
            if (Program.ExeData.Onebyteload(0, 0x3ad88) == 0)
            {
                this.lbListMagic.Enabled = this.cbselect.SelectedIndex == 0;
                // For example, index 3 gives 0x4980 + 2 * 80 = 0x4A20. The 640-byte block at
                // 0x4700 ends exactly at 0x4980, where the first 80-byte entry begins.
                this.Offset = this.cbselect.SelectedIndex.Equals(0) ? 0x4700 : (0x4980 + ((this.cbselect.SelectedIndex - 1) * 80));
                this.Length = !this.cbselect.SelectedIndex.Equals(0) ? 80 : 640;
            }
            else
            {
                this.lbListMagic.Enabled = (this.cbselect.SelectedIndex.Equals(0) || this.cbselect.SelectedIndex.Equals(1)) ? true : (this.cbselect.SelectedIndex == 0);
                // Index 0 gives 0x4700 and index 1 gives 0x4700 + 320 = 0x4840; index 4 gives
                // 0x4980 + 2 * 80 = 0x4A20, the same entry that index 3 reaches when the flag is
                // 0.
                this.Offset = (this.cbselect.SelectedIndex.Equals(0) || this.cbselect.SelectedIndex.Equals(1)) ? (0x4700 + (this.cbselect.SelectedIndex * 320)) : (0x4980 + ((this.cbselect.SelectedIndex - 2) * 80));
                this.Length = (this.cbselect.SelectedIndex.Equals(0) || this.cbselect.SelectedIndex.Equals(1)) ? 320 : 80;
            }
            // Only an 80-byte entry is loaded straight into the lists; a long entry goes through
            // Order.
            if (this.Length == 80)
            {
                // Reads force indices until 0xFF. A value beyond the list's item count is stepped
                // over without a check.
                for (address = this.Offset; Program.ExeData.Onebyteload(0, address) != 0xff; address++)
                {
                    int force = Program.ExeData.Onebyteload(0, address);
                    if (force < this.clbListForce.Items.Count)
                    {
                        this.clbListForce.SetItemChecked(force, true);
                    }
                }
                // Steps over the 0xFF that ended the force list; the category list begins at the
                // next byte.
                address++;
                while (Program.ExeData.Onebyteload(0, address) != 0xff)
                {
                    int category = Program.ExeData.Onebyteload(0, address);
                    if (category < this.clbListForceCategory.Items.Count)
                    {
                        this.clbListForceCategory.SetItemChecked(category, true);
                    }
                    address++;
                }
                address++;
                // Unit indices are two bytes each and end at 0xFFFF, matching what btnSave_Click
                // writes.
                while (Program.ExeData.Twobyteload(0, address) != 0xffff)
                {
                    int unit = Program.ExeData.Twobyteload(0, address);
                    if (unit < this.clbListUnit.Items.Count)
                    {
                        this.clbListUnit.SetItemChecked(unit, true);
                    }
                    address += 2;
                }
                // Called explicitly because the checks above may not change the count labels if no
                // ItemCheck handler ran for the final state.
                this.Length_Limit(this.clbListForce.CheckedItems.Count, this.clbListForceCategory.CheckedItems.Count, this.clbListUnit.CheckedItems.Count);
            }
            else
            {
                // Every row is zeroed, so spells without a record in this entry show nothing
                // checked.
                for (address = 0; address < this.Order.Length; address++)
                {
                    this.Order[address] = 0;
                }
                // Each pass of this for loop also adds 2 to address. After a record's
                // closing 0xFFFF, address still points at that terminator, so adding 2 lands
                // on the next record's spell index.
                for (address = this.Offset; address < (this.Offset + this.Length); address += 2)
                {
                    // A 0xFF where a spell index is expected marks the end of the records; setting
                    // address to the end stops the loop.
                    if (Program.ExeData.Onebyteload(0, address) == 0xff)
                    {
                        address = this.Offset + this.Length;
                    }
                    else
                    {
                        // rowStart is the Order row of the spell whose index is stored in the
                        // record's first byte.
                        int rowStart = Program.ExeData.Onebyteload(0, address) * ((this.clbListForce.Items.Count + this.clbListForceCategory.Items.Count) + this.clbListUnit.Items.Count);
                        for (address++; Program.ExeData.Onebyteload(0, address) != 0xff; address++)
                        {
                            // Each stored force index marks its column in the row as 0xFF; the
                            // category and unit loops below shift by the force and category counts
                            // to reach their part of the row.
                            this.Order[rowStart + Program.ExeData.Onebyteload(0, address)] = 0xff;
                        }
                        address++;
                        while (Program.ExeData.Onebyteload(0, address) != 0xff)
                        {
                            this.Order[(rowStart + this.clbListForce.Items.Count) + Program.ExeData.Onebyteload(0, address)] = 0xff;
                            address++;
                        }
                        address++;
                        while (Program.ExeData.Twobyteload(0, address) != 0xffff)
                        {
                            this.Order[((rowStart + this.clbListForce.Items.Count) + this.clbListForceCategory.Items.Count) + Program.ExeData.Twobyteload(0, address)] = 0xff;
                            address += 2;
                        }
                    }
                }
                // Shows the currently selected spell's row and refreshes the counts now that Order
                // holds the new entry.
                this.lbListMagic_SelectedIndexChanged(sender, e);
            }
        }

        /// <summary>
        /// ItemCheck fires before CheckedItems is updated, so the count is adjusted by one in the
        /// direction of NewValue to get the count after the change.
        /// </summary>
        private void clbListForce_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            int checkedItemCount = this.clbListForce.CheckedItems.Count;
            checkedItemCount = (e.NewValue == CheckState.Checked) ? (checkedItemCount + 1) : (checkedItemCount - 1);
            this.Length_Limit(checkedItemCount, this.clbListForceCategory.CheckedItems.Count, this.clbListUnit.CheckedItems.Count);
        }

        private void clbListForceCategory_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            int checkedItemCount = this.clbListForceCategory.CheckedItems.Count;
            checkedItemCount = (e.NewValue == CheckState.Checked) ? (checkedItemCount + 1) : (checkedItemCount - 1);
            this.Length_Limit(this.clbListForce.CheckedItems.Count, checkedItemCount, this.clbListUnit.CheckedItems.Count);
        }

        private void clbListUnit_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            int checkedItemCount = this.clbListUnit.CheckedItems.Count;
            checkedItemCount = (e.NewValue == CheckState.Checked) ? (checkedItemCount + 1) : (checkedItemCount - 1);
            this.Length_Limit(this.clbListForce.CheckedItems.Count, this.clbListForceCategory.CheckedItems.Count, checkedItemCount);
        }

        /// <summary>
        /// Disposes the designer's component container, if any, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 4 by 4 table: cbselect and the three labels on top, the four lists in the
        /// stretching middle row, the buttons below. btnCancel sits outside the table and is the
        /// form's CancelButton, so Escape closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(SpecialForceCodes));
            this.tpRestraint = new TableLayoutPanel();
            this.btnInitializeForce = new Button();
            this.btnSave = new Button();
            this.lbListMagic = new ListBox();
            this.clbListForce = new CheckedListBox();
            this.clbListForceCategory = new CheckedListBox();
            this.clbListUnit = new CheckedListBox();
            this.cbselect = new ComboBox();
            this.btnInitializeForceCategory = new Button();
            this.btnInitializeUnit = new Button();
            this.btnChange = new Button();
            this.lblForce = new Label();
            this.lblForceCategory = new Label();
            this.lblUnit = new Label();
            this.btnInfo = new Button();
            this.btnCancel = new Button();
            this.tpRestraint.SuspendLayout();
            base.SuspendLayout();
            this.tpRestraint.ColumnCount = 4;
            this.tpRestraint.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tpRestraint.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tpRestraint.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tpRestraint.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
            this.tpRestraint.Controls.Add(this.btnInitializeForce, 1, 2);
            this.tpRestraint.Controls.Add(this.btnSave, 3, 3);
            this.tpRestraint.Controls.Add(this.lbListMagic, 0, 1);
            this.tpRestraint.Controls.Add(this.clbListForce, 1, 1);
            this.tpRestraint.Controls.Add(this.clbListForceCategory, 2, 1);
            this.tpRestraint.Controls.Add(this.clbListUnit, 3, 1);
            this.tpRestraint.Controls.Add(this.cbselect, 0, 0);
            this.tpRestraint.Controls.Add(this.btnInitializeForceCategory, 2, 2);
            this.tpRestraint.Controls.Add(this.btnInitializeUnit, 3, 2);
            this.tpRestraint.Controls.Add(this.btnChange, 0, 2);
            this.tpRestraint.Controls.Add(this.lblForce, 1, 0);
            this.tpRestraint.Controls.Add(this.lblForceCategory, 2, 0);
            this.tpRestraint.Controls.Add(this.lblUnit, 3, 0);
            this.tpRestraint.Controls.Add(this.btnInfo, 0, 3);
            this.tpRestraint.Dock = DockStyle.Fill;
            this.tpRestraint.Location = new Point(0, 0);
            this.tpRestraint.Name = "tpRestraint";
            this.tpRestraint.RowCount = 4;
            this.tpRestraint.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tpRestraint.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tpRestraint.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tpRestraint.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tpRestraint.Size = new Size(0x242, 0x227);
            this.tpRestraint.TabIndex = 0;
            this.btnInitializeForce.Dock = DockStyle.Fill;
            this.btnInitializeForce.Font = new Font("맑은 고딕", 9f, FontStyle.Bold);
            this.btnInitializeForce.Location = new Point(0x93, 0x1ee);
            this.btnInitializeForce.Name = "btnInitializeForce";
            this.btnInitializeForce.Size = new Size(0x8a, 0x18);
            this.btnInitializeForce.TabIndex = 6;
            this.btnInitializeForce.TabStop = false;
            this.btnInitializeForce.Text = "병종 초기화";
            this.btnInitializeForce.UseVisualStyleBackColor = true;
            this.btnInitializeForce.Click += new EventHandler(this.btnInitializeForce_Click);
            this.btnSave.Dock = DockStyle.Fill;
            this.btnSave.Font = new Font("맑은 고딕", 9f, FontStyle.Bold);
            this.btnSave.Location = new Point(0x1b3, 0x20c);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(140, 0x18);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.lbListMagic.Font = new Font("맑은 고딕", 9f);
            this.lbListMagic.FormattingEnabled = true;
            this.lbListMagic.ItemHeight = 15;
            this.lbListMagic.Location = new Point(3, 0x21);
            this.lbListMagic.Name = "lbListMagic";
            this.lbListMagic.Size = new Size(0x8a, 0x1c6);
            this.lbListMagic.TabIndex = 1;
            this.lbListMagic.SelectedIndexChanged += new EventHandler(this.lbListMagic_SelectedIndexChanged);
            this.lbListMagic.KeyDown += new KeyEventHandler(this.Save_KeyDown);
            this.clbListForce.Font = new Font("맑은 고딕", 9f);
            this.clbListForce.FormattingEnabled = true;
            this.clbListForce.Location = new Point(0x93, 0x21);
            this.clbListForce.Name = "clbListForce";
            this.clbListForce.Size = new Size(0x8a, 0x1c6);
            this.clbListForce.TabIndex = 7;
            this.clbListForce.ItemCheck += new ItemCheckEventHandler(this.clbListForce_ItemCheck);
            this.clbListForce.KeyDown += new KeyEventHandler(this.Save_KeyDown);
            this.clbListForceCategory.Font = new Font("맑은 고딕", 9f);
            this.clbListForceCategory.FormattingEnabled = true;
            this.clbListForceCategory.Location = new Point(0x123, 0x21);
            this.clbListForceCategory.Name = "clbListForceCategory";
            this.clbListForceCategory.Size = new Size(0x8a, 0x1c6);
            this.clbListForceCategory.TabIndex = 8;
            this.clbListForceCategory.ItemCheck += new ItemCheckEventHandler(this.clbListForceCategory_ItemCheck);
            this.clbListForceCategory.KeyDown += new KeyEventHandler(this.Save_KeyDown);
            this.clbListUnit.Font = new Font("맑은 고딕", 9f);
            this.clbListUnit.FormattingEnabled = true;
            this.clbListUnit.Location = new Point(0x1b3, 0x21);
            this.clbListUnit.Name = "clbListUnit";
            this.clbListUnit.Size = new Size(140, 0x1c6);
            this.clbListUnit.TabIndex = 9;
            this.clbListUnit.ItemCheck += new ItemCheckEventHandler(this.clbListUnit_ItemCheck);
            this.clbListUnit.KeyDown += new KeyEventHandler(this.Save_KeyDown);
            this.cbselect.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbselect.FormattingEnabled = true;
            this.cbselect.Location = new Point(3, 3);
            this.cbselect.Name = "cbselect";
            this.cbselect.Size = new Size(0x8a, 0x17);
            this.cbselect.TabIndex = 10;
            this.cbselect.SelectedIndexChanged += new EventHandler(this.cbselect_SelectedIndexChanged);
            this.btnInitializeForceCategory.Location = new Point(0x123, 0x1ee);
            this.btnInitializeForceCategory.Name = "btnInitializeForceCategory";
            this.btnInitializeForceCategory.Size = new Size(0x8a, 0x18);
            this.btnInitializeForceCategory.TabIndex = 11;
            this.btnInitializeForceCategory.TabStop = false;
            this.btnInitializeForceCategory.Text = "계열 초기화";
            this.btnInitializeForceCategory.UseVisualStyleBackColor = true;
            this.btnInitializeForceCategory.Click += new EventHandler(this.btnInitializeForceCategory_Click);
            this.btnInitializeUnit.Location = new Point(0x1b3, 0x1ee);
            this.btnInitializeUnit.Name = "btnInitializeUnit";
            this.btnInitializeUnit.Size = new Size(0x8a, 0x18);
            this.btnInitializeUnit.TabIndex = 12;
            this.btnInitializeUnit.TabStop = false;
            this.btnInitializeUnit.Text = "인물 초기화";
            this.btnInitializeUnit.UseVisualStyleBackColor = true;
            this.btnInitializeUnit.Click += new EventHandler(this.btnInitializeUnit_Click);
            this.btnChange.FlatStyle = FlatStyle.Flat;
            this.btnChange.Location = new Point(3, 0x1ee);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new Size(0x8a, 0x17);
            this.btnChange.TabIndex = 13;
            this.btnChange.Text = "책략어드벤지티 통합";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new EventHandler(this.btnChange_Click);
            this.lblForce.AutoSize = true;
            this.lblForce.Dock = DockStyle.Fill;
            this.lblForce.Location = new Point(0x93, 3);
            this.lblForce.Margin = new Padding(3);
            this.lblForce.Name = "lblForce";
            this.lblForce.Size = new Size(0x8a, 0x18);
            this.lblForce.TabIndex = 14;
            this.lblForce.Text = "병종 ( 255 / 255 )";
            this.lblForce.TextAlign = ContentAlignment.MiddleCenter;
            this.lblForceCategory.AutoSize = true;
            this.lblForceCategory.Dock = DockStyle.Fill;
            this.lblForceCategory.Location = new Point(0x123, 3);
            this.lblForceCategory.Margin = new Padding(3);
            this.lblForceCategory.Name = "lblForceCategory";
            this.lblForceCategory.Size = new Size(0x8a, 0x18);
            this.lblForceCategory.TabIndex = 15;
            this.lblForceCategory.Text = "계열 ( 255 / 255 )";
            this.lblForceCategory.TextAlign = ContentAlignment.MiddleCenter;
            this.lblUnit.AutoSize = true;
            this.lblUnit.Dock = DockStyle.Fill;
            this.lblUnit.Location = new Point(0x1b3, 3);
            this.lblUnit.Margin = new Padding(3);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new Size(140, 0x18);
            this.lblUnit.TabIndex = 0x10;
            this.lblUnit.Text = "인물 ( 1024 / 1024 )";
            this.lblUnit.TextAlign = ContentAlignment.MiddleCenter;
            this.btnInfo.Location = new Point(3, 0x20c);
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new Size(0x4b, 0x17);
            this.btnInfo.TabIndex = 0x11;
            this.btnInfo.TabStop = false;
            this.btnInfo.Text = "일람";
            this.btnInfo.UseVisualStyleBackColor = true;
            this.btnInfo.Click += new EventHandler(this.btnInfo_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(0xb9, 0x1e2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x4b, 0x17);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "닫기";
            this.btnCancel.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(7f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x242, 0x227);
            base.Controls.Add(this.tpRestraint);
            base.Controls.Add(this.btnCancel);
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.Name = "SpecialForceCodes";
            base.ShowInTaskbar = false;
            this.Text = "특수코드설정";
            this.tpRestraint.ResumeLayout(false);
            this.tpRestraint.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Works out how many bytes the current entry would use if saved, and shows it against
        /// Length in the title with the three check counts in the labels. It only displays; nothing
        /// stops a total above Length.
        /// </summary>
        private void Length_Limit(int force, int forcecategory, int unit)
        {
            int item;
            int bytes = 0;
            if (this.Length == 80)
            {
                // Each list adds its items plus a terminator, units at two bytes each. For
                // example, 3 forces, 1 category and 2 units gives 4 + 2 + 6 = 12 bytes.
                bytes += ((force + 1) + (forcecategory + 1)) + ((unit + 1) * 2);
            }
            else
            {
                // One byte for the 0xFF that ends the record list.
                bytes++;
                for (int i = 0; i < this.lbListMagic.Items.Count; i++)
                {
                    int entry;
                    if (this.lbListMagic.SelectedIndex == i)
                    {
                        // The selected spell is counted from the passed-in counts, as the spell
                        // index, the two one-byte lists with their 0xFF markers, and two bytes per
                        // unit.
                        bytes += ((1 + (force + 1)) + (forcecategory + 1)) + (unit * 2);
                        continue;
                    }
                    int index = i * ((this.clbListForce.Items.Count + this.clbListForceCategory.Items.Count) + this.clbListUnit.Items.Count);
                    for (entry = 0; entry < ((this.clbListForce.Items.Count + this.clbListForceCategory.Items.Count) + this.clbListUnit.Items.Count); entry++)
                    {
                        if (this.Order[index + entry] == 0xff)
                        {
                            // A spell with any entry costs 5 bytes of overhead: its index, two
                            // 0xFF markers and the 0xFFFF terminator. Setting entry to the row size
                            // stops the search after the first hit.
                            bytes += 5;
                            entry = (this.clbListForce.Items.Count + this.clbListForceCategory.Items.Count) + this.clbListUnit.Items.Count;
                        }
                    }
                    // The three loops add the entries themselves, one byte per force or category
                    // and two per unit, walking index across the whole row.
                    for (item = 0; item < this.clbListForce.Items.Count; item++)
                    {
                        bytes += (this.Order[index] == 0xff) ? 1 : 0;
                        index++;
                    }
                    for (item = 0; item < this.clbListForceCategory.Items.Count; item++)
                    {
                        bytes += (this.Order[index] == 0xff) ? 1 : 0;
                        index++;
                    }
                    for (item = 0; item < this.clbListUnit.Items.Count; item++)
                    {
                        bytes += (this.Order[index] == 0xff) ? 2 : 0;
                        index++;
                    }
                }
            }
            this.lblForce.Text = string.Format("병종 ( {0} / {1} )", force, this.clbListForce.Items.Count);
            this.lblForceCategory.Text = string.Format("계열 ( {0} / {1} )", forcecategory, this.clbListForceCategory.Items.Count);
            this.lblUnit.Text = string.Format("인물 ( {0} / {1} )", unit, this.clbListUnit.Items.Count);
            // The title is only set when the dialog has a top-level control to show it on.
            if (this.TopLevelControl != null)
            {
                this.TopLevelControl.Text = string.Format("특수코드설정 - {2} ( {0} / {1} bytes )", bytes, this.Length, this.cbselect.SelectedItem.ToString());
            }
        }

        /// <summary>
        /// Copies the selected spell's row of Order into the three lists. With no valid selection
        /// the lists keep their checks and only the counts are refreshed.
        /// </summary>
        private void lbListMagic_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.lbListMagic.SelectedIndex >= 0) && (this.lbListMagic.SelectedIndex < this.lbListMagic.Items.Count))
            {
                // Row start, for example 3 * 1104 = 3312 for spell 3 with 60 + 20 + 1024 list
                // items.
                int rowStart = ((this.clbListForce.Items.Count + this.clbListForceCategory.Items.Count) + this.clbListUnit.Items.Count) * this.lbListMagic.SelectedIndex;
                for (int i = 0; i < this.clbListForce.Items.Count; i++)
                {
                    this.clbListForce.SetItemChecked(i, this.Order[rowStart + i] == 0xff);
                }
                for (int j = 0; j < this.clbListForceCategory.Items.Count; j++)
                {
                    this.clbListForceCategory.SetItemChecked(j, this.Order[(rowStart + this.clbListForce.Items.Count) + j] == 0xff);
                }
                for (int k = 0; k < this.clbListUnit.Items.Count; k++)
                {
                    this.clbListUnit.SetItemChecked(k, this.Order[((rowStart + this.clbListForce.Items.Count) + this.clbListForceCategory.Items.Count) + k] == 0xff);
                }
            }
            // Each SetItemChecked above may already have run an ItemCheck handler; this call sets
            // the labels from the final counts.
            this.Length_Limit(this.clbListForce.CheckedItems.Count, this.clbListForceCategory.CheckedItems.Count, this.clbListUnit.CheckedItems.Count);
        }

        /// <summary>
        /// Pressing Enter in lbListMagic or any of the checked lists saves the current entry.
        /// </summary>
        private void Save_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.Return))
            {
                this.btnSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Rebuilds cbselect for the flag byte and selects index 0, which makes
        /// cbselect_SelectedIndexChanged load that entry.
        /// </summary>
        private void Select_Edit(int number)
        {
            this.cbselect.Items.Clear();
            // With the flag at 0 there is one leading item; with 1 there are two, which is why the
            // offset formulas subtract 1 or 2 respectively.
            if (Program.ExeData.Onebyteload(0, 0x3ad88) == 0)
            {
                this.btnChange.FlatStyle = FlatStyle.Flat;
                this.cbselect.Items.Add("책략어드벤티지");
                this.lbListMagic.Enabled = number == 0;
            }
            else
            {
                this.btnChange.FlatStyle = FlatStyle.Standard;
                this.cbselect.Items.Add("책략어드벤티지(위력)");
                this.cbselect.Items.Add("책략어드벤티지(명중률)");
                this.lbListMagic.Enabled = (number == 0) ? true : (number == 1);
            }
            // These nine items are the 80-byte entries in address order, so their offsets follow
            // from their position after the leading items.
            this.cbselect.Items.Add("인형등장");
            this.cbselect.Items.Add("금전방어");
            this.cbselect.Items.Add("물리방어");
            this.cbselect.Items.Add("물리면역");
            this.cbselect.Items.Add("책략면역");
            this.cbselect.Items.Add("매턴 주위 사기 상승");
            this.cbselect.Items.Add("매턴 주위 HP 회복");
            this.cbselect.Items.Add("매턴 주위 MP 회복");
            this.cbselect.Items.Add("매턴 주위 상태 회복");
            // Setting the index here triggers the load; cbselect_SelectedIndexChanged then sets
            // lbListMagic.Enabled again for index 0.
            this.cbselect.SelectedIndex = 0;
        }
    }
}
