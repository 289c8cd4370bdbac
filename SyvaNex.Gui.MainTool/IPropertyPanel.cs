/*
 * Panel contract: set language, skin, control and panel properties, then show a control's
 * properties.
 */
namespace SyvaNex.Gui.MainTool
{
    public interface IPropertyPanel
    {
        void SetLanguage(); //设置语言
        void SetSkin(); //设置皮肤
        void SetControl(); //设置组件属性
        void SetProperty(); //设置属性面板属性
        void ShowProperty(ref object userControl);//显示属性面板
    }
}
