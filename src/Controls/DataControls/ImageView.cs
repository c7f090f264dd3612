/*
 * Shows a sprite preview window with two modes picked by radio buttons. One mode shows a grid of
 * still frames and a two-frame walk animation for the entry chosen in the first list. The other
 * shows up to three tiers of animated attack, move and other frames for the entry chosen in the
 * second list. The constructor reads counts from the current config, loads the sprite sheets,
 * fills both lists and then selects the entries passed in, which fires the list handlers. Each
 * handler ends in TimeSpeed, which resets the timer and ticks once at once. Pmaptimer_Tick then
 * steps the shared Index counter and redraws, taking every frame from a getter that shifts a sheet
 * into a new bitmap.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CczEditor.Controls.DataControls
{
    /// <summary>
    /// 조형의 정보를 보여줄 때 사용되는 폼입니다. 
    /// 인게임상에서의 조형의 모습이 나타납니다.
    /// </summary>
    #region ImageView : 조형정보
    internal class ImageView : BaseForm
    {
        /// <summary>
        /// Animation step shared by both modes: Pmaptimer_Tick raises it first and wraps 12 back to
        /// 0, so drawn frames use 1 through 11 and then 0. Every frame choice below divides it by
        /// 2, 3 or 6.
        /// </summary>
        int Index = 0;
        /// <summary>
        /// Group number used only when the second list's entry 0 is chosen. The constructor sets it
        /// last of all.
        /// </summary>
        int Force = 0;

        /// <summary>
        /// These three counts are read once, when the form is built. Later config changes are not
        /// seen by an open form.
        /// </summary>
        int ThreeSpc = Program.CurrentConfig.Offsets["Exe_ThreeSpc"];
        int PmapObjCount = Program.CurrentConfig.Offsets["Image_PmapObj_Count"];
        int SmapObjCount = Program.CurrentConfig.Offsets["Image_SmapObj_Count"];

        /// <summary>
        /// 조형정보 생성자
        /// </summary>
        /// <param name="pmap"></param>
        /// <param name="smap"></param>
        /// <param name="force"></param>
        public ImageView(int pmap, int smap, int force)
        {
            // Must run first: every control field is null until the designer code creates it.
            InitializeComponent();

            // The sheets are loaded before the list selections at the end of the constructor,
            // because those selections fire handlers that read Pmapobjs, UnitAtk, UnitMov and
            // UnitSpc.
            this.GetResourcesPmapobj();
            this.GetResourcesImageAtk();
            this.GetResourcesImageMov();
            this.GetResourcesImageSpc();

            // Makes panel visibility match the designer state, where rbtnPmapObj starts checked.
            // This shows tlpPmapObj and hides tlpSmapObj.
            rbtn_CheckedChanged(0, new EventArgs());

            // 평상  리스트 넣기
            for (int i = 0; i * 2 < this.PmapObjCount; i++)
            {
                // One item per pair of sprites, so the count rounds up. For example, a
                // PmapObjCount of 10 gives items 0 to 4, and 11 gives items 0 to 5.
                lbPmapObjList.Items.Add(string.Format("{0}번 조형", i));
            }

            //전투  리스트 넣기
            int force3U = Program.CurrentConfig.Forces.Count * 3;

            // Entry 0 is special: the tick picks its sprites from the Force field, not from the
            // list position.
            lbSmapObjList.Items.Add(string.Format("{0}번 조형", 0));
            // j is declared outside the loops so numbering carries on from the fixed entries into
            // the tail entries.
            int j = 1;
            for (; j <= ThreeSpc; j++)
            {
                lbSmapObjList.Items.Add(string.Format("{0}번 조형", j));
            }

            // Tail entries map one-to-one to sprite indices from force3U + ThreeSpc*3 up to
            // SmapObjCount - 1. Pmaptimer_Tick uses the same base. For example, with 4 forces,
            // ThreeSpc 2 and SmapObjCount 30, indices 18 to 29 become items 3 to 14.
            for (int i = force3U + ThreeSpc * 3; i < SmapObjCount; i++)
            {
                lbSmapObjList.Items.Add(string.Format("{0}번 조형", j));
                j++;
            }

            // Setting the index fires TimeSpeed through the designer wiring, which gives a 40 ms
            // interval and starts the timer.
            cbPmapSpeed.SelectedIndex = 1;
            // Fires lbPmapList_SelectedIndexChanged, which fills the still grid and restarts the
            // animation. A value outside the list's range makes ListBox throw here.
            lbPmapObjList.SelectedIndex = pmap;
            lbSmapObjList.SelectedIndex = smap;
            // Set after the selections. The tick reads Force only while rbtnSmapObj is checked,
            // and the user can check it only after construction.
            this.Force = force;
        }

        /// <summary>
        /// 평상조형 리스트 선택시 선택한 평상정보를 표시합니다.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void lbPmapList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early on -1, which is the value when the selection is cleared.
            if (lbPmapObjList.SelectedIndex < 0 || lbPmapObjList.SelectedIndex >= lbPmapObjList.Items.Count) return;

            // If the sheet is not loaded, the grid keeps its old images and the animation is not
            // restarted.
            if (this.Pmapobjs != null && this.Pmapobjs.Exists)
            {
                // Each row shows sprite 2n in the left box and sprite 2n+1 in the right box, for
                // the same frame row. Rows 1 and 2 are skipped here because the tick animates them
                // in pbPmap1 and pbPmap2.
                pbPmapObj1.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 0);
                pbPmapObj2.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 0);
                pbPmapObj3.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 3);
                pbPmapObj4.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 3);
                pbPmapObj5.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 4);
                pbPmapObj6.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 4);
                pbPmapObj7.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 5);
                pbPmapObj8.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 5);
                pbPmapObj9.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 6);
                pbPmapObj10.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 6);
                pbPmapObj11.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 7);
                pbPmapObj12.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 7);
                pbPmapObj13.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 8);
                pbPmapObj14.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 8);
                pbPmapObj15.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 9);
                pbPmapObj16.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 9);
                pbPmapObj17.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 10);
                pbPmapObj18.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 10);
                pbPmapObj19.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 11);
                pbPmapObj20.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 11);
                pbPmapObj21.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 12);
                pbPmapObj22.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 12);
                pbPmapObj23.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 13);
                pbPmapObj24.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 13);
                pbPmapObj25.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 14);
                pbPmapObj26.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 14);
                pbPmapObj27.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 15);
                pbPmapObj28.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 15);
                pbPmapObj29.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 16);
                pbPmapObj30.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 16);
                pbPmapObj31.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 17);
                pbPmapObj32.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 17);
                pbPmapObj33.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 18);
                pbPmapObj34.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 18);
                pbPmapObj35.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2), 19);
                pbPmapObj36.Image = PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, 19);

                // Restarts timing so the new entry animates at once, without waiting for the next
                // tick.
                this.TimeSpeed(lbPmapObjList, new EventArgs());
            }
        }

        /// <summary>
        /// 평상조형 이미지 정보를 얻습니다.
        /// </summary>
        /// <param name="value">매개변수</param>
        /// <param name="choice">선택</param>
        /// <returns>이미지정보</returns>
        public Image PmapobjsImage(int value, int choice)
        {
            // A null sheet entry gives null. Callers that use Frame turn that into an exception.
            Image Sprite = Pmapobjs.GetImage(value);
            if (Sprite == null) return null;

            // A 48x1280 canvas holds 20 frames of 64 px, so valid choices are 0 to 19. The grid
            // above uses 0 and 3 to 19, and the tick uses 1 and 2.
            Bitmap image = new Bitmap(48, 1280);
            Graphics gr = Graphics.FromImage(image);
            // The sheet is stretched to the canvas size, then shifted up by choice*64 so the
            // wanted frame sits at the top. A 48x64 box shows only that top slice. For example,
            // choice 3 draws at y = -192.
            gr.DrawImage(Sprite, 0, -(choice * 64), 48, 1280);

            if (gr != null)
                gr.Dispose();

            return image;
        }

        /// <summary>
        /// 유닛공격 이미지 정보를 얻습니다.
        /// </summary>
        /// <param name="value">매개변수</param>
        /// <param name="choice">선택</param>
        /// <returns>이미지정보</returns>
        public Image AtkImage(int value, int choice)
        {
            Image Sprite = UnitAtk.GetImage(value);
            if (Sprite == null) return null;

            // A 64x768 canvas holds 12 frames of 64 px (0 to 11). ImageChoice reads 0–3, 4–7 and
            // 8–11 as three four-frame runs.
            Bitmap image = new Bitmap(64, 768);
            Graphics gr = Graphics.FromImage(image);
            gr.DrawImage(Sprite, 0, -(choice * 64), 64, 768);

            if (gr != null)
                gr.Dispose();

            return image;
        }

        /// <summary>
        /// 유닛이동 이미지 정보를 얻습니다.
        /// </summary>
        /// <param name="value">매개변수</param>
        /// <param name="choice">선택</param>
        /// <returns>이미지정보</returns>
        public Image MovImage(int value, int choice)
        {
            Image Sprite = UnitMov.GetImage(value);
            if (Sprite == null) return null;

            // A 48x528 canvas holds 11 frames of 48 px (0 to 10). ImageChoice uses frames 0–5 for
            // movement, 6–8 for still poses and 9–10 for the Cry box.
            Bitmap image = new Bitmap(48, 528);
            Graphics gr = Graphics.FromImage(image);
            gr.DrawImage(Sprite, 0, -(choice * 48), 48, 528);

            if (gr != null)
                gr.Dispose();

            return image;
        }

        /// <summary>
        /// 기타 이미지 정보를 얻습니다.
        /// </summary>
        /// <param name="value">매개변수</param>
        /// <param name="choice">선택</param>
        /// <returns>이미지정보</returns>
        public Image SpcImage(int value, int choice)
        {
            Image Sprite = UnitSpc.GetImage(value);
            if (Sprite == null) return null;

            // A 48x240 canvas holds 5 frames of 48 px (0 to 4). ImageChoice uses all five, only on
            // the later tick steps.
            Bitmap image = new Bitmap(48, 240);
            Graphics gr = Graphics.FromImage(image);
            gr.DrawImage(Sprite, 0, -(choice * 48), 48, 240);

            if (gr != null)
                gr.Dispose();

            return image;
        }

        /// <summary>
        /// 닫기 버튼을 클릭하면 폼을 닫습니다.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 리스트 선택시 타이머 시간을 초기화시킵니다.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void TimeSpeed(object sender, EventArgs e)
        {
            // Speed index 0, 1 and 2 give intervals of 20, 40 and 60 ms.
            timer.Interval = 10 * (cbPmapSpeed.SelectedIndex * 2) + 20;
            timer.Start();

            // Draws the first frame now. The tick stops and restarts the timer itself, so the
            // Start above stays in effect.
            Pmaptimer_Tick(sender, e);
        }

        /// <summary>
        /// 전투, 평상조형을 선택시 우측 조형목록을 변경합니다.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            // Only rbtnPmapObj raises CheckedChanged, but the two radio buttons share a container,
            // so checking either one changes its state and lands here.
            tlpPmapObj.Visible = rbtnPmapObj.Checked;
            tlpSmapObj.Visible = rbtnSmapObj.Checked;
        }

        /// <summary>
        /// 타이머리스너, 일정시간이 지나면 동작합니다.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void Pmaptimer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped while a tick works, so a slow redraw cannot overlap the next
            // tick. Start at the end resumes it.
            timer.Stop();
            try
            {
                Index++;
                if (Index == 12) Index = 0;

                if (rbtnPmapObj.Checked)
                {
                    // (Index / 6) + 1 gives frame 1 for Index 0–5 and frame 2 for Index 6–11. At
                    // 40 ms each walk frame therefore stays for 240 ms.
                    SetImage(pbPmap1, Frame(PmapobjsImage(lbPmapObjList.SelectedIndex * 2, (Index / 6) + 1)));
                    SetImage(pbPmap2, Frame(PmapobjsImage((lbPmapObjList.SelectedIndex * 2) + 1, (Index / 6) + 1)));
                }
                else if (rbtnSmapObj.Checked)
                {
                    int count = 0;

                    // Integer division runs before the multiply. For example, 10 forces and 4
                    // categories give (6)/2*3 = 9, and 11 forces give (7)/2*3 = 9 as well.
                    int force2U = (Program.CurrentConfig.Forces.Count - Program.CurrentConfig.ForceCategories.Count) / 2 * 3;

                    if (lbSmapObjList.SelectedIndex == 0)
                    {
                        if (Force < force2U)
                        {
                            // Three tiers spaced 3 apart in a block of 9. For example, Force 7
                            // with force2U 9 gives GetParm2 = 2 and count 18, so sprites 18, 21
                            // and 24 are shown.
                            count = GetParm2(Force) * 9;
                            ImageChoice(count, 3, true);
                        }
                        else
                        {
                            // Works out to Force*3 and shows a single tier. For example, Force 11
                            // with force2U 9 gives (9 + 2) * 3 = 33.
                            count = (force2U + GetParm2(Force)) * 3;
                            ImageChoice(count, 3, false);
                        }
                    }

                    //임시 조형번지
                    else if (lbSmapObjList.SelectedIndex != 0 && (lbSmapObjList.SelectedIndex <= ThreeSpc))
                    {
                        // Entries 1 to ThreeSpc each take three neighbouring sprites after the
                        // force blocks. For example, 10 forces and entry 2 give count 33, so
                        // sprites 33, 34 and 35.
                        count = (Program.CurrentConfig.Forces.Count + (lbSmapObjList.SelectedIndex - 1)) * 3;
                        ImageChoice(count, 1, true);
                    }
                    else
                    {
                        // A single sprite from the tail range the constructor listed. For example,
                        // 10 forces, ThreeSpc 2 and entry 3 give (10+2)*3 + 0 = 36.
                        count = (Program.CurrentConfig.Forces.Count + (ThreeSpc)) * 3 + (lbSmapObjList.SelectedIndex - ThreeSpc - 1);
                        ImageChoice(count, 1, false);
                    }
                }
            }
            catch
            {
                //does nothing
            }
            // Runs even after a swallowed exception, so one missing sprite does not stop the
            // animation.
            timer.Start();
        }

        /// <summary>
        /// Unlike the first list's handler, this only restarts timing. All drawing for this list
        /// happens in the tick.
        /// </summary>
        private void lbSmapObjList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbSmapObjList.SelectedIndex < 0 || lbSmapObjList.SelectedIndex >= lbSmapObjList.Items.Count) return;
            this.TimeSpeed(lbSmapObjList, new EventArgs());
        }

        /// <summary>
        /// Works from the Force field. Below force2U it gives Force / 3 (Force 7 → 2); at or above,
        /// it gives the offset past force2U (Force 11 with force2U 9 → 2).
        /// </summary>
        private int GetParm2(int unitIndex)
        {
            int force = this.Force;

            // Must match the formula in Pmaptimer_Tick, because the caller compares Force against
            // its own copy of force2U.
            int force2U = (Program.CurrentConfig.Forces.Count - Program.CurrentConfig.ForceCategories.Count) / 2 * 3;

            int parm2;

            if (force < force2U)
            {
                parm2 = force / 3;
            }
            else
            {
                parm2 = force - force2U;
            }

            return parm2;
        }

        private void ImageChoice(int count, int choice, Boolean three)
        {
            // Labels show 1-based sprite numbers: count 18 shows "19". When three is false, the
            // second and third labels are cleared.
            lbOneNum.Text = string.Format("{0}", count + 1);
            lbTwoNum.Text = three ? string.Format("{0}", count + choice + 1) : null;
            lbThreeNum.Text = three ? string.Format("{0}", count + choice * 2 + 1) : null;

            // The first label reads as tier 1 when three tiers are shown, and as a single entry
            // otherwise.
            lbOne.Text = three ? "1\r\n단\r\n조\r\n형" : "단\r\n일\r\n조\r\n형";
            lbTwo.Text = three ? "2\r\n단\r\n조\r\n형" : null;
            lbThree.Text = three ? "3\r\n단\r\n조\r\n형" : null;

            // Each block checks only the sheets it draws from. If a sheet is missing, its boxes
            // keep whatever they showed before.
            if (this.UnitAtk != null && this.UnitAtk.Exists)
            {
                // Index / 3 runs 0–3, so each column steps through four frames, each held for
                // three ticks: column 1 uses 0–3, column 2 uses 4–7 and column 3 uses 8–11.
                SetImage(pbOneAtk1, Frame(AtkImage(count, Index / 3)));
                SetImage(pbOneAtk2, Frame(AtkImage(count, Index / 3 + 4)));
                SetImage(pbOneAtk3, Frame(AtkImage(count, Index / 3 + 8)));
                SetImage(pbTwoAtk1, three ? Frame(AtkImage(count + choice, Index / 3)) : null);
                SetImage(pbTwoAtk2, three ? Frame(AtkImage(count + choice, Index / 3 + 4)) : null);
                SetImage(pbTwoAtk3, three ? Frame(AtkImage(count + choice, Index / 3 + 8)) : null);
                SetImage(pbThreeAtk1, three ? Frame(AtkImage(count + choice * 2, Index / 3)) : null);
                SetImage(pbThreeAtk2, three ? Frame(AtkImage(count + choice * 2, Index / 3 + 4)) : null);
                SetImage(pbThreeAtk3, three ? Frame(AtkImage(count + choice * 2, Index / 3 + 8)) : null);
            }

            if (this.UnitMov != null && this.UnitMov.Exists)
            {
                // Index / 6 alternates 0 and 1, giving movement pairs 0/1, 2/3 and 4/5 across the
                // three columns. The Cry box uses pair 9/10.
                SetImage(pbOneMov1, Frame(MovImage(count, Index / 6)));
                SetImage(pbOneMov2, Frame(MovImage(count, Index / 6 + 2)));
                SetImage(pbOneMov3, Frame(MovImage(count, Index / 6 + 4)));
                SetImage(pbOneCry, Frame(MovImage(count, Index / 6 + 9)));
                SetImage(pbTwoMov1, three ? Frame(MovImage(count + choice, Index / 6)) : null);
                SetImage(pbTwoMov2, three ? Frame(MovImage(count + choice, Index / 6 + 2)) : null);
                SetImage(pbTwoMov3, three ? Frame(MovImage(count + choice, Index / 6 + 4)) : null);
                SetImage(pbTwoCry, three ? Frame(MovImage(count + choice, Index / 6 + 9)) : null);
                SetImage(pbThreeMov1, three ? Frame(MovImage(count + choice * 2, Index / 6)) : null);
                SetImage(pbThreeMov2, three ? Frame(MovImage(count + choice * 2, Index / 6 + 2)) : null);
                SetImage(pbThreeMov3, three ? Frame(MovImage(count + choice * 2, Index / 6 + 4)) : null);
                SetImage(pbThreeCry, three ? Frame(MovImage(count + choice * 2, Index / 6 + 9)) : null);
            }

            // Needs both sheets because these boxes switch from move frames to extra frames
            // partway through the cycle.
            if (this.UnitMov != null && this.UnitMov.Exists && this.UnitSpc != null && this.UnitSpc.Exists)
            {
                // For the first eight steps the boxes show still move frames 6, 7 and 8. For the
                // last four they show extra frames 0 to 3.
                if (Index < 8)
                {
                    SetImage(pbOneDef1, Frame(MovImage(count, 6)));
                    SetImage(pbOneDef2, Frame(MovImage(count, 7)));
                    SetImage(pbOneDef3, Frame(MovImage(count, 8)));
                    SetImage(pbOneHit, Frame(MovImage(count, 6)));
                    SetImage(pbTwoDef1, three ? Frame(MovImage(count + choice, 6)) : null);
                    SetImage(pbTwoDef2, three ? Frame(MovImage(count + choice, 7)) : null);
                    SetImage(pbTwoDef3, three ? Frame(MovImage(count + choice, 8)) : null);
                    SetImage(pbTwoHit, three ? Frame(MovImage(count + choice, 6)) : null);
                    SetImage(pbThreeDef1, three ? Frame(MovImage(count + choice * 2, 6)) : null);
                    SetImage(pbThreeDef2, three ? Frame(MovImage(count + choice * 2, 7)) : null);
                    SetImage(pbThreeDef3, three ? Frame(MovImage(count + choice * 2, 8)) : null);
                    SetImage(pbThreeHit, three ? Frame(MovImage(count + choice * 2, 6)) : null);
                }
                else
                {
                    SetImage(pbOneDef1, Frame(SpcImage(count, 0)));
                    SetImage(pbOneDef2, Frame(SpcImage(count, 1)));
                    SetImage(pbOneDef3, Frame(SpcImage(count, 2)));
                    SetImage(pbOneHit, Frame(SpcImage(count, 3)));
                    SetImage(pbTwoDef1, three ? Frame(SpcImage(count + choice, 0)) : null);
                    SetImage(pbTwoDef2, three ? Frame(SpcImage(count + choice, 1)) : null);
                    SetImage(pbTwoDef3, three ? Frame(SpcImage(count + choice, 2)) : null);
                    SetImage(pbTwoHit, three ? Frame(SpcImage(count + choice, 3)) : null);
                    SetImage(pbThreeDef1, three ? Frame(SpcImage(count + choice * 2, 0)) : null);
                    SetImage(pbThreeDef2, three ? Frame(SpcImage(count + choice * 2, 1)) : null);
                    SetImage(pbThreeDef3, three ? Frame(SpcImage(count + choice * 2, 2)) : null);
                    SetImage(pbThreeHit, three ? Frame(SpcImage(count + choice * 2, 3)) : null);
                }

                // The Cheer box changes every two steps across six phases: move frames 6, 8, 7,
                // mirrored 8 and 6, then extra frame 4.
                if ((Index < 2) && (Index >= 0))
                {
                    SetImage(pbOneCheer, Frame(MovImage(count, 6)));   //앞
                    SetImage(pbTwoCheer, three ? Frame(MovImage(count + choice, 6)) : null);
                    SetImage(pbThreeCheer, three ? Frame(MovImage(count + choice * 2, 6)) : null);
                }
                else if ((Index < 4) && (Index >= 2))
                {
                    SetImage(pbOneCheer, Frame(MovImage(count, 8)));   //뒤
                    SetImage(pbTwoCheer, three ? Frame(MovImage(count + choice, 8)) : null);
                    SetImage(pbThreeCheer, three ? Frame(MovImage(count + choice * 2, 8)) : null);
                }
                else if ((Index < 6) && (Index >= 4))
                {
                    SetImage(pbOneCheer, Frame(MovImage(count, 7))); //옆
                    SetImage(pbTwoCheer, three ? Frame(MovImage(count + choice, 7)) : null);
                    SetImage(pbThreeCheer, three ? Frame(MovImage(count + choice * 2, 7)) : null);
                }
                else if ((Index < 8) && (Index >= 6))
                {
                    // Frame throws on null, so ImageOne is never null here. The second and third
                    // tiers need their own null checks only because they are null when three is
                    // false.
                    Image ImageOne = Frame(MovImage(count, 8));
                    // RotateFlip changes the new bitmap itself, so the flip never reaches the
                    // sheet.
                    ImageOne.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    SetImage(pbOneCheer, ImageOne);

                    Image ImageTwo = three ? Frame(MovImage(count + choice, 8)) : null;
                    if (ImageTwo != null)
                        ImageTwo.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    SetImage(pbTwoCheer, ImageTwo);

                    Image ImageThree = three ? Frame(MovImage(count + choice * 2, 8)) : null;
                    if (ImageThree != null)
                        ImageThree.RotateFlip(RotateFlipType.RotateNoneFlipX);
                    SetImage(pbThreeCheer, ImageThree);
                }
                else if ((Index < 10) && (Index >= 8))
                {
                    SetImage(pbOneCheer, Frame(MovImage(count, 6)));
                    SetImage(pbTwoCheer, three ? Frame(MovImage(count + choice, 6)) : null);
                    SetImage(pbThreeCheer, three ? Frame(MovImage(count + choice * 2, 6)) : null);
                }
                else if ((Index < 12) && (Index >= 10))
                {
                    SetImage(pbOneCheer, Frame(SpcImage(count, 4)));
                    SetImage(pbTwoCheer, three ? Frame(SpcImage(count + choice, 4)) : null);
                    SetImage(pbThreeCheer, three ? Frame(SpcImage(count + choice * 2, 4)) : null);
                }
            }
        }

        /// <summary>
        /// The sprite getters already return a new bitmap of their own, so it is shown without a
        /// copy. A missing sprite (null) throws, which ends the tick as before.
        /// </summary>
        private static Image Frame(Image frame)
        {
            // An exception thrown here skips every SetImage after it in the same tick, so those
            // boxes keep the previous tick's frames.
            if (frame == null) throw new ArgumentNullException(nameof(frame));
            return frame;
        }

        /// <summary>
        /// Every getter returns a new bitmap on each tick, so this disposal keeps only one live
        /// bitmap per box.
        /// </summary>
        private static void SetImage(PictureBox box, Image image)
        {
            Image old = box.Image;
            // The new image is assigned before the old one is disposed, so the box never holds a
            // disposed bitmap. Passing null clears the box and frees its last image.
            box.Image = image;
            // The identity check stops the method from disposing the image it has just assigned.
            if (old != null && old != image)
                old.Dispose();
        }

        #region Designer

        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            // components owns the timer, which the designer created with this.components, so
            // disposing it also stops the animation.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The two table panels share one position and size, and only one is
        /// visible at a time. It also wires cbPmapSpeed to TimeSpeed, the lists to their handlers,
        /// the timer to Pmaptimer_Tick and btnCancel as the Esc button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ImageView));
            this.ImageInformation = new Panel();
            this.cbPmapSpeed = new ComboBox();
            this.lbPmapSpeed = new Label();
            this.btnCancel = new Button();
            this.rbtnSmapObj = new RadioButton();
            this.rbtnPmapObj = new RadioButton();
            this.tlpSmapObj = new TableLayoutPanel();
            this.lbSmapObjList = new ListBox();
            this.panel1 = new Panel();
            this.lbThreeNum = new Label();
            this.lbTwoNum = new Label();
            this.lbOneNum = new Label();
            this.gbDivide2 = new GroupBox();
            this.gbDivide1 = new GroupBox();
            this.lbThree = new Label();
            this.lbTwo = new Label();
            this.lbOne = new Label();
            this.tlpThree = new TableLayoutPanel();
            this.pbThreeCheer = new PictureBox();
            this.pbThreeHit = new PictureBox();
            this.pbThreeCry = new PictureBox();
            this.pbThreeDef3 = new PictureBox();
            this.pbThreeDef2 = new PictureBox();
            this.pbThreeDef1 = new PictureBox();
            this.pbThreeMov3 = new PictureBox();
            this.pbThreeMov2 = new PictureBox();
            this.pbThreeMov1 = new PictureBox();
            this.pbThreeAtk3 = new PictureBox();
            this.pbThreeAtk2 = new PictureBox();
            this.pbThreeAtk1 = new PictureBox();
            this.tlpTwo = new TableLayoutPanel();
            this.pbTwoCheer = new PictureBox();
            this.pbTwoHit = new PictureBox();
            this.pbTwoCry = new PictureBox();
            this.pbTwoDef3 = new PictureBox();
            this.pbTwoDef2 = new PictureBox();
            this.pbTwoDef1 = new PictureBox();
            this.pbTwoMov3 = new PictureBox();
            this.pbTwoMov2 = new PictureBox();
            this.pbTwoMov1 = new PictureBox();
            this.pbTwoAtk3 = new PictureBox();
            this.pbTwoAtk2 = new PictureBox();
            this.pbTwoAtk1 = new PictureBox();
            this.tlpOne = new TableLayoutPanel();
            this.pbOneHit = new PictureBox();
            this.pbOneCheer = new PictureBox();
            this.pbOneCry = new PictureBox();
            this.pbOneDef3 = new PictureBox();
            this.pbOneDef2 = new PictureBox();
            this.pbOneDef1 = new PictureBox();
            this.pbOneMov3 = new PictureBox();
            this.pbOneMov2 = new PictureBox();
            this.pbOneMov1 = new PictureBox();
            this.pbOneAtk3 = new PictureBox();
            this.pbOneAtk2 = new PictureBox();
            this.pbOneAtk1 = new PictureBox();
            this.tlpPmapObj = new TableLayoutPanel();
            this.lbPmapObjList = new ListBox();
            this.pbPmapObj36 = new PictureBox();
            this.pbPmapObj35 = new PictureBox();
            this.pbPmapObj34 = new PictureBox();
            this.pbPmapObj33 = new PictureBox();
            this.pbPmapObj32 = new PictureBox();
            this.pbPmapObj31 = new PictureBox();
            this.pbPmapObj30 = new PictureBox();
            this.pbPmapObj29 = new PictureBox();
            this.lbOneHand = new Label();
            this.lbEtc = new Label();
            this.lbSurprise = new Label();
            this.lbSwing = new Label();
            this.pbPmapObj28 = new PictureBox();
            this.pbPmapObj27 = new PictureBox();
            this.pbPmapObj26 = new PictureBox();
            this.pbPmapObj25 = new PictureBox();
            this.pbPmapObj24 = new PictureBox();
            this.pbPmapObj23 = new PictureBox();
            this.pbPmapObj22 = new PictureBox();
            this.pbPmapObj21 = new PictureBox();
            this.lbWeapon = new Label();
            this.lbBind = new Label();
            this.lbSeatRespect = new Label();
            this.lbLie = new Label();
            this.pbPmapObj20 = new PictureBox();
            this.pbPmapObj19 = new PictureBox();
            this.pbPmapObj18 = new PictureBox();
            this.pbPmapObj17 = new PictureBox();
            this.pbPmapObj16 = new PictureBox();
            this.pbPmapObj15 = new PictureBox();
            this.pbPmapObj14 = new PictureBox();
            this.pbPmapObj13 = new PictureBox();
            this.lbSeatCry = new Label();
            this.lbSeatCheer = new Label();
            this.lbSeatAngry = new Label();
            this.lbRespect = new Label();
            this.pbPmapObj12 = new PictureBox();
            this.pbPmapObj11 = new PictureBox();
            this.pbPmapObj10 = new PictureBox();
            this.pbPmapObj9 = new PictureBox();
            this.pbPmapObj8 = new PictureBox();
            this.pbPmapObj7 = new PictureBox();
            this.pbPmapObj6 = new PictureBox();
            this.pbPmapObj5 = new PictureBox();
            this.lbGive = new Label();
            this.lbCry = new Label();
            this.lbCheer = new Label();
            this.lbAngry = new Label();
            this.lbSeat = new Label();
            this.pbPmapObj4 = new PictureBox();
            this.pbPmapObj3 = new PictureBox();
            this.pbPmap2 = new PictureBox();
            this.pbPmap1 = new PictureBox();
            this.lbMov = new Label();
            this.pbPmapObj2 = new PictureBox();
            this.pbPmapObj1 = new PictureBox();
            this.lbNormal = new Label();
            this.pPmap = new Panel();
            this.timer = new Timer(this.components);
            this.ImageInformation.SuspendLayout();
            this.tlpSmapObj.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tlpThree.SuspendLayout();
            ((ISupportInitialize)(this.pbThreeCheer)).BeginInit();
            ((ISupportInitialize)(this.pbThreeHit)).BeginInit();
            ((ISupportInitialize)(this.pbThreeCry)).BeginInit();
            ((ISupportInitialize)(this.pbThreeDef3)).BeginInit();
            ((ISupportInitialize)(this.pbThreeDef2)).BeginInit();
            ((ISupportInitialize)(this.pbThreeDef1)).BeginInit();
            ((ISupportInitialize)(this.pbThreeMov3)).BeginInit();
            ((ISupportInitialize)(this.pbThreeMov2)).BeginInit();
            ((ISupportInitialize)(this.pbThreeMov1)).BeginInit();
            ((ISupportInitialize)(this.pbThreeAtk3)).BeginInit();
            ((ISupportInitialize)(this.pbThreeAtk2)).BeginInit();
            ((ISupportInitialize)(this.pbThreeAtk1)).BeginInit();
            this.tlpTwo.SuspendLayout();
            ((ISupportInitialize)(this.pbTwoCheer)).BeginInit();
            ((ISupportInitialize)(this.pbTwoHit)).BeginInit();
            ((ISupportInitialize)(this.pbTwoCry)).BeginInit();
            ((ISupportInitialize)(this.pbTwoDef3)).BeginInit();
            ((ISupportInitialize)(this.pbTwoDef2)).BeginInit();
            ((ISupportInitialize)(this.pbTwoDef1)).BeginInit();
            ((ISupportInitialize)(this.pbTwoMov3)).BeginInit();
            ((ISupportInitialize)(this.pbTwoMov2)).BeginInit();
            ((ISupportInitialize)(this.pbTwoMov1)).BeginInit();
            ((ISupportInitialize)(this.pbTwoAtk3)).BeginInit();
            ((ISupportInitialize)(this.pbTwoAtk2)).BeginInit();
            ((ISupportInitialize)(this.pbTwoAtk1)).BeginInit();
            this.tlpOne.SuspendLayout();
            ((ISupportInitialize)(this.pbOneHit)).BeginInit();
            ((ISupportInitialize)(this.pbOneCheer)).BeginInit();
            ((ISupportInitialize)(this.pbOneCry)).BeginInit();
            ((ISupportInitialize)(this.pbOneDef3)).BeginInit();
            ((ISupportInitialize)(this.pbOneDef2)).BeginInit();
            ((ISupportInitialize)(this.pbOneDef1)).BeginInit();
            ((ISupportInitialize)(this.pbOneMov3)).BeginInit();
            ((ISupportInitialize)(this.pbOneMov2)).BeginInit();
            ((ISupportInitialize)(this.pbOneMov1)).BeginInit();
            ((ISupportInitialize)(this.pbOneAtk3)).BeginInit();
            ((ISupportInitialize)(this.pbOneAtk2)).BeginInit();
            ((ISupportInitialize)(this.pbOneAtk1)).BeginInit();
            this.tlpPmapObj.SuspendLayout();
            ((ISupportInitialize)(this.pbPmapObj36)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj35)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj34)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj33)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj32)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj31)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj30)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj29)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj28)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj27)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj26)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj25)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj24)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj23)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj22)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj21)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj20)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj19)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj18)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj17)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj16)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj15)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj14)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj13)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj12)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj11)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj10)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj9)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj8)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj7)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj6)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj5)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj4)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj3)).BeginInit();
            ((ISupportInitialize)(this.pbPmap2)).BeginInit();
            ((ISupportInitialize)(this.pbPmap1)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj2)).BeginInit();
            ((ISupportInitialize)(this.pbPmapObj1)).BeginInit();
            this.SuspendLayout();
            // 
            // ImageInformation
            // 
            this.ImageInformation.Controls.Add(this.cbPmapSpeed);
            this.ImageInformation.Controls.Add(this.lbPmapSpeed);
            this.ImageInformation.Controls.Add(this.btnCancel);
            this.ImageInformation.Controls.Add(this.rbtnSmapObj);
            this.ImageInformation.Controls.Add(this.rbtnPmapObj);
            this.ImageInformation.Controls.Add(this.tlpSmapObj);
            this.ImageInformation.Controls.Add(this.tlpPmapObj);
            this.ImageInformation.Dock = DockStyle.Fill;
            this.ImageInformation.Location = new Point(0, 0);
            this.ImageInformation.Name = "ImageInformation";
            this.ImageInformation.Size = new Size(639, 487);
            this.ImageInformation.TabIndex = 0;
            // 
            // cbPmapSpeed
            // 
            this.cbPmapSpeed.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbPmapSpeed.FormattingEnabled = true;
            this.cbPmapSpeed.Items.AddRange(new object[] {
            "빠름",
            "보통",
            "느림"});
            this.cbPmapSpeed.Location = new Point(158, 461);
            this.cbPmapSpeed.Name = "cbPmapSpeed";
            this.cbPmapSpeed.Size = new Size(73, 23);
            this.cbPmapSpeed.TabIndex = 164;
            this.cbPmapSpeed.SelectedIndexChanged += new EventHandler(this.TimeSpeed);
            // 
            // lbPmapSpeed
            // 
            this.lbPmapSpeed.AutoSize = true;
            this.lbPmapSpeed.Location = new Point(121, 464);
            this.lbPmapSpeed.Name = "lbPmapSpeed";
            this.lbPmapSpeed.Size = new Size(31, 15);
            this.lbPmapSpeed.TabIndex = 163;
            this.lbPmapSpeed.Text = "속도";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(580, 460);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(53, 23);
            this.btnCancel.TabIndex = 160;
            this.btnCancel.Text = "닫기";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // rbtnSmapObj
            // 
            this.rbtnSmapObj.AutoSize = true;
            this.rbtnSmapObj.Location = new Point(501, 462);
            this.rbtnSmapObj.Name = "rbtnSmapObj";
            this.rbtnSmapObj.Size = new Size(73, 19);
            this.rbtnSmapObj.TabIndex = 102;
            this.rbtnSmapObj.Text = "전투조형";
            this.rbtnSmapObj.UseVisualStyleBackColor = true;
            // 
            // rbtnPmapObj
            // 
            this.rbtnPmapObj.AutoSize = true;
            this.rbtnPmapObj.Checked = true;
            this.rbtnPmapObj.Location = new Point(422, 462);
            this.rbtnPmapObj.Name = "rbtnPmapObj";
            this.rbtnPmapObj.Size = new Size(73, 19);
            this.rbtnPmapObj.TabIndex = 101;
            this.rbtnPmapObj.TabStop = true;
            this.rbtnPmapObj.Text = "평상조형";
            this.rbtnPmapObj.UseVisualStyleBackColor = true;
            this.rbtnPmapObj.CheckedChanged += new EventHandler(this.rbtn_CheckedChanged);
            // 
            // tlpSmapObj
            // 
            this.tlpSmapObj.ColumnCount = 2;
            this.tlpSmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 118F));
            this.tlpSmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpSmapObj.Controls.Add(this.lbSmapObjList, 0, 0);
            this.tlpSmapObj.Controls.Add(this.panel1, 1, 0);
            this.tlpSmapObj.Location = new Point(3, 7);
            this.tlpSmapObj.Name = "tlpSmapObj";
            this.tlpSmapObj.RowCount = 1;
            this.tlpSmapObj.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tlpSmapObj.Size = new Size(630, 452);
            this.tlpSmapObj.TabIndex = 162;
            // 
            // lbSmapObjList
            // 
            this.lbSmapObjList.FormattingEnabled = true;
            this.lbSmapObjList.ItemHeight = 15;
            this.lbSmapObjList.Location = new Point(3, 3);
            this.lbSmapObjList.Name = "lbSmapObjList";
            this.lbSmapObjList.Size = new Size(112, 439);
            this.lbSmapObjList.TabIndex = 162;
            this.lbSmapObjList.SelectedIndexChanged += new EventHandler(this.lbSmapObjList_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbThreeNum);
            this.panel1.Controls.Add(this.lbTwoNum);
            this.panel1.Controls.Add(this.lbOneNum);
            this.panel1.Controls.Add(this.gbDivide2);
            this.panel1.Controls.Add(this.gbDivide1);
            this.panel1.Controls.Add(this.lbThree);
            this.panel1.Controls.Add(this.lbTwo);
            this.panel1.Controls.Add(this.lbOne);
            this.panel1.Controls.Add(this.tlpThree);
            this.panel1.Controls.Add(this.tlpTwo);
            this.panel1.Controls.Add(this.tlpOne);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(121, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(506, 446);
            this.panel1.TabIndex = 163;
            // 
            // lbThreeNum
            // 
            this.lbThreeNum.AutoSize = true;
            this.lbThreeNum.Location = new Point(451, 300);
            this.lbThreeNum.Name = "lbThreeNum";
            this.lbThreeNum.Size = new Size(35, 15);
            this.lbThreeNum.TabIndex = 24;
            this.lbThreeNum.Text = "1002";
            // 
            // lbTwoNum
            // 
            this.lbTwoNum.AutoSize = true;
            this.lbTwoNum.Location = new Point(451, 154);
            this.lbTwoNum.Name = "lbTwoNum";
            this.lbTwoNum.Size = new Size(35, 15);
            this.lbTwoNum.TabIndex = 23;
            this.lbTwoNum.Text = "1001";
            // 
            // lbOneNum
            // 
            this.lbOneNum.AutoSize = true;
            this.lbOneNum.Location = new Point(451, 8);
            this.lbOneNum.Name = "lbOneNum";
            this.lbOneNum.Size = new Size(35, 15);
            this.lbOneNum.TabIndex = 22;
            this.lbOneNum.Text = "1000";
            // 
            // gbDivide2
            // 
            this.gbDivide2.Location = new Point(0, 284);
            this.gbDivide2.Name = "gbDivide2";
            this.gbDivide2.Size = new Size(514, 10);
            this.gbDivide2.TabIndex = 21;
            this.gbDivide2.TabStop = false;
            // 
            // gbDivide1
            // 
            this.gbDivide1.Location = new Point(-1, 138);
            this.gbDivide1.Name = "gbDivide1";
            this.gbDivide1.Size = new Size(514, 10);
            this.gbDivide1.TabIndex = 20;
            this.gbDivide1.TabStop = false;
            // 
            // lbThree
            // 
            this.lbThree.AutoSize = true;
            this.lbThree.Location = new Point(3, 336);
            this.lbThree.Margin = new Padding(3);
            this.lbThree.Name = "lbThree";
            this.lbThree.Size = new Size(19, 60);
            this.lbThree.TabIndex = 19;
            this.lbThree.Text = "3\r\n단\r\n조\r\n형";
            this.lbThree.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbTwo
            // 
            this.lbTwo.AutoSize = true;
            this.lbTwo.Location = new Point(3, 191);
            this.lbTwo.Margin = new Padding(3);
            this.lbTwo.Name = "lbTwo";
            this.lbTwo.Size = new Size(19, 60);
            this.lbTwo.TabIndex = 18;
            this.lbTwo.Text = "2\r\n단\r\n조\r\n형";
            this.lbTwo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbOne
            // 
            this.lbOne.AutoSize = true;
            this.lbOne.Location = new Point(3, 44);
            this.lbOne.Margin = new Padding(3);
            this.lbOne.Name = "lbOne";
            this.lbOne.Size = new Size(19, 60);
            this.lbOne.TabIndex = 17;
            this.lbOne.Text = "1\r단\r\n조\r\n형";
            this.lbOne.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tlpThree
            // 
            this.tlpThree.ColumnCount = 6;
            this.tlpThree.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpThree.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpThree.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpThree.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpThree.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpThree.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpThree.Controls.Add(this.pbThreeCheer, 5, 1);
            this.tlpThree.Controls.Add(this.pbThreeHit, 4, 1);
            this.tlpThree.Controls.Add(this.pbThreeCry, 3, 1);
            this.tlpThree.Controls.Add(this.pbThreeDef3, 2, 1);
            this.tlpThree.Controls.Add(this.pbThreeDef2, 1, 1);
            this.tlpThree.Controls.Add(this.pbThreeDef1, 0, 1);
            this.tlpThree.Controls.Add(this.pbThreeMov3, 5, 0);
            this.tlpThree.Controls.Add(this.pbThreeMov2, 4, 0);
            this.tlpThree.Controls.Add(this.pbThreeMov1, 3, 0);
            this.tlpThree.Controls.Add(this.pbThreeAtk3, 2, 0);
            this.tlpThree.Controls.Add(this.pbThreeAtk2, 1, 0);
            this.tlpThree.Controls.Add(this.pbThreeAtk1, 0, 0);
            this.tlpThree.Location = new Point(25, 300);
            this.tlpThree.Name = "tlpThree";
            this.tlpThree.RowCount = 2;
            this.tlpThree.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpThree.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpThree.Size = new Size(420, 140);
            this.tlpThree.TabIndex = 15;
            // 
            // pbThreeCheer
            // 
            this.pbThreeCheer.Anchor = AnchorStyles.None;
            this.pbThreeCheer.Location = new Point(361, 81);
            this.pbThreeCheer.Name = "pbThreeCheer";
            this.pbThreeCheer.Size = new Size(48, 48);
            this.pbThreeCheer.TabIndex = 13;
            this.pbThreeCheer.TabStop = false;
            // 
            // pbThreeHit
            // 
            this.pbThreeHit.Anchor = AnchorStyles.None;
            this.pbThreeHit.Location = new Point(291, 81);
            this.pbThreeHit.Name = "pbThreeHit";
            this.pbThreeHit.Size = new Size(48, 48);
            this.pbThreeHit.TabIndex = 12;
            this.pbThreeHit.TabStop = false;
            // 
            // pbThreeCry
            // 
            this.pbThreeCry.Anchor = AnchorStyles.None;
            this.pbThreeCry.Location = new Point(221, 81);
            this.pbThreeCry.Name = "pbThreeCry";
            this.pbThreeCry.Size = new Size(48, 48);
            this.pbThreeCry.TabIndex = 10;
            this.pbThreeCry.TabStop = false;
            // 
            // pbThreeDef3
            // 
            this.pbThreeDef3.Anchor = AnchorStyles.None;
            this.pbThreeDef3.Location = new Point(151, 81);
            this.pbThreeDef3.Name = "pbThreeDef3";
            this.pbThreeDef3.Size = new Size(48, 48);
            this.pbThreeDef3.TabIndex = 9;
            this.pbThreeDef3.TabStop = false;
            // 
            // pbThreeDef2
            // 
            this.pbThreeDef2.Anchor = AnchorStyles.None;
            this.pbThreeDef2.Location = new Point(81, 81);
            this.pbThreeDef2.Name = "pbThreeDef2";
            this.pbThreeDef2.Size = new Size(48, 48);
            this.pbThreeDef2.TabIndex = 8;
            this.pbThreeDef2.TabStop = false;
            // 
            // pbThreeDef1
            // 
            this.pbThreeDef1.Anchor = AnchorStyles.None;
            this.pbThreeDef1.Location = new Point(11, 81);
            this.pbThreeDef1.Name = "pbThreeDef1";
            this.pbThreeDef1.Size = new Size(48, 48);
            this.pbThreeDef1.TabIndex = 7;
            this.pbThreeDef1.TabStop = false;
            // 
            // pbThreeMov3
            // 
            this.pbThreeMov3.Anchor = AnchorStyles.None;
            this.pbThreeMov3.Location = new Point(361, 11);
            this.pbThreeMov3.Name = "pbThreeMov3";
            this.pbThreeMov3.Size = new Size(48, 48);
            this.pbThreeMov3.TabIndex = 6;
            this.pbThreeMov3.TabStop = false;
            // 
            // pbThreeMov2
            // 
            this.pbThreeMov2.Anchor = AnchorStyles.None;
            this.pbThreeMov2.Location = new Point(291, 11);
            this.pbThreeMov2.Name = "pbThreeMov2";
            this.pbThreeMov2.Size = new Size(48, 48);
            this.pbThreeMov2.TabIndex = 5;
            this.pbThreeMov2.TabStop = false;
            // 
            // pbThreeMov1
            // 
            this.pbThreeMov1.Anchor = AnchorStyles.None;
            this.pbThreeMov1.Location = new Point(221, 11);
            this.pbThreeMov1.Name = "pbThreeMov1";
            this.pbThreeMov1.Size = new Size(48, 48);
            this.pbThreeMov1.TabIndex = 4;
            this.pbThreeMov1.TabStop = false;
            // 
            // pbThreeAtk3
            // 
            this.pbThreeAtk3.Dock = DockStyle.Fill;
            this.pbThreeAtk3.Location = new Point(143, 3);
            this.pbThreeAtk3.Name = "pbThreeAtk3";
            this.pbThreeAtk3.Size = new Size(64, 64);
            this.pbThreeAtk3.TabIndex = 3;
            this.pbThreeAtk3.TabStop = false;
            // 
            // pbThreeAtk2
            // 
            this.pbThreeAtk2.Dock = DockStyle.Fill;
            this.pbThreeAtk2.Location = new Point(73, 3);
            this.pbThreeAtk2.Name = "pbThreeAtk2";
            this.pbThreeAtk2.Size = new Size(64, 64);
            this.pbThreeAtk2.TabIndex = 2;
            this.pbThreeAtk2.TabStop = false;
            // 
            // pbThreeAtk1
            // 
            this.pbThreeAtk1.Dock = DockStyle.Fill;
            this.pbThreeAtk1.Location = new Point(3, 3);
            this.pbThreeAtk1.Name = "pbThreeAtk1";
            this.pbThreeAtk1.Size = new Size(64, 64);
            this.pbThreeAtk1.TabIndex = 1;
            this.pbThreeAtk1.TabStop = false;
            // 
            // tlpTwo
            // 
            this.tlpTwo.ColumnCount = 6;
            this.tlpTwo.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpTwo.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpTwo.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpTwo.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpTwo.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpTwo.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpTwo.Controls.Add(this.pbTwoCheer, 5, 1);
            this.tlpTwo.Controls.Add(this.pbTwoHit, 4, 1);
            this.tlpTwo.Controls.Add(this.pbTwoCry, 3, 1);
            this.tlpTwo.Controls.Add(this.pbTwoDef3, 2, 1);
            this.tlpTwo.Controls.Add(this.pbTwoDef2, 1, 1);
            this.tlpTwo.Controls.Add(this.pbTwoDef1, 0, 1);
            this.tlpTwo.Controls.Add(this.pbTwoMov3, 5, 0);
            this.tlpTwo.Controls.Add(this.pbTwoMov2, 4, 0);
            this.tlpTwo.Controls.Add(this.pbTwoMov1, 3, 0);
            this.tlpTwo.Controls.Add(this.pbTwoAtk3, 2, 0);
            this.tlpTwo.Controls.Add(this.pbTwoAtk2, 1, 0);
            this.tlpTwo.Controls.Add(this.pbTwoAtk1, 0, 0);
            this.tlpTwo.Location = new Point(25, 154);
            this.tlpTwo.Name = "tlpTwo";
            this.tlpTwo.RowCount = 2;
            this.tlpTwo.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpTwo.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpTwo.Size = new Size(420, 140);
            this.tlpTwo.TabIndex = 14;
            // 
            // pbTwoCheer
            // 
            this.pbTwoCheer.Anchor = AnchorStyles.None;
            this.pbTwoCheer.Location = new Point(361, 81);
            this.pbTwoCheer.Name = "pbTwoCheer";
            this.pbTwoCheer.Size = new Size(48, 48);
            this.pbTwoCheer.TabIndex = 13;
            this.pbTwoCheer.TabStop = false;
            // 
            // pbTwoHit
            // 
            this.pbTwoHit.Anchor = AnchorStyles.None;
            this.pbTwoHit.Location = new Point(291, 81);
            this.pbTwoHit.Name = "pbTwoHit";
            this.pbTwoHit.Size = new Size(48, 48);
            this.pbTwoHit.TabIndex = 12;
            this.pbTwoHit.TabStop = false;
            // 
            // pbTwoCry
            // 
            this.pbTwoCry.Anchor = AnchorStyles.None;
            this.pbTwoCry.Location = new Point(221, 81);
            this.pbTwoCry.Name = "pbTwoCry";
            this.pbTwoCry.Size = new Size(48, 48);
            this.pbTwoCry.TabIndex = 10;
            this.pbTwoCry.TabStop = false;
            // 
            // pbTwoDef3
            // 
            this.pbTwoDef3.Anchor = AnchorStyles.None;
            this.pbTwoDef3.Location = new Point(151, 81);
            this.pbTwoDef3.Name = "pbTwoDef3";
            this.pbTwoDef3.Size = new Size(48, 48);
            this.pbTwoDef3.TabIndex = 9;
            this.pbTwoDef3.TabStop = false;
            // 
            // pbTwoDef2
            // 
            this.pbTwoDef2.Anchor = AnchorStyles.None;
            this.pbTwoDef2.Location = new Point(81, 81);
            this.pbTwoDef2.Name = "pbTwoDef2";
            this.pbTwoDef2.Size = new Size(48, 48);
            this.pbTwoDef2.TabIndex = 8;
            this.pbTwoDef2.TabStop = false;
            // 
            // pbTwoDef1
            // 
            this.pbTwoDef1.Anchor = AnchorStyles.None;
            this.pbTwoDef1.Location = new Point(11, 81);
            this.pbTwoDef1.Name = "pbTwoDef1";
            this.pbTwoDef1.Size = new Size(48, 48);
            this.pbTwoDef1.TabIndex = 7;
            this.pbTwoDef1.TabStop = false;
            // 
            // pbTwoMov3
            // 
            this.pbTwoMov3.Anchor = AnchorStyles.None;
            this.pbTwoMov3.Location = new Point(361, 11);
            this.pbTwoMov3.Name = "pbTwoMov3";
            this.pbTwoMov3.Size = new Size(48, 48);
            this.pbTwoMov3.TabIndex = 6;
            this.pbTwoMov3.TabStop = false;
            // 
            // pbTwoMov2
            // 
            this.pbTwoMov2.Anchor = AnchorStyles.None;
            this.pbTwoMov2.Location = new Point(291, 11);
            this.pbTwoMov2.Name = "pbTwoMov2";
            this.pbTwoMov2.Size = new Size(48, 48);
            this.pbTwoMov2.TabIndex = 5;
            this.pbTwoMov2.TabStop = false;
            // 
            // pbTwoMov1
            // 
            this.pbTwoMov1.Anchor = AnchorStyles.None;
            this.pbTwoMov1.Location = new Point(221, 11);
            this.pbTwoMov1.Name = "pbTwoMov1";
            this.pbTwoMov1.Size = new Size(48, 48);
            this.pbTwoMov1.TabIndex = 4;
            this.pbTwoMov1.TabStop = false;
            // 
            // pbTwoAtk3
            // 
            this.pbTwoAtk3.Dock = DockStyle.Fill;
            this.pbTwoAtk3.Location = new Point(143, 3);
            this.pbTwoAtk3.Name = "pbTwoAtk3";
            this.pbTwoAtk3.Size = new Size(64, 64);
            this.pbTwoAtk3.TabIndex = 3;
            this.pbTwoAtk3.TabStop = false;
            // 
            // pbTwoAtk2
            // 
            this.pbTwoAtk2.Dock = DockStyle.Fill;
            this.pbTwoAtk2.Location = new Point(73, 3);
            this.pbTwoAtk2.Name = "pbTwoAtk2";
            this.pbTwoAtk2.Size = new Size(64, 64);
            this.pbTwoAtk2.TabIndex = 2;
            this.pbTwoAtk2.TabStop = false;
            // 
            // pbTwoAtk1
            // 
            this.pbTwoAtk1.Dock = DockStyle.Fill;
            this.pbTwoAtk1.Location = new Point(3, 3);
            this.pbTwoAtk1.Name = "pbTwoAtk1";
            this.pbTwoAtk1.Size = new Size(64, 64);
            this.pbTwoAtk1.TabIndex = 1;
            this.pbTwoAtk1.TabStop = false;
            // 
            // tlpOne
            // 
            this.tlpOne.ColumnCount = 6;
            this.tlpOne.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpOne.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpOne.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpOne.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpOne.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpOne.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tlpOne.Controls.Add(this.pbOneHit, 4, 1);
            this.tlpOne.Controls.Add(this.pbOneCheer, 5, 1);
            this.tlpOne.Controls.Add(this.pbOneCry, 3, 1);
            this.tlpOne.Controls.Add(this.pbOneDef3, 2, 1);
            this.tlpOne.Controls.Add(this.pbOneDef2, 1, 1);
            this.tlpOne.Controls.Add(this.pbOneDef1, 0, 1);
            this.tlpOne.Controls.Add(this.pbOneMov3, 5, 0);
            this.tlpOne.Controls.Add(this.pbOneMov2, 4, 0);
            this.tlpOne.Controls.Add(this.pbOneMov1, 3, 0);
            this.tlpOne.Controls.Add(this.pbOneAtk3, 2, 0);
            this.tlpOne.Controls.Add(this.pbOneAtk2, 1, 0);
            this.tlpOne.Controls.Add(this.pbOneAtk1, 0, 0);
            this.tlpOne.Location = new Point(25, 8);
            this.tlpOne.Name = "tlpOne";
            this.tlpOne.RowCount = 2;
            this.tlpOne.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpOne.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpOne.Size = new Size(420, 140);
            this.tlpOne.TabIndex = 12;
            // 
            // pbOneHit
            // 
            this.pbOneHit.Anchor = AnchorStyles.None;
            this.pbOneHit.Location = new Point(291, 81);
            this.pbOneHit.Name = "pbOneHit";
            this.pbOneHit.Size = new Size(48, 48);
            this.pbOneHit.TabIndex = 13;
            this.pbOneHit.TabStop = false;
            // 
            // pbOneCheer
            // 
            this.pbOneCheer.Anchor = AnchorStyles.None;
            this.pbOneCheer.Location = new Point(361, 81);
            this.pbOneCheer.Name = "pbOneCheer";
            this.pbOneCheer.Size = new Size(48, 48);
            this.pbOneCheer.TabIndex = 12;
            this.pbOneCheer.TabStop = false;
            // 
            // pbOneCry
            // 
            this.pbOneCry.Anchor = AnchorStyles.None;
            this.pbOneCry.Location = new Point(221, 81);
            this.pbOneCry.Name = "pbOneCry";
            this.pbOneCry.Size = new Size(48, 48);
            this.pbOneCry.TabIndex = 10;
            this.pbOneCry.TabStop = false;
            // 
            // pbOneDef3
            // 
            this.pbOneDef3.Anchor = AnchorStyles.None;
            this.pbOneDef3.Location = new Point(151, 81);
            this.pbOneDef3.Name = "pbOneDef3";
            this.pbOneDef3.Size = new Size(48, 48);
            this.pbOneDef3.TabIndex = 9;
            this.pbOneDef3.TabStop = false;
            // 
            // pbOneDef2
            // 
            this.pbOneDef2.Anchor = AnchorStyles.None;
            this.pbOneDef2.Location = new Point(81, 81);
            this.pbOneDef2.Name = "pbOneDef2";
            this.pbOneDef2.Size = new Size(48, 48);
            this.pbOneDef2.TabIndex = 8;
            this.pbOneDef2.TabStop = false;
            // 
            // pbOneDef1
            // 
            this.pbOneDef1.Anchor = AnchorStyles.None;
            this.pbOneDef1.Location = new Point(11, 81);
            this.pbOneDef1.Name = "pbOneDef1";
            this.pbOneDef1.Size = new Size(48, 48);
            this.pbOneDef1.TabIndex = 7;
            this.pbOneDef1.TabStop = false;
            // 
            // pbOneMov3
            // 
            this.pbOneMov3.Anchor = AnchorStyles.None;
            this.pbOneMov3.Location = new Point(361, 11);
            this.pbOneMov3.Name = "pbOneMov3";
            this.pbOneMov3.Size = new Size(48, 48);
            this.pbOneMov3.TabIndex = 6;
            this.pbOneMov3.TabStop = false;
            // 
            // pbOneMov2
            // 
            this.pbOneMov2.Anchor = AnchorStyles.None;
            this.pbOneMov2.Location = new Point(291, 11);
            this.pbOneMov2.Name = "pbOneMov2";
            this.pbOneMov2.Size = new Size(48, 48);
            this.pbOneMov2.TabIndex = 5;
            this.pbOneMov2.TabStop = false;
            // 
            // pbOneMov1
            // 
            this.pbOneMov1.Anchor = AnchorStyles.None;
            this.pbOneMov1.Location = new Point(221, 11);
            this.pbOneMov1.Name = "pbOneMov1";
            this.pbOneMov1.Size = new Size(48, 48);
            this.pbOneMov1.TabIndex = 4;
            this.pbOneMov1.TabStop = false;
            // 
            // pbOneAtk3
            // 
            this.pbOneAtk3.Dock = DockStyle.Fill;
            this.pbOneAtk3.Location = new Point(143, 3);
            this.pbOneAtk3.Name = "pbOneAtk3";
            this.pbOneAtk3.Size = new Size(64, 64);
            this.pbOneAtk3.TabIndex = 3;
            this.pbOneAtk3.TabStop = false;
            // 
            // pbOneAtk2
            // 
            this.pbOneAtk2.Dock = DockStyle.Fill;
            this.pbOneAtk2.Location = new Point(73, 3);
            this.pbOneAtk2.Name = "pbOneAtk2";
            this.pbOneAtk2.Size = new Size(64, 64);
            this.pbOneAtk2.TabIndex = 2;
            this.pbOneAtk2.TabStop = false;
            // 
            // pbOneAtk1
            // 
            this.pbOneAtk1.Dock = DockStyle.Fill;
            this.pbOneAtk1.Location = new Point(3, 3);
            this.pbOneAtk1.Name = "pbOneAtk1";
            this.pbOneAtk1.Size = new Size(64, 64);
            this.pbOneAtk1.TabIndex = 1;
            this.pbOneAtk1.TabStop = false;
            // 
            // tlpPmapObj
            // 
            this.tlpPmapObj.ColumnCount = 16;
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 118F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
            this.tlpPmapObj.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 54F));
            this.tlpPmapObj.Controls.Add(this.lbPmapObjList, 0, 0);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj36, 15, 9);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj35, 13, 9);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj34, 11, 9);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj33, 9, 9);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj32, 7, 9);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj31, 5, 9);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj30, 3, 9);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj29, 1, 9);
            this.tlpPmapObj.Controls.Add(this.lbOneHand, 13, 8);
            this.tlpPmapObj.Controls.Add(this.lbEtc, 9, 8);
            this.tlpPmapObj.Controls.Add(this.lbSurprise, 5, 8);
            this.tlpPmapObj.Controls.Add(this.lbSwing, 1, 8);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj28, 15, 7);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj27, 13, 7);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj26, 11, 7);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj25, 9, 7);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj24, 7, 7);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj23, 5, 7);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj22, 3, 7);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj21, 1, 7);
            this.tlpPmapObj.Controls.Add(this.lbWeapon, 13, 6);
            this.tlpPmapObj.Controls.Add(this.lbBind, 9, 6);
            this.tlpPmapObj.Controls.Add(this.lbSeatRespect, 5, 6);
            this.tlpPmapObj.Controls.Add(this.lbLie, 1, 6);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj20, 15, 5);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj19, 13, 5);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj18, 11, 5);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj17, 9, 5);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj16, 7, 5);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj15, 5, 5);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj14, 3, 5);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj13, 1, 5);
            this.tlpPmapObj.Controls.Add(this.lbSeatCry, 13, 4);
            this.tlpPmapObj.Controls.Add(this.lbSeatCheer, 9, 4);
            this.tlpPmapObj.Controls.Add(this.lbSeatAngry, 5, 4);
            this.tlpPmapObj.Controls.Add(this.lbRespect, 1, 4);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj12, 15, 3);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj11, 13, 3);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj10, 11, 3);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj9, 9, 3);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj8, 7, 3);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj7, 5, 3);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj6, 3, 3);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj5, 1, 3);
            this.tlpPmapObj.Controls.Add(this.lbGive, 13, 2);
            this.tlpPmapObj.Controls.Add(this.lbCry, 9, 2);
            this.tlpPmapObj.Controls.Add(this.lbCheer, 5, 2);
            this.tlpPmapObj.Controls.Add(this.lbAngry, 1, 2);
            this.tlpPmapObj.Controls.Add(this.lbSeat, 9, 0);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj4, 11, 1);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj3, 9, 1);
            this.tlpPmapObj.Controls.Add(this.pbPmap2, 7, 1);
            this.tlpPmapObj.Controls.Add(this.pbPmap1, 5, 1);
            this.tlpPmapObj.Controls.Add(this.lbMov, 5, 0);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj2, 3, 1);
            this.tlpPmapObj.Controls.Add(this.pbPmapObj1, 1, 1);
            this.tlpPmapObj.Controls.Add(this.lbNormal, 1, 0);
            this.tlpPmapObj.Controls.Add(this.pPmap, 13, 0);
            this.tlpPmapObj.Location = new Point(3, 7);
            this.tlpPmapObj.Name = "tlpPmapObj";
            this.tlpPmapObj.RowCount = 10;
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlpPmapObj.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
            this.tlpPmapObj.Size = new Size(630, 452);
            this.tlpPmapObj.TabIndex = 159;
            // 
            // lbPmapObjList
            // 
            this.lbPmapObjList.FormattingEnabled = true;
            this.lbPmapObjList.ItemHeight = 15;
            this.lbPmapObjList.Location = new Point(3, 3);
            this.lbPmapObjList.Name = "lbPmapObjList";
            this.tlpPmapObj.SetRowSpan(this.lbPmapObjList, 10);
            this.lbPmapObjList.Size = new Size(112, 439);
            this.lbPmapObjList.TabIndex = 217;
            this.lbPmapObjList.SelectedIndexChanged += new EventHandler(this.lbPmapList_SelectedIndexChanged);
            // 
            // pbPmapObj36
            // 
            this.pbPmapObj36.Location = new Point(579, 383);
            this.pbPmapObj36.Name = "pbPmapObj36";
            this.pbPmapObj36.Size = new Size(48, 64);
            this.pbPmapObj36.TabIndex = 215;
            this.pbPmapObj36.TabStop = false;
            // 
            // pbPmapObj35
            // 
            this.pbPmapObj35.Location = new Point(520, 383);
            this.pbPmapObj35.Name = "pbPmapObj35";
            this.pbPmapObj35.Size = new Size(48, 64);
            this.pbPmapObj35.TabIndex = 214;
            this.pbPmapObj35.TabStop = false;
            // 
            // pbPmapObj34
            // 
            this.pbPmapObj34.Location = new Point(446, 383);
            this.pbPmapObj34.Name = "pbPmapObj34";
            this.pbPmapObj34.Size = new Size(48, 64);
            this.pbPmapObj34.TabIndex = 213;
            this.pbPmapObj34.TabStop = false;
            // 
            // pbPmapObj33
            // 
            this.pbPmapObj33.Location = new Point(387, 383);
            this.pbPmapObj33.Name = "pbPmapObj33";
            this.pbPmapObj33.Size = new Size(48, 64);
            this.pbPmapObj33.TabIndex = 212;
            this.pbPmapObj33.TabStop = false;
            // 
            // pbPmapObj32
            // 
            this.pbPmapObj32.Location = new Point(313, 383);
            this.pbPmapObj32.Name = "pbPmapObj32";
            this.pbPmapObj32.Size = new Size(48, 64);
            this.pbPmapObj32.TabIndex = 211;
            this.pbPmapObj32.TabStop = false;
            // 
            // pbPmapObj31
            // 
            this.pbPmapObj31.Location = new Point(254, 383);
            this.pbPmapObj31.Name = "pbPmapObj31";
            this.pbPmapObj31.Size = new Size(48, 64);
            this.pbPmapObj31.TabIndex = 210;
            this.pbPmapObj31.TabStop = false;
            // 
            // pbPmapObj30
            // 
            this.pbPmapObj30.Location = new Point(180, 383);
            this.pbPmapObj30.Name = "pbPmapObj30";
            this.pbPmapObj30.Size = new Size(48, 64);
            this.pbPmapObj30.TabIndex = 209;
            this.pbPmapObj30.TabStop = false;
            // 
            // pbPmapObj29
            // 
            this.pbPmapObj29.Location = new Point(121, 383);
            this.pbPmapObj29.Name = "pbPmapObj29";
            this.pbPmapObj29.Size = new Size(48, 64);
            this.pbPmapObj29.TabIndex = 208;
            this.pbPmapObj29.TabStop = false;
            // 
            // lbOneHand
            // 
            this.lbOneHand.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbOneHand, 3);
            this.lbOneHand.Dock = DockStyle.Fill;
            this.lbOneHand.Location = new Point(520, 363);
            this.lbOneHand.Margin = new Padding(3);
            this.lbOneHand.Name = "lbOneHand";
            this.lbOneHand.Size = new Size(107, 14);
            this.lbOneHand.TabIndex = 207;
            this.lbOneHand.Text = "한 손 들 기";
            this.lbOneHand.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbEtc
            // 
            this.lbEtc.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbEtc, 3);
            this.lbEtc.Dock = DockStyle.Fill;
            this.lbEtc.Location = new Point(387, 363);
            this.lbEtc.Margin = new Padding(3);
            this.lbEtc.Name = "lbEtc";
            this.lbEtc.Size = new Size(107, 14);
            this.lbEtc.TabIndex = 206;
            this.lbEtc.Text = "기 신";
            this.lbEtc.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbSurprise
            // 
            this.lbSurprise.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbSurprise, 3);
            this.lbSurprise.Dock = DockStyle.Fill;
            this.lbSurprise.Location = new Point(254, 363);
            this.lbSurprise.Margin = new Padding(3);
            this.lbSurprise.Name = "lbSurprise";
            this.lbSurprise.Size = new Size(107, 14);
            this.lbSurprise.TabIndex = 205;
            this.lbSurprise.Text = "함 정";
            this.lbSurprise.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbSwing
            // 
            this.lbSwing.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbSwing, 3);
            this.lbSwing.Dock = DockStyle.Fill;
            this.lbSwing.Location = new Point(121, 363);
            this.lbSwing.Margin = new Padding(3);
            this.lbSwing.Name = "lbSwing";
            this.lbSwing.Size = new Size(107, 14);
            this.lbSwing.TabIndex = 204;
            this.lbSwing.Text = "칼 치 기";
            this.lbSwing.TextAlign = ContentAlignment.BottomCenter;
            // 
            // pbPmapObj28
            // 
            this.pbPmapObj28.Location = new Point(579, 293);
            this.pbPmapObj28.Name = "pbPmapObj28";
            this.pbPmapObj28.Size = new Size(48, 64);
            this.pbPmapObj28.TabIndex = 203;
            this.pbPmapObj28.TabStop = false;
            // 
            // pbPmapObj27
            // 
            this.pbPmapObj27.Location = new Point(520, 293);
            this.pbPmapObj27.Name = "pbPmapObj27";
            this.pbPmapObj27.Size = new Size(48, 64);
            this.pbPmapObj27.TabIndex = 202;
            this.pbPmapObj27.TabStop = false;
            // 
            // pbPmapObj26
            // 
            this.pbPmapObj26.Location = new Point(446, 293);
            this.pbPmapObj26.Name = "pbPmapObj26";
            this.pbPmapObj26.Size = new Size(48, 64);
            this.pbPmapObj26.TabIndex = 201;
            this.pbPmapObj26.TabStop = false;
            // 
            // pbPmapObj25
            // 
            this.pbPmapObj25.Location = new Point(387, 293);
            this.pbPmapObj25.Name = "pbPmapObj25";
            this.pbPmapObj25.Size = new Size(48, 64);
            this.pbPmapObj25.TabIndex = 200;
            this.pbPmapObj25.TabStop = false;
            // 
            // pbPmapObj24
            // 
            this.pbPmapObj24.Location = new Point(313, 293);
            this.pbPmapObj24.Name = "pbPmapObj24";
            this.pbPmapObj24.Size = new Size(48, 64);
            this.pbPmapObj24.TabIndex = 199;
            this.pbPmapObj24.TabStop = false;
            // 
            // pbPmapObj23
            // 
            this.pbPmapObj23.Location = new Point(254, 293);
            this.pbPmapObj23.Name = "pbPmapObj23";
            this.pbPmapObj23.Size = new Size(48, 64);
            this.pbPmapObj23.TabIndex = 198;
            this.pbPmapObj23.TabStop = false;
            // 
            // pbPmapObj22
            // 
            this.pbPmapObj22.Location = new Point(180, 293);
            this.pbPmapObj22.Name = "pbPmapObj22";
            this.pbPmapObj22.Size = new Size(48, 64);
            this.pbPmapObj22.TabIndex = 197;
            this.pbPmapObj22.TabStop = false;
            // 
            // pbPmapObj21
            // 
            this.pbPmapObj21.Location = new Point(121, 293);
            this.pbPmapObj21.Name = "pbPmapObj21";
            this.pbPmapObj21.Size = new Size(48, 64);
            this.pbPmapObj21.TabIndex = 196;
            this.pbPmapObj21.TabStop = false;
            // 
            // lbWeapon
            // 
            this.lbWeapon.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbWeapon, 3);
            this.lbWeapon.Dock = DockStyle.Fill;
            this.lbWeapon.Location = new Point(520, 273);
            this.lbWeapon.Margin = new Padding(3);
            this.lbWeapon.Name = "lbWeapon";
            this.lbWeapon.Size = new Size(107, 14);
            this.lbWeapon.TabIndex = 195;
            this.lbWeapon.Text = "칼 들 기";
            this.lbWeapon.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbBind
            // 
            this.lbBind.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbBind, 3);
            this.lbBind.Dock = DockStyle.Fill;
            this.lbBind.Location = new Point(387, 273);
            this.lbBind.Margin = new Padding(3);
            this.lbBind.Name = "lbBind";
            this.lbBind.Size = new Size(107, 14);
            this.lbBind.TabIndex = 194;
            this.lbBind.Text = "포 박";
            this.lbBind.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbSeatRespect
            // 
            this.lbSeatRespect.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbSeatRespect, 3);
            this.lbSeatRespect.Dock = DockStyle.Fill;
            this.lbSeatRespect.Location = new Point(254, 273);
            this.lbSeatRespect.Margin = new Padding(3);
            this.lbSeatRespect.Name = "lbSeatRespect";
            this.lbSeatRespect.Size = new Size(107, 14);
            this.lbSeatRespect.TabIndex = 193;
            this.lbSeatRespect.Text = "단 슬 궤 지";
            this.lbSeatRespect.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbLie
            // 
            this.lbLie.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbLie, 3);
            this.lbLie.Dock = DockStyle.Fill;
            this.lbLie.Location = new Point(121, 273);
            this.lbLie.Margin = new Padding(3);
            this.lbLie.Name = "lbLie";
            this.lbLie.Size = new Size(107, 14);
            this.lbLie.TabIndex = 192;
            this.lbLie.Text = "도 하";
            this.lbLie.TextAlign = ContentAlignment.BottomCenter;
            // 
            // pbPmapObj20
            // 
            this.pbPmapObj20.Location = new Point(579, 203);
            this.pbPmapObj20.Name = "pbPmapObj20";
            this.pbPmapObj20.Size = new Size(48, 64);
            this.pbPmapObj20.TabIndex = 191;
            this.pbPmapObj20.TabStop = false;
            // 
            // pbPmapObj19
            // 
            this.pbPmapObj19.Location = new Point(520, 203);
            this.pbPmapObj19.Name = "pbPmapObj19";
            this.pbPmapObj19.Size = new Size(48, 64);
            this.pbPmapObj19.TabIndex = 190;
            this.pbPmapObj19.TabStop = false;
            // 
            // pbPmapObj18
            // 
            this.pbPmapObj18.Location = new Point(446, 203);
            this.pbPmapObj18.Name = "pbPmapObj18";
            this.pbPmapObj18.Size = new Size(48, 64);
            this.pbPmapObj18.TabIndex = 189;
            this.pbPmapObj18.TabStop = false;
            // 
            // pbPmapObj17
            // 
            this.pbPmapObj17.Location = new Point(387, 203);
            this.pbPmapObj17.Name = "pbPmapObj17";
            this.pbPmapObj17.Size = new Size(48, 64);
            this.pbPmapObj17.TabIndex = 188;
            this.pbPmapObj17.TabStop = false;
            // 
            // pbPmapObj16
            // 
            this.pbPmapObj16.Location = new Point(313, 203);
            this.pbPmapObj16.Name = "pbPmapObj16";
            this.pbPmapObj16.Size = new Size(48, 64);
            this.pbPmapObj16.TabIndex = 187;
            this.pbPmapObj16.TabStop = false;
            // 
            // pbPmapObj15
            // 
            this.pbPmapObj15.Location = new Point(254, 203);
            this.pbPmapObj15.Name = "pbPmapObj15";
            this.pbPmapObj15.Size = new Size(48, 64);
            this.pbPmapObj15.TabIndex = 186;
            this.pbPmapObj15.TabStop = false;
            // 
            // pbPmapObj14
            // 
            this.pbPmapObj14.Location = new Point(180, 203);
            this.pbPmapObj14.Name = "pbPmapObj14";
            this.pbPmapObj14.Size = new Size(48, 64);
            this.pbPmapObj14.TabIndex = 185;
            this.pbPmapObj14.TabStop = false;
            // 
            // pbPmapObj13
            // 
            this.pbPmapObj13.Location = new Point(121, 203);
            this.pbPmapObj13.Name = "pbPmapObj13";
            this.pbPmapObj13.Size = new Size(48, 64);
            this.pbPmapObj13.TabIndex = 184;
            this.pbPmapObj13.TabStop = false;
            // 
            // lbSeatCry
            // 
            this.lbSeatCry.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbSeatCry, 3);
            this.lbSeatCry.Dock = DockStyle.Fill;
            this.lbSeatCry.Location = new Point(520, 183);
            this.lbSeatCry.Margin = new Padding(3);
            this.lbSeatCry.Name = "lbSeatCry";
            this.lbSeatCry.Size = new Size(107, 14);
            this.lbSeatCry.TabIndex = 183;
            this.lbSeatCry.Text = "좌 곡";
            this.lbSeatCry.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbSeatCheer
            // 
            this.lbSeatCheer.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbSeatCheer, 3);
            this.lbSeatCheer.Dock = DockStyle.Fill;
            this.lbSeatCheer.Location = new Point(387, 183);
            this.lbSeatCheer.Margin = new Padding(3);
            this.lbSeatCheer.Name = "lbSeatCheer";
            this.lbSeatCheer.Size = new Size(107, 14);
            this.lbSeatCheer.TabIndex = 182;
            this.lbSeatCheer.Text = "좌 거 수";
            this.lbSeatCheer.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbSeatAngry
            // 
            this.lbSeatAngry.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbSeatAngry, 3);
            this.lbSeatAngry.Dock = DockStyle.Fill;
            this.lbSeatAngry.Location = new Point(254, 183);
            this.lbSeatAngry.Margin = new Padding(3);
            this.lbSeatAngry.Name = "lbSeatAngry";
            this.lbSeatAngry.Size = new Size(107, 14);
            this.lbSeatAngry.TabIndex = 181;
            this.lbSeatAngry.Text = "좌 검 홍";
            this.lbSeatAngry.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbRespect
            // 
            this.lbRespect.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbRespect, 3);
            this.lbRespect.Dock = DockStyle.Fill;
            this.lbRespect.Location = new Point(121, 183);
            this.lbRespect.Margin = new Padding(3);
            this.lbRespect.Name = "lbRespect";
            this.lbRespect.Size = new Size(107, 14);
            this.lbRespect.TabIndex = 180;
            this.lbRespect.Text = "작 읍";
            this.lbRespect.TextAlign = ContentAlignment.BottomCenter;
            // 
            // pbPmapObj12
            // 
            this.pbPmapObj12.Location = new Point(579, 113);
            this.pbPmapObj12.Name = "pbPmapObj12";
            this.pbPmapObj12.Size = new Size(48, 64);
            this.pbPmapObj12.TabIndex = 179;
            this.pbPmapObj12.TabStop = false;
            // 
            // pbPmapObj11
            // 
            this.pbPmapObj11.Location = new Point(520, 113);
            this.pbPmapObj11.Name = "pbPmapObj11";
            this.pbPmapObj11.Size = new Size(48, 64);
            this.pbPmapObj11.TabIndex = 178;
            this.pbPmapObj11.TabStop = false;
            // 
            // pbPmapObj10
            // 
            this.pbPmapObj10.Location = new Point(446, 113);
            this.pbPmapObj10.Name = "pbPmapObj10";
            this.pbPmapObj10.Size = new Size(48, 64);
            this.pbPmapObj10.TabIndex = 177;
            this.pbPmapObj10.TabStop = false;
            // 
            // pbPmapObj9
            // 
            this.pbPmapObj9.Location = new Point(387, 113);
            this.pbPmapObj9.Name = "pbPmapObj9";
            this.pbPmapObj9.Size = new Size(48, 64);
            this.pbPmapObj9.TabIndex = 176;
            this.pbPmapObj9.TabStop = false;
            // 
            // pbPmapObj8
            // 
            this.pbPmapObj8.Location = new Point(313, 113);
            this.pbPmapObj8.Name = "pbPmapObj8";
            this.pbPmapObj8.Size = new Size(48, 64);
            this.pbPmapObj8.TabIndex = 175;
            this.pbPmapObj8.TabStop = false;
            // 
            // pbPmapObj7
            // 
            this.pbPmapObj7.Location = new Point(254, 113);
            this.pbPmapObj7.Name = "pbPmapObj7";
            this.pbPmapObj7.Size = new Size(48, 64);
            this.pbPmapObj7.TabIndex = 174;
            this.pbPmapObj7.TabStop = false;
            // 
            // pbPmapObj6
            // 
            this.pbPmapObj6.Location = new Point(180, 113);
            this.pbPmapObj6.Name = "pbPmapObj6";
            this.pbPmapObj6.Size = new Size(48, 64);
            this.pbPmapObj6.TabIndex = 173;
            this.pbPmapObj6.TabStop = false;
            // 
            // pbPmapObj5
            // 
            this.pbPmapObj5.Location = new Point(121, 113);
            this.pbPmapObj5.Name = "pbPmapObj5";
            this.pbPmapObj5.Size = new Size(48, 64);
            this.pbPmapObj5.TabIndex = 172;
            this.pbPmapObj5.TabStop = false;
            // 
            // lbGive
            // 
            this.lbGive.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbGive, 3);
            this.lbGive.Dock = DockStyle.Fill;
            this.lbGive.Location = new Point(520, 93);
            this.lbGive.Margin = new Padding(3);
            this.lbGive.Name = "lbGive";
            this.lbGive.Size = new Size(107, 14);
            this.lbGive.TabIndex = 171;
            this.lbGive.Text = "신 수";
            this.lbGive.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbCry
            // 
            this.lbCry.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbCry, 3);
            this.lbCry.Dock = DockStyle.Fill;
            this.lbCry.Location = new Point(387, 93);
            this.lbCry.Margin = new Padding(3);
            this.lbCry.Name = "lbCry";
            this.lbCry.Size = new Size(107, 14);
            this.lbCry.TabIndex = 170;
            this.lbCry.Text = "곡";
            this.lbCry.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbCheer
            // 
            this.lbCheer.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbCheer, 3);
            this.lbCheer.Dock = DockStyle.Fill;
            this.lbCheer.Location = new Point(254, 93);
            this.lbCheer.Margin = new Padding(3);
            this.lbCheer.Name = "lbCheer";
            this.lbCheer.Size = new Size(107, 14);
            this.lbCheer.TabIndex = 169;
            this.lbCheer.Text = "거 수";
            this.lbCheer.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbAngry
            // 
            this.lbAngry.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbAngry, 3);
            this.lbAngry.Dock = DockStyle.Fill;
            this.lbAngry.Location = new Point(121, 93);
            this.lbAngry.Margin = new Padding(3);
            this.lbAngry.Name = "lbAngry";
            this.lbAngry.Size = new Size(107, 14);
            this.lbAngry.TabIndex = 168;
            this.lbAngry.Text = "검 홍";
            this.lbAngry.TextAlign = ContentAlignment.BottomCenter;
            // 
            // lbSeat
            // 
            this.lbSeat.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbSeat, 3);
            this.lbSeat.Dock = DockStyle.Fill;
            this.lbSeat.Location = new Point(387, 3);
            this.lbSeat.Margin = new Padding(3);
            this.lbSeat.Name = "lbSeat";
            this.lbSeat.Size = new Size(107, 14);
            this.lbSeat.TabIndex = 167;
            this.lbSeat.Text = "앉 기";
            this.lbSeat.TextAlign = ContentAlignment.BottomCenter;
            // 
            // pbPmapObj4
            // 
            this.pbPmapObj4.Location = new Point(446, 23);
            this.pbPmapObj4.Name = "pbPmapObj4";
            this.pbPmapObj4.Size = new Size(48, 64);
            this.pbPmapObj4.TabIndex = 166;
            this.pbPmapObj4.TabStop = false;
            // 
            // pbPmapObj3
            // 
            this.pbPmapObj3.Location = new Point(387, 23);
            this.pbPmapObj3.Name = "pbPmapObj3";
            this.pbPmapObj3.Size = new Size(48, 64);
            this.pbPmapObj3.TabIndex = 165;
            this.pbPmapObj3.TabStop = false;
            // 
            // pbPmap2
            // 
            this.pbPmap2.Location = new Point(313, 23);
            this.pbPmap2.Name = "pbPmap2";
            this.pbPmap2.Size = new Size(48, 64);
            this.pbPmap2.TabIndex = 164;
            this.pbPmap2.TabStop = false;
            // 
            // pbPmap1
            // 
            this.pbPmap1.Location = new Point(254, 23);
            this.pbPmap1.Name = "pbPmap1";
            this.pbPmap1.Size = new Size(48, 64);
            this.pbPmap1.TabIndex = 163;
            this.pbPmap1.TabStop = false;
            // 
            // lbMov
            // 
            this.lbMov.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbMov, 3);
            this.lbMov.Dock = DockStyle.Fill;
            this.lbMov.Location = new Point(254, 3);
            this.lbMov.Margin = new Padding(3);
            this.lbMov.Name = "lbMov";
            this.lbMov.Size = new Size(107, 14);
            this.lbMov.TabIndex = 162;
            this.lbMov.Text = "걷 기";
            this.lbMov.TextAlign = ContentAlignment.BottomCenter;
            // 
            // pbPmapObj2
            // 
            this.pbPmapObj2.Location = new Point(180, 23);
            this.pbPmapObj2.Name = "pbPmapObj2";
            this.pbPmapObj2.Size = new Size(48, 64);
            this.pbPmapObj2.TabIndex = 161;
            this.pbPmapObj2.TabStop = false;
            // 
            // pbPmapObj1
            // 
            this.pbPmapObj1.Location = new Point(121, 23);
            this.pbPmapObj1.Name = "pbPmapObj1";
            this.pbPmapObj1.Size = new Size(48, 64);
            this.pbPmapObj1.TabIndex = 160;
            this.pbPmapObj1.TabStop = false;
            // 
            // lbNormal
            // 
            this.lbNormal.AutoSize = true;
            this.tlpPmapObj.SetColumnSpan(this.lbNormal, 3);
            this.lbNormal.Dock = DockStyle.Fill;
            this.lbNormal.Location = new Point(121, 3);
            this.lbNormal.Margin = new Padding(3);
            this.lbNormal.Name = "lbNormal";
            this.lbNormal.Size = new Size(107, 14);
            this.lbNormal.TabIndex = 159;
            this.lbNormal.Text = "보 통";
            this.lbNormal.TextAlign = ContentAlignment.BottomCenter;
            // 
            // pPmap
            // 
            this.tlpPmapObj.SetColumnSpan(this.pPmap, 3);
            this.pPmap.Location = new Point(520, 3);
            this.pPmap.Name = "pPmap";
            this.tlpPmapObj.SetRowSpan(this.pPmap, 2);
            this.pPmap.Size = new Size(107, 84);
            this.pPmap.TabIndex = 216;
            // 
            // timer
            // 
            this.timer.Tick += new EventHandler(this.Pmaptimer_Tick);
            // 
            // ImageView
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(639, 487);
            this.Controls.Add(this.ImageInformation);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = true;
            this.Name = "ImageView";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "조형보기";
            this.ImageInformation.ResumeLayout(false);
            this.ImageInformation.PerformLayout();
            this.tlpSmapObj.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tlpThree.ResumeLayout(false);
            ((ISupportInitialize)(this.pbThreeCheer)).EndInit();
            ((ISupportInitialize)(this.pbThreeHit)).EndInit();
            ((ISupportInitialize)(this.pbThreeCry)).EndInit();
            ((ISupportInitialize)(this.pbThreeDef3)).EndInit();
            ((ISupportInitialize)(this.pbThreeDef2)).EndInit();
            ((ISupportInitialize)(this.pbThreeDef1)).EndInit();
            ((ISupportInitialize)(this.pbThreeMov3)).EndInit();
            ((ISupportInitialize)(this.pbThreeMov2)).EndInit();
            ((ISupportInitialize)(this.pbThreeMov1)).EndInit();
            ((ISupportInitialize)(this.pbThreeAtk3)).EndInit();
            ((ISupportInitialize)(this.pbThreeAtk2)).EndInit();
            ((ISupportInitialize)(this.pbThreeAtk1)).EndInit();
            this.tlpTwo.ResumeLayout(false);
            ((ISupportInitialize)(this.pbTwoCheer)).EndInit();
            ((ISupportInitialize)(this.pbTwoHit)).EndInit();
            ((ISupportInitialize)(this.pbTwoCry)).EndInit();
            ((ISupportInitialize)(this.pbTwoDef3)).EndInit();
            ((ISupportInitialize)(this.pbTwoDef2)).EndInit();
            ((ISupportInitialize)(this.pbTwoDef1)).EndInit();
            ((ISupportInitialize)(this.pbTwoMov3)).EndInit();
            ((ISupportInitialize)(this.pbTwoMov2)).EndInit();
            ((ISupportInitialize)(this.pbTwoMov1)).EndInit();
            ((ISupportInitialize)(this.pbTwoAtk3)).EndInit();
            ((ISupportInitialize)(this.pbTwoAtk2)).EndInit();
            ((ISupportInitialize)(this.pbTwoAtk1)).EndInit();
            this.tlpOne.ResumeLayout(false);
            ((ISupportInitialize)(this.pbOneHit)).EndInit();
            ((ISupportInitialize)(this.pbOneCheer)).EndInit();
            ((ISupportInitialize)(this.pbOneCry)).EndInit();
            ((ISupportInitialize)(this.pbOneDef3)).EndInit();
            ((ISupportInitialize)(this.pbOneDef2)).EndInit();
            ((ISupportInitialize)(this.pbOneDef1)).EndInit();
            ((ISupportInitialize)(this.pbOneMov3)).EndInit();
            ((ISupportInitialize)(this.pbOneMov2)).EndInit();
            ((ISupportInitialize)(this.pbOneMov1)).EndInit();
            ((ISupportInitialize)(this.pbOneAtk3)).EndInit();
            ((ISupportInitialize)(this.pbOneAtk2)).EndInit();
            ((ISupportInitialize)(this.pbOneAtk1)).EndInit();
            this.tlpPmapObj.ResumeLayout(false);
            this.tlpPmapObj.PerformLayout();
            ((ISupportInitialize)(this.pbPmapObj36)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj35)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj34)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj33)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj32)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj31)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj30)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj29)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj28)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj27)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj26)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj25)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj24)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj23)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj22)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj21)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj20)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj19)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj18)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj17)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj16)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj15)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj14)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj13)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj12)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj11)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj10)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj9)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj8)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj7)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj6)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj5)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj4)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj3)).EndInit();
            ((ISupportInitialize)(this.pbPmap2)).EndInit();
            ((ISupportInitialize)(this.pbPmap1)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj2)).EndInit();
            ((ISupportInitialize)(this.pbPmapObj1)).EndInit();
            this.ResumeLayout(false);
        }

        private Panel ImageInformation;
        private RadioButton rbtnSmapObj;
        /// <summary>
        /// The only radio button with a CheckedChanged handler. It starts checked, so the first
        /// mode shows when the form opens.
        /// </summary>
        private RadioButton rbtnPmapObj;
        /// <summary>
        /// Grid of 16 columns and 10 rows: the list column, then pairs of 54 px picture columns
        /// with spacers between them, and label rows alternating with picture rows.
        /// </summary>
        private TableLayoutPanel tlpPmapObj;
        private Label lbSeat;
        private PictureBox pbPmapObj4;
        private PictureBox pbPmapObj3;
        /// <summary>
        /// Driven only by the tick, which shows walk frames 1 and 2. The list handler fills the
        /// other grid boxes once per selection.
        /// </summary>
        private PictureBox pbPmap2;
        private PictureBox pbPmap1;
        private Label lbMov;
        private PictureBox pbPmapObj2;
        private PictureBox pbPmapObj1;
        private Label lbNormal;
        private PictureBox pbPmapObj36;
        private PictureBox pbPmapObj35;
        private PictureBox pbPmapObj34;
        private PictureBox pbPmapObj33;
        private PictureBox pbPmapObj32;
        private PictureBox pbPmapObj31;
        private PictureBox pbPmapObj30;
        private PictureBox pbPmapObj29;
        private Label lbOneHand;
        private Label lbEtc;
        private Label lbSurprise;
        private Label lbSwing;
        private PictureBox pbPmapObj28;
        private PictureBox pbPmapObj27;
        private PictureBox pbPmapObj26;
        private PictureBox pbPmapObj25;
        private PictureBox pbPmapObj24;
        private PictureBox pbPmapObj23;
        private PictureBox pbPmapObj22;
        private PictureBox pbPmapObj21;
        private Label lbWeapon;
        private Label lbBind;
        private Label lbSeatRespect;
        private Label lbLie;
        private PictureBox pbPmapObj20;
        private PictureBox pbPmapObj19;
        private PictureBox pbPmapObj18;
        private PictureBox pbPmapObj17;
        private PictureBox pbPmapObj16;
        private PictureBox pbPmapObj15;
        private PictureBox pbPmapObj14;
        private PictureBox pbPmapObj13;
        private Label lbSeatCry;
        private Label lbSeatCheer;
        private Label lbSeatAngry;
        private Label lbRespect;
        private PictureBox pbPmapObj12;
        private PictureBox pbPmapObj11;
        private PictureBox pbPmapObj10;
        private PictureBox pbPmapObj9;
        private PictureBox pbPmapObj8;
        private PictureBox pbPmapObj7;
        private PictureBox pbPmapObj6;
        private PictureBox pbPmapObj5;
        private Label lbGive;
        private Label lbCry;
        private Label lbCheer;
        private Label lbAngry;
        private Button btnCancel;
        /// <summary>
        /// Shared animation clock. It has no designer interval, so TimeSpeed sets one before each
        /// start.
        /// </summary>
        private Timer timer;
        private Panel pPmap;
        /// <summary>
        /// Its items stand for sprite pairs, so item n maps to sprites 2n and 2n+1.
        /// </summary>
        private ListBox lbPmapObjList;
        private TableLayoutPanel tlpSmapObj;
        /// <summary>
        /// Item positions map to sprite indices through the three cases in Pmaptimer_Tick, not
        /// through the numbers shown in the item text.
        /// </summary>
        private ListBox lbSmapObjList;
        private Panel panel1;
        /// <summary>
        /// Its index feeds the interval formula in TimeSpeed, so reordering its items changes the
        /// speeds.
        /// </summary>
        private ComboBox cbPmapSpeed;
        private Label lbPmapSpeed;
        /// <summary>
        /// Each tier table has attack and move boxes in row 0, and still-pose, Cry, Hit and Cheer
        /// boxes in row 1. The attack boxes are 64 px; the others are 48 px.
        /// </summary>
        private TableLayoutPanel tlpOne;
        private PictureBox pbOneHit;
        private PictureBox pbOneCheer;
        private PictureBox pbOneCry;
        private PictureBox pbOneDef3;
        private PictureBox pbOneDef2;
        private PictureBox pbOneDef1;
        private PictureBox pbOneMov3;
        private PictureBox pbOneMov2;
        private PictureBox pbOneMov1;
        private PictureBox pbOneAtk3;
        private PictureBox pbOneAtk2;
        private PictureBox pbOneAtk1;
        private TableLayoutPanel tlpThree;
        private PictureBox pbThreeCheer;
        private PictureBox pbThreeHit;
        private PictureBox pbThreeCry;
        private PictureBox pbThreeDef3;
        private PictureBox pbThreeDef2;
        private PictureBox pbThreeDef1;
        private PictureBox pbThreeMov3;
        private PictureBox pbThreeMov2;
        private PictureBox pbThreeMov1;
        private PictureBox pbThreeAtk3;
        private PictureBox pbThreeAtk2;
        private PictureBox pbThreeAtk1;
        private TableLayoutPanel tlpTwo;
        private PictureBox pbTwoCheer;
        private PictureBox pbTwoHit;
        private PictureBox pbTwoCry;
        private PictureBox pbTwoDef3;
        private PictureBox pbTwoDef2;
        private PictureBox pbTwoDef1;
        private PictureBox pbTwoMov3;
        private PictureBox pbTwoMov2;
        private PictureBox pbTwoMov1;
        private PictureBox pbTwoAtk3;
        private PictureBox pbTwoAtk2;
        private PictureBox pbTwoAtk1;
        private Label lbThree;
        private Label lbTwo;
        private Label lbOne;
        private GroupBox gbDivide2;
        private GroupBox gbDivide1;
        /// <summary>
        /// Overwritten on each tick by ImageChoice with 1-based sprite numbers. The designer text
        /// only fills them until then.
        /// </summary>
        private Label lbOneNum;
        private Label lbTwoNum;
        private Label lbThreeNum;

        #endregion
    }
    #endregion
}
