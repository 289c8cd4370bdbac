using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    partial class LightHouse
    {
        /// <summary>
        /// OnPaint 函数
        /// </summary>
        /// <param name="e">e</param>
        protected override void OnPaint(PaintEventArgs e)
        {
        }
    }
}
