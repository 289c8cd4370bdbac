/*
 * Pushes user moves of the knob to the bound IO point, but only in PressSet mode, casting the
 * value to the point's type.
 */
using System.Windows.Forms;
using Iocomp.Classes;
using Iocomp.Delegates;
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class Knob
    {
        private void m_Knob_ValueChanged(object sender, ValueIntegerEventArgs e)
        {
            // Outside PressSet the knob only displays. Values that the refresh or click handlers
            // assign to m_Knob.Value also raise this event, and here they return without writing
            // the IO.
            if (m_clickStyle != ClickStyle.PressSet)
            {
                return;
            }
            if (Type_ValueIO == IO_TYPE.DIGITAL)
            {
                JSeqCon.JDigital_Write(Address_ValueIO, e.ValueNew);
            }
            else if (Type_ValueIO == IO_TYPE.ANALOG)
            {
                JSeqCon.JAnalog_Write(Address_ValueIO, (double)e.ValueNew);
            }
        }

        private void m_Knob_ValueChanged(object sender, ValueDoubleEventArgs e)
        {
            if (m_clickStyle != ClickStyle.PressSet)
            {
                return;
            }
            if (Type_ValueIO == IO_TYPE.DIGITAL)
            {
                // The double is truncated toward zero, so 2.7 writes 2.
                JSeqCon.JDigital_Write(Address_ValueIO, (int)e.ValueNew);
            }
            else if (Type_ValueIO == IO_TYPE.ANALOG)
            {
                JSeqCon.JAnalog_Write(Address_ValueIO, e.ValueNew);
            }
        }
    }
}
