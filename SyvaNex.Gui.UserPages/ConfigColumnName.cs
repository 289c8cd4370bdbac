/*
 * Shows one column heading as a bordered control filled by a single centred label. The
 * ConColumnName property stores the text in a field and copies it into the label. The set methods
 * forward the font, back colour and text colour to the label, not to the control itself.
 */
using System.Drawing;
using System.Windows.Forms;
namespace SyvaNex.Gui.UserPages
{
    public class ConfigColumnName : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label ItemName;
        private string m_name = string.Empty;


        public ConfigColumnName()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }
        #region 公开方法
        /// <summary>
        /// 设置列名称
        /// </summary>
        public string ConColumnName
        {
            get
            {
                return m_name;
            }

            set
            {
                // The field and the label text are kept in step here, so the getter returns
                // exactly what was assigned, including any surrounding spaces.
                m_name = value;
                ItemName.Text = m_name;
            }
        }
        /// <summary>
        /// 设置字体
        /// </summary>
        /// <param name="font"></param>
        public void SetFont(Font font)
        {
            ItemName.Font = font;
        }
        /// <summary>
        /// 设置控件背景颜色
        /// </summary>
        /// <param name="color"></param>
        public void SetBackColor(Color color)
        {
            ItemName.BackColor = color;
        }
        /// <summary>
        /// 设置字体的颜色
        /// </summary>
        /// <param name="color"></param>
        public void SetFontColor(Color color)
        {
            ItemName.ForeColor = color;
        }
        #endregion

        #region 组件设计器生成的代码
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
            this.ItemName = new Label();
            this.SuspendLayout();
            // 
            // ItemName
            // 
            this.ItemName.BackColor = SystemColors.Control;
            this.ItemName.Dock = DockStyle.Fill;
            this.ItemName.Font = new Font("微软雅黑", 11F);
            this.ItemName.ForeColor = Color.FromArgb(66, 66, 66);
            this.ItemName.Location = new Point(0, 0);
            this.ItemName.Name = "ItemName";
            this.ItemName.Size = new Size(122, 35);
            this.ItemName.TabIndex = 1;
            this.ItemName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ConfigColumnName
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.ItemName);
            this.Cursor = Cursors.Default;
            this.Font = new Font("微软雅黑", 9F);
            this.Name = "ConfigColumnName";
            this.Size = new Size(122, 35);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
