using System.Windows.Forms;
using SyvaNex.Utils;
namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// 结构体
    /// </summary>
    internal struct WORD
    {
        public int typenum;
        public string word;
    }
    /// <summary>
    /// 值类型
    /// </summary>
    internal enum ValueType
    {
        logic = 0, //逻辑量
        str,       //字符串
        value,     //其他数值
        io
    }
}
