/*
 * Edits a MessageList's properties: SetControl copies the control's IO name and item count into
 * two text boxes, and SetProperty sends the text back through SetIO and SetItemCount. The IO box
 * offers autocomplete over every string name that JSeqCon reports, built on the first click. It
 * also has a search button that opens an IO name picker. Both methods cast m_userControl to
 * MessageList, so the panel only works when bound to one.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public class MessageListPanel : PropertyPanel, IPropertyPanel
    {
        private IContainer components = null;

        private Label m_StringIOLabel;

        private Label m_TypeLabel;

        private UCTextBoxEx m_ListCount_ucTxtBox;

        private UCTextBoxEx m_StringIO_ucTxtBox;

        public MessageListPanel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, value: true);
            InitializeComponent();
        }

        public override void SetLanguage()
        {
            // LanguageHelper chooses between a Chinese and an English label text.
            m_StringIOLabel.Text = LanguageHelper.GetString("字符量IO", "String IO");
            m_TypeLabel.Text = LanguageHelper.GetString("列表项数", "Item Count");
        }

        public override void SetControl()
        {
            m_StringIO_ucTxtBox.InputText = ((SyvaNex.Gui.UserControls.MessageList)(object)m_userControl).GetIO();
            m_ListCount_ucTxtBox.InputText = ((SyvaNex.Gui.UserControls.MessageList)(object)m_userControl).GetItemCount().ToString();
        }

        private void m_StringIOTextBox_Click(object sender, EventArgs e)
        {
            // The suggestion list is built once, on the first click while the box has no
            // suggestions, and is reused after that.
            if (m_StringIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string[] array = new string[1] { string.Empty };
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_String_Count(); i++)
                {
                    array[0] = JSeqCon.JString_Get_Name(i);
                    autoCompleteStringCollection.Add(array[0]);
                }
                m_StringIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        public override void SetProperty()
        {
            ((SyvaNex.Gui.UserControls.MessageList)(object)m_userControl).SetIO(m_StringIO_ucTxtBox.InputText);
            ((SyvaNex.Gui.UserControls.MessageList)(object)m_userControl).SetItemCount(m_ListCount_ucTxtBox.InputText);
        }

        private void m_StringIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList toolForm_IONameList = new ToolForm_IONameList();
            // Shown modally, with the bound control and the IO text box passed by reference.
            toolForm_IONameList.ShowDialog(ref m_userControl, ref m_StringIO_ucTxtBox, this);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two labels and two text boxes: the IO box has a search button, and the item
        /// count box shows a digit keyboard.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(MessageListPanel));
            m_StringIOLabel = new System.Windows.Forms.Label();
            m_TypeLabel = new System.Windows.Forms.Label();
            m_StringIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            m_ListCount_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            SuspendLayout();
            m_StringIOLabel.Font = new System.Drawing.Font("微软雅黑", 9f);
            m_StringIOLabel.Location = new System.Drawing.Point(10, 9);
            m_StringIOLabel.Margin = new System.Windows.Forms.Padding(0);
            m_StringIOLabel.Name = "m_StringIOLabel";
            m_StringIOLabel.Size = new System.Drawing.Size(104, 20);
            m_StringIOLabel.TabIndex = 2;
            m_StringIOLabel.Text = "String IO:";
            m_StringIOLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_TypeLabel.Font = new System.Drawing.Font("微软雅黑", 9f);
            m_TypeLabel.Location = new System.Drawing.Point(10, 63);
            m_TypeLabel.Margin = new System.Windows.Forms.Padding(0);
            m_TypeLabel.Name = "m_TypeLabel";
            m_TypeLabel.Size = new System.Drawing.Size(104, 20);
            m_TypeLabel.TabIndex = 2;
            m_TypeLabel.Text = "List Count:";
            m_TypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            m_StringIO_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            m_StringIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            m_StringIO_ucTxtBox.ClearBtnImage = (System.Drawing.Image)componentResourceManager.GetObject("m_StringIO_ucTxtBox.ClearBtnImage");
            m_StringIO_ucTxtBox.ConerRadius = 5;
            m_StringIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_StringIO_ucTxtBox.DecLength = 2;
            m_StringIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_StringIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_StringIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10f);
            m_StringIO_ucTxtBox.InputText = "";
            m_StringIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlInput;
            m_StringIO_ucTxtBox.IsFocusColor = true;
            m_StringIO_ucTxtBox.IsRadius = true;
            m_StringIO_ucTxtBox.IsShowClearBtn = false;
            m_StringIO_ucTxtBox.IsShowKeyboard = false;
            m_StringIO_ucTxtBox.IsShowRect = true;
            m_StringIO_ucTxtBox.IsShowSearchBtn = true;
            m_StringIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.All;
            m_StringIO_ucTxtBox.KeybordBtnImage = (System.Drawing.Image)componentResourceManager.GetObject("m_StringIO_ucTxtBox.KeybordBtnImage");
            m_StringIO_ucTxtBox.Location = new System.Drawing.Point(11, 31);
            m_StringIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            m_StringIO_ucTxtBox.MaxValue = new decimal(new int[4] { 1000000, 0, 0, 0 });
            m_StringIO_ucTxtBox.MinValue = new decimal(new int[4] { 1000000, 0, 0, -2147483648 });
            m_StringIO_ucTxtBox.Multiline = false;
            m_StringIO_ucTxtBox.Name = "m_StringIO_ucTxtBox";
            m_StringIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_StringIO_ucTxtBox.PasswordChar = '\0';
            m_StringIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_StringIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10f);
            m_StringIO_ucTxtBox.PromptText = "";
            m_StringIO_ucTxtBox.ReadOnly = false;
            m_StringIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_StringIO_ucTxtBox.RectWidth = 1;
            m_StringIO_ucTxtBox.RegexPattern = "";
            m_StringIO_ucTxtBox.SearchBtnImage = (System.Drawing.Image)componentResourceManager.GetObject("m_StringIO_ucTxtBox.SearchBtnImage");
            m_StringIO_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            m_StringIO_ucTxtBox.TabIndex = 57;
            m_StringIO_ucTxtBox.SearchClick += new System.EventHandler(m_StringIO_ucTxtBox_SearchClick);
            m_StringIO_ucTxtBox.txtInputClick += new System.EventHandler(m_StringIOTextBox_Click);
            m_ListCount_ucTxtBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            m_ListCount_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            m_ListCount_ucTxtBox.ClearBtnImage = (System.Drawing.Image)componentResourceManager.GetObject("m_ListCount_ucTxtBox.ClearBtnImage");
            m_ListCount_ucTxtBox.ConerRadius = 5;
            m_ListCount_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            m_ListCount_ucTxtBox.DecLength = 2;
            m_ListCount_ucTxtBox.FillColor = System.Drawing.Color.White;
            m_ListCount_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            m_ListCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10f);
            m_ListCount_ucTxtBox.InputText = "";
            m_ListCount_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlInput;
            m_ListCount_ucTxtBox.IsFocusColor = true;
            m_ListCount_ucTxtBox.IsRadius = true;
            m_ListCount_ucTxtBox.IsShowClearBtn = false;
            m_ListCount_ucTxtBox.IsShowKeyboard = true;
            m_ListCount_ucTxtBox.IsShowRect = true;
            m_ListCount_ucTxtBox.IsShowSearchBtn = false;
            m_ListCount_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Digit;
            m_ListCount_ucTxtBox.KeybordBtnImage = (System.Drawing.Image)componentResourceManager.GetObject("m_ListCount_ucTxtBox.KeybordBtnImage");
            m_ListCount_ucTxtBox.Location = new System.Drawing.Point(11, 85);
            m_ListCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            m_ListCount_ucTxtBox.MaxValue = new decimal(new int[4] { 1000000, 0, 0, 0 });
            m_ListCount_ucTxtBox.MinValue = new decimal(new int[4] { 1000000, 0, 0, -2147483648 });
            m_ListCount_ucTxtBox.Multiline = false;
            m_ListCount_ucTxtBox.Name = "m_ListCount_ucTxtBox";
            m_ListCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            m_ListCount_ucTxtBox.PasswordChar = '\0';
            m_ListCount_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            m_ListCount_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10f);
            m_ListCount_ucTxtBox.PromptText = "";
            m_ListCount_ucTxtBox.ReadOnly = false;
            m_ListCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            m_ListCount_ucTxtBox.RectWidth = 1;
            m_ListCount_ucTxtBox.RegexPattern = "";
            m_ListCount_ucTxtBox.SearchBtnImage = (System.Drawing.Image)componentResourceManager.GetObject("m_ListCount_ucTxtBox.SearchBtnImage");
            m_ListCount_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            m_ListCount_ucTxtBox.TabIndex = 56;
            AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(242, 430);
            Controls.Add(m_StringIO_ucTxtBox);
            Controls.Add(m_ListCount_ucTxtBox);
            Controls.Add(m_TypeLabel);
            Controls.Add(m_StringIOLabel);
            base.Name = "MessageListPanel";
            Text = "IoButtonPanel";
            ResumeLayout(false);
        }
    }
}
