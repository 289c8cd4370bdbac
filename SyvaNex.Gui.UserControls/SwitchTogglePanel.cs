/*
 * Edits the settings of a SwitchToggle held in the inherited m_userControl, so every cast here
 * throws InvalidCastException if that control is another type. SetControl fills each combo box
 * with a fixed list whose position equals the stored value, selects the entry from the target's
 * getter, and loads the numeric and IO boxes. Combo and number change handlers push each edit
 * straight to the matching setter as a string. The two IO text boxes are written back only when
 * SetProperty runs; they offer autocomplete of digital IO names, built on first click, and a
 * search button that opens an IO name list form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.UserControls;
using SyvaNex.JLibrary;

using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
namespace SyvaNex.Gui.UserControls
{
	public partial class SwitchTogglePanel : PropertyPanel, IPropertyPanel
	{
		public SwitchTogglePanel():base()
		{
            // UserPaint and AllPaintingInWmPaint make the panel draw only in its paint handler,
            // ResizeRedraw repaints it on every resize, and OptimizedDoubleBuffer draws off-screen
            // first to avoid flicker.
            SetStyle(ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.ResizeRedraw |
                     ControlStyles.OptimizedDoubleBuffer,
                     true);  //双缓冲

            // InitializeComponent creates the child controls and wires their handlers, so no code
            // may touch those fields before this call.
            InitializeComponent();
		}

        /// <summary>
        /// Each caption passes a Chinese and an English text to LanguageHelper.GetString, which
        /// decides which one is shown.
        /// </summary>
        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距", "BorderMargin:");

            m_BevelMargin_Label.Text = LanguageHelper.GetString("斜面边距", "BevelMargin");
            m_BevelStyle_Label.Text = LanguageHelper.GetString("斜面样式", "BevelStyle");
            m_BevelThickness_Label.Text = LanguageHelper.GetString("斜面厚度", "BevelThickness");
            m_BevelVisible_Label.Text = LanguageHelper.GetString("斜面可见", "BevelVisible");

            m_SwitchHeight_Label.Text = LanguageHelper.GetString("开关高度", "SwitchHeight");
            m_Rotation_Label.Text = LanguageHelper.GetString("开关角度", "Rotation:");
            m_FocusRectangleShow_Label.Text = LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow");
            m_MouseControlStyle_Label.Text = LanguageHelper.GetString("点击样式", "ClickStyle");
        }

        public override void SetControl()
        {
            // These two values stay only in the text boxes until SetProperty copies them back to
            // the target.
            m_ValueIO_ucTxtBox.InputText = ((SwitchToggle)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((SwitchToggle)m_userControl).GetAlarmIO();

            // Each key is the item's own position as a string, so list order must match the
            // numeric values the target uses: a border style stored as 7 selects "Sunken", the
            // eighth entry.
            List<KeyValuePair<string, string>> listSource1 = new List<KeyValuePair<string, string>>();
            listSource1.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            listSource1.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            listSource1.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            listSource1.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            listSource1.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            listSource1.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            listSource1.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            listSource1.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            listSource1.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            listSource1.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            listSource1.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            // Source is assigned before SelectedIndex because the index refers to a position in
            // that list.
            m_BorderStyle_ucCombox.Source = listSource1;
            // The getter's result goes through Convert.ToInt32, so a string "3" or an enum with
            // value 3 both select index 3.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchToggle)m_userControl).GetBorderStyle());

            // The designer limits these numeric boxes to 0 to 1920 in steps of 1.
            m_BorderMargin_ucTxtBox.Num = ((SwitchToggle)m_userControl).GetBorderMargin();

            m_BevelMargin_ucTxtBox.Num = ((SwitchToggle)m_userControl).GetBevelMargin();
            m_SwitchHeight_ucTxtBox.Num = ((SwitchToggle)m_userControl).GetSwitchHeight();

            List<KeyValuePair<string, string>> listSource2 = new List<KeyValuePair<string, string>>();
            listSource2.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            listSource2.Add(new KeyValuePair<string, string>(1.ToString(), "Raised"));
            listSource2.Add(new KeyValuePair<string, string>(2.ToString(), "Sunken"));
            m_BevelStyle_ucCombox.Source = listSource2;
            m_BevelStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchToggle)m_userControl).GetBevelStyle());

            List<KeyValuePair<string, string>> listSource3 = new List<KeyValuePair<string, string>>();
            // The stored value is the position, not the number in the label: choosing "X3" sends
            // "1" to the target.
            listSource3.Add(new KeyValuePair<string, string>(0.ToString(), "X2"));
            listSource3.Add(new KeyValuePair<string, string>(1.ToString(), "X3"));
            listSource3.Add(new KeyValuePair<string, string>(2.ToString(), "X4"));
            m_BevelThickness_ucCombox.Source = listSource3;
            m_BevelThickness_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchToggle)m_userControl).GetBevelThickness());

            List<KeyValuePair<string, string>> listSource4 = new List<KeyValuePair<string, string>>();
            listSource4.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            listSource4.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_BevelVisible_ucCombox.Source = listSource4;
            // If GetBevelVisible returns a bool, Convert.ToInt32 maps false to 0 and true to 1,
            // matching the two entries.
            m_BevelVisible_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchToggle)m_userControl).GetBevelVisible());

            List<KeyValuePair<string, string>> listSource5 = new List<KeyValuePair<string, string>>();
            // Positions 0 to 3 stand for the labels X000 to X270, so choosing "X180" sends "2".
            listSource5.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            listSource5.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            listSource5.Add(new KeyValuePair<string, string>(2.ToString(), "X180"));
            listSource5.Add(new KeyValuePair<string, string>(3.ToString(), "X270"));
            m_Rotation_ucCombox.Source = listSource5;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchToggle)m_userControl).GetRotation());


            List<KeyValuePair<string, string>> listSource6 = new List<KeyValuePair<string, string>>();
            listSource6.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            listSource6.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_FocusRectangleShow_ucCombox.Source = listSource6;
            m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchToggle)m_userControl).GetFocusRectangleShow());

            List<KeyValuePair<string, string>> listSource7 = new List<KeyValuePair<string, string>>();
            listSource7.Add(new KeyValuePair<string, string>(0.ToString(), "ClickToToggle"));
            listSource7.Add(new KeyValuePair<string, string>(1.ToString(), "ClickDestination"));
            listSource7.Add(new KeyValuePair<string, string>(2.ToString(), "DragToDestination"));
            m_MouseControlStyle_ucCombox.Source = listSource7;
            m_MouseControlStyle_ucCombox.SelectedIndex = Convert.ToInt32(((SwitchToggle)m_userControl).GetMouseControlStyle());
        }

        /// <summary>
        /// The name list is built only while the autocomplete source is empty, so after the first
        /// successful fill later clicks reuse it and do not pick up IO names added afterwards. With
        /// a digital count of zero the source stays empty and each click tries again.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strIO = string.Empty;
                AutoCompleteStringCollection acSource1 = new AutoCompleteStringCollection();
                // Names are read for indices 0 to count minus 1; the count is queried again on
                // each pass of the loop.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strIO = JSeqCon.JDigital_Get_Name(i);
                    acSource1.Add(strIO);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = acSource1;
            }
        }
        /// <summary>
        /// Same lazy fill as the value box, but into this box's own autocomplete collection.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strIO = string.Empty;
                AutoCompleteStringCollection acSource1 = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strIO = JSeqCon.JDigital_Get_Name(i);
                    acSource1.Add(strIO);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = acSource1;
            }
        }

        /// <summary>
        /// Only the two IO names are written here; all other settings reach the target through the
        /// change handlers below.
        /// </summary>
        public override void SetProperty()
        {
            ((SwitchToggle)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((SwitchToggle)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }


        /// <summary>
        /// Passes the target control, this text box and the panel to ToolForm_IONameList, with the
        /// first two by reference.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox,this);
        }

        /// <summary>
        /// Same as the value IO search, but hands over the alarm IO text box instead.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            new ToolForm_IONameList().ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Sends the selected position, not the key or label, as a string; with nothing selected
        /// SelectedIndex is -1 and "-1" is sent.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }


        /// <summary>
        /// The decimal Num is formatted with ToString, so a value of 12 reaches the setter as "12".
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Same pattern as the border margin: every change of Num is sent at once as a string.
        /// </summary>
        private void m_BevelMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetBevelMargin(m_BevelMargin_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Switch height follows the same immediate string push as the two margin boxes.
        /// </summary>
        private void m_SwitchHeight_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetSwitchHeight(m_SwitchHeight_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Position 0 means "false" and 1 means "true", so the setter receives "0" or "1".
        /// </summary>
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetFocusRectangleShow(m_FocusRectangleShow_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Rotation is sent as its position: X000 as "0" up to X270 as "3".
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Positions map to None, Raised and Sunken as "0", "1" and "2".
        /// </summary>
        private void m_BevelStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetBevelStyle(m_BevelStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Like the focus rectangle box, the setter gets "0" for false and "1" for true.
        /// </summary>
        private void m_BevelVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetBevelVisible(m_BevelVisible_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Thickness X2, X3 and X4 reach the setter as "0", "1" and "2".
        /// </summary>
        private void m_BevelThickness_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetBevelThickness(m_BevelThickness_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Choosing DragToDestination, the third entry, sends "2"; ClickToToggle sends "0".
        /// </summary>
        private void m_MouseControlStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((SwitchToggle)m_userControl).SetMouseControlStyle(m_MouseControlStyle_ucCombox.SelectedIndex.ToString());
        }
    }
}
