/*
 * Builds and refreshes the drawing geometry of a robot with one or more fingers.
 * INIT_MATERIAL_PARAM fills 181 table entries per finger. Each entry gets a material square and
 * one or more Font squares, derived from the wrist and finger _Org tables. FRESH_ROBOT_PARAM takes
 * one entry per finger through m_Robot_Extend_AnglePointer, copies its points and arc angles into
 * the live per-finger fields shifted by the movement offsets, then rotates them about the robot
 * center by m_Robot_Rotate_Angle. Every live field is rebuilt from the _Org tables on each
 * refresh, so repeated calls do not pile up offsets or rotation.
 */
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    public partial class Robot : ControlBase, IControlBase
    {
        /// <summary>
        /// This must run after m_Robot_WristJoint_CenterPoint_Org and m_Robot_Finger_Point_Org are
        /// filled for entries 0 to 180 of every finger, since it reads them. It writes only the
        /// material and Font _Org tables and touches no live field; FRESH_ROBOT_PARAM in this file
        /// reads neither of those tables.
        /// </summary>
        public void INIT_MATERIAL_PARAM()
        {
            // The outer loop runs over fingers and the inner one over entries 0 to 180 inclusive,
            // so each table written here must have a first dimension of at least 181 and a second
            // of at least m_Robot_Finger_Count.
            for (int k = 0; k < m_Robot_Finger_Count; k++)
            {
                // Each entry is computed on its own from the same entry of the source tables, so
                // entries can be filled in any order.
                for (int i = 0; i <= 180; i++)
                {
                    // The material center takes the wrist center's X, so it stays in line with the
                    // wrist in every entry.
                    this.m_Robot_Finger_Material_CenterPoint_Org[i, k].X = this.m_Robot_WristJoint_CenterPoint_Org[i, k].X;
                    // Y is the midpoint of finger points 5 and 8, less half the palm length. For
                    // example, points at Y 50 and 70 with a palm length of 20 give (50 + 70) / 2 -
                    // 10 = 50.
                    this.m_Robot_Finger_Material_CenterPoint_Org[i, k].Y = (this.m_Robot_Finger_Point_Org[i, k, 5].Y + this.m_Robot_Finger_Point_Org[i, k, 8].Y) / 2f - this.m_Robot_FingerPalm_Length / 2f;
                    // The rectangle is a square of side m_Robot_Finger_Material_Diameter centered
                    // on the material center. With center (100, 50) and diameter 40 it is X 80, Y
                    // 30, 40 by 40.
                    this.m_Robot_Finger_Material_Rect_Org[i, k].X = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Finger_Material_Rect_Org[i, k].Y = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Finger_Material_Rect_Org[i, k].Width = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Finger_Material_Rect_Org[i, k].Height = this.m_Robot_Finger_Material_Diameter;
                    // The four corner points repeat that square's corners as separate points:
                    // left-top, right-top, right-bottom and left-bottom. With the numbers above
                    // they are (80, 30), (120, 30), (120, 70) and (80, 70).
                    this.m_Robot_Finger_Material_LTopPoint_Org[i, k].X = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Finger_Material_LTopPoint_Org[i, k].Y = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Finger_Material_RTopPoint_Org[i, k].X = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].X + this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Finger_Material_RTopPoint_Org[i, k].Y = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Finger_Material_RBtmPoint_Org[i, k].X = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].X + this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Finger_Material_RBtmPoint_Org[i, k].Y = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].Y + this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Finger_Material_LBtmPoint_Org[i, k].X = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Finger_Material_LBtmPoint_Org[i, k].Y = this.m_Robot_Finger_Material_CenterPoint_Org[i, k].Y + this.m_Robot_Finger_Material_Diameter / 2f;
                }
            }
            // The Font squares are laid out by finger count, and only counts 1, 2 and 4 are
            // handled; any other count leaves the Font tables untouched. Every Font square keeps
            // the full material diameter as its side, and only its center moves, by a quarter
            // diameter.
            if (this.m_Robot_Finger_Count == 1)
            {
                for (int j = 0; j <= 180; j++)
                {
                    // With one finger, the Font square coincides exactly with finger 0's material
                    // square.
                    this.m_Robot_Font_CenterPoint_Org[j, 0].X = this.m_Robot_Finger_Material_CenterPoint_Org[j, 0].X;
                    this.m_Robot_Font_CenterPoint_Org[j, 0].Y = this.m_Robot_Finger_Material_CenterPoint_Org[j, 0].Y;
                    this.m_Robot_Font_Rect_Org[j, 0].X = this.m_Robot_Font_CenterPoint_Org[j, 0].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[j, 0].Y = this.m_Robot_Font_CenterPoint_Org[j, 0].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[j, 0].Width = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Font_Rect_Org[j, 0].Height = this.m_Robot_Finger_Material_Diameter;
                }
            }
            // With two fingers, each finger gets one Font square, nudged along Y in opposite
            // directions.
            if (this.m_Robot_Finger_Count == 2)
            {
                for (int l = 0; l <= 180; l++)
                {
                    this.m_Robot_Font_CenterPoint_Org[l, 0].X = this.m_Robot_Finger_Material_CenterPoint_Org[l, 0].X;
                    // Finger 0's Font center moves to a smaller Y by a quarter diameter. With
                    // diameter 40 and material center (100, 50), the center is (100, 40) and the
                    // rect is X 80, Y 20, 40 by 40.
                    this.m_Robot_Font_CenterPoint_Org[l, 0].Y = this.m_Robot_Finger_Material_CenterPoint_Org[l, 0].Y - this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_Rect_Org[l, 0].X = this.m_Robot_Font_CenterPoint_Org[l, 0].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[l, 0].Y = this.m_Robot_Font_CenterPoint_Org[l, 0].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[l, 0].Width = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Font_Rect_Org[l, 0].Height = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Font_CenterPoint_Org[l, 1].X = this.m_Robot_Finger_Material_CenterPoint_Org[l, 1].X;
                    // Finger 1's Font center moves the other way; a material center of (100, 50)
                    // gives (100, 60) and a rect at Y 40.
                    this.m_Robot_Font_CenterPoint_Org[l, 1].Y = this.m_Robot_Finger_Material_CenterPoint_Org[l, 1].Y + this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_Rect_Org[l, 1].X = this.m_Robot_Font_CenterPoint_Org[l, 1].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[l, 1].Y = this.m_Robot_Font_CenterPoint_Org[l, 1].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[l, 1].Width = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Font_Rect_Org[l, 1].Height = this.m_Robot_Finger_Material_Diameter;
                }
            }
            // With four fingers, the four Font centers take the four diagonal quarter-diameter
            // offsets. Only the material centers of fingers 0 and 1 are read: entries 0 and 2
            // offset from finger 0, and entries 1 and 3 from finger 1. The Font tables therefore
            // need a second dimension of at least 4.
            if (this.m_Robot_Finger_Count == 4)
            {
                for (int m = 0; m <= 180; m++)
                {
                    // Entry 0 moves left and to a smaller Y. With diameter 40 and material center
                    // (100, 50), its center is (90, 40) and its rect is X 70, Y 20, 40 by 40.
                    this.m_Robot_Font_CenterPoint_Org[m, 0].X = this.m_Robot_Finger_Material_CenterPoint_Org[m, 0].X - this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_CenterPoint_Org[m, 0].Y = this.m_Robot_Finger_Material_CenterPoint_Org[m, 0].Y - this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_Rect_Org[m, 0].X = this.m_Robot_Font_CenterPoint_Org[m, 0].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[m, 0].Y = this.m_Robot_Font_CenterPoint_Org[m, 0].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[m, 0].Width = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Font_Rect_Org[m, 0].Height = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Font_CenterPoint_Org[m, 1].X = this.m_Robot_Finger_Material_CenterPoint_Org[m, 1].X + this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_CenterPoint_Org[m, 1].Y = this.m_Robot_Finger_Material_CenterPoint_Org[m, 1].Y - this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_Rect_Org[m, 1].X = this.m_Robot_Font_CenterPoint_Org[m, 1].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[m, 1].Y = this.m_Robot_Font_CenterPoint_Org[m, 1].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[m, 1].Width = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Font_Rect_Org[m, 1].Height = this.m_Robot_Finger_Material_Diameter;
                    // Entry 2 reuses finger 0's material center with the Y offset reversed, so
                    // with the same numbers it sits at (90, 60) and its rect at X 70, Y 40.
                    this.m_Robot_Font_CenterPoint_Org[m, 2].X = this.m_Robot_Finger_Material_CenterPoint_Org[m, 0].X - this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_CenterPoint_Org[m, 2].Y = this.m_Robot_Finger_Material_CenterPoint_Org[m, 0].Y + this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_Rect_Org[m, 2].X = this.m_Robot_Font_CenterPoint_Org[m, 2].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[m, 2].Y = this.m_Robot_Font_CenterPoint_Org[m, 2].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[m, 2].Width = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Font_Rect_Org[m, 2].Height = this.m_Robot_Finger_Material_Diameter;
                    // Entry 3 mirrors entry 2 from finger 1's material center, with both X and Y
                    // increased by a quarter diameter.
                    this.m_Robot_Font_CenterPoint_Org[m, 3].X = this.m_Robot_Finger_Material_CenterPoint_Org[m, 1].X + this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_CenterPoint_Org[m, 3].Y = this.m_Robot_Finger_Material_CenterPoint_Org[m, 1].Y + this.m_Robot_Finger_Material_Diameter / 4f;
                    this.m_Robot_Font_Rect_Org[m, 3].X = this.m_Robot_Font_CenterPoint_Org[m, 3].X - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[m, 3].Y = this.m_Robot_Font_CenterPoint_Org[m, 3].Y - this.m_Robot_Finger_Material_Diameter / 2f;
                    this.m_Robot_Font_Rect_Org[m, 3].Width = this.m_Robot_Finger_Material_Diameter;
                    this.m_Robot_Font_Rect_Org[m, 3].Height = this.m_Robot_Finger_Material_Diameter;
                }
            }
        }

        /// <summary>
        /// Rebuilds the live geometry in two passes that must stay in this order. The first loop
        /// copies each finger's chosen table entry, plus the movement offset, into the live fields.
        /// The second loop rotates those same live fields in place about the robot center. Because
        /// the first pass resets every field the second pass rotates, the rotation is applied once
        /// per call instead of compounding across calls.
        /// </summary>
        public void FRESH_ROBOT_PARAM()
        {
            // n and m receive each rotated X and Y from rotate and are reused for every point. n0
            // holds the current finger's table entry.
            float n = 0f;
            float m = 0f;
            int n0 = 0;
            // The center is written only when it differs from origin plus movement, which ends in
            // the same value as an unconditional write. Everything below pivots or places on this
            // center, so it has to be updated first.
            if (this.m_Robot_Center_Point.X != this.m_Robot_Center_Point_Org.X + this.m_Robot_Movement_X)
            {
                this.m_Robot_Center_Point.X = this.m_Robot_Center_Point_Org.X + this.m_Robot_Movement_X;
            }
            if (this.m_Robot_Center_Point.Y != this.m_Robot_Center_Point_Org.Y + this.m_Robot_Movement_Y)
            {
                this.m_Robot_Center_Point.Y = this.m_Robot_Center_Point_Org.Y + this.m_Robot_Movement_Y;
            }
            // First pass, translation only. The shoulder points come from per-finger tables with
            // no entry index, so they do not change with the angle pointer; every other part reads
            // the entry chosen by n0.
            for (int i = 0; i < this.m_Robot_Finger_Count; i++)
            {
                // n0 must be a valid first index into the entry tables, which INIT_MATERIAL_PARAM
                // works over as 0 to 180. For example, a pointer of 90 selects the 91st entry for
                // this finger.
                n0 = this.m_Robot_Extend_AnglePointer[i];
                // The center points copied in this pass, here and for each joint below, keep only
                // the translation. The second pass reads them to place the rectangles but never
                // writes a rotated center back, unlike the start, sweep and bottom points.
                this.m_Robot_Shoulder_CenterPoint[i].X = this.m_Robot_Shoulder_CenterPoint_Org[i].X + this.m_Robot_Movement_X;
                this.m_Robot_Shoulder_CenterPoint[i].Y = this.m_Robot_Shoulder_CenterPoint_Org[i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_Shoulder_StartPoint[i].X = this.m_Robot_Shoulder_StartPoint_Org[i].X + this.m_Robot_Movement_X;
                this.m_Robot_Shoulder_StartPoint[i].Y = this.m_Robot_Shoulder_StartPoint_Org[i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_Shoulder_SweepPoint[i].X = this.m_Robot_Shoulder_SweepPoint_Org[i].X + this.m_Robot_Movement_X;
                this.m_Robot_Shoulder_SweepPoint[i].Y = this.m_Robot_Shoulder_SweepPoint_Org[i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_ShderJoint_CenterPoint[i].X = this.m_Robot_ShderJoint_CenterPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_ShderJoint_CenterPoint[i].Y = this.m_Robot_ShderJoint_CenterPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_ShderJoint_StartPoint[i].X = this.m_Robot_ShderJoint_StartPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_ShderJoint_StartPoint[i].Y = this.m_Robot_ShderJoint_StartPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_ShderJoint_SweepPoint[i].X = this.m_Robot_ShderJoint_SweepPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_ShderJoint_SweepPoint[i].Y = this.m_Robot_ShderJoint_SweepPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                
                this.m_Robot_ElbowJoint_CenterPoint[i].X = this.m_Robot_ElbowJoint_CenterPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_ElbowJoint_CenterPoint[i].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_ElbowJoint_Upper_StartPoint[i].X = this.m_Robot_ElbowJoint_Upper_StartPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_ElbowJoint_Upper_StartPoint[i].Y = this.m_Robot_ElbowJoint_Upper_StartPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_ElbowJoint_Upper_SweepPoint[i].X = this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_ElbowJoint_Upper_SweepPoint[i].Y = this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_ElbowJoint_Lower_StartPoint[i].X = this.m_Robot_ElbowJoint_Lower_StartPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_ElbowJoint_Lower_StartPoint[i].Y = this.m_Robot_ElbowJoint_Lower_StartPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_ElbowJoint_Lower_SweepPoint[i].X = this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_ElbowJoint_Lower_SweepPoint[i].Y = this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                
                this.m_Robot_WristJoint_CenterPoint[i].X = this.m_Robot_WristJoint_CenterPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_WristJoint_CenterPoint[i].Y = this.m_Robot_WristJoint_CenterPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_WristJoint_Lower_StartPoint[i].X = this.m_Robot_WristJoint_Lower_StartPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_WristJoint_Lower_StartPoint[i].Y = this.m_Robot_WristJoint_Lower_StartPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_WristJoint_Lower_SweepPoint[i].X = this.m_Robot_WristJoint_Lower_SweepPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_WristJoint_Lower_SweepPoint[i].Y = this.m_Robot_WristJoint_Lower_SweepPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_WristJoint_Handle_StartPoint[i].X = this.m_Robot_WristJoint_Handle_StartPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_WristJoint_Handle_StartPoint[i].Y = this.m_Robot_WristJoint_Handle_StartPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_WristJoint_Handle_SweepPoint[i].X = this.m_Robot_WristJoint_Handle_SweepPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_WristJoint_Handle_SweepPoint[i].Y = this.m_Robot_WristJoint_Handle_SweepPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_WristJoint_Handle_LBtmPoint[i].X = this.m_Robot_WristJoint_Handle_LBtmPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_WristJoint_Handle_LBtmPoint[i].Y = this.m_Robot_WristJoint_Handle_LBtmPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                this.m_Robot_WristJoint_Handle_RBtmPoint[i].X = this.m_Robot_WristJoint_Handle_RBtmPoint_Org[n0, i].X + this.m_Robot_Movement_X;
                this.m_Robot_WristJoint_Handle_RBtmPoint[i].Y = this.m_Robot_WristJoint_Handle_RBtmPoint_Org[n0, i].Y + this.m_Robot_Movement_Y;
                // Each finger has 12 outline points, indices 0 to 11; points 5 and 8 of the same
                // _Org table also place the material in INIT_MATERIAL_PARAM.
                for (int j = 0; j < 12; j++)
                {
                    this.m_Robot_Finger_Point[i, j].X = this.m_Robot_Finger_Point_Org[n0, i, j].X + this.m_Robot_Movement_X;
                    this.m_Robot_Finger_Point[i, j].Y = this.m_Robot_Finger_Point_Org[n0, i, j].Y + this.m_Robot_Movement_Y;
                }
                // Arc angles are copied unchanged from the chosen entry, since moving does not
                // change an angle. The second pass subtracts the rotation from the start angles
                // only.
                this.m_Robot_ShderJoint_StartAngle[i] = this.m_Robot_ShderJoint_StartAngle_Org[n0, i];
                this.m_Robot_ShderJoint_SweepAngle[i] = this.m_Robot_ShderJoint_SweepAngle_Org[n0, i];
                this.m_Robot_ElbowJoint_Upper_StartAngle[i] = this.m_Robot_ElbowJoint_Upper_StartAngle_Org[n0, i];
                this.m_Robot_ElbowJoint_Upper_SweepAngle[i] = this.m_Robot_ElbowJoint_Upper_SweepAngle_Org[n0, i];
                this.m_Robot_ElbowJoint_Lower_StartAngle[i] = this.m_Robot_ElbowJoint_Lower_StartAngle_Org[n0, i];
                this.m_Robot_ElbowJoint_Lower_SweepAngle[i] = this.m_Robot_ElbowJoint_Lower_SweepAngle_Org[n0, i];
                this.m_Robot_WristJoint_Lower_StartAngle[i] = this.m_Robot_WristJoint_Lower_StartAngle_Org[n0, i];
                this.m_Robot_WristJoint_Lower_SweepAngle[i] = this.m_Robot_WristJoint_Lower_SweepAngle_Org[n0, i];
                this.m_Robot_WristJoint_Handle_StartAngle[i] = this.m_Robot_WristJoint_Handle_StartAngle_Org[n0, i];
                this.m_Robot_WristJoint_Handle_SweepAngle[i] = this.m_Robot_WristJoint_Handle_SweepAngle_Org[n0, i];
            }
            // The base plate is placed around the moved center using m_Robot_BasePlate_Diameter,
            // but its width and height come from m_Robot_BasePlate_Rect_Org. It is centered
            // exactly when that size equals the diameter, and it is not rotated.
            this.m_Robot_BasePlate_Rect.X = this.m_Robot_Center_Point.X - this.m_Robot_BasePlate_Diameter / 2f;
            this.m_Robot_BasePlate_Rect.Y = this.m_Robot_Center_Point.Y - this.m_Robot_BasePlate_Diameter / 2f;
            this.m_Robot_BasePlate_Rect.Width = this.m_Robot_BasePlate_Rect_Org.Width;
            this.m_Robot_BasePlate_Rect.Height = this.m_Robot_BasePlate_Rect_Org.Height;
            
            // Second pass. Each rotate call takes a point, the updated robot center and
            // m_Robot_Rotate_Angle, and returns the resulting X and Y through n and m. These are
            // then written back to the field or used to place a square.
            for (int i = 0; i < this.m_Robot_Finger_Count; i++)
            {
                // The shoulder square has side m_Robot_Shoulder_Diameter around the rotated
                // shoulder center. A rotated center of (150, 80) with diameter 30 gives X 135, Y
                // 65, 30 by 30.
                this.rotate(this.m_Robot_Shoulder_CenterPoint[i].X, this.m_Robot_Shoulder_CenterPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_Shoulder_Rect[i].X = n - this.m_Robot_Shoulder_Diameter / 2f;
                this.m_Robot_Shoulder_Rect[i].Y = m - this.m_Robot_Shoulder_Diameter / 2f;
                this.m_Robot_Shoulder_Rect[i].Width = this.m_Robot_Shoulder_Diameter;
                this.m_Robot_Shoulder_Rect[i].Height = this.m_Robot_Shoulder_Diameter;

                // Start angles subtract the rotation truncated to a whole number, and C# % keeps
                // the sign of its left operand, so results can be negative. Start 30 with rotation
                // 90.7 gives (30 - 90) % 360 = -60, while 400 with no rotation gives 40. The
                // shoulder reads its _Org table directly; the joints read values reset by the
                // first pass.
                this.m_Robot_Shoulder_StartAngle[i] = (this.m_Robot_Shoulder_StartAngle_Org[i] - (int)this.m_Robot_Rotate_Angle) % 360f;
                // Sweep angles stay as copied; the rotation only shifts where each arc starts.
                this.m_Robot_Shoulder_SweepAngle[i] = this.m_Robot_Shoulder_SweepAngle_Org[i];
                // Start and sweep points are overwritten with their rotated positions, which is
                // why the first pass must reset them before each call.
                this.rotate(this.m_Robot_Shoulder_StartPoint[i].X, this.m_Robot_Shoulder_StartPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_Shoulder_StartPoint[i].X = n;
                this.m_Robot_Shoulder_StartPoint[i].Y = m;
                this.rotate(this.m_Robot_Shoulder_SweepPoint[i].X, this.m_Robot_Shoulder_SweepPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_Shoulder_SweepPoint[i].X = n;
                this.m_Robot_Shoulder_SweepPoint[i].Y = m;
                
                // The shoulder-joint square is centered on the rotated joint center with side
                // m_Robot_ShderJoint_Diameter.
                this.rotate(this.m_Robot_ShderJoint_CenterPoint[i].X, this.m_Robot_ShderJoint_CenterPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_ShderJoint_Rect[i].X = n - this.m_Robot_ShderJoint_Diameter / 2f;
                this.m_Robot_ShderJoint_Rect[i].Y = m - this.m_Robot_ShderJoint_Diameter / 2f;
                this.m_Robot_ShderJoint_Rect[i].Width = this.m_Robot_ShderJoint_Diameter;
                this.m_Robot_ShderJoint_Rect[i].Height = this.m_Robot_ShderJoint_Diameter;
                
                // This subtracts from the start angle the first pass just copied from the entry,
                // so it never stacks with an earlier call's result.
                this.m_Robot_ShderJoint_StartAngle[i] = (this.m_Robot_ShderJoint_StartAngle[i] - (int)this.m_Robot_Rotate_Angle) % 360f;
                this.m_Robot_ShderJoint_SweepAngle[i] = this.m_Robot_ShderJoint_SweepAngle[i];
                this.rotate(this.m_Robot_ShderJoint_StartPoint[i].X, this.m_Robot_ShderJoint_StartPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_ShderJoint_StartPoint[i].X = n;
                this.m_Robot_ShderJoint_StartPoint[i].Y = m;
                this.rotate(this.m_Robot_ShderJoint_SweepPoint[i].X, this.m_Robot_ShderJoint_SweepPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_ShderJoint_SweepPoint[i].X = n;
                this.m_Robot_ShderJoint_SweepPoint[i].Y = m;
                
                // The elbow's upper and lower squares share one rotated center and differ only in
                // diameter. For example, center (200, 100) with diameters 40 and 24 gives top-left
                // corners (180, 80) and (188, 88).
                this.rotate(this.m_Robot_ElbowJoint_CenterPoint[i].X, this.m_Robot_ElbowJoint_CenterPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_ElbowJoint_Upper_Rect[i].X = n - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
                this.m_Robot_ElbowJoint_Upper_Rect[i].Y = m - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
                this.m_Robot_ElbowJoint_Upper_Rect[i].Width = this.m_Robot_ElbowJoint_Upper_Diameter;
                this.m_Robot_ElbowJoint_Upper_Rect[i].Height = this.m_Robot_ElbowJoint_Upper_Diameter;
                this.m_Robot_ElbowJoint_Lower_Rect[i].X = n - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
                this.m_Robot_ElbowJoint_Lower_Rect[i].Y = m - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
                this.m_Robot_ElbowJoint_Lower_Rect[i].Width = this.m_Robot_ElbowJoint_Lower_Diameter;
                this.m_Robot_ElbowJoint_Lower_Rect[i].Height = this.m_Robot_ElbowJoint_Lower_Diameter;
               
                this.m_Robot_ElbowJoint_Upper_StartAngle[i] = (this.m_Robot_ElbowJoint_Upper_StartAngle[i] - (int)this.m_Robot_Rotate_Angle) % 360f;
                this.m_Robot_ElbowJoint_Upper_SweepAngle[i] = this.m_Robot_ElbowJoint_Upper_SweepAngle[i];
                this.rotate(this.m_Robot_ElbowJoint_Upper_StartPoint[i].X, this.m_Robot_ElbowJoint_Upper_StartPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_ElbowJoint_Upper_StartPoint[i].X = n;
                this.m_Robot_ElbowJoint_Upper_StartPoint[i].Y = m;
                this.rotate(this.m_Robot_ElbowJoint_Upper_SweepPoint[i].X, this.m_Robot_ElbowJoint_Upper_SweepPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_ElbowJoint_Upper_SweepPoint[i].X = n;
                this.m_Robot_ElbowJoint_Upper_SweepPoint[i].Y = m;

                // The lower elbow arc follows the same rule as the upper one: rotated start angle,
                // unchanged sweep, and start and sweep points rotated in place.
                this.m_Robot_ElbowJoint_Lower_StartAngle[i] = (this.m_Robot_ElbowJoint_Lower_StartAngle[i] - (int)this.m_Robot_Rotate_Angle) % 360f;
                this.m_Robot_ElbowJoint_Lower_SweepAngle[i] = this.m_Robot_ElbowJoint_Lower_SweepAngle[i];
                this.rotate(this.m_Robot_ElbowJoint_Lower_StartPoint[i].X, this.m_Robot_ElbowJoint_Lower_StartPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_ElbowJoint_Lower_StartPoint[i].X = n;
                this.m_Robot_ElbowJoint_Lower_StartPoint[i].Y = m;
                this.rotate(this.m_Robot_ElbowJoint_Lower_SweepPoint[i].X, this.m_Robot_ElbowJoint_Lower_SweepPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_ElbowJoint_Lower_SweepPoint[i].X = n;
                this.m_Robot_ElbowJoint_Lower_SweepPoint[i].Y = m;
                
                // Likewise, the wrist's lower and handle squares share the rotated wrist center,
                // each sized by its own diameter.
                this.rotate(this.m_Robot_WristJoint_CenterPoint[i].X, this.m_Robot_WristJoint_CenterPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_WristJoint_Lower_Rect[i].X = n - this.m_Robot_WristJoint_Lower_Diameter / 2f;
                this.m_Robot_WristJoint_Lower_Rect[i].Y = m - this.m_Robot_WristJoint_Lower_Diameter / 2f;
                this.m_Robot_WristJoint_Lower_Rect[i].Width = this.m_Robot_WristJoint_Lower_Diameter;
                this.m_Robot_WristJoint_Lower_Rect[i].Height = this.m_Robot_WristJoint_Lower_Diameter;
                this.m_Robot_WristJoint_Handle_Rect[i].X = n - this.m_Robot_WristJoint_Handle_Diameter / 2f;
                this.m_Robot_WristJoint_Handle_Rect[i].Y = m - this.m_Robot_WristJoint_Handle_Diameter / 2f;
                this.m_Robot_WristJoint_Handle_Rect[i].Width = this.m_Robot_WristJoint_Handle_Diameter;
                this.m_Robot_WristJoint_Handle_Rect[i].Height = this.m_Robot_WristJoint_Handle_Diameter;
                this.m_Robot_WristJoint_Lower_StartAngle[i] = (this.m_Robot_WristJoint_Lower_StartAngle[i] - (int)this.m_Robot_Rotate_Angle) % 360f;
                this.m_Robot_WristJoint_Lower_SweepAngle[i] = this.m_Robot_WristJoint_Lower_SweepAngle[i];
                this.rotate(this.m_Robot_WristJoint_Lower_StartPoint[i].X, this.m_Robot_WristJoint_Lower_StartPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_WristJoint_Lower_StartPoint[i].X = n;
                this.m_Robot_WristJoint_Lower_StartPoint[i].Y = m;
                this.rotate(this.m_Robot_WristJoint_Lower_SweepPoint[i].X, this.m_Robot_WristJoint_Lower_SweepPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_WristJoint_Lower_SweepPoint[i].X = n;
                this.m_Robot_WristJoint_Lower_SweepPoint[i].Y = m;
                // The handle arc's start angle and points follow the same rotation rule as the
                // wrist's lower arc.
                this.m_Robot_WristJoint_Handle_StartAngle[i] = (this.m_Robot_WristJoint_Handle_StartAngle[i] - (int)this.m_Robot_Rotate_Angle) % 360f;
                this.m_Robot_WristJoint_Handle_SweepAngle[i] = this.m_Robot_WristJoint_Handle_SweepAngle[i];
                this.rotate(this.m_Robot_WristJoint_Handle_StartPoint[i].X, this.m_Robot_WristJoint_Handle_StartPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_WristJoint_Handle_StartPoint[i].X = n;
                this.m_Robot_WristJoint_Handle_StartPoint[i].Y = m;
                this.rotate(this.m_Robot_WristJoint_Handle_SweepPoint[i].X, this.m_Robot_WristJoint_Handle_SweepPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_WristJoint_Handle_SweepPoint[i].X = n;
                this.m_Robot_WristJoint_Handle_SweepPoint[i].Y = m;
                // The two handle bottom points have no angle of their own and are only rotated in
                // place like the other outline points.
                this.rotate(this.m_Robot_WristJoint_Handle_LBtmPoint[i].X, this.m_Robot_WristJoint_Handle_LBtmPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_WristJoint_Handle_LBtmPoint[i].X = n;
                this.m_Robot_WristJoint_Handle_LBtmPoint[i].Y = m;
                this.rotate(this.m_Robot_WristJoint_Handle_RBtmPoint[i].X, this.m_Robot_WristJoint_Handle_RBtmPoint[i].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                this.m_Robot_WristJoint_Handle_RBtmPoint[i].X = n;
                this.m_Robot_WristJoint_Handle_RBtmPoint[i].Y = m;
                
                // All 12 finger points are rotated in place. They were reset from the _Org table
                // in the first pass, so each call starts from unrotated positions.
                for (int j = 0; j < 12; j++)
                {
                    this.rotate(this.m_Robot_Finger_Point[i, j].X, this.m_Robot_Finger_Point[i, j].Y, this.m_Robot_Center_Point.X, this.m_Robot_Center_Point.Y, this.m_Robot_Rotate_Angle, ref n, ref m);
                    this.m_Robot_Finger_Point[i, j].X = n;
                    this.m_Robot_Finger_Point[i, j].Y = m;
                }
            }
        }
    }
}
