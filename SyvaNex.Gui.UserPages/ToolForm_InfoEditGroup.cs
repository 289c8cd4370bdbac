/*
 * A dialog for adding a login group or changing an existing one's name and level. The
 * parameterless constructor selects add mode, and the two-argument constructor selects edit mode,
 * fills both boxes and keeps the original name. The click handlers fill the boxes from touch input
 * dialogs. DoEnter validates both boxes, then calls JDB to save a new group or edit the old one,
 * and only then passes to base.DoEnter.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public class ToolForm_InfoEditGroup : FrmWithOKCancel1
    {
        /// <summary>
        /// Set only by the constructors and read in DoEnter to choose between JDB_Save_LoginGroup
        /// and JDB_Edit_LoginGroup.
        /// </summary>
        private int ModeState;// Add 0, Edit 1

        public ToolForm_InfoEditGroup()
        {        
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer , true);

            InitializeComponent();

            this.ModeState = 0;
        }

        public ToolForm_InfoEditGroup(string group , string level)
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();

            this.ModeState = 1;
            // The incoming name is also stored in GroupName so the edit call can still find the
            // record after the user changes the name box.
            this.m_GroupNameUCTxtBox.InputText = this.GroupName = group;
            this.m_GroupLevelUCTxtBox.InputText = this.GroupLevel = level;
        }

        protected override CreateParams CreateParams
        {
            get {
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED makes Windows paint the form and its child controls together,
                // double-buffered, which cuts flicker with the custom-drawn controls.
                cp.ExStyle |= 0x02000000;   // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }


        // UI Component Events
        /* --- --- --- Base --- --- ---*/
        private void GroupInfoEditForm_Load(object sender , EventArgs e)
        {
            // Replaces the designer's fixed title, prompts and button captions with localized text
            // at load time.
            this.Title = LanguageHelper.GetString("组信息编辑", "GroupInfo Edit");
            this.m_GroupNameUCTxtBox.PromptText = LanguageHelper.GetString("请输入组名", "Input Group Name");
            this.m_GroupLevelUCTxtBox.PromptText = LanguageHelper.GetString("请输入级别", "Input Group Level");

            this.Title_btnOK = LanguageHelper.GetString("确定", "OK");
            this.Title_btnCancel = LanguageHelper.GetString("取消", "Cancel");
        }
        private void GroupTextBox_Click(object sender , EventArgs e)
        {
            string input = string.Empty;
            if (JTouchBox.String_Box(this , string.Empty , ref input , true) == true)
            {
                // Names of 30 or more characters are cut to the first 30; for example, a
                // 45-character entry keeps characters 0 to 29.
                if (input.Length >= 30)
                {
                    this.m_GroupNameUCTxtBox.InputText = input.Substring(0 , 30);
                    return;
                }

                this.m_GroupNameUCTxtBox.InputText = input;
            }
        }
        private void LevelTextBox_Click(object sender , EventArgs e)
        {
            int level = 0;
            // Accepts values from 0 up to the bound JSeqCon.JSystem_Get_User_Level returns; if the
            // box is cancelled, the level text is left unchanged.
            if (JTouchBox.Digital_Box(this , string.Empty , 0 , JSeqCon.JSystem_Get_User_Level() , ref level , true) == true)
            {
                this.m_GroupLevelUCTxtBox.InputText = level.ToString();
            }
        }

        // override
        protected override void DoEnter()
        {
            // An empty name keeps the dialog open with focus on the name box, and nothing is
            // saved.
            if (this.m_GroupNameUCTxtBox.InputText == string.Empty)
            {
                this.m_GroupNameUCTxtBox.Focus();
                return;
            }
            // Together with the regex check below, only a single digit from 1 to 9 passes; "",
            // "0", "12" or "-1" refocus the level box.
            if (this.m_GroupLevelUCTxtBox.InputText == string.Empty || this.m_GroupLevelUCTxtBox.InputText == "0")
            {
                this.m_GroupLevelUCTxtBox.Focus();
                return;
            }

            // Group Level Check
            if (Regex.IsMatch(this.m_GroupLevelUCTxtBox.InputText , "^([0-9])$") == false)
            {
                this.m_GroupLevelUCTxtBox.Focus();
                return;
            }

            if (this.ModeState == 0) // Save
            {
                JDB.LoginGroup_Item NewGroup = new JDB.LoginGroup_Item();
                NewGroup.GroupName = this.m_GroupNameUCTxtBox.InputText;
                // int.Parse sees only one digit here, because the regex check above already
                // passed.
                NewGroup.GroupLevel = int.Parse(this.m_GroupLevelUCTxtBox.InputText);
                JDB.JDB_Save_LoginGroup(ref NewGroup);
            }
            else// Edit
            {
                JDB.LoginGroup_Item NewGroup = new JDB.LoginGroup_Item();
                NewGroup.GroupName = this.m_GroupNameUCTxtBox.InputText;
                NewGroup.GroupLevel = int.Parse(this.m_GroupLevelUCTxtBox.InputText);
                // The original name is copied into a local because JDB_Edit_LoginGroup takes it by
                // ref; it identifies the record, while the new name and level replace its values.
                string GroupName = this.GroupName;
                JDB.JDB_Edit_LoginGroup(ref GroupName , ref NewGroup.GroupName , NewGroup.GroupLevel);
            }

            // Reached only after a save or edit call; every failed check above returns before this
            // line.
            base.DoEnter();
        }
        protected override void DoEsc()
        {
            base.DoEsc();
        }
        private string GroupName { get; set; }
        private string GroupLevel { get; set; }

        /// <summary>
        /// Releases the designer's component container before the base form disposes.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolForm_InfoEditGroup));
            this.m_GroupLevelUCTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_GroupNameUCTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_GroupLevelLabel = new System.Windows.Forms.Label();
            this.m_GroupNameLabel = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.m_GroupLevelLabel);
            this.panel3.Controls.Add(this.m_GroupNameLabel);
            this.panel3.Controls.Add(this.m_GroupLevelUCTxtBox);
            this.panel3.Controls.Add(this.m_GroupNameUCTxtBox);
            resources.ApplyResources(this.panel3, "panel3");
            // 
            // m_GroupLevelUCTxtBox
            // 
            this.m_GroupLevelUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_GroupLevelUCTxtBox.ConerRadius = 5;
            this.m_GroupLevelUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_GroupLevelUCTxtBox.DecLength = 2;
            this.m_GroupLevelUCTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_GroupLevelUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            resources.ApplyResources(this.m_GroupLevelUCTxtBox, "m_GroupLevelUCTxtBox");
            this.m_GroupLevelUCTxtBox.InputText = "";
            this.m_GroupLevelUCTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_GroupLevelUCTxtBox.IsFocusColor = true;
            this.m_GroupLevelUCTxtBox.IsRadius = true;
            this.m_GroupLevelUCTxtBox.IsShowClearBtn = true;
            this.m_GroupLevelUCTxtBox.IsShowKeyboard = true;
            this.m_GroupLevelUCTxtBox.IsShowRect = true;
            this.m_GroupLevelUCTxtBox.IsShowSearchBtn = false;
            this.m_GroupLevelUCTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Num;
            this.m_GroupLevelUCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_GroupLevelUCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_GroupLevelUCTxtBox.Multiline = false;
            this.m_GroupLevelUCTxtBox.Name = "m_GroupLevelUCTxtBox";
            this.m_GroupLevelUCTxtBox.PasswordChar = '\0';
            this.m_GroupLevelUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_GroupLevelUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_GroupLevelUCTxtBox.PromptText = "请输入GROUP LEVEL";
            this.m_GroupLevelUCTxtBox.ReadOnly = false;
            this.m_GroupLevelUCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_GroupLevelUCTxtBox.RectWidth = 1;
            this.m_GroupLevelUCTxtBox.RegexPattern = "";
            // 
            // m_GroupNameUCTxtBox
            // 
            this.m_GroupNameUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_GroupNameUCTxtBox.ConerRadius = 5;
            this.m_GroupNameUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_GroupNameUCTxtBox.DecLength = 2;
            this.m_GroupNameUCTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_GroupNameUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            resources.ApplyResources(this.m_GroupNameUCTxtBox, "m_GroupNameUCTxtBox");
            this.m_GroupNameUCTxtBox.InputText = "";
            this.m_GroupNameUCTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_GroupNameUCTxtBox.IsFocusColor = true;
            this.m_GroupNameUCTxtBox.IsRadius = true;
            this.m_GroupNameUCTxtBox.IsShowClearBtn = true;
            this.m_GroupNameUCTxtBox.IsShowKeyboard = true;
            this.m_GroupNameUCTxtBox.IsShowRect = true;
            this.m_GroupNameUCTxtBox.IsShowSearchBtn = false;
            this.m_GroupNameUCTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Full;
            this.m_GroupNameUCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_GroupNameUCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_GroupNameUCTxtBox.Multiline = false;
            this.m_GroupNameUCTxtBox.Name = "m_GroupNameUCTxtBox";
            this.m_GroupNameUCTxtBox.PasswordChar = '\0';
            this.m_GroupNameUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_GroupNameUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_GroupNameUCTxtBox.PromptText = "请输入GROUP NAME";
            this.m_GroupNameUCTxtBox.ReadOnly = false;
            this.m_GroupNameUCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_GroupNameUCTxtBox.RectWidth = 1;
            this.m_GroupNameUCTxtBox.RegexPattern = "";
            // 
            // m_GroupLevelLabel
            // 
            resources.ApplyResources(this.m_GroupLevelLabel, "m_GroupLevelLabel");
            this.m_GroupLevelLabel.Name = "m_GroupLevelLabel";
            // 
            // m_GroupNameLabel
            // 
            resources.ApplyResources(this.m_GroupNameLabel, "m_GroupNameLabel");
            this.m_GroupNameLabel.Name = "m_GroupNameLabel";
            // 
            // ToolForm_InfoEditGroup
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_InfoEditGroup";
            this.Title = "GROUP INFO EDIT";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.GroupInfoEditForm_Load);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;

        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_GroupLevelUCTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_GroupNameUCTxtBox;
        private Label m_GroupLevelLabel;
        private Label m_GroupNameLabel;
    }
}
