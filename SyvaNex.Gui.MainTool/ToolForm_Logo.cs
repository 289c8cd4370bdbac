/*
 * Shows a company information window. On construction it looks for a CompanyInfo background image
 * in three base paths, trying four extensions in each, and sizes the form to the first image it
 * finds. ReadConfigFile, which the constructor does not call, reads the text, color, size and pos
 * attributes of a MANUFACTURER element into fields that start with defaults. AppendMarkText draws
 * text onto an image, anchored at a point and rotated, and Escape closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using System.Xml;
using System.Drawing.Drawing2D;

using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// 显示公司信息窗口
    /// </summary>
    public class ToolForm_Logo: FrmWithTitle
    {
        #region 构造函数，初始化

        /// <summary>
        /// Defaults until ReadConfigFile finds matching attributes. _Content holds the
        /// '|'-separated segments of the text attribute, and size and position stay as unparsed
        /// strings.
        /// </summary>
        private string[] _Content = new string[] { "EXAMPLE-CORP", "示例自动化科技有限公司" };
        private string _FontColor = "Blue";
        private string _FontSize = "16";
        private string _Position = "0,15";

        /// <summary>
        /// Selects which point of the measured text sits on the anchor in AppendMarkText.
        /// </summary>
        public enum AnchorPositionType
        {
            Left,
            Center,
            Right
        }

        public ToolForm_Logo()
        {
            // Double buffering with a full repaint on resize.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);

            InitializeComponent();
            Text = LanguageHelper.GetString("公司信息", "Company Information");

            switch (JSeqCon.JSystem_Get_Language())
            {
                case LANGUAGE.KOREAN:
                    if (_Content.Length > 1)
                    {
                        _Content[0].Replace("^", Environment.NewLine);
                    }
                    break;
                case LANGUAGE.CHINESE:
                    if (_Content.Length > 1)
                    {
                        _Content[1].Replace("^", Environment.NewLine);
                    }
                    break;
                default:
                    if (_Content.Length > 1)
                    {
                        _Content[0].Replace("^", Environment.NewLine);
                    }
                    break;
            }

            // Search order is the client icon folder, then the two fixed drive paths. Within each,
            // extensions go in array order, so CompanyInfo.jpg wins over CompanyInfo.png in the
            // same folder. If nothing is found, the form keeps the 604x481 client size from
            // InitializeComponent and has no background.
            string path = SystemPara.ClientIconPath + @"\BackGround\CompanyInfo";
            string[] fileExtensions = { ".jpg", ".jpeg", ".bmp", ".png" };
            foreach (string fileExtension in fileExtensions)
            {
                string fullPath = path + fileExtension;
                if (System.IO.File.Exists(fullPath))
                {
                    Image image2 = Image.FromFile(fullPath);
                    BackgroundImage = image2;
                    // The form takes the image's size, and Zoom keeps the whole picture visible if
                    // the form is resized later.
                    this.Size = this.BackgroundImage.Size;
                    this.BackgroundImageLayout = ImageLayout.Zoom;
                    this.StartPosition = FormStartPosition.CenterParent;
                    // The first hit ends the constructor, so later folders and extensions are not
                    // checked.
                    return; // 找到图片后直接返回
                }
            }
            path = @"Z:\Gui\img\BackGround\CompanyInfo";
            foreach (string fileExtension in fileExtensions)
            {
                string fullPath = path + fileExtension;
                if (System.IO.File.Exists(fullPath))
                {
                    Image image2 = Image.FromFile(fullPath);
                    BackgroundImage = image2;
                    this.Size = this.BackgroundImage.Size;
                    this.BackgroundImageLayout = ImageLayout.Zoom;
                    this.StartPosition = FormStartPosition.CenterParent;
                    return; // 找到图片后直接返回
                }
            }
            path = @"W:\ENGINE\img\BackGround\CompanyInfo";
            foreach (string fileExtension in fileExtensions)
            {
                string fullPath = path + fileExtension;
                if (System.IO.File.Exists(fullPath))
                {
                    Image image2 = Image.FromFile(fullPath);
                    BackgroundImage = image2;
                    this.Size = this.BackgroundImage.Size;
                    this.BackgroundImageLayout = ImageLayout.Zoom;
                    this.StartPosition = FormStartPosition.CenterParent;
                    return; // 找到图片后直接返回
                }
            }
        }
        #endregion
        /// <summary>
        /// Escape closes the form and returns true, marking the key handled. All other keys go to
        /// the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                this.Close();

                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleparam = base.CreateParams;
                // ORs one extended style bit into the parameters used when the window handle is
                // created.
                handleparam.ExStyle |= 0x02000000;
                return handleparam;
            }
        }
        public void ReadConfigFile()
        {
            XmlReaderSettings settings = null;
            XmlReader reader = null;

            XmlNode rootNode = null, xnNode = null;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                settings = new XmlReaderSettings();
                settings.IgnoreComments = true;
                reader = XmlReader.Create(JSeqCon.DorsaVel_Get_Navigation_Full_Path(), settings);

                xmlDoc.Load(JSeqCon.DorsaVel_Get_Navigation_Full_Path());

                rootNode = xmlDoc.SelectSingleNode("root");
                // Without a root element, the user is told the path and the fields keep their
                // current values.
                if (rootNode == null)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(" LogoForm加载配置文件失败。（在以下位置找不到根节点：{0}）", JSeqCon.DorsaVel_Get_Navigation_Full_Path()), "程序错误提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);

                    return;
                }

                xnNode = rootNode.SelectSingleNode("MANUFACTURER");
                if (xnNode != null)
                {
                    if (xnNode.Attributes["text"] != null)
                    {
                        // The split replaces the whole array. For example, "A|B" gives two
                        // entries, and text with no '|' gives one.
                        _Content = xnNode.Attributes["text"].Value.Split(new char[] { '|' });
                    }

                    if (xnNode.Attributes["color"] != null)
                    {
                        _FontColor = xnNode.Attributes["color"].Value;
                    }

                    if (xnNode.Attributes["size"] != null)
                    {
                        _FontSize = xnNode.Attributes["size"].Value;
                    }

                    if (xnNode.Attributes["pos"] != null)
                    {
                        // Stored as given, such as the default "0,15"; nothing here parses it.
                        _Position = xnNode.Attributes["pos"].Value;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "程序错误提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            finally
            {
                // Runs on every exit, including the early return, so the reader opened above is
                // closed.
                if (reader != null)
                {
                    reader.Close();
                }
            }
        }
        /// <summary>
        /// 在画图上写字
        /// </summary>
        /// <param name="srcImg">原图</param>
        /// <param name="markText">文字</param>
        /// <param name="color">文字颜色</param>
        /// <param name="fontSize">文字大小</param>
        /// <param name="ptAnchorPosition">锚点</param>
        /// <param name="anchorStyle">锚点方位类型，如：Left Center Right</param>
        /// <param name="angle">文字位置转动角度(顺时针为正)</param>
        /// <returns>写字后的图片</returns>
        public Image AppendMarkText(Image srcImg, string markText, Color color, int fontSize, Point ptAnchorPosition, AnchorPositionType anchorStyle, float angle)
        {
            // A null image returns null; empty text returns the image untouched.
            if (srcImg == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(markText))
            {
                return srcImg;
            }

            // Draws into srcImg itself, so the returned image is the same object as the argument,
            // now changed.
            Graphics g = Graphics.FromImage(srcImg);

            // The origin moves to the anchor and is then rotated, so every coordinate below is
            // relative to the anchor and turns with angle.
            g.TranslateTransform(ptAnchorPosition.X, ptAnchorPosition.Y);
            g.RotateTransform(angle);
            Font m_font = new Font("MSYH", fontSize, FontStyle.Bold);
            SizeF textSize = g.MeasureString(markText, m_font);
            float fLeft = 0.0f;
            switch (anchorStyle)
            {
                case AnchorPositionType.Left:
                    fLeft = 0f;
                    break;
                case AnchorPositionType.Center:
                    // Example: for text 120 wide, Center starts drawing at x = -60 so the text is
                    // centred on the anchor, while Right starts at x = -120 so it ends there.
                    fLeft = -textSize.Width / 2;
                    break;
                case AnchorPositionType.Right:
                    fLeft = -textSize.Width;
                    break;
            }
            // Alpha is forced to 255, whatever the passed colour carries. The y offset of half the
            // height centres the text vertically on the anchor for every anchor style.
            g.DrawString(markText, m_font, new SolidBrush(Color.FromArgb(255, color)), fLeft, -textSize.Height / 2);
            return srcImg;
        }

        #region 释放资源

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion 释放资源

        #region 界面设定
        /// <summary>
        /// Sets the 604x481 client size that stays when no background image is found. TopMost and
        /// CenterParent keep the window above its owner and centred on it.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ToolForm_Logo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackgroundImageLayout = ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(604, 481);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            base.IsShowCloseBtn = true;
            base.IsSkipTitleClick = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ToolForm_Logo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "company information";
            this.Title = "公司信息";
            this.TopMost = true;
            this.BackColor = Color.White;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
