/*
 * Zeroes iOperCount whenever message 32 or any code from 513 to 525 passes; returning false lets
 * every message continue to its window.
 */
using SyvaNex.Gui.MainTool;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainForm
{
    public class MyMessageFilter : IMessageFilter
    {
        public int iOperCount { get; set; }
        public bool PreFilterMessage(ref Message m)
        {
            //0x0020(WM_SETCURSOR)
            if (m.Msg == 32 || (m.Msg >= 513 && m.Msg <= 525))
            {
                iOperCount = 0;
            }
            return false;
        }
    }
}
