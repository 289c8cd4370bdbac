/*
 * Property editor for RecipeFile that loads the control's IO name and recipe unit into a text box
 * and a combo box. SetControl fills the combo with "lot", "process" and each PM module name
 * reported by JSeqCon, keyed by position. SetProperty sends both fields back through SetIO. The IO
 * text box loads autocomplete entries from the string IO names on its first click, and its search
 * button opens an IO name picker.
 */
using System;
using System.Collections.Generic; 
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;


namespace SyvaNex.Gui.UserControls
{
    public class RecipeFilePanel : PropertyPanel, IPropertyPanel
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label m_StringIOLabel;
        private System.Windows.Forms.Label m_TypeLabel;
        private UCCombox m_RecipeUnit_ucComBox;
        private UCTextBoxEx m_StringIO_ucTxtBox;

        #region constructer function
        public RecipeFilePanel()
        {
            base.SetStyle( ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }
        #endregion constructer function

        /// <summary>
        /// Keys follow list position: with two PM modules, the keys run from 0 to 3, with 2 and 3
        /// for the modules.
        /// </summary>
        public override void SetControl()
        {
            int pm_count = JSeqCon.JSCH_Get_PM_Count();
            List<string> pmNameList = new List<string>();
            for (int i = 0; i < pm_count; i++)
            {
                string pm_name = JSeqCon.JSCH_Get_PM_Module_Name(i);
                pmNameList.Add(pm_name);
            }

            // m_userControl must be a RecipeFile, or the cast throws.
            this.m_StringIO_ucTxtBox.InputText = ((RecipeFile)m_userControl).GetIO();
            List<KeyValuePair<string, string>> comboBoxSourceList = new List<KeyValuePair<string, string>>();//创建一个源
            comboBoxSourceList.Add(new KeyValuePair<string, string>(0.ToString(), "lot"));
            comboBoxSourceList.Add(new KeyValuePair<string, string>(1.ToString(), "process"));
            for ( int i = 0; i < pmNameList.Count(); i ++)
            {
                comboBoxSourceList.Add( new KeyValuePair<string,string>( ( i + 2 ).ToString(), pmNameList[i] ) );

            }
            this.m_RecipeUnit_ucComBox.Source = comboBoxSourceList;
            // The text is set directly, so a unit that is not in the list is still shown.
            this.m_RecipeUnit_ucComBox.txtInput.Text = ((RecipeFile)m_userControl).GetRecipeUnit();    
           
        }

        /// <summary>
        /// The typed combo text is sent, not the selected key, and SetIO normalizes it.
        /// </summary>
        public override void SetProperty()
        {
            ((RecipeFile)m_userControl).SetIO( this.m_StringIO_ucTxtBox.InputText, this.m_RecipeUnit_ucComBox.txtInput.Text );         
        }


        private void m_StringIOTextBox_Click(object sender, EventArgs e)
        {
            // The collection is built only while it is empty, so each panel loads the name list
            // once.
            if (((TextBox)this.m_StringIO_ucTxtBox.txtInput).AutoCompleteCustomSource.Count <= 0)
            {
                string str = string.Empty;
                AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_String_Count(); i++)
                {
                    str = JSeqCon.JString_Get_Name(i);
                    autoCompleteStringCollection.Add(str);
                }
                ((TextBox)this.m_StringIO_ucTxtBox.txtInput).AutoCompleteCustomSource = autoCompleteStringCollection;
            }
        }

        private void m_StringIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList iolist = new ToolForm_IONameList();

            // Opens the picker modally with the edited control and the IO text box.
            iolist.ShowDialog(ref m_userControl, ref m_StringIO_ucTxtBox, this);

        }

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
            this.m_StringIOLabel = new System.Windows.Forms.Label();
            this.m_TypeLabel = new System.Windows.Forms.Label();
            this.m_RecipeUnit_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_StringIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.SuspendLayout();
            // 
            // m_StringIOLabel
            // 
            this.m_StringIOLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_StringIOLabel.Location = new System.Drawing.Point(9, 9);
            this.m_StringIOLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_StringIOLabel.Name = "m_StringIOLabel";
            this.m_StringIOLabel.Size = new System.Drawing.Size(104, 20);
            this.m_StringIOLabel.TabIndex = 2;
            this.m_StringIOLabel.Text = "String IO:";
            this.m_StringIOLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TypeLabel
            // 
            this.m_TypeLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_TypeLabel.Location = new System.Drawing.Point(9, 63);
            this.m_TypeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_TypeLabel.Name = "m_TypeLabel";
            this.m_TypeLabel.Size = new System.Drawing.Size(104, 20);
            this.m_TypeLabel.TabIndex = 2;
            this.m_TypeLabel.Text = "Recipe Unit:";
            this.m_TypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_RecipeUnit_ucComBox
            // 
            this.m_RecipeUnit_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_RecipeUnit_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_RecipeUnit_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_RecipeUnit_ucComBox.ConerRadius = 5;
            this.m_RecipeUnit_ucComBox.DropPanelHeight = -1;
            this.m_RecipeUnit_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_RecipeUnit_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RecipeUnit_ucComBox.IsRadius = true;
            this.m_RecipeUnit_ucComBox.IsShowRect = true;
            this.m_RecipeUnit_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_RecipeUnit_ucComBox.ItemHeight = 50;
            this.m_RecipeUnit_ucComBox.ItemWidth = 70;
            this.m_RecipeUnit_ucComBox.Location = new System.Drawing.Point(11, 85);
            this.m_RecipeUnit_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_RecipeUnit_ucComBox.Name = "m_RecipeUnit_ucComBox";
            this.m_RecipeUnit_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_RecipeUnit_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RecipeUnit_ucComBox.PromptText = "";
            this.m_RecipeUnit_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_RecipeUnit_ucComBox.RectWidth = 1;
            this.m_RecipeUnit_ucComBox.SelectedIndex = -1;
            this.m_RecipeUnit_ucComBox.SelectedValue = "";
            this.m_RecipeUnit_ucComBox.Size = new System.Drawing.Size(220, 30);
            this.m_RecipeUnit_ucComBox.Source = null;
            this.m_RecipeUnit_ucComBox.TabIndex = 58;
            this.m_RecipeUnit_ucComBox.TextValue = null;
            this.m_RecipeUnit_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            // 
            // m_StringIO_ucTxtBox
            // 
            this.m_StringIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_StringIO_ucTxtBox.ConerRadius = 5;
            this.m_StringIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_StringIO_ucTxtBox.DecLength = 2;
            this.m_StringIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_StringIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_StringIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_StringIO_ucTxtBox.InputText = "";
            this.m_StringIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_StringIO_ucTxtBox.IsFocusColor = true;
            this.m_StringIO_ucTxtBox.IsRadius = true;
            this.m_StringIO_ucTxtBox.IsShowClearBtn = true;
            this.m_StringIO_ucTxtBox.IsShowKeyboard = true;
            this.m_StringIO_ucTxtBox.IsShowRect = true;
            this.m_StringIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_StringIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_Num;
            this.m_StringIO_ucTxtBox.Location = new System.Drawing.Point(11, 31);
            this.m_StringIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_StringIO_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_StringIO_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_StringIO_ucTxtBox.Multiline = false;
            this.m_StringIO_ucTxtBox.Name = "m_StringIO_ucTxtBox";
            this.m_StringIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_StringIO_ucTxtBox.PasswordChar = '\0';
            this.m_StringIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_StringIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_StringIO_ucTxtBox.PromptText = "";
            this.m_StringIO_ucTxtBox.ReadOnly = false;
            this.m_StringIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_StringIO_ucTxtBox.RectWidth = 1;
            this.m_StringIO_ucTxtBox.RegexPattern = "";
            this.m_StringIO_ucTxtBox.Size = new System.Drawing.Size(220, 30);
            this.m_StringIO_ucTxtBox.TabIndex = 58;
            this.m_StringIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_StringIO_ucTxtBox_SearchClick);
            this.m_StringIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_StringIOTextBox_Click);
            // 
            // RecipeFilePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_StringIO_ucTxtBox);
            this.Controls.Add(this.m_RecipeUnit_ucComBox);
            this.Controls.Add(this.m_TypeLabel);
            this.Controls.Add(this.m_StringIOLabel);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RecipeFilePanel";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

        }
    }
}
