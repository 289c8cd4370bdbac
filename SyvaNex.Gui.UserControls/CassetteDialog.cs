/*
 * Shows one cassette's wafer slots as a column of wafer controls and lets the operator rewrite
 * each slot's digital IO value through the JSeqCon library: value 2 marks a slot as occupied and
 * value 1 as empty. The constructor takes the IO numbers, snapshots their current values for Undo,
 * and builds one CS_Wafer per IO. OnPaint lays those wafers out and numbers them. Each edit button
 * writes IO values, and most also write per-slot trace text, then sets a flag. When that flag is
 * set and the dialog closes, the end-lamp memory word is zeroed and the cassette side's CTC time
 * strings are cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    internal class CassetteDialog : ThirdParty.HZHControls.Forms.FrmWithTitle
    {
        /// <summary>
        /// IO values read in the constructor and written back by Undo. It has a fixed size of 30,
        /// so an IO list with more than 30 entries makes the constructor's indexing throw.
        /// </summary>
        private int[] wfrStsInitValue = new int[30];

        /// <summary>
        /// True after any edit button writes IO values and false again after Undo. DoEnter, DoEsc
        /// and WndProc reset the end lamp and the CTC times only while it is true.
        /// </summary>
        private bool bSetFlag;

        private int CM_Side;

        /// <summary>
        /// Memory address that closing the dialog zeroes after edits. A negative value turns that
        /// reset and the CTC time clearing off.
        /// </summary>
        private int Address_D_EndLmp;

        private List<int> _ioList;

        private string _caption;

        private int ioCount;

        private List<Cassette.ioStatus> m_statusList;

        /// <summary>
        /// Set after the first real paint so that each CS_Wafer is added to Controls only once,
        /// while the slot numbers are redrawn on every paint.
        /// </summary>
        private bool bFirstFresh;

        /// <summary>
        /// Held by DoEsc around setting the result and closing the form.
        /// </summary>
        private object m_freshLocker = new object();

        private List<CS_Wafer> waferList = new List<CS_Wafer>();

        /// <summary>
        /// Gap in pixels between wafer rows. OnPaint recomputes it whenever there is at least one
        /// IO.
        /// </summary>
        private int interval = 10;

        private int ioWidth = 150;

        private int ioHeight = 10;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ToolTip toolTip1;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label2;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_StartSlot_ucNumTxtBox;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_EndSlot_ucNumTxtBox;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Interval_ucBtn;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Set_ucBtn;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_setAll_ucBtn;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_ClearAll_ucBtn;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Recover_ucBtn;

        /// <summary>
        /// ioStatus must have one entry per IO, or the ArgumentException below is thrown. CM_Side
        /// selects which cassette's CTC trace, wafer ID and time strings the handlers write.
        /// </summary>
        public CassetteDialog(List<int> iolist, string caption, List<Cassette.ioStatus> ioStatus, int EndLmpAddr, int CM_Side)
        {
            // Double-buffered user painting keeps the slot numbers drawn in OnPaint from
            // flickering when the handlers call Invalidate.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            InitializeComponent();
            m_StartSlot_ucNumTxtBox.BtnAddImage = ThirdParty.HZHControls.FontImages.GetImage(ThirdParty.HZHControls.FontIcons.A_fa_plus_circle, 24, new System.Drawing.Color?(MainTool.SystemPara.m_FontIconColor), null);
            m_StartSlot_ucNumTxtBox.BtnMinusImage = ThirdParty.HZHControls.FontImages.GetImage(ThirdParty.HZHControls.FontIcons.A_fa_minus_circle, 24, new System.Drawing.Color?(MainTool.SystemPara.m_FontIconColor), null);
            m_EndSlot_ucNumTxtBox.BtnAddImage = ThirdParty.HZHControls.FontImages.GetImage(ThirdParty.HZHControls.FontIcons.A_fa_plus_circle, 24, new System.Drawing.Color?(MainTool.SystemPara.m_FontIconColor), null);
            m_EndSlot_ucNumTxtBox.BtnMinusImage = ThirdParty.HZHControls.FontImages.GetImage(ThirdParty.HZHControls.FontIcons.A_fa_minus_circle, 24, new System.Drawing.Color?(MainTool.SystemPara.m_FontIconColor), null);
            this.CM_Side = CM_Side;
            bSetFlag = false;
            if (iolist.Count != ioStatus.Count)
            {
                throw new System.ArgumentException("iolist与statuslist不对应");
            }
            // IOList must be assigned before StatusList, because the StatusList setter indexes the
            // waferList and ioCount that IOList builds.
            IOList = iolist;
            StatusList = ioStatus;
            for (int i = 0; i < ioStatus.Count; i++)
            {
                if (i >= _ioList.Count())
                {
                    break;
                }
                // The return value is ignored, so a failed read leaves that entry at 0, and Undo
                // later writes 0 back to that slot.
                SyvaNex.JLibrary.JSeqCon.JDigital_Read(_ioList[i], ref wfrStsInitValue[i]);
            }
            // These replace the designer's 0 to 1920 range, so both slot boxes accept only 1
            // through the IO count. The range starts out covering every slot.
            m_StartSlot_ucNumTxtBox.MinValue = System.Decimal.One;
            m_EndSlot_ucNumTxtBox.MinValue = System.Decimal.One;
            m_StartSlot_ucNumTxtBox.MaxValue = (decimal)_ioList.Count();
            m_EndSlot_ucNumTxtBox.MaxValue = (decimal)_ioList.Count();
            m_StartSlot_ucNumTxtBox.Num = System.Decimal.One;
            m_EndSlot_ucNumTxtBox.Num = _ioList.Count();
            Caption = caption;
            // Only the Chinese texts are applied here. CassetteDialog_Shown applies either
            // language again once the form is shown.
            if (SyvaNex.JLibrary.JSeqCon.JSystem_Get_Language() == SyvaNex.JLibrary.LANGUAGE.CHINESE)
            {
                label1.Text = "开始片槽";
                label2.Text = "结束片槽";
                if (m_Interval_ucBtn.BtnText == "Slot Interval-1")
                {
                    m_Interval_ucBtn.BtnText = "片槽间隔1";
                }
                else if (m_Interval_ucBtn.BtnText == "Slot Interval-2")
                {
                    m_Interval_ucBtn.BtnText = "片槽间隔2";
                }
                if (m_Set_ucBtn.BtnText == "Slot Range-1")
                {
                    m_Set_ucBtn.BtnText = "片槽范围1";
                }
                else if (m_Set_ucBtn.BtnText == "Slot Range-2")
                {
                    m_Set_ucBtn.BtnText = "片槽范围2";
                }
                m_setAll_ucBtn.BtnText = "全部设置";
                m_ClearAll_ucBtn.BtnText = "全部清除";
                m_Recover_ucBtn.BtnText = "撤销";
            }
            Address_D_EndLmp = EndLmpAddr;
        }

        /// <summary>
        /// Handles one specific system message itself instead of passing it to the base form. It
        /// runs DoEsc, which cancels and closes the dialog, then repeats the end-lamp and CTC time
        /// reset under the same condition.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message msg)
        {
            if (msg.Msg == 274 && (int)msg.WParam == 61536)
            {
                DoEsc();
                if (bSetFlag && Address_D_EndLmp >= 0)
                {
                    SyvaNex.JLibrary.JSeqCon.JDigital_Write_Mem(Address_D_EndLmp, 0);
                    SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_START_TIME(CM_Side, "");
                    SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_END_TIME(CM_Side, "");
                    SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_ELAPSED_TIME(CM_Side, "");
                    SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_FIRSTIN_TIME(CM_Side, "");
                    SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_LASTIN_TIME(CM_Side, "");
                }
                return;
            }
            base.WndProc(ref msg);
        }

        /// <summary>
        /// ORs one extra extended style bit into the creation parameters each time the window
        /// handle is built.
        /// </summary>
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams createParams = base.CreateParams;
                createParams.ExStyle |= 33554432;
                return createParams;
            }
        }

        /// <summary>
        /// Confirms the dialog with OK. If edits were made and an end-lamp address is configured,
        /// it first zeroes that memory word and blanks the five CTC time strings for CM_Side.
        /// </summary>
        protected override void DoEnter()
        {
            if (bSetFlag && Address_D_EndLmp >= 0)
            {
                SyvaNex.JLibrary.JSeqCon.JDigital_Write_Mem(Address_D_EndLmp, 0);
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_START_TIME(CM_Side, "");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_END_TIME(CM_Side, "");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_ELAPSED_TIME(CM_Side, "");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_FIRSTIN_TIME(CM_Side, "");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_LASTIN_TIME(CM_Side, "");
            }
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Cancels the dialog after the same conditional end-lamp and CTC time reset as DoEnter.
        /// Edited IO values are not reverted here; only Undo writes the snapshot back.
        /// </summary>
        protected override void DoEsc()
        {
            if (bSetFlag && Address_D_EndLmp >= 0)
            {
                SyvaNex.JLibrary.JSeqCon.JDigital_Write_Mem(Address_D_EndLmp, 0);
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_START_TIME(CM_Side, "");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_END_TIME(CM_Side, "");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_ELAPSED_TIME(CM_Side, "");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_FIRSTIN_TIME(CM_Side, "");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_LASTIN_TIME(CM_Side, "");
            }
            // The result is set and Close is called inside the lock on m_freshLocker.
            System.Threading.Monitor.Enter(m_freshLocker);
            base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
            System.Threading.Monitor.Exit(m_freshLocker);
        }

        /// <summary>
        /// Draws the cassette: wafer controls stacked down the left side with slot numbers beside
        /// them. The highest slot is at the top, below a 70-pixel header offset.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            // With no IOs, the interval formulas below would divide by zero. Instead the form
            // shrinks and gets a fill-docked button whose click sets DialogResult to Ignore.
            if (ioCount == 0)
            {
                base.Size = new System.Drawing.Size(218, 121);
                System.Windows.Forms.Button button = new System.Windows.Forms.Button();
                button.Dock = System.Windows.Forms.DockStyle.Fill;
                button.Location = new System.Drawing.Point(0, 0);
                button.Name = "button1";
                button.Size = new System.Drawing.Size(202, 92);
                button.TabIndex = 0;
                button.Text = "button1";
                button.UseVisualStyleBackColor = true;
                button.Click += delegate (object sender, EventArgs ex)
                {
                    base.DialogResult = System.Windows.Forms.DialogResult.Ignore;
                    return;
                };
                Controls.Add(button);
                return;
            }
            // Row height shrinks as the slot count grows, and the interval spreads the rows over
            // about 520 pixels. For example, 5 IOs give height 30 and interval (520-30-150)/5 =
            // 68. 25 IOs give height 15 and interval (520-15-375)/25 = 5, because integer division
            // truncates.
            if (ioCount <= 10)
            {
                ioHeight = 30;
                interval = (520 - ioHeight - ioCount * 30) / ioCount;
            }
            else if (ioCount <= 20 && ioCount > 10)
            {
                ioHeight = 20;
                interval = (520 - ioHeight - ioCount * 20) / ioCount;
            }
            else if (ioCount > 20)
            {
                ioHeight = 15;
                interval = (520 - ioHeight - ioCount * 15) / ioCount;
            }
            int x = base.ClientRectangle.X + 10;
            int y = base.ClientRectangle.Y + 10 + 60;
            System.Drawing.Font font = new System.Drawing.Font("微软雅黑", 9f);
            System.Drawing.StringFormat stringFormat = new System.Drawing.StringFormat();
            stringFormat.Alignment = System.Drawing.StringAlignment.Center;
            stringFormat.LineAlignment = System.Drawing.StringAlignment.Center;
            System.Drawing.Graphics graphics = e.Graphics;
            // Slot numbers sit just right of the wafer column. labelY advances by the same step as
            // the wafer y, so each number lines up with its row.
            int labelX = 10 + ioWidth;
            int labelY = 70;
            int step = interval + ioHeight;
            int halfHeight = ioHeight / 2;
            for (int i = 0; i < ioCount; i++)
            {
                if (i >= _ioList.Count())
                {
                    break;
                }
                if (!bFirstFresh)
                {
                    // Wafers are taken from the end of waferList, so the top row is the last IO
                    // and the bottom row is IO index 0. This matches the label ioCount - i drawn
                    // beside it.
                    CS_Wafer wafer = waferList[ioCount - i - 1];
                    wafer.Location = new System.Drawing.Point(x, y);
                    wafer.Size = new System.Drawing.Size(ioWidth, ioHeight);
                    wafer.TabIndex = i;
                    Controls.Add(wafer);
                }
                // The 15-pixel-high label box starts 7 pixels above the row's middle, centring the
                // number on the wafer.
                System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(labelX, labelY + halfHeight - 7, 25, 15);
                graphics.DrawString((ioCount - i).ToString() ?? "", font, System.Drawing.Brushes.Black, rectangle, stringFormat);
                labelY += step;
                y = y + ioHeight + interval;
            }
            bFirstFresh = true;
            stringFormat.Dispose();
            font.Dispose();
        }

        /// <summary>
        /// Turns the dialog's ToolTip on or off.
        /// </summary>
        public void SetTooltip(bool enable)
        {
            toolTip1.Active = enable;
        }

        /// <summary>
        /// Replaces the IO list and rebuilds waferList with one CS_Wafer per IO number, in list
        /// order. Existing wafer controls already added to the form are not removed here.
        /// </summary>
        protected List<int> IOList
        {
            set
            {
                _ioList = value;
                ioCount = _ioList.Count;
                waferList = new List<CS_Wafer>();
                for (int i = 0; i < ioCount; i++)
                {
                    if (i >= _ioList.Count())
                    {
                        break;
                    }
                    CS_Wafer item = new CS_Wafer
                    {
                        IO = _ioList[i]
                    };
                    waferList.Add(item);
                }
            }
        }

        /// <summary>
        /// Keeps the caption and mirrors it to the form's Text.
        /// </summary>
        public string Caption
        {
            get
            {
                return _caption;
            }
            set
            {
                _caption = value;
                base.Text = _caption;
            }
        }

        /// <summary>
        /// Copies status i onto wafer i for each IO. The list needs at least ioCount entries, and
        /// IOList must already have been set.
        /// </summary>
        public List<Cassette.ioStatus> StatusList
        {
            set
            {
                m_statusList = value;
                for (int i = 0; i < ioCount; i++)
                {
                    if (i >= _ioList.Count())
                    {
                        break;
                    }
                    waferList[i].Status = m_statusList[i];
                }
            }
        }

        /// <summary>
        /// OnPaint overwrites this value whenever there is at least one IO.
        /// </summary>
        public int Interval
        {
            set
            {
                interval = value;
            }
        }

        public int IOWidth
        {
            set
            {
                ioWidth = value;
            }
        }

        /// <summary>
        /// OnPaint overwrites this value whenever there is at least one IO. IOWidth, by contrast,
        /// is kept.
        /// </summary>
        public int IOHeight
        {
            set
            {
                ioHeight = value;
            }
        }

        /// <summary>
        /// Reads every slot's IO again and counts the slots whose read succeeds with a value above
        /// 1, which is the occupied value 2 written by the handlers.
        /// </summary>
        private void freshRealCount()
        {
            int count = 0;
            int value = 0;
            for (int i = 0; i < ioCount; i++)
            {
                if (i >= _ioList.Count())
                {
                    break;
                }
                if (SyvaNex.JLibrary.JSeqCon.JDigital_Read(_ioList[i], ref value) && value > 1)
                {
                    count++;
                }
            }
        }

        /// <summary>
        /// Marks every slot occupied: it writes 2 to each IO, sets that slot's trace text to the
        /// text paired with 2, and blanks its wafer ID. It then sets bSetFlag and repaints.
        /// </summary>
        private void m_setAllBtn_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < ioCount; i++)
            {
                if (i >= _ioList.Count())
                {
                    break;
                }
                SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 2);
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_Wafer_Trace(CM_Side, i, "有料片");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_CMx_WAFER_ID(CM_Side, i, "");
            }
            freshRealCount();
            bSetFlag = true;
            Invalidate();
        }

        /// <summary>
        /// Marks every slot empty: it writes 1 to each IO, sets the trace text paired with 1, and
        /// blanks the wafer ID.
        /// </summary>
        private void m_ClearAllBtn_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < ioCount; i++)
            {
                if (i >= _ioList.Count())
                {
                    break;
                }
                SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_Wafer_Trace(CM_Side, i, "无料片");
                SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_CMx_WAFER_ID(CM_Side, i, "");
            }
            freshRealCount();
            bSetFlag = true;
            Invalidate();
        }

        /// <summary>
        /// Writes the values captured in the constructor back to every IO and clears bSetFlag, so
        /// closing no longer resets the end lamp. Trace texts and wafer IDs are not restored here.
        /// </summary>
        private void m_RecoverBtn_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < ioCount; i++)
            {
                if (i >= _ioList.Count())
                {
                    break;
                }
                SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], wfrStsInitValue[i]);
            }
            freshRealCount();
            bSetFlag = false;
            Invalidate();
        }

        /// <summary>
        /// Writes an alternating occupied/empty pattern into the chosen slot range and writes 1 to
        /// every slot outside it. Parity is taken from the absolute index, not from the start slot.
        /// Each click flips the button between the two patterns, and the button text itself is the
        /// mode state. If the text matches none of the four cases, no IO is written, but bSetFlag
        /// is still set. This handler writes no trace text.
        /// </summary>
        private void m_IntervalBtn_Click(object sender, System.EventArgs e)
        {
            int i;
            // The casts truncate the decimal Num values. Slots are 1-based, so slot n is index n -
            // 1.
            int startSlot = (int)m_StartSlot_ucNumTxtBox.Num;
            int endSlot = (int)m_EndSlot_ucNumTxtBox.Num;
            switch (m_Interval_ucBtn.BtnText)
            {
                case "Slot Interval-1":
                case "片槽间隔1":
                    for (i = 0; i < startSlot - 1; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                    }
                    // Example with start 2 and end 5: indices 1 to 4 are visited. Pattern 1 writes
                    // 2 at indices 2 and 4 (slots 3 and 5) and 1 at indices 1 and 3 (slots 2 and
                    // 4). If start is greater than end, this loop does nothing.
                    for (i = startSlot - 1; i < endSlot; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        if (i % 2 == 0)
                        {
                            SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 2);
                        }
                        else
                        {
                            SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                        }
                    }
                    for (i = endSlot; i < _ioList.Count; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                    }
                    // LanguageHelper picks the text that matches the current language, so the next
                    // click's switch finds the other pattern.
                    m_Interval_ucBtn.BtnText = MainTool.LanguageHelper.GetString("片槽间隔2", "Slot Interval-2");
                    break;
                case "Slot Interval-2":
                case "片槽间隔2":
                    for (i = 0; i < startSlot - 1; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                    }
                    for (i = startSlot - 1; i < endSlot; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        // Pattern 2 is the mirror image: even indices become empty and odd indices
                        // become occupied.
                        if (i % 2 == 0)
                        {
                            SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                        }
                        else
                        {
                            SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 2);
                        }
                    }
                    for (i = endSlot; i < _ioList.Count; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                    }
                    m_Interval_ucBtn.BtnText = MainTool.LanguageHelper.GetString("片槽间隔1", "Slot Interval-1");
                    break;
            }
            freshRealCount();
            bSetFlag = true;
            Invalidate();
        }

        /// <summary>
        /// Range mode 1 fills the slots from start to end and empties the rest. Mode 2 inverts
        /// this, emptying the range and filling the rest. Every write is paired with the matching
        /// trace text. As with the interval button, the button text selects the mode and flips on
        /// each click.
        /// </summary>
        private void m_SetBtn_Click(object sender, System.EventArgs e)
        {
            int i = 0;
            int startSlot = (int)m_StartSlot_ucNumTxtBox.Num;
            int endSlot = (int)m_EndSlot_ucNumTxtBox.Num;
            switch (m_Set_ucBtn.BtnText)
            {
                case "Slot Range-1":
                case "片槽范围1":
                    for (i = 0; i < startSlot - 1; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                        SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_Wafer_Trace(CM_Side, i, "无料片");
                    }
                    // Example with 8 IOs, start 3 and end 5: indices 0 and 1 get 1, indices 2 to 4
                    // get 2, and indices 5 to 7 get 1.
                    for (i = startSlot - 1; i < endSlot; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 2);
                        SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_Wafer_Trace(CM_Side, i, "有料片");
                    }
                    for (i = endSlot; i < _ioList.Count; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                        SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_Wafer_Trace(CM_Side, i, "无料片");
                    }
                    m_Set_ucBtn.BtnText = MainTool.LanguageHelper.GetString("片槽范围2", "Slot Range-2");
                    break;
                case "Slot Range-2":
                case "片槽范围2":
                    for (i = 0; i < startSlot - 1; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 2);
                        SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_Wafer_Trace(CM_Side, i, "有料片");
                    }
                    for (i = startSlot - 1; i < endSlot; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 1);
                        SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_Wafer_Trace(CM_Side, i, "无料片");
                    }
                    for (i = endSlot; i < _ioList.Count; i++)
                    {
                        if (i >= _ioList.Count())
                        {
                            break;
                        }
                        SyvaNex.JLibrary.JSeqCon.JDigital_Write(_ioList[i], 2);
                        SyvaNex.JLibrary.JSeqCon.JIO_Set_CTC_Wafer_Trace(CM_Side, i, "有料片");
                    }
                    m_Set_ucBtn.BtnText = MainTool.LanguageHelper.GetString("片槽范围1", "Slot Range-1");
                    break;
            }
            freshRealCount();
            bSetFlag = true;
            Invalidate();
        }

        /// <summary>
        /// Opens the touch keypad limited to 1 through the IO count. The start slot changes only if
        /// the keypad returns true.
        /// </summary>
        private void m_StartSlot_ucNumTxtBox_Click(object sender, System.EventArgs e)
        {
            int slot = (int)m_StartSlot_ucNumTxtBox.Num;
            if (MainTool.JTouchBox.Digital_Box(this, string.Empty, 1, _ioList.Count, ref slot, true))
            {
                m_StartSlot_ucNumTxtBox.Num = slot;
            }
        }

        private void m_EndSlot_ucNumTxtBox_Click(object sender, System.EventArgs e)
        {
            int slot = (int)m_EndSlot_ucNumTxtBox.Num;
            if (MainTool.JTouchBox.Digital_Box(this, string.Empty, 1, _ioList.Count, ref slot, true))
            {
                m_EndSlot_ucNumTxtBox.Num = slot;
            }
        }

        /// <summary>
        /// Applies the labels and button texts for the current language. The two mode buttons keep
        /// their current pattern: for example, an English interval text ending in 2 becomes the
        /// Chinese text ending in 2. This matters because the click handlers switch on these exact
        /// texts.
        /// </summary>
        private void CassetteDialog_Shown(object sender, System.EventArgs e)
        {
            if (SyvaNex.JLibrary.JSeqCon.JSystem_Get_Language() == SyvaNex.JLibrary.LANGUAGE.ENGLISH)
            {
                label1.Text = "Start Slot";
                label2.Text = "End Slot";
                if (m_Interval_ucBtn.BtnText == "片槽间隔1")
                {
                    m_Interval_ucBtn.BtnText = "Slot Interval-1";
                }
                else if (m_Interval_ucBtn.BtnText == "片槽间隔2")
                {
                    m_Interval_ucBtn.BtnText = "Slot Interval-2";
                }
                if (m_Set_ucBtn.BtnText == "片槽范围1")
                {
                    m_Set_ucBtn.BtnText = "Slot Range-1";
                }
                else if (m_Set_ucBtn.BtnText == "片槽范围2")
                {
                    m_Set_ucBtn.BtnText = "Slot Range-2";
                }
                m_setAll_ucBtn.BtnText = "Create All";
                m_ClearAll_ucBtn.BtnText = "Clear All";
                m_Recover_ucBtn.BtnText = "Undo";
                return;
            }
            if (SyvaNex.JLibrary.JSeqCon.JSystem_Get_Language() == SyvaNex.JLibrary.LANGUAGE.CHINESE)
            {
                label1.Text = "开始片槽";
                label2.Text = "结束片槽";
                if (m_Interval_ucBtn.BtnText == "Slot Interval-1")
                {
                    m_Interval_ucBtn.BtnText = "片槽间隔1";
                }
                else if (m_Interval_ucBtn.BtnText == "Slot Interval-2")
                {
                    m_Interval_ucBtn.BtnText = "片槽间隔2";
                }
                if (m_Set_ucBtn.BtnText == "Slot Range-1")
                {
                    m_Set_ucBtn.BtnText = "片槽范围1";
                }
                else if (m_Set_ucBtn.BtnText == "Slot Range-2")
                {
                    m_Set_ucBtn.BtnText = "片槽范围2";
                }
                m_setAll_ucBtn.BtnText = "全部设置";
                m_ClearAll_ucBtn.BtnText = "全部清除";
                m_Recover_ucBtn.BtnText = "撤销";
            }
        }

        /// <summary>
        /// Disposes the designer components container, which owns toolTip1, and then the base form.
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
        /// Designer layout for the labels, the two slot boxes and five buttons stacked at x 231.
        /// Several values set here are replaced at run time: the constructor replaces the slot
        /// boxes' range, starting values and icons. The constructor or Shown handler replaces the
        /// Clear All text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(CassetteDialog));
            components = new System.ComponentModel.Container();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            m_StartSlot_ucNumTxtBox = new ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_EndSlot_ucNumTxtBox = new ThirdParty.HZHControls.Controls.UCNumTextBox();
            m_Interval_ucBtn = new ThirdParty.HZHControls.Controls.UCBtnImg();
            m_Set_ucBtn = new ThirdParty.HZHControls.Controls.UCBtnImg();
            m_setAll_ucBtn = new ThirdParty.HZHControls.Controls.UCBtnImg();
            m_ClearAll_ucBtn = new ThirdParty.HZHControls.Controls.UCBtnImg();
            m_Recover_ucBtn = new ThirdParty.HZHControls.Controls.UCBtnImg();
            SuspendLayout();
            label1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("微软雅黑", 9f);
            label1.Location = new System.Drawing.Point(211, 70);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(64, 17);
            label1.TabIndex = 1;
            label1.Text = "Start Slot:";
            label2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("微软雅黑", 9f);
            label2.Location = new System.Drawing.Point(211, 122);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(63, 17);
            label2.TabIndex = 1;
            label2.Text = "End  Slot:";
            m_StartSlot_ucNumTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            m_StartSlot_ucNumTxtBox.BtnAddImage = (System.Drawing.Image)componentResourceManager.GetObject("m_StartSlot_ucNumTxtBox.BtnAddImage");
            m_StartSlot_ucNumTxtBox.BtnMinusImage = (System.Drawing.Image)componentResourceManager.GetObject("m_StartSlot_ucNumTxtBox.BtnMinusImage");
            m_StartSlot_ucNumTxtBox.ConerRadius = 24;
            m_StartSlot_ucNumTxtBox.FillColor = System.Drawing.Color.Transparent;
            m_StartSlot_ucNumTxtBox.Font = new System.Drawing.Font("微软雅黑", 10f);
            m_StartSlot_ucNumTxtBox.Increment = new System.Decimal(new int[] { 1, 0, 0, 0 });
            m_StartSlot_ucNumTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NumAndLetter;
            m_StartSlot_ucNumTxtBox.IsNumCanInput = true;
            m_StartSlot_ucNumTxtBox.IsRadius = false;
            m_StartSlot_ucNumTxtBox.IsShowRect = false;
            m_StartSlot_ucNumTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.Custom;
            m_StartSlot_ucNumTxtBox.Location = new System.Drawing.Point(231, 92);
            m_StartSlot_ucNumTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            m_StartSlot_ucNumTxtBox.MaxValue = new System.Decimal(new int[] { 1920, 0, 0, 0 });
            m_StartSlot_ucNumTxtBox.MinValue = new System.Decimal(new int[] { 0, 0, 0, 0 });
            m_StartSlot_ucNumTxtBox.Name = "m_StartSlot_ucNumTxtBox";
            m_StartSlot_ucNumTxtBox.Num = new System.Decimal(new int[] { 1, 0, 0, 0 });
            m_StartSlot_ucNumTxtBox.Padding = new System.Windows.Forms.Padding(2);
            m_StartSlot_ucNumTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_StartSlot_ucNumTxtBox.RectWidth = 1;
            m_StartSlot_ucNumTxtBox.Size = new System.Drawing.Size(104, 25);
            m_StartSlot_ucNumTxtBox.TabIndex = 11;
            m_EndSlot_ucNumTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            m_EndSlot_ucNumTxtBox.BtnAddImage = (System.Drawing.Image)componentResourceManager.GetObject("m_EndSlot_ucNumTxtBox.BtnAddImage");
            m_EndSlot_ucNumTxtBox.BtnMinusImage = (System.Drawing.Image)componentResourceManager.GetObject("m_EndSlot_ucNumTxtBox.BtnMinusImage");
            m_EndSlot_ucNumTxtBox.ConerRadius = 24;
            m_EndSlot_ucNumTxtBox.FillColor = System.Drawing.Color.Transparent;
            m_EndSlot_ucNumTxtBox.Font = new System.Drawing.Font("微软雅黑", 10f);
            m_EndSlot_ucNumTxtBox.Increment = new System.Decimal(new int[] { 1, 0, 0, 0 });
            m_EndSlot_ucNumTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NumAndLetter;
            m_EndSlot_ucNumTxtBox.IsNumCanInput = true;
            m_EndSlot_ucNumTxtBox.IsRadius = false;
            m_EndSlot_ucNumTxtBox.IsShowRect = false;
            m_EndSlot_ucNumTxtBox.KeyBoardType = ThirdParty.HZHControls.Controls.KeyBoardType.Custom;
            m_EndSlot_ucNumTxtBox.Location = new System.Drawing.Point(231, 144);
            m_EndSlot_ucNumTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            m_EndSlot_ucNumTxtBox.MaxValue = new System.Decimal(new int[] { 1920, 0, 0, 0 });
            m_EndSlot_ucNumTxtBox.MinValue = new System.Decimal(new int[] { 0, 0, 0, 0 });
            m_EndSlot_ucNumTxtBox.Name = "m_EndSlot_ucNumTxtBox";
            m_EndSlot_ucNumTxtBox.Num = new System.Decimal(new int[] { 1, 0, 0, 0 });
            m_EndSlot_ucNumTxtBox.Padding = new System.Windows.Forms.Padding(2);
            m_EndSlot_ucNumTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_EndSlot_ucNumTxtBox.RectWidth = 1;
            m_EndSlot_ucNumTxtBox.Size = new System.Drawing.Size(104, 25);
            m_EndSlot_ucNumTxtBox.TabIndex = 12;
            m_Interval_ucBtn.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            m_Interval_ucBtn.BackColor = System.Drawing.Color.Transparent;
            m_Interval_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            m_Interval_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            m_Interval_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_Interval_ucBtn.BtnText = "Slot Interval-1";
            m_Interval_ucBtn.ConerRadius = 5;
            m_Interval_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_Interval_ucBtn.EnabledMouseEffect = true;
            m_Interval_ucBtn.FillColor = System.Drawing.Color.White;
            m_Interval_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15f);
            m_Interval_ucBtn.ForeColor = System.Drawing.Color.White;
            m_Interval_ucBtn.Image = null;
            m_Interval_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_Interval_ucBtn.ImageFontIcons = null;
            m_Interval_ucBtn.IsRadius = true;
            m_Interval_ucBtn.IsShowRect = true;
            m_Interval_ucBtn.IsShowTips = false;
            m_Interval_ucBtn.Location = new System.Drawing.Point(231, 219);
            m_Interval_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            m_Interval_ucBtn.Name = "m_Interval_ucBtn";
            m_Interval_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_Interval_ucBtn.RectWidth = 1;
            m_Interval_ucBtn.Size = new System.Drawing.Size(99, 50);
            m_Interval_ucBtn.TabIndex = 1;
            m_Interval_ucBtn.TabStop = false;
            m_Interval_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_Interval_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_Interval_ucBtn.TipsText = "";
            m_Interval_ucBtn.BtnClick += new System.EventHandler(m_IntervalBtn_Click);
            m_Set_ucBtn.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            m_Set_ucBtn.BackColor = System.Drawing.Color.Transparent;
            m_Set_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            m_Set_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            m_Set_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_Set_ucBtn.BtnText = "Slot Range-1";
            m_Set_ucBtn.ConerRadius = 5;
            m_Set_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_Set_ucBtn.EnabledMouseEffect = true;
            m_Set_ucBtn.FillColor = System.Drawing.Color.White;
            m_Set_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15f);
            m_Set_ucBtn.ForeColor = System.Drawing.Color.White;
            m_Set_ucBtn.Image = null;
            m_Set_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_Set_ucBtn.ImageFontIcons = null;
            m_Set_ucBtn.IsRadius = true;
            m_Set_ucBtn.IsShowRect = true;
            m_Set_ucBtn.IsShowTips = false;
            m_Set_ucBtn.Location = new System.Drawing.Point(231, 273);
            m_Set_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            m_Set_ucBtn.Name = "m_Set_ucBtn";
            m_Set_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_Set_ucBtn.RectWidth = 1;
            m_Set_ucBtn.Size = new System.Drawing.Size(99, 50);
            m_Set_ucBtn.TabIndex = 2;
            m_Set_ucBtn.TabStop = false;
            m_Set_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_Set_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_Set_ucBtn.TipsText = "";
            m_Set_ucBtn.BtnClick += new System.EventHandler(m_SetBtn_Click);
            m_setAll_ucBtn.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            m_setAll_ucBtn.BackColor = System.Drawing.Color.Transparent;
            m_setAll_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            m_setAll_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            m_setAll_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_setAll_ucBtn.BtnText = "Create All";
            m_setAll_ucBtn.ConerRadius = 5;
            m_setAll_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_setAll_ucBtn.EnabledMouseEffect = true;
            m_setAll_ucBtn.FillColor = System.Drawing.Color.White;
            m_setAll_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15f);
            m_setAll_ucBtn.ForeColor = System.Drawing.Color.White;
            m_setAll_ucBtn.Image = null;
            m_setAll_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_setAll_ucBtn.ImageFontIcons = null;
            m_setAll_ucBtn.IsRadius = true;
            m_setAll_ucBtn.IsShowRect = true;
            m_setAll_ucBtn.IsShowTips = false;
            m_setAll_ucBtn.Location = new System.Drawing.Point(231, 327);
            m_setAll_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            m_setAll_ucBtn.Name = "m_setAll_ucBtn";
            m_setAll_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_setAll_ucBtn.RectWidth = 1;
            m_setAll_ucBtn.Size = new System.Drawing.Size(99, 50);
            m_setAll_ucBtn.TabIndex = 3;
            m_setAll_ucBtn.TabStop = false;
            m_setAll_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_setAll_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_setAll_ucBtn.TipsText = "";
            m_setAll_ucBtn.BtnClick += new System.EventHandler(m_setAllBtn_Click);
            m_ClearAll_ucBtn.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            m_ClearAll_ucBtn.BackColor = System.Drawing.Color.Transparent;
            m_ClearAll_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            m_ClearAll_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            m_ClearAll_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_ClearAll_ucBtn.BtnText = "Delete All";
            m_ClearAll_ucBtn.ConerRadius = 5;
            m_ClearAll_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_ClearAll_ucBtn.EnabledMouseEffect = true;
            m_ClearAll_ucBtn.FillColor = System.Drawing.Color.White;
            m_ClearAll_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15f);
            m_ClearAll_ucBtn.ForeColor = System.Drawing.Color.White;
            m_ClearAll_ucBtn.Image = null;
            m_ClearAll_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_ClearAll_ucBtn.ImageFontIcons = null;
            m_ClearAll_ucBtn.IsRadius = true;
            m_ClearAll_ucBtn.IsShowRect = true;
            m_ClearAll_ucBtn.IsShowTips = false;
            m_ClearAll_ucBtn.Location = new System.Drawing.Point(231, 381);
            m_ClearAll_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            m_ClearAll_ucBtn.Name = "m_ClearAll_ucBtn";
            m_ClearAll_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_ClearAll_ucBtn.RectWidth = 1;
            m_ClearAll_ucBtn.Size = new System.Drawing.Size(99, 50);
            m_ClearAll_ucBtn.TabIndex = 4;
            m_ClearAll_ucBtn.TabStop = false;
            m_ClearAll_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_ClearAll_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_ClearAll_ucBtn.TipsText = "";
            m_ClearAll_ucBtn.BtnClick += new System.EventHandler(m_ClearAllBtn_Click);
            m_Recover_ucBtn.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            m_Recover_ucBtn.BackColor = System.Drawing.Color.Transparent;
            m_Recover_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            m_Recover_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            m_Recover_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            m_Recover_ucBtn.BtnText = "Undo";
            m_Recover_ucBtn.ConerRadius = 5;
            m_Recover_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            m_Recover_ucBtn.EnabledMouseEffect = true;
            m_Recover_ucBtn.FillColor = System.Drawing.Color.White;
            m_Recover_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15f);
            m_Recover_ucBtn.ForeColor = System.Drawing.Color.White;
            m_Recover_ucBtn.Image = null;
            m_Recover_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_Recover_ucBtn.ImageFontIcons = null;
            m_Recover_ucBtn.IsRadius = true;
            m_Recover_ucBtn.IsShowRect = true;
            m_Recover_ucBtn.IsShowTips = false;
            m_Recover_ucBtn.Location = new System.Drawing.Point(231, 435);
            m_Recover_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            m_Recover_ucBtn.Name = "m_Recover_ucBtn";
            m_Recover_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            m_Recover_ucBtn.RectWidth = 1;
            m_Recover_ucBtn.Size = new System.Drawing.Size(99, 50);
            m_Recover_ucBtn.TabIndex = 5;
            m_Recover_ucBtn.TabStop = false;
            m_Recover_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            m_Recover_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            m_Recover_ucBtn.TipsText = "";
            m_Recover_ucBtn.BtnClick += new System.EventHandler(m_RecoverBtn_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(353, 570);
            Controls.Add(m_Recover_ucBtn);
            Controls.Add(m_ClearAll_ucBtn);
            Controls.Add(m_setAll_ucBtn);
            Controls.Add(m_Set_ucBtn);
            Controls.Add(m_Interval_ucBtn);
            Controls.Add(m_EndSlot_ucNumTxtBox);
            Controls.Add(m_StartSlot_ucNumTxtBox);
            Controls.Add(label2);
            Controls.Add(label1);
            Font = new System.Drawing.Font("微软雅黑", 9f);
            IsShowCloseBtn = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CassetteDialog";
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "";
            Title = "Cassette Wafer Info";
            Shown += new System.EventHandler(CassetteDialog_Shown);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(m_StartSlot_ucNumTxtBox, 0);
            Controls.SetChildIndex(m_EndSlot_ucNumTxtBox, 0);
            Controls.SetChildIndex(m_Interval_ucBtn, 0);
            Controls.SetChildIndex(m_Set_ucBtn, 0);
            Controls.SetChildIndex(m_setAll_ucBtn, 0);
            Controls.SetChildIndex(m_ClearAll_ucBtn, 0);
            Controls.SetChildIndex(m_Recover_ucBtn, 0);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
