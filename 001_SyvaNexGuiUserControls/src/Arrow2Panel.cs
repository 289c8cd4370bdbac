using System;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 箭头2属性面板：每行一个设置，显示控件Get*的文本，Set时交给对应的Set*（名称或数字均可）。
    /// </summary>
    public class Arrow2Panel : PropertyPanel, IPropertyPanel
    {
        private static readonly Tuple<string, string, Func<Arrow2, string>, Action<Arrow2, string>>[] m_rows =
        {
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("IO名称:", "Value IO:", c => c.GetValueIO(), (c, s) => c.SetValueIO(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("报警IO:", "Alarm IO:", c => c.GetAlarmIO(), (c, s) => c.SetAlarmIO(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("边框样式:", "Border Style:", c => c.GetBorderStyle().ToString(), (c, s) => c.SetBorderStyle(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("边框间距:", "Border Margin:", c => c.GetBorderMargin().ToString(), (c, s) => c.SetBorderMargin(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("闪烁:", "Blinker Enabled:", c => c.GetBlinkerEnabled().ToString(), (c, s) => c.SetBlinkerEnabled(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("闪烁频率:", "Blinker Rate:", c => c.GetBlinkerRate().ToString(), (c, s) => c.SetBlinkerRate(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("指示颜色:", "Indicator Color:", c => c.GetIndicatorColor(), (c, s) => c.SetIndicatorColor(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("斜面样式:", "Bevel Style:", c => c.GetBevelStyle().ToString(), (c, s) => c.SetBevelStyle(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("箭身长度:", "Body Length:", c => c.GetBodyLength().ToString(), (c, s) => c.SetBodyLength(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("箭头大小:", "Head Size:", c => c.GetHeadSize().ToString(), (c, s) => c.SetHeadSize(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("箭头样式:", "Indicator Style:", c => c.GetIndicatorStyle().ToString(), (c, s) => c.SetIndicatorStyle(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("旋转:", "Rotation:", c => c.GetRotation().ToString(), (c, s) => c.SetRotation(s)),
            Tuple.Create<string, string, Func<Arrow2, string>, Action<Arrow2, string>>("点击方式:", "Click Style:", c => c.GetClickStyle().ToString(), (c, s) => c.SetClickStyle(s)),
        };
        private readonly Label[] m_labels = new Label[m_rows.Length];
        private readonly TextBox[] m_boxes = new TextBox[m_rows.Length];

        public Arrow2Panel()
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
                m_boxes[i].Text = m_rows[i].Item3((Arrow2)m_userControl);
        }

        public override void SetProperty()
        {
            for (int i = 0; i < m_rows.Length; i++)
                m_rows[i].Item4((Arrow2)m_userControl, m_boxes[i].Text);
            ((Arrow2)m_userControl).Invalidate();
        }
    }
}
