/*
 * Declares a delegate type whose handlers receive an integer type, an IO name string and a kind
 * name string.
 */
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.UserPages;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using System.Collections.Concurrent;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserPages
{
    public delegate void ConfigItemTextChanaged(int type, string ioname, string kindname);
}
