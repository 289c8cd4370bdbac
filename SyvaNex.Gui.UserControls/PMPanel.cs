namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// PM属性面板。
    /// </summary>
    public class PMPanel : TextRowsPanel<PM>
    {
        public PMPanel() : base(
            Row("弹窗页面文件:", "Popup File:", c => c.GetFilePath(), (c, s) => c.SetFilePath(s)),
            Row("弹窗位置:", "Popup Pos (x,y):", c => c.GetPopupFormPos().X + "," + c.GetPopupFormPos().Y, (c, s) => { string[] p = s.Split(','); int x, y; if (p.Length == 2 && int.TryParse(p[0], out x) && int.TryParse(p[1], out y)) c.SetPopupFormPos(x, y); }),
            Row("显示遮罩:", "Show Mask:", c => c.GetShowMaskEnable().ToString(), (c, s) => c.SetShowMaskEnable(s)),
            Row("显示标题栏:", "Show Title:", c => c.GetShowTitlePanelEnable().ToString(), (c, s) => c.SetShowTitlePanelEnable(s)),
            Row("显示关闭按钮:", "Show Close:", c => c.GetShowCloseBtnEnable().ToString(), (c, s) => c.SetShowCloseBtnEnable(s)),
            Row("标题高度:", "Title Height:", c => c.GetTitleHeight().ToString(), (c, s) => c.SetTitleHeight(s)),
            Row("进度条字体:", "Bar Font:", c => c.GetProgressBarFont(), (c, s) => c.SetProgressBarFont(s)),
            Row("进度条字颜色:", "Bar Font Color:", c => c.GetProgressBarFontColor(), (c, s) => c.SetProgressBarFontColor(s)),
            Row("进度条背景色:", "Bar Back Color:", c => c.GetProgressBarBackColor(), (c, s) => c.SetProgressBarBackColor(s)),
            Row("进度条前景色:", "Bar Fore Color:", c => c.GetProgressBarForeColor(), (c, s) => c.SetProgressBarForeColor(s)),
            Row("进度条边框色:", "Bar Border Color:", c => c.GetProgressBarBorderColor(), (c, s) => c.SetProgressBarBorderColor(s)),
            Row("进度条边框:", "Bar Border:", c => c.GetProgressBarBorderThickness().ToString(), (c, s) => c.SetProgressBarBorderThickness(s)))
        {
        }
    }
}
