namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// 界面窗体公共方法
    /// </summary>
    public interface IPageBase
    {
        void ShowPage(); //显示页面
        void HidePage(); //隐藏页面
        void SetConfig(object config);  //设置页面属性
        void SetSkin(object style);  //设置皮肤
        void SetLanguage(); //设置语言
        void SetIcon(); //设置图片
        void ResetComponent(); //重置控件
        /// <summary>
        /// The refresh interval is passed as an untyped object.
        /// </summary>
        void Refresh(object interval); //刷新页面控件
    }
}
