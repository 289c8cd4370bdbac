/*
 * Shows a pick list of text items and records the user's choice in public fields that the caller
 * reads after the form closes. A caller fills the list through one of the EnumSelectBox_Paint
 * overloads. These set the language-dependent title and button captions, build rows from
 * '|'-separated text or an array, and preselect an index. The choice then changes by clicking a
 * row or by quickly typing a whole item title, as a barcode scanner does, which a 250 ms one-shot
 * timer collects. Enter or OK closes only when an index is selected; Esc, Cancel or the system
 * close command closes with select_return false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System.Timers;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// 枚举选择窗口
    /// </summary>
    internal class JEnumBox :FrmWithOKCancel1
    {
        /// <summary>
        /// 模式(0--选择盒子; 1--选择工人或小批次)
        /// </summary>
        public int option = 0;
        /// <summary>
        /// 继续显示
        /// </summary>
        public bool on_show = true;
        /// <summary>
        /// 选择的索引
        /// </summary>
        public int select_index = -1;
        /// <summary>
        /// 初始位置
        /// </summary>
        public int Original_index = 0;
        /// <summary>
        /// 是否需要选择
        /// </summary>
        public bool select_return = false;
        /// <summary>
        /// 选择的字符串
        /// </summary>
        public string select_string = "";
        /// <summary>
        /// 条码枪输入
        /// </summary>
        private string _BarCodeStr;
        private UTF8Encoding utf8 = new UTF8Encoding();
        /// <summary>
        /// 用于条码扫描枪扫描之后，触发事件。（相比于直接用KeyUp事件更有优势，在键盘输入的时候更先。）
        /// </summary>
        private System.Timers.Timer _BarCodeTimer = new System.Timers.Timer();
        /// <summary>
        /// 条码长度的判断最小值
        /// </summary>
        public int _BarcodeMinLength = 2;


        System.ComponentModel.IContainer components;
        UCSplitLine_V ucSplitLine_V1;
        UCListExt m_EnumListBox;
        UCSplitLine_V ucSplitLine_V2;


        /// <summary>
        /// 窗口建立
        /// </summary>
        public JEnumBox()
        {
            // UserPaint, AllPaintingInWmPaint and OptimizedDoubleBuffer together make the form
            // paint through an off-screen buffer during WM_PAINT only, which reduces flicker while
            // list rows redraw.
            this.SetStyle(ControlStyles.UserPaint |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer, //双缓冲
                    true); //这个为true
            InitializeComponent();
            ControlHelper.SetSkin(this);
            // The selection colours are set after InitializeComponent and SetSkin so they replace
            // the designer colours set there.
            m_EnumListBox.ItemSelectedBackColor = SystemPara.m_FontIconColor;
            m_EnumListBox.ItemSelectedForeColor2 = SystemPara.m_FontIconColor;
            /// 条码计时器初始关闭
            _BarCodeTimer.Enabled = false;
            /// 条码计时器事件启用
            _BarCodeTimer.Elapsed += new System.Timers.ElapsedEventHandler(BarCode_Timer_Eclipse);
            /// 条码计时器时间控制
            _BarCodeTimer.Interval = 250;
            _BarCodeTimer.SynchronizingObject = this;
            // With AutoReset off, Elapsed fires once per pause in typing instead of repeating
            // every 250 ms.
            _BarCodeTimer.AutoReset = false;

        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The bit is ORed into the base ExStyle so the extended styles the base form
                // requests are kept.
                cp.ExStyle = cp.ExStyle | 0x02000000; //这里就为什么在控件跟窗体上设置AllPaintingInWmPaint 位True的原因
                return cp;
            }
        }
        /// <summary>
        /// 系统关闭命令按Esc处理
        /// </summary>
        protected override void WndProc(ref Message msg)
        {
            // WM_SYSCOMMAND with SC_CLOSE, as sent by Alt+F4 or the system menu, is turned into
            // DoEsc and not passed on, so the window closes only through the cancel path.
            if (msg.Msg == 0x0112 && (int)msg.WParam == 0xF060)
            {
                DoEsc();
                return;
            }
            base.WndProc(ref msg);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Return:
                    DoEnter();
                    break;
                case Keys.Escape:
                    DoEsc();
                    break;

            }
            // The key still goes to the base handler after DoEnter or DoEsc runs, so Enter and
            // Escape are not reported as handled here.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region 条码处理区

        /// <summary>
        /// 在timer计时结束后进行的方法体
        /// </summary>
		private void BarCode_Timer_Eclipse(object sender, ElapsedEventArgs e)
        {
            // Runs on the UI thread, since the timer's SynchronizingObject is this form, so it
            // can touch the list control and the selection fields.
            bool result = false;
            /// 从输入的条码中查找启动方法
            for (int i = 0; i < m_EnumListBox.ItemCount; i++)
            {
                // The whole buffered string must equal a title exactly, and the loop does not stop
                // at a match, so when several titles are equal the last one wins.
                if (_BarCodeStr == m_EnumListBox.GetItem(i).Title.ToString())
                {
                    m_EnumListBox.SelectLabel(m_EnumListBox.GetItem(i));
                    select_string = _BarCodeStr;
                    select_index = i;
                    result = true;
                }
            }

            // With no match the index becomes -1, so a following Enter does nothing until a row is
            // clicked or scanned; select_string keeps its previous value.
            if (!result)
                select_index = -1;

            // Emptying the buffer makes each pause start a new scan, so keys typed after a 250 ms
            // gap never join an earlier string.
            _BarCodeStr = "";
        }

        #endregion
        /// <summary>
        /// 显示内容
        /// </summary>
        public void EnumSelectBox_Paint(string titlestr, string enumstr, int curr)
        {
            /// 标题从语言判断
            if (JSeqCon.JSystem_Get_Language() == 0)
            {
                // An empty title falls back to a fixed caption; otherwise language 0 takes the
                // part before the first '|', e.g. 'Box|盒子' gives 'Box'.
                if (titlestr == string.Empty)
                    this.Title = "ENUM LIST";
                else
                    this.Title = titlestr.Trim().Split('|')[0];
                this.Title_btnOK = "OK";
                this.Title_btnCancel = "CANCEL";
            }
            else
            {
                if (titlestr == string.Empty)
                    this.Title = "项列表";
                else
                {
                    // Other languages take the second part when there is one, so 'Box|盒子' gives
                    // '盒子', while a title without '|' is used whole.
                    if (titlestr.Trim().Split('|').Count() > 1)
                        this.Title = titlestr.Trim().Split('|')[1];
                    else
                        this.Title = titlestr.Trim().Split('|')[0];
                }
                this.Title_btnOK = "确定";
                this.Title_btnCancel = "取消";
            }
            /// 清除原有内容
            m_EnumListBox.ClearItem();
            //颜色初始化
            m_EnumListBox.ItemSelectedBackColor = SystemPara.m_FontIconColor;
            /// 填充新内容
            List<ListEntity> list = new List<ListEntity>();
           // Rows come from one '|'-separated string; e.g. ' A|B| ' trims to 'A|B|' and splits
           // into 'A', 'B' and ''.
           string [] tmp = enumstr.Trim().Split('|');
           for (int i = 0; i < tmp.Length; i++)
           {
                   // Only an empty last element is dropped, so a trailing '|' adds no blank row,
                   // while 'A||B' keeps a blank middle row. Because nothing earlier is skipped,
                   // each ID and Source equals the row's position, which the ItemClick handler
                   // relies on.
                   if (i != tmp.Length - 1 || !string.IsNullOrEmpty(tmp[i]))
                   list.Add(new ListEntity { ID = i.ToString(), Title = tmp[i], Source = i });
           }
            m_EnumListBox.SetList(list);
            /// 初始索引
            Original_index = curr;
            select_index = curr;
            // An out-of-range curr, e.g. -1 or 5 with three rows, only highlights row 0.
            // select_index stays at curr and select_string is not updated, so with curr -1 Enter
            // does nothing until a row is chosen.
            if (Original_index >= m_EnumListBox.ItemCount || Original_index < 0)
            {
                if (m_EnumListBox.ItemCount > 0)
                    m_EnumListBox.SelectLabel(m_EnumListBox.GetItem(0));
            }
            else
            {
                // For a valid curr, both the highlighted row and select_string follow it.
                select_string = m_EnumListBox.GetItem(Original_index).Title;
                m_EnumListBox.SelectLabel(m_EnumListBox.GetItem(Original_index));
            }
        }


        /// <summary>
        /// 显示内容
        /// </summary>
        public void EnumSelectBox_Paint(string titlestr, string[] enumstr, int curr)
        {
            /// 标题从语言判断
            if (JSeqCon.JSystem_Get_Language() == 0)
            {
                if (titlestr == string.Empty)
                    this.Title = "ENUM LIST";
                else
                    this.Title = titlestr.Trim().Split('|')[0];
                this.Title_btnOK = "OK";
                this.Title_btnCancel = "CANCEL";
            }
            else
            {
                if (titlestr == string.Empty)
                    this.Title = "项列表";
                else
                {
                    if (titlestr.Trim().Split('|').Count() > 1)
                        this.Title = titlestr.Trim().Split('|')[1];
                    else
                        this.Title = titlestr.Trim().Split('|')[0];
                }
                this.Title_btnOK = "确定";
                this.Title_btnCancel = "取消";
            }
            /// 填充新内容
            List<ListEntity> list = new List<ListEntity>();
            for (int i = 0; i < enumstr.Length; i++)
            {
                    // Same rule as the string overload: only an empty final element is skipped,
                    // which keeps each ID equal to its position.
                    if (i != enumstr.Length - 1 || !string.IsNullOrEmpty(enumstr[i]))
                    list.Add(new ListEntity { ID = i.ToString(), Title = enumstr[i], Source = i });
            }

            m_EnumListBox.SetList(list);
            /// 初始索引
            Original_index = curr;
            select_index = curr;
            if (Original_index >= m_EnumListBox.ItemCount || Original_index < 0)
            {
                if (m_EnumListBox.ItemCount > 0)
                    m_EnumListBox.SelectLabel(m_EnumListBox.GetItem(0));
            }
            else
            {
                select_string = m_EnumListBox.GetItem(Original_index).Title;
                m_EnumListBox.SelectLabel(m_EnumListBox.GetItem(Original_index));
            }
        }

        /// <summary>
        /// 窗口输入Enter
        /// </summary>
        protected override void DoEnter()
        {
            // With no selected index, Enter is ignored and the form stays open. In any option
            // other than 0, the last row acts as a close entry: e.g. with four rows, choosing
            // index 3 closes the form with select_return false.
            if (select_index == -1)
                return;
            else
                this.select_return = true;
            /// 第三项模式选择最后一项关闭窗口
            if (option != 0 && select_index == this.m_EnumListBox.ItemCount - 1)
                this.select_return = false;
            // From here the form always closes, and callers can tell a confirmed pick from a
            // close-entry pick only through select_return.
            this.on_show = false;
            this.Close();
        }

        /// <summary>
        /// 窗口输入Esc
        /// </summary>
        protected override void DoEsc()
        {
            // The cancel path leaves select_index and select_string as they were, so callers must
            // check select_return before using them.
            this.select_return = false;
            this.on_show = false;
            this.Close();
        }
        #region 按键控制区

        /// <summary>
        /// 字母键输入事件
        /// </summary>
        private void EnumSelectBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            /// 条码启动事件
            _BarCodeTimer.Stop();
            // Each typed character reaches the form even when the list has focus, because
            // KeyPreview is on. Stop then Start restarts the countdown, so the buffer is matched
            // only after 250 ms with no key; e.g. a scanner sending 'B', 'O', 'X' within that time
            // yields the single string 'BOX'.
            _BarCodeStr += e.KeyChar.ToString();
            _BarCodeTimer.Start();
        }

        #endregion

        /// <summary>
        /// 点击选择
        /// </summary>
        /// <param name="item"></param>
        private void m_EnumListBox_ItemClick(UCListItemExt item)
        {
            // Parsing the ID gives the row position, because both Paint methods set ID to the
            // index.
            select_index = int.Parse(item.DataSource.ID);
            select_string = item.DataSource.Title;
        }





        #region 按钮点击区


        /// <summary>
        /// Button_OK点击
        /// </summary>
        private void ucBtnOK_BtnClick(object sender, EventArgs e)
        {
            // Same path as the keyboard Enter, so OK is ignored while no index is selected.
            DoEnter();
        }
        /// <summary>
        /// Button_Cancel点击
        /// </summary>
        private void ucBtnCancel_BtnClick(object sender, EventArgs e)
        {
            // Same path as Esc, leaving the previous selection fields unchanged.
            DoEsc();
        }
        #endregion


        #region 自动生成_窗体设置
        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing">资源释放</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗口初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.m_EnumListBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            this.ucSplitLine_V1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.ucSplitLine_V2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.m_EnumListBox);
            this.panel3.Location = new System.Drawing.Point(1, 61);
            this.panel3.Size = new System.Drawing.Size(399, 236);
            // 
            // m_EnumListBox
            // 
            this.m_EnumListBox.AutoScroll = true;
            this.m_EnumListBox.AutoSelectFirst = false;
            this.m_EnumListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_EnumListBox.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_EnumListBox.ItemBackColor = System.Drawing.Color.White;
            this.m_EnumListBox.ItemCount = 0;
            this.m_EnumListBox.ItemForeColor = System.Drawing.Color.Black;
            this.m_EnumListBox.ItemForeColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_EnumListBox.ItemHeight = 40;
            this.m_EnumListBox.ItemSelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_EnumListBox.ItemSelectedForeColor = System.Drawing.Color.White;
            this.m_EnumListBox.ItemSelectedForeColor2 = System.Drawing.Color.White;
            this.m_EnumListBox.Location = new System.Drawing.Point(0, 0);
            this.m_EnumListBox.Margin = new System.Windows.Forms.Padding(0);
            this.m_EnumListBox.Name = "m_EnumListBox";
            this.m_EnumListBox.SelectedCanClick = false;
            this.m_EnumListBox.Size = new System.Drawing.Size(399, 236);
            this.m_EnumListBox.SplitColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.m_EnumListBox.TabIndex = 1;
            this.m_EnumListBox.Title2Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_EnumListBox.TitleFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_EnumListBox.ItemClick += new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent(this.m_EnumListBox_ItemClick);
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucSplitLine_V1.Location = new System.Drawing.Point(398, 61);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new System.Drawing.Size(2, 176);
            this.ucSplitLine_V1.TabIndex = 2;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V2.Location = new System.Drawing.Point(0, 61);
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new System.Drawing.Size(1, 236);
            this.ucSplitLine_V2.TabIndex = 2;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // JEnumBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 360);
            this.ControlBox = false;
            this.Controls.Add(this.ucSplitLine_V2);
            this.Font = new System.Drawing.Font("微软雅黑", 21.75F);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JEnumBox";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Title = "选择项";
            this.TopMost = true;
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EnumSelectBox_KeyPress);
            this.Controls.SetChildIndex(this.ucSplitLine_V2, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }

}
