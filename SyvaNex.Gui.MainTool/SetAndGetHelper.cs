using System.Windows.Forms;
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

    /// <summary>
    /// Token codes of ExpressionParser. 1 and 2 are its reserved words "begin" and "end", so the
    /// codes start above them; bra..noteq (comparisons) and andOP..or (logic) must stay contiguous.
    /// </summary>
    internal enum SYN
    {
        ID = 10, NUM, STRING, ERRSYN,
        bra, ket, beq, seq, equal, noteq,
        andOP, and, orOP, or,
        s_gtr, s_ltr
    }

    /// <summary>
    /// 表达式运算符
    /// </summary>
    internal enum ExpressionType
    {
        and, or, equal, not_equal, greater, greater_equal, less, less_equal
    }

    /// <summary>
    /// Window message constants of the touch boxes.
    /// </summary>
    internal static class CommParament
    {
        public const int WS_EX_COMPOSITED = 0x02000000;
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_Move = 0xF010;
    }
}
