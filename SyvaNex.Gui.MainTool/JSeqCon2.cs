using System.Collections.Generic;
using System.Windows.Forms;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// IO access of the controls on top of JSeqCon: a click asks the operator for the new value of
    /// a point in the touch box that fits its type and writes it.
    /// </summary>
    public static class JSeqCon2
    {
        /// <summary>
        /// Digital with an enumeration: choose a text; digital: a number in min..max; analog: a
        /// number in min..max with its decimals; string: a text. err tells why nothing was written.
        /// </summary>
        public static void JIO_Write(IWin32Window owner, int point, IO_TYPE type, string ioName, ref string err)
        {
            if (point < 0) { err = "IO not found: " + ioName; return; }
            switch (type)
            {
                case IO_TYPE.IO_D:
                    int enumPoint = JSeqCon.JDigital_Get_Enum_Point(point);
                    if (enumPoint >= 0)
                    {
                        List<string> items = new List<string>();
                        JSeqCon.JEnum_Get_SData_All(enumPoint, ref items);
                        string text = JSeqCon.JDigital_Get_Enum_S_Data(point, JSeqCon.JDigital_Read_Mem(point));
                        int index = items.IndexOf(text);
                        if (JTouchBox.Enum_Box(owner, ioName, items.ToArray(), ref index, ref text, true))
                            JSeqCon.JDigital_Write_Str(point, text);
                        else err = "cancel";
                    }
                    else
                    {
                        int value = JSeqCon.JDigital_Read_Mem(point);
                        if (JTouchBox.Digital_Box(owner, ioName, JSeqCon.JDigital_Get_Min(point), JSeqCon.JDigital_Get_Max(point), ref value, true))
                            JSeqCon.JDigital_Write(point, value);
                        else err = "cancel";
                    }
                    break;
                case IO_TYPE.IO_A:
                    double dvalue = JSeqCon.JAnalog_Read_Mem(point);
                    if (JTouchBox.Analog_Box(owner, ioName, JSeqCon.JAnalog_Get_Min(point), JSeqCon.JAnalog_Get_Max(point), JSeqCon.JAnalog_Get_Decimal(point), ref dvalue, true))
                        JSeqCon.JAnalog_Write(point, dvalue);
                    else err = "cancel";
                    break;
                case IO_TYPE.IO_S:
                    string svalue = JSeqCon.JString_Read_Mem(point);
                    if (JTouchBox.String_Box(owner, ioName, ref svalue, true))
                        JSeqCon.JString_Write(point, svalue);
                    else err = "cancel";
                    break;
                default:
                    err = "IO type not writable: " + type;
                    break;
            }
        }

        /// <summary>
        /// A function point runs with io_para; another point with an io_para gets that value, and
        /// without one the touch box asks for it.
        /// </summary>
        public static void JIO_Write(IWin32Window owner, IONode node)
        {
            if (node == null) return;
            string err = string.Empty;
            if (node.io_type == IO_TYPE.IO_F)
                JSeqCon.JFunction_Run_Set(node.io_name, node.io_para ?? string.Empty);
            else if (!string.IsNullOrEmpty(node.io_para))
                JSeqCon.JIO_Write(node.io_name, node.io_para);
            else
                JIO_Write(owner, node.io_point, node.io_type, node.io_name, ref err);
        }

        /// <summary>The point's value as text (enum points as their text).</summary>
        public static string JIO_Read2(IONode node)
        {
            return node == null ? string.Empty : JSeqCon.JIO_Read(node);
        }
    }

    public static class ObjectExtension
    {
        /// <summary>The property panels hold their control as object; this repaints it.</summary>
        public static void Invalidate(this object control)
        {
            (control as Control)?.Invalidate();
        }
    }
}
