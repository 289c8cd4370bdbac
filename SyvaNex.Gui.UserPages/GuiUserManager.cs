/*
 * Shows two paged tables, one of login groups and one of login users, read from the JDB store, and
 * lets a user of level 9 or higher add, edit and delete entries. ShowPage loads both lists: each
 * Load method builds a DataTable from JDB records and passes it to a SetDataGridView method. That
 * method turns the rows into small model objects, gives them to a pager, and shows the pager's
 * current page in the grid. Row clicks store the clicked row in a field that the edit and delete
 * handlers read. Each change reloads the affected table, and deletions are also written to the
 * user log.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public class GuiUserManager : PageBase
    {
        /// <summary>
        /// Last row clicked in each grid, set only by the ItemClick handlers. They stay null until
        /// the first click, so the edit and delete handlers return early when nothing has been
        /// picked yet.
        /// </summary>
        UCDataGridViewRow m_SelectGroupRow;
        UCDataGridViewRow m_SelectUserRow;

        /// <summary>
        /// The style flags make the page paint itself in one double-buffered pass, which cuts
        /// flicker while it is resized.
        /// </summary>
        public GuiUserManager()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        /// <summary>
        /// Below level 9 the add, edit and delete buttons are greyed out, leaving only Reload
        /// usable. The click handlers repeat the same level check, so the rule holds even if a
        /// button is enabled.
        /// </summary>
        public override void ResetComponent()
        {
            base.ResetComponent();

            if (JSeqCon.JSystem_Get_User_Level() < 9)
            {
                m_AddGroup_ucBtn.Enabled = false;
                m_EditGroup_ucBtn.Enabled = false;
                m_DeleteGroup_ucBtn.Enabled = false;
                m_AddUser_ucBtn.Enabled = false;
                m_EditUser_ucBtn.Enabled = false;
                m_DeleteUser_ucBtn.Enabled = false;
            }
        }

        /// <summary>
        /// LanguageHelper.GetString takes a Chinese text and an English text and returns one of
        /// them for the active language.
        /// </summary>
        public override void SetLanguage()
        {
            m_ReloadGroup_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            m_AddGroup_ucBtn.BtnText = LanguageHelper.GetString("添加", "Add");
            m_DeleteGroup_ucBtn.BtnText = LanguageHelper.GetString("删除", "Delete");
            m_EditGroup_ucBtn.BtnText = LanguageHelper.GetString("编辑", "Edit");

            m_ReloadUser_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            m_AddUser_ucBtn.BtnText = LanguageHelper.GetString("添加", "Add");
            m_DeleteUser_ucBtn.BtnText = LanguageHelper.GetString("删除", "Delete");
            m_EditUser_ucBtn.BtnText = LanguageHelper.GetString("编辑", "Edit");
        }

        /// <summary>
        /// All eight buttons use 24-pixel font icons in the shared icon colour. Reload gets UNDO,
        /// Add gets PLUS, Edit gets EDIT and Delete gets MINUS.
        /// </summary>
        public override void SetIcon()
        {
            m_ReloadGroup_ucBtn.Image = FontImages.GetImage(FontIcons.UNDO, 24, SystemPara.m_FontIconColor);
            m_AddGroup_ucBtn.Image = FontImages.GetImage(FontIcons.PLUS, 24, SystemPara.m_FontIconColor);
            m_EditGroup_ucBtn.Image = FontImages.GetImage(FontIcons.EDIT, 24, SystemPara.m_FontIconColor);
            m_DeleteGroup_ucBtn.Image = FontImages.GetImage(FontIcons.MINUS, 24, SystemPara.m_FontIconColor);

            m_ReloadUser_ucBtn.Image = FontImages.GetImage(FontIcons.UNDO, 24, SystemPara.m_FontIconColor);
            m_AddUser_ucBtn.Image = FontImages.GetImage(FontIcons.PLUS, 24, SystemPara.m_FontIconColor);
            m_EditUser_ucBtn.Image = FontImages.GetImage(FontIcons.EDIT, 24, SystemPara.m_FontIconColor);
            m_DeleteUser_ucBtn.Image = FontImages.GetImage(FontIcons.MINUS, 24, SystemPara.m_FontIconColor);
        }

        /// <summary>
        /// The group list and the user list are re-read from the store each time the page is shown,
        /// so changes made elsewhere appear without pressing Reload.
        /// </summary>
        public override void ShowPage()
        {
            base.ShowPage();

            LoadGroupInfo();
            LoadUserInfo();
        }

        /// <summary>
        /// The DataField names must match the property names of ucDataGridGroupModel, since the
        /// grid reads cells through those properties. The DataTable's own column names play no part
        /// here, because rows are read by index.
        /// </summary>
        void SetDataGridViewGroup(DataTable dt)
        {
            List<DataGridViewColumnEntity> m_Columns = new List<DataGridViewColumnEntity>();
            m_Columns.Add(new DataGridViewColumnEntity() { DataField = "GroupName", HeadText = LanguageHelper.GetString("组名", "GroupName"), Width = 300, WidthType = SizeType.Absolute });
            m_Columns.Add(new DataGridViewColumnEntity() { DataField = "Level", HeadText = LanguageHelper.GetString("级别", "Level"), Width = 130, WidthType = SizeType.Absolute });
            m_Group_ucDataGridView.Columns = m_Columns;
            m_Group_ucDataGridView.IsShowCheckBox = false;

            List<object> models = new List<object>();
            // The loop runs backwards, so the grid lists the rows in reverse order. For example,
            // rows A, B, C become models C, B, A.
            for (int iNo = dt.Rows.Count - 1; iNo >= 0; iNo--)
            {
                // 新增一行数据
                ucDataGridGroupModel m_Model = new ucDataGridGroupModel()
                {
                    GroupName = dt.Rows[iNo][0].ToString(),
                    Level = dt.Rows[iNo][1].ToString(),
                };
                models.Add(m_Model);
            }
            m_GroupPage.DataSource = models;
            // A page always holds at least 30 rows. If ShowCount is 12 the page size is 30; if
            // ShowCount is 45 it is 45.
            m_GroupPage.PageSize = m_Group_ucDataGridView.ShowCount < 30 ? 30 : m_Group_ucDataGridView.ShowCount;
            // Only the pager's current slice goes to the grid. Later page changes arrive through
            // m_GroupPage_ShowSourceChanged.
            m_Group_ucDataGridView.DataSource = (List<object>)m_GroupPage.GetCurrentSource();

            //双缓存，解决DataGridView划动闪窗问题
            m_Group_ucDataGridView.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(m_Group_ucDataGridView, true, null);
        }

        /// <summary>
        /// Works the same way as SetDataGridViewGroup. Index 0 of each row is the user name and
        /// index 1 is the group name, and the order of these columns is what the user handlers rely
        /// on when they call GetCellText.
        /// </summary>
        void SetDataGridViewUser(DataTable dt)
        {
            List<DataGridViewColumnEntity> m_Columns = new List<DataGridViewColumnEntity>();
            m_Columns.Add(new DataGridViewColumnEntity() { DataField = "UserName", HeadText = LanguageHelper.GetString("用户名", "UserName"), Width = 215, WidthType = SizeType.Absolute });
            m_Columns.Add(new DataGridViewColumnEntity() { DataField = "GroupName", HeadText = LanguageHelper.GetString("组名", "GroupName"), Width = 215, WidthType = SizeType.Absolute });
            m_User_ucDataGridView.Columns = m_Columns;
            m_User_ucDataGridView.IsShowCheckBox = false;

            List<object> models = new List<object>();
            for (int iNo = dt.Rows.Count - 1; iNo >= 0; iNo--)
            {
                // 新增一行数据
                ucDataGridUserModel m_Model = new ucDataGridUserModel()
                {
                    UserName = dt.Rows[iNo][0].ToString(),
                    GroupName = dt.Rows[iNo][1].ToString(),
                };
                models.Add(m_Model);
            }
            m_UserPage.DataSource = models;
            m_UserPage.PageSize = m_User_ucDataGridView.ShowCount < 30 ? 30 : m_User_ucDataGridView.ShowCount;
            m_User_ucDataGridView.DataSource = (List<object>)m_UserPage.GetCurrentSource();

            //双缓存，解决DataGridView划动闪窗问题
            m_User_ucDataGridView.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(m_User_ucDataGridView, true, null);
        }

        /// <summary>
        /// The add dialog's result is not checked, so the group list is reloaded even when the
        /// dialog is cancelled.
        /// </summary>
        void m_AddGroupucBtn_Click(object sender, EventArgs e)
        {
            if (JSeqCon.JSystem_Get_User_Level() >= 9)
            {
                new ToolForm_InfoEditGroup().ShowDialog(this);
                LoadGroupInfo();
            }
        }

        /// <summary>
        /// A RowIndex below zero is treated as no real row being selected, so nothing happens.
        /// </summary>
        void m_EditGroupucBtn_Click(object sender, EventArgs e)
        {
            if (m_SelectGroupRow == null)
            {
                return;
            }

            if (m_SelectGroupRow.RowIndex < 0)
            {
                return;
            }

            if (JSeqCon.JSystem_Get_User_Level() >= 9)
            {
                // Cell 0 holds the group name and cell 1 the level, matching the column order set
                // in SetDataGridViewGroup.
                string m_GroupLevel = m_SelectGroupRow.GetCellText(1);
                string m_GroupName = m_SelectGroupRow.GetCellText(0);

                // A user cannot edit the group they belong to. The check compares this row's name
                // with the current user's group name.
                if (m_GroupName == JSeqCon.JSystem_Get_Group_Name())
                {
                    FrmTips.ShowTipsWarning(null, LanguageHelper.GetString("您无法编辑所属的组", "You can't edit the group which you belong to"), false);
                    return;
                }

                ToolForm_InfoEditGroup m_Form = new ToolForm_InfoEditGroup(m_GroupName, m_GroupLevel);
                // Unlike the add handler, this one reloads only when the dialog returns OK.
                if (DialogResult.OK == m_Form.ShowDialog(this))
                {
                    LoadGroupInfo();
                }
            }
        }

        /// <summary>
        /// Deleting runs these steps in order: guard against no selection, check the level, refuse
        /// the user's own group, ask for confirmation, delete, write a log entry, then reload.
        /// </summary>
        void m_DeleteGroupucBtn_Click(object sender, EventArgs e)
        {
            if (m_SelectGroupRow == null)
            {
                return;
            }

            if (m_SelectGroupRow.RowIndex < 0)
            {
                return;
            }

            if (JSeqCon.JSystem_Get_User_Level() >= 9)
            {
                string m_GroupName = m_SelectGroupRow.GetCellText(0);
                if (m_GroupName == JSeqCon.JSystem_Get_Group_Name())
                {
                    FrmTips.ShowTipsWarning(null, LanguageHelper.GetString("您不能删除所属的组", "You can't delete group which you belong to"), false);
                    return;
                }

                DialogResult m_Result = FrmDialog.ShowDialog(this, LanguageHelper.GetString("您确定要删除该组吗？",
                        "Are you sure to delete this group ?"), LanguageHelper.GetString("删除提示", "Delete Prompt"));
                if (DialogResult.OK == m_Result)
                {
                    // JDB_Delete_LoginGroup takes a list passed by ref, so the single name is
                    // wrapped in a one-item list.
                    List<string> m_GroupNameList = new List<string>();
                    m_GroupNameList.Add(m_GroupName);

                    //删除组名
                    JDB.JDB_Delete_LoginGroup(ref m_GroupNameList);
                    JDB.JDB_Add_UserLog($"Delete Group:{m_GroupName}");
                    //删除刷新
                    LoadGroupInfo();
                }
            }
        }

        /// <summary>
        /// Works like the group add handler: the user list is reloaded whatever the dialog returns.
        /// </summary>
        void m_AddUserucBtn_Click(object sender, EventArgs e)
        {
            if (JSeqCon.JSystem_Get_User_Level() >= 9)
            {
                new ToolForm_InfoEditUser().ShowDialog(this);
                LoadUserInfo();
            }
        }

        void m_EditUserucBtn_Click(object sender, EventArgs e)
        {
            if (m_SelectUserRow == null)
            {
                return;
            }

            if (m_SelectUserRow.RowIndex < 0)
            {
                return;
            }

            if (JSeqCon.JSystem_Get_User_Level() >= 9)
            {
                // Cell 0 holds the user name and cell 1 the group name. Both are passed to the
                // edit dialog to fill in its fields.
                string m_UserName = m_SelectUserRow.GetCellText(0);
                string m_GroupName = m_SelectUserRow.GetCellText(1);
                if (m_UserName == JSeqCon.JSystem_Get_User_Name() && JSeqCon.JSystem_Get_User_Level() < 9)
                {
                    FrmTips.ShowTipsWarning(null, LanguageHelper.GetString("你不能编辑自己", "You can't edit youself"), false);
                    return;
                }

                ToolForm_InfoEditUser m_Form = new ToolForm_InfoEditUser(m_UserName, m_GroupName);
                if (DialogResult.OK == m_Form.ShowDialog(this))
                {
                    LoadUserInfo();
                }
            }
        }

        void m_DeleteUserucBtn_Click(object sender, EventArgs e)
        {
            if (m_SelectUserRow == null)
            {
                return;
            }

            if (m_SelectUserRow.RowIndex < 0)
            {
                return;
            }

            if (JSeqCon.JSystem_Get_User_Level() >= 9)
            {
                string m_UserName = m_SelectUserRow.GetCellText(0);
                // The name is compared with the logged-in user's name, which stops an account from
                // deleting itself.
                if (m_UserName == JSeqCon.JSystem_Get_User_Name())
                {
                    FrmTips.ShowTipsWarning(null, LanguageHelper.GetString("不能删除自己", "You can't delete yourself"), false);
                    return;
                }

                DialogResult m_Result = FrmDialog.ShowDialog(this, LanguageHelper.GetString("您确定要删除该用户吗？",
                    "Are you sure to delete this User ?"), LanguageHelper.GetString("删除提示", "Delete Prompt"));
                if (DialogResult.OK == m_Result)
                {
                    //删除用户
                    JDB.JDB_Delete_LoginUser(ref m_UserName);

                    JDB.JDB_Add_UserLog($"Delete User:{m_UserName}");
                    //删除刷新
                    LoadUserInfo();
                }
            }
        }
        
        /// <summary>
        /// The store gives each user a group ID. For each row, JDB_Get_LoginGroupName turns that ID
        /// into a group name, so the grid shows names rather than IDs.
        /// </summary>
        void LoadUserInfo()
        {
            DataTable m_DT = new DataTable();                              //创建数据对象：对应一个数据表
            List<JDB.LoginUser_Item> m_ListUser = new List<JDB.LoginUser_Item>();
            JDB.JDB_Get_LoginUser_List(ref m_ListUser);

            m_DT.Columns.Add("UserName");
            m_DT.Columns.Add("GroupName");
            // This one variable is declared outside the loop and filled by each lookup, then
            // copied into the row.
            string m_GroupName = string.Empty;
            foreach (JDB.LoginUser_Item m_Item in m_ListUser)
            {
                DataRow dr_Row = m_DT.NewRow();
                dr_Row["UserName"] = m_Item.UserName;
                JDB.JDB_Get_LoginGroupName(m_Item.GroupID, ref m_GroupName);
                dr_Row["GroupName"] = m_GroupName;
                m_DT.Rows.Add(dr_Row);
            }
            SetDataGridViewUser(m_DT);
        }

        /// <summary>
        /// The second column is named GroupLevel here but Level in the grid model. The names never
        /// meet, because SetDataGridViewGroup reads cells by index.
        /// </summary>
        void LoadGroupInfo()
        {
            DataTable m_DT = new DataTable();                              //创建数据对象：对应一个数据表
            List<JDB.LoginGroup_Item> m_ListGroup = new List<JDB.LoginGroup_Item>();
            JDB.JDB_Get_LoginGroup_List(ref m_ListGroup);

            m_DT.Columns.Add("GroupName");
            m_DT.Columns.Add("GroupLevel");
            foreach (JDB.LoginGroup_Item m_Item in m_ListGroup)
            {
                DataRow dr_Row = m_DT.NewRow();
                dr_Row["GroupName"] = m_Item.GroupName;
                dr_Row["GroupLevel"] = m_Item.GroupLevel;
                m_DT.Rows.Add(dr_Row);
            }
            SetDataGridViewGroup(m_DT);
        }

        /// <summary>
        /// The grid passes the clicked row object as the sender. Keeping it here lets later button
        /// clicks read its cells with GetCellText.
        /// </summary>
        void m_GroupUCDataGridView_ItemClick(object sender, DataGridViewEventArgs e)
        {
            m_SelectGroupRow = (UCDataGridViewRow)sender;
        }

        void m_UserUCDataGridView_ItemClick(object sender, DataGridViewEventArgs e)
        {
            m_SelectUserRow = (UCDataGridViewRow)sender;
        }

        /// <summary>
        /// Raised by the pager when the user changes page. It passes the new slice, which replaces
        /// the grid's data.
        /// </summary>
        void m_GroupPage_ShowSourceChanged(object currentSource)
        {
            m_Group_ucDataGridView.DataSource = currentSource;
        }

        void m_UserPage_ShowSourceChanged(object currentSource)
        {
            m_User_ucDataGridView.DataSource = currentSource;
        }

        /// <summary>
        /// Reload re-reads the store and rebuilds the groups table from scratch. The stored row
        /// selection is left as it was.
        /// </summary>
        void m_ReloadGroupucBtn_BtnClick(object sender, EventArgs e)
        {
            LoadGroupInfo();
        }

        void m_ReloadUserucBtn_BtnClick(object sender, EventArgs e)
        {
            LoadUserInfo();
        }

        private IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container when there is one, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The split container has groups on one side and users on the other.
        /// Each side has a grid, a pager and a bottom panel of four buttons. Handlers are hooked up
        /// here, and size and position come from the resource file through ApplyResources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GuiUserManager));
            this.splitContainer = new SplitContainer();
            this.panelGroupFill = new Panel();
            this.m_Group_ucDataGridView = new UCDataGridView();
            this.ucSplitLine_H4 = new UCSplitLine_H();
            this.m_GroupPage = new UCPagerControl();
            this.ucSplitLine_H1 = new UCSplitLine_H();
            this.panelGroupBottom = new Panel();
            this.m_AddGroup_ucBtn = new UCBtnImg();
            this.m_EditGroup_ucBtn = new UCBtnImg();
            this.m_ReloadGroup_ucBtn = new UCBtnImg();
            this.m_DeleteGroup_ucBtn = new UCBtnImg();
            this.panelUserFill = new Panel();
            this.m_User_ucDataGridView = new UCDataGridView();
            this.ucSplitLine_H3 = new UCSplitLine_H();
            this.m_UserPage = new UCPagerControl();
            this.ucSplitLine_H2 = new UCSplitLine_H();
            this.panelUserBottom = new Panel();
            this.m_DeleteUser_ucBtn = new UCBtnImg();
            this.m_EditUser_ucBtn = new UCBtnImg();
            this.m_ReloadUser_ucBtn = new UCBtnImg();
            this.m_AddUser_ucBtn = new UCBtnImg();
            ((ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.panelGroupFill.SuspendLayout();
            this.panelGroupBottom.SuspendLayout();
            this.panelUserFill.SuspendLayout();
            this.panelUserBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.panelGroupFill);
            this.splitContainer.Panel1.Controls.Add(this.ucSplitLine_H1);
            this.splitContainer.Panel1.Controls.Add(this.panelGroupBottom);
            this.splitContainer.Panel2.Controls.Add(this.panelUserFill);
            this.splitContainer.Panel2.Controls.Add(this.ucSplitLine_H2);
            this.splitContainer.Panel2.Controls.Add(this.panelUserBottom);
            // 
            // panelGroupFill
            // 
            this.panelGroupFill.Controls.Add(this.m_Group_ucDataGridView);
            this.panelGroupFill.Controls.Add(this.ucSplitLine_H4);
            this.panelGroupFill.Controls.Add(this.m_GroupPage);
            resources.ApplyResources(this.panelGroupFill, "panelGroupFill");
            this.panelGroupFill.Name = "panelGroupFill";
            // 
            // m_Group_ucDataGridView
            // 
            this.m_Group_ucDataGridView.BackColor = Color.White;
            this.m_Group_ucDataGridView.Columns = null;
            this.m_Group_ucDataGridView.DataSource = null;
            resources.ApplyResources(this.m_Group_ucDataGridView, "m_Group_ucDataGridView");
            this.m_Group_ucDataGridView.HeadFont = new Font("微软雅黑", 12F);
            this.m_Group_ucDataGridView.HeadHeight = 40;
            this.m_Group_ucDataGridView.HeadPadingLeft = 0;
            this.m_Group_ucDataGridView.HeadTextColor = Color.Black;
            this.m_Group_ucDataGridView.IsShowCheckBox = false;
            this.m_Group_ucDataGridView.IsShowHead = true;
            this.m_Group_ucDataGridView.Name = "m_Group_ucDataGridView";
            this.m_Group_ucDataGridView.RowFont = new Font("微软雅黑", 12F);
            this.m_Group_ucDataGridView.RowHeight = 30;
            this.m_Group_ucDataGridView.RowType = typeof(UCDataGridViewRow);
            this.m_Group_ucDataGridView.ItemClick += new DataGridViewEventHandler(this.m_GroupUCDataGridView_ItemClick);
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.BackColor = Color.FromArgb(232, 232, 232);
            resources.ApplyResources(this.ucSplitLine_H4, "ucSplitLine_H4");
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.TabStop = false;
            // 
            // m_GroupPage
            // 
            this.m_GroupPage.BackColor = Color.White;
            this.m_GroupPage.DataSource = ((List<object>)(resources.GetObject("m_GroupPage.DataSource")));
            resources.ApplyResources(this.m_GroupPage, "m_GroupPage");
            this.m_GroupPage.Name = "m_GroupPage";
            this.m_GroupPage.PageCount = 0;
            this.m_GroupPage.PageIndex = 1;
            this.m_GroupPage.PageModel = default(PageModel);
            this.m_GroupPage.PageSize = 10;
            this.m_GroupPage.StartIndex = 0;
            this.m_GroupPage.ShowSourceChanged += new PageControlEventHandler(this.m_GroupPage_ShowSourceChanged);
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = Color.FromArgb(232, 232, 232);
            resources.ApplyResources(this.ucSplitLine_H1, "ucSplitLine_H1");
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.TabStop = false;
            // 
            // panelGroupBottom
            // 
            this.panelGroupBottom.Controls.Add(this.m_AddGroup_ucBtn);
            this.panelGroupBottom.Controls.Add(this.m_EditGroup_ucBtn);
            this.panelGroupBottom.Controls.Add(this.m_ReloadGroup_ucBtn);
            this.panelGroupBottom.Controls.Add(this.m_DeleteGroup_ucBtn);
            resources.ApplyResources(this.panelGroupBottom, "panelGroupBottom");
            this.panelGroupBottom.Name = "panelGroupBottom";
            // 
            // m_AddGroup_ucBtn
            // 
            this.m_AddGroup_ucBtn.BackColor = Color.Transparent;
            this.m_AddGroup_ucBtn.BtnBackColor = Color.Transparent;
            this.m_AddGroup_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_AddGroup_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_AddGroup_ucBtn.BtnText = "Add";
            this.m_AddGroup_ucBtn.ConerRadius = 5;
            this.m_AddGroup_ucBtn.Cursor = Cursors.Hand;
            this.m_AddGroup_ucBtn.EnabledMouseEffect = true;
            this.m_AddGroup_ucBtn.FillColor = Color.White;
            resources.ApplyResources(this.m_AddGroup_ucBtn, "m_AddGroup_ucBtn");
            this.m_AddGroup_ucBtn.ForeColor = Color.White;
            this.m_AddGroup_ucBtn.Image = null;
            this.m_AddGroup_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_AddGroup_ucBtn.ImageFontIcons = null;
            this.m_AddGroup_ucBtn.IsRadius = true;
            this.m_AddGroup_ucBtn.IsShowRect = true;
            this.m_AddGroup_ucBtn.IsShowTips = false;
            this.m_AddGroup_ucBtn.Name = "m_AddGroup_ucBtn";
            this.m_AddGroup_ucBtn.RectColor = Color.Gainsboro;
            this.m_AddGroup_ucBtn.RectWidth = 1;
            this.m_AddGroup_ucBtn.TabStop = false;
            this.m_AddGroup_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_AddGroup_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_AddGroup_ucBtn.TipsText = "";
            this.m_AddGroup_ucBtn.BtnClick += new EventHandler(this.m_AddGroupucBtn_Click);
            // 
            // m_EditGroup_ucBtn
            // 
            this.m_EditGroup_ucBtn.BackColor = Color.Transparent;
            this.m_EditGroup_ucBtn.BtnBackColor = Color.Transparent;
            this.m_EditGroup_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_EditGroup_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_EditGroup_ucBtn.BtnText = "Edit";
            this.m_EditGroup_ucBtn.ConerRadius = 5;
            this.m_EditGroup_ucBtn.Cursor = Cursors.Hand;
            this.m_EditGroup_ucBtn.EnabledMouseEffect = true;
            this.m_EditGroup_ucBtn.FillColor = Color.White;
            resources.ApplyResources(this.m_EditGroup_ucBtn, "m_EditGroup_ucBtn");
            this.m_EditGroup_ucBtn.ForeColor = Color.White;
            this.m_EditGroup_ucBtn.Image = null;
            this.m_EditGroup_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_EditGroup_ucBtn.ImageFontIcons = null;
            this.m_EditGroup_ucBtn.IsRadius = true;
            this.m_EditGroup_ucBtn.IsShowRect = true;
            this.m_EditGroup_ucBtn.IsShowTips = false;
            this.m_EditGroup_ucBtn.Name = "m_EditGroup_ucBtn";
            this.m_EditGroup_ucBtn.RectColor = Color.Gainsboro;
            this.m_EditGroup_ucBtn.RectWidth = 1;
            this.m_EditGroup_ucBtn.TabStop = false;
            this.m_EditGroup_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_EditGroup_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_EditGroup_ucBtn.TipsText = "";
            this.m_EditGroup_ucBtn.BtnClick += new EventHandler(this.m_EditGroupucBtn_Click);
            // 
            // m_ReloadGroup_ucBtn
            // 
            this.m_ReloadGroup_ucBtn.BackColor = Color.Transparent;
            this.m_ReloadGroup_ucBtn.BtnBackColor = Color.Transparent;
            this.m_ReloadGroup_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_ReloadGroup_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_ReloadGroup_ucBtn.BtnText = "Reload";
            this.m_ReloadGroup_ucBtn.ConerRadius = 5;
            this.m_ReloadGroup_ucBtn.Cursor = Cursors.Hand;
            this.m_ReloadGroup_ucBtn.EnabledMouseEffect = true;
            this.m_ReloadGroup_ucBtn.FillColor = Color.White;
            resources.ApplyResources(this.m_ReloadGroup_ucBtn, "m_ReloadGroup_ucBtn");
            this.m_ReloadGroup_ucBtn.ForeColor = Color.White;
            this.m_ReloadGroup_ucBtn.Image = null;
            this.m_ReloadGroup_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_ReloadGroup_ucBtn.ImageFontIcons = null;
            this.m_ReloadGroup_ucBtn.IsRadius = true;
            this.m_ReloadGroup_ucBtn.IsShowRect = true;
            this.m_ReloadGroup_ucBtn.IsShowTips = false;
            this.m_ReloadGroup_ucBtn.Name = "m_ReloadGroup_ucBtn";
            this.m_ReloadGroup_ucBtn.RectColor = Color.Gainsboro;
            this.m_ReloadGroup_ucBtn.RectWidth = 1;
            this.m_ReloadGroup_ucBtn.TabStop = false;
            this.m_ReloadGroup_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_ReloadGroup_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_ReloadGroup_ucBtn.TipsText = "";
            this.m_ReloadGroup_ucBtn.BtnClick += new EventHandler(this.m_ReloadGroupucBtn_BtnClick);
            // 
            // m_DeleteGroup_ucBtn
            // 
            this.m_DeleteGroup_ucBtn.BackColor = Color.Transparent;
            this.m_DeleteGroup_ucBtn.BtnBackColor = Color.Transparent;
            this.m_DeleteGroup_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_DeleteGroup_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_DeleteGroup_ucBtn.BtnText = "Delete";
            this.m_DeleteGroup_ucBtn.ConerRadius = 5;
            this.m_DeleteGroup_ucBtn.Cursor = Cursors.Hand;
            this.m_DeleteGroup_ucBtn.EnabledMouseEffect = true;
            this.m_DeleteGroup_ucBtn.FillColor = Color.White;
            resources.ApplyResources(this.m_DeleteGroup_ucBtn, "m_DeleteGroup_ucBtn");
            this.m_DeleteGroup_ucBtn.ForeColor = Color.White;
            this.m_DeleteGroup_ucBtn.Image = null;
            this.m_DeleteGroup_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_DeleteGroup_ucBtn.ImageFontIcons = null;
            this.m_DeleteGroup_ucBtn.IsRadius = true;
            this.m_DeleteGroup_ucBtn.IsShowRect = true;
            this.m_DeleteGroup_ucBtn.IsShowTips = false;
            this.m_DeleteGroup_ucBtn.Name = "m_DeleteGroup_ucBtn";
            this.m_DeleteGroup_ucBtn.RectColor = Color.Gainsboro;
            this.m_DeleteGroup_ucBtn.RectWidth = 1;
            this.m_DeleteGroup_ucBtn.TabStop = false;
            this.m_DeleteGroup_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_DeleteGroup_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_DeleteGroup_ucBtn.TipsText = "";
            this.m_DeleteGroup_ucBtn.BtnClick += new EventHandler(this.m_DeleteGroupucBtn_Click);
            // 
            // panelUserFill
            // 
            this.panelUserFill.Controls.Add(this.m_User_ucDataGridView);
            this.panelUserFill.Controls.Add(this.ucSplitLine_H3);
            this.panelUserFill.Controls.Add(this.m_UserPage);
            resources.ApplyResources(this.panelUserFill, "panelUserFill");
            this.panelUserFill.Name = "panelUserFill";
            // 
            // m_User_ucDataGridView
            // 
            this.m_User_ucDataGridView.BackColor = Color.White;
            this.m_User_ucDataGridView.Columns = null;
            this.m_User_ucDataGridView.DataSource = null;
            resources.ApplyResources(this.m_User_ucDataGridView, "m_User_ucDataGridView");
            this.m_User_ucDataGridView.HeadFont = new Font("微软雅黑", 12F);
            this.m_User_ucDataGridView.HeadHeight = 40;
            this.m_User_ucDataGridView.HeadPadingLeft = 0;
            this.m_User_ucDataGridView.HeadTextColor = Color.Black;
            this.m_User_ucDataGridView.IsShowCheckBox = false;
            this.m_User_ucDataGridView.IsShowHead = true;
            this.m_User_ucDataGridView.Name = "m_User_ucDataGridView";
            this.m_User_ucDataGridView.RowFont = new Font("微软雅黑", 12F);
            this.m_User_ucDataGridView.RowHeight = 30;
            this.m_User_ucDataGridView.RowType = typeof(UCDataGridViewRow);
            this.m_User_ucDataGridView.ItemClick += new DataGridViewEventHandler(this.m_UserUCDataGridView_ItemClick);
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.BackColor = Color.FromArgb(232, 232, 232);
            resources.ApplyResources(this.ucSplitLine_H3, "ucSplitLine_H3");
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_UserPage
            // 
            this.m_UserPage.BackColor = Color.White;
            this.m_UserPage.DataSource = ((List<object>)(resources.GetObject("m_UserPage.DataSource")));
            resources.ApplyResources(this.m_UserPage, "m_UserPage");
            this.m_UserPage.Name = "m_UserPage";
            this.m_UserPage.PageCount = 0;
            this.m_UserPage.PageIndex = 1;
            this.m_UserPage.PageModel = default(PageModel);
            this.m_UserPage.PageSize = 10;
            this.m_UserPage.StartIndex = 0;
            this.m_UserPage.ShowSourceChanged += new PageControlEventHandler(this.m_UserPage_ShowSourceChanged);
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = Color.FromArgb(232, 232, 232);
            resources.ApplyResources(this.ucSplitLine_H2, "ucSplitLine_H2");
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.TabStop = false;
            // 
            // panelUserBottom
            // 
            this.panelUserBottom.Controls.Add(this.m_DeleteUser_ucBtn);
            this.panelUserBottom.Controls.Add(this.m_EditUser_ucBtn);
            this.panelUserBottom.Controls.Add(this.m_ReloadUser_ucBtn);
            this.panelUserBottom.Controls.Add(this.m_AddUser_ucBtn);
            resources.ApplyResources(this.panelUserBottom, "panelUserBottom");
            this.panelUserBottom.Name = "panelUserBottom";
            // 
            // m_DeleteUser_ucBtn
            // 
            this.m_DeleteUser_ucBtn.BackColor = Color.Transparent;
            this.m_DeleteUser_ucBtn.BtnBackColor = Color.Transparent;
            this.m_DeleteUser_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_DeleteUser_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_DeleteUser_ucBtn.BtnText = "Delete";
            this.m_DeleteUser_ucBtn.ConerRadius = 5;
            this.m_DeleteUser_ucBtn.Cursor = Cursors.Hand;
            this.m_DeleteUser_ucBtn.EnabledMouseEffect = true;
            this.m_DeleteUser_ucBtn.FillColor = Color.White;
            resources.ApplyResources(this.m_DeleteUser_ucBtn, "m_DeleteUser_ucBtn");
            this.m_DeleteUser_ucBtn.ForeColor = Color.White;
            this.m_DeleteUser_ucBtn.Image = null;
            this.m_DeleteUser_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_DeleteUser_ucBtn.ImageFontIcons = null;
            this.m_DeleteUser_ucBtn.IsRadius = true;
            this.m_DeleteUser_ucBtn.IsShowRect = true;
            this.m_DeleteUser_ucBtn.IsShowTips = false;
            this.m_DeleteUser_ucBtn.Name = "m_DeleteUser_ucBtn";
            this.m_DeleteUser_ucBtn.RectColor = Color.Gainsboro;
            this.m_DeleteUser_ucBtn.RectWidth = 1;
            this.m_DeleteUser_ucBtn.TabStop = false;
            this.m_DeleteUser_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_DeleteUser_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_DeleteUser_ucBtn.TipsText = "";
            this.m_DeleteUser_ucBtn.BtnClick += new EventHandler(this.m_DeleteUserucBtn_Click);
            // 
            // m_EditUser_ucBtn
            // 
            this.m_EditUser_ucBtn.BackColor = Color.Transparent;
            this.m_EditUser_ucBtn.BtnBackColor = Color.Transparent;
            this.m_EditUser_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_EditUser_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_EditUser_ucBtn.BtnText = "Edit";
            this.m_EditUser_ucBtn.ConerRadius = 5;
            this.m_EditUser_ucBtn.Cursor = Cursors.Hand;
            this.m_EditUser_ucBtn.EnabledMouseEffect = true;
            this.m_EditUser_ucBtn.FillColor = Color.White;
            resources.ApplyResources(this.m_EditUser_ucBtn, "m_EditUser_ucBtn");
            this.m_EditUser_ucBtn.ForeColor = Color.White;
            this.m_EditUser_ucBtn.Image = null;
            this.m_EditUser_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_EditUser_ucBtn.ImageFontIcons = null;
            this.m_EditUser_ucBtn.IsRadius = true;
            this.m_EditUser_ucBtn.IsShowRect = true;
            this.m_EditUser_ucBtn.IsShowTips = false;
            this.m_EditUser_ucBtn.Name = "m_EditUser_ucBtn";
            this.m_EditUser_ucBtn.RectColor = Color.Gainsboro;
            this.m_EditUser_ucBtn.RectWidth = 1;
            this.m_EditUser_ucBtn.TabStop = false;
            this.m_EditUser_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_EditUser_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_EditUser_ucBtn.TipsText = "";
            this.m_EditUser_ucBtn.BtnClick += new EventHandler(this.m_EditUserucBtn_Click);
            // 
            // m_ReloadUser_ucBtn
            // 
            this.m_ReloadUser_ucBtn.BackColor = Color.Transparent;
            this.m_ReloadUser_ucBtn.BtnBackColor = Color.Transparent;
            this.m_ReloadUser_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_ReloadUser_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_ReloadUser_ucBtn.BtnText = "Reload";
            this.m_ReloadUser_ucBtn.ConerRadius = 5;
            this.m_ReloadUser_ucBtn.Cursor = Cursors.Hand;
            this.m_ReloadUser_ucBtn.EnabledMouseEffect = true;
            this.m_ReloadUser_ucBtn.FillColor = Color.White;
            resources.ApplyResources(this.m_ReloadUser_ucBtn, "m_ReloadUser_ucBtn");
            this.m_ReloadUser_ucBtn.ForeColor = Color.White;
            this.m_ReloadUser_ucBtn.Image = null;
            this.m_ReloadUser_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_ReloadUser_ucBtn.ImageFontIcons = null;
            this.m_ReloadUser_ucBtn.IsRadius = true;
            this.m_ReloadUser_ucBtn.IsShowRect = true;
            this.m_ReloadUser_ucBtn.IsShowTips = false;
            this.m_ReloadUser_ucBtn.Name = "m_ReloadUser_ucBtn";
            this.m_ReloadUser_ucBtn.RectColor = Color.Gainsboro;
            this.m_ReloadUser_ucBtn.RectWidth = 1;
            this.m_ReloadUser_ucBtn.TabStop = false;
            this.m_ReloadUser_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_ReloadUser_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_ReloadUser_ucBtn.TipsText = "";
            this.m_ReloadUser_ucBtn.BtnClick += new EventHandler(this.m_ReloadUserucBtn_BtnClick);
            // 
            // m_AddUser_ucBtn
            // 
            this.m_AddUser_ucBtn.BackColor = Color.Transparent;
            this.m_AddUser_ucBtn.BtnBackColor = Color.Transparent;
            this.m_AddUser_ucBtn.BtnFont = new Font("微软雅黑", 11F);
            this.m_AddUser_ucBtn.BtnForeColor = Color.FromArgb(66, 66, 66);
            this.m_AddUser_ucBtn.BtnText = "Add";
            this.m_AddUser_ucBtn.ConerRadius = 5;
            this.m_AddUser_ucBtn.Cursor = Cursors.Hand;
            this.m_AddUser_ucBtn.EnabledMouseEffect = true;
            this.m_AddUser_ucBtn.FillColor = Color.White;
            resources.ApplyResources(this.m_AddUser_ucBtn, "m_AddUser_ucBtn");
            this.m_AddUser_ucBtn.ForeColor = Color.White;
            this.m_AddUser_ucBtn.Image = null;
            this.m_AddUser_ucBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.m_AddUser_ucBtn.ImageFontIcons = null;
            this.m_AddUser_ucBtn.IsRadius = true;
            this.m_AddUser_ucBtn.IsShowRect = true;
            this.m_AddUser_ucBtn.IsShowTips = false;
            this.m_AddUser_ucBtn.Name = "m_AddUser_ucBtn";
            this.m_AddUser_ucBtn.RectColor = Color.Gainsboro;
            this.m_AddUser_ucBtn.RectWidth = 1;
            this.m_AddUser_ucBtn.TabStop = false;
            this.m_AddUser_ucBtn.TextAlign = ContentAlignment.MiddleCenter;
            this.m_AddUser_ucBtn.TipsColor = Color.FromArgb(232, 30, 99);
            this.m_AddUser_ucBtn.TipsText = "";
            this.m_AddUser_ucBtn.BtnClick += new EventHandler(this.m_AddUserucBtn_Click);
            // 
            // GuiUserManager
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "GuiUserManager";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.panelGroupFill.ResumeLayout(false);
            this.panelGroupBottom.ResumeLayout(false);
            this.panelUserFill.ResumeLayout(false);
            this.panelUserBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private UCBtnImg m_AddGroup_ucBtn;
        private UCBtnImg m_EditGroup_ucBtn;
        private UCBtnImg m_DeleteGroup_ucBtn;
        private UCDataGridView m_Group_ucDataGridView;
        private UCPagerControl m_GroupPage;
        private SplitContainer splitContainer;
        private UCPagerControl m_UserPage;
        private UCDataGridView m_User_ucDataGridView;
        private Panel panelGroupFill;
        private UCSplitLine_H ucSplitLine_H1;
        private Panel panelGroupBottom;
        private Panel panelUserFill;
        private UCSplitLine_H ucSplitLine_H2;
        private Panel panelUserBottom;
        private UCBtnImg m_DeleteUser_ucBtn;
        private UCBtnImg m_EditUser_ucBtn;
        private UCBtnImg m_AddUser_ucBtn;
        private UCBtnImg m_ReloadGroup_ucBtn;
        private UCBtnImg m_ReloadUser_ucBtn;
        private UCSplitLine_H ucSplitLine_H4;
        private UCSplitLine_H ucSplitLine_H3;

        /// <summary>
        /// Row model for the group grid. Its property names are the keys the grid columns use
        /// through DataField.
        /// </summary>
        public class ucDataGridGroupModel
        {
            public string GroupName { get; set; }
            public string Level { get; set; }
        }
        /// <summary>
        /// Row model for the user grid. UserName and GroupName line up with the DataField values
        /// set in SetDataGridViewUser.
        /// </summary>
        public class ucDataGridUserModel
        {
            public string UserName { get; set; }
            public string GroupName { get; set; }
        }
    }
}
