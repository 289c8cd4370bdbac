using System.Drawing;

namespace SyvaNex.Gui.UserPages.Properties
{
    /// <summary>
    /// The start page's resources. Its picture does not ship with the code: BACKGROUND is a blank
    /// placeholder, and the navigation's &lt;background&gt; image replaces it.
    /// </summary>
    internal static class Resources
    {
        internal static Image BACKGROUND
        {
            get { return new Bitmap(1, 1); }
        }
    }
}
