/*
 * Shows a HALCON image inside a ControlBase panel, with middle-button panning, wheel zoom and a
 * context menu to open, save and restore images. The menu also creates a line or rotated-rectangle
 * drawing object, copies its parameters into the line and rectangle2 fields, and later measures
 * edges or widths on currentImage from those fields. So an image must be loaded and the matching
 * ROI saved before 抓边 or 测宽 runs. The control also binds to digital IO points by name:
 * SetXmlConfigration resolves them, mouse clicks or presses write the value point, and
 * GetXmlConfigration writes the same attributes back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Drawing.Drawing2D;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using HalconDotNet;
using HalconType;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Hosts hWindowControl1 as its drawing surface. The control itself only carries configuration,
    /// IO binding and mouse-click behaviour for the host designer.
    /// </summary>
    public class ImageBox2 : ControlBase, IControlBase
    {
        /// <summary>
        /// Context menu entries. InitializeComponent wires each one to its matching _Click handler
        /// further down.
        /// </summary>
        private ToolStripMenuItem 打开图像ToolStripMenuItem;
        private ToolStripMenuItem 保存图像ToolStripMenuItem;
        private ToolStripMenuItem 恢复ToolStripMenuItem;
        private ToolStripMenuItem 画线ROIToolStripMenuItem;
        private ToolStripMenuItem 画框ROIToolStripMenuItem;
        private ToolStripMenuItem 保存线ROIToolStripMenuItem;
        private ToolStripMenuItem 保存框ROIToolStripMenuItem;
        private ToolStripMenuItem 抓边ToolStripMenuItem;
        private ToolStripMenuItem 测宽ToolStripMenuItem;

        #region 参数

        /// <summary>
        /// A single property panel shared by every ImageBox2 instance. GetPropertyPanel creates it
        /// on first use.
        /// </summary>
        public static ImageBox2Panel hWindowControl1Panel = null;
        /// <summary>
        /// Filled by SetBorderColor through ParseTool.ParseColor from the stored border colour
        /// string.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _indicatorColorArray = new Dictionary<string, Color>();//用来保存用户设置的参数

        string m_indicatorColorString = string.Empty;
        //点击相关，若没有，则不需要使用
        private ClickStyle m_clickStyle = ClickStyle.EnumBox;
        /// <summary>
        /// Resolved by SetValueIO and SetAlarmIO; -1 means no point is bound. GetValueIO and
        /// GetAlarmIO return an empty string in that case.
        /// </summary>
        int Address_D_ValueIO = -1;
        int Address_D_AlarmIO = -1;
        /// <summary>
        /// The file that 恢复 reloads. Only the 打开图像 handler updates it; OpenImage does not.
        /// </summary>
        private string imagePath = "example_image.jpg";
        /// <summary>
        /// The one image that display, pan, zoom, save and both measurements work on. It starts
        /// uninitialized, which is why the move and wheel handlers check IsInitialized first.
        /// </summary>
        HImage currentImage = new HImage();
        /// <summary>
        /// Used only as the bounds for the gray-value lookup in HWindowControl_HMouseMove.
        /// </summary>
        HTuple ImageWidth = new HTuple(0);
        HTuple ImageHeight = new HTuple(0);
        /// <summary>
        /// True between a middle-button press and its release. HWindowControl_HMouseMove pans only
        /// while it is set.
        /// </summary>
        bool isDragging = false;
        bool isDrawingROI = false;
        /// <summary>
        /// One drawing object is reused for both ROI shapes. Each Create call gives it a new shape,
        /// and the save handlers read its parameters and then clear it.
        /// </summary>
        HDrawingObject drawingObject = new HDrawingObject();
        // 保存的线ROI与框ROI
        Line line = new Line();
        /// <summary>
        /// The last saved rectangle ROI. 测宽 builds its measure rectangle from it, and the 保存框ROI
        /// handler also crops the saved image with it.
        /// </summary>
        Rectangle2 rectangle2 = new Rectangle2();
        private HWindowControl hWindowControl1;
        /// <summary>
        /// A cached HALCON window. It is set in the constructor and set again whenever HInitWindow
        /// fires.
        /// </summary>
        private HWindow hWindow;

        /// <summary>
        /// Image row and column under the cursor when the middle button went down. They are the
        /// anchor for panning.
        /// </summary>
        double RowDown;
        double ColDown;
        Point dragStartPos;
        private ContextMenuStrip contextMenuStrip1;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 方法
        /// <summary>
        /// InitializeComponent must run first, because it creates hWindowControl1, which the later
        /// lines read and subscribe to.
        /// </summary>
        public ImageBox2()
        {
            // Opaque together with AllPaintingInWmPaint and UserPaint stops WinForms from erasing
            // the background, so the HALCON child paints the whole area.
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();

            hWindow = hWindowControl1.HalconWindow;
            hWindowControl1.Dock = DockStyle.Fill;
            hWindowControl1.BackColor = Color.Black;

            // 订阅鼠标事件
            this.hWindowControl1.HInitWindow += new HalconDotNet.HInitWindowEventHandler(HWindowControl_HInitWindow);
            // Pan, zoom and press tracking all come through HALCON mouse events on the child
            // window, not through the control's own mouse events.
            this.hWindowControl1.HMouseMove += new HalconDotNet.HMouseEventHandler(HWindowControl_HMouseMove);
            this.hWindowControl1.HMouseDown += new HalconDotNet.HMouseEventHandler(HWindowControl_HMouseDown);
            this.hWindowControl1.HMouseUp += new HalconDotNet.HMouseEventHandler(HWindowControl_HMouseUp);
            this.hWindowControl1.HMouseWheel += new HalconDotNet.HMouseEventHandler(HWindowControl_HMouseWheel);
            drawingObject = new HDrawingObject();
            Controls.Add(hWindowControl1);
        }

        /// <summary>
        /// 选中绘制对象时将其设为绿色
        /// </summary>
        /// <param name="drawid"></param>
        /// <param name="window"></param>
        /// <param name="type"></param>
        private void CallbackOnSelect(HDrawingObject drawid, HWindow window, string type)
        {
            // Colours the shared drawingObject field, not the drawid argument.
            drawingObject.SetDrawingObjectParams("color", "green");
        }


        /// <summary>
        /// Does nothing unless SetValueIO has made the control clickable and bound a value point.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (!m_isClickable) return;
            if (Address_D_ValueIO < 0) return;

            // In EnumBox mode, passes the bound point's name and an empty passStr by reference to
            // JSeqCon2.JIO_Write.
            if (m_clickStyle == ClickStyle.EnumBox)
            {
                string passStr = string.Empty;
                JSeqCon2.JIO_Write(this, Address_D_ValueIO, IO_TYPE.JDIGITAL, JSeqCon.JDigital_Get_Name(Address_D_ValueIO), ref passStr);
            }
            else if (m_clickStyle == ClickStyle.AutoCycle)
            {
                int valuecnt = _indicatorColorArray.Count;
                int value = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
            }
        }

        /// <summary>
        /// The base handler runs first, even when the control is not clickable.
        /// </summary>
        protected override void MouseDownHandler(object sender, MouseEventArgs e)
        {
            base.MouseDownHandler(sender, e);
            if (!m_isClickable) return;
            // In PressSet mode the point is written 1 on press and 0 on release (see
            // MouseUpHandler), so it follows the held button. Refresh repaints right after each
            // write.
            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
                this.Refresh();
            }
        }

        protected override void MouseUpHandler(object sender, MouseEventArgs e)
        {
            base.MouseUpHandler(sender, e);
            if (!m_isClickable) return;
            if (m_clickStyle == ClickStyle.PressSet)
            {
                JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
                this.Refresh();
            }
        }

        /// <summary>
        /// The base parses the element, then each attribute is applied. GetAttribute returns "" for
        /// a missing attribute, so a missing valueIO unbinds the point, and a missing margin or
        /// style leaves the current one in place. SetValueIO runs before SetAlarmIO, so the
        /// combined tooltip built last sees both addresses.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement ele = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(ele.GetAttribute("valueIO"));
            SetAlarmIO(ele.GetAttribute("alarmIO"));
            SetBorderMargin(ele.GetAttribute("borderMargin"));
            SetBorderStyle(ele.GetAttribute("borderStyle"));
            SetClickStyle(ele.GetAttribute("ClickStyle"));
            return ele;
        }

        /// <summary>
        /// Writes the same attribute names that SetXmlConfigration reads, so a round trip keeps the
        /// settings. Enums are written by name, for example borderStyle="FixedSingle" and
        /// ClickStyle="PressSet", and the name switches in SetBorderStyle and SetClickStyle accept
        /// them again.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string paraStr = string.Empty;

            paraStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
            paraStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
            paraStr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
            paraStr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
            paraStr += string.Format(" ClickStyle=\"{0}\"", GetClickStyle());

            return string.Format("<ImageBox2 {0}{1}/>", GetXmlContent(), paraStr);
        }

        public override void SetSize(int width, int height)
        {
            // Clamps to at least 10×10 before the base resizes.
            if (width < 10) width = 10;
            if (height < 10) height = 10;

            base.SetSize(width, height);

            // Insets the HALCON child by the border thickness, or by 1 when it is 0. Example: a
            // 200×100 control with thickness 0 puts the child at (1,1) with size 198×98.
            int th = (GetBorderThickness() > 0) ? GetBorderThickness() : 1;
            hWindowControl1.Location = new Point(th, th);
            hWindowControl1.Size = new Size(this.Width - (th * 2), this.Height - (th * 2));
        }

        /// <summary>
        /// With dragging on, the child is undocked, hidden and laid out through SetSize. With it
        /// off, the child is shown and fills the control again. The base call comes last in both
        /// cases.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                hWindowControl1.Dock = DockStyle.None;
                hWindowControl1.Visible = false;
                SetSize(this.Width, this.Height);
            }
            else
            {
                hWindowControl1.Visible = true;
                hWindowControl1.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }

        public void SetValueIO(string valueiostr)
        {
            // A non-empty name is trimmed, looked up as a digital point and makes the control
            // clickable. An empty name unbinds the point, resets both cursors and turns clicking
            // off.
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.JDIGITAL, valueiostr);
                m_isClickable = true;
            }
            else
            {
                Address_D_ValueIO = -1;

                this.Cursor = Cursors.Default;
                hWindowControl1.Cursor = Cursors.Default;
                m_isClickable = false;
            }

            // "-" stands in the tooltip for any point that is not bound.
            string iovaluenote = "-";
            string iovaluename = "-";
            string ioalarmnote = "-";
            string ioalarmname = "-";
            if (Address_D_ValueIO >= 0)
            {
                iovaluenote = JSeqCon.JDigital_Get_Annotation(Address_D_ValueIO);
                iovaluename = JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            if (Address_D_AlarmIO >= 0)
            {
                ioalarmnote = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                ioalarmname = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            m_toolTip.SetToolTip(hWindowControl1, string.Format("[值-DIO] {0}\n[注释] {1}", iovaluename, iovaluenote));
            m_toolTip.SetToolTip(hWindowControl1, string.Format("[警-DIO] {0}\n[注释] {1}", ioalarmname, ioalarmnote));
        }

        /// <summary>
        /// Returns the point name rather than the address, so saved configuration stays readable
        /// and is resolved again on load.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_D_ValueIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            return string.Empty;
        }

        /// <summary>
        /// Resolves the alarm point without trimming. It then rebuilds one tooltip that lists both
        /// the value point and the alarm point, with empty text for any point that is not bound.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.JDIGITAL, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }

            string iovaluenote = "";
            string iovaluename = "";
            string ioalarmnote = "";
            string ioalarmname = "";
            if (Address_D_ValueIO >= 0)
            {
                iovaluenote = JSeqCon.JDigital_Get_Annotation(Address_D_ValueIO);
                iovaluename = JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
            }
            if (Address_D_AlarmIO >= 0)
            {
                ioalarmnote = JSeqCon.JDigital_Get_Annotation(Address_D_AlarmIO);
                ioalarmname = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            string str = string.Format("[值-DIO] {0}\n[注释] {1}\n[警-DIO] {2}\n[注释] {3}", iovaluename, iovaluenote, ioalarmname, ioalarmnote);
            m_toolTip.SetToolTip(hWindowControl1, str);
        }

        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO >= 0)
            {
                string strdispaddress = string.Empty;
                strdispaddress = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
                return strdispaddress;
            }
            return string.Empty;
        }

        /// <summary>
        /// The argument is ignored. The base always gets "Black", and the HALCON window takes entry
        /// "0" of m_backColorArray.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor("Black");
            hWindowControl1.BackColor = m_backColorArray["0"];
        }

        /// <summary>
        /// The base border is always made transparent. The requested string is kept in
        /// m_borderColorString and parsed into _borderColorArray. A repeated non-empty string
        /// returns early, while an empty string is always parsed again.
        /// </summary>
        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor("Transparent");

            if ((m_borderColorString == colorstr) && (colorstr != string.Empty)) return;
            m_borderColorString = colorstr;

            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
        }

        /// <summary>
        /// Returns the stored request, not the transparent colour given to the base.
        /// </summary>
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }

        /// <summary>
        /// Every thickness request becomes 0 in the base.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);
        }

        public void SetBorderStyle(string borderstylestr)
        {
            int borderstyle = 0;
            // A number is cast straight to BorderStyle, for example "1" gives FixedSingle and "2"
            // gives Fixed3D. Otherwise only the three names are matched, and any other text leaves
            // the style unchanged.
            if (int.TryParse(borderstylestr, out borderstyle))
            {
                hWindowControl1.BorderStyle = (BorderStyle)borderstyle;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        hWindowControl1.BorderStyle = BorderStyle.None;
                        break;
                    case "FixedSingle":
                        hWindowControl1.BorderStyle = BorderStyle.FixedSingle;
                        break;
                    case "Fixed3D":
                        hWindowControl1.BorderStyle = BorderStyle.Fixed3D;
                        break;
                }
            }
        }

        public BorderStyle GetBorderStyle()
        {
            return hWindowControl1.BorderStyle;
        }

        /// <summary>
        /// Applies one value to all four sides, so GetBorderMargin can report Left alone. Text that
        /// is not a number is ignored.
        /// </summary>
        public void SetBorderMargin(string marginstr)
        {
            int margin = 0;
            if (int.TryParse(marginstr, out margin))
            {
                Padding pp = new Padding();
                pp.Left = margin;
                pp.Right = margin;
                pp.Top = margin;
                pp.Bottom = margin;
                hWindowControl1.Margin = pp;
            }
        }

        public int GetBorderMargin()
        {
            return hWindowControl1.Margin.Left;
        }

        public void SetClickStyle(string clickstylestr)
        {
            int clickstyle = 0;
            // A number is cast straight to ClickStyle. Otherwise only the three names are matched,
            // and any other text keeps the current style.
            if (int.TryParse(clickstylestr, out clickstyle))
            {
                m_clickStyle = (ClickStyle)clickstyle;
            }
            else
            {
                switch (clickstylestr)
                {
                    case "EnumBox":
                        m_clickStyle = ClickStyle.EnumBox;
                        break;
                    case "AutoCycle":
                        m_clickStyle = ClickStyle.AutoCycle;
                        break;
                    case "PressSet":
                        m_clickStyle = ClickStyle.PressSet;
                        break;
                }
            }
        }

        public ClickStyle GetClickStyle()
        {
            return m_clickStyle;
        }

        public override void RefreshTickSub(object state)
        {
        }
        #endregion

        #region 属性面板

        /// <summary>
        /// Creates the shared static panel lazily. SetPropertyPanel does nothing until this has run
        /// once.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (hWindowControl1Panel == null) hWindowControl1Panel = new ImageBox2Panel();
            return hWindowControl1Panel;
        }

        public override void SetPropertyPanel()
        {
            if (hWindowControl1Panel == null) return;
            hWindowControl1Panel.SetProperty();
        }
        #endregion


        #region 图像处理功能
        private void OpenImage()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "图像文件(*.jpg;*.png;*.bmp)|*.jpg;*.png;*.bmp";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    HTuple ImagePath = dlg.FileName;
                    // HALCON chooses the decoder from the file, within the dialog's jpg, png or
                    // bmp filter.
                    currentImage.ReadImage(ImagePath);
                    hWindowControl1.HalconWindow.DispImage(currentImage);
                    // The part is set after the display, so it applies to later redraws such as a
                    // pan or zoom.
                    hWindowControl1.HalconWindow.SetPart(0, 0, -2, -2);
                }
            }
        }
        /// <summary>
        ///  保存图像
        /// </summary>
        /// <param name="Image"></param>
        private void SaveImage(HImage Image)
        {
            // The dialog defaults to a bmp extension, but the file is always written in JPEG
            // format.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "图像文件(*.jpg;*.png;*.bmp)|*.jpg;*.png;*.bmp";
            sfd.Title = "保存图像";
            sfd.DefaultExt = "bmp";

            if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
            {
                string savePath = sfd.FileName;
                // 保存图像为 JPG 格式
                Image.WriteImage("jpg", 0, savePath);
                // Redraws with the saved image. For a cropped image this shows only the ROI
                // pixels.
                hWindowControl1.HalconWindow.DispImage(Image);
            }
        }
        /// <summary>
        /// halcon显示
        /// </summary>
        private void DispImage()
        {
            if (currentImage == null) return;
            try
            {
                // Here the part is set before the display, so the image is drawn with the new part
                // at once. Any failure is reported in a message box instead of being thrown.
                hWindowControl1.HalconWindow.ClearWindow();
                hWindowControl1.HalconWindow.SetPart(0, 0, -2, -2);
                currentImage.DispObj(hWindowControl1.HalconWindow);
            }
            catch (Exception ex)
            {
                MessageBox.Show("显示图像失败: " + ex.Message);
            }
        }
        /// <summary>
        /// 划线
        /// </summary>
        /// <param name="hWindow"></param>
        private void DrawLine(HWindow hWindow)
        {
            // A horizontal segment at row 180 running from column 270 to column 580.
            drawingObject.CreateDrawingObjectLine(180, 270, 180, 580);
            hWindow.AttachDrawingObjectToWindow(drawingObject);
            isDrawingROI = true;
        }
        /// <summary>
        /// 保存线段去用来选取ROI
        /// </summary>
        private void SaveLine(HWindow hWindow)
        {
            HTuple parameters = new HTuple("row1", "column1", "row2", "column2");
            // The four endpoint values come back in the order requested and are passed to
            // line.SetValue in that order. Clearing the object afterwards removes it from the
            // window.
            HTuple lineParams = drawingObject.GetDrawingObjectParams(parameters);
            line.SetValue(lineParams.ToDArr());

            parameters.Dispose();
            lineParams.Dispose();
            drawingObject.ClearDrawingObject();
        }
        /// <summary>
        /// 画框
        /// </summary>
        private void DrawRect(HWindow hWindow)
        {
            // Centre (300,400) with angle 0 and half-lengths 300 and 200. The box covers columns
            // 100–700 and rows 100–500.
            drawingObject.CreateDrawingObjectRectangle2(300, 400, 0, 300, 200);
            hWindow.AttachDrawingObjectToWindow(drawingObject);
            isDrawingROI = true;
        }
        private void SaveRect(HWindow hWindow)
        {
            // The five values are read in the listed order into rectangle2. A region is built from
            // them to crop currentImage, and the crop goes to SaveImage.
            HTuple parameters = new HTuple("row", "column", "phi", "length1", "length2");
            HTuple rectParams = drawingObject.GetDrawingObjectParams(parameters);
            rectangle2.SetValue(rectParams.ToDArr());

            parameters.Dispose();
            rectParams.Dispose();

            HRegion Modelregion = new HRegion();
            HTuple row = rectangle2.Row;
            HTuple col = rectangle2.Column;
            HTuple phi = rectangle2.Phi;
            HTuple len1 = rectangle2.Length1;
            HTuple len2 = rectangle2.Length2;
            Modelregion.GenRectangle2(row, col, phi, len1, len2);
            HImage image1 = currentImage.ReduceDomain(Modelregion);
            SaveImage(image1);
            drawingObject.ClearDrawingObject();
        }
        /// <summary>
        /// 图像加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HWindowControl_HInitWindow(object sender, EventArgs e)
        {
            // Keeps the cached handle matched to the window the control has just initialised.
            hWindow = hWindowControl1.HalconWindow;
        }
        /// <summary>
        /// 鼠标按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HWindowControl_HMouseDown(object sender, HMouseEventArgs e)
        {
            // Only the middle button starts a pan. GetMposition returns image coordinates under
            // the cursor within the current part.
            if (e.Button == MouseButtons.Middle)
            {
                isDragging = true;
                dragStartPos = new Point((int)e.X, (int)e.Y);
                HTuple v_Row, v_Column, v_Button;
                HOperatorSet.GetMposition(hWindow, out v_Row, out v_Column, out v_Button);
                RowDown = v_Row;
                ColDown = v_Column;
            }
        }

        /// <summary>
        /// 鼠标移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HWindowControl_HMouseMove(object sender, HMouseEventArgs e)
        {
            // Nothing happens until an image is loaded, and panning needs the middle button held.
            if (!currentImage.IsInitialized()) return;
            if (isDragging)
            {
                HTuple Row;
                HTuple Column;
                HTuple Button;
                HOperatorSet.GetMposition(hWindow, out Row, out Column, out Button);
                HTuple GrayVal;
                // The gray value is read only strictly inside the image bounds; otherwise it
                // becomes "_".
                if (ImageHeight != null && (Row > 0) && (Row < ImageHeight) && (Column > 0) && (Column < ImageWidth))
                {
                    HOperatorSet.GetGrayval(currentImage, Row, Column, out GrayVal);
                }
                else
                {
                    GrayVal = "_";
                }
                string msg = string.Format("Row:{0}  Column:{1}  Gray:{2}", Row, Column, GrayVal);

                HTuple row1, column1, row2, column2;
                // The part is shifted by the cursor's image-space movement, so the grabbed pixel
                // stays under the cursor. Example: pressed at row 100 and now reading row 110, the
                // part moves up by 10 rows. The same screen spot then maps back to row 100, which
                // is why RowDown never needs updating.
                double rowMove = (Row - RowDown);
                double colMove = (Column - ColDown);
                HOperatorSet.GetPart(hWindow, out row1, out column1, out row2, out column2);
                HOperatorSet.SetPart(hWindow, row1 - rowMove, column1 - colMove, row2 - rowMove, column2 - colMove);
                HOperatorSet.ClearWindow(hWindow);
                HOperatorSet.DispObj(currentImage, hWindow);
            }
        }
        /// <summary>
        /// 鼠标抬起
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HWindowControl_HMouseUp(object sender, HMouseEventArgs e)
        {
            // Only releasing the middle button ends a pan.
            if (e.Button == MouseButtons.Middle)
            {
                isDragging = false;
            }
        }

        /// <summary>
        /// 鼠标滚轮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HWindowControl_HMouseWheel(object sender, HMouseEventArgs e)
        {
            if (!currentImage.IsInitialized()) return;
            HTuple varZoomFactor;
            if (e.Delta > 0)
            {
                // 1.5 zooms in, because the part shrinks to 2/3 of its size. 0.5 zooms out,
                // because the part doubles.
                varZoomFactor = 1.5;
            }
            else
            {
                varZoomFactor = 0.5;
            }

            HTuple v_Row, v_Column, v_Button;
            HOperatorSet.GetMposition(hWindow, out v_Row, out v_Column, out v_Button);

            HTuple _row1, _column1, _row2, _column2;
            HOperatorSet.GetPart(hWindow, out _row1, out _column1, out _row2, out _column2);

            // _width holds the row span and _height the column span of the current part.
            HTuple _width = _row2 - _row1;
            HTuple _height = _column2 - _column1;

            // Zooming in is always allowed. Zooming out stops once the part covers 1,024,000,000
            // pixel units or more; for example, spans of 40000×30000 block any further zoom out.
            if ((_width * _height) < 1024000000 || (varZoomFactor == 1.5))
            {
                // Keeps the cursor's image point at the same relative place in the window.
                // Example: rows 0–1000 with the cursor at 500 and factor 1.5 give 166.7–833.3, and
                // factor 0.5 gives -500–1500.
                HTuple _newRow1 = _row1 + (1.0 - 1.0 / varZoomFactor) * (v_Row - _row1);
                HTuple _newCol1 = _column1 + (1.0 - 1.0 / varZoomFactor) * (v_Column - _column1);

                HTuple _newRow2 = _newRow1 + _width / varZoomFactor;
                HTuple _newCol2 = _newCol1 + _height / varZoomFactor;

                HOperatorSet.SetPart(hWindow, _newRow1, _newCol1, _newRow2, _newCol2);
                HOperatorSet.ClearWindow(hWindow);
                HOperatorSet.DispObj(currentImage, hWindow);
            }
        }

        /// <summary>
        /// 释放对象资源
        /// </summary>
        /// <param name="disposing"> 如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the context menu, before the base
            // releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hWindowControl1 = new HalconDotNet.HWindowControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.打开图像ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存图像ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.恢复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画线ROIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画框ROIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存线ROIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存框ROIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.抓边ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.测宽ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hWindowControl1
            // 
            this.hWindowControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.hWindowControl1.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.hWindowControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.hWindowControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hWindowControl1.Location = new System.Drawing.Point(0, 0);
            this.hWindowControl1.Margin = new System.Windows.Forms.Padding(0);
            this.hWindowControl1.Name = "hWindowControl1";
            this.hWindowControl1.Size = new System.Drawing.Size(607, 388);
            this.hWindowControl1.TabIndex = 0;
            this.hWindowControl1.WindowSize = new System.Drawing.Size(607, 388);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开图像ToolStripMenuItem,
            this.保存图像ToolStripMenuItem,
            this.恢复ToolStripMenuItem,
            this.画线ROIToolStripMenuItem,
            this.画框ROIToolStripMenuItem,
            this.保存线ROIToolStripMenuItem,
            this.保存框ROIToolStripMenuItem,
            this.抓边ToolStripMenuItem,
            this.测宽ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(135, 202);
            // 
            // 打开图像ToolStripMenuItem
            // 
            this.打开图像ToolStripMenuItem.Name = "打开图像ToolStripMenuItem";
            this.打开图像ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.打开图像ToolStripMenuItem.Text = "打开图像";
            this.打开图像ToolStripMenuItem.Click += new System.EventHandler(this.打开图像ToolStripMenuItem_Click);
            // 
            // 保存图像ToolStripMenuItem
            // 
            this.保存图像ToolStripMenuItem.Name = "保存图像ToolStripMenuItem";
            this.保存图像ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.保存图像ToolStripMenuItem.Text = "保存图像";
            this.保存图像ToolStripMenuItem.Click += new System.EventHandler(this.保存图像ToolStripMenuItem_Click);
            // 
            // 恢复ToolStripMenuItem
            // 
            this.恢复ToolStripMenuItem.Name = "恢复ToolStripMenuItem";
            this.恢复ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.恢复ToolStripMenuItem.Text = "恢复";
            this.恢复ToolStripMenuItem.Click += new System.EventHandler(this.恢复ToolStripMenuItem_Click);
            // 
            // 画线ROIToolStripMenuItem
            // 
            this.画线ROIToolStripMenuItem.Name = "画线ROIToolStripMenuItem";
            this.画线ROIToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.画线ROIToolStripMenuItem.Text = "画线ROI";
            this.画线ROIToolStripMenuItem.Click += new System.EventHandler(this.画线ROIToolStripMenuItem_Click);
            // 
            // 画框ROIToolStripMenuItem
            // 
            this.画框ROIToolStripMenuItem.Name = "画框ROIToolStripMenuItem";
            this.画框ROIToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.画框ROIToolStripMenuItem.Text = "画框ROI";
            this.画框ROIToolStripMenuItem.Click += new System.EventHandler(this.画框ROIToolStripMenuItem_Click);
            // 
            // 保存线ROIToolStripMenuItem
            // 
            this.保存线ROIToolStripMenuItem.Name = "保存线ROIToolStripMenuItem";
            this.保存线ROIToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.保存线ROIToolStripMenuItem.Text = "保存线ROI";
            this.保存线ROIToolStripMenuItem.Click += new System.EventHandler(this.保存线ROIToolStripMenuItem_Click);
            // 
            // 保存框ROIToolStripMenuItem
            // 
            this.保存框ROIToolStripMenuItem.Name = "保存框ROIToolStripMenuItem";
            this.保存框ROIToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.保存框ROIToolStripMenuItem.Text = "保存框ROI";
            this.保存框ROIToolStripMenuItem.Click += new System.EventHandler(this.保存框ROIToolStripMenuItem_Click);
            // 
            // 抓边ToolStripMenuItem
            // 
            this.抓边ToolStripMenuItem.Name = "抓边ToolStripMenuItem";
            this.抓边ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.抓边ToolStripMenuItem.Text = "抓边";
            this.抓边ToolStripMenuItem.Click += new System.EventHandler(this.抓边ToolStripMenuItem_Click);
            // 
            // 测宽ToolStripMenuItem
            // 
            this.测宽ToolStripMenuItem.Name = "测宽ToolStripMenuItem";
            this.测宽ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.测宽ToolStripMenuItem.Text = "测宽";
            this.测宽ToolStripMenuItem.Click += new System.EventHandler(this.测宽ToolStripMenuItem_Click);
            // 
            // ImageBox2
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.hWindowControl1);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "ImageBox2";
            this.Size = new System.Drawing.Size(607, 388);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Does the same as OpenImage, but also records imagePath for 恢复 and draws through the
        /// cached hWindow.
        /// </summary>
        private void 打开图像ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "图像文件(*.jpg;*.png;*.bmp)|*.jpg;*.png;*.bmp";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    imagePath = dlg.FileName;
                    currentImage.ReadImage(imagePath);
                    hWindow.DispImage(currentImage);
                    hWindow.SetPart(0, 0, -2, -2);
                }
            }
        }

        private void 保存图像ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveImage(currentImage);
        }

        /// <summary>
        /// Drops the drawing object and reloads imagePath from disk. Anything drawn over the image
        /// is removed, and if nothing was ever opened, the default file name is read.
        /// </summary>
        private void 恢复ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            drawingObject.ClearDrawingObject();
            currentImage.ReadImage(imagePath);
            hWindow.DispImage(currentImage);
            hWindow.SetPart(0, 0, -2, -2);
        }

        private void 画线ROIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same line as DrawLine, but leaves isDrawingROI untouched.
            drawingObject.CreateDrawingObjectLine(180, 270, 180, 580);
            hWindow.AttachDrawingObjectToWindow(drawingObject);
        }

        private void 画框ROIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same box as DrawRect, but leaves isDrawingROI untouched.
            drawingObject.CreateDrawingObjectRectangle2(300, 400, 0, 300, 200);
            hWindow.AttachDrawingObjectToWindow(drawingObject);
        }

        private void 保存线ROIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Does the same as SaveLine. 抓边 reads the resulting endpoints.
            HTuple parameters = new HTuple("row1", "column1", "row2", "column2");
            HTuple lineParams = drawingObject.GetDrawingObjectParams(parameters);
            line.SetValue(lineParams.ToDArr());

            parameters.Dispose();
            lineParams.Dispose();
            drawingObject.ClearDrawingObject();
        }

        /// <summary>
        /// Does the same as SaveRect, and also draws the region with the window's current colour
        /// and draw mode before the drawing object is cleared.
        /// </summary>
        private void 保存框ROIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HTuple parameters = new HTuple("row", "column", "phi", "length1", "length2");
            HTuple rectParams = drawingObject.GetDrawingObjectParams(parameters);
            rectangle2.SetValue(rectParams.ToDArr());

            parameters.Dispose();
            rectParams.Dispose();

            HRegion Modelregion = new HRegion();
            HTuple row = rectangle2.Row;
            HTuple col = rectangle2.Column;
            HTuple phi = rectangle2.Phi;
            HTuple len1 = rectangle2.Length1;
            HTuple len2 = rectangle2.Length2;
            Modelregion.GenRectangle2(row, col, phi, len1, len2);
            HImage image1 = currentImage.ReduceDomain(Modelregion);
            SaveImage(image1);
            Modelregion.DispObj(hWindow);
            drawingObject.ClearDrawingObject();
        }

        private void 抓边ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Builds a metrology model with one line object taken from the saved line. The image
            // size must be set before the model is applied.
            HMetrologyModel metrologyModel = new HMetrologyModel();
            currentImage.GetImageSize(out int width, out int height);
            metrologyModel.SetMetrologyModelImageSize(width, height);

            // By position in the line-measure operator, these are the two half-lengths of each
            // measure region (30 and 30), the smoothing sigma (1) and the edge amplitude threshold
            // (30). The two empty tuples pass no generic parameters.
            double measureLength = 30.0;
            double measureWidth = 30.0;
            double measureInterpolation = 1;
            double measureSigma = 30;
            HTuple measureTransition = new HTuple();
            HTuple measureSelect = new HTuple();
            metrologyModel.AddMetrologyObjectLineMeasure(line.Row1, line.Column1,
            line.Row2, line.Column2, measureLength, measureWidth,
            measureInterpolation, measureSigma, measureTransition, measureSelect);
            metrologyModel.ApplyMetrologyModel(currentImage);
            HTuple row1Measures = new HTuple();
            HTuple column1Measures = new HTuple();
            HXLDCont xldCont = metrologyModel.GetMetrologyObjectMeasures("all", "all",
            out row1Measures, out column1Measures);

            HXLDCont xldModelContours = metrologyModel.GetMetrologyObjectModelContour("all", 1);
            // For a fitted line, "all_param" returns the begin row, begin column, end row and end
            // column. The result is empty when the fit fails, which is why the length check below
            // guards the green line.
            HTuple resultRow = metrologyModel.GetMetrologyObjectResult("all",
            "all", "result_type", "all_param");
            double[] resultRowDD = resultRow.DArr;
            hWindow.SetLineWidth(2);
            hWindow.SetColor("green");
            if (resultRowDD.Length >= 4)
            {
                hWindow.DispLine(resultRowDD[0], resultRowDD[1], resultRowDD[2],
                resultRowDD[3]);
            }
            // Blue shows the measure regions and yellow shows the model line. The model, tuples
            // and contours are freed afterwards, so nothing is kept between calls.
            hWindow.SetColor("blue");
            hWindow.DispXld(xldCont);
            hWindow.SetColor("yellow");
            hWindow.DispXld(xldModelContours);
            metrologyModel.ClearMetrologyModel();
            if (metrologyModel != null)
            {
                metrologyModel.Dispose();
            }
            measureTransition?.Dispose();
            measureSelect?.Dispose();
            row1Measures.Dispose();
            column1Measures.Dispose();
            xldCont.Dispose();
            xldModelContours.Dispose();
        }

        /// <summary>
        /// Draws one segment per point, centred on the point and reaching Length both ways along
        /// (cos φ, sin φ) in row/column order. That direction is the second axis of a rectangle2
        /// with angle φ. Example: φ 0, Length 200 and point (300,250) give a segment from (500,250)
        /// to (100,250). Only the first min(|Rows|,|Cols|) points are drawn, and none when either
        /// tuple is empty.
        /// </summary>
        public void DispEdgeMarker(HTuple hv_Rows, HTuple hv_Cols, HTuple hv_Phi, HTuple hv_Length, HTuple hv_Color, HTuple hv_LineWidth, HTuple hv_WindowHandle)
        {
            // Local iconic variables 

            HObject ho_EdgeMarker = null;

            // Local control variables 

            HTuple hv_NumRows = new HTuple(), hv_NumCols = new HTuple();
            HTuple hv_Min = new HTuple(), hv_I = new HTuple(), hv_Row = new HTuple();
            HTuple hv_Col = new HTuple(), hv_CosPhi = new HTuple();
            HTuple hv_SinPhi = new HTuple(), hv_Rows1 = new HTuple();
            HTuple hv_Rows2 = new HTuple(), hv_Cols1 = new HTuple();
            HTuple hv_Cols2 = new HTuple();
            // Initialize local and output iconic variables 
            HOperatorSet.GenEmptyObj(out ho_EdgeMarker);
            hv_NumRows.Dispose();
            using (new HDevDisposeHelper())
            {
                hv_NumRows = new HTuple(hv_Rows.TupleLength());
            }
            hv_NumCols.Dispose();
            using (new HDevDisposeHelper())
            {
                hv_NumCols = new HTuple(hv_Cols.TupleLength());
            }
            hv_Min.Dispose();
            using (new HDevDisposeHelper())
            {
                hv_Min = ((hv_NumRows.TupleConcat(hv_NumCols))).TupleMin()
                    ;
            }
            //
            //For each point generate a cross consisting of two lines
            HTuple end_val12 = hv_Min - 1;
            HTuple step_val12 = 1;
            for (hv_I = 0; hv_I.Continue(end_val12, step_val12); hv_I = hv_I.TupleAdd(step_val12))
            {
                hv_Row.Dispose();
                using (new HDevDisposeHelper())
                {
                    hv_Row = hv_Rows.TupleSelect(hv_I);
                }
                hv_Col.Dispose();
                using (new HDevDisposeHelper())
                {
                    hv_Col = hv_Cols.TupleSelect(hv_I);
                }
                hv_CosPhi.Dispose();
                using (new HDevDisposeHelper())
                {
                    hv_CosPhi = hv_Length * hv_Phi.TupleCos();
                }
                hv_SinPhi.Dispose();
                using (new HDevDisposeHelper())
                {
                    hv_SinPhi = hv_Length * hv_Phi.TupleSin();
                }
                hv_Rows1.Dispose();
                using (new HDevDisposeHelper())
                {
                    hv_Rows1 = hv_Row + hv_CosPhi;
                }
                hv_Rows2.Dispose();
                using (new HDevDisposeHelper())
                {
                    hv_Rows2 = hv_Row - hv_CosPhi;
                }
                hv_Cols1.Dispose();
                using (new HDevDisposeHelper())
                {
                    hv_Cols1 = hv_Col + hv_SinPhi;
                }
                hv_Cols2.Dispose();
                using (new HDevDisposeHelper())
                {
                    hv_Cols2 = hv_Col - hv_SinPhi;
                }
                using (new HDevDisposeHelper())
                {
                    {
                        HObject ExpTmpOutVar_0;
                        // The two endpoints form an open two-point XLD polygon. The previous
                        // marker is disposed before it is replaced.
                        HOperatorSet.GenContourPolygonXld(out ExpTmpOutVar_0, hv_Rows1.TupleConcat(
                            hv_Rows2), hv_Cols1.TupleConcat(hv_Cols2));
                        ho_EdgeMarker.Dispose();
                        ho_EdgeMarker = ExpTmpOutVar_0;
                    }
                }
                //
                //Display the constructed cross
                HOperatorSet.SetColor(hv_WindowHandle, hv_Color);
                HOperatorSet.SetLineWidth(hv_WindowHandle, hv_LineWidth);
                HOperatorSet.DispObj(ho_EdgeMarker, hv_WindowHandle);
            }

            ho_EdgeMarker.Dispose();

            hv_NumRows.Dispose();
            hv_NumCols.Dispose();
            hv_Min.Dispose();
            hv_I.Dispose();
            hv_Row.Dispose();
            hv_Col.Dispose();
            hv_CosPhi.Dispose();
            hv_SinPhi.Dispose();
            hv_Rows1.Dispose();
            hv_Rows2.Dispose();
            hv_Cols1.Dispose();
            hv_Cols2.Dispose();

            return;
        }

        private void 测宽ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Builds the measure rectangle from the saved rectangle2 and the image size, using
            // nearest-neighbour interpolation.
            HMeasure measureTool = new HMeasure();
            currentImage.GetImageSize(out int width, out int height);
            measureTool.GenMeasureRectangle2(rectangle2.Row, rectangle2.Column, rectangle2.Phi, rectangle2.Length1, rectangle2.Length2, width, height, "nearest_neighbor");
            double minAmp = 1;
            double minWidth = 30;
            string transition = "negative_strongest";// "positive", "negative", "all"
            string select = "all"; // "first", "last", "all"
            // By position in MeasurePairs, 1 is the smoothing sigma and 30 is the minimum edge
            // amplitude. Each pair's first edge comes back in measureRow1/Col1 and its second in
            // measureRow2/Col2, with their spacing in distance.
            currentImage.MeasurePairs(measureTool, minAmp, minWidth, transition, select, out HTuple measureRow1, out HTuple measureCol1, out HTuple measureRow2, out HTuple measureCol2, out HTuple distance, out HTuple amplitude1, out HTuple amplitude2, out HTuple intraDistance);
            measureTool.CloseMeasure();
            // Margin mode draws the rectangle as an outline, and the mode stays set for later
            // drawing.
            hWindow.SetDraw("margin");
            hWindow.SetColor("green");
            hWindow.DispRectangle2(rectangle2.Row, rectangle2.Column, rectangle2.Phi, rectangle2.Length1, rectangle2.Length2);

            // Markers use Length2, so each one spans the full width of the rectangle across its
            // main axis.
            DispEdgeMarker(measureRow1, measureCol1, rectangle2.Phi, rectangle2.Length2, "red", 2, hWindow);
            DispEdgeMarker(measureRow2, measureCol2, rectangle2.Phi, rectangle2.Length2, "red", 2, hWindow);
            // Text starts at the window's top-left corner. It shows the first pair's distance to
            // three decimals, or "ERROR" when no pair was found.
            hWindow.SetTposition(0, 0);
            if (distance.Length > 0)
            {
                hWindow.SetColor("green");
                hWindow.WriteString(distance[0].D.ToString("f3"));
            }
            else
            {
                hWindow.SetColor("red");
                HOperatorSet.WriteString(hWindow, "ERROR");
            }


            measureTool.Dispose();
            measureRow1?.Dispose();
            measureCol1?.Dispose();
            measureRow2?.Dispose();
            measureCol2?.Dispose();
            distance?.Dispose();
            amplitude1?.Dispose();
            amplitude2?.Dispose();
            intraDistance?.Dispose();
        }
    }
    #endregion
}
