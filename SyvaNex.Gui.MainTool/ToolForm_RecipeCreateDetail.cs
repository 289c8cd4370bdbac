using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// 配方创建详细信息窗口
    /// </summary>
    public partial class ToolForm_RecipeCreateDetail : FrmWithTitle
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ToolForm_RecipeCreateDetail()
        {
            SetStyle(ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        /// <summary>
        /// 过渡重绘，解决加载时闪烁
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WS_EX_COMPOSITED makes the window paint itself and all child controls in one
                // double-buffered pass, so the panel and text boxes do not flicker while loading.
                cp.ExStyle |= 0x02000000;  // WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void RecipeCreateDetailForm_Load(object sender, EventArgs e)
        {
            //标题
            Title = LanguageHelper.GetString("配方创建细节", "Recipe Create Detail");

            //标签
            m_RecipeNameLabel.Text = LanguageHelper.GetString("配方名称:", "Recipe Name:");
            // Load runs after the constructor and designer code, so these 11pt fonts and localized
            // texts replace the designer's 10pt fonts and English texts.
            m_RecipeNameLabel.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular);
            m_CreatedByLabel.Text = LanguageHelper.GetString("创建者:", "Created By:");
            m_CreatedByLabel.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular);
            m_CreateTimeLabel.Text = LanguageHelper.GetString("创建时间:", "Create Time:");
            m_CreateTimeLabel.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular);
        }

        /// <summary>
        /// 构造函数，接收 DataRow
        /// </summary>
        /// <param name="dr">包含数据的 DataRow</param>
        public ToolForm_RecipeCreateDetail(DataRow dr)
        {
            // These are the same styles as the default constructor sets; keep the two constructors
            // in sync.
            SetStyle(ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();

            // 根据 DataRow 填充控件
            if (dr.ItemArray.Count() >= 3)
            {
                // The row comes from JDB_Get_PM_Recipe_List, so its columns are read by name. With
                // fewer than three columns in the row, this box stays empty.
                m_RecipeNameUCTxtBox.InputText = dr["Name"].ToString();
            }

            // Group and user, e.g. "ADMIN" and "admin" show as "ADMIN/admin". A DBNull value
            // becomes an empty string, so one missing side gives "ADMIN/".
            if (dr.ItemArray.Count() >= 5)
            {
                m_CreatedByUCTxtBox.InputText = dr["Group"].ToString() + "/" + dr["User"].ToString();
            }

            if (dr.ItemArray.Count() >= 6)
            {
                // The value is shown with its default ToString, so a DateTime column follows the
                // current culture's format.
                m_CreateTimeUCTxtBox.InputText = dr["Time"].ToString();
            }

            m_RecipeNameLabel.Focus();
        }

        /// <summary>
        /// 取消按钮点击 - 关闭窗口
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 确定按钮点击 - 关闭窗口
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // OK sets no DialogResult and, like Cancel, only closes the window.
            this.Close();
        }
    }
}
