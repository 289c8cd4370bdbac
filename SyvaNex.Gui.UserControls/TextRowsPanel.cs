using System;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 简易属性面板的基类：每行一个设置，显示控件Get*的文本，Set时交给对应的Set*（名称或数字均可）。
    /// </summary>
    public abstract class TextRowsPanel<T> : PropertyPanel, IPropertyPanel where T : Control
    {
        private readonly Tuple<string, string, Func<T, string>, Action<T, string>>[] m_rows;
        private readonly Label[] m_labels;
        private readonly TextBox[] m_boxes;

        protected static Tuple<string, string, Func<T, string>, Action<T, string>> Row(string chinese, string english, Func<T, string> get, Action<T, string> set)
        {
            return Tuple.Create(chinese, english, get, set);
        }

        protected TextRowsPanel(params Tuple<string, string, Func<T, string>, Action<T, string>>[] rows)
        {
            m_rows = rows;
            m_labels = new Label[rows.Length];
            m_boxes = new TextBox[rows.Length];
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
                m_boxes[i].Text = m_rows[i].Item3((T)(object)m_userControl);
        }

        public override void SetProperty()
        {
            for (int i = 0; i < m_rows.Length; i++)
                m_rows[i].Item4((T)(object)m_userControl, m_boxes[i].Text);
            ((T)(object)m_userControl).Invalidate();
        }
    }
}
