/*
 * Edits the settings of a GROUP element: it fills its controls from the element, and writes them
 * back when SetProperty is called. The element stores its source as one string of the form
 * "file|page". SetControl splits that string and fills the page list from the XML file.
 * SetProperty joins the file box and the page box back into that form. Choosing a page calls the
 * reload handler, which makes the element load that page and then runs SetControl again, so the
 * controls show what the element now holds.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// The edited element is read from m_userControl and cast to GROUP in every method, so this
    /// panel works only for GROUP elements.
    /// </summary>
    public class GroupPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// 组件容器
        /// </summary>
        private IContainer components = null;
        private System.Windows.Forms.Label m_FilePathLabel;
        private System.Windows.Forms.Label m_PageNameLabel;
        private System.Windows.Forms.Label m_IOHeadLabel;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Select_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_PageName_ucComBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_IOHead_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_ReloadPage_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_DeletePage_ucBtn;
        private System.Windows.Forms.RichTextBox m_FilePath_richTxtBox;
        private System.Windows.Forms.Panel panelPath;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ValueIO_ucTxtBox;
        private System.Windows.Forms.Label m_ValueIO_Label;
        private System.Windows.Forms.Label m_ShowGroupNameLabel;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ShowPageName_ucComBox;

        public GroupPanel()
        {
            // Double buffering with user painting lets the panel redraw without flicker when it is
            // resized.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        /// <summary>
        /// Each label gets a Chinese/English text pair from LanguageHelper; the designer values
        /// further down are only the English defaults.
        /// </summary>
        public override void SetLanguage()
        {
            this.m_FilePathLabel.Text = LanguageHelper.GetString("文件路径:", "File Path:");
            this.m_PageNameLabel.Text = LanguageHelper.GetString("选择页:", "Select Page:");
            this.m_IOHeadLabel.Text = LanguageHelper.GetString("IO替换头:", "IOHead:");
            this.m_ReloadPage_ucBtn.BtnText = LanguageHelper.GetString("重载选择页", "Reload Selected Page");
            this.m_DeletePage_ucBtn.BtnText = LanguageHelper.GetString("删除选择页", "Delete Selected Page");
            this.m_ValueIO_Label.Text = LanguageHelper.GetString("值IO:", "Value IO:");
            this.m_ShowGroupNameLabel.Text = LanguageHelper.GetString("显示页名:", "Show Page Name:");
        }

        public override void SetControl()
        {
            // The file path is the part before the first '|'; for "C:\a.xml|Main" the box gets
            // "C:\a.xml".
            if (((GROUP)m_userControl).GetXmlPath().Split('|').Count() > 0)
            {
                this.m_FilePath_richTxtBox.Text = (((GROUP)m_userControl).GetXmlPath().Split('|'))[0];
            }
            // The page names are parsed from the file now in the box. Each name is keyed by its
            // position as a string ("0", "1", …), not by its name.
            string[] pageNameArray = ParseTool.ParseXmlPageNameList(this.m_FilePath_richTxtBox.Text).ToArray();
            List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < pageNameArray.Count(); i++)
            {
                data.Add(new KeyValuePair<string, string>(i.ToString(), pageNameArray[i]));
            }
            m_PageName_ucComBox.Source = data;
            // The page box is filled only when the stored string holds a '|'. Its text comes from
            // GetXmlPageName, not from the split.
            if (((GROUP)m_userControl).GetXmlPath().Split('|').Count() > 1)
            {
                this.m_PageName_ucComBox.txtInput.Text = ((GROUP)m_userControl).GetXmlPageName();
            }
            this.m_IOHead_ucTxtBox.InputText = ((GROUP)m_userControl).GetIOHead();
            this.m_ValueIO_ucTxtBox.InputText = ((GROUP)m_userControl).GetValueIO();
            List<KeyValuePair<string, string>> data2 = new List<KeyValuePair<string, string>>();
            // Index 0 means "false" and index 1 means "true". This matches the handler at 179,
            // which stores the selected index as a string.
            data2.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            data2.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            this.m_ShowPageName_ucComBox.Source = data2;
            // The stored flag is converted to an int and used as the list index, so a stored "1"
            // selects "true".
            this.m_ShowPageName_ucComBox.SelectedIndex = Convert.ToInt32(((GROUP)m_userControl).GetShowPageName());
        }

        private void m_SelectBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();//新建打开文档对话框
            try
            {
                // The dialog opens in the folder of the current path. GetDirectoryName throws on
                // an illegal path, and the catch then falls back to the default folder.
                if (m_FilePath_richTxtBox.Text != "")
                {
                    fd.InitialDirectory = Path.GetDirectoryName(m_FilePath_richTxtBox.Text);
                }
                else
                {
                    fd.InitialDirectory = "Z:\\Gui\\";
                }
            }
            catch
            {
                fd.InitialDirectory = "Z:\\Gui\\";
            }
            fd.Filter = "xml文件(*.xml)|*.xml|所有文件(*.*)|*.*";//设置文档显示文件类型
            // FilterIndex is 1-based, so 1 picks the first filter pair, which is the XML one.
            fd.FilterIndex = 1;//设置文档文件类型默认索引为1，即默认显示类型为xml
            fd.RestoreDirectory = true;//保存对话框是否记忆上次打开的目录
            if (fd.ShowDialog() == DialogResult.OK)//如果文件选择是确定按钮
            {
                m_FilePath_richTxtBox.Text = fd.FileName.ToString();
                // The page list is rebuilt the same way as in SetControl, and the first page is
                // then selected.
                string[] pageNameArray = ParseTool.ParseXmlPageNameList(this.m_FilePath_richTxtBox.Text).ToArray();
                List<KeyValuePair<string, string>> data = new List<KeyValuePair<string, string>>();
                for (int i = 0; i < pageNameArray.Count(); i++)
                {
                    data.Add(new KeyValuePair<string, string>(i.ToString(), pageNameArray[i]));
                }
                m_PageName_ucComBox.Source = data;
                m_PageName_ucComBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The element gets "file|page" from the two boxes, and SetControl then reloads every
        /// control from the element.
        /// </summary>
        private void m_ReloadPageBtn_Click(object sender, EventArgs e)
        {
            ((GROUP)m_userControl).LoadXmlPage(m_FilePath_richTxtBox.Text + "|" + this.m_PageName_ucComBox.txtInput.Text);
            SetControl();
        }

        private void m_DeletePageBtn_Click(object sender, EventArgs e)
        {
            ((GROUP)m_userControl).DeleteXmlPage(this.m_PageName_ucComBox.txtInput.Text);
            // Removes the entry whose page name matches the name the element is told.
            int index = m_PageName_ucComBox.Source.FindIndex(p => p.Value == this.m_PageName_ucComBox.txtInput.Text);
            // FindIndex returns -1 when no entry has that name, and nothing is removed then. The
            // remaining entries keep their original index keys.
            if (index >= 0)
            {
                m_PageName_ucComBox.Source.RemoveAt(index);
            }
        }

        /// <summary>
        /// This writes the path, the IO head, the title (which is the page name) and the value IO.
        /// The show-page-name flag is not written here, because the handler at 179 stores it as
        /// soon as the selection changes.
        /// </summary>
        public override void SetProperty()
        {
            ((GROUP)m_userControl).SetXmlPath(m_FilePath_richTxtBox.Text + "|" + this.m_PageName_ucComBox.txtInput.Text);
            ((GROUP)m_userControl).SetIOHead(m_IOHead_ucTxtBox.InputText);
            ((GROUP)m_userControl).SetTitle(this.m_PageName_ucComBox.txtInput.Text);
            ((GROUP)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
        }

        private void m_FilePath_richTxtBox_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // This opens the path with its default shell handler. Any failure, such as an
                // empty or missing path, is ignored.
                Process.Start(m_FilePath_richTxtBox.Text);
            }
            catch
            {
            }
        }

        private void m_PageName_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            // Changing the selected page reloads it at once, through the same handler as the
            // reload button.
            m_ReloadPageBtn_Click(null, null);
        }

        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The autocomplete list is filled only on the first click that finds it empty. If
            // there are no digital IO names, it stays empty and the loop runs again on the next
            // click.
            if (this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string ioName = string.Empty;
                AutoCompleteStringCollection data = new AutoCompleteStringCollection();
                // The loop adds one name for each digital IO index from 0 to the count minus 1.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    ioName = JSeqCon.JDigital_Get_Name(i);
                    data.Add(ioName);
                }
                this.m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = data;
            }
        }

        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // The element and the value IO box are passed by reference, together with this panel,
            // to the IO name list dialog.
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref this.m_ValueIO_ucTxtBox, this);
        }

        private void m_ShowPageName_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((GROUP)m_userControl).SetShowPageName(this.m_ShowPageName_ucComBox.SelectedIndex.ToString());
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only when disposing is true; the base
            // class then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupPanel));
            this.m_FilePathLabel = new System.Windows.Forms.Label();
            this.m_PageNameLabel = new System.Windows.Forms.Label();
            this.m_IOHeadLabel = new System.Windows.Forms.Label();
            this.m_Select_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PageName_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_IOHead_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ReloadPage_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_DeletePage_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_FilePath_richTxtBox = new System.Windows.Forms.RichTextBox();
            this.panelPath = new System.Windows.Forms.Panel();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_ValueIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ValueIO_Label = new System.Windows.Forms.Label();
            this.m_ShowGroupNameLabel = new System.Windows.Forms.Label();
            this.m_ShowPageName_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.panelPath.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_FilePathLabel
            // 
            this.m_FilePathLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_FilePathLabel.Location = new System.Drawing.Point(8, 3);
            this.m_FilePathLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_FilePathLabel.Name = "m_FilePathLabel";
            this.m_FilePathLabel.Size = new System.Drawing.Size(89, 30);
            this.m_FilePathLabel.TabIndex = 2;
            this.m_FilePathLabel.Text = "File Path:";
            this.m_FilePathLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_PageNameLabel
            // 
            this.m_PageNameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_PageNameLabel.Location = new System.Drawing.Point(8, 165);
            this.m_PageNameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_PageNameLabel.Name = "m_PageNameLabel";
            this.m_PageNameLabel.Size = new System.Drawing.Size(90, 30);
            this.m_PageNameLabel.TabIndex = 2;
            this.m_PageNameLabel.Text = "Select Page:";
            this.m_PageNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_IOHeadLabel
            // 
            this.m_IOHeadLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IOHeadLabel.Location = new System.Drawing.Point(7, 199);
            this.m_IOHeadLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IOHeadLabel.Name = "m_IOHeadLabel";
            this.m_IOHeadLabel.Size = new System.Drawing.Size(90, 30);
            this.m_IOHeadLabel.TabIndex = 2;
            this.m_IOHeadLabel.Text = "IO Head:";
            this.m_IOHeadLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_Select_ucBtn
            // 
            this.m_Select_ucBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_Select_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Select_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Select_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Select_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Select_ucBtn.BtnText = "...";
            this.m_Select_ucBtn.ConerRadius = 5;
            this.m_Select_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Select_ucBtn.EnabledMouseEffect = true;
            this.m_Select_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Select_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Select_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Select_ucBtn.Image = null;
            this.m_Select_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Select_ucBtn.ImageFontIcons = null;
            this.m_Select_ucBtn.IsRadius = true;
            this.m_Select_ucBtn.IsShowRect = true;
            this.m_Select_ucBtn.IsShowTips = false;
            this.m_Select_ucBtn.Location = new System.Drawing.Point(99, 3);
            this.m_Select_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Select_ucBtn.Name = "m_Select_ucBtn";
            this.m_Select_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Select_ucBtn.RectWidth = 1;
            this.m_Select_ucBtn.Size = new System.Drawing.Size(132, 30);
            this.m_Select_ucBtn.TabIndex = 53;
            this.m_Select_ucBtn.TabStop = false;
            this.m_Select_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Select_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Select_ucBtn.TipsText = "";
            this.m_Select_ucBtn.BtnClick += new System.EventHandler(this.m_SelectBtn_Click);
            // 
            // m_PageName_ucComBox
            // 
            this.m_PageName_ucComBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_PageName_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_PageName_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_PageName_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_PageName_ucComBox.ConerRadius = 5;
            this.m_PageName_ucComBox.DropPanelHeight = -1;
            this.m_PageName_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_PageName_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PageName_ucComBox.IsRadius = true;
            this.m_PageName_ucComBox.IsShowRect = true;
            this.m_PageName_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_PageName_ucComBox.ItemHeight = 50;
            this.m_PageName_ucComBox.ItemWidth = 70;
            this.m_PageName_ucComBox.Location = new System.Drawing.Point(99, 165);
            this.m_PageName_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_PageName_ucComBox.Name = "m_PageName_ucComBox";
            this.m_PageName_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PageName_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PageName_ucComBox.PromptText = "";
            this.m_PageName_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PageName_ucComBox.RectWidth = 1;
            this.m_PageName_ucComBox.SelectedIndex = -1;
            this.m_PageName_ucComBox.SelectedValue = "";
            this.m_PageName_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PageName_ucComBox.Size = new System.Drawing.Size(132, 30);
            this.m_PageName_ucComBox.Source = null;
            this.m_PageName_ucComBox.TabIndex = 54;
            this.m_PageName_ucComBox.TextValue = null;
            this.m_PageName_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PageName_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_PageName_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_PageName_ucComBox_SelectedChangedEvent);
            // 
            // m_IOHead_ucTxtBox
            // 
            this.m_IOHead_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_IOHead_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOHead_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOHead_ucTxtBox.ClearBtnImage")));
            this.m_IOHead_ucTxtBox.ConerRadius = 5;
            this.m_IOHead_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOHead_ucTxtBox.DecLength = 2;
            this.m_IOHead_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOHead_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOHead_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOHead_ucTxtBox.InputText = "";
            this.m_IOHead_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOHead_ucTxtBox.IsFocusColor = true;
            this.m_IOHead_ucTxtBox.IsRadius = true;
            this.m_IOHead_ucTxtBox.IsShowClearBtn = false;
            this.m_IOHead_ucTxtBox.IsShowKeyboard = true;
            this.m_IOHead_ucTxtBox.IsShowRect = true;
            this.m_IOHead_ucTxtBox.IsShowSearchBtn = false;
            this.m_IOHead_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DigKeyboard;
            this.m_IOHead_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOHead_ucTxtBox.KeybordBtnImage")));
            this.m_IOHead_ucTxtBox.Location = new System.Drawing.Point(99, 199);
            this.m_IOHead_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOHead_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOHead_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOHead_ucTxtBox.Multiline = false;
            this.m_IOHead_ucTxtBox.Name = "m_IOHead_ucTxtBox";
            this.m_IOHead_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOHead_ucTxtBox.PasswordChar = '\0';
            this.m_IOHead_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOHead_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOHead_ucTxtBox.PromptText = "";
            this.m_IOHead_ucTxtBox.ReadOnly = false;
            this.m_IOHead_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOHead_ucTxtBox.RectWidth = 1;
            this.m_IOHead_ucTxtBox.RegexPattern = "";
            this.m_IOHead_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOHead_ucTxtBox.SearchBtnImage")));
            this.m_IOHead_ucTxtBox.Size = new System.Drawing.Size(132, 30);
            this.m_IOHead_ucTxtBox.TabIndex = 45;
            // 
            // m_ReloadPage_ucBtn
            // 
            this.m_ReloadPage_ucBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_ReloadPage_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_ReloadPage_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_ReloadPage_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ReloadPage_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ReloadPage_ucBtn.BtnText = "Reload Selected Page";
            this.m_ReloadPage_ucBtn.ConerRadius = 5;
            this.m_ReloadPage_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ReloadPage_ucBtn.EnabledMouseEffect = true;
            this.m_ReloadPage_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ReloadPage_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ReloadPage_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ReloadPage_ucBtn.Image = null;
            this.m_ReloadPage_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ReloadPage_ucBtn.ImageFontIcons = null;
            this.m_ReloadPage_ucBtn.IsRadius = true;
            this.m_ReloadPage_ucBtn.IsShowRect = true;
            this.m_ReloadPage_ucBtn.IsShowTips = false;
            this.m_ReloadPage_ucBtn.Location = new System.Drawing.Point(11, 233);
            this.m_ReloadPage_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ReloadPage_ucBtn.Name = "m_ReloadPage_ucBtn";
            this.m_ReloadPage_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ReloadPage_ucBtn.RectWidth = 1;
            this.m_ReloadPage_ucBtn.Size = new System.Drawing.Size(220, 30);
            this.m_ReloadPage_ucBtn.TabIndex = 55;
            this.m_ReloadPage_ucBtn.TabStop = false;
            this.m_ReloadPage_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ReloadPage_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ReloadPage_ucBtn.TipsText = "";
            this.m_ReloadPage_ucBtn.BtnClick += new System.EventHandler(this.m_ReloadPageBtn_Click);
            // 
            // m_DeletePage_ucBtn
            // 
            this.m_DeletePage_ucBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_DeletePage_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_DeletePage_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_DeletePage_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_DeletePage_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_DeletePage_ucBtn.BtnText = "Delete Selected Page";
            this.m_DeletePage_ucBtn.ConerRadius = 5;
            this.m_DeletePage_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_DeletePage_ucBtn.EnabledMouseEffect = true;
            this.m_DeletePage_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_DeletePage_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_DeletePage_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_DeletePage_ucBtn.Image = null;
            this.m_DeletePage_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_DeletePage_ucBtn.ImageFontIcons = null;
            this.m_DeletePage_ucBtn.IsRadius = true;
            this.m_DeletePage_ucBtn.IsShowRect = true;
            this.m_DeletePage_ucBtn.IsShowTips = false;
            this.m_DeletePage_ucBtn.Location = new System.Drawing.Point(10, 267);
            this.m_DeletePage_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_DeletePage_ucBtn.Name = "m_DeletePage_ucBtn";
            this.m_DeletePage_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_DeletePage_ucBtn.RectWidth = 1;
            this.m_DeletePage_ucBtn.Size = new System.Drawing.Size(221, 30);
            this.m_DeletePage_ucBtn.TabIndex = 55;
            this.m_DeletePage_ucBtn.TabStop = false;
            this.m_DeletePage_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_DeletePage_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_DeletePage_ucBtn.TipsText = "";
            this.m_DeletePage_ucBtn.BtnClick += new System.EventHandler(this.m_DeletePageBtn_Click);
            // 
            // m_FilePath_richTxtBox
            // 
            this.m_FilePath_richTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_FilePath_richTxtBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_FilePath_richTxtBox.Location = new System.Drawing.Point(0, 1);
            this.m_FilePath_richTxtBox.Name = "m_FilePath_richTxtBox";
            this.m_FilePath_richTxtBox.Size = new System.Drawing.Size(221, 120);
            this.m_FilePath_richTxtBox.TabIndex = 56;
            this.m_FilePath_richTxtBox.Text = "";
            this.m_FilePath_richTxtBox.DoubleClick += new System.EventHandler(this.m_FilePath_richTxtBox_DoubleClick);
            // 
            // panelPath
            // 
            this.panelPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelPath.Controls.Add(this.m_FilePath_richTxtBox);
            this.panelPath.Controls.Add(this.ucSplitLine_H2);
            this.panelPath.Controls.Add(this.ucSplitLine_H1);
            this.panelPath.Location = new System.Drawing.Point(10, 38);
            this.panelPath.Name = "panelPath";
            this.panelPath.Size = new System.Drawing.Size(221, 122);
            this.panelPath.TabIndex = 56;
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucSplitLine_H2.Location = new System.Drawing.Point(0, 121);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(221, 1);
            this.ucSplitLine_H2.TabIndex = 57;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucSplitLine_H1.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(221, 1);
            this.ucSplitLine_H1.TabIndex = 57;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // m_ValueIO_ucTxtBox
            // 
            this.m_ValueIO_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_ValueIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ValueIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.ClearBtnImage")));
            this.m_ValueIO_ucTxtBox.ConerRadius = 5;
            this.m_ValueIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ValueIO_ucTxtBox.DecLength = 2;
            this.m_ValueIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ValueIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ValueIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueIO_ucTxtBox.InputText = "";
            this.m_ValueIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ValueIO_ucTxtBox.IsFocusColor = true;
            this.m_ValueIO_ucTxtBox.IsRadius = true;
            this.m_ValueIO_ucTxtBox.IsShowClearBtn = false;
            this.m_ValueIO_ucTxtBox.IsShowKeyboard = false;
            this.m_ValueIO_ucTxtBox.IsShowRect = true;
            this.m_ValueIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_ValueIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.AllKeyboard;
            this.m_ValueIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.KeybordBtnImage")));
            this.m_ValueIO_ucTxtBox.Location = new System.Drawing.Point(10, 328);
            this.m_ValueIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ValueIO_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ValueIO_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ValueIO_ucTxtBox.Multiline = false;
            this.m_ValueIO_ucTxtBox.Name = "m_ValueIO_ucTxtBox";
            this.m_ValueIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ValueIO_ucTxtBox.PasswordChar = '\0';
            this.m_ValueIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ValueIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ValueIO_ucTxtBox.PromptText = "";
            this.m_ValueIO_ucTxtBox.ReadOnly = false;
            this.m_ValueIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ValueIO_ucTxtBox.RectWidth = 1;
            this.m_ValueIO_ucTxtBox.RegexPattern = "";
            this.m_ValueIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ValueIO_ucTxtBox.SearchBtnImage")));
            this.m_ValueIO_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_ValueIO_ucTxtBox.TabIndex = 58;
            this.m_ValueIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_SearchClick);
            this.m_ValueIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_ValueIO_ucTxtBox_Click);
            // 
            // m_ValueIO_Label
            // 
            this.m_ValueIO_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ValueIO_Label.Location = new System.Drawing.Point(8, 306);
            this.m_ValueIO_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ValueIO_Label.Name = "m_ValueIO_Label";
            this.m_ValueIO_Label.Size = new System.Drawing.Size(104, 20);
            this.m_ValueIO_Label.TabIndex = 57;
            this.m_ValueIO_Label.Text = "Value IO:";
            this.m_ValueIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowGroupNameLabel
            // 
            this.m_ShowGroupNameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ShowGroupNameLabel.Location = new System.Drawing.Point(8, 362);
            this.m_ShowGroupNameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_ShowGroupNameLabel.Name = "m_ShowGroupNameLabel";
            this.m_ShowGroupNameLabel.Size = new System.Drawing.Size(116, 30);
            this.m_ShowGroupNameLabel.TabIndex = 2;
            this.m_ShowGroupNameLabel.Text = "Show Page Name:";
            this.m_ShowGroupNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_ShowPageName_ucComBox
            // 
            this.m_ShowPageName_ucComBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.m_ShowPageName_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowPageName_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowPageName_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowPageName_ucComBox.ConerRadius = 5;
            this.m_ShowPageName_ucComBox.DropPanelHeight = -1;
            this.m_ShowPageName_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_ShowPageName_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowPageName_ucComBox.IsRadius = true;
            this.m_ShowPageName_ucComBox.IsShowRect = true;
            this.m_ShowPageName_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ShowPageName_ucComBox.ItemHeight = 50;
            this.m_ShowPageName_ucComBox.ItemWidth = 70;
            this.m_ShowPageName_ucComBox.Location = new System.Drawing.Point(126, 362);
            this.m_ShowPageName_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ShowPageName_ucComBox.Name = "m_ShowPageName_ucComBox";
            this.m_ShowPageName_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowPageName_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowPageName_ucComBox.PromptText = "";
            this.m_ShowPageName_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowPageName_ucComBox.RectWidth = 1;
            this.m_ShowPageName_ucComBox.SelectedIndex = -1;
            this.m_ShowPageName_ucComBox.SelectedValue = "";
            this.m_ShowPageName_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowPageName_ucComBox.Size = new System.Drawing.Size(105, 30);
            this.m_ShowPageName_ucComBox.Source = null;
            this.m_ShowPageName_ucComBox.TabIndex = 54;
            this.m_ShowPageName_ucComBox.TextValue = null;
            this.m_ShowPageName_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowPageName_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowPageName_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_ShowPageName_ucComBox_SelectedChangedEvent);
            // 
            // GroupPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_ValueIO_ucTxtBox);
            this.Controls.Add(this.m_ValueIO_Label);
            this.Controls.Add(this.panelPath);
            this.Controls.Add(this.m_DeletePage_ucBtn);
            this.Controls.Add(this.m_ReloadPage_ucBtn);
            this.Controls.Add(this.m_ShowPageName_ucComBox);
            this.Controls.Add(this.m_PageName_ucComBox);
            this.Controls.Add(this.m_Select_ucBtn);
            this.Controls.Add(this.m_IOHead_ucTxtBox);
            this.Controls.Add(this.m_ShowGroupNameLabel);
            this.Controls.Add(this.m_IOHeadLabel);
            this.Controls.Add(this.m_PageNameLabel);
            this.Controls.Add(this.m_FilePathLabel);
            this.Name = "GroupPanel";
            this.Text = "IoButtonPanel";
            this.panelPath.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
