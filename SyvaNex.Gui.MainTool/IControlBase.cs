/*
 * Defines what every editable control must provide: language and hot-key handling, export and
 * import of its parameters as XML, and paired setters and getters for title, colors, size,
 * position, border, background, font, fill, layering and corners. Most visual settings pass as
 * strings, so a control's state can be written out as text and rebuilt from it. Controls also
 * expose a property panel, a right-click event and two refresh callbacks.
 */
using System.Xml;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
    public interface IControlBase
    {
        void SetLanguage(); // 设置控件所有字符串语言对应文本
        void HotKeyHandler(Keys keyData);//hot key响应
        void Invalidate();//页面刷新

        string GetXmlConfigration();//导出控件参数文本
        /// <summary>
        /// Takes the XML text and the name of the node to read, and hands back an XmlElement.
        /// </summary>
        XmlElement SetXmlConfigration(string xmlStr, string nodeStr);//导入控件参数


        void SetTitle(string titleStr);//设置显示字符串 可能存在语言设置过程
        string GetTitle();//获取显示字符串

        void SetFontColor(string colorListStr);//设置文本颜色
        string GetFontColor();//获取文本颜色

        void SetSize(int width, int height);//设置控件大小
        /// <summary>
        /// Returns its values through ref parameters, so callers must assign both variables before
        /// the call.
        /// </summary>
        void GetSize(ref int width, ref int height);//获取控件大小

        void SetPos(int x, int y);//设置控件位置
        void GetPos(ref int x, ref int y);//获取控件位置

        void SetBackColor(string color); //设置控件背景颜色
        string GetBackColor(); //获取控件背景颜色

        void SetBorderColor(string colorListStr); //设置控件边框颜色
        string GetBorderColor(); //获取控件边框颜色

        void SetBorderThickness(int thickness); //设置控件边框大小
        int GetBorderThickness(); //获取控件边框大小

        void SetBackImg(string imgs); //设置控件背景图像--->要确保与自定义的switch相吻合(设置过程需要做合法校验)【视情况，可以弃用，也可使用】
        string GetBackImg(); //获取控件背景图像

        void SetSelected(bool status);
        bool GetSelected();

        void SetDragEnable(bool enable);
        bool GetDragEnable();

        void SetResizeEnable(bool enable);
        bool GetResizeEnable();

        void SetFont(string fontstr); //设置字体
        string GetFont();//获取字体

        void SetFillBrush(string fillbrushstr); //设置笔颜色
        string GetFillBrush(); //获取笔颜色

        void SetTopLayer(bool enable);  //置于上层
        bool GetTopLayer();//获取是否置于上层

        void SetIsCorner(bool enable);//设置是否显示为直角
        bool GetIsCorner();//获取是否显示为直角

        void SetCornerSize(int radius);//设置直角大小
        int GetCornerSize();//获取直角大小


        PropertyPanel GetPropertyPanel(); //获取属性面板
        void SetPropertyPanel(); //设置属性面板

        event MouseEventHandler ControlMouseRightClickEvent;//控件右击事件

        /// <summary>
        /// The single object parameter matches the System.Threading.TimerCallback signature, so
        /// this method can be handed to a timer.
        /// </summary>
        void RefreshTick(object state);
        void RefreshTickSub(object state);
    }
}
