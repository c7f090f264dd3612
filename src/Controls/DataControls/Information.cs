/*
 * Builds read-only text listings from fixed tables in the loaded executable data and shows the one
 * picked in a drop-down. The byte at offset 241032 decides whether the first table gets one
 * drop-down entry or two. Selecting an entry raises the change handler, which maps it to a table
 * number. Table 0 is listed by MagicAdvantige and the rest by SpcCode, each setting the shared
 * Length before walking its block.
 */
using System.Windows.Forms;
using System.Linq;
using System.Text;

namespace CczEditor.Controls.DataControls
{
	partial class Information : BaseForm
	{
		/// <summary>
		/// Byte length of the block being walked; each listing method sets it before its loop reads
		/// it.
		/// </summary>
		private int Length;

		public Information(int number)
		{
			InitializeComponent();

			// In two-entry mode every later drop-down index is one higher, which the change
			// handler undoes.
			if (Program.ExeData.Onebyteload(0, 241032) == 0x0000)
			{
				cbselect.Items.Add("책략어드벤티지");
			}
			else
			{
				cbselect.Items.Add("책략어드벤티지(위력)");
				cbselect.Items.Add("책략어드벤티지(명중률)");
			}
			cbselect.Items.Add("인형등장");
			cbselect.Items.Add("금전방어");
			cbselect.Items.Add("물리방어");
			cbselect.Items.Add("물리면역");
			cbselect.Items.Add("책략면역");
			cbselect.Items.Add("매턴 주위 사기 상승");
			cbselect.Items.Add("매턴 주위 HP 회복");
			cbselect.Items.Add("매턴 주위 MP 회복");
			cbselect.Items.Add("매턴 주위 상태 회복");
			// Changing this from -1 raises SelectedIndexChanged, so the text is filled before the
			// form shows; number counts drop-down entries, and an index past the list throws.
			cbselect.SelectedIndex = number;
		}

		private void cbselect_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			var selection = cbselect.SelectedIndex;
			if (Program.ExeData.Onebyteload(0, 241032) != 0x0000)
			{
				// Folds indexes 0 and 1 into table 0 and shifts the rest down, e.g. index 2
				// becomes table 1, matching one-entry numbering.
				selection = (cbselect.SelectedIndex < 2) ? 0 : selection - 1;
			}

			if (selection == 0x0000)
			{
				txtInfo.Text = this.MagicAdvantige();
			}
			else
			{
				txtInfo.Text = this.SpcCode(selection);
			}

			if (this.TopLevelControl != null)
			{
				this.TopLevelControl.Text = string.Format("{0} 일람", cbselect.SelectedItem.ToString());
			}
		}

		private string MagicAdvantige()
		{
			var result = new StringBuilder();
			// Two-entry mode reads one 320-byte half, e.g. index 1 starts at 18496; either way the
			// area ends at 18816, where SpcCode's blocks begin.
			var address = (Program.ExeData.Onebyteload(0, 241032) == 0x0000) ? 18176 : 18176 + cbselect.SelectedIndex * 320;
			this.Length = (Program.ExeData.Onebyteload(0, 241032) == 0x0000) ? 640 : 320;

			// A record is a tactic byte, troop ids ended by 0xff, category ids ended by 0xff, then
			// two-byte unit ids ended by 0xffff; an 0xff where a record would start ends the
			// listing, and the step of 2 skips the closing 0xffff.
			for (var i = 0; i < this.Length && Program.ExeData.Onebyteload(0, address + i) != 0xff; i += 2)
			{
				var datum = GameData.MagicGet(Program.ExeData.Onebyteload(0, address + i));

				result.Append(string.Format("[ {0} ]", Utils.ByteToString(datum, 0, 10)));
				result.Append("\r\n병종 : ");

				// Each ++i before an inner loop steps past the byte just handled: the tactic byte
				// here, a 0xff terminator later.
				++i;
				while (i < this.Length && Program.ExeData.Onebyteload(0, address + i) != 0xff)
				{
					var name = Program.CurrentConfig.ForceName(Program.ExeData.Onebyteload(0, address + i));
					result.Append(Utils.ByteToString(Program.ExeData.Nameload(name,8), 0, 8) + "  ");

					++i;
				}

				result.Append("\r\n계열 : ");

				++i;
				while (i < this.Length && Program.ExeData.Onebyteload(0, address + i) != 0xff)
				{
					var name = Program.CurrentConfig.ForceCategoryName(Program.ExeData.Onebyteload(0, address + i));
					result.Append(Utils.ByteToString(Program.ExeData.Nameload(name,8), 0, 8) + "  ");
					++i;
				}

				result.Append("\r\n인물 : ");

				++i;
				while (i < this.Length && Program.ExeData.Twobyteload(0, address + i) != 0xffff)
				{
					var unit = GameData.UnitGet(Program.ExeData.Twobyteload(0, address + i));
					result.Append(Utils.ByteToString(unit, 0, 12) + "  ");
					i += 2;
				}

				result.Append("\r\n\r\n");
			}

			return result.ToString();
		}

		private string SpcCode(int number)
		{
			var result = new StringBuilder();
			// Tables 1 to 9 are 80-byte blocks, e.g. table 1 at 18816 and table 9 at 19456.
			var address = 18816 + (number - 1) * 80;
			this.Length = 80;

			// One record, laid out as in MagicAdvantige without the leading tactic byte: i starts one
			// before the block so that the first ++i lands on its first troop id.
			for (var i = -1; i < 0; i = this.Length)
			{
				result.Append("병종 : ");

				++i;
				while (i < this.Length && Program.ExeData.Onebyteload(0, address + i) != 0xff)
				{
					var name = Program.CurrentConfig.ForceName(Program.ExeData.Onebyteload(0, address + i));
					result.Append(Utils.ByteToString(Program.ExeData.Nameload(name,8), 0, 8) + "  ");

					++i;
				}

				result.Append("\r\n계열 : ");

				++i;
				while (i < this.Length && Program.ExeData.Onebyteload(0, address + i) != 0xff)
				{
					var name = Program.CurrentConfig.ForceCategoryName(Program.ExeData.Onebyteload(0, address + i));
					result.Append(Utils.ByteToString(Program.ExeData.Nameload(name,8), 0, 8) + "  ");
					++i;
				}

				result.Append("\r\n인물 : ");

				++i;
				while (i < this.Length && Program.ExeData.Twobyteload(0, address + i) != 0xffff)
				{
					var unit = GameData.UnitGet(Program.ExeData.Twobyteload(0, address + i));
					result.Append(Utils.ByteToString(unit, 0, 12) + "  ");
					i += 2;
				}

				result.Append("\r\n");
			}

			return result.ToString();
		}
	}
}
