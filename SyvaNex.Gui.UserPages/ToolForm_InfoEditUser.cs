using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    /// <summary>
    /// 用户信息编辑
    /// </summary>
    [ToolboxItem(false)]
    public class ToolForm_InfoEditUser : FrmWithOKCancel1
    {
        private IContainer components;
        private Label m_GroupLabel;
        private Label m_PasswordLabel;
        private Label m_UserLabel;
        private Label m_ConfirmLabel;
        private UCCombox m_GroupUCComBox;
        private UCTextBoxEx m_UserUCTxtBox;
        private UCTextBoxEx m_PassWordUCTxtBox;
        private UCTextBoxEx m_ConfirmUCTxtBox;
        private VerificationComponent verificationComponent1;
        private GraphicalOverlayComponent graphicalOverlayComponent1;

        public int ModeState { set; get; }

        private string UserName { set; get; }
        public string UserGroup { set; get; }

        /// <summary>
        /// 校验异常的控件集
        /// </summary>
        private List<Control> lstErrorControl = new List<Control>();

        /// <summary>构造函数</summary>
        public ToolForm_InfoEditUser()
        {
            ModeState = 0;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED paints the form and all child controls bottom to top in one
                // double-buffered pass, which keeps the rounded controls and the error overlay
                // from flickering.
                cp.ExStyle |= 0x02000000; // composited
                return cp;
            }
        }

        public ToolForm_InfoEditUser(string user, string group)
        {
            // Edit mode: the account already exists, so the name is shown but not editable; mode 0
            // from the other constructor is for a new account.
            ModeState = 1;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            // The same value goes into both the private property and the box.
            m_UserUCTxtBox.InputText = UserName = user;
            m_GroupUCComBox.txtInput.Text = UserGroup = group;
            m_UserUCTxtBox.Enabled = false;
        }

        private void UserInfoEditForm_Load(object sender, EventArgs e)
        {
            Title = LanguageHelper.GetString("用户信息编辑", "User Info Edit");
            m_UserLabel.Text = LanguageHelper.GetString("用户:", "User:");
            m_GroupLabel.Text = LanguageHelper.GetString("组:", "Group:");
            m_PasswordLabel.Text = LanguageHelper.GetString("密码:", "Password:");
            m_ConfirmLabel.Text = LanguageHelper.GetString("确认:", "Confirm:");

            var GroupNameSource = new List<KeyValuePair<string, string>>();
            var group_name_list = new List<string>();
            JDB.JDB_Get_LoginGroup_Name_List(ref group_name_list);
            for (int i = 0; i < group_name_list.Count; i++)
            {
                // Empty names are skipped, but the key stays the index in the full list, so keys
                // can have gaps: for names a, empty, b the keys are 0 and 2.
                if (group_name_list[i].Length > 0)
                    GroupNameSource.Add(new KeyValuePair<string, string>(i.ToString(), group_name_list[i]));
            }
            m_GroupUCComBox.Source = GroupNameSource;
        }

        protected override void DoEnter()
        {
            // Clear first: the verification call below refills this list through
            // verificationComponent1_Verificationed, so stale entries would otherwise stay
            // outlined.
            lstErrorControl.Clear();
            verificationComponent1.Verification();
            bool pwdMismatch = m_PassWordUCTxtBox.InputText != m_ConfirmUCTxtBox.InputText;
            if (pwdMismatch) { lstErrorControl.Add(m_ConfirmUCTxtBox); }
            // Repaint children too, so the overlay draws the outlines for the controls that just
            // failed.
            this.Invalidate(true);
            if (pwdMismatch) { return; }
            JDB.LoginUser_Item item = new JDB.LoginUser_Item();
            item.UserName = m_UserUCTxtBox.InputText;
            item.Password = m_PassWordUCTxtBox.InputText;
            // A group text that names no group (or none chosen) is refused like a mistyped
            // confirmation: the group box is outlined and the dialog stays open.
            int group_id = 0;
            if (!JDB.JDB_Get_LoginGroupID(m_GroupUCComBox.txtInput.Text, ref group_id)) { lstErrorControl.Add(m_GroupUCComBox); this.Invalidate(true); return; }
            item.GroupID = group_id;
            JDB.JDB_Save_LoginUser(ref item);

            base.DoEnter();
        }

        protected override void DoEsc()
        {
            base.DoEsc();
        }

        private void PWDConfirmTextBox_Click(object sender, EventArgs e)
        {
        }


        private void TextBox_PassWord_TextChanged(object sender, EventArgs e)
        {
            string numbInput = string.Empty;
            // The text is replaced only when the touch box returns true, so cancelling keeps the
            // current password.
            if (JTouchBox.String_Box2(this, string.Empty, ref numbInput, true))
            {
                m_PassWordUCTxtBox.InputText = numbInput;
            }
        }

        private void TextBox_ConfirmPassWord_Click(object sender, EventArgs e)
        {
            string numbInput = string.Empty;
            // As with the password box, cancelling leaves the confirmation text unchanged.
            if (JTouchBox.String_Box2(this, string.Empty, ref numbInput, true))
            {
                m_ConfirmUCTxtBox.InputText = numbInput;
            }
        }

        private void graphicalOverlayComponent1_Paint(object sender, PaintEventArgs e)
        {
            if (lstErrorControl.Count > 0)
            {
                ControlHelper.SetGDIHighQuality(e.Graphics);
                foreach (Control ctl in lstErrorControl)
                {
                    Point point = ctl.Location;
                    // Control locations are relative to their parent, so the parent's location is
                    // added to move the outline into form coordinates; this covers only one level
                    // of nesting.
                    point.Offset(ctl.Parent.Location);
                    // One pixel larger than the control on every side, with corner radius 4, so
                    // the outline sits just outside the control's border.
                    System.Drawing.Drawing2D.GraphicsPath path = ThirdParty.HZHControls.ControlHelper.CreateRoundedRectanglePath(
                        new System.Drawing.Rectangle(point.X - 1, point.Y - 1, ctl.Width + 2, ctl.Height + 2), 4);
                    e.Graphics.DrawPath(new Pen(new SolidBrush(Color.FromArgb(100, 255, 0, 0)), 2), path);
                }
            }
        }

        private void verificationComponent1_Verificationed(VerificationEventArgs e)
        {
            // Only failures are recorded; passing controls get no outline.
            if (e.IsVerifySuccess == false) { lstErrorControl.Add(e.VerificationControl); }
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolForm_InfoEditUser));
            this.m_GroupLabel = new System.Windows.Forms.Label();
            this.m_PasswordLabel = new System.Windows.Forms.Label();
            this.m_ConfirmLabel = new System.Windows.Forms.Label();
            this.m_UserLabel = new System.Windows.Forms.Label();
            this.m_GroupUCComBox = new UCCombox();
            this.m_UserUCTxtBox = new UCTextBoxEx();
            this.m_PassWordUCTxtBox = new UCTextBoxEx();
            this.m_ConfirmUCTxtBox = new UCTextBoxEx();
            this.verificationComponent1 = new VerificationComponent(this.components);
            this.graphicalOverlayComponent1 = new GraphicalOverlayComponent(this.components);
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.m_ConfirmUCTxtBox);
            this.panel3.Controls.Add(this.m_PassWordUCTxtBox);
            this.panel3.Controls.Add(this.m_UserUCTxtBox);
            this.panel3.Controls.Add(this.m_GroupUCComBox);
            this.panel3.Controls.Add(this.m_UserLabel);
            this.panel3.Controls.Add(this.m_ConfirmLabel);
            this.panel3.Controls.Add(this.m_GroupLabel);
            this.panel3.Controls.Add(this.m_PasswordLabel);
            this.panel3.Size = new System.Drawing.Size(427, 255);
            // 
            // m_GroupLabel
            // 
            this.m_GroupLabel.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_GroupLabel.Location = new System.Drawing.Point(30, 79);
            this.m_GroupLabel.Name = "m_GroupLabel";
            this.m_GroupLabel.Size = new System.Drawing.Size(71, 42);
            this.m_GroupLabel.TabIndex = 6;
            this.m_GroupLabel.Text = "Group";
            this.m_GroupLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_PasswordLabel
            // 
            this.m_PasswordLabel.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_PasswordLabel.Location = new System.Drawing.Point(12, 131);
            this.m_PasswordLabel.Name = "m_PasswordLabel";
            this.m_PasswordLabel.Size = new System.Drawing.Size(91, 42);
            this.m_PasswordLabel.TabIndex = 7;
            this.m_PasswordLabel.Text = "Password";
            this.m_PasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_ConfirmLabel
            // 
            this.m_ConfirmLabel.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_ConfirmLabel.Location = new System.Drawing.Point(32, 183);
            this.m_ConfirmLabel.Name = "m_ConfirmLabel";
            this.m_ConfirmLabel.Size = new System.Drawing.Size(71, 42);
            this.m_ConfirmLabel.TabIndex = 5;
            this.m_ConfirmLabel.Text = "Confirm";
            this.m_ConfirmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_UserLabel
            // 
            this.m_UserLabel.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_UserLabel.Location = new System.Drawing.Point(30, 27);
            this.m_UserLabel.Name = "m_UserLabel";
            this.m_UserLabel.Size = new System.Drawing.Size(71, 42);
            this.m_UserLabel.TabIndex = 4;
            this.m_UserLabel.Text = "User";
            this.m_UserLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_GroupUCComBox
            // 
            this.m_GroupUCComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_GroupUCComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_GroupUCComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_GroupUCComBox.ConerRadius = 5;
            this.m_GroupUCComBox.DropPanelHeight = -1;
            this.m_GroupUCComBox.FillColor = System.Drawing.Color.White;
            this.m_GroupUCComBox.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_GroupUCComBox.IsRadius = true;
            this.m_GroupUCComBox.IsShowRect = true;
            this.m_GroupUCComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_GroupUCComBox.ItemHeight = 50;
            this.m_GroupUCComBox.ItemWidth = 70;
            this.m_GroupUCComBox.Location = new System.Drawing.Point(108, 79);
            this.m_GroupUCComBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_GroupUCComBox.Name = "m_GroupUCComBox";
            this.m_GroupUCComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_GroupUCComBox.PromptFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_GroupUCComBox.PromptText = "请选择组";
            this.m_GroupUCComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_GroupUCComBox.RectWidth = 1;
            this.m_GroupUCComBox.SelectedIndex = -1;
            this.m_GroupUCComBox.SelectedValue = "";
            this.m_GroupUCComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_GroupUCComBox.Size = new System.Drawing.Size(306, 42);
            this.m_GroupUCComBox.Source = null;
            this.m_GroupUCComBox.TabIndex = 2;
            this.m_GroupUCComBox.TextValue = null;
            this.m_GroupUCComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_GroupUCComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.verificationComponent1.SetVerificationCustomRegex(this.m_GroupUCComBox, null);
            this.verificationComponent1.SetVerificationErrorMsg(this.m_GroupUCComBox, null);
            this.verificationComponent1.SetVerificationModel(this.m_GroupUCComBox, VerificationModel.None);
            this.verificationComponent1.SetVerificationRequired(this.m_GroupUCComBox, false);
            // 
            // m_UserUCTxtBox
            // 
            this.m_UserUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_UserUCTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_UserUCTxtBox.ClearBtnImage")));
            this.m_UserUCTxtBox.ConerRadius = 5;
            this.m_UserUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_UserUCTxtBox.DecLength = 2;
            this.m_UserUCTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_UserUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_UserUCTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_UserUCTxtBox.InputText = "";
            this.m_UserUCTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_UserUCTxtBox.IsFocusColor = true;
            this.m_UserUCTxtBox.IsRadius = true;
            this.m_UserUCTxtBox.IsShowClearBtn = true;
            this.m_UserUCTxtBox.IsShowKeyboard = true;
            this.m_UserUCTxtBox.IsShowRect = true;
            this.m_UserUCTxtBox.IsShowSearchBtn = false;
            this.m_UserUCTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_UserUCTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_UserUCTxtBox.KeybordBtnImage")));
            this.m_UserUCTxtBox.Location = new System.Drawing.Point(108, 27);
            this.m_UserUCTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_UserUCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_UserUCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_UserUCTxtBox.Multiline = false;
            this.m_UserUCTxtBox.Name = "m_UserUCTxtBox";
            this.m_UserUCTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_UserUCTxtBox.PasswordChar = '\0';
            this.m_UserUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_UserUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_UserUCTxtBox.PromptText = "请输入用户名";
            this.m_UserUCTxtBox.ReadOnly = false;
            this.m_UserUCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_UserUCTxtBox.RectWidth = 1;
            this.m_UserUCTxtBox.RegexPattern = "";
            this.m_UserUCTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_UserUCTxtBox.SearchBtnImage")));
            this.m_UserUCTxtBox.Size = new System.Drawing.Size(304, 42);
            this.m_UserUCTxtBox.TabIndex = 0;
            this.verificationComponent1.SetVerificationCustomRegex(this.m_UserUCTxtBox, null);
            this.verificationComponent1.SetVerificationErrorMsg(this.m_UserUCTxtBox, null);
            this.verificationComponent1.SetVerificationModel(this.m_UserUCTxtBox, VerificationModel.None);
            this.verificationComponent1.SetVerificationRequired(this.m_UserUCTxtBox, false);
            // 
            // m_PassWordUCTxtBox
            // 
            this.m_PassWordUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_PassWordUCTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PassWordUCTxtBox.ClearBtnImage")));
            this.m_PassWordUCTxtBox.ConerRadius = 5;
            this.m_PassWordUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PassWordUCTxtBox.DecLength = 2;
            this.m_PassWordUCTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_PassWordUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PassWordUCTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_PassWordUCTxtBox.InputText = "";
            this.m_PassWordUCTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_PassWordUCTxtBox.IsFocusColor = true;
            this.m_PassWordUCTxtBox.IsRadius = true;
            this.m_PassWordUCTxtBox.IsShowClearBtn = true;
            this.m_PassWordUCTxtBox.IsShowKeyboard = true;
            this.m_PassWordUCTxtBox.IsShowRect = true;
            this.m_PassWordUCTxtBox.IsShowSearchBtn = false;
            this.m_PassWordUCTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_PassWordUCTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PassWordUCTxtBox.KeybordBtnImage")));
            this.m_PassWordUCTxtBox.Location = new System.Drawing.Point(110, 131);
            this.m_PassWordUCTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_PassWordUCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PassWordUCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PassWordUCTxtBox.Multiline = false;
            this.m_PassWordUCTxtBox.Name = "m_PassWordUCTxtBox";
            this.m_PassWordUCTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PassWordUCTxtBox.PasswordChar = '*';
            this.m_PassWordUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PassWordUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_PassWordUCTxtBox.PromptText = "请输入密码";
            this.m_PassWordUCTxtBox.ReadOnly = false;
            this.m_PassWordUCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PassWordUCTxtBox.RectWidth = 1;
            this.m_PassWordUCTxtBox.RegexPattern = "";
            this.m_PassWordUCTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PassWordUCTxtBox.SearchBtnImage")));
            this.m_PassWordUCTxtBox.Size = new System.Drawing.Size(304, 42);
            this.m_PassWordUCTxtBox.TabIndex = 3;
            this.verificationComponent1.SetVerificationCustomRegex(this.m_PassWordUCTxtBox, null);
            this.verificationComponent1.SetVerificationErrorMsg(this.m_PassWordUCTxtBox, null);
            this.verificationComponent1.SetVerificationModel(this.m_PassWordUCTxtBox, VerificationModel.None);
            this.verificationComponent1.SetVerificationRequired(this.m_PassWordUCTxtBox, false);
            // 
            // m_ConfirmUCTxtBox
            // 
            this.m_ConfirmUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ConfirmUCTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ConfirmUCTxtBox.ClearBtnImage")));
            this.m_ConfirmUCTxtBox.ConerRadius = 5;
            this.m_ConfirmUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ConfirmUCTxtBox.DecLength = 2;
            this.m_ConfirmUCTxtBox.FillColor = System.Drawing.Color.Empty;
            this.m_ConfirmUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ConfirmUCTxtBox.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_ConfirmUCTxtBox.InputText = "";
            this.m_ConfirmUCTxtBox.InputType = ThirdParty.HZHControls.TextInputType.NotControl;
            this.m_ConfirmUCTxtBox.IsFocusColor = true;
            this.m_ConfirmUCTxtBox.IsRadius = true;
            this.m_ConfirmUCTxtBox.IsShowClearBtn = true;
            this.m_ConfirmUCTxtBox.IsShowKeyboard = true;
            this.m_ConfirmUCTxtBox.IsShowRect = true;
            this.m_ConfirmUCTxtBox.IsShowSearchBtn = false;
            this.m_ConfirmUCTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_ConfirmUCTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ConfirmUCTxtBox.KeybordBtnImage")));
            this.m_ConfirmUCTxtBox.Location = new System.Drawing.Point(110, 183);
            this.m_ConfirmUCTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_ConfirmUCTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ConfirmUCTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ConfirmUCTxtBox.Multiline = false;
            this.m_ConfirmUCTxtBox.Name = "m_ConfirmUCTxtBox";
            this.m_ConfirmUCTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ConfirmUCTxtBox.PasswordChar = '*';
            this.m_ConfirmUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ConfirmUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.m_ConfirmUCTxtBox.PromptText = "请再次输入";
            this.m_ConfirmUCTxtBox.ReadOnly = false;
            this.m_ConfirmUCTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ConfirmUCTxtBox.RectWidth = 1;
            this.m_ConfirmUCTxtBox.RegexPattern = "";
            this.m_ConfirmUCTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ConfirmUCTxtBox.SearchBtnImage")));
            this.m_ConfirmUCTxtBox.Size = new System.Drawing.Size(304, 42);
            this.m_ConfirmUCTxtBox.TabIndex = 4;
            this.verificationComponent1.SetVerificationCustomRegex(this.m_ConfirmUCTxtBox, null);
            this.verificationComponent1.SetVerificationErrorMsg(this.m_ConfirmUCTxtBox, null);
            this.verificationComponent1.SetVerificationModel(this.m_ConfirmUCTxtBox, VerificationModel.None);
            this.verificationComponent1.SetVerificationRequired(this.m_ConfirmUCTxtBox, false);
            // 
            // verificationComponent1
            // 
            this.verificationComponent1.AutoCloseErrorTipsTime = 3000;
            this.verificationComponent1.ErrorTipsBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(58)))));
            this.verificationComponent1.ErrorTipsForeColor = System.Drawing.Color.White;
            this.verificationComponent1.Verificationed += new VerificationComponent.VerificationedHandle(this.verificationComponent1_Verificationed);
            // 
            // graphicalOverlayComponent1
            // 
            this.graphicalOverlayComponent1.Owner = null;
            this.graphicalOverlayComponent1.Paint += new System.EventHandler<System.Windows.Forms.PaintEventArgs>(this.graphicalOverlayComponent1_Paint);
            // 
            // ToolForm_InfoEditUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 379);
            this.ControlBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_InfoEditUser";
            this.Title = "USER INFO EDIT";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.UserInfoEditForm_Load);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
