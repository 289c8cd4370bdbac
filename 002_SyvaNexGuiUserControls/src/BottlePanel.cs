using System;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 瓶子属性面板：每行一个设置，显示控件Get*的文本，Set时交给对应的Set*（名称或数字均可）。
    /// </summary>
    public class BottlePanel : PropertyPanel, IPropertyPanel
    {
        private static readonly Tuple<string, string, Func<Bottle, string>, Action<Bottle, string>>[] m_rows =
        {
            Tuple.Create<string, string, Func<Bottle, string>, Action<Bottle, string>>("IO名称:", "Value IO:", c => c.GetValueIO(), (c, s) => c.SetValueIO(s)),
            Tuple.Create<string, string, Func<Bottle, string>, Action<Bottle, string>>("报警IO:", "Alarm IO:", c => c.GetAlarmIO(), (c, s) => c.SetAlarmIO(s)),
            Tuple.Create<string, string, Func<Bottle, string>, Action<Bottle, string>>("液体颜色:", "Liquid Color:", c => c.GetLiquidColor(), (c, s) => c.SetLiquidColor(s)),
            Tuple.Create<string, string, Func<Bottle, string>, Action<Bottle, string>>("瓶体颜色:", "Bottle Color:", c => c.GetBottleColor(), (c, s) => c.SetBottleColor(s)),
            Tuple.Create<string, string, Func<Bottle, string>, Action<Bottle, string>>("瓶嘴颜色:", "Mouth Color:", c => c.GetMouthColor(), (c, s) => c.SetMouthColor(s)),
            Tuple.Create<string, string, Func<Bottle, string>, Action<Bottle, string>>("瓶子编号:", "Bottle NO:", c => c.GetBottleNO(), (c, s) => c.SetBottleNO(s)),
            Tuple.Create<string, string, Func<Bottle, string>, Action<Bottle, string>>("瓶子标题:", "Bottle Title:", c => c.GetBottleTitle(), (c, s) => c.SetBottleTitle(s)),
            Tuple.Create<string, string, Func<Bottle, string>, Action<Bottle, string>>("方向:", "Direction:", c => c.GetDirection().ToString(), (c, s) => c.SetDirection(s)),
            Tuple.Create<string, string, Func<Bottle, string>, Action<Bottle, string>>("最大值:", "Max Value:", c => c.GetMaxValue().ToString(), (c, s) => c.SetMaxValue(s)),
        };
        private readonly Label[] m_labels = new Label[m_rows.Length];
        private readonly TextBox[] m_boxes = new TextBox[m_rows.Length];

        public BottlePanel()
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
                m_boxes[i].Text = m_rows[i].Item3((Bottle)m_userControl);
        }

        public override void SetProperty()
        {
            for (int i = 0; i < m_rows.Length; i++)
                m_rows[i].Item4((Bottle)m_userControl, m_boxes[i].Text);
            ((Bottle)m_userControl).Invalidate();
        }
    }
}
