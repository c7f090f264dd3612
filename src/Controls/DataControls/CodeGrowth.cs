/*
 * Edits equipment-growth settings that live as single bytes and two-byte words at fixed offsets of
 * the loaded executable, read and written through Program.ExeData. The constructor fills the pick
 * lists. Load reads each offset into a control and enables the control only when a marker value at
 * a nearby offset matches. Save writes back only the controls that are still enabled. Offsets
 * shift by one between the Six_One layout and the others, so reads and writes branch on those
 * flags. Two panels share the form, one for the fixed patch sites and one for a per-effect table
 * used when NewGrowth holds; the radio buttons switch panels and write the mode byte immediately.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CczEditor.Controls.DataControls {
    internal class CodeGrowth : BaseForm {

        /// <summary>
        /// Variant flags taken from the configured type name; they choose which set of offsets Load
        /// and Save use. Six_One covers two type names.
        /// </summary>
        bool Six_One = Program.CurrentConfig.TypeName == "Star175 6.1" || Program.CurrentConfig.TypeName == "Star175 6.1 코드확장";
		bool Six_Pro = Program.CurrentConfig.TypeName == "Star175 6.1 Pro";
		bool Seven_Pro = Program.CurrentConfig.TypeName == "Star175 7.0 Pro";
		/// <summary>
		/// True only for the 7.0 Pro type when both byte pairs 186523/186528 and 186549/186554 hold
		/// equal copies. Save writes each pair with one value, so saving keeps this true for the
		/// next open.
		/// </summary>
		bool NewGrowth = Program.ExeData.Onebyteload(0, 186523) == Program.ExeData.Onebyteload(0, 186528) && Program.ExeData.Onebyteload(0, 186549) == Program.ExeData.Onebyteload(0, 186554) && Program.CurrentConfig.TypeName == "Star175 7.0 Pro";
		/// <summary>
		/// Read from the mode byte at 94815, where zero gives true; rbtnType_CheckedChanged writes
		/// 0 or 1 back to the same byte.
		/// </summary>
		bool NewGrowthType = Program.ExeData.Onebyteload(0, 94815) == 0;

		//? NewGrowthType을 true로 지정하면 rbtnType1.Checked가 true가 된다.

		public CodeGrowth() {
			InitializeComponent();

			// Each list gets the effects in AuxiliaryEffects order. Later code indexes one list
			// with positions found in another, and maps row i to table offsets, so all of this
			// relies on the same order on every call.
			cbNoGrowth1.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());
			cbNoGrowth2.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());
			cbNoGrowth3.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());
			cbNoGrowth4.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());
			cbLvGrowth1.Items.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());
			// The extra id-48 entry goes after the effects in these five lists. The special-growth
			// lists are still empty, so there it becomes index 0, and Load later appends a single
			// effect at index 1.
			cbNoGrowth1.Items.Add("48,사용안함");
			cbNoGrowth2.Items.Add("48,사용안함");
			cbNoGrowth3.Items.Add("48,사용안함");
			cbNoGrowth4.Items.Add("48,사용안함");
			cbLvGrowth1.Items.Add("48,사용안함");
			cbSpcGrowth1.Items.Add("48,사용안함");
			cbSpcGrowth2.Items.Add("48,사용안함");
			cbSpcGrowth3.Items.Add("48,사용안함");
			cbSpcGrowth4.Items.Add("48,사용안함");
			cbSpcGrowth5.Items.Add("48,사용안함");

			// Area lists are positional: a stored byte is used directly as SelectedIndex, and Save
			// writes SelectedIndex back.
			cbEffarea1.Items.AddRange(Program.CurrentConfig.Effareas.ToArray<object>());
			cbEffarea2.Items.AddRange(Program.CurrentConfig.Effareas.ToArray<object>());
			cbHitarea.Items.AddRange(Program.CurrentConfig.Hitareas.ToArray<object>());

		}

		private void CodeGrowth_Load(object sender, EventArgs e) {

			// The radio buttons appear only when NewGrowth holds. When they are disabled the mode
			// is forced to the first button, whatever the byte at 94815 holds.
			rbtnType1.Visible = rbtnType2.Visible = rbtnType1.Enabled = rbtnType2.Enabled = NewGrowth;
			NewGrowthType = rbtnType1.Enabled && rbtnType2.Enabled ? NewGrowthType : true;
			// Setting Checked raises rbtnType_CheckedChanged, which shows the matching panel and
			// rewrites the mode byte with the value just read.
			rbtnType1.Checked = NewGrowthType;
			rbtnType2.Checked = !NewGrowthType;


			List<string> effects = new List<string>();
			if (Seven_Pro) {
				effects.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());
				// Row i pairs with the four bytes at 186704 + 4*i: the growth type, then three
				// values. For example, i = 2 reads 186712 through 186715.
				for (int i = 0; i < effects.Count; i++) {
					ListViewItem item = new ListViewItem(effects[i].ToString());
					// Type bytes 0 to 3 index cbType directly and anything larger shows as index
					// 2. Save then writes 2 back, so a stored 7 becomes 2.
					int type = Program.ExeData.Onebyteload(0, 186704 + (i * 4)) > 3 ? 2 : Program.ExeData.Onebyteload(0, 186704 + (i * 4));
					item.SubItems.Add(cbType.Items[type].ToString());
					item.SubItems.Add(Program.ExeData.Onebyteload(0, 186704 + (i * 4) + 1).ToString());
					item.SubItems.Add(Program.ExeData.Onebyteload(0, 186704 + (i * 4) + 2).ToString());
					item.SubItems.Add(Program.ExeData.Onebyteload(0, 186704 + (i * 4) + 3).ToString());
					lvNewGrowth.Items.Add(item);
				}
				// Each of these two values is stored twice. The box is editable only when both
				// copies agree; otherwise it shows 1 and Save leaves both copies alone. ncValue1
				// is always shown as 1 and never saved.
				ncValue3.Enabled = Program.ExeData.Onebyteload(0, 186523) == Program.ExeData.Onebyteload(0, 186528);
				ncValue3.Value = ncValue3.Enabled ? Program.ExeData.Onebyteload(0, 186523) : 1;
				ncValue2.Enabled = Program.ExeData.Onebyteload(0, 186549) == Program.ExeData.Onebyteload(0, 186554);
				ncValue2.Value = ncValue2.Enabled ? Program.ExeData.Onebyteload(0, 186549) : 1;
				ncValue1.Enabled = false;
				ncValue1.Value = 1;
				// These boxes accept 1 to 99, and assigning a value outside that range throws, so
				// the bytes read here must lie in it.
				ncValue6.Value = Program.ExeData.Onebyteload(0, 186605);
				ncValue5.Value = Program.ExeData.Onebyteload(0, 186623);
				ncValue4.Value = Program.ExeData.Onebyteload(0, 186634);
				ncValue9.Value = Program.ExeData.Onebyteload(0, 186673);
				ncValue8.Value = Program.ExeData.Onebyteload(0, 186667);
				ncValue7.Value = Program.ExeData.Onebyteload(0, 186661);
			}

			// For all three named variants the second and fourth no-growth slots sit at the same
			// offsets. The first and third are read here only for Six_One; the else branch below
			// reads them one byte later for every other type.
			if ((Six_One || Six_Pro || Seven_Pro)) {

				if (Six_One) {
					// Byte-slot pattern: the byte at X must equal 60 for the slot to be editable,
					// and the effect id sits at X+1. A disabled slot shows no selection and is not
					// saved. FindString picks the first item whose text begins with the string
					// Utils.GetString makes from the id.
					cbNoGrowth1.Enabled = Program.ExeData.Onebyteload(0, 128293) == 60;
					cbNoGrowth3.Enabled = Program.ExeData.Onebyteload(0, 128297) == 60;

					cbNoGrowth1.SelectedIndex = cbNoGrowth1.Enabled ? cbNoGrowth1.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128294))) : -1;
					cbNoGrowth3.SelectedIndex = cbNoGrowth3.Enabled ? cbNoGrowth3.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128298))) : -1;
				}
				cbNoGrowth2.Enabled = Program.ExeData.Onebyteload(0, 128285) == 60;
				cbNoGrowth4.Enabled = Program.ExeData.Onebyteload(0, 128289) == 60;

				cbNoGrowth2.SelectedIndex = cbNoGrowth2.Enabled ? cbNoGrowth2.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128286))) : -1;
				cbNoGrowth4.SelectedIndex = cbNoGrowth4.Enabled ? cbNoGrowth4.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128290))) : -1;

			}
			if (Six_One) {

				cbLvGrowth1.Enabled = Program.ExeData.Onebyteload(0, 128301) == 60;
				// Word markers work the same way: a match enables the box and its value is two
				// bytes past the marker. Otherwise the defaults 11, 7 and 10 are shown and nothing
				// is saved.
				ncLimitLv.Enabled = Program.ExeData.Twobyteload(0, 128309) == 64128;

				cbLvGrowth1.SelectedIndex = cbLvGrowth1.Enabled ? cbLvGrowth1.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128302))) : -1;
				ncLimitLv.Value = ncLimitLv.Enabled ? Program.ExeData.Onebyteload(0, 128311) : 11;

				List<string> effect = new List<string>();
				effect.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());

				// The position found in cbLvGrowth1 indexes effect because that list holds the
				// effects in the same order ahead of its extra entry. Each of these ids must have
				// an entry there.
				int index = cbLvGrowth1.FindString(Utils.GetString(51));
				cbSpcGrowth1.Items.Add(effect[index].ToString());

				index = cbLvGrowth1.FindString(Utils.GetString(50));
				cbSpcGrowth2.Items.Add(effect[index].ToString());

				index = cbLvGrowth1.FindString(Utils.GetString(54));
				cbSpcGrowth3.Items.Add(effect[index].ToString());

				index = cbLvGrowth1.FindString(Utils.GetString(66));
				cbSpcGrowth4.Items.Add(effect[index].ToString());

				index = cbLvGrowth1.FindString(Utils.GetString(70));
				cbSpcGrowth5.Items.Add(effect[index].ToString());

				// Setting these selections raises the special-growth handlers, which rewrite the
				// area and hit-area controls. The reads after this block run later, so they set
				// the final state, including the test of each special-growth byte against 72.
				cbSpcGrowth1.SelectedIndex = cbSpcGrowth1.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128322)));
				cbSpcGrowth2.SelectedIndex = cbSpcGrowth2.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128336)));
				cbSpcGrowth3.SelectedIndex = cbSpcGrowth3.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128344)));
				cbSpcGrowth4.SelectedIndex = cbSpcGrowth4.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128348)));
				cbSpcGrowth5.SelectedIndex = cbSpcGrowth5.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128352)));

				// Area 1 needs the word at 128325 to equal 63872 and the first special-growth byte
				// not to be 72.
				cbEffarea1.Enabled = Program.ExeData.Twobyteload(0, 128325) == 63872 && Program.ExeData.Onebyteload(0, 128322) != 72;
				cbEffarea2.Enabled = (Program.ExeData.Twobyteload(0, 128330) == 49536 || Program.ExeData.Twobyteload(0, 128330) == 45456) && Program.ExeData.Onebyteload(0, 128322) != 72;
				cbEffarea1.SelectedIndex = cbEffarea1.Enabled ? Program.ExeData.Onebyteload(0, 128327) : -1;
				// With word 49536 the stored byte is relative to area 1, so byte 2 with area 1 at
				// index 3 selects index 5. With 45456 the byte is the index itself, and Save
				// always writes that form.
				cbEffarea2.SelectedIndex = cbEffarea2.Enabled ? Program.ExeData.Onebyteload(0, 128332) + (Program.ExeData.Twobyteload(0, 128330) == 49536 ? cbEffarea1.SelectedIndex : 0) : -1;

				// The hit area has two forms at one offset: the word 57809, which checks the box,
				// or the byte 177 followed by an index for cbHitarea. Setting Checked can raise
				// cbHitareaEdit_CheckedChanged, so cbHitarea is set again right after.
				ccbHitareaEdit.Enabled = (Program.ExeData.Twobyteload(0, 128339) == 57809 || Program.ExeData.Onebyteload(0, 128339) == 177) && Program.ExeData.Onebyteload(0, 128336) != 72;
				ccbHitareaEdit.Checked = Program.ExeData.Twobyteload(0, 128339) == 57809;
				cbHitarea.Enabled = !ccbHitareaEdit.Checked && Program.ExeData.Onebyteload(0, 128339) == 177 && Program.ExeData.Onebyteload(0, 128336) != 72;
				cbHitarea.SelectedIndex = cbHitarea.Enabled ? Program.ExeData.Onebyteload(0, 128340) : -1;

				nc1stGrowth.Enabled = Program.ExeData.Twobyteload(0, 128316) == 64128;
				nc2ndGrowth.Enabled = Program.ExeData.Twobyteload(0, 128363) == 64128;
				nc1stGrowth.Value = nc1stGrowth.Enabled ? Program.ExeData.Onebyteload(0, 128318) : 7;
				nc2ndGrowth.Value = nc2ndGrowth.Enabled ? Program.ExeData.Onebyteload(0, 128365) : 10;

			} else {
				// These are the Six_One reads, one byte later. cbNoGrowth2 and cbNoGrowth4 stay
				// visible only for the two Pro variants; Save writes them only inside its
				// three-variant block.
				cbNoGrowth1.Enabled = Program.ExeData.Onebyteload(0, 128294) == 60;
				cbNoGrowth3.Enabled = Program.ExeData.Onebyteload(0, 128298) == 60;
				cbNoGrowth2.Visible = cbNoGrowth4.Visible = Six_Pro || Seven_Pro;

				cbNoGrowth1.SelectedIndex = cbNoGrowth1.Enabled ? cbNoGrowth1.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128295))) : -1;
				cbNoGrowth3.SelectedIndex = cbNoGrowth3.Enabled ? cbNoGrowth3.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128299))) : -1;

				cbLvGrowth1.Enabled = Program.ExeData.Onebyteload(0, 128302) == 60;
				ncLimitLv.Enabled = Program.ExeData.Twobyteload(0, 128310) == 64128;

				cbLvGrowth1.SelectedIndex = cbLvGrowth1.Enabled ? cbLvGrowth1.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128303))) : -1;
				ncLimitLv.Value = ncLimitLv.Enabled ? Program.ExeData.Onebyteload(0, 128312) : 11;

				List<string> effect = new List<string>();
				effect.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());

				int index = cbLvGrowth1.FindString(Utils.GetString(51));
				cbSpcGrowth1.Items.Add(effect[index].ToString());

				index = cbLvGrowth1.FindString(Utils.GetString(50));
				cbSpcGrowth2.Items.Add(effect[index].ToString());

				index = cbLvGrowth1.FindString(Utils.GetString(54));
				cbSpcGrowth3.Items.Add(effect[index].ToString());

				index = cbLvGrowth1.FindString(Utils.GetString(66));
				cbSpcGrowth4.Items.Add(effect[index].ToString());

				index = cbLvGrowth1.FindString(Utils.GetString(70));
				cbSpcGrowth5.Items.Add(effect[index].ToString());

				cbSpcGrowth1.SelectedIndex = cbSpcGrowth1.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128323)));
				cbSpcGrowth2.SelectedIndex = cbSpcGrowth2.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128337)));
				cbSpcGrowth3.SelectedIndex = cbSpcGrowth3.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128345)));
				cbSpcGrowth4.SelectedIndex = cbSpcGrowth4.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128349)));
				cbSpcGrowth5.SelectedIndex = cbSpcGrowth5.FindString(Utils.GetString(Program.ExeData.Onebyteload(0, 128353)));

				cbEffarea1.Enabled = Program.ExeData.Twobyteload(0, 128326) == 63872 && Program.ExeData.Onebyteload(0, 128323) != 72;
				cbEffarea2.Enabled = (Program.ExeData.Twobyteload(0, 128331) == 49536 || Program.ExeData.Twobyteload(0, 128331) == 45456) && Program.ExeData.Onebyteload(0, 128323) != 72;
				cbEffarea1.SelectedIndex = cbEffarea1.Enabled ? Program.ExeData.Onebyteload(0, 128328) : -1;
				cbEffarea2.SelectedIndex = cbEffarea2.Enabled ? Program.ExeData.Onebyteload(0, 128333) + (Program.ExeData.Twobyteload(0, 128331) == 49536 ? cbEffarea1.SelectedIndex : 0) : -1;

				ccbHitareaEdit.Enabled = (Program.ExeData.Twobyteload(0, 128340) == 57809 || Program.ExeData.Onebyteload(0, 128340) == 177) && Program.ExeData.Onebyteload(0, 128337) != 72;
				ccbHitareaEdit.Checked = Program.ExeData.Twobyteload(0, 128340) == 57809;
				cbHitarea.Enabled = !ccbHitareaEdit.Checked && Program.ExeData.Onebyteload(0, 128340) == 177 && Program.ExeData.Onebyteload(0, 128337) != 72;
				cbHitarea.SelectedIndex = cbHitarea.Enabled ? Program.ExeData.Onebyteload(0, 128341) : -1;

				nc1stGrowth.Enabled = Program.ExeData.Twobyteload(0, 128317) == 64128;
				nc2ndGrowth.Enabled = Program.ExeData.Twobyteload(0, 128364) == 64128;
				nc1stGrowth.Value = nc1stGrowth.Enabled ? Program.ExeData.Onebyteload(0, 128319) : 7;
				nc2ndGrowth.Value = nc2ndGrowth.Enabled ? Program.ExeData.Onebyteload(0, 128366) : 10;

			}

			// The effect-value table at 399204 has one byte per effect, with row i at 399204 + i.
			// The list is editable only when the word at the check offset, one lower for Six_One,
			// equals 32906. Rows are filled even when the list is disabled.
			int check = Six_One ? 128378 : 128379;
			lvEffectValue.Enabled = Program.ExeData.Twobyteload(0, check) == 32906;
			// The list from the 7.0 Pro block is reused and refilled, so it holds the effects
			// whatever the variant.
			effects.Clear();
			effects.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());
			for (int i = 0; i < effects.Count; i++) {
				ListViewItem item = new ListViewItem(Program.ExeData.Onebyteload(0, (399204 + i)).ToString());
				item.SubItems.Add(effects[i].ToString());
				lvEffectValue.Items.Add(item);
			}

		}

		private void btnCancel_Click(object sender, EventArgs e) {
			Close();
		}

		private void btnSave_Click(object sender, EventArgs e) {

			// Only the panel selected by the radio buttons is saved; edits in the other panel are
			// dropped.
			if (Seven_Pro && rbtnType2.Checked) {
				List<string> effects = new List<string>();
				effects.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());
				for (int i = 0; i < effects.Count && lvNewGrowth.Enabled; i++) {
					// This reverses the load mapping: the type name's position in cbType becomes
					// the byte.
					Program.ExeData.Onebytesave(0, 186704 + (i * 4), (byte)cbType.FindString(lvNewGrowth.Items[i].SubItems[1].Text));
					// byte.Parse throws on text that is not a number from 0 to 255. txtValue_Leave
					// only commits text that is such a number.
					Program.ExeData.Onebytesave(0, 186704 + (i * 4) + 1, byte.Parse(lvNewGrowth.Items[i].SubItems[2].Text));
					Program.ExeData.Onebytesave(0, 186704 + (i * 4) + 2, byte.Parse(lvNewGrowth.Items[i].SubItems[3].Text));
					Program.ExeData.Onebytesave(0, 186704 + (i * 4) + 3, byte.Parse(lvNewGrowth.Items[i].SubItems[4].Text));
				}
				// Both copies get the same value so the pair stays equal, which NewGrowth and the
				// enabling of these boxes test on the next load.
				if (ncValue3.Enabled) { Program.ExeData.Onebytesave(0, 186523, (byte)ncValue3.Value); Program.ExeData.Onebytesave(0, 186528, (byte)ncValue3.Value); }
				if (ncValue2.Enabled) { Program.ExeData.Onebytesave(0, 186549, (byte)ncValue2.Value); Program.ExeData.Onebytesave(0, 186554, (byte)ncValue2.Value); }
				Program.ExeData.Onebytesave(0, 186605, (byte)ncValue6.Value);
				Program.ExeData.Onebytesave(0, 186623, (byte)ncValue5.Value);
				Program.ExeData.Onebytesave(0, 186634, (byte)ncValue4.Value);

				Program.ExeData.Onebytesave(0, 186673, (byte)ncValue9.Value);
				Program.ExeData.Onebytesave(0, 186667, (byte)ncValue8.Value);
				Program.ExeData.Onebytesave(0, 186661, (byte)ncValue7.Value);
			} else if(rbtnType1.Checked) {


				if ((Six_One || Six_Pro || Seven_Pro)) {
					if (Six_One) {
						// Only enabled controls are written, so slots whose marker did not match
						// at load are left untouched. Each id is what Utils.GetId returns for the
						// selected item.
						if (cbNoGrowth1.Enabled) { Program.ExeData.Onebytesave(0, 128294, (byte)Utils.GetId(cbNoGrowth1.SelectedItem)); }
						if (cbNoGrowth3.Enabled) { Program.ExeData.Onebytesave(0, 128298, (byte)Utils.GetId(cbNoGrowth3.SelectedItem)); }
					}
					if (cbNoGrowth2.Enabled) { Program.ExeData.Onebytesave(0, 128286, (byte)Utils.GetId(cbNoGrowth2.SelectedItem)); }
					if (cbNoGrowth4.Enabled) { Program.ExeData.Onebytesave(0, 128290, (byte)Utils.GetId(cbNoGrowth4.SelectedItem)); }
				}

				if (Six_One) {
					if (cbLvGrowth1.Enabled) { Program.ExeData.Onebytesave(0, 128302, (byte)Utils.GetId(cbLvGrowth1.SelectedItem)); }
					if (ncLimitLv.Enabled) { Program.ExeData.Onebytesave(0, 128311, (byte)ncLimitLv.Value); }

					if (cbSpcGrowth1.Enabled) { Program.ExeData.Onebytesave(0, 128322, (byte)Utils.GetId(cbSpcGrowth1.SelectedItem)); }
					if (cbSpcGrowth3.Enabled) { Program.ExeData.Onebytesave(0, 128336, (byte)Utils.GetId(cbSpcGrowth2.SelectedItem)); }
					if (cbSpcGrowth3.Enabled) { Program.ExeData.Onebytesave(0, 128344, (byte)Utils.GetId(cbSpcGrowth3.SelectedItem)); }
					if (cbSpcGrowth4.Enabled) { Program.ExeData.Onebytesave(0, 128348, (byte)Utils.GetId(cbSpcGrowth4.SelectedItem)); }
					if (cbSpcGrowth5.Enabled) { Program.ExeData.Onebytesave(0, 128352, (byte)Utils.GetId(cbSpcGrowth5.SelectedItem)); }

					if (cbEffarea1.Enabled) { Program.ExeData.Onebytesave(0, 128327, (byte)cbEffarea1.SelectedIndex); }
					// The index is saved in absolute form and the word is then set to 45456 to
					// match, so a slot in the relative 49536 form is converted the first time it
					// is saved.
					if (cbEffarea2.Enabled) { Program.ExeData.Onebytesave(0, 128332, (byte)cbEffarea2.SelectedIndex); }
					if (cbEffarea2.Enabled) { Program.ExeData.Twobytesave(0, 128330, 45456); }

					// Writes one of the two forms read at load. An unchecked box stores the index
					// after the byte 177; a checked box replaces the pair with the word 57809.
					if (ccbHitareaEdit.Enabled) {
						if (!ccbHitareaEdit.Checked) {
							Program.ExeData.Onebytesave(0, 128340, (byte)cbHitarea.SelectedIndex);
							Program.ExeData.Onebytesave(0, 128339, 177);
						} else { Program.ExeData.Twobytesave(0, 128339, 57809); }
					}

					if (nc1stGrowth.Enabled) { Program.ExeData.Onebytesave(0, 128318, (byte)nc1stGrowth.Value); }
					if (nc2ndGrowth.Enabled) { Program.ExeData.Onebytesave(0, 128365, (byte)nc2ndGrowth.Value); }

				} else {
					if (cbNoGrowth1.Enabled) { Program.ExeData.Onebytesave(0, 128295, (byte)Utils.GetId(cbNoGrowth1.SelectedItem)); }
					if (cbNoGrowth3.Enabled) { Program.ExeData.Onebytesave(0, 128299, (byte)Utils.GetId(cbNoGrowth3.SelectedItem)); }

					if (cbLvGrowth1.Enabled) { Program.ExeData.Onebytesave(0, 128303, (byte)Utils.GetId(cbLvGrowth1.SelectedItem)); }
					if (ncLimitLv.Enabled) { Program.ExeData.Onebytesave(0, 128312, (byte)ncLimitLv.Value); }

					if (cbSpcGrowth1.Enabled) { Program.ExeData.Onebytesave(0, 128323, (byte)Utils.GetId(cbSpcGrowth1.SelectedItem)); }
					if (cbSpcGrowth3.Enabled) { Program.ExeData.Onebytesave(0, 128337, (byte)Utils.GetId(cbSpcGrowth2.SelectedItem)); }
					if (cbSpcGrowth3.Enabled) { Program.ExeData.Onebytesave(0, 128345, (byte)Utils.GetId(cbSpcGrowth3.SelectedItem)); }
					if (cbSpcGrowth4.Enabled) { Program.ExeData.Onebytesave(0, 128349, (byte)Utils.GetId(cbSpcGrowth4.SelectedItem)); }
					if (cbSpcGrowth5.Enabled) { Program.ExeData.Onebytesave(0, 128353, (byte)Utils.GetId(cbSpcGrowth5.SelectedItem)); }

					if (cbEffarea1.Enabled) { Program.ExeData.Onebytesave(0, 128328, (byte)cbEffarea1.SelectedIndex); }
					if (cbEffarea2.Enabled) { Program.ExeData.Onebytesave(0, 128333, (byte)cbEffarea2.SelectedIndex); }
					if (cbEffarea2.Enabled) { Program.ExeData.Twobytesave(0, 128331, 45456); }

					if (ccbHitareaEdit.Enabled) {
						if (!ccbHitareaEdit.Checked) {
							Program.ExeData.Onebytesave(0, 128341, (byte)cbHitarea.SelectedIndex);
							Program.ExeData.Onebytesave(0, 128340, 177);
						} else { Program.ExeData.Twobytesave(0, 128340, 57809); }
					}

					if (nc1stGrowth.Enabled) { Program.ExeData.Onebytesave(0, 128319, (byte)nc1stGrowth.Value); }
					if (nc2ndGrowth.Enabled) { Program.ExeData.Onebytesave(0, 128366, (byte)nc2ndGrowth.Value); }
				}
				// Effect-value rows map to 399204 + i in effects order. AfterLabelEdit accepts
				// only 0 to 255, so each row's text parses as a byte.
				List<string> effects = new List<string>();
				effects.AddRange(Program.CurrentConfig.ItemConfigs.AuxiliaryEffects().Values.ToArray());
				for (int i = 0; i < effects.Count && lvEffectValue.Enabled; i++) {
					Program.ExeData.Onebytesave(0, 399204 + i, byte.Parse(lvEffectValue.Items[i].Text));
				}
			}

		}

		/// <summary>
		/// Unchecking enables cbHitarea with index 1 as a starting choice; checking clears the
		/// selection. Load also triggers this handler when it sets Checked.
		/// </summary>
		private void cbHitareaEdit_CheckedChanged(object sender, EventArgs e) {
			cbHitarea.Enabled = ccbHitareaEdit.Checked ? false : true;
			cbHitarea.SelectedIndex = cbHitarea.Enabled ? 1 : -1;
		}

		/// <summary>
		/// Effareas is consulted only when it is present and Exists; index -1 clears the preview.
		/// </summary>
		private void cbEffarea1_SelectedIndexChanged(object sender, EventArgs e) {
			if (Effareas != null && Effareas.Exists) {
				pbEffarea1.Image = cbEffarea1.SelectedIndex == -1 ? null : Effareas.GetImage(cbEffarea1.SelectedIndex);
			}
		}

		private void cbEffarea2_SelectedIndexChanged(object sender, EventArgs e) {
			if (Effareas != null && Effareas.Exists) {
				pbEffarea2.Image = cbEffarea2.SelectedIndex == -1 ? null : Effareas.GetImage(cbEffarea2.SelectedIndex);
			}
		}

		/// <summary>
		/// The hit-area picture is made visible on every change, and the mouse handlers never hide
		/// it.
		/// </summary>
		private void cbHitarea_SelectedIndexChanged(object sender, EventArgs e) {
			pbHitarea.Visible = true;
			if (Hitareas != null && Hitareas.Exists) {
				pbHitarea.Image = cbHitarea.SelectedIndex == -1 ? null : Hitareas.GetImage(cbHitarea.SelectedIndex);
			}
		}

		/// <summary>
		/// The effect labels and the area previews share pEffName. Hovering an area list swaps the
		/// labels for the two previews and the arrow; leaving the list or closing its drop-down
		/// swaps them back.
		/// </summary>
		private void cbEffarea_MouseMove(object sender, MouseEventArgs e) {
			lblEffec1.Visible = lblEffec2.Visible = lblEffec3.Visible = false;
			pbEffarea1.Visible = pbEffarea2.Visible = lblArrow2.Visible = true;
		}

		private void cbEffarea_MouseLeave(object sender, EventArgs e) {
			pbEffarea1.Visible = pbEffarea2.Visible = lblArrow2.Visible = false;
			lblEffec1.Visible = lblEffec2.Visible = lblEffec3.Visible = true;
		}

		/// <summary>
		/// Rejects any label that is not an integer from 0 to 255, so the old text stays. A null
		/// label from a cancelled edit also fails TryParse and is cancelled.
		/// </summary>
		private void lvEffectValue_AfterLabelEdit(object sender, LabelEditEventArgs e) {
			int value;
			if (int.TryParse(e.Label, out value)) {
				if (value >= 0 && value <= 255) { } else {
					e.CancelEdit = true;
				}
			} else {
				e.CancelEdit = true;
			}
		}

		/// <summary>
		/// Activating a row starts editing its first column, which holds the value.
		/// </summary>
		private void lvEffectValue_ItemActivate(object sender, EventArgs e) {
			if (lvEffectValue.SelectedItems.Count > 0) {
				lvEffectValue.SelectedItems[0].BeginEdit();
			}
		}
		/// <summary>
		/// Index 0 is the extra id-48 entry and disables both area lists. Choosing the effect
		/// re-reads their state and selection from the executable, which drops any unsaved area
		/// choice.
		/// </summary>
		private void cbSpcGrowth1_SelectedIndexChanged(object sender, EventArgs e) {
			cbEffarea1.Enabled = cbEffarea2.Enabled = cbSpcGrowth1.SelectedIndex != 0 ? true : false;
			if (cbSpcGrowth1.SelectedIndex != 0) {

				if (Six_One) {
					cbEffarea1.Enabled = Program.ExeData.Twobyteload(0, 128325) == 63872 ? true : false;
					cbEffarea2.Enabled = Program.ExeData.Twobyteload(0, 128330) == 49536 || Program.ExeData.Twobyteload(0, 128330) == 45456 ? true : false;
					cbEffarea1.SelectedIndex = cbEffarea1.Enabled ? Program.ExeData.Onebyteload(0, 128327) : -1;
					cbEffarea2.SelectedIndex = cbEffarea2.Enabled ? Program.ExeData.Onebyteload(0, 128332) + (Program.ExeData.Twobyteload(0, 128330) == 49536 ? cbEffarea1.SelectedIndex : 0) : -1;
				} else {
					cbEffarea1.Enabled = Program.ExeData.Twobyteload(0, 128326) == 63872 ? true : false;
					cbEffarea2.Enabled = Program.ExeData.Twobyteload(0, 128331) == 49536 || Program.ExeData.Twobyteload(0, 128331) == 45456 ? true : false;
					cbEffarea1.SelectedIndex = cbEffarea1.Enabled ? Program.ExeData.Onebyteload(0, 128328) : -1;
					cbEffarea2.SelectedIndex = cbEffarea2.Enabled ? Program.ExeData.Onebyteload(0, 128333) + (Program.ExeData.Twobyteload(0, 128331) == 49536 ? cbEffarea1.SelectedIndex : 0) : -1;

				}
			}
		}

		/// <summary>
		/// Index 0 disables hit-area editing. Choosing the effect re-reads the stored hit-area form
		/// from the executable.
		/// </summary>
		private void cbSpcGrowth2_SelectedIndexChanged(object sender, EventArgs e) {
			ccbHitareaEdit.Enabled = cbHitarea.Enabled = cbSpcGrowth2.SelectedIndex != 0 ? true : false;
			if (cbSpcGrowth2.SelectedIndex != 0) {
				if (Six_One) {
					ccbHitareaEdit.Enabled = Program.ExeData.Twobyteload(0, 128339) == 57809 || Program.ExeData.Onebyteload(0, 128339) == 177 ? true : false;
					ccbHitareaEdit.Checked = ccbHitareaEdit.Enabled && Program.ExeData.Twobyteload(0, 128339) == 57809 ? true : false;
					cbHitarea.Enabled = ccbHitareaEdit.Checked != true && Program.ExeData.Onebyteload(0, 128339) == 177 ? true : false;
					cbHitarea.SelectedIndex = cbHitarea.Enabled ? Program.ExeData.Onebyteload(0, 128340) : -1;
				} else {
					ccbHitareaEdit.Enabled = Program.ExeData.Twobyteload(0, 128340) == 57809 || Program.ExeData.Onebyteload(0, 128340) == 177 ? true : false;
					ccbHitareaEdit.Checked = ccbHitareaEdit.Enabled && Program.ExeData.Twobyteload(0, 128340) == 57809 ? true : false;
					cbHitarea.Enabled = ccbHitareaEdit.Checked != true && Program.ExeData.Onebyteload(0, 128340) == 177 ? true : false;
					cbHitarea.SelectedIndex = cbHitarea.Enabled ? Program.ExeData.Onebyteload(0, 128341) : -1;

				}
			}
		}

		/// <summary>
		/// Each remaining special-growth slot only dims its label in pEffName while the extra entry
		/// is chosen.
		/// </summary>
		private void cbSpcGrowth3_SelectedIndexChanged(object sender, EventArgs e) {
			lblEffec1.Enabled = cbSpcGrowth3.SelectedIndex != 0 ? true : false;
		}

		private void cbSpcGrowth4_SelectedIndexChanged(object sender, EventArgs e) {
			lblEffec2.Enabled = cbSpcGrowth4.SelectedIndex != 0 ? true : false;
		}

		private void cbSpcGrowth5_SelectedIndexChanged(object sender, EventArgs e) {
			lblEffec3.Enabled = cbSpcGrowth5.SelectedIndex != 0 ? true : false;
		}

		/// <summary>
		/// The cell being edited. The double click sets it, and the text box and type list handlers
		/// read it when they commit.
		/// </summary>
		private ListViewItem item;
		private ListViewItem.ListViewSubItem subItem;
		private void lvNewGrowth_MouseDoubleClick(object sender, MouseEventArgs e) {
			item = lvNewGrowth.GetItemAt(e.X, e.Y);
			if (item == null) { return; }
			subItem = item.GetSubItemAt(e.X, e.Y);
			// Sub-item bounds are relative to the list view, but the editors are its siblings in
			// pNewGrowth, so the list's Left and Top are added.
			int left = subItem.Bounds.Left + 2, width = subItem.Bounds.Width;
			txtValue.SetBounds(left + lvNewGrowth.Left, subItem.Bounds.Top + lvNewGrowth.Top, width, subItem.Bounds.Height);
			cbType.SetBounds(left + lvNewGrowth.Left, subItem.Bounds.Top + lvNewGrowth.Top, width, subItem.Bounds.Height);
			int index = item.SubItems.IndexOf(subItem);
			// Column 0, the effect name, is not editable. The list is disabled during an edit so
			// another double click cannot replace subItem before the edit commits.
			switch (index) {
				default:
					return;
				case 1:
					// Selecting before Show can raise cbType_SelectedIndexChanged; its Hide and
					// re-enable are then undone by the lines that follow.
					cbType.SelectedIndex = cbType.FindString(subItem.Text);
					cbType.Show();
					cbType.Focus();
					cbType.DroppedDown = true;
					lvNewGrowth.Enabled = false;
					return;
				case 2:
				case 3:
				case 4:
					txtValue.Text = subItem.Text;
					txtValue.Show();
					txtValue.Focus();
					lvNewGrowth.Enabled = false;
					return;
			}
		}

		/// <summary>
		/// Escape sets this so the Leave that follows discards the text; Leave then resets it.
		/// </summary>
		private bool cancelEdit;
		/// <summary>
		/// Hiding the focused box moves focus away and raises Leave, which commits or discards the
		/// text. Escape and Return differ only in the value they give cancelEdit.
		/// </summary>
		private void txtValue_KeyDown(object sender, KeyEventArgs e) {
			switch (e.KeyCode) {
				default:
					return;
				case Keys.Escape:
					cancelEdit = true;
					e.Handled = true;
					txtValue.Hide();
					lvNewGrowth.Enabled = true;
					return;
				case Keys.Return:
					cancelEdit = false;
					e.Handled = true;
					txtValue.Hide();
					lvNewGrowth.Enabled = true;
					return;
			}
		}

		/// <summary>
		/// Also wired to the box's MouseClick. Focus goes back to the list before the list is
		/// re-enabled.
		/// </summary>
		private void txtValue_Leave(object sender, EventArgs e) {
			txtValue.Hide();
			if (!cancelEdit) {
				// Text that is not a number from 0 to 255 keeps the old cell value.
				byte parsed;
				if (byte.TryParse(txtValue.Text, out parsed)) {
					subItem.Text = txtValue.Text; ;
				}
			} else {
				cancelEdit = false;
			}
			lvNewGrowth.Focus();
			lvNewGrowth.Enabled = true;
		}

		private void cbType_SelectedIndexChanged(object sender, EventArgs e) {
			// Writes the chosen type name into the cell; Save turns it back into an index.
			subItem.Text = cbType.Items[cbType.SelectedIndex].ToString();
			cbType.Hide();
			lvNewGrowth.Enabled = true;
		}

		/// <summary>
		/// Closing the drop-down without a new choice hides it and unlocks the list view; the cell
		/// keeps its text.
		/// </summary>
		private void cbType_DropDownClosed(object sender, EventArgs e) {
			cbType.Hide();
			lvNewGrowth.Focus();
			lvNewGrowth.Enabled = true;
		}

		/// <summary>
		/// Both buttons share this handler and it reads the current state, so the two events of one
		/// switch write the same byte. The byte is written immediately, so it stays even if the
		/// dialog is closed without saving. Nothing is written while the buttons are disabled.
		/// </summary>
		private void rbtnType_CheckedChanged(object sender, EventArgs e) {
			//! when clicked, index 94815 changed.
			if (rbtnType1.Enabled && rbtnType2.Enabled) {
				if (rbtnType1.Checked) {
					pNewGrowth.Hide();
					pOriginal.Show();
					Program.ExeData.Onebytesave(0, 94815, 0);
				} else if (rbtnType2.Checked) {
					pOriginal.Hide();
					pNewGrowth.Show();
					Program.ExeData.Onebytesave(0, 94815, 1);
				}
			}
		}

		private IContainer components;

		/// <summary>
		/// Disposes the component container only when called with disposing true.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two panels occupy the same area, and pNewGrowth stays hidden until
		/// rbtnType_CheckedChanged swaps them. cbType and txtValue also start hidden and are moved
		/// over a cell during edits.
		/// </summary>
		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CodeGrowth));
			pOriginal = new Panel();
			tlpGrowth = new TableLayoutPanel();
			lblNoGrowth = new Label();
			cbNoGrowth1 = new ComboBox();
			cbSpcGrowth3 = new ComboBox();
			cbSpcGrowth2 = new ComboBox();
			ccbHitareaEdit = new CheckBox();
			cbHitarea = new ComboBox();
			lblSpcGrowth = new Label();
			cbSpcGrowth1 = new ComboBox();
			cbEffarea2 = new ComboBox();
			lbl1stGrowth = new Label();
			nc1stGrowth = new NumericUpDown();
			cbLvGrowth1 = new ComboBox();
			lblLvLimit = new Label();
			ncLimitLv = new NumericUpDown();
			cbNoGrowth3 = new ComboBox();
			cbNoGrowth2 = new ComboBox();
			cbNoGrowth4 = new ComboBox();
			cbSpcGrowth5 = new ComboBox();
			cbSpcGrowth4 = new ComboBox();
			lblLvGrowth = new Label();
			cbEffarea1 = new ComboBox();
			lblStandardGrowth = new Label();
			lblArrow1 = new Label();
			pEffName = new Panel();
			lblArrow2 = new Label();
			lblEffec3 = new Label();
			pbHitarea = new PictureBox();
			lblEffec2 = new Label();
			lblEffec1 = new Label();
			pbEffarea2 = new PictureBox();
			pbEffarea1 = new PictureBox();
			nc2ndGrowth = new NumericUpDown();
			lbl2ndGrowth = new Label();
			lvEffectValue = new ListView();
			columnHeader1 = new ColumnHeader();
			columnHeader2 = new ColumnHeader();
			pNewGrowth = new Panel();
			tableLayoutPanel1 = new TableLayoutPanel();
			label1 = new Label();
			label2 = new Label();
			label3 = new Label();
			label4 = new Label();
			label5 = new Label();
			label6 = new Label();
			ncValue1 = new NumericUpDown();
			ncValue4 = new NumericUpDown();
			ncValue7 = new NumericUpDown();
			ncValue2 = new NumericUpDown();
			ncValue5 = new NumericUpDown();
			ncValue8 = new NumericUpDown();
			ncValue3 = new NumericUpDown();
			ncValue6 = new NumericUpDown();
			ncValue9 = new NumericUpDown();
			cbType = new ComboBox();
			txtValue = new TextBox();
			lvNewGrowth = new ListView();
			columnHeader6 = new ColumnHeader();
			columnHeader7 = new ColumnHeader();
			columnHeader8 = new ColumnHeader();
			columnHeader9 = new ColumnHeader();
			columnHeader10 = new ColumnHeader();
			txtInfo = new TextBox();
			btnSave = new Button();
			rbtnType1 = new RadioButton();
			rbtnType2 = new RadioButton();
			pOriginal.SuspendLayout();
			tlpGrowth.SuspendLayout();
			((ISupportInitialize)nc1stGrowth).BeginInit();
			((ISupportInitialize)ncLimitLv).BeginInit();
			pEffName.SuspendLayout();
			((ISupportInitialize)pbHitarea).BeginInit();
			((ISupportInitialize)pbEffarea2).BeginInit();
			((ISupportInitialize)pbEffarea1).BeginInit();
			((ISupportInitialize)nc2ndGrowth).BeginInit();
			pNewGrowth.SuspendLayout();
			tableLayoutPanel1.SuspendLayout();
			((ISupportInitialize)ncValue1).BeginInit();
			((ISupportInitialize)ncValue4).BeginInit();
			((ISupportInitialize)ncValue7).BeginInit();
			((ISupportInitialize)ncValue2).BeginInit();
			((ISupportInitialize)ncValue5).BeginInit();
			((ISupportInitialize)ncValue8).BeginInit();
			((ISupportInitialize)ncValue3).BeginInit();
			((ISupportInitialize)ncValue6).BeginInit();
			((ISupportInitialize)ncValue9).BeginInit();
			SuspendLayout();
			// 
			// pOriginal
			// 
			pOriginal.Controls.Add(tlpGrowth);
			pOriginal.Controls.Add(nc2ndGrowth);
			pOriginal.Controls.Add(lbl2ndGrowth);
			pOriginal.Controls.Add(lvEffectValue);
			pOriginal.Location = new Point(0, 0);
			pOriginal.Name = "pOriginal";
			pOriginal.Size = new Size(662, 437);
			pOriginal.TabIndex = 33;
			// 
			// tlpGrowth
			// 
			tlpGrowth.ColumnCount = 6;
			tlpGrowth.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 91F));
			tlpGrowth.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 123F));
			tlpGrowth.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 113F));
			tlpGrowth.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
			tlpGrowth.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
			tlpGrowth.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 113F));
			tlpGrowth.Controls.Add(lblNoGrowth, 0, 0);
			tlpGrowth.Controls.Add(cbNoGrowth1, 1, 0);
			tlpGrowth.Controls.Add(cbSpcGrowth3, 1, 9);
			tlpGrowth.Controls.Add(cbSpcGrowth2, 1, 8);
			tlpGrowth.Controls.Add(ccbHitareaEdit, 2, 8);
			tlpGrowth.Controls.Add(cbHitarea, 5, 8);
			tlpGrowth.Controls.Add(lblSpcGrowth, 0, 7);
			tlpGrowth.Controls.Add(cbSpcGrowth1, 1, 7);
			tlpGrowth.Controls.Add(cbEffarea2, 5, 7);
			tlpGrowth.Controls.Add(lbl1stGrowth, 0, 5);
			tlpGrowth.Controls.Add(nc1stGrowth, 1, 5);
			tlpGrowth.Controls.Add(cbLvGrowth1, 1, 3);
			tlpGrowth.Controls.Add(lblLvLimit, 2, 3);
			tlpGrowth.Controls.Add(ncLimitLv, 4, 3);
			tlpGrowth.Controls.Add(cbNoGrowth3, 1, 1);
			tlpGrowth.Controls.Add(cbNoGrowth2, 2, 0);
			tlpGrowth.Controls.Add(cbNoGrowth4, 2, 1);
			tlpGrowth.Controls.Add(cbSpcGrowth5, 1, 11);
			tlpGrowth.Controls.Add(cbSpcGrowth4, 1, 10);
			tlpGrowth.Controls.Add(lblLvGrowth, 0, 3);
			tlpGrowth.Controls.Add(cbEffarea1, 2, 7);
			tlpGrowth.Controls.Add(lblStandardGrowth, 2, 5);
			tlpGrowth.Controls.Add(lblArrow1, 3, 7);
			tlpGrowth.Controls.Add(pEffName, 2, 9);
			tlpGrowth.Location = new Point(9, 14);
			tlpGrowth.Name = "tlpGrowth";
			tlpGrowth.RowCount = 14;
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tlpGrowth.Size = new Size(460, 245);
			tlpGrowth.TabIndex = 35;
			// 
			// lblNoGrowth
			// 
			lblNoGrowth.AutoSize = true;
			lblNoGrowth.Dock = DockStyle.Fill;
			lblNoGrowth.Location = new Point(3, 3);
			lblNoGrowth.Margin = new Padding(3);
			lblNoGrowth.Name = "lblNoGrowth";
			lblNoGrowth.Size = new Size(85, 19);
			lblNoGrowth.TabIndex = 0;
			lblNoGrowth.Text = "무성장";
			lblNoGrowth.TextAlign = ContentAlignment.MiddleRight;
			// 
			// cbNoGrowth1
			// 
			cbNoGrowth1.Dock = DockStyle.Fill;
			cbNoGrowth1.DropDownStyle = ComboBoxStyle.DropDownList;
			cbNoGrowth1.Font = new Font("맑은 고딕", 9F);
			cbNoGrowth1.FormattingEnabled = true;
			cbNoGrowth1.Location = new Point(94, 3);
			cbNoGrowth1.Name = "cbNoGrowth1";
			cbNoGrowth1.Size = new Size(117, 23);
			cbNoGrowth1.TabIndex = 12;
			// 
			// cbSpcGrowth3
			// 
			cbSpcGrowth3.Dock = DockStyle.Fill;
			cbSpcGrowth3.DropDownStyle = ComboBoxStyle.DropDownList;
			cbSpcGrowth3.Font = new Font("맑은 고딕", 9F);
			cbSpcGrowth3.FormattingEnabled = true;
			cbSpcGrowth3.Location = new Point(94, 168);
			cbSpcGrowth3.Name = "cbSpcGrowth3";
			cbSpcGrowth3.Size = new Size(117, 23);
			cbSpcGrowth3.TabIndex = 19;
			cbSpcGrowth3.SelectedIndexChanged += new EventHandler(cbSpcGrowth3_SelectedIndexChanged);
			// 
			// cbSpcGrowth2
			// 
			cbSpcGrowth2.Dock = DockStyle.Fill;
			cbSpcGrowth2.DropDownStyle = ComboBoxStyle.DropDownList;
			cbSpcGrowth2.Font = new Font("맑은 고딕", 9F);
			cbSpcGrowth2.FormattingEnabled = true;
			cbSpcGrowth2.Location = new Point(94, 143);
			cbSpcGrowth2.Name = "cbSpcGrowth2";
			cbSpcGrowth2.Size = new Size(117, 23);
			cbSpcGrowth2.TabIndex = 18;
			cbSpcGrowth2.SelectedIndexChanged += new EventHandler(cbSpcGrowth2_SelectedIndexChanged);
			// 
			// ccbHitareaEdit
			// 
			ccbHitareaEdit.AutoSize = true;
			tlpGrowth.SetColumnSpan(ccbHitareaEdit, 3);
			ccbHitareaEdit.Dock = DockStyle.Fill;
			ccbHitareaEdit.Location = new Point(217, 143);
			ccbHitareaEdit.Name = "ccbHitareaEdit";
			ccbHitareaEdit.Size = new Size(127, 19);
			ccbHitareaEdit.TabIndex = 29;
			ccbHitareaEdit.Text = "설정 효과치 × 2";
			ccbHitareaEdit.UseVisualStyleBackColor = true;
			ccbHitareaEdit.CheckedChanged += new EventHandler(cbHitareaEdit_CheckedChanged);
			// 
			// cbHitarea
			// 
			cbHitarea.Dock = DockStyle.Fill;
			cbHitarea.DropDownStyle = ComboBoxStyle.DropDownList;
			cbHitarea.Font = new Font("맑은 고딕", 9F);
			cbHitarea.FormattingEnabled = true;
			cbHitarea.Location = new Point(350, 143);
			cbHitarea.Name = "cbHitarea";
			cbHitarea.Size = new Size(107, 23);
			cbHitarea.TabIndex = 25;
			cbHitarea.SelectedIndexChanged += new EventHandler(cbHitarea_SelectedIndexChanged);
			// 
			// lblSpcGrowth
			// 
			lblSpcGrowth.AutoSize = true;
			lblSpcGrowth.Dock = DockStyle.Fill;
			lblSpcGrowth.Location = new Point(3, 118);
			lblSpcGrowth.Margin = new Padding(3);
			lblSpcGrowth.Name = "lblSpcGrowth";
			lblSpcGrowth.Size = new Size(85, 19);
			lblSpcGrowth.TabIndex = 4;
			lblSpcGrowth.Text = "특수성장";
			lblSpcGrowth.TextAlign = ContentAlignment.MiddleRight;
			// 
			// cbSpcGrowth1
			// 
			cbSpcGrowth1.Dock = DockStyle.Fill;
			cbSpcGrowth1.DropDownStyle = ComboBoxStyle.DropDownList;
			cbSpcGrowth1.Font = new Font("맑은 고딕", 9F);
			cbSpcGrowth1.FormattingEnabled = true;
			cbSpcGrowth1.Location = new Point(94, 118);
			cbSpcGrowth1.Name = "cbSpcGrowth1";
			cbSpcGrowth1.Size = new Size(117, 23);
			cbSpcGrowth1.TabIndex = 17;
			cbSpcGrowth1.SelectedIndexChanged += new EventHandler(cbSpcGrowth1_SelectedIndexChanged);
			// 
			// cbEffarea2
			// 
			cbEffarea2.Dock = DockStyle.Fill;
			cbEffarea2.DropDownStyle = ComboBoxStyle.DropDownList;
			cbEffarea2.Font = new Font("맑은 고딕", 9F);
			cbEffarea2.FormattingEnabled = true;
			cbEffarea2.Location = new Point(350, 118);
			cbEffarea2.Name = "cbEffarea2";
			cbEffarea2.Size = new Size(107, 23);
			cbEffarea2.TabIndex = 23;
			cbEffarea2.SelectedIndexChanged += new EventHandler(cbEffarea2_SelectedIndexChanged);
			cbEffarea2.DropDownClosed += new EventHandler(cbEffarea_MouseLeave);
			cbEffarea2.MouseLeave += new EventHandler(cbEffarea_MouseLeave);
			cbEffarea2.MouseMove += new MouseEventHandler(cbEffarea_MouseMove);
			// 
			// lbl1stGrowth
			// 
			lbl1stGrowth.AutoSize = true;
			lbl1stGrowth.Dock = DockStyle.Fill;
			lbl1stGrowth.Location = new Point(3, 88);
			lbl1stGrowth.Margin = new Padding(3);
			lbl1stGrowth.Name = "lbl1stGrowth";
			lbl1stGrowth.Size = new Size(85, 19);
			lbl1stGrowth.TabIndex = 2;
			lbl1stGrowth.Text = "1차 성장 레벨";
			lbl1stGrowth.TextAlign = ContentAlignment.MiddleRight;
			// 
			// nc1stGrowth
			// 
			nc1stGrowth.Dock = DockStyle.Fill;
			nc1stGrowth.Font = new Font("맑은 고딕", 9F);
			nc1stGrowth.Location = new Point(94, 88);
			nc1stGrowth.Name = "nc1stGrowth";
			nc1stGrowth.Size = new Size(117, 23);
			nc1stGrowth.TabIndex = 10;
			// 
			// cbLvGrowth1
			// 
			cbLvGrowth1.DropDownStyle = ComboBoxStyle.DropDownList;
			cbLvGrowth1.Font = new Font("맑은 고딕", 9F);
			cbLvGrowth1.FormattingEnabled = true;
			cbLvGrowth1.Location = new Point(94, 58);
			cbLvGrowth1.Name = "cbLvGrowth1";
			cbLvGrowth1.Size = new Size(117, 23);
			cbLvGrowth1.TabIndex = 16;
			// 
			// lblLvLimit
			// 
			lblLvLimit.AutoSize = true;
			tlpGrowth.SetColumnSpan(lblLvLimit, 2);
			lblLvLimit.Dock = DockStyle.Fill;
			lblLvLimit.Location = new Point(217, 58);
			lblLvLimit.Margin = new Padding(3);
			lblLvLimit.Name = "lblLvLimit";
			lblLvLimit.Size = new Size(117, 19);
			lblLvLimit.TabIndex = 28;
			lblLvLimit.Text = "성장 가능 최대 레벨";
			lblLvLimit.TextAlign = ContentAlignment.MiddleRight;
			// 
			// ncLimitLv
			// 
			tlpGrowth.SetColumnSpan(ncLimitLv, 2);
			ncLimitLv.Dock = DockStyle.Fill;
			ncLimitLv.Font = new Font("맑은 고딕", 9F);
			ncLimitLv.Location = new Point(340, 58);
			ncLimitLv.Name = "ncLimitLv";
			ncLimitLv.Size = new Size(117, 23);
			ncLimitLv.TabIndex = 24;
			// 
			// cbNoGrowth3
			// 
			cbNoGrowth3.Dock = DockStyle.Fill;
			cbNoGrowth3.DropDownStyle = ComboBoxStyle.DropDownList;
			cbNoGrowth3.Font = new Font("맑은 고딕", 9F);
			cbNoGrowth3.FormattingEnabled = true;
			cbNoGrowth3.Location = new Point(94, 28);
			cbNoGrowth3.Name = "cbNoGrowth3";
			cbNoGrowth3.Size = new Size(117, 23);
			cbNoGrowth3.TabIndex = 14;
			// 
			// cbNoGrowth2
			// 
			tlpGrowth.SetColumnSpan(cbNoGrowth2, 2);
			cbNoGrowth2.Dock = DockStyle.Fill;
			cbNoGrowth2.DropDownStyle = ComboBoxStyle.DropDownList;
			cbNoGrowth2.Font = new Font("맑은 고딕", 9F);
			cbNoGrowth2.FormattingEnabled = true;
			cbNoGrowth2.Location = new Point(217, 3);
			cbNoGrowth2.Name = "cbNoGrowth2";
			cbNoGrowth2.Size = new Size(117, 23);
			cbNoGrowth2.TabIndex = 13;
			// 
			// cbNoGrowth4
			// 
			tlpGrowth.SetColumnSpan(cbNoGrowth4, 2);
			cbNoGrowth4.Dock = DockStyle.Fill;
			cbNoGrowth4.DropDownStyle = ComboBoxStyle.DropDownList;
			cbNoGrowth4.Font = new Font("맑은 고딕", 9F);
			cbNoGrowth4.FormattingEnabled = true;
			cbNoGrowth4.Location = new Point(217, 28);
			cbNoGrowth4.Name = "cbNoGrowth4";
			cbNoGrowth4.Size = new Size(117, 23);
			cbNoGrowth4.TabIndex = 15;
			// 
			// cbSpcGrowth5
			// 
			cbSpcGrowth5.Dock = DockStyle.Fill;
			cbSpcGrowth5.DropDownStyle = ComboBoxStyle.DropDownList;
			cbSpcGrowth5.Font = new Font("맑은 고딕", 9F);
			cbSpcGrowth5.FormattingEnabled = true;
			cbSpcGrowth5.Location = new Point(94, 218);
			cbSpcGrowth5.Name = "cbSpcGrowth5";
			cbSpcGrowth5.Size = new Size(117, 23);
			cbSpcGrowth5.TabIndex = 21;
			cbSpcGrowth5.SelectedIndexChanged += new EventHandler(cbSpcGrowth5_SelectedIndexChanged);
			// 
			// cbSpcGrowth4
			// 
			cbSpcGrowth4.Dock = DockStyle.Fill;
			cbSpcGrowth4.DropDownStyle = ComboBoxStyle.DropDownList;
			cbSpcGrowth4.Font = new Font("맑은 고딕", 9F);
			cbSpcGrowth4.FormattingEnabled = true;
			cbSpcGrowth4.Location = new Point(94, 193);
			cbSpcGrowth4.Name = "cbSpcGrowth4";
			cbSpcGrowth4.Size = new Size(117, 23);
			cbSpcGrowth4.TabIndex = 20;
			cbSpcGrowth4.SelectedIndexChanged += new EventHandler(cbSpcGrowth4_SelectedIndexChanged);
			// 
			// lblLvGrowth
			// 
			lblLvGrowth.AutoSize = true;
			lblLvGrowth.Dock = DockStyle.Fill;
			lblLvGrowth.Location = new Point(3, 58);
			lblLvGrowth.Margin = new Padding(3);
			lblLvGrowth.Name = "lblLvGrowth";
			lblLvGrowth.Size = new Size(85, 19);
			lblLvGrowth.TabIndex = 1;
			lblLvGrowth.Text = "레벨당 성장";
			lblLvGrowth.TextAlign = ContentAlignment.MiddleRight;
			// 
			// cbEffarea1
			// 
			cbEffarea1.Dock = DockStyle.Fill;
			cbEffarea1.DropDownStyle = ComboBoxStyle.DropDownList;
			cbEffarea1.Font = new Font("맑은 고딕", 9F);
			cbEffarea1.FormattingEnabled = true;
			cbEffarea1.Location = new Point(217, 118);
			cbEffarea1.Name = "cbEffarea1";
			cbEffarea1.Size = new Size(107, 23);
			cbEffarea1.TabIndex = 22;
			cbEffarea1.SelectedIndexChanged += new EventHandler(cbEffarea1_SelectedIndexChanged);
			cbEffarea1.DropDownClosed += new EventHandler(cbEffarea_MouseLeave);
			cbEffarea1.MouseLeave += new EventHandler(cbEffarea_MouseLeave);
			cbEffarea1.MouseMove += new MouseEventHandler(cbEffarea_MouseMove);
			// 
			// lblStandardGrowth
			// 
			lblStandardGrowth.AutoSize = true;
			tlpGrowth.SetColumnSpan(lblStandardGrowth, 4);
			lblStandardGrowth.Dock = DockStyle.Fill;
			lblStandardGrowth.Location = new Point(217, 88);
			lblStandardGrowth.Margin = new Padding(3);
			lblStandardGrowth.Name = "lblStandardGrowth";
			lblStandardGrowth.Size = new Size(240, 19);
			lblStandardGrowth.TabIndex = 30;
			lblStandardGrowth.Text = "기본 성장 : 효과치 1.5배";
			lblStandardGrowth.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblArrow1
			// 
			lblArrow1.AutoSize = true;
			tlpGrowth.SetColumnSpan(lblArrow1, 2);
			lblArrow1.Location = new Point(330, 118);
			lblArrow1.Margin = new Padding(3);
			lblArrow1.Name = "lblArrow1";
			lblArrow1.Size = new Size(14, 15);
			lblArrow1.TabIndex = 31;
			lblArrow1.Text = "→";
			lblArrow1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// pEffName
			// 
			tlpGrowth.SetColumnSpan(pEffName, 4);
			pEffName.Controls.Add(lblArrow2);
			pEffName.Controls.Add(lblEffec3);
			pEffName.Controls.Add(pbHitarea);
			pEffName.Controls.Add(lblEffec2);
			pEffName.Controls.Add(lblEffec1);
			pEffName.Controls.Add(pbEffarea2);
			pEffName.Controls.Add(pbEffarea1);
			pEffName.Dock = DockStyle.Fill;
			pEffName.Location = new Point(217, 168);
			pEffName.Name = "pEffName";
			tlpGrowth.SetRowSpan(pEffName, 3);
			pEffName.Size = new Size(240, 69);
			pEffName.TabIndex = 36;
			// 
			// lblArrow2
			// 
			lblArrow2.AutoSize = true;
			lblArrow2.Location = new Point(79, 28);
			lblArrow2.Margin = new Padding(3);
			lblArrow2.Name = "lblArrow2";
			lblArrow2.Size = new Size(19, 15);
			lblArrow2.TabIndex = 39;
			lblArrow2.Text = "→";
			lblArrow2.TextAlign = ContentAlignment.MiddleLeft;
			lblArrow2.Visible = false;
			// 
			// lblEffec3
			// 
			lblEffec3.AutoSize = true;
			lblEffec3.Location = new Point(2, 53);
			lblEffec3.Margin = new Padding(3);
			lblEffec3.Name = "lblEffec3";
			lblEffec3.Size = new Size(115, 15);
			lblEffec3.TabIndex = 38;
			lblEffec3.Text = "→ 설정도구번호 +1";
			lblEffec3.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// pbHitarea
			// 
			pbHitarea.Location = new Point(173, 4);
			pbHitarea.Name = "pbHitarea";
			pbHitarea.Size = new Size(64, 64);
			pbHitarea.TabIndex = 36;
			pbHitarea.TabStop = false;
			// 
			// lblEffec2
			// 
			lblEffec2.AutoSize = true;
			lblEffec2.Location = new Point(2, 28);
			lblEffec2.Margin = new Padding(3);
			lblEffec2.Name = "lblEffec2";
			lblEffec2.Size = new Size(71, 15);
			lblEffec2.TabIndex = 34;
			lblEffec2.Text = "→ 연환공격";
			lblEffec2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblEffec1
			// 
			lblEffec1.AutoSize = true;
			lblEffec1.Location = new Point(2, 3);
			lblEffec1.Margin = new Padding(3);
			lblEffec1.Name = "lblEffec1";
			lblEffec1.Size = new Size(71, 15);
			lblEffec1.TabIndex = 33;
			lblEffec1.Text = "→ 분전공격";
			lblEffec1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// pbEffarea2
			// 
			pbEffarea2.Location = new Point(103, 4);
			pbEffarea2.Name = "pbEffarea2";
			pbEffarea2.Size = new Size(64, 64);
			pbEffarea2.TabIndex = 0;
			pbEffarea2.TabStop = false;
			pbEffarea2.Visible = false;
			// 
			// pbEffarea1
			// 
			pbEffarea1.Location = new Point(9, 3);
			pbEffarea1.Name = "pbEffarea1";
			pbEffarea1.Size = new Size(64, 64);
			pbEffarea1.TabIndex = 37;
			pbEffarea1.TabStop = false;
			pbEffarea1.Visible = false;
			// 
			// nc2ndGrowth
			// 
			nc2ndGrowth.Font = new Font("맑은 고딕", 9F);
			nc2ndGrowth.Location = new Point(573, 12);
			nc2ndGrowth.Name = "nc2ndGrowth";
			nc2ndGrowth.Size = new Size(77, 23);
			nc2ndGrowth.TabIndex = 33;
			// 
			// lbl2ndGrowth
			// 
			lbl2ndGrowth.AutoSize = true;
			lbl2ndGrowth.Location = new Point(475, 14);
			lbl2ndGrowth.Name = "lbl2ndGrowth";
			lbl2ndGrowth.Size = new Size(82, 15);
			lbl2ndGrowth.TabIndex = 32;
			lbl2ndGrowth.Text = "2차 성장 레벨";
			// 
			// lvEffectValue
			// 
			lvEffectValue.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader2 });
			lvEffectValue.Font = new Font("맑은 고딕", 9F);
			lvEffectValue.FullRowSelect = true;
			lvEffectValue.GridLines = true;
			lvEffectValue.HeaderStyle = ColumnHeaderStyle.Nonclickable;
			lvEffectValue.HideSelection = false;
			lvEffectValue.LabelEdit = true;
			lvEffectValue.LabelWrap = false;
			lvEffectValue.Location = new Point(478, 41);
			lvEffectValue.MultiSelect = false;
			lvEffectValue.Name = "lvEffectValue";
			lvEffectValue.ShowGroups = false;
			lvEffectValue.Size = new Size(172, 373);
			lvEffectValue.TabIndex = 31;
			lvEffectValue.UseCompatibleStateImageBehavior = false;
			lvEffectValue.View = View.Details;
			lvEffectValue.AfterLabelEdit += new LabelEditEventHandler(lvEffectValue_AfterLabelEdit);
			lvEffectValue.ItemActivate += new EventHandler(lvEffectValue_ItemActivate);
			// 
			// columnHeader1
			// 
			columnHeader1.Text = "효과치";
			columnHeader1.Width = 48;
			// 
			// columnHeader2
			// 
			columnHeader2.Text = "효과명";
			columnHeader2.Width = 100;
			// 
			// pNewGrowth
			// 
			pNewGrowth.Controls.Add(tableLayoutPanel1);
			pNewGrowth.Controls.Add(cbType);
			pNewGrowth.Controls.Add(txtValue);
			pNewGrowth.Controls.Add(lvNewGrowth);
			pNewGrowth.Controls.Add(txtInfo);
			pNewGrowth.Location = new Point(0, 0);
			pNewGrowth.Name = "pNewGrowth";
			pNewGrowth.Size = new Size(662, 437);
			pNewGrowth.TabIndex = 34;
			pNewGrowth.Visible = false;
			// 
			// tableLayoutPanel1
			// 
			tableLayoutPanel1.ColumnCount = 4;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 65F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 65F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 65F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 65F));
			tableLayoutPanel1.Controls.Add(label1, 1, 0);
			tableLayoutPanel1.Controls.Add(label2, 2, 0);
			tableLayoutPanel1.Controls.Add(label3, 3, 0);
			tableLayoutPanel1.Controls.Add(label4, 0, 1);
			tableLayoutPanel1.Controls.Add(label5, 0, 2);
			tableLayoutPanel1.Controls.Add(label6, 0, 3);
			tableLayoutPanel1.Controls.Add(ncValue1, 1, 1);
			tableLayoutPanel1.Controls.Add(ncValue4, 1, 2);
			tableLayoutPanel1.Controls.Add(ncValue7, 1, 3);
			tableLayoutPanel1.Controls.Add(ncValue2, 2, 1);
			tableLayoutPanel1.Controls.Add(ncValue5, 2, 2);
			tableLayoutPanel1.Controls.Add(ncValue8, 2, 3);
			tableLayoutPanel1.Controls.Add(ncValue3, 3, 1);
			tableLayoutPanel1.Controls.Add(ncValue6, 3, 2);
			tableLayoutPanel1.Controls.Add(ncValue9, 3, 3);
			tableLayoutPanel1.Location = new Point(390, 14);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 4;
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
			tableLayoutPanel1.Size = new Size(260, 120);
			tableLayoutPanel1.TabIndex = 37;
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Dock = DockStyle.Fill;
			label1.Location = new Point(68, 3);
			label1.Margin = new Padding(3);
			label1.Name = "label1";
			label1.Size = new Size(59, 24);
			label1.TabIndex = 0;
			label1.Text = "1차성장";
			label1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Dock = DockStyle.Fill;
			label2.Location = new Point(133, 3);
			label2.Margin = new Padding(3);
			label2.Name = "label2";
			label2.Size = new Size(59, 24);
			label2.TabIndex = 1;
			label2.Text = "2차성장";
			label2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Dock = DockStyle.Fill;
			label3.Location = new Point(198, 3);
			label3.Margin = new Padding(3);
			label3.Name = "label3";
			label3.Size = new Size(59, 24);
			label3.TabIndex = 2;
			label3.Text = "3차성장";
			label3.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Dock = DockStyle.Fill;
			label4.Location = new Point(3, 33);
			label4.Margin = new Padding(3);
			label4.Name = "label4";
			label4.Size = new Size(59, 24);
			label4.TabIndex = 3;
			label4.Text = "비례성장";
			label4.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Dock = DockStyle.Fill;
			label5.Location = new Point(3, 63);
			label5.Margin = new Padding(3);
			label5.Name = "label5";
			label5.Size = new Size(59, 24);
			label5.TabIndex = 4;
			label5.Text = "비율성장";
			label5.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Dock = DockStyle.Fill;
			label6.Location = new Point(3, 93);
			label6.Margin = new Padding(3);
			label6.Name = "label6";
			label6.Size = new Size(59, 24);
			label6.TabIndex = 5;
			label6.Text = "지정값";
			label6.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ncValue1
			// 
			ncValue1.Dock = DockStyle.Fill;
			ncValue1.Location = new Point(68, 33);
			ncValue1.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			ncValue1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			ncValue1.Name = "ncValue1";
			ncValue1.Size = new Size(59, 23);
			ncValue1.TabIndex = 6;
			ncValue1.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// ncValue4
			// 
			ncValue4.Dock = DockStyle.Fill;
			ncValue4.Location = new Point(68, 63);
			ncValue4.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			ncValue4.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			ncValue4.Name = "ncValue4";
			ncValue4.Size = new Size(59, 23);
			ncValue4.TabIndex = 7;
			ncValue4.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// ncValue7
			// 
			ncValue7.Dock = DockStyle.Fill;
			ncValue7.Location = new Point(68, 93);
			ncValue7.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			ncValue7.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			ncValue7.Name = "ncValue7";
			ncValue7.Size = new Size(59, 23);
			ncValue7.TabIndex = 8;
			ncValue7.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// ncValue2
			// 
			ncValue2.Dock = DockStyle.Fill;
			ncValue2.Location = new Point(133, 33);
			ncValue2.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			ncValue2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			ncValue2.Name = "ncValue2";
			ncValue2.Size = new Size(59, 23);
			ncValue2.TabIndex = 9;
			ncValue2.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// ncValue5
			// 
			ncValue5.Dock = DockStyle.Fill;
			ncValue5.Location = new Point(133, 63);
			ncValue5.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			ncValue5.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			ncValue5.Name = "ncValue5";
			ncValue5.Size = new Size(59, 23);
			ncValue5.TabIndex = 10;
			ncValue5.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// ncValue8
			// 
			ncValue8.Dock = DockStyle.Fill;
			ncValue8.Location = new Point(133, 93);
			ncValue8.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			ncValue8.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			ncValue8.Name = "ncValue8";
			ncValue8.Size = new Size(59, 23);
			ncValue8.TabIndex = 11;
			ncValue8.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// ncValue3
			// 
			ncValue3.Dock = DockStyle.Fill;
			ncValue3.Location = new Point(198, 33);
			ncValue3.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			ncValue3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			ncValue3.Name = "ncValue3";
			ncValue3.Size = new Size(59, 23);
			ncValue3.TabIndex = 12;
			ncValue3.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// ncValue6
			// 
			ncValue6.Dock = DockStyle.Fill;
			ncValue6.Location = new Point(198, 63);
			ncValue6.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			ncValue6.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			ncValue6.Name = "ncValue6";
			ncValue6.Size = new Size(59, 23);
			ncValue6.TabIndex = 13;
			ncValue6.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// ncValue9
			// 
			ncValue9.Dock = DockStyle.Fill;
			ncValue9.Location = new Point(198, 93);
			ncValue9.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			ncValue9.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			ncValue9.Name = "ncValue9";
			ncValue9.Size = new Size(59, 23);
			ncValue9.TabIndex = 14;
			ncValue9.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// cbType
			// 
			cbType.DropDownStyle = ComboBoxStyle.DropDownList;
			cbType.Font = new Font("맑은 고딕", 9F);
			cbType.FormattingEnabled = true;
			cbType.Items.AddRange(new object[] { "무성장", "비례성장", "비율성장", "지정값" });
			cbType.Location = new Point(12, 414);
			cbType.Name = "cbType";
			cbType.Size = new Size(117, 23);
			cbType.TabIndex = 36;
			cbType.Visible = false;
			cbType.SelectedIndexChanged += new EventHandler(cbType_SelectedIndexChanged);
			cbType.DropDownClosed += new EventHandler(cbType_DropDownClosed);
			// 
			// txtValue
			// 
			txtValue.Location = new Point(135, 414);
			txtValue.MaxLength = 3;
			txtValue.Name = "txtValue";
			txtValue.Size = new Size(100, 23);
			txtValue.TabIndex = 33;
			txtValue.Visible = false;
			txtValue.MouseClick += new MouseEventHandler(txtValue_Leave);
			txtValue.KeyDown += new KeyEventHandler(txtValue_KeyDown);
			txtValue.Leave += new EventHandler(txtValue_Leave);
			// 
			// lvNewGrowth
			// 
			lvNewGrowth.Columns.AddRange(new ColumnHeader[] { columnHeader6, columnHeader7, columnHeader8, columnHeader9, columnHeader10 });
			lvNewGrowth.Font = new Font("맑은 고딕", 9F);
			lvNewGrowth.FullRowSelect = true;
			lvNewGrowth.GridLines = true;
			lvNewGrowth.HeaderStyle = ColumnHeaderStyle.Nonclickable;
			lvNewGrowth.HideSelection = false;
			lvNewGrowth.LabelWrap = false;
			lvNewGrowth.Location = new Point(12, 14);
			lvNewGrowth.MultiSelect = false;
			lvNewGrowth.Name = "lvNewGrowth";
			lvNewGrowth.ShowGroups = false;
			lvNewGrowth.Size = new Size(375, 400);
			lvNewGrowth.TabIndex = 32;
			lvNewGrowth.UseCompatibleStateImageBehavior = false;
			lvNewGrowth.View = View.Details;
			lvNewGrowth.MouseDoubleClick += new MouseEventHandler(lvNewGrowth_MouseDoubleClick);
			// 
			// columnHeader6
			// 
			columnHeader6.Text = "효과";
			columnHeader6.Width = 130;
			// 
			// columnHeader7
			// 
			columnHeader7.Text = "성장방식";
			columnHeader7.TextAlign = HorizontalAlignment.Center;
			columnHeader7.Width = 70;
			// 
			// columnHeader8
			// 
			columnHeader8.Text = "효과1";
			columnHeader8.TextAlign = HorizontalAlignment.Center;
			columnHeader8.Width = 50;
			// 
			// columnHeader9
			// 
			columnHeader9.Text = "효과2";
			columnHeader9.TextAlign = HorizontalAlignment.Center;
			columnHeader9.Width = 50;
			// 
			// columnHeader10
			// 
			columnHeader10.Text = "효과3";
			columnHeader10.TextAlign = HorizontalAlignment.Center;
			columnHeader10.Width = 50;
			// 
			// txtInfo
			// 
			txtInfo.Location = new Point(390, 140);
			txtInfo.Multiline = true;
			txtInfo.Name = "txtInfo";
			txtInfo.ReadOnly = true;
			txtInfo.Size = new Size(260, 274);
			txtInfo.TabIndex = 38;
			txtInfo.Text = "무성장 : \r\n장비레벨에 관계없이 기본 특수효과치 사용\r\n\r\n비례성장 : \r\n장비레벨이 오를 때마다 특수효과치가 비례적으로 증가\r\n\r\n비율성장 :\r\n레벨 구간에 따른 특수효과치의 비율적 증가\r\n\r\n지정값 :\r\n레벨구간에 따라 지정된 특수효과치 사용";
			// 
			// btnSave
			// 
			btnSave.Location = new Point(575, 443);
			btnSave.Name = "btnSave";
			btnSave.Size = new Size(75, 23);
			btnSave.TabIndex = 35;
			btnSave.Text = "저장";
			btnSave.UseVisualStyleBackColor = true;
			btnSave.Click += new EventHandler(btnSave_Click);
			// 
			// rbtnType1
			// 
			rbtnType1.AutoSize = true;
			rbtnType1.Checked = true;
			rbtnType1.Location = new Point(9, 445);
			rbtnType1.Name = "rbtnType1";
			rbtnType1.Size = new Size(73, 19);
			rbtnType1.TabIndex = 36;
			rbtnType1.TabStop = true;
			rbtnType1.Text = "기본설정";
			rbtnType1.UseVisualStyleBackColor = true;
			rbtnType1.CheckedChanged += new EventHandler(rbtnType_CheckedChanged);
			// 
			// rbtnType2
			// 
			rbtnType2.AutoSize = true;
			rbtnType2.Location = new Point(88, 445);
			rbtnType2.Name = "rbtnType2";
			rbtnType2.Size = new Size(73, 19);
			rbtnType2.TabIndex = 37;
			rbtnType2.Text = "확장설정";
			rbtnType2.UseVisualStyleBackColor = true;
			rbtnType2.CheckedChanged += new EventHandler(rbtnType_CheckedChanged);
			// 
			// CodeGrowth
			// 
			AutoScaleDimensions = new SizeF(7F, 15F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(662, 469);
			Controls.Add(rbtnType2);
			Controls.Add(rbtnType1);
			Controls.Add(btnSave);
			Controls.Add(pOriginal);
			Controls.Add(pNewGrowth);
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "CodeGrowth";
			Text = "성장";
			Load += new EventHandler(CodeGrowth_Load);
			pOriginal.ResumeLayout(false);
			pOriginal.PerformLayout();
			tlpGrowth.ResumeLayout(false);
			tlpGrowth.PerformLayout();
			((ISupportInitialize)nc1stGrowth).EndInit();
			((ISupportInitialize)ncLimitLv).EndInit();
			pEffName.ResumeLayout(false);
			pEffName.PerformLayout();
			((ISupportInitialize)pbHitarea).EndInit();
			((ISupportInitialize)pbEffarea2).EndInit();
			((ISupportInitialize)pbEffarea1).EndInit();
			((ISupportInitialize)nc2ndGrowth).EndInit();
			pNewGrowth.ResumeLayout(false);
			pNewGrowth.PerformLayout();
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			((ISupportInitialize)ncValue1).EndInit();
			((ISupportInitialize)ncValue4).EndInit();
			((ISupportInitialize)ncValue7).EndInit();
			((ISupportInitialize)ncValue2).EndInit();
			((ISupportInitialize)ncValue5).EndInit();
			((ISupportInitialize)ncValue8).EndInit();
			((ISupportInitialize)ncValue3).EndInit();
			((ISupportInitialize)ncValue6).EndInit();
			((ISupportInitialize)ncValue9).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Controls built by InitializeComponent; Load, Save and the handlers refer to them
		/// directly.
		/// </summary>
		private Panel pOriginal;
		private TableLayoutPanel tlpGrowth;
		private Label lblNoGrowth;
		private ComboBox cbNoGrowth1;
		private ComboBox cbSpcGrowth3;
		private ComboBox cbSpcGrowth2;
		private CheckBox ccbHitareaEdit;
		private ComboBox cbHitarea;
		private Label lblSpcGrowth;
		private ComboBox cbSpcGrowth1;
		private ComboBox cbEffarea2;
		private Label lbl1stGrowth;
		private NumericUpDown nc1stGrowth;
		private ComboBox cbLvGrowth1;
		private Label lblLvLimit;
		private NumericUpDown ncLimitLv;
		private ComboBox cbNoGrowth3;
		private ComboBox cbNoGrowth2;
		private ComboBox cbNoGrowth4;
		private ComboBox cbSpcGrowth5;
		private ComboBox cbSpcGrowth4;
		private Label lblLvGrowth;
		private ComboBox cbEffarea1;
		private Label lblStandardGrowth;
		private Label lblArrow1;
		private Panel pEffName;
		private Label lblArrow2;
		private Label lblEffec3;
		private PictureBox pbHitarea;
		private Label lblEffec2;
		private Label lblEffec1;
		private PictureBox pbEffarea2;
		private PictureBox pbEffarea1;
		private NumericUpDown nc2ndGrowth;
		private Label lbl2ndGrowth;
		private ListView lvEffectValue;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private Panel pNewGrowth;
		private ListView lvNewGrowth;
		private ColumnHeader columnHeader6;
		private TextBox txtValue;
		private ComboBox cbType;
		private TableLayoutPanel tableLayoutPanel1;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private ColumnHeader columnHeader7;
		private ColumnHeader columnHeader8;
		private ColumnHeader columnHeader9;
		private ColumnHeader columnHeader10;
		private NumericUpDown ncValue1;
		private NumericUpDown ncValue4;
		private NumericUpDown ncValue7;
		private NumericUpDown ncValue2;
		private NumericUpDown ncValue5;
		private NumericUpDown ncValue8;
		private NumericUpDown ncValue3;
		private NumericUpDown ncValue6;
		private NumericUpDown ncValue9;
		private TextBox txtInfo;
		private Button btnSave;
		private RadioButton rbtnType1;
		private RadioButton rbtnType2;

	}
}
