namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 箭头2属性面板。
    /// </summary>
    public class Arrow2Panel : TextRowsPanel<Arrow2>
    {
        public Arrow2Panel() : base(
            Row("IO名称:", "Value IO:", c => c.GetValueIO(), (c, s) => c.SetValueIO(s)),
            Row("报警IO:", "Alarm IO:", c => c.GetAlarmIO(), (c, s) => c.SetAlarmIO(s)),
            Row("边框样式:", "Border Style:", c => c.GetBorderStyle().ToString(), (c, s) => c.SetBorderStyle(s)),
            Row("边框间距:", "Border Margin:", c => c.GetBorderMargin().ToString(), (c, s) => c.SetBorderMargin(s)),
            Row("闪烁:", "Blinker Enabled:", c => c.GetBlinkerEnabled().ToString(), (c, s) => c.SetBlinkerEnabled(s)),
            Row("闪烁频率:", "Blinker Rate:", c => c.GetBlinkerRate().ToString(), (c, s) => c.SetBlinkerRate(s)),
            Row("指示颜色:", "Indicator Color:", c => c.GetIndicatorColor(), (c, s) => c.SetIndicatorColor(s)),
            Row("斜面样式:", "Bevel Style:", c => c.GetBevelStyle().ToString(), (c, s) => c.SetBevelStyle(s)),
            Row("箭身长度:", "Body Length:", c => c.GetBodyLength().ToString(), (c, s) => c.SetBodyLength(s)),
            Row("箭头大小:", "Head Size:", c => c.GetHeadSize().ToString(), (c, s) => c.SetHeadSize(s)),
            Row("箭头样式:", "Indicator Style:", c => c.GetIndicatorStyle().ToString(), (c, s) => c.SetIndicatorStyle(s)),
            Row("旋转:", "Rotation:", c => c.GetRotation().ToString(), (c, s) => c.SetRotation(s)),
            Row("点击方式:", "Click Style:", c => c.GetClickStyle().ToString(), (c, s) => c.SetClickStyle(s)))
        {
        }
    }
}
