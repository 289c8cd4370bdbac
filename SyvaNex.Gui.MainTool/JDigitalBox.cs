/*
 * Provides a numeric entry dialog that works in integer mode (mode 0) or floating-point mode (mode
 * 1), chosen by whichever of DigitalKeyboard_Paint or AnalogKeyboard_Paint the caller runs before
 * showing it. Each paint method stores the range and starting value in public fields and copies
 * them into the min/max buttons, the vertical scroll bar and the text box. The buttons and the
 * scroll bar write into the text box. DoEnter parses that text and checks it against the stored
 * range: bad input clears the text and keeps the dialog open, while good input stores set_dvalue
 * or set_avalue and closes. DoEsc closes with changeflag false.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls;

namespace SyvaNex.Gui.MainTool
{
    internal class JDigitalBox : FrmWithOKCancel1
    {
        private System.ComponentModel.IContainer components = null;
        private UCTextBoxEx IOValue;
        private UCBtnExt m_MaxBtn;
        private UCBtnExt m_MinBtn;
        private UCKeyBorderNum ucKeyBorderNum;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.VScrollBar ValueBar;
        private ScrollbarComponent scrollbarComponent1;
        /// <summary>
        /// Mode 0 uses the int fields (original_nvalue, dmin, dmax, set_dvalue) and mode 1 the
        /// double fields; DoEnter validates only against the set that matches mode.
        /// </summary>
        public int mode = 0;
        /// <summary>
        /// Decimal places 0 to 6 map to the N0 to N6 formats; any other value falls back to plain
        /// ToString.
        /// </summary>
        public int fomat = 0;
        public double original_avalue = 0.0;
        public double amax = 0.0;
        public double amin = 0.0;
        public double set_avalue = 0;
        public int original_nvalue = 0;
        public int dmax = 0;
        public int dmin = 0;
        public int set_dvalue = 0;
        /// <summary>
        /// Set to true on every path that closes through DoEnter, and to false by DoEsc.
        /// </summary>
        public bool changeflag = false;

        #region  创建窗体
        public bool on_show = true;
        public JDigitalBox()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            ControlHelper.SetSkin(this);
            // Makes the text box the form's active control as soon as the form is built, so typed
            // digits go to it from the start.
            this.FindForm().ActiveControl = this.IOValue;
        }
        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                cp.ExStyle |= CommParament.WS_EX_COMPOSITED; // 开启双缓冲
                return cp;
            }
        }
        protected override void WndProc(ref Message msg)
        {
            if (msg.Msg == CommParament.WM_SYSCOMMAND && unchecked((int)(long)msg.WParam) == CommParament.SC_Move)
            {
                //拖动标题栏时按取消处理
                DoEsc();
            }
            else
            {
                base.WndProc(ref msg);
            }
        }
        /// <summary>
        /// 按键消息
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter and Escape are handled here, and the base handler still runs afterwards.
            switch (keyData)
            {
                case Keys.Return://回车
                    DoEnter();
                    break;
                case Keys.Escape://取消
                    DoEsc();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region  窗体内容及显示
        /// <summary>
        /// Integer setup: the same min and max bound the scroll bar, the text box and the later
        /// DoEnter check, and the buttons show them as plain integers. The title text follows the
        /// same "English|Chinese" split as in the analog setup.
        /// </summary>
        public void DigitalKeyboard_Paint(string titlestr, int min, int max, int curr)
        {
            mode = 0;
            original_nvalue = curr;
            dmax = max;
            dmin = min;
            //按键显示
            m_MaxBtn.BtnText = dmax.ToString();
            m_MinBtn.BtnText = dmin.ToString();
            ValueBar.Maximum = dmax;
            ValueBar.Minimum = dmin;
            //输入显示
            IOValue.InputText = curr.ToString();
            IOValue.txtInput.MinValue = dmin;
            IOValue.txtInput.MaxValue = dmax;
            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ENGLISH)
            {
                //标题
                if (titlestr == string.Empty)
                {
                    this.Title = "INPUT DIGITAL";
                }
                else
                {
                    this.Title = titlestr.Trim().Split(new char[] { '|' })[0];
                }
                //按键文本
                Title_btnOK = "OK";
                Title_btnCancel = "CANCEL";
                // SetLanguage(0) for English and 1 otherwise switches the on-screen key panel to
                // match the title and buttons.
                ucKeyBorderNum.SetLanguage(0);
            }
            else
            {
                //标题
                if (titlestr == string.Empty)
                {
                    this.Title = "输入数字量";
                }
                else
                {
                    if (titlestr.Trim().Split(new char[] { '|' }).Count() > 1)
                    {
                        this.Title = titlestr.Trim().Split(new char[] { '|' })[1];
                    }
                    else
                    {
                        this.Title = titlestr.Trim().Split(new char[] { '|' })[0];
                    }

                }
                //按键文本
                Title_btnOK = "确定";
                Title_btnCancel = "取消";
                ucKeyBorderNum.SetLanguage(1);
            }
            this.IOValue.Focus();
        }

        /// <summary>
        /// dev is stored in fomat and chooses the decimal count for the buttons and the starting
        /// text; e.g. dev 2 with max 1234.5 gives "1,234.50" in a culture that groups with ','.
        /// </summary>
        public void AnalogKeyboard_Paint(string titlestr, double min, double max, int dev, double curr)
        {
            mode = 1;//模式切换
            original_avalue = curr;//原始值
            amax = max;
            amin = min;
            fomat = dev;//小数保留
            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ENGLISH)
            {
                //标题
                if (titlestr == string.Empty)
                {
                    this.Title = "INPUT ANALOG";
                }
                else
                {
                    this.Title = titlestr.Trim().Split(new char[] { '|' })[0];
                }
                //按键文本
                Title_btnOK = "OK";
                Title_btnCancel = "CANCEL";
                ucKeyBorderNum.SetLanguage(0);
            }
            else
            {
                //标题
                if (titlestr == string.Empty)
                {
                    this.Title = "输入模拟量";
                }
                else
                {
                    if (titlestr.Trim().Split(new char[] { '|' }).Count() > 1)
                    {
                        this.Title = titlestr.Trim().Split(new char[] { '|' })[1];
                    }
                    else
                    {
                        this.Title = titlestr.Trim().Split(new char[] { '|' })[0];
                    }

                }
                //按键文本
                Title_btnOK = "确定";
                Title_btnCancel = "取消";
                ucKeyBorderNum.SetLanguage(1);
            }
            switch (fomat)
            {
                case 0:
                    m_MaxBtn.BtnText = string.Format("{0:N0}", max);
                    m_MinBtn.BtnText = string.Format("{0:N0}", min);
                    IOValue.InputText = string.Format("{0:N0}", curr);
                    break;
                case 1:
                    m_MaxBtn.BtnText = string.Format("{0:N1}", max);
                    m_MinBtn.BtnText = string.Format("{0:N1}", min);
                    IOValue.InputText = string.Format("{0:N1}", curr);
                    break;
                case 2:
                    m_MaxBtn.BtnText = string.Format("{0:N2}", max);
                    m_MinBtn.BtnText = string.Format("{0:N2}", min);
                    IOValue.InputText = string.Format("{0:N2}", curr);
                    break;
                case 3:
                    m_MaxBtn.BtnText = string.Format("{0:N3}", max);
                    m_MinBtn.BtnText = string.Format("{0:N3}", min);
                    IOValue.InputText = string.Format("{0:N3}", curr);
                    break;
                case 4:
                    m_MaxBtn.BtnText = string.Format("{0:N4}", max);
                    m_MinBtn.BtnText = string.Format("{0:N4}", min);
                    IOValue.InputText = string.Format("{0:N4}", curr);
                    break;
                case 5:
                    m_MaxBtn.BtnText = string.Format("{0:N5}", max);
                    m_MinBtn.BtnText = string.Format("{0:N5}", min);
                    IOValue.InputText = string.Format("{0:N5}", curr);
                    break;
                case 6:
                    m_MaxBtn.BtnText = string.Format("{0:N6}", max);
                    m_MinBtn.BtnText = string.Format("{0:N6}", min);
                    IOValue.InputText = string.Format("{0:N6}", curr);
                    break;
                default:
                    m_MaxBtn.BtnText = max.ToString();
                    m_MinBtn.BtnText = min.ToString();
                    IOValue.InputText = curr.ToString();
                    break;
            }

            // The scroll bar works in whole numbers, so the casts truncate toward zero: min -2.7
            // and max 9.9 give a bar range of -2 to 9.
            ValueBar.Maximum = (int)max;
            ValueBar.Minimum = (int)min;
            // Compares the formatted text with the value's default ToString form: curr 5 with
            // fomat 2 gives "5.00" against "5", so the text turns OrangeRed, while fomat 0 gives
            // "5" and it stays Black.
            if (IOValue.InputText == original_avalue.ToString())
            {
                IOValue.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                IOValue.ForeColor = System.Drawing.Color.OrangeRed;
            }
            IOValue.Focus();
        }
        #endregion

        #region  按键操作
        protected override void DoEnter()
        {
            // Text that does not parse, or lies outside dmin to dmax, clears the box and returns,
            // leaving the dialog open for another try; a failed TryParse also leaves set_dvalue at
            // 0.
            if (mode == 0)
            {
                //数字有效性
                if ((!int.TryParse(this.IOValue.InputText, out this.set_dvalue))
                    || (this.set_dvalue < this.dmin)
                    || (this.set_dvalue > this.dmax))
                {
                    this.IOValue.InputText = "";
                    return;
                }
                //数据是否发生了变化 
                if (this.set_dvalue != this.original_nvalue)
                {
                    this.changeflag = true;
                }
                else
                {
                    this.changeflag = false;
                }
            }
            else if (mode == 1)
            {
                // Same rule against amin to amax; double.TryParse uses the current culture and
                // allows group separators, so grouped text like "1,234.50" parses.
                if ((!double.TryParse(this.IOValue.InputText, out this.set_avalue))
                  || (this.set_avalue < this.amin)
                  || (this.set_avalue > this.amax))
                {
                    this.IOValue.InputText = "";
                    return;
                }
                //数据是否发生了变化
                if (this.set_avalue != this.original_avalue)
                {
                    this.changeflag = true;
                }
                else
                {
                    this.changeflag = false;
                }
            }
            // Any value accepted above closes the dialog with changeflag true.
            this.changeflag = true;
            on_show = false;
            this.Close();
        }

        protected override void DoEsc()
        {
            this.changeflag = false;
            on_show = false;
            this.Close();
        }
        //按键输入
        private void buttonMax_Click(object sender, EventArgs e)
        {
            // N-format rounding can push the shown maximum above amax, e.g. amax 9.996 with fomat
            // 2 shows "10.00", so in mode 1 the text is replaced by amax in round-trip form,
            // "9.996".
            this.IOValue.InputText = m_MaxBtn.BtnText;
            if (this.mode == 1 && double.Parse(this.IOValue.InputText) > this.amax) this.IOValue.InputText = this.amax.ToString("R");
            // The scroll thumb follows the text's value truncated to int; double.Parse accepts the
            // grouped button text in the current culture.
            this.ValueBar.Value = (int)double.Parse(this.IOValue.InputText);
        }

        private void buttonMin_Click(object sender, EventArgs e)
        {
            // Mirror of the max button: amin 0.004 with fomat 2 shows "0.00", which is below amin,
            // so "0.004" is used instead.
            IOValue.InputText = m_MinBtn.BtnText;
            if (this.mode == 1 && double.Parse(this.IOValue.InputText) < this.amin) IOValue.InputText = this.amin.ToString("R");
            this.ValueBar.Value = (int)double.Parse(this.IOValue.InputText);
        }

        private void ValueBar_Scroll(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Wired to ValueBar.Scroll. Mode 0 shows the bar position directly, and mode 1 formats the
        /// whole-number position with fomat decimals, e.g. position 7 with fomat 2 gives "7.00".
        /// LargeChange is 1, so the thumb can reach Maximum itself.
        /// </summary>
        private void m_vScrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            if (this.mode == 0)
            {
                this.IOValue.InputText = this.ValueBar.Value.ToString();
            }
            else if (this.mode == 1)
            {
                switch (this.fomat)
                {
                    case 0:
                        this.IOValue.InputText = string.Format("{0:N0}", this.ValueBar.Value);
                        break;
                    case 1:
                        this.IOValue.InputText = string.Format("{0:N1}", this.ValueBar.Value);
                        break;
                    case 2:
                        this.IOValue.InputText = string.Format("{0:N2}", this.ValueBar.Value);
                        break;
                    case 3:
                        this.IOValue.InputText = string.Format("{0:N3}", this.ValueBar.Value);
                        break;
                    case 4:
                        this.IOValue.InputText = string.Format("{0:N4}", this.ValueBar.Value);
                        break;
                    case 5:
                        this.IOValue.InputText = string.Format("{0:N5}", this.ValueBar.Value);
                        break;
                    case 6:
                        this.IOValue.InputText = string.Format("{0:N6}", this.ValueBar.Value);
                        break;
                    default:
                        this.IOValue.InputText = ValueBar.Value.ToString();
                        break;
                }
            }
        }
        #endregion

        #region  窗体设计
        protected override void Dispose(bool disposing)
        {
            // components is the container passed to scrollbarComponent1's constructor; it is
            // disposed before the base form releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the dialog: the text box docks at the top of panel3, and panelRight docks right
        /// with the min button on top, the max button at the bottom and the scroll bar filling
        /// between. This matches a vertical bar whose minimum sits at the top. The key panel fills
        /// what remains, and the button clicks and the bar's Scroll event are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JDigitalBox));
            this.ucKeyBorderNum = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum();
            this.m_MinBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.m_MaxBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt();
            this.IOValue = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.panelRight = new System.Windows.Forms.Panel();
            this.ValueBar = new System.Windows.Forms.VScrollBar();
            this.scrollbarComponent1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.ScrollbarComponent(this.components);
            this.panel3.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucKeyBorderNum);
            this.panel3.Controls.Add(this.panelRight);
            this.panel3.Controls.Add(this.IOValue);
            this.panel3.Size = new System.Drawing.Size(429, 312);
            // 
            // ucKeyBorderNum
            // 
            this.ucKeyBorderNum.BackColor = System.Drawing.Color.White;
            this.ucKeyBorderNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKeyBorderNum.Location = new System.Drawing.Point(0, 42);
            this.ucKeyBorderNum.Name = "ucKeyBorderNum";
            this.ucKeyBorderNum.Size = new System.Drawing.Size(329, 270);
            this.ucKeyBorderNum.TabIndex = 27;
            this.ucKeyBorderNum.UseCustomEvent = false;
            // 
            // m_MinBtn
            // 
            this.m_MinBtn.BackColor = System.Drawing.Color.White;
            this.m_MinBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_MinBtn.BtnFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_MinBtn.BtnForeColor = System.Drawing.SystemColors.ControlText;
            this.m_MinBtn.BtnText = "1000";
            this.m_MinBtn.ConerRadius = 5;
            this.m_MinBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_MinBtn.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_MinBtn.EnabledMouseEffect = false;
            this.m_MinBtn.FillColor = System.Drawing.Color.Empty;
            this.m_MinBtn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinBtn.IsRadius = true;
            this.m_MinBtn.IsShowRect = true;
            this.m_MinBtn.IsShowTips = false;
            this.m_MinBtn.Location = new System.Drawing.Point(0, 0);
            this.m_MinBtn.Margin = new System.Windows.Forms.Padding(0);
            this.m_MinBtn.Name = "m_MinBtn";
            this.m_MinBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_MinBtn.RectWidth = 1;
            this.m_MinBtn.Size = new System.Drawing.Size(100, 30);
            this.m_MinBtn.TabIndex = 25;
            this.m_MinBtn.TabStop = false;
            this.m_MinBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_MinBtn.TipsText = "小";
            this.m_MinBtn.BtnClick += new System.EventHandler(this.buttonMin_Click);
            // 
            // m_MaxBtn
            // 
            this.m_MaxBtn.BackColor = System.Drawing.Color.White;
            this.m_MaxBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_MaxBtn.BtnFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_MaxBtn.BtnForeColor = System.Drawing.SystemColors.ControlText;
            this.m_MaxBtn.BtnText = "1000";
            this.m_MaxBtn.ConerRadius = 5;
            this.m_MaxBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_MaxBtn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_MaxBtn.EnabledMouseEffect = false;
            this.m_MaxBtn.FillColor = System.Drawing.Color.Empty;
            this.m_MaxBtn.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_MaxBtn.IsRadius = true;
            this.m_MaxBtn.IsShowRect = true;
            this.m_MaxBtn.IsShowTips = false;
            this.m_MaxBtn.Location = new System.Drawing.Point(0, 240);
            this.m_MaxBtn.Margin = new System.Windows.Forms.Padding(0);
            this.m_MaxBtn.Name = "m_MaxBtn";
            this.m_MaxBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_MaxBtn.RectWidth = 1;
            this.m_MaxBtn.Size = new System.Drawing.Size(100, 30);
            this.m_MaxBtn.TabIndex = 25;
            this.m_MaxBtn.TabStop = false;
            this.m_MaxBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_MaxBtn.TipsText = "大";
            this.m_MaxBtn.BtnClick += new System.EventHandler(this.buttonMax_Click);
            // 
            // IOValue
            // 
            this.IOValue.BackColor = System.Drawing.Color.Transparent;
            this.IOValue.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("IOValue.ClearBtnImage")));
            this.IOValue.ConerRadius = 5;
            this.IOValue.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IOValue.DecLength = 2;
            this.IOValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.IOValue.FillColor = System.Drawing.Color.Empty;
            this.IOValue.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.IOValue.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.IOValue.InputText = "";
            this.IOValue.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.IOValue.IsFocusColor = true;
            this.IOValue.IsRadius = true;
            this.IOValue.IsShowClearBtn = true;
            this.IOValue.IsShowKeyboard = false;
            this.IOValue.IsShowRect = true;
            this.IOValue.IsShowSearchBtn = false;
            this.IOValue.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.IOValue.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("IOValue.KeybordBtnImage")));
            this.IOValue.Location = new System.Drawing.Point(0, 0);
            this.IOValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IOValue.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.IOValue.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.IOValue.Multiline = false;
            this.IOValue.Name = "IOValue";
            this.IOValue.Padding = new System.Windows.Forms.Padding(5);
            this.IOValue.PasswordChar = '\0';
            this.IOValue.PromptColor = System.Drawing.Color.Gray;
            this.IOValue.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.IOValue.PromptText = "";
            this.IOValue.ReadOnly = false;
            this.IOValue.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.IOValue.RectWidth = 1;
            this.IOValue.RegexPattern = "";
            this.IOValue.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("IOValue.SearchBtnImage")));
            this.IOValue.Size = new System.Drawing.Size(429, 42);
            this.IOValue.TabIndex = 0;
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.ValueBar);
            this.panelRight.Controls.Add(this.m_MinBtn);
            this.panelRight.Controls.Add(this.m_MaxBtn);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(329, 42);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(100, 270);
            this.panelRight.TabIndex = 30;
            // 
            // ValueBar
            // 
            this.ValueBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueBar.LargeChange = 1;
            this.ValueBar.Location = new System.Drawing.Point(0, 30);
            this.ValueBar.Name = "ValueBar";
            this.ValueBar.Size = new System.Drawing.Size(100, 210);
            this.ValueBar.TabIndex = 31;
            this.ValueBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.m_vScrollBar_Scroll);
            // 
            // JDigitalBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(429, 436);
            this.ControlBox = false;
            this.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Bold);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JDigitalBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DIGITAL KEYBOARD";
            this.Title = "数字量";
            this.panel3.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
