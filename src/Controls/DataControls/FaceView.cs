/*
 * Shows the available face images as a paged picker and records the one the user clicks. The
 * constructor builds one list entry per page of 20 faces and selects the starting page. Selecting
 * a page fills the 20 picture boxes and their number labels. A click on a filled box stores page *
 * 20 + slot in `SystemConfig.ForceCategoriesRestraintOffset` and closes the form, so the choice is
 * handed back only through that static setting.
 */
using CczEditor.Config;
using CczEditor.Config.ConfigOperation;
using System;
using System.Windows.Forms;

namespace CczEditor.Controls.DataControls
{
    internal partial class FaceView : BaseForm
    {
        /// <summary>
        /// Page size; it has to match the 20 picture boxes, labels and click handlers, which are
        /// addressed by slot numbers 0 to 19.
        /// </summary>
        private int FacePerPage = 20;
        /// <summary>
        /// Read once when the form is built, and every range check in this class uses it; a
        /// configured count of 100 gives 93 selectable faces.
        /// </summary>
        private int FaceCount = Program.CurrentConfig.Offsets["Image_Face_Count"] - 7;
        public FaceView(string name, int value)
        {
            InitializeComponent();
            // Adds ceiling(FaceCount / 20) pages: 93 faces give pages 0 to 4, because 4 * 20 = 80
            // < 93 but 5 * 20 = 100 is not. A FaceCount of zero or less adds no pages.
            for (int page = 0; page * FacePerPage < FaceCount; ++page)
                lbList.Items.Add(string.Format("{0}페이지", page + 1));
            this.lbName.Text = name;
            // Setting SelectedIndex raises SelectedIndexChanged, which fills the grid, so no
            // separate load call is needed. A value of 45 opens page index 2. The value has to map
            // to an existing page, or the ListBox rejects the index.
            this.lbList.SelectedIndex = value / FacePerPage;
            // When a top-level control is present, its title becomes the name followed by the
            // settings caption.
            if (this.TopLevelControl != null)
            {
                this.TopLevelControl.Text = string.Format("{0} 얼굴설정", name);
            }
        }

        private void lbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ListBox reports -1 when nothing is selected; without this guard pid would go
            // negative.
            if (lbList.SelectedIndex < 0 || lbList.SelectedIndex >= lbList.Items.Count)
                return;
            // Index of the face in slot 0; slot i shows face pid + i.
            int pid = lbList.SelectedIndex * FacePerPage;
            // Slots at or past FaceCount get a null image, and the click handlers treat null as
            // "not selectable". With 93 faces, page 4 starts at pid 80, so slots 0 to 12 are
            // filled and slots 13 to 19 are empty.
            pbFace0.Image = pid < FaceCount ? Faces.GetImage(pid) : null;
            pbFace1.Image = pid + 1 < FaceCount ? Faces.GetImage(pid + 1) : null;
            pbFace2.Image = pid + 2 < FaceCount ? Faces.GetImage(pid + 2) : null;
            pbFace3.Image = pid + 3 < FaceCount ? Faces.GetImage(pid + 3) : null;
            pbFace4.Image = pid + 4 < FaceCount ? Faces.GetImage(pid + 4) : null;
            pbFace5.Image = pid + 5 < FaceCount ? Faces.GetImage(pid + 5) : null;
            pbFace6.Image = pid + 6 < FaceCount ? Faces.GetImage(pid + 6) : null;
            pbFace7.Image = pid + 7 < FaceCount ? Faces.GetImage(pid + 7) : null;
            pbFace8.Image = pid + 8 < FaceCount ? Faces.GetImage(pid + 8) : null;
            pbFace9.Image = pid + 9 < FaceCount ? Faces.GetImage(pid + 9) : null;
            pbFace10.Image = pid + 10 < FaceCount ? Faces.GetImage(pid + 10) : null;
            pbFace11.Image = pid + 11 < FaceCount ? Faces.GetImage(pid + 11) : null;
            pbFace12.Image = pid + 12 < FaceCount ? Faces.GetImage(pid + 12) : null;
            pbFace13.Image = pid + 13 < FaceCount ? Faces.GetImage(pid + 13) : null;
            pbFace14.Image = pid + 14 < FaceCount ? Faces.GetImage(pid + 14) : null;
            pbFace15.Image = pid + 15 < FaceCount ? Faces.GetImage(pid + 15) : null;
            pbFace16.Image = pid + 16 < FaceCount ? Faces.GetImage(pid + 16) : null;
            pbFace17.Image = pid + 17 < FaceCount ? Faces.GetImage(pid + 17) : null;
            pbFace18.Image = pid + 18 < FaceCount ? Faces.GetImage(pid + 18) : null;
            pbFace19.Image = pid + 19 < FaceCount ? Faces.GetImage(pid + 19) : null;
            var offset = lbList.SelectedIndex > 0 ? 7 : 0;
            // A label is blanked exactly where its picture box was left empty, so empty slots show
            // neither an image nor a number.
            lbFace0.Text = pid < FaceCount ? $"{pid + offset + 1}" : "";
            lbFace1.Text = pid + 1 < FaceCount ? $"{pid + 7 + 2}" : "";
            lbFace2.Text = pid + 2 < FaceCount ? $"{pid + 7 + 3}" : "";
            lbFace3.Text = pid + 3 < FaceCount ? $"{pid + 7 + 4}" : "";
            lbFace4.Text = pid + 4 < FaceCount ? $"{pid + 7 + 5}" : "";
            lbFace5.Text = pid + 5 < FaceCount ? $"{pid + 7 + 6}" : "";
            lbFace6.Text = pid + 6 < FaceCount ? $"{pid + 7 + 7}" : "";
            lbFace7.Text = pid + 7 < FaceCount ? $"{pid + 7 + 8}" : "";
            lbFace8.Text = pid + 8 < FaceCount ? $"{pid + 7 + 9}" : "";
            lbFace9.Text = pid + 9 < FaceCount ? $"{pid + 7 + 10}" : "";
            lbFace10.Text = pid + 10 < FaceCount ? $"{pid + 7 + 11}" : "";
            lbFace11.Text = pid + 11 < FaceCount ? $"{pid + 7 + 12}" : "";
            lbFace12.Text = pid + 12 < FaceCount ? $"{pid + 7 + 13}" : "";
            lbFace13.Text = pid + 13 < FaceCount ? $"{pid + 7 + 14}" : "";
            lbFace14.Text = pid + 14 < FaceCount ? $"{pid + 7 + 15}" : "";
            lbFace15.Text = pid + 15 < FaceCount ? $"{pid + 7 + 16}" : "";
            lbFace16.Text = pid + 16 < FaceCount ? $"{pid + 7 + 17}" : "";
            lbFace17.Text = pid + 17 < FaceCount ? $"{pid + 7 + 18}" : "";
            lbFace18.Text = pid + 18 < FaceCount ? $"{pid + 7 + 19}" : "";
            lbFace19.Text = pid + 19 < FaceCount ? $"{pid + 7 + 20}" : "";
        }

        /// <summary>
        /// Rebuilds the face index from the current page with the same formula as pid: page 2, slot
        /// 3 gives 43. Closing right after the store means the selection is final on the first
        /// valid click.
        /// </summary>
        private void pbFace(int number)
        {
            SystemConfig.ForceCategoriesRestraintOffset = this.lbList.SelectedIndex * this.FacePerPage + number;
            this.Close();
        }

        private void pbFace0_Click(object sender, EventArgs e)
        {
            // Ignores clicks on empty slots, so the stored index always stays below FaceCount.
            if (pbFace0.Image != null)
            {
                pbFace(0);
            }
        }

        /// <summary>
        /// Same guard as slot 0. Each handler checks its own picture box and passes its own slot
        /// number, and the two must agree or the wrong face is stored.
        /// </summary>
        private void pbFace1_Click(object sender, EventArgs e)
        {
            if (pbFace1.Image != null)
                pbFace(1);
        }

        private void pbFace2_Click(object sender, EventArgs e)
        {
            if (pbFace2.Image != null)
                pbFace(2);
        }

        private void pbFace3_Click(object sender, EventArgs e)
        {
            if (pbFace3.Image != null)
                pbFace(3);
        }

        private void pbFace4_Click(object sender, EventArgs e)
        {
            if (pbFace4.Image != null)
                pbFace(4);
        }

        private void pbFace5_Click(object sender, EventArgs e)
        {
            if (pbFace5.Image != null)
                pbFace(5);
        }

        private void pbFace6_Click(object sender, EventArgs e)
        {
            if (pbFace6.Image != null)
                pbFace(6);
        }

        private void pbFace7_Click(object sender, EventArgs e)
        {
            if (pbFace7.Image != null)
                pbFace(7);
        }

        private void pbFace8_Click(object sender, EventArgs e)
        {
            if (pbFace8.Image != null)
                pbFace(8);
        }

        private void pbFace9_Click(object sender, EventArgs e)
        {
            if (pbFace9.Image != null)
                pbFace(9);
        }

        private void pbFace10_Click(object sender, EventArgs e)
        {
            if (pbFace10.Image != null)
                pbFace(10);
        }

        private void pbFace11_Click(object sender, EventArgs e)
        {
            if (pbFace11.Image != null)
                pbFace(11);
        }

        private void pbFace12_Click(object sender, EventArgs e)
        {
            if (pbFace12.Image != null)
                pbFace(12);
        }

        private void pbFace13_Click(object sender, EventArgs e)
        {
            if (pbFace13.Image != null)
                pbFace(13);
        }

        private void pbFace14_Click(object sender, EventArgs e)
        {
            if (pbFace14.Image != null)
                pbFace(14);
        }
        private void pbFace15_Click(object sender, EventArgs e)
        {
            if (pbFace15.Image != null)
                pbFace(15);
        }
        private void pbFace16_Click(object sender, EventArgs e)
        {
            if (pbFace16.Image != null)
                pbFace(16);
        }

        private void pbFace17_Click(object sender, EventArgs e)
        {
            if (pbFace17.Image != null)
                pbFace(17);
        }

        private void pbFace18_Click(object sender, EventArgs e)
        {
            if (pbFace18.Image != null)
                pbFace(18);
        }

        /// <summary>
        /// Last slot on the page; a valid click stores page * 20 + 19.
        /// </summary>
        private void pbFace19_Click(object sender, EventArgs e)
        {
            if (pbFace19.Image != null)
                pbFace(19);
        }
    }
}
