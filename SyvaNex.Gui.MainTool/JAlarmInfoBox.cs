/*
 * Shows an alarm's description file and lets the user add entries to it. The constructor builds
 * the file path from the alarm name and creates the folder and an empty file if needed. It then
 * has Read_File draw the file into the upper read-only box. The Add button turns the lower
 * editor's title, text and embedded pictures into TITLE$, LINK$ and plain lines, appends them to
 * that file and redraws the whole file. Pictures pass through the system clipboard in both
 * directions, so adding or reading an entry replaces what the clipboard held.
 */
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
    internal class JAlarmInfoBox : FrmWithTitle
    {
        private System.ComponentModel.IContainer components = null;
        private RichTextBox m_Append_RichBox;
        private RichTextBox m_Filetxt_RichBox;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_Send_ucBtn;
        private ThirdParty.HZHControls.Controls.UCTextBoxEx m_Title_ucTxtBox;
        private SplitContainer splitContainer1;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private ThirdParty.HZHControls.Controls.UCBtnImg m_Clear_ucBtn;
        /// <summary>
        /// Set only by the (path, info) constructor; it stays empty after the parameterless one.
        /// </summary>
        private string FilePath = "";
        /// <summary>
        /// The full name as passed in, dot part included, used as the prefix of saved picture file
        /// names.
        /// </summary>
        private string AlarmName = "";
        private ThirdParty.HZHControls.Controls.ScrollbarComponent scrollbarComponent1;

        public JAlarmInfoBox()
        {
            // Only the parameterless constructor sets these paint styles; the other constructor
            // calls InitializeComponent alone.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams baseParams = base.CreateParams;
                // Adds WS_EX_COMPOSITED, so the form and its child controls are painted
                // bottom-to-top through one double buffer.
                baseParams.ExStyle |= 0x02000000;
                return baseParams;
            }
        }

        protected override void WndProc(ref Message msg)
        {
            // WM_SYSCOMMAND with SC_CLOSE (title-bar close or Alt+F4) is routed to DoEsc and is
            // not passed to the base, so the default close never runs.
            if (msg.Msg == 0x112 && (int)msg.WParam == 0xF060)
            {
                this.DoEsc();
                return;
            }
            base.WndProc(ref msg);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Inside the editor, Return inserts a line break and is consumed by returning
                // true; elsewhere it runs DoEnter and still reaches the base handler.
                case Keys.Return:
                    if (!m_Append_RichBox.Focused)
                    {
                        this.DoEnter();
                    }
                    else
                    {
                        m_Append_RichBox.AppendText("\r\n");
                        m_Append_RichBox.Focus();
                        return true;
                    }
                    break;
                case Keys.Escape:
                    this.DoEsc();
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        public JAlarmInfoBox(string path, string info)
        {
            this.InitializeComponent();
            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ENG)
            {
                this.Title = "ALARM DESCRIPTION";
            }
            else
            {
                this.Title = "报警描述";
            }
            m_Filetxt_RichBox.Text = "";
            m_Append_RichBox.Text = "";
            AlarmName = path;
            // Everything after the first dot is dropped, so "A01.alm" gives
            // "Z:/database/AlarmDescription/A01.txt", and a name with no dot is used whole.
            FilePath = "Z:/database/AlarmDescription/" + path.Split('.')[0] + ".txt";
            try
            {
                if (!Directory.Exists("Z:/database/AlarmDescription"))
                {
                    Directory.CreateDirectory("Z:/database/AlarmDescription");
                }
                if (!File.Exists(FilePath))
                {
                    // The returned stream is disposed at once so the new empty file is closed
                    // before Read_File opens it.
                    using (File.Create(FilePath))
                    {
                    }
                }
                if (File.Exists(FilePath))
                {
                    Read_File();
                }
            }
            catch (System.Exception ex)
            {
                // Any exception from creating the folder or file, or from Read_File (such as an
                // unreadable LINK$ picture), is shown as full text, and the dialog still opens.
                MessageBox.Show(this.Parent, ex.ToString(), "程序异常提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            m_Append_RichBox.Focus();
            // Puts the caret at the start so the box shows the top of the file.
            m_Filetxt_RichBox.Select(0, 0);
            m_Filetxt_RichBox.ScrollToCaret();
        }

        protected override void DoEsc()
        {
            base.DoEsc();
        }

        protected override void DoEnter()
        {
            base.DoEnter();
        }

        /// <summary>
        /// Rebuilds the upper box from the file line by line; ReadOnly is lifted for the duration
        /// because Paste needs a writable box.
        /// </summary>
        private void Read_File()
        {
            StreamReader file = new StreamReader(FilePath, Encoding.Default);
            m_Filetxt_RichBox.ReadOnly = false;
            m_Filetxt_RichBox.Text = "";
            string line;
            while ((line = file.ReadLine()) != null)
            {
                // LINK$ is tested first, so a line containing both markers is treated as a
                // picture; after splitting on '$', s[1] is the picture path.
                if (line.Contains("LINK$"))
                {
                    string[] s = line.Split('$');
                    if (s.Count() > 1)
                    {
                        Clipboard.Clear();
                        using (Bitmap pic = new Bitmap(s[1]))
                        {
                            // Places the caret just before the last character, so the picture
                            // lands ahead of the final line break.
                            m_Filetxt_RichBox.Select(System.Math.Max(0, m_Filetxt_RichBox.TextLength - 1), 0);
                            Clipboard.SetImage(pic);
                            m_Filetxt_RichBox.Paste();
                        }
                    }
                }
                else if (line.Contains("TITLE$"))
                {
                    string[] s = line.Split('$');
                    if (s.Count() > 1)
                    {
                        m_Filetxt_RichBox.AppendText(s[1].ToString() + "\r\n");
                        // The box keeps the appended line break as one character, so the title
                        // starts at TextLength - length - 1: an empty box plus "Fan" gives length
                        // 4, selecting from 0 for 3 characters.
                        m_Filetxt_RichBox.Select((m_Filetxt_RichBox.TextLength - s[1].Length) - 1, s[1].Length);
                        m_Filetxt_RichBox.SelectionColor = Color.Orange;
                        m_Filetxt_RichBox.SelectionFont = new Font("微软雅黑", 14, FontStyle.Bold);
                        m_Filetxt_RichBox.SelectionLength = 0;
                    }
                }
                else
                {
                    // Plain lines are indented by two spaces.
                    m_Filetxt_RichBox.AppendText("  " + line.ToString() + "\r\n");
                }
            }
            m_Filetxt_RichBox.ReadOnly = true;
            file.Close();
        }

        // 发送
        private void m_Send_ucBtn_BtnClick(object sender, System.EventArgs e)
        {
            // With no title and an empty editor, nothing is written.
            if (m_Title_ucTxtBox.InputText == "" && m_Append_RichBox.TextLength == 0)
            {
                return;
            }
            StringBuilder sb = new StringBuilder();
            if (m_Title_ucTxtBox.InputText != "")
            {
                sb.AppendLine("TITLE$" + m_Title_ucTxtBox.InputText);
            }
            // 遍历检验是否有图片，有则保存图片，并以下述形式保存记录，无则以文本形式保存。LINK$D:File/D.bmp$
            for (int i = 0; i < m_Append_RichBox.TextLength; i++)
            {
                // Selecting one character at a time lets embedded pictures report SelectionType
                // Object; they are copied out through the clipboard.
                m_Append_RichBox.Select(i, 1); // 每次只选择一个字符
                if (m_Append_RichBox.SelectionType == RichTextBoxSelectionTypes.Object)
                {
                    m_Append_RichBox.Copy();
                    Image img = Clipboard.GetImage(); // 获取剪切板上的图片
                    // The number in the file name is the 1-based character position, shown with at
                    // least two digits, so the 5th character gives "_05", followed by the time of
                    // sending, so later entries using the same position do not write over an older
                    // picture.
                    string path = @"Z:\database\AlarmDescription\" + AlarmName + "_" + string.Format("{0:D2}", (i + 1)) + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".bmp";
                    if (img != null)
                    {
                        img.Save(path, System.Drawing.Imaging.ImageFormat.Bmp);//保存文件
                        img.Dispose();//释放由Image使用的所有资源 
                        // A LINK$ line is written only when the clipboard gave an image, and its
                        // path is then read back by Read_File.
                        sb.AppendLine("LINK$" + path);
                    }
                }
                else
                {
                    // Text is copied character by character with no added breaks, so line breaks
                    // come only from the editor's own newline characters.
                    sb.Append(m_Append_RichBox.SelectedText);//将所选文件进行暂存
                }
            }
            // Ends the last text line so the next appended entry starts on a new line.
            if (m_Append_RichBox.TextLength > 0)
            {
                sb.AppendLine("");
            }
            // When the file is absent (empty FilePath), the entry is not saved, yet the editor is
            // still cleared.
            if (File.Exists(FilePath)) // 文件存在，直接追加写入
            {
                File.AppendAllText(FilePath, sb.ToString(), Encoding.Default);
                // Rereads the entire file, so the upper box shows all entries including the one
                // just added.
                Read_File();
            }
            m_Append_RichBox.Text = ""; // 清空暂存记录
            m_Filetxt_RichBox.ScrollToCaret();
        }

        // 清除
        private void m_Clear_ucBtn_BtnClick(object sender, System.EventArgs e)
        {
            // Resets only the title and editor; the file and the upper box stay unchanged.
            m_Title_ucTxtBox.InputText = "";
            m_Append_RichBox.Clear();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JAlarmInfoBox));
            this.m_Append_RichBox = new System.Windows.Forms.RichTextBox();
            this.m_Filetxt_RichBox = new System.Windows.Forms.RichTextBox();
            this.m_Title_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Send_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_Clear_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.scrollbarComponent1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.ScrollbarComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_Append_RichBox
            // 
            this.m_Append_RichBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_Append_RichBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Append_RichBox.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Append_RichBox.Location = new System.Drawing.Point(0, 44);
            this.m_Append_RichBox.Name = "m_Append_RichBox";
            this.m_Append_RichBox.Size = new System.Drawing.Size(620, 102);
            this.m_Append_RichBox.TabIndex = 0;
            this.m_Append_RichBox.Text = "";
            this.scrollbarComponent1.SetUserCustomScrollbar(this.m_Append_RichBox, true);
            // 
            // m_Filetxt_RichBox
            // 
            this.m_Filetxt_RichBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_Filetxt_RichBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_Filetxt_RichBox.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Filetxt_RichBox.Location = new System.Drawing.Point(0, 0);
            this.m_Filetxt_RichBox.Name = "m_Filetxt_RichBox";
            this.m_Filetxt_RichBox.ReadOnly = true;
            this.m_Filetxt_RichBox.Size = new System.Drawing.Size(620, 423);
            this.m_Filetxt_RichBox.TabIndex = 1;
            this.m_Filetxt_RichBox.Text = "";
            this.scrollbarComponent1.SetUserCustomScrollbar(this.m_Filetxt_RichBox, true);
            // 
            // m_Title_ucTxtBox
            // 
            this.m_Title_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Title_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Title_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Title_ucTxtBox.ClearBtnImage")));
            this.m_Title_ucTxtBox.ConerRadius = 5;
            this.m_Title_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Title_ucTxtBox.DecLength = 2;
            this.m_Title_ucTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_Title_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Title_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Title_ucTxtBox.InputText = "";
            this.m_Title_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_Title_ucTxtBox.IsFocusColor = true;
            this.m_Title_ucTxtBox.IsRadius = true;
            this.m_Title_ucTxtBox.IsShowClearBtn = true;
            this.m_Title_ucTxtBox.IsShowKeyboard = false;
            this.m_Title_ucTxtBox.IsShowRect = true;
            this.m_Title_ucTxtBox.IsShowSearchBtn = false;
            this.m_Title_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DecInput;
            this.m_Title_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Title_ucTxtBox.KeybordBtnImage")));
            this.m_Title_ucTxtBox.Location = new System.Drawing.Point(5, 6);
            this.m_Title_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Title_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Title_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Title_ucTxtBox.Multiline = false;
            this.m_Title_ucTxtBox.Name = "m_Title_ucTxtBox";
            this.m_Title_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Title_ucTxtBox.PasswordChar = '\0';
            this.m_Title_ucTxtBox.PromptColor = System.Drawing.Color.Gray;
            this.m_Title_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_Title_ucTxtBox.PromptText = "标题：";
            this.m_Title_ucTxtBox.ReadOnly = false;
            this.m_Title_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Title_ucTxtBox.RectWidth = 1;
            this.m_Title_ucTxtBox.RegexPattern = "";
            this.m_Title_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Title_ucTxtBox.SearchBtnImage")));
            this.m_Title_ucTxtBox.Size = new System.Drawing.Size(417, 30);
            this.m_Title_ucTxtBox.TabIndex = 24;
            // 
            // m_Send_ucBtn
            // 
            this.m_Send_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Send_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Send_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Send_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Send_ucBtn.BtnForeColor = System.Drawing.Color.White;
            this.m_Send_ucBtn.BtnText = "添加";
            this.m_Send_ucBtn.ConerRadius = 5;
            this.m_Send_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Send_ucBtn.EnabledMouseEffect = true;
            this.m_Send_ucBtn.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(136)))));
            this.m_Send_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Send_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Send_ucBtn.Image = null;
            this.m_Send_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Send_ucBtn.ImageFontIcons = null;
            this.m_Send_ucBtn.IsRadius = true;
            this.m_Send_ucBtn.IsShowRect = true;
            this.m_Send_ucBtn.IsShowTips = false;
            this.m_Send_ucBtn.Location = new System.Drawing.Point(428, 6);
            this.m_Send_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Send_ucBtn.Name = "m_Send_ucBtn";
            this.m_Send_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Send_ucBtn.RectWidth = 1;
            this.m_Send_ucBtn.Size = new System.Drawing.Size(91, 30);
            this.m_Send_ucBtn.TabIndex = 22;
            this.m_Send_ucBtn.TabStop = false;
            this.m_Send_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Send_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Send_ucBtn.TipsText = "";
            this.m_Send_ucBtn.BtnClick += new System.EventHandler(this.m_Send_ucBtn_BtnClick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 61);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.m_Filetxt_RichBox);
            this.splitContainer1.Panel1.Controls.Add(this.ucSplitLine_H2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ucSplitLine_H3);
            this.splitContainer1.Panel2.Controls.Add(this.m_Clear_ucBtn);
            this.splitContainer1.Panel2.Controls.Add(this.m_Title_ucTxtBox);
            this.splitContainer1.Panel2.Controls.Add(this.m_Send_ucBtn);
            this.splitContainer1.Panel2.Controls.Add(this.m_Append_RichBox);
            this.splitContainer1.Size = new System.Drawing.Size(620, 574);
            this.splitContainer1.SplitterDistance = 424;
            this.splitContainer1.TabIndex = 25;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucSplitLine_H2.Location = new System.Drawing.Point(0, 423);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(620, 1);
            this.ucSplitLine_H2.TabIndex = 2;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucSplitLine_H3.Location = new System.Drawing.Point(0, 43);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(620, 1);
            this.ucSplitLine_H3.TabIndex = 25;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_Clear_ucBtn
            // 
            this.m_Clear_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Clear_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Clear_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Clear_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Clear_ucBtn.BtnForeColor = System.Drawing.Color.White;
            this.m_Clear_ucBtn.BtnText = "清除";
            this.m_Clear_ucBtn.ConerRadius = 5;
            this.m_Clear_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Clear_ucBtn.EnabledMouseEffect = true;
            this.m_Clear_ucBtn.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.m_Clear_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Clear_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Clear_ucBtn.Image = null;
            this.m_Clear_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Clear_ucBtn.ImageFontIcons = null;
            this.m_Clear_ucBtn.IsRadius = true;
            this.m_Clear_ucBtn.IsShowRect = true;
            this.m_Clear_ucBtn.IsShowTips = false;
            this.m_Clear_ucBtn.Location = new System.Drawing.Point(523, 6);
            this.m_Clear_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Clear_ucBtn.Name = "m_Clear_ucBtn";
            this.m_Clear_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Clear_ucBtn.RectWidth = 1;
            this.m_Clear_ucBtn.Size = new System.Drawing.Size(91, 30);
            this.m_Clear_ucBtn.TabIndex = 23;
            this.m_Clear_ucBtn.TabStop = false;
            this.m_Clear_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Clear_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Clear_ucBtn.TipsText = "";
            this.m_Clear_ucBtn.BtnClick += new System.EventHandler(this.m_Clear_ucBtn_BtnClick);
            // 
            // JAlarmInfoBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(620, 635);
            this.ControlBox = false;
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.Margin = new System.Windows.Forms.Padding(8);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JAlarmInfoBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.Title = "ALARM DESCRIPTION";
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }


    }
}
