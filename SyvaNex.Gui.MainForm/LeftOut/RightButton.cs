/*
 * Builds the buttons of the right-hand column on the third-party UCBtnImg control, each tied to a
 * bottom index and its own index within the column. Three constructors give text only, text plus
 * an ImgManager bitmap, or text plus a FontIcons glyph. All of them copy size, colours, font and
 * alignments from the public static m_ fields, so those fields must be set before buttons are
 * created. Each button also carries a user level and a screen text. Its _isClicked property
 * switches the fill between the base colour and a shifted one to mark selection.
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
    public class RightButton : UCBtnImg
    {
        /// <summary>
        /// Text-only variant. The Name combines both indices, so bottomid 2 and rightid 5 give
        /// "buttonR[2,5]". Names stay distinct only while each index pair is distinct.
        /// </summary>
        public RightButton(int level, int bottomid, int rightid, string buttontext, string screentext)
        {
            this.userlevel = level;
            this.bindex = bottomid;
            this.rindex = rightid;
            this.BtnText = buttontext;
            this.screentext = screentext;
            this.Name = string.Format("buttonR[{0},{1}]", bottomid, rightid);
            this.Size = new System.Drawing.Size(m_BtnWidth, m_BtnHeight);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);

            this.BackColor = m_BtnBackColor;
            this.BtnBackColor = m_BtnBackColor;
            // Font comes from m_FontSize and m_FontStyle, which are 12 point and bold by default.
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
            // The margin ends as 2 pixels on each side, because this assignment replaces the 4 set
            // above.
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.RectColor = m_RectColor;
            this.RectWidth = 1;
            this.TabIndex = 15;
            this.TabStop = false;
            this.TextAlign = m_TextAlign;
            this.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.TipsText = "";
        }
        /// <summary>
        /// Bitmap variant: the image is set only when ImgManager.GetImage returns non-null.
        /// </summary>
        public RightButton(int level, int bottomid, int rightid, string buttontext, string img, string screentext)
        {
            this.userlevel = level;
            this.bindex = bottomid;
            this.rindex = rightid;
            this.BtnText = buttontext;
            this.screentext = screentext;
            this.Name = string.Format("buttonR[{0},{1}]", bottomid, rightid);
            this.Size = new System.Drawing.Size(m_BtnWidth, m_BtnHeight);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);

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
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.RectColor = m_RectColor;
            this.RectWidth = 1;
            this.TabIndex = 15;
            this.TabStop = false;
            this.TextAlign = m_TextAlign;
            this.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.TipsText = "";

            if (ImgManager.GetImage(img, "") != null)
            {
                // The first element of the lookup result is decoded. Image.FromStream throws
                // ArgumentException for data that is not an image.
                this.Image = (Image.FromStream(ImgManager.GetImage(img, "")[0]));
            }
        }
        /// <summary>
        /// Font-icon variant: ico must match a FontIcons member name exactly, including case.
        /// Otherwise Enum.Parse throws ArgumentException and no button is made.
        /// </summary>
        public RightButton(int level, int bottomid, int rightid, string buttontext, string img, string ico, string screentext)
        {
            this.userlevel = level;
            this.bindex = bottomid;
            this.rindex = rightid;
            this.BtnText = buttontext;
            this.screentext = screentext;
            this.Name = string.Format("buttonR[{0},{1}]", bottomid, rightid);
            this.Size = new System.Drawing.Size(m_BtnWidth, m_BtnHeight);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);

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
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.RectColor = m_RectColor;
            this.RectWidth = 1;
            this.TabIndex = 15;
            this.TabStop = false;
            this.TextAlign = m_TextAlign;
            this.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.TipsText = "";


            FontIcons tp = (FontIcons)Enum.Parse(typeof(FontIcons), ico);
            // The glyph is rendered at m_IconSize, 32 pixels by default, in m_IcoForeColor, which
            // is separate from the text colour.
            this.Image = FontImages.GetImage(tp, m_IconSize, m_IcoForeColor);
        }

        /// <summary>
        /// bindex and rindex hold the bottomid and rightid arguments, and both appear in Name.
        /// </summary>
        public int bindex=0;
        public int rindex=0;

        /// <summary>
        /// isclick backs _isClicked. Set it through that property so the fill colour changes with
        /// it.
        /// </summary>
        public bool isclick = false;

        /// <summary>
        /// userlevel defaults to 100 and is overwritten by the level argument. Nothing in this
        /// class compares it.
        /// </summary>
        public int userlevel = 100;

        /// <summary>
        /// screentext is stored as given, and this class does not use it for display.
        /// </summary>
        public string screentext = string.Empty;

        /// <summary>
        /// Setting true stores the flag and sets the fill to ControlHelper.ChangeColor applied to
        /// m_BtnBackColor with factor -0.2f; setting false restores m_BtnBackColor. The static
        /// colour is read at each set, not at construction.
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

        public void CheckedEffect()
        {
            
        }

        /// <summary>
        /// Defaults shared by all right buttons, by default 97 by 75 with the image centred and the
        /// text at the bottom. Assigning them affects only buttons constructed afterwards, except
        /// that _isClicked reads m_BtnBackColor at every toggle.
        /// </summary>
        public static Color m_BtnBackColor = Color.White;
        public static Color m_BtnForeColor = Color.FromArgb(66, 66, 66);
        public static Color m_IcoForeColor = Color.FromArgb(66, 66, 66);
        public static ContentAlignment m_ImageAlign = ContentAlignment.MiddleCenter;
        public static ContentAlignment m_TextAlign = ContentAlignment.BottomCenter;
        public static Color m_RectColor = Color.Gainsboro;
        public static bool m_IsShowRect = true;
        public static int m_BtnWidth = 97;
        public static int m_BtnHeight = 75;
        public static int m_IconSize = 32;
        public static int m_FontSize = 12;
        public static FontStyle m_FontStyle = FontStyle.Bold;
    }
}
