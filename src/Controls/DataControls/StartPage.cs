/*
 * Switches the start screen by rewriting three bytes of the loaded executable data, and previews
 * each screen image at full size on click. The constructor recognizes the current bytes and only
 * then enables the radio buttons. Their shared handler writes the matching pattern as soon as the
 * selection changes, so the OK button only closes the form.
 */
using System.Windows.Forms;

namespace CczEditor.Controls.DataControls
{
	partial class StartPage : BaseForm
	{
        /// <summary>
        /// Set when the form is constructed; a match on this exact type name moves both reading and
        /// writing from offset 177076 to 177083.
        /// </summary>
        private bool Seven_Pro = (Program.CurrentConfig.TypeName == "Star175 7.0 Pro");

        public StartPage()
		{
			InitializeComponent();

            if(Seven_Pro)
            {
                // Each pattern equals the three bytes the change handler writes for that button,
                // so an earlier choice is recognized on the next open.
                var check = Program.ExeData.Dataload(3, 177083);
                this.rbtnStartPage1.Checked = (check[0] == 0xa8 && check[1] == 0xff && check[2] == 0xfe);
                this.rbtnStartPage2.Checked = (check[0] == 0xbe && check[1] == 0x8c && check[2] == 0xfd);
            }

            else
            {
                var check = Program.ExeData.Dataload(3, 177076);
                this.rbtnStartPage1.Checked = (check[0] == 0xaf && check[1] == 0xff && check[2] == 0xfe);
                this.rbtnStartPage2.Checked = (check[0] == 0xc5 && check[1] == 0x8c && check[2] == 0xfd);
            }

            // The buttons are still disabled from the designer while Checked is set above, so the
            // CheckedChanged events this raises write nothing; if neither pattern matched, both
            // stay disabled and nothing can be written.
            this.rbtnStartPage1.Enabled = this.rbtnStartPage2.Enabled = (this.rbtnStartPage1.Checked || this.rbtnStartPage2.Checked);
		}

        private void pbStartPage1_Click(object sender, System.EventArgs e)
        {
            // Clicking toggles a preview: the other controls are hidden and the image fills a
            // centered 640x400 client area; a second click restores the stretched thumbnail and
            // the 662x263 designer size.
            if (this.pbStartPage1.Dock == DockStyle.None)
            {
                this.pbStartPage2.Visible = this.rbtnStartPage1.Visible = this.rbtnStartPage2.Visible = this.btnOK.Visible = false;


                this.pbStartPage1.Dock = DockStyle.Fill;
                this.pbStartPage1.BackgroundImageLayout = ImageLayout.Center;
                this.ClientSize = new System.Drawing.Size(640, 400);
            }
            else if (this.pbStartPage1.Dock == DockStyle.Fill)
            {
                this.pbStartPage2.Visible = this.rbtnStartPage1.Visible = this.rbtnStartPage2.Visible = this.btnOK.Visible =  true;

                this.pbStartPage1.BackgroundImageLayout = ImageLayout.Stretch;
                this.pbStartPage1.Dock = DockStyle.None;
                this.ClientSize = new System.Drawing.Size(662, 263);
            }
        }

        /// <summary>
        /// Same toggle as pbStartPage1_Click with the two images' roles swapped.
        /// </summary>
        private void pbStartPage2_Click(object sender, System.EventArgs e)
        {
            if (this.pbStartPage2.Dock == DockStyle.None)
            {
                this.pbStartPage1.Visible = this.rbtnStartPage1.Visible = this.rbtnStartPage2.Visible = this.btnOK.Visible = false;


                this.pbStartPage2.Dock = DockStyle.Fill;
                this.pbStartPage2.BackgroundImageLayout = ImageLayout.Center;
                this.ClientSize = new System.Drawing.Size(640, 400);
            }
            else if (this.pbStartPage2.Dock == DockStyle.Fill)
            {
                this.pbStartPage1.Visible = this.rbtnStartPage1.Visible = this.rbtnStartPage2.Visible = this.btnOK.Visible = true;

                this.pbStartPage2.BackgroundImageLayout = ImageLayout.Stretch;
                this.pbStartPage2.Dock = DockStyle.None;
                this.ClientSize = new System.Drawing.Size(662, 263);
            }
        }

		private void rbtnStartPage_CheckedChanged(object sender, System.EventArgs e)
		{
			// Switching buttons raises this for both the unchecked and the newly checked button,
			// so the same three bytes are written twice with identical values.
			if (this.rbtnStartPage1.Enabled && this.rbtnStartPage2.Enabled)
			{
                if(Seven_Pro)
                {
                    if (this.rbtnStartPage1.Checked)
                    {
                        Program.ExeData.Onebytesave(0, 177083, 0xa8);
                        Program.ExeData.Onebytesave(0, 177084, 0xff);
                        Program.ExeData.Onebytesave(0, 177085, 0xfe);
                    }
                    else if(this.rbtnStartPage2.Checked)
                    {
                        Program.ExeData.Onebytesave(0, 177083, 0xbe);
                        Program.ExeData.Onebytesave(0, 177084, 0x8c);
                        Program.ExeData.Onebytesave(0, 177085, 0xfd);
                    }
                }
                else
                {
                    if (this.rbtnStartPage1.Checked)
                    {
                        Program.ExeData.Onebytesave(0, 177076, 0xaf);
                        Program.ExeData.Onebytesave(0, 177077, 0xff);
                        Program.ExeData.Onebytesave(0, 177078, 0xfe);
                    }
                    else if (this.rbtnStartPage2.Checked)
                    {
                        Program.ExeData.Onebytesave(0, 177076, 0xc5);
                        Program.ExeData.Onebytesave(0, 177077, 0x8c);
                        Program.ExeData.Onebytesave(0, 177078, 0xfd);
                    }
                }
			}
		}

        /// <summary>
        /// Nothing is saved here; the choice was already written when a radio button changed.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
	}
}
