/*
 * Edits the robot animation pose of a chosen TM (X move, Y move, extend and rotate values) and
 * stores that pose for a chosen station. The step buttons read a live value through JSeqCon, write
 * it back changed by a fixed step, read it again and show it in the matching text box, while the
 * four static Cur fields keep the last values read. Module_Check_Memory compares those Cur fields
 * with the stored pose of the station picked in MODULE_SELECT and paints the write button yellow
 * on any difference. Module_Set_Memory copies the Cur fields into that stored pose, and the move
 * button copies a stored pose back into the Cur fields and the live values. Both pickers need a
 * selection, the counts read at load bound every TM index, and MESSAGE_CLEAR_TIMER clears the
 * status text shown in MESSAGE.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    public partial class ToolForm_RobotAnimation : FrmWithTitle
    {
        /// <summary>
        /// Module counts read from JSeqCon at load. Because they are static, every instance of the
        /// form shares them. They bound the loops that build both pickers and the TM index checks
        /// in the button handlers.
        /// </summary>
        public static int CM_COUNT = 0;
        public static int TM_COUNT = 0;
        public static int PM_COUNT = 0;
        public static int BM_COUNT = 0;

        /// <summary>
        /// Last pose values read from or written to JSeqCon for the selected TM, static and so
        /// shared across instances. The compare, write and move code works on these fields, and
        /// nothing in this file reads the text boxes back.
        /// </summary>
        public static double CurMoveX = 0;
        public static double CurMoveY = 0;
        public static double CurRotate = 0;
        public static double CurExtend = 0;

        /// <summary>
        /// TM picker index applied at load. Nothing in this file writes it, so the picker starts on
        /// whatever value it holds.
        /// </summary>
        public static int TM_SELECT_SIDE = 0;

        public ToolForm_RobotAnimation()
        {
            // User painting with optimized double buffering and redraw on resize cuts flicker when
            // the many controls repaint.
            SetStyle(ControlStyles.UserPaint |
              ControlStyles.ResizeRedraw |
              ControlStyles.AllPaintingInWmPaint |
              ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
            // Called after InitializeComponent, so the form's controls already exist when the skin
            // call runs.
            ControlHelper.SetSkin(this);
        }

        /// <summary>
        /// Intercepts the system close command (WM_SYSCOMMAND 274 with SC_CLOSE 61536) and hides
        /// the form instead, so the instance and its picker selections survive until the next Show.
        /// Every other message goes to the base handler.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message msg)
        {              
            //When you close do this
            if (msg.Msg == 274 && (int)msg.WParam == 61536)
            {		               
                // Hide form window.
                this.Hide();
                // Returning before base.WndProc keeps the window from being closed and disposed.
                return;
            }

            //Respond to other window messages.
            base.WndProc(ref msg);
        }

        /// <summary>
        /// Reads the module counts first, because every loop below and the index checks in the
        /// button handlers depend on them. It then fills the TM picker and the station picker.
        /// </summary>
        private void ToolForm_RobotAnimation_Load(object sender, EventArgs e)
        {
            // Module Count Get
            CM_COUNT = JSeqCon.JSCH_Get_CM_Count();
            TM_COUNT = JSeqCon.JSCH_Get_TM_Count();
            PM_COUNT = JSeqCon.JSCH_Get_PM_Count();
            BM_COUNT = JSeqCon.JSCH_Get_BM_Count();

            // TM Source List Set

            List<KeyValuePair<string, string>> Source0 = new List<KeyValuePair<string, string>>();
            // Keys are the zero-based TM index as text, while the display is one-based: index 0
            // shows as TM1 followed by the module name in brackets. The bracketed part is later
            // cut off with Split('[').
            for (int iLoop = 0; iLoop < TM_COUNT; iLoop++)
            {
                Source0.Add(new KeyValuePair<string, string>(iLoop.ToString(), "TM" + (iLoop + 1).ToString() + "[" + JSeqCon.JSCH_Get_TM_Module_Name(iLoop) + "]"));
            }
            TM_SELECT.Source = Source0;
            // Applies the shared start index from TM_SELECT_SIDE.
            TM_SELECT.SelectedIndex = TM_SELECT_SIDE;

            // Module Source List Set

            List<KeyValuePair<string, string>> Resource1 = new List<KeyValuePair<string, string>>();
            // Station keys use Resource1.Count before each add, so they run 0, 1, 2 and on across
            // all groups in the order CM, PM, BM, HOME, MAPPING. With 2 CM, 3 PM and 1 BM: CM1-CM2
            // get 0-1, PM1-PM3 get 2-4, BM1 gets 5, HOME gets 6 and MAPPING1-MAPPING2 get 7-8.
            for (int iLoop = 0; iLoop < CM_COUNT; iLoop++)
            {
                // The text before '[' (for example CM2) is what the set, check and move code parse
                // back into a station kind and a module number. This prefix format must stay in
                // step with that parsing.
                Resource1.Add(new KeyValuePair<string, string>(Resource1.Count.ToString(), "CM" + (iLoop + 1).ToString() + "[" + JSeqCon.JSCH_Get_CM_Module_Name(iLoop) + "]"));
            }
            for (int iLoop = 0; iLoop < PM_COUNT; iLoop++)
            {
                Resource1.Add(new KeyValuePair<string, string>(Resource1.Count.ToString(), "PM" + (iLoop + 1).ToString() + "[" + JSeqCon.JSCH_Get_PM_Module_Name(iLoop) + "]"));
            }
            for (int iLoop = 0; iLoop < BM_COUNT; iLoop++)
            {
                Resource1.Add(new KeyValuePair<string, string>(Resource1.Count.ToString(), "BM" + (iLoop + 1).ToString() + "[" + JSeqCon.JSCH_Get_BM_Module_Name(iLoop) + "]"));
            }
            // HOME has no number and no brackets, and the parsing code matches it by its exact
            // text.
            Resource1.Add(new KeyValuePair<string, string>(Resource1.Count.ToString(), "HOME"));
            // Adds one MAPPING entry per CM. The parsing code checks only the MAPPING prefix and
            // passes no module number, so every MAPPING entry addresses the same per-TM mapping
            // pose.
            for (int iLoop = 0; iLoop < CM_COUNT; iLoop++)
            {
                Resource1.Add(new KeyValuePair<string, string>(Resource1.Count.ToString(), "MAPPING" + (iLoop + 1).ToString() + "[" + JSeqCon.JSCH_Get_CM_Module_Name(iLoop) + "]"));
            }
            MODULE_SELECT.Source = Resource1;
            // Selects the first station only when the list is non-empty. With an empty list
            // SelectedIndex keeps the designer's -1, and the memory helpers return early.
            if (MODULE_SELECT.Source.Count > 0)
                MODULE_SELECT.SelectedIndex = 0;

        }

        /// <summary>
        /// When the TM changes, loads that TM's live values into the Cur fields and the text boxes,
        /// then recolors the write button against the selected station. Extend is read from finger
        /// 0 only.
        /// </summary>
        private void TM_SELECT_SelectedChangedEvent(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            // The index must name a real TM: -1 means no selection, and any index at or past
            // TM_COUNT has no module.
            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                MOVEX_VALUE.InputText = CurMoveX.ToString();
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                MOVEY_VALUE.InputText = CurMoveY.ToString();
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                ROTATE_VALUE.InputText = CurRotate.ToString();
                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);
                EXTEND_VALUE.InputText = CurExtend.ToString();
            }
            else
            {
                // Red error text, which the clear timer removes on its next tick.
                MESSAGE.ForeColor = System.Drawing.Color.Red;
                MESSAGE.Text = "TM 不支持!";
                MESSAGE_CLEAR_TIMER.Start();
            }

            // Runs on the error path too. It returns early only when a picker has no selection, so
            // on that path it compares against the Cur values left from the previous TM.
            Module_Check_Memory();
        }

        /// <summary>
        /// Changing the station only recolors the write button. It does not load the station's
        /// pose; the move button does that.
        /// </summary>
        private void MODULE_SELECT_SelectedChangedEvent(object sender, EventArgs e)
        {
            Module_Check_Memory();
        }
        
        /// <summary>
        /// Every step handler follows one pattern: check the TM index, read the current value,
        /// write value plus step, read again, show the reread value, then recheck against the
        /// stored pose. Rereading shows what JSeqCon holds after the write rather than the locally
        /// computed sum.
        /// </summary>
        private void MOVEY_ADD1_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveY(iSelect, CurMoveY + 1);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                MOVEY_VALUE.InputText = CurMoveY.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same read, write, reread pattern with a step of +5 on the Y value.
        /// </summary>
        private void MOVEY_ADD5_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveY(iSelect, CurMoveY + 5);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                MOVEY_VALUE.InputText = CurMoveY.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same pattern with a step of +10 on the Y value.
        /// </summary>
        private void MOVEY_ADD10_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveY(iSelect, CurMoveY + 10);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                MOVEY_VALUE.InputText = CurMoveY.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Y steps down by 1. No bound is applied here, so the value can go below zero.
        /// </summary>
        private void MOVEY_SUB1_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveY(iSelect, CurMoveY - 1);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                MOVEY_VALUE.InputText = CurMoveY.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same pattern with a step of -5 on the Y value.
        /// </summary>
        private void MOVEY_SUB5_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveY(iSelect, CurMoveY - 5);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                MOVEY_VALUE.InputText = CurMoveY.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same pattern with a step of -10 on the Y value.
        /// </summary>
        private void MOVEY_SUB10_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveY(iSelect, CurMoveY - 10);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_MoveY(iSelect);
                MOVEY_VALUE.InputText = CurMoveY.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Rotate steps up wrap at 360 through %: 358 + 5 = 363, and 363 % 360 = 3. A result of
        /// exactly 360 becomes 0.
        /// </summary>
        private void ROTATE_ADD1_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, (CurRotate + 1) % 360);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                ROTATE_VALUE.InputText = CurRotate.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same wrap with a step of +5: 357 gives 362 % 360 = 2.
        /// </summary>
        private void ROTATE_ADD5_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, (CurRotate + 5) % 360);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                ROTATE_VALUE.InputText = CurRotate.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same wrap with a step of +10: 355 gives 365 % 360 = 5.
        /// </summary>
        private void ROTATE_ADD10_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, (CurRotate + 10) % 360);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                ROTATE_VALUE.InputText = CurRotate.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Rotate steps down wrap below zero by subtracting the overshoot from 360. From 0, 0 - 1 =
        /// -1 is below zero, so the stored value is 360 - |-1| = 359. From exactly 1 the else
        /// branch stores 0.
        /// </summary>
        private void ROTATE_SUB1_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                if (CurRotate - 1 < 0)
                    JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, 360 - Math.Abs(CurRotate - 1));
                else
                    JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, CurRotate - 1);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                ROTATE_VALUE.InputText = CurRotate.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// From 2, 2 - 5 = -3, so the stored value becomes 360 - 3 = 357.
        /// </summary>
        private void ROTATE_SUB5_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                if (CurRotate - 5 < 0)
                    JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, 360 - Math.Abs(CurRotate - 5));
                else
                    JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, CurRotate - 5);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                ROTATE_VALUE.InputText = CurRotate.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// From 4, 4 - 10 = -6, stored as 354. From exactly 10 the result is 0.
        /// </summary>
        private void ROTATE_SUB10_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                if (CurRotate - 10 < 0)
                    JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, 360 - Math.Abs(CurRotate - 10));
                else
                    JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, CurRotate - 10);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Rotate(iSelect);
                ROTATE_VALUE.InputText = CurRotate.ToString();
                Module_Check_Memory();
            }
        }
        
        /// <summary>
        /// Extend steps read finger 0 and write the same stepped value to every finger of the TM,
        /// so fingers that held different values end up equal. With finger 0 at 20 and finger 1 at
        /// 35, both become 21 after +1.
        /// </summary>
        private void EXTEND_ADD1_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                
                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);

                // The finger count is fetched again on each loop test. With a count of 0 the loop
                // writes nothing.
                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_Extend(iSelect, iLoop, CurExtend + 1);

                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);
                EXTEND_VALUE.InputText = CurExtend.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same as the +1 extend step with +5. Every finger gets finger 0's value plus 5.
        /// </summary>
        private void EXTEND_ADD5_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);

                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_Extend(iSelect, iLoop, CurExtend + 5);

                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);
                EXTEND_VALUE.InputText = CurExtend.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same as the +1 extend step with +10. Every finger gets finger 0's value plus 10.
        /// </summary>
        private void EXTEND_ADD10_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);

                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_Extend(iSelect, iLoop, CurExtend + 10);

                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);
                EXTEND_VALUE.InputText = CurExtend.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Extend steps down by 1 on all fingers. No bound is applied here, so the value can go
        /// below zero.
        /// </summary>
        private void EXTEND_SUB1_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);

                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_Extend(iSelect, iLoop, CurExtend - 1);

                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);
                EXTEND_VALUE.InputText = CurExtend.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same as the -1 extend step with -5, applied to every finger.
        /// </summary>
        private void EXTEND_SUB5_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);

                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_Extend(iSelect, iLoop, CurExtend - 5);

                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);
                EXTEND_VALUE.InputText = CurExtend.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Same as the -1 extend step with -10, applied to every finger.
        /// </summary>
        private void EXTEND_SUB10_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);

                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_Extend(iSelect, iLoop, CurExtend - 10);

                CurExtend = JSeqCon.JSCH_Get_RbtAni_Extend(iSelect, 0);
                EXTEND_VALUE.InputText = CurExtend.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// X steps follow the same read, write, reread pattern as the Y steps, here with +1.
        /// </summary>
        private void MOVEX_ADD1_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveX(iSelect, CurMoveX + 1);
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                MOVEX_VALUE.InputText = CurMoveX.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// X value plus 5, then reread and recheck.
        /// </summary>
        private void MOVEX_ADD5_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveX(iSelect, CurMoveX + 5);
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                MOVEX_VALUE.InputText = CurMoveX.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// X value plus 10, then reread and recheck.
        /// </summary>
        private void MOVEX_ADD10_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveX(iSelect, CurMoveX + 10);
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                MOVEX_VALUE.InputText = CurMoveX.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// X value minus 1. No bound is applied, so the value can go below zero.
        /// </summary>
        private void MOVEX_SUB1_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveX(iSelect, CurMoveX - 1);
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                MOVEX_VALUE.InputText = CurMoveX.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// X value minus 5, then reread and recheck.
        /// </summary>
        private void MOVEX_SUB5_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveX(iSelect, CurMoveX - 5);
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                MOVEX_VALUE.InputText = CurMoveX.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// X value minus 10, then reread and recheck.
        /// </summary>
        private void MOVEX_SUB10_Click(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;

            if (iSelect < TM_COUNT && iSelect != -1)
            {
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                JSeqCon.JSCH_Set_RbtAni_MoveX(iSelect, CurMoveX - 10);
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_MoveX(iSelect);
                MOVEX_VALUE.InputText = CurMoveX.ToString();
                Module_Check_Memory();
            }
        }

        /// <summary>
        /// Copies the Cur fields into the stored pose of the selected station for the selected TM
        /// and reports the result in MESSAGE. The station kind comes from the picker text before
        /// '['. HOME and MAPPING are matched first by name, then CM, PM and BM by their two-letter
        /// prefix, with the rest parsed as a one-based module number.
        /// </summary>
        void Module_Set_Memory()
        {
            // Both pickers need a selection; otherwise nothing is written and no message appears.
            if (TM_SELECT.SelectedIndex < 0)
                return;
            if (MODULE_SELECT.SelectedIndex < 0)
                return;

            int iSelect = TM_SELECT.SelectedIndex;
            string sModule = MODULE_SELECT.SelectedText;
            // Drops the bracketed module name, so 'PM3[name]' becomes 'PM3'.
            sModule = sModule.Split('[')[0];

            if (sModule == "HOME")
            {
                JSeqCon.JSCH_Set_RbtAni_Hom_MoveX(iSelect, CurMoveX);
                JSeqCon.JSCH_Set_RbtAni_Hom_MoveY(iSelect, CurMoveY);
                // The HOME extend is written to every finger of the TM.
                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_Hom_Extend(iSelect, iLoop, CurExtend);
                JSeqCon.JSCH_Set_RbtAni_Hom_Rotate(iSelect, CurRotate);
                MESSAGE.ForeColor = System.Drawing.Color.Green;
                MESSAGE.Text = "HOME写入成功!";
            }
            else if (sModule.StartsWith("MAPPING"))
            {
                JSeqCon.JSCH_Set_RbtAni_Map_MoveX(iSelect, CurMoveX);
                JSeqCon.JSCH_Set_RbtAni_Map_MoveY(iSelect, CurMoveY);
                // The mapping pose keeps only finger 0's extend and sets every other finger to 0,
                // which the success text marks as only the A hand being valid.
                JSeqCon.JSCH_Set_RbtAni_Map_Extend(iSelect, 0, CurExtend);
                for (int iLoop = 1; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_Map_Extend(iSelect, iLoop, 0);
                JSeqCon.JSCH_Set_RbtAni_Map_Rotate(iSelect, CurRotate);
                MESSAGE.ForeColor = System.Drawing.Color.Green;
                MESSAGE.Text = "MAPPING" + (iSelect + 1).ToString() + "写入成功!(A手有效)";
            }
            else if (sModule.Substring(0, 2) == "CM")
            {
                // The module number is one-based in the text and zero-based in the call: 'CM2'
                // gives Substring(2) = '2' and iModule 1. Int32.Parse throws if the suffix is not
                // a number.
                int iModule = Int32.Parse(sModule.Substring(2, sModule.Length - 2)) - 1;
                JSeqCon.JSCH_Set_RbtAni_CM_MoveX(iModule, iSelect, CurMoveX);
                JSeqCon.JSCH_Set_RbtAni_CM_MoveY(iModule, iSelect, CurMoveY);
                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_CM_Extend(iModule, iSelect, iLoop, CurExtend);
                JSeqCon.JSCH_Set_RbtAni_CM_Rotate(iModule, iSelect, CurRotate);
                MESSAGE.ForeColor = System.Drawing.Color.Green;
                MESSAGE.Text = "CM" + (iModule + 1).ToString() + "/TM" + (iSelect+1).ToString() + "写入成功!";
            }
            else if (sModule.Substring(0, 2) == "PM")
            {
                // Same parse as the CM branch. The PM setters take the module index first, then
                // the TM index.
                int iModule = Int32.Parse(sModule.Substring(2, sModule.Length - 2)) - 1;
                JSeqCon.JSCH_Set_RbtAni_PM_MoveX(iModule, iSelect, CurMoveX);
                JSeqCon.JSCH_Set_RbtAni_PM_MoveY(iModule, iSelect, CurMoveY);
                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_PM_Extend(iModule, iSelect, iLoop, CurExtend);
                JSeqCon.JSCH_Set_RbtAni_PM_Rotate(iModule, iSelect, CurRotate);
                MESSAGE.ForeColor = System.Drawing.Color.Green;
                MESSAGE.Text = "PM" + (iModule + 1).ToString() + "/TM" + (iSelect + 1).ToString() + "写入成功!";
            }
            else if (sModule.Substring(0, 2) == "BM")
            {
                // Same parse and argument order for BM stations.
                int iModule = Int32.Parse(sModule.Substring(2, sModule.Length - 2)) - 1;
                JSeqCon.JSCH_Set_RbtAni_BM_MoveX(iModule, iSelect, CurMoveX);
                JSeqCon.JSCH_Set_RbtAni_BM_MoveY(iModule, iSelect, CurMoveY);
                for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                    JSeqCon.JSCH_Set_RbtAni_BM_Extend(iModule, iSelect, iLoop, CurExtend);
                JSeqCon.JSCH_Set_RbtAni_BM_Rotate(iModule, iSelect, CurRotate);
                MESSAGE.ForeColor = System.Drawing.Color.Green;
                MESSAGE.Text = "BM" + (iModule + 1).ToString() + "/TM" + (iSelect + 1).ToString() + "写入成功!";
            }
            else
            {
                // Any other text leaves every stored pose untouched.
                MESSAGE.ForeColor = System.Drawing.Color.Red;
                MESSAGE.Text = "工位未识别!";
            }

            // Started on every path past the guards, so both success and error text get cleared.
            MESSAGE_CLEAR_TIMER.Start();
        }

        /// <summary>
        /// Compares the Cur fields with the stored pose of the selected station and TM. Any
        /// difference turns the write button yellow, and full equality turns it white. The
        /// comparison uses exact double inequality, and extend is compared at finger 0 only.
        /// </summary>
        void Module_Check_Memory()
        {
            if (TM_SELECT.SelectedIndex < 0)
                return;
            if (MODULE_SELECT.SelectedIndex < 0)
                return;

            int iSelect = TM_SELECT.SelectedIndex;
            string sModule = MODULE_SELECT.SelectedText;
            sModule = sModule.Split('[')[0];

            // Stays false for an unrecognized station, so such a selection leaves the button
            // white.
            bool bCheck = false;

            if (sModule == "HOME")
            {
                if (CurMoveX != JSeqCon.JSCH_Get_RbtAni_Hom_MoveX(iSelect))
                    bCheck = true;
                if (CurMoveY != JSeqCon.JSCH_Get_RbtAni_Hom_MoveY(iSelect))
                    bCheck = true;
                if (CurExtend != JSeqCon.JSCH_Get_RbtAni_Hom_Extend(iSelect, 0))
                    bCheck = true;
                if (CurRotate != JSeqCon.JSCH_Get_RbtAni_Hom_Rotate(iSelect))
                    bCheck = true;
            }
            else if (sModule.StartsWith("MAPPING"))
            {
                if (CurMoveX != JSeqCon.JSCH_Get_RbtAni_Map_MoveX(iSelect))
                    bCheck = true;
                if (CurMoveY != JSeqCon.JSCH_Get_RbtAni_Map_MoveY(iSelect))
                    bCheck = true;
                if (CurExtend != JSeqCon.JSCH_Get_RbtAni_Map_Extend(iSelect, 0))
                    bCheck = true;
                if (CurRotate != JSeqCon.JSCH_Get_RbtAni_Map_Rotate(iSelect))
                    bCheck = true;
            }
            else if (sModule.Substring(0, 2) == "CM")
            {
                // Same one-based to zero-based parse as in Module_Set_Memory, so 'CM1' gives
                // module index 0.
                int iModule = Int32.Parse(sModule.Substring(2, sModule.Length - 2)) - 1;
                if (CurMoveX != JSeqCon.JSCH_Get_RbtAni_CM_MoveX(iModule, iSelect))
                    bCheck = true;
                if (CurMoveY != JSeqCon.JSCH_Get_RbtAni_CM_MoveY(iModule, iSelect))
                    bCheck = true;
                if (CurExtend != JSeqCon.JSCH_Get_RbtAni_CM_Extend(iModule, iSelect, 0))
                    bCheck = true;
                if (CurRotate != JSeqCon.JSCH_Get_RbtAni_CM_Rotate(iModule, iSelect))
                    bCheck = true;
            }
            else if (sModule.Substring(0, 2) == "PM")
            {
                int iModule = Int32.Parse(sModule.Substring(2, sModule.Length - 2)) - 1;
                if (CurMoveX != JSeqCon.JSCH_Get_RbtAni_PM_MoveX(iModule, iSelect))
                    bCheck = true;
                if (CurMoveY != JSeqCon.JSCH_Get_RbtAni_PM_MoveY(iModule, iSelect))
                    bCheck = true;
                if (CurExtend != JSeqCon.JSCH_Get_RbtAni_PM_Extend(iModule, iSelect, 0))
                    bCheck = true;
                if (CurRotate != JSeqCon.JSCH_Get_RbtAni_PM_Rotate(iModule, iSelect))
                    bCheck = true;
            }
            else if (sModule.Substring(0, 2) == "BM")
            {
                int iModule = Int32.Parse(sModule.Substring(2, sModule.Length - 2)) - 1;
                if (CurMoveX != JSeqCon.JSCH_Get_RbtAni_BM_MoveX(iModule, iSelect))
                    bCheck = true;
                if (CurMoveY != JSeqCon.JSCH_Get_RbtAni_BM_MoveY(iModule, iSelect))
                    bCheck = true;
                if (CurExtend != JSeqCon.JSCH_Get_RbtAni_BM_Extend(iModule, iSelect, 0))
                    bCheck = true;
                if (CurRotate != JSeqCon.JSCH_Get_RbtAni_BM_Rotate(iModule, iSelect))
                    bCheck = true;
            }

            // All three colors are set, so the flat button keeps one color while hovered or
            // pressed.
            if (bCheck)
            {
                m_Set_Btn.BackColor = System.Drawing.Color.Yellow;
                m_Set_Btn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
                m_Set_Btn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Yellow;
            }
            else
            {
                m_Set_Btn.BackColor = System.Drawing.Color.White;
                m_Set_Btn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
                m_Set_Btn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Asks JSeqCon to run the robot file save event. Its boolean result picks a green or a red
        /// message.
        /// </summary>
        private void m_Save_ucBtn_BtnClick(object sender, EventArgs e)
        {
            if (JSeqCon.JSCH_EVENT_F_SCHEDULER("FILE_ROBOT_SAVE"))
            {
                MESSAGE.ForeColor = System.Drawing.Color.Green;
                MESSAGE.Text = "文件保存成功!";
            }
            else
            {
                MESSAGE.ForeColor = System.Drawing.Color.Red;
                MESSAGE.Text = "文件保存失败!";
            }
            MESSAGE_CLEAR_TIMER.Start();
        }

        /// <summary>
        /// Clears the status text and stops, so the timer fires once per Start. The designer
        /// enables it with a 2000 ms interval, so it also fires once after the form is created.
        /// </summary>
        private void MESSAGE_CLEAR_TIMER_Tick(object sender, EventArgs e)
        {
            MESSAGE.Text = "";
            MESSAGE_CLEAR_TIMER.Stop();
        }

        /// <summary>
        /// Starts Notepad++ on the robot config file and returns at once, without waiting for the
        /// editor.
        /// </summary>
        private void m_Open_ucBtn_BtnClick(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("NotePad++", "Z:\\Scheduler\\Robot.cfg");
        }

        /// <summary>
        /// Runs the robot file reload through JSeqCon. Only a return value of 3 counts as success;
        /// any other value shows the failure text.
        /// </summary>
        private void m_Reload_ucBtn_BtnClick(object sender, EventArgs e)
        {
            if (3 == JSeqCon.JSCH_RUN_F_SCHEDULER("FILE_ROBOT_RELOAD"))
            {
                MESSAGE.ForeColor = System.Drawing.Color.Green;
                MESSAGE.Text = "重载文件成功!";
            }
            else
            {
                MESSAGE.ForeColor = System.Drawing.Color.Red;
                MESSAGE.Text = "重载文件失败!";
            }
            MESSAGE_CLEAR_TIMER.Start();
        }

        /// <summary>
        /// Loads the stored pose of the selected station into the Cur fields, shows it, and writes
        /// it into the live values of the selected TM. Module_Check_Memory then compares against
        /// the same stored values, so the button normally turns white.
        /// </summary>
        private void m_Move_ucBtn_BtnClick(object sender, EventArgs e)
        {
            int iSelect = TM_SELECT.SelectedIndex;
            string sModule = MODULE_SELECT.SelectedText;

            // Unlike the memory helpers, this handler reports a missing selection instead of
            // returning silently.
            if (iSelect < 0)
            {
                MESSAGE.ForeColor = System.Drawing.Color.Red;
                MESSAGE.Text = "TM 未选择!";
                MESSAGE_CLEAR_TIMER.Start();
                return;
            }
            if (MODULE_SELECT.SelectedIndex < 0)
            {
                MESSAGE.ForeColor = System.Drawing.Color.Red;
                MESSAGE.Text = "工位 未选择!";
                MESSAGE_CLEAR_TIMER.Start();
                return;
            }

            sModule = sModule.Split('[')[0];

            if (sModule == "HOME")
            {
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_Hom_MoveX(iSelect);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_Hom_MoveY(iSelect);
                // The stored extend is read from finger 0 only and then written to every finger of
                // the live pose.
                CurExtend = JSeqCon.JSCH_Get_RbtAni_Hom_Extend(iSelect, 0);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Hom_Rotate(iSelect);
            }
            else if (sModule.StartsWith("MAPPING"))
            {
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_Map_MoveX(iSelect);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_Map_MoveY(iSelect);
                CurExtend = JSeqCon.JSCH_Get_RbtAni_Map_Extend(iSelect, 0);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_Map_Rotate(iSelect);
            }
            else if (sModule.Substring(0, 2) == "CM")
            {
                int iModule = Int32.Parse(sModule.Substring(2, sModule.Length - 2)) - 1;
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_CM_MoveX(iModule, iSelect);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_CM_MoveY(iModule, iSelect);
                CurExtend = JSeqCon.JSCH_Get_RbtAni_CM_Extend(iModule, iSelect, 0);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_CM_Rotate(iModule, iSelect);
            }
            else if (sModule.Substring(0, 2) == "PM")
            {
                int iModule = Int32.Parse(sModule.Substring(2, sModule.Length - 2)) - 1;
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_PM_MoveX(iModule, iSelect);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_PM_MoveY(iModule, iSelect);
                CurExtend = JSeqCon.JSCH_Get_RbtAni_PM_Extend(iModule, iSelect, 0);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_PM_Rotate(iModule, iSelect);
            }
            else if (sModule.Substring(0, 2) == "BM")
            {
                int iModule = Int32.Parse(sModule.Substring(2, sModule.Length - 2)) - 1;
                CurMoveX = JSeqCon.JSCH_Get_RbtAni_BM_MoveX(iModule, iSelect);
                CurMoveY = JSeqCon.JSCH_Get_RbtAni_BM_MoveY(iModule, iSelect);
                CurExtend = JSeqCon.JSCH_Get_RbtAni_BM_Extend(iModule, iSelect, 0);
                CurRotate = JSeqCon.JSCH_Get_RbtAni_BM_Rotate(iModule, iSelect);
            }
            else
            {
                // Returns before the text boxes or live values change.
                MESSAGE.ForeColor = System.Drawing.Color.Red;
                MESSAGE.Text = "工位未识别!";
                MESSAGE_CLEAR_TIMER.Start();
                return;
            }

            MOVEX_VALUE.InputText = CurMoveX.ToString();
            MOVEY_VALUE.InputText = CurMoveY.ToString();
            ROTATE_VALUE.InputText = CurRotate.ToString();
            EXTEND_VALUE.InputText = CurExtend.ToString();

            // The live values are written after the text boxes are filled, with extend going to
            // every finger.
            JSeqCon.JSCH_Set_RbtAni_MoveX(iSelect, CurMoveX);
            JSeqCon.JSCH_Set_RbtAni_MoveY(iSelect, CurMoveY);
            for (int iLoop = 0; iLoop < JSeqCon.JSCH_Get_TM_Finger_Count(iSelect); iLoop++)
                JSeqCon.JSCH_Set_RbtAni_Extend(iSelect, iLoop, CurExtend);
            JSeqCon.JSCH_Set_RbtAni_Rotate(iSelect, CurRotate);

            Module_Check_Memory();
        }

        /// <summary>
        /// Write, then recheck: after the write the Cur fields equal the stored pose, so the button
        /// normally returns to white.
        /// </summary>
        private void m_Set_ucBtn_BtnClick(object sender, EventArgs e)
        {
            Module_Set_Memory();
            Module_Check_Memory();
        }

        /// <summary>
        /// Same write and recheck as the other handler. This is the flat Windows Forms button whose
        /// colors Module_Check_Memory changes.
        /// </summary>
        private void m_Set_Btn_Click(object sender, EventArgs e)
        {
            Module_Set_Memory();
            Module_Check_Memory();
        }
    }
}
