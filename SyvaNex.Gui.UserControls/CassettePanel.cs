using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
	/// <summary>
	/// Property panel for one Cassette widget. SetControl copies the widget into the controls, and
	/// the change handlers push each edit straight back to the widget.
	/// </summary>
	public class CassettePanel : PropertyPanel, IPropertyPanel
	{
		private IContainer components = null;
		private Label m_CassetteNum_Label;

		private Label m_SlotCount_Label;

		private UCCombox m_SN_ucComBox;

		private UCCheckBox m_CloseBtn_ucChkBox;

		private UCCheckBox m_TitlePanel_ucChkBox;

		private UCCheckBox m_Mask_ucChkBox;

		private UCNumTextBox m_TitleH_ucTxtBox;

		private UCNumTextBox m_FormY_ucTxtBox;

		private UCNumTextBox m_FormX_ucTxtBox;

		private Label m_Y_Label;

		private Label m_X_Label;

		private Label m_TitleH_Label;

		private Label m_EndLmpIO_Label;

		private UCTextBoxEx m_EndLampIO_ucTxtBox;

		private Label m_Style_Label;

		private UCCombox m_CassetteStyle_ucCombox;

		private UCNumTextBox m_Angle_ucTxtBox;

		private Label m_RotateAngle_Label;

		private UCNumTextBox m_CenterOffsetY_ucTxtBox;

		private Label m_CenterOffsetY_Label;

		private UCNumTextBox m_CenterOffsetX_ucTxtBox;

		private Label m_CenterOffsetX_Label;

		private UCNumTextBox m_SlotCount_ucTxtBox;

		private Label m_WaferStyle_Label;

		private UCCombox m_WaferStyle_ucCombox;

		private UCBtnImg m_PointColor_ucBtn;

		public UCTextBoxEx m_PointFont_ucTxtBox;

		private UCTextBoxEx m_PointColor_ucTxtBox;

		private Label m_PointColor_Label;

		private Label m_PointFont_Label;

		public CassettePanel()
		{
			base.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			this.InitializeComponent();
			// Each key is the item's own index as text, so SelectedIndex is the value stored on
			// the widget. Keep the item order in step with the widget's numbering.
			List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
			list.Add(new KeyValuePair<string, string>(0.ToString(), "CM1"));
			list.Add(new KeyValuePair<string, string>(1.ToString(), "CM2"));
			list.Add(new KeyValuePair<string, string>(2.ToString(), "CM3"));
			list.Add(new KeyValuePair<string, string>(3.ToString(), "CM4"));
			list.Add(new KeyValuePair<string, string>(4.ToString(), "CM5"));
			list.Add(new KeyValuePair<string, string>(5.ToString(), "CM6"));
			this.m_SN_ucComBox.Source = list;
			List<KeyValuePair<string, string>> list2 = new List<KeyValuePair<string, string>>();
			list2.Add(new KeyValuePair<string, string>(0.ToString(), "片槽样式"));
			list2.Add(new KeyValuePair<string, string>(1.ToString(), "俯视样式"));
			this.m_CassetteStyle_ucCombox.Source = list2;
			List<KeyValuePair<string, string>> list3 = new List<KeyValuePair<string, string>>();
			list3.Add(new KeyValuePair<string, string>(0.ToString(), "圆片"));
			list3.Add(new KeyValuePair<string, string>(1.ToString(), "方片"));
			this.m_WaferStyle_ucCombox.Source = list3;
		}

		public override void SetLanguage()
		{
			this.m_CassetteNum_Label.Text = LanguageHelper.GetString("盒站序号", "Cassette S/N:");
			this.m_SlotCount_Label.Text = LanguageHelper.GetString("片槽数", "Slot Count:");
			this.m_Mask_ucChkBox.TextValue = LanguageHelper.GetString("掩膜", "Mask");
			this.m_TitlePanel_ucChkBox.TextValue = LanguageHelper.GetString("标题板", "TitlePanel");
			this.m_CloseBtn_ucChkBox.TextValue = LanguageHelper.GetString("关闭钮", "CloseBtn");
			this.m_X_Label.Text = LanguageHelper.GetString("弹窗X", "Form X");
			this.m_Y_Label.Text = LanguageHelper.GetString("弹窗Y", "Form Y");
			this.m_EndLmpIO_Label.Text = LanguageHelper.GetString("作业结束灯IO", "End Lamp IO");
			this.m_TitleH_Label.Text = LanguageHelper.GetString("标题高", "Title H");
			this.m_Style_Label.Text = LanguageHelper.GetString("片盒样式", "Cassette Style");
			this.m_RotateAngle_Label.Text = LanguageHelper.GetString("旋转角度", "Rotate Angle");
			this.m_CenterOffsetX_Label.Text = LanguageHelper.GetString("中心点X偏移", "Center Offset X");
			this.m_CenterOffsetY_Label.Text = LanguageHelper.GetString("中心点Y偏移", "Center Offset Y");
			this.m_WaferStyle_Label.Text = LanguageHelper.GetString("晶片样式", "Wafer Style");
			this.m_PointFont_Label.Text = LanguageHelper.GetString("字体", "Point Font");
		}

		public override void SetControl()
		{
			// Every assignment here can fire a change handler. Each handler first compares with
			// the widget, so loading values that already match pushes nothing back.
			this.m_SN_ucComBox.SelectedIndex = ((Cassette)this.m_userControl).GetCassetteIndex();
			this.m_CassetteStyle_ucCombox.SelectedIndex = ((Cassette)this.m_userControl).GetCassetteStyle();
			this.m_EndLampIO_ucTxtBox.InputText = ((Cassette)this.m_userControl).GetEndLampIO();
			this.m_SlotCount_ucTxtBox.Num = (decimal)((Cassette)this.m_userControl).GetSlotCount();
			this.m_FormX_ucTxtBox.Num = (decimal)((Cassette)this.m_userControl).GetPopupFormPos().X;
			this.m_FormY_ucTxtBox.Num = (decimal)((Cassette)this.m_userControl).GetPopupFormPos().Y;
			this.m_TitleH_ucTxtBox.Num = (decimal)((Cassette)this.m_userControl).GetTitleHeight();
			this.m_Mask_ucChkBox.Checked = ((Cassette)this.m_userControl).GetShowMaskEnable();
			this.m_TitlePanel_ucChkBox.Checked = ((Cassette)this.m_userControl).GetShowTitlePanelEnable();
			this.m_CloseBtn_ucChkBox.Checked = ((Cassette)this.m_userControl).GetShowCloseBtnEnable();
			this.m_Angle_ucTxtBox.Num = (decimal)((Cassette)this.m_userControl).GetAngle();
			this.m_CenterOffsetX_ucTxtBox.Num = (decimal)((Cassette)this.m_userControl).GetCenterOffsetX();
			this.m_CenterOffsetY_ucTxtBox.Num = (decimal)((Cassette)this.m_userControl).GetCenterOffsetY();
			this.m_WaferStyle_ucCombox.SelectedIndex = ((Cassette)this.m_userControl).GetWaferStyle();
			string pointColor = ((Cassette)this.m_userControl).GetPointColor();
			// The widget's colour string is '|'-separated, and only the first field is shown here.
			// If that field does not parse, #2B2B2B is used instead.
			string[] array = pointColor.Split(new char[]
			{
				'|'
			});
			this.m_PointColor_ucBtn.FillColor = ParseTool.ParseColor(array[0], "#2B2B2B");
			// The text is rebuilt from the parsed colour, so the box always shows the normalised
			// form rather than the raw stored field.
			this.m_PointColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(this.m_PointColor_ucBtn.FillColor);
			this.m_PointFont_ucTxtBox.InputText = ((Cassette)this.m_userControl).GetPointFont();
			// These enable states mirror m_Style_ucCombox_SelectedChangedEvent. Keep the two
			// blocks identical.
			if (this.m_CassetteStyle_ucCombox.SelectedIndex == 1)//俯视样式
			{
				this.m_SlotCount_ucTxtBox.Enabled = false;
				this.m_FormX_ucTxtBox.Enabled = false;
				this.m_FormY_ucTxtBox.Enabled = false;
				this.m_TitleH_ucTxtBox.Enabled = false;
				this.m_Mask_ucChkBox.Enabled = false;
				this.m_TitlePanel_ucChkBox.Enabled = false;
				this.m_CloseBtn_ucChkBox.Enabled = false;
				this.m_Angle_ucTxtBox.Enabled = true;
				this.m_WaferStyle_ucCombox.Enabled = true;
			}
			else//片槽样式
			{
				this.m_SlotCount_ucTxtBox.Enabled = true;
				this.m_FormX_ucTxtBox.Enabled = true;
				this.m_FormY_ucTxtBox.Enabled = true;
				this.m_TitleH_ucTxtBox.Enabled = true;
				this.m_Mask_ucChkBox.Enabled = true;
				this.m_TitlePanel_ucChkBox.Enabled = true;
				this.m_CloseBtn_ucChkBox.Enabled = true;
				this.m_Angle_ucTxtBox.Enabled = false;
				this.m_WaferStyle_ucCombox.Enabled = false;
			}
		}

		/// <summary>
		/// Pop-up position is cut to int on the way out, so 12.7 is stored as 12.
		/// </summary>
		public override void SetProperty()
		{
			((Cassette)this.m_userControl).SetCassetteIndex(this.m_SN_ucComBox.SelectedIndex);
			((Cassette)this.m_userControl).SetCassetteStyle(this.m_CassetteStyle_ucCombox.SelectedIndex.ToString());
			((Cassette)this.m_userControl).SetPopupFormPos((int)this.m_FormX_ucTxtBox.Num, (int)this.m_FormY_ucTxtBox.Num);
			((Cassette)this.m_userControl).SetShowMaskEnable(this.m_Mask_ucChkBox.Checked.ToString());
			((Cassette)this.m_userControl).SetShowTitlePanelEnable(this.m_TitlePanel_ucChkBox.Checked.ToString());
			((Cassette)this.m_userControl).SetShowCloseBtnEnable(this.m_CloseBtn_ucChkBox.Checked.ToString());
			((Cassette)this.m_userControl).SetTitleHeight(this.m_TitleH_ucTxtBox.Num.ToString());
			((Cassette)this.m_userControl).SetEndLampIO(this.m_EndLampIO_ucTxtBox.InputText);
		}

		private void m_EndLampIO_ucTxtBox_SearchClick(object sender, EventArgs e)
		{
			ToolForm_IONameList toolForm_IONameList = new ToolForm_IONameList();
			// The widget and the text box go in by ref so the dialog can write the chosen IO name
			// into both.
			toolForm_IONameList.ShowDialog(ref this.m_userControl, ref this.m_EndLampIO_ucTxtBox, this);
		}

		private void m_EndLampIO_ucTxtBox_txtInputClick(object sender, EventArgs e)
		{
			// The autocomplete list is built once, from the digital IO names, on the first click.
			// Names added later are not picked up while the collection is non-empty.
			if (this.m_EndLampIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
			{
				string value = string.Empty;
				AutoCompleteStringCollection autoCompleteStringCollection = new AutoCompleteStringCollection();
				for (int i = 0; i < SyvaNex.JLibrary.JSeqCon.JSystem_Get_Digital_Count(); i++)
				{
					value = SyvaNex.JLibrary.JSeqCon.JDigital_Get_Name(i);
					autoCompleteStringCollection.Add(value);
				}
				this.m_EndLampIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoCompleteStringCollection;
			}
		}

		private void m_Style_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			if (this.m_CassetteStyle_ucCombox.SelectedIndex == 1)
			{
				this.m_SlotCount_ucTxtBox.Enabled = false;
				this.m_FormX_ucTxtBox.Enabled = false;
				this.m_FormY_ucTxtBox.Enabled = false;
				this.m_TitleH_ucTxtBox.Enabled = false;
				this.m_Mask_ucChkBox.Enabled = false;
				this.m_TitlePanel_ucChkBox.Enabled = false;
				this.m_CloseBtn_ucChkBox.Enabled = false;
				this.m_Angle_ucTxtBox.Enabled = true;
				this.m_WaferStyle_ucCombox.Enabled = true;
			}
			else
			{
				this.m_SlotCount_ucTxtBox.Enabled = true;
				this.m_FormX_ucTxtBox.Enabled = true;
				this.m_FormY_ucTxtBox.Enabled = true;
				this.m_TitleH_ucTxtBox.Enabled = true;
				this.m_Mask_ucChkBox.Enabled = true;
				this.m_TitlePanel_ucChkBox.Enabled = true;
				this.m_CloseBtn_ucChkBox.Enabled = true;
				this.m_Angle_ucTxtBox.Enabled = false;
				this.m_WaferStyle_ucCombox.Enabled = false;
			}
			// Acts only when the combo differs from the widget's own style. The switch to slot
			// style does not call ResetCassetteSize.
			if (this.m_CassetteStyle_ucCombox.SelectedIndex != ((Cassette)this.m_userControl).GetCassetteStyle())
			{
				((Cassette)this.m_userControl).SetCassetteStyle(this.m_CassetteStyle_ucCombox.SelectedIndex.ToString());
				((Cassette)this.m_userControl).SetIO(string.Format("{0}|{1}", this.m_SN_ucComBox.SelectedIndex + 1, this.m_SlotCount_ucTxtBox.Num));
				// Slot style re-applies the pop-up window settings, with the position passed as
				// "X,Y", e.g. "0,100".
				if (this.m_CassetteStyle_ucCombox.SelectedIndex == 0)//片槽样式
				{
					((Cassette)this.m_userControl).SetCassetteForm(this.m_Mask_ucChkBox.Checked.ToString(), this.m_TitlePanel_ucChkBox.Checked.ToString(), this.m_CloseBtn_ucChkBox.Checked.ToString(), this.m_TitleH_ucTxtBox.Num.ToString(), this.m_FormX_ucTxtBox.Num.ToString() + "," + this.m_FormY_ucTxtBox.Num.ToString());
				}
				// Top-view style pushes wafer shape and angle first, then resizes and
				// re-initialises. Keep ResetCassetteSize ahead of INIT_CASSETTE_PARAM and
				// FRESH_CASSETTE_PARAM.
				if (this.m_CassetteStyle_ucCombox.SelectedIndex == 1)//俯视样式
				{
					((Cassette)this.m_userControl).SetWaferStyle(this.m_WaferStyle_ucCombox.SelectedIndex.ToString());
					((Cassette)this.m_userControl).SetAngle(this.m_Angle_ucTxtBox.Num.ToString());
					((Cassette)this.m_userControl).ResetCassetteSize();
					((Cassette)this.m_userControl).INIT_CASSETTE_PARAM();
					((Cassette)this.m_userControl).FRESH_CASSETTE_PARAM();
				}
			}
		}

		private void m_Angle_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			// Angle only reaches the widget in top-view style. In slot style an edit stays in the
			// box.
			if (((Cassette)this.m_userControl).GetCassetteStyle() == 1)
			{
				if (this.m_Angle_ucTxtBox.Num != (decimal)((Cassette)this.m_userControl).GetAngle())
				{
					((Cassette)this.m_userControl).SetAngle(this.m_Angle_ucTxtBox.Num.ToString());
				}
			}
		}

		private void m_CenterOffsetX_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			if (this.m_CenterOffsetX_ucTxtBox.Num != (decimal)((Cassette)this.m_userControl).GetCenterOffsetX())
			{
				((Cassette)this.m_userControl).SetCenterOffsetX((int)this.m_CenterOffsetX_ucTxtBox.Num);
				// Slot style only regenerates the IO rectangles, while top-view style rebuilds
				// size and parameters. Invalidate follows either branch.
				if (((Cassette)this.m_userControl).GetCassetteStyle() == 0)//片槽样式
				{
					((Cassette)this.m_userControl).GenerateIORectangles();
				}
				else
				{
					((Cassette)this.m_userControl).ResetCassetteSize();
					((Cassette)this.m_userControl).INIT_CASSETTE_PARAM();
					((Cassette)this.m_userControl).FRESH_CASSETTE_PARAM();
				}
				((Cassette)this.m_userControl).Invalidate();
			}
		}

		private void m_CenterOffsetY_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			if (this.m_CenterOffsetY_ucTxtBox.Num != (decimal)((Cassette)this.m_userControl).GetCenterOffsetY())
			{
				((Cassette)this.m_userControl).SetCenterOffsetY((int)this.m_CenterOffsetY_ucTxtBox.Num);
				// Same split as the X offset.
				if (((Cassette)this.m_userControl).GetCassetteStyle() == 0)//片槽样式
				{
					((Cassette)this.m_userControl).GenerateIORectangles();
				}
				else
				{
					((Cassette)this.m_userControl).ResetCassetteSize();
					((Cassette)this.m_userControl).INIT_CASSETTE_PARAM();
					((Cassette)this.m_userControl).FRESH_CASSETTE_PARAM();
				}
				((Cassette)this.m_userControl).Invalidate();
			}
		}

		private void m_SN_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
		{
			// Changing the cassette number rebuilds the IO string with the current slot count.
			if (this.m_SN_ucComBox.SelectedIndex != ((Cassette)this.m_userControl).GetCassetteIndex())
			{
				((Cassette)this.m_userControl).SetIO(string.Format("{0}|{1}", this.m_SN_ucComBox.SelectedIndex + 1, this.m_SlotCount_ucTxtBox.Num));
				((Cassette)this.m_userControl).Invalidate();
			}
		}

		private void m_SlotCount_ucTxtBox_NumChanged(object sender, EventArgs e)
		{
			// Values outside 1 to 30, the box's own limits, are ignored, and the widget keeps its
			// last slot count.
			if (this.m_SlotCount_ucTxtBox.Num < 1 || this.m_SlotCount_ucTxtBox.Num > 30)
			{
				return;
			}
			if (this.m_SlotCount_ucTxtBox.Num != (decimal)((Cassette)this.m_userControl).GetSlotCount())
			{
				((Cassette)this.m_userControl).SetIO(string.Format("{0}|{1}", this.m_SN_ucComBox.SelectedIndex + 1, this.m_SlotCount_ucTxtBox.Num));
				((Cassette)this.m_userControl).Invalidate();
			}
		}

		private void m_WaferStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
		{
			if (this.m_WaferStyle_ucCombox.SelectedIndex != ((Cassette)this.m_userControl).GetWaferStyle())
			{
				((Cassette)this.m_userControl).SetWaferStyle(this.m_WaferStyle_ucCombox.SelectedIndex.ToString());
				((Cassette)this.m_userControl).Invalidate();
			}
		}

		private void m_PointFont_ucTxtBox_SearchClick(object sender, EventArgs e)
		{
			FontDialog fontDialog = new FontDialog();
			fontDialog.ShowEffects = true;
			fontDialog.Font = ParseTool.ParseFont(((Cassette)this.m_userControl).GetPointFont());
			if (fontDialog.ShowDialog() == DialogResult.OK)
			{
				this.m_PointFont_ucTxtBox.InputText = ParseTool.GetParseFontStr(fontDialog.Font);
				// Font text is "name|size|style", and missing fields are padded: "Arial" becomes
				// "Arial|10|Regular" and "Arial|12" becomes "Arial|12|Regular".
				if (this.m_PointFont_ucTxtBox.InputText.Split(new char[]
				{
					'|'
				}).Count<string>() == 1)
				{
					// After this the text has two '|', so the next check fails and the style is
					// not added twice.
					this.m_PointFont_ucTxtBox.InputText += "|10|Regular";
				}
				if (this.m_PointFont_ucTxtBox.InputText.Split(new char[]
				{
					'|'
				}).Count<string>() == 2)
				{
					this.m_PointFont_ucTxtBox.InputText += "|Regular";
				}
				((Cassette)this.m_userControl).SetPointFont(this.m_PointFont_ucTxtBox.InputText + "|MiddleCenter");
				((Cassette)this.m_userControl).Invalidate();
			}
		}

		private void m_PointFont_ucTxtBox_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				// A middle click resets the font, with the size set to the click count plus 8: a
				// single click gives 9.
				this.m_PointFont_ucTxtBox.InputText = string.Format("微软雅黑|{0}|Regular", e.Clicks + 8);
				((Cassette)this.m_userControl).SetPointFont(this.m_PointFont_ucTxtBox.InputText);
				((Cassette)this.m_userControl).Invalidate();
			}
		}

		/// <summary>
		/// Typed text goes through the same padding as the font dialog. The padding and
		/// "|MiddleCenter" are added only in what is sent to the widget, so the box keeps the text
		/// as typed.
		/// </summary>
		private void m_PointFont_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			string font = this.m_PointFont_ucTxtBox.InputText;
			if (font.Split(new char[]
			{
				'|'
			}).Count<string>() == 1)
			{
				font += "|10|Regular";
			}
			if (font.Split(new char[]
			{
				'|'
			}).Count<string>() == 2)
			{
				font += "|Regular";
			}
			((Cassette)this.m_userControl).SetPointFont(font + "|MiddleCenter");
			((Cassette)this.m_userControl).Invalidate();
		}

		private void m_PointColor_ucBtn_BtnClick(object sender, EventArgs e)
		{
			ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
			if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref this.m_userControl, null, ((Cassette)this.m_userControl).GetPointColor(), ref this.m_PointColor_ucTxtBox, this))
			{
				((Cassette)this.m_userControl).SetPointColor(toolForm_IOColorList.ColorResult());
			}
		}

		/// <summary>
		/// Only a left double click opens the colour picker. The chosen colour then reaches the
		/// widget through the text-changed handler.
		/// </summary>
		private void m_PointColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ColorDialog colorDialog = new ColorDialog();
				if (colorDialog.ShowDialog() == DialogResult.OK)
				{
					this.m_PointColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
				}
			}
		}

		private void m_PointColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Middle)
			{
				// Only a single middle click resets to #2F4056. Other middle clicks still write
				// the current text into the widget.
				if (e.Clicks == 1)
				{
					this.m_PointColor_ucTxtBox.InputText = "#2F4056";
					this.m_PointColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_PointColor_ucTxtBox.InputText);
				}
				string text = ((Cassette)this.m_userControl).GetPointColor();
				string[] array = text.Split(new char[]
				{
					'|'
				});
				// Only the first field is replaced and the rest of the widget's colour string is
				// kept: "#FF0000|x" becomes "#2F4056|x".
				array[0] = this.m_PointColor_ucTxtBox.InputText;
				text = string.Join("|", array);
				((Cassette)this.m_userControl).SetPointColor(text);
			}
		}

		private void m_PointColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
		{
			try
			{
				ColorTranslator.FromHtml(this.m_PointColor_ucTxtBox.InputText);
			}
			catch (Exception)
			{
				return;
			}
			// FromHtml throws on text it cannot read, so a partly typed colour stops the handler
			// before the widget is updated.
			this.m_PointColor_ucBtn.FillColor = ColorTranslator.FromHtml(this.m_PointColor_ucTxtBox.InputText);
			string text = ((Cassette)this.m_userControl).GetPointColor();
			string[] array = text.Split(new char[]
			{
				'|'
			});
			array[0] = this.m_PointColor_ucTxtBox.InputText;
			text = string.Join("|", array);
			((Cassette)this.m_userControl).SetPointColor(text);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CassettePanel));
            this.m_CassetteNum_Label = new System.Windows.Forms.Label();
            this.m_SlotCount_Label = new System.Windows.Forms.Label();
            this.m_SN_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_CloseBtn_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_TitlePanel_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_Mask_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_TitleH_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_FormY_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_FormX_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_Y_Label = new System.Windows.Forms.Label();
            this.m_X_Label = new System.Windows.Forms.Label();
            this.m_TitleH_Label = new System.Windows.Forms.Label();
            this.m_EndLmpIO_Label = new System.Windows.Forms.Label();
            this.m_EndLampIO_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Style_Label = new System.Windows.Forms.Label();
            this.m_CassetteStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Angle_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_RotateAngle_Label = new System.Windows.Forms.Label();
            this.m_CenterOffsetY_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_CenterOffsetY_Label = new System.Windows.Forms.Label();
            this.m_CenterOffsetX_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_CenterOffsetX_Label = new System.Windows.Forms.Label();
            this.m_SlotCount_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_WaferStyle_Label = new System.Windows.Forms.Label();
            this.m_WaferStyle_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_PointColor_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PointFont_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_PointColor_Label = new System.Windows.Forms.Label();
            this.m_PointFont_Label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // m_CassetteNum_Label
            // 
            this.m_CassetteNum_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_CassetteNum_Label.Location = new System.Drawing.Point(4, 11);
            this.m_CassetteNum_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_CassetteNum_Label.Name = "m_CassetteNum_Label";
            this.m_CassetteNum_Label.Size = new System.Drawing.Size(101, 26);
            this.m_CassetteNum_Label.TabIndex = 2;
            this.m_CassetteNum_Label.Text = "Cassette S/N:";
            this.m_CassetteNum_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotCount_Label
            // 
            this.m_SlotCount_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SlotCount_Label.Location = new System.Drawing.Point(5, 131);
            this.m_SlotCount_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_SlotCount_Label.Name = "m_SlotCount_Label";
            this.m_SlotCount_Label.Size = new System.Drawing.Size(53, 20);
            this.m_SlotCount_Label.TabIndex = 2;
            this.m_SlotCount_Label.Text = "Slot:";
            this.m_SlotCount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SN_ucComBox
            // 
            this.m_SN_ucComBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SN_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_SN_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_SN_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_SN_ucComBox.ConerRadius = 5;
            this.m_SN_ucComBox.DropPanelHeight = -1;
            this.m_SN_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_SN_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SN_ucComBox.IsRadius = true;
            this.m_SN_ucComBox.IsShowRect = true;
            this.m_SN_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_SN_ucComBox.ItemHeight = 50;
            this.m_SN_ucComBox.ItemWidth = 70;
            this.m_SN_ucComBox.Location = new System.Drawing.Point(101, 11);
            this.m_SN_ucComBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_SN_ucComBox.Name = "m_SN_ucComBox";
            this.m_SN_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_SN_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SN_ucComBox.PromptText = "检索字段";
            this.m_SN_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SN_ucComBox.RectWidth = 1;
            this.m_SN_ucComBox.SelectedIndex = -1;
            this.m_SN_ucComBox.SelectedValue = "";
            this.m_SN_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SN_ucComBox.Size = new System.Drawing.Size(134, 26);
            this.m_SN_ucComBox.Source = null;
            this.m_SN_ucComBox.TabIndex = 46;
            this.m_SN_ucComBox.TextValue = null;
            this.m_SN_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_SN_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_SN_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_SN_ucComBox_SelectedChangedEvent);
            // 
            // m_CloseBtn_ucChkBox
            // 
            this.m_CloseBtn_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_CloseBtn_ucChkBox.Checked = false;
            this.m_CloseBtn_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CloseBtn_ucChkBox.ImageDisableChecked = null;
            this.m_CloseBtn_ucChkBox.ImageDisableUncheck = null;
            this.m_CloseBtn_ucChkBox.ImageEnableChecked = null;
            this.m_CloseBtn_ucChkBox.ImageEnableUncheck = null;
            this.m_CloseBtn_ucChkBox.Location = new System.Drawing.Point(153, 209);
            this.m_CloseBtn_ucChkBox.Name = "m_CloseBtn_ucChkBox";
            this.m_CloseBtn_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_CloseBtn_ucChkBox.Size = new System.Drawing.Size(89, 20);
            this.m_CloseBtn_ucChkBox.TabIndex = 72;
            this.m_CloseBtn_ucChkBox.TextValue = "CloseBtn";
            // 
            // m_TitlePanel_ucChkBox
            // 
            this.m_TitlePanel_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_TitlePanel_ucChkBox.Checked = false;
            this.m_TitlePanel_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitlePanel_ucChkBox.ImageDisableChecked = null;
            this.m_TitlePanel_ucChkBox.ImageDisableUncheck = null;
            this.m_TitlePanel_ucChkBox.ImageEnableChecked = null;
            this.m_TitlePanel_ucChkBox.ImageEnableUncheck = null;
            this.m_TitlePanel_ucChkBox.Location = new System.Drawing.Point(153, 181);
            this.m_TitlePanel_ucChkBox.Name = "m_TitlePanel_ucChkBox";
            this.m_TitlePanel_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_TitlePanel_ucChkBox.Size = new System.Drawing.Size(89, 20);
            this.m_TitlePanel_ucChkBox.TabIndex = 73;
            this.m_TitlePanel_ucChkBox.TextValue = "TitlePanel";
            // 
            // m_Mask_ucChkBox
            // 
            this.m_Mask_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Mask_ucChkBox.Checked = false;
            this.m_Mask_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Mask_ucChkBox.ImageDisableChecked = null;
            this.m_Mask_ucChkBox.ImageDisableUncheck = null;
            this.m_Mask_ucChkBox.ImageEnableChecked = null;
            this.m_Mask_ucChkBox.ImageEnableUncheck = null;
            this.m_Mask_ucChkBox.Location = new System.Drawing.Point(153, 149);
            this.m_Mask_ucChkBox.Name = "m_Mask_ucChkBox";
            this.m_Mask_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_Mask_ucChkBox.Size = new System.Drawing.Size(89, 20);
            this.m_Mask_ucChkBox.TabIndex = 74;
            this.m_Mask_ucChkBox.TextValue = "Mask";
            // 
            // m_TitleH_ucTxtBox
            // 
            this.m_TitleH_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_TitleH_ucTxtBox.BtnAddImage")));
            this.m_TitleH_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_TitleH_ucTxtBox.BtnMinusImage")));
            this.m_TitleH_ucTxtBox.ConerRadius = 24;
            this.m_TitleH_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_TitleH_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TitleH_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TitleH_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKey;
            this.m_TitleH_ucTxtBox.IsNumCanInput = true;
            this.m_TitleH_ucTxtBox.IsRadius = false;
            this.m_TitleH_ucTxtBox.IsShowRect = false;
            this.m_TitleH_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keypad;
            this.m_TitleH_ucTxtBox.Location = new System.Drawing.Point(60, 220);
            this.m_TitleH_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_TitleH_ucTxtBox.MaxValue = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.m_TitleH_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_TitleH_ucTxtBox.Name = "m_TitleH_ucTxtBox";
            this.m_TitleH_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TitleH_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_TitleH_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TitleH_ucTxtBox.RectWidth = 1;
            this.m_TitleH_ucTxtBox.Size = new System.Drawing.Size(93, 25);
            this.m_TitleH_ucTxtBox.TabIndex = 69;
            // 
            // m_FormY_ucTxtBox
            // 
            this.m_FormY_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_FormY_ucTxtBox.BtnAddImage")));
            this.m_FormY_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_FormY_ucTxtBox.BtnMinusImage")));
            this.m_FormY_ucTxtBox.ConerRadius = 24;
            this.m_FormY_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_FormY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FormY_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_FormY_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKey;
            this.m_FormY_ucTxtBox.IsNumCanInput = true;
            this.m_FormY_ucTxtBox.IsRadius = false;
            this.m_FormY_ucTxtBox.IsShowRect = false;
            this.m_FormY_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keypad;
            this.m_FormY_ucTxtBox.Location = new System.Drawing.Point(60, 191);
            this.m_FormY_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_FormY_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_FormY_ucTxtBox.MinValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.m_FormY_ucTxtBox.Name = "m_FormY_ucTxtBox";
            this.m_FormY_ucTxtBox.Num = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.m_FormY_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_FormY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FormY_ucTxtBox.RectWidth = 1;
            this.m_FormY_ucTxtBox.Size = new System.Drawing.Size(93, 25);
            this.m_FormY_ucTxtBox.TabIndex = 70;
            // 
            // m_FormX_ucTxtBox
            // 
            this.m_FormX_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_FormX_ucTxtBox.BtnAddImage")));
            this.m_FormX_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_FormX_ucTxtBox.BtnMinusImage")));
            this.m_FormX_ucTxtBox.ConerRadius = 24;
            this.m_FormX_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_FormX_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FormX_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_FormX_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKey;
            this.m_FormX_ucTxtBox.IsNumCanInput = true;
            this.m_FormX_ucTxtBox.IsRadius = false;
            this.m_FormX_ucTxtBox.IsShowRect = false;
            this.m_FormX_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keypad;
            this.m_FormX_ucTxtBox.Location = new System.Drawing.Point(59, 162);
            this.m_FormX_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_FormX_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_FormX_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_FormX_ucTxtBox.Name = "m_FormX_ucTxtBox";
            this.m_FormX_ucTxtBox.Num = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_FormX_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_FormX_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FormX_ucTxtBox.RectWidth = 1;
            this.m_FormX_ucTxtBox.Size = new System.Drawing.Size(94, 25);
            this.m_FormX_ucTxtBox.TabIndex = 71;
            // 
            // m_Y_Label
            // 
            this.m_Y_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Y_Label.Location = new System.Drawing.Point(5, 192);
            this.m_Y_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_Y_Label.Name = "m_Y_Label";
            this.m_Y_Label.Size = new System.Drawing.Size(55, 20);
            this.m_Y_Label.TabIndex = 67;
            this.m_Y_Label.Text = "Form Y:";
            this.m_Y_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_X_Label
            // 
            this.m_X_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_X_Label.Location = new System.Drawing.Point(5, 163);
            this.m_X_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_X_Label.Name = "m_X_Label";
            this.m_X_Label.Size = new System.Drawing.Size(55, 20);
            this.m_X_Label.TabIndex = 68;
            this.m_X_Label.Text = "Form X:";
            this.m_X_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TitleH_Label
            // 
            this.m_TitleH_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_TitleH_Label.Location = new System.Drawing.Point(5, 220);
            this.m_TitleH_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_TitleH_Label.Name = "m_TitleH_Label";
            this.m_TitleH_Label.Size = new System.Drawing.Size(55, 20);
            this.m_TitleH_Label.TabIndex = 66;
            this.m_TitleH_Label.Text = "Title H:";
            this.m_TitleH_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_EndLmpIO_Label
            // 
            this.m_EndLmpIO_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_EndLmpIO_Label.Location = new System.Drawing.Point(1, 67);
            this.m_EndLmpIO_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_EndLmpIO_Label.Name = "m_EndLmpIO_Label";
            this.m_EndLmpIO_Label.Size = new System.Drawing.Size(98, 26);
            this.m_EndLmpIO_Label.TabIndex = 75;
            this.m_EndLmpIO_Label.Text = "End Lamp IO:";
            this.m_EndLmpIO_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_EndLampIO_ucTxtBox
            // 
            this.m_EndLampIO_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.m_EndLampIO_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_EndLampIO_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_EndLampIO_ucTxtBox.ClearBtnImage")));
            this.m_EndLampIO_ucTxtBox.ConerRadius = 5;
            this.m_EndLampIO_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_EndLampIO_ucTxtBox.DecLength = 2;
            this.m_EndLampIO_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_EndLampIO_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_EndLampIO_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_EndLampIO_ucTxtBox.InputText = "";
            this.m_EndLampIO_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyAllChar;
            this.m_EndLampIO_ucTxtBox.IsFocusColor = true;
            this.m_EndLampIO_ucTxtBox.IsRadius = true;
            this.m_EndLampIO_ucTxtBox.IsShowClearBtn = false;
            this.m_EndLampIO_ucTxtBox.IsShowKeyboard = false;
            this.m_EndLampIO_ucTxtBox.IsShowRect = true;
            this.m_EndLampIO_ucTxtBox.IsShowSearchBtn = true;
            this.m_EndLampIO_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Full;
            this.m_EndLampIO_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_EndLampIO_ucTxtBox.KeybordBtnImage")));
            this.m_EndLampIO_ucTxtBox.Location = new System.Drawing.Point(4, 95);
            this.m_EndLampIO_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_EndLampIO_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_EndLampIO_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_EndLampIO_ucTxtBox.Multiline = false;
            this.m_EndLampIO_ucTxtBox.Name = "m_EndLampIO_ucTxtBox";
            this.m_EndLampIO_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_EndLampIO_ucTxtBox.PasswordChar = '\0';
            this.m_EndLampIO_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_EndLampIO_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_EndLampIO_ucTxtBox.PromptText = "";
            this.m_EndLampIO_ucTxtBox.ReadOnly = false;
            this.m_EndLampIO_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_EndLampIO_ucTxtBox.RectWidth = 1;
            this.m_EndLampIO_ucTxtBox.RegexPattern = "";
            this.m_EndLampIO_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_EndLampIO_ucTxtBox.SearchBtnImage")));
            this.m_EndLampIO_ucTxtBox.Size = new System.Drawing.Size(231, 30);
            this.m_EndLampIO_ucTxtBox.TabIndex = 76;
            this.m_EndLampIO_ucTxtBox.SearchClick += new System.EventHandler(this.m_EndLampIO_ucTxtBox_SearchClick);
            this.m_EndLampIO_ucTxtBox.txtInputClick += new System.EventHandler(this.m_EndLampIO_ucTxtBox_txtInputClick);
            // 
            // m_Style_Label
            // 
            this.m_Style_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Style_Label.Location = new System.Drawing.Point(4, 39);
            this.m_Style_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Style_Label.Name = "m_Style_Label";
            this.m_Style_Label.Size = new System.Drawing.Size(98, 26);
            this.m_Style_Label.TabIndex = 75;
            this.m_Style_Label.Text = "Cassette Style:";
            this.m_Style_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_CassetteStyle_ucCombox
            // 
            this.m_CassetteStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_CassetteStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_CassetteStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_CassetteStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_CassetteStyle_ucCombox.ConerRadius = 5;
            this.m_CassetteStyle_ucCombox.DropPanelHeight = -1;
            this.m_CassetteStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_CassetteStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CassetteStyle_ucCombox.IsRadius = true;
            this.m_CassetteStyle_ucCombox.IsShowRect = true;
            this.m_CassetteStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_CassetteStyle_ucCombox.ItemHeight = 50;
            this.m_CassetteStyle_ucCombox.ItemWidth = 70;
            this.m_CassetteStyle_ucCombox.Location = new System.Drawing.Point(101, 39);
            this.m_CassetteStyle_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_CassetteStyle_ucCombox.Name = "m_CassetteStyle_ucCombox";
            this.m_CassetteStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_CassetteStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CassetteStyle_ucCombox.PromptText = "样式";
            this.m_CassetteStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CassetteStyle_ucCombox.RectWidth = 1;
            this.m_CassetteStyle_ucCombox.SelectedIndex = -1;
            this.m_CassetteStyle_ucCombox.SelectedValue = "";
            this.m_CassetteStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CassetteStyle_ucCombox.Size = new System.Drawing.Size(134, 26);
            this.m_CassetteStyle_ucCombox.Source = null;
            this.m_CassetteStyle_ucCombox.TabIndex = 47;
            this.m_CassetteStyle_ucCombox.TextValue = null;
            this.m_CassetteStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CassetteStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_CassetteStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Style_ucCombox_SelectedChangedEvent);
            // 
            // m_Angle_ucTxtBox
            // 
            this.m_Angle_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_Angle_ucTxtBox.BtnAddImage")));
            this.m_Angle_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_Angle_ucTxtBox.BtnMinusImage")));
            this.m_Angle_ucTxtBox.ConerRadius = 24;
            this.m_Angle_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_Angle_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Angle_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Angle_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKey;
            this.m_Angle_ucTxtBox.IsNumCanInput = true;
            this.m_Angle_ucTxtBox.IsRadius = false;
            this.m_Angle_ucTxtBox.IsShowRect = false;
            this.m_Angle_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keypad;
            this.m_Angle_ucTxtBox.Location = new System.Drawing.Point(101, 249);
            this.m_Angle_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Angle_ucTxtBox.MaxValue = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.m_Angle_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_Angle_ucTxtBox.Name = "m_Angle_ucTxtBox";
            this.m_Angle_ucTxtBox.Num = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_Angle_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_Angle_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Angle_ucTxtBox.RectWidth = 1;
            this.m_Angle_ucTxtBox.Size = new System.Drawing.Size(125, 25);
            this.m_Angle_ucTxtBox.TabIndex = 73;
            this.m_Angle_ucTxtBox.NumChanged += new System.EventHandler(this.m_Angle_ucTxtBox_NumChanged);
            // 
            // m_RotateAngle_Label
            // 
            this.m_RotateAngle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_RotateAngle_Label.Location = new System.Drawing.Point(5, 249);
            this.m_RotateAngle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_RotateAngle_Label.Name = "m_RotateAngle_Label";
            this.m_RotateAngle_Label.Size = new System.Drawing.Size(101, 25);
            this.m_RotateAngle_Label.TabIndex = 72;
            this.m_RotateAngle_Label.Text = "Rotate Angle:";
            this.m_RotateAngle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_CenterOffsetY_ucTxtBox
            // 
            this.m_CenterOffsetY_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_CenterOffsetY_ucTxtBox.BtnAddImage")));
            this.m_CenterOffsetY_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_CenterOffsetY_ucTxtBox.BtnMinusImage")));
            this.m_CenterOffsetY_ucTxtBox.ConerRadius = 24;
            this.m_CenterOffsetY_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CenterOffsetY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CenterOffsetY_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_CenterOffsetY_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKey;
            this.m_CenterOffsetY_ucTxtBox.IsNumCanInput = true;
            this.m_CenterOffsetY_ucTxtBox.IsRadius = false;
            this.m_CenterOffsetY_ucTxtBox.IsShowRect = false;
            this.m_CenterOffsetY_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keypad;
            this.m_CenterOffsetY_ucTxtBox.Location = new System.Drawing.Point(101, 306);
            this.m_CenterOffsetY_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_CenterOffsetY_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_CenterOffsetY_ucTxtBox.MinValue = new decimal(new int[] {
            1920,
            0,
            0,
            -2147483648});
            this.m_CenterOffsetY_ucTxtBox.Name = "m_CenterOffsetY_ucTxtBox";
            this.m_CenterOffsetY_ucTxtBox.Num = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_CenterOffsetY_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_CenterOffsetY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CenterOffsetY_ucTxtBox.RectWidth = 1;
            this.m_CenterOffsetY_ucTxtBox.Size = new System.Drawing.Size(125, 25);
            this.m_CenterOffsetY_ucTxtBox.TabIndex = 80;
            this.m_CenterOffsetY_ucTxtBox.NumChanged += new System.EventHandler(this.m_CenterOffsetY_ucTxtBox_NumChanged);
            // 
            // m_CenterOffsetY_Label
            // 
            this.m_CenterOffsetY_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CenterOffsetY_Label.Location = new System.Drawing.Point(5, 306);
            this.m_CenterOffsetY_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_CenterOffsetY_Label.Name = "m_CenterOffsetY_Label";
            this.m_CenterOffsetY_Label.Size = new System.Drawing.Size(101, 25);
            this.m_CenterOffsetY_Label.TabIndex = 79;
            this.m_CenterOffsetY_Label.Text = "Center Offset Y:";
            this.m_CenterOffsetY_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_CenterOffsetX_ucTxtBox
            // 
            this.m_CenterOffsetX_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_CenterOffsetX_ucTxtBox.BtnAddImage")));
            this.m_CenterOffsetX_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_CenterOffsetX_ucTxtBox.BtnMinusImage")));
            this.m_CenterOffsetX_ucTxtBox.ConerRadius = 24;
            this.m_CenterOffsetX_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CenterOffsetX_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CenterOffsetX_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_CenterOffsetX_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKey;
            this.m_CenterOffsetX_ucTxtBox.IsNumCanInput = true;
            this.m_CenterOffsetX_ucTxtBox.IsRadius = false;
            this.m_CenterOffsetX_ucTxtBox.IsShowRect = false;
            this.m_CenterOffsetX_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keypad;
            this.m_CenterOffsetX_ucTxtBox.Location = new System.Drawing.Point(101, 276);
            this.m_CenterOffsetX_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_CenterOffsetX_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_CenterOffsetX_ucTxtBox.MinValue = new decimal(new int[] {
            1920,
            0,
            0,
            -2147483648});
            this.m_CenterOffsetX_ucTxtBox.Name = "m_CenterOffsetX_ucTxtBox";
            this.m_CenterOffsetX_ucTxtBox.Num = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_CenterOffsetX_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_CenterOffsetX_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CenterOffsetX_ucTxtBox.RectWidth = 1;
            this.m_CenterOffsetX_ucTxtBox.Size = new System.Drawing.Size(125, 25);
            this.m_CenterOffsetX_ucTxtBox.TabIndex = 78;
            this.m_CenterOffsetX_ucTxtBox.NumChanged += new System.EventHandler(this.m_CenterOffsetX_ucTxtBox_NumChanged);
            // 
            // m_CenterOffsetX_Label
            // 
            this.m_CenterOffsetX_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CenterOffsetX_Label.Location = new System.Drawing.Point(5, 276);
            this.m_CenterOffsetX_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_CenterOffsetX_Label.Name = "m_CenterOffsetX_Label";
            this.m_CenterOffsetX_Label.Size = new System.Drawing.Size(101, 25);
            this.m_CenterOffsetX_Label.TabIndex = 77;
            this.m_CenterOffsetX_Label.Text = "Center Offset X:";
            this.m_CenterOffsetX_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_SlotCount_ucTxtBox
            // 
            this.m_SlotCount_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_SlotCount_ucTxtBox.BtnAddImage")));
            this.m_SlotCount_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_SlotCount_ucTxtBox.BtnMinusImage")));
            this.m_SlotCount_ucTxtBox.ConerRadius = 24;
            this.m_SlotCount_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_SlotCount_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SlotCount_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_SlotCount_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NotControlKey;
            this.m_SlotCount_ucTxtBox.IsNumCanInput = true;
            this.m_SlotCount_ucTxtBox.IsRadius = false;
            this.m_SlotCount_ucTxtBox.IsShowRect = false;
            this.m_SlotCount_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Keypad;
            this.m_SlotCount_ucTxtBox.Location = new System.Drawing.Point(59, 131);
            this.m_SlotCount_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_SlotCount_ucTxtBox.MaxValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.m_SlotCount_ucTxtBox.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_SlotCount_ucTxtBox.Name = "m_SlotCount_ucTxtBox";
            this.m_SlotCount_ucTxtBox.Num = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.m_SlotCount_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SlotCount_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SlotCount_ucTxtBox.RectWidth = 1;
            this.m_SlotCount_ucTxtBox.Size = new System.Drawing.Size(94, 25);
            this.m_SlotCount_ucTxtBox.TabIndex = 72;
            this.m_SlotCount_ucTxtBox.NumChanged += new System.EventHandler(this.m_SlotCount_ucTxtBox_NumChanged);
            // 
            // m_WaferStyle_Label
            // 
            this.m_WaferStyle_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_WaferStyle_Label.Location = new System.Drawing.Point(5, 336);
            this.m_WaferStyle_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_WaferStyle_Label.Name = "m_WaferStyle_Label";
            this.m_WaferStyle_Label.Size = new System.Drawing.Size(101, 25);
            this.m_WaferStyle_Label.TabIndex = 75;
            this.m_WaferStyle_Label.Text = "Wafer Style:";
            this.m_WaferStyle_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_WaferStyle_ucCombox
            // 
            this.m_WaferStyle_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_WaferStyle_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferStyle_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_WaferStyle_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_WaferStyle_ucCombox.ConerRadius = 5;
            this.m_WaferStyle_ucCombox.DropPanelHeight = -1;
            this.m_WaferStyle_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_WaferStyle_ucCombox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferStyle_ucCombox.IsRadius = true;
            this.m_WaferStyle_ucCombox.IsShowRect = true;
            this.m_WaferStyle_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_WaferStyle_ucCombox.ItemHeight = 50;
            this.m_WaferStyle_ucCombox.ItemWidth = 70;
            this.m_WaferStyle_ucCombox.Location = new System.Drawing.Point(79, 336);
            this.m_WaferStyle_ucCombox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_WaferStyle_ucCombox.Name = "m_WaferStyle_ucCombox";
            this.m_WaferStyle_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferStyle_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferStyle_ucCombox.PromptText = "样式";
            this.m_WaferStyle_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferStyle_ucCombox.RectWidth = 1;
            this.m_WaferStyle_ucCombox.SelectedIndex = -1;
            this.m_WaferStyle_ucCombox.SelectedValue = "";
            this.m_WaferStyle_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferStyle_ucCombox.Size = new System.Drawing.Size(156, 25);
            this.m_WaferStyle_ucCombox.Source = null;
            this.m_WaferStyle_ucCombox.TabIndex = 47;
            this.m_WaferStyle_ucCombox.TextValue = null;
            this.m_WaferStyle_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferStyle_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_WaferStyle_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_WaferStyle_ucCombox_SelectedChangedEvent);
            // 
            // m_PointColor_ucBtn
            // 
            this.m_PointColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_PointColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_PointColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_PointColor_ucBtn.BtnText = "+";
            this.m_PointColor_ucBtn.ConerRadius = 5;
            this.m_PointColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PointColor_ucBtn.EnabledMouseEffect = false;
            this.m_PointColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_PointColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_PointColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_PointColor_ucBtn.Image = null;
            this.m_PointColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_PointColor_ucBtn.ImageFontIcons = null;
            this.m_PointColor_ucBtn.IsRadius = true;
            this.m_PointColor_ucBtn.IsShowRect = true;
            this.m_PointColor_ucBtn.IsShowTips = false;
            this.m_PointColor_ucBtn.Location = new System.Drawing.Point(107, 391);
            this.m_PointColor_ucBtn.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointColor_ucBtn.Name = "m_PointColor_ucBtn";
            this.m_PointColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_PointColor_ucBtn.RectWidth = 1;
            this.m_PointColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_PointColor_ucBtn.TabIndex = 85;
            this.m_PointColor_ucBtn.TabStop = false;
            this.m_PointColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_PointColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_PointColor_ucBtn.TipsText = "";
            this.m_PointColor_ucBtn.BtnClick += new System.EventHandler(this.m_PointColor_ucBtn_BtnClick);
            // 
            // m_PointFont_ucTxtBox
            // 
            this.m_PointFont_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointFont_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointFont_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointFont_ucTxtBox.ClearBtnImage")));
            this.m_PointFont_ucTxtBox.ConerRadius = 5;
            this.m_PointFont_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointFont_ucTxtBox.DecLength = 2;
            this.m_PointFont_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointFont_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointFont_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointFont_ucTxtBox.InputText = "";
            this.m_PointFont_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyAllChar;
            this.m_PointFont_ucTxtBox.IsFocusColor = true;
            this.m_PointFont_ucTxtBox.IsRadius = true;
            this.m_PointFont_ucTxtBox.IsShowClearBtn = false;
            this.m_PointFont_ucTxtBox.IsShowKeyboard = false;
            this.m_PointFont_ucTxtBox.IsShowRect = true;
            this.m_PointFont_ucTxtBox.IsShowSearchBtn = true;
            this.m_PointFont_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Full;
            this.m_PointFont_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointFont_ucTxtBox.KeybordBtnImage")));
            this.m_PointFont_ucTxtBox.Location = new System.Drawing.Point(79, 363);
            this.m_PointFont_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointFont_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointFont_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointFont_ucTxtBox.Multiline = false;
            this.m_PointFont_ucTxtBox.Name = "m_PointFont_ucTxtBox";
            this.m_PointFont_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointFont_ucTxtBox.PasswordChar = '\0';
            this.m_PointFont_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointFont_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointFont_ucTxtBox.PromptText = "";
            this.m_PointFont_ucTxtBox.ReadOnly = false;
            this.m_PointFont_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointFont_ucTxtBox.RectWidth = 1;
            this.m_PointFont_ucTxtBox.RegexPattern = "";
            this.m_PointFont_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointFont_ucTxtBox.SearchBtnImage")));
            this.m_PointFont_ucTxtBox.Size = new System.Drawing.Size(156, 26);
            this.m_PointFont_ucTxtBox.TabIndex = 83;
            this.m_PointFont_ucTxtBox.SearchClick += new System.EventHandler(this.m_PointFont_ucTxtBox_SearchClick);
            this.m_PointFont_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointFont_ucTxtBox_txtInputTextChanged);
            this.m_PointFont_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointFont_ucTxtBox_MouseDown);
            // 
            // m_PointColor_ucTxtBox
            // 
            this.m_PointColor_ucTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PointColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_PointColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointColor_ucTxtBox.ClearBtnImage")));
            this.m_PointColor_ucTxtBox.ConerRadius = 5;
            this.m_PointColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_PointColor_ucTxtBox.DecLength = 2;
            this.m_PointColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PointColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PointColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointColor_ucTxtBox.InputText = "";
            this.m_PointColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.OnlyAllChar;
            this.m_PointColor_ucTxtBox.IsFocusColor = true;
            this.m_PointColor_ucTxtBox.IsRadius = true;
            this.m_PointColor_ucTxtBox.IsShowClearBtn = false;
            this.m_PointColor_ucTxtBox.IsShowKeyboard = false;
            this.m_PointColor_ucTxtBox.IsShowRect = true;
            this.m_PointColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_PointColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_PointColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointColor_ucTxtBox.KeybordBtnImage")));
            this.m_PointColor_ucTxtBox.Location = new System.Drawing.Point(148, 391);
            this.m_PointColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_PointColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_PointColor_ucTxtBox.Multiline = false;
            this.m_PointColor_ucTxtBox.Name = "m_PointColor_ucTxtBox";
            this.m_PointColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_PointColor_ucTxtBox.PasswordChar = '\0';
            this.m_PointColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PointColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PointColor_ucTxtBox.PromptText = "";
            this.m_PointColor_ucTxtBox.ReadOnly = false;
            this.m_PointColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PointColor_ucTxtBox.RectWidth = 1;
            this.m_PointColor_ucTxtBox.RegexPattern = "";
            this.m_PointColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_PointColor_ucTxtBox.SearchBtnImage")));
            this.m_PointColor_ucTxtBox.Size = new System.Drawing.Size(87, 28);
            this.m_PointColor_ucTxtBox.TabIndex = 84;
            this.m_PointColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_PointColor_ucTxtBox_txtInputTextChanged);
            this.m_PointColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_PointColor_ucTxtBox_txtInputMouseDown);
            this.m_PointColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_PointColor_ucTxtBox_txtInputMouseDoubleClick);
            // 
            // m_PointColor_Label
            // 
            this.m_PointColor_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointColor_Label.Location = new System.Drawing.Point(5, 391);
            this.m_PointColor_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_PointColor_Label.Name = "m_PointColor_Label";
            this.m_PointColor_Label.Size = new System.Drawing.Size(87, 28);
            this.m_PointColor_Label.TabIndex = 81;
            this.m_PointColor_Label.Text = "Point Color:";
            this.m_PointColor_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_PointFont_Label
            // 
            this.m_PointFont_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PointFont_Label.Location = new System.Drawing.Point(5, 363);
            this.m_PointFont_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_PointFont_Label.Name = "m_PointFont_Label";
            this.m_PointFont_Label.Size = new System.Drawing.Size(70, 26);
            this.m_PointFont_Label.TabIndex = 82;
            this.m_PointFont_Label.Text = "Point Font:";
            this.m_PointFont_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CassettePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_PointColor_ucBtn);
            this.Controls.Add(this.m_PointFont_ucTxtBox);
            this.Controls.Add(this.m_PointColor_ucTxtBox);
            this.Controls.Add(this.m_PointColor_Label);
            this.Controls.Add(this.m_PointFont_Label);
            this.Controls.Add(this.m_CenterOffsetY_ucTxtBox);
            this.Controls.Add(this.m_CenterOffsetY_Label);
            this.Controls.Add(this.m_CenterOffsetX_ucTxtBox);
            this.Controls.Add(this.m_SlotCount_ucTxtBox);
            this.Controls.Add(this.m_CenterOffsetX_Label);
            this.Controls.Add(this.m_Angle_ucTxtBox);
            this.Controls.Add(this.m_RotateAngle_Label);
            this.Controls.Add(this.m_WaferStyle_ucCombox);
            this.Controls.Add(this.m_WaferStyle_Label);
            this.Controls.Add(this.m_CassetteStyle_ucCombox);
            this.Controls.Add(this.m_Style_Label);
            this.Controls.Add(this.m_EndLampIO_ucTxtBox);
            this.Controls.Add(this.m_EndLmpIO_Label);
            this.Controls.Add(this.m_CloseBtn_ucChkBox);
            this.Controls.Add(this.m_TitlePanel_ucChkBox);
            this.Controls.Add(this.m_Mask_ucChkBox);
            this.Controls.Add(this.m_TitleH_ucTxtBox);
            this.Controls.Add(this.m_FormY_ucTxtBox);
            this.Controls.Add(this.m_FormX_ucTxtBox);
            this.Controls.Add(this.m_Y_Label);
            this.Controls.Add(this.m_X_Label);
            this.Controls.Add(this.m_TitleH_Label);
            this.Controls.Add(this.m_SN_ucComBox);
            this.Controls.Add(this.m_SlotCount_Label);
            this.Controls.Add(this.m_CassetteNum_Label);
            this.Name = "CassettePanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);

		}
	}
}
