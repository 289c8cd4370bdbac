/*
 * Shows and edits the wafer record of each slot in one module through the sequence controller's IO
 * points. On the first Shown event, InitForms looks up four IO point handles for every slot and
 * stores them in four parallel public lists: source, status and result as digital inputs, and
 * carrier ID as a string input. It then fills the selection combos and loads slot 1's current
 * values. A WinForms timer starts on Shown and stops on Enter or Esc; each tick rereads the
 * selected slot into the read-only current-value boxes. The Set button writes the target choices
 * to that slot, and the clear button resets every slot after a confirmation prompt.
 */
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
    public class ToolForm_ModuleSlotDialog : FrmWithTitle
    {
        /// <summary>
        /// Taken only around the cancel-and-close sequence in DoEsc.
        /// </summary>
        private object m_freshLocker = new object();

        private string _caption;

        /// <summary>
        /// Lets InitForms run on the first Shown event only, so later shows keep the IO lists and
        /// combo sources already built.
        /// </summary>
        private bool m_isFirstShow = true;

        /// <summary>
        /// Number of slots, which sets the length of each IO point list and of the slot combo. Zero
        /// leaves them all empty, and then the timer and Set do nothing.
        /// </summary>
        private int m_SlotCount = 1;

        /// <summary>
        /// Module type and side are passed to JSeqCon to name the module and its IO points. Type 2
        /// switches slot naming to letters.
        /// </summary>
        private int m_ModuleType = -1;

        private int m_ModuleSide = -1;

        private UCBtnImg m_ClearAll_ucBtn;
        private Label m_Slot_label;
        private UCCombox m_WaferSlot_ucComBox;
        private UCCombox m_WaferSource_ucComBox;
        private UCCombox m_WaferStatus_ucComBox;
        private UCCombox m_WaferResult_ucComBox;
        private Label m_WaferSource_label;
        private Label m_WaferStatus_label;
        private Label m_WaferResult_label;
        private Label label5;
        private UCTextBoxEx m_WaferSource_ucTxtBox;
        private UCTextBoxEx m_WaferStatus_ucTxtBox;
        private UCTextBoxEx m_WaferResult_ucTxtBox;
        private UCTextBoxEx m_CarrierID_ucTxtBox;
        private System.Windows.Forms.Timer timer1;
        private UCBtnImg m_Set_ucBtn;
        private UCTextBoxEx m_CarrierID_Set_ucTxtBox;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H3;
        private IContainer components;
        private ToolTip toolTip1;
        private Label m_Current_label;
        private Label m_Target_label;
        /// <summary>
        /// Four parallel lists: entry i of each holds the IO point handle for slot i, so one
        /// selected index addresses the same slot in all four. They stay empty until the dialog is
        /// first shown.
        /// </summary>
        public List<int> m_IoPoint_Wafer_Source_List = new List<int>();
        public List<int> m_IoPoint_Wafer_Status_List = new List<int>();
        public List<int> m_IoPoint_Wafer_Result_List = new List<int>();
        public List<int> m_IoPoint_Wafer_CarrierID_List = new List<int>();
        /// <summary>
        /// Only stores the parameters; no IO lookup happens until the Shown event.
        /// </summary>
        public ToolForm_ModuleSlotDialog(int Module_Type, int Module_Side, int SlotCount)
        {
            // Double-buffered user painting draws repaints off-screen, which keeps the frequent
            // timer updates from flickering.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            ControlHelper.SetSkin(this);
            m_SlotCount = SlotCount;
            m_ModuleType = Module_Type;
            m_ModuleSide = Module_Side;
        }
        #region [工具]
        /// <summary>
        /// Builds the display text as the module ID followed by the module name in parentheses.
        /// Called with type 0, it also produces the wafer source labels.
        /// </summary>
        private string GetModuleString(int Module_Type, int Module_Side)
        {
            return JSeqCon.JSCH_Get_Module_ID(Module_Type, Module_Side) + "(" + JSeqCon.JSCH_Get_Module_Name(Module_Type, Module_Side) + ")";
        }
        #endregion

        #region [界面]
        private void InitForms()
        {
            // Chinese texts overwrite the designer's English ones; any other language keeps the
            // designer defaults.
            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE)
            {
                Title = "单元晶圆信息";

                // Type 2 gets one suffix on the slot label, and every other type gets the other.
                if (m_ModuleType == 2)
                {
                    m_Slot_label.Text = (GetModuleString(m_ModuleType, m_ModuleSide) + "手臂");
                }
                else
                {
                    m_Slot_label.Text = (GetModuleString(m_ModuleType, m_ModuleSide) + "槽位");
                }
                m_Current_label.Text = "当前值";
                m_Target_label.Text = "设定目标";
                m_ClearAll_ucBtn.BtnText = "全部清除";
                m_WaferSource_label.Text = "晶圆片源";
                m_WaferStatus_label.Text = "晶圆编号";
                m_WaferResult_label.Text = "晶圆结果";
                m_Set_ucBtn.BtnText = "设定";
            }

            // Emptied first so that a second call cannot append a second set of handles after the
            // first.
            if (m_IoPoint_Wafer_Status_List.Count() > 0)
            {
                m_IoPoint_Wafer_Status_List.Clear();
            }
            if (m_IoPoint_Wafer_Result_List.Count() > 0)
            {
                m_IoPoint_Wafer_Result_List.Clear();
            }
            if (m_IoPoint_Wafer_Source_List.Count() > 0)
            {
                m_IoPoint_Wafer_Source_List.Clear();
            }
            if (m_IoPoint_Wafer_CarrierID_List.Count() > 0)
            {
                m_IoPoint_Wafer_CarrierID_List.Clear();
            }

            // One-based slot whose values are loaded into both the current boxes and the target
            // combos at startup; it addresses list index 0.
            int iSlotindex = 1;

            // For type 2, each slot is lettered from A and the side is shifted to one-based. With
            // side 0 and two slots, the source points are CTC.TA1_Wafer_Source and
            // CTC.TB1_Wafer_Source.
            if (m_ModuleType == 2)
            {
                char chArm = 'A';
                for (int i = 0; i < m_SlotCount; i++)
                {
                    m_IoPoint_Wafer_Source_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.IN, string.Format("CTC.T{0}{1}_" + "Wafer_Source", chArm, m_ModuleSide + 1)));
                    m_IoPoint_Wafer_Status_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.IN, string.Format("CTC.T{0}{1}_" + "Wafer_Status", chArm, m_ModuleSide + 1)));
                    m_IoPoint_Wafer_Result_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.IN, string.Format("CTC.T{0}{1}_" + "Wafer_Result", chArm, m_ModuleSide + 1)));
                    m_IoPoint_Wafer_CarrierID_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.STR_IN, string.Format("CTC.T{0}{1}_" + "Wafer_CarrierID", chArm, m_ModuleSide + 1)));
                    chArm = (char)(chArm + 1);
                }
            }
            else
            {
                // Other modules use the module ID. The first slot has no number suffix and later
                // ones are one-based, so list index 1 resolves CTC.<id>_Wafer_Source2.
                string ModuleString = JSeqCon.JSCH_Get_Module_ID(m_ModuleType, m_ModuleSide);
                for (int i = 0; i < m_SlotCount; i++)
                {
                    if (i == 0)
                    {
                        m_IoPoint_Wafer_Source_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.IN, string.Format("CTC.{0}_Wafer_Source", ModuleString)));
                        m_IoPoint_Wafer_Status_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.IN, string.Format("CTC.{0}_Wafer_Status", ModuleString)));
                        m_IoPoint_Wafer_Result_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.IN, string.Format("CTC.{0}_Wafer_Result", ModuleString)));
                        m_IoPoint_Wafer_CarrierID_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.STR_IN, string.Format("CTC.{0}_Wafer_CarrierID", ModuleString)));
                    }
                    else
                    {
                        m_IoPoint_Wafer_Source_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.IN, string.Format("CTC.{0}_Wafer_Source{1}", ModuleString, (i + 1))));
                        m_IoPoint_Wafer_Status_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.IN, string.Format("CTC.{0}_Wafer_Status{1}", ModuleString, (i + 1))));
                        m_IoPoint_Wafer_Result_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.IN, string.Format("CTC.{0}_Wafer_Result{1}", ModuleString, (i + 1))));
                        m_IoPoint_Wafer_CarrierID_List.Add(JSeqCon.JIO_Find_Point(IO_TYPE.STR_IN, string.Format("CTC.{0}_Wafer_CarrierID{1}", ModuleString, (i + 1))));
                    }
                }
            }

            // Keys are the zero-based index. The shown text is a letter for type 2 (65 + i gives
            // A, B, ...) or a one-based number otherwise. Items are added in the same order as the
            // IO lists, so SelectedIndex doubles as the list index.
            List<KeyValuePair<string, string>> list_SlotList = new List<KeyValuePair<string, string>>();
            if (m_ModuleType == 2)
            {
                for (int i = 0; i < m_SlotCount; i++)
                {
                    list_SlotList.Add(new KeyValuePair<string, string>((i).ToString(), string.Format("{0}", (char)(65 + i))));
                }
            }
            else
            {
                for (int i = 0; i < m_SlotCount; i++)
                {
                    list_SlotList.Add(new KeyValuePair<string, string>((i).ToString(), string.Format("{0}", (i + 1))));
                }
            }


            m_WaferSlot_ucComBox.Source = list_SlotList;
            // Selecting the first item makes the timer show slot 1 at once; this is skipped when
            // there are no slots.
            if (list_SlotList.Count > 0)
            {
                m_WaferSlot_ucComBox.SelectedIndex = 0;
            }


            // Source choices are the type 0 modules, one per index below JSCH_Get_CM_Count, so a
            // selected index equals the value Set writes.
            List<KeyValuePair<string, string>> List_Module_WaferSource = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < JSeqCon.JSCH_Get_CM_Count(); i++)
            {
                List_Module_WaferSource.Add(new KeyValuePair<string, string>((i).ToString(), GetModuleString(0, i)));
            }
            m_WaferSource_ucComBox.Source = List_Module_WaferSource;

            List<KeyValuePair<string, string>> List_Module_WaferStatus = new List<KeyValuePair<string, string>>();
            // Status choices run from 0 through 30 inclusive (31 items), each with text equal to
            // its index.
            for (int i = 0; i <= 30; i++)
            {
                List_Module_WaferStatus.Add(new KeyValuePair<string, string>((i).ToString(), (i).ToString()));
            }
            m_WaferStatus_ucComBox.Source = List_Module_WaferStatus;

            // Result choices run from 0 to 3, again with index equal to value.
            List<KeyValuePair<string, string>> List_Module_WaferResult = new List<KeyValuePair<string, string>>();
            List_Module_WaferResult.Add(new KeyValuePair<string, string>((0).ToString(), "0"));
            List_Module_WaferResult.Add(new KeyValuePair<string, string>((1).ToString(), "1"));
            List_Module_WaferResult.Add(new KeyValuePair<string, string>((2).ToString(), "2"));
            List_Module_WaferResult.Add(new KeyValuePair<string, string>((3).ToString(), "3"));
            m_WaferResult_ucComBox.Source = List_Module_WaferResult;

            // Skips the initial load when SlotCount is zero and the lists are empty.
            if (iSlotindex <= m_IoPoint_Wafer_Source_List.Count)
            {
                int readDigitalValue = 0;
                JSeqCon.JDigital_Read(m_IoPoint_Wafer_Source_List[(iSlotindex - 1)], ref readDigitalValue);
                // The chained assignment puts the current value into both the read-only box and
                // the target combo, so the target starts at the current state. For example, a
                // source read of 2 displays GetModuleString(0, 2).
                m_WaferSource_ucTxtBox.InputText = m_WaferSource_ucComBox.TextValue = GetModuleString(0, readDigitalValue);

                JSeqCon.JDigital_Read(m_IoPoint_Wafer_Status_List[(iSlotindex - 1)], ref readDigitalValue);
                m_WaferStatus_ucTxtBox.InputText = m_WaferStatus_ucComBox.TextValue = readDigitalValue.ToString();

                JSeqCon.JDigital_Read(m_IoPoint_Wafer_Result_List[(iSlotindex - 1)], ref readDigitalValue);
                m_WaferResult_ucTxtBox.InputText = m_WaferResult_ucComBox.TextValue = readDigitalValue.ToString();

                string readStringValue = string.Empty;
                JSeqCon.JString_Read(m_IoPoint_Wafer_CarrierID_List[(iSlotindex - 1)], ref readStringValue);
                m_CarrierID_ucTxtBox.InputText = readStringValue;
            }
        }
        #endregion

        #region [画面功能]
        protected override void WndProc(ref Message msg)
        {
            // The system close command (WM_SYSCOMMAND with SC_CLOSE), sent by the window close
            // button or Alt+F4, goes to DoEsc instead of the base handler. Closing this way
            // therefore yields Cancel and stops the timer.
            if (msg.Msg == 0x0112 && (int)msg.WParam == 0xF060)
            {
                DoEsc();
            }
            else
            {
                base.WndProc(ref msg);
            }
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                // Adds WS_EX_COMPOSITED so the window and its child controls are painted together,
                // double-buffered.
                createParams.ExStyle |= 0x02000000;
                return createParams;
            }
        }

        /// <summary>
        /// The IO lists are built here rather than in the constructor. The timer is enabled every
        /// time the form is shown.
        /// </summary>
        private void ModuleSlotDialog_Shown(object sender, EventArgs e)
        {
            if (m_isFirstShow)
            {
                InitForms();
                m_isFirstShow = false;
            }
            timer1.Enabled = true;
        }

        /// <summary>
        /// The timer stops before closing so that no tick writes into controls of a closing form.
        /// </summary>
        protected override void DoEnter()
        {
            timer1.Enabled = false;
            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void DoEsc()
        {
            timer1.Enabled = false;
            // The Cancel result and Close run while m_freshLocker is held.
            Monitor.Enter(m_freshLocker);
            DialogResult = DialogResult.Cancel;
            Close();
            Monitor.Exit(m_freshLocker);
        }
        public void SetTooltip(bool enable)
        {
            toolTip1.Active = enable;
        }

        /// <summary>
        /// The setter keeps the backing field and the window text equal.
        /// </summary>
        public string Caption
        {
            set
            {
                _caption = value;
                Text = _caption;
            }
            get => _caption;
        }
        #endregion

        private void m_ClearAllBtn_Click(object sender, EventArgs e)
        {
            int iRet_temp = 0;
            JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("确定清空所有槽晶圆信息吗???", "Are you sure to remove all slots wafer info???"), LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iRet_temp, true);
            // Only a return of 0, the first of the OK|Cancel buttons, goes on to clear.
            if (iRet_temp != 0)
            {
                return;
            }

            // Each slot's source, status and result are written as 0, and its carrier ID as an
            // empty string. The next timer tick then shows the cleared values.
            for (int i = 0; i < m_IoPoint_Wafer_Source_List.Count; i++)
            {
                JSeqCon.JDigital_Write(m_IoPoint_Wafer_Source_List[i], 0);
            }
            for (int i = 0; i < m_IoPoint_Wafer_Status_List.Count; i++)
            {
                JSeqCon.JDigital_Write(m_IoPoint_Wafer_Status_List[i], 0);
            }
            for (int i = 0; i < m_IoPoint_Wafer_Result_List.Count; i++)
            {
                JSeqCon.JDigital_Write(m_IoPoint_Wafer_Result_List[i], 0);
            }
            for (int i = 0; i < m_IoPoint_Wafer_CarrierID_List.Count; i++)
            {
                JSeqCon.JString_Write(m_IoPoint_Wafer_CarrierID_List[i], "");
            }

            // Requests a repaint; the text boxes themselves update on the next tick.
            Invalidate();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The bounds check covers -1 (no selection) and any index beyond the lists, such as
            // when the lists are still empty.
            int selectIndex = m_WaferSlot_ucComBox.SelectedIndex;
            if ((selectIndex >= 0) && (selectIndex < m_IoPoint_Wafer_Source_List.Count))
            {
                int readDigitalValue = 0;
                JSeqCon.JDigital_Read(m_IoPoint_Wafer_Source_List[(selectIndex)], ref readDigitalValue);
                // Source is shown as module text rather than as the raw number.
                m_WaferSource_ucTxtBox.InputText = GetModuleString(0, readDigitalValue);

                JSeqCon.JDigital_Read(m_IoPoint_Wafer_Status_List[(selectIndex)], ref readDigitalValue);
                m_WaferStatus_ucTxtBox.InputText = readDigitalValue.ToString();

                JSeqCon.JDigital_Read(m_IoPoint_Wafer_Result_List[(selectIndex)], ref readDigitalValue);
                m_WaferResult_ucTxtBox.InputText = readDigitalValue.ToString();

                string readStringValue = string.Empty;
                JSeqCon.JString_Read(m_IoPoint_Wafer_CarrierID_List[(selectIndex)], ref readStringValue);
                m_CarrierID_ucTxtBox.InputText = readStringValue;
            }

        }

        private void m_SetBtn_Click(object sender, EventArgs e)
        {
            // A combo's value is written only when that combo has a selection (index 0 or more).
            // The carrier ID is always written, so an empty target box clears it.
            int selectIndex = m_WaferSlot_ucComBox.SelectedIndex;
            if ((selectIndex >= 0) && (selectIndex < m_IoPoint_Wafer_Source_List.Count))
            {
                if (m_WaferSource_ucComBox.SelectedIndex >= 0)
                {
                    // The index is the value written: choosing the third source item writes 2,
                    // which the current box later shows as GetModuleString(0, 2).
                    JSeqCon.JDigital_Write(m_IoPoint_Wafer_Source_List[(selectIndex)], m_WaferSource_ucComBox.SelectedIndex);
                }
                if (m_WaferStatus_ucComBox.SelectedIndex >= 0)
                {
                    JSeqCon.JDigital_Write(m_IoPoint_Wafer_Status_List[(selectIndex)], m_WaferStatus_ucComBox.SelectedIndex);
                }
                if (m_WaferResult_ucComBox.SelectedIndex >= 0)
                {
                    JSeqCon.JDigital_Write(m_IoPoint_Wafer_Result_List[(selectIndex)], m_WaferResult_ucComBox.SelectedIndex);
                }

                JSeqCon.JString_Write(m_IoPoint_Wafer_CarrierID_List[(selectIndex)], m_CarrierID_Set_ucTxtBox.InputText);
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns toolTip1 and timer1, since both were created with it, so disposing
            // it also disposes the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolForm_ModuleSlotDialog));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.m_Slot_label = new System.Windows.Forms.Label();
            this.m_ClearAll_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_WaferSource_label = new System.Windows.Forms.Label();
            this.m_WaferStatus_label = new System.Windows.Forms.Label();
            this.m_WaferResult_label = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.m_Current_label = new System.Windows.Forms.Label();
            this.m_Target_label = new System.Windows.Forms.Label();
            this.m_WaferSource_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_WaferStatus_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_WaferResult_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_WaferSource_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_WaferStatus_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_WaferResult_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_CarrierID_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.m_Set_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_CarrierID_Set_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_WaferSlot_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.SuspendLayout();
            // 
            // m_Slot_label
            // 
            this.m_Slot_label.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Slot_label.Location = new System.Drawing.Point(15, 69);
            this.m_Slot_label.Name = "m_Slot_label";
            this.m_Slot_label.Size = new System.Drawing.Size(135, 25);
            this.m_Slot_label.TabIndex = 1;
            this.m_Slot_label.Text = "Slot:";
            this.m_Slot_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_ClearAll_ucBtn
            // 
            this.m_ClearAll_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_ClearAll_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_ClearAll_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.m_ClearAll_ucBtn.BtnForeColor = System.Drawing.Color.Red;
            this.m_ClearAll_ucBtn.BtnText = "Remove All Slots Wafer Info";
            this.m_ClearAll_ucBtn.ConerRadius = 5;
            this.m_ClearAll_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ClearAll_ucBtn.EnabledMouseEffect = true;
            this.m_ClearAll_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ClearAll_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ClearAll_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ClearAll_ucBtn.Image = null;
            this.m_ClearAll_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ClearAll_ucBtn.ImageFontIcons = null;
            this.m_ClearAll_ucBtn.IsRadius = true;
            this.m_ClearAll_ucBtn.IsShowRect = true;
            this.m_ClearAll_ucBtn.IsShowTips = false;
            this.m_ClearAll_ucBtn.Location = new System.Drawing.Point(15, 268);
            this.m_ClearAll_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ClearAll_ucBtn.Name = "m_ClearAll_ucBtn";
            this.m_ClearAll_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ClearAll_ucBtn.RectWidth = 1;
            this.m_ClearAll_ucBtn.Size = new System.Drawing.Size(242, 36);
            this.m_ClearAll_ucBtn.TabIndex = 4;
            this.m_ClearAll_ucBtn.TabStop = false;
            this.m_ClearAll_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ClearAll_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ClearAll_ucBtn.TipsText = "";
            this.m_ClearAll_ucBtn.BtnClick += new System.EventHandler(this.m_ClearAllBtn_Click);
            // 
            // m_WaferSource_label
            // 
            this.m_WaferSource_label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WaferSource_label.Location = new System.Drawing.Point(12, 128);
            this.m_WaferSource_label.Name = "m_WaferSource_label";
            this.m_WaferSource_label.Size = new System.Drawing.Size(92, 28);
            this.m_WaferSource_label.TabIndex = 1;
            this.m_WaferSource_label.Text = "WaferSource:";
            this.m_WaferSource_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_WaferStatus_label
            // 
            this.m_WaferStatus_label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WaferStatus_label.Location = new System.Drawing.Point(12, 161);
            this.m_WaferStatus_label.Name = "m_WaferStatus_label";
            this.m_WaferStatus_label.Size = new System.Drawing.Size(92, 29);
            this.m_WaferStatus_label.TabIndex = 1;
            this.m_WaferStatus_label.Text = "WaferStatus:";
            this.m_WaferStatus_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_WaferResult_label
            // 
            this.m_WaferResult_label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WaferResult_label.Location = new System.Drawing.Point(12, 195);
            this.m_WaferResult_label.Name = "m_WaferResult_label";
            this.m_WaferResult_label.Size = new System.Drawing.Size(92, 27);
            this.m_WaferResult_label.TabIndex = 1;
            this.m_WaferResult_label.Text = "WaferResult:";
            this.m_WaferResult_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label5.Location = new System.Drawing.Point(12, 229);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 28);
            this.label5.TabIndex = 1;
            this.label5.Text = "CarrierID:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_Current_label
            // 
            this.m_Current_label.AutoSize = true;
            this.m_Current_label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Current_label.Location = new System.Drawing.Point(154, 106);
            this.m_Current_label.Name = "m_Current_label";
            this.m_Current_label.Size = new System.Drawing.Size(54, 17);
            this.m_Current_label.TabIndex = 1;
            this.m_Current_label.Text = "Current:";
            // 
            // m_Target_label
            // 
            this.m_Target_label.AutoSize = true;
            this.m_Target_label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Target_label.Location = new System.Drawing.Point(319, 106);
            this.m_Target_label.Name = "m_Target_label";
            this.m_Target_label.Size = new System.Drawing.Size(49, 17);
            this.m_Target_label.TabIndex = 1;
            this.m_Target_label.Text = "Target:";
            // 
            // m_WaferSource_ucComBox
            // 
            this.m_WaferSource_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferSource_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_WaferSource_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_WaferSource_ucComBox.ConerRadius = 5;
            this.m_WaferSource_ucComBox.DropPanelHeight = -1;
            this.m_WaferSource_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_WaferSource_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferSource_ucComBox.IsRadius = true;
            this.m_WaferSource_ucComBox.IsShowRect = true;
            this.m_WaferSource_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_WaferSource_ucComBox.ItemHeight = 50;
            this.m_WaferSource_ucComBox.ItemWidth = 70;
            this.m_WaferSource_ucComBox.Location = new System.Drawing.Point(263, 128);
            this.m_WaferSource_ucComBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_WaferSource_ucComBox.Name = "m_WaferSource_ucComBox";
            this.m_WaferSource_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferSource_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferSource_ucComBox.PromptText = "检索字段";
            this.m_WaferSource_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferSource_ucComBox.RectWidth = 1;
            this.m_WaferSource_ucComBox.SelectedIndex = -1;
            this.m_WaferSource_ucComBox.SelectedValue = "";
            this.m_WaferSource_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferSource_ucComBox.Size = new System.Drawing.Size(167, 30);
            this.m_WaferSource_ucComBox.Source = null;
            this.m_WaferSource_ucComBox.TabIndex = 47;
            this.m_WaferSource_ucComBox.TextValue = null;
            this.m_WaferSource_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferSource_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_WaferStatus_ucComBox
            // 
            this.m_WaferStatus_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferStatus_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_WaferStatus_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_WaferStatus_ucComBox.ConerRadius = 5;
            this.m_WaferStatus_ucComBox.DropPanelHeight = -1;
            this.m_WaferStatus_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_WaferStatus_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferStatus_ucComBox.IsRadius = true;
            this.m_WaferStatus_ucComBox.IsShowRect = true;
            this.m_WaferStatus_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_WaferStatus_ucComBox.ItemHeight = 50;
            this.m_WaferStatus_ucComBox.ItemWidth = 70;
            this.m_WaferStatus_ucComBox.Location = new System.Drawing.Point(263, 161);
            this.m_WaferStatus_ucComBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_WaferStatus_ucComBox.Name = "m_WaferStatus_ucComBox";
            this.m_WaferStatus_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferStatus_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferStatus_ucComBox.PromptText = "检索字段";
            this.m_WaferStatus_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferStatus_ucComBox.RectWidth = 1;
            this.m_WaferStatus_ucComBox.SelectedIndex = -1;
            this.m_WaferStatus_ucComBox.SelectedValue = "";
            this.m_WaferStatus_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferStatus_ucComBox.Size = new System.Drawing.Size(167, 30);
            this.m_WaferStatus_ucComBox.Source = null;
            this.m_WaferStatus_ucComBox.TabIndex = 47;
            this.m_WaferStatus_ucComBox.TextValue = null;
            this.m_WaferStatus_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferStatus_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_WaferResult_ucComBox
            // 
            this.m_WaferResult_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferResult_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_WaferResult_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_WaferResult_ucComBox.ConerRadius = 5;
            this.m_WaferResult_ucComBox.DropPanelHeight = -1;
            this.m_WaferResult_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_WaferResult_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferResult_ucComBox.IsRadius = true;
            this.m_WaferResult_ucComBox.IsShowRect = true;
            this.m_WaferResult_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_WaferResult_ucComBox.ItemHeight = 50;
            this.m_WaferResult_ucComBox.ItemWidth = 70;
            this.m_WaferResult_ucComBox.Location = new System.Drawing.Point(263, 194);
            this.m_WaferResult_ucComBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_WaferResult_ucComBox.Name = "m_WaferResult_ucComBox";
            this.m_WaferResult_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferResult_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferResult_ucComBox.PromptText = "检索字段";
            this.m_WaferResult_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferResult_ucComBox.RectWidth = 1;
            this.m_WaferResult_ucComBox.SelectedIndex = -1;
            this.m_WaferResult_ucComBox.SelectedValue = "";
            this.m_WaferResult_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferResult_ucComBox.Size = new System.Drawing.Size(167, 30);
            this.m_WaferResult_ucComBox.Source = null;
            this.m_WaferResult_ucComBox.TabIndex = 47;
            this.m_WaferResult_ucComBox.TextValue = null;
            this.m_WaferResult_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferResult_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_WaferSource_ucTxtBox
            // 
            this.m_WaferSource_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferSource_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferSource_ucTxtBox.ClearBtnImage")));
            this.m_WaferSource_ucTxtBox.ConerRadius = 5;
            this.m_WaferSource_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_WaferSource_ucTxtBox.DecLength = 2;
            this.m_WaferSource_ucTxtBox.Enabled = false;
            this.m_WaferSource_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_WaferSource_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferSource_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferSource_ucTxtBox.InputText = "";
            this.m_WaferSource_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_WaferSource_ucTxtBox.IsFocusColor = true;
            this.m_WaferSource_ucTxtBox.IsRadius = true;
            this.m_WaferSource_ucTxtBox.IsShowClearBtn = false;
            this.m_WaferSource_ucTxtBox.IsShowKeyboard = false;
            this.m_WaferSource_ucTxtBox.IsShowRect = true;
            this.m_WaferSource_ucTxtBox.IsShowSearchBtn = false;
            this.m_WaferSource_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_WaferSource_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferSource_ucTxtBox.KeybordBtnImage")));
            this.m_WaferSource_ucTxtBox.Location = new System.Drawing.Point(109, 128);
            this.m_WaferSource_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_WaferSource_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_WaferSource_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_WaferSource_ucTxtBox.Multiline = false;
            this.m_WaferSource_ucTxtBox.Name = "m_WaferSource_ucTxtBox";
            this.m_WaferSource_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_WaferSource_ucTxtBox.PasswordChar = '\0';
            this.m_WaferSource_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferSource_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferSource_ucTxtBox.PromptText = "";
            this.m_WaferSource_ucTxtBox.ReadOnly = true;
            this.m_WaferSource_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferSource_ucTxtBox.RectWidth = 1;
            this.m_WaferSource_ucTxtBox.RegexPattern = "";
            this.m_WaferSource_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferSource_ucTxtBox.SearchBtnImage")));
            this.m_WaferSource_ucTxtBox.Size = new System.Drawing.Size(148, 30);
            this.m_WaferSource_ucTxtBox.TabIndex = 77;
            // 
            // m_WaferStatus_ucTxtBox
            // 
            this.m_WaferStatus_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferStatus_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferStatus_ucTxtBox.ClearBtnImage")));
            this.m_WaferStatus_ucTxtBox.ConerRadius = 5;
            this.m_WaferStatus_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_WaferStatus_ucTxtBox.DecLength = 2;
            this.m_WaferStatus_ucTxtBox.Enabled = false;
            this.m_WaferStatus_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_WaferStatus_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferStatus_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferStatus_ucTxtBox.InputText = "";
            this.m_WaferStatus_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_WaferStatus_ucTxtBox.IsFocusColor = true;
            this.m_WaferStatus_ucTxtBox.IsRadius = true;
            this.m_WaferStatus_ucTxtBox.IsShowClearBtn = false;
            this.m_WaferStatus_ucTxtBox.IsShowKeyboard = false;
            this.m_WaferStatus_ucTxtBox.IsShowRect = true;
            this.m_WaferStatus_ucTxtBox.IsShowSearchBtn = false;
            this.m_WaferStatus_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_WaferStatus_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferStatus_ucTxtBox.KeybordBtnImage")));
            this.m_WaferStatus_ucTxtBox.Location = new System.Drawing.Point(109, 161);
            this.m_WaferStatus_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_WaferStatus_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_WaferStatus_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_WaferStatus_ucTxtBox.Multiline = false;
            this.m_WaferStatus_ucTxtBox.Name = "m_WaferStatus_ucTxtBox";
            this.m_WaferStatus_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_WaferStatus_ucTxtBox.PasswordChar = '\0';
            this.m_WaferStatus_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferStatus_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferStatus_ucTxtBox.PromptText = "";
            this.m_WaferStatus_ucTxtBox.ReadOnly = true;
            this.m_WaferStatus_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferStatus_ucTxtBox.RectWidth = 1;
            this.m_WaferStatus_ucTxtBox.RegexPattern = "";
            this.m_WaferStatus_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferStatus_ucTxtBox.SearchBtnImage")));
            this.m_WaferStatus_ucTxtBox.Size = new System.Drawing.Size(148, 30);
            this.m_WaferStatus_ucTxtBox.TabIndex = 77;
            // 
            // m_WaferResult_ucTxtBox
            // 
            this.m_WaferResult_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferResult_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferResult_ucTxtBox.ClearBtnImage")));
            this.m_WaferResult_ucTxtBox.ConerRadius = 5;
            this.m_WaferResult_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_WaferResult_ucTxtBox.DecLength = 2;
            this.m_WaferResult_ucTxtBox.Enabled = false;
            this.m_WaferResult_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_WaferResult_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferResult_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferResult_ucTxtBox.InputText = "";
            this.m_WaferResult_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_WaferResult_ucTxtBox.IsFocusColor = true;
            this.m_WaferResult_ucTxtBox.IsRadius = true;
            this.m_WaferResult_ucTxtBox.IsShowClearBtn = false;
            this.m_WaferResult_ucTxtBox.IsShowKeyboard = false;
            this.m_WaferResult_ucTxtBox.IsShowRect = true;
            this.m_WaferResult_ucTxtBox.IsShowSearchBtn = false;
            this.m_WaferResult_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_WaferResult_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferResult_ucTxtBox.KeybordBtnImage")));
            this.m_WaferResult_ucTxtBox.Location = new System.Drawing.Point(109, 194);
            this.m_WaferResult_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_WaferResult_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_WaferResult_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_WaferResult_ucTxtBox.Multiline = false;
            this.m_WaferResult_ucTxtBox.Name = "m_WaferResult_ucTxtBox";
            this.m_WaferResult_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_WaferResult_ucTxtBox.PasswordChar = '\0';
            this.m_WaferResult_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferResult_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferResult_ucTxtBox.PromptText = "";
            this.m_WaferResult_ucTxtBox.ReadOnly = true;
            this.m_WaferResult_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferResult_ucTxtBox.RectWidth = 1;
            this.m_WaferResult_ucTxtBox.RegexPattern = "";
            this.m_WaferResult_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_WaferResult_ucTxtBox.SearchBtnImage")));
            this.m_WaferResult_ucTxtBox.Size = new System.Drawing.Size(148, 30);
            this.m_WaferResult_ucTxtBox.TabIndex = 77;
            // 
            // m_CarrierID_ucTxtBox
            // 
            this.m_CarrierID_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_CarrierID_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CarrierID_ucTxtBox.ClearBtnImage")));
            this.m_CarrierID_ucTxtBox.ConerRadius = 5;
            this.m_CarrierID_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_CarrierID_ucTxtBox.DecLength = 2;
            this.m_CarrierID_ucTxtBox.Enabled = false;
            this.m_CarrierID_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CarrierID_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CarrierID_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CarrierID_ucTxtBox.InputText = "";
            this.m_CarrierID_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_CarrierID_ucTxtBox.IsFocusColor = true;
            this.m_CarrierID_ucTxtBox.IsRadius = true;
            this.m_CarrierID_ucTxtBox.IsShowClearBtn = false;
            this.m_CarrierID_ucTxtBox.IsShowKeyboard = false;
            this.m_CarrierID_ucTxtBox.IsShowRect = true;
            this.m_CarrierID_ucTxtBox.IsShowSearchBtn = false;
            this.m_CarrierID_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_CarrierID_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CarrierID_ucTxtBox.KeybordBtnImage")));
            this.m_CarrierID_ucTxtBox.Location = new System.Drawing.Point(109, 227);
            this.m_CarrierID_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_CarrierID_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_CarrierID_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_CarrierID_ucTxtBox.Multiline = false;
            this.m_CarrierID_ucTxtBox.Name = "m_CarrierID_ucTxtBox";
            this.m_CarrierID_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_CarrierID_ucTxtBox.PasswordChar = '\0';
            this.m_CarrierID_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CarrierID_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CarrierID_ucTxtBox.PromptText = "";
            this.m_CarrierID_ucTxtBox.ReadOnly = true;
            this.m_CarrierID_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CarrierID_ucTxtBox.RectWidth = 1;
            this.m_CarrierID_ucTxtBox.RegexPattern = "";
            this.m_CarrierID_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CarrierID_ucTxtBox.SearchBtnImage")));
            this.m_CarrierID_ucTxtBox.Size = new System.Drawing.Size(148, 30);
            this.m_CarrierID_ucTxtBox.TabIndex = 77;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // m_Set_ucBtn
            // 
            this.m_Set_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Set_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Set_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Set_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Set_ucBtn.BtnText = "Set";
            this.m_Set_ucBtn.ConerRadius = 5;
            this.m_Set_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Set_ucBtn.EnabledMouseEffect = true;
            this.m_Set_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Set_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Set_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Set_ucBtn.Image = null;
            this.m_Set_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Set_ucBtn.ImageFontIcons = null;
            this.m_Set_ucBtn.IsRadius = true;
            this.m_Set_ucBtn.IsShowRect = true;
            this.m_Set_ucBtn.IsShowTips = false;
            this.m_Set_ucBtn.Location = new System.Drawing.Point(331, 268);
            this.m_Set_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Set_ucBtn.Name = "m_Set_ucBtn";
            this.m_Set_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Set_ucBtn.RectWidth = 1;
            this.m_Set_ucBtn.Size = new System.Drawing.Size(99, 36);
            this.m_Set_ucBtn.TabIndex = 4;
            this.m_Set_ucBtn.TabStop = false;
            this.m_Set_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Set_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Set_ucBtn.TipsText = "";
            this.m_Set_ucBtn.BtnClick += new System.EventHandler(this.m_SetBtn_Click);
            // 
            // m_CarrierID_Set_ucTxtBox
            // 
            this.m_CarrierID_Set_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_CarrierID_Set_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CarrierID_Set_ucTxtBox.ClearBtnImage")));
            this.m_CarrierID_Set_ucTxtBox.ConerRadius = 5;
            this.m_CarrierID_Set_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_CarrierID_Set_ucTxtBox.DecLength = 2;
            this.m_CarrierID_Set_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CarrierID_Set_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CarrierID_Set_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CarrierID_Set_ucTxtBox.InputText = "";
            this.m_CarrierID_Set_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_CarrierID_Set_ucTxtBox.IsFocusColor = true;
            this.m_CarrierID_Set_ucTxtBox.IsRadius = true;
            this.m_CarrierID_Set_ucTxtBox.IsShowClearBtn = false;
            this.m_CarrierID_Set_ucTxtBox.IsShowKeyboard = false;
            this.m_CarrierID_Set_ucTxtBox.IsShowRect = true;
            this.m_CarrierID_Set_ucTxtBox.IsShowSearchBtn = false;
            this.m_CarrierID_Set_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_CarrierID_Set_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CarrierID_Set_ucTxtBox.KeybordBtnImage")));
            this.m_CarrierID_Set_ucTxtBox.Location = new System.Drawing.Point(263, 227);
            this.m_CarrierID_Set_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_CarrierID_Set_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_CarrierID_Set_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_CarrierID_Set_ucTxtBox.Multiline = false;
            this.m_CarrierID_Set_ucTxtBox.Name = "m_CarrierID_Set_ucTxtBox";
            this.m_CarrierID_Set_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_CarrierID_Set_ucTxtBox.PasswordChar = '\0';
            this.m_CarrierID_Set_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CarrierID_Set_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CarrierID_Set_ucTxtBox.PromptText = "";
            this.m_CarrierID_Set_ucTxtBox.ReadOnly = false;
            this.m_CarrierID_Set_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CarrierID_Set_ucTxtBox.RectWidth = 1;
            this.m_CarrierID_Set_ucTxtBox.RegexPattern = "";
            this.m_CarrierID_Set_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CarrierID_Set_ucTxtBox.SearchBtnImage")));
            this.m_CarrierID_Set_ucTxtBox.Size = new System.Drawing.Size(167, 30);
            this.m_CarrierID_Set_ucTxtBox.TabIndex = 77;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(14, 102);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(415, 1);
            this.ucSplitLine_H2.TabIndex = 78;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Location = new System.Drawing.Point(15, 262);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(414, 1);
            this.ucSplitLine_H3.TabIndex = 78;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_WaferSlot_ucComBox
            // 
            this.m_WaferSlot_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferSlot_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_WaferSlot_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_WaferSlot_ucComBox.ConerRadius = 5;
            this.m_WaferSlot_ucComBox.DropPanelHeight = -1;
            this.m_WaferSlot_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_WaferSlot_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferSlot_ucComBox.IsRadius = true;
            this.m_WaferSlot_ucComBox.IsShowRect = true;
            this.m_WaferSlot_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_WaferSlot_ucComBox.ItemHeight = 50;
            this.m_WaferSlot_ucComBox.ItemWidth = 70;
            this.m_WaferSlot_ucComBox.Location = new System.Drawing.Point(157, 65);
            this.m_WaferSlot_ucComBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_WaferSlot_ucComBox.Name = "m_WaferSlot_ucComBox";
            this.m_WaferSlot_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferSlot_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferSlot_ucComBox.PromptText = "检索字段";
            this.m_WaferSlot_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferSlot_ucComBox.RectWidth = 1;
            this.m_WaferSlot_ucComBox.SelectedIndex = -1;
            this.m_WaferSlot_ucComBox.SelectedValue = "";
            this.m_WaferSlot_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferSlot_ucComBox.Size = new System.Drawing.Size(146, 30);
            this.m_WaferSlot_ucComBox.Source = null;
            this.m_WaferSlot_ucComBox.TabIndex = 47;
            this.m_WaferSlot_ucComBox.TextValue = null;
            this.m_WaferSlot_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferSlot_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // ToolForm_ModuleSlotDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(447, 321);
            this.Controls.Add(this.ucSplitLine_H3);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.m_CarrierID_Set_ucTxtBox);
            this.Controls.Add(this.m_CarrierID_ucTxtBox);
            this.Controls.Add(this.m_WaferResult_ucTxtBox);
            this.Controls.Add(this.m_WaferStatus_ucTxtBox);
            this.Controls.Add(this.m_Set_ucBtn);
            this.Controls.Add(this.m_WaferSource_ucTxtBox);
            this.Controls.Add(this.m_WaferResult_ucComBox);
            this.Controls.Add(this.m_WaferStatus_ucComBox);
            this.Controls.Add(this.m_WaferSlot_ucComBox);
            this.Controls.Add(this.m_WaferSource_ucComBox);
            this.Controls.Add(this.m_ClearAll_ucBtn);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.m_WaferResult_label);
            this.Controls.Add(this.m_WaferStatus_label);
            this.Controls.Add(this.m_Target_label);
            this.Controls.Add(this.m_Current_label);
            this.Controls.Add(this.m_WaferSource_label);
            this.Controls.Add(this.m_Slot_label);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_ModuleSlotDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "";
            this.Title = "Module Wafer Info";
            this.Shown += new System.EventHandler(this.ModuleSlotDialog_Shown);
            this.Controls.SetChildIndex(this.m_Slot_label, 0);
            this.Controls.SetChildIndex(this.m_WaferSource_label, 0);
            this.Controls.SetChildIndex(this.m_Current_label, 0);
            this.Controls.SetChildIndex(this.m_Target_label, 0);
            this.Controls.SetChildIndex(this.m_WaferStatus_label, 0);
            this.Controls.SetChildIndex(this.m_WaferResult_label, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.m_ClearAll_ucBtn, 0);
            this.Controls.SetChildIndex(this.m_WaferSource_ucComBox, 0);
            this.Controls.SetChildIndex(this.m_WaferSlot_ucComBox, 0);
            this.Controls.SetChildIndex(this.m_WaferStatus_ucComBox, 0);
            this.Controls.SetChildIndex(this.m_WaferResult_ucComBox, 0);
            this.Controls.SetChildIndex(this.m_WaferSource_ucTxtBox, 0);
            this.Controls.SetChildIndex(this.m_Set_ucBtn, 0);
            this.Controls.SetChildIndex(this.m_WaferStatus_ucTxtBox, 0);
            this.Controls.SetChildIndex(this.m_WaferResult_ucTxtBox, 0);
            this.Controls.SetChildIndex(this.m_CarrierID_ucTxtBox, 0);
            this.Controls.SetChildIndex(this.m_CarrierID_Set_ucTxtBox, 0);
            this.Controls.SetChildIndex(this.ucSplitLine_H2, 0);
            this.Controls.SetChildIndex(this.ucSplitLine_H3, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
