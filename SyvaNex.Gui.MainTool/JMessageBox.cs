/*
 * Shows a message with one to five captioned buttons and records which button closed it.
 * MessageBox_Paint sets the language-dependent title and the message text. From a '|'-separated
 * label string it sets both the button count and each caption, with the last label always on
 * Cancel. Each close path (Cancel, Esc, the system close command, OK, or the extra OK buttons)
 * stores select_return, the pressed caption, and an index equal to that caption's position in the
 * label string before handing over to the base form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    internal class JMessageBox : FrmWithOKCancel5
    {
        /// <summary>
        /// Position of the pressed button's label within the enumstr passed to MessageBox_Paint,
        /// worked out from BtnNumbers in each DoEnter or DoEsc override.
        /// </summary>
        public int select_index = -1;
        public string select_string = "";
        public bool select_return = false;

        System.ComponentModel.IContainer components;
        Label MessageInfo;
        
        /// <summary>
        /// 窗口建立
        /// </summary>
        public JMessageBox()
        {
            this.SetStyle(ControlStyles.UserPaint |
                         ControlStyles.ResizeRedraw |
                         ControlStyles.AllPaintingInWmPaint |
                         ControlStyles.OptimizedDoubleBuffer, //双缓冲
                   true); //这个为true
            InitializeComponent();
            ControlHelper.SetSkin(this);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle = cp.ExStyle | 0x02000000; //这里就为什么在控件跟窗体上设置AllPaintingInWmPaint 位True的原因
                return cp;
            }
        }

        protected override void WndProc(ref Message msg)
        {
            // Routing the close command to DoEsc makes it report the Cancel caption and index,
            // just as pressing Cancel does.
            if (msg.Msg == 0x0112 && (int)msg.WParam == 0xF060)//系统关闭命令按Esc处理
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
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public void MessageBox_Paint(string titlestr, string showstr, string enumstr)
        {
            /// 标题从语言判断
            if (JSeqCon.JSystem_Get_Language() == 0)
            {
                // Same title rule as the pick list: language 0 uses the part before '|', other
                // languages the part after it when present, and an empty title gets a fixed
                // caption.
                if (titlestr == string.Empty)
                    this.Title = "PROMPT";
                else
                    this.Title = titlestr.Trim().Split('|')[0];
                this.Title_btnOK = "OK";
                this.Title_btnCancel = "CANCEL";
            }
            else
            {
                if (titlestr == string.Empty)
                    this.Title = "提示";
                else
                {
                    if (titlestr.Trim().Split('|').Count() > 1)
                        this.Title = titlestr.Trim().Split('|')[1];
                    else
                        this.Title = titlestr.Trim().Split('|')[0];
                }
                // These default captions stay only where the label string does not replace them,
                // e.g. the OK caption when a single label is given.
                this.Title_btnOK = "确定";
                this.Title_btnCancel = "取消";
            }
            this.MessageInfo.Text = showstr;
            // An empty enumstr still splits into one empty label, which gives one Cancel button
            // with a blank caption.
            string[] tmp = enumstr.Trim().Split('|');
            // BtnNumbers takes the full label count even above five, while the switch uses at most
            // the first five labels.
            this.BtnNumbers = tmp.Count();
            /// 填充停止方式
            switch (tmp.Count())
            {
                case 1:
                    this.Title_btnCancel = tmp[0];
                    break;
                // Labels fill from the right: the last goes to Cancel, the one before it to OK,
                // then OK2, OK3 and OK4; e.g. 'Retry|Skip|Abort' gives OK2 Retry, OK Skip and
                // Cancel Abort.
                case 2:
                    this.Title_btnOK = tmp[0];
                    this.Title_btnCancel = tmp[1];
                    break;
                case 3:
                    this.Title_btnOK2 = tmp[0];
                    this.Title_btnOK = tmp[1];
                    this.Title_btnCancel = tmp[2];
                    break;
                case 4:
                    this.Title_btnOK3 = tmp[0];
                    this.Title_btnOK2 = tmp[1];
                    this.Title_btnOK = tmp[2];
                    this.Title_btnCancel = tmp[3];
                    break;
                default:
                    this.Title_btnOK4 = tmp[0];
                    this.Title_btnOK3 = tmp[1];
                    this.Title_btnOK2 = tmp[2];
                    this.Title_btnOK = tmp[3];
                    this.Title_btnCancel = tmp[4];
                    break;
            }
        }


        /// <summary>
        /// 窗口输入Esc
        /// </summary>
        protected override void DoEsc()
        {
            this.select_return = false;
            // Cancel holds the last label, so its index is BtnNumbers - 1, e.g. 2 for three
            // labels.
            this.select_index = this.BtnNumbers - 1;
            this.select_string = this.Title_btnCancel;
            base.DoEsc();
        }

        protected override void DoEnter()
        {
            this.select_return = true;
            // OK sits one place before Cancel, so its index is BtnNumbers - 2: 1 for three labels,
            // and -1 for a single label, since no OK label was given then.
            this.select_index = this.BtnNumbers - 2;
            this.select_string = this.Title_btnOK;
            base.DoEnter();
        }


        protected override void DoEnter2()
        {
            this.select_return = true;
            // Each further button moves one place to the left, so OK2 is BtnNumbers - 3, e.g. 0
            // for 'Retry|Skip|Abort'.
            this.select_index = this.BtnNumbers - 3;
            this.select_string = this.Title_btnOK2;
            // Closes through base.DoEnter, the same handling as OK; only the stored result
            // differs.
            base.DoEnter();
        }

        protected override void DoEnter3()
        {
            this.select_return = true;
            this.select_index = this.BtnNumbers - 4;
            this.select_string = this.Title_btnOK3;
            base.DoEnter();
        }

        protected override void DoEnter4()
        {
            this.select_return = true;
            this.select_index = this.BtnNumbers - 5;
            // OK4 exists only when five or more labels are given, and then takes index BtnNumbers
            // - 5, which is 0 for exactly five labels.
            this.select_string = this.Title_btnOK4;
            base.DoEnter();
        }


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
            this.MessageInfo = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.MessageInfo);
            this.panel3.Location = new System.Drawing.Point(5, 66);
            this.panel3.Size = new System.Drawing.Size(590, 165);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(5, 231);
            this.panel2.Size = new System.Drawing.Size(590, 64);
            // 
            // MessageInfo
            // 
            this.MessageInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MessageInfo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.MessageInfo.Location = new System.Drawing.Point(0, 0);
            this.MessageInfo.Name = "MessageInfo";
            this.MessageInfo.Padding = new System.Windows.Forms.Padding(20, 20, 20, 20);
            this.MessageInfo.Size = new System.Drawing.Size(590, 165);
            this.MessageInfo.TabIndex = 10;
            this.MessageInfo.Text = "message123message123message123message123\r\nmessage123message123message123message123\r\nmessage123message123message123message123\r\nmessage123message123message123message123";
            // 
            // JMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.BtnNumbers = 3;
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.ControlBox = false;
            this.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JMessageBox";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MESSAGE";
            this.Title = "提示";
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
