/*
 * Builds the rounded image-and-text buttons of a right-hand column on the UCBtnImg control. Each
 * button is tied to a bottom-button index, its own position in the column, a user level and a
 * screen name. The shared styling comes from public static fields that the constructors read once.
 * The three constructors differ only in the picture: none, an optional stream from ImgManager, or
 * a FontImages glyph parsed from an icon name. The _isClicked property pairs the clicked flag with
 * the fill color, using the same -0.2 shade rule as BottomButton but its own static base color.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainForm
{
    public class RightButton : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg
    {
        /// <summary>
        /// These static fields are separate from BottomButton's, so the two button kinds can be
        /// styled independently. A change affects only buttons constructed afterwards, apart from
        /// _isClicked, which rereads m_BtnBackColor.
        /// </summary>
        public static Color m_BtnBackColor = Color.White;
        public static Color m_BtnForeColor = Color.FromArgb(66, 66, 66);
        public static Color m_IcoForeColor = Color.FromArgb(66, 66, 66);  //图标颜色
        /// <summary>
        /// MiddleCenter here, where bottom buttons place their image at TopCenter.
        /// </summary>
        public static ContentAlignment m_ImageAlign = ContentAlignment.MiddleCenter; //图片对齐方式
        public static ContentAlignment m_TextAlign = ContentAlignment.BottomCenter; //文件对齐方式
        public static Color m_RectColor = Color.Gainsboro;  //边线颜色
        public static bool m_IsShowRect = true;  //显示边线
        public static int m_BtnWidth = 97;  //按钮宽
        public static int m_BtnHeight = 75;  //按钮高
        public static int m_IconSize = 32;  //图标大小
        public static int m_FontSize = 12;  //字体大小
        public static System.Drawing.FontStyle m_FontStyle = System.Drawing.FontStyle.Bold;  //字体粗细
        /// <summary>
        /// Kept together with rindex to identify the button; both also form its Name.
        /// </summary>
        public int bindex;   //底部按钮序号
        public int rindex;   //右侧按钮序号
        public bool isclick;   //按钮被点击
        public int userlevel = 100;   //用户等级,100=运维、50=工艺、20=设备
        /// <summary>
        /// Stored as given; this class itself does not read it.
        /// </summary>
        public string screentext = string.Empty;   //界面名称

        public RightButton(int level, int bottomid, int rightid, string buttontext, string screentext)
        {
            userlevel = level;
            bindex = bottomid;
            rindex = rightid;
            this.BtnText = buttontext;
            this.screentext = screentext;

            // The pair is embedded in the Name, e.g. bottomid 3 and rightid 1 give "buttonR[3,1]";
            // a repeated pair repeats the Name.
            this.Name = $"buttonR[{bottomid},{rightid}]";

            this.Size = new System.Drawing.Size(m_BtnWidth, m_BtnHeight);
            // This 4-pixel margin is overwritten by the 2-pixel one assigned below, so the final
            // margin is 2 on every side.
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);

            this.BackColor = m_BtnBackColor;
            this.BtnBackColor = m_BtnBackColor;
            // Each button creates its own Font from the static size and bold style.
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
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.RectColor = m_RectColor;
            this.RectWidth = 1;
            this.TabIndex = 15;
            this.TabStop = false;
            this.TextAlign = m_TextAlign;
            this.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.TipsText = "";
        }
        public RightButton(int level, int bottomid, int rightid, string buttontext, string img, string screentext)
        {
            userlevel = level;
            bindex = bottomid;
            rindex = rightid;
            this.BtnText = buttontext;
            this.screentext = screentext;

            this.Name = $"buttonR[{bottomid},{rightid}]";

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
            this.ForeColor = Color.White;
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

            // A null result from ImgManager leaves the button with text only. Otherwise GetImage
            // is called a second time and its first element is decoded.
            if (ImgManager.GetImage(img, "") != null)
            {
                this.Image = Image.FromStream((System.IO.Stream)ImgManager.GetImage(img, "")[0]);
            }
        }
        public RightButton(int level, int bottomid, int rightid, string buttontext, string img, string ico, string screentext)
        {
            userlevel = level;
            bindex = bottomid;
            rindex = rightid;
            this.BtnText = buttontext;
            this.screentext = screentext;

            this.Name = $"buttonR[{bottomid},{rightid}]";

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
            this.ForeColor = Color.White;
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

            // Enum.Parse matches ico case-sensitively against FontIcons member names or a numeric
            // value and throws ArgumentException on anything else, so an unknown icon name stops
            // construction.
            var iconInfo = (FontIcons)System.Enum.Parse(typeof(FontIcons), ico);
            // The glyph is drawn at m_IconSize pixels in m_IcoForeColor, as those values stand at
            // this moment.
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
                // The flag is stored before the fill changes; writing isclick directly skips the
                // color update.
                isclick = value;
                if (value)
                {
                    // The fill becomes the shade that ControlHelper.ChangeColor derives from the
                    // current static base color with factor -0.2.
                    this.FillColor = SyvaNex.Gui.ThirdParty.HZHControls.ControlHelper.ChangeColor(m_BtnBackColor, -0.2f);
                }
                else
                {
                    // Clearing the flag restores the plain base fill.
                    this.FillColor = m_BtnBackColor;
                }
            }
        }

        public void CheckedEffect() { }
    }
}
