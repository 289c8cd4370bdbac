/*
 * Draws a wafer cassette in one of two looks and keeps it in step with controller IO points read
 * through JSeqCon. Style 0 draws a column of slot rectangles coloured by each slot's wafer status,
 * and a click opens a CassetteDialog while a carrier is present. Any other style draws a rotatable
 * outline built from 20 body points, plus a wafer shape and a product name. SetXmlConfigration
 * applies XML attributes in a dependent order and GetXmlConfigration writes them back.
 * RefreshTickSub polls the points and asks for a repaint only when something changed. Slot
 * addresses, statuses and empty flags live in static arrays indexed by cassette number, so every
 * instance with the same number shares them.
 */
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.MainTool;
using System.Threading;
using System.Diagnostics;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// One instance draws one cassette; its zero-based cassette number (CM_Side) selects which
    /// entry of the shared static arrays it reads and writes, and most behaviour branches on the
    /// style value set from the cassStyle attribute.
    /// </summary>
    public class Cassette : ControlBase, IControlBase
    {
        /// <summary>
        /// A single property panel shared by every Cassette; GetPropertyPanel creates it on first
        /// request, and SetPropertyPanel does nothing until that has happened.
        /// </summary>
        public static CassettePanel m_CassettePanel = null;
        /// <summary>
        /// Taken around building, polling and drawing the shared slot lists. RefreshTickSub hands
        /// its repaint to BeginInvoke and may run away from the painting thread, and all instances
        /// for one cassette number touch the same lists.
        /// </summary>
        public static object m_IoFreshLocker = new object();

        //cassette index, list of wafer RAM address
        public static List<int>[] m_IoPoint_List = new List<int>[6];

        //cassette index, list of wafer status
        public static List<ioStatus>[] m_Status_List = new List<ioStatus>[6];

        /// <summary>
        /// Per cassette number, true when every slot of that cassette last read Absent; all six
        /// start false. Only UpdateStatusList writes it, so a style-1 instance depends on a style-0
        /// instance of the same number polling for it to change.
        /// </summary>
        private static bool[] m_Cassette_Empty_Flag = new bool[6];

        #region Style_0 Para

        /// <summary>
        /// Number of slots laid out and drawn. It is taken from the shared address list rather than
        /// from m_nSlotCount, so it follows whichever instance first built the list for this
        /// cassette.
        /// </summary>
        private int m_ioCount;
        /// <summary>
        /// Slot values read from the IO points are cast straight to this enum, so the order fixes
        /// the mapping: 0 Unknown, 1 Absent, 2 Present, 3 Process, 4 Failure. Any other number
        /// falls to the default Goldenrod colour when drawn.
        /// </summary>
        public enum ioStatus { Unknown, Absent, Present, Process, Failure };

        /// <summary>
        /// Alignment for the slot number labels; SetPointFont resets it to centred both ways after
        /// every parse, whatever the parsed text asked for.
        /// </summary>
        private StringFormat m_pointAlignFormat = new StringFormat();
        /// <summary>
        /// Label colours keyed by a string; DRAW_CASSETTE_STYLE0 uses the entry keyed by m_num,
        /// else the first entry, else black.
        /// </summary>
        public Dictionary<string, Color> _pointColorArray = new Dictionary<string, Color>();
        /// <summary>
        /// Last colour text given to SetPointColor; it is compared to skip reparsing an unchanged
        /// non-empty value, and GetPointColor returns it as-is when non-empty.
        /// </summary>
        private string m_pointColorString = "#2B2B2B";
        /// <summary>
        /// Plays the same skip-if-unchanged role for SetPointFont; the m_pointFont below starts
        /// with the same face, size and style as this default text.
        /// </summary>
        private string m_pointFontStyleString = "微软雅黑|10|Regular";
        private Font m_pointFont = new Font("微软雅黑", 10, FontStyle.Regular);

        /// <summary>
        /// Trimmed 'cassette|slots' text last given to SetIO, written back as the IO attribute.
        /// </summary>
        public string m_ioStr = string.Empty;
        private int m_nSlotCount = 25;
        /// <summary>
        /// Zero-based cassette number used to index the static arrays, which have six entries (0 to
        /// 5); IO point names use it plus one, as in CM1.C01_Wafer.
        /// </summary>
        private int CM_Side = 0;
        /// <summary>
        /// Popup slot dialog, created only for style 0 by SetCassetteForm; null otherwise, which
        /// makes the click handler and the dialog getters and setters fall back to doing nothing or
        /// returning defaults.
        /// </summary>
        private CassetteDialog m_CassetteForm;
        /// <summary>
        /// Slot width and layout spacing computed by GenerateIORectangles; the label placement in
        /// DRAW_CASSETTE_STYLE0 reuses m_contentWidth and m_halfIndividualHeight.
        /// </summary>
        private int m_contentWidth;
        private int m_contentHeight;
        private int m_halfIndividualHeight;
        /// <summary>
        /// One rectangle per slot, index 0 being slot 1 at the bottom; rebuilt as a new list on
        /// every layout.
        /// </summary>
        private List<Rectangle> m_Rectangle_List = new List<Rectangle>();

        /// <summary>
        /// IO addresses filled in by JIO_Find_Point; -1 means not set, and the click handler, the
        /// end-lamp poll and the style-0 drawing check for a non-negative value before reading.
        /// </summary>
        private int Address_D_Carrier = -1;
        private int Address_D_EndLmp = -1;
        /// <summary>
        /// Carrier value seen on the previous poll; a difference on the next poll raises the
        /// repaint flag.
        /// </summary>
        private int m_nCarrierLastValue = -1;
        /// <summary>
        /// Chooses whether the dialog is shown with this control passed as its owner (true) or with
        /// no owner (false).
        /// </summary>
        private bool m_showMask = true;
        

        #endregion

        #region Master Style1 Para
        /// <summary>
        /// 0 selects the slot column. Any other value is painted and polled as the rotatable look,
        /// while SetXmlConfigration prepares that look's geometry only for exactly 1.
        /// </summary>
        private int m_Cassette_Style = 0;

        //Rotate
        float m_Cassette_Rotate_Angle = 0;

        /// <summary>
        /// Unrotated ('_Org') geometry from INIT_CASSETTE_PARAM: four wafer corners and twenty
        /// outline points around a centre. FRESH_CASSETTE_PARAM copies each into the matching field
        /// without the suffix and rotates it.
        /// </summary>
        PointF[] m_Cassette_Wafer_Point_Org = new PointF[4];
        PointF[] m_Cassette_Body_Point_Org = new PointF[20];

        PointF m_Cassette_Center_Point_Org = new PointF(-1, -1);
        PointF m_Cassette_Font_Center_Point_Org = new PointF(-1, -1);

        RectangleF m_Cassette_Font_Rect_Org;
        RectangleF m_Cassette_Rect_Org;

        /// <summary>
        /// Rotated copies that the drawing methods actually use; they stay at their initial values
        /// until FRESH_CASSETTE_PARAM runs.
        /// </summary>
        PointF m_Cassette_Center_Point = new PointF(-1, -1);
        PointF m_Cassette_Font_Center_Point = new PointF(-1, -1);

        PointF[] m_Cassette_Wafer_Point = new PointF[4];
        PointF[] m_Cassette_Body_Point = new PointF[20];

        RectangleF m_Cassette_Font_Rect;
        RectangleF m_Cassette_Rect;

        //Size
        int m_Cassette_Wafer_Style = 0;

        /// <summary>
        /// Outline pens shared by every paint of this instance; the body pen is not used for the
        /// red error outline, which gets its own 2 px pen.
        /// </summary>
        Pen m_Cassette_Wafer_Pen = new Pen(Color.Silver, 1);
        Pen m_Cassette_Body_Pen = new Pen(Color.Silver, 1);

        /// <summary>
        /// The wafer gradient runs from Color1 at wafer corner 0 to Color2 at corner 2; Color1 is
        /// swapped for purple while the end lamp reads nonzero.
        /// </summary>
        Color m_Cassette_Wafer_Brush_Color1 = Color.Blue;
        /// <summary>
        /// The same grey is used for the flat fill drawn when no carrier is present, so an empty
        /// body and the start of a loaded body's gradient match.
        /// </summary>
        Color m_Cassette_Body_Brush_Color1 = Color.FromArgb(255, 232, 232, 232);

        Color m_Cassette_Wafer_Brush_Color2 = Color.White;
        Color m_Cassette_Body_Brush_Color2 = Color.White;

        /// <summary>
        /// Scale unit for style 1: one twenty-fourth of the shorter control side, set by
        /// ResetCassetteSize; every outline offset is a multiple of it.
        /// </summary>
        float m_Cassette_Zoom = 10;
        float m_Cassette_Wafer_Diameter = 16;
        /// <summary>
        /// Horizontal and vertical offsets from the centre for each of the 20 outline points,
        /// filled by ResetCassetteSize; INIT_CASSETTE_PARAM adds or subtracts them depending on the
        /// point's corner.
        /// </summary>
        float[] m_Widths = new float[20];
        float[] m_Heighs = new float[20];

        /// <summary>
        /// Shift applied to the drawing centre in style 1. In style 0, GenerateIORectangles adds
        /// both values to each slot's vertical position.
        /// </summary>
        int m_Robot_Center_Offset_X = 0;
        int m_Robot_Center_Offset_Y = 0;

        /// <summary>
        /// Last end-lamp value read; a nonzero value turns the style-1 wafer gradient purple, and a
        /// change raises the repaint flag.
        /// </summary>
        int m_EndLastValue = 0;

        /// <summary>
        /// Carrier values at or above this are drawn as a red outline with no fill. SetIO sets it
        /// to the number of enum entries of the carrier point, but only for titles without an
        /// underscore.
        /// </summary>
        int m_Carrier_Error_Value = 4;

        /// <summary>
        /// Copy of this cassette's shared empty flag from the last style-1 poll, so a change made
        /// by another instance triggers one repaint here.
        /// </summary>
        bool m_bCarrierLastEmptyFlag = false;
        #endregion

        /// <summary>
        /// Toggles the slot dialog, but only when a dialog exists (style 0) and the carrier point
        /// is set and reads above zero. ShowDialog is modal and returns only after the dialog
        /// closes. Errors are logged under the control name rather than rethrown.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            try
            {
                if (m_CassetteForm == null)
                    return;

                if (Address_D_Carrier >= 0)
                {
                    if (JSeqCon.JDigital_Read_Mem(Address_D_Carrier) > 0)
                    {
                        if (!m_CassetteForm.Visible)
                        {
                            // The owner overload ties the dialog to this control's window; without
                            // the mask option, it is shown with no owner.
                            if (m_showMask)
                                m_CassetteForm.ShowDialog(this);
                            else
                                m_CassetteForm.ShowDialog();
                        }
                        else
                        {
                            m_CassetteForm.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString());
            }
        }

        /// <summary>
        /// Applies attributes in a dependent order. The style comes first, because SetIO picks
        /// padding and builds slot lists only for style 0. SetIO and SetEndLampIO come before
        /// SetCassetteForm, because the dialog is built from this cassette's lists and the end-lamp
        /// address. GetAttribute gives an empty string for a missing attribute, and each setter has
        /// its own default for empty.
        /// </summary>
        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement content = base.SetXmlConfigration(xmlStr, nodeStr);

            // Clicks and the disabled-label colour are switched on for every style here; style 1
            // switches clicks off again below.
            SetClickEnable(true);
            SetDisClickFontColorEnable(true);
            SetCassetteStyle(content.GetAttribute("cassStyle"));
            SetCenterOffset(content.GetAttribute("centerOffset"));
            SetIO(content.GetAttribute("IO"));
            SetEndLampIO(content.GetAttribute("endLamp"));
            SetPointFont(content.GetAttribute("pointFont"));
            SetPointColor(content.GetAttribute("pointColor"));

            if (GetCassetteStyle() == 0)
            {
                // Only style 0 has the popup dialog, so only here are the dialog attributes read.
                SetCassetteForm(content.GetAttribute("showMask"), content.GetAttribute("showTitle"), content.GetAttribute("showClose"), content.GetAttribute("titleH"), content.GetAttribute("formPos"));
            }
            
            if(GetCassetteStyle() == 1)
            {
                SetClickEnable(false);
                SetWaferStyle(content.GetAttribute("waferStyle"));    //设置片子的样式
                SetAngle(content.GetAttribute("angle"));              //设置Cassette的角度
                // Size, base points and rotation are all rebuilt here. SetAngle above rotated
                // whatever base points existed before the wafer style and control size were
                // applied.
                ResetCassetteSize();
                INIT_CASSETTE_PARAM();
                FRESH_CASSETTE_PARAM();
            }

            return content;
        }

        /// <summary>
        /// Serialises the settings as one Cassette element, writing an unset IO string as the
        /// default '1|25'. Dialog attributes are written only when a dialog exists and the style is
        /// not 1. formPos comes from the dialog's current location, so a dialog moved at run time
        /// is saved at its new place.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string ioStr = m_ioStr;

            if (m_ioStr == string.Empty)
                ioStr = "1|25";


            if (m_CassetteForm == null || m_Cassette_Style == 1)
            {
                return string.Format("<Cassette {0} IO=\"{1}\" endLamp=\"{2}\" cassStyle=\"{3}\" angle=\"{4}\" waferStyle=\"{5}\" centerOffset=\"{6}\" pointFont=\"{7}\" pointColor=\"{8}\"/>",
                                     GetXmlContent(),
                                     ioStr,
                                     GetEndLampIO(),
                                     GetCassetteStyle(),
                                     GetAngle(),
                                     GetWaferStyle(),
                                     GetCenterOffset(),          //设置屏幕Robot中心对应屏幕的偏移
                                     GetPointFont(),
                                     GetPointColor());
            }
            else
            {
                return string.Format("<Cassette {0} IO=\"{1}\" showMask=\"{2}\" showTitle=\"{3}\" showClose=\"{4}\" titleH=\"{5}\"  formPos=\"{6},{7}\" endLamp=\"{8}\" cassStyle=\"{9}\" centerOffset=\"{10}\" pointFont=\"{11}\" pointColor=\"{12}\"/>",
                                     GetXmlContent(),
                                     ioStr,
                                     GetShowMaskEnable().ToString(),
                                     GetShowTitlePanelEnable().ToString(),
                                     GetShowCloseBtnEnable().ToString(),
                                     GetTitleHeight(),
                                     m_CassetteForm.Location.X,
                                     m_CassetteForm.Location.Y,
                                     GetEndLampIO(),
                                     GetCassetteStyle(),
                                     GetCenterOffset(),
                                     GetPointFont(),
                                     GetPointColor());
            }
        }

        /// <summary>
        /// Parses 'cassette|slots': for example, '2|25' gives cassette number 1 (zero-based) and 25
        /// slots. For style 0 it builds, once per cassette number, the slot address list by looking
        /// up CM2.C01_Wafer through CM2.C25_Wafer. It then reads the statuses and lays out
        /// rectangles. Last, it looks up the carrier point, whose name depends on the title.
        /// </summary>
        public void SetIO(string ioStr)
        {
            // An empty attribute means cassette 1 with 25 slots.
            if (ioStr == string.Empty)
                ioStr = "1|25";  //default is cassette 1 and slot count is 25

            m_ioStr = ioStr.Trim();

            string[] ioArray = m_ioStr.Split('|');

            try
            {
                // Padding is set before MinimumSize and the rectangle layout, both of which
                // subtract it from the control size.
                if (GetCassetteStyle() == 0)
                    Padding = new Padding(2, 2, 2, 2);
                else
                    Padding = new Padding(0, 0, 0, 0);

                // A missing slot part after '|' throws on ioArray[1] after the index is already
                // set; the outer catch logs it, and the carrier lookup below still runs.
                SetCassetteIndex(Convert.ToInt32(ioArray[0]) - 1);
                SetSlotCount(Convert.ToInt32(ioArray[1]));

                if (GetCassetteStyle() == 0)
                {
                    try
                    {
                        Monitor.Enter(m_IoFreshLocker);

                        // Only the first instance for a cassette number builds the lists. Later
                        // ones reuse them at their existing length, even if their own slot count
                        // differs.
                        if (m_IoPoint_List[CM_Side ] == null)
                        {
                            m_IoPoint_List[CM_Side] = new List<int>();
                            m_Status_List[CM_Side] = new List<ioStatus>();

                            m_IoPoint_List[CM_Side].Clear();
                            m_Status_List[CM_Side].Clear();

                            for (int j = 1; j <= GetSlotCount(); j++)
                            {
                                // Each address starts at -1 and is stored as whatever
                                // JIO_Find_Point leaves in it; the two-digit slot number gives
                                // names such as C01 and C25.
                                int nIo = -1;
                                JSeqCon.JIO_Find_Point(ref nIo, IO_TYPE.D, string.Format("CM{0}.C{1:D2}_Wafer", CM_Side + 1, j));

                                m_IoPoint_List[CM_Side].Add(nIo);
                                m_Status_List[CM_Side].Add(ioStatus.Unknown);
                            }
                        }

                        // This MinimumSize allows 3 px per slot. GenerateIORectangles, called just
                        // below, sets it again with 2 px per slot, and that later value is the one
                        // that remains.
                        m_ioCount = m_IoPoint_List[CM_Side].Count;
                        MinimumSize = new Size(Padding.Left + Padding.Right + 45, 3 * m_ioCount + 15 + Padding.Bottom + Padding.Top);

                        // Statuses are read now so the first paint shows real values instead of
                        // Unknown.
                        UpdateStatusList();

                        GenerateIORectangles();
                    }
                    catch (Exception ex)
                    {
                        JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString() + ex.StackTrace);
                    }
                    finally
                    {
                        Monitor.Exit(m_IoFreshLocker);
                    }
                }

            }
            catch (Exception ex)
            {
                JSeqCon.DorsaVel_Err_Log(this.Name, ex.ToString() + ex.StackTrace);
            }

            // A title whose part after the first underscore is exactly IN uses the CarrierIn
            // point, and other titles use Carrier. For example, title 'A_IN' with IO '1|25' looks
            // up CM1.CarrierIn. Titles with an underscore keep the starting carrier value -1 and
            // threshold 4.
            if (m_title.Split('_').Count() > 1)
            {
                if (m_title.Split('_')[1] == "IN")
                    JSeqCon.JIO_Find_Point(ref Address_D_Carrier, IO_TYPE.D, string.Format("CM{0}.CarrierIn", Convert.ToInt32(ioArray[0])));
                else
                    JSeqCon.JIO_Find_Point(ref Address_D_Carrier, IO_TYPE.D, string.Format("CM{0}.Carrier", Convert.ToInt32(ioArray[0])));
            }
            else
            {
                JSeqCon.JIO_Find_Point(ref Address_D_Carrier, IO_TYPE.D, string.Format("CM{0}.Carrier", Convert.ToInt32(ioArray[0])));

                // Reading the carrier now stops the first poll from treating the current value as
                // a change.
                int nvalue = 0;
                JSeqCon.JDigital_Read(Address_D_Carrier , ref nvalue);
                m_nCarrierLastValue = nvalue;
                // The carrier point carries an enum of named values; with 4 keys, values 1 to 3
                // draw a filled body and 4 or more draw the red outline.
                int enumPoint = JSeqCon.JDigital_Get_Enum_Point(Address_D_Carrier);
                List<int> enumKeys = new List<int>();
                JSeqCon.JEnum_Get_DData_All(enumPoint, ref enumKeys);
                m_Carrier_Error_Value = enumKeys.Count;
            }
        }

        /// <summary>
        /// Replaces any previous dialog with one built from this cassette's shared address and
        /// status lists, the title, the end-lamp address and the cassette number, and then applies
        /// the show options. formPosStr is 'x,y'; empty text puts the dialog at (0,0).
        /// </summary>
        public void SetCassetteForm(string showMaskStr, string showTitleStr, string showCloseStr, string titleHStr, string formPosStr)
        {
            if (m_CassetteForm != null)
                m_CassetteForm.Dispose();

            m_CassetteForm = new CassetteDialog(m_IoPoint_List[CM_Side], m_title, m_Status_List[CM_Side], Address_D_EndLmp, CM_Side);

            // The dialog follows this control's tooltip on/off state as it is at creation time.
            m_CassetteForm.SetTooltip(m_toolTip.Active);
            m_CassetteForm.Caption = GetTitle();
            // The show-option setters treat anything but 'false' (any case) as true, so a missing
            // attribute turns the option on.
            SetShowMaskEnable(showMaskStr.ToLower());
            SetShowTitlePanelEnable(showTitleStr.ToLower());
            SetShowCloseBtnEnable(showCloseStr.ToLower());
            SetTitleHeight(titleHStr);

            // A formPos without a comma throws on the second Split element, and nothing in this
            // method catches it.
            if (formPosStr != "")
                m_CassetteForm.Location = new Point(Convert.ToInt32(formPosStr.Split(',')[0]), Convert.ToInt32(formPosStr.Split(',')[1]));
            else
                m_CassetteForm.Location = new Point(0, 0);
        }

        /// <summary>
        /// Negative numbers are clamped to 0, so IO '0|25' also selects the first cassette. There
        /// is no upper clamp; a number above 5 throws on the six-entry static arrays, and SetIO
        /// logs it.
        /// </summary>
        public void SetCassetteIndex(int nIndex)
        {
            if (nIndex < 0)
                nIndex = 0;
            CM_Side = nIndex;
        }
        public int GetCassetteIndex()
        {
            return CM_Side;
        }

        public void SetSlotCount(int nCount)
        {
            m_nSlotCount = nCount;
        }

        public int GetSlotCount()
        {
            return (int)m_nSlotCount;
        }

        public bool GetShowMaskEnable()
        {
            return m_showMask;
        }

        /// <summary>
        /// Any string other than 'false', in any case, gives true.
        /// </summary>
        public void SetShowMaskEnable(string enablestr)
        {
            if (enablestr.ToLower() == "false")
                m_showMask = false;
            else
                m_showMask = true;
        }

        /// <summary>
        /// Ignored when no dialog exists yet and when the text is not an integer, leaving the
        /// dialog's own height.
        /// </summary>
        public void SetTitleHeight(string titleHeight)
        {
            int nHeight = 0;

            if (m_CassetteForm == null)
                return;

            if (int.TryParse(titleHeight, out nHeight))
            {
                m_CassetteForm.TitleHeight = nHeight;
            }
        }

        /// <summary>
        /// Like the other dialog getters, it returns a default (0 or false) when there is no
        /// dialog, which is always the case for style 1.
        /// </summary>
        public int GetTitleHeight()
        {
            if (m_CassetteForm == null)
                return 0;

            return m_CassetteForm.TitleHeight;
        }

        public bool GetShowTitlePanelEnable()
        {
            if (m_CassetteForm == null)
                return false;

            return m_CassetteForm.IsShowTitlePanel;
        }

        public void SetShowTitlePanelEnable(string enablestr)
        {
            if (m_CassetteForm == null)
                return;

            if (enablestr.ToLower() == "false")
                m_CassetteForm.IsShowTitlePanel = false;
            else
                m_CassetteForm.IsShowTitlePanel = true;
        }

        public bool GetShowCloseBtnEnable()
        {
            if (m_CassetteForm == null)
                return false;

            return m_CassetteForm.IsShowCloseBtn;
        }

        public void SetShowCloseBtnEnable(string enablestr)
        {
            if (m_CassetteForm == null)
                return;

            if (enablestr.ToLower() == "false")
                m_CassetteForm.IsShowCloseBtn = false;
            else
                m_CassetteForm.IsShowCloseBtn = true;
        }

        /// <summary>
        /// Writes back the point's name rather than its address, which is what SetEndLampIO
        /// expects, so the setting round-trips; empty when unset.
        /// </summary>
        public string GetEndLampIO()
        {
            if (Address_D_EndLmp < 0)
                return string.Empty;

            return JSeqCon.JDigital_Get_Name((int)Address_D_EndLmp);
        }

        /// <summary>
        /// Empty text clears the lamp to -1; any other text is looked up by name and the address is
        /// whatever JIO_Find_Point leaves.
        /// </summary>
        public void SetEndLampIO(string endlampstr)
        {
            if (endlampstr == "")
            {
                Address_D_EndLmp = -1;
                return;
            }

            JSeqCon.JIO_Find_Point(ref Address_D_EndLmp, IO_TYPE.D, endlampstr);
        }

        public int GetCassetteStyle()
        {
            return m_Cassette_Style;
        }

        /// <summary>
        /// Non-numeric or empty text gives style 0.
        /// </summary>
        public void SetCassetteStyle(string cassetteSytleStr)
        {
            int nStyle = 0;
            if (int.TryParse(cassetteSytleStr, out nStyle))
            {
                m_Cassette_Style = nStyle;
            }
            else
            {
                m_Cassette_Style = 0;
            }
        }

        /// <summary>
        /// Has no effect until a dialog exists; the position set here is what GetXmlConfigration
        /// saves as formPos.
        /// </summary>
        public void SetPopupFormPos(int nX, int nY)
        {
            if (m_CassetteForm == null)
                return;

            m_CassetteForm.Location = new Point(nX, nY);
        }

        public Point GetPopupFormPos()
        {
            if (m_CassetteForm == null)
                return new Point(0, 0);
            return m_CassetteForm.Location;
        }

        /// <summary>
        /// Only integer text is accepted. A changed angle re-rotates the current base points and
        /// repaints. Non-numeric text resets the angle to 0 without re-rotating or repainting, so
        /// the drawing keeps its old rotation until the next FRESH_CASSETTE_PARAM call.
        /// </summary>
        public void SetAngle(string angleStr)
        {
            int angle = 0;
            if (int.TryParse(angleStr, out angle))
            {
                if (m_Cassette_Rotate_Angle != angle)
                {
                    m_Cassette_Rotate_Angle = angle;
                    FRESH_CASSETTE_PARAM();
                    Invalidate();
                }
            }
            else
            {
                m_Cassette_Rotate_Angle = 0;
            }
        }

        public int GetAngle()
        {
            return (int)m_Cassette_Rotate_Angle;
        }

        //设置屏幕Robot中心对应屏幕的偏移
        public string GetCenterOffset()
        {
            return m_Robot_Center_Offset_X.ToString() + "," + m_Robot_Center_Offset_Y.ToString();
        }
        public int GetCenterOffsetX()
        {
            return m_Robot_Center_Offset_X;
        }
        public int GetCenterOffsetY()
        {
            return m_Robot_Center_Offset_Y;
        }
        /// <summary>
        /// Empty text leaves both offsets unchanged; other text is parsed by ParseTool.ParsePos, in
        /// the 'X,Y' form that GetCenterOffset writes.
        /// </summary>
        public void SetCenterOffset(string strOffset)
        {
            if (strOffset == string.Empty)
                return;

            Point pos = Point.Empty;
            ParseTool.ParsePos(ref pos, strOffset);

            m_Robot_Center_Offset_X = pos.X;
            m_Robot_Center_Offset_Y = pos.Y;
        }
        /// <summary>
        /// These setters only store the value; nothing is re-laid out until the next SetSize or
        /// configuration pass.
        /// </summary>
        public void SetCenterOffsetX(int X)
        {
            m_Robot_Center_Offset_X = X;
        }
        public void SetCenterOffsetY(int Y)
        {
            m_Robot_Center_Offset_Y = Y;
        }

        //设置片子的样式
        public int GetWaferStyle()
        {
            return m_Cassette_Wafer_Style;
        }
        /// <summary>
        /// Only '0' and '1' are recognised, and anything else means 0. A changed style rebuilds the
        /// size and geometry, since outline point 8 depends on it.
        /// </summary>
        public void SetWaferStyle(string strWaferStyle)
        {
            int style = 0;

            switch (strWaferStyle)
            {
                case "0":
                    style = 0;
                    break;
                case "1":
                    style = 1;
                    break;
                default:
                    style = 0;
                    break;
            }
            if (m_Cassette_Wafer_Style != style)
            {
                m_Cassette_Wafer_Style = style;
                ResetCassetteSize();
                INIT_CASSETTE_PARAM();
                FRESH_CASSETTE_PARAM();
            }
        }

        /// <summary>
        /// An unchanged non-empty string is skipped, while an empty string is always passed to
        /// ParseTool.ParseFont. The text takes the same shape as the default field value.
        /// </summary>
        public void SetPointFont(string fontstr)
        {
            if (m_pointFontStyleString == fontstr && fontstr != string.Empty)
                return;

            m_pointFontStyleString = fontstr;
            ParseTool.ParseFont(ref m_pointFont, ref m_pointAlignFormat, m_pointFontStyleString);
            m_pointAlignFormat.Alignment = StringAlignment.Center;
            m_pointAlignFormat.LineAlignment = StringAlignment.Center;
        }

        public string GetPointFont()
        {
            return ParseTool.GetParseFontStr(m_pointFont, m_pointAlignFormat);
        }

        /// <summary>
        /// Same skip rule as SetPointFont; ParseTool.ParseColor fills the colour table, with
        /// '#2B2B2B' passed as its default.
        /// </summary>
        public void SetPointColor(string colorstr)
        {
            if (m_pointColorString == colorstr && colorstr != string.Empty)
                return;

            m_pointColorString = colorstr;
            ParseTool.ParseColor(ref _pointColorArray, m_pointColorString, "#2B2B2B");
        }

        /// <summary>
        /// Returns the stored text when non-empty; otherwise it rebuilds a string from the colour
        /// table with the same default colour.
        /// </summary>
        public string GetPointColor()
        {
            if (m_pointColorString != string.Empty)
                return m_pointColorString;
            return ParseTool.GetParseColorStr(_pointColorArray, "#2B2B2B");
        }

        public override PropertyPanel GetPropertyPanel()
        {
            if (m_CassettePanel == null)
                m_CassettePanel = new CassettePanel();
            return m_CassettePanel;
        }

        public override void SetPropertyPanel()
        {
            if (m_CassettePanel == null)
                return;

            m_CassettePanel.SetProperty();
        }

        #region Cassette Updata
        /// <summary>
        /// One polling pass. The style-specific refresh and the end-lamp check can each raise the
        /// change flag, and only a raised flag leads to a repaint. BeginInvoke queues Invalidate on
        /// the thread that owns the control's handle, so this method never touches the window
        /// directly.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            bool bFreshFlag = false;

            if (GetCassetteStyle() == 0)
            {
                FreshStyle0(state, ref bFreshFlag);
            }
            else
            {
                FreshStyle1(state, ref bFreshFlag);             //刷新新的功能
            }
            if (Address_D_EndLmp >= 0)
            {
                // The stored value also drives the wafer colour in style 1, so it is refreshed
                // here for both styles.
                int nvalue = JSeqCon.JDigital_Read_Mem((int)Address_D_EndLmp);

                if (m_EndLastValue != nvalue)
                {
                    m_EndLastValue = nvalue;
                    bFreshFlag = true;
                }
            }
            if (bFreshFlag)
            {
                BeginInvoke(new Action(() =>
                {
                    Invalidate();
                }));
            }
        }
        /// <summary>
        /// Re-reads every slot status under the lock. If any status or the empty flag changed, it
        /// returns straight away with the flag raised. Only on an unchanged pass does it hand the
        /// status list to a visible dialog and compare the carrier value.
        /// </summary>
        private void FreshStyle0(object state, ref bool bFreshFlag)
        {
            try
            {
                Monitor.Enter(m_IoFreshLocker);
                bFreshFlag = UpdateStatusList();
            }
            catch (Exception ex)
            {
                JSeqCon.DorsaVel_Err_Log(this.Name, ex.Message + ex.StackTrace);
            }
            finally
            {
                Monitor.Exit(m_IoFreshLocker);
            }

            if (bFreshFlag)
                return;

            if (m_CassetteForm != null && m_CassetteForm.Visible)
            {
                // The dialog gets the same shared list object that UpdateStatusList writes into.
                m_CassetteForm.StatusList = m_Status_List[CM_Side];
            }

            int value = 0;
            JSeqCon.JDigital_Read((int)Address_D_Carrier, ref value);

            if (m_nCarrierLastValue != value)
            {
                m_nCarrierLastValue = value;
                bFreshFlag = true;
            }
        }

        /// <summary>
        /// Raises the flag when the carrier value, or this cassette's shared empty flag, differs
        /// from the last poll; style-1 instances never read slot points themselves.
        /// </summary>
        private void FreshStyle1(object state, ref bool bFreshFlag)  //刷新Cassette主函数
        {
            int value = 0;
            JSeqCon.JDigital_Read((int)Address_D_Carrier, ref value);
            if (m_nCarrierLastValue != value)
            {
                m_nCarrierLastValue = value;
                bFreshFlag = true;
            }

            // The early return leaves nothing after it, so it has no effect on the result.
            if (m_bCarrierLastEmptyFlag != m_Cassette_Empty_Flag[CM_Side])
            {
                m_bCarrierLastEmptyFlag = m_Cassette_Empty_Flag[CM_Side];
                bFreshFlag = true;
                return;
            }
        }
        #endregion

        #region Style_0 Page
        /// <summary>
        /// The quality settings apply to both looks; style 0 draws the slot column, and every other
        /// style value draws the rotated outline.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {

            base.OnPaint(e);
            SetGDIHigh(e.Graphics);

            if (GetCassetteStyle() == 0)
                DRAW_CASSETTE_STYLE0(e.Graphics);
            else
                DRAW_CASSETTE_STYLE1(e.Graphics);
        }

        /// <summary>
        /// Picks the label colour and brush, then, under the lock and only while a carrier reads
        /// above zero, fills each slot rectangle by its status and labels selected slots.
        /// </summary>
        private void DRAW_CASSETTE_STYLE0(Graphics g)
        {
            Color fontColor;
            if (_pointColorArray.ContainsKey(m_num))
            {
                fontColor = _pointColorArray[m_num];
            }
            else if (_pointColorArray.Count > 0)
            {
                fontColor = _pointColorArray.First().Value;
            }
            else
            {
                fontColor = Color.Black;
            }

            // The label brush is white only when the control is not clickable, the disabled-label
            // option is off and the background is not white; otherwise the looked-up colour is
            // used.
            SolidBrush brush;
            if (m_isClickable || GetDisClickFontColorEnable())
            {
                brush = new SolidBrush(fontColor);
            }
            else
            {
                if (this.BackColor != Color.White)
                {
                    brush = new SolidBrush(Color.White);
                }
                else
                {
                    brush = new SolidBrush(fontColor);
                }
            }

            try
            {
                Monitor.Enter(m_IoFreshLocker);

                // Holding the lock keeps the status and rectangle lists from changing mid-draw.
                // With no carrier (0 or less) or no carrier point, only the base painting shows.
                if (Address_D_Carrier >= 0 && JSeqCon.JDigital_Read_Mem((int)Address_D_Carrier) > 0)
                {
                    for (int i = 0; i < m_ioCount; i++)
                    {
                        //draw the rectangle
                        GraphicsPath path = new GraphicsPath();
                        path.AddRectangle(m_Rectangle_List[i]);

                        // Builds a radial gradient from a white centre out to the status colour at
                        // the rectangle's edge.
                        PathGradientBrush pthGrBrush = new PathGradientBrush(path);
                        pthGrBrush.CenterPoint = new Point(m_Rectangle_List[i].X + m_Rectangle_List[i].Width / 2, m_Rectangle_List[i].Y + m_Rectangle_List[i].Height / 2);
                        pthGrBrush.CenterColor = Color.White;

                        Pen pen = new Pen(Color.Gray, 1);

                        // Colour by status: Absent white, Present blue, Process purple, Failure
                        // red; Unknown and any value outside the enum are goldenrod.
                        switch (m_Status_List[CM_Side][i])
                        {
                            case ioStatus.Absent:
                                pthGrBrush.SurroundColors = new Color[] { Color.White };
                                break;
                            case ioStatus.Present:
                                pthGrBrush.SurroundColors = new Color[] { Color.Blue };
                                break;
                            case ioStatus.Process:
                                pthGrBrush.SurroundColors = new Color[] { Color.Purple };
                                break;
                            case ioStatus.Failure:
                                pthGrBrush.SurroundColors = new Color[] { Color.Red };
                                break;
                            default:
                                pthGrBrush.SurroundColors = new Color[] { Color.Goldenrod };
                                break;
                        }

                        // Only the slot's own rectangle is filled with its path brush.
                        g.FillRectangle(pthGrBrush, m_Rectangle_List[i]);
                        g.DrawRectangle(pen, m_Rectangle_List[i]);

                        // Pen, brush and path are created per slot, so they are disposed per slot
                        // inside the loop.
                        pen.Dispose();
                        pthGrBrush.Dispose();
                        path.Dispose();
                        // Labels slot 1 and every fifth slot, so 25 slots show '-1', '-5', '-10',
                        // '-15', '-20' and '-25'. Each label is a 40 by 20 box that starts 5 px
                        // left of the rectangle's right edge and is centred on its middle height.
                        if (i == 0 || (i + 1) % 5 == 0)
                        {
                            Rectangle tbRect = new Rectangle(m_Rectangle_List[i].X + m_contentWidth - 5, m_Rectangle_List[i].Y + m_halfIndividualHeight - 10, 40, 20);
                            g.DrawString("-" + (i + 1).ToString(), m_pointFont, brush, tbRect, m_pointAlignFormat);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                JSeqCon.DorsaVel_Err_Log(this.Name, ex.Message + ex.StackTrace);
            }
            finally
            {
                Monitor.Exit(m_IoFreshLocker);
            }
        }

        /// <summary>
        /// Both callers hold m_IoFreshLocker. It reads each slot, stores any changed value cast to
        /// ioStatus, and reports whether a status or the cassette's empty flag changed. The
        /// cassette counts as empty only when every slot reads Absent, so a cassette with zero
        /// slots also counts as empty.
        /// </summary>
        protected bool UpdateStatusList()
        {
            var value = 0;
            var bFreshFlag = false;                      //2015/08/05 增加以判断是否真正有状态变化
            bool bCM_Empty_Flag = true;

            for (int j = 0; j < m_IoPoint_List[CM_Side].Count; j++)
            {
                // The same int is reused; an address of -1 is passed to JDigital_Read unchanged,
                // and whatever value it leaves is compared.
                JSeqCon.JDigital_Read(m_IoPoint_List[CM_Side][j], ref value);

                if (value != (int)m_Status_List[CM_Side][j])
                {
                    m_Status_List[CM_Side][j] = (ioStatus)value;
                    if (!bFreshFlag)
                        bFreshFlag = true;
                }

                if (m_Status_List[CM_Side][j] == ioStatus.Present)
                {
                    // Marks Present slots blue in Robot's shared colour table at column j+1, so
                    // slot numbers start at 1. Slots that are not Present are left as they were in
                    // that table.
                    Robot.glb_static_Wafer_BackColors[CM_Side, j + 1] = Color.Blue;

                    bCM_Empty_Flag = false;
                }

                // Example: statuses Absent, Absent, Unknown end with empty false at the third
                // slot. Absent, Present ends with it false through the branch above. All Absent
                // keeps it true.
                if (bCM_Empty_Flag)
                {
                    if (m_Status_List[CM_Side][j] != ioStatus.Absent)
                        bCM_Empty_Flag = false;
                }
            }

            // A change of the empty flag alone also raises the flag, which is what lets style-1
            // instances notice it.
            if (bCM_Empty_Flag != m_Cassette_Empty_Flag[CM_Side])
            {
                m_Cassette_Empty_Flag[CM_Side] = bCM_Empty_Flag;
                bFreshFlag = true;
            }

            return bFreshFlag;
        }

        /// <summary>
        /// Style 0 is clamped to at least 50 wide and 100 high before the base resize; other styles
        /// take any size. The layout is then rebuilt for the new size.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (GetCassetteStyle() == 0)
            {
                if (height < 100)
                    height = 100;
                if (width < 50)
                    width = 50;
            }

            base.SetSize(width, height);

            if (GetCassetteStyle() == 0)
            {
                GenerateIORectangles();//every time width or height change, the slot rectangles should be generated
            }
            else
            {
                ResetCassetteSize();
                INIT_CASSETTE_PARAM();
                FRESH_CASSETTE_PARAM();
            }
        }
        /// <summary>
        /// Stacks one rectangle per slot upward from the bottom inner edge, slot 1 lowest. Each
        /// rectangle spans the inner width minus 30 px, which leaves room for the labels.
        /// </summary>
        public void GenerateIORectangles()
        {
            MinimumSize = new Size(Padding.Left + Padding.Right + 45, 2 * m_ioCount + 15 + Padding.Bottom + Padding.Top);

            Point p3 = new Point(Padding.Left, Height - Padding.Bottom);

            int containerWidth = Width - Padding.Left - Padding.Right;
            int containerHeight = Height - Padding.Top - Padding.Bottom;

            m_Rectangle_List = new List<Rectangle>();
            m_contentWidth = (int)(containerWidth - 30);
            m_contentHeight = (int)(containerHeight - 15);

            // Example: 100 by 300 px, padding 2 and 25 slots give an inner size of 96 by 296 and
            // content of 66 by 281. The pitch is 281 / 26 = 10, and after the decrement it is 9.
            int individualHeight = m_contentHeight / (m_ioCount + 1);//each individual height is calculated

            individualHeight--;//suitable spacing between entities.

            // Continuing the example, a pitch of 9 gives a half height of 4 and a rectangle height
            // of 8.
            m_halfIndividualHeight = individualHeight / 2;
            int rectHeight = m_halfIndividualHeight * 2;

            // With more than 10 px per slot, the rectangle takes about two thirds of the pitch.
            // For example, a pitch of 21 gives a half height of 7 and a height of 14.
            if (individualHeight > 10)
            {
                m_halfIndividualHeight = individualHeight / 3;
                rectHeight = m_halfIndividualHeight * 2;
            }

            // Starts at the bottom inner edge: 298 in the example above.
            int pY = p3.Y;
            var nOffsetY = GetCenterOffsetY();
            var nOffsetX = GetCenterOffsetX();
            for (int i = 0; i < m_ioCount; i++)
            {
                // The first slot rises a smaller step than the others. In the example it moves
                // from 298 to 292 with zero offsets, so its rectangle top is 288; slot 2 is at 282
                // with its top at 278.
                if (i == 0)
                {
                    if (individualHeight > 10)
                    {
                        pY = pY - (m_halfIndividualHeight + m_halfIndividualHeight + nOffsetX);
                    }
                    else
                    {
                        pY = pY - (m_halfIndividualHeight + 2 + nOffsetX);
                    }
                }
                else
                {
                    pY = pY - (individualHeight + 1 + nOffsetX);
                }

                // Height is always twice m_halfIndividualHeight, so the label box in
                // DRAW_CASSETTE_STYLE0 centres on it.
                Rectangle rect = new Rectangle(Padding.Left, pY - m_halfIndividualHeight + nOffsetY, m_contentWidth, rectHeight);
                m_Rectangle_List.Add(rect);
            }
        }

        //memory math.sin value. For quick application
        double[] memsin = new double[] { 0.000000, 0.001745, 0.003491, 0.005236, 0.006981, 0.008727, 0.010472, 0.012217, 0.013962, 0.015707,
                                         0.017452, 0.019197, 0.020942, 0.022687, 0.024432, 0.026177, 0.027922, 0.029666, 0.031411, 0.033155,
                                         0.034899, 0.036644, 0.038388, 0.040132, 0.041876, 0.043619, 0.045363, 0.047106, 0.048850, 0.050593,
                                         0.052336, 0.054079, 0.055822, 0.057564, 0.059306, 0.061049, 0.062791, 0.064532, 0.066274, 0.068015,
                                         0.069756, 0.071497, 0.073238, 0.074979, 0.076719, 0.078459, 0.080199, 0.081939, 0.083678, 0.085417,
                                         0.087156, 0.088894, 0.090633, 0.092371, 0.094108, 0.095846, 0.097583, 0.099320, 0.101056, 0.102793,
                                         0.104528, 0.106264, 0.107999, 0.109734, 0.111469, 0.113203, 0.114937, 0.116671, 0.118404, 0.120137,
                                         0.121869, 0.123601, 0.125333, 0.127065, 0.128796, 0.130526, 0.132256, 0.133986, 0.135716, 0.137445,
                                         0.139173, 0.140901, 0.142629, 0.144356, 0.146083, 0.147809, 0.149535, 0.151261, 0.152986, 0.154710,
                                         0.156434, 0.158158, 0.159881, 0.161604, 0.163326, 0.165048, 0.166769, 0.168489, 0.170209, 0.171929,
                                         0.173648, 0.175367, 0.177085, 0.178802, 0.180519, 0.182236, 0.183951, 0.185667, 0.187381, 0.189095,
                                         0.190809, 0.192522, 0.194234, 0.195946, 0.197657, 0.199368, 0.201078, 0.202787, 0.204496, 0.206204,
                                         0.207912, 0.209619, 0.211325, 0.213030, 0.214735, 0.216440, 0.218143, 0.219846, 0.221548, 0.223250,
                                         0.224951, 0.226651, 0.228351, 0.230050, 0.231748, 0.233445, 0.235142, 0.236838, 0.238533, 0.240228,
                                         0.241922, 0.243615, 0.245307, 0.246999, 0.248690, 0.250380, 0.252069, 0.253758, 0.255446, 0.257133,
                                         0.258819, 0.260505, 0.262189, 0.263873, 0.265556, 0.267238, 0.268920, 0.270600, 0.272280, 0.273959,
                                         0.275637, 0.277315, 0.278991, 0.280667, 0.282341, 0.284015, 0.285688, 0.287361, 0.289032, 0.290702,
                                         0.292372, 0.294040, 0.295708, 0.297375, 0.299041, 0.300706, 0.302370, 0.304033, 0.305695, 0.307357,
                                         0.309017, 0.310676, 0.312335, 0.313992, 0.315649, 0.317305, 0.318959, 0.320613, 0.322266, 0.323917,
                                         0.325568, 0.327218, 0.328867, 0.330514, 0.332161, 0.333807, 0.335452, 0.337095, 0.338738, 0.340380,
                                         0.342020, 0.343660, 0.345298, 0.346936, 0.348572, 0.350207, 0.351842, 0.353475, 0.355107, 0.356738,
                                         0.358368, 0.359997, 0.361625, 0.363251, 0.364877, 0.366501, 0.368125, 0.369747, 0.371368, 0.372988,
                                         0.374607, 0.376224, 0.377841, 0.379456, 0.381070, 0.382683, 0.384295, 0.385906, 0.387516, 0.389124,
                                         0.390731, 0.392337, 0.393942, 0.395546, 0.397148, 0.398749, 0.400349, 0.401948, 0.403545, 0.405142,
                                         0.406737, 0.408330, 0.409923, 0.411514, 0.413104, 0.414693, 0.416281, 0.417867, 0.419452, 0.421036,
                                         0.422618, 0.424199, 0.425779, 0.427358, 0.428935, 0.430511, 0.432086, 0.433659, 0.435231, 0.436802,
                                         0.438371, 0.439939, 0.441506, 0.443071, 0.444635, 0.446198, 0.447759, 0.449319, 0.450878, 0.452435,
                                         0.453990, 0.455545, 0.457098, 0.458650, 0.460200, 0.461749, 0.463296, 0.464842, 0.466387, 0.467930,
                                         0.469472, 0.471012, 0.472551, 0.474088, 0.475624, 0.477159, 0.478692, 0.480223, 0.481754, 0.483282,
                                         0.484810, 0.486335, 0.487860, 0.489382, 0.490904, 0.492424, 0.493942, 0.495459, 0.496974, 0.498488,
                                         0.500000, 0.501511, 0.503020, 0.504528, 0.506034, 0.507538, 0.509041, 0.510543, 0.512043, 0.513541,
                                         0.515038, 0.516533, 0.518027, 0.519519, 0.521010, 0.522499, 0.523986, 0.525472, 0.526956, 0.528438,
                                         0.529919, 0.531399, 0.532876, 0.534352, 0.535827, 0.537300, 0.538771, 0.540240, 0.541708, 0.543174,
                                         0.544639, 0.546102, 0.547563, 0.549023, 0.550481, 0.551937, 0.553392, 0.554844, 0.556296, 0.557745,
                                         0.559193, 0.560639, 0.562083, 0.563526, 0.564967, 0.566406, 0.567844, 0.569280, 0.570714, 0.572146,
                                         0.573576, 0.575005, 0.576432, 0.577858, 0.579281, 0.580703, 0.582123, 0.583541, 0.584958, 0.586372,
                                         0.587785, 0.589196, 0.590606, 0.592013, 0.593419, 0.594823, 0.596225, 0.597625, 0.599024, 0.600420,
                                         0.601815, 0.603208, 0.604599, 0.605988, 0.607376, 0.608761, 0.610145, 0.611527, 0.612907, 0.614285,
                                         0.615661, 0.617036, 0.618408, 0.619779, 0.621148, 0.622515, 0.623880, 0.625243, 0.626604, 0.627963,
                                         0.629320, 0.630676, 0.632029, 0.633381, 0.634731, 0.636078, 0.637424, 0.638768, 0.640110, 0.641450,
                                         0.642788, 0.644124, 0.645458, 0.646790, 0.648120, 0.649448, 0.650774, 0.652098, 0.653421, 0.654741,
                                         0.656059, 0.657375, 0.658689, 0.660002, 0.661312, 0.662620, 0.663926, 0.665230, 0.666532, 0.667833,
                                         0.669131, 0.670427, 0.671721, 0.673013, 0.674302, 0.675590, 0.676876, 0.678160, 0.679441, 0.680721,
                                         0.681998, 0.683274, 0.684547, 0.685818, 0.687088, 0.688355, 0.689620, 0.690882, 0.692143, 0.693402,
                                         0.694658, 0.695913, 0.697165, 0.698415, 0.699663, 0.700909, 0.702153, 0.703395, 0.704634, 0.705872,
                                         0.707107, 0.708340, 0.709571, 0.710799, 0.712026, 0.713250, 0.714473, 0.715693, 0.716911, 0.718126,
                                         0.719340, 0.720551, 0.721760, 0.722967, 0.724172, 0.725374, 0.726575, 0.727773, 0.728969, 0.730162,
                                         0.731354, 0.732543, 0.733730, 0.734915, 0.736097, 0.737277, 0.738455, 0.739631, 0.740805, 0.741976,
                                         0.743145, 0.744312, 0.745476, 0.746638, 0.747798, 0.748956, 0.750111, 0.751264, 0.752415, 0.753563,
                                         0.754710, 0.755853, 0.756995, 0.758134, 0.759271, 0.760406, 0.761538, 0.762668, 0.763796, 0.764921,
                                         0.766044, 0.767165, 0.768284, 0.769400, 0.770513, 0.771625, 0.772734, 0.773840, 0.774944, 0.776046,
                                         0.777146, 0.778243, 0.779338, 0.780430, 0.781520, 0.782608, 0.783693, 0.784776, 0.785857, 0.786935,
                                         0.788011, 0.789084, 0.790155, 0.791224, 0.792290, 0.793353, 0.794415, 0.795473, 0.796530, 0.797584,
                                         0.798636, 0.799685, 0.800731, 0.801776, 0.802817, 0.803857, 0.804894, 0.805928, 0.806960, 0.807990,
                                         0.809017, 0.810042, 0.811064, 0.812084, 0.813101, 0.814116, 0.815128, 0.816138, 0.817145, 0.818150,
                                         0.819152, 0.820152, 0.821149, 0.822144, 0.823136, 0.824126, 0.825113, 0.826098, 0.827081, 0.828060,
                                         0.829038, 0.830012, 0.830984, 0.831954, 0.832921, 0.833886, 0.834848, 0.835807, 0.836764, 0.837719,
                                         0.838671, 0.839620, 0.840567, 0.841511, 0.842452, 0.843391, 0.844328, 0.845262, 0.846193, 0.847122,
                                         0.848048, 0.848972, 0.849893, 0.850811, 0.851727, 0.852640, 0.853551, 0.854459, 0.855364, 0.856267,
                                         0.857167, 0.858065, 0.858960, 0.859852, 0.860742, 0.861629, 0.862514, 0.863396, 0.864275, 0.865151,
                                         0.866025, 0.866897, 0.867765, 0.868632, 0.869495, 0.870356, 0.871214, 0.872069, 0.872922, 0.873772,
                                         0.874620, 0.875465, 0.876307, 0.877146, 0.877983, 0.878817, 0.879649, 0.880477, 0.881303, 0.882127,
                                         0.882948, 0.883766, 0.884581, 0.885394, 0.886204, 0.887011, 0.887815, 0.888617, 0.889416, 0.890213,
                                         0.891007, 0.891798, 0.892586, 0.893371, 0.894154, 0.894934, 0.895712, 0.896486, 0.897258, 0.898028,
                                         0.898794, 0.899558, 0.900319, 0.901077, 0.901833, 0.902585, 0.903335, 0.904083, 0.904827, 0.905569,
                                         0.906308, 0.907044, 0.907777, 0.908508, 0.909236, 0.909961, 0.910684, 0.911403, 0.912120, 0.912834,
                                         0.913545, 0.914254, 0.914960, 0.915663, 0.916363, 0.917060, 0.917755, 0.918446, 0.919135, 0.919821,
                                         0.920505, 0.921185, 0.921863, 0.922538, 0.923210, 0.923880, 0.924546, 0.925210, 0.925871, 0.926529,
                                         0.927184, 0.927836, 0.928486, 0.929133, 0.929776, 0.930418, 0.931056, 0.931691, 0.932324, 0.932954,
                                         0.933580, 0.934204, 0.934826, 0.935444, 0.936060, 0.936672, 0.937282, 0.937889, 0.938493, 0.939094,
                                         0.939693, 0.940288, 0.940881, 0.941471, 0.942057, 0.942641, 0.943223, 0.943801, 0.944376, 0.944949,
                                         0.945519, 0.946085, 0.946649, 0.947210, 0.947768, 0.948324, 0.948876, 0.949425, 0.949972, 0.950516,
                                         0.951057, 0.951594, 0.952129, 0.952661, 0.953191, 0.953717, 0.954240, 0.954761, 0.955278, 0.955793,
                                         0.956305, 0.956814, 0.957319, 0.957822, 0.958323, 0.958820, 0.959314, 0.959805, 0.960294, 0.960779,
                                         0.961262, 0.961741, 0.962218, 0.962692, 0.963163, 0.963630, 0.964095, 0.964557, 0.965016, 0.965473,
                                         0.965926, 0.966376, 0.966823, 0.967268, 0.967709, 0.968148, 0.968583, 0.969016, 0.969445, 0.969872,
                                         0.970296, 0.970716, 0.971134, 0.971549, 0.971961, 0.972370, 0.972776, 0.973179, 0.973579, 0.973976,
                                         0.974370, 0.974761, 0.975149, 0.975535, 0.975917, 0.976296, 0.976672, 0.977046, 0.977416, 0.977783,
                                         0.978148, 0.978509, 0.978867, 0.979223, 0.979575, 0.979925, 0.980271, 0.980615, 0.980955, 0.981293,
                                         0.981627, 0.981959, 0.982287, 0.982613, 0.982935, 0.983255, 0.983571, 0.983885, 0.984196, 0.984503,
                                         0.984808, 0.985109, 0.985408, 0.985703, 0.985996, 0.986286, 0.986572, 0.986856, 0.987136, 0.987414,
                                         0.987688, 0.987960, 0.988228, 0.988494, 0.988756, 0.989016, 0.989272, 0.989526, 0.989776, 0.990024,
                                         0.990268, 0.990509, 0.990748, 0.990983, 0.991216, 0.991445, 0.991671, 0.991894, 0.992115, 0.992332,
                                         0.992546, 0.992757, 0.992966, 0.993171, 0.993373, 0.993572, 0.993768, 0.993961, 0.994151, 0.994338,
                                         0.994522, 0.994703, 0.994881, 0.995056, 0.995227, 0.995396, 0.995562, 0.995725, 0.995884, 0.996041,
                                         0.996195, 0.996345, 0.996493, 0.996637, 0.996779, 0.996917, 0.997053, 0.997185, 0.997314, 0.997441,
                                         0.997564, 0.997684, 0.997801, 0.997916, 0.998027, 0.998135, 0.998240, 0.998342, 0.998441, 0.998537,
                                         0.998630, 0.998719, 0.998806, 0.998890, 0.998971, 0.999048, 0.999123, 0.999194, 0.999263, 0.999328,
                                         0.999391, 0.999450, 0.999507, 0.999560, 0.999610, 0.999657, 0.999701, 0.999743, 0.999781, 0.999816,
                                         0.999848, 0.999877, 0.999903, 0.999925, 0.999945, 0.999962, 0.999976, 0.999986, 0.999994, 0.999998, 1.000000 };

        /// <summary>
        /// Rotates (x,y) about (cx,cy) by theta using the sine table in steps of one tenth: x2 =
        /// dx·cos + dy·sin + cx and y2 = dy·cos − dx·sin + cy, with entry 900−k standing in for the
        /// cosine. Example: theta 90 moves a point 10 right of the centre to (cx, cy−10), so with
        /// screen y pointing down a positive angle turns the drawing counter-clockwise.
        /// </summary>
        private void rotate(float x,float y, float cx,float cy,double theta, ref float x2,ref float y2)
        {
            // Truncates to tenths; SetAngle stores whole numbers, so nothing is lost there. Values
            // beyond ±3600 are reduced with %, which keeps the sign, so −3650 becomes −50; exactly
            // ±3600 is left alone and handled by the outer branches.
            int itheta = (int)(theta * 10.0);
            if (itheta > 3600 || itheta < -3600)
            {
                itheta = itheta % 3600;
            }
            // Each branch folds one quarter turn onto table indices 0 to 900 by symmetry. At
            // shared boundaries such as 900, the first matching branch wins and the neighbouring
            // formula gives the same result.
            if (itheta >= 0 && itheta <= 900)
            {
                x2 = (float)((x - cx) * memsin[900 - itheta] + (y - cy) * memsin[itheta] + cx);
                y2 = (float)((y - cy) * memsin[900 - itheta] - (x - cx) * memsin[itheta] + cy);
            }
            else if (itheta >= 900 && itheta <= 1800)
            {
                x2 = (float)((x - cx) * -memsin[itheta - 900] + (y - cy) * memsin[1800 - itheta] + cx);
                y2 = (float)((y - cy) * -memsin[itheta - 900] - (x - cx) * memsin[1800 - itheta] + cy);
            }
            else if (itheta >= 1800 && itheta <= 2700)
            {
                x2 = (float)((x - cx) * -memsin[2700 - itheta] + (y - cy) * -memsin[itheta - 1800] + cx);
                y2 = (float)((y - cy) * -memsin[2700 - itheta] - (x - cx) * -memsin[itheta-1800] + cy);
            }
            else if (itheta >= 2700 && itheta <= 3600)
            {
                x2 = (float)((x - cx) * memsin[itheta - 2700] + (y - cy) * -memsin[3600-itheta] + cx);
                y2 = (float)((y - cy) * memsin[itheta - 2700] - (x - cx) * -memsin[3600- itheta] + cy);
            }
            else if (itheta >= -900 && itheta <= 0)
            {
                x2 = (float)((x - cx) * memsin[900 + itheta] + (y - cy) * -memsin[-itheta] + cx);
                y2 = (float)((y - cy) * memsin[900 + itheta] - (x - cx) * -memsin[-itheta] + cy);
            }
            else if (itheta >= -1800 && itheta <= -900)
            {
                x2 = (float)((x - cx) * -memsin[-itheta - 900] + (y - cy) * -memsin[1800 + itheta] + cx);
                y2 = (float)((y - cy) * -memsin[-itheta - 900] - (x - cx) * -memsin[1800 + itheta] + cy);
            }
            else if (itheta >= -2700 && itheta <= -1800)
            {
                x2 = (float)((x - cx) * -memsin[2700 + itheta] + (y - cy) * memsin[-itheta - 1800] + cx);
                y2 = (float)((y - cy) * -memsin[2700 + itheta] - (x - cx) * memsin[-itheta - 1800] + cy);
            }
            else if (itheta >= -3600 && itheta <= -2700)
            {
                x2 = (float)((x - cx) * memsin[-itheta - 2700] + (y - cy) * memsin[3600 + itheta] + cx);
                y2 = (float)((y - cy) * memsin[-itheta - 2700] - (x - cx) * memsin[3600+itheta]  + cy);
            }
        }

        /// <summary>
        /// Recomputes the scale and the 20 outline offsets from the current size, then the base
        /// points. Example: 240 by 240 gives zoom 10 and wafer diameter 160. Offset 0 is 80+25 =
        /// 105 across and 80−15 = 65 up; offsets 1 and 2 are 75 and 35 across.
        /// </summary>
        public void ResetCassetteSize()
        {
            if (Width >= Height)
            {
                m_Cassette_Zoom = Height / 24.0f;
            }
            else
            {
                m_Cassette_Zoom = Width / 24.0f;
            }


            m_Cassette_Wafer_Diameter = 16.0f * m_Cassette_Zoom;

            // Offsets 0 to 7 trace the top edge with its notches. Points 3 to 5 mirror 2 back to
            // 0, so with zoom 10, point 6 is 50 up and point 7 is 90 across.
            m_Widths[0] = (m_Cassette_Wafer_Diameter / 2) + (2.5f * m_Cassette_Zoom);
            m_Heighs[0] = (m_Cassette_Wafer_Diameter / 2) - (1.5f * m_Cassette_Zoom);

            m_Widths[1] = m_Widths[0] - 3.0f * m_Cassette_Zoom;
            m_Heighs[1] = m_Heighs[0];

            m_Widths[2] = m_Widths[1] - 4.0f * m_Cassette_Zoom;
            m_Heighs[2] = m_Heighs[1] - 3.0f * m_Cassette_Zoom;

            m_Widths[3] = m_Widths[2];
            m_Heighs[3] = m_Heighs[2];

            m_Widths[4] = m_Widths[1];
            m_Heighs[4] = m_Heighs[1];

            m_Widths[5] = m_Widths[0];
            m_Heighs[5] = m_Heighs[0];

            m_Widths[6] = m_Widths[5];
            m_Heighs[6] = m_Heighs[5] - 1.5f * m_Cassette_Zoom;

            m_Widths[7] = m_Widths[6] - 1.5f * m_Cassette_Zoom;
            m_Heighs[7] = m_Heighs[6];

            // The wafer style sets how far below the centre point 8 sits: a quarter of the
            // diameter plus one unit for style 0 (50 with zoom 10), and two fifths plus one unit
            // for style 1 (74).
            if (m_Cassette_Wafer_Style == 0)
            {
                m_Widths[8] = m_Widths[7];
                m_Heighs[8] = m_Cassette_Wafer_Diameter / 4 + 1.0f * m_Cassette_Zoom;
            }
            else
            {
                m_Widths[8] = m_Widths[7];
                m_Heighs[8] = m_Cassette_Wafer_Diameter * 2 / 5 + 1.0f * m_Cassette_Zoom;
            }

            // Offsets 9 to 12 form the bottom tab. With zoom 10, point 9 is 40 across and 95 down,
            // point 10 is 110 down, and point 11 is 25 across; 13 to 19 reuse earlier offsets for
            // the mirrored side.
            m_Widths[9] = m_Cassette_Wafer_Diameter / 4;
            m_Heighs[9] = m_Cassette_Wafer_Diameter / 2 + 1.5f * m_Cassette_Zoom;

            m_Widths[10] = m_Widths[9];
            m_Heighs[10] = m_Heighs[9] + 1.5f * m_Cassette_Zoom;

            m_Widths[11] = m_Widths[10] - 1.5f * m_Cassette_Zoom;
            m_Heighs[11] = m_Heighs[10];

            m_Widths[12] = m_Widths[11];
            m_Heighs[12] = m_Heighs[11] - 1.5f * m_Cassette_Zoom;

            m_Widths[13] = m_Widths[12];
            m_Heighs[13] = m_Heighs[12];

            m_Widths[14] = m_Widths[11];
            m_Heighs[14] = m_Heighs[11];

            m_Widths[15] = m_Widths[10];
            m_Heighs[15] = m_Heighs[10];

            m_Widths[16] = m_Widths[9];
            m_Heighs[16] = m_Heighs[9];

            m_Widths[17] = m_Widths[8];
            m_Heighs[17] = m_Heighs[8];

            m_Widths[18] = m_Widths[7];
            m_Heighs[18] = m_Heighs[7];

            m_Widths[19] = m_Widths[6];
            m_Heighs[19] = m_Heighs[6];

            // Base points depend on the zoom and offsets just computed, so they are rebuilt here;
            // the caller must still call FRESH_CASSETTE_PARAM for the rotated copies.
            INIT_CASSETTE_PARAM();
        }

        /// <summary>
        /// Places the centre at the control's middle raised by 1.5 units plus the centre offset. It
        /// then derives the wafer square and the 20 outline points from m_Widths and m_Heighs, and
        /// finally the text box.
        /// </summary>
        public void INIT_CASSETTE_PARAM()
        {
            //For Point
            m_Cassette_Center_Point_Org.X = Width / 2 + m_Robot_Center_Offset_X;
            m_Cassette_Center_Point_Org.Y = Height / 2 - 1.5f * m_Cassette_Zoom + m_Robot_Center_Offset_Y;
            //For Rect
            m_Cassette_Rect_Org.X = m_Cassette_Center_Point_Org.X - (m_Cassette_Wafer_Diameter / 2);
            m_Cassette_Rect_Org.Y = m_Cassette_Center_Point_Org.Y - (m_Cassette_Wafer_Diameter / 2);
            m_Cassette_Rect_Org.Width = m_Cassette_Wafer_Diameter;
            // The wafer bounding square is centred on the centre point, one diameter wide; style 0
            // draws the wafer as an ellipse inside it.
            m_Cassette_Rect_Org.Height = m_Cassette_Wafer_Diameter;
            //WaferPoint
            m_Cassette_Wafer_Point_Org[0].X = m_Cassette_Center_Point_Org.X - (m_Cassette_Wafer_Diameter / 2);
            m_Cassette_Wafer_Point_Org[0].Y = m_Cassette_Center_Point_Org.Y - (m_Cassette_Wafer_Diameter / 2);

            m_Cassette_Wafer_Point_Org[1].X = m_Cassette_Center_Point_Org.X + (m_Cassette_Wafer_Diameter / 2);
            m_Cassette_Wafer_Point_Org[1].Y = m_Cassette_Center_Point_Org.Y - (m_Cassette_Wafer_Diameter / 2);

            m_Cassette_Wafer_Point_Org[2].X = m_Cassette_Center_Point_Org.X + (m_Cassette_Wafer_Diameter / 2);
            m_Cassette_Wafer_Point_Org[2].Y = m_Cassette_Center_Point_Org.Y + (m_Cassette_Wafer_Diameter / 2);

            m_Cassette_Wafer_Point_Org[3].X = m_Cassette_Center_Point_Org.X - (m_Cassette_Wafer_Diameter / 2);
            m_Cassette_Wafer_Point_Org[3].Y = m_Cassette_Center_Point_Org.Y + (m_Cassette_Wafer_Diameter / 2);

            //Cassette Body Point
            m_Cassette_Body_Point_Org[0].X = m_Cassette_Center_Point_Org.X - m_Widths[0];
            m_Cassette_Body_Point_Org[0].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[0];

            m_Cassette_Body_Point_Org[1].X = m_Cassette_Center_Point_Org.X - m_Widths[1];
            m_Cassette_Body_Point_Org[1].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[1];

            m_Cassette_Body_Point_Org[2].X = m_Cassette_Center_Point_Org.X - m_Widths[2];
            m_Cassette_Body_Point_Org[2].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[2];

            // Signs place each point in its corner: 0 to 2, 18 and 19 up and to the left, 3 to 7
            // up and to the right, 8 to 12 down and to the right, and 13 to 17 down and to the
            // left. Walking 0 to 19 therefore goes round the outline clockwise on screen.
            m_Cassette_Body_Point_Org[18].X = m_Cassette_Center_Point_Org.X - m_Widths[18];
            m_Cassette_Body_Point_Org[18].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[18];

            m_Cassette_Body_Point_Org[19].X = m_Cassette_Center_Point_Org.X - m_Widths[19];
            m_Cassette_Body_Point_Org[19].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[19];

            m_Cassette_Body_Point_Org[3].X = m_Cassette_Center_Point_Org.X + m_Widths[3];
            m_Cassette_Body_Point_Org[3].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[3];

            m_Cassette_Body_Point_Org[4].X = m_Cassette_Center_Point_Org.X + m_Widths[4];
            m_Cassette_Body_Point_Org[4].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[4];

            m_Cassette_Body_Point_Org[5].X = m_Cassette_Center_Point_Org.X + m_Widths[5];
            m_Cassette_Body_Point_Org[5].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[5];

            m_Cassette_Body_Point_Org[6].X = m_Cassette_Center_Point_Org.X + m_Widths[6];
            m_Cassette_Body_Point_Org[6].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[6];

            m_Cassette_Body_Point_Org[7].X = m_Cassette_Center_Point_Org.X + m_Widths[7];
            m_Cassette_Body_Point_Org[7].Y = m_Cassette_Center_Point_Org.Y - m_Heighs[7];

            m_Cassette_Body_Point_Org[8].X = m_Cassette_Center_Point_Org.X + m_Widths[8];
            m_Cassette_Body_Point_Org[8].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[8];

            m_Cassette_Body_Point_Org[9].X = m_Cassette_Center_Point_Org.X + m_Widths[9];
            m_Cassette_Body_Point_Org[9].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[9];

            m_Cassette_Body_Point_Org[10].X = m_Cassette_Center_Point_Org.X + m_Widths[10];
            m_Cassette_Body_Point_Org[10].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[10];

            m_Cassette_Body_Point_Org[11].X = m_Cassette_Center_Point_Org.X + m_Widths[11];
            m_Cassette_Body_Point_Org[11].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[11];

            m_Cassette_Body_Point_Org[12].X = m_Cassette_Center_Point_Org.X + m_Widths[12];
            m_Cassette_Body_Point_Org[12].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[12];

            m_Cassette_Body_Point_Org[13].X = m_Cassette_Center_Point_Org.X - m_Widths[13];
            m_Cassette_Body_Point_Org[13].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[13];

            m_Cassette_Body_Point_Org[14].X = m_Cassette_Center_Point_Org.X - m_Widths[14];
            m_Cassette_Body_Point_Org[14].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[14];

            m_Cassette_Body_Point_Org[15].X = m_Cassette_Center_Point_Org.X - m_Widths[15];
            m_Cassette_Body_Point_Org[15].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[15];

            m_Cassette_Body_Point_Org[16].X = m_Cassette_Center_Point_Org.X - m_Widths[16];
            m_Cassette_Body_Point_Org[16].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[16];

            m_Cassette_Body_Point_Org[17].X = m_Cassette_Center_Point_Org.X - m_Widths[17];
            m_Cassette_Body_Point_Org[17].Y = m_Cassette_Center_Point_Org.Y + m_Heighs[17];

            //Font Point
            m_Cassette_Font_Center_Point_Org.X = m_Cassette_Center_Point_Org.X;
            // The text centre sits halfway between point 2 and point 9. With zoom 10, those are 35
            // above and 95 below the centre, so the text centre is 30 below and the box is 130
            // high.
            m_Cassette_Font_Center_Point_Org.Y = (m_Cassette_Body_Point_Org[9].Y + m_Cassette_Body_Point_Org[2].Y) / 2;
            //Font Rect
            m_Cassette_Font_Rect_Org.X = m_Cassette_Font_Center_Point_Org.X - (m_Cassette_Wafer_Diameter / 2);
            m_Cassette_Font_Rect_Org.Y = m_Cassette_Font_Center_Point_Org.Y - ((m_Cassette_Body_Point_Org[9].Y - m_Cassette_Body_Point_Org[2].Y) / 2);
            m_Cassette_Font_Rect_Org.Width = m_Cassette_Wafer_Diameter;
            m_Cassette_Font_Rect_Org.Height = m_Cassette_Body_Point_Org[9].Y - m_Cassette_Body_Point_Org[2].Y;
        }

        /// <summary>
        /// Copies each base point and rotates it about the centre by m_Cassette_Rotate_Angle.
        /// m_Cassette_Rect stays axis-aligned: the style-0 wafer is an ellipse drawn in it, while
        /// style 1 uses the rotated corners.
        /// </summary>
        public void FRESH_CASSETTE_PARAM()
        {
            float ResultX = 0;
            float ResultY = 0;

            //For Point
            m_Cassette_Center_Point.X = m_Cassette_Center_Point_Org.X;
            m_Cassette_Center_Point.Y = m_Cassette_Center_Point_Org.Y;
            //For Rect
            m_Cassette_Rect.X = m_Cassette_Center_Point.X - (m_Cassette_Wafer_Diameter / 2);
            m_Cassette_Rect.Y = m_Cassette_Center_Point.Y - (m_Cassette_Wafer_Diameter / 2);
            m_Cassette_Rect.Width = m_Cassette_Rect_Org.Width;
            m_Cassette_Rect.Height = m_Cassette_Rect_Org.Height;
            //WaferPoint
            for (int i = 0; i < 4; i++)
            {
                m_Cassette_Wafer_Point[i].X = m_Cassette_Wafer_Point_Org[i].X;
                m_Cassette_Wafer_Point[i].Y = m_Cassette_Wafer_Point_Org[i].Y;
            }

            for (int i = 0; i < 4; i++)
            {
                rotate(m_Cassette_Wafer_Point[i].X, m_Cassette_Wafer_Point[i].Y, m_Cassette_Center_Point.X,
                      m_Cassette_Center_Point.Y, m_Cassette_Rotate_Angle, ref ResultX, ref ResultY);
                m_Cassette_Wafer_Point[i].X = ResultX;
                m_Cassette_Wafer_Point[i].Y = ResultY;
            }

            //Cassette Body Point
            for (int i = 0; i < 20; i++)
            {
                m_Cassette_Body_Point[i].X = m_Cassette_Body_Point_Org[i].X;
                m_Cassette_Body_Point[i].Y = m_Cassette_Body_Point_Org[i].Y;
            }

            for (int i = 0; i < 20; i++)
            {
                rotate(m_Cassette_Body_Point[i].X, m_Cassette_Body_Point[i].Y, m_Cassette_Center_Point.X,
                       m_Cassette_Center_Point.Y, m_Cassette_Rotate_Angle, ref ResultX, ref ResultY);
                m_Cassette_Body_Point[i].X = ResultX;
                m_Cassette_Body_Point[i].Y = ResultY;
            }

            //Font Point
            m_Cassette_Font_Center_Point.X = m_Cassette_Font_Center_Point_Org.X;
            m_Cassette_Font_Center_Point.Y = m_Cassette_Font_Center_Point_Org.Y;

            rotate(m_Cassette_Font_Center_Point.X, m_Cassette_Font_Center_Point.Y, m_Cassette_Center_Point.X,
                       m_Cassette_Center_Point.Y, m_Cassette_Rotate_Angle, ref ResultX, ref ResultY);

            m_Cassette_Font_Center_Point.X = ResultX;
            m_Cassette_Font_Center_Point.Y = ResultY;
            //Font Rect
            m_Cassette_Font_Rect.X = m_Cassette_Font_Center_Point.X - (m_Cassette_Wafer_Diameter / 2);
            // The text box height comes from the unrotated points 2 and 9, so its size never
            // changes with angle; only its centre moves.
            m_Cassette_Font_Rect.Y = m_Cassette_Font_Center_Point.Y - ((m_Cassette_Body_Point_Org[9].Y - m_Cassette_Body_Point_Org[2].Y) / 2);
            m_Cassette_Font_Rect.Width = m_Cassette_Font_Rect_Org.Width;
            m_Cassette_Font_Rect.Height = m_Cassette_Font_Rect_Org.Height;
        }  //刷新Cassette的含种参数

        /// <summary>
        /// The wafer is painted first so the body outline and fill are drawn over it, and the text
        /// is painted last on top.
        /// </summary>
        private void DRAW_CASSETTE_STYLE1(Graphics grph)
        {
            DrawCassetteWafer(grph);
            DrawCassetteBody(grph);
            DrawCassetteFont(grph);
        }
        /// <summary>
        /// Draws no wafer when this cassette's shared empty flag is set or the carrier reads 0.
        /// Style 0 fills a circle and style 1 fills the rotated square.
        /// </summary>
        private void DrawCassetteWafer(Graphics grph)
        {
            if (m_Cassette_Empty_Flag[CM_Side] == true)
                return;

            if (JSeqCon.JDigital_Read_Mem(Address_D_Carrier) != 0)
            {
                LinearGradientBrush brsh;

                if (m_Cassette_Wafer_Style == 0)
                {
                    // A nonzero end-lamp value from the last poll starts the gradient in purple
                    // instead of blue.
                    if (m_EndLastValue == 0)
                        brsh = new LinearGradientBrush(m_Cassette_Wafer_Point[0], m_Cassette_Wafer_Point[2], m_Cassette_Wafer_Brush_Color1, m_Cassette_Wafer_Brush_Color2);
                    else
                        brsh = new LinearGradientBrush(m_Cassette_Wafer_Point[0], m_Cassette_Wafer_Point[2], Color.Purple, m_Cassette_Wafer_Brush_Color2);
                    grph.FillEllipse(brsh, m_Cassette_Rect);
                    grph.DrawEllipse(m_Cassette_Wafer_Pen, m_Cassette_Rect);
                }
                else
                {
                    if (m_EndLastValue == 0)
                        brsh = new LinearGradientBrush(m_Cassette_Wafer_Point[0], m_Cassette_Wafer_Point[2], m_Cassette_Wafer_Brush_Color1, m_Cassette_Wafer_Brush_Color2);
                    else
                        brsh = new LinearGradientBrush(m_Cassette_Wafer_Point[0], m_Cassette_Wafer_Point[2], Color.Purple, m_Cassette_Wafer_Brush_Color2);

                    // The four rotated corners are joined in order to form the square wafer, so it
                    // turns with the cassette.
                    GraphicsPath path3 = new GraphicsPath();

                    path3.AddLine(m_Cassette_Wafer_Point[0], m_Cassette_Wafer_Point[1]);
                    path3.AddLine(m_Cassette_Wafer_Point[1], m_Cassette_Wafer_Point[2]);
                    path3.AddLine(m_Cassette_Wafer_Point[2], m_Cassette_Wafer_Point[3]);
                    path3.AddLine(m_Cassette_Wafer_Point[3], m_Cassette_Wafer_Point[0]);
                    path3.CloseAllFigures();

                    grph.FillPath(brsh, path3);
                    grph.DrawPath(m_Cassette_Wafer_Pen, path3);
                }
            }
        }

        /// <summary>
        /// Joins the 20 rotated points into one closed outline and styles it by the carrier value.
        /// </summary>
        private void DrawCassetteBody(Graphics grph)
        {
            GraphicsPath path = new GraphicsPath();

            path.AddLine(m_Cassette_Body_Point[0], m_Cassette_Body_Point[1]);
            path.AddLine(m_Cassette_Body_Point[1], m_Cassette_Body_Point[2]);
            path.AddLine(m_Cassette_Body_Point[2], m_Cassette_Body_Point[3]);
            path.AddLine(m_Cassette_Body_Point[3], m_Cassette_Body_Point[4]);
            path.AddLine(m_Cassette_Body_Point[4], m_Cassette_Body_Point[5]);
            path.AddLine(m_Cassette_Body_Point[5], m_Cassette_Body_Point[6]);
            path.AddLine(m_Cassette_Body_Point[6], m_Cassette_Body_Point[7]);
            path.AddLine(m_Cassette_Body_Point[7], m_Cassette_Body_Point[8]);
            path.AddLine(m_Cassette_Body_Point[8], m_Cassette_Body_Point[9]);
            path.AddLine(m_Cassette_Body_Point[9], m_Cassette_Body_Point[10]);
            path.AddLine(m_Cassette_Body_Point[10], m_Cassette_Body_Point[11]);
            path.AddLine(m_Cassette_Body_Point[11], m_Cassette_Body_Point[12]);
            path.AddLine(m_Cassette_Body_Point[12], m_Cassette_Body_Point[13]);
            path.AddLine(m_Cassette_Body_Point[13], m_Cassette_Body_Point[14]);
            path.AddLine(m_Cassette_Body_Point[14], m_Cassette_Body_Point[15]);
            path.AddLine(m_Cassette_Body_Point[15], m_Cassette_Body_Point[16]);
            path.AddLine(m_Cassette_Body_Point[16], m_Cassette_Body_Point[17]);
            path.AddLine(m_Cassette_Body_Point[17], m_Cassette_Body_Point[18]);
            path.AddLine(m_Cassette_Body_Point[18], m_Cassette_Body_Point[19]);
            path.AddLine(m_Cassette_Body_Point[19], m_Cassette_Body_Point[0]);
            path.CloseAllFigures();

            // Example with threshold 4: value 0 or less gives a flat grey fill, 1 to 3 give a
            // gradient fill from point 0 to point 5, and 4 or more give only a red 2 px outline.
            var nValue = JSeqCon.JDigital_Read_Mem(Address_D_Carrier);
            if (nValue > 0)
            {
                if (nValue >= m_Carrier_Error_Value)  //系统设定为4个值 因此当前变量值为4时,判断其没有完成该功能.
                {
                    grph.DrawPath(new Pen(Color.Red, 2), path);
                }
                else
                {
                    LinearGradientBrush brsh = new LinearGradientBrush(m_Cassette_Body_Point[0], m_Cassette_Body_Point[5], m_Cassette_Body_Brush_Color1, m_Cassette_Body_Brush_Color2);
                    grph.FillPath(brsh, path);
                    grph.DrawPath(m_Cassette_Body_Pen, path);
                }
            }
            else
            {
                grph.FillPath(new SolidBrush(Color.FromArgb(255, 232, 232, 232)), path);
                grph.DrawPath(m_Cassette_Body_Pen, path);
            }
        }

        /// <summary>
        /// Writes the carrier value's enum text, centred in the rotated text box, and only while
        /// the carrier reads above zero.
        /// </summary>
        private void DrawCassetteFont(Graphics grph)
        {
            StringFormat strFormat = new StringFormat();

            strFormat.Alignment = StringAlignment.Center;
            strFormat.LineAlignment = StringAlignment.Center;

            var nValue = JSeqCon.JDigital_Read_Mem(Address_D_Carrier);
            if (nValue > 0)
            {
                Color fontColor = Color.Black;

                // Colour comes from the inherited font colour table keyed by the value as text,
                // falling back to its last entry.
                if (m_fontColorArray.ContainsKey(nValue.ToString()))
                {
                    fontColor = m_fontColorArray[nValue.ToString()];
                }
                else
                {
                    fontColor = m_fontColorArray.Last().Value;
                }

                string strProduct = string.Empty;
                // The text shown is the enum string that JDigital_Get_Enum_S_Data returns for the
                // current carrier value.
                strProduct = JSeqCon.JDigital_Get_Enum_S_Data((int)Address_D_Carrier, nValue);
                grph.DrawString(strProduct, Font, new SolidBrush(fontColor), m_Cassette_Font_Rect, strFormat);
            }
        }

        //Set quality of picture drawing.
        public void SetGDIHigh(Graphics g)
        {
            // Antialiasing smooths the slanted edges that rotation produces in the style-1
            // outline.
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
        }
        #endregion
        /// <summary>
        /// Sets the control's Font, which DrawCassetteFont uses for the product text, and its Name,
        /// which error logging reports.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Cassette
            // 
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(134)));
            this.Name = "Cassette";
            this.ResumeLayout(false);

        }
    }
}
