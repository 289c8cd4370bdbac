/*
 * Computes and paints a robot drawing inside a control, with up to four arms, each carrying its
 * finger, material and label. FRESH_MATERIAL_PARAM rebuilds each finger's material corners, circle
 * rectangle and label rectangle. It picks a row of original coordinate tables, offsets it by the
 * robot's movement and passes each point through rotate about the robot center. DRAW_ROBOT then
 * paints, in layers, the base plate, each arm's segments, the materials, the text labels and
 * finally the tooltip text, reading the points and rectangles that FRESH_MATERIAL_PARAM wrote. A
 * timer queues RefreshDrawParamTickSub on the thread pool while the control is shown, and
 * VisibleChanged restarts that timer.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using System.Drawing.Drawing2D;

namespace SyvaNex.Gui.UserControls
{
    public partial class Robot : ControlBase, IControlBase
    {
        public bool FRESH_MATERIAL_PARAM()
        {
            // x and y receive the output of every rotate call and are reused for each point,
            // because each call overwrites both before they are read.
            float x = 0f, y = 0f;
            // nSenYinSubScript holds the first index into every *_Org table for the current
            // finger.
            int nSenYinSubScript = 0;

            // Style 0 keeps a center point plus two opposite corners, and DrawRobotWafer paints it
            // as an ellipse. Any other style keeps four corners, paints a four-sided path and
            // never touches the center point.
            if (m_Robot_Material_Sytle == 0)
            {
                // The loop runs m_Robot_Finger_Count times, so every per-finger array needs at
                // least that many entries. A count of zero leaves all points unchanged.
                for (int index = 0; index < m_Robot_Finger_Count; index++)
                {
                    // The pointer value selects which stored row a finger uses. For example,
                    // m_Robot_Extend_AnglePointer[1] = 3 makes finger 1 read Org[3, 1] from each
                    // table.
                    nSenYinSubScript = m_Robot_Extend_AnglePointer[index];

                    // Each point is its stored original plus the movement offset. An original X of
                    // 100 with m_Robot_Movement_X of 20 gives 120 before rotation.
                    m_Robot_Finger_Material_CenterPoint[index].X = m_Robot_Finger_Material_CenterPoint_Org[nSenYinSubScript, index].X + m_Robot_Movement_X;
                    m_Robot_Finger_Material_CenterPoint[index].Y = m_Robot_Finger_Material_CenterPoint_Org[nSenYinSubScript, index].Y + m_Robot_Movement_Y;

                    m_Robot_Finger_Material_LTopPoint[index].X = m_Robot_Finger_Material_LTopPoint_Org[nSenYinSubScript, index].X + m_Robot_Movement_X;
                    m_Robot_Finger_Material_LTopPoint[index].Y = m_Robot_Finger_Material_LTopPoint_Org[nSenYinSubScript, index].Y + m_Robot_Movement_Y;
                    m_Robot_Finger_Material_RBtmPoint[index].X = m_Robot_Finger_Material_RBtmPoint_Org[nSenYinSubScript, index].X + m_Robot_Movement_X;
                    m_Robot_Finger_Material_RBtmPoint[index].Y = m_Robot_Finger_Material_RBtmPoint_Org[nSenYinSubScript, index].Y + m_Robot_Movement_Y;

                    m_Robot_Font_CenterPoint[index].X = m_Robot_Font_CenterPoint_Org[nSenYinSubScript, index].X + m_Robot_Movement_X;
                    m_Robot_Font_CenterPoint[index].Y = m_Robot_Font_CenterPoint_Org[nSenYinSubScript, index].Y + m_Robot_Movement_Y;
                }
            }
            else
            {
                for (int index = 0; index < m_Robot_Finger_Count; index++)
                {
                    nSenYinSubScript = m_Robot_Extend_AnglePointer[index];
                    m_Robot_Finger_Material_LTopPoint[index].X = m_Robot_Finger_Material_LTopPoint_Org[nSenYinSubScript, index].X + m_Robot_Movement_X;
                    m_Robot_Finger_Material_LTopPoint[index].Y = m_Robot_Finger_Material_LTopPoint_Org[nSenYinSubScript, index].Y + m_Robot_Movement_Y;
                    m_Robot_Finger_Material_RTopPoint[index].X = m_Robot_Finger_Material_RTopPoint_Org[nSenYinSubScript, index].X + m_Robot_Movement_X;
                    m_Robot_Finger_Material_RTopPoint[index].Y = m_Robot_Finger_Material_RTopPoint_Org[nSenYinSubScript, index].Y + m_Robot_Movement_Y;

                    m_Robot_Finger_Material_LBtmPoint[index].X = m_Robot_Finger_Material_LBtmPoint_Org[nSenYinSubScript, index].X + m_Robot_Movement_X;
                    m_Robot_Finger_Material_LBtmPoint[index].Y = m_Robot_Finger_Material_LBtmPoint_Org[nSenYinSubScript, index].Y + m_Robot_Movement_Y;
                    m_Robot_Finger_Material_RBtmPoint[index].X = m_Robot_Finger_Material_RBtmPoint_Org[nSenYinSubScript, index].X + m_Robot_Movement_X;
                    m_Robot_Finger_Material_RBtmPoint[index].Y = m_Robot_Finger_Material_RBtmPoint_Org[nSenYinSubScript, index].Y + m_Robot_Movement_Y;

                    m_Robot_Font_CenterPoint[index].X = m_Robot_Font_CenterPoint_Org[nSenYinSubScript, index].X + m_Robot_Movement_X;
                    m_Robot_Font_CenterPoint[index].Y = m_Robot_Font_CenterPoint_Org[nSenYinSubScript, index].Y + m_Robot_Movement_Y;

                }
            }

            // The second pass rotates the translated points in place. Calling the method again
            // does not compound the rotation, because the first pass rebuilds every point from the
            // *_Org tables.
            if (m_Robot_Material_Sytle == 0)
            {
                for (int index = 0; index < m_Robot_Finger_Count; index++)
                {
                    // The rotated center is not stored back. It only positions a square of side
                    // m_Robot_Finger_Material_Diameter. A rotated center at (200, 150) with
                    // diameter 40 gives the rectangle (180, 130, 40, 40).
                    rotate(m_Robot_Finger_Material_CenterPoint[index].X, m_Robot_Finger_Material_CenterPoint[index].Y, m_Robot_Center_Point.X, m_Robot_Center_Point.Y, m_Robot_Rotate_Angle, ref x, ref y);
                    m_Robot_Finger_Material_Rect[index].X = x - m_Robot_Finger_Material_Diameter / 2f;
                    m_Robot_Finger_Material_Rect[index].Y = y - m_Robot_Finger_Material_Diameter / 2f;
                    m_Robot_Finger_Material_Rect[index].Width = m_Robot_Finger_Material_Diameter;
                    m_Robot_Finger_Material_Rect[index].Height = m_Robot_Finger_Material_Diameter;

                    // The rotated corners are written back and later serve as the end points of
                    // the wafer gradient in DrawRobotWafer.
                    rotate(m_Robot_Finger_Material_LTopPoint[index].X, m_Robot_Finger_Material_LTopPoint[index].Y, m_Robot_Center_Point.X, m_Robot_Center_Point.Y, m_Robot_Rotate_Angle, ref x, ref y);
                    m_Robot_Finger_Material_LTopPoint[index].X = x;
                    m_Robot_Finger_Material_LTopPoint[index].Y = y;

                    rotate(m_Robot_Finger_Material_RBtmPoint[index].X, m_Robot_Finger_Material_RBtmPoint[index].Y, m_Robot_Center_Point.X, m_Robot_Center_Point.Y, m_Robot_Rotate_Angle, ref x, ref y);
                    m_Robot_Finger_Material_RBtmPoint[index].X = x;
                    m_Robot_Finger_Material_RBtmPoint[index].Y = y;

                    // The label rectangle below is built from the x and y that this call returns,
                    // so it is centered on the rotated text point.
                    rotate(m_Robot_Font_CenterPoint[index].X, m_Robot_Font_CenterPoint[index].Y, m_Robot_Center_Point.X, m_Robot_Center_Point.Y, m_Robot_Rotate_Angle, ref x, ref y);
                    m_Robot_Font_CenterPoint[index].X = x;
                    m_Robot_Font_CenterPoint[index].Y = y;

                    m_Robot_Font_Rect[index].X = x - m_Robot_Finger_Material_Diameter / 2f;
                    m_Robot_Font_Rect[index].Y = y - m_Robot_Finger_Material_Diameter / 2f;
                    m_Robot_Font_Rect[index].Width = m_Robot_Finger_Material_Diameter;
                    m_Robot_Font_Rect[index].Height = m_Robot_Finger_Material_Diameter;
                }
            }
            else
            {
                // This branch rotates four corners and the text point but never sets
                // m_Robot_Finger_Material_Rect, which keeps whatever value it last had.
                for (int index = 0; index < m_Robot_Finger_Count; index++)
                {
                    rotate(m_Robot_Finger_Material_LTopPoint[index].X, m_Robot_Finger_Material_LTopPoint[index].Y, m_Robot_Center_Point.X, m_Robot_Center_Point.Y, m_Robot_Rotate_Angle, ref x, ref y);
                    m_Robot_Finger_Material_LTopPoint[index].X = x;
                    m_Robot_Finger_Material_LTopPoint[index].Y = y;

                    rotate(m_Robot_Finger_Material_RTopPoint[index].X, m_Robot_Finger_Material_RTopPoint[index].Y, m_Robot_Center_Point.X, m_Robot_Center_Point.Y, m_Robot_Rotate_Angle, ref x, ref y);
                    m_Robot_Finger_Material_RTopPoint[index].X = x;
                    m_Robot_Finger_Material_RTopPoint[index].Y = y;

                    rotate(m_Robot_Finger_Material_LBtmPoint[index].X, m_Robot_Finger_Material_LBtmPoint[index].Y, m_Robot_Center_Point.X, m_Robot_Center_Point.Y, m_Robot_Rotate_Angle, ref x, ref y);
                    m_Robot_Finger_Material_LBtmPoint[index].X = x;
                    m_Robot_Finger_Material_LBtmPoint[index].Y = y;

                    rotate(m_Robot_Finger_Material_RBtmPoint[index].X, m_Robot_Finger_Material_RBtmPoint[index].Y, m_Robot_Center_Point.X, m_Robot_Center_Point.Y, m_Robot_Rotate_Angle, ref x, ref y);
                    m_Robot_Finger_Material_RBtmPoint[index].X = x;
                    m_Robot_Finger_Material_RBtmPoint[index].Y = y;

                    rotate(m_Robot_Font_CenterPoint[index].X, m_Robot_Font_CenterPoint[index].Y, m_Robot_Center_Point.X, m_Robot_Center_Point.Y, m_Robot_Rotate_Angle, ref x, ref y);
                    m_Robot_Font_CenterPoint[index].X = x;
                    m_Robot_Font_CenterPoint[index].Y = y;
                    // Even for four-cornered material, the label box is a square sized by the
                    // material diameter.
                    m_Robot_Font_Rect[index].X = x - m_Robot_Finger_Material_Diameter / 2f;
                    m_Robot_Font_Rect[index].Y = y - m_Robot_Finger_Material_Diameter / 2f;
                    m_Robot_Font_Rect[index].Width = m_Robot_Finger_Material_Diameter;
                    m_Robot_Font_Rect[index].Height = m_Robot_Finger_Material_Diameter;
                }
            }

            // The method returns false on every path, so a caller cannot tell from the result
            // whether anything changed.
            return false;
        }

        /// <summary>
        /// Paint order sets the layering, because each later call draws over what came before.
        /// </summary>
        private void DRAW_ROBOT(Graphics grph)
        {
            // The base plate is painted first so that it lies beneath every arm.
            DrawRobotBasePlate(grph);

            // Arm 0 is drawn whatever m_Robot_Finger_Count holds. Arms 1 to 3 follow only when the
            // count exceeds their index, so at most four arms are drawn. Within an arm, the upper
            // arm, lower arm, wrist handle and finger are drawn in that order, each covering the
            // one before.
            DrawRobotUpperArm(grph, 0);
            DrawRobotLowerArm(grph, 0);
            DrawRobotWristHandle(grph, 0);
            DrawRobotFinger(grph, 0);

            if (m_Robot_Finger_Count > 1)
            {
                DrawRobotUpperArm(grph, 1);
                DrawRobotLowerArm(grph, 1);
                DrawRobotWristHandle(grph, 1);
                DrawRobotFinger(grph, 1);
            }
            if (m_Robot_Finger_Count > 2)
            {
                DrawRobotUpperArm(grph, 2);
                DrawRobotLowerArm(grph, 2);
                DrawRobotWristHandle(grph, 2);
                DrawRobotFinger(grph, 2);
            }
            if (m_Robot_Finger_Count > 3)
            {
                DrawRobotUpperArm(grph, 3);
                DrawRobotLowerArm(grph, 3);
                DrawRobotWristHandle(grph, 3);
                DrawRobotFinger(grph, 3);
            }

            // Materials are drawn only after all arms, so a wafer sits above every arm, including
            // arms drawn after its own.
            DrawRobotWafer(grph, 0);
            if (m_Robot_Finger_Count > 1)
            {
                DrawRobotWafer(grph, 1);
            }
            if (m_Robot_Finger_Count > 2)
            {
                DrawRobotWafer(grph, 2);
            }
            if (m_Robot_Finger_Count > 3)
            {
                DrawRobotWafer(grph, 3);
            }

            // Labels come last, so the text shows on top of the materials.
            DrawRobotFont(grph, 0);
            if (m_Robot_Finger_Count > 1)
            {
                DrawRobotFont(grph, 1);
            }
            if (m_Robot_Finger_Count > 2)
            {
                DrawRobotFont(grph, 2);
            }
            if (m_Robot_Finger_Count > 3)
            {
                DrawRobotFont(grph, 3);
            }

            // The tooltip joins all four label strings whatever the finger count is, so
            // m_strRobotFontSub needs four entries. Each entry ends with "\n", so every finger
            // gets one tooltip line.
            if (GetCarrierID() == true)
            {
                m_strRobotFont = m_strRobotFontSub[0] + m_strRobotFontSub[1] + m_strRobotFontSub[2] + m_strRobotFontSub[3];
                // SetToolTip is called only when the joined text differs from the last text set,
                // which avoids resetting the tooltip on each paint.
                if (m_strRobotFont != m_strRobotFont_Old)
                {
                    m_toolTip.SetToolTip(this, m_strRobotFont);
                    m_strRobotFont_Old = m_strRobotFont;
                }
            }
        }

        /// <summary>
        /// Fills the base plate ellipse with a diagonal gradient between its two colors, then
        /// outlines it with the base plate pen.
        /// </summary>
        private void DrawRobotBasePlate(Graphics grph)
        {
            LinearGradientBrush m_brush;
            m_brush = new LinearGradientBrush(m_Robot_BasePlate_Rect, m_Robot_BasePlate_Brush_Color1, m_Robot_BasePlate_Brush_Color2, LinearGradientMode.ForwardDiagonal);
            grph.FillEllipse(m_brush, m_Robot_BasePlate_Rect);
            grph.DrawEllipse(m_Robot_BasePlate_Pen, m_Robot_BasePlate_Rect);
        }

        /// <summary>
        /// With a distance of zero or less, the shoulder is a single ellipse. Otherwise it is a
        /// closed shape of two arcs joined by straight lines, filled with the base plate's
        /// rectangle and colors rather than the shoulder colors.
        /// </summary>
        private void DrawRobotShoulder(Graphics grph)
        {
            LinearGradientBrush m_brush;

            if (m_Robot_Shoulder_Distance <= 0)
            {
                m_brush = new LinearGradientBrush(m_Robot_Shoulder_Rect[0], m_Robot_Shoulder_Brush_Color1, m_Robot_Shoulder_Brush_Color2, LinearGradientMode.ForwardDiagonal);
                grph.FillEllipse(m_brush, m_Robot_Shoulder_Rect[0]);
                grph.DrawEllipse(m_Robot_Shoulder_Pen, m_Robot_Shoulder_Rect[0]);
            }
            else
            {
                // The path goes arc 0, then a line from arc 0's sweep end to arc 1's start, then
                // arc 1, then a line back to arc 0's start. CloseAllFigures seals the outline for
                // FillPath.
                GraphicsPath gpath = new GraphicsPath();

                gpath.AddArc(m_Robot_Shoulder_Rect[0], m_Robot_Shoulder_StartAngle[0], m_Robot_Shoulder_SweepAngle[0]);
                gpath.AddLine(m_Robot_Shoulder_SweepPoint[0], m_Robot_Shoulder_StartPoint[1]);
                gpath.AddArc(m_Robot_Shoulder_Rect[1], m_Robot_Shoulder_StartAngle[1], m_Robot_Shoulder_SweepAngle[1]);
                gpath.AddLine(m_Robot_Shoulder_SweepPoint[1], m_Robot_Shoulder_StartPoint[0]);
                gpath.CloseAllFigures();

                m_brush = new LinearGradientBrush(m_Robot_BasePlate_Rect, m_Robot_BasePlate_Brush_Color1, m_Robot_BasePlate_Brush_Color2, LinearGradientMode.ForwardDiagonal);
                grph.FillPath(m_brush, gpath);

                // The outline is drawn piece by piece over the fill with the joint pen, matching
                // the path segments.
                grph.DrawArc(m_Robot_ShderJoint_Pen, m_Robot_Shoulder_Rect[0], m_Robot_Shoulder_StartAngle[0], m_Robot_Shoulder_SweepAngle[0]);
                grph.DrawLine(m_Robot_ShderJoint_Pen, m_Robot_Shoulder_SweepPoint[0], m_Robot_Shoulder_StartPoint[1]);
                grph.DrawArc(m_Robot_ShderJoint_Pen, m_Robot_Shoulder_Rect[1], m_Robot_Shoulder_StartAngle[1], m_Robot_Shoulder_SweepAngle[1]);
                grph.DrawLine(m_Robot_ShderJoint_Pen, m_Robot_Shoulder_SweepPoint[1], m_Robot_Shoulder_StartPoint[0]);
            }
        }

        /// <summary>
        /// Draws one upper arm as a closed shape from the shoulder-joint arc to the upper elbow
        /// arc, using the per-arm entries at armIndx.
        /// </summary>
        private void DrawRobotUpperArm(Graphics grph, int armIndx)
        {
            GraphicsPath gpath = new GraphicsPath();

            gpath.AddArc(m_Robot_ShderJoint_Rect[armIndx], m_Robot_ShderJoint_StartAngle[armIndx], m_Robot_ShderJoint_SweepAngle[armIndx]);
            gpath.AddLine(m_Robot_ShderJoint_SweepPoint[armIndx], m_Robot_ElbowJoint_Upper_StartPoint[armIndx]);
            gpath.AddArc(m_Robot_ElbowJoint_Upper_Rect[armIndx], m_Robot_ElbowJoint_Upper_StartAngle[armIndx], m_Robot_ElbowJoint_Upper_SweepAngle[armIndx]);
            gpath.AddLine(m_Robot_ElbowJoint_Upper_SweepPoint[armIndx], m_Robot_ShderJoint_StartPoint[armIndx]);
            gpath.CloseAllFigures();


            LinearGradientBrush m_brush;
            // The gradient runs across the chord of whichever joint is larger. Arm 0 shades
            // start-to-sweep and the other arms sweep-to-start, so the arms are lit from opposite
            // sides. The robot's point-to-point gradients run between whole pixels: Mono's GDI+
            // refuses ends that differ by a few thousandths of a pixel on one axis, as some angles
            // give.
            if (armIndx == 0)
            {
                // A tie in diameters falls to the else branch, so equal joints shade along the
                // elbow chord.
                if (m_Robot_ShderJoint_Diameter > m_Robot_ElbowJoint_Upper_Diameter)
                {
                    m_brush = new LinearGradientBrush(Point.Round(m_Robot_ShderJoint_StartPoint[armIndx]), Point.Round(m_Robot_ShderJoint_SweepPoint[armIndx]), m_Robot_UpperArm_Brush_Color1, m_Robot_UpperArm_Brush_Color2);
                }
                else
                {
                    m_brush = new LinearGradientBrush(Point.Round(m_Robot_ElbowJoint_Upper_StartPoint[armIndx]), Point.Round(m_Robot_ElbowJoint_Upper_SweepPoint[armIndx]), m_Robot_UpperArm_Brush_Color1, m_Robot_UpperArm_Brush_Color2);
                }
            }
            else
            {
                if (m_Robot_ShderJoint_Diameter > m_Robot_ElbowJoint_Upper_Diameter)
                {
                    m_brush = new LinearGradientBrush(Point.Round(m_Robot_ShderJoint_SweepPoint[armIndx]), Point.Round(m_Robot_ShderJoint_StartPoint[armIndx]), m_Robot_UpperArm_Brush_Color1, m_Robot_UpperArm_Brush_Color2);
                }
                else
                {
                    m_brush = new LinearGradientBrush(Point.Round(m_Robot_ElbowJoint_Upper_SweepPoint[armIndx]), Point.Round(m_Robot_ElbowJoint_Upper_StartPoint[armIndx]), m_Robot_UpperArm_Brush_Color1, m_Robot_UpperArm_Brush_Color2);
                }
            }

            // The fill comes before the outline so that the outline stays visible along the edge
            // of the shape.
            grph.FillPath(m_brush, gpath);
            grph.DrawArc(m_Robot_ShderJoint_Pen, m_Robot_ShderJoint_Rect[armIndx], m_Robot_ShderJoint_StartAngle[armIndx], m_Robot_ShderJoint_SweepAngle[armIndx]);
            grph.DrawLine(m_Robot_ShderJoint_Pen, m_Robot_ShderJoint_SweepPoint[armIndx], m_Robot_ElbowJoint_Upper_StartPoint[armIndx]);
            grph.DrawArc(m_Robot_ShderJoint_Pen, m_Robot_ElbowJoint_Upper_Rect[armIndx], m_Robot_ElbowJoint_Upper_StartAngle[armIndx], m_Robot_ElbowJoint_Upper_SweepAngle[armIndx]);
            grph.DrawLine(m_Robot_ShderJoint_Pen, m_Robot_ElbowJoint_Upper_SweepPoint[armIndx], m_Robot_ShderJoint_StartPoint[armIndx]);

        }

        /// <summary>
        /// Draws the lower arm between the lower elbow arc and the lower wrist arc, in the same
        /// shape as the upper arm.
        /// </summary>
        private void DrawRobotLowerArm(Graphics grph, int armIndx)
        {
            GraphicsPath gpath = new GraphicsPath();

            gpath.AddArc(m_Robot_ElbowJoint_Lower_Rect[armIndx], m_Robot_ElbowJoint_Lower_StartAngle[armIndx], m_Robot_ElbowJoint_Lower_SweepAngle[armIndx]);
            gpath.AddLine(m_Robot_ElbowJoint_Lower_SweepPoint[armIndx], m_Robot_WristJoint_Lower_StartPoint[armIndx]);
            gpath.AddArc(m_Robot_WristJoint_Lower_Rect[armIndx], m_Robot_WristJoint_Lower_StartAngle[armIndx], m_Robot_WristJoint_Lower_SweepAngle[armIndx]);
            gpath.AddLine(m_Robot_WristJoint_Lower_SweepPoint[armIndx], m_Robot_ElbowJoint_Lower_StartPoint[armIndx]);
            gpath.CloseAllFigures();

            LinearGradientBrush m_brush;
            // Shading here runs the other way from the upper arm. Arm 0 goes sweep-to-start and
            // the other arms go start-to-sweep, so the two segments of one arm are lit from
            // opposite sides. Equal diameters use the wrist chord, and the ends are rounded to
            // whole pixels as in the upper arm.
            if (armIndx == 0)
            {
                if (m_Robot_ElbowJoint_Lower_Diameter > m_Robot_WristJoint_Lower_Diameter)
                {
                    m_brush = new LinearGradientBrush(Point.Round(m_Robot_ElbowJoint_Lower_SweepPoint[armIndx]), Point.Round(m_Robot_ElbowJoint_Lower_StartPoint[armIndx]), m_Robot_LowerArm_Brush_Color1, m_Robot_LowerArm_Brush_Color2);
                }
                else
                {
                    m_brush = new LinearGradientBrush(Point.Round(m_Robot_WristJoint_Lower_SweepPoint[armIndx]), Point.Round(m_Robot_WristJoint_Lower_StartPoint[armIndx]), m_Robot_LowerArm_Brush_Color1, m_Robot_LowerArm_Brush_Color2);
                }
            }
            else
            {
                if (m_Robot_ElbowJoint_Lower_Diameter > m_Robot_WristJoint_Lower_Diameter)
                {
                    m_brush = new LinearGradientBrush(Point.Round(m_Robot_ElbowJoint_Lower_StartPoint[armIndx]), Point.Round(m_Robot_ElbowJoint_Lower_SweepPoint[armIndx]), m_Robot_LowerArm_Brush_Color1, m_Robot_LowerArm_Brush_Color2);
                }
                else
                {
                    m_brush = new LinearGradientBrush(Point.Round(m_Robot_WristJoint_Lower_StartPoint[armIndx]), Point.Round(m_Robot_WristJoint_Lower_SweepPoint[armIndx]), m_Robot_LowerArm_Brush_Color1, m_Robot_LowerArm_Brush_Color2);
                }
            }

            grph.FillPath(m_brush, gpath);
            grph.DrawArc(m_Robot_ShderJoint_Pen, m_Robot_ElbowJoint_Lower_Rect[armIndx], m_Robot_ElbowJoint_Lower_StartAngle[armIndx], m_Robot_ElbowJoint_Lower_SweepAngle[armIndx]);
            grph.DrawLine(m_Robot_ShderJoint_Pen, m_Robot_ElbowJoint_Lower_SweepPoint[armIndx], m_Robot_WristJoint_Lower_StartPoint[armIndx]);
            grph.DrawArc(m_Robot_ShderJoint_Pen, m_Robot_WristJoint_Lower_Rect[armIndx], m_Robot_WristJoint_Lower_StartAngle[armIndx], m_Robot_WristJoint_Lower_SweepAngle[armIndx]);
            grph.DrawLine(m_Robot_ShderJoint_Pen, m_Robot_WristJoint_Lower_SweepPoint[armIndx], m_Robot_ElbowJoint_Lower_StartPoint[armIndx]);
        }

        private void DrawRobotWristHandle(Graphics grph, int armIndx)
        {
            GraphicsPath gpath = new GraphicsPath();

            // The handle is an arc followed by three straight edges, through the right-bottom and
            // left-bottom corners and back to the arc's start.
            gpath.AddArc(m_Robot_WristJoint_Handle_Rect[armIndx], m_Robot_WristJoint_Handle_StartAngle[armIndx], m_Robot_WristJoint_Handle_SweepAngle[armIndx]);
            gpath.AddLine(m_Robot_WristJoint_Handle_SweepPoint[armIndx], m_Robot_WristJoint_Handle_RBtmPoint[armIndx]);
            gpath.AddLine(m_Robot_WristJoint_Handle_RBtmPoint[armIndx], m_Robot_WristJoint_Handle_LBtmPoint[armIndx]);
            gpath.AddLine(m_Robot_WristJoint_Handle_LBtmPoint[armIndx], m_Robot_WristJoint_Handle_StartPoint[armIndx]);
            gpath.CloseAllFigures();

            LinearGradientBrush m_brush;
            // The gradient runs across the handle's base, from its right-bottom corner to its
            // left-bottom corner, with the ends rounded to whole pixels.
            m_brush = new LinearGradientBrush(Point.Round(m_Robot_WristJoint_Handle_RBtmPoint[armIndx]), Point.Round(m_Robot_WristJoint_Handle_LBtmPoint[armIndx]), m_Robot_WristHandle_Brush_Color1, m_Robot_WristHandle_Brush_Color2);

            grph.FillPath(m_brush, gpath);
            grph.DrawArc(m_Robot_ShderJoint_Pen, m_Robot_WristJoint_Handle_Rect[armIndx], m_Robot_WristJoint_Handle_StartAngle[armIndx], m_Robot_WristJoint_Handle_SweepAngle[armIndx]);
            grph.DrawLine(m_Robot_ShderJoint_Pen, m_Robot_WristJoint_Handle_SweepPoint[armIndx], m_Robot_WristJoint_Handle_RBtmPoint[armIndx]);
            grph.DrawLine(m_Robot_ShderJoint_Pen, m_Robot_WristJoint_Handle_RBtmPoint[armIndx], m_Robot_WristJoint_Handle_LBtmPoint[armIndx]);
            grph.DrawLine(m_Robot_ShderJoint_Pen, m_Robot_WristJoint_Handle_LBtmPoint[armIndx], m_Robot_WristJoint_Handle_StartPoint[armIndx]);
        }

        private void DrawRobotFinger(Graphics grph, int armIndx)
        {
            GraphicsPath gpath = new GraphicsPath();
            // The finger is always a 12-point polygon, so m_Robot_Finger_Point needs at least 12
            // columns in row armIndx.
            PointF[] _points = new PointF[12];

            for (int index = 0; index < 12; index++)
            {
                _points[index] = m_Robot_Finger_Point[armIndx, index];
            }

            gpath.AddLines(_points);
            gpath.CloseAllFigures();

            // The finger uses one solid color with no gradient, outlined with the joint pen.
            SolidBrush sldBrush = new SolidBrush(m_Robot_Finger_Brush_Color1);
            grph.FillPath(sldBrush, gpath);
            grph.DrawPath(m_Robot_ShderJoint_Pen, gpath);

        }

        private void DrawRobotWafer(Graphics grph, int armIndx)
        {
            // A status of 0 means the finger holds no material, so nothing is painted. Otherwise
            // the status and source together index the color tables.
            if (m_Robot_Material_Status[armIndx] == 0) return;
            if (m_Robot_Material_Sytle == 0)
            {
                // The fill depends on the runtime type of m_fillBrush. A solid brush has its own
                // Color overwritten, and that color stays on the shared brush after this call. The
                // gradient and hatch cases build temporary brushes and dispose of them. If the
                // brush is of none of these types, only the outline is drawn.
                if (m_fillBrush is SolidBrush)
                {
                    ((SolidBrush)m_fillBrush).Color = glb_static_Wafer_BackColors[m_Robot_Material_Source[armIndx], m_Robot_Material_Status[armIndx]];
                    grph.FillEllipse(m_fillBrush, m_Robot_Finger_Material_Rect[armIndx]);
                }
                else if (m_fillBrush is LinearGradientBrush)
                {
                    // The gradient runs between the rotated top-left and bottom-right corners. Its
                    // colors are then replaced: the first comes from m_fillBrush's first color and
                    // the second from the back-color table for this source and status.
                    LinearGradientBrush lgBrush = new LinearGradientBrush(Point.Round(m_Robot_Finger_Material_LTopPoint[armIndx]), Point.Round(m_Robot_Finger_Material_RBtmPoint[armIndx]), m_Robot_Wafer_Brush_Color1, m_Robot_Wafer_Brush_Color2);
                    Color[] c = new Color[2];
                    c[1] = glb_static_Wafer_BackColors[m_Robot_Material_Source[armIndx], m_Robot_Material_Status[armIndx]];
                    c[0] = ((LinearGradientBrush)m_fillBrush).LinearColors[0];
                    lgBrush.LinearColors = c;
                    grph.FillEllipse(lgBrush, m_Robot_Finger_Material_Rect[armIndx]);
                    lgBrush.Dispose();
                }
                else if (m_fillBrush is HatchBrush)
                {
                    // The hatch copies the style and foreground of m_fillBrush and takes its
                    // background from the back-color table.
                    HatchBrush hBrush = new HatchBrush(((HatchBrush)m_fillBrush).HatchStyle, ((HatchBrush)m_fillBrush).ForegroundColor, glb_static_Wafer_BackColors[m_Robot_Material_Source[armIndx], m_Robot_Material_Status[armIndx]]);
                    grph.FillEllipse(hBrush, m_Robot_Finger_Material_Rect[armIndx]);
                    hBrush.Dispose();
                }
                // The pen color is set from the border table only for style 0. The four-cornered
                // branch draws with m_Robot_Wafer_Pen as it stands, so it keeps the last color
                // assigned here.
                m_Robot_Wafer_Pen.Color = glb_static_Wafer_BorderColors[m_Robot_Material_Source[armIndx], m_Robot_Material_Status[armIndx]];
                grph.DrawEllipse(m_Robot_Wafer_Pen, m_Robot_Finger_Material_Rect[armIndx]);
            }
            else
            {
                GraphicsPath gpath = new GraphicsPath();
                // The corners are joined in the order top-left, top-right, bottom-right,
                // bottom-left, which follows the rectangle's edges even after rotation.
                gpath.AddLine(m_Robot_Finger_Material_LTopPoint[armIndx], m_Robot_Finger_Material_RTopPoint[armIndx]);
                gpath.AddLine(m_Robot_Finger_Material_RTopPoint[armIndx], m_Robot_Finger_Material_RBtmPoint[armIndx]);
                gpath.AddLine(m_Robot_Finger_Material_RBtmPoint[armIndx], m_Robot_Finger_Material_LBtmPoint[armIndx]);
                gpath.AddLine(m_Robot_Finger_Material_LBtmPoint[armIndx], m_Robot_Finger_Material_LTopPoint[armIndx]);
                gpath.CloseAllFigures();

                if (m_fillBrush is SolidBrush)
                {
                    ((SolidBrush)m_fillBrush).Color = glb_static_Wafer_BackColors[m_Robot_Material_Source[armIndx], m_Robot_Material_Status[armIndx]];
                    grph.FillPath(m_fillBrush, gpath);
                }
                else if (m_fillBrush is LinearGradientBrush)
                {
                    LinearGradientBrush lgBrush = new LinearGradientBrush(Point.Round(m_Robot_Finger_Material_LTopPoint[armIndx]), Point.Round(m_Robot_Finger_Material_RBtmPoint[armIndx]), m_Robot_Wafer_Brush_Color1, m_Robot_Wafer_Brush_Color2);
                    Color[] c = new Color[2];
                    c[1] = glb_static_Wafer_BackColors[m_Robot_Material_Source[armIndx], m_Robot_Material_Status[armIndx]];
                    c[0] = ((LinearGradientBrush)m_fillBrush).LinearColors[0];
                    lgBrush.LinearColors = c;
                    grph.FillPath(lgBrush, gpath);
                    lgBrush.Dispose();
                }
                else if (m_fillBrush is HatchBrush)
                {
                    HatchBrush hBrush = new HatchBrush(((HatchBrush)m_fillBrush).HatchStyle, ((HatchBrush)m_fillBrush).ForegroundColor, glb_static_Wafer_BackColors[m_Robot_Material_Source[armIndx], m_Robot_Material_Status[armIndx]]);
                    grph.FillPath(hBrush, gpath);
                    hBrush.Dispose();
                }
                grph.DrawPath(m_Robot_Wafer_Pen, gpath);
            }
        }

        private void DrawRobotFont(Graphics grph, int armIndx)
        {
            // An empty finger still stores "\n", so the joined tooltip keeps one line per finger.
            if (m_Robot_Material_Status[armIndx] == 0)
            {
                m_strRobotFontSub[armIndx] = "\n";
                return;
            }

            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            // The source index becomes a letter, so 0 gives "A" and 2 gives "C". With source 1 and
            // status 5 on armIndx 0, the label is "B 5" and the tooltip line is "FINGER1 B 5:"
            // followed by the carrier ID.
            string sourceSeat = ((char)('A' + m_Robot_Material_Source[armIndx])).ToString();
            string sourceSlot = m_Robot_Material_Status[armIndx].ToString();
            string sourceStr = sourceSeat + " " + sourceSlot;
            m_strRobotFontSub[armIndx] = "FINGER" + (armIndx + 1).ToString() + " " + sourceStr + ":" + m_Robot_Material_CarrierID[armIndx] + "\n";
            // The text is centered in the label rectangle built by FRESH_MATERIAL_PARAM, in the
            // font color for this source and status.
            grph.DrawString(sourceStr, this.Font, new SolidBrush(glb_static_Wafer_FontColors[m_Robot_Material_Source[armIndx], m_Robot_Material_Status[armIndx]]), m_Robot_Font_Rect[armIndx], format);
        }

        /// <summary>
        /// The timer stops itself when the application is exiting or the control is hidden;
        /// VisibleChanged starts it again when shown.
        /// </summary>
        private void m_timer_Tick(object sender, EventArgs e)
        {
            // The exit check comes first, so the timer stops at shutdown even while the control is
            // visible.
            if (SystemPara.ExitFlag == true)
            {
                m_timer.Stop();

                return;
            }
            if (this.Visible == false)
            {
                m_timer.Stop();

                return;
            }
            // Work is queued only once the window handle exists. RefreshDrawParamTickSub runs on a
            // thread-pool thread, not on the UI thread.
            if (this.IsHandleCreated)
            {
                ThreadPool.QueueUserWorkItem(new WaitCallback(RefreshDrawParamTickSub));
            }
        }

        private void Robot_VisibleChanged(object sender, EventArgs e)
        {
            // A hidden control does not stop the timer here, because the tick handler does that.
            // The timer restarts only when the control becomes visible and m_settingsLoaded is
            // already true.
            if (Visible && m_settingsLoaded)
                m_timer.Start();
        }
    }
}
