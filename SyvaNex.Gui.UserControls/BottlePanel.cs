namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// 瓶子属性面板。
    /// </summary>
    public class BottlePanel : TextRowsPanel<Bottle>
    {
        public BottlePanel() : base(
            Row("IO名称:", "Value IO:", c => c.GetValueIO(), (c, s) => c.SetValueIO(s)),
            Row("报警IO:", "Alarm IO:", c => c.GetAlarmIO(), (c, s) => c.SetAlarmIO(s)),
            Row("液体颜色:", "Liquid Color:", c => c.GetLiquidColor(), (c, s) => c.SetLiquidColor(s)),
            Row("瓶体颜色:", "Bottle Color:", c => c.GetBottleColor(), (c, s) => c.SetBottleColor(s)),
            Row("瓶嘴颜色:", "Mouth Color:", c => c.GetMouthColor(), (c, s) => c.SetMouthColor(s)),
            Row("瓶子编号:", "Bottle NO:", c => c.GetBottleNO(), (c, s) => c.SetBottleNO(s)),
            Row("瓶子标题:", "Bottle Title:", c => c.GetBottleTitle(), (c, s) => c.SetBottleTitle(s)),
            Row("方向:", "Direction:", c => c.GetDirection().ToString(), (c, s) => c.SetDirection(s)),
            Row("最大值:", "Max Value:", c => c.GetMaxValue().ToString(), (c, s) => c.SetMaxValue(s)))
        {
        }
    }
}
