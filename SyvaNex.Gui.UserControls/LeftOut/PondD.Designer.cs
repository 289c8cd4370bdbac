using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    partial class PondD
    {
    }
}
