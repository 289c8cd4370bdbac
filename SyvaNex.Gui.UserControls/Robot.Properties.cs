/*
 * Loads, validates, derives and saves the drawing and IO settings of the robot control, and
 * rotates points for drawing it. SetXmlConfigration reads each attribute through a setter that
 * falls back to a default or clamps bad input, then runs the INIT and FRESH routines, sets
 * clickability from the user level and starts the timer. GetXmlConfigration writes the same fields
 * back, leaving out speeds that equal their defaults. The setters share the m_Robot_* fields, the
 * per-finger F_IoPoint entries and the static wafer colour tables, so their call order matters.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui;
using SyvaNex.JLibrary;
using System.Collections.Generic;

namespace SyvaNex.Gui.UserControls
{
	public partial class Robot:ControlBase, IControlBase
	{
		/// <summary>
		/// Rotates (x, y) about (cx, cy) by theta degrees using the memsin lookup instead of
		/// Math.Sin. The formulas treat memsin[k] as the sine of k tenths of a degree, so
		/// memsin[900 - k] serves as the cosine. Each branch reduces the angle to 0–90 degrees with
		/// quadrant sign identities. Example: theta = 30 gives num = 300, so x2 = dx*memsin[600] +
		/// dy*memsin[300] + cx, and y2 = dy*memsin[600] - dx*memsin[300] + cy.
		/// </summary>
		private void rotate(float x, float y, float cx, float cy, double theta, ref float x2, ref float y2)
		{
			// The cast truncates toward zero, so 30.07 degrees becomes 300 and finer angles are
			// lost.
			int num = (int)(theta * 10.0);
			if (num > 3600 || num < -3600)
			{
				// Only values beyond ±3600 are reduced, and C# % keeps the sign: 4000 becomes 400
				// and -4000 becomes -400. Exactly 3600 is left as is and handled by the 2700–3600
				// branch.
				num %= 3600;
			}
			// The ranges share their end points; the first matching branch wins, so 900 is handled
			// here.
			if (num >= 0 && num <= 900)
			{
				x2 = (float)((double)(x - cx) * memsin[900 - num] + (double)(y - cy) * memsin[num] + (double)cx);
				y2 = (float)((double)(y - cy) * memsin[900 - num] - (double)(x - cx) * memsin[num] + (double)cy);
				return;
			}
			if (num >= 900 && num <= 1800)
			{
				x2 = (float)((double)(x - cx) * -memsin[num - 900] + (double)(y - cy) * memsin[1800 - num] + (double)cx);
				y2 = (float)((double)(y - cy) * -memsin[num - 900] - (double)(x - cx) * memsin[1800 - num] + (double)cy);
				return;
			}
			if (num >= 1800 && num <= 2700)
			{
				x2 = (float)((double)(x - cx) * -memsin[2700 - num] + (double)(y - cy) * -memsin[num - 1800] + (double)cx);
				y2 = (float)((double)(y - cy) * -memsin[2700 - num] - (double)(x - cx) * -memsin[num - 1800] + (double)cy);
				return;
			}
			if (num >= 2700 && num <= 3600)
			{
				x2 = (float)((double)(x - cx) * memsin[num - 2700] + (double)(y - cy) * -memsin[3600 - num] + (double)cx);
				y2 = (float)((double)(y - cy) * memsin[num - 2700] - (double)(x - cx) * -memsin[3600 - num] + (double)cy);
				return;
			}
			// Negative angles mirror the positive branches, with the sine terms negated.
			if (num >= -900 && num <= 0)
			{
				x2 = (float)((double)(x - cx) * memsin[900 + num] + (double)(y - cy) * -memsin[-num] + (double)cx);
				y2 = (float)((double)(y - cy) * memsin[900 + num] - (double)(x - cx) * -memsin[-num] + (double)cy);
				return;
			}
			if (num >= -1800 && num <= -900)
			{
				x2 = (float)((double)(x - cx) * -memsin[-num - 900] + (double)(y - cy) * -memsin[1800 + num] + (double)cx);
				y2 = (float)((double)(y - cy) * -memsin[-num - 900] - (double)(x - cx) * -memsin[1800 + num] + (double)cy);
				return;
			}
			if (num >= -2700 && num <= -1800)
			{
				x2 = (float)((double)(x - cx) * -memsin[2700 + num] + (double)(y - cy) * memsin[-num - 1800] + (double)cx);
				y2 = (float)((double)(y - cy) * -memsin[2700 + num] - (double)(x - cx) * memsin[-num - 1800] + (double)cy);
				return;
			}
			if (num >= -3600 && num <= -2700)
			{
				x2 = (float)((double)(x - cx) * memsin[-num - 2700] + (double)(y - cy) * memsin[3600 + num] + (double)cx);
				y2 = (float)((double)(y - cy) * memsin[-num - 2700] - (double)(x - cx) * memsin[3600 + num] + (double)cy);
			}
		}

		protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
		{
            // Clicks do nothing until clicking is allowed; SetXmlConfigration enables it only for
            // user level 7 or higher.
            if (!m_isClickable)
            {
                return;
            }

			// Opens the module slot dialog for this robot's TM_Side, with that side's finger
			// count, as a modal dialog centred on the primary screen.
			ToolForm_ModuleSlotDialog moduleSlotDialog = new ToolForm_ModuleSlotDialog(2, this.TM_Side, SyvaNex.JLibrary.JSeqCon.JSCH_Get_TM_Finger_Count(this.TM_Side));
			moduleSlotDialog.Location = new Point(Math.Abs(Screen.PrimaryScreen.Bounds.Width - moduleSlotDialog.Size.Width) / 2, Math.Abs(Screen.PrimaryScreen.Bounds.Height - moduleSlotDialog.Size.Height) / 2); 
			moduleSlotDialog.ShowDialog(this);
		}

		public override string GetXmlConfigration()
		{
			// Empty text is given the same "TM1" default as SetFingerCount, which parses the
			// number after its first two characters.
			if (m_text == "")
			{
				m_text = "TM1";
			}
			string text = "";
			// Speeds are written only when they differ from 20, 15, 15 and 30, the values the
			// setters fall back to when an attribute is missing, so a reload gives the same
			// settings.
			if (m_Robot_Rotate_Angle_Speed != 20f)
			{
				text += string.Format("RotSpd=\"{0}\" ", m_Robot_Rotate_Angle_Speed.ToString());
			}
			if (m_Robot_Movement_X_Speed != 15f)
			{
				text += string.Format("MovXSpd=\"{0}\" ", m_Robot_Movement_X_Speed.ToString());
			}
			if (m_Robot_Movement_Y_Speed != 15f)
			{
				text += string.Format("MovYSpd=\"{0}\" ", m_Robot_Movement_Y_Speed.ToString());
			}
			if (m_Robot_Extends_Speed != 30)
			{
				text += string.Format("ExtSpd=\"{0}\"", m_Robot_Extends_Speed.ToString());
			}
			// The optional speed attributes go last, just before the closing "/>". carrierid is
			// written as a .NET bool ("True" or "False"), which SetCarrierID reads back
			// case-insensitively.
			return string.Format("<Robot {0} zoom=\"{1}\" fingerCount=\"{2}\" waferStyle=\"{3}\" fingerStyle=\"{4}\" zoom2=\"{5}\" backyard=\"{6}\" fingerMaterial=\"{7}\" centerOffset=\"{8}\" carrierid=\"{9}\" {10}/>", new object[]
			{
				base.GetXmlContent(),
				m_Robot_Body_Zoom,
				m_strFingerCount,
				GetWaferStyle(),
				GetFingerStyle(),
				m_Robot_Wafer_Zoom,
				m_Robot_BackYard_Angle,
				m_Robot_Finger_Material,
				GetCenterOffset(),
                GetCarrierID(),
				text
			});
		}

		public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
		{
			XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);
			base.SetDisClickFontColorEnable(true);
			// The IO point table is set up before SetFingerCount and SetCarrierID write addresses
			// into it.
			InitRobotIoPointStru();
			SetBackyardAngle(xmlElement.GetAttribute("backyard"));
			// Finger style and finger count must be set before SetRobotZoom, which derives the
			// finger and shoulder sizes from both.
			SetFingerStyle(xmlElement.GetAttribute("fingerStyle"));
			SetFingerCount(xmlElement.GetAttribute("fingerCount"));
			// Carrier ID follows finger count because its lookup loops over m_Robot_Finger_Count
			// fingers.
			SetCarrierID(xmlElement.GetAttribute("carrierid"));
			SetWaferStyle(xmlElement.GetAttribute("waferStyle"));
			SetFingerMaterial(xmlElement.GetAttribute("fingerMaterial"));
			SetRobotZoom(xmlElement.GetAttribute("zoom"));
			SetWaferZoom(xmlElement.GetAttribute("zoom2"));
			SetCenterOffset(xmlElement.GetAttribute("centerOffset"));
			SetMovXSpd(xmlElement.GetAttribute("MovXSpd"));
			SetMovYSpd(xmlElement.GetAttribute("MovYSpd"));
			SetRotSpd(xmlElement.GetAttribute("RotSpd"));
			SetExtSpd(xmlElement.GetAttribute("ExtSpd"));
			INIT_ROBOT_PARAM();
			INIT_MATERIAL_PARAM();
			FRESH_ROBOT_PARAM();
			FRESH_MATERIAL_PARAM();

            // Clickability depends on the current user level, and only while the configuration is
            // being loaded.
            if (SyvaNex.JLibrary.JSeqCon.JSystem_Get_User_Level() >= 7)
            {
                base.SetClickEnable(true);
            }
            else
            {
                base.SetClickEnable(false);
            }

            // The settings flag is set and the timer started only after every field has been
            // filled.
            m_settingsLoaded = true;
            m_timer.Enabled = true;
            return xmlElement;           
		}

		public string GetCenterOffset()
		{
			// Written as "X,Y", the same form SetCenterOffset parses back.
			return this.m_Robot_Center_Offset_X.ToString() + "," + this.m_Robot_Center_Offset_Y.ToString();
		}

		public int GetCenterOffsetX()
		{
			return this.m_Robot_Center_Offset_X;
		}

		public int GetCenterOffsetY()
		{
			return this.m_Robot_Center_Offset_Y;
		}

		public void SetCenterOffset(string strOffset)
		{
			// Starts from Point.Empty; what an unparsable string yields depends on ParsePos.
			Point point = Point.Empty;
			ParseTool.ParsePos(ref point, strOffset);
			this.m_Robot_Center_Offset_X = point.X;
			this.m_Robot_Center_Offset_Y = point.Y;
		}

		public void SetCenterOffsetX(int X)
		{
			this.m_Robot_Center_Offset_X = X;
		}

		public void SetCenterOffsetY(int Y)
		{
			this.m_Robot_Center_Offset_Y = Y;
		}

		public void SetRotSpd(string strRotSpd)
		{
			// TryParse writes the field directly. On failure the default 20 is restored, and any
			// value of 1 or less is raised to 1: "0.5" becomes 1 and "" becomes 20.
			if (!float.TryParse(strRotSpd, out this.m_Robot_Rotate_Angle_Speed))
			{
				this.m_Robot_Rotate_Angle_Speed = 20f;
			}
			if (this.m_Robot_Rotate_Angle_Speed <= 1f)
			{
				this.m_Robot_Rotate_Angle_Speed = 1f;
			}
		}
		
		public float GetRotSpd()
		{
			return this.m_Robot_Rotate_Angle_Speed;
		}

		public void SetMovXSpd(string strMovXSpd)
		{
			// Same rule as SetRotSpd with a default of 15.
			if (!float.TryParse(strMovXSpd, out this.m_Robot_Movement_X_Speed))
			{
				this.m_Robot_Movement_X_Speed = 15f;
			}
			if (this.m_Robot_Movement_X_Speed <= 1f)
			{
				this.m_Robot_Movement_X_Speed = 1f;
			}
		}
		
		public float GetMovXSpd()
		{
			return this.m_Robot_Movement_X_Speed;
		}

		public void SetMovYSpd(string strMovYSpd)
		{
			// Same rule as SetRotSpd with a default of 15.
			if (!float.TryParse(strMovYSpd, out this.m_Robot_Movement_Y_Speed))
			{
				this.m_Robot_Movement_Y_Speed = 15f;
			}
			if (this.m_Robot_Movement_Y_Speed <= 1f)
			{
				this.m_Robot_Movement_Y_Speed = 1f;
			}
		}
		
		public float GetMovYSpd()
		{
			return this.m_Robot_Movement_Y_Speed;
		}

		public void SetExtSpd(string strExtSpd)
		{
			// Integer parse with a default of 30 and a floor of 1.
			if (!int.TryParse(strExtSpd, out this.m_Robot_Extends_Speed))
			{
				this.m_Robot_Extends_Speed = 30;
			}
			if (this.m_Robot_Extends_Speed <= 1)
			{
				this.m_Robot_Extends_Speed = 1;
			}
		}
		
		public int GetExtSpd()
		{
			return this.m_Robot_Extends_Speed;
		}

		public double GetRobotZoom()
		{
			return (double)this.m_Robot_Body_Zoom;
		}

		public void SetRobotZoom(string strZoom)
		{
			// Empty or unparsable input falls back to a body zoom of 10.
			if (strZoom == string.Empty)
			{
				this.m_Robot_Body_Zoom = 10f;
			}
			else if (!float.TryParse(strZoom, out this.m_Robot_Body_Zoom))
			{
				this.m_Robot_Body_Zoom = 10f;
			}
			if (this.m_Robot_Wafer_Zoom <= 1f)
			{
				this.m_Robot_Wafer_Zoom = 1f;
			}
			// All body sizes scale linearly with the zoom. At zoom 10 the base plate is 80, the
			// shoulder 30, the upper arm 50 and the wrist handle 25.
			this.m_Robot_BasePlate_Diameter = 8f * this.m_Robot_Body_Zoom;
			this.m_Robot_Shoulder_Diameter = 3f * this.m_Robot_Body_Zoom;
			this.m_Robot_ShderJoint_Diameter = 2.5f * this.m_Robot_Body_Zoom;
			this.m_Robot_ElbowJoint_Upper_Diameter = 2f * this.m_Robot_Body_Zoom;
			this.m_Robot_ElbowJoint_Lower_Diameter = 2f * this.m_Robot_Body_Zoom;
			this.m_Robot_WristJoint_Lower_Diameter = 2f * this.m_Robot_Body_Zoom;
			this.m_Robot_WristJoint_Handle_Diameter = 2.5f * this.m_Robot_Body_Zoom;
			// A single finger has no shoulder offset. Otherwise, at zoom 10 the distance is 28 and
			// the lower arm is 28/2 + 50 = 64.
			if (this.m_Robot_Finger_Count == 1)
			{
				this.m_Robot_Shoulder_Distance = 0f;
			}
			else
			{
				this.m_Robot_Shoulder_Distance = 2.8f * this.m_Robot_Body_Zoom;
			}
			this.m_Robot_UpperArm_Length = 5f * this.m_Robot_Body_Zoom;
			this.m_Robot_LowerArm_Length = this.m_Robot_Shoulder_Distance / 2f + this.m_Robot_UpperArm_Length;
			this.m_Robot_WristHandle_Length = 2.5f * this.m_Robot_Body_Zoom;
			// Finger sizes come from the current finger style, so SetFingerStyle must be called
			// first. Style 1 is narrower with 1-degree angles, and style 2 matches style 0 except
			// that its tip length is 0. Any other style value leaves the finger sizes unchanged.
			if (this.m_Robot_Finger_Style == 0)
			{
				this.m_Robot_FingerHandle_Width = 1.8f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerHandle_Length = 4f * this.m_Robot_Body_Zoom;
				this.m_Robot_Finger_OutterAngle = 45f;
				this.m_Robot_Finger_InnerAngle = 10f;
				this.m_Robot_FingerPalm_Width = 3f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerPalm_Length = 2.5f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerTip_Width = 0.5f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerTip_Length = 1.6f * this.m_Robot_Body_Zoom;
			}
			else if (this.m_Robot_Finger_Style == 1)
			{
				this.m_Robot_FingerHandle_Width = 2f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerHandle_Length = 4f * this.m_Robot_Body_Zoom;
				this.m_Robot_Finger_OutterAngle = 1f;
				this.m_Robot_Finger_InnerAngle = 1f;
				this.m_Robot_FingerPalm_Width = 2f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerPalm_Length = 2.5f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerTip_Width = 0.2f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerTip_Length = 0.5f * this.m_Robot_Body_Zoom;
			}
			else if (this.m_Robot_Finger_Style == 2)
			{
				this.m_Robot_FingerHandle_Width = 1.8f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerHandle_Length = 4f * this.m_Robot_Body_Zoom;
				this.m_Robot_Finger_OutterAngle = 45f;
				this.m_Robot_Finger_InnerAngle = 10f;
				this.m_Robot_FingerPalm_Width = 3f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerPalm_Length = 2.5f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerTip_Width = 0.5f * this.m_Robot_Body_Zoom;
				this.m_Robot_FingerTip_Length = 0f * this.m_Robot_Body_Zoom;
			}
			// Derived parameters are rebuilt at once so the new sizes take effect.
			this.INIT_ROBOT_PARAM();
			this.INIT_MATERIAL_PARAM();
		}
		
		public double GetWaferZoom()
		{
			return (double)this.m_Robot_Wafer_Zoom;
		}
		
		public void SetWaferZoom(string zoomStr)
		{
			// Empty or unparsable input falls back to a wafer zoom of 10, and values of 1 or less
			// become 1.
			if (zoomStr == string.Empty)
			{
				this.m_Robot_Wafer_Zoom = 10f;
			}
			else if (!float.TryParse(zoomStr, out this.m_Robot_Wafer_Zoom))
			{
				this.m_Robot_Wafer_Zoom = 10f;
			}
			if (this.m_Robot_Wafer_Zoom <= 1f)
			{
				this.m_Robot_Wafer_Zoom = 1f;
			}
			// The material diameter is 6 times the wafer zoom, so zoom 10 gives 60.
			this.m_Robot_Finger_Material_Diameter = 6f * this.m_Robot_Wafer_Zoom;
		}
		
		public int GetFingerMaterial()
		{
			return this.m_Robot_Finger_Material;
		}
		
		public void SetFingerMaterial(string strFingerMaterial)
		{
			// An unparsable value becomes material 0. Values other than 0–2 keep the previous
			// brush colour.
			if (!int.TryParse(strFingerMaterial, out this.m_Robot_Finger_Material))
			{
				this.m_Robot_Finger_Material = 0;
			}
			if (this.m_Robot_Finger_Material == 0)
			{
				this.m_Robot_Finger_Brush_Color1 = Color.FromArgb(255, 245, 245, 220);
				return;
			}
			if (this.m_Robot_Finger_Material == 1)
			{
				this.m_Robot_Finger_Brush_Color1 = Color.FromArgb(255, 220, 223, 227);
				return;
			}
			if (this.m_Robot_Finger_Material == 2)
			{
				this.m_Robot_Finger_Brush_Color1 = Color.Silver;
			}
		}
		
		public string GetFingerCount()
		{
			return this.m_strFingerCount;
		}
		
		public void SetFingerCount(string strFingerCount)
		{
			this.m_strFingerCount = strFingerCount;
			// Letter forms are turned into counts: "A" is 1, "AB" is 2 and "ABCD" is 4.
			if (this.m_strFingerCount == "A")
			{
				this.m_strFingerCount = "1";
			}
			if (this.m_strFingerCount == "AB")
			{
				this.m_strFingerCount = "2";
			}
			if (this.m_strFingerCount == "ABCD")
			{
				this.m_strFingerCount = "4";
			}
			// Anything that is not 1, 2 or 4 after parsing, such as "3" or "", becomes 2.
			if (!int.TryParse(this.m_strFingerCount, out this.m_Robot_Finger_Count))
			{
				this.m_strFingerCount = "2";
				this.m_Robot_Finger_Count = 2;
			}
			if (this.m_Robot_Finger_Count != 1 && this.m_Robot_Finger_Count != 2 && this.m_Robot_Finger_Count != 4)
			{
				this.m_strFingerCount = "2";
				this.m_Robot_Finger_Count = 2;
			}
			if (this.m_Robot_Finger_Count == 1)
			{
				this.m_Robot_Shoulder_Distance = 0f;
			}
			// For any count other than 2 the derived parameters are rebuilt here; for 2 they are
			// left to later calls.
			if (this.m_Robot_Finger_Count != 2)
			{
				this.INIT_ROBOT_PARAM();
				this.INIT_MATERIAL_PARAM();
			}
			if (this.m_text == "")
			{
				this.m_text = "TM1";
			}
			// Everything after the first two characters of the text must be an integer, or
			// int.Parse throws. "TM1" gives num 1 and TM_Side 0.
			this.TM_Side = int.Parse(this.m_text.Remove(0, 2)) - 1;
			int num = int.Parse(this.m_text.Remove(0, 2));
			// F_IoPoint needs at least m_Robot_Finger_Count entries. Finger i uses letter 'A' + i:
			// for i = 1 and num 1 the names are "CTC.TB1_Wafer_Status" and "CTC.Rb1_Extension2",
			// while finger 0 uses "CTC.Rb1_Extension".
			for (int i = 0; i < this.m_Robot_Finger_Count; i++)
			{
				string text = string.Empty;
				text = "CTC.T" + ((char)(65 + i)).ToString() + num + "_Wafer_Status";
				SyvaNex.JLibrary.JSeqCon.JIO_Find_Point(ref this.F_IoPoint[i].Address_D_Wafer_Status, IO_TYPE.IO_DO, text);
				text = "CTC.T" + ((char)(65 + i)).ToString() + num + "_Wafer_Source";
				SyvaNex.JLibrary.JSeqCon.JIO_Find_Point(ref this.F_IoPoint[i].Address_D_Wafer_Source, IO_TYPE.IO_DO, text);
				text = string.Concat(new string[]
				{
					"CTC.Rb",
					num.ToString(),
					"_Extension",
					(i > 0) ? ((i + 1).ToString()) : ""
				});
				SyvaNex.JLibrary.JSeqCon.JIO_Find_Point(ref this.F_IoPoint[i].Address_A_Rbt_Extend, IO_TYPE.IO_AO, text);
				// Rotation, movement and up-down points are shared by all fingers of the robot, so
				// each finger looks up the same names.
				text = "CTC.Rb" + num + "_Rotation";
				SyvaNex.JLibrary.JSeqCon.JIO_Find_Point(ref this.F_IoPoint[i].Address_A_Rbt_Rotate, IO_TYPE.IO_AO, text);
				text = "CTC.Rb" + num + "_Movement";
				SyvaNex.JLibrary.JSeqCon.JIO_Find_Point(ref this.F_IoPoint[i].Address_A_Rbt_Movement, IO_TYPE.IO_AO, text);
				text = "CTC.Rb" + num + "_UpDown";
				SyvaNex.JLibrary.JSeqCon.JIO_Find_Point(ref this.F_IoPoint[i].Address_A_Rbt_UpDown, IO_TYPE.IO_AO, text);
				// A finger counts as initialised only when all six addresses were found, meaning
				// none is -1. The flag is never cleared here.
				if (this.F_IoPoint[i].Address_D_Wafer_Status != -1 && this.F_IoPoint[i].Address_D_Wafer_Source != -1 && this.F_IoPoint[i].Address_A_Rbt_Extend != -1 && this.F_IoPoint[i].Address_A_Rbt_Movement != -1 && this.F_IoPoint[i].Address_A_Rbt_UpDown != -1 && this.F_IoPoint[i].Address_A_Rbt_Rotate != -1)
				{
					this.F_IoPoint[i].m_InitFlag = true;
				}
			}
		}

        public void SetCarrierID(string carrierid_str)
        {
            // Matching is case-insensitive. "true" and "1" enable the carrier ID, and every other
            // value, including the empty string from a missing attribute, disables it.
            switch (carrierid_str.ToLower())
            {
                case "false":
                   this._carrierId = false;
                    break;

                case "0":
                    this._carrierId = false;
                    break;

                case "true":
                    this._carrierId = true;
                    break;

                case "1":
                    this._carrierId = true;
                    break;

                default:
                    this._carrierId = false;
                    break;
             }

            // Carrier ID string points are looked up only when enabled, one per finger, using the
            // same letter-and-number naming as SetFingerCount.
            if(this._carrierId == true)
            {
                for (int i = 0; i < this.m_Robot_Finger_Count; ++i)
                {
                    string strtemp = string.Empty;
                    int romote = int.Parse(this.m_text.Remove(0, 2));
                    strtemp = "CTC.T" + ((char)(65 + i)).ToString() + romote + "_Wafer_CarrierID";
                    SyvaNex.JLibrary.JSeqCon.JIO_Find_Point(ref this.F_IoPoint[i].Address_S_Wafer_CarrierID, IO_TYPE.IO_STR, strtemp);
                }
            }
        }

		public override void SetFontColor(string colorstr)
		{
			base.SetFontColor(colorstr);
			// Fills the static 6×30 font colour table, which is shared by every Robot instance,
			// using the dictionary key i*30+j: i = 1, j = 2 reads key "32". Missing or
			// out-of-range keys take the entry under "0", which must exist.
			for (int i = 0; i < 6; i++)
			{
				for (int j = 0; j < 30; j++)
				{
					if (this.m_fontColorArray.Count > i * 30 + j)
					{
						if (this.m_fontColorArray.ContainsKey((i * 30 + j).ToString()))
						{
							Robot.glb_static_Wafer_FontColors[i, j] = this.m_fontColorArray[(i * 30 + j).ToString()];
						}
						else
						{
							Robot.glb_static_Wafer_FontColors[i, j] = this.m_fontColorArray["0"];
						}
					}
					else
					{
						Robot.glb_static_Wafer_FontColors[i, j] = this.m_fontColorArray["0"];
					}
				}
			}
		}

		public override void SetBackColor(string colorstr)
		{
			base.SetBackColor(colorstr);
			// Same 6×30 fill as SetFontColor, using the back colour dictionary.
			for (int i = 0; i < 6; i++)
			{
				for (int j = 0; j < 30; j++)
				{
					if (this.m_backColorArray.Count > i * 30 + j)
					{
						if (this.m_backColorArray.ContainsKey((i * 30 + j).ToString()))
						{
							Robot.glb_static_Wafer_BackColors[i, j] = this.m_backColorArray[(i * 30 + j).ToString()];
						}
						else
						{
							Robot.glb_static_Wafer_BackColors[i, j] = this.m_backColorArray["0"];
						}
					}
					else
					{
						Robot.glb_static_Wafer_BackColors[i, j] = this.m_backColorArray["0"];
					}
				}
			}
		}

		public override void SetBorderColor(string colorstr)
		{
			base.SetBorderColor(colorstr);
			// Same 6×30 fill as SetFontColor, using the border colour dictionary.
			for (int i = 0; i < 6; i++)
			{
				for (int j = 0; j < 30; j++)
				{
					if (this.m_borderColorArray.Count > i * 30 + j)
					{
						if (this.m_borderColorArray.ContainsKey((i * 30 + j).ToString()))
						{
							Robot.glb_static_Wafer_BorderColors[i, j] = this.m_borderColorArray[(i * 30 + j).ToString()];
						}
						else
						{
							Robot.glb_static_Wafer_BorderColors[i, j] = this.m_borderColorArray["0"];
						}
					}
					else
					{
						Robot.glb_static_Wafer_BorderColors[i, j] = this.m_borderColorArray["0"];
					}
				}
			}
		}
		
		public int GetWaferStyle()
		{
			return this.m_Robot_Material_Sytle;
		}
		
		public void SetWaferStyle(string strWaferStyle)
		{
			// Only "1" selects style 1; any other string selects style 0.
			switch (strWaferStyle)
			{
			case "0":
				this.m_Robot_Material_Sytle = 0;
				return;
			case "1":
				this.m_Robot_Material_Sytle = 1;
				return;
			default:
				this.m_Robot_Material_Sytle = 0;
				return;
			}
		}
		
		public int GetFingerStyle()
		{
			return this.m_Robot_Finger_Style;
		}
		
		public void SetFingerStyle(string strFingerStyle)
		{
			// Styles 0–2 are accepted; anything else becomes 0.
			switch (strFingerStyle)
			{
			case "0":
				this.m_Robot_Finger_Style = 0;
				break;
			case "1":
				this.m_Robot_Finger_Style = 1;
				break;
			case "2":
				this.m_Robot_Finger_Style = 2;
				break;
			default:
				this.m_Robot_Finger_Style = 0;
				break;
			}
			
		}
		
		public void SetBackyardAngle(string strBackyardAngle)
		{
			// Empty or unparsable input gives 60. Parsed values are kept without a range check.
			if (strBackyardAngle == string.Empty)
			{
				this.m_Robot_BackYard_Angle = 60;
				return;
			}
			if (!int.TryParse(strBackyardAngle, out this.m_Robot_BackYard_Angle))
			{
				this.m_Robot_BackYard_Angle = 60;
			}
		}

		public int GetBackyardAngle()
		{
			return this.m_Robot_BackYard_Angle;
		}

        /// <summary>
        /// Reflects the last SetCarrierID call; the value defaults to false unless the attribute
        /// read "true" or "1".
        /// </summary>
        public bool GetCarrierID()
        {
            return this._carrierId;
        }
	}
}
