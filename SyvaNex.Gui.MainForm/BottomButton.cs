/*
 * Builds the rounded image-and-text buttons of a bottom row on top of the UCBtnImg control. The
 * shared look (colors, alignment, border, size, icon size and font) comes from public static
 * fields that the constructors read when they run. The three constructors apply the same styling
 * and differ only in where the picture comes from: no picture, a stream from ImgManager, or a font
 * glyph drawn by FontImages. Each button carries its own index, user level and clicked flag. The
 * _isClicked property keeps the fill color in step with that flag.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainForm
{
    public class BottomButton : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg
    {

        /// <summary>
        /// These fields are static, so one assignment restyles every button constructed afterwards.
        /// Buttons already built keep the values their constructors copied, except that _isClicked
        /// reads m_BtnBackColor again each time it is set.
        /// </summary>
        public static Color m_BtnBackColor = Color.White;
        public static Color m_BtnForeColor = Color.FromArgb(66, 66, 66);
        public static Color m_IcoForeColor = Color.FromArgb(66, 66, 66);  //图标颜色
        public static ContentAlignment m_ImageAlign = ContentAlignment.TopCenter; //图片对齐方式
        public static ContentAlignment m_TextAlign = ContentAlignment.BottomCenter; //文件对齐方式
        public static Color m_RectColor = Color.Gainsboro;  //边线颜色
        public static bool m_IsShowRect = true;  //显示边线
        public static int m_BtnWidth = 125;  //按钮宽
        public static int m_BtnHeight = 70;  //按钮高
        /// <summary>
        /// Pixel size passed to FontImages.GetImage; only the font-icon constructor uses it.
        /// </summary>
        public static int m_IconSize = 32;  //图标大小
        public static int m_FontSize = 12;  //字体大小
        public static System.Drawing.FontStyle m_FontStyle = System.Drawing.FontStyle.Bold;  //字体粗细
        public int index;   //按钮序号
        /// <summary>
        /// Backing field of _isClicked; writing it directly changes the flag without touching
        /// FillColor.
        /// </summary>
        public bool isclick;   //按钮被点击
        public int userlevel = 100;   //用户等级,100=运维、50=工艺、20=设备
        public BottomButton(string text, int index, int userlevel)
        {
            this.index = index;
            this.BtnText = text;
            this.userlevel = userlevel;

            // The Name is derived from the index, e.g. index 3 gives "buttonB3", so two buttons
            // with the same index get the same Name.
            this.Name = string.Format("buttonB{0}", index);
            this.Size = new System.Drawing.Size(m_BtnWidth, m_BtnHeight);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);

            this.BackColor = m_BtnBackColor;
            this.BtnBackColor = m_BtnBackColor;
            // Each button creates its own Font object from the static size and style.
            this.BtnFont = new System.Drawing.Font("微软雅黑", m_FontSize, m_FontStyle, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnForeColor = m_BtnForeColor;
            this.ConerRadius = 5;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnabledMouseEffect = false;
            this.FillColor = m_BtnBackColor;
            this.ForeColor = Color.White;
            this.ImageAlign = m_ImageAlign;
            this.IsRadius = true;
            this.IsShowRect = m_IsShowRect;
            this.IsShowTips = false;
            this.Location = new System.Drawing.Point(579, 5);
            this.RectColor = m_RectColor;
            this.RectWidth = 1;
            this.TabIndex = 15;
            this.TabStop = false;
            this.TextAlign = m_TextAlign;
            this.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.TipsText = "";
        }
        public BottomButton(string text, string img, int index, int userlevel)
        {
            this.index = index;
            this.BtnText = text;
            this.userlevel = userlevel;

            this.Name = string.Format("buttonB{0}", index);
            this.Size = new System.Drawing.Size(m_BtnWidth, m_BtnHeight);
            // This AliceBlue value is replaced a few lines below by m_BtnBackColor, so the final
            // background matches the other constructors.
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);

            this.BackColor = m_BtnBackColor;
            this.BtnBackColor = m_BtnBackColor;
            this.BtnFont = new System.Drawing.Font("微软雅黑", m_FontSize, m_FontStyle, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnForeColor = m_BtnForeColor;
            this.ConerRadius = 5;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnabledMouseEffect = false;
            this.FillColor = m_BtnBackColor;
            this.ForeColor = Color.White;
            this.ImageAlign = m_ImageAlign;
            this.IsRadius = true;
            this.IsShowRect = m_IsShowRect;
            this.IsShowTips = false;
            this.Location = new System.Drawing.Point(579, 5);
            this.RectColor = m_RectColor;
            this.RectWidth = 1;
            this.TabIndex = 15;
            this.TabStop = false;
            this.TextAlign = m_TextAlign;
            this.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.TipsText = "";
            // Takes the first element of what ImgManager.GetImage returns for this key, casts it
            // to a Stream and decodes it; the image is assigned last, after all styling.
            this.Image = Image.FromStream((System.IO.Stream)ImgManager.GetImage(img, "")[0]);
        }
        public BottomButton(string text, string img, string ico, int index, int userlevel)
        {
            this.index = index;
            this.BtnText = text;
            this.userlevel = userlevel;

            this.Name = string.Format("buttonB{0}", index);
            this.Size = new System.Drawing.Size(m_BtnWidth, m_BtnHeight);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);

            this.BackColor = m_BtnBackColor;
            this.BtnBackColor = m_BtnBackColor;
            this.BtnFont = new System.Drawing.Font("微软雅黑", m_FontSize, m_FontStyle, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnForeColor = m_BtnForeColor;
            this.ConerRadius = 5;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnabledMouseEffect = false;
            this.FillColor = m_BtnBackColor;
            this.ForeColor = Color.White;
            this.ImageAlign = m_ImageAlign;
            this.IsRadius = true;
            this.IsShowRect = m_IsShowRect;
            this.IsShowTips = false;
            this.Location = new System.Drawing.Point(579, 5);
            this.RectColor = m_RectColor;
            this.RectWidth = 1;
            this.TabIndex = 15;
            this.TabStop = false;
            this.TextAlign = m_TextAlign;
            this.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.TipsText = "";

            // Enum.Parse matches ico case-sensitively against FontIcons member names or a numeric
            // value and throws ArgumentException on anything else, so an unknown icon name stops
            // construction.
            var iconInfo = (FontIcons)System.Enum.Parse(typeof(FontIcons), ico);
            // The glyph is drawn at m_IconSize pixels in m_IcoForeColor, as those static values
            // stand at this moment.
            this.Image = FontImages.GetImage(iconInfo, m_IconSize, m_IcoForeColor);
        }

        /// <summary>
        /// 按钮处于点击状态
        /// </summary>
        public bool _isClicked
        {
            get { return isclick; }
            set
            {
                isclick = value;
                if (value)
                {
                    // The clicked fill is the shade that ControlHelper.ChangeColor derives from
                    // the base color with factor -0.2; the base is read from the static field now,
                    // not taken from the construction-time copy.
                    this.FillColor = SyvaNex.Gui.ThirdParty.HZHControls.ControlHelper.ChangeColor(m_BtnBackColor, -0.2f);
                }
                else
                {
                    // Clearing the flag restores the plain base fill.
                    this.FillColor = m_BtnBackColor;
                }
            }

        }

    }
}
