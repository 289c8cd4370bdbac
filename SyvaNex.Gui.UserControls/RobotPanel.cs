/*
 * Edits the settings of a Robot drawing control. The panel's target, m_userControl from
 * PropertyPanel, is cast to Robot at every use, so any other target throws InvalidCastException.
 * SetControl fills the four combo boxes with fixed index-keyed lists and copies the robot's
 * current values into the inputs. SetProperty copies all inputs back in one pass. Each change
 * handler instead pushes a single value as soon as its control reports a change. Every write, bulk
 * or single, is followed by the same four recompute calls and an Invalidate so the robot is
 * redrawn. A button opens one animation window shared by all panels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    public partial class RobotPanel : PropertyPanel
    {
        /// <summary>
        /// The style flags turn on user painting, redraw on resize, and painting only inside
        /// WM_PAINT through an off-screen buffer; OptimizedDoubleBuffer works together with
        /// AllPaintingInWmPaint and UserPaint.
        /// </summary>
        public RobotPanel()
        {
            //防止刷新时闪烁
            SetStyle(
                 ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer
                , true
                );

            // Builds the child controls from the designer file. The combo boxes start with Source
            // null and SelectedIndex -1, so they hold no items until SetControl runs.
            InitializeComponent();
        }

        /// <summary>
        /// Each label receives its Chinese and English text together and LanguageHelper chooses
        /// between them, so a new label needs both strings here.
        /// </summary>
        public override void SetLanguage()
        {
            m_RobotZoomLabel.Text = LanguageHelper.GetString("本体缩放", "Robot Zoom");
            m_WaferZoomLabel.Text = LanguageHelper.GetString("晶片缩放", "Wafer Zoom");
            m_Backyard_Label.Text = LanguageHelper.GetString("初始摆角", "Backyard Angle");
            m_FingerCountLabel.Text = LanguageHelper.GetString("手臂数量", "Finger Count");
            m_WaferStyle_Label.Text = LanguageHelper.GetString("晶片样式", "Wafer Style");
            m_FingerStyle_Label.Text = LanguageHelper.GetString("手臂样式", "FingerStyle");
            m_FingerMaterial_Label.Text = LanguageHelper.GetString("手指材质", "Finger Material");
            m_CenterOffsetX_Label.Text = LanguageHelper.GetString("中心点X偏移", "Center Offset X");
            m_CenterOffsetY_Label.Text = LanguageHelper.GetString("中心点Y偏移", "Center Offset Y");
            m_MovXSpd_Label.Text = LanguageHelper.GetString("横向移动速度", "MoveX Speed");
            m_MovYSpd_Label.Text = LanguageHelper.GetString("纵向移动速度", "MoveY Speed");
            m_RotateSpd_Label.Text = LanguageHelper.GetString("旋转速度", "Rotate Speed");
            m_ExtendSpd_Label.Text = LanguageHelper.GetString("伸臂速度", "Extend Speed");

            m_CarrierID_ucChkBox.Text = LanguageHelper.GetString("料盒标识", "CarrierID");
        }

        /// <summary>
        /// The item lists are assigned first so that the selections set further down have entries
        /// to refer to.
        /// </summary>
        public override void SetControl()
        {
            // Keys are the entry index as a string and values are the shown text; for finger count
            // they differ, e.g. key "2" shows "4".
            List<KeyValuePair<string, string>> Count = new List<KeyValuePair<string, string>>();
            Count.Add(new KeyValuePair<string, string>(0.ToString(), "1"));
            Count.Add(new KeyValuePair<string, string>(1.ToString(), "2"));
            Count.Add(new KeyValuePair<string, string>(2.ToString(), "4"));
            m_FingerCount_ucComBox.Source = Count;

            List<KeyValuePair<string, string>> WaferType = new List<KeyValuePair<string, string>>();
            WaferType.Add(new KeyValuePair<string, string>(0.ToString(), "圆片"));
            WaferType.Add(new KeyValuePair<string, string>(1.ToString(), "方片"));
            m_WaferStyle_ucComBox.Source = WaferType;

            List<KeyValuePair<string, string>> FingerStyle = new List<KeyValuePair<string, string>>();
            FingerStyle.Add(new KeyValuePair<string, string>(0.ToString(), "叉状"));
            FingerStyle.Add(new KeyValuePair<string, string>(1.ToString(), "板状"));
            FingerStyle.Add(new KeyValuePair<string, string>(2.ToString(), "铲状"));
            m_FingerStyle_ucComBox.Source = FingerStyle;

            List<KeyValuePair<string, string>> FingerMaterial = new List<KeyValuePair<string, string>>();
            FingerMaterial.Add(new KeyValuePair<string, string>(0.ToString(), "陶瓷"));
            FingerMaterial.Add(new KeyValuePair<string, string>(1.ToString(), "铝"));
            FingerMaterial.Add(new KeyValuePair<string, string>(2.ToString(), "银"));
            m_FingerMaterial_ucComBox.Source = FingerMaterial;


            m_RobotZoom_ucTxtBox.InputText = ((Robot)m_userControl).GetRobotZoom().ToString();
            m_WaferZoom_ucTxtBox.InputText = ((Robot)m_userControl).GetWaferZoom().ToString();
            m_Backyard_ucTxtBox.InputText = ((Robot)m_userControl).GetBackyardAngle().ToString();
            // Finger count is restored by its text, matching how the change handler and
            // SetProperty send this box's text; the other three boxes are restored by index.
            m_FingerCount_ucComBox.TextValue = ((Robot)m_userControl).GetFingerCount();
            // Wafer style, finger style and material are stored as indexes, so 0 selects the first
            // entry; the order of the lists above decides which entry a stored value means.
            m_WaferStyle_ucComBox.SelectedIndex = ((Robot)m_userControl).GetWaferStyle();
            m_FingerStyle_ucComBox.SelectedIndex = ((Robot)m_userControl).GetFingerStyle();
            m_FingerMaterial_ucComBox.SelectedIndex = ((Robot)m_userControl).GetFingerMaterial();
            m_CenterOffsetX_ucTxtBox.Num = ((Robot)m_userControl).GetCenterOffsetX();
            m_CenterOffsetY_ucTxtBox.Num = ((Robot)m_userControl).GetCenterOffsetY();
            // The int cast truncates toward zero before the value reaches the decimal Num, so a
            // speed of 12.7 shows as 12; extend speed is loaded without this cast.
            m_MoveXSpd_ucTxtBox.Num = (int)((Robot)m_userControl).GetMovXSpd();
            m_MoveYSpd_ucTxtBox.Num = (int)((Robot)m_userControl).GetMovYSpd();
            m_RotateSpd_ucTxtBox.Num = (int)((Robot)m_userControl).GetRotSpd();
            m_ExtendSpd_ucTxtBox.Num = ((Robot)m_userControl).GetExtSpd();

            // Both branches write the flag, so the checkbox matches the robot whatever state it
            // was left in.
            if (((Robot)m_userControl).GetCarrierID())
            {
                m_CarrierID_ucChkBox.Checked = true;
            }
            else
            {
                m_CarrierID_ucChkBox.Checked = false;
            }
        }

        /// <summary>
        /// Writes every input to the robot, then recomputes and repaints once at the end. Most
        /// values go as strings: indexes become "0", "1" or "2", the checkbox becomes "True" or
        /// "False", and a Num of 5 becomes "5". Center offsets go as ints, truncated, so 3.9
        /// becomes 3.
        /// </summary>
        public override void SetProperty()
        {
            ((Robot)m_userControl).SetBackyardAngle(m_Backyard_ucTxtBox.InputText);
            ((Robot)m_userControl).SetWaferStyle(m_WaferStyle_ucComBox.SelectedIndex.ToString());
            ((Robot)m_userControl).SetFingerStyle(m_FingerStyle_ucComBox.SelectedIndex.ToString());
            ((Robot)m_userControl).SetFingerCount(m_FingerCount_ucComBox.txtInput.Text);
            ((Robot)m_userControl).SetFingerMaterial(m_FingerMaterial_ucComBox.SelectedIndex.ToString());
            ((Robot)m_userControl).SetRobotZoom(m_RobotZoom_ucTxtBox.InputText);
            ((Robot)m_userControl).SetWaferZoom(m_WaferZoom_ucTxtBox.InputText);
            ((Robot)m_userControl).SetCenterOffsetX((int)m_CenterOffsetX_ucTxtBox.Num);
            ((Robot)m_userControl).SetCenterOffsetY((int)m_CenterOffsetY_ucTxtBox.Num);
            ((Robot)m_userControl).SetCarrierID(m_CarrierID_ucChkBox.Checked.ToString());
            ((Robot)m_userControl).SetMovXSpd(m_MoveXSpd_ucTxtBox.Num.ToString());
            ((Robot)m_userControl).SetMovYSpd(m_MoveYSpd_ucTxtBox.Num.ToString());
            ((Robot)m_userControl).SetRotSpd(m_RotateSpd_ucTxtBox.Num.ToString());
            ((Robot)m_userControl).SetExtSpd(m_ExtendSpd_ucTxtBox.Num.ToString());

            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Each handler below writes one value and then repeats the four recompute calls and
        /// Invalidate in the same order SetProperty uses, so the preview follows every edit.
        /// Invalidate only queues a repaint.
        /// </summary>
        private void m_CenterOffsetX_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetCenterOffsetX((int)m_CenterOffsetX_ucTxtBox.Num);
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Same path as the X offset: the designer limits this box to 0 to 1920, and the value is
        /// truncated to int before it is stored.
        /// </summary>
        private void m_CenterOffsetY_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetCenterOffsetY((int)m_CenterOffsetY_ucTxtBox.Num);
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Sends the selected index as text, so choosing the second wafer style sends "1".
        /// </summary>
        private void m_WaferStyle_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetWaferStyle(m_WaferStyle_ucComBox.SelectedIndex.ToString());
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Finger style uses the same index-to-string rule as wafer style, so the list order in
        /// SetControl decides the stored value.
        /// </summary>
        private void m_FingerStyle_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetFingerStyle(m_FingerStyle_ucComBox.SelectedIndex.ToString());
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Unlike the other combo boxes, this one sends the box's SelectedText rather than its
        /// index, consistent with SetControl restoring this box through TextValue.
        /// </summary>
        private void m_FingerCount_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetFingerCount(m_FingerCount_ucComBox.SelectedText);
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// The material index 0, 1 or 2 refers to the entries of the list built in SetControl.
        /// </summary>
        private void m_FingerMaterial_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetFingerMaterial(m_FingerMaterial_ucComBox.SelectedIndex.ToString());
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();

        }

        /// <summary>
        /// Sends the raw InputText string. The designer sets this box to number input with two
        /// decimals, and the robot's setter receives the text unparsed.
        /// </summary>
        private void m_RobotZoom_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetRobotZoom(m_RobotZoom_ucTxtBox.InputText);
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Follows the same string path as robot zoom, so an emptied box passes an empty string.
        /// </summary>
        private void m_WaferZoom_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetWaferZoom(m_WaferZoom_ucTxtBox.InputText);
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// The backyard angle also goes as text. This is the only one of the three text boxes that
        /// shows a clear button.
        /// </summary>
        private void m_Backyard_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetBackyardAngle(m_Backyard_ucTxtBox.InputText);
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Static, so every RobotPanel shares one animation window, and clicking again reuses it
        /// instead of opening another.
        /// </summary>
        private static ToolForm_RobotAnimation RobotAnimationPanel;
        private void m_AnimTeach_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // A new window is created on first use, or when the previous one has been disposed,
            // because a disposed window cannot be shown again.
            if (RobotAnimationPanel == null)
            {
                RobotAnimationPanel = new ToolForm_RobotAnimation();
            }
            else if (RobotAnimationPanel.IsDisposed)
            {
                RobotAnimationPanel = new ToolForm_RobotAnimation();
            }
            // The side is stored in a static field of the window type before Show, so the shared
            // window carries the side of the robot whose panel was clicked last.
            ToolForm_RobotAnimation.TM_SELECT_SIDE = ((Robot)m_userControl).TM_Side;
            RobotAnimationPanel.Show();
        }


        /// <summary>
        /// The speed is sent as the decimal's string. The designer gives this box limits of 0 to
        /// 1920 and a step of 1.
        /// </summary>
        private void m_MoveXSpd_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetMovXSpd(m_MoveXSpd_ucTxtBox.Num.ToString());
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Rotate speed follows the same path. SetControl reads it back with an int cast, so a
        /// stored fraction comes back truncated.
        /// </summary>
        private void m_RotateSpd_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetRotSpd(m_RotateSpd_ucTxtBox.Num.ToString());
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Move Y mirrors move X: both are sent untruncated here, though SetControl truncates them
        /// when loading.
        /// </summary>
        private void m_MoveYSpd_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetMovYSpd(m_MoveYSpd_ucTxtBox.Num.ToString());
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Extend speed is the only speed that SetControl loads without an int cast, so its stored
        /// value reaches Num without truncation.
        /// </summary>
        private void m_ExtendSpd_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Robot)m_userControl).SetExtSpd(m_ExtendSpd_ucTxtBox.Num.ToString());
            ((Robot)m_userControl).INIT_ROBOT_PARAM();
            ((Robot)m_userControl).INIT_MATERIAL_PARAM();
            ((Robot)m_userControl).FRESH_ROBOT_PARAM();
            ((Robot)m_userControl).FRESH_MATERIAL_PARAM();
            ((Robot)m_userControl).Invalidate();
        }
    }
}
