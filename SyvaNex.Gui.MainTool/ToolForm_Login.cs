using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// Login dialog of the main window. ShowDialog returns OK when the user logged in (the engine
    /// then holds the user, the group and the group's level), Cancel when the user logged out, and
    /// Ignore when the dialog was closed without either. Users and groups are the JDB login tables.
    /// </summary>
    public class ToolForm_Login : FrmWithOKCancel1
    {
        private Label m_User_Lbl;
        private Label m_Password_Lbl;
        private Label m_Message_Lbl;
        private UCTextBoxEx m_User_ucTxtBox;
        private UCTextBoxEx m_Password_ucTxtBox;
        private bool m_bLogout = false;

        public ToolForm_Login()
        {
            InitializeComponent();
            ControlHelper.SetSkin(this);
            this.Title = LanguageHelper.GetString("用户登录", "LOGIN");
            this.Title_btnOK = LanguageHelper.GetString("登录", "Login");
            this.Title_btnCancel = LanguageHelper.GetString("注销", "Logout");
            this.m_User_Lbl.Text = LanguageHelper.GetString("用户:", "User:");
            this.m_Password_Lbl.Text = LanguageHelper.GetString("密码:", "Password:");
            this.m_User_ucTxtBox.InputText = JSeqCon.JSystem_Get_User_Name();
        }

        public new DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = base.ShowDialog(owner);
            if (result == DialogResult.Cancel && !m_bLogout)
                return DialogResult.Ignore;
            return result;
        }

        /// <summary>
        /// Checks the name and password against the JDB login users; a match sets the engine's
        /// user, group and level from the user's group.
        /// </summary>
        public static bool Login(string userName, string password)
        {
            List<JDB.LoginUser_Item> users = new List<JDB.LoginUser_Item>();
            List<JDB.LoginGroup_Item> groups = new List<JDB.LoginGroup_Item>();
            if (!JDB.JDB_Get_LoginUser_List(ref users) || !JDB.JDB_Get_LoginGroup_List(ref groups))
                return false;
            foreach (JDB.LoginUser_Item user in users.Where(u => u.UserName == userName && u.Password == password))
            {
                foreach (JDB.LoginGroup_Item group in groups.Where(g => g.GroupID == user.GroupID))
                {
                    JSeqCon.JSystem_Set_Group_Name(group.GroupName);
                    JSeqCon.JSystem_Set_User_Name(user.UserName);
                    JSeqCon.JSystem_Set_User_Level(group.GroupLevel);
                    JDB.JDB_Add_UserLog(string.Format("Login[{0}/{1}].|登录[{0}/{1}].", group.GroupName, user.UserName));
                    return true;
                }
            }
            return false;
        }

        /// <summary>Clears the engine's user, group and level.</summary>
        public static void Logout()
        {
            if (JSeqCon.JSystem_Get_User_Name() != string.Empty)
                JDB.JDB_Add_UserLog(string.Format("Logout[{0}/{1}].|注销[{0}/{1}].", JSeqCon.JSystem_Get_Group_Name(), JSeqCon.JSystem_Get_User_Name()));
            JSeqCon.JSystem_Set_Group_Name(string.Empty);
            JSeqCon.JSystem_Set_User_Name(string.Empty);
            JSeqCon.JSystem_Set_User_Level(0);
        }

        protected override void DoEnter()
        {
            if (Login(m_User_ucTxtBox.InputText.Trim(), m_Password_ucTxtBox.InputText))
            {
                base.DoEnter();
                return;
            }
            m_Password_ucTxtBox.InputText = string.Empty;
            m_Message_Lbl.Text = LanguageHelper.GetString("用户名或密码错误!", "Wrong user name or password!");
        }

        protected override void DoEsc()
        {
            Logout();
            m_bLogout = true;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.m_User_Lbl = new Label();
            this.m_Password_Lbl = new Label();
            this.m_Message_Lbl = new Label();
            this.m_User_ucTxtBox = new UCTextBoxEx();
            this.m_Password_ucTxtBox = new UCTextBoxEx();
            this.SuspendLayout();
            this.m_User_Lbl.Font = new Font("微软雅黑", 12F);
            this.m_User_Lbl.Location = new Point(20, 28);
            this.m_User_Lbl.Size = new Size(100, 30);
            this.m_User_Lbl.TextAlign = ContentAlignment.MiddleRight;
            this.m_User_ucTxtBox.Font = new Font("微软雅黑", 12F);
            this.m_User_ucTxtBox.Location = new Point(125, 20);
            this.m_User_ucTxtBox.Name = "m_User_ucTxtBox";
            this.m_User_ucTxtBox.Size = new Size(260, 42);
            this.m_Password_Lbl.Font = new Font("微软雅黑", 12F);
            this.m_Password_Lbl.Location = new Point(20, 83);
            this.m_Password_Lbl.Size = new Size(100, 30);
            this.m_Password_Lbl.TextAlign = ContentAlignment.MiddleRight;
            this.m_Password_ucTxtBox.Font = new Font("微软雅黑", 12F);
            this.m_Password_ucTxtBox.Location = new Point(125, 75);
            this.m_Password_ucTxtBox.Name = "m_Password_ucTxtBox";
            this.m_Password_ucTxtBox.PasswordChar = '*';
            this.m_Password_ucTxtBox.Size = new Size(260, 42);
            this.m_Message_Lbl.Font = new Font("微软雅黑", 10F);
            this.m_Message_Lbl.ForeColor = Color.Red;
            this.m_Message_Lbl.Location = new Point(20, 125);
            this.m_Message_Lbl.Size = new Size(365, 25);
            this.m_Message_Lbl.TextAlign = ContentAlignment.MiddleCenter;
            this.panel3.Controls.Add(this.m_User_Lbl);
            this.panel3.Controls.Add(this.m_User_ucTxtBox);
            this.panel3.Controls.Add(this.m_Password_Lbl);
            this.panel3.Controls.Add(this.m_Password_ucTxtBox);
            this.panel3.Controls.Add(this.m_Message_Lbl);
            this.ClientSize = new Size(427, 330);
            this.Name = "ToolForm_Login";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
