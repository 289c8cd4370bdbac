/*
 * Holds one named set of polling and chart options: period, Y limits, X range, file interval,
 * start flag, duration, and drawing colors and widths.
 */
using System.Drawing;
namespace SyvaNex.Gui.UserPages
{
    public class DataPollSettingInfo
    {
        public string name;
        public int period;
        public double minY;
        public double maxY;

        public int rangeX;
        public int fileInterval;
        public bool isStart;
        public int Duration;
        /// <summary>
        /// Field initializers run before this body, so each new instance also gets the drawing
        /// defaults below.
        /// </summary>
        public DataPollSettingInfo()
        {
            name = "Default";
            period = 500;
            minY = -1000;
            maxY = 1000;

            fileInterval = 30;
            rangeX = 200;
            isStart = false;
            Duration = 60;
        }

        public Color backColor = Color.Black;
        /// <summary>
        /// The alpha argument 80 of 255 makes grid lines partly transparent over the background.
        /// </summary>
        public Color gridLineColorX = Color.FromArgb(80, 0x00, 0x96, 0x88);
        public Color gridLineColorY = Color.FromArgb(80, 0x00, 0x96, 0x88);
        public int gridLineWidthX = 1;
        public int gridLineWidthY = 1;

        public Color AxisLineColorX = Color.Gray;
        public int AxisLineWidthX = 2;

        public Color AxisLineColorY = Color.Gray;
        public int AxisLineWidthY = 2;
    }
}
