/*
 * Shows a resource image in a fixed, non-resizable dialog that its single button closes.
 */
namespace CczEditor.Controls.DataControls
{
	partial class ColorTable : BaseForm
	{
		public ColorTable()
		{
			InitializeComponent();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
