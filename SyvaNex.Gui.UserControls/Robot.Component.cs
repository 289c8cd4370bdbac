using System;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class Robot : ControlBase, IControlBase
    {
        /// <summary>
        /// Wafer colours by [source, status], shared by every Robot, Wafer and Cassette (each sets
        /// them from its colour lists; the robot draws its finger wafers with them).
        /// </summary>
        public static Color[,] glb_static_Wafer_BackColors = new Color[6, 30];
        public static Color[,] glb_static_Wafer_BorderColors = new Color[6, 30];
        public static Color[,] glb_static_Wafer_FontColors = new Color[6, 30];

        private void InitializeComponent()
        {
            this.m_timer = new System.Windows.Forms.Timer();
            this.m_timer.Interval = 100;
            this.m_timer.Tick += new EventHandler(this.m_timer_Tick);
            this.VisibleChanged += new EventHandler(this.Robot_VisibleChanged);
            this.Name = "Robot";
            this.Size = new Size(300, 300);
        }

        /// <summary>No finger has its IO points until SetFingerCount finds them.</summary>
        private void InitRobotIoPointStru()
        {
            for (int i = 0; i < MAX_ARM_NUM; i++)
            {
                F_IoPoint[i].Address_D_Wafer_Status = F_IoPoint[i].Address_D_Wafer_Source = -1;
                F_IoPoint[i].Address_A_Rbt_Extend = F_IoPoint[i].Address_A_Rbt_Rotate = -1;
                F_IoPoint[i].Address_A_Rbt_Movement = F_IoPoint[i].Address_A_Rbt_UpDown = -1;
                F_IoPoint[i].Address_S_Wafer_CarrierID = -1;
                F_IoPoint[i].m_InitFlag = false;
            }
        }

        /// <summary>
        /// Timer work (thread pool): reads each finger's CTC points and moves the drawing one step
        /// toward them: Extension (0..100 %) from the backyard angle to 180, Rotation (degrees) and
        /// Movement (pixels along X) by their speeds; the wafer status, source and carrier ID are
        /// taken as they are. Repaints when anything changed.
        /// </summary>
        public void RefreshDrawParamTickSub(object state)
        {
            bool changed = false;
            lock (m_Robot_Body_Param_Locker)
            {
                lock (m_Robot_Material_Param_Locker)
                {
                    for (int i = 0; i < m_Robot_Finger_Count; i++)
                    {
                        if (!F_IoPoint[i].m_InitFlag)
                            continue;
                        int status = JSeqCon.JDigital_Read_Mem(F_IoPoint[i].Address_D_Wafer_Status);
                        int source = JSeqCon.JDigital_Read_Mem(F_IoPoint[i].Address_D_Wafer_Source);
                        string carrierId = F_IoPoint[i].Address_S_Wafer_CarrierID >= 0 ? JSeqCon.JString_Read_Mem(F_IoPoint[i].Address_S_Wafer_CarrierID) : m_Robot_Material_CarrierID[i];
                        if (status != m_Robot_Material_Status[i] || source != m_Robot_Material_Source[i] || carrierId != m_Robot_Material_CarrierID[i])
                        {
                            m_Robot_Material_Status[i] = status;
                            m_Robot_Material_Source[i] = source;
                            m_Robot_Material_CarrierID[i] = carrierId;
                            changed = true;
                        }
                        double extend = Math.Max(0, Math.Min(100, JSeqCon.JAnalog_Read_Mem(F_IoPoint[i].Address_A_Rbt_Extend)));
                        float target = (float)(m_Robot_BackYard_Angle + (180 - m_Robot_BackYard_Angle) * extend / 100.0);
                        changed |= Step(ref m_Robot_Extends_Current[i], target, m_Robot_Extends_Speed);
                        int pointer = (int)Math.Round(Math.Max(m_Robot_BackYard_Angle, m_Robot_Extends_Current[i]));
                        if (pointer != m_Robot_Extend_AnglePointer[i])
                            m_Robot_Extend_AnglePointer[i] = Math.Min(180, pointer);
                    }
                    if (F_IoPoint[0].m_InitFlag)
                    {
                        changed |= Step(ref m_Robot_Rotate_Angle, (float)JSeqCon.JAnalog_Read_Mem(F_IoPoint[0].Address_A_Rbt_Rotate), m_Robot_Rotate_Angle_Speed);
                        changed |= Step(ref m_Robot_Movement_X, (float)JSeqCon.JAnalog_Read_Mem(F_IoPoint[0].Address_A_Rbt_Movement), m_Robot_Movement_X_Speed);
                    }
                    if (changed)
                    {
                        FRESH_ROBOT_PARAM();
                        FRESH_MATERIAL_PARAM();
                    }
                }
            }
            if (changed && this.IsHandleCreated)
                this.BeginInvoke(new Action(() => this.Invalidate()));
        }

        /// <summary>Moves value toward target by at most speed; true when it moved.</summary>
        private static bool Step(ref float value, float target, float speed)
        {
            if (value == target)
                return false;
            value = Math.Abs(target - value) <= speed ? target : value + Math.Sign(target - value) * speed;
            return true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            lock (m_Robot_Body_Param_Locker)
            {
                lock (m_Robot_Material_Param_Locker)
                {
                    DRAW_ROBOT(e.Graphics);
                }
            }
        }
    }
}
