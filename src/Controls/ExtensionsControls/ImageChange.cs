/*
 * Shows the attack, movement and special sprites of each unit in the loaded game data for up to
 * three tiers. It also places a file stream at a per-unit position inside an opened .e5 file. On
 * load, the list is filled with unit names, and each unit's troop-type byte is cached beside it.
 * Selecting a unit runs that byte through GetParm2 to find a sprite block, GetImages picks the
 * sprites from it, and SetValueToControls fills the picture boxes and labels. The base file offset
 * comes from the system config and can be written back to it. The open stream is kept in _fs,
 * which the list and save handlers share.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CczEditor;
using CczEditor.Controller;
using CczEditor.Controls.OtherControls;
using CczEditor.File;
using CczEditor.Forms;
using CczEditor.Config;

namespace CczEditor.Controls.ExtensionsControls
{
    /// <summary>
    /// 특수조형지정
    /// </summary>
    public class ImageChange : BaseControl
    {
        #region 字段
        /// <summary>
        /// 文件流
        /// </summary>
        private FileStream _fs;

        /// <summary>
        /// 名称列表
        /// </summary>
        private List<string> _names = null;

        /// <summary>
        /// Parallel to _names: entry i is byte 0x11 of unit i's record. It stays null until Load
        /// finds game data, and the selection handler checks for that before indexing.
        /// </summary>
        private List<byte> _forces = null;
        #endregion

        /// <summary>
        /// Builds the controls first, then runs the three attack, movement and special resource
        /// loaders before any event handler can fire.
        /// </summary>
        public ImageChange()
        {
            InitializeComponent();
            GetResourcesImageAtk();
            GetResourcesImageMov();
            GetResourcesImageSpc();
        }

        /// <summary>
        /// Runs on the control's Load event, and does nothing with game data when no game stream is
        /// open, so the list stays empty and _forces stays null.
        /// </summary>
        private void SpecialImageDesignated_Load(object sender, EventArgs e)
        {
            lbList.Items.Clear();
            // Reloads the offset from config each time, so a value typed but not stored with
            // btnSaveOffset is not kept.
            ncOffset.Value = Config.ConfigOperation.SystemConfig.SpecialImageDesignatedOffset;

            // 武将名称和兵种: one entry a unit, its troop type beside it for GetParm2.
            if (Program.GameData != null && Program.GameData.CurrentStream != null)
            {
                _names = Program.GameData.UnitNameList(true);
                // A fresh list is filled to the same count as _names, so GetImages and GetParm2
                // can index both lists with the same list index.
                _forces = new List<byte>();
                for (int i = 0; i < _names.Count; i++)
                {
                    _forces.Add(Program.GameData.UnitGet(i)[0x11]);
                }
                lbList.Items.AddRange(_names.ToArray());
            }

            //初始化的时候读取一下兵种大小文件
            UnitAtk.GetImageLength();
        }
        /// <summary>
        /// 加载文件，读取文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog od = new OpenFileDialog();
            od.Filter = "曹操传执行文件|*.e5";
            // A cancelled dialog, an empty name and a missing file all lead to the same reset as a
            // failed open: no stream, no path shown and no selection.
            if (DialogResult.OK!=od.ShowDialog() || string.IsNullOrEmpty(od.FileName) || !System.IO.File.Exists(od.FileName))
            {
                _fs = null;
                txtFileName.Text = string.Empty;
                lbList.SelectedIndex = -1;
                return;
            }

            txtFileName.Text = od.FileName;

            try
            {
                // FileShare.ReadWrite lets other handles read and write the file while this stream
                // holds it.
                _fs = new FileStream(od.FileName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                // Setting index 0 raises SelectedIndexChanged only when the index actually
                // changes, so the explicit call below makes sure the seek runs even if row 0 was
                // already selected. If the list is empty, this line throws and the catch block
                // resets the state.
                lbList.SelectedIndex = 0;
                lbList_SelectedIndexChanged(lbList, new EventArgs());
                lbList.Focus();
            }
            catch (Exception ex)
            {
                // Leaving _fs null makes the list and save handlers skip their file work.
                _fs = null;
                txtFileName.Text = string.Empty;
                lbList.SelectedIndex = -1;
                Utils.ShowError(ex.Message);
            }
        }

        /// <summary>
        /// 列表变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The unit's sprites are shown whether or not a file is open.
            if (_forces != null && lbList.SelectedIndex >= 0 && lbList.SelectedIndex < _forces.Count)
            {
                // Each sprite set is fetched only when its source is non-null and reports Exists;
                // a null set clears that set's three picture boxes.
                SetValueToControls(UnitAtk != null && UnitAtk.Exists ? GetImages(lbList.SelectedIndex, UnitAtk.GetImage) : null,
                    UnitMov != null && UnitMov.Exists ? GetImages(lbList.SelectedIndex, UnitMov.GetImage) : null,
                    UnitSpc != null && UnitSpc.Exists ? GetImages(lbList.SelectedIndex, UnitSpc.GetImage) : null);
            }

            // The bounds check uses the list's item count, not _forces, so the seek still runs
            // when no game data was loaded but the list has items.
            if (_fs == null  || lbList.SelectedIndex < 0 || lbList.SelectedIndex >= lbList.Items.Count)
            {
                return;
            }

            // The stream is positioned at the base offset plus the list index, so unit n sits n
            // bytes past the offset. For example, offset 0x1000 and index 5 give position 0x1005;
            // ncOffset is entered in hex.
            _fs.Seek((int)ncOffset.Value + lbList.SelectedIndex, SeekOrigin.Begin);
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (_fs == null || lbList.SelectedIndex < 0 || lbList.SelectedIndex >= lbList.Items.Count)
            {
                return;
            }
            // Uses the same position rule as the list handler: base offset plus the selected
            // index.
            _fs.Seek((int)ncOffset.Value + lbList.SelectedIndex, SeekOrigin.Begin);
        }
        /// <summary>
        /// 根据武将信息，找到他的部队类型
        /// </summary>
        /// <param name="unitIndex"></param>
        /// <returns></returns>
        private int GetParm2(int unitIndex)
        {
            // Types 0 to 38 come in runs of three that share one value, types 39 to 52 each map to
            // their own value, and any other byte falls to 0, the same as types 3 to 5. For
            // example, type 7 maps to 2 and type 40 maps to 16.
            byte force = _forces[unitIndex];
            int parm2;

            switch (force)
            {
                case 0:
                case 1:
                case 2:
                    parm2 = 14;
                    break;
                case 3:
                case 4:
                case 5:
                    parm2 = 0;
                    break;
                case 6:
                case 7:
                case 8:
                    parm2 = 2;
                    break;
                case 9:
                case 10:
                case 11:
                    parm2 = 1;
                    break;
                case 12:
                case 13:
                case 14:
                    parm2 = 3;
                    break;
                case 15:
                case 16:
                case 17:
                    parm2 = 6;
                    break;
                case 18:
                case 19:
                case 20:
                    parm2 = 4;
                    break;
                case 21:
                case 22:
                case 23:
                    parm2 = 5;
                    break;
                case 24:
                case 25:
                case 26:
                    parm2 = 7;
                    break;
                case 27:
                case 28:
                case 29:
                    parm2 = 8;
                    break;
                case 30:
                case 31:
                case 32:
                    parm2 = 9;
                    break;
                case 33:
                case 34:
                case 35:
                    parm2 = 19;
                    break;
                case 36:
                case 37:
                case 38:
                    parm2 = 15;
                    break;
                case 39:
                    parm2 = 13;
                    break;
                case 40:
                    parm2 = 16;
                    break;
                case 41:
                    parm2 = 12;
                    break;
                case 42:
                    parm2 = 11;
                    break;
                case 43:
                    parm2 = 10;
                    break;
                case 44:
                    parm2 = 17;
                    break;
                case 45:
                    parm2 = 20;
                    break;
                case 46:
                    parm2 = 21;
                    break;
                case 47:
                    parm2 = 22;
                    break;
                case 48:
                    parm2 = 23;
                    break;
                case 49:
                    parm2 = 18;
                    break;
                case 50:
                    parm2 = 24;
                    break;
                case 51:
                    parm2 = 25;
                    break;
                case 52:
                    parm2 = 26;
                    break;
                default:
                    parm2 = 0;
                    break;
            }

            return parm2;
        }
        /// <summary>
        /// 武将的造型: a troop type of a three-grade line (below 39) shows its three tiers, three
        /// sprites apart in the block of nine of its GetParm2 value; any other type shows one. The
        /// key is the sprite number, counted from 1.
        /// </summary>
        private KeyValuePair<int, Image>[] GetImages(int unitIndex, Func<int, Image> getImage)
        {
            // Worked example: type 7 gives GetParm2 2, so count is 18, and the three tiers call
            // getImage(18), getImage(21) and getImage(24) with keys 19, 22 and 25. Type 40 gives
            // 16, so count is 144, with one call to getImage(144) keyed 145.
            int count = GetParm2(unitIndex) * 9;
            var images = new KeyValuePair<int, Image>[_forces[unitIndex] < 39 ? 3 : 1];
            for (int i = 0; i < images.Length; i++)
            {
                images[i] = new KeyValuePair<int, Image>(count + i * 3 + 1, getImage(count + i * 3));
            }
            return images;
        }

        private void cbType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void rbtnCamp_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 赋值控件
        /// </summary>
        private void SetValueToControls(KeyValuePair<int, Image>[] atk, KeyValuePair<int, Image>[] mov, KeyValuePair<int, Image>[] spc)
        {
            /////////////////////////////////////// 공격 파트 s //////////////////////////////////////////
            if(atk != null)
            {
                // A slot past the array's length gets a null image and an empty label, so a
                // one-sprite type clears tiers 2 and 3 instead of leaving the previous unit's
                // sprites.
                pbAtk1.Image = atk.Length > 0 ? atk[0].Value : null;
                lblAtk1.Text = atk.Length > 0 ? atk[0].Key.ToString() : string.Empty;
                

                pbAtk2.Image = atk.Length > 1 ? atk[1].Value : null;
                lblAtk2.Text = atk.Length > 1 ? atk[1].Key.ToString() : string.Empty;
                
                pbAtk3.Image = atk.Length > 2 ? atk[2].Value : null;
                lblAtk3.Text = atk.Length > 2 ? atk[2].Key.ToString() : string.Empty;
            }
            else
            {
                // With no attack set, only the images are cleared; the three attack labels keep
                // whatever text they last had.
                pbAtk3.Image = pbAtk2.Image = pbAtk1.Image = null;
            }       
        
            ///////////////////////////////////////////////////////// 이동  s //////////////////////////////////////////////
            if( mov != null)
            {
                // The movement set follows the same slot rule as the attack set.
                pbMov1.Image = mov.Length > 0 ? mov[0].Value : null;
                lblMov1.Text = mov.Length > 0 ? mov[0].Key.ToString() : string.Empty;

                pbMov2.Image = mov.Length > 1 ? mov[1].Value : null;
                lblMov2.Text = mov.Length > 1 ? mov[1].Key.ToString() : string.Empty;

                pbMov3.Image = mov.Length > 2 ? mov[2].Value : null;
                lblMov3.Text = mov.Length > 2 ? mov[2].Key.ToString() : string.Empty;
            }
            else
            {
                pbMov3.Image = pbMov2.Image = pbMov1.Image = null;
            }

            //////////////////////////////////////////////////////////특수 s  ////////////////////////////////////////////////////////////////
            if (spc != null)
            {
                // The special set follows the same slot rule as the attack set.
                pbSpc1.Image = spc.Length > 0 ? spc[0].Value : null;
                lblSpc1.Text = spc.Length > 0 ? spc[0].Key.ToString() : string.Empty;

                pbSpc2.Image = spc.Length > 1 ? spc[1].Value : null;
                lblSpc2.Text = spc.Length > 1 ? spc[1].Key.ToString() : string.Empty;

                pbSpc3.Image = spc.Length > 2 ? spc[2].Value : null;
                lblSpc3.Text = spc.Length > 2 ? spc[2].Key.ToString() : string.Empty;

            }
            else
            {
                pbSpc3.Image = pbSpc2.Image = pbSpc1.Image = null;
            }
        }

        private void btnSaveOffset_Click(object sender, EventArgs e)
        {
            // Writes the current hex value into the shared system config, which Load reads back
            // the next time the control loads.
            Config.ConfigOperation.SystemConfig.SpecialImageDesignatedOffset = (int)ncOffset.Value;
        }

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components only when called with disposing true, then defers to
        /// the base class.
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
        /// Lays out the list on the left across every row, the three-tier sprite grid in the
        /// middle, and the offset and file controls below it. In tlpImages, tier n takes columns
        /// 3(n-1) to 3(n-1)+2, ordered attack, movement, special, with labels in row 1 and pictures
        /// in row 2. btnSave starts disabled, and ncOffset accepts values up to int.MaxValue in
        /// hex.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpContainer = new System.Windows.Forms.TableLayoutPanel();
            this.lbList = new System.Windows.Forms.ListBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnLoadFile = new System.Windows.Forms.Button();
            this.txtFileName = new TextBoxControl();
            this.lblOffset = new System.Windows.Forms.Label();
            this.ncOffset = new NumericControl();
            this.btnSaveOffset = new System.Windows.Forms.Button();
            this.tlpImages = new System.Windows.Forms.TableLayoutPanel();
            this.pbAtk1 = new System.Windows.Forms.PictureBox();
            this.pbSpc3 = new System.Windows.Forms.PictureBox();
            this.pbMov1 = new System.Windows.Forms.PictureBox();
            this.pbMov3 = new System.Windows.Forms.PictureBox();
            this.pbSpc2 = new System.Windows.Forms.PictureBox();
            this.pbAtk3 = new System.Windows.Forms.PictureBox();
            this.pbSpc1 = new System.Windows.Forms.PictureBox();
            this.lblImageTurn1 = new System.Windows.Forms.Label();
            this.lblImageTurn2 = new System.Windows.Forms.Label();
            this.lblImageTurn3 = new System.Windows.Forms.Label();
            this.lblAtk1 = new System.Windows.Forms.Label();
            this.lblMov1 = new System.Windows.Forms.Label();
            this.lblSpc1 = new System.Windows.Forms.Label();
            this.lblAtk2 = new System.Windows.Forms.Label();
            this.lblMov2 = new System.Windows.Forms.Label();
            this.lblSpc2 = new System.Windows.Forms.Label();
            this.lblAtk3 = new System.Windows.Forms.Label();
            this.lblMov3 = new System.Windows.Forms.Label();
            this.lblSpc3 = new System.Windows.Forms.Label();
            this.pbAtk2 = new System.Windows.Forms.PictureBox();
            this.pbMov2 = new System.Windows.Forms.PictureBox();
            this.tlpContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncOffset)).BeginInit();
            this.tlpImages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAtk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMov1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMov3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAtk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAtk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMov2)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpContainer
            // 
            this.tlpContainer.ColumnCount = 7;
            this.tlpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 205F));
            this.tlpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 193F));
            this.tlpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tlpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.tlpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tlpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tlpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpContainer.Controls.Add(this.lbList, 0, 0);
            this.tlpContainer.Controls.Add(this.btnSave, 4, 4);
            this.tlpContainer.Controls.Add(this.btnLoadFile, 5, 4);
            this.tlpContainer.Controls.Add(this.txtFileName, 1, 4);
            this.tlpContainer.Controls.Add(this.lblOffset, 3, 3);
            this.tlpContainer.Controls.Add(this.ncOffset, 4, 3);
            this.tlpContainer.Controls.Add(this.btnSaveOffset, 5, 3);
            this.tlpContainer.Controls.Add(this.tlpImages, 1, 2);
            this.tlpContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpContainer.Location = new System.Drawing.Point(0, 0);
            this.tlpContainer.Name = "tlpContainer";
            this.tlpContainer.RowCount = 6;
            this.tlpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 440F));
            this.tlpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlpContainer.Size = new System.Drawing.Size(690, 550);
            this.tlpContainer.TabIndex = 1;
            // 
            // lbList
            // 
            this.lbList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbList.FormattingEnabled = true;
            this.lbList.ItemHeight = 12;
            this.lbList.Location = new System.Drawing.Point(3, 3);
            this.lbList.Name = "lbList";
            this.tlpContainer.SetRowSpan(this.lbList, 6);
            this.lbList.Size = new System.Drawing.Size(199, 544);
            this.lbList.TabIndex = 0;
            this.lbList.SelectedIndexChanged += new System.EventHandler(this.lbList_SelectedIndexChanged);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Enabled = false;
            this.btnSave.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Location = new System.Drawing.Point(516, 513);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(77, 24);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLoadFile
            // 
            this.btnLoadFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLoadFile.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLoadFile.Location = new System.Drawing.Point(599, 513);
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.Size = new System.Drawing.Size(86, 24);
            this.btnLoadFile.TabIndex = 2;
            this.btnLoadFile.Text = "복원";
            this.btnLoadFile.UseVisualStyleBackColor = true;
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            // 
            // txtFileName
            // 
            this.tlpContainer.SetColumnSpan(this.txtFileName, 3);
            this.txtFileName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFileName.Location = new System.Drawing.Point(208, 515);
            this.txtFileName.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.Size = new System.Drawing.Size(302, 21);
            this.txtFileName.TabIndex = 4;
            // 
            // lblOffset
            // 
            this.lblOffset.AutoSize = true;
            this.lblOffset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOffset.Location = new System.Drawing.Point(429, 480);
            this.lblOffset.Name = "lblOffset";
            this.lblOffset.Padding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.lblOffset.Size = new System.Drawing.Size(81, 30);
            this.lblOffset.TabIndex = 5;
            this.lblOffset.Text = "파일위치";
            this.lblOffset.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ncOffset
            // 
            this.ncOffset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ncOffset.Hexadecimal = true;
            this.ncOffset.Location = new System.Drawing.Point(516, 485);
            this.ncOffset.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.ncOffset.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.ncOffset.MaxNumberControl = null;
            this.ncOffset.MinNumberControl = null;
            this.ncOffset.Name = "ncOffset";
            this.ncOffset.Size = new System.Drawing.Size(77, 21);
            this.ncOffset.TabIndex = 6;
            // 
            // btnSaveOffset
            // 
            this.btnSaveOffset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveOffset.Location = new System.Drawing.Point(599, 483);
            this.btnSaveOffset.Name = "btnSaveOffset";
            this.btnSaveOffset.Size = new System.Drawing.Size(86, 24);
            this.btnSaveOffset.TabIndex = 7;
            this.btnSaveOffset.Text = "위치 저장";
            this.btnSaveOffset.UseVisualStyleBackColor = true;
            this.btnSaveOffset.Click += new System.EventHandler(this.btnSaveOffset_Click);
            // 
            // tlpImages
            // 
            this.tlpImages.ColumnCount = 9;
            this.tlpContainer.SetColumnSpan(this.tlpImages, 5);
            this.tlpImages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tlpImages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tlpImages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tlpImages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tlpImages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tlpImages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tlpImages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tlpImages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tlpImages.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tlpImages.Controls.Add(this.pbAtk1, 0, 2);
            this.tlpImages.Controls.Add(this.pbSpc3, 8, 2);
            this.tlpImages.Controls.Add(this.pbMov1, 1, 2);
            this.tlpImages.Controls.Add(this.pbMov3, 7, 2);
            this.tlpImages.Controls.Add(this.pbSpc2, 5, 2);
            this.tlpImages.Controls.Add(this.pbAtk3, 6, 2);
            this.tlpImages.Controls.Add(this.pbSpc1, 2, 2);
            this.tlpImages.Controls.Add(this.lblImageTurn1, 0, 0);
            this.tlpImages.Controls.Add(this.lblImageTurn2, 3, 0);
            this.tlpImages.Controls.Add(this.lblImageTurn3, 6, 0);
            this.tlpImages.Controls.Add(this.lblAtk1, 0, 1);
            this.tlpImages.Controls.Add(this.lblMov1, 1, 1);
            this.tlpImages.Controls.Add(this.lblSpc1, 2, 1);
            this.tlpImages.Controls.Add(this.lblAtk2, 3, 1);
            this.tlpImages.Controls.Add(this.lblMov2, 4, 1);
            this.tlpImages.Controls.Add(this.lblSpc2, 5, 1);
            this.tlpImages.Controls.Add(this.lblAtk3, 6, 1);
            this.tlpImages.Controls.Add(this.lblMov3, 7, 1);
            this.tlpImages.Controls.Add(this.lblSpc3, 8, 1);
            this.tlpImages.Controls.Add(this.pbAtk2, 3, 2);
            this.tlpImages.Controls.Add(this.pbMov2, 4, 2);
            this.tlpImages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpImages.Location = new System.Drawing.Point(205, 40);
            this.tlpImages.Margin = new System.Windows.Forms.Padding(0);
            this.tlpImages.Name = "tlpImages";
            this.tlpImages.RowCount = 3;
            this.tlpImages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpImages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpImages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 390F));
            this.tlpImages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpImages.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpImages.Size = new System.Drawing.Size(483, 440);
            this.tlpImages.TabIndex = 3;
            // 
            // pbAtk1
            // 
            this.pbAtk1.Location = new System.Drawing.Point(0, 40);
            this.pbAtk1.Margin = new System.Windows.Forms.Padding(0);
            this.pbAtk1.Name = "pbAtk1";
            this.pbAtk1.Size = new System.Drawing.Size(64, 384);
            this.pbAtk1.TabIndex = 0;
            this.pbAtk1.TabStop = false;
            // 
            // pbSpc3
            // 
            this.pbSpc3.Location = new System.Drawing.Point(432, 40);
            this.pbSpc3.Margin = new System.Windows.Forms.Padding(0);
            this.pbSpc3.Name = "pbSpc3";
            this.pbSpc3.Size = new System.Drawing.Size(48, 240);
            this.pbSpc3.TabIndex = 2;
            this.pbSpc3.TabStop = false;
            // 
            // pbMov1
            // 
            this.pbMov1.Location = new System.Drawing.Point(64, 40);
            this.pbMov1.Margin = new System.Windows.Forms.Padding(0);
            this.pbMov1.Name = "pbMov1";
            this.pbMov1.Size = new System.Drawing.Size(48, 384);
            this.pbMov1.TabIndex = 1;
            this.pbMov1.TabStop = false;
            // 
            // pbMov3
            // 
            this.pbMov3.Location = new System.Drawing.Point(384, 40);
            this.pbMov3.Margin = new System.Windows.Forms.Padding(0);
            this.pbMov3.Name = "pbMov3";
            this.pbMov3.Size = new System.Drawing.Size(48, 384);
            this.pbMov3.TabIndex = 1;
            this.pbMov3.TabStop = false;
            // 
            // pbSpc2
            // 
            this.pbSpc2.Location = new System.Drawing.Point(272, 40);
            this.pbSpc2.Margin = new System.Windows.Forms.Padding(0);
            this.pbSpc2.Name = "pbSpc2";
            this.pbSpc2.Size = new System.Drawing.Size(48, 240);
            this.pbSpc2.TabIndex = 2;
            this.pbSpc2.TabStop = false;
            // 
            // pbAtk3
            // 
            this.pbAtk3.Location = new System.Drawing.Point(320, 40);
            this.pbAtk3.Margin = new System.Windows.Forms.Padding(0);
            this.pbAtk3.Name = "pbAtk3";
            this.pbAtk3.Size = new System.Drawing.Size(64, 384);
            this.pbAtk3.TabIndex = 0;
            this.pbAtk3.TabStop = false;
            // 
            // pbSpc1
            // 
            this.pbSpc1.Location = new System.Drawing.Point(112, 40);
            this.pbSpc1.Margin = new System.Windows.Forms.Padding(0);
            this.pbSpc1.Name = "pbSpc1";
            this.pbSpc1.Size = new System.Drawing.Size(48, 240);
            this.pbSpc1.TabIndex = 2;
            this.pbSpc1.TabStop = false;
            // 
            // lblImageTurn1
            // 
            this.lblImageTurn1.AutoSize = true;
            this.tlpImages.SetColumnSpan(this.lblImageTurn1, 3);
            this.lblImageTurn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblImageTurn1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblImageTurn1.Location = new System.Drawing.Point(3, 0);
            this.lblImageTurn1.Name = "lblImageTurn1";
            this.lblImageTurn1.Size = new System.Drawing.Size(154, 20);
            this.lblImageTurn1.TabIndex = 3;
            this.lblImageTurn1.Text = "1단 조형";
            this.lblImageTurn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblImageTurn2
            // 
            this.lblImageTurn2.AutoSize = true;
            this.tlpImages.SetColumnSpan(this.lblImageTurn2, 3);
            this.lblImageTurn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblImageTurn2.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblImageTurn2.Location = new System.Drawing.Point(163, 0);
            this.lblImageTurn2.Name = "lblImageTurn2";
            this.lblImageTurn2.Size = new System.Drawing.Size(154, 20);
            this.lblImageTurn2.TabIndex = 3;
            this.lblImageTurn2.Text = "2단 조형";
            this.lblImageTurn2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblImageTurn3
            // 
            this.lblImageTurn3.AutoSize = true;
            this.tlpImages.SetColumnSpan(this.lblImageTurn3, 3);
            this.lblImageTurn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblImageTurn3.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblImageTurn3.Location = new System.Drawing.Point(323, 0);
            this.lblImageTurn3.Name = "lblImageTurn3";
            this.lblImageTurn3.Size = new System.Drawing.Size(157, 20);
            this.lblImageTurn3.TabIndex = 3;
            this.lblImageTurn3.Text = "3단 조형";
            this.lblImageTurn3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtk1
            // 
            this.lblAtk1.AutoSize = true;
            this.lblAtk1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtk1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAtk1.Location = new System.Drawing.Point(3, 20);
            this.lblAtk1.Name = "lblAtk1";
            this.lblAtk1.Size = new System.Drawing.Size(58, 20);
            this.lblAtk1.TabIndex = 4;
            this.lblAtk1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMov1
            // 
            this.lblMov1.AutoSize = true;
            this.lblMov1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMov1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMov1.Location = new System.Drawing.Point(67, 20);
            this.lblMov1.Name = "lblMov1";
            this.lblMov1.Size = new System.Drawing.Size(42, 20);
            this.lblMov1.TabIndex = 4;
            this.lblMov1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpc1
            // 
            this.lblSpc1.AutoSize = true;
            this.lblSpc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSpc1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpc1.Location = new System.Drawing.Point(115, 20);
            this.lblSpc1.Name = "lblSpc1";
            this.lblSpc1.Size = new System.Drawing.Size(42, 20);
            this.lblSpc1.TabIndex = 4;
            this.lblSpc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtk2
            // 
            this.lblAtk2.AutoSize = true;
            this.lblAtk2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtk2.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAtk2.Location = new System.Drawing.Point(163, 20);
            this.lblAtk2.Name = "lblAtk2";
            this.lblAtk2.Size = new System.Drawing.Size(58, 20);
            this.lblAtk2.TabIndex = 4;
            this.lblAtk2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMov2
            // 
            this.lblMov2.AutoSize = true;
            this.lblMov2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMov2.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMov2.Location = new System.Drawing.Point(227, 20);
            this.lblMov2.Name = "lblMov2";
            this.lblMov2.Size = new System.Drawing.Size(42, 20);
            this.lblMov2.TabIndex = 4;
            this.lblMov2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpc2
            // 
            this.lblSpc2.AutoSize = true;
            this.lblSpc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSpc2.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpc2.Location = new System.Drawing.Point(275, 20);
            this.lblSpc2.Name = "lblSpc2";
            this.lblSpc2.Size = new System.Drawing.Size(42, 20);
            this.lblSpc2.TabIndex = 4;
            this.lblSpc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAtk3
            // 
            this.lblAtk3.AutoSize = true;
            this.lblAtk3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAtk3.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAtk3.Location = new System.Drawing.Point(323, 20);
            this.lblAtk3.Name = "lblAtk3";
            this.lblAtk3.Size = new System.Drawing.Size(58, 20);
            this.lblAtk3.TabIndex = 4;
            this.lblAtk3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMov3
            // 
            this.lblMov3.AutoSize = true;
            this.lblMov3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMov3.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMov3.Location = new System.Drawing.Point(387, 20);
            this.lblMov3.Name = "lblMov3";
            this.lblMov3.Size = new System.Drawing.Size(42, 20);
            this.lblMov3.TabIndex = 4;
            this.lblMov3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpc3
            // 
            this.lblSpc3.AutoSize = true;
            this.lblSpc3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSpc3.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpc3.Location = new System.Drawing.Point(435, 20);
            this.lblSpc3.Name = "lblSpc3";
            this.lblSpc3.Size = new System.Drawing.Size(45, 20);
            this.lblSpc3.TabIndex = 4;
            this.lblSpc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbAtk2
            // 
            this.pbAtk2.Location = new System.Drawing.Point(160, 40);
            this.pbAtk2.Margin = new System.Windows.Forms.Padding(0);
            this.pbAtk2.Name = "pbAtk2";
            this.pbAtk2.Size = new System.Drawing.Size(64, 384);
            this.pbAtk2.TabIndex = 0;
            this.pbAtk2.TabStop = false;
            // 
            // pbMov2
            // 
            this.pbMov2.Location = new System.Drawing.Point(224, 40);
            this.pbMov2.Margin = new System.Windows.Forms.Padding(0);
            this.pbMov2.Name = "pbMov2";
            this.pbMov2.Size = new System.Drawing.Size(48, 384);
            this.pbMov2.TabIndex = 1;
            this.pbMov2.TabStop = false;
            // 
            // ImageChange
            // 
            this.Controls.Add(this.tlpContainer);
            this.Name = "ImageChange";
            this.Load += new System.EventHandler(this.SpecialImageDesignated_Load);
            this.tlpContainer.ResumeLayout(false);
            this.tlpContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncOffset)).EndInit();
            this.tlpImages.ResumeLayout(false);
            this.tlpImages.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAtk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMov1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMov3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAtk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSpc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAtk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMov2)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tlpContainer;
        private System.Windows.Forms.ListBox lbList;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnLoadFile;
        private TextBoxControl txtFileName;
        private System.Windows.Forms.Label lblOffset;
        private NumericControl ncOffset;
        private System.Windows.Forms.Button btnSaveOffset;
        /// <summary>
        /// Attack boxes are 64 pixels wide and 384 high, movement boxes 48 by 384, and special
        /// boxes 48 by 240; each one matches its tlpImages column width.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAtk1;
        private System.Windows.Forms.PictureBox pbSpc3;
        private System.Windows.Forms.PictureBox pbSpc2;
        private System.Windows.Forms.PictureBox pbSpc1;
        private System.Windows.Forms.PictureBox pbMov3;
        private System.Windows.Forms.PictureBox pbMov2;
        private System.Windows.Forms.PictureBox pbMov1;
        private System.Windows.Forms.PictureBox pbAtk3;
        private System.Windows.Forms.PictureBox pbAtk2;
        private System.Windows.Forms.TableLayoutPanel tlpImages;
        private System.Windows.Forms.Label lblImageTurn1;
        private System.Windows.Forms.Label lblImageTurn2;
        private System.Windows.Forms.Label lblImageTurn3;
        private System.Windows.Forms.Label lblAtk1;
        private System.Windows.Forms.Label lblMov1;
        private System.Windows.Forms.Label lblSpc1;
        private System.Windows.Forms.Label lblAtk2;
        private System.Windows.Forms.Label lblMov2;
        private System.Windows.Forms.Label lblSpc2;
        private System.Windows.Forms.Label lblAtk3;
        private System.Windows.Forms.Label lblMov3;
        private System.Windows.Forms.Label lblSpc3;

        #endregion

    }
}
