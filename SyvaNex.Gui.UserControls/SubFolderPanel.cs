/*
 * A property panel edits one SubFolder's IO name, base path and output-base-path flag. SetControl
 * copies the control's values into the text boxes and check box. SetProperty writes them back, and
 * SetBasePath then rescans the folders. The base-path box opens a folder browser on click. The IO
 * box offers autocomplete and a name-list dialog.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public class SubFolderPanel : PropertyPanel, IPropertyPanel
    {
        private IContainer components;
        private Label m_FolderLabel;
        private ToolTip mm_toolTip;
        private UCTextBoxEx m_BasePath_ucTxtBox;
        private UCCheckBox m_OutputBasePath_ucChkBox;
        private UCTextBoxEx m_IOName_ucTxtBox;
        private Label m_IONameLabel;
        private string g_CustomSourceTypeStr = string.Empty;
        /// <summary>
        /// Double-buffered user painting reduces flicker when the panel redraws.
        /// </summary>
        public SubFolderPanel()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer,
                    true);
            this.InitializeComponent();

        }

        public override void SetLanguage()
        {
            // Only the base-path label is translated; the other captions keep their designer text.
            m_FolderLabel.Text = LanguageHelper.GetString("基路径", "BasePath");
        }


        public override void SetControl()
        {
            m_IOName_ucTxtBox.InputText = ((SubFolder)m_userControl).GetIOName();
            m_BasePath_ucTxtBox.InputText = ((SubFolder)m_userControl).GetBasePath();
            if (((SubFolder)m_userControl).GetOutputBasePath())
            {
                m_OutputBasePath_ucChkBox.Checked = true;
            }
            else
            {
                m_OutputBasePath_ucChkBox.Checked = false;
            }
        }

        /// <summary>
        /// The base path is applied last, and SetBasePath rebuilds the control's folder list from
        /// disk at that point.
        /// </summary>
        public override void SetProperty()
        {
            ((SubFolder)m_userControl).SetIO(m_IOName_ucTxtBox.InputText);
            ((SubFolder)m_userControl).SetOutputBasePath(m_OutputBasePath_ucChkBox.Checked.ToString());
            ((SubFolder)m_userControl).SetBasePath(m_BasePath_ucTxtBox.txtInput.Text);
        }

        private void m_IONameUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList IONameListFrm = new ToolForm_IONameList();
            // The dialog receives the control and the text box by reference so it can fill in the
            // chosen name.
            IONameListFrm.ShowDialog(ref m_userControl, ref m_IOName_ucTxtBox, this);
        }

        private void m_IONameUCTxtBox_Click(object sender, EventArgs e)
        {
            // The suggestion list is built on the first click only, from every digital IO name the
            // library reports, and reused after that.
            if (this.m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string tempciostr = string.Empty;
                AutoCompleteStringCollection strCollection = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    tempciostr = JSeqCon.JDigital_Get_Name(i);
                    strCollection.Add(tempciostr);
                }
                this.m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = strCollection;
            }

        }

        private void m_BasePath_ucTxtBox_txtInputClick(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dial = new FolderBrowserDialog())
            {
                dial.Description = "选择文件夹";
                if (dial.ShowDialog() == DialogResult.OK)
                {
                    // The chosen folder only fills the text box; the control changes when
                    // SetProperty runs.
                    this.m_BasePath_ucTxtBox.txtInput.Text = dial.SelectedPath;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container that owns the tooltip.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubFolderPanel));
            this.m_FolderLabel = new System.Windows.Forms.Label();
            this.mm_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_BasePath_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_OutputBasePath_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_IOName_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_IONameLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // m_FolderLabel
            // 
            this.m_FolderLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_FolderLabel.Location = new System.Drawing.Point(9, 20);
            this.m_FolderLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_FolderLabel.Name = "m_FolderLabel";
            this.m_FolderLabel.Size = new System.Drawing.Size(104, 20);
            this.m_FolderLabel.TabIndex = 2;
            this.m_FolderLabel.Text = "Main Path";
            this.m_FolderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_BasePath_ucTxtBox
            // 
            this.m_BasePath_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_BasePath_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BasePath_ucTxtBox.ClearBtnImage")));
            this.m_BasePath_ucTxtBox.ConerRadius = 5;
            this.m_BasePath_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BasePath_ucTxtBox.DecLength = 2;
            this.m_BasePath_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BasePath_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BasePath_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BasePath_ucTxtBox.InputText = "";
            this.m_BasePath_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_BasePath_ucTxtBox.IsFocusColor = true;
            this.m_BasePath_ucTxtBox.IsRadius = true;
            this.m_BasePath_ucTxtBox.IsShowClearBtn = false;
            this.m_BasePath_ucTxtBox.IsShowKeyboard = false;
            this.m_BasePath_ucTxtBox.IsShowRect = true;
            this.m_BasePath_ucTxtBox.IsShowSearchBtn = false;
            this.m_BasePath_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_BasePath_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BasePath_ucTxtBox.KeybordBtnImage")));
            this.m_BasePath_ucTxtBox.Location = new System.Drawing.Point(11, 43);
            this.m_BasePath_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_BasePath_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BasePath_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BasePath_ucTxtBox.Multiline = false;
            this.m_BasePath_ucTxtBox.Name = "m_BasePath_ucTxtBox";
            this.m_BasePath_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BasePath_ucTxtBox.PasswordChar = '\0';
            this.m_BasePath_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BasePath_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BasePath_ucTxtBox.PromptText = "";
            this.m_BasePath_ucTxtBox.ReadOnly = false;
            this.m_BasePath_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BasePath_ucTxtBox.RectWidth = 1;
            this.m_BasePath_ucTxtBox.RegexPattern = "";
            this.m_BasePath_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BasePath_ucTxtBox.SearchBtnImage")));
            this.m_BasePath_ucTxtBox.Size = new System.Drawing.Size(220, 106);
            this.m_BasePath_ucTxtBox.TabIndex = 55;
            this.m_BasePath_ucTxtBox.txtInputClick += new System.EventHandler(this.m_BasePath_ucTxtBox_txtInputClick);
            // 
            // m_OutputBasePath_ucChkBox
            // 
            this.m_OutputBasePath_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_OutputBasePath_ucChkBox.Checked = true;
            this.m_OutputBasePath_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_OutputBasePath_ucChkBox.ImageDisableChecked = null;
            this.m_OutputBasePath_ucChkBox.ImageDisableUncheck = null;
            this.m_OutputBasePath_ucChkBox.ImageEnableChecked = null;
            this.m_OutputBasePath_ucChkBox.ImageEnableUncheck = null;
            this.m_OutputBasePath_ucChkBox.Location = new System.Drawing.Point(11, 235);
            this.m_OutputBasePath_ucChkBox.Name = "m_OutputBasePath_ucChkBox";
            this.m_OutputBasePath_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_OutputBasePath_ucChkBox.Size = new System.Drawing.Size(219, 20);
            this.m_OutputBasePath_ucChkBox.TabIndex = 83;
            this.m_OutputBasePath_ucChkBox.TextValue = "Output Main Path";
            // 
            // m_IOName_ucTxtBox
            // 
            this.m_IOName_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_IOName_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.ClearBtnImage")));
            this.m_IOName_ucTxtBox.ConerRadius = 5;
            this.m_IOName_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_IOName_ucTxtBox.DecLength = 2;
            this.m_IOName_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_IOName_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IOName_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOName_ucTxtBox.InputText = "";
            this.m_IOName_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_IOName_ucTxtBox.IsFocusColor = true;
            this.m_IOName_ucTxtBox.IsRadius = true;
            this.m_IOName_ucTxtBox.IsShowClearBtn = false;
            this.m_IOName_ucTxtBox.IsShowKeyboard = false;
            this.m_IOName_ucTxtBox.IsShowRect = true;
            this.m_IOName_ucTxtBox.IsShowSearchBtn = true;
            this.m_IOName_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_IOName_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.KeybordBtnImage")));
            this.m_IOName_ucTxtBox.Location = new System.Drawing.Point(12, 188);
            this.m_IOName_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IOName_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_IOName_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_IOName_ucTxtBox.Multiline = false;
            this.m_IOName_ucTxtBox.Name = "m_IOName_ucTxtBox";
            this.m_IOName_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_IOName_ucTxtBox.PasswordChar = '\0';
            this.m_IOName_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IOName_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IOName_ucTxtBox.PromptText = "";
            this.m_IOName_ucTxtBox.ReadOnly = false;
            this.m_IOName_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IOName_ucTxtBox.RectWidth = 1;
            this.m_IOName_ucTxtBox.RegexPattern = "";
            this.m_IOName_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_IOName_ucTxtBox.SearchBtnImage")));
            this.m_IOName_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_IOName_ucTxtBox.TabIndex = 85;
            this.m_IOName_ucTxtBox.SearchClick += new System.EventHandler(this.m_IONameUCTxtBox_SearchClick);
            this.m_IOName_ucTxtBox.txtInputClick += new System.EventHandler(this.m_IONameUCTxtBox_Click);
            // 
            // m_IONameLabel
            // 
            this.m_IONameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IONameLabel.Location = new System.Drawing.Point(10, 166);
            this.m_IONameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_IONameLabel.Name = "m_IONameLabel";
            this.m_IONameLabel.Size = new System.Drawing.Size(104, 20);
            this.m_IONameLabel.TabIndex = 84;
            this.m_IONameLabel.Text = "IO Name:";
            this.m_IONameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SubFolderPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_IOName_ucTxtBox);
            this.Controls.Add(this.m_IONameLabel);
            this.Controls.Add(this.m_OutputBasePath_ucChkBox);
            this.Controls.Add(this.m_BasePath_ucTxtBox);
            this.Controls.Add(this.m_FolderLabel);
            this.Name = "SubFolderPanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
