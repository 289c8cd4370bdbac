using System;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// PM属性面板：每行一个设置，显示控件Get*的文本，Set时交给对应的Set*（名称或数字均可）。
    /// </summary>
    public class PMPanel : PropertyPanel, IPropertyPanel
    {
        private static readonly Tuple<string, string, Func<PM, string>, Action<PM, string>>[] m_rows =
        {
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("弹窗页面文件:", "Popup File:", c => c.GetFilePath(), (c, s) => c.SetFilePath(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("弹窗位置:", "Popup Pos (x,y):", c => c.GetPopupFormPos().X + "," + c.GetPopupFormPos().Y, (c, s) => c.SetPopupFormPos(int.Parse(s.Split(',')[0]), int.Parse(s.Split(',')[1]))),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("显示遮罩:", "Show Mask:", c => c.GetShowMaskEnable().ToString(), (c, s) => c.SetShowMaskEnable(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("显示标题栏:", "Show Title:", c => c.GetShowTitlePanelEnable().ToString(), (c, s) => c.SetShowTitlePanelEnable(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("显示关闭按钮:", "Show Close:", c => c.GetShowCloseBtnEnable().ToString(), (c, s) => c.SetShowCloseBtnEnable(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("标题高度:", "Title Height:", c => c.GetTitleHeight().ToString(), (c, s) => c.SetTitleHeight(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("进度条字体:", "Bar Font:", c => c.GetProgressBarFont(), (c, s) => c.SetProgressBarFont(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("进度条字颜色:", "Bar Font Color:", c => c.GetProgressBarFontColor(), (c, s) => c.SetProgressBarFontColor(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("进度条背景色:", "Bar Back Color:", c => c.GetProgressBarBackColor(), (c, s) => c.SetProgressBarBackColor(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("进度条前景色:", "Bar Fore Color:", c => c.GetProgressBarForeColor(), (c, s) => c.SetProgressBarForeColor(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("进度条边框色:", "Bar Border Color:", c => c.GetProgressBarBorderColor(), (c, s) => c.SetProgressBarBorderColor(s)),
            Tuple.Create<string, string, Func<PM, string>, Action<PM, string>>("进度条边框:", "Bar Border:", c => c.GetProgressBarBorderThickness().ToString(), (c, s) => c.SetProgressBarBorderThickness(s)),
        };
        private readonly Label[] m_labels = new Label[m_rows.Length];
        private readonly TextBox[] m_boxes = new TextBox[m_rows.Length];

        public PMPanel()
        {
            for (int i = 0; i < m_rows.Length; i++)
            {
                m_labels[i] = new Label { Location = new Point(5, 8 + i * 30), Size = new Size(110, 24), TextAlign = ContentAlignment.MiddleLeft };
                m_boxes[i] = new TextBox { Location = new Point(118, 8 + i * 30), Size = new Size(115, 24) };
                this.Controls.Add(m_labels[i]);
                this.Controls.Add(m_boxes[i]);
            }
        }

        public override void SetLanguage()
        {
            for (int i = 0; i < m_rows.Length; i++)
                m_labels[i].Text = LanguageHelper.GetString(m_rows[i].Item1, m_rows[i].Item2);
        }

        public override void SetControl()
        {
            for (int i = 0; i < m_rows.Length; i++)
                m_boxes[i].Text = m_rows[i].Item3((PM)m_userControl);
        }

        public override void SetProperty()
        {
            for (int i = 0; i < m_rows.Length; i++)
                m_rows[i].Item4((PM)m_userControl, m_boxes[i].Text);
            ((PM)m_userControl).Invalidate();
        }
    }
}
