/*
 * Property editor panel for a Pipe2 control, kept in m_userControl. SetControl reads each pipe
 * setting through the Pipe2 getters and loads it into the matching text box, number box or combo
 * box. The change handlers write edits back through the Pipe2 setters as they happen. The two
 * color fields store a '|'-separated string, and the panel only ever replaces its first field.
 * SetProperty writes back only the two IO names. Every method casts m_userControl to Pipe2, so it
 * must already hold a Pipe2 before SetControl or any handler runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
	public partial class Pipe2Panel : PropertyPanel
	{
		/// <summary>
		/// Turns on double buffering and user painting before the designer builds the child
		/// controls, so resizing and redrawing the panel do not flicker.
		/// </summary>
		public Pipe2Panel()
		{
			//防止UserControl 闪烁
			SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			InitializeComponent();
		}

		#region Override Function
		/// <summary>
		/// Relabels every field for the current language, passing each label a Chinese and an
		/// English string; it changes only label text, never values.
		/// </summary>
		public override void SetLanguage()
		{
			m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
			m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
			m_AnimDirection_Label.Text = LanguageHelper.GetString("流体方向", "AnimDirection");
			m_AnimInterval_Label.Text = LanguageHelper.GetString("动画间隔", "AnimInterval");
			m_AnimOn_Label.Text = LanguageHelper.GetString("动画开关", "AnimOn");

			m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
			m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin");

			m_FlowColor_Label.Text = LanguageHelper.GetString("流体颜色", "FlowColor");
			m_FlowColorAuto_Label.Text = LanguageHelper.GetString("流体颜色自动", "FlowColorAuto");
			m_FlowHideWhenOff_Label.Text = LanguageHelper.GetString("流体关时隐藏", "FlowHideWhenOff");
			m_FlowStyle_Label.Text = LanguageHelper.GetString("流体样式", "FlowStyle");
			m_FlowSize_Label.Text = LanguageHelper.GetString("流体大小", "FlowSize");
			m_FlowSpacing_Label.Text = LanguageHelper.GetString("流体间隙", "FlowSpacing");

			m_TubeColor_Label.Text = LanguageHelper.GetString("管道颜色", "TubeColor");
			m_TubeStyle_Label.Text = LanguageHelper.GetString("管道样式", "TubeStyle");
			m_Rotation_Label.Text = LanguageHelper.GetString("管道角度", "Rotation");

			m_SignalReverse_Label.Text = LanguageHelper.GetString("信号反转", "SignalReverse");
		}

		/// <summary>
		/// Fills every editor from the current Pipe2. Each combo box is given a fresh list whose
		/// keys are the display order, then its SelectedIndex is set from the getter's result
		/// converted with Convert.ToInt32. For example, a border style that converts to 2 selects
		/// "Etched". The color fields are split on '|' and only element 0 is parsed; Split always
		/// returns at least one element, so [0] exists even when the string has no '|'.
		/// </summary>
		public override void SetControl()
		{
			//值IO
            m_ValueIO_ucTxtBox.InputText = ((Pipe2)m_userControl).GetValueIO();

			//报警IO
            m_AlarmIO_ucTxtBox.InputText = ((Pipe2)m_userControl).GetAlarmIO();

			//流向
			List<KeyValuePair<string, string>> temp_AnimDirection_source = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>((0).ToString(), "Forward"),
				new KeyValuePair<string, string>((1).ToString(), "Reverse"),
			};
			// Two entries, so a direction converting to 0 shows "Forward" and 1 shows "Reverse".
			m_AnimDirection_ucCombox.Source = temp_AnimDirection_source;
            m_AnimDirection_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe2)m_userControl).GetAnimDirection());

			//动画播放间隔
            m_AnimInterval_ucTxtBox.Num = ((Pipe2)m_userControl).GetAnimInterval();

			//动画开关
			List<KeyValuePair<string, string>> temp_AnimOn_source = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>((0).ToString(), "false"),
				new KeyValuePair<string, string>((1).ToString(), "true"),
			};
			m_AnimOn_ucCombox.Source = temp_AnimOn_source;
			m_AnimOn_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe2)m_userControl).GetAnimOn());

			//边框对象
			List<KeyValuePair<string, string>> temp_BorderStyle_source = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>((0).ToString(), "None"),
				new KeyValuePair<string, string>((1).ToString(), "Bump"),
				new KeyValuePair<string, string>((2).ToString(), "Etched"),
				new KeyValuePair<string, string>((3).ToString(), "Flat"),
				new KeyValuePair<string, string>((4).ToString(), "Raised"),
				new KeyValuePair<string, string>((5).ToString(), "RaisedInner"),
				new KeyValuePair<string, string>((6).ToString(), "RaisedOuter"),
				new KeyValuePair<string, string>((7).ToString(), "Sunken"),
				new KeyValuePair<string, string>((8).ToString(), "SunkenInner"),
				new KeyValuePair<string, string>((9).ToString(), "SunkenOuter"),
				new KeyValuePair<string, string>((10).ToString(), "RoundedSides"),
			};
			m_BorderStyle_ucCombox.Source = temp_BorderStyle_source;
			m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe2)m_userControl).GetBorderStyle());

			//边框边距
            m_BorderMargin_ucTxtBox.Num = ((Pipe2)m_userControl).GetBorderMargin();

			//流体
			string[] flowcolor_parms = ((Pipe2)m_userControl).GetFlowColor().Split('|');
			// The button is filled from the parsed first field, with "Control" as ParseColor's
			// second argument. The text box is then written from the button's color, so it shows
			// the string GetParseColorStr makes from the parsed color, not the raw stored text.
			m_FlowColor_ucBtn.FillColor = ParseTool.ParseColor(flowcolor_parms[0], "Control");
			m_FlowColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_FlowColor_ucBtn.FillColor);
            
			//流体颜色自动
			List<KeyValuePair<string, string>> temp_FlowColorAuto_source = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>((0).ToString(), "false"),
				new KeyValuePair<string, string>((1).ToString(), "true"),
			};
			m_FlowColorAuto_ucCombox.Source = temp_FlowColorAuto_source;
			m_FlowColorAuto_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe2)m_userControl).GetFlowColorAuto());

			//流体关时隐藏
			List<KeyValuePair<string, string>> temp_FlowHideWhenOff_source = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>((0).ToString(), "false"),
				new KeyValuePair<string, string>((1).ToString(), "true"),
			};
			m_FlowHideWhenOff_ucCombox.Source = temp_FlowHideWhenOff_source;
			m_FlowHideWhenOff_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe2)m_userControl).GetFlowHideWhenOff());

			//流体控件类型
			List<KeyValuePair<string, string>> temp_FlowStyle_source = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>((0).ToString(), "Circle"),
				new KeyValuePair<string, string>((1).ToString(), "Square"),
				new KeyValuePair<string, string>((2).ToString(), "Diamond"),
				new KeyValuePair<string, string>((3).ToString(), "Triangle"),
			};
			m_FlowStyle_ucCombox.Source = temp_FlowStyle_source;
			m_FlowStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe2)m_userControl).GetFlowStyle());

			//流体大小
            m_FlowSize_ucTxtBox.Num = ((Pipe2)m_userControl).GetFlowSize();

			//流体间隔
            m_FlowSpacing_ucTxtBox.Num = ((Pipe2)m_userControl).GetFlowSpacing();
           
			//管道
			string[] tubecolor_parms = ((Pipe2)m_userControl).GetTubeColor().Split('|');
			// Same two-step load as the flow color: the button color comes first and the text box
			// is derived from it.
			m_TubeColor_ucBtn.FillColor = ParseTool.ParseColor(tubecolor_parms[0], "Control");
			m_TubeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_TubeColor_ucBtn.FillColor);

			//管道编辑类型
			List<KeyValuePair<string, string>> temp_TubeStyle_source = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>((0).ToString(), "Cylinder"),
				new KeyValuePair<string, string>((1).ToString(), "Flat"),
				new KeyValuePair<string, string>((2).ToString(), "None"),
			};
			m_TubeStyle_ucCombox.Source = temp_TubeStyle_source;
			m_TubeStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe2)m_userControl).GetTubeStyle());

			//管道旋转朝向
			List<KeyValuePair<string, string>> temp_Rotation_source = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>((0).ToString(), "X000"),
				new KeyValuePair<string, string>((1).ToString(), "X090"),
				new KeyValuePair<string, string>((1).ToString(), "X180"),
				new KeyValuePair<string, string>((1).ToString(), "X270"),
			};
			m_Rotation_ucCombox.Source = temp_Rotation_source;
			m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe2)m_userControl).GetRotation());

			//反向
			List<KeyValuePair<string, string>> temp_Reverse_source = new List<KeyValuePair<string, string>>
			{
				new KeyValuePair<string, string>((0).ToString(), "false"),
				new KeyValuePair<string, string>((1).ToString(), "true"),
			};

			m_SignalReverse_ucCombox.Source = temp_Reverse_source;
			m_SignalReverse_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe2)m_userControl).GetSignalReverse());
		}
		#endregion //END Override Function
        #region Click


        /// <summary>
        /// Builds the autocomplete list of digital IO names on the first click, then reuses it. The
        /// Count check means names are read once per panel, so IO added later is not offered. If
        /// JSystem_Get_Digital_Count returns 0, the list stays empty and the loop runs again on
        /// every click.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strValue = string.Empty;
                AutoCompleteStringCollection autoSource = new AutoCompleteStringCollection();
                // Index runs from 0 to count-1, adding JDigital_Get_Name for each index in order.
                for (int nIndex = 0; nIndex < JSeqCon.JSystem_Get_Digital_Count(); nIndex++)
                {
                    strValue = JSeqCon.JDigital_Get_Name(nIndex);
                    autoSource.Add(strValue);
                }

                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoSource;
            }
        }
        
        /// <summary>
        /// Same one-time autocomplete fill as the value IO box, applied to the alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strValue = string.Empty;
                AutoCompleteStringCollection autoSource = new AutoCompleteStringCollection();
                for (int nIndex = 0; nIndex < JSeqCon.JSystem_Get_Digital_Count(); nIndex++)
                {
                    strValue = JSeqCon.JDigital_Get_Name(nIndex);
                    autoSource.Add(strValue);
                }

                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoSource;
            }
        }
        #endregion //END Click

        #region Override Function
        /// <summary>
        /// Writes back only the value IO and alarm IO text. Every other setting on this panel
        /// reaches the Pipe2 through its own change handler as soon as it is edited.
        /// </summary>
        public override void SetProperty()
		{
            //值IO
            ((Pipe2)m_userControl).SetValueIO(this.m_ValueIO_ucTxtBox.InputText);

			//报警IO
			((Pipe2)this.m_userControl).SetAlarmIO(this.m_AlarmIO_ucTxtBox.InputText);
		}
		#endregion //End Override Function

		#region Panel SearchClick
        /// <summary>
        /// Opens the IO name list dialog, giving it the pipe, the value IO text box by ref and this
        /// panel.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            var Todo = new ToolForm_IONameList();
            Todo.ShowDialog(ref this.m_userControl, ref this.m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same dialog as the value IO search, but bound to the alarm IO text box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            var Todo = new ToolForm_IONameList();
            Todo.ShowDialog(ref this.m_userControl, ref this.m_AlarmIO_ucTxtBox, this);
        }
        #endregion //End Panel SearchClick

        #region SelectedChangedEvent

        /// <summary>
        /// Combo handlers pass the selected position as text, so picking "Reverse" sends "1". When
        /// nothing is selected, the designer's initial -1 would be sent as "-1".
        /// </summary>
        private void m_AnimDirection_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetAnimDirection(this.m_AnimDirection_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// Sends the decimal Num as text, so 25 becomes "25". The designer limits this box to whole
		/// numbers from 0 to 1920.
		/// </summary>
		private void m_AnimInterval_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetAnimInterval(this.m_AnimInterval_ucTxtBox.Num.ToString());
		}

		private void m_AnimOn_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetAnimOn(this.m_AnimOn_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// Sends the list position as text, for example "RoundedSides" at index 10 becomes "10".
		/// </summary>
		private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetBorderStyle(this.m_BorderStyle_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// Same number-to-text hand-off as the interval, within the designer range of 0 to 1920.
		/// </summary>
		private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
		}
       
		/// <summary>
		/// Opens the IO color list with the full stored flow color string, no IONode and the text
		/// box by ref. Only on OK is the whole string replaced by the dialog's ColorResult, not
		/// just its first field.
		/// </summary>
		private void m_FlowColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			var Todo = new ToolForm_IOColorList();
			if (DialogResult.OK == Todo.ShowDialog(ref this.m_userControl, (IONode)null, ((Pipe2)m_userControl).GetFlowColor(), ref this.m_FlowColor_ucTxtBox, this))
			{
				((Pipe2)m_userControl).SetFlowColor(Todo.ColorResult());
			}
		}
        
		/// <summary>
		/// The color chosen with a left double-click goes only into the text box as
		/// GetParseColorStr output; this method writes nothing to the pipe itself.
		/// </summary>
		private void m_FlowColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				var todo = new ColorDialog();
				if (todo.ShowDialog() == DialogResult.OK)
				{
					this.m_FlowColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(todo.Color);
				}
            }
        }

		/// <summary>
		/// A middle click writes the current text into the pipe's flow color and repaints the pipe.
		/// A single click (Clicks == 1) first resets the text and button to "Lime". Other click
		/// counts skip the reset and write the text as it stands.
		/// </summary>
		private void m_FlowColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_FlowColor_ucTxtBox.InputText = "Lime";
					this.m_FlowColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_FlowColor_ucTxtBox.InputText);
				}
				string result = ((Pipe2)m_userControl).GetFlowColor();
				string[] inArry = result.Split('|');
				// Replaces only the color field and keeps any later fields. For example, "Red|x|y"
				// with the text "Lime" becomes "Lime|x|y".
				inArry[0] = this.m_FlowColor_ucTxtBox.InputText;
				result = string.Join("|", inArry);
				((Pipe2)m_userControl).SetFlowColor(result);

				((Pipe2)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Runs on each text edit. The button is recolored first, so if FromHtml throws on a
		/// half-typed value, the empty catch ends the handler and the pipe keeps its previous color
		/// until the text parses.
		/// </summary>
		private void m_FlowColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_FlowColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_FlowColor_ucTxtBox.InputText);
				// Rebuilds the stored string with only field 0 swapped for the typed text, then
				// repaints the pipe so the change shows at once.
				string result = ((Pipe2)m_userControl).GetFlowColor();
				string[] inArry = result.Split('|');
				inArry[0] = this.m_FlowColor_ucTxtBox.InputText;
				result = string.Join("|", inArry);
				((Pipe2)m_userControl).SetFlowColor(result);

				((Pipe2)m_userControl).Invalidate();

			}
			catch
			{

			}
		}

		/// <summary>
		/// The two-entry false/true list means index 0 sends "0" and index 1 sends "1".
		/// </summary>
		private void m_FlowColorAuto_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetFlowColorAuto(this.m_FlowColorAuto_ucCombox.SelectedIndex.ToString());
		}

		private void m_FlowHideWhenOff_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetFlowHideWhenOff(this.m_FlowHideWhenOff_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// Flow size goes to the pipe as integer text, within the designer range of 0 to 1920.
		/// </summary>
		private void m_FlowSize_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetFlowSize(this.m_FlowSize_ucTxtBox.Num.ToString());
		}

		/// <summary>
		/// Flow spacing uses the same number-to-text path and the same range as flow size.
		/// </summary>
		private void m_FlowSpacing_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetFlowSpacing(this.m_FlowSpacing_ucTxtBox.Num.ToString());
		}

		/// <summary>
		/// The index maps to the list built in SetControl: 0 Circle, 1 Square, 2 Diamond, 3
		/// Triangle.
		/// </summary>
		private void m_FlowStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetFlowStyle(this.m_FlowStyle_ucCombox.SelectedIndex.ToString());
		}
        
		/// <summary>
		/// The index maps to 0 Cylinder, 1 Flat, 2 None, sent as text.
		/// </summary>
		private void m_TubeStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetTubeStyle(this.m_TubeStyle_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// Mirrors the flow color double-click: the dialog result goes only into the tube text box.
		/// </summary>
		private void m_TubeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				var todo = new ColorDialog();
				if (todo.ShowDialog() == DialogResult.OK)
				{
					this.m_TubeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(todo.Color);
				}
			}
		}

		/// <summary>
		/// Mirrors the flow color middle click, but a single click resets to "Control". Any middle
		/// click then writes field 0 of the tube color and repaints the pipe.
		/// </summary>
		private void m_TubeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_TubeColor_ucTxtBox.InputText = "Control";
					this.m_TubeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_TubeColor_ucTxtBox.InputText);
				}
				string result = ((Pipe2)m_userControl).GetTubeColor();
				string[] inArry = result.Split('|');
				inArry[0] = this.m_TubeColor_ucTxtBox.InputText;
				result = string.Join("|", inArry);
				((Pipe2)m_userControl).SetTubeColor(result);

				((Pipe2)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Same guarded recolor-then-store sequence as the flow color text box. A value FromHtml
		/// rejects leaves both the button and the stored tube color unchanged.
		/// </summary>
		private void m_TubeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_TubeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_TubeColor_ucTxtBox.InputText);
				string result = ((Pipe2)m_userControl).GetTubeColor();
				string[] inArry = result.Split('|');
				inArry[0] = this.m_TubeColor_ucTxtBox.InputText;
				result = string.Join("|", inArry);
				((Pipe2)m_userControl).SetTubeColor(result);

				((Pipe2)m_userControl).Invalidate();

			}
			catch
			{

			}
		}

		/// <summary>
		/// Opens the IO color list with the whole tube color string; on OK the dialog's ColorResult
		/// replaces the entire stored value.
		/// </summary>
		private void m_TubeColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			var Todo = new ToolForm_IOColorList();
			if (DialogResult.OK == Todo.ShowDialog(ref this.m_userControl, (IONode)null, ((Pipe2)m_userControl).GetTubeColor(), ref this.m_TubeColor_ucTxtBox, this))
			{
				((Pipe2)m_userControl).SetTubeColor(Todo.ColorResult());
			}
		}

		/// <summary>
		/// Sends the combo box position, not the item key, so the value written depends only on the
		/// order of the entries.
		/// </summary>
		private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// Index 0 ("false") sends "0" and index 1 ("true") sends "1".
		/// </summary>
		private void m_SignalReverse_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Pipe2)m_userControl).SetSignalReverse(this.m_SignalReverse_ucCombox.SelectedIndex.ToString());
		}

		#endregion //End SelectedChangedEvent

	}
}
