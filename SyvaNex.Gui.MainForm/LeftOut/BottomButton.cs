/*
 * Builds the image-and-text buttons of the bottom row on top of the third-party UCBtnImg control,
 * in three variants: text only, text plus a bitmap looked up through ImgManager, or text plus a
 * font icon rendered by FontImages. Every variant takes its size, colours, font and alignments
 * from the public static m_ fields at the end of the class. Changing one of those fields therefore
 * affects only buttons created afterwards. Each instance records its index and userlevel. Its
 * _isClicked property switches the fill between the base back colour and a shifted one to show the
 * selected state.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainForm
{
    public class BottomButton : UCBtnImg
    {
        /// <summary>
        /// Text-only variant. The index also becomes the control Name, so index 3 gives "buttonB3",
        /// and two buttons built with the same index share a Name.
        /// </summary>
        public BottomButton(string text, int index, int userlevel)
        {
            this.index = index;
            this.BtnText = text;
            this.userlevel = userlevel;
            this.Name = string.Format("buttonB{0}", index);
            this.Size = new System.Drawing.Size(m_BtnWidth, m_BtnHeight);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);

            this.BackColor = m_BtnBackColor;
            this.BtnBackColor = m_BtnBackColor;
            // Font size and style come from the static m_FontSize and m_FontStyle, which are 12
            // point and bold by default. The last argument is the Font constructor's GDI
            // character-set byte.
            this.BtnFont = new System.Drawing.Font("微软雅黑", m_FontSize, m_FontStyle, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnForeColor = m_BtnForeColor;
            this.ConerRadius = 5;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            // With EnabledMouseEffect off, the selection feedback that this class provides comes
            // from _isClicked changing FillColor.
            this.EnabledMouseEffect = false;
            // FillColor starts equal to m_BtnBackColor, the same not-clicked colour that
            // _isClicked restores when set to false.
            this.FillColor = m_BtnBackColor;
            this.ForeColor = System.Drawing.Color.White;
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
        /// <summary>
        /// Bitmap variant: img names an image for ImgManager.GetImage, and the first element of its
        /// result is decoded as the button image.
        /// </summary>
        public BottomButton(string text, string img, int index, int userlevel)
        {
            this.index = index;
            this.BtnText = text;
            this.userlevel = userlevel;
            this.Name = string.Format("buttonB{0}", index);
            this.Size = new System.Drawing.Size(m_BtnWidth, m_BtnHeight);

            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);

            // This assignment replaces the AliceBlue set above, so the final background is
            // m_BtnBackColor.
            this.BackColor = m_BtnBackColor;
            this.BtnBackColor = m_BtnBackColor;
            this.BtnFont = new System.Drawing.Font("微软雅黑", m_FontSize, m_FontStyle, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnForeColor = m_BtnForeColor;
            this.ConerRadius = 5;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnabledMouseEffect = false;
            this.FillColor = m_BtnBackColor;
            this.ForeColor = System.Drawing.Color.White;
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

            // Image.FromStream throws ArgumentException if that stream is not valid image data, so
            // construction fails instead of producing a button without an image.
            this.Image = (Image.FromStream(ImgManager.GetImage(img, "")[0]));
        }
        /// <summary>
        /// Font-icon variant: ico must be the exact, case-sensitive name of a FontIcons member.
        /// Otherwise Enum.Parse throws ArgumentException and the button is not created.
        /// </summary>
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
            this.ForeColor = System.Drawing.Color.White;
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

            FontIcons tp = (FontIcons)Enum.Parse(typeof(FontIcons), ico);
            // The icon is drawn at m_IconSize (32 by default) in m_IcoForeColor, a colour kept
            // separate from the text colour m_BtnForeColor.
            this.Image = FontImages.GetImage(tp, m_IconSize, m_IcoForeColor);
        }

        /// <summary>
        /// index is the position passed to the constructor and is embedded in Name.
        /// </summary>
        public int index = 0;
        /// <summary>
        /// isclick backs _isClicked. Change it through that property so the fill colour stays in
        /// step with the flag.
        /// </summary>
        public bool isclick = false;

        /// <summary>
        /// userlevel defaults to 100, but every constructor overwrites it with its argument. This
        /// class never compares it.
        /// </summary>
        public int userlevel = 100;

        /// <summary>
        /// Setting true stores the flag and sets the fill to ControlHelper.ChangeColor applied to
        /// m_BtnBackColor with factor -0.2f; setting false restores m_BtnBackColor. Both branches
        /// read the static colour at the moment of the set, so a later change to m_BtnBackColor
        /// shows up on the next toggle.
        /// </summary>
        public bool _isClicked
        {
            get { return isclick; }
            set
            {
                this.isclick = value;
                if (value)
                {
                    this.FillColor = SyvaNex.Gui.ThirdParty.HZHControls.ControlHelper.ChangeColor(m_BtnBackColor, -0.2f);
                }
                else
                {
                    this.FillColor = m_BtnBackColor;
                }
            }

        }

        /// <summary>
        /// Shared defaults for all bottom buttons, which each constructor copies into the instance,
        /// so they must be set before buttons are created. By default a button is 125 by 70 with
        /// the image top-centre and the text bottom-centre.
        /// </summary>
        public static Color m_BtnBackColor = Color.White;
        public static Color m_BtnForeColor = Color.FromArgb(66, 66, 66);
        public static Color m_IcoForeColor = Color.FromArgb(66, 66, 66);
        public static ContentAlignment m_ImageAlign = ContentAlignment.TopCenter;
        public static ContentAlignment m_TextAlign = ContentAlignment.BottomCenter;
        public static Color m_RectColor = Color.Gainsboro;
        public static bool m_IsShowRect = true;
        public static int m_BtnWidth = 125;
        public static int m_BtnHeight = 70;
        public static int m_IconSize = 32;
        public static int m_FontSize = 12;
        public static FontStyle m_FontStyle = FontStyle.Bold;
    }
}
