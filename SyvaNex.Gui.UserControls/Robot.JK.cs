/*
 * Precomputes the geometry of a robot figure with up to four arms at each of 181 angle steps, 0 to
 * 180, and stores it in the _Org fields, indexed by step and arm. The robot center comes from the
 * control size plus offsets, and each shoulder sits half the shoulder distance to one side of it.
 * At each step the elbow is swung around the shoulder by the upper arm length using paired memsin
 * lookups, and the wrist is pinned to the center's vertical line, one lower arm length from the
 * elbow. The wrist then anchors a handle and a 12-point finger outline that is mirrored about the
 * wrist X. Arms 0 and 2 use one set of signs and arms 1 and 3 its horizontal mirror. The results
 * reflect Width, Height, memsin and the dimension fields as they stand when the method runs.
 */
using System;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
	public partial class Robot : ControlBase, IControlBase
	{
		/// <summary>
		/// Returns nothing and works only through fields. It reads memsin, the control size and the
		/// dimension fields, and writes the _Org tables for arms 0 up to m_Robot_Finger_Count - 1,
		/// capped at four. Calling it again recomputes those arms from scratch. Slots of arms above
		/// the count keep whatever they held before, and the base plate is set on every call
		/// whatever the count.
		/// </summary>
		public void INIT_ROBOT_PARAM()
		{
			// Width / 2 is integer division and happens before the offset is added, so a width of
			// 401 yields 200, not 200.5. With Width 400, Height 300 and zero offsets the center is
			// (200, 150). Every other position in this method is derived from this point, directly
			// or through the shoulders.
			this.m_Robot_Center_Point_Org.X = (float)(base.Width / 2 + this.m_Robot_Center_Offset_X);
			this.m_Robot_Center_Point_Org.Y = (float)(base.Height / 2 + this.m_Robot_Center_Offset_Y);
			// The base plate is a square of side m_Robot_BasePlate_Diameter centered on the robot
			// center. A diameter of 100 around (200, 150) gives X 150, Y 100 and a size of 100 by
			// 100. The rectangle's corner is the center minus half the diameter on each axis.
			this.m_Robot_BasePlate_Rect_Org.X = (float)this.m_Robot_Center_Point_Org.X - this.m_Robot_BasePlate_Diameter / 2f;
			this.m_Robot_BasePlate_Rect_Org.Y = (float)this.m_Robot_Center_Point_Org.Y - this.m_Robot_BasePlate_Diameter / 2f;
			this.m_Robot_BasePlate_Rect_Org.Width = this.m_Robot_BasePlate_Diameter;
			this.m_Robot_BasePlate_Rect_Org.Height = this.m_Robot_BasePlate_Diameter;
			// The base plate is the only shape whose field without the _Org suffix is assigned in
			// this method. Every other result stays in the _Org tables only.
			this.m_Robot_BasePlate_Rect = this.m_Robot_BasePlate_Rect_Org;
			// Scratch value for the lower arm's tilt in degrees, shared by every branch and arm.
			// Each step recomputes it before reading it, so no value carries from one step or arm
			// to the next.
			float startAngle;
			// Arms are set up cumulatively: a count of 1 fills arm 0, 2 adds arm 1, 3 adds arm 2
			// and 4 adds arm 3. A count of zero or less fills no arm table, and any count above 4
			// behaves like 4 because no further block exists.
			if (1 <= this.m_Robot_Finger_Count)
			{
				// Arm 0's shoulder sits at the center's Y, shifted toward smaller X by half of
				// m_Robot_Shoulder_Distance. A distance of 60 around center X 200 puts it at X
				// 170, and its square bounding box of side m_Robot_Shoulder_Diameter is centered
				// there.
				this.m_Robot_Shoulder_CenterPoint_Org[0].X = (float)this.m_Robot_Center_Point_Org.X - this.m_Robot_Shoulder_Distance / 2f;
				this.m_Robot_Shoulder_CenterPoint_Org[0].Y = this.m_Robot_Center_Point_Org.Y;
				this.m_Robot_Shoulder_Rect_Org[0].X = this.m_Robot_Shoulder_CenterPoint_Org[0].X - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_Rect_Org[0].Y = this.m_Robot_Shoulder_CenterPoint_Org[0].Y - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_Rect_Org[0].Width = this.m_Robot_Shoulder_Diameter;
				this.m_Robot_Shoulder_Rect_Org[0].Height = this.m_Robot_Shoulder_Diameter;
				// The shoulder is a half circle: a 180-degree sweep starting at 90. Its start
				// point is stored at the larger-Y end of the vertical diameter and its sweep point
				// at the smaller-Y end. Both points are kept alongside the angles so later code
				// can use either form.
				this.m_Robot_Shoulder_StartAngle_Org[0] = 90f;
				this.m_Robot_Shoulder_SweepAngle_Org[0] = 180f;
				this.m_Robot_Shoulder_StartPoint_Org[0].X = this.m_Robot_Shoulder_CenterPoint_Org[0].X;
				this.m_Robot_Shoulder_StartPoint_Org[0].Y = this.m_Robot_Shoulder_CenterPoint_Org[0].Y + this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_SweepPoint_Org[0].X = this.m_Robot_Shoulder_CenterPoint_Org[0].X;
				this.m_Robot_Shoulder_SweepPoint_Org[0].Y = this.m_Robot_Shoulder_CenterPoint_Org[0].Y - this.m_Robot_Shoulder_Diameter / 2f;
				// There are 181 steps, 0 through 180 inclusive, so every per-step table needs at
				// least 181 rows. The split at 90 keeps the memsin indices between 0 and 900. Up
				// to 90 the code uses k*10 and 900 - k*10; past 90 it uses k*10 - 900 and 1800 -
				// k*10.
				for (int k = 0; k <= 180; k++)
				{
					if (k <= 90)
					{
						// The shoulder joint circle is concentric with the shoulder at every step.
						// Only its start angle and its two endpoints change with k; its box and
						// sweep stay the same.
						this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X = this.m_Robot_Shoulder_CenterPoint_Org[0].X;
						this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y = this.m_Robot_Shoulder_CenterPoint_Org[0].Y;
						this.m_Robot_ShderJoint_Rect_Org[k, 0].X = (float)this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[k, 0].Y = (float)this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[k, 0].Width = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_Rect_Org[k, 0].Height = this.m_Robot_ShderJoint_Diameter;
						// For arm 0 the joint start angle is -k degrees, so step 30 gives -30 and
						// step 90 gives -90, while the sweep stays at 180. Later arcs in this step
						// derive their start angles from this one by adding 180 or from the lower
						// arm tilt.
						this.m_Robot_ShderJoint_StartAngle_Org[k, 0] = (float)(-(float)k);
						this.m_Robot_ShderJoint_SweepAngle_Org[k, 0] = 180f;
						// The endpoints lie half the joint diameter from the center, along a
						// direction built from memsin at 900 - k*10 for X and k*10 for Y. At step
						// 37 those indices are 530 and 370. The sweep point uses the opposite
						// signs, so the two points are the ends of one diameter.
						this.m_Robot_ShderJoint_StartPoint_Org[k, 0].X = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X + (float)(this.memsin[900 - k * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_StartPoint_Org[k, 0].Y = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y - (float)(this.memsin[k * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[k, 0].X = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[900 - k * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[k, 0].Y = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y + (float)(this.memsin[k * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						// The elbow center is offset from the shoulder joint by the upper arm
						// length. memsin[k*10] sets the shift toward smaller X and memsin[900 -
						// k*10] the shift toward smaller Y. Arm 1 adds the X term instead, so it
						// swings to the other side.
						this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[k * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y - (float)(this.memsin[900 - k * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_Upper_Rect_Org[k, 0].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[k, 0].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[k, 0].Width = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[k, 0].Height = this.m_Robot_ElbowJoint_Upper_Diameter;
						// The upper elbow arc starts 180 degrees after the shoulder joint arc, so
						// the two half circles at the ends of the upper arm face opposite ways.
						// Step 30 gives -30 for the joint and 150 here.
						this.m_Robot_ElbowJoint_Upper_StartAngle_Org[k, 0] = this.m_Robot_ShderJoint_StartAngle_Org[k, 0] + 180f;
						this.m_Robot_ElbowJoint_Upper_SweepAngle_Org[k, 0] = 180f;
						// These endpoints use the same memsin index pair as the shoulder joint
						// endpoints with both signs reversed, which matches the 180-degree turn in
						// the start angle just set.
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[k, 0].X = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[900 - k * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y + (float)(this.memsin[k * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[k, 0].X = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X + (float)(this.memsin[900 - k * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y - (float)(this.memsin[k * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						// The wrist is pinned to the robot center's vertical line at every step
						// and on every arm; only its Y is solved. The handle and finger points
						// computed after the branch depend on this wrist center alone.
						this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X = this.m_Robot_Center_Point_Org.X;
						// The wrist Y comes from the lower arm length L and the horizontal gap dx
						// between the elbow and the center line, with dy = sqrt(|L² - dx²|). With
						// L = 100 and the elbow at X 140 against center X 200, dx = 60 and dy =
						// 80.
						double lowerArmSquare = Math.Pow((double)this.m_Robot_LowerArm_Length, 2.0);
						double offsetSquare = Math.Pow((double)(this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X - this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X), 2.0);
						// Up to step 90 the wrist is placed dy toward smaller Y than the elbow;
						// the branch past 90 adds dy instead. Math.Abs keeps the square root real
						// when dx exceeds L. For example, dx = 120 and L = 100 give sqrt(4400),
						// about 66.3, taken from |L² - dx²| rather than L² - dx².
						this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y - (float)Math.Sqrt(Math.Abs(lowerArmSquare - offsetSquare));
						// The lower wrist circle and the lower elbow circle are boxed around the
						// centers just found, each sized by its own diameter field. Their angles
						// and endpoints follow once the tilt is known.
						this.m_Robot_WristJoint_Lower_Rect_Org[k, 0].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[k, 0].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[k, 0].Width = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_WristJoint_Lower_Rect_Org[k, 0].Height = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[k, 0].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[k, 0].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[k, 0].Width = this.m_Robot_ElbowJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[k, 0].Height = this.m_Robot_ElbowJoint_Lower_Diameter;
						// startAngle is the lower arm's tilt in degrees, asin(|dy| / L) converted
						// from radians. With dy = 80 and L = 100 it is about 53.13. Because the
						// ratio is non-negative, the result falls between 0 and 90 whenever the
						// ratio is at most 1.
						startAngle = (float)(Math.Asin((double)Math.Abs((this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y) / this.m_Robot_LowerArm_Length)) * 180.0 / 3.141592653589793);
						// Up to step 90 arm 0 uses 90 - startAngle, which is 36.87 in the example
						// above. Past 90 it uses 90 + startAngle, and arm 1 uses the negated forms
						// of both.
						this.m_Robot_ElbowJoint_Lower_StartAngle_Org[k, 0] = 90f - startAngle;
						this.m_Robot_ElbowJoint_Lower_SweepAngle_Org[k, 0] = 180f;
						// The cast applies before the multiplication, so (int)53.13 * 10 gives
						// index 530 and its partner 900 - 530 gives 370. The endpoints therefore
						// move in whole-degree steps, while the start angle above keeps the
						// fraction.
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[k, 0].X = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[k, 0].X = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						// The lower wrist arc is turned 180 degrees from the lower elbow arc;
						// 36.87 becomes 216.87. Its endpoints reuse the same index pair with both
						// signs reversed, so the arcs at the two ends of the lower arm face
						// opposite ways.
						this.m_Robot_WristJoint_Lower_StartAngle_Org[k, 0] = this.m_Robot_ElbowJoint_Lower_StartAngle_Org[k, 0] + 180f;
						this.m_Robot_WristJoint_Lower_SweepAngle_Org[k, 0] = 180f;
						this.m_Robot_WristJoint_Lower_StartPoint_Org[k, 0].X = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartPoint_Org[k, 0].Y = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[k, 0].X = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[k, 0].Y = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						// m_Robot_PerAngle_Extend_Distance holds how far the wrist Y has moved
						// from its value at step m_Robot_BackYard_Angle; steps before that angle
						// get 0. Steps run upward and k is at least BackYard_Angle in the else
						// arm, so the reference wrist row was already filled earlier in this pass.
						if (k < this.m_Robot_BackYard_Angle)
						{
							this.m_Robot_PerAngle_Extend_Distance[k] = 0.0;
						}
						else
						{
							// For example, a wrist Y of 60 at the back-yard step and 45 at step k
							// gives 15. BackYard_Angle is used directly as a row index, so it has
							// to lie between 0 and 180. The table has one entry per step and no
							// arm index.
							this.m_Robot_PerAngle_Extend_Distance[k] = Math.Abs(this.m_Robot_WristJoint_CenterPoint_Org[this.m_Robot_BackYard_Angle, 0].Y - this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y);
						}
					}
					else
					{
						// Steps 91 to 180 keep the same shoulder joint circle but switch to the
						// index pair k*10 - 900 and 1800 - k*10. That pair runs from 10 and 890 at
						// step 91 to 900 and 0 at step 180.
						this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X = this.m_Robot_Shoulder_CenterPoint_Org[0].X;
						this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y = this.m_Robot_Shoulder_CenterPoint_Org[0].Y;
						this.m_Robot_ShderJoint_Rect_Org[k, 0].X = (float)this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[k, 0].Y = (float)this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[k, 0].Width = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_Rect_Org[k, 0].Height = this.m_Robot_ShderJoint_Diameter;
						// The start angle keeps its -k pattern past 90 and reaches -180 at the
						// last step, so over the whole range the joint arc turns through 180
						// degrees.
						this.m_Robot_ShderJoint_StartAngle_Org[k, 0] = (float)(-(float)k);
						this.m_Robot_ShderJoint_SweepAngle_Org[k, 0] = 180f;
						// In this branch memsin[k*10 - 900] gives the X part and memsin[1800 -
						// k*10] the Y part, the reverse of the first branch's roles. At step 120
						// the indices are 300 and 600.
						this.m_Robot_ShderJoint_StartPoint_Org[k, 0].X = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[k * 10 - 900] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_StartPoint_Org[k, 0].Y = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y - (float)(this.memsin[1800 - k * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[k, 0].X = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X + (float)(this.memsin[k * 10 - 900] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[k, 0].Y = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y + (float)(this.memsin[1800 - k * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						// Past step 90 the elbow moves toward larger Y from the shoulder joint by
						// memsin[k*10 - 900] times the upper arm length. Its shift toward smaller
						// X uses memsin[1800 - k*10].
						this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[1800 - k * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y = this.m_Robot_ShderJoint_CenterPoint_Org[k, 0].Y + (float)(this.memsin[k * 10 - 900] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_Upper_Rect_Org[k, 0].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[k, 0].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[k, 0].Width = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[k, 0].Height = this.m_Robot_ElbowJoint_Upper_Diameter;
						// The same 180-degree relation to the shoulder joint arc holds as in the
						// first branch; step 120 gives -120 for the joint and 60 here.
						this.m_Robot_ElbowJoint_Upper_StartAngle_Org[k, 0] = this.m_Robot_ShderJoint_StartAngle_Org[k, 0] + 180f;
						this.m_Robot_ElbowJoint_Upper_SweepAngle_Org[k, 0] = 180f;
						// These endpoint offsets again take the opposite signs of the shoulder
						// joint's endpoints in this branch. The elbow arc's start point therefore
						// sits across the diameter from where the joint arc's start point sits.
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[k, 0].X = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X + (float)(this.memsin[k * 10 - 900] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y + (float)(this.memsin[1800 - k * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[k, 0].X = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[k * 10 - 900] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y - (float)(this.memsin[1800 - k * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						// The same center-line rule applies; the squares are recomputed here
						// because the elbow has a new position in this branch.
						this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X = this.m_Robot_Center_Point_Org.X;
						double lowerArmSquare = Math.Pow((double)this.m_Robot_LowerArm_Length, 2.0);
						double offsetSquare = Math.Pow((double)(this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X - this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X), 2.0);
						// In this branch the wrist is placed dy toward larger Y than the elbow,
						// the opposite direction from steps up to 90. With dx = 60 and L = 100 it
						// lands 80 past the elbow.
						this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y + (float)Math.Sqrt(Math.Abs(lowerArmSquare - offsetSquare));
						this.m_Robot_WristJoint_Lower_Rect_Org[k, 0].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[k, 0].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[k, 0].Width = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_WristJoint_Lower_Rect_Org[k, 0].Height = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[k, 0].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[k, 0].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[k, 0].Width = this.m_Robot_ElbowJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[k, 0].Height = this.m_Robot_ElbowJoint_Lower_Diameter;
						// The tilt formula is unchanged. The branch differs only in how startAngle
						// is turned into the arc start angles that follow.
						startAngle = (float)(Math.Asin((double)Math.Abs((this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y) / this.m_Robot_LowerArm_Length)) * 180.0 / 3.141592653589793);
						// Here the start is 90 + startAngle, so a tilt of 53.13 gives 143.13,
						// where the first branch would give 36.87.
						this.m_Robot_ElbowJoint_Lower_StartAngle_Org[k, 0] = 90f + startAngle;
						this.m_Robot_ElbowJoint_Lower_SweepAngle_Org[k, 0] = 180f;
						// Compared with the first branch, the X signs of these endpoint offsets
						// are swapped and the Y signs are kept. This follows the start angle
						// moving to the other side of 90.
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[k, 0].X = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[k, 0].X = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[k, 0].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[k, 0].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						// Again the lower wrist arc starts 180 degrees past the lower elbow arc,
						// so 143.13 becomes 323.13, and its endpoint signs are the reverse of the
						// elbow's.
						this.m_Robot_WristJoint_Lower_StartAngle_Org[k, 0] = this.m_Robot_ElbowJoint_Lower_StartAngle_Org[k, 0] + 180f;
						this.m_Robot_WristJoint_Lower_SweepAngle_Org[k, 0] = 180f;
						this.m_Robot_WristJoint_Lower_StartPoint_Org[k, 0].X = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartPoint_Org[k, 0].Y = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[k, 0].X = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[k, 0].Y = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						// The same extend-distance rule applies in the second half of the range,
						// so one pass fills all 181 entries for this arm.
						if (k < this.m_Robot_BackYard_Angle)
						{
							this.m_Robot_PerAngle_Extend_Distance[k] = 0.0;
						}
						else
						{
							this.m_Robot_PerAngle_Extend_Distance[k] = Math.Abs(this.m_Robot_WristJoint_CenterPoint_Org[this.m_Robot_BackYard_Angle, 0].Y - this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y);
						}
					}
					// From here on the code runs for every step whichever branch was taken, since
					// it needs only the wrist center, which both branches set. The handle is a
					// circle of m_Robot_WristJoint_Handle_Diameter centered on the wrist.
					this.m_Robot_WristJoint_Handle_Rect_Org[k, 0].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_Rect_Org[k, 0].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_Rect_Org[k, 0].Width = this.m_Robot_WristJoint_Handle_Diameter;
					this.m_Robot_WristJoint_Handle_Rect_Org[k, 0].Height = this.m_Robot_WristJoint_Handle_Diameter;
					// The handle arc starts at -180 and sweeps 180. Its start point is the
					// smaller-X end of the horizontal diameter through the wrist and its sweep
					// point the larger-X end, both at the wrist's Y.
					this.m_Robot_WristJoint_Handle_StartAngle_Org[k, 0] = -180f;
					this.m_Robot_WristJoint_Handle_SweepAngle_Org[k, 0] = 180f;
					this.m_Robot_WristJoint_Handle_StartPoint_Org[k, 0].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_StartPoint_Org[k, 0].Y = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y;
					this.m_Robot_WristJoint_Handle_SweepPoint_Org[k, 0].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X + this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_SweepPoint_Org[k, 0].Y = this.m_Robot_WristJoint_CenterPoint_Org[k, 0].Y;
					// The two bottom corners lie m_Robot_WristHandle_Length toward larger Y from
					// the ends of the handle's diameter. With the two diameter ends they form a
					// rectangle as wide as the handle diameter.
					this.m_Robot_WristJoint_Handle_LBtmPoint_Org[k, 0].X = this.m_Robot_WristJoint_Handle_StartPoint_Org[k, 0].X;
					this.m_Robot_WristJoint_Handle_LBtmPoint_Org[k, 0].Y = this.m_Robot_WristJoint_Handle_StartPoint_Org[k, 0].Y + this.m_Robot_WristHandle_Length;
					this.m_Robot_WristJoint_Handle_RBtmPoint_Org[k, 0].X = this.m_Robot_WristJoint_Handle_SweepPoint_Org[k, 0].X;
					this.m_Robot_WristJoint_Handle_RBtmPoint_Org[k, 0].Y = this.m_Robot_WristJoint_Handle_SweepPoint_Org[k, 0].Y + this.m_Robot_WristHandle_Length;
					// Finger outline points are stored per step and arm as 12 entries, 0 to 11.
					// Points 0 and 1 sit at the handle bottom Y, FingerHandle_Width apart and
					// centered on the wrist X; a width of 20 around X 200 gives 190 and 210.
					this.m_Robot_Finger_Point_Org[k, 0, 0].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X - this.m_Robot_FingerHandle_Width / 2f;
					this.m_Robot_Finger_Point_Org[k, 0, 0].Y = (float)this.m_Robot_WristJoint_Handle_LBtmPoint_Org[k, 0].Y;
					this.m_Robot_Finger_Point_Org[k, 0, 1].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X + this.m_Robot_FingerHandle_Width / 2f;
					this.m_Robot_Finger_Point_Org[k, 0, 1].Y = (float)this.m_Robot_WristJoint_Handle_RBtmPoint_Org[k, 0].Y;
					// Point 2 lies FingerHandle_Length toward larger Y from point 1, ending the
					// narrow neck on the larger-X side.
					this.m_Robot_Finger_Point_Org[k, 0, 2].X = this.m_Robot_Finger_Point_Org[k, 0, 1].X;
					this.m_Robot_Finger_Point_Org[k, 0, 2].Y = this.m_Robot_Finger_Point_Org[k, 0, 1].Y + this.m_Robot_FingerHandle_Length;
					// Point 3 widens the outline from handle width to palm width. Half the width
					// difference is added to X, and Y advances by that half divided by
					// tan(OutterAngle). Palm 40, handle 20 and an outer angle of 45 give 10 in X
					// and 10 in Y. An outer angle of 0 makes the tangent zero and the Y infinite.
					this.m_Robot_Finger_Point_Org[k, 0, 3].X = (float)this.m_Robot_Finger_Point_Org[k, 0, 2].X + (this.m_Robot_FingerPalm_Width - this.m_Robot_FingerHandle_Width) / 2f;
					this.m_Robot_Finger_Point_Org[k, 0, 3].Y = (float)this.m_Robot_Finger_Point_Org[k, 0, 2].Y + (this.m_Robot_FingerPalm_Width - this.m_Robot_FingerHandle_Width) / 2f / (float)Math.Tan((double)this.m_Robot_Finger_OutterAngle * 3.141592653589793 / 180.0);
					// Point 4 runs the palm edge straight for m_Robot_FingerPalm_Length at the
					// palm's outer X.
					this.m_Robot_Finger_Point_Org[k, 0, 4].X = this.m_Robot_Finger_Point_Org[k, 0, 3].X;
					this.m_Robot_Finger_Point_Org[k, 0, 4].Y = this.m_Robot_Finger_Point_Org[k, 0, 3].Y + this.m_Robot_FingerPalm_Length;
					// m_Robot_Finger_Style 1 selects one tip shape and any other value the second.
					// Both place point 5 FingerTip_Width toward smaller X from point 4, and point
					// 6 a further FingerTip_Length times tan(InnerAngle) toward smaller X.
					if (this.m_Robot_Finger_Style == 1)
					{
						// In style 1, point 5 also advances FingerTip_Length in Y, and point 6
						// keeps point 5's Y. The tip therefore ends in an edge of constant Y,
						// FingerTip_Length beyond the palm end.
						this.m_Robot_Finger_Point_Org[k, 0, 5].X = this.m_Robot_Finger_Point_Org[k, 0, 4].X - this.m_Robot_FingerTip_Width;
						this.m_Robot_Finger_Point_Org[k, 0, 5].Y = (float)this.m_Robot_Finger_Point_Org[k, 0, 4].Y + this.m_Robot_FingerTip_Length;
						this.m_Robot_Finger_Point_Org[k, 0, 6].X = (float)this.m_Robot_Finger_Point_Org[k, 0, 5].X - this.m_Robot_FingerTip_Length * (float)Math.Tan((double)this.m_Robot_Finger_InnerAngle * 3.141592653589793 / 180.0);
						this.m_Robot_Finger_Point_Org[k, 0, 6].Y = this.m_Robot_Finger_Point_Org[k, 0, 5].Y;
					}
					else
					{
						// In the other style, point 5 stays level with point 4 and point 6 steps
						// back FingerTip_Length toward smaller Y. With a tip length of 15 and an
						// inner angle of 45, point 6 is 15 further toward smaller X and 15 back in
						// Y.
						this.m_Robot_Finger_Point_Org[k, 0, 5].X = this.m_Robot_Finger_Point_Org[k, 0, 4].X - this.m_Robot_FingerTip_Width;
						this.m_Robot_Finger_Point_Org[k, 0, 5].Y = this.m_Robot_Finger_Point_Org[k, 0, 4].Y;
						this.m_Robot_Finger_Point_Org[k, 0, 6].X = (float)this.m_Robot_Finger_Point_Org[k, 0, 5].X - this.m_Robot_FingerTip_Length * (float)Math.Tan((double)this.m_Robot_Finger_InnerAngle * 3.141592653589793 / 180.0);
						this.m_Robot_Finger_Point_Org[k, 0, 6].Y = (float)this.m_Robot_Finger_Point_Org[k, 0, 5].Y - this.m_Robot_FingerTip_Length;
					}
					// Points 7 to 11 mirror points 6 down to 2 across the wrist's vertical line,
					// using X' = 2·cx - X with Y unchanged; cx 200 and point 2 at X 210 put point
					// 11 at 190. Taking the sources in reverse order makes the 12 points run down
					// one side and back up the other, ending just below point 0.
					this.m_Robot_Finger_Point_Org[k, 0, 7].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X * 2f - (float)this.m_Robot_Finger_Point_Org[k, 0, 6].X;
					this.m_Robot_Finger_Point_Org[k, 0, 7].Y = this.m_Robot_Finger_Point_Org[k, 0, 6].Y;
					this.m_Robot_Finger_Point_Org[k, 0, 8].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X * 2f - (float)this.m_Robot_Finger_Point_Org[k, 0, 5].X;
					this.m_Robot_Finger_Point_Org[k, 0, 8].Y = this.m_Robot_Finger_Point_Org[k, 0, 5].Y;
					this.m_Robot_Finger_Point_Org[k, 0, 9].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X * 2f - (float)this.m_Robot_Finger_Point_Org[k, 0, 4].X;
					this.m_Robot_Finger_Point_Org[k, 0, 9].Y = this.m_Robot_Finger_Point_Org[k, 0, 4].Y;
					this.m_Robot_Finger_Point_Org[k, 0, 10].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X * 2f - (float)this.m_Robot_Finger_Point_Org[k, 0, 3].X;
					this.m_Robot_Finger_Point_Org[k, 0, 10].Y = this.m_Robot_Finger_Point_Org[k, 0, 3].Y;
					this.m_Robot_Finger_Point_Org[k, 0, 11].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[k, 0].X * 2f - (float)this.m_Robot_Finger_Point_Org[k, 0, 2].X;
					this.m_Robot_Finger_Point_Org[k, 0, 11].Y = this.m_Robot_Finger_Point_Org[k, 0, 2].Y;
				}
			}
			// Arm 1 mirrors arm 0 horizontally: its shoulder is at center X plus half the shoulder
			// distance (230 in the example above), its joint angles are +l instead of -k, and its
			// elbow X offsets are added rather than subtracted.
			if (2 <= this.m_Robot_Finger_Count)
			{
				this.m_Robot_Shoulder_CenterPoint_Org[1].X = (float)this.m_Robot_Center_Point_Org.X + this.m_Robot_Shoulder_Distance / 2f;
				this.m_Robot_Shoulder_CenterPoint_Org[1].Y = this.m_Robot_Center_Point_Org.Y;
				this.m_Robot_Shoulder_Rect_Org[1].X = this.m_Robot_Shoulder_CenterPoint_Org[1].X - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_Rect_Org[1].Y = this.m_Robot_Shoulder_CenterPoint_Org[1].Y - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_Rect_Org[1].Width = this.m_Robot_Shoulder_Diameter;
				this.m_Robot_Shoulder_Rect_Org[1].Height = this.m_Robot_Shoulder_Diameter;
				// The shoulder half circle starts at -90, so here the start point is at the
				// smaller-Y end and the sweep point at the larger-Y end, the reverse of arm 0.
				this.m_Robot_Shoulder_StartAngle_Org[1] = -90f;
				this.m_Robot_Shoulder_SweepAngle_Org[1] = 180f;
				this.m_Robot_Shoulder_StartPoint_Org[1].X = this.m_Robot_Shoulder_CenterPoint_Org[1].X;
				this.m_Robot_Shoulder_StartPoint_Org[1].Y = this.m_Robot_Shoulder_CenterPoint_Org[1].Y - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_SweepPoint_Org[1].X = this.m_Robot_Shoulder_CenterPoint_Org[1].X;
				this.m_Robot_Shoulder_SweepPoint_Org[1].Y = this.m_Robot_Shoulder_CenterPoint_Org[1].Y + this.m_Robot_Shoulder_Diameter / 2f;
				// Arm 1 uses the same 181 steps and the same split at 90 as arm 0, with loop
				// variable l and the same memsin index pairs.
				for (int l = 0; l <= 180; l++)
				{
					if (l <= 90)
					{
						this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X = this.m_Robot_Shoulder_CenterPoint_Org[1].X;
						this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y = this.m_Robot_Shoulder_CenterPoint_Org[1].Y;
						this.m_Robot_ShderJoint_Rect_Org[l, 1].X = (float)this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[l, 1].Y = (float)this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[l, 1].Width = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_Rect_Org[l, 1].Height = this.m_Robot_ShderJoint_Diameter;
						// The start angle is positive here: step 30 gives 30 where arm 0 has -30,
						// so the joint arc is arm 0's arc reflected across the vertical.
						this.m_Robot_ShderJoint_StartAngle_Org[l, 1] = (float)l;
						this.m_Robot_ShderJoint_SweepAngle_Org[l, 1] = 180f;
						// Relative to arm 0, the Y signs of these endpoint offsets are flipped and
						// the X signs kept, which matches the mirrored start angle.
						this.m_Robot_ShderJoint_StartPoint_Org[l, 1].X = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[900 - l * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_StartPoint_Org[l, 1].Y = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y + (float)(this.memsin[l * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[l, 1].X = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X - (float)(this.memsin[900 - l * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[l, 1].Y = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y - (float)(this.memsin[l * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						// The elbow swings toward larger X by memsin[l*10] times the upper arm
						// length, with the same Y shift as arm 0. Because the shoulders are always
						// placed symmetrically about the center, arm 1's elbow is arm 0's elbow
						// reflected across the center X at the same step.
						this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[l * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y - (float)(this.memsin[900 - l * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_Upper_Rect_Org[l, 1].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[l, 1].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[l, 1].Width = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[l, 1].Height = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_StartAngle_Org[l, 1] = this.m_Robot_ShderJoint_StartAngle_Org[l, 1] + 180f;
						this.m_Robot_ElbowJoint_Upper_SweepAngle_Org[l, 1] = 180f;
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[l, 1].X = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X - (float)(this.memsin[900 - l * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y - (float)(this.memsin[l * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[l, 1].X = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[900 - l * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y + (float)(this.memsin[l * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						// The wrist is pinned to the center line again. With a mirrored elbow, dx
						// has the same size as for arm 0, so arm 1's wrist center at a step equals
						// arm 0's.
						this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X = this.m_Robot_Center_Point_Org.X;
						double lowerArmSquare = Math.Pow((double)this.m_Robot_LowerArm_Length, 2.0);
						double offsetSquare = Math.Pow((double)(this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X - this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X), 2.0);
						this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y - (float)Math.Sqrt(Math.Abs(lowerArmSquare - offsetSquare));
						this.m_Robot_WristJoint_Lower_Rect_Org[l, 1].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[l, 1].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[l, 1].Width = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_WristJoint_Lower_Rect_Org[l, 1].Height = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[l, 1].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[l, 1].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[l, 1].Width = this.m_Robot_ElbowJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[l, 1].Height = this.m_Robot_ElbowJoint_Lower_Diameter;
						// startAngle matches arm 0's value at this step. Only the start angle
						// derived from it changes sign: startAngle - 90 here, which is -36.87 in
						// the example above.
						startAngle = (float)(Math.Asin((double)Math.Abs((this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y) / this.m_Robot_LowerArm_Length)) * 180.0 / 3.141592653589793);
						this.m_Robot_ElbowJoint_Lower_StartAngle_Org[l, 1] = startAngle - 90f;
						this.m_Robot_ElbowJoint_Lower_SweepAngle_Org[l, 1] = 180f;
						// These endpoints keep arm 0's X signs and flip the Y signs, placing them
						// at the mirrored ends of the same diameter.
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[l, 1].X = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[l, 1].X = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						// Again 180 degrees past the lower elbow arc, so -36.87 becomes 143.13.
						this.m_Robot_WristJoint_Lower_StartAngle_Org[l, 1] = this.m_Robot_ElbowJoint_Lower_StartAngle_Org[l, 1] + 180f;
						this.m_Robot_WristJoint_Lower_SweepAngle_Org[l, 1] = 180f;
						this.m_Robot_WristJoint_Lower_StartPoint_Org[l, 1].X = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartPoint_Org[l, 1].Y = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[l, 1].X = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[l, 1].Y = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
					}
					else
					{
						// Arm 1's first branch ends without writing
						// m_Robot_PerAngle_Extend_Distance, and this branch does not write it
						// either, so that table keeps the values set by arm 0 or arm 2.
						this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X = this.m_Robot_Shoulder_CenterPoint_Org[1].X;
						this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y = this.m_Robot_Shoulder_CenterPoint_Org[1].Y;
						this.m_Robot_ShderJoint_Rect_Org[l, 1].X = (float)this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[l, 1].Y = (float)this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[l, 1].Width = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_Rect_Org[l, 1].Height = this.m_Robot_ShderJoint_Diameter;
						// Step 120 gives 120 here, against -120 for arm 0 at the same step.
						this.m_Robot_ShderJoint_StartAngle_Org[l, 1] = (float)l;
						this.m_Robot_ShderJoint_SweepAngle_Org[l, 1] = 180f;
						// These offsets keep the X sign of arm 0's second branch and take the
						// opposite Y sign.
						this.m_Robot_ShderJoint_StartPoint_Org[l, 1].X = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X - (float)(this.memsin[l * 10 - 900] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_StartPoint_Org[l, 1].Y = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y + (float)(this.memsin[1800 - l * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[l, 1].X = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[l * 10 - 900] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[l, 1].Y = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y - (float)(this.memsin[1800 - l * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						// Past step 90 the elbow moves toward larger X and larger Y, the mirror of
						// arm 0's second branch.
						this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[1800 - l * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y = this.m_Robot_ShderJoint_CenterPoint_Org[l, 1].Y + (float)(this.memsin[l * 10 - 900] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_Upper_Rect_Org[l, 1].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[l, 1].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[l, 1].Width = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[l, 1].Height = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_StartAngle_Org[l, 1] = this.m_Robot_ShderJoint_StartAngle_Org[l, 1] + 180f;
						this.m_Robot_ElbowJoint_Upper_SweepAngle_Org[l, 1] = 180f;
						// Compared with arm 0's second branch, these upper elbow endpoints keep
						// their X signs and flip their Y signs, following the sign change of the
						// start angle.
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[l, 1].X = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[l * 10 - 900] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y - (float)(this.memsin[1800 - l * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[l, 1].X = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X - (float)(this.memsin[l * 10 - 900] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y + (float)(this.memsin[1800 - l * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X = this.m_Robot_Center_Point_Org.X;
						double lowerArmSquare = Math.Pow((double)this.m_Robot_LowerArm_Length, 2.0);
						double offsetSquare = Math.Pow((double)(this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X - this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X), 2.0);
						// As for arm 0 past step 90, the wrist is placed toward larger Y from the
						// elbow. With the mirrored elbow the result matches arm 0's wrist.
						this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y + (float)Math.Sqrt(Math.Abs(lowerArmSquare - offsetSquare));
						this.m_Robot_WristJoint_Lower_Rect_Org[l, 1].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[l, 1].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[l, 1].Width = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_WristJoint_Lower_Rect_Org[l, 1].Height = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[l, 1].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[l, 1].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[l, 1].Width = this.m_Robot_ElbowJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[l, 1].Height = this.m_Robot_ElbowJoint_Lower_Diameter;
						startAngle = (float)(Math.Asin((double)Math.Abs((this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y) / this.m_Robot_LowerArm_Length)) * 180.0 / 3.141592653589793);
						// The start is -90 - startAngle here, so a tilt of 53.13 gives -143.13,
						// the negation of arm 0's 143.13.
						this.m_Robot_ElbowJoint_Lower_StartAngle_Org[l, 1] = -90f - startAngle;
						this.m_Robot_ElbowJoint_Lower_SweepAngle_Org[l, 1] = 180f;
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[l, 1].X = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[l, 1].X = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[l, 1].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[l, 1].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						// -143.13 + 180 gives 36.87 for the lower wrist arc.
						this.m_Robot_WristJoint_Lower_StartAngle_Org[l, 1] = this.m_Robot_ElbowJoint_Lower_StartAngle_Org[l, 1] + 180f;
						this.m_Robot_WristJoint_Lower_SweepAngle_Org[l, 1] = 180f;
						this.m_Robot_WristJoint_Lower_StartPoint_Org[l, 1].X = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartPoint_Org[l, 1].Y = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[l, 1].X = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[l, 1].Y = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
					}
					// The handle geometry has the same form as arm 0's. Since the wrist centers
					// match, its values at each step are the same too.
					this.m_Robot_WristJoint_Handle_Rect_Org[l, 1].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_Rect_Org[l, 1].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_Rect_Org[l, 1].Width = this.m_Robot_WristJoint_Handle_Diameter;
					this.m_Robot_WristJoint_Handle_Rect_Org[l, 1].Height = this.m_Robot_WristJoint_Handle_Diameter;
					this.m_Robot_WristJoint_Handle_StartAngle_Org[l, 1] = -180f;
					this.m_Robot_WristJoint_Handle_SweepAngle_Org[l, 1] = 180f;
					this.m_Robot_WristJoint_Handle_StartPoint_Org[l, 1].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_StartPoint_Org[l, 1].Y = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y;
					this.m_Robot_WristJoint_Handle_SweepPoint_Org[l, 1].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X + this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_SweepPoint_Org[l, 1].Y = this.m_Robot_WristJoint_CenterPoint_Org[l, 1].Y;
					this.m_Robot_WristJoint_Handle_LBtmPoint_Org[l, 1].X = this.m_Robot_WristJoint_Handle_StartPoint_Org[l, 1].X;
					this.m_Robot_WristJoint_Handle_LBtmPoint_Org[l, 1].Y = this.m_Robot_WristJoint_Handle_StartPoint_Org[l, 1].Y + this.m_Robot_WristHandle_Length;
					this.m_Robot_WristJoint_Handle_RBtmPoint_Org[l, 1].X = this.m_Robot_WristJoint_Handle_SweepPoint_Org[l, 1].X;
					this.m_Robot_WristJoint_Handle_RBtmPoint_Org[l, 1].Y = this.m_Robot_WristJoint_Handle_SweepPoint_Org[l, 1].Y + this.m_Robot_WristHandle_Length;
					// Finger points 0 to 6 follow the same rules as arm 0's, relative to this
					// arm's wrist, and m_Robot_Finger_Style applies to every arm alike.
					this.m_Robot_Finger_Point_Org[l, 1, 0].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X - this.m_Robot_FingerHandle_Width / 2f;
					this.m_Robot_Finger_Point_Org[l, 1, 0].Y = (float)this.m_Robot_WristJoint_Handle_LBtmPoint_Org[l, 1].Y;
					this.m_Robot_Finger_Point_Org[l, 1, 1].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X + this.m_Robot_FingerHandle_Width / 2f;
					this.m_Robot_Finger_Point_Org[l, 1, 1].Y = (float)this.m_Robot_WristJoint_Handle_RBtmPoint_Org[l, 1].Y;
					this.m_Robot_Finger_Point_Org[l, 1, 2].X = this.m_Robot_Finger_Point_Org[l, 1, 1].X;
					this.m_Robot_Finger_Point_Org[l, 1, 2].Y = this.m_Robot_Finger_Point_Org[l, 1, 1].Y + this.m_Robot_FingerHandle_Length;
					this.m_Robot_Finger_Point_Org[l, 1, 3].X = (float)this.m_Robot_Finger_Point_Org[l, 1, 2].X + (this.m_Robot_FingerPalm_Width - this.m_Robot_FingerHandle_Width) / 2f;
					this.m_Robot_Finger_Point_Org[l, 1, 3].Y = (float)this.m_Robot_Finger_Point_Org[l, 1, 2].Y + (this.m_Robot_FingerPalm_Width - this.m_Robot_FingerHandle_Width) / 2f / (float)Math.Tan((double)this.m_Robot_Finger_OutterAngle * 3.141592653589793 / 180.0);
					this.m_Robot_Finger_Point_Org[l, 1, 4].X = this.m_Robot_Finger_Point_Org[l, 1, 3].X;
					this.m_Robot_Finger_Point_Org[l, 1, 4].Y = this.m_Robot_Finger_Point_Org[l, 1, 3].Y + this.m_Robot_FingerPalm_Length;
					if (this.m_Robot_Finger_Style == 1)
					{
						this.m_Robot_Finger_Point_Org[l, 1, 5].X = this.m_Robot_Finger_Point_Org[l, 1, 4].X - this.m_Robot_FingerTip_Width;
						this.m_Robot_Finger_Point_Org[l, 1, 5].Y = (float)this.m_Robot_Finger_Point_Org[l, 1, 4].Y + this.m_Robot_FingerTip_Length;
						this.m_Robot_Finger_Point_Org[l, 1, 6].X = (float)this.m_Robot_Finger_Point_Org[l, 1, 5].X - this.m_Robot_FingerTip_Length * (float)Math.Tan((double)this.m_Robot_Finger_InnerAngle * 3.141592653589793 / 180.0);
						this.m_Robot_Finger_Point_Org[l, 1, 6].Y = this.m_Robot_Finger_Point_Org[l, 1, 5].Y;
					}
					else
					{
						this.m_Robot_Finger_Point_Org[l, 1, 5].X = this.m_Robot_Finger_Point_Org[l, 1, 4].X - this.m_Robot_FingerTip_Width;
						this.m_Robot_Finger_Point_Org[l, 1, 5].Y = this.m_Robot_Finger_Point_Org[l, 1, 4].Y;
						this.m_Robot_Finger_Point_Org[l, 1, 6].X = (float)this.m_Robot_Finger_Point_Org[l, 1, 5].X - this.m_Robot_FingerTip_Length * (float)Math.Tan((double)this.m_Robot_Finger_InnerAngle * 3.141592653589793 / 180.0);
						this.m_Robot_Finger_Point_Org[l, 1, 6].Y = (float)this.m_Robot_Finger_Point_Org[l, 1, 5].Y - this.m_Robot_FingerTip_Length;
					}
					// The mirror points 7 and 8 read arm 0's wrist X, while points 9 to 11 read
					// arm 1's. Every wrist X was set to the robot center X, so both give the same
					// axis. This relies on arm 0 being filled first, which the cumulative count
					// ensures.
					this.m_Robot_Finger_Point_Org[l, 1, 7].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 0].X * 2f - (float)this.m_Robot_Finger_Point_Org[l, 1, 6].X;
					this.m_Robot_Finger_Point_Org[l, 1, 7].Y = this.m_Robot_Finger_Point_Org[l, 1, 6].Y;
					this.m_Robot_Finger_Point_Org[l, 1, 8].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 0].X * 2f - (float)this.m_Robot_Finger_Point_Org[l, 1, 5].X;
					this.m_Robot_Finger_Point_Org[l, 1, 8].Y = this.m_Robot_Finger_Point_Org[l, 1, 5].Y;
					this.m_Robot_Finger_Point_Org[l, 1, 9].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X * 2f - (float)this.m_Robot_Finger_Point_Org[l, 1, 4].X;
					this.m_Robot_Finger_Point_Org[l, 1, 9].Y = this.m_Robot_Finger_Point_Org[l, 1, 4].Y;
					this.m_Robot_Finger_Point_Org[l, 1, 10].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X * 2f - (float)this.m_Robot_Finger_Point_Org[l, 1, 3].X;
					this.m_Robot_Finger_Point_Org[l, 1, 10].Y = this.m_Robot_Finger_Point_Org[l, 1, 3].Y;
					this.m_Robot_Finger_Point_Org[l, 1, 11].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[l, 1].X * 2f - (float)this.m_Robot_Finger_Point_Org[l, 1, 2].X;
					this.m_Robot_Finger_Point_Org[l, 1, 11].Y = this.m_Robot_Finger_Point_Org[l, 1, 2].Y;
				}
			}
			// Arm 2 repeats arm 0: the same shoulder position on the smaller-X side, the same
			// formulas and the same start angles. With unchanged fields its tables equal arm 0's
			// entry for entry.
			if (3 <= this.m_Robot_Finger_Count)
			{
				this.m_Robot_Shoulder_CenterPoint_Org[2].X = (float)this.m_Robot_Center_Point_Org.X - this.m_Robot_Shoulder_Distance / 2f;
				this.m_Robot_Shoulder_CenterPoint_Org[2].Y = this.m_Robot_Center_Point_Org.Y;
				this.m_Robot_Shoulder_Rect_Org[2].X = this.m_Robot_Shoulder_CenterPoint_Org[2].X - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_Rect_Org[2].Y = this.m_Robot_Shoulder_CenterPoint_Org[2].Y - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_Rect_Org[2].Width = this.m_Robot_Shoulder_Diameter;
				this.m_Robot_Shoulder_Rect_Org[2].Height = this.m_Robot_Shoulder_Diameter;
				// The shoulder arc uses the same 90-degree start and 180-degree sweep as arm 0,
				// with the same start and sweep point placement.
				this.m_Robot_Shoulder_StartAngle_Org[2] = 90f;
				this.m_Robot_Shoulder_SweepAngle_Org[2] = 180f;
				this.m_Robot_Shoulder_StartPoint_Org[2].X = this.m_Robot_Shoulder_CenterPoint_Org[2].X;
				this.m_Robot_Shoulder_StartPoint_Org[2].Y = this.m_Robot_Shoulder_CenterPoint_Org[2].Y + this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_SweepPoint_Org[2].X = this.m_Robot_Shoulder_CenterPoint_Org[2].X;
				this.m_Robot_Shoulder_SweepPoint_Org[2].Y = this.m_Robot_Shoulder_CenterPoint_Org[2].Y - this.m_Robot_Shoulder_Diameter / 2f;
				// Loop variable m covers the same 181 steps, and the first branch again handles 0
				// to 90 with the k*10 style index pair.
				for (int m = 0; m <= 180; m++)
				{
					if (m <= 90)
					{
						this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X = this.m_Robot_Shoulder_CenterPoint_Org[2].X;
						this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y = this.m_Robot_Shoulder_CenterPoint_Org[2].Y;
						this.m_Robot_ShderJoint_Rect_Org[m, 2].X = (float)this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[m, 2].Y = (float)this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[m, 2].Width = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_Rect_Org[m, 2].Height = this.m_Robot_ShderJoint_Diameter;
						// The start angle is -m as for arm 0; step 45 gives -45 and the index pair
						// 450 and 450.
						this.m_Robot_ShderJoint_StartAngle_Org[m, 2] = (float)(-(float)m);
						this.m_Robot_ShderJoint_SweepAngle_Org[m, 2] = 180f;
						this.m_Robot_ShderJoint_StartPoint_Org[m, 2].X = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X + (float)(this.memsin[900 - m * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_StartPoint_Org[m, 2].Y = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y - (float)(this.memsin[m * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[m, 2].X = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[900 - m * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[m, 2].Y = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y + (float)(this.memsin[m * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						// The elbow offset is identical to arm 0's: toward smaller X and smaller Y
						// from the shoulder joint, scaled by the upper arm length.
						this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[m * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y - (float)(this.memsin[900 - m * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_Upper_Rect_Org[m, 2].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[m, 2].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[m, 2].Width = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[m, 2].Height = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_StartAngle_Org[m, 2] = this.m_Robot_ShderJoint_StartAngle_Org[m, 2] + 180f;
						this.m_Robot_ElbowJoint_Upper_SweepAngle_Org[m, 2] = 180f;
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[m, 2].X = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[900 - m * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y + (float)(this.memsin[m * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[m, 2].X = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X + (float)(this.memsin[900 - m * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y - (float)(this.memsin[m * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						// The wrist is pinned to the center line by the same Pythagorean step,
						// with the wrist toward smaller Y from the elbow in this branch.
						this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X = this.m_Robot_Center_Point_Org.X;
						double lowerArmSquare = Math.Pow((double)this.m_Robot_LowerArm_Length, 2.0);
						double offsetSquare = Math.Pow((double)(this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X - this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X), 2.0);
						this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y - (float)Math.Sqrt(Math.Abs(lowerArmSquare - offsetSquare));
						this.m_Robot_WristJoint_Lower_Rect_Org[m, 2].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[m, 2].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[m, 2].Width = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_WristJoint_Lower_Rect_Org[m, 2].Height = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[m, 2].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[m, 2].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[m, 2].Width = this.m_Robot_ElbowJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[m, 2].Height = this.m_Robot_ElbowJoint_Lower_Diameter;
						// The tilt is computed the same way; with the earlier numbers it is 53.13,
						// giving 36.87 as the lower elbow start.
						startAngle = (float)(Math.Asin((double)Math.Abs((this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y) / this.m_Robot_LowerArm_Length)) * 180.0 / 3.141592653589793);
						this.m_Robot_ElbowJoint_Lower_StartAngle_Org[m, 2] = 90f - startAngle;
						this.m_Robot_ElbowJoint_Lower_SweepAngle_Org[m, 2] = 180f;
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[m, 2].X = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[m, 2].X = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartAngle_Org[m, 2] = this.m_Robot_ElbowJoint_Lower_StartAngle_Org[m, 2] + 180f;
						this.m_Robot_WristJoint_Lower_SweepAngle_Org[m, 2] = 180f;
						this.m_Robot_WristJoint_Lower_StartPoint_Org[m, 2].X = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartPoint_Org[m, 2].Y = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[m, 2].X = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[m, 2].Y = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						// Arm 2 writes m_Robot_PerAngle_Extend_Distance over arm 0's entries,
						// using its own wrist rows at column 2. With three or more arms set up,
						// this pass supplies the values that remain; with identical geometry they
						// equal arm 0's.
						if (m < this.m_Robot_BackYard_Angle)
						{
							this.m_Robot_PerAngle_Extend_Distance[m] = 0.0;
						}
						else
						{
							this.m_Robot_PerAngle_Extend_Distance[m] = Math.Abs(this.m_Robot_WristJoint_CenterPoint_Org[this.m_Robot_BackYard_Angle, 2].Y - this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y);
						}
					}
					else
					{
						// The second branch for arm 2 mirrors arm 0's second branch line for line,
						// with the index pair m*10 - 900 and 1800 - m*10.
						this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X = this.m_Robot_Shoulder_CenterPoint_Org[2].X;
						this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y = this.m_Robot_Shoulder_CenterPoint_Org[2].Y;
						this.m_Robot_ShderJoint_Rect_Org[m, 2].X = (float)this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[m, 2].Y = (float)this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[m, 2].Width = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_Rect_Org[m, 2].Height = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_StartAngle_Org[m, 2] = (float)(-(float)m);
						this.m_Robot_ShderJoint_SweepAngle_Org[m, 2] = 180f;
						this.m_Robot_ShderJoint_StartPoint_Org[m, 2].X = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[m * 10 - 900] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_StartPoint_Org[m, 2].Y = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y - (float)(this.memsin[1800 - m * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[m, 2].X = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X + (float)(this.memsin[m * 10 - 900] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[m, 2].Y = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y + (float)(this.memsin[1800 - m * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						// Past step 90 the elbow moves toward larger Y and smaller X, as for arm
						// 0.
						this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[1800 - m * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y = this.m_Robot_ShderJoint_CenterPoint_Org[m, 2].Y + (float)(this.memsin[m * 10 - 900] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_Upper_Rect_Org[m, 2].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[m, 2].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[m, 2].Width = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[m, 2].Height = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_StartAngle_Org[m, 2] = this.m_Robot_ShderJoint_StartAngle_Org[m, 2] + 180f;
						this.m_Robot_ElbowJoint_Upper_SweepAngle_Org[m, 2] = 180f;
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[m, 2].X = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X + (float)(this.memsin[m * 10 - 900] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y + (float)(this.memsin[1800 - m * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[m, 2].X = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[m * 10 - 900] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y - (float)(this.memsin[1800 - m * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X = this.m_Robot_Center_Point_Org.X;
						double lowerArmSquare = Math.Pow((double)this.m_Robot_LowerArm_Length, 2.0);
						double offsetSquare = Math.Pow((double)(this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X - this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X), 2.0);
						// The wrist is placed toward larger Y from the elbow, matching arm 0's
						// second branch.
						this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y + (float)Math.Sqrt(Math.Abs(lowerArmSquare - offsetSquare));
						this.m_Robot_WristJoint_Lower_Rect_Org[m, 2].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[m, 2].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[m, 2].Width = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_WristJoint_Lower_Rect_Org[m, 2].Height = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[m, 2].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[m, 2].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[m, 2].Width = this.m_Robot_ElbowJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[m, 2].Height = this.m_Robot_ElbowJoint_Lower_Diameter;
						startAngle = (float)(Math.Asin((double)Math.Abs((this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y) / this.m_Robot_LowerArm_Length)) * 180.0 / 3.141592653589793);
						// The start is 90 + startAngle, as for arm 0 past step 90; 53.13 gives
						// 143.13.
						this.m_Robot_ElbowJoint_Lower_StartAngle_Org[m, 2] = 90f + startAngle;
						this.m_Robot_ElbowJoint_Lower_SweepAngle_Org[m, 2] = 180f;
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[m, 2].X = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[m, 2].X = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[m, 2].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[m, 2].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartAngle_Org[m, 2] = this.m_Robot_ElbowJoint_Lower_StartAngle_Org[m, 2] + 180f;
						this.m_Robot_WristJoint_Lower_SweepAngle_Org[m, 2] = 180f;
						this.m_Robot_WristJoint_Lower_StartPoint_Org[m, 2].X = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartPoint_Org[m, 2].Y = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[m, 2].X = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[m, 2].Y = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						// The extend distance in this half also reads the reference row from
						// column 2, so the back-yard step must already hold arm 2's wrist.
						if (m < this.m_Robot_BackYard_Angle)
						{
							this.m_Robot_PerAngle_Extend_Distance[m] = 0.0;
						}
						else
						{
							this.m_Robot_PerAngle_Extend_Distance[m] = Math.Abs(this.m_Robot_WristJoint_CenterPoint_Org[this.m_Robot_BackYard_Angle, 2].Y - this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y);
						}
					}
					// The handle and its bottom corners follow the same rules as for arm 0, built
					// around arm 2's wrist center.
					this.m_Robot_WristJoint_Handle_Rect_Org[m, 2].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_Rect_Org[m, 2].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_Rect_Org[m, 2].Width = this.m_Robot_WristJoint_Handle_Diameter;
					this.m_Robot_WristJoint_Handle_Rect_Org[m, 2].Height = this.m_Robot_WristJoint_Handle_Diameter;
					this.m_Robot_WristJoint_Handle_StartAngle_Org[m, 2] = -180f;
					this.m_Robot_WristJoint_Handle_SweepAngle_Org[m, 2] = 180f;
					this.m_Robot_WristJoint_Handle_StartPoint_Org[m, 2].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_StartPoint_Org[m, 2].Y = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y;
					this.m_Robot_WristJoint_Handle_SweepPoint_Org[m, 2].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X + this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_SweepPoint_Org[m, 2].Y = this.m_Robot_WristJoint_CenterPoint_Org[m, 2].Y;
					this.m_Robot_WristJoint_Handle_LBtmPoint_Org[m, 2].X = this.m_Robot_WristJoint_Handle_StartPoint_Org[m, 2].X;
					this.m_Robot_WristJoint_Handle_LBtmPoint_Org[m, 2].Y = this.m_Robot_WristJoint_Handle_StartPoint_Org[m, 2].Y + this.m_Robot_WristHandle_Length;
					this.m_Robot_WristJoint_Handle_RBtmPoint_Org[m, 2].X = this.m_Robot_WristJoint_Handle_SweepPoint_Org[m, 2].X;
					this.m_Robot_WristJoint_Handle_RBtmPoint_Org[m, 2].Y = this.m_Robot_WristJoint_Handle_SweepPoint_Org[m, 2].Y + this.m_Robot_WristHandle_Length;
					// The finger outline for arm 2 is built in the same point order, 0 to 11, so
					// code reading any arm's outline sees the same vertex layout.
					this.m_Robot_Finger_Point_Org[m, 2, 0].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X - this.m_Robot_FingerHandle_Width / 2f;
					this.m_Robot_Finger_Point_Org[m, 2, 0].Y = (float)this.m_Robot_WristJoint_Handle_LBtmPoint_Org[m, 2].Y;
					this.m_Robot_Finger_Point_Org[m, 2, 1].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X + this.m_Robot_FingerHandle_Width / 2f;
					this.m_Robot_Finger_Point_Org[m, 2, 1].Y = (float)this.m_Robot_WristJoint_Handle_RBtmPoint_Org[m, 2].Y;
					this.m_Robot_Finger_Point_Org[m, 2, 2].X = this.m_Robot_Finger_Point_Org[m, 2, 1].X;
					this.m_Robot_Finger_Point_Org[m, 2, 2].Y = this.m_Robot_Finger_Point_Org[m, 2, 1].Y + this.m_Robot_FingerHandle_Length;
					this.m_Robot_Finger_Point_Org[m, 2, 3].X = (float)this.m_Robot_Finger_Point_Org[m, 2, 2].X + (this.m_Robot_FingerPalm_Width - this.m_Robot_FingerHandle_Width) / 2f;
					this.m_Robot_Finger_Point_Org[m, 2, 3].Y = (float)this.m_Robot_Finger_Point_Org[m, 2, 2].Y + (this.m_Robot_FingerPalm_Width - this.m_Robot_FingerHandle_Width) / 2f / (float)Math.Tan((double)this.m_Robot_Finger_OutterAngle * 3.141592653589793 / 180.0);
					this.m_Robot_Finger_Point_Org[m, 2, 4].X = this.m_Robot_Finger_Point_Org[m, 2, 3].X;
					this.m_Robot_Finger_Point_Org[m, 2, 4].Y = this.m_Robot_Finger_Point_Org[m, 2, 3].Y + this.m_Robot_FingerPalm_Length;
					// The tip style choice is the same field as for the other arms, so all arms
					// always share one tip shape.
					if (this.m_Robot_Finger_Style == 1)
					{
						this.m_Robot_Finger_Point_Org[m, 2, 5].X = this.m_Robot_Finger_Point_Org[m, 2, 4].X - this.m_Robot_FingerTip_Width;
						this.m_Robot_Finger_Point_Org[m, 2, 5].Y = (float)this.m_Robot_Finger_Point_Org[m, 2, 4].Y + this.m_Robot_FingerTip_Length;
						this.m_Robot_Finger_Point_Org[m, 2, 6].X = (float)this.m_Robot_Finger_Point_Org[m, 2, 5].X - this.m_Robot_FingerTip_Length * (float)Math.Tan((double)this.m_Robot_Finger_InnerAngle * 3.141592653589793 / 180.0);
						this.m_Robot_Finger_Point_Org[m, 2, 6].Y = this.m_Robot_Finger_Point_Org[m, 2, 5].Y;
					}
					else
					{
						this.m_Robot_Finger_Point_Org[m, 2, 5].X = this.m_Robot_Finger_Point_Org[m, 2, 4].X - this.m_Robot_FingerTip_Width;
						this.m_Robot_Finger_Point_Org[m, 2, 5].Y = this.m_Robot_Finger_Point_Org[m, 2, 4].Y;
						this.m_Robot_Finger_Point_Org[m, 2, 6].X = (float)this.m_Robot_Finger_Point_Org[m, 2, 5].X - this.m_Robot_FingerTip_Length * (float)Math.Tan((double)this.m_Robot_Finger_InnerAngle * 3.141592653589793 / 180.0);
						this.m_Robot_Finger_Point_Org[m, 2, 6].Y = (float)this.m_Robot_Finger_Point_Org[m, 2, 5].Y - this.m_Robot_FingerTip_Length;
					}
					// Arm 2 mirrors points 2 to 6 about its own wrist X. Since that X equals the
					// robot center X, the result matches arm 0's mirrored points.
					this.m_Robot_Finger_Point_Org[m, 2, 7].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X * 2f - (float)this.m_Robot_Finger_Point_Org[m, 2, 6].X;
					this.m_Robot_Finger_Point_Org[m, 2, 7].Y = this.m_Robot_Finger_Point_Org[m, 2, 6].Y;
					this.m_Robot_Finger_Point_Org[m, 2, 8].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X * 2f - (float)this.m_Robot_Finger_Point_Org[m, 2, 5].X;
					this.m_Robot_Finger_Point_Org[m, 2, 8].Y = this.m_Robot_Finger_Point_Org[m, 2, 5].Y;
					this.m_Robot_Finger_Point_Org[m, 2, 9].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X * 2f - (float)this.m_Robot_Finger_Point_Org[m, 2, 4].X;
					this.m_Robot_Finger_Point_Org[m, 2, 9].Y = this.m_Robot_Finger_Point_Org[m, 2, 4].Y;
					this.m_Robot_Finger_Point_Org[m, 2, 10].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X * 2f - (float)this.m_Robot_Finger_Point_Org[m, 2, 3].X;
					this.m_Robot_Finger_Point_Org[m, 2, 10].Y = this.m_Robot_Finger_Point_Org[m, 2, 3].Y;
					this.m_Robot_Finger_Point_Org[m, 2, 11].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[m, 2].X * 2f - (float)this.m_Robot_Finger_Point_Org[m, 2, 2].X;
					this.m_Robot_Finger_Point_Org[m, 2, 11].Y = this.m_Robot_Finger_Point_Org[m, 2, 2].Y;
				}
			}
			// Arm 3 repeats arm 1: the shoulder on the larger-X side, positive start angles and
			// elbow X offsets toward larger X. With unchanged fields its tables equal arm 1's.
			if (4 <= this.m_Robot_Finger_Count)
			{
				this.m_Robot_Shoulder_CenterPoint_Org[3].X = (float)this.m_Robot_Center_Point_Org.X + this.m_Robot_Shoulder_Distance / 2f;
				this.m_Robot_Shoulder_CenterPoint_Org[3].Y = this.m_Robot_Center_Point_Org.Y;
				this.m_Robot_Shoulder_Rect_Org[3].X = this.m_Robot_Shoulder_CenterPoint_Org[3].X - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_Rect_Org[3].Y = this.m_Robot_Shoulder_CenterPoint_Org[3].Y - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_Rect_Org[3].Width = this.m_Robot_Shoulder_Diameter;
				this.m_Robot_Shoulder_Rect_Org[3].Height = this.m_Robot_Shoulder_Diameter;
				// The shoulder starts at -90 as for arm 1, so its start point is at the smaller-Y
				// end and its sweep point at the larger-Y end.
				this.m_Robot_Shoulder_StartAngle_Org[3] = -90f;
				this.m_Robot_Shoulder_SweepAngle_Org[3] = 180f;
				this.m_Robot_Shoulder_StartPoint_Org[3].X = this.m_Robot_Shoulder_CenterPoint_Org[3].X;
				this.m_Robot_Shoulder_StartPoint_Org[3].Y = this.m_Robot_Shoulder_CenterPoint_Org[3].Y - this.m_Robot_Shoulder_Diameter / 2f;
				this.m_Robot_Shoulder_SweepPoint_Org[3].X = this.m_Robot_Shoulder_CenterPoint_Org[3].X;
				this.m_Robot_Shoulder_SweepPoint_Org[3].Y = this.m_Robot_Shoulder_CenterPoint_Org[3].Y + this.m_Robot_Shoulder_Diameter / 2f;
				for (int n = 0; n <= 180; n++)
				{
					if (n <= 90)
					{
						this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X = this.m_Robot_Shoulder_CenterPoint_Org[3].X;
						this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y = this.m_Robot_Shoulder_CenterPoint_Org[3].Y;
						this.m_Robot_ShderJoint_Rect_Org[n, 3].X = (float)this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[n, 3].Y = (float)this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[n, 3].Width = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_Rect_Org[n, 3].Height = this.m_Robot_ShderJoint_Diameter;
						// The start angle is +n, the mirror of arm 0's -k, so step 60 gives 60.
						this.m_Robot_ShderJoint_StartAngle_Org[n, 3] = (float)n;
						this.m_Robot_ShderJoint_SweepAngle_Org[n, 3] = 180f;
						this.m_Robot_ShderJoint_StartPoint_Org[n, 3].X = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[900 - n * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_StartPoint_Org[n, 3].Y = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y + (float)(this.memsin[n * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[n, 3].X = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X - (float)(this.memsin[900 - n * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[n, 3].Y = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y - (float)(this.memsin[n * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						// The elbow swings toward larger X and smaller Y in this branch, the
						// mirror of arm 2's elbow at the same step.
						this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[n * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y - (float)(this.memsin[900 - n * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_Upper_Rect_Org[n, 3].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[n, 3].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[n, 3].Width = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[n, 3].Height = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_StartAngle_Org[n, 3] = this.m_Robot_ShderJoint_StartAngle_Org[n, 3] + 180f;
						this.m_Robot_ElbowJoint_Upper_SweepAngle_Org[n, 3] = 180f;
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[n, 3].X = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X - (float)(this.memsin[900 - n * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y - (float)(this.memsin[n * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[n, 3].X = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[900 - n * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y + (float)(this.memsin[n * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X = this.m_Robot_Center_Point_Org.X;
						double lowerArmSquare = Math.Pow((double)this.m_Robot_LowerArm_Length, 2.0);
						double offsetSquare = Math.Pow((double)(this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X - this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X), 2.0);
						// The wrist lands on the center line toward smaller Y from the elbow, so
						// it matches the other arms' wrist at this step.
						this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y - (float)Math.Sqrt(Math.Abs(lowerArmSquare - offsetSquare));
						this.m_Robot_WristJoint_Lower_Rect_Org[n, 3].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[n, 3].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[n, 3].Width = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_WristJoint_Lower_Rect_Org[n, 3].Height = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[n, 3].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[n, 3].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[n, 3].Width = this.m_Robot_ElbowJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[n, 3].Height = this.m_Robot_ElbowJoint_Lower_Diameter;
						// The tilt is the same value as for the other arms; the start uses
						// startAngle - 90 as in arm 1, giving -36.87 in the example above.
						startAngle = (float)(Math.Asin((double)Math.Abs((this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y) / this.m_Robot_LowerArm_Length)) * 180.0 / 3.141592653589793);
						this.m_Robot_ElbowJoint_Lower_StartAngle_Org[n, 3] = startAngle - 90f;
						this.m_Robot_ElbowJoint_Lower_SweepAngle_Org[n, 3] = 180f;
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[n, 3].X = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[n, 3].X = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartAngle_Org[n, 3] = this.m_Robot_ElbowJoint_Lower_StartAngle_Org[n, 3] + 180f;
						this.m_Robot_WristJoint_Lower_SweepAngle_Org[n, 3] = 180f;
						// The lower wrist endpoints reverse the lower elbow endpoints' signs,
						// keeping the 180-degree relation between the two arcs.
						this.m_Robot_WristJoint_Lower_StartPoint_Org[n, 3].X = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartPoint_Org[n, 3].Y = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[n, 3].X = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[n, 3].Y = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
					}
					else
					{
						// Like arm 1, arm 3 never writes m_Robot_PerAngle_Extend_Distance, in
						// either branch.
						this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X = this.m_Robot_Shoulder_CenterPoint_Org[3].X;
						this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y = this.m_Robot_Shoulder_CenterPoint_Org[3].Y;
						this.m_Robot_ShderJoint_Rect_Org[n, 3].X = (float)this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[n, 3].Y = (float)this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_ShderJoint_Diameter / 2f;
						this.m_Robot_ShderJoint_Rect_Org[n, 3].Width = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_Rect_Org[n, 3].Height = this.m_Robot_ShderJoint_Diameter;
						this.m_Robot_ShderJoint_StartAngle_Org[n, 3] = (float)n;
						this.m_Robot_ShderJoint_SweepAngle_Org[n, 3] = 180f;
						this.m_Robot_ShderJoint_StartPoint_Org[n, 3].X = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X - (float)(this.memsin[n * 10 - 900] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_StartPoint_Org[n, 3].Y = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y + (float)(this.memsin[1800 - n * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[n, 3].X = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[n * 10 - 900] * this.m_Robot_ShderJoint_Diameter / 2.0);
						this.m_Robot_ShderJoint_SweepPoint_Org[n, 3].Y = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y - (float)(this.memsin[1800 - n * 10] * this.m_Robot_ShderJoint_Diameter / 2.0);
						// Past step 90 the elbow moves toward larger X and larger Y, as for arm 1.
						this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[1800 - n * 10] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y = this.m_Robot_ShderJoint_CenterPoint_Org[n, 3].Y + (float)(this.memsin[n * 10 - 900] * this.m_Robot_UpperArm_Length);
						this.m_Robot_ElbowJoint_Upper_Rect_Org[n, 3].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[n, 3].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_ElbowJoint_Upper_Diameter / 2f;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[n, 3].Width = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_Rect_Org[n, 3].Height = this.m_Robot_ElbowJoint_Upper_Diameter;
						this.m_Robot_ElbowJoint_Upper_StartAngle_Org[n, 3] = this.m_Robot_ShderJoint_StartAngle_Org[n, 3] + 180f;
						this.m_Robot_ElbowJoint_Upper_SweepAngle_Org[n, 3] = 180f;
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[n, 3].X = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[n * 10 - 900] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_StartPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y - (float)(this.memsin[1800 - n * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[n, 3].X = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X - (float)(this.memsin[n * 10 - 900] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Upper_SweepPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y + (float)(this.memsin[1800 - n * 10] * this.m_Robot_ElbowJoint_Upper_Diameter / 2.0);
						this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X = this.m_Robot_Center_Point_Org.X;
						double lowerArmSquare = Math.Pow((double)this.m_Robot_LowerArm_Length, 2.0);
						double offsetSquare = Math.Pow((double)(this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X - this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X), 2.0);
						// The wrist is placed toward larger Y from the elbow, matching the other
						// arms past step 90.
						this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y + (float)Math.Sqrt(Math.Abs(lowerArmSquare - offsetSquare));
						this.m_Robot_WristJoint_Lower_Rect_Org[n, 3].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[n, 3].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_WristJoint_Lower_Diameter / 2f;
						this.m_Robot_WristJoint_Lower_Rect_Org[n, 3].Width = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_WristJoint_Lower_Rect_Org[n, 3].Height = this.m_Robot_WristJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[n, 3].X = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[n, 3].Y = (float)this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_ElbowJoint_Lower_Diameter / 2f;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[n, 3].Width = this.m_Robot_ElbowJoint_Lower_Diameter;
						this.m_Robot_ElbowJoint_Lower_Rect_Org[n, 3].Height = this.m_Robot_ElbowJoint_Lower_Diameter;
						startAngle = (float)(Math.Asin((double)Math.Abs((this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y) / this.m_Robot_LowerArm_Length)) * 180.0 / 3.141592653589793);
						// The start is -90 - startAngle, as for arm 1; 53.13 gives -143.13, and
						// the lower wrist arc then starts at 36.87.
						this.m_Robot_ElbowJoint_Lower_StartAngle_Org[n, 3] = -90f - startAngle;
						this.m_Robot_ElbowJoint_Lower_SweepAngle_Org[n, 3] = 180f;
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[n, 3].X = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_StartPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[n, 3].X = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_ElbowJoint_Lower_SweepPoint_Org[n, 3].Y = this.m_Robot_ElbowJoint_CenterPoint_Org[n, 3].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_ElbowJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartAngle_Org[n, 3] = this.m_Robot_ElbowJoint_Lower_StartAngle_Org[n, 3] + 180f;
						this.m_Robot_WristJoint_Lower_SweepAngle_Org[n, 3] = 180f;
						this.m_Robot_WristJoint_Lower_StartPoint_Org[n, 3].X = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X + (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_StartPoint_Org[n, 3].Y = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y + (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[n, 3].X = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X - (float)(this.memsin[(int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
						this.m_Robot_WristJoint_Lower_SweepPoint_Org[n, 3].Y = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y - (float)(this.memsin[900 - (int)startAngle * 10] * this.m_Robot_WristJoint_Lower_Diameter / 2.0);
					}
					// The handle around arm 3's wrist follows the same rules, giving the same
					// values as the other arms at each step.
					this.m_Robot_WristJoint_Handle_Rect_Org[n, 3].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_Rect_Org[n, 3].Y = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_Rect_Org[n, 3].Width = this.m_Robot_WristJoint_Handle_Diameter;
					this.m_Robot_WristJoint_Handle_Rect_Org[n, 3].Height = this.m_Robot_WristJoint_Handle_Diameter;
					this.m_Robot_WristJoint_Handle_StartAngle_Org[n, 3] = -180f;
					this.m_Robot_WristJoint_Handle_SweepAngle_Org[n, 3] = 180f;
					this.m_Robot_WristJoint_Handle_StartPoint_Org[n, 3].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X - this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_StartPoint_Org[n, 3].Y = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y;
					this.m_Robot_WristJoint_Handle_SweepPoint_Org[n, 3].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X + this.m_Robot_WristJoint_Handle_Diameter / 2f;
					this.m_Robot_WristJoint_Handle_SweepPoint_Org[n, 3].Y = this.m_Robot_WristJoint_CenterPoint_Org[n, 3].Y;
					this.m_Robot_WristJoint_Handle_LBtmPoint_Org[n, 3].X = this.m_Robot_WristJoint_Handle_StartPoint_Org[n, 3].X;
					this.m_Robot_WristJoint_Handle_LBtmPoint_Org[n, 3].Y = this.m_Robot_WristJoint_Handle_StartPoint_Org[n, 3].Y + this.m_Robot_WristHandle_Length;
					this.m_Robot_WristJoint_Handle_RBtmPoint_Org[n, 3].X = this.m_Robot_WristJoint_Handle_SweepPoint_Org[n, 3].X;
					this.m_Robot_WristJoint_Handle_RBtmPoint_Org[n, 3].Y = this.m_Robot_WristJoint_Handle_SweepPoint_Org[n, 3].Y + this.m_Robot_WristHandle_Length;
					// The finger outline follows the shared point order. Arm 3's extra casts on
					// points 2 and 3 use the same operands as the other arms' formulas.
					this.m_Robot_Finger_Point_Org[n, 3, 0].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X - this.m_Robot_FingerHandle_Width / 2f;
					this.m_Robot_Finger_Point_Org[n, 3, 0].Y = (float)this.m_Robot_WristJoint_Handle_LBtmPoint_Org[n, 3].Y;
					this.m_Robot_Finger_Point_Org[n, 3, 1].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X + this.m_Robot_FingerHandle_Width / 2f;
					this.m_Robot_Finger_Point_Org[n, 3, 1].Y = (float)this.m_Robot_WristJoint_Handle_RBtmPoint_Org[n, 3].Y;
					this.m_Robot_Finger_Point_Org[n, 3, 2].X = (float)this.m_Robot_Finger_Point_Org[n, 3, 1].X;
					this.m_Robot_Finger_Point_Org[n, 3, 2].Y = (float)this.m_Robot_Finger_Point_Org[n, 3, 1].Y + this.m_Robot_FingerHandle_Length;
					this.m_Robot_Finger_Point_Org[n, 3, 3].X = (float)this.m_Robot_Finger_Point_Org[n, 3, 2].X + (this.m_Robot_FingerPalm_Width - this.m_Robot_FingerHandle_Width) / 2f;
					this.m_Robot_Finger_Point_Org[n, 3, 3].Y = (float)this.m_Robot_Finger_Point_Org[n, 3, 2].Y + (this.m_Robot_FingerPalm_Width - this.m_Robot_FingerHandle_Width) / 2f / (float)Math.Tan((double)this.m_Robot_Finger_OutterAngle * 3.141592653589793 / 180.0);
					this.m_Robot_Finger_Point_Org[n, 3, 4].X = this.m_Robot_Finger_Point_Org[n, 3, 3].X;
					this.m_Robot_Finger_Point_Org[n, 3, 4].Y = this.m_Robot_Finger_Point_Org[n, 3, 3].Y + this.m_Robot_FingerPalm_Length;
					// One m_Robot_Finger_Style value selects the tip shape for this arm as for the
					// rest.
					if (this.m_Robot_Finger_Style == 1)
					{
						this.m_Robot_Finger_Point_Org[n, 3, 5].X = this.m_Robot_Finger_Point_Org[n, 3, 4].X - this.m_Robot_FingerTip_Width;
						this.m_Robot_Finger_Point_Org[n, 3, 5].Y = (float)this.m_Robot_Finger_Point_Org[n, 3, 4].Y + this.m_Robot_FingerTip_Length;
						this.m_Robot_Finger_Point_Org[n, 3, 6].X = (float)this.m_Robot_Finger_Point_Org[n, 3, 5].X - this.m_Robot_FingerTip_Length * (float)Math.Tan((double)this.m_Robot_Finger_InnerAngle * 3.141592653589793 / 180.0);
						this.m_Robot_Finger_Point_Org[n, 3, 6].Y = this.m_Robot_Finger_Point_Org[n, 3, 5].Y;
					}
					else
					{
						this.m_Robot_Finger_Point_Org[n, 3, 5].X = this.m_Robot_Finger_Point_Org[n, 3, 4].X - this.m_Robot_FingerTip_Width;
						this.m_Robot_Finger_Point_Org[n, 3, 5].Y = this.m_Robot_Finger_Point_Org[n, 3, 4].Y;
						this.m_Robot_Finger_Point_Org[n, 3, 6].X = (float)this.m_Robot_Finger_Point_Org[n, 3, 5].X - this.m_Robot_FingerTip_Length * (float)Math.Tan((double)this.m_Robot_Finger_InnerAngle * 3.141592653589793 / 180.0);
						this.m_Robot_Finger_Point_Org[n, 3, 6].Y = (float)this.m_Robot_Finger_Point_Org[n, 3, 5].Y - this.m_Robot_FingerTip_Length;
					}
					// Arm 3 mirrors about its own wrist X rather than arm 0's. Since every wrist X
					// equals the robot center X, the outline matches arm 1's.
					this.m_Robot_Finger_Point_Org[n, 3, 7].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X * 2f - (float)this.m_Robot_Finger_Point_Org[n, 3, 6].X;
					this.m_Robot_Finger_Point_Org[n, 3, 7].Y = this.m_Robot_Finger_Point_Org[n, 3, 6].Y;
					this.m_Robot_Finger_Point_Org[n, 3, 8].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X * 2f - (float)this.m_Robot_Finger_Point_Org[n, 3, 5].X;
					this.m_Robot_Finger_Point_Org[n, 3, 8].Y = this.m_Robot_Finger_Point_Org[n, 3, 5].Y;
					this.m_Robot_Finger_Point_Org[n, 3, 9].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X * 2f - (float)this.m_Robot_Finger_Point_Org[n, 3, 4].X;
					this.m_Robot_Finger_Point_Org[n, 3, 9].Y = this.m_Robot_Finger_Point_Org[n, 3, 4].Y;
					this.m_Robot_Finger_Point_Org[n, 3, 10].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X * 2f - (float)this.m_Robot_Finger_Point_Org[n, 3, 3].X;
					this.m_Robot_Finger_Point_Org[n, 3, 10].Y = this.m_Robot_Finger_Point_Org[n, 3, 3].Y;
					this.m_Robot_Finger_Point_Org[n, 3, 11].X = (float)this.m_Robot_WristJoint_CenterPoint_Org[n, 3].X * 2f - (float)this.m_Robot_Finger_Point_Org[n, 3, 2].X;
					this.m_Robot_Finger_Point_Org[n, 3, 11].Y = this.m_Robot_Finger_Point_Org[n, 3, 2].Y;
				}
			}
		}
	}
}
