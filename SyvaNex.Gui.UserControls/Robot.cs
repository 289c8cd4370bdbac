using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Robot의 요약 설명입니다.
    /// </summary>
    public partial class Robot : ControlBase, IControlBase
    {
        #region Remark

        //Arm이 4방향에서 뻗어나온다.
        public int TM_Side = 0;        // 0:FLIPPER, 1:CP 2..CP4
        /// <summary>
        /// The length of every per-arm array and the second dimension of every per-angle table. Arm
        /// indices run from 0 to 3.
        /// </summary>
        private const int MAX_ARM_NUM = 4;
        #endregion
        #region Local Definition
        /// <summary>
        /// Named screen points for one arm's outline, from shoulder through arm, joints and wrist
        /// to finger and product. It is a struct, so each element of F_IoPoint holds its own copy
        /// of the points.
        /// </summary>
        public struct RobotIoPointStru
        {
            public Point ShoulderPt;
            public Point ShoulderBtmPt;
            public Point ShoulderRightBtmPt;
            public Point ShoulderRightTopPt;
            public Point ShoulderTopPt;
            public Point ShoulderLeftTopPt;
            public Point ShoulderLeftBtmPt;
            public Point ArmPt;
            public Point ArmBtmPt;
            public Point ArmRightBtmPt;
            public Point ArmRightTopPt;
            public Point ArmTopPt;
            public Point ArmLeftTopPt;
            public Point ArmLeftBtmPt;
            public Point WaferPt;
            public Point WaferBtmPt;
            public Point WaferRightBtmPt;
            public Point WaferRightTopPt;
            public Point WaferTopPt;
            public Point WaferLeftTopPt;
            public Point WaferLeftBtmPt;
            public Point JointPt;
            public Point JointLowerBtmPt;
            public Point JointLowerLeftPt;
            public Point JointLowerTopPt;
            public Point JointLowerRightPt;
            public Point JointLowerRightTopPt;
            public Point JointLowerLeftTopPt;
            public Point JointLowerRightBtmPt;
            public Point JointLowerLeftBtmPt;
            public Point JointTopPt;
            public Point JointRightPt;
            public Point JointBtmPt;
            public Point JointLeftPt;
            public Point JointLeftTopPt;
            public Point JointRightTopPt;
            public Point JointRightBtmPt;
            public Point JointLeftBtmPt;
            public Point JointUpLeftPt;
            public Point JointUpRightPt;
            public Point JointUpMidPt;
            public Point JointUpLeftMidPt;
            public Point JointOtherPt;
            public Point JointOtherBtmPt;
            public Point JointOtherMidPt;
            public Point JointOtherLeftTopPt;
            public Point JointOtherRightTopPt;
            public Point JointOtherLeftBtmPt;
            public Point JointOtherRightBtmPt;
            public Point WristPt;
            public Point WristBtmPt;
            public Point WristMidPt;
            public Point WristLeftBtmPt;
            public Point WristLeftTopPt;
            public Point WristRightBtmPt;
            public Point WristRightTopPt;
            public Point WristTopPt;
            public Point WristLeftPt;
            public Point WristRightPt;
            public Point WristLeftUpPt;
            public Point WristLeftDownPt;
            public Point WristRightDownPt;
            public Point WristRightUpPt;
            public Point WristUpUpPt;
            public Point WristUpDownPt;
            public Point WristDownUpPt;
            public Point WristDownDownPt;
            public Point FingerBtmPt;
            public Point FingerLeft1Pt;
            public Point FingerLeft2Pt;
            public Point FingerRight1Pt;
            public Point FingerRight2Pt;
            public Point FingerBody1Pt;
            public Point FingerBody2Pt;
            public Point FingerBody3Pt;
            public Point FingerBody4Pt;
            public Point FingerLeftPt;
            public Point FingerLeftCenterPt;
            public Point FingerLeftBtmPt;
            public Point FingerCenter1Pt;
            public Point FingerCenter2Pt;
            public Point FingerTopPt;
            public Point FingerRightCenterPt;
            public Point FingerRightPt;
            public Point FingerRightBtmPt;
            public Point FingerBody5Pt;
            public Point FingerBody6Pt;
            // IO points of this finger (-1: not found; m_InitFlag once all are found).
            public int Address_D_Wafer_Status, Address_D_Wafer_Source, Address_A_Rbt_Extend, Address_A_Rbt_Rotate, Address_A_Rbt_Movement, Address_A_Rbt_UpDown, Address_S_Wafer_CarrierID;
            public bool m_InitFlag;
        }
        #endregion
        #region DataInit
        /// <summary>
        /// One point set per arm. The size is a literal 4, which must stay equal to MAX_ARM_NUM.
        /// </summary>
        private RobotIoPointStru[] F_IoPoint = new RobotIoPointStru[4];
        private PointF m_Robot_Center_Point_Org = new PointF();              //원점 중심점
        private RectangleF m_Robot_BasePlate_Rect_Org = new RectangleF();    //원점 Base Plate
        private PointF[] m_Robot_Shoulder_CenterPoint_Org = new PointF[MAX_ARM_NUM]; // Upper Arm Rect Center: MAX_ARM_NUM
        /// <summary>
        /// The first dimension has 181 slots, one per whole degree from -90 to 90, so an angle is
        /// stored at index angle + 90. For example, -90 maps to 0, 0 maps to 90 and 90 maps to 180.
        /// An angle outside that range has no slot and throws on access. The second dimension is
        /// the arm index, 0 to MAX_ARM_NUM - 1.
        /// </summary>
        private PointF[,] m_Robot_ShderJoint_CenterPoint_Org = new PointF[181, MAX_ARM_NUM];//Shoulder Joints: 181 (-90 ~ 90)
        private PointF[,] m_Robot_ElbowJoint_CenterPoint_Org = new PointF[181, MAX_ARM_NUM];//Elbow Joints: 181 (-90 ~ 90)
        private PointF[,] m_Robot_WristJoint_CenterPoint_Org = new PointF[181, MAX_ARM_NUM];//Wrist Joints: 181 (-90 ~ 90)
        private PointF[,] m_Robot_Finger_Material_CenterPoint_Org = new PointF[181, MAX_ARM_NUM];//Product Center: 181 (-90 ~ 90)
        private PointF[,] m_Robot_Font_CenterPoint_Org = new PointF[181, MAX_ARM_NUM];//Robot Font Point: 181 (-90 ~ 90)
        private RectangleF[] m_Robot_Shoulder_Rect_Org = new RectangleF[MAX_ARM_NUM]; // Upper Arm Rect Sort: MAX_ARM_NUM
        private RectangleF[,] m_Robot_ShderJoint_Rect_Org = new RectangleF[181, MAX_ARM_NUM];//Shoulder Joint Rect (-90 ~ 90)
        private RectangleF[,] m_Robot_ElbowJoint_Upper_Rect_Org = new RectangleF[181, MAX_ARM_NUM];//Elbow Upper Rect (-90 ~ 90)
        private RectangleF[,] m_Robot_ElbowJoint_Lower_Rect_Org = new RectangleF[181, MAX_ARM_NUM];//Elbow Lower Rect (-90 ~ 90)
        private RectangleF[,] m_Robot_WristJoint_Lower_Rect_Org = new RectangleF[181, MAX_ARM_NUM];//Wrist Lower Rect (-90 ~ 90)
        private RectangleF[,] m_Robot_WristJoint_Handle_Rect_Org = new RectangleF[181, MAX_ARM_NUM];//Wrist Handle Rect (-90 ~ 90)
        private RectangleF[,] m_Robot_Finger_Material_Rect_Org = new RectangleF[181, MAX_ARM_NUM];//Wafer Rect (-90 ~ 90)
        private RectangleF[,] m_Robot_Font_Rect_Org = new RectangleF[181, MAX_ARM_NUM];//Robot Font Rect (-90 ~ 90)
        private PointF[] m_Robot_Shoulder_StartPoint_Org = new PointF[MAX_ARM_NUM]; // Upper Arm Arc Start Point: MAX_ARM_NUM
        private PointF[] m_Robot_Shoulder_SweepPoint_Org = new PointF[MAX_ARM_NUM]; //Upper Arm Arc Sweep Point: MAX_ARM_NUM
        private PointF[,] m_Robot_ShderJoint_StartPoint_Org = new PointF[181, MAX_ARM_NUM];//Shoulder Joint Arc Start Point (-90 ~ 90)
        private PointF[,] m_Robot_ElbowJoint_Upper_StartPoint_Org = new PointF[181, MAX_ARM_NUM];//Elbow Upper Arc Start Point (-90 ~ 90)
        private PointF[,] m_Robot_ElbowJoint_Lower_StartPoint_Org = new PointF[181, MAX_ARM_NUM];//Elbow Lower Arc Start Point (-90 ~ 90)
        private PointF[,] m_Robot_WristJoint_Lower_StartPoint_Org = new PointF[181, MAX_ARM_NUM];//Wrist Lower Arc Start Point (-90 ~ 90)
        private PointF[,] m_Robot_WristJoint_Handle_StartPoint_Org = new PointF[181, MAX_ARM_NUM];//Wrist Handle Arc Start Point (-90 ~ 90)
        private PointF[,] m_Robot_ShderJoint_SweepPoint_Org = new PointF[181, MAX_ARM_NUM];//Shoulder Joint Arc Sweep Point (-90 ~ 90)
        private PointF[,] m_Robot_ElbowJoint_Upper_SweepPoint_Org = new PointF[181, MAX_ARM_NUM];//Elbow Upper Arc Sweep Point (-90 ~ 90)
        private PointF[,] m_Robot_ElbowJoint_Lower_SweepPoint_Org = new PointF[181, MAX_ARM_NUM];//Elbow Lower Arc Sweep Point (-90 ~ 90)
        private PointF[,] m_Robot_WristJoint_Lower_SweepPoint_Org = new PointF[181, MAX_ARM_NUM];//Wrist Lower Arc Sweep Point (-90 ~ 90)
        private PointF[,] m_Robot_WristJoint_Handle_SweepPoint_Org = new PointF[181, MAX_ARM_NUM];//Wrist Handle Arc Sweep Point (-90 ~ 90)
        private PointF[,] m_Robot_WristJoint_Handle_LBtmPoint_Org = new PointF[181, MAX_ARM_NUM];//Wrist 좌하단 Point (-90 ~ 90)
        private PointF[,] m_Robot_WristJoint_Handle_RBtmPoint_Org = new PointF[181, MAX_ARM_NUM];//Wrist 우하단 Point (-90 ~ 90)
        /// <summary>
        /// The third dimension holds 12 finger outline points per arm and angle. It must keep the
        /// same size as the per-arm working copy m_Robot_Finger_Point, so that values can be copied
        /// between them slot for slot.
        /// </summary>
        private PointF[,,] m_Robot_Finger_Point_Org = new PointF[181, MAX_ARM_NUM, 12];//Finger Points (-90 ~ 90)
        private PointF[,] m_Robot_Finger_Material_LTopPoint_Org = new PointF[181, MAX_ARM_NUM];//Wafer 좌상단 Point (-90 ~ 90)
        private PointF[,] m_Robot_Finger_Material_RTopPoint_Org = new PointF[181, MAX_ARM_NUM];//Wafer 우상단 Point (-90 ~ 90)
        private PointF[,] m_Robot_Finger_Material_RBtmPoint_Org = new PointF[181, MAX_ARM_NUM];//Wafer 우하단 Point (-90 ~ 90)
        private PointF[,] m_Robot_Finger_Material_LBtmPoint_Org = new PointF[181, MAX_ARM_NUM];//Wafer 좌하단 Point (-90 ~ 90)
        /// <summary>
        /// These arrays are sized with a literal 4 rather than MAX_ARM_NUM. If MAX_ARM_NUM changes,
        /// every literal 4 here must change with it, or the arm index will overrun or leave arms
        /// unset.
        /// </summary>
        private float[] m_Robot_Shoulder_StartAngle_Org = new float[4]{0,0,0,0};				 // Upper Arm Arc Start Angle: MAX_ARM_NUM
        private float[] m_Robot_Shoulder_SweepAngle_Org = new float[4];		 // Upper Arm Arc Sweep Angle: MAX_ARM_NUM
        /// <summary>
        /// This array is also sized 181 by 4, using the same angle + 90 indexing as the PointF
        /// tables above. The literal 4 has to match MAX_ARM_NUM.
        /// </summary>
        private float[,] m_Robot_ShderJoint_StartAngle_Org = new float[181, 4];  //Shoulder Joint Arc Start Angle (-90 ~ 90)
        private float[,] m_Robot_ElbowJoint_Upper_StartAngle_Org = new float[181, 4];//Elbow Upper Arc Start Angle (-90 ~ 90)
        private float[,] m_Robot_ElbowJoint_Lower_StartAngle_Org = new float[181, 4];//Elbow Lower Arc Start Angle (-90 ~ 90)
        private float[,] m_Robot_WristJoint_Lower_StartAngle_Org = new float[181, 4];//Wrist Lower Arc Start Angle (-90 ~ 90)
        private float[,] m_Robot_WristJoint_Handle_StartAngle_Org = new float[181, 4];//Wrist Handle Arc Start Angle (-90 ~ 90)
        private float[,] m_Robot_ShderJoint_SweepAngle_Org = new float[181, 4];  //Shoulder Joint Arc Sweep Angle (-90 ~ 90)
        private float[,] m_Robot_ElbowJoint_Upper_SweepAngle_Org = new float[181, 4];//Elbow Upper Arc Sweep Angle (-90 ~ 90)
        private float[,] m_Robot_ElbowJoint_Lower_SweepAngle_Org = new float[181, 4];//Elbow Lower Arc Sweep Angle (-90 ~ 90)
        private float[,] m_Robot_WristJoint_Lower_SweepAngle_Org = new float[181, 4];//Wrist Lower Arc Sweep Angle (-90 ~ 90)
        private float[,] m_Robot_WristJoint_Handle_SweepAngle_Org = new float[181, 4];//Wrist Handle Arc Sweep Angle (-90 ~ 90)
        /// <summary>
        /// Starts at (-1, -1) rather than the default (0, 0), so a value that has never been
        /// computed can be told apart from a real centre at the origin.
        /// </summary>
        private PointF m_Robot_Center_Point = new PointF(-1, -1); //원점 중심점
        /// <summary>
        /// Working values for the pose currently on screen, one slot per arm. The *_Org tables
        /// above hold one entry per angle for each arm.
        /// </summary>
        private PointF[] m_Robot_Shoulder_CenterPoint = new PointF[MAX_ARM_NUM]; // Upper Arm Rect Center
        private PointF[] m_Robot_ShderJoint_CenterPoint = new PointF[MAX_ARM_NUM];//Shoulder Joints
        private PointF[] m_Robot_ElbowJoint_CenterPoint = new PointF[MAX_ARM_NUM];//Elbow Joints
        private PointF[] m_Robot_WristJoint_CenterPoint = new PointF[MAX_ARM_NUM];//Wrist Joints
        private PointF[] m_Robot_Finger_Material_CenterPoint = new PointF[MAX_ARM_NUM];//Product Center
        private PointF[] m_Robot_Font_CenterPoint = new PointF[MAX_ARM_NUM];//Robot Font Point
        private RectangleF m_Robot_BasePlate_Rect = new RectangleF();	 //Base Plate
        private RectangleF[] m_Robot_Shoulder_Rect = new RectangleF[MAX_ARM_NUM]; // Upper Arm Rect Sort
        private RectangleF[] m_Robot_ShderJoint_Rect = new RectangleF[MAX_ARM_NUM];//Shoulder Joint Rect
        private RectangleF[] m_Robot_ElbowJoint_Upper_Rect = new RectangleF[MAX_ARM_NUM];//Elbow Upper Rect
        private RectangleF[] m_Robot_ElbowJoint_Lower_Rect = new RectangleF[MAX_ARM_NUM];//Elbow Lower Rect
        private RectangleF[] m_Robot_WristJoint_Lower_Rect = new RectangleF[MAX_ARM_NUM];//Wrist Lower Rect
        private RectangleF[] m_Robot_WristJoint_Handle_Rect = new RectangleF[MAX_ARM_NUM];//Wrist Handle Rect
        private RectangleF[] m_Robot_Finger_Material_Rect = new RectangleF[MAX_ARM_NUM];//Wafer Rect
        private RectangleF[] m_Robot_Font_Rect = new RectangleF[MAX_ARM_NUM];//Robot Font Rect
        private float[] m_Robot_Shoulder_StartAngle = new float[MAX_ARM_NUM];  // Upper Arm Arc Start Angle
        private float[] m_Robot_Shoulder_SweepAngle = new float[MAX_ARM_NUM];  // Upper Arm Arc Sweep Angle
        private PointF[] m_Robot_Shoulder_StartPoint = new PointF[MAX_ARM_NUM]; // Upper Arm Arc Start Point
        private PointF[] m_Robot_Shoulder_SweepPoint = new PointF[MAX_ARM_NUM]; //Upper Arm Arc Sweep Point
        private PointF[] m_Robot_ShderJoint_StartPoint = new PointF[MAX_ARM_NUM];//Shoulder Joint Arc Start Point
        private PointF[] m_Robot_ElbowJoint_Upper_StartPoint = new PointF[MAX_ARM_NUM];//Elbow Upper Arc Start Point
        private PointF[] m_Robot_ElbowJoint_Lower_StartPoint = new PointF[MAX_ARM_NUM];//Elbow Lower Arc Start Point
        private PointF[] m_Robot_WristJoint_Lower_StartPoint = new PointF[MAX_ARM_NUM];//Wrist Lower Arc Start Point
        private PointF[] m_Robot_WristJoint_Handle_StartPoint = new PointF[MAX_ARM_NUM];//Wrist Handle Arc Start Point
        private PointF[] m_Robot_ShderJoint_SweepPoint = new PointF[MAX_ARM_NUM];//Shoulder Joint Arc Sweep Point
        private PointF[] m_Robot_ElbowJoint_Upper_SweepPoint = new PointF[MAX_ARM_NUM];//Elbow Upper Arc Sweep Point
        private PointF[] m_Robot_ElbowJoint_Lower_SweepPoint = new PointF[MAX_ARM_NUM];//Elbow Lower Arc Sweep Point
        private PointF[] m_Robot_WristJoint_Lower_SweepPoint = new PointF[MAX_ARM_NUM];//Wrist Lower Arc Sweep Point
        private PointF[] m_Robot_WristJoint_Handle_SweepPoint = new PointF[MAX_ARM_NUM];//Wrist Handle Arc Sweep Point
        private PointF[] m_Robot_WristJoint_Handle_LBtmPoint = new PointF[MAX_ARM_NUM];//Wrist 좌하단 Point
        private PointF[] m_Robot_WristJoint_Handle_RBtmPoint = new PointF[MAX_ARM_NUM];//Wrist 우하단 Point
        private PointF[,] m_Robot_Finger_Point = new PointF[MAX_ARM_NUM, 12];//Finger Points
        private PointF[] m_Robot_Finger_Material_LTopPoint = new PointF[MAX_ARM_NUM];//Wafer 좌상단 Point
        private PointF[] m_Robot_Finger_Material_RTopPoint = new PointF[MAX_ARM_NUM];//Wafer 우상단 Point
        private PointF[] m_Robot_Finger_Material_RBtmPoint = new PointF[MAX_ARM_NUM];//Wafer 우하단 Point
        private PointF[] m_Robot_Finger_Material_LBtmPoint = new PointF[MAX_ARM_NUM];//Wafer 좌하단 Point
        private float[] m_Robot_ShderJoint_StartAngle = new float[MAX_ARM_NUM];//Shoulder Joint Arc Start Angle
        private float[] m_Robot_ElbowJoint_Upper_StartAngle = new float[MAX_ARM_NUM];//[ARM]Elbow Upper Arc Start Angle
        private float[] m_Robot_ElbowJoint_Lower_StartAngle = new float[MAX_ARM_NUM];//[ARM]Elbow Lower Arc Start Angle
        private float[] m_Robot_WristJoint_Lower_StartAngle = new float[MAX_ARM_NUM];//Wrist Lower Arc Start Angle
        private float[] m_Robot_WristJoint_Handle_StartAngle = new float[MAX_ARM_NUM];//Wrist Handle Arc Start Angle
        private float[] m_Robot_ShderJoint_SweepAngle = new float[MAX_ARM_NUM];//Shoulder Joint Arc Sweep Angle
        private float[] m_Robot_ElbowJoint_Upper_SweepAngle = new float[MAX_ARM_NUM];//Elbow Upper Arc Sweep Angle
        private float[] m_Robot_ElbowJoint_Lower_SweepAngle = new float[MAX_ARM_NUM];//Elbow Lower Arc Sweep Angle
        private float[] m_Robot_WristJoint_Lower_SweepAngle = new float[MAX_ARM_NUM];//Wrist Lower Arc Sweep Angle
        private float[] m_Robot_WristJoint_Handle_SweepAngle = new float[MAX_ARM_NUM];//Wrist Handle Arc Sweep Angle

        /// 펜색상 - ControlColor_Find
        private Pen m_Robot_BasePlate_Pen //Base Plate
          = new Pen(Color.Silver, (float)(1));
        private Pen m_Robot_Shoulder_Pen // Upper Arm
          = new Pen(Color.Silver, (float)(1));
        private Pen m_Robot_ShderJoint_Pen //Shoulder Joint Pen
          = new Pen(Color.Silver, (float)(1));
        private Pen m_Robot_ElbowJoint_Pen //Elbow Joint Pen
          = new Pen(Color.Silver, (float)(1));
        private Pen m_Robot_WristJoint_Pen //Wrist Joint Pen
          = new Pen(Color.Silver, (float)(1));
        private Pen m_Robot_UpperArm_Pen //Upper Arm Rect Pen
          = new Pen(Color.Silver, (float)(1));
        private Pen m_Robot_LowerArm_Pen //Lower Arm Rect Pen
          = new Pen(Color.Silver, (float)(1));
        private Pen m_Robot_Finger_Pen //Finger Pen
          = new Pen(Color.Silver, (float)(1)); //원점 도는 시계방향대로 순회하며 그림
        private Pen m_Robot_Wafer_Pen //Wafer Pen
          = new Pen(Color.Silver, (float)(1));

        /// 브러시 색상1 - ControlColor_Find
        private Color m_Robot_BasePlate_Brush_Color1 //Base Plate
          = Color.FromArgb(255, 220, 223, 227);
        private Color m_Robot_Shoulder_Brush_Color1 // Upper Arm
          = Color.FromArgb(255, 220, 223, 227);
        private Color m_Robot_UpperArm_Brush_Color1 //Upper Arm  Rect
          = Color.FromArgb(255, 242, 242, 242);
        private Color m_Robot_LowerArm_Brush_Color1 //Lower Arm  Rect
          = Color.FromArgb(255, 242, 242, 242);
        private Color m_Robot_WristHandle_Brush_Color1 //Wrist
          = Color.FromArgb(255, 232, 232, 232);
        private Color m_Robot_Finger_Brush_Color1 //Finger
          = Color.FromArgb(255, 245, 245, 220);
        private Color m_Robot_Wafer_Brush_Color1 //Wafer
          = Color.Blue;

        /// 브러시 색상2 - Control_ON_RIGHT
        private Color m_Robot_BasePlate_Brush_Color2 //Base Plate
          = Color.FromArgb(255, 230, 233, 237);
        private Color m_Robot_Shoulder_Brush_Color2 // Upper Arm
          = Color.White;
        private Color m_Robot_UpperArm_Brush_Color2 //Upper Arm  Rect
          = Color.FromArgb(255, 252, 252, 252);
        private Color m_Robot_LowerArm_Brush_Color2 //Lower Arm  Rect
          = Color.FromArgb(255, 252, 252, 252);
        private Color m_Robot_WristHandle_Brush_Color2 //Wrist
          = Color.FromArgb(255, 252, 252, 252);
        private Color m_Robot_Finger_Brush_Color2 //Finger
          = Color.White;
        private Color m_Robot_Wafer_Brush_Color2 //Wafer
          = Color.FromArgb(255, 100, 100, 255);

        ///각 멤버의 지름이다.
        private float m_Robot_Body_Zoom             = 10; //원점과 Body의 길이 배율
        /// <summary>
        /// This diameter and the sizes that follow are in body units, and they are multiplied by
        /// m_Robot_Body_Zoom before drawing.
        /// </summary>
        private float m_Robot_BasePlate_Diameter    = 16; //Base Plate 지름   : m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_Shoulder_Diameter     = 6;  // Upper Arm 지름     : m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_ShderJoint_Diameter   = 5;  //Shoulder Joint 지름: m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_ElbowJoint_Upper_Diameter = 4;//Elbow Upper 지름  : m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_ElbowJoint_Lower_Diameter = 4;//Elbow Lower 지름  : m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_WristJoint_Lower_Diameter = 4;//Wrist Lower 지름  : m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_WristJoint_Handle_Diameter = 5;//Wrist Handle 지름: m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_Finger_Material_Diameter      = 6;//Product 지름      : m_Robot_Diameter * m_Robot_Body_Zoom

        ///각 멤버의 Distance 길이
        private float m_Robot_Shoulder_Distance     = 5.6f;//원점과  Shoulder   의 길이: m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_UpperArm_Length       = 10;  //Shoulder Joint와 Elbow Joint의 길이: m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_LowerArm_Length       = 8;   //원점과  Elbow Joint   의 길이: m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_WristHandle_Length    = 5;   //원점과  Wrist Joint   의 길이: m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_FingerHandle_Width    = 3.6f;//Finger Handle의 폭   : m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_FingerHandle_Length   = 8;   //Finger Handle의 길이  : m_Robot_Diameter * m_Robot_Body_Zoom

        ///각 멤버의 홈 자세일때의 두께와 길이  
        ///z값은 FingerTop 상단에서 부터, 눈에 보이는 부분의 길이까지 보이게
        private float m_Robot_Finger_OutterAngle        = 4.5f;//Finger의 상단 외각의 각도: m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_Finger_InnerAngle         = 1;   //Finger의 상단 내각의 각도 : m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_FingerPalm_Width      = 5;   //Finger의 폭  : m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_FingerPalm_Length     = 5;   //Finger의 길이: m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_FingerTip_Width       = 1;   //Finger의 폭  : m_Robot_Diameter * m_Robot_Body_Zoom
        private float m_Robot_FingerTip_Length      = 2;   //Finger의 길이: m_Robot_Diameter * m_Robot_Body_Zoom

        /// <summary>
        /// Starting angle shared with every entry of m_Robot_Extend_AnglePointer.
        /// </summary>
        private int m_Robot_BackYard_Angle          = 60;
        /// <summary>
        /// One extension angle per arm, all starting at 60, the same as m_Robot_BackYard_Angle. The
        /// comment says rotation follows this value. If it is used to index the 181-slot tables, it
        /// must stay within -90 to 90.
        /// </summary>
        private int[] m_Robot_Extend_AnglePointer={60,60,60,60}; //[ARM]Finger의 연장선. 실제 회전할 때 이것에 따라 회전한다. 
        /// <summary>
        /// Separate scale for the product, kept apart from m_Robot_Body_Zoom. For example, a
        /// product diameter of 6 × 10 gives 60.
        /// </summary>
        private float m_Robot_Wafer_Zoom            = 10;//Product 배율

        ///각 멤버 갯수
        private int m_Robot_Finger_Count            = 2; //Finger 갯수
        /// <summary>
        /// The code listed in the comment for each arm: 0 Container, 1 CP, 2 cleaning, 3 Aligner, 4
        /// Flipper, 5 Robot. Any other value has no meaning listed here.
        /// </summary>
        private int[] m_Robot_Material_Source       = new int[MAX_ARM_NUM];//[ARM] 0:Container, 1:CP, 2:세정, 3:Aligner, 4:Flipper, 5:Robot
        /// <summary>
        /// Per arm, 0 means Loading and 1 means Unloading.
        /// </summary>
        private int[] m_Robot_Material_Status       = new int[MAX_ARM_NUM];//[ARM] Product 상태 : 0:Loading, 1:Unloading
        /// <summary>
        /// The entries start as null, so anything that draws a carrier ID has to handle null.
        /// </summary>
        private string[] m_Robot_Material_CarrierID = new string[MAX_ARM_NUM]; //[ARM] 각 Finger의 Carrier ID
        ///이동 속도
        private float m_Robot_Rotate_Angle          = 0;	 //로봇 헤드의 회전 각도
        private float m_Robot_Movement_X            = 0;   //로봇의 X축
        private float m_Robot_Movement_Y            = 0;   //로봇의 Y축
        /// <summary>
        /// Step sizes for each timer update, applied to the gap between a target and its *_Current
        /// value. For example, with the current angle at 0, a target of 50 and a speed of 20, the
        /// steps go 20, 40, then 50, as long as the last step is clamped at the target.
        /// </summary>
        private float m_Robot_Rotate_Angle_Speed    = 20;  //로봇 헤드의 회전 속도
        private float m_Robot_Movement_X_Speed      = 15;  //로봇의 X축 이동 속도
        private float m_Robot_Movement_Y_Speed      = 30;  //로봇의 Y축 이동 속도
        /// <summary>
        /// Extension step per update. It is an int, while m_Robot_Extends_Current is float.
        /// </summary>
        private int m_Robot_Extends_Speed       = 10;  //Arm의 연장되는 속도

        /// <summary>
        /// The values now on screen while an animation moves toward the target fields above. Each
        /// *_Current field is paired with the target field of the same name without the suffix.
        /// </summary>
        float[] m_Robot_Extends_Current         = new float[MAX_ARM_NUM];
        /// <summary>
        /// Starts as null for each arm, like m_Robot_Material_CarrierID.
        /// </summary>
        private string[] m_Robot_Material_CarrierID_Current = new string[MAX_ARM_NUM];
        private int[] m_Robot_Material_Source_Current = new int[MAX_ARM_NUM];
        private int[] m_Robot_Material_Status_Current = new int[MAX_ARM_NUM];
        private float m_Robot_Rotate_Angle_Current  = 0;   //로봇의 회전 각도
        private float m_Robot_Movement_X_Current    = 0;   //로봇의 X 축
        private float m_Robot_Movement_Y_Current    = 0;   //로봇의 Y 축
        
        /// <summary>
        /// Shift applied to the centre, worked out from the Min/Max difference according to the
        /// comment.
        /// </summary>
        private int m_Robot_Center_Offset_X         = 0;   //로봇의 X 축 오프셋(Min/Max에 따른 차이)
        private int m_Robot_Center_Offset_Y         = 0;   //로봇의 Y 축 오프셋(Min/Max에 따른 차이)
        /// <summary>
        /// 0 means no product on the finger and 1 means a wafer.
        /// </summary>
        private int m_Robot_Finger_Material         = 0;//Finger의 Material유무 : 0:공, 1:Wafer
        /// <summary>
        /// 0 means a wafer shape and 1 means a four-sided shape.
        /// </summary>
        private int m_Robot_Material_Sytle          = 0;//Product 모양  0:Wafer, 1:4각
        /// <summary>
        /// 0 means the Loadlock finger shape and 1 means the basic shape.
        /// </summary>
        private int m_Robot_Finger_Style            = 0;//Finger 모양  0:Wafer Loadlock형, 1:기본형
        /// <summary>
        /// When false, carrier IDs are not shown on screen.
        /// </summary>
        private bool _carrierId = false;//CarrierID를 화면에 보여줄지
	    ///Collor
        private Color[] Rbt_Finger_Wafer_BackColor    =            //Finger Product 배경색
        {
            Color.Blue,
            Color.Blue,
            Color.Blue,
            Color.Blue
        };

        /// <summary>
        /// Per-arm product border colour. It holds four entries, one per arm.
        /// </summary>
        private Color[] Rbt_Finger_Wafer_BorderColor    =            //Finger Product 테두리색
        {
            Color.Blue,
            Color.Blue,
            Color.Blue,
            Color.Blue
        };

        /// <summary>
        /// Per-arm product text colour. It holds four entries, one per arm.
        /// </summary>
        private Color[] Rbt_Finger_Wafer_FontColor =                   //Finger Product 글씨색
        {
            Color.Blue,
            Color.Blue,
            Color.Blue,
            Color.Blue
        };
        
        /// <summary>
        /// Two letters, matching m_Robot_Finger_Count = 2. If the finger count changes, this string
        /// needs to change with it.
        /// </summary>
        private string m_strFingerCount = "AB";
        /// <summary>
        /// Per-arm text. The entries start as null.
        /// </summary>
        private string[] m_strRobotFontSub = new string[MAX_ARM_NUM];
        private string m_strRobotFont = "";
        private IContainer components;
        /// <summary>
        /// This is a Windows Forms timer, so its Tick runs on the UI thread. The animation can
        /// therefore update drawing fields there without extra marshalling.
        /// </summary>
        private System.Windows.Forms.Timer m_timer;
        /// <summary>Set once SetXmlConfigration has loaded every setting; VisibleChanged starts the timer only then.</summary>
        private bool m_settingsLoaded = false;
        /// <summary>
        /// Holds the previous text, so it can be compared with m_strRobotFont to see whether the
        /// displayed text has changed.
        /// </summary>
        private string m_strRobotFont_Old = "";

        ///Robot의 연장 속도 구하기
        ///원하는 각도의 연장 길이를 체크하여 Moving 할 때마다 곱하여 움직이기
        private double[] m_Robot_PerAngle_Extend_Distance = new double[181];
        #endregion

        #region
        /// <summary>
        /// Sets the paint styles before InitializeComponent runs, so the designer-created members
        /// are built on a control that already paints itself.
        /// </summary>
        public Robot()
        {
            // Opaque together with AllPaintingInWmPaint means the background is not erased before
            // painting. Paint therefore has to fill every pixel itself, or old frames will show
            // through. UserPaint is required for OnPaint to take over drawing, and ResizeRedraw
            // repaints the whole control on every resize.
            SetStyle(ControlStyles.UserPaint | 
                ControlStyles.Opaque | 
                ControlStyles.ResizeRedraw | 
                ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | 
                ControlStyles.AllPaintingInWmPaint, true);

            // 이 호출은 디자이너에 필요합니다.
            InitializeComponent();
        }

        /// <summary>
        /// Separate lock objects, one for body geometry and one for material data. Code that needs
        /// both should always take them in the same order, to avoid two threads each holding one
        /// and waiting on the other.
        /// </summary>
        private object m_Robot_Body_Param_Locker = new object();
        private object m_Robot_Material_Param_Locker = new object();
        #endregion

        /// <summary>One property panel is shared by every Robot and created on first request.</summary>
        public static RobotPanel m_RobotPanel;
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_RobotPanel == null)
                m_RobotPanel = new RobotPanel();
            return m_RobotPanel;
        }
        public override void SetPropertyPanel()
        {
            if (m_RobotPanel == null) return;
            m_RobotPanel.SetProperty();
        }
        /// <summary>
        /// Lookup table named memsin whose entries rise from 0 at the first index to exactly 1 at
        /// the last. Any index computed from an angle must stay within the table's length, or the
        /// lookup throws IndexOutOfRangeException while painting.
        /// </summary>
        private double[] memsin = new double[]{0,0.001745,0.003491,0.005236,0.006981,0.008727,0.010472,0.012217,0.013962,0.015707,0.017452,0.019197,0.020942,0.022687,0.024432,0.026177,0.027922,0.029666,0.031411,0.033155,0.034899,0.036644,0.038388,0.040132,0.041876,0.043619,0.045363,0.047106,0.04885,0.050593,0.052336,0.054079,0.055822,0.057564,0.059306,0.061049,0.062791,0.064532,0.066274,0.068015,0.069756,0.071497,0.073238,0.074979,0.076719,0.078459,0.080199,0.081939,0.083678,0.085417,0.087156,0.088894,0.090633,0.092371,0.094108,0.095846,0.097583,0.09932,0.101056,0.102793,0.104528,0.106264,0.107999,0.109734,0.111469,0.113203,0.114937,0.116671,0.118404,0.120137,0.121869,0.123601,0.125333,0.127065,0.128796,0.130526,0.132256,0.133986,0.135716,0.137445,0.139173,0.140901,0.142629,0.144356,0.146083,0.147809,0.149535,0.151261,0.152986,0.15471,0.156434,0.158158,0.159881,0.161604,0.163326,0.165048,0.166769,0.168489,0.170209,0.171929,0.173648,0.175367,0.177085,0.178802,0.180519,0.182236,0.183951,0.185667,0.187381,0.189095,0.190809,0.192522,0.194234,0.195946,0.197657,0.199368,0.201078,0.202787,0.204496,0.206204,0.207912,0.209619,0.211325,0.21303,0.214735,0.21644,0.218143,0.219846,0.221548,0.22325,0.224951,0.226651,0.228351,0.23005,0.231748,0.233445,0.235142,0.236838,0.238533,0.240228,0.241922,0.243615,0.245307,0.246999,0.24869,0.25038,0.252069,0.253758,0.255446,0.257133,0.258819,0.260505,0.262189,0.263873,0.265556,0.267238,0.26892,0.2706,0.27228,0.273959,0.275637,0.277315,0.278991,0.280667,0.282341,0.284015,0.285688,0.287361,0.289032,0.290702,0.292372,0.29404,0.295708,0.297375,0.299041,0.300706,0.30237,0.304033,0.305695,0.307357,0.309017,0.310676,0.312335,0.313992,0.315649,0.317305,0.318959,0.320613,0.322266,0.323917,0.325568,0.327218,0.328867,0.330514,0.332161,0.333807,0.335452,0.337095,0.338738,0.34038,0.34202,0.34366,0.345298,0.346936,0.348572,0.350207,0.351842,0.353475,0.355107,0.356738,0.358368,0.359997,0.361625,0.363251,0.364877,0.366501,0.368125,0.369747,0.371368,0.372988,0.374607,0.376224,0.377841,0.379456,0.38107,0.382683,0.384295,0.385906,0.387516,0.389124,0.390731,0.392337,0.393942,0.395546,0.397148,0.398749,0.400349,0.401948,0.403545,0.405142,0.406737,0.40833,0.409923,0.411514,0.413104,0.414693,0.416281,0.417867,0.419452,0.421036,0.422618,0.424199,0.425779,0.427358,0.428935,0.430511,0.432086,0.433659,0.435231,0.436802,0.438371,0.439939,0.441506,0.443071,0.444635,0.446198,0.447759,0.449319,0.450878,0.452435,0.45399,0.455545,0.457098,0.45865,0.4602,0.461749,0.463296,0.464842,0.466387,0.46793,0.469472,0.471012,0.472551,0.474088,0.475624,0.477159,0.478692,0.480223,0.481754,0.483282,0.48481,0.486335,0.48786,0.489382,0.490904,0.492424,0.493942,0.495459,0.496974,0.498488,0.5,0.501511,0.50302,0.504528,0.506034,0.507538,0.509041,0.510543,0.512043,0.513541,0.515038,0.516533,0.518027,0.519519,0.52101,0.522499,0.523986,0.525472,0.526956,0.528438,0.529919,0.531399,0.532876,0.534352,0.535827,0.5373,0.538771,0.54024,0.541708,0.543174,0.544639,0.546102,0.547563,0.549023,0.550481,0.551937,0.553392,0.554844,0.556296,0.557745,0.559193,0.560639,0.562083,0.563526,0.564967,0.566406,0.567844,0.56928,0.570714,0.572146,0.573576,0.575005,0.576432,0.577858,0.579281,0.580703,0.582123,0.583541,0.584958,0.586372,0.587785,0.589196,0.590606,0.592013,0.593419,0.594823,0.596225,0.597625,0.599024,0.60042,0.601815,0.603208,0.604599,0.605988,0.607376,0.608761,0.610145,0.611527,0.612907,0.614285,0.615661,0.617036,0.618408,0.619779,0.621148,0.622515,0.62388,0.625243,0.626604,0.627963,0.62932,0.630676,0.632029,0.633381,0.634731,0.636078,0.637424,0.638768,0.64011,0.64145,0.642788,0.644124,0.645458,0.64679,0.64812,0.649448,0.650774,0.652098,0.653421,0.654741,0.656059,0.657375,0.658689,0.660002,0.661312,0.66262,0.663926,0.66523,0.666532,0.667833,0.669131,0.670427,0.671721,0.673013,0.674302,0.67559,0.676876,0.67816,0.679441,0.680721,0.681998,0.683274,0.684547,0.685818,0.687088,0.688355,0.68962,0.690882,0.692143,0.693402,0.694658,0.695913,0.697165,0.698415,0.699663,0.700909,0.702153,0.703395,0.704634,0.705872,0.707107,0.70834,0.709571,0.710799,0.712026,0.71325,0.714473,0.715693,0.716911,0.718126,0.71934,0.720551,0.72176,0.722967,0.724172,0.725374,0.726575,0.727773,0.728969,0.730162,0.731354,0.732543,0.73373,0.734915,0.736097,0.737277,0.738455,0.739631,0.740805,0.741976,0.743145,0.744312,0.745476,0.746638,0.747798,0.748956,0.750111,0.751264,0.752415,0.753563,0.75471,0.755853,0.756995,0.758134,0.759271,0.760406,0.761538,0.762668,0.763796,0.764921,0.766044,0.767165,0.768284,0.7694,0.770513,0.771625,0.772734,0.77384,0.774944,0.776046,0.777146,0.778243,0.779338,0.78043,0.78152,0.782608,0.783693,0.784776,0.785857,0.786935,0.788011,0.789084,0.790155,0.791224,0.79229,0.793353,0.794415,0.795473,0.79653,0.797584,0.798636,0.799685,0.800731,0.801776,0.802817,0.803857,0.804894,0.805928,0.80696,0.80799,0.809017,0.810042,0.811064,0.812084,0.813101,0.814116,0.815128,0.816138,0.817145,0.81815,0.819152,0.820152,0.821149,0.822144,0.823136,0.824126,0.825113,0.826098,0.827081,0.82806,0.829038,0.830012,0.830984,0.831954,0.832921,0.833886,0.834848,0.835807,0.836764,0.837719,0.838671,0.83962,0.840567,0.841511,0.842452,0.843391,0.844328,0.845262,0.846193,0.847122,0.848048,0.848972,0.849893,0.850811,0.851727,0.85264,0.853551,0.854459,0.855364,0.856267,0.857167,0.858065,0.85896,0.859852,0.860742,0.861629,0.862514,0.863396,0.864275,0.865151,0.866025,0.866897,0.867765,0.868632,0.869495,0.870356,0.871214,0.872069,0.872922,0.873772,0.87462,0.875465,0.876307,0.877146,0.877983,0.878817,0.879649,0.880477,0.881303,0.882127,0.882948,0.883766,0.884581,0.885394,0.886204,0.887011,0.887815,0.888617,0.889416,0.890213,0.891007,0.891798,0.892586,0.893371,0.894154,0.894934,0.895712,0.896486,0.897258,0.898028,0.898794,0.899558,0.900319,0.901077,0.901833,0.902585,0.903335,0.904083,0.904827,0.905569,0.906308,0.907044,0.907777,0.908508,0.909236,0.909961,0.910684,0.911403,0.91212,0.912834,0.913545,0.914254,0.91496,0.915663,0.916363,0.91706,0.917755,0.918446,0.919135,0.919821,0.920505,0.921185,0.921863,0.922538,0.92321,0.92388,0.924546,0.92521,0.925871,0.926529,0.927184,0.927836,0.928486,0.929133,0.929776,0.930418,0.931056,0.931691,0.932324,0.932954,0.93358,0.934204,0.934826,0.935444,0.93606,0.936672,0.937282,0.937889,0.938493,0.939094,0.939693,0.940288,0.940881,0.941471,0.942057,0.942641,0.943223,0.943801,0.944376,0.944949,0.945519,0.946085,0.946649,0.94721,0.947768,0.948324,0.948876,0.949425,0.949972,0.950516,0.951057,0.951594,0.952129,0.952661,0.953191,0.953717,0.95424,0.954761,0.955278,0.955793,0.956305,0.956814,0.957319,0.957822,0.958323,0.95882,0.959314,0.959805,0.960294,0.960779,0.961262,0.961741,0.962218,0.962692,0.963163,0.96363,0.964095,0.964557,0.965016,0.965473,0.965926,0.966376,0.966823,0.967268,0.967709,0.968148,0.968583,0.969016,0.969445,0.969872,0.970296,0.970716,0.971134,0.971549,0.971961,0.97237,0.972776,0.973179,0.973579,0.973976,0.97437,0.974761,0.975149,0.975535,0.975917,0.976296,0.976672,0.977046,0.977416,0.977783,0.978148,0.978509,0.978867,0.979223,0.979575,0.979925,0.980271,0.980615,0.980955, 0.981293, 0.981627, 0.981959, 0.982287, 0.982613, 0.982935 ,0.983255, 0.983571, 0.983885, 0.984196, 0.984503, 0.984808, 0.985109, 0.985408, 0.985703, 0.985996, 0.986286, 0.986572, 0.986856, 0.987136, 0.987414, 0.987688 , 0.98796, 0.988228, 0.988494, 0.988756, 0.989016, 0.989272, 0.989526, 0.989776, 0.990024, 0.990268, 0.990509, 0.990748, 0.990983, 0.991216, 0.991445, 0.991671, 0.991894, 0.992115, 0.992332,  0.992546, 0.992757, 0.992966, 0.993171, 0.993373, 0.993572, 0.993768, 0.993961, 0.994151, 0.994338, 0.994522, 0.994703, 0.994881, 0.995056, 0.995227, 0.995396, 0.995562, 0.995725, 0.995884, 0.996041, 0.996195, 0.996345, 0.996493, 0.996637, 0.996779, 0.996917, 0.997053, 0.997185, 0.997314, 0.997441, 0.997564 , 0.997684, 0.997801, 0.997916, 0.998027, 0.998135, 0.99824, 0.998342, 0.998441, 0.998537, 0.99863, 0.998719, 0.998806, 0.99889, 0.998971, 0.999048, 0.999123, 0.999194, 0.999263, 0.999328, 0.999391, 0.99945, 0.999507, 0.99956, 0.99961, 0.999657, 0.999701, 0.999743, 0.999781, 0.999816, 0.999848, 0.999877, 0.999903, 0.999925, 0.999945, 0.999962, 0.999976, 0.999986, 0.999994, 0.999998, 1};
    }
}
