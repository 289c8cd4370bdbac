/*
 * Builds a scheduler interface command for one module and passes it to JSeqCon. The constructor
 * calls InitControl, which records the module type, side and command. InitControl fills default
 * parameters from JSeqCon queries and disables the buttons whose values the module itself fixes.
 * Each button handler opens a JTouchBox list built from JSeqCon counts and, when a choice is
 * confirmed, updates one parameter field and its button text. A 500 ms timer rebuilds the command
 * string from those fields into the preview label, and DoEnter builds the same string and passes
 * it to JFunction_Run_Set under a key chosen from the module type and side, with both holding
 * locker while they read the fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls;

namespace SyvaNex.Gui.MainTool
{
    public partial class ToolForm_SchedulerInf : FrmWithOKCancel1
    {
        /// <summary>
        /// Adds one extended window style bit to the parameters the base form supplies and keeps
        /// every bit the base already set; the constructor's double-buffering styles also affect
        /// how this window paints.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        /// <summary>
        /// Escape closes the form directly and does not go through DoEsc. Returning true marks the
        /// key as handled so the base class does not process it again; all other keys fall through
        /// to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Order matters: InitializeComponent must create the buttons and labels before InitControl
        /// writes their texts and Enabled flags, and the skin is applied before any field is
        /// filled.
        /// </summary>
        public ToolForm_SchedulerInf(MODULE_TYPE ModuleType, int ModuleSide, string ModuleCommand)
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            ControlHelper.SetSkin(this);
            InitControl(ModuleType, ModuleSide, ModuleCommand);
        }
    
        private void SetLanguage()
        {
        }

        /// <summary>
        /// Formats a module as its ID followed by its name in parentheses, so an ID X and a name Y
        /// give "X(Y)"; the list handlers and button texts all use this form.
        /// </summary>
        string GetModuleString(int Module_Type,int Module_Side)
        {
            string ModuleString = JSeqCon.JSCH_Get_Module_ID(Module_Type, Module_Side) + "(" + JSeqCon.JSCH_Get_Module_Name(Module_Type, Module_Side) + ")";
            return ModuleString;
        }
        /// <summary>
        /// Cur_Module_Type stays -1 until InitControl copies the constructor's module type into it.
        /// The fields below are the command parameters, and Depth 1 and Finger A match the texts
        /// the designer puts on their buttons.
        /// </summary>
        int Cur_Module_Type = -1;
        int Cur_Module_Side;
        string Cur_Module_Command = "";
        string Cur_Module_Name = "";
        int Depth = 1;
        char Finger = 'A';
        /// <summary>
        /// SrcCss, Tms and Wafer are one-based because their handlers store selindex + 1, while
        /// Ch_Side and LastSide are zero-based because their handlers store selindex. LastType and
        /// LastSide stay -1 until a last type is picked.
        /// </summary>
        int SrcCss = 1;
        int Tms = 1;
        int Wafer = 1;
        int LastType = -1;
        int LastSide = -1;
        int Ch_Type = -1;
        int Ch_Side;
        int WaferSize = 8;
        /// <summary>
        /// JModule_Get_CM_Wafer_Size fills both arrays. Row SrcCss - 1 of Wafer_Size holds the
        /// sizes for that source and column 0 is the size shown by default, while Wafer_Type of
        /// that row says how many columns the WaferSize list reads.
        /// </summary>
        int[,] Wafer_Size=new int[6,3];
        int[] Wafer_Type = new int[6];
        int Switch;
        private void InitControl(MODULE_TYPE ModuleType,int ModuleSide, string ModuleCommand)
        {
            Cur_Module_Type = (int)ModuleType;
            Cur_Module_Side = ModuleSide;
            Cur_Module_Command = ModuleCommand;

            SetLanguage();

            Cur_Module_Name = GetModuleString(Cur_Module_Type, Cur_Module_Side);
            label_Module.Text = "动作单元:";
            label_Module.Text += Cur_Module_Name;
            label_Module.Text += "动作指令:";
            label_Module.Text += Cur_Module_Command;
            // Type 2 is handled as a TM, since its side is used to index MODULE_TM. Because the TM
            // is fixed to this module, the Tms button is disabled and Tms is set one-based from
            // the side, so side 0 gives Tms 1.
            if (Cur_Module_Type == 2)
            {
                ucBtnExt_Tms.Enabled = false;
                Tms = Cur_Module_Side + 1;
                Finger = 'A';
                // The source and wafer number come from JSeqCon for finger index 0 of this TM, and
                // the +1 makes the source one-based like SrcCss everywhere else.
                SrcCss = JSeqCon.JSCH_Get_TM_Wafer_Source(Cur_Module_Side,0)+1;
                Wafer = JSeqCon.JSCH_Get_TM_Wafer_Number(Cur_Module_Side,0);
                ucBtnExt_Tms.BtnText = GetModuleString((int)MODULE_TYPE.MODULE_TM, Tms - 1);
                ucBtnExt_SrcCss.BtnText = GetModuleString((int)MODULE_TYPE.MODULE_CM, SrcCss - 1);
                ucBtnExt_Wafer.BtnText = Wafer.ToString();
                ucBtnExt_Finger.BtnText = Finger.ToString();
                JSeqCon.JModule_Get_CM_Wafer_Size(Wafer_Size,Wafer_Type);
                // The row index SrcCss - 1 is used only when SrcCss is at least 1, so a source
                // query result below 0 leaves WaferSize at its default of 8.
                if (SrcCss > 0)
                {
                    ucBtnExt_WaferSize.BtnText = Wafer_Size[SrcCss-1,0].ToString();
                    WaferSize = Wafer_Size[SrcCss-1,0];
                }
            }
            else
            {
                // For a chamber the target is the module itself, so Ch_Type and Ch_Side are copied
                // from it and their buttons are disabled.
                ucBtnExt_Ch_Type.Enabled = false;
                ucBtnExt_Ch_Side.Enabled = false;

                Ch_Type = Cur_Module_Type;
                Ch_Side = Cur_Module_Side;
                // Type 0 is shown as "CM". The loop picks the first TM whose pick group and place
                // group both contain this CM side, and if no TM qualifies, Tms keeps its default
                // of 1. The PM (type 3) and BM (type 1) branches below do the same with their own
                // group queries.
                if (Cur_Module_Type == 0)
                {
                    ucBtnExt_Ch_Type.BtnText = "CM";
                    for (int i=0; i<JSeqCon.JSCH_Get_TM_Count(); i++)
                    {
                        if(JSeqCon.JSCH_Get_TM_PickGroup_CM(i,Ch_Side) && 
                           JSeqCon.JSCH_Get_TM_PlaceGroup_CM(i,Ch_Side))
                        {
                            Tms = i + 1;
                            Finger = 'A';
                            break;
                        }
                    }
                }
                if (Cur_Module_Type == 3)
                {
                    ucBtnExt_Ch_Type.BtnText = "PM";
                    for (int i = 0; i < JSeqCon.JSCH_Get_TM_Count(); i++)
                    {
                        if (JSeqCon.JSCH_Get_TM_PickGroup_PM(i, Ch_Side) && 
                            JSeqCon.JSCH_Get_TM_PlaceGroup_PM(i, Ch_Side))
                        {
                            Tms = i + 1;
                            Finger = 'A';
                            break;
                        }
                    }
                }
                if (Cur_Module_Type == 1)
                {
                    ucBtnExt_Ch_Type.BtnText = "BM";
                    for (int i = 0; i < JSeqCon.JSCH_Get_TM_Count(); i++)
                    {
                        if (JSeqCon.JSCH_Get_TM_PickGroup_BM(i, Ch_Side) && 
                            JSeqCon.JSCH_Get_TM_PlaceGroup_BM(i, Ch_Side))
                        {
                            Tms = i + 1;
                            Finger = 'A';
                            break;
                        }
                    }
                }
                // Tms is one-based, so Tms - 1 converts it back to a TM side. In this branch
                // SrcCss and Wafer are still at their defaults of 1.
                ucBtnExt_Tms.BtnText = GetModuleString((int)MODULE_TYPE.MODULE_TM, Tms - 1);
                ucBtnExt_SrcCss.BtnText = GetModuleString((int)MODULE_TYPE.MODULE_CM, SrcCss - 1);
                ucBtnExt_Wafer.BtnText = Wafer.ToString();
                ucBtnExt_Finger.BtnText = Finger.ToString();
                ucBtnExt_Ch_Side.BtnText = GetModuleString(Ch_Type, Ch_Side);
                JSeqCon.JModule_Get_CM_Wafer_Size(Wafer_Size, Wafer_Type);
                if (SrcCss > 0)
                {
                    ucBtnExt_WaferSize.BtnText = Wafer_Size[SrcCss-1,0].ToString();
                    WaferSize = Wafer_Size[SrcCss-1,0];
                }
            }
        }
        Object locker = new object();
        protected override void DoEnter()
        {
            // DialogResult is set to OK before the command is built and sent, and the form closes
            // only at the end.
            this.DialogResult = DialogResult.OK;
            Monitor.Enter(locker);
            
            // Builds the same string as m_timer_Tick, so the sent command matches the last
            // preview: "<cmd> Depth
            // Finger/SrcCss/Tms/Wafer/LastType/LastSide/Ch_Type/Ch_Side/WaferSize[ SWITCH]".
            // Example with the defaults and unchecked Switch: "<cmd> 1
            // A/1/1/1/-1/-1/<Ch_Type>/<Ch_Side>/<WaferSize>". A change to the field order or separators has
            // to be made in both places.
            string Command = "";
            Command += Cur_Module_Command;
            Command += " ";

            Command += Depth.ToString();//腔室槽号
            Command += " ";
            Command += Finger.ToString();//手指
            Command += "/";
            Command += SrcCss.ToString();//片源
            Command += "/";
            Command += Tms.ToString();//机械手
            Command += "/";
            Command += Wafer.ToString();//晶圆
            Command += "/";
            Command += LastType.ToString();//LastType
            Command += "/";
            Command += LastSide.ToString();//LastSide
            Command += "/";
            Command += Ch_Type.ToString();//Ch_Type
            Command += "/";
            Command += Ch_Side.ToString();//Ch_Side
            Command += "/";
            Command += WaferSize.ToString();//WaferSize

            if(checkBox_Switch.Checked)
            {
                Command += " ";
                Command += "SWITCH";
            }
            Monitor.Exit(locker);
            
            // The key names the module kind and its one-based number, so a CM on side 0 is written
            // under "SCHEDULER_INTERFACE_CM1". A type that matches none of the four branches sends
            // nothing, but the form still closes.
            if (Cur_Module_Type == (int)MODULE_TYPE.MODULE_CM)
            {
                JSeqCon.JFunction_Run_Set(string.Format("SCHEDULER_INTERFACE_CM{0}", Cur_Module_Side + 1), Command);
            }
            else if (Cur_Module_Type == (int)MODULE_TYPE.MODULE_TM)
            {
                JSeqCon.JFunction_Run_Set(string.Format("SCHEDULER_INTERFACE_TM{0}", Cur_Module_Side + 1), Command);
            }
            else if (Cur_Module_Type == (int)MODULE_TYPE.MODULE_PM)
            {
                JSeqCon.JFunction_Run_Set(string.Format("SCHEDULER_INTERFACE_PM{0}", Cur_Module_Side + 1), Command);
            }
            else if (Cur_Module_Type == (int)MODULE_TYPE.MODULE_BM)
            {
                JSeqCon.JFunction_Run_Set(string.Format("SCHEDULER_INTERFACE_BM{0}", Cur_Module_Side + 1), Command);
            }
            this.Close();
        }
        /// <summary>
        /// Marks the dialog as cancelled and closes it without building or sending any command.
        /// </summary>
        protected override void DoEsc()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Lists the slot numbers of the chosen chamber, so 25 slots give "1" to "25" and picking
        /// index 4 sets Depth 5. Count comes from the slot query for Ch_Type and stays 0 when
        /// Ch_Type is none of CM, PM or BM, which gives an empty list.
        /// </summary>
        private void ucBtnExt_Depth_BtnClick(object sender, EventArgs e)
        {
            int selindex = 0;
            List<string> item_list = new List<string>();

            int Count = 0;
            if (Ch_Type == (int)MODULE_TYPE.MODULE_CM)
            {
                Count = JSeqCon.JSCH_Get_CM_Slot_Count(Ch_Side);
            }
            if (Ch_Type == (int)MODULE_TYPE.MODULE_PM)
            {
                Count = JSeqCon.JSCH_Get_PM_Slot_Count(Ch_Side);
            }
            if (Ch_Type == (int)MODULE_TYPE.MODULE_BM)
            {
                Count = JSeqCon.JSCH_Get_BM_Slot_Count(Ch_Side);
            }
            for (int i = 0; i < Count; i++)
            {
                item_list.Add((i + 1).ToString());
            }
            if (JTouchBox.Enum_Box(this, label_Depth.Text, item_list.ToArray(), ref selindex, true))
            {
                ucBtnExt_Depth.BtnText = (selindex + 1).ToString();
                Depth = selindex + 1;
            }
        }

        private void ucBtnExt_Finger_BtnClick(object sender, EventArgs e)
        {
            int selindex = 0;
            List<string> item_List = new List<string>();
            // Tms is one-based, so its TM side is Tms - 1. The letters start at 'A', so a TM with
            // 2 fingers offers "A" and "B".
            int TM_Side = Tms - 1;
            int Finger_Count = JSeqCon.JSCH_Get_TM_Finger_Count(TM_Side);
            for (int i = 0; i < Finger_Count; i++)
            {
                item_List.Add(((char)('A' + i)).ToString());
            }

            if (JTouchBox.Enum_Box(this, label_Finger.Text, item_List.ToArray(), ref selindex, true))
            {
                if (selindex == 0)
                {
                    Finger = 'A';
                    ucBtnExt_Finger.BtnText = "A";
                }
                else if (selindex == 1)
                {
                    Finger = 'B';
                    ucBtnExt_Finger.BtnText = "B";
                }
                else if (selindex == 2)
                {
                    Finger = 'C';
                    ucBtnExt_Finger.BtnText = "C";
                }
                else if (selindex == 3)
                {
                    Finger = 'D';
                    ucBtnExt_Finger.BtnText = "D";
                }
            }
        }

        /// <summary>
        /// Lists every CM by its module string, and the picked index becomes the one-based SrcCss.
        /// This handler changes only SrcCss and its text, so Wafer and WaferSize keep their current
        /// values.
        /// </summary>
        private void ucBtnExt_SrcCss_BtnClick(object sender, EventArgs e)
        {
            int selindex = 0;
            List<string> item_list = new List<string>();

            for (int i = 0; i < JSeqCon.JSCH_Get_CM_Count(); i++)
            {
                item_list.Add(GetModuleString((int)MODULE_TYPE.MODULE_CM, i));
            }

            if (JTouchBox.Enum_Box(this, label_SrcCss.Text, item_list.ToArray(), ref selindex, true))
            {
                ucBtnExt_SrcCss.BtnText = item_list[selindex];
                SrcCss = selindex + 1;
            }
        }

        /// <summary>
        /// Follows the same pattern for TMs, so index 0 becomes Tms 1. The Finger list reads its
        /// finger count from the TM stored here.
        /// </summary>
        private void ucBtnExt_Tms_BtnClick(object sender, EventArgs e)
        {
            int selindex = 0;
            List<string> item_list = new List<string>();

            for (int i = 0; i < JSeqCon.JSCH_Get_TM_Count(); i++)
            {
                item_list.Add(GetModuleString((int)MODULE_TYPE.MODULE_TM, i));
            }

            if (JTouchBox.Enum_Box(this, label_Tms.Text, item_list.ToArray(), ref selindex, true))
            {
                ucBtnExt_Tms.BtnText = item_list[selindex];
                Tms = selindex + 1;
            }
        }

        /// <summary>
        /// Offers one entry per slot of the current source CM, using side SrcCss - 1 from the
        /// one-based SrcCss. Picking index 9 sets Wafer 10.
        /// </summary>
        private void ucBtnExt_Wafer_BtnClick(object sender, EventArgs e)
        {
            int Cur_Cm_Slot_Count = JSeqCon.JSCH_Get_CM_Slot_Count(SrcCss - 1);
            List<string> item_list = new List<string>();

            for (int i = 0; i < Cur_Cm_Slot_Count; i++)
            {
                item_list.Add((i+1).ToString());
            }

            int selindex = 0;
            if (JTouchBox.Enum_Box(this, label_Wafer.Text, item_list.ToArray(), ref selindex, true))
            {
                ucBtnExt_Wafer.BtnText = item_list[selindex];
                Wafer = selindex + 1;
            }
        }

        /// <summary>
        /// Maps list positions to the type codes used elsewhere in the class: CM is 0, PM is 3 and
        /// BM is 1.
        /// </summary>
        private void ucBtnExt_Ch_Type_BtnClick(object sender, EventArgs e)
        {
            int selindex = 0;
            if (JTouchBox.Enum_Box(this, label_Ch_Type.Text, "CM|PM|BM", ref selindex, true))
            {
                if (selindex == 0)
                {
                    ucBtnExt_Ch_Type.BtnText = "CM";
                    Ch_Type = 0;
                }
                if (selindex == 1)
                {
                    ucBtnExt_Ch_Type.BtnText = "PM";
                    Ch_Type = 3;
                }
                if (selindex == 2)
                {
                    ucBtnExt_Ch_Type.BtnText = "BM";
                    Ch_Type = 1;
                }
                
                // Ch_Side is reset to 0 so the side refers to the first module of the new type,
                // and its text is rebuilt from that pair.
                Ch_Side = 0;
                ucBtnExt_Ch_Side.BtnText = GetModuleString(Ch_Type, Ch_Side);
            }
        }

        /// <summary>
        /// Counts the modules of the current Ch_Type and lists each one by its module string. The
        /// stored Ch_Side is the zero-based index, unlike Tms and SrcCss.
        /// </summary>
        private void ucBtnExt_Ch_Side_BtnClick(object sender, EventArgs e)
        {
            List<string> item_list = new List<string>();
            int Count = 0;
            if (Ch_Type == 0)
            {
                Count = JSeqCon.JSCH_Get_CM_Count();
            }
            if (Ch_Type == 3)
            {
                Count = JSeqCon.JSCH_Get_PM_Count();
            }
            if (Ch_Type == 1)
            {
                Count = JSeqCon.JSCH_Get_BM_Count();
            }
            for (int i = 0; i < Count; i++)
            {
                item_list.Add(GetModuleString(Ch_Type, i));
            }

            int selindex = 0;
            if (JTouchBox.Enum_Box(this, label_Tms.Text, item_list.ToArray(), ref selindex, true))
            {
                ucBtnExt_Ch_Side.BtnText = item_list[selindex];
                Ch_Side = selindex;
            }
        }

        private void ucBtnExt_WaferSize_BtnClick(object sender, EventArgs e)
        {
            List<string> item_list = new List<string>();
            // Returns without a list when SrcCss is below 1, because the row index SrcCss - 1
            // would then be negative.
            if (SrcCss < 1)
            {
                return;
            }
            // Reads Wafer_Type[SrcCss - 1] entries from that row, so a source with 2 size types
            // offers columns 0 and 1.
            for (int i=0; i<Wafer_Type[SrcCss-1]; i++)
            {
                item_list.Add(Wafer_Size[SrcCss - 1,i].ToString());
            }
            

            int selindex = 0;
            if (JTouchBox.Enum_Box(this, label_Tms.Text, item_list.ToArray(), ref selindex, true))
            {
                ucBtnExt_WaferSize.BtnText = item_list[selindex];
                // WaferSize takes the size value itself, not the index. Its initial value stays
                // until a size is picked here.
                WaferSize = Wafer_Size[SrcCss - 1, selindex];
            }
        }

        /// <summary>
        /// Uses the same mapping as the Ch_Type handler. LastSide is then reset to 0 so the last
        /// location points to the first module of the chosen type.
        /// </summary>
        private void ucBtnExt_LastType_BtnClick(object sender, EventArgs e)
        {
            int selindex = 0;
            if (JTouchBox.Enum_Box(this, label_LastType.Text, "CM|PM|BM", ref selindex, true))
            {
                if (selindex == 0)
                {
                    ucBtnExt_LastType.BtnText = "CM";
                    LastType = 0;
                }
                if (selindex == 1)
                {
                    ucBtnExt_LastType.BtnText = "PM";
                    LastType = 3;
                }
                if (selindex == 2)
                {
                    ucBtnExt_LastType.BtnText = "BM";
                    LastType = 1;
                }
                LastSide = 0;
                ucBtnExt_LastSide.BtnText = GetModuleString(LastType, LastSide);
            }
        }

        private void ucBtnExt_LastSide_BtnClick(object sender, EventArgs e)
        {
            List<string> item_list = new List<string>();

            // LastType is -1 until a type is picked in the LastType handler, so there is nothing
            // to list yet.
            if (LastType < 0)
            {
                return;
            }
            // Each type code reads its own module count, and the stored LastSide is the zero-based
            // index into that list.
            if (LastType == 0)
            {
                for (int i = 0; i < JSeqCon.JSCH_Get_CM_Count(); i++)
                {
                    item_list.Add(GetModuleString(0, i));
                }
            }
            else if (LastType == 1)
            {
                for (int i = 0; i < JSeqCon.JSCH_Get_BM_Count(); i++)
                {
                    item_list.Add(GetModuleString(1, i));
                }
            }
            else if (LastType == 3)
            {
                for (int i = 0; i < JSeqCon.JSCH_Get_PM_Count(); i++)
                {
                    item_list.Add(GetModuleString(3, i));
                }
            }

            int selindex = 0;
            if (JTouchBox.Enum_Box(this, label_LastType.Text, item_list.ToArray(), ref selindex, true))
            {
                ucBtnExt_LastSide.BtnText = item_list[selindex];
                LastSide = selindex;
            }
        }

        /// <summary>
        /// Runs on every 500 ms tick and shows the string DoEnter would send, so the preview label
        /// follows each change to the fields or to the Switch box.
        /// </summary>
        private void m_timer_Tick(object sender, EventArgs e)
        {
            Monitor.Enter(locker);
            string Command = "";
            Command += Cur_Module_Command;
            Command += " ";
            Command += Depth.ToString();//腔室槽号
            Command += " ";
            Command += Finger.ToString();//手指
            Command += "/";
            Command += SrcCss.ToString();//片源
            Command += "/";
            Command += Tms.ToString();//机械手
            Command += "/";
            Command += Wafer.ToString();//晶圆
            Command += "/";
            Command += LastType.ToString();//LastType
            Command += "/";
            Command += LastSide.ToString();//LastSide
            Command += "/";
            Command += Ch_Type.ToString();//Ch_Type
            Command += "/";
            Command += Ch_Side.ToString();//Ch_Side
            Command += "/";
            Command += WaferSize.ToString();	//WaferSize

            if (checkBox_Switch.Checked)
            {
                Command += " ";
                Command += "SWITCH";
            }
            label_SendCommand.Text = Command;
            Monitor.Exit(locker);
        }
    }
}
