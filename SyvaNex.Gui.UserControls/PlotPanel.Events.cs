/*
 * Pushes edits from this panel's input controls into the Plot held in m_userControl, which every
 * handler casts to Plot, so the panel must be bound to a Plot before any of these events fire.
 * Numeric boxes and combo boxes forward their value as a string. Each color property is driven by
 * a text box and a button: the button opens ToolForm_IOColorList, a left double-click opens the
 * system ColorDialog, a middle click resets to a default name, and text changes preview the color
 * on the button before writing it into the first '|'-separated field of the Plot's property string
 * and repainting.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
	public partial class PlotPanel : PropertyPanel, IPropertyPanel
	{
		/// <summary>
		/// The Plot's setters take strings, so the numeric value is converted with ToString before
		/// it is passed on.
		/// </summary>
		private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			((Plot)m_userControl).SetBorderMargin(this.m_BorderMargin_ucTxtBox.Num.ToString());
		}

		/// <summary>
		/// The Plot receives the position of the chosen item rather than its text, e.g. selecting
		/// the third entry sends "2"; reordering the combo items changes which value is stored.
		/// </summary>
		private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Plot)m_userControl).SetRotation(this.m_Rotation_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// Opens the color list tool, seeded with the Plot's current gradient start string, and on
		/// OK stores whatever string the tool returns.
		/// </summary>
		private void m_GradientStartColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			// The text box and this panel are passed by reference so the tool can work on them
			// directly; on OK the whole property string is replaced by ColorResult, not only its
			// first field, and no Invalidate is issued here, unlike the text-box paths.
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetGradientStartColor(), ref this.m_GradientStartColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetGradientStartColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// A left double-click in the text box offers the standard Windows color picker as a second
		/// way to choose the gradient start color.
		/// </summary>
		private void m_GradientStartColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// A new dialog is created on every double-click, so it opens with its own default
				// color rather than the one currently in the text box.
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					// Only the text box is written here; the Plot changes only if assigning
					// InputText raises the text-changed handler below, which parses the text and
					// stores it.
					this.m_GradientStartColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// A middle click writes the text box value into the Plot immediately, resetting it to a
		/// default first on a single click.
		/// </summary>
		private void m_GradientStartColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				// Only a single click resets the text to "Lime"; a repeated middle click skips the
				// reset and re-applies whatever text the box already holds.
				if (e.Clicks == 1)
				{
					this.m_GradientStartColor_ucTxtBox.InputText = "Lime";
					// The button's fill is updated from the same string so the swatch matches the
					// text.
					this.m_GradientStartColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_GradientStartColor_ucTxtBox.InputText);
				}
				string propertyString = ((Plot)m_userControl).GetGradientStartColor();
				// The property string holds several '|'-separated fields; e.g. "Blue|a|b" splits
				// into three parts and, after the next two steps, becomes "Lime|a|b". A string
				// with no '|' yields one part, so the whole value is replaced.
				string[] array = propertyString.Split('|');
				// Only field 0, the color, is overwritten; the remaining fields are carried
				// through unchanged.
				array[0] = this.m_GradientStartColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetGradientStartColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Runs on every edit of the text box, including while a value is still being typed.
		/// </summary>
		private void m_GradientStartColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			// FromHtml throws on text it cannot read, such as a half-typed "#12"; the empty catch
			// leaves the Plot on its last accepted value until the text parses.
			try
			{
				// Parsing comes first on purpose: if it throws, nothing below runs, so unreadable
				// text never reaches the Plot's property string.
				this.m_GradientStartColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_GradientStartColor_ucTxtBox.InputText);
				// Same read, replace-first-field and write-back sequence as the middle-click
				// handler, followed by a repaint of the Plot.
				string propertyString = ((Plot)m_userControl).GetGradientStartColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_GradientStartColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetGradientStartColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Gradient stop color counterpart of the start-color button: the tool starts from
		/// GetGradientStopColor and on OK replaces that whole string.
		/// </summary>
		private void m_GradientStopColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetGradientStopColor(), ref this.m_GradientStopColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetGradientStopColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Left double-click picker for the gradient stop color; the chosen color reaches the Plot
		/// only through the text-changed path.
		/// </summary>
		private void m_GradientStopColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_GradientStopColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// Middle click for the gradient stop color, with "Lime" as the reset value on a single
		/// click.
		/// </summary>
		private void m_GradientStopColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_GradientStopColor_ucTxtBox.InputText = "Lime";
					this.m_GradientStopColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_GradientStopColor_ucTxtBox.InputText);
				}
				string propertyString = ((Plot)m_userControl).GetGradientStopColor();
				// Only the first '|' field of the stop color string is replaced; the others are
				// preserved.
				string[] array = propertyString.Split('|');
				array[0] = this.m_GradientStopColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetGradientStopColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Parses the stop color text for the swatch before touching the Plot, so a failed parse
		/// leaves the stored string as it was.
		/// </summary>
		private void m_GradientStopColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_GradientStopColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_GradientStopColor_ucTxtBox.InputText);
				string propertyString = ((Plot)m_userControl).GetGradientStopColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_GradientStopColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetGradientStopColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Hatch background color through the color list tool; the returned string replaces the
		/// full hatch back property.
		/// </summary>
		private void m_HatchBackColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetHatchBackColor(), ref this.m_HatchBackColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetHatchBackColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Left double-click picker for the hatch background color, feeding the text box only.
		/// </summary>
		private void m_HatchBackColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_HatchBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// Middle click for the hatch background color, resetting to "Lime" on a single click and
		/// writing field 0 on every middle press.
		/// </summary>
		private void m_HatchBackColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_HatchBackColor_ucTxtBox.InputText = "Lime";
					this.m_HatchBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_HatchBackColor_ucTxtBox.InputText);
				}
				string propertyString = ((Plot)m_userControl).GetHatchBackColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_HatchBackColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetHatchBackColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Live update of the hatch background color as text is edited; unreadable text is ignored
		/// by the empty catch.
		/// </summary>
		private void m_HatchBackColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_HatchBackColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_HatchBackColor_ucTxtBox.InputText);
				string propertyString = ((Plot)m_userControl).GetHatchBackColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_HatchBackColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetHatchBackColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Hatch foreground color through the color list tool, seeded with and replacing
		/// GetHatchForeColor.
		/// </summary>
		private void m_HatchForeColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetHatchForeColor(), ref this.m_HatchForeColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetHatchForeColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Left double-click picker for the hatch foreground color, feeding the text box only.
		/// </summary>
		private void m_HatchForeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_HatchForeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// Middle click for the hatch foreground color with the same "Lime" reset on a single
		/// click.
		/// </summary>
		private void m_HatchForeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_HatchForeColor_ucTxtBox.InputText = "Lime";
					this.m_HatchForeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_HatchForeColor_ucTxtBox.InputText);
				}
				string propertyString = ((Plot)m_userControl).GetHatchForeColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_HatchForeColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetHatchForeColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Live update of the hatch foreground color, previewing on the button and replacing only
		/// field 0 of the Plot's string.
		/// </summary>
		private void m_HatchForeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_HatchForeColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_HatchForeColor_ucTxtBox.InputText);
				string propertyString = ((Plot)m_userControl).GetHatchForeColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_HatchForeColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetHatchForeColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Solid fill color through the color list tool; on OK the full solid color string comes
		/// from ColorResult.
		/// </summary>
		private void m_SolidColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetSolidColor(), ref this.m_SolidColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetSolidColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Left double-click picker for the solid fill color, feeding the text box only.
		/// </summary>
		private void m_SolidColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_SolidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// Middle click for the solid fill color, resetting to "Lime" on a single click.
		/// </summary>
		private void m_SolidColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_SolidColor_ucTxtBox.InputText = "Lime";
					this.m_SolidColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_SolidColor_ucTxtBox.InputText);
				}
				string propertyString = ((Plot)m_userControl).GetSolidColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_SolidColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetSolidColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Live update of the solid fill color; the Plot is repainted only after a successful parse
		/// and write.
		/// </summary>
		private void m_SolidColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_SolidColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_SolidColor_ucTxtBox.InputText);
				string propertyString = ((Plot)m_userControl).GetSolidColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_SolidColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetSolidColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Sends the background style as the selected item's index in string form, e.g. the first
		/// entry becomes "0".
		/// </summary>
		private void m_BackgroundStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Plot)m_userControl).SetBackgroundStyle(this.m_BackgroundStyle_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// The visibility choice is also sent as an index string, so its meaning depends on the
		/// order of the combo's items.
		/// </summary>
		private void m_BackgroundVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Plot)m_userControl).SetBackgroundVisible(this.m_BackgroundVisible_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// Trace thickness follows the numeric box and is handed over in the string form ToString
		/// produces.
		/// </summary>
		private void m_TraceThickness_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			((Plot)m_userControl).SetTraceThickness(this.m_TraceThickness_ucTxtBox.Num.ToString());
		}

		/// <summary>
		/// Toolbar visibility is sent as the selected index in string form, like the other
		/// combo-driven settings.
		/// </summary>
		private void m_ShowToolBar_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			((Plot)m_userControl).SetShowToolBar(this.m_ShowToolBar_ucCombox.SelectedIndex.ToString());
		}

		/// <summary>
		/// Left double-click picker for the trace color; the Plot changes only through the
		/// text-changed handler.
		/// </summary>
		private void m_TraceColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_TraceColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// Middle click for the trace color; unlike the fill colors above, the reset value here is
		/// "Red".
		/// </summary>
		private void m_TraceColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					// Applied only on a single middle click; otherwise the current text is kept
					// and re-applied.
					this.m_TraceColor_ucTxtBox.InputText = "Red";
					this.m_TraceColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_TraceColor_ucTxtBox.InputText);
				}
				// e.g. a stored "Green|x" becomes "Red|x" after a single middle click, keeping the
				// second field.
				string propertyString = ((Plot)m_userControl).GetTraceColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_TraceColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetTraceColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Live update of the trace color; the swatch and the first field of the Plot's string
		/// follow the text as long as it parses.
		/// </summary>
		private void m_TraceColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_TraceColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_TraceColor_ucTxtBox.InputText);
				string propertyString = ((Plot)m_userControl).GetTraceColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_TraceColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetTraceColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Trace color through the color list tool; on OK the whole trace color string is replaced
		/// and no repaint is requested here.
		/// </summary>
		private void m_TraceColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetTraceColor(), ref this.m_TraceColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetTraceColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Left double-click picker for the grid line color, feeding the text box only.
		/// </summary>
		private void m_GridLineColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_GridLineColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// Middle click for the grid line color, resetting to "Red" on a single click.
		/// </summary>
		private void m_GridLineColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_GridLineColor_ucTxtBox.InputText = "Red";
					this.m_GridLineColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_GridLineColor_ucTxtBox.InputText);
				}
				string propertyString = ((Plot)m_userControl).GetGridLineColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_GridLineColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetGridLineColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Live update of the grid line color; parse failures are swallowed so the previous value
		/// stays in effect.
		/// </summary>
		private void m_GridLineColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_GridLineColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_GridLineColor_ucTxtBox.InputText);
				string propertyString = ((Plot)m_userControl).GetGridLineColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_GridLineColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetGridLineColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Grid line color through the color list tool, seeded with GetGridLineColor and replaced
		/// by ColorResult on OK.
		/// </summary>
		private void m_GridLineColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetGridLineColor(), ref this.m_GridLineColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetGridLineColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Left double-click picker for the X axis color, feeding the text box only.
		/// </summary>
		private void m_AxisXColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_AxisXColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// Middle click for the X axis color, resetting to "Red" on a single click and writing
		/// field 0 on every middle press.
		/// </summary>
		private void m_AxisXColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_AxisXColor_ucTxtBox.InputText = "Red";
					this.m_AxisXColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_AxisXColor_ucTxtBox.InputText);
				}
				string propertyString = ((Plot)m_userControl).GetAxisXColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_AxisXColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetAxisXColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Live update of the X axis color, replacing only the first '|' field and repainting.
		/// </summary>
		private void m_AxisXColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_AxisXColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_AxisXColor_ucTxtBox.InputText);
				string propertyString = ((Plot)m_userControl).GetAxisXColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_AxisXColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetAxisXColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// X axis color through the color list tool; the full property string is replaced on OK.
		/// </summary>
		private void m_AxisXColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetAxisXColor(), ref this.m_AxisXColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetAxisXColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Left double-click picker for the Y axis color, feeding the text box only.
		/// </summary>
		private void m_AxisYColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_AxisYColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// Middle click for the Y axis color with a "Red" reset on a single click.
		/// </summary>
		private void m_AxisYColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_AxisYColor_ucTxtBox.InputText = "Red";
					this.m_AxisYColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_AxisYColor_ucTxtBox.InputText);
				}
				string propertyString = ((Plot)m_userControl).GetAxisYColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_AxisYColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetAxisYColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Live update of the Y axis color; text that FromHtml rejects never reaches the Plot.
		/// </summary>
		private void m_AxisYColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_AxisYColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_AxisYColor_ucTxtBox.InputText);
				string propertyString = ((Plot)m_userControl).GetAxisYColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_AxisYColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetAxisYColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Y axis color through the color list tool, seeded with GetAxisYColor and replaced by
		/// ColorResult on OK.
		/// </summary>
		private void m_AxisYColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetAxisYColor(), ref this.m_AxisYColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetAxisYColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Left double-click picker for the X title color, feeding the text box only.
		/// </summary>
		private void m_TitleXColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_TitleXColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		/// <summary>
		/// Middle click for the X title color, resetting to "Red" on a single click.
		/// </summary>
		private void m_TitleXColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				if (e.Clicks == 1)
				{
					this.m_TitleXColor_ucTxtBox.InputText = "Red";
					this.m_TitleXColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_TitleXColor_ucTxtBox.InputText);
				}
				string propertyString = ((Plot)m_userControl).GetTitleXColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_TitleXColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetTitleXColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Live update of the X title color, previewing on the button and replacing field 0 of the
		/// stored string.
		/// </summary>
		private void m_TitleXColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				this.m_TitleXColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(this.m_TitleXColor_ucTxtBox.InputText);
				string propertyString = ((Plot)m_userControl).GetTitleXColor();
				string[] array = propertyString.Split('|');
				array[0] = this.m_TitleXColor_ucTxtBox.InputText;
				propertyString = string.Join("|", array);
				((Plot)m_userControl).SetTitleXColor(propertyString);
				((Plot)m_userControl).Invalidate();
			}
			catch
			{
			}
		}

		/// <summary>
		/// X title color through the color list tool; on OK the whole title color string comes from
		/// the tool.
		/// </summary>
		private void m_TitleXColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((Plot)m_userControl).GetTitleXColor(), ref this.m_TitleXColor_ucTxtBox, this))
			{
				((Plot)m_userControl).SetTitleXColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Left double-click picker for the Y title color; as with the others, only the text box is
		/// set here.
		/// </summary>
		private void m_TitleYColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_TitleYColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}
	}
}
