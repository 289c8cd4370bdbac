/*
 * Shows a check-list dialog whose items and starting ticks come from two delimited strings, and
 * whose answer comes back as a colon-joined Y/N string. A caller fills it with CheckedBox_Paint,
 * then reads select_return and result_string once it closes. Enter runs DoEnter, while Escape and
 * the title-bar move command run DoEsc, and both set on_show to false and close the form. While
 * the dialog is open, every selection change rebuilds result_string from the current ticks, so
 * after a cancel that field still holds the last ticks and only select_return tells the two
 * outcomes apart.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls;

namespace SyvaNex.Gui.MainTool
{
    internal class JCheckedBox : FrmWithOKCancel1
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckedListBox m_CheckedListBox;

        #region  创建窗体

        public int option = 0;
        /// <summary>
        /// Starts true and is cleared by both DoEnter and DoEsc just before the form closes.
        /// </summary>
        public bool on_show = true;
        /// <summary>
        /// One flag per item in list order, joined by ':', e.g. "Y:N:Y" for three items with the
        /// middle one unticked.
        /// </summary>
        public string result_string = "";
        /// <summary>
        /// Holds currstr exactly as passed to CheckedBox_Paint; later clicks do not change it.
        /// </summary>
        public string result_init_string = "";
        /// <summary>
        /// True only after DoEnter; DoEsc sets it back to false.
        /// </summary>
        public bool select_return = false;

        public JCheckedBox()
        {
            // Paint styles are set before the controls are built, and the skin is applied after
            // InitializeComponent so the list box already exists when SetSkin runs.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            ControlHelper.SetSkin(this);

        }
        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                // The flag is ORed into the extended style rather than assigned, so extended
                // styles set by the base form are kept.
                cp.ExStyle |= CommParament.WS_EX_COMPOSITED;  // 开启双缓冲
                return cp;
            }
        }

        protected override void WndProc(ref Message msg)
        {
            // WParam is converted through long before int so a 64-bit value narrows without an
            // overflow check; only this system command is diverted to DoEsc, and every other
            // message reaches the base window procedure.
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
            switch (keyData)
            {
                case Keys.Return://回车
                    DoEnter();
                    break;
                case Keys.Escape://取消
                    DoEsc();
                    break;
            }
            // The base handler still runs after Enter or Escape, so key handling in the base form
            // also sees these keys.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region  窗体内容及显示
        /// <summary>
        /// titlestr holds an English and a Chinese title separated by '|': English mode takes part
        /// 0, otherwise part 1 is used when present, else part 0; e.g. "Modes|模式" gives "Modes" or
        /// "模式", and an empty titlestr uses a fixed default.
        /// </summary>
        public void CheckedBox_Paint(string titlestr, string enumstr, string currstr)
        {
            result_init_string = currstr;
            result_string = currstr;
            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ENGLISH)
            {
                //标题
                if (titlestr == string.Empty)
                {
                    this.Title = "CheckList";
                }
                else
                {
                    this.Title = titlestr.Trim().Split(new char[] { '|' })[0];
                }
                //按键文本
                Title_btnOK = "OK";
                Title_btnCancel = "CANCEL";
            }
            else
            {
                //标题
                if (titlestr == string.Empty)
                {
                    this.Title = "复选列表";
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
            }

            //刷新数据
            var enumdata = enumstr.Trim().Split(new char[] { '|' });
            var currdata = currstr.Trim().Split(new char[] { ':' });
            for (int i = 0; i < enumdata.Length; i++)
            {
                // A trailing '|' leaves an empty last element, which is dropped: "A|B|" gives two
                // items; empty elements elsewhere still become items.
                if ((i == enumdata.Length - 1) && string.IsNullOrEmpty(enumdata[i]))
                {
                    //跳过
                }
                else
                {
                    if ((currdata.Length > i) && (currdata[i] == "Y"))
                    {
                        m_CheckedListBox.Items.Add(enumdata[i], true);
                    }
                    else
                    {
                        m_CheckedListBox.Items.Add(enumdata[i], false);
                    }
                }

            }
        }
        #endregion

        #region  按键操作
        /// <summary>
        /// 确定
        /// </summary>
        protected override void DoEnter()
        {
            select_return = true;
            result_string = "";
            // Builds one flag per list item in display order.
            for (int i = 0; i < m_CheckedListBox.Items.Count; i++)
            {
                if (m_CheckedListBox.GetItemChecked(i))
                {
                    result_string += "Y:";
                }
                else
                {
                    result_string += "N:";
                }
            }
            // Drops the final separator, so "Y:N:" becomes "Y:N"; with zero items the string stays
            // empty and Remove is skipped.
            if (result_string.Length > 0)
            {
                result_string = result_string.Remove(result_string.Length - 1, 1);
            }
            on_show = false;
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        protected override void DoEsc()
        {
            select_return = false;
            on_show = false;
            this.Close();
        }

        /// <summary>
        /// 鼠标点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckedListBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same rebuild as DoEnter, run on each selection change so result_string follows the
            // ticks while the dialog is open.
            result_string = "";
            for (int i = 0; i < m_CheckedListBox.Items.Count; i++)
            {
                if (m_CheckedListBox.GetItemChecked(i))
                {
                    result_string += "Y:";
                }
                else
                {
                    result_string += "N:";
                }
            }
            if (result_string.Length > 0)
            {
                result_string = result_string.Remove(result_string.Length - 1, 1);
            }
        }
        #endregion

        #region  窗体设计
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts the check list inside panel3, which comes from the base dialog, docked to fill it;
        /// KeyPreview lets the form see keys before the list box does.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_CheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.m_CheckedListBox);
            this.panel3.Size = new System.Drawing.Size(400, 236);
            // 
            // m_CheckedListBox
            // 
            this.m_CheckedListBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_CheckedListBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_CheckedListBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_CheckedListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_CheckedListBox.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.m_CheckedListBox.FormattingEnabled = true;
            this.m_CheckedListBox.Location = new System.Drawing.Point(0, 0);
            this.m_CheckedListBox.Name = "m_CheckedListBox";
            this.m_CheckedListBox.Size = new System.Drawing.Size(400, 236);
            this.m_CheckedListBox.TabIndex = 0;
            this.m_CheckedListBox.SelectedValueChanged += new System.EventHandler(this.CheckedListBox_SelectedValueChanged);
            // 
            // JCheckedBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(400, 360);
            this.ControlBox = false;
            this.Font = new System.Drawing.Font("微软雅黑", 21.75F);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JCheckedBox";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.Title = "复选列表";
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
