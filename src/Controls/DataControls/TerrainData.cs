/*
 * Edits terrain tables in the game executable through Program.ExeData. The list on the left holds
 * the force categories from the current config. Selecting one fills 30 affinity boxes and 30
 * movement-cost boxes from two flat tables, and saving writes them back one byte at a time. A
 * second panel, hidden at start, edits per-terrain element and attribute bytes that do not depend
 * on the selected category. All editors are reached by their designer names, so those names are
 * part of the data mapping.
 */
namespace CczEditor.Controls.DataControls
{
    using System;
    using System.Windows.Forms;

    public partial class TerrainData : BaseDataControl
    {
        /// <summary>
        /// Number of terrains. Affinity and movement cost are flat category-by-terrain tables
        /// (entry = category * 30 + terrain); the tactic elements and the attribute are one byte per
        /// terrain.
        /// </summary>
        private const int TerrainCount = 30;

        public TerrainData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The control of one terrain by its designer name, e.g. ("ncMobility", 0) gives
        /// ncMobility01.
        /// </summary>
        private Control TerrainControl(string prefix, int terrain)
        {
            // Controls.Find with true searches nested containers, so boxes inside the group boxes
            // are found. An empty result makes [0] throw IndexOutOfRangeException, so renaming a
            // designer control breaks loading and saving.
            return Controls.Find(prefix + (terrain + 1).ToString("00"), true)[0];
        }

        private void TerrainData_Load(object sender, EventArgs e)
        {
            var categories = Program.CurrentConfig.ForceCategoryNames;
            lbList.Items.Clear();
            lbList.Items.AddRange(categories.ToArray());

            // The search box offers the names without their "XX," prefix, as the search compares
            // them.
            var names = new AutoCompleteStringCollection();
            // IndexOf returns -1 when a name has no comma, so +1 gives 0 and the whole name is
            // kept.
            foreach (string category in categories) names.Add(category.Substring(category.IndexOf(',') + 1));
            txtSearch.AutoCompleteCustomSource = names;

            // Setting SelectedIndex raises SelectedIndexChanged, which fills both grids for the
            // first category. With an empty category list the grids are left at their designer
            // defaults.
            if (lbList.Items.Count > 0) lbList.SelectedIndex = 0;
            lbList.Focus();
        }

        private void lbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected; returning here avoids a negative table
            // row.
            if (lbList.SelectedIndex < 0 || lbList.SelectedIndex >= lbList.Items.Count) return;
            // For example, category index 2 starts at entry 60, so terrain index 4 reads and
            // writes entry 64.
            int row = lbList.SelectedIndex * TerrainCount;

            for (int i = 0; i < TerrainCount; i++)
            {
                ((NumericControl)TerrainControl("ncTerrain", i)).Value = Program.ExeData.Dataload(row + i, "Exe_Terrain_Offset");
                ((NumericControl)TerrainControl("ncMobility", i)).Value = Program.ExeData.Dataload(row + i, "Exe_Mobility_Offset");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (lbList.SelectedIndex < 0 || lbList.SelectedIndex >= lbList.Items.Count) return;
            int row = lbList.SelectedIndex * TerrainCount;

            for (int i = 0; i < TerrainCount; i++)
            {
                // Both number boxes are limited to 0–255 by the designer, so each value fits a byte.
                Program.ExeData.Datasave(row + i, "Exe_Terrain_Offset", (byte)((NumericControl)TerrainControl("ncTerrain", i)).Value);
                // Only the selected category's 30 entries in each table are written; other
                // categories are untouched.
                Program.ExeData.Datasave(row + i, "Exe_Mobility_Offset", (byte)((NumericControl)TerrainControl("ncMobility", i)).Value);
            }

            lbList.Focus();
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading the current category from the executable.
            lbList_SelectedIndexChanged(lbList, new EventArgs());
        }

        private void Save_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in any number box writes the current category.
            if (e.KeyCode == Keys.Enter) btnSave_Click(sender, e);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Exact match against the name after the "XX," prefix; the first match wins.
            for (int i = 0; i < lbList.Items.Count; i++)
            {
                string category = lbList.Items[i].ToString();
                // The string comparison is ordinal and case-sensitive, so a partial name finds
                // nothing.
                if (txtSearch.Text != category.Substring(category.IndexOf(',') + 1)) continue;
                lbList.SelectedIndex = i;
                return;
            }
            Utils.HintUser("검색 결과가 없습니다.");
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Return and Keys.Enter are the same enum value.
            if (e.KeyCode != Keys.Return) return;
            btnSearch_Click(sender, e);
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            // btnChanges and btnChange both switch between the category grids and the special
            // panel. The panel is reloaded from the executable each time it is shown.
            bool special = !gbSpcTerrain.Visible;
            if (special) btnSpcRestore_Click(sender, e);
            gbSpcTerrain.Visible = special;
            tlpMainContainer.Visible = !special;
        }

        private void btnSpcRestore_Click(object sender, EventArgs e)
        {
            // These two tables hold one entry per terrain, indexed 0–29 with no category offset. A
            // stored byte at or past the item count (16 or 6) makes the SelectedIndex setter
            // throw.
            for (int i = 0; i < TerrainCount; i++)
            {
                // The stored byte is the combo index: the element bitmask (화 1, 수 2, 풍 4, 지 8)
                // and the attribute number (00–05).
                ((ComboBox)TerrainControl("cbTerMagic", i)).SelectedIndex = Program.ExeData.Dataload(i, "Exe_Terrain_Magic_Offset");
                ((ComboBox)TerrainControl("cbMob", i)).SelectedIndex = Program.ExeData.Dataload(i, "Exe_Terrain_Attribute_Offset");
            }
        }

        private void btnSpcSave_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < TerrainCount; i++)
            {
                // A DropDownList combo cannot be cleared by the user, and the panel is shown only
                // after a restore, so each index here is a valid item.
                Program.ExeData.Datasave(i, "Exe_Terrain_Magic_Offset", (byte)((ComboBox)TerrainControl("cbTerMagic", i)).SelectedIndex);
                Program.ExeData.Datasave(i, "Exe_Terrain_Attribute_Offset", (byte)((ComboBox)TerrainControl("cbMob", i)).SelectedIndex);
            }
        }

        /// <summary>
        /// tlpMainContainer and gbSpcTerrain occupy the same area; btnChange_Click shows one and
        /// hides the other. Each editor is named with a two-digit suffix 01–30, which is the form
        /// TerrainControl builds.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpMainContainer = new System.Windows.Forms.TableLayoutPanel();
            this.gbTerrain = new System.Windows.Forms.GroupBox();
            this.ncTerrain30 = new NumericControl();
            this.ncTerrain27 = new NumericControl();
            this.ncTerrain24 = new NumericControl();
            this.ncTerrain21 = new NumericControl();
            this.ncTerrain29 = new NumericControl();
            this.ncTerrain26 = new NumericControl();
            this.ncTerrain23 = new NumericControl();
            this.ncTerrain20 = new NumericControl();
            this.ncTerrain18 = new NumericControl();
            this.ncTerrain15 = new NumericControl();
            this.ncTerrain28 = new NumericControl();
            this.ncTerrain17 = new NumericControl();
            this.ncTerrain25 = new NumericControl();
            this.ncTerrain12 = new NumericControl();
            this.ncTerrain14 = new NumericControl();
            this.ncTerrain22 = new NumericControl();
            this.ncTerrain09 = new NumericControl();
            this.ncTerrain11 = new NumericControl();
            this.ncTerrain19 = new NumericControl();
            this.ncTerrain06 = new NumericControl();
            this.ncTerrain08 = new NumericControl();
            this.ncTerrain16 = new NumericControl();
            this.ncTerrain03 = new NumericControl();
            this.ncTerrain05 = new NumericControl();
            this.ncTerrain13 = new NumericControl();
            this.lblTerrain30 = new System.Windows.Forms.Label();
            this.ncTerrain02 = new NumericControl();
            this.ncTerrain10 = new NumericControl();
            this.lblTerrain27 = new System.Windows.Forms.Label();
            this.lblTerrain29 = new System.Windows.Forms.Label();
            this.ncTerrain07 = new NumericControl();
            this.lblTerrain24 = new System.Windows.Forms.Label();
            this.lblTerrain26 = new System.Windows.Forms.Label();
            this.ncTerrain04 = new NumericControl();
            this.lblTerrain21 = new System.Windows.Forms.Label();
            this.lblTerrain23 = new System.Windows.Forms.Label();
            this.ncTerrain01 = new NumericControl();
            this.lblTerrain18 = new System.Windows.Forms.Label();
            this.lblTerrain20 = new System.Windows.Forms.Label();
            this.lblTerrain28 = new System.Windows.Forms.Label();
            this.lblTerrain15 = new System.Windows.Forms.Label();
            this.lblTerrain17 = new System.Windows.Forms.Label();
            this.lblTerrain25 = new System.Windows.Forms.Label();
            this.lblTerrain12 = new System.Windows.Forms.Label();
            this.lblTerrain14 = new System.Windows.Forms.Label();
            this.lblTerrain22 = new System.Windows.Forms.Label();
            this.lblTerrain09 = new System.Windows.Forms.Label();
            this.lblTerrain11 = new System.Windows.Forms.Label();
            this.lblTerrain19 = new System.Windows.Forms.Label();
            this.lblTerrain06 = new System.Windows.Forms.Label();
            this.lblTerrain08 = new System.Windows.Forms.Label();
            this.lblTerrain16 = new System.Windows.Forms.Label();
            this.lblTerrain03 = new System.Windows.Forms.Label();
            this.lblTerrain05 = new System.Windows.Forms.Label();
            this.lblTerrain13 = new System.Windows.Forms.Label();
            this.lblTerrain10 = new System.Windows.Forms.Label();
            this.lblTerrain02 = new System.Windows.Forms.Label();
            this.lblTerrain04 = new System.Windows.Forms.Label();
            this.lblTerrain07 = new System.Windows.Forms.Label();
            this.lblTerrain01 = new System.Windows.Forms.Label();
            this.pBatch = new System.Windows.Forms.Panel();
            this.btnChanges = new System.Windows.Forms.Button();
            this.btnRestore = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.gbMobility = new System.Windows.Forms.GroupBox();
            this.ncMobility30 = new NumericControl();
            this.ncMobility27 = new NumericControl();
            this.ncMobility24 = new NumericControl();
            this.ncMobility21 = new NumericControl();
            this.ncMobility29 = new NumericControl();
            this.ncMobility26 = new NumericControl();
            this.ncMobility23 = new NumericControl();
            this.ncMobility20 = new NumericControl();
            this.ncMobility18 = new NumericControl();
            this.ncMobility15 = new NumericControl();
            this.ncMobility28 = new NumericControl();
            this.ncMobility17 = new NumericControl();
            this.ncMobility25 = new NumericControl();
            this.ncMobility12 = new NumericControl();
            this.ncMobility14 = new NumericControl();
            this.ncMobility22 = new NumericControl();
            this.ncMobility09 = new NumericControl();
            this.ncMobility11 = new NumericControl();
            this.ncMobility19 = new NumericControl();
            this.ncMobility06 = new NumericControl();
            this.ncMobility08 = new NumericControl();
            this.ncMobility16 = new NumericControl();
            this.ncMobility03 = new NumericControl();
            this.ncMobility05 = new NumericControl();
            this.ncMobility13 = new NumericControl();
            this.lblMobility30 = new System.Windows.Forms.Label();
            this.ncMobility02 = new NumericControl();
            this.ncMobility10 = new NumericControl();
            this.lblMobility27 = new System.Windows.Forms.Label();
            this.lblMobility29 = new System.Windows.Forms.Label();
            this.ncMobility07 = new NumericControl();
            this.lblMobility24 = new System.Windows.Forms.Label();
            this.lblMobility26 = new System.Windows.Forms.Label();
            this.ncMobility04 = new NumericControl();
            this.lblMobility21 = new System.Windows.Forms.Label();
            this.lblMobility23 = new System.Windows.Forms.Label();
            this.ncMobility01 = new NumericControl();
            this.lblMobility18 = new System.Windows.Forms.Label();
            this.lblMobility20 = new System.Windows.Forms.Label();
            this.lblMobility28 = new System.Windows.Forms.Label();
            this.lblMobility15 = new System.Windows.Forms.Label();
            this.lblMobility17 = new System.Windows.Forms.Label();
            this.lblMobility25 = new System.Windows.Forms.Label();
            this.lblMobility12 = new System.Windows.Forms.Label();
            this.lblMobility14 = new System.Windows.Forms.Label();
            this.lblMobility22 = new System.Windows.Forms.Label();
            this.lblMobility09 = new System.Windows.Forms.Label();
            this.lblMobility11 = new System.Windows.Forms.Label();
            this.lblMobility19 = new System.Windows.Forms.Label();
            this.lblMobility06 = new System.Windows.Forms.Label();
            this.lblMobility08 = new System.Windows.Forms.Label();
            this.lblMobility16 = new System.Windows.Forms.Label();
            this.lblMobility03 = new System.Windows.Forms.Label();
            this.lblMobility05 = new System.Windows.Forms.Label();
            this.lblMobility13 = new System.Windows.Forms.Label();
            this.lblMobility10 = new System.Windows.Forms.Label();
            this.lblMobility02 = new System.Windows.Forms.Label();
            this.lblMobility04 = new System.Windows.Forms.Label();
            this.lblMobility07 = new System.Windows.Forms.Label();
            this.lblMobility01 = new System.Windows.Forms.Label();
            this.pList = new System.Windows.Forms.Panel();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.lbList = new System.Windows.Forms.ListBox();
            this.gbSpcTerrain = new System.Windows.Forms.GroupBox();
            this.cbMob05 = new System.Windows.Forms.ComboBox();
            this.cbMob04 = new System.Windows.Forms.ComboBox();
            this.cbMob03 = new System.Windows.Forms.ComboBox();
            this.cbMob02 = new System.Windows.Forms.ComboBox();
            this.cbMob01 = new System.Windows.Forms.ComboBox();
            this.lblMob05 = new System.Windows.Forms.Label();
            this.lblMob04 = new System.Windows.Forms.Label();
            this.lblMob03 = new System.Windows.Forms.Label();
            this.lblMob02 = new System.Windows.Forms.Label();
            this.lblMob01 = new System.Windows.Forms.Label();
            this.lblInfo4 = new System.Windows.Forms.Label();
            this.lblInfo3 = new System.Windows.Forms.Label();
            this.lblInfo2 = new System.Windows.Forms.Label();
            this.btnChange = new System.Windows.Forms.Button();
            this.btnSpcRestore = new System.Windows.Forms.Button();
            this.btnSpcSave = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbMob30 = new System.Windows.Forms.ComboBox();
            this.cbMob29 = new System.Windows.Forms.ComboBox();
            this.cbMob28 = new System.Windows.Forms.ComboBox();
            this.cbMob27 = new System.Windows.Forms.ComboBox();
            this.cbMob26 = new System.Windows.Forms.ComboBox();
            this.cbMob25 = new System.Windows.Forms.ComboBox();
            this.cbMob24 = new System.Windows.Forms.ComboBox();
            this.cbMob23 = new System.Windows.Forms.ComboBox();
            this.cbMob22 = new System.Windows.Forms.ComboBox();
            this.cbMob21 = new System.Windows.Forms.ComboBox();
            this.cbMob20 = new System.Windows.Forms.ComboBox();
            this.cbMob19 = new System.Windows.Forms.ComboBox();
            this.cbMob18 = new System.Windows.Forms.ComboBox();
            this.cbMob17 = new System.Windows.Forms.ComboBox();
            this.cbMob16 = new System.Windows.Forms.ComboBox();
            this.cbMob15 = new System.Windows.Forms.ComboBox();
            this.cbMob14 = new System.Windows.Forms.ComboBox();
            this.cbMob13 = new System.Windows.Forms.ComboBox();
            this.cbMob12 = new System.Windows.Forms.ComboBox();
            this.cbMob11 = new System.Windows.Forms.ComboBox();
            this.cbMob10 = new System.Windows.Forms.ComboBox();
            this.cbMob09 = new System.Windows.Forms.ComboBox();
            this.cbMob08 = new System.Windows.Forms.ComboBox();
            this.cbMob07 = new System.Windows.Forms.ComboBox();
            this.cbMob06 = new System.Windows.Forms.ComboBox();
            this.lblMob30 = new System.Windows.Forms.Label();
            this.lblMob27 = new System.Windows.Forms.Label();
            this.lblMob29 = new System.Windows.Forms.Label();
            this.lblMob24 = new System.Windows.Forms.Label();
            this.lblMob26 = new System.Windows.Forms.Label();
            this.lblMob21 = new System.Windows.Forms.Label();
            this.lblMob23 = new System.Windows.Forms.Label();
            this.lblMob18 = new System.Windows.Forms.Label();
            this.lblMob20 = new System.Windows.Forms.Label();
            this.lblMob28 = new System.Windows.Forms.Label();
            this.lblMob15 = new System.Windows.Forms.Label();
            this.lblMob17 = new System.Windows.Forms.Label();
            this.lblMob25 = new System.Windows.Forms.Label();
            this.lblMob12 = new System.Windows.Forms.Label();
            this.lblMob14 = new System.Windows.Forms.Label();
            this.lblMob22 = new System.Windows.Forms.Label();
            this.lblMob09 = new System.Windows.Forms.Label();
            this.lblMob11 = new System.Windows.Forms.Label();
            this.lblMob19 = new System.Windows.Forms.Label();
            this.lblMob06 = new System.Windows.Forms.Label();
            this.lblMob08 = new System.Windows.Forms.Label();
            this.lblMob16 = new System.Windows.Forms.Label();
            this.lblMob13 = new System.Windows.Forms.Label();
            this.lblMob10 = new System.Windows.Forms.Label();
            this.lblMob07 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblInfo1 = new System.Windows.Forms.Label();
            this.cbTerMagic30 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic29 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic28 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic27 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic26 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic25 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic24 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic23 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic22 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic21 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic20 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic19 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic18 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic17 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic16 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic15 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic14 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic13 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic12 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic11 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic10 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic09 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic08 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic07 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic06 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic05 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic04 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic03 = new System.Windows.Forms.ComboBox();
            this.cbTerMagic02 = new System.Windows.Forms.ComboBox();
            this.lblTerMagic30 = new System.Windows.Forms.Label();
            this.lblTerMagic27 = new System.Windows.Forms.Label();
            this.lblTerMagic29 = new System.Windows.Forms.Label();
            this.lblTerMagic24 = new System.Windows.Forms.Label();
            this.lblTerMagic26 = new System.Windows.Forms.Label();
            this.lblTerMagic21 = new System.Windows.Forms.Label();
            this.lblTerMagic23 = new System.Windows.Forms.Label();
            this.lblTerMagic18 = new System.Windows.Forms.Label();
            this.lblTerMagic20 = new System.Windows.Forms.Label();
            this.lblTerMagic28 = new System.Windows.Forms.Label();
            this.lblTerMagic15 = new System.Windows.Forms.Label();
            this.lblTerMagic17 = new System.Windows.Forms.Label();
            this.lblTerMagic25 = new System.Windows.Forms.Label();
            this.lblTerMagic12 = new System.Windows.Forms.Label();
            this.lblTerMagic14 = new System.Windows.Forms.Label();
            this.lblTerMagic22 = new System.Windows.Forms.Label();
            this.lblTerMagic09 = new System.Windows.Forms.Label();
            this.lblTerMagic11 = new System.Windows.Forms.Label();
            this.lblTerMagic19 = new System.Windows.Forms.Label();
            this.lblTerMagic06 = new System.Windows.Forms.Label();
            this.lblTerMagic08 = new System.Windows.Forms.Label();
            this.lblTerMagic16 = new System.Windows.Forms.Label();
            this.lblTerMagic03 = new System.Windows.Forms.Label();
            this.lblTerMagic05 = new System.Windows.Forms.Label();
            this.lblTerMagic13 = new System.Windows.Forms.Label();
            this.lblTerMagic10 = new System.Windows.Forms.Label();
            this.lblTerMagic02 = new System.Windows.Forms.Label();
            this.lblTerMagic04 = new System.Windows.Forms.Label();
            this.lblTerMagic07 = new System.Windows.Forms.Label();
            this.lblTerMagic01 = new System.Windows.Forms.Label();
            this.cbTerMagic01 = new System.Windows.Forms.ComboBox();
            this.tlpMainContainer.SuspendLayout();
            this.gbTerrain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain01)).BeginInit();
            this.pBatch.SuspendLayout();
            this.gbMobility.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility01)).BeginInit();
            this.pList.SuspendLayout();
            this.gbSpcTerrain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMainContainer
            // 
            this.tlpMainContainer.ColumnCount = 2;
            this.tlpMainContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.tlpMainContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 311F));
            this.tlpMainContainer.Controls.Add(this.gbTerrain, 1, 0);
            this.tlpMainContainer.Controls.Add(this.pBatch, 1, 2);
            this.tlpMainContainer.Controls.Add(this.gbMobility, 1, 1);
            this.tlpMainContainer.Controls.Add(this.pList, 0, 0);
            this.tlpMainContainer.Location = new System.Drawing.Point(0, 0);
            this.tlpMainContainer.Name = "tlpMainContainer";
            this.tlpMainContainer.RowCount = 3;
            this.tlpMainContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMainContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpMainContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpMainContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpMainContainer.Size = new System.Drawing.Size(690, 582);
            this.tlpMainContainer.TabIndex = 0;
            // 
            // gbTerrain
            // 
            this.gbTerrain.Controls.Add(this.ncTerrain30);
            this.gbTerrain.Controls.Add(this.ncTerrain27);
            this.gbTerrain.Controls.Add(this.ncTerrain24);
            this.gbTerrain.Controls.Add(this.ncTerrain21);
            this.gbTerrain.Controls.Add(this.ncTerrain29);
            this.gbTerrain.Controls.Add(this.ncTerrain26);
            this.gbTerrain.Controls.Add(this.ncTerrain23);
            this.gbTerrain.Controls.Add(this.ncTerrain20);
            this.gbTerrain.Controls.Add(this.ncTerrain18);
            this.gbTerrain.Controls.Add(this.ncTerrain15);
            this.gbTerrain.Controls.Add(this.ncTerrain28);
            this.gbTerrain.Controls.Add(this.ncTerrain17);
            this.gbTerrain.Controls.Add(this.ncTerrain25);
            this.gbTerrain.Controls.Add(this.ncTerrain12);
            this.gbTerrain.Controls.Add(this.ncTerrain14);
            this.gbTerrain.Controls.Add(this.ncTerrain22);
            this.gbTerrain.Controls.Add(this.ncTerrain09);
            this.gbTerrain.Controls.Add(this.ncTerrain11);
            this.gbTerrain.Controls.Add(this.ncTerrain19);
            this.gbTerrain.Controls.Add(this.ncTerrain06);
            this.gbTerrain.Controls.Add(this.ncTerrain08);
            this.gbTerrain.Controls.Add(this.ncTerrain16);
            this.gbTerrain.Controls.Add(this.ncTerrain03);
            this.gbTerrain.Controls.Add(this.ncTerrain05);
            this.gbTerrain.Controls.Add(this.ncTerrain13);
            this.gbTerrain.Controls.Add(this.lblTerrain30);
            this.gbTerrain.Controls.Add(this.ncTerrain02);
            this.gbTerrain.Controls.Add(this.ncTerrain10);
            this.gbTerrain.Controls.Add(this.lblTerrain27);
            this.gbTerrain.Controls.Add(this.lblTerrain29);
            this.gbTerrain.Controls.Add(this.ncTerrain07);
            this.gbTerrain.Controls.Add(this.lblTerrain24);
            this.gbTerrain.Controls.Add(this.lblTerrain26);
            this.gbTerrain.Controls.Add(this.ncTerrain04);
            this.gbTerrain.Controls.Add(this.lblTerrain21);
            this.gbTerrain.Controls.Add(this.lblTerrain23);
            this.gbTerrain.Controls.Add(this.ncTerrain01);
            this.gbTerrain.Controls.Add(this.lblTerrain18);
            this.gbTerrain.Controls.Add(this.lblTerrain20);
            this.gbTerrain.Controls.Add(this.lblTerrain28);
            this.gbTerrain.Controls.Add(this.lblTerrain15);
            this.gbTerrain.Controls.Add(this.lblTerrain17);
            this.gbTerrain.Controls.Add(this.lblTerrain25);
            this.gbTerrain.Controls.Add(this.lblTerrain12);
            this.gbTerrain.Controls.Add(this.lblTerrain14);
            this.gbTerrain.Controls.Add(this.lblTerrain22);
            this.gbTerrain.Controls.Add(this.lblTerrain09);
            this.gbTerrain.Controls.Add(this.lblTerrain11);
            this.gbTerrain.Controls.Add(this.lblTerrain19);
            this.gbTerrain.Controls.Add(this.lblTerrain06);
            this.gbTerrain.Controls.Add(this.lblTerrain08);
            this.gbTerrain.Controls.Add(this.lblTerrain16);
            this.gbTerrain.Controls.Add(this.lblTerrain03);
            this.gbTerrain.Controls.Add(this.lblTerrain05);
            this.gbTerrain.Controls.Add(this.lblTerrain13);
            this.gbTerrain.Controls.Add(this.lblTerrain10);
            this.gbTerrain.Controls.Add(this.lblTerrain02);
            this.gbTerrain.Controls.Add(this.lblTerrain04);
            this.gbTerrain.Controls.Add(this.lblTerrain07);
            this.gbTerrain.Controls.Add(this.lblTerrain01);
            this.gbTerrain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTerrain.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbTerrain.Location = new System.Drawing.Point(124, 3);
            this.gbTerrain.Name = "gbTerrain";
            this.gbTerrain.Size = new System.Drawing.Size(563, 267);
            this.gbTerrain.TabIndex = 1;
            this.gbTerrain.TabStop = false;
            this.gbTerrain.Text = "지형상성";
            // 
            // ncTerrain30
            // 
            this.ncTerrain30.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain30.Location = new System.Drawing.Point(507, 203);
            this.ncTerrain30.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain30.MaxNumberControl = null;
            this.ncTerrain30.MinNumberControl = null;
            this.ncTerrain30.Name = "ncTerrain30";
            this.ncTerrain30.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain30.TabIndex = 29;
            this.ncTerrain30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain27
            // 
            this.ncTerrain27.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain27.Location = new System.Drawing.Point(507, 98);
            this.ncTerrain27.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain27.MaxNumberControl = null;
            this.ncTerrain27.MinNumberControl = null;
            this.ncTerrain27.Name = "ncTerrain27";
            this.ncTerrain27.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain27.TabIndex = 26;
            this.ncTerrain27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain24
            // 
            this.ncTerrain24.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain24.Location = new System.Drawing.Point(394, 203);
            this.ncTerrain24.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain24.MaxNumberControl = null;
            this.ncTerrain24.MinNumberControl = null;
            this.ncTerrain24.Name = "ncTerrain24";
            this.ncTerrain24.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain24.TabIndex = 23;
            this.ncTerrain24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain21
            // 
            this.ncTerrain21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain21.Location = new System.Drawing.Point(394, 98);
            this.ncTerrain21.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain21.MaxNumberControl = null;
            this.ncTerrain21.MinNumberControl = null;
            this.ncTerrain21.Name = "ncTerrain21";
            this.ncTerrain21.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain21.TabIndex = 20;
            this.ncTerrain21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain29
            // 
            this.ncTerrain29.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain29.Location = new System.Drawing.Point(507, 168);
            this.ncTerrain29.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain29.MaxNumberControl = null;
            this.ncTerrain29.MinNumberControl = null;
            this.ncTerrain29.Name = "ncTerrain29";
            this.ncTerrain29.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain29.TabIndex = 28;
            this.ncTerrain29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain26
            // 
            this.ncTerrain26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain26.Location = new System.Drawing.Point(507, 63);
            this.ncTerrain26.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain26.MaxNumberControl = null;
            this.ncTerrain26.MinNumberControl = null;
            this.ncTerrain26.Name = "ncTerrain26";
            this.ncTerrain26.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain26.TabIndex = 25;
            this.ncTerrain26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain23
            // 
            this.ncTerrain23.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain23.Location = new System.Drawing.Point(394, 168);
            this.ncTerrain23.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain23.MaxNumberControl = null;
            this.ncTerrain23.MinNumberControl = null;
            this.ncTerrain23.Name = "ncTerrain23";
            this.ncTerrain23.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain23.TabIndex = 22;
            this.ncTerrain23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain20
            // 
            this.ncTerrain20.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain20.Location = new System.Drawing.Point(394, 63);
            this.ncTerrain20.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain20.MaxNumberControl = null;
            this.ncTerrain20.MinNumberControl = null;
            this.ncTerrain20.Name = "ncTerrain20";
            this.ncTerrain20.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain20.TabIndex = 19;
            this.ncTerrain20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain18
            // 
            this.ncTerrain18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain18.Location = new System.Drawing.Point(281, 203);
            this.ncTerrain18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain18.MaxNumberControl = null;
            this.ncTerrain18.MinNumberControl = null;
            this.ncTerrain18.Name = "ncTerrain18";
            this.ncTerrain18.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain18.TabIndex = 17;
            this.ncTerrain18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain15
            // 
            this.ncTerrain15.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain15.Location = new System.Drawing.Point(281, 98);
            this.ncTerrain15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain15.MaxNumberControl = null;
            this.ncTerrain15.MinNumberControl = null;
            this.ncTerrain15.Name = "ncTerrain15";
            this.ncTerrain15.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain15.TabIndex = 14;
            this.ncTerrain15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain28
            // 
            this.ncTerrain28.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain28.Location = new System.Drawing.Point(507, 133);
            this.ncTerrain28.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain28.MaxNumberControl = null;
            this.ncTerrain28.MinNumberControl = null;
            this.ncTerrain28.Name = "ncTerrain28";
            this.ncTerrain28.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain28.TabIndex = 27;
            this.ncTerrain28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain17
            // 
            this.ncTerrain17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain17.Location = new System.Drawing.Point(281, 168);
            this.ncTerrain17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain17.MaxNumberControl = null;
            this.ncTerrain17.MinNumberControl = null;
            this.ncTerrain17.Name = "ncTerrain17";
            this.ncTerrain17.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain17.TabIndex = 16;
            this.ncTerrain17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain25
            // 
            this.ncTerrain25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain25.Location = new System.Drawing.Point(507, 28);
            this.ncTerrain25.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain25.MaxNumberControl = null;
            this.ncTerrain25.MinNumberControl = null;
            this.ncTerrain25.Name = "ncTerrain25";
            this.ncTerrain25.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain25.TabIndex = 24;
            this.ncTerrain25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain12
            // 
            this.ncTerrain12.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain12.Location = new System.Drawing.Point(168, 203);
            this.ncTerrain12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain12.MaxNumberControl = null;
            this.ncTerrain12.MinNumberControl = null;
            this.ncTerrain12.Name = "ncTerrain12";
            this.ncTerrain12.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain12.TabIndex = 11;
            this.ncTerrain12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain14
            // 
            this.ncTerrain14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain14.Location = new System.Drawing.Point(281, 63);
            this.ncTerrain14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain14.MaxNumberControl = null;
            this.ncTerrain14.MinNumberControl = null;
            this.ncTerrain14.Name = "ncTerrain14";
            this.ncTerrain14.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain14.TabIndex = 13;
            this.ncTerrain14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain22
            // 
            this.ncTerrain22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain22.Location = new System.Drawing.Point(394, 133);
            this.ncTerrain22.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain22.MaxNumberControl = null;
            this.ncTerrain22.MinNumberControl = null;
            this.ncTerrain22.Name = "ncTerrain22";
            this.ncTerrain22.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain22.TabIndex = 21;
            this.ncTerrain22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain09
            // 
            this.ncTerrain09.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain09.Location = new System.Drawing.Point(168, 98);
            this.ncTerrain09.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain09.MaxNumberControl = null;
            this.ncTerrain09.MinNumberControl = null;
            this.ncTerrain09.Name = "ncTerrain09";
            this.ncTerrain09.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain09.TabIndex = 8;
            this.ncTerrain09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain11
            // 
            this.ncTerrain11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain11.Location = new System.Drawing.Point(168, 168);
            this.ncTerrain11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain11.MaxNumberControl = null;
            this.ncTerrain11.MinNumberControl = null;
            this.ncTerrain11.Name = "ncTerrain11";
            this.ncTerrain11.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain11.TabIndex = 10;
            this.ncTerrain11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain19
            // 
            this.ncTerrain19.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain19.Location = new System.Drawing.Point(394, 28);
            this.ncTerrain19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain19.MaxNumberControl = null;
            this.ncTerrain19.MinNumberControl = null;
            this.ncTerrain19.Name = "ncTerrain19";
            this.ncTerrain19.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain19.TabIndex = 18;
            this.ncTerrain19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain06
            // 
            this.ncTerrain06.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain06.Location = new System.Drawing.Point(55, 203);
            this.ncTerrain06.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain06.MaxNumberControl = null;
            this.ncTerrain06.MinNumberControl = null;
            this.ncTerrain06.Name = "ncTerrain06";
            this.ncTerrain06.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain06.TabIndex = 5;
            this.ncTerrain06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain08
            // 
            this.ncTerrain08.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain08.Location = new System.Drawing.Point(168, 63);
            this.ncTerrain08.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain08.MaxNumberControl = null;
            this.ncTerrain08.MinNumberControl = null;
            this.ncTerrain08.Name = "ncTerrain08";
            this.ncTerrain08.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain08.TabIndex = 7;
            this.ncTerrain08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain16
            // 
            this.ncTerrain16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain16.Location = new System.Drawing.Point(281, 133);
            this.ncTerrain16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain16.MaxNumberControl = null;
            this.ncTerrain16.MinNumberControl = null;
            this.ncTerrain16.Name = "ncTerrain16";
            this.ncTerrain16.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain16.TabIndex = 15;
            this.ncTerrain16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain03
            // 
            this.ncTerrain03.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain03.Location = new System.Drawing.Point(55, 98);
            this.ncTerrain03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain03.MaxNumberControl = null;
            this.ncTerrain03.MinNumberControl = null;
            this.ncTerrain03.Name = "ncTerrain03";
            this.ncTerrain03.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain03.TabIndex = 2;
            this.ncTerrain03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain05
            // 
            this.ncTerrain05.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain05.Location = new System.Drawing.Point(55, 168);
            this.ncTerrain05.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain05.MaxNumberControl = null;
            this.ncTerrain05.MinNumberControl = null;
            this.ncTerrain05.Name = "ncTerrain05";
            this.ncTerrain05.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain05.TabIndex = 4;
            this.ncTerrain05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain13
            // 
            this.ncTerrain13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain13.Location = new System.Drawing.Point(281, 28);
            this.ncTerrain13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain13.MaxNumberControl = null;
            this.ncTerrain13.MinNumberControl = null;
            this.ncTerrain13.Name = "ncTerrain13";
            this.ncTerrain13.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain13.TabIndex = 12;
            this.ncTerrain13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblTerrain30
            // 
            this.lblTerrain30.AutoSize = true;
            this.lblTerrain30.Location = new System.Drawing.Point(461, 207);
            this.lblTerrain30.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain30.Name = "lblTerrain30";
            this.lblTerrain30.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain30.TabIndex = 59;
            this.lblTerrain30.Text = "지하";
            // 
            // ncTerrain02
            // 
            this.ncTerrain02.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain02.Location = new System.Drawing.Point(55, 63);
            this.ncTerrain02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain02.MaxNumberControl = null;
            this.ncTerrain02.MinNumberControl = null;
            this.ncTerrain02.Name = "ncTerrain02";
            this.ncTerrain02.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain02.TabIndex = 1;
            this.ncTerrain02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncTerrain10
            // 
            this.ncTerrain10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain10.Location = new System.Drawing.Point(168, 133);
            this.ncTerrain10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain10.MaxNumberControl = null;
            this.ncTerrain10.MinNumberControl = null;
            this.ncTerrain10.Name = "ncTerrain10";
            this.ncTerrain10.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain10.TabIndex = 9;
            this.ncTerrain10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblTerrain27
            // 
            this.lblTerrain27.AutoSize = true;
            this.lblTerrain27.Location = new System.Drawing.Point(461, 102);
            this.lblTerrain27.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain27.Name = "lblTerrain27";
            this.lblTerrain27.Size = new System.Drawing.Size(19, 15);
            this.lblTerrain27.TabIndex = 56;
            this.lblTerrain27.Text = "불";
            // 
            // lblTerrain29
            // 
            this.lblTerrain29.AutoSize = true;
            this.lblTerrain29.Location = new System.Drawing.Point(461, 172);
            this.lblTerrain29.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain29.Name = "lblTerrain29";
            this.lblTerrain29.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain29.TabIndex = 58;
            this.lblTerrain29.Text = "제단";
            // 
            // ncTerrain07
            // 
            this.ncTerrain07.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain07.Location = new System.Drawing.Point(168, 28);
            this.ncTerrain07.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain07.MaxNumberControl = null;
            this.ncTerrain07.MinNumberControl = null;
            this.ncTerrain07.Name = "ncTerrain07";
            this.ncTerrain07.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain07.TabIndex = 6;
            this.ncTerrain07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblTerrain24
            // 
            this.lblTerrain24.AutoSize = true;
            this.lblTerrain24.Location = new System.Drawing.Point(353, 207);
            this.lblTerrain24.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain24.Name = "lblTerrain24";
            this.lblTerrain24.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain24.TabIndex = 53;
            this.lblTerrain24.Text = "가옥";
            // 
            // lblTerrain26
            // 
            this.lblTerrain26.AutoSize = true;
            this.lblTerrain26.Location = new System.Drawing.Point(461, 67);
            this.lblTerrain26.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain26.Name = "lblTerrain26";
            this.lblTerrain26.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain26.TabIndex = 55;
            this.lblTerrain26.Text = "도랑";
            // 
            // ncTerrain04
            // 
            this.ncTerrain04.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain04.Location = new System.Drawing.Point(55, 133);
            this.ncTerrain04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain04.MaxNumberControl = null;
            this.ncTerrain04.MinNumberControl = null;
            this.ncTerrain04.Name = "ncTerrain04";
            this.ncTerrain04.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain04.TabIndex = 3;
            this.ncTerrain04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblTerrain21
            // 
            this.lblTerrain21.AutoSize = true;
            this.lblTerrain21.Location = new System.Drawing.Point(353, 102);
            this.lblTerrain21.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain21.Name = "lblTerrain21";
            this.lblTerrain21.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain21.TabIndex = 50;
            this.lblTerrain21.Text = "요새";
            // 
            // lblTerrain23
            // 
            this.lblTerrain23.AutoSize = true;
            this.lblTerrain23.Location = new System.Drawing.Point(353, 172);
            this.lblTerrain23.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain23.Name = "lblTerrain23";
            this.lblTerrain23.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain23.TabIndex = 52;
            this.lblTerrain23.Text = "병영";
            // 
            // ncTerrain01
            // 
            this.ncTerrain01.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncTerrain01.Location = new System.Drawing.Point(55, 28);
            this.ncTerrain01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncTerrain01.MaxNumberControl = null;
            this.ncTerrain01.MinNumberControl = null;
            this.ncTerrain01.Name = "ncTerrain01";
            this.ncTerrain01.Size = new System.Drawing.Size(46, 23);
            this.ncTerrain01.TabIndex = 0;
            this.ncTerrain01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblTerrain18
            // 
            this.lblTerrain18.AutoSize = true;
            this.lblTerrain18.Location = new System.Drawing.Point(240, 207);
            this.lblTerrain18.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain18.Name = "lblTerrain18";
            this.lblTerrain18.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain18.TabIndex = 47;
            this.lblTerrain18.Text = "성문";
            // 
            // lblTerrain20
            // 
            this.lblTerrain20.AutoSize = true;
            this.lblTerrain20.Location = new System.Drawing.Point(353, 67);
            this.lblTerrain20.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain20.Name = "lblTerrain20";
            this.lblTerrain20.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain20.TabIndex = 49;
            this.lblTerrain20.Text = "관문";
            // 
            // lblTerrain28
            // 
            this.lblTerrain28.AutoSize = true;
            this.lblTerrain28.Location = new System.Drawing.Point(461, 137);
            this.lblTerrain28.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain28.Name = "lblTerrain28";
            this.lblTerrain28.Size = new System.Drawing.Size(19, 15);
            this.lblTerrain28.TabIndex = 57;
            this.lblTerrain28.Text = "배";
            // 
            // lblTerrain15
            // 
            this.lblTerrain15.AutoSize = true;
            this.lblTerrain15.Location = new System.Drawing.Point(240, 102);
            this.lblTerrain15.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain15.Name = "lblTerrain15";
            this.lblTerrain15.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain15.TabIndex = 44;
            this.lblTerrain15.Text = "울짱";
            // 
            // lblTerrain17
            // 
            this.lblTerrain17.AutoSize = true;
            this.lblTerrain17.Location = new System.Drawing.Point(240, 172);
            this.lblTerrain17.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain17.Name = "lblTerrain17";
            this.lblTerrain17.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain17.TabIndex = 46;
            this.lblTerrain17.Text = "성내";
            // 
            // lblTerrain25
            // 
            this.lblTerrain25.AutoSize = true;
            this.lblTerrain25.Location = new System.Drawing.Point(461, 32);
            this.lblTerrain25.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain25.Name = "lblTerrain25";
            this.lblTerrain25.Size = new System.Drawing.Size(43, 15);
            this.lblTerrain25.TabIndex = 54;
            this.lblTerrain25.Text = "보물고";
            // 
            // lblTerrain12
            // 
            this.lblTerrain12.AutoSize = true;
            this.lblTerrain12.Location = new System.Drawing.Point(127, 207);
            this.lblTerrain12.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain12.Name = "lblTerrain12";
            this.lblTerrain12.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain12.TabIndex = 41;
            this.lblTerrain12.Text = "연못";
            // 
            // lblTerrain14
            // 
            this.lblTerrain14.AutoSize = true;
            this.lblTerrain14.Location = new System.Drawing.Point(240, 67);
            this.lblTerrain14.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain14.Name = "lblTerrain14";
            this.lblTerrain14.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain14.TabIndex = 43;
            this.lblTerrain14.Text = "대하";
            // 
            // lblTerrain22
            // 
            this.lblTerrain22.AutoSize = true;
            this.lblTerrain22.Location = new System.Drawing.Point(353, 137);
            this.lblTerrain22.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain22.Name = "lblTerrain22";
            this.lblTerrain22.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain22.TabIndex = 51;
            this.lblTerrain22.Text = "마을";
            // 
            // lblTerrain09
            // 
            this.lblTerrain09.AutoSize = true;
            this.lblTerrain09.Location = new System.Drawing.Point(127, 102);
            this.lblTerrain09.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain09.Name = "lblTerrain09";
            this.lblTerrain09.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain09.TabIndex = 38;
            this.lblTerrain09.Text = "다리";
            // 
            // lblTerrain11
            // 
            this.lblTerrain11.AutoSize = true;
            this.lblTerrain11.Location = new System.Drawing.Point(127, 172);
            this.lblTerrain11.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain11.Name = "lblTerrain11";
            this.lblTerrain11.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain11.TabIndex = 40;
            this.lblTerrain11.Text = "습지";
            // 
            // lblTerrain19
            // 
            this.lblTerrain19.AutoSize = true;
            this.lblTerrain19.Location = new System.Drawing.Point(353, 32);
            this.lblTerrain19.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain19.Name = "lblTerrain19";
            this.lblTerrain19.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain19.TabIndex = 48;
            this.lblTerrain19.Text = "성지";
            // 
            // lblTerrain06
            // 
            this.lblTerrain06.AutoSize = true;
            this.lblTerrain06.Location = new System.Drawing.Point(14, 207);
            this.lblTerrain06.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain06.Name = "lblTerrain06";
            this.lblTerrain06.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain06.TabIndex = 35;
            this.lblTerrain06.Text = "돌산";
            // 
            // lblTerrain08
            // 
            this.lblTerrain08.AutoSize = true;
            this.lblTerrain08.Location = new System.Drawing.Point(127, 67);
            this.lblTerrain08.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain08.Name = "lblTerrain08";
            this.lblTerrain08.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain08.TabIndex = 37;
            this.lblTerrain08.Text = "설원";
            // 
            // lblTerrain16
            // 
            this.lblTerrain16.AutoSize = true;
            this.lblTerrain16.Location = new System.Drawing.Point(240, 137);
            this.lblTerrain16.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain16.Name = "lblTerrain16";
            this.lblTerrain16.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain16.TabIndex = 45;
            this.lblTerrain16.Text = "성벽";
            // 
            // lblTerrain03
            // 
            this.lblTerrain03.AutoSize = true;
            this.lblTerrain03.Location = new System.Drawing.Point(14, 102);
            this.lblTerrain03.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain03.Name = "lblTerrain03";
            this.lblTerrain03.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain03.TabIndex = 32;
            this.lblTerrain03.Text = "산림";
            // 
            // lblTerrain05
            // 
            this.lblTerrain05.AutoSize = true;
            this.lblTerrain05.Location = new System.Drawing.Point(14, 172);
            this.lblTerrain05.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain05.Name = "lblTerrain05";
            this.lblTerrain05.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain05.TabIndex = 34;
            this.lblTerrain05.Text = "산지";
            // 
            // lblTerrain13
            // 
            this.lblTerrain13.AutoSize = true;
            this.lblTerrain13.Location = new System.Drawing.Point(240, 32);
            this.lblTerrain13.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain13.Name = "lblTerrain13";
            this.lblTerrain13.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain13.TabIndex = 42;
            this.lblTerrain13.Text = "소하";
            // 
            // lblTerrain10
            // 
            this.lblTerrain10.AutoSize = true;
            this.lblTerrain10.Location = new System.Drawing.Point(127, 137);
            this.lblTerrain10.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain10.Name = "lblTerrain10";
            this.lblTerrain10.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain10.TabIndex = 39;
            this.lblTerrain10.Text = "여울";
            // 
            // lblTerrain02
            // 
            this.lblTerrain02.AutoSize = true;
            this.lblTerrain02.Location = new System.Drawing.Point(14, 67);
            this.lblTerrain02.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain02.Name = "lblTerrain02";
            this.lblTerrain02.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain02.TabIndex = 31;
            this.lblTerrain02.Text = "초원";
            // 
            // lblTerrain04
            // 
            this.lblTerrain04.AutoSize = true;
            this.lblTerrain04.Location = new System.Drawing.Point(14, 137);
            this.lblTerrain04.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain04.Name = "lblTerrain04";
            this.lblTerrain04.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain04.TabIndex = 33;
            this.lblTerrain04.Text = "황야";
            // 
            // lblTerrain07
            // 
            this.lblTerrain07.AutoSize = true;
            this.lblTerrain07.Location = new System.Drawing.Point(127, 32);
            this.lblTerrain07.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerrain07.Name = "lblTerrain07";
            this.lblTerrain07.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain07.TabIndex = 36;
            this.lblTerrain07.Text = "벼랑";
            // 
            // lblTerrain01
            // 
            this.lblTerrain01.AutoSize = true;
            this.lblTerrain01.Location = new System.Drawing.Point(14, 32);
            this.lblTerrain01.Name = "lblTerrain01";
            this.lblTerrain01.Size = new System.Drawing.Size(31, 15);
            this.lblTerrain01.TabIndex = 30;
            this.lblTerrain01.Text = "평지";
            // 
            // pBatch
            // 
            this.pBatch.Controls.Add(this.btnChanges);
            this.pBatch.Controls.Add(this.btnRestore);
            this.pBatch.Controls.Add(this.btnSave);
            this.pBatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBatch.Location = new System.Drawing.Point(124, 549);
            this.pBatch.Name = "pBatch";
            this.pBatch.Size = new System.Drawing.Size(563, 30);
            this.pBatch.TabIndex = 5;
            // 
            // btnChanges
            // 
            this.btnChanges.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnChanges.Location = new System.Drawing.Point(0, 0);
            this.btnChanges.Name = "btnChanges";
            this.btnChanges.Size = new System.Drawing.Size(80, 25);
            this.btnChanges.TabIndex = 6;
            this.btnChanges.Text = "특수 설정";
            this.btnChanges.UseVisualStyleBackColor = true;
            this.btnChanges.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnRestore.Location = new System.Drawing.Point(483, 0);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(80, 25);
            this.btnRestore.TabIndex = 5;
            this.btnRestore.Text = "복원";
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSave.Location = new System.Drawing.Point(397, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 25);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gbMobility
            // 
            this.gbMobility.Controls.Add(this.ncMobility30);
            this.gbMobility.Controls.Add(this.ncMobility27);
            this.gbMobility.Controls.Add(this.ncMobility24);
            this.gbMobility.Controls.Add(this.ncMobility21);
            this.gbMobility.Controls.Add(this.ncMobility29);
            this.gbMobility.Controls.Add(this.ncMobility26);
            this.gbMobility.Controls.Add(this.ncMobility23);
            this.gbMobility.Controls.Add(this.ncMobility20);
            this.gbMobility.Controls.Add(this.ncMobility18);
            this.gbMobility.Controls.Add(this.ncMobility15);
            this.gbMobility.Controls.Add(this.ncMobility28);
            this.gbMobility.Controls.Add(this.ncMobility17);
            this.gbMobility.Controls.Add(this.ncMobility25);
            this.gbMobility.Controls.Add(this.ncMobility12);
            this.gbMobility.Controls.Add(this.ncMobility14);
            this.gbMobility.Controls.Add(this.ncMobility22);
            this.gbMobility.Controls.Add(this.ncMobility09);
            this.gbMobility.Controls.Add(this.ncMobility11);
            this.gbMobility.Controls.Add(this.ncMobility19);
            this.gbMobility.Controls.Add(this.ncMobility06);
            this.gbMobility.Controls.Add(this.ncMobility08);
            this.gbMobility.Controls.Add(this.ncMobility16);
            this.gbMobility.Controls.Add(this.ncMobility03);
            this.gbMobility.Controls.Add(this.ncMobility05);
            this.gbMobility.Controls.Add(this.ncMobility13);
            this.gbMobility.Controls.Add(this.lblMobility30);
            this.gbMobility.Controls.Add(this.ncMobility02);
            this.gbMobility.Controls.Add(this.ncMobility10);
            this.gbMobility.Controls.Add(this.lblMobility27);
            this.gbMobility.Controls.Add(this.lblMobility29);
            this.gbMobility.Controls.Add(this.ncMobility07);
            this.gbMobility.Controls.Add(this.lblMobility24);
            this.gbMobility.Controls.Add(this.lblMobility26);
            this.gbMobility.Controls.Add(this.ncMobility04);
            this.gbMobility.Controls.Add(this.lblMobility21);
            this.gbMobility.Controls.Add(this.lblMobility23);
            this.gbMobility.Controls.Add(this.ncMobility01);
            this.gbMobility.Controls.Add(this.lblMobility18);
            this.gbMobility.Controls.Add(this.lblMobility20);
            this.gbMobility.Controls.Add(this.lblMobility28);
            this.gbMobility.Controls.Add(this.lblMobility15);
            this.gbMobility.Controls.Add(this.lblMobility17);
            this.gbMobility.Controls.Add(this.lblMobility25);
            this.gbMobility.Controls.Add(this.lblMobility12);
            this.gbMobility.Controls.Add(this.lblMobility14);
            this.gbMobility.Controls.Add(this.lblMobility22);
            this.gbMobility.Controls.Add(this.lblMobility09);
            this.gbMobility.Controls.Add(this.lblMobility11);
            this.gbMobility.Controls.Add(this.lblMobility19);
            this.gbMobility.Controls.Add(this.lblMobility06);
            this.gbMobility.Controls.Add(this.lblMobility08);
            this.gbMobility.Controls.Add(this.lblMobility16);
            this.gbMobility.Controls.Add(this.lblMobility03);
            this.gbMobility.Controls.Add(this.lblMobility05);
            this.gbMobility.Controls.Add(this.lblMobility13);
            this.gbMobility.Controls.Add(this.lblMobility10);
            this.gbMobility.Controls.Add(this.lblMobility02);
            this.gbMobility.Controls.Add(this.lblMobility04);
            this.gbMobility.Controls.Add(this.lblMobility07);
            this.gbMobility.Controls.Add(this.lblMobility01);
            this.gbMobility.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMobility.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbMobility.Location = new System.Drawing.Point(124, 276);
            this.gbMobility.Name = "gbMobility";
            this.gbMobility.Size = new System.Drawing.Size(563, 267);
            this.gbMobility.TabIndex = 2;
            this.gbMobility.TabStop = false;
            this.gbMobility.Text = "소모이동력（255 = 이동불가）";
            // 
            // ncMobility30
            // 
            this.ncMobility30.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility30.Location = new System.Drawing.Point(507, 205);
            this.ncMobility30.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility30.MaxNumberControl = null;
            this.ncMobility30.MinNumberControl = null;
            this.ncMobility30.Name = "ncMobility30";
            this.ncMobility30.Size = new System.Drawing.Size(46, 23);
            this.ncMobility30.TabIndex = 29;
            this.ncMobility30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility27
            // 
            this.ncMobility27.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility27.Location = new System.Drawing.Point(507, 100);
            this.ncMobility27.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility27.MaxNumberControl = null;
            this.ncMobility27.MinNumberControl = null;
            this.ncMobility27.Name = "ncMobility27";
            this.ncMobility27.Size = new System.Drawing.Size(46, 23);
            this.ncMobility27.TabIndex = 26;
            this.ncMobility27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility24
            // 
            this.ncMobility24.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility24.Location = new System.Drawing.Point(394, 205);
            this.ncMobility24.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility24.MaxNumberControl = null;
            this.ncMobility24.MinNumberControl = null;
            this.ncMobility24.Name = "ncMobility24";
            this.ncMobility24.Size = new System.Drawing.Size(46, 23);
            this.ncMobility24.TabIndex = 23;
            this.ncMobility24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility21
            // 
            this.ncMobility21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility21.Location = new System.Drawing.Point(394, 100);
            this.ncMobility21.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility21.MaxNumberControl = null;
            this.ncMobility21.MinNumberControl = null;
            this.ncMobility21.Name = "ncMobility21";
            this.ncMobility21.Size = new System.Drawing.Size(46, 23);
            this.ncMobility21.TabIndex = 20;
            this.ncMobility21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility29
            // 
            this.ncMobility29.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility29.Location = new System.Drawing.Point(507, 170);
            this.ncMobility29.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility29.MaxNumberControl = null;
            this.ncMobility29.MinNumberControl = null;
            this.ncMobility29.Name = "ncMobility29";
            this.ncMobility29.Size = new System.Drawing.Size(46, 23);
            this.ncMobility29.TabIndex = 28;
            this.ncMobility29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility26
            // 
            this.ncMobility26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility26.Location = new System.Drawing.Point(507, 65);
            this.ncMobility26.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility26.MaxNumberControl = null;
            this.ncMobility26.MinNumberControl = null;
            this.ncMobility26.Name = "ncMobility26";
            this.ncMobility26.Size = new System.Drawing.Size(46, 23);
            this.ncMobility26.TabIndex = 25;
            this.ncMobility26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility23
            // 
            this.ncMobility23.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility23.Location = new System.Drawing.Point(394, 170);
            this.ncMobility23.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility23.MaxNumberControl = null;
            this.ncMobility23.MinNumberControl = null;
            this.ncMobility23.Name = "ncMobility23";
            this.ncMobility23.Size = new System.Drawing.Size(46, 23);
            this.ncMobility23.TabIndex = 22;
            this.ncMobility23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility20
            // 
            this.ncMobility20.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility20.Location = new System.Drawing.Point(394, 65);
            this.ncMobility20.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility20.MaxNumberControl = null;
            this.ncMobility20.MinNumberControl = null;
            this.ncMobility20.Name = "ncMobility20";
            this.ncMobility20.Size = new System.Drawing.Size(46, 23);
            this.ncMobility20.TabIndex = 19;
            this.ncMobility20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility18
            // 
            this.ncMobility18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility18.Location = new System.Drawing.Point(281, 205);
            this.ncMobility18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility18.MaxNumberControl = null;
            this.ncMobility18.MinNumberControl = null;
            this.ncMobility18.Name = "ncMobility18";
            this.ncMobility18.Size = new System.Drawing.Size(46, 23);
            this.ncMobility18.TabIndex = 17;
            this.ncMobility18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility15
            // 
            this.ncMobility15.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility15.Location = new System.Drawing.Point(281, 100);
            this.ncMobility15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility15.MaxNumberControl = null;
            this.ncMobility15.MinNumberControl = null;
            this.ncMobility15.Name = "ncMobility15";
            this.ncMobility15.Size = new System.Drawing.Size(46, 23);
            this.ncMobility15.TabIndex = 14;
            this.ncMobility15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility28
            // 
            this.ncMobility28.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility28.Location = new System.Drawing.Point(507, 135);
            this.ncMobility28.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility28.MaxNumberControl = null;
            this.ncMobility28.MinNumberControl = null;
            this.ncMobility28.Name = "ncMobility28";
            this.ncMobility28.Size = new System.Drawing.Size(46, 23);
            this.ncMobility28.TabIndex = 27;
            this.ncMobility28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility17
            // 
            this.ncMobility17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility17.Location = new System.Drawing.Point(281, 170);
            this.ncMobility17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility17.MaxNumberControl = null;
            this.ncMobility17.MinNumberControl = null;
            this.ncMobility17.Name = "ncMobility17";
            this.ncMobility17.Size = new System.Drawing.Size(46, 23);
            this.ncMobility17.TabIndex = 16;
            this.ncMobility17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility25
            // 
            this.ncMobility25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility25.Location = new System.Drawing.Point(507, 30);
            this.ncMobility25.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility25.MaxNumberControl = null;
            this.ncMobility25.MinNumberControl = null;
            this.ncMobility25.Name = "ncMobility25";
            this.ncMobility25.Size = new System.Drawing.Size(46, 23);
            this.ncMobility25.TabIndex = 24;
            this.ncMobility25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility12
            // 
            this.ncMobility12.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility12.Location = new System.Drawing.Point(168, 205);
            this.ncMobility12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility12.MaxNumberControl = null;
            this.ncMobility12.MinNumberControl = null;
            this.ncMobility12.Name = "ncMobility12";
            this.ncMobility12.Size = new System.Drawing.Size(46, 23);
            this.ncMobility12.TabIndex = 11;
            this.ncMobility12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility14
            // 
            this.ncMobility14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility14.Location = new System.Drawing.Point(281, 65);
            this.ncMobility14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility14.MaxNumberControl = null;
            this.ncMobility14.MinNumberControl = null;
            this.ncMobility14.Name = "ncMobility14";
            this.ncMobility14.Size = new System.Drawing.Size(46, 23);
            this.ncMobility14.TabIndex = 13;
            this.ncMobility14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility22
            // 
            this.ncMobility22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility22.Location = new System.Drawing.Point(394, 135);
            this.ncMobility22.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility22.MaxNumberControl = null;
            this.ncMobility22.MinNumberControl = null;
            this.ncMobility22.Name = "ncMobility22";
            this.ncMobility22.Size = new System.Drawing.Size(46, 23);
            this.ncMobility22.TabIndex = 21;
            this.ncMobility22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility09
            // 
            this.ncMobility09.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility09.Location = new System.Drawing.Point(168, 100);
            this.ncMobility09.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility09.MaxNumberControl = null;
            this.ncMobility09.MinNumberControl = null;
            this.ncMobility09.Name = "ncMobility09";
            this.ncMobility09.Size = new System.Drawing.Size(46, 23);
            this.ncMobility09.TabIndex = 8;
            this.ncMobility09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility11
            // 
            this.ncMobility11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility11.Location = new System.Drawing.Point(168, 170);
            this.ncMobility11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility11.MaxNumberControl = null;
            this.ncMobility11.MinNumberControl = null;
            this.ncMobility11.Name = "ncMobility11";
            this.ncMobility11.Size = new System.Drawing.Size(46, 23);
            this.ncMobility11.TabIndex = 10;
            this.ncMobility11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility19
            // 
            this.ncMobility19.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility19.Location = new System.Drawing.Point(394, 30);
            this.ncMobility19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility19.MaxNumberControl = null;
            this.ncMobility19.MinNumberControl = null;
            this.ncMobility19.Name = "ncMobility19";
            this.ncMobility19.Size = new System.Drawing.Size(46, 23);
            this.ncMobility19.TabIndex = 18;
            this.ncMobility19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility06
            // 
            this.ncMobility06.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility06.Location = new System.Drawing.Point(55, 205);
            this.ncMobility06.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility06.MaxNumberControl = null;
            this.ncMobility06.MinNumberControl = null;
            this.ncMobility06.Name = "ncMobility06";
            this.ncMobility06.Size = new System.Drawing.Size(46, 23);
            this.ncMobility06.TabIndex = 5;
            this.ncMobility06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility08
            // 
            this.ncMobility08.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility08.Location = new System.Drawing.Point(168, 65);
            this.ncMobility08.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility08.MaxNumberControl = null;
            this.ncMobility08.MinNumberControl = null;
            this.ncMobility08.Name = "ncMobility08";
            this.ncMobility08.Size = new System.Drawing.Size(46, 23);
            this.ncMobility08.TabIndex = 7;
            this.ncMobility08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility16
            // 
            this.ncMobility16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility16.Location = new System.Drawing.Point(281, 135);
            this.ncMobility16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility16.MaxNumberControl = null;
            this.ncMobility16.MinNumberControl = null;
            this.ncMobility16.Name = "ncMobility16";
            this.ncMobility16.Size = new System.Drawing.Size(46, 23);
            this.ncMobility16.TabIndex = 15;
            this.ncMobility16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility03
            // 
            this.ncMobility03.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncMobility03.Location = new System.Drawing.Point(55, 100);
            this.ncMobility03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility03.MaxNumberControl = null;
            this.ncMobility03.MinNumberControl = null;
            this.ncMobility03.Name = "ncMobility03";
            this.ncMobility03.Size = new System.Drawing.Size(46, 23);
            this.ncMobility03.TabIndex = 2;
            this.ncMobility03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility05
            // 
            this.ncMobility05.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility05.Location = new System.Drawing.Point(55, 170);
            this.ncMobility05.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility05.MaxNumberControl = null;
            this.ncMobility05.MinNumberControl = null;
            this.ncMobility05.Name = "ncMobility05";
            this.ncMobility05.Size = new System.Drawing.Size(46, 23);
            this.ncMobility05.TabIndex = 4;
            this.ncMobility05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility13
            // 
            this.ncMobility13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility13.Location = new System.Drawing.Point(281, 30);
            this.ncMobility13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility13.MaxNumberControl = null;
            this.ncMobility13.MinNumberControl = null;
            this.ncMobility13.Name = "ncMobility13";
            this.ncMobility13.Size = new System.Drawing.Size(46, 23);
            this.ncMobility13.TabIndex = 12;
            this.ncMobility13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblMobility30
            // 
            this.lblMobility30.AutoSize = true;
            this.lblMobility30.Location = new System.Drawing.Point(461, 209);
            this.lblMobility30.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility30.Name = "lblMobility30";
            this.lblMobility30.Size = new System.Drawing.Size(31, 15);
            this.lblMobility30.TabIndex = 59;
            this.lblMobility30.Text = "지하";
            // 
            // ncMobility02
            // 
            this.ncMobility02.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncMobility02.Location = new System.Drawing.Point(55, 65);
            this.ncMobility02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility02.MaxNumberControl = null;
            this.ncMobility02.MinNumberControl = null;
            this.ncMobility02.Name = "ncMobility02";
            this.ncMobility02.Size = new System.Drawing.Size(46, 23);
            this.ncMobility02.TabIndex = 1;
            this.ncMobility02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // ncMobility10
            // 
            this.ncMobility10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility10.Location = new System.Drawing.Point(168, 135);
            this.ncMobility10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility10.MaxNumberControl = null;
            this.ncMobility10.MinNumberControl = null;
            this.ncMobility10.Name = "ncMobility10";
            this.ncMobility10.Size = new System.Drawing.Size(46, 23);
            this.ncMobility10.TabIndex = 9;
            this.ncMobility10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblMobility27
            // 
            this.lblMobility27.AutoSize = true;
            this.lblMobility27.Location = new System.Drawing.Point(461, 104);
            this.lblMobility27.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility27.Name = "lblMobility27";
            this.lblMobility27.Size = new System.Drawing.Size(19, 15);
            this.lblMobility27.TabIndex = 56;
            this.lblMobility27.Text = "불";
            // 
            // lblMobility29
            // 
            this.lblMobility29.AutoSize = true;
            this.lblMobility29.Location = new System.Drawing.Point(461, 174);
            this.lblMobility29.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility29.Name = "lblMobility29";
            this.lblMobility29.Size = new System.Drawing.Size(31, 15);
            this.lblMobility29.TabIndex = 58;
            this.lblMobility29.Text = "제단";
            // 
            // ncMobility07
            // 
            this.ncMobility07.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility07.Location = new System.Drawing.Point(168, 30);
            this.ncMobility07.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility07.MaxNumberControl = null;
            this.ncMobility07.MinNumberControl = null;
            this.ncMobility07.Name = "ncMobility07";
            this.ncMobility07.Size = new System.Drawing.Size(46, 23);
            this.ncMobility07.TabIndex = 6;
            this.ncMobility07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblMobility24
            // 
            this.lblMobility24.AutoSize = true;
            this.lblMobility24.Location = new System.Drawing.Point(353, 209);
            this.lblMobility24.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility24.Name = "lblMobility24";
            this.lblMobility24.Size = new System.Drawing.Size(31, 15);
            this.lblMobility24.TabIndex = 53;
            this.lblMobility24.Text = "가옥";
            // 
            // lblMobility26
            // 
            this.lblMobility26.AutoSize = true;
            this.lblMobility26.Location = new System.Drawing.Point(461, 69);
            this.lblMobility26.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility26.Name = "lblMobility26";
            this.lblMobility26.Size = new System.Drawing.Size(31, 15);
            this.lblMobility26.TabIndex = 55;
            this.lblMobility26.Text = "도랑";
            // 
            // ncMobility04
            // 
            this.ncMobility04.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ncMobility04.Location = new System.Drawing.Point(55, 135);
            this.ncMobility04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility04.MaxNumberControl = null;
            this.ncMobility04.MinNumberControl = null;
            this.ncMobility04.Name = "ncMobility04";
            this.ncMobility04.Size = new System.Drawing.Size(46, 23);
            this.ncMobility04.TabIndex = 3;
            this.ncMobility04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblMobility21
            // 
            this.lblMobility21.AutoSize = true;
            this.lblMobility21.Location = new System.Drawing.Point(353, 104);
            this.lblMobility21.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility21.Name = "lblMobility21";
            this.lblMobility21.Size = new System.Drawing.Size(31, 15);
            this.lblMobility21.TabIndex = 50;
            this.lblMobility21.Text = "요새";
            // 
            // lblMobility23
            // 
            this.lblMobility23.AutoSize = true;
            this.lblMobility23.Location = new System.Drawing.Point(353, 174);
            this.lblMobility23.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility23.Name = "lblMobility23";
            this.lblMobility23.Size = new System.Drawing.Size(31, 15);
            this.lblMobility23.TabIndex = 52;
            this.lblMobility23.Text = "병영";
            // 
            // ncMobility01
            // 
            this.ncMobility01.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ncMobility01.Location = new System.Drawing.Point(55, 30);
            this.ncMobility01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ncMobility01.MaxNumberControl = null;
            this.ncMobility01.MinNumberControl = null;
            this.ncMobility01.Name = "ncMobility01";
            this.ncMobility01.Size = new System.Drawing.Size(46, 23);
            this.ncMobility01.TabIndex = 0;
            this.ncMobility01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Save_KeyDown);
            // 
            // lblMobility18
            // 
            this.lblMobility18.AutoSize = true;
            this.lblMobility18.Location = new System.Drawing.Point(240, 209);
            this.lblMobility18.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility18.Name = "lblMobility18";
            this.lblMobility18.Size = new System.Drawing.Size(31, 15);
            this.lblMobility18.TabIndex = 47;
            this.lblMobility18.Text = "성문";
            // 
            // lblMobility20
            // 
            this.lblMobility20.AutoSize = true;
            this.lblMobility20.Location = new System.Drawing.Point(353, 69);
            this.lblMobility20.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility20.Name = "lblMobility20";
            this.lblMobility20.Size = new System.Drawing.Size(31, 15);
            this.lblMobility20.TabIndex = 49;
            this.lblMobility20.Text = "관문";
            // 
            // lblMobility28
            // 
            this.lblMobility28.AutoSize = true;
            this.lblMobility28.Location = new System.Drawing.Point(461, 139);
            this.lblMobility28.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility28.Name = "lblMobility28";
            this.lblMobility28.Size = new System.Drawing.Size(19, 15);
            this.lblMobility28.TabIndex = 57;
            this.lblMobility28.Text = "배";
            // 
            // lblMobility15
            // 
            this.lblMobility15.AutoSize = true;
            this.lblMobility15.Location = new System.Drawing.Point(240, 104);
            this.lblMobility15.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility15.Name = "lblMobility15";
            this.lblMobility15.Size = new System.Drawing.Size(31, 15);
            this.lblMobility15.TabIndex = 44;
            this.lblMobility15.Text = "울짱";
            // 
            // lblMobility17
            // 
            this.lblMobility17.AutoSize = true;
            this.lblMobility17.Location = new System.Drawing.Point(240, 174);
            this.lblMobility17.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility17.Name = "lblMobility17";
            this.lblMobility17.Size = new System.Drawing.Size(31, 15);
            this.lblMobility17.TabIndex = 46;
            this.lblMobility17.Text = "성내";
            // 
            // lblMobility25
            // 
            this.lblMobility25.AutoSize = true;
            this.lblMobility25.Location = new System.Drawing.Point(461, 34);
            this.lblMobility25.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility25.Name = "lblMobility25";
            this.lblMobility25.Size = new System.Drawing.Size(43, 15);
            this.lblMobility25.TabIndex = 54;
            this.lblMobility25.Text = "보물고";
            // 
            // lblMobility12
            // 
            this.lblMobility12.AutoSize = true;
            this.lblMobility12.Location = new System.Drawing.Point(127, 209);
            this.lblMobility12.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility12.Name = "lblMobility12";
            this.lblMobility12.Size = new System.Drawing.Size(31, 15);
            this.lblMobility12.TabIndex = 41;
            this.lblMobility12.Text = "연못";
            // 
            // lblMobility14
            // 
            this.lblMobility14.AutoSize = true;
            this.lblMobility14.Location = new System.Drawing.Point(240, 69);
            this.lblMobility14.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility14.Name = "lblMobility14";
            this.lblMobility14.Size = new System.Drawing.Size(31, 15);
            this.lblMobility14.TabIndex = 43;
            this.lblMobility14.Text = "대하";
            // 
            // lblMobility22
            // 
            this.lblMobility22.AutoSize = true;
            this.lblMobility22.Location = new System.Drawing.Point(353, 139);
            this.lblMobility22.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility22.Name = "lblMobility22";
            this.lblMobility22.Size = new System.Drawing.Size(31, 15);
            this.lblMobility22.TabIndex = 51;
            this.lblMobility22.Text = "마을";
            // 
            // lblMobility09
            // 
            this.lblMobility09.AutoSize = true;
            this.lblMobility09.Location = new System.Drawing.Point(127, 104);
            this.lblMobility09.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility09.Name = "lblMobility09";
            this.lblMobility09.Size = new System.Drawing.Size(31, 15);
            this.lblMobility09.TabIndex = 38;
            this.lblMobility09.Text = "다리";
            // 
            // lblMobility11
            // 
            this.lblMobility11.AutoSize = true;
            this.lblMobility11.Location = new System.Drawing.Point(127, 174);
            this.lblMobility11.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility11.Name = "lblMobility11";
            this.lblMobility11.Size = new System.Drawing.Size(31, 15);
            this.lblMobility11.TabIndex = 40;
            this.lblMobility11.Text = "습지";
            // 
            // lblMobility19
            // 
            this.lblMobility19.AutoSize = true;
            this.lblMobility19.Location = new System.Drawing.Point(353, 34);
            this.lblMobility19.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility19.Name = "lblMobility19";
            this.lblMobility19.Size = new System.Drawing.Size(31, 15);
            this.lblMobility19.TabIndex = 48;
            this.lblMobility19.Text = "성지";
            // 
            // lblMobility06
            // 
            this.lblMobility06.AutoSize = true;
            this.lblMobility06.Location = new System.Drawing.Point(14, 209);
            this.lblMobility06.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility06.Name = "lblMobility06";
            this.lblMobility06.Size = new System.Drawing.Size(31, 15);
            this.lblMobility06.TabIndex = 35;
            this.lblMobility06.Text = "돌산";
            // 
            // lblMobility08
            // 
            this.lblMobility08.AutoSize = true;
            this.lblMobility08.Location = new System.Drawing.Point(127, 69);
            this.lblMobility08.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility08.Name = "lblMobility08";
            this.lblMobility08.Size = new System.Drawing.Size(31, 15);
            this.lblMobility08.TabIndex = 37;
            this.lblMobility08.Text = "설원";
            // 
            // lblMobility16
            // 
            this.lblMobility16.AutoSize = true;
            this.lblMobility16.Location = new System.Drawing.Point(240, 139);
            this.lblMobility16.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility16.Name = "lblMobility16";
            this.lblMobility16.Size = new System.Drawing.Size(31, 15);
            this.lblMobility16.TabIndex = 45;
            this.lblMobility16.Text = "성벽";
            // 
            // lblMobility03
            // 
            this.lblMobility03.AutoSize = true;
            this.lblMobility03.Location = new System.Drawing.Point(14, 104);
            this.lblMobility03.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility03.Name = "lblMobility03";
            this.lblMobility03.Size = new System.Drawing.Size(31, 15);
            this.lblMobility03.TabIndex = 32;
            this.lblMobility03.Text = "산림";
            // 
            // lblMobility05
            // 
            this.lblMobility05.AutoSize = true;
            this.lblMobility05.Location = new System.Drawing.Point(14, 174);
            this.lblMobility05.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility05.Name = "lblMobility05";
            this.lblMobility05.Size = new System.Drawing.Size(31, 15);
            this.lblMobility05.TabIndex = 34;
            this.lblMobility05.Text = "산지";
            // 
            // lblMobility13
            // 
            this.lblMobility13.AutoSize = true;
            this.lblMobility13.Location = new System.Drawing.Point(240, 34);
            this.lblMobility13.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility13.Name = "lblMobility13";
            this.lblMobility13.Size = new System.Drawing.Size(31, 15);
            this.lblMobility13.TabIndex = 42;
            this.lblMobility13.Text = "소하";
            // 
            // lblMobility10
            // 
            this.lblMobility10.AutoSize = true;
            this.lblMobility10.Location = new System.Drawing.Point(127, 139);
            this.lblMobility10.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility10.Name = "lblMobility10";
            this.lblMobility10.Size = new System.Drawing.Size(31, 15);
            this.lblMobility10.TabIndex = 39;
            this.lblMobility10.Text = "여울";
            // 
            // lblMobility02
            // 
            this.lblMobility02.AutoSize = true;
            this.lblMobility02.Location = new System.Drawing.Point(14, 69);
            this.lblMobility02.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility02.Name = "lblMobility02";
            this.lblMobility02.Size = new System.Drawing.Size(31, 15);
            this.lblMobility02.TabIndex = 31;
            this.lblMobility02.Text = "초원";
            // 
            // lblMobility04
            // 
            this.lblMobility04.AutoSize = true;
            this.lblMobility04.Location = new System.Drawing.Point(14, 139);
            this.lblMobility04.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility04.Name = "lblMobility04";
            this.lblMobility04.Size = new System.Drawing.Size(31, 15);
            this.lblMobility04.TabIndex = 33;
            this.lblMobility04.Text = "황야";
            // 
            // lblMobility07
            // 
            this.lblMobility07.AutoSize = true;
            this.lblMobility07.Location = new System.Drawing.Point(127, 34);
            this.lblMobility07.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility07.Name = "lblMobility07";
            this.lblMobility07.Size = new System.Drawing.Size(31, 15);
            this.lblMobility07.TabIndex = 36;
            this.lblMobility07.Text = "벼랑";
            // 
            // lblMobility01
            // 
            this.lblMobility01.AutoSize = true;
            this.lblMobility01.Location = new System.Drawing.Point(14, 34);
            this.lblMobility01.Margin = new System.Windows.Forms.Padding(3);
            this.lblMobility01.Name = "lblMobility01";
            this.lblMobility01.Size = new System.Drawing.Size(31, 15);
            this.lblMobility01.TabIndex = 30;
            this.lblMobility01.Text = "평지";
            // 
            // pList
            // 
            this.pList.Controls.Add(this.btnSearch);
            this.pList.Controls.Add(this.txtSearch);
            this.pList.Controls.Add(this.lbList);
            this.pList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pList.Location = new System.Drawing.Point(3, 3);
            this.pList.Name = "pList";
            this.tlpMainContainer.SetRowSpan(this.pList, 3);
            this.pList.Size = new System.Drawing.Size(115, 576);
            this.pList.TabIndex = 6;
            // 
            // btnSearch
            // 
            this.btnSearch.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Location = new System.Drawing.Point(72, 551);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(39, 25);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "찾기";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtSearch.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.txtSearch.Location = new System.Drawing.Point(3, 553);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(63, 23);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.TabStop = false;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // lbList
            // 
            this.lbList.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbList.FormattingEnabled = true;
            this.lbList.ItemHeight = 15;
            this.lbList.Location = new System.Drawing.Point(3, 3);
            this.lbList.Name = "lbList";
            this.lbList.Size = new System.Drawing.Size(109, 544);
            this.lbList.TabIndex = 0;
            this.lbList.SelectedIndexChanged += new System.EventHandler(this.lbList_SelectedIndexChanged);
            // 
            // gbSpcTerrain
            // 
            this.gbSpcTerrain.Controls.Add(this.cbMob05);
            this.gbSpcTerrain.Controls.Add(this.cbMob04);
            this.gbSpcTerrain.Controls.Add(this.cbMob03);
            this.gbSpcTerrain.Controls.Add(this.cbMob02);
            this.gbSpcTerrain.Controls.Add(this.cbMob01);
            this.gbSpcTerrain.Controls.Add(this.lblMob05);
            this.gbSpcTerrain.Controls.Add(this.lblMob04);
            this.gbSpcTerrain.Controls.Add(this.lblMob03);
            this.gbSpcTerrain.Controls.Add(this.lblMob02);
            this.gbSpcTerrain.Controls.Add(this.lblMob01);
            this.gbSpcTerrain.Controls.Add(this.lblInfo4);
            this.gbSpcTerrain.Controls.Add(this.lblInfo3);
            this.gbSpcTerrain.Controls.Add(this.lblInfo2);
            this.gbSpcTerrain.Controls.Add(this.btnChange);
            this.gbSpcTerrain.Controls.Add(this.btnSpcRestore);
            this.gbSpcTerrain.Controls.Add(this.btnSpcSave);
            this.gbSpcTerrain.Controls.Add(this.groupBox3);
            this.gbSpcTerrain.Controls.Add(this.cbMob30);
            this.gbSpcTerrain.Controls.Add(this.cbMob29);
            this.gbSpcTerrain.Controls.Add(this.cbMob28);
            this.gbSpcTerrain.Controls.Add(this.cbMob27);
            this.gbSpcTerrain.Controls.Add(this.cbMob26);
            this.gbSpcTerrain.Controls.Add(this.cbMob25);
            this.gbSpcTerrain.Controls.Add(this.cbMob24);
            this.gbSpcTerrain.Controls.Add(this.cbMob23);
            this.gbSpcTerrain.Controls.Add(this.cbMob22);
            this.gbSpcTerrain.Controls.Add(this.cbMob21);
            this.gbSpcTerrain.Controls.Add(this.cbMob20);
            this.gbSpcTerrain.Controls.Add(this.cbMob19);
            this.gbSpcTerrain.Controls.Add(this.cbMob18);
            this.gbSpcTerrain.Controls.Add(this.cbMob17);
            this.gbSpcTerrain.Controls.Add(this.cbMob16);
            this.gbSpcTerrain.Controls.Add(this.cbMob15);
            this.gbSpcTerrain.Controls.Add(this.cbMob14);
            this.gbSpcTerrain.Controls.Add(this.cbMob13);
            this.gbSpcTerrain.Controls.Add(this.cbMob12);
            this.gbSpcTerrain.Controls.Add(this.cbMob11);
            this.gbSpcTerrain.Controls.Add(this.cbMob10);
            this.gbSpcTerrain.Controls.Add(this.cbMob09);
            this.gbSpcTerrain.Controls.Add(this.cbMob08);
            this.gbSpcTerrain.Controls.Add(this.cbMob07);
            this.gbSpcTerrain.Controls.Add(this.cbMob06);
            this.gbSpcTerrain.Controls.Add(this.lblMob30);
            this.gbSpcTerrain.Controls.Add(this.lblMob27);
            this.gbSpcTerrain.Controls.Add(this.lblMob29);
            this.gbSpcTerrain.Controls.Add(this.lblMob24);
            this.gbSpcTerrain.Controls.Add(this.lblMob26);
            this.gbSpcTerrain.Controls.Add(this.lblMob21);
            this.gbSpcTerrain.Controls.Add(this.lblMob23);
            this.gbSpcTerrain.Controls.Add(this.lblMob18);
            this.gbSpcTerrain.Controls.Add(this.lblMob20);
            this.gbSpcTerrain.Controls.Add(this.lblMob28);
            this.gbSpcTerrain.Controls.Add(this.lblMob15);
            this.gbSpcTerrain.Controls.Add(this.lblMob17);
            this.gbSpcTerrain.Controls.Add(this.lblMob25);
            this.gbSpcTerrain.Controls.Add(this.lblMob12);
            this.gbSpcTerrain.Controls.Add(this.lblMob14);
            this.gbSpcTerrain.Controls.Add(this.lblMob22);
            this.gbSpcTerrain.Controls.Add(this.lblMob09);
            this.gbSpcTerrain.Controls.Add(this.lblMob11);
            this.gbSpcTerrain.Controls.Add(this.lblMob19);
            this.gbSpcTerrain.Controls.Add(this.lblMob06);
            this.gbSpcTerrain.Controls.Add(this.lblMob08);
            this.gbSpcTerrain.Controls.Add(this.lblMob16);
            this.gbSpcTerrain.Controls.Add(this.lblMob13);
            this.gbSpcTerrain.Controls.Add(this.lblMob10);
            this.gbSpcTerrain.Controls.Add(this.lblMob07);
            this.gbSpcTerrain.Controls.Add(this.groupBox2);
            this.gbSpcTerrain.Controls.Add(this.lblInfo1);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic30);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic29);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic28);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic27);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic26);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic25);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic24);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic23);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic22);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic21);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic20);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic19);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic18);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic17);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic16);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic15);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic14);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic13);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic12);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic11);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic10);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic09);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic08);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic07);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic06);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic05);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic04);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic03);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic02);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic30);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic27);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic29);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic24);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic26);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic21);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic23);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic18);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic20);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic28);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic15);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic17);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic25);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic12);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic14);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic22);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic09);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic11);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic19);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic06);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic08);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic16);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic03);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic05);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic13);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic10);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic02);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic04);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic07);
            this.gbSpcTerrain.Controls.Add(this.lblTerMagic01);
            this.gbSpcTerrain.Controls.Add(this.cbTerMagic01);
            this.gbSpcTerrain.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.gbSpcTerrain.Location = new System.Drawing.Point(0, 0);
            this.gbSpcTerrain.Name = "gbSpcTerrain";
            this.gbSpcTerrain.Size = new System.Drawing.Size(690, 585);
            this.gbSpcTerrain.TabIndex = 1;
            this.gbSpcTerrain.TabStop = false;
            this.gbSpcTerrain.Text = "특수 설정";
            this.gbSpcTerrain.Visible = false;
            // 
            // cbMob05
            // 
            this.cbMob05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob05.FormattingEnabled = true;
            this.cbMob05.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob05.Location = new System.Drawing.Point(381, 182);
            this.cbMob05.Name = "cbMob05";
            this.cbMob05.Size = new System.Drawing.Size(118, 23);
            this.cbMob05.TabIndex = 229;
            // 
            // cbMob04
            // 
            this.cbMob04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob04.FormattingEnabled = true;
            this.cbMob04.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob04.Location = new System.Drawing.Point(381, 149);
            this.cbMob04.Name = "cbMob04";
            this.cbMob04.Size = new System.Drawing.Size(118, 23);
            this.cbMob04.TabIndex = 228;
            // 
            // cbMob03
            // 
            this.cbMob03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob03.FormattingEnabled = true;
            this.cbMob03.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob03.Location = new System.Drawing.Point(381, 116);
            this.cbMob03.Name = "cbMob03";
            this.cbMob03.Size = new System.Drawing.Size(118, 23);
            this.cbMob03.TabIndex = 227;
            // 
            // cbMob02
            // 
            this.cbMob02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob02.FormattingEnabled = true;
            this.cbMob02.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob02.Location = new System.Drawing.Point(381, 83);
            this.cbMob02.Name = "cbMob02";
            this.cbMob02.Size = new System.Drawing.Size(118, 23);
            this.cbMob02.TabIndex = 226;
            // 
            // cbMob01
            // 
            this.cbMob01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob01.FormattingEnabled = true;
            this.cbMob01.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob01.Location = new System.Drawing.Point(381, 50);
            this.cbMob01.Name = "cbMob01";
            this.cbMob01.Size = new System.Drawing.Size(118, 23);
            this.cbMob01.TabIndex = 225;
            // 
            // lblMob05
            // 
            this.lblMob05.AutoSize = true;
            this.lblMob05.Location = new System.Drawing.Point(344, 187);
            this.lblMob05.Name = "lblMob05";
            this.lblMob05.Size = new System.Drawing.Size(31, 15);
            this.lblMob05.TabIndex = 224;
            this.lblMob05.Text = "산지";
            // 
            // lblMob04
            // 
            this.lblMob04.AutoSize = true;
            this.lblMob04.Location = new System.Drawing.Point(344, 154);
            this.lblMob04.Name = "lblMob04";
            this.lblMob04.Size = new System.Drawing.Size(31, 15);
            this.lblMob04.TabIndex = 223;
            this.lblMob04.Text = "황야";
            // 
            // lblMob03
            // 
            this.lblMob03.AutoSize = true;
            this.lblMob03.Location = new System.Drawing.Point(344, 121);
            this.lblMob03.Name = "lblMob03";
            this.lblMob03.Size = new System.Drawing.Size(31, 15);
            this.lblMob03.TabIndex = 222;
            this.lblMob03.Text = "산림";
            // 
            // lblMob02
            // 
            this.lblMob02.AutoSize = true;
            this.lblMob02.Location = new System.Drawing.Point(344, 88);
            this.lblMob02.Name = "lblMob02";
            this.lblMob02.Size = new System.Drawing.Size(31, 15);
            this.lblMob02.TabIndex = 221;
            this.lblMob02.Text = "초원";
            // 
            // lblMob01
            // 
            this.lblMob01.AutoSize = true;
            this.lblMob01.Location = new System.Drawing.Point(344, 55);
            this.lblMob01.Name = "lblMob01";
            this.lblMob01.Size = new System.Drawing.Size(31, 15);
            this.lblMob01.TabIndex = 220;
            this.lblMob01.Text = "평지";
            // 
            // lblInfo4
            // 
            this.lblInfo4.AutoSize = true;
            this.lblInfo4.Location = new System.Drawing.Point(507, 14);
            this.lblInfo4.Name = "lblInfo4";
            this.lblInfo4.Size = new System.Drawing.Size(166, 30);
            this.lblInfo4.TabIndex = 219;
            this.lblInfo4.Text = "이동 불가 표시를 제거하려면,\r\n05, 기타로 설정해야한다. ";
            // 
            // lblInfo3
            // 
            this.lblInfo3.AutoSize = true;
            this.lblInfo3.Font = new System.Drawing.Font("맑은 고딕", 7F, System.Drawing.FontStyle.Bold);
            this.lblInfo3.Location = new System.Drawing.Point(338, 36);
            this.lblInfo3.Name = "lblInfo3";
            this.lblInfo3.Size = new System.Drawing.Size(162, 12);
            this.lblInfo3.TabIndex = 218;
            this.lblInfo3.Text = "(장애물 : 도랑, 불, 배, 제단, 지하)";
            // 
            // lblInfo2
            // 
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.lblInfo2.Location = new System.Drawing.Point(344, 14);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new System.Drawing.Size(134, 21);
            this.lblInfo2.TabIndex = 217;
            this.lblInfo2.Text = "지형별 속성 설정";
            // 
            // btnChange
            // 
            this.btnChange.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnChange.Location = new System.Drawing.Point(435, 555);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(75, 23);
            this.btnChange.TabIndex = 216;
            this.btnChange.Text = "지형 설정";
            this.btnChange.UseVisualStyleBackColor = true;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnSpcRestore
            // 
            this.btnSpcRestore.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnSpcRestore.Location = new System.Drawing.Point(520, 555);
            this.btnSpcRestore.Name = "btnSpcRestore";
            this.btnSpcRestore.Size = new System.Drawing.Size(75, 23);
            this.btnSpcRestore.TabIndex = 215;
            this.btnSpcRestore.Text = "복원";
            this.btnSpcRestore.UseVisualStyleBackColor = true;
            this.btnSpcRestore.Click += new System.EventHandler(this.btnSpcRestore_Click);
            // 
            // btnSpcSave
            // 
            this.btnSpcSave.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnSpcSave.Location = new System.Drawing.Point(605, 555);
            this.btnSpcSave.Name = "btnSpcSave";
            this.btnSpcSave.Size = new System.Drawing.Size(75, 23);
            this.btnSpcSave.TabIndex = 214;
            this.btnSpcSave.Text = "저장";
            this.btnSpcSave.UseVisualStyleBackColor = true;
            this.btnSpcSave.Click += new System.EventHandler(this.btnSpcSave_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(333, 536);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(357, 10);
            this.groupBox3.TabIndex = 213;
            this.groupBox3.TabStop = false;
            // 
            // cbMob30
            // 
            this.cbMob30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob30.FormattingEnabled = true;
            this.cbMob30.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob30.Location = new System.Drawing.Point(555, 512);
            this.cbMob30.Name = "cbMob30";
            this.cbMob30.Size = new System.Drawing.Size(118, 23);
            this.cbMob30.TabIndex = 212;
            // 
            // cbMob29
            // 
            this.cbMob29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob29.FormattingEnabled = true;
            this.cbMob29.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob29.Location = new System.Drawing.Point(555, 479);
            this.cbMob29.Name = "cbMob29";
            this.cbMob29.Size = new System.Drawing.Size(118, 23);
            this.cbMob29.TabIndex = 211;
            // 
            // cbMob28
            // 
            this.cbMob28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob28.FormattingEnabled = true;
            this.cbMob28.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob28.Location = new System.Drawing.Point(555, 446);
            this.cbMob28.Name = "cbMob28";
            this.cbMob28.Size = new System.Drawing.Size(118, 23);
            this.cbMob28.TabIndex = 210;
            // 
            // cbMob27
            // 
            this.cbMob27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob27.FormattingEnabled = true;
            this.cbMob27.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob27.Location = new System.Drawing.Point(555, 413);
            this.cbMob27.Name = "cbMob27";
            this.cbMob27.Size = new System.Drawing.Size(118, 23);
            this.cbMob27.TabIndex = 209;
            // 
            // cbMob26
            // 
            this.cbMob26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob26.FormattingEnabled = true;
            this.cbMob26.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob26.Location = new System.Drawing.Point(555, 380);
            this.cbMob26.Name = "cbMob26";
            this.cbMob26.Size = new System.Drawing.Size(118, 23);
            this.cbMob26.TabIndex = 208;
            // 
            // cbMob25
            // 
            this.cbMob25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob25.FormattingEnabled = true;
            this.cbMob25.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob25.Location = new System.Drawing.Point(555, 347);
            this.cbMob25.Name = "cbMob25";
            this.cbMob25.Size = new System.Drawing.Size(118, 23);
            this.cbMob25.TabIndex = 207;
            // 
            // cbMob24
            // 
            this.cbMob24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob24.FormattingEnabled = true;
            this.cbMob24.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob24.Location = new System.Drawing.Point(555, 314);
            this.cbMob24.Name = "cbMob24";
            this.cbMob24.Size = new System.Drawing.Size(118, 23);
            this.cbMob24.TabIndex = 206;
            // 
            // cbMob23
            // 
            this.cbMob23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob23.FormattingEnabled = true;
            this.cbMob23.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob23.Location = new System.Drawing.Point(555, 281);
            this.cbMob23.Name = "cbMob23";
            this.cbMob23.Size = new System.Drawing.Size(118, 23);
            this.cbMob23.TabIndex = 205;
            // 
            // cbMob22
            // 
            this.cbMob22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob22.FormattingEnabled = true;
            this.cbMob22.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob22.Location = new System.Drawing.Point(555, 248);
            this.cbMob22.Name = "cbMob22";
            this.cbMob22.Size = new System.Drawing.Size(118, 23);
            this.cbMob22.TabIndex = 204;
            // 
            // cbMob21
            // 
            this.cbMob21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob21.FormattingEnabled = true;
            this.cbMob21.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob21.Location = new System.Drawing.Point(555, 215);
            this.cbMob21.Name = "cbMob21";
            this.cbMob21.Size = new System.Drawing.Size(118, 23);
            this.cbMob21.TabIndex = 203;
            // 
            // cbMob20
            // 
            this.cbMob20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob20.FormattingEnabled = true;
            this.cbMob20.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob20.Location = new System.Drawing.Point(555, 182);
            this.cbMob20.Name = "cbMob20";
            this.cbMob20.Size = new System.Drawing.Size(118, 23);
            this.cbMob20.TabIndex = 202;
            // 
            // cbMob19
            // 
            this.cbMob19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob19.FormattingEnabled = true;
            this.cbMob19.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob19.Location = new System.Drawing.Point(555, 149);
            this.cbMob19.Name = "cbMob19";
            this.cbMob19.Size = new System.Drawing.Size(118, 23);
            this.cbMob19.TabIndex = 201;
            // 
            // cbMob18
            // 
            this.cbMob18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob18.FormattingEnabled = true;
            this.cbMob18.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob18.Location = new System.Drawing.Point(555, 116);
            this.cbMob18.Name = "cbMob18";
            this.cbMob18.Size = new System.Drawing.Size(118, 23);
            this.cbMob18.TabIndex = 200;
            // 
            // cbMob17
            // 
            this.cbMob17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob17.FormattingEnabled = true;
            this.cbMob17.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob17.Location = new System.Drawing.Point(555, 83);
            this.cbMob17.Name = "cbMob17";
            this.cbMob17.Size = new System.Drawing.Size(118, 23);
            this.cbMob17.TabIndex = 199;
            // 
            // cbMob16
            // 
            this.cbMob16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob16.FormattingEnabled = true;
            this.cbMob16.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob16.Location = new System.Drawing.Point(555, 50);
            this.cbMob16.Name = "cbMob16";
            this.cbMob16.Size = new System.Drawing.Size(118, 23);
            this.cbMob16.TabIndex = 198;
            // 
            // cbMob15
            // 
            this.cbMob15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob15.FormattingEnabled = true;
            this.cbMob15.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob15.Location = new System.Drawing.Point(381, 512);
            this.cbMob15.Name = "cbMob15";
            this.cbMob15.Size = new System.Drawing.Size(118, 23);
            this.cbMob15.TabIndex = 197;
            // 
            // cbMob14
            // 
            this.cbMob14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob14.FormattingEnabled = true;
            this.cbMob14.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob14.Location = new System.Drawing.Point(381, 479);
            this.cbMob14.Name = "cbMob14";
            this.cbMob14.Size = new System.Drawing.Size(118, 23);
            this.cbMob14.TabIndex = 196;
            // 
            // cbMob13
            // 
            this.cbMob13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob13.FormattingEnabled = true;
            this.cbMob13.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob13.Location = new System.Drawing.Point(381, 446);
            this.cbMob13.Name = "cbMob13";
            this.cbMob13.Size = new System.Drawing.Size(118, 23);
            this.cbMob13.TabIndex = 195;
            // 
            // cbMob12
            // 
            this.cbMob12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob12.FormattingEnabled = true;
            this.cbMob12.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob12.Location = new System.Drawing.Point(381, 413);
            this.cbMob12.Name = "cbMob12";
            this.cbMob12.Size = new System.Drawing.Size(118, 23);
            this.cbMob12.TabIndex = 194;
            // 
            // cbMob11
            // 
            this.cbMob11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob11.FormattingEnabled = true;
            this.cbMob11.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob11.Location = new System.Drawing.Point(381, 380);
            this.cbMob11.Name = "cbMob11";
            this.cbMob11.Size = new System.Drawing.Size(118, 23);
            this.cbMob11.TabIndex = 193;
            // 
            // cbMob10
            // 
            this.cbMob10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob10.FormattingEnabled = true;
            this.cbMob10.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob10.Location = new System.Drawing.Point(381, 347);
            this.cbMob10.Name = "cbMob10";
            this.cbMob10.Size = new System.Drawing.Size(118, 23);
            this.cbMob10.TabIndex = 192;
            // 
            // cbMob09
            // 
            this.cbMob09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob09.FormattingEnabled = true;
            this.cbMob09.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob09.Location = new System.Drawing.Point(381, 314);
            this.cbMob09.Name = "cbMob09";
            this.cbMob09.Size = new System.Drawing.Size(118, 23);
            this.cbMob09.TabIndex = 191;
            // 
            // cbMob08
            // 
            this.cbMob08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob08.FormattingEnabled = true;
            this.cbMob08.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob08.Location = new System.Drawing.Point(381, 281);
            this.cbMob08.Name = "cbMob08";
            this.cbMob08.Size = new System.Drawing.Size(118, 23);
            this.cbMob08.TabIndex = 190;
            // 
            // cbMob07
            // 
            this.cbMob07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob07.FormattingEnabled = true;
            this.cbMob07.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob07.Location = new System.Drawing.Point(381, 248);
            this.cbMob07.Name = "cbMob07";
            this.cbMob07.Size = new System.Drawing.Size(118, 23);
            this.cbMob07.TabIndex = 189;
            // 
            // cbMob06
            // 
            this.cbMob06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMob06.FormattingEnabled = true;
            this.cbMob06.Items.AddRange(new object[] {
            "00, 돌산, 벼랑",
            "01, 연못, 소하",
            "02, 울짱, 성벽",
            "03, 성문",
            "04, 장애물",
            "05, 기타"});
            this.cbMob06.Location = new System.Drawing.Point(381, 215);
            this.cbMob06.Name = "cbMob06";
            this.cbMob06.Size = new System.Drawing.Size(118, 23);
            this.cbMob06.TabIndex = 188;
            // 
            // lblMob30
            // 
            this.lblMob30.AutoSize = true;
            this.lblMob30.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob30.Location = new System.Drawing.Point(505, 517);
            this.lblMob30.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob30.Name = "lblMob30";
            this.lblMob30.Size = new System.Drawing.Size(31, 15);
            this.lblMob30.TabIndex = 183;
            this.lblMob30.Text = "지하";
            // 
            // lblMob27
            // 
            this.lblMob27.AutoSize = true;
            this.lblMob27.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob27.Location = new System.Drawing.Point(505, 418);
            this.lblMob27.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob27.Name = "lblMob27";
            this.lblMob27.Size = new System.Drawing.Size(19, 15);
            this.lblMob27.TabIndex = 180;
            this.lblMob27.Text = "불";
            // 
            // lblMob29
            // 
            this.lblMob29.AutoSize = true;
            this.lblMob29.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob29.Location = new System.Drawing.Point(505, 484);
            this.lblMob29.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob29.Name = "lblMob29";
            this.lblMob29.Size = new System.Drawing.Size(31, 15);
            this.lblMob29.TabIndex = 182;
            this.lblMob29.Text = "제단";
            // 
            // lblMob24
            // 
            this.lblMob24.AutoSize = true;
            this.lblMob24.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob24.Location = new System.Drawing.Point(505, 319);
            this.lblMob24.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob24.Name = "lblMob24";
            this.lblMob24.Size = new System.Drawing.Size(31, 15);
            this.lblMob24.TabIndex = 177;
            this.lblMob24.Text = "가옥";
            // 
            // lblMob26
            // 
            this.lblMob26.AutoSize = true;
            this.lblMob26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob26.Location = new System.Drawing.Point(505, 385);
            this.lblMob26.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob26.Name = "lblMob26";
            this.lblMob26.Size = new System.Drawing.Size(31, 15);
            this.lblMob26.TabIndex = 179;
            this.lblMob26.Text = "도랑";
            // 
            // lblMob21
            // 
            this.lblMob21.AutoSize = true;
            this.lblMob21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob21.Location = new System.Drawing.Point(505, 220);
            this.lblMob21.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob21.Name = "lblMob21";
            this.lblMob21.Size = new System.Drawing.Size(31, 15);
            this.lblMob21.TabIndex = 174;
            this.lblMob21.Text = "요새";
            // 
            // lblMob23
            // 
            this.lblMob23.AutoSize = true;
            this.lblMob23.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob23.Location = new System.Drawing.Point(505, 286);
            this.lblMob23.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob23.Name = "lblMob23";
            this.lblMob23.Size = new System.Drawing.Size(31, 15);
            this.lblMob23.TabIndex = 176;
            this.lblMob23.Text = "병영";
            // 
            // lblMob18
            // 
            this.lblMob18.AutoSize = true;
            this.lblMob18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob18.Location = new System.Drawing.Point(505, 121);
            this.lblMob18.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob18.Name = "lblMob18";
            this.lblMob18.Size = new System.Drawing.Size(31, 15);
            this.lblMob18.TabIndex = 171;
            this.lblMob18.Text = "성문";
            // 
            // lblMob20
            // 
            this.lblMob20.AutoSize = true;
            this.lblMob20.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob20.Location = new System.Drawing.Point(505, 187);
            this.lblMob20.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob20.Name = "lblMob20";
            this.lblMob20.Size = new System.Drawing.Size(31, 15);
            this.lblMob20.TabIndex = 173;
            this.lblMob20.Text = "관문";
            // 
            // lblMob28
            // 
            this.lblMob28.AutoSize = true;
            this.lblMob28.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob28.Location = new System.Drawing.Point(505, 451);
            this.lblMob28.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob28.Name = "lblMob28";
            this.lblMob28.Size = new System.Drawing.Size(19, 15);
            this.lblMob28.TabIndex = 181;
            this.lblMob28.Text = "배";
            // 
            // lblMob15
            // 
            this.lblMob15.AutoSize = true;
            this.lblMob15.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob15.Location = new System.Drawing.Point(344, 517);
            this.lblMob15.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob15.Name = "lblMob15";
            this.lblMob15.Size = new System.Drawing.Size(31, 15);
            this.lblMob15.TabIndex = 168;
            this.lblMob15.Text = "울짱";
            // 
            // lblMob17
            // 
            this.lblMob17.AutoSize = true;
            this.lblMob17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob17.Location = new System.Drawing.Point(505, 88);
            this.lblMob17.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob17.Name = "lblMob17";
            this.lblMob17.Size = new System.Drawing.Size(31, 15);
            this.lblMob17.TabIndex = 170;
            this.lblMob17.Text = "성내";
            // 
            // lblMob25
            // 
            this.lblMob25.AutoSize = true;
            this.lblMob25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob25.Location = new System.Drawing.Point(505, 352);
            this.lblMob25.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob25.Name = "lblMob25";
            this.lblMob25.Size = new System.Drawing.Size(43, 15);
            this.lblMob25.TabIndex = 178;
            this.lblMob25.Text = "보물고";
            // 
            // lblMob12
            // 
            this.lblMob12.AutoSize = true;
            this.lblMob12.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob12.Location = new System.Drawing.Point(344, 418);
            this.lblMob12.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob12.Name = "lblMob12";
            this.lblMob12.Size = new System.Drawing.Size(31, 15);
            this.lblMob12.TabIndex = 165;
            this.lblMob12.Text = "연못";
            // 
            // lblMob14
            // 
            this.lblMob14.AutoSize = true;
            this.lblMob14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob14.Location = new System.Drawing.Point(344, 484);
            this.lblMob14.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob14.Name = "lblMob14";
            this.lblMob14.Size = new System.Drawing.Size(31, 15);
            this.lblMob14.TabIndex = 167;
            this.lblMob14.Text = "대하";
            // 
            // lblMob22
            // 
            this.lblMob22.AutoSize = true;
            this.lblMob22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob22.Location = new System.Drawing.Point(505, 253);
            this.lblMob22.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob22.Name = "lblMob22";
            this.lblMob22.Size = new System.Drawing.Size(31, 15);
            this.lblMob22.TabIndex = 175;
            this.lblMob22.Text = "마을";
            // 
            // lblMob09
            // 
            this.lblMob09.AutoSize = true;
            this.lblMob09.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob09.Location = new System.Drawing.Point(344, 319);
            this.lblMob09.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob09.Name = "lblMob09";
            this.lblMob09.Size = new System.Drawing.Size(31, 15);
            this.lblMob09.TabIndex = 162;
            this.lblMob09.Text = "다리";
            // 
            // lblMob11
            // 
            this.lblMob11.AutoSize = true;
            this.lblMob11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob11.Location = new System.Drawing.Point(344, 385);
            this.lblMob11.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob11.Name = "lblMob11";
            this.lblMob11.Size = new System.Drawing.Size(31, 15);
            this.lblMob11.TabIndex = 164;
            this.lblMob11.Text = "습지";
            // 
            // lblMob19
            // 
            this.lblMob19.AutoSize = true;
            this.lblMob19.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob19.Location = new System.Drawing.Point(505, 154);
            this.lblMob19.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob19.Name = "lblMob19";
            this.lblMob19.Size = new System.Drawing.Size(31, 15);
            this.lblMob19.TabIndex = 172;
            this.lblMob19.Text = "성지";
            // 
            // lblMob06
            // 
            this.lblMob06.AutoSize = true;
            this.lblMob06.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob06.Location = new System.Drawing.Point(344, 220);
            this.lblMob06.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob06.Name = "lblMob06";
            this.lblMob06.Size = new System.Drawing.Size(31, 15);
            this.lblMob06.TabIndex = 159;
            this.lblMob06.Text = "돌산";
            // 
            // lblMob08
            // 
            this.lblMob08.AutoSize = true;
            this.lblMob08.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob08.Location = new System.Drawing.Point(344, 286);
            this.lblMob08.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob08.Name = "lblMob08";
            this.lblMob08.Size = new System.Drawing.Size(31, 15);
            this.lblMob08.TabIndex = 161;
            this.lblMob08.Text = "설원";
            // 
            // lblMob16
            // 
            this.lblMob16.AutoSize = true;
            this.lblMob16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob16.Location = new System.Drawing.Point(505, 55);
            this.lblMob16.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob16.Name = "lblMob16";
            this.lblMob16.Size = new System.Drawing.Size(31, 15);
            this.lblMob16.TabIndex = 169;
            this.lblMob16.Text = "성벽";
            // 
            // lblMob13
            // 
            this.lblMob13.AutoSize = true;
            this.lblMob13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob13.Location = new System.Drawing.Point(344, 451);
            this.lblMob13.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob13.Name = "lblMob13";
            this.lblMob13.Size = new System.Drawing.Size(31, 15);
            this.lblMob13.TabIndex = 166;
            this.lblMob13.Text = "소하";
            // 
            // lblMob10
            // 
            this.lblMob10.AutoSize = true;
            this.lblMob10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob10.Location = new System.Drawing.Point(344, 352);
            this.lblMob10.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob10.Name = "lblMob10";
            this.lblMob10.Size = new System.Drawing.Size(31, 15);
            this.lblMob10.TabIndex = 163;
            this.lblMob10.Text = "여울";
            // 
            // lblMob07
            // 
            this.lblMob07.AutoSize = true;
            this.lblMob07.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMob07.Location = new System.Drawing.Point(344, 253);
            this.lblMob07.Margin = new System.Windows.Forms.Padding(3);
            this.lblMob07.Name = "lblMob07";
            this.lblMob07.Size = new System.Drawing.Size(31, 15);
            this.lblMob07.TabIndex = 160;
            this.lblMob07.Text = "벼랑";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(323, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(10, 567);
            this.groupBox2.TabIndex = 152;
            this.groupBox2.TabStop = false;
            // 
            // lblInfo1
            // 
            this.lblInfo1.AutoSize = true;
            this.lblInfo1.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.lblInfo1.Location = new System.Drawing.Point(32, 22);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new System.Drawing.Size(264, 21);
            this.lblInfo1.TabIndex = 151;
            this.lblInfo1.Text = "지형별 사용 가능 원소계 책략 설정";
            // 
            // cbTerMagic30
            // 
            this.cbTerMagic30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic30.FormattingEnabled = true;
            this.cbTerMagic30.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic30.Location = new System.Drawing.Point(222, 545);
            this.cbTerMagic30.Name = "cbTerMagic30";
            this.cbTerMagic30.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic30.TabIndex = 150;
            // 
            // cbTerMagic29
            // 
            this.cbTerMagic29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic29.FormattingEnabled = true;
            this.cbTerMagic29.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic29.Location = new System.Drawing.Point(222, 510);
            this.cbTerMagic29.Name = "cbTerMagic29";
            this.cbTerMagic29.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic29.TabIndex = 149;
            // 
            // cbTerMagic28
            // 
            this.cbTerMagic28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic28.FormattingEnabled = true;
            this.cbTerMagic28.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic28.Location = new System.Drawing.Point(222, 478);
            this.cbTerMagic28.Name = "cbTerMagic28";
            this.cbTerMagic28.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic28.TabIndex = 148;
            // 
            // cbTerMagic27
            // 
            this.cbTerMagic27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic27.FormattingEnabled = true;
            this.cbTerMagic27.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic27.Location = new System.Drawing.Point(222, 441);
            this.cbTerMagic27.Name = "cbTerMagic27";
            this.cbTerMagic27.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic27.TabIndex = 147;
            // 
            // cbTerMagic26
            // 
            this.cbTerMagic26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic26.FormattingEnabled = true;
            this.cbTerMagic26.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic26.Location = new System.Drawing.Point(222, 408);
            this.cbTerMagic26.Name = "cbTerMagic26";
            this.cbTerMagic26.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic26.TabIndex = 146;
            // 
            // cbTerMagic25
            // 
            this.cbTerMagic25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic25.FormattingEnabled = true;
            this.cbTerMagic25.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic25.Location = new System.Drawing.Point(222, 370);
            this.cbTerMagic25.Name = "cbTerMagic25";
            this.cbTerMagic25.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic25.TabIndex = 145;
            // 
            // cbTerMagic24
            // 
            this.cbTerMagic24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic24.FormattingEnabled = true;
            this.cbTerMagic24.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic24.Location = new System.Drawing.Point(222, 333);
            this.cbTerMagic24.Name = "cbTerMagic24";
            this.cbTerMagic24.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic24.TabIndex = 144;
            // 
            // cbTerMagic23
            // 
            this.cbTerMagic23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic23.FormattingEnabled = true;
            this.cbTerMagic23.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic23.Location = new System.Drawing.Point(222, 298);
            this.cbTerMagic23.Name = "cbTerMagic23";
            this.cbTerMagic23.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic23.TabIndex = 143;
            // 
            // cbTerMagic22
            // 
            this.cbTerMagic22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic22.FormattingEnabled = true;
            this.cbTerMagic22.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic22.Location = new System.Drawing.Point(222, 264);
            this.cbTerMagic22.Name = "cbTerMagic22";
            this.cbTerMagic22.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic22.TabIndex = 142;
            // 
            // cbTerMagic21
            // 
            this.cbTerMagic21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic21.FormattingEnabled = true;
            this.cbTerMagic21.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic21.Location = new System.Drawing.Point(222, 228);
            this.cbTerMagic21.Name = "cbTerMagic21";
            this.cbTerMagic21.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic21.TabIndex = 141;
            // 
            // cbTerMagic20
            // 
            this.cbTerMagic20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic20.FormattingEnabled = true;
            this.cbTerMagic20.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic20.Location = new System.Drawing.Point(222, 194);
            this.cbTerMagic20.Name = "cbTerMagic20";
            this.cbTerMagic20.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic20.TabIndex = 140;
            // 
            // cbTerMagic19
            // 
            this.cbTerMagic19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic19.FormattingEnabled = true;
            this.cbTerMagic19.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic19.Location = new System.Drawing.Point(222, 158);
            this.cbTerMagic19.Name = "cbTerMagic19";
            this.cbTerMagic19.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic19.TabIndex = 139;
            // 
            // cbTerMagic18
            // 
            this.cbTerMagic18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic18.FormattingEnabled = true;
            this.cbTerMagic18.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic18.Location = new System.Drawing.Point(222, 121);
            this.cbTerMagic18.Name = "cbTerMagic18";
            this.cbTerMagic18.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic18.TabIndex = 138;
            // 
            // cbTerMagic17
            // 
            this.cbTerMagic17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic17.FormattingEnabled = true;
            this.cbTerMagic17.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic17.Location = new System.Drawing.Point(222, 87);
            this.cbTerMagic17.Name = "cbTerMagic17";
            this.cbTerMagic17.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic17.TabIndex = 137;
            // 
            // cbTerMagic16
            // 
            this.cbTerMagic16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic16.FormattingEnabled = true;
            this.cbTerMagic16.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic16.Location = new System.Drawing.Point(222, 52);
            this.cbTerMagic16.Name = "cbTerMagic16";
            this.cbTerMagic16.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic16.TabIndex = 136;
            // 
            // cbTerMagic15
            // 
            this.cbTerMagic15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic15.FormattingEnabled = true;
            this.cbTerMagic15.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic15.Location = new System.Drawing.Point(53, 545);
            this.cbTerMagic15.Name = "cbTerMagic15";
            this.cbTerMagic15.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic15.TabIndex = 135;
            // 
            // cbTerMagic14
            // 
            this.cbTerMagic14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic14.FormattingEnabled = true;
            this.cbTerMagic14.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic14.Location = new System.Drawing.Point(53, 509);
            this.cbTerMagic14.Name = "cbTerMagic14";
            this.cbTerMagic14.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic14.TabIndex = 134;
            // 
            // cbTerMagic13
            // 
            this.cbTerMagic13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic13.FormattingEnabled = true;
            this.cbTerMagic13.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic13.Location = new System.Drawing.Point(53, 475);
            this.cbTerMagic13.Name = "cbTerMagic13";
            this.cbTerMagic13.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic13.TabIndex = 133;
            // 
            // cbTerMagic12
            // 
            this.cbTerMagic12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic12.FormattingEnabled = true;
            this.cbTerMagic12.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic12.Location = new System.Drawing.Point(53, 440);
            this.cbTerMagic12.Name = "cbTerMagic12";
            this.cbTerMagic12.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic12.TabIndex = 132;
            // 
            // cbTerMagic11
            // 
            this.cbTerMagic11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic11.FormattingEnabled = true;
            this.cbTerMagic11.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic11.Location = new System.Drawing.Point(53, 406);
            this.cbTerMagic11.Name = "cbTerMagic11";
            this.cbTerMagic11.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic11.TabIndex = 131;
            // 
            // cbTerMagic10
            // 
            this.cbTerMagic10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic10.FormattingEnabled = true;
            this.cbTerMagic10.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic10.Location = new System.Drawing.Point(53, 371);
            this.cbTerMagic10.Name = "cbTerMagic10";
            this.cbTerMagic10.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic10.TabIndex = 130;
            // 
            // cbTerMagic09
            // 
            this.cbTerMagic09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic09.FormattingEnabled = true;
            this.cbTerMagic09.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic09.Location = new System.Drawing.Point(53, 335);
            this.cbTerMagic09.Name = "cbTerMagic09";
            this.cbTerMagic09.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic09.TabIndex = 129;
            // 
            // cbTerMagic08
            // 
            this.cbTerMagic08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic08.FormattingEnabled = true;
            this.cbTerMagic08.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic08.Location = new System.Drawing.Point(53, 299);
            this.cbTerMagic08.Name = "cbTerMagic08";
            this.cbTerMagic08.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic08.TabIndex = 128;
            // 
            // cbTerMagic07
            // 
            this.cbTerMagic07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic07.FormattingEnabled = true;
            this.cbTerMagic07.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic07.Location = new System.Drawing.Point(53, 265);
            this.cbTerMagic07.Name = "cbTerMagic07";
            this.cbTerMagic07.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic07.TabIndex = 127;
            // 
            // cbTerMagic06
            // 
            this.cbTerMagic06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic06.FormattingEnabled = true;
            this.cbTerMagic06.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic06.Location = new System.Drawing.Point(53, 227);
            this.cbTerMagic06.Name = "cbTerMagic06";
            this.cbTerMagic06.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic06.TabIndex = 126;
            // 
            // cbTerMagic05
            // 
            this.cbTerMagic05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic05.FormattingEnabled = true;
            this.cbTerMagic05.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic05.Location = new System.Drawing.Point(53, 192);
            this.cbTerMagic05.Name = "cbTerMagic05";
            this.cbTerMagic05.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic05.TabIndex = 125;
            // 
            // cbTerMagic04
            // 
            this.cbTerMagic04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic04.FormattingEnabled = true;
            this.cbTerMagic04.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic04.Location = new System.Drawing.Point(53, 157);
            this.cbTerMagic04.Name = "cbTerMagic04";
            this.cbTerMagic04.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic04.TabIndex = 124;
            // 
            // cbTerMagic03
            // 
            this.cbTerMagic03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic03.FormattingEnabled = true;
            this.cbTerMagic03.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic03.Location = new System.Drawing.Point(53, 122);
            this.cbTerMagic03.Name = "cbTerMagic03";
            this.cbTerMagic03.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic03.TabIndex = 123;
            // 
            // cbTerMagic02
            // 
            this.cbTerMagic02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic02.FormattingEnabled = true;
            this.cbTerMagic02.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic02.Location = new System.Drawing.Point(53, 86);
            this.cbTerMagic02.Name = "cbTerMagic02";
            this.cbTerMagic02.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic02.TabIndex = 122;
            // 
            // lblTerMagic30
            // 
            this.lblTerMagic30.AutoSize = true;
            this.lblTerMagic30.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic30.Location = new System.Drawing.Point(173, 549);
            this.lblTerMagic30.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic30.Name = "lblTerMagic30";
            this.lblTerMagic30.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic30.TabIndex = 121;
            this.lblTerMagic30.Text = "지하";
            // 
            // lblTerMagic27
            // 
            this.lblTerMagic27.AutoSize = true;
            this.lblTerMagic27.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic27.Location = new System.Drawing.Point(173, 444);
            this.lblTerMagic27.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic27.Name = "lblTerMagic27";
            this.lblTerMagic27.Size = new System.Drawing.Size(19, 15);
            this.lblTerMagic27.TabIndex = 118;
            this.lblTerMagic27.Text = "불";
            // 
            // lblTerMagic29
            // 
            this.lblTerMagic29.AutoSize = true;
            this.lblTerMagic29.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic29.Location = new System.Drawing.Point(173, 514);
            this.lblTerMagic29.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic29.Name = "lblTerMagic29";
            this.lblTerMagic29.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic29.TabIndex = 120;
            this.lblTerMagic29.Text = "제단";
            // 
            // lblTerMagic24
            // 
            this.lblTerMagic24.AutoSize = true;
            this.lblTerMagic24.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic24.Location = new System.Drawing.Point(173, 338);
            this.lblTerMagic24.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic24.Name = "lblTerMagic24";
            this.lblTerMagic24.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic24.TabIndex = 115;
            this.lblTerMagic24.Text = "가옥";
            // 
            // lblTerMagic26
            // 
            this.lblTerMagic26.AutoSize = true;
            this.lblTerMagic26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic26.Location = new System.Drawing.Point(173, 409);
            this.lblTerMagic26.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic26.Name = "lblTerMagic26";
            this.lblTerMagic26.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic26.TabIndex = 117;
            this.lblTerMagic26.Text = "도랑";
            // 
            // lblTerMagic21
            // 
            this.lblTerMagic21.AutoSize = true;
            this.lblTerMagic21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic21.Location = new System.Drawing.Point(173, 233);
            this.lblTerMagic21.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic21.Name = "lblTerMagic21";
            this.lblTerMagic21.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic21.TabIndex = 112;
            this.lblTerMagic21.Text = "요새";
            // 
            // lblTerMagic23
            // 
            this.lblTerMagic23.AutoSize = true;
            this.lblTerMagic23.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic23.Location = new System.Drawing.Point(173, 303);
            this.lblTerMagic23.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic23.Name = "lblTerMagic23";
            this.lblTerMagic23.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic23.TabIndex = 114;
            this.lblTerMagic23.Text = "병영";
            // 
            // lblTerMagic18
            // 
            this.lblTerMagic18.AutoSize = true;
            this.lblTerMagic18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic18.Location = new System.Drawing.Point(173, 126);
            this.lblTerMagic18.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic18.Name = "lblTerMagic18";
            this.lblTerMagic18.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic18.TabIndex = 109;
            this.lblTerMagic18.Text = "성문";
            // 
            // lblTerMagic20
            // 
            this.lblTerMagic20.AutoSize = true;
            this.lblTerMagic20.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic20.Location = new System.Drawing.Point(173, 198);
            this.lblTerMagic20.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic20.Name = "lblTerMagic20";
            this.lblTerMagic20.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic20.TabIndex = 111;
            this.lblTerMagic20.Text = "관문";
            // 
            // lblTerMagic28
            // 
            this.lblTerMagic28.AutoSize = true;
            this.lblTerMagic28.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic28.Location = new System.Drawing.Point(173, 479);
            this.lblTerMagic28.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic28.Name = "lblTerMagic28";
            this.lblTerMagic28.Size = new System.Drawing.Size(19, 15);
            this.lblTerMagic28.TabIndex = 119;
            this.lblTerMagic28.Text = "배";
            // 
            // lblTerMagic15
            // 
            this.lblTerMagic15.AutoSize = true;
            this.lblTerMagic15.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic15.Location = new System.Drawing.Point(16, 549);
            this.lblTerMagic15.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic15.Name = "lblTerMagic15";
            this.lblTerMagic15.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic15.TabIndex = 106;
            this.lblTerMagic15.Text = "울짱";
            // 
            // lblTerMagic17
            // 
            this.lblTerMagic17.AutoSize = true;
            this.lblTerMagic17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic17.Location = new System.Drawing.Point(173, 91);
            this.lblTerMagic17.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic17.Name = "lblTerMagic17";
            this.lblTerMagic17.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic17.TabIndex = 108;
            this.lblTerMagic17.Text = "성내";
            // 
            // lblTerMagic25
            // 
            this.lblTerMagic25.AutoSize = true;
            this.lblTerMagic25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic25.Location = new System.Drawing.Point(173, 374);
            this.lblTerMagic25.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic25.Name = "lblTerMagic25";
            this.lblTerMagic25.Size = new System.Drawing.Size(43, 15);
            this.lblTerMagic25.TabIndex = 116;
            this.lblTerMagic25.Text = "보물고";
            // 
            // lblTerMagic12
            // 
            this.lblTerMagic12.AutoSize = true;
            this.lblTerMagic12.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic12.Location = new System.Drawing.Point(16, 444);
            this.lblTerMagic12.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic12.Name = "lblTerMagic12";
            this.lblTerMagic12.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic12.TabIndex = 103;
            this.lblTerMagic12.Text = "연못";
            // 
            // lblTerMagic14
            // 
            this.lblTerMagic14.AutoSize = true;
            this.lblTerMagic14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic14.Location = new System.Drawing.Point(16, 514);
            this.lblTerMagic14.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic14.Name = "lblTerMagic14";
            this.lblTerMagic14.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic14.TabIndex = 105;
            this.lblTerMagic14.Text = "대하";
            // 
            // lblTerMagic22
            // 
            this.lblTerMagic22.AutoSize = true;
            this.lblTerMagic22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic22.Location = new System.Drawing.Point(173, 268);
            this.lblTerMagic22.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic22.Name = "lblTerMagic22";
            this.lblTerMagic22.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic22.TabIndex = 113;
            this.lblTerMagic22.Text = "마을";
            // 
            // lblTerMagic09
            // 
            this.lblTerMagic09.AutoSize = true;
            this.lblTerMagic09.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic09.Location = new System.Drawing.Point(16, 339);
            this.lblTerMagic09.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic09.Name = "lblTerMagic09";
            this.lblTerMagic09.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic09.TabIndex = 100;
            this.lblTerMagic09.Text = "다리";
            // 
            // lblTerMagic11
            // 
            this.lblTerMagic11.AutoSize = true;
            this.lblTerMagic11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic11.Location = new System.Drawing.Point(16, 409);
            this.lblTerMagic11.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic11.Name = "lblTerMagic11";
            this.lblTerMagic11.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic11.TabIndex = 102;
            this.lblTerMagic11.Text = "습지";
            // 
            // lblTerMagic19
            // 
            this.lblTerMagic19.AutoSize = true;
            this.lblTerMagic19.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic19.Location = new System.Drawing.Point(173, 163);
            this.lblTerMagic19.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic19.Name = "lblTerMagic19";
            this.lblTerMagic19.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic19.TabIndex = 110;
            this.lblTerMagic19.Text = "성지";
            // 
            // lblTerMagic06
            // 
            this.lblTerMagic06.AutoSize = true;
            this.lblTerMagic06.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic06.Location = new System.Drawing.Point(16, 231);
            this.lblTerMagic06.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic06.Name = "lblTerMagic06";
            this.lblTerMagic06.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic06.TabIndex = 97;
            this.lblTerMagic06.Text = "돌산";
            // 
            // lblTerMagic08
            // 
            this.lblTerMagic08.AutoSize = true;
            this.lblTerMagic08.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic08.Location = new System.Drawing.Point(16, 304);
            this.lblTerMagic08.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic08.Name = "lblTerMagic08";
            this.lblTerMagic08.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic08.TabIndex = 99;
            this.lblTerMagic08.Text = "설원";
            // 
            // lblTerMagic16
            // 
            this.lblTerMagic16.AutoSize = true;
            this.lblTerMagic16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic16.Location = new System.Drawing.Point(173, 56);
            this.lblTerMagic16.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic16.Name = "lblTerMagic16";
            this.lblTerMagic16.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic16.TabIndex = 107;
            this.lblTerMagic16.Text = "성벽";
            // 
            // lblTerMagic03
            // 
            this.lblTerMagic03.AutoSize = true;
            this.lblTerMagic03.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic03.Location = new System.Drawing.Point(16, 126);
            this.lblTerMagic03.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic03.Name = "lblTerMagic03";
            this.lblTerMagic03.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic03.TabIndex = 94;
            this.lblTerMagic03.Text = "산림";
            // 
            // lblTerMagic05
            // 
            this.lblTerMagic05.AutoSize = true;
            this.lblTerMagic05.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic05.Location = new System.Drawing.Point(16, 196);
            this.lblTerMagic05.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic05.Name = "lblTerMagic05";
            this.lblTerMagic05.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic05.TabIndex = 96;
            this.lblTerMagic05.Text = "산지";
            // 
            // lblTerMagic13
            // 
            this.lblTerMagic13.AutoSize = true;
            this.lblTerMagic13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic13.Location = new System.Drawing.Point(16, 479);
            this.lblTerMagic13.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic13.Name = "lblTerMagic13";
            this.lblTerMagic13.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic13.TabIndex = 104;
            this.lblTerMagic13.Text = "소하";
            // 
            // lblTerMagic10
            // 
            this.lblTerMagic10.AutoSize = true;
            this.lblTerMagic10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic10.Location = new System.Drawing.Point(16, 374);
            this.lblTerMagic10.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic10.Name = "lblTerMagic10";
            this.lblTerMagic10.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic10.TabIndex = 101;
            this.lblTerMagic10.Text = "여울";
            // 
            // lblTerMagic02
            // 
            this.lblTerMagic02.AutoSize = true;
            this.lblTerMagic02.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic02.Location = new System.Drawing.Point(16, 91);
            this.lblTerMagic02.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic02.Name = "lblTerMagic02";
            this.lblTerMagic02.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic02.TabIndex = 93;
            this.lblTerMagic02.Text = "초원";
            // 
            // lblTerMagic04
            // 
            this.lblTerMagic04.AutoSize = true;
            this.lblTerMagic04.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic04.Location = new System.Drawing.Point(16, 161);
            this.lblTerMagic04.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic04.Name = "lblTerMagic04";
            this.lblTerMagic04.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic04.TabIndex = 95;
            this.lblTerMagic04.Text = "황야";
            // 
            // lblTerMagic07
            // 
            this.lblTerMagic07.AutoSize = true;
            this.lblTerMagic07.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic07.Location = new System.Drawing.Point(16, 269);
            this.lblTerMagic07.Margin = new System.Windows.Forms.Padding(3);
            this.lblTerMagic07.Name = "lblTerMagic07";
            this.lblTerMagic07.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic07.TabIndex = 98;
            this.lblTerMagic07.Text = "벼랑";
            // 
            // lblTerMagic01
            // 
            this.lblTerMagic01.AutoSize = true;
            this.lblTerMagic01.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTerMagic01.Location = new System.Drawing.Point(16, 56);
            this.lblTerMagic01.Name = "lblTerMagic01";
            this.lblTerMagic01.Size = new System.Drawing.Size(31, 15);
            this.lblTerMagic01.TabIndex = 92;
            this.lblTerMagic01.Text = "평지";
            // 
            // cbTerMagic01
            // 
            this.cbTerMagic01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTerMagic01.FormattingEnabled = true;
            this.cbTerMagic01.Items.AddRange(new object[] {
            "없음",
            "화",
            "수",
            "화, 수",
            "풍",
            "화, 풍",
            "수, 풍",
            "화, 수, 풍",
            "지",
            "화, 지",
            "수, 지",
            "화, 수, 지",
            "풍, 지",
            "화, 풍, 지",
            "수, 풍, 지",
            "화, 수, 풍, 지"});
            this.cbTerMagic01.Location = new System.Drawing.Point(53, 52);
            this.cbTerMagic01.Name = "cbTerMagic01";
            this.cbTerMagic01.Size = new System.Drawing.Size(95, 23);
            this.cbTerMagic01.TabIndex = 61;
            // 
            // TerrainData
            // 
            this.Controls.Add(this.tlpMainContainer);
            this.Controls.Add(this.gbSpcTerrain);
            this.Name = "TerrainData";
            this.Load += new System.EventHandler(this.TerrainData_Load);
            this.tlpMainContainer.ResumeLayout(false);
            this.gbTerrain.ResumeLayout(false);
            this.gbTerrain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTerrain01)).EndInit();
            this.pBatch.ResumeLayout(false);
            this.gbMobility.ResumeLayout(false);
            this.gbMobility.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncMobility01)).EndInit();
            this.pList.ResumeLayout(false);
            this.pList.PerformLayout();
            this.gbSpcTerrain.ResumeLayout(false);
            this.gbSpcTerrain.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
