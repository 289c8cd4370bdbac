/*
 * Shows a modal dialog for one poll group's chart settings. On one side is a grid of every stored
 * IO item from DataPollSelectDB; on the other are the group's chosen items and its numeric
 * settings. ShowDialog must run first: it reloads the grid, stores the caller's DataPollItemInfo
 * in m_dataPollItemInfo and fills the controls from it. Each settings box opens a JTouchBox editor
 * and, on confirm, writes both the box text and the matching settingInfo field. Insert and Remove
 * raise AddPollItem and DeletePollItem so subscribers update the group's item list. The grid's
 * Add, Edit and Delete buttons write to DataPollSelectDB directly. Every close path goes through
 * Hide, which raises SetPollAfter before closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using System.Drawing;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserPages
{
    public class PollSettingForm : FrmWithTitle
    {
        /// <summary>
        /// Replaced on each ShowDialog call by the item map from DataPollSelectDB, and used only to
        /// fill the grid rows.
        /// </summary>
        private Dictionary<string, PollItemInfo> m_DataBaseItem = new Dictionary<string, PollItemInfo>();

        /// <summary>
        /// Set by ShowDialog. The click handlers write edited settings into its settingInfo, and
        /// the Edit handler updates the colour of a matching poll item, so none of them should run
        /// before ShowDialog has stored it.
        /// </summary>
        private DataPollItemInfo m_dataPollItemInfo;

        /// <summary>
        /// Holds components created by the designer and is disposed in Dispose when non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_GroupNameLabel;
        private System.Windows.Forms.Label m_MinYLabel;
        private System.Windows.Forms.Label m_MaxYLabel;
        private System.Windows.Forms.Label m_IntervalLabel;
        private System.Windows.Forms.DataGridView m_dataGridView;
        private System.Windows.Forms.GroupBox m_groupBox1;
        private System.Windows.Forms.Label m_PeriodLabel;
        private System.Windows.Forms.GroupBox m_groupBox2;
        private System.Windows.Forms.Label m_StartLabel;
        private System.Windows.Forms.Label m_ChartTitleLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn IOName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Color;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.Label m_IntervalUnitLabel;
        private System.Windows.Forms.Label m_PeriodUnitLabel;
        private System.Windows.Forms.Label m_RangeXLabel;
        private System.Windows.Forms.Label m_DurationLabel;
        private System.Windows.Forms.Label m_DurationUnitLabel;
        private System.Windows.Forms.Label m_BackColorLabel;
        private System.Windows.Forms.Panel panel1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Delete_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Edit_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Add_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Remove_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Insert_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_ChartTitleTextBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_GroupNameTextBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_Period_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_BackColor_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_Duration_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_Start_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_MinY_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_RangeX_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_MaxY_ucTxtBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx m_Interval_ucTxtBox;
        public SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt m_Item_ucLstBox;
        private System.Windows.Forms.Panel panel2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H4;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H5;

        /// <summary>
        /// InitializeComponent must run first because SetIcon assigns images to buttons it creates.
        /// </summary>
        public PollSettingForm()
        {
            this.InitializeComponent();
            this.SetIcon();
        }

        /// <summary>
        /// Adds one extended window style bit to whatever the base form already requests.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ExStyle |= 0x02000000;
                return createParams;
            }
        }

        /// <summary>
        /// This message and parameter pair is handled by routing to Hide, so SetPollAfter is raised
        /// and the form closes; that message is then not passed to the base handler.
        /// </summary>
        protected override void WndProc(ref Message msg)
        {
            if (msg.Msg == 0x0112
                && ((int)msg.WParam == 61536))
            {
                this.Hide(m_GroupNameTextBox.Text);
            }
            else
            {
                base.WndProc(ref msg);
            }
        }

        /// <summary>
        /// Replaces the designer resource images with 24-pixel font icons tinted with
        /// SystemPara.m_FontIconColor, so the buttons match the rest of the application's icon
        /// colour.
        /// </summary>
        private void SetIcon()
        {
            this.m_Edit_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_pencil_square_o, 24, SystemPara.m_FontIconColor, null);
            this.m_Delete_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_times, 24, SystemPara.m_FontIconColor, null);
            this.m_Add_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_plus_square_o, 24, SystemPara.m_FontIconColor, null);
            this.m_Insert_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_angle_double_right, 24, SystemPara.m_FontIconColor, null);
            this.m_Remove_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_trash_o, 24, SystemPara.m_FontIconColor, null);
        }

        /// <summary>
        /// Relabels the controls when the system language is English or Chinese; for any other
        /// language the designer text stays. Column indexes 0, 1 and 2 are IOName, Color and
        /// Description, in the order InitializeComponent adds them.
        /// </summary>
        public void SetLanguage()
        {
            //设置语言
            if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ENGLISH)
            {
                this.m_groupBox1.Text = "DataBase";

                this.m_dataGridView.Columns[0].HeaderText = "IOName";
                this.m_dataGridView.Columns[1].HeaderText = "Color";
                this.m_dataGridView.Columns[2].HeaderText = "Description";

                this.m_Edit_ucBtn.BtnText = "Edit";
                this.m_Delete_ucBtn.BtnText = "Delete";
                this.m_Add_ucBtn.BtnText = "Add";

                this.m_groupBox2.Text = "Items/Group";
                this.m_GroupNameLabel.Text = "Group Name";
                this.m_ChartTitleLabel.Text = "Chart Title";

                this.m_Insert_ucBtn.BtnText = "Insert";
                this.m_Remove_ucBtn.BtnText = "Remove";

                this.m_PeriodLabel.Text = "Period";
                this.m_IntervalLabel.Text = "Interval";

                this.m_PeriodUnitLabel.Text = "ms";
                this.m_IntervalUnitLabel.Text = "min";

                this.m_MinYLabel.Text = "MinY";
                this.m_MaxYLabel.Text = "MaxY";
                this.m_RangeXLabel.Text = "RangeX";
                this.m_StartLabel.Text = "Start";

                this.m_DurationLabel.Text = "Duration";
                this.m_DurationUnitLabel.Text = "min";

                this.m_BackColorLabel.Text = "BackColor";
            }

            //语言控制
            else if (JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE)
            {
                this.m_groupBox1.Text = "数据库";

                this.m_dataGridView.Columns[0].HeaderText = "IO名称";
                this.m_dataGridView.Columns[1].HeaderText = "颜色";
                this.m_dataGridView.Columns[2].HeaderText = "描述";

                this.m_Edit_ucBtn.BtnText = "编辑";
                this.m_Delete_ucBtn.BtnText = "删除";
                this.m_Add_ucBtn.BtnText = "添加";

                this.m_groupBox2.Text = "项/组";
                this.m_GroupNameLabel.Text = "组名";
                this.m_ChartTitleLabel.Text = "图表标题";

                this.m_Insert_ucBtn.BtnText = "插入";
                this.m_Remove_ucBtn.BtnText = "移除";

                this.m_PeriodLabel.Text = "采样周期";
                this.m_IntervalLabel.Text = "文件间隔";

                this.m_PeriodUnitLabel.Text = "毫秒";
                this.m_IntervalUnitLabel.Text = "分钟";

                this.m_MinYLabel.Text = "Y轴最小";
                this.m_MaxYLabel.Text = "Y轴最大";
                this.m_RangeXLabel.Text = "X轴范围";
                this.m_StartLabel.Text = "自动开始";

                this.m_DurationLabel.Text = "持续时间";
                this.m_DurationUnitLabel.Text = "分钟";

                this.m_BackColorLabel.Text = "背景色";
            }
        }

        /// <summary>
        /// Fills the form in a fixed order: labels, database grid, item list, then settings boxes.
        /// It then blocks in base.ShowDialog until the form closes. The DialogResult from
        /// base.ShowDialog is discarded, so callers learn of the close only through SetPollAfter.
        /// </summary>
        public void ShowDialog(IWin32Window owner, string titleName, ref DataPollItemInfo dataPollItemInfo)
        {
            this.SetLanguage();

            this.m_DataBaseItem = DataPollSelectDB.GetAllItemFromMap();
            // Clearing first stops rows from an earlier ShowDialog call on the same form being
            // duplicated.
            if (this.m_dataGridView.Rows.Count > 0)
            {
                this.m_dataGridView.Rows.Clear();
            }
            foreach (string key in m_DataBaseItem.Keys)
            {
                PollItemInfo iteminfo = m_DataBaseItem[key];

                string colorValue;
                // Converts the item colour to text that ColorTranslator.FromHtml in UpdateDataBase
                // can read back. Alpha 0 gives "Transparent". Alpha 255 uses ToHtml, so
                // (255,255,0,0) becomes "Red". Any other alpha gives #AARRGGBB, so A=128, R=255,
                // G=0, B=0 becomes "#80FF0000".
                if (iteminfo.ColorValue.A == 0)
                {
                    colorValue = "Transparent";
                }
                else if (iteminfo.ColorValue.A == 255)
                {
                    colorValue = ColorTranslator.ToHtml(iteminfo.ColorValue);
                }
                else
                {
                    colorValue = string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}",
                        iteminfo.ColorValue.A, iteminfo.ColorValue.R,
                        iteminfo.ColorValue.G, iteminfo.ColorValue.B);
                }

                string[] items = { iteminfo.ItemName, colorValue, iteminfo.Description };
                m_dataGridView.Rows.Add(items);
                // The new row is the last one, so Count - 1 is its index. UpdateDataBase
                // translates the description and paints the colour cell.
                this.UpdateDataBase(m_dataGridView.Rows.Count - 1, items);
            }

            this.m_dataPollItemInfo = dataPollItemInfo;
            this.m_Item_ucLstBox.ClearItem();
            List<ListEntity> lstDataItem = new List<ListEntity>();
            // Every entry gets ID "0". Only Title is compared later, by Insert's duplicate check
            // and by Remove.
            foreach (DataPollItem dataItem in m_dataPollItemInfo.dataPollItems)
            {
                lstDataItem.Add(new ListEntity() { ID = 0.ToString(), Title = dataItem.ItemTextValue, Source = 0 });
            }
            m_Item_ucLstBox.SetList(lstDataItem);

            // The group name is shown read-only and has no click handler, so it is not edited
            // here.
            this.m_GroupNameTextBox.Text = titleName;
            this.m_ChartTitleTextBox.Text = m_dataPollItemInfo.settingInfo.name;
            this.m_Period_ucTxtBox.InputText = m_dataPollItemInfo.settingInfo.period.ToString();
            // bool.ToString gives "True" or "False", the exact text m_StartTextBox_Click compares
            // against.
            this.m_Start_ucTxtBox.InputText = m_dataPollItemInfo.settingInfo.isStart.ToString();
            this.m_MinY_ucTxtBox.InputText = m_dataPollItemInfo.settingInfo.minY.ToString();
            this.m_MaxY_ucTxtBox.InputText = m_dataPollItemInfo.settingInfo.maxY.ToString();
            this.m_Interval_ucTxtBox.InputText = m_dataPollItemInfo.settingInfo.fileInterval.ToString();
            this.m_RangeX_ucTxtBox.InputText = m_dataPollItemInfo.settingInfo.rangeX.ToString();
            this.m_Duration_ucTxtBox.InputText = m_dataPollItemInfo.settingInfo.Duration.ToString();
            // This box has no click handler, so the background colour is display only.
            this.m_BackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_dataPollItemInfo.settingInfo.backColor);

            this.m_BackColor_ucTxtBox.FillColor = m_dataPollItemInfo.settingInfo.backColor;
            // The text colour is the RGB inverse of the fill so it stays readable: a fill of
            // (255,200,0) gives text (0,55,255). The fill's alpha is ignored and the text is
            // always opaque.
            this.m_BackColor_ucTxtBox.txtInput.ForeColor = System.Drawing.Color.FromArgb(255,
                255 - m_BackColor_ucTxtBox.FillColor.R,
                255 - m_BackColor_ucTxtBox.FillColor.G,
                255 - m_BackColor_ucTxtBox.FillColor.B);

            base.ShowDialog(owner);
        }

        /// <summary>
        /// Raised by Insert with the IO name before that name is appended to the list box.
        /// </summary>
        public event AddPollItem AddPollItem;

        /// <summary>
        /// Raised by Remove with the selected title before the entry leaves the list box.
        /// </summary>
        public event DeletePollItem DeletePollItem;

        /// <summary>
        /// Raised by Hide on every close path, including Esc, so subscribers must check
        /// DialogResult themselves if they need to tell OK from Cancel.
        /// </summary>
        public event SetPollAfter SetPollAfter;


        /// <summary>
        /// Raises SetPollAfter, then closes the form, which ends the blocking base.ShowDialog call
        /// made from ShowDialog.
        /// </summary>
        public void Hide(string m_titleName)
        {
            this.SetPollAfter();
            this.Close();
        }

        /// <summary>
        /// Expects values in grid column order: name, colour text, description. The colour text is
        /// parsed back with FromHtml, so it must be a form that FromHtml accepts, such as
        /// "Transparent", a named colour or #RRGGBB. Selection colours are set too so the swatch
        /// stays visible when the row is selected. The text colour inverts RGB: black (0,0,0) gets
        /// white (255,255,255) text.
        /// </summary>
        private void UpdateDataBase(int Row, string[] values)
        {
            m_dataGridView.Rows[Row].Cells[0].Value = values[0];
            m_dataGridView.Rows[Row].Cells[1].Value = values[1];
            m_dataGridView.Rows[Row].Cells[2].Value = LanguageHelper.GetString(values[2]);
            Color color = ColorTranslator.FromHtml(values[1]);
            m_dataGridView.Rows[Row].Cells[1].Style.BackColor = color;
            m_dataGridView.Rows[Row].Cells[1].Style.SelectionBackColor = color;
            Color forecolor = System.Drawing.Color.FromArgb(255, 255 - color.R, 255 - color.G, 255 - color.B);
            m_dataGridView.Rows[Row].Cells[1].Style.ForeColor = forecolor;
            m_dataGridView.Rows[Row].Cells[1].Style.SelectionForeColor = forecolor;
        }

        /// <summary>
        /// Copies the selected grid row into the group's item list. It rejects the copy when
        /// nothing is selected, and when the exact IO name, compared case-sensitively, is already
        /// listed.
        /// </summary>
        private void m_InsertBtn_Click(object sender, EventArgs e)
        {
            if (this.m_dataGridView.SelectedRows.Count == 0)
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString(
                    "您还没有选择IO？",
                    "You haven't choose IO ?"), true);
                return;
            }

            // EditedFormattedValue is read because the grid is read-only, so it equals the
            // displayed cell text.
            string IOName = this.m_dataGridView.SelectedRows[0].Cells[0].EditedFormattedValue.ToString();
            string ColorVaule = this.m_dataGridView.SelectedRows[0].Cells[1].EditedFormattedValue.ToString();
            string Description = this.m_dataGridView.SelectedRows[0].Cells[2].EditedFormattedValue.ToString();
            for (int i = 0; i < m_Item_ucLstBox.ItemCount; i++)
            {
                if (IOName == m_Item_ucLstBox.GetItem(i).Title)
                {
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString(
                        "IO已经存在!",
                        "Already Exist!"), true);
                    return;
                }
            }

            // Subscribers hear of the addition before the list box shows it. With no subscriber,
            // only the list box changes.
            if (AddPollItem != null)
            {
                AddPollItem(IOName);
            }

            // The ID is taken before AddItem, so with 3 entries already listed the new one gets
            // "2".
            ListEntity listentity = new ListEntity()
            {
                ID = (m_Item_ucLstBox.ItemCount - 1).ToString(),
                Title = IOName,
                Source = 0
            };
            m_Item_ucLstBox.AddItem(listentity);
        }

        /// <summary>
        /// Removal is by title. The event is raised first, while SelectItem still refers to the
        /// entry.
        /// </summary>
        private void m_RemoveBtn_Click(object sender, EventArgs e)
        {
            if (this.m_Item_ucLstBox.SelectItem == null)
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString(
                    "您还没有选择IO",
                    "You haven't choose IO"), true);
                return;
            }

            if(DeletePollItem != null)
            {
                DeletePollItem(m_Item_ucLstBox.SelectItem.Title);
            }

            this.m_Item_ucLstBox.RemoveItem(this.m_Item_ucLstBox.SelectItem.Title);
        }

        /// <summary>
        /// String_Box edits a copy of the title. Only a true return commits the copy to the box and
        /// to settingInfo.name; otherwise both stay unchanged.
        /// </summary>
        private void m_ChartTitleTextBox_Click(object sender, EventArgs e)
        {
            string text = this.m_ChartTitleTextBox.Text;
            if (JTouchBox.String_Box(this, string.Empty, ref text, true))
            {
                this.m_ChartTitleTextBox.Text = text;
                this.m_dataPollItemInfo.settingInfo.name = text;
            }
        }

        /// <summary>
        /// int.Parse reads back the text ShowDialog or an earlier edit wrote. Digital_Box limits
        /// the value to 1 to 999999 (milliseconds, per the unit label) before it is committed.
        /// </summary>
        private void m_PeriodTextBox_Click(object sender, EventArgs e)
        {
            int text = int.Parse(this.m_Period_ucTxtBox.InputText);
            if (JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref text, true))
            {
                this.m_Period_ucTxtBox.InputText = text.ToString();
                this.m_dataPollItemInfo.settingInfo.period = text;
            }
        }

        /// <summary>
        /// Analog_Box works on a double limited to -999999 to 999999, with 1 passed as an extra
        /// argument. MinY and MaxY are edited separately, so each commit checks only its own
        /// bounds.
        /// </summary>
        private void m_MinYTextBox_Click(object sender, EventArgs e)
        {
            double text = Convert.ToDouble(this.m_MinY_ucTxtBox.InputText);
            if (JTouchBox.Analog_Box(this, string.Empty, -999999, 999999, 1, ref text, true))
            {
                this.m_MinY_ucTxtBox.InputText = text.ToString();
                this.m_dataPollItemInfo.settingInfo.minY = text;
            }
        }

        private void m_MaxYTextBox_Click(object sender, EventArgs e)
        {
            double text = Convert.ToDouble(this.m_MaxY_ucTxtBox.InputText);
            if (JTouchBox.Analog_Box(this, string.Empty, -999999, 999999, 1, ref text, true))
            {
                this.m_MaxY_ucTxtBox.InputText = text.ToString();
                this.m_dataPollItemInfo.settingInfo.maxY = text;
            }
        }

        /// <summary>
        /// The file interval is limited to 1 to 60, in minutes per the unit label.
        /// </summary>
        private void m_IntervalTextBox_Click(object sender, EventArgs e)
        {
            int text = int.Parse(this.m_Interval_ucTxtBox.InputText);
            if (JTouchBox.Digital_Box(this, string.Empty, 1, 60, ref text, true))
            {
                this.m_Interval_ucTxtBox.InputText = text.ToString();
                this.m_dataPollItemInfo.settingInfo.fileInterval = text;
            }
        }

        /// <summary>
        /// RangeX uses the same 1 to 999999 integer bounds as Period and Duration.
        /// </summary>
        private void m_RangeXTextBox_Click(object sender, EventArgs e)
        {
            int text = int.Parse(this.m_RangeX_ucTxtBox.InputText);
            if (JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref text, true))
            {
                this.m_RangeX_ucTxtBox.InputText = text.ToString();
                this.m_dataPollItemInfo.settingInfo.rangeX = text;
            }
        }

        /// <summary>
        /// The current text sets the starting choice index: "True" gives 1, anything else 0. With
        /// the choice list "False|True", index 0 is False. The returned msg is the chosen text,
        /// shown as-is and compared with "True" to set isStart.
        /// </summary>
        private void m_StartTextBox_Click(object sender, EventArgs e)
        {

            int num;
            string msg = string.Empty;
            if (this.m_Start_ucTxtBox.InputText == "True")
            {
                num = 1;
            }
            else
            {
                num = 0;
            }
            if (JTouchBox.Enum_Box(this, string.Empty, "False|True", ref num, ref msg, true))
            {
                this.m_Start_ucTxtBox.InputText = msg;
                if (msg == "True")
                {
                    this.m_dataPollItemInfo.settingInfo.isStart = true;
                }
                else
                {
                    this.m_dataPollItemInfo.settingInfo.isStart = false;
                }
            }
        }

        /// <summary>
        /// Opens PollDataBaseChangeForm prefilled from the selected row. On OK it updates the
        /// store, the grid row and the colour of any poll item in this group with the edited name.
        /// Cancel leaves everything unchanged.
        /// </summary>
        private void m_EditDataBaseBtn_Click(object sender, EventArgs e)
        {
            if (this.m_dataGridView.SelectedRows.Count == 0)
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString(
                    "您还没有选择？",
                    "You haven't choose ?"), true);
                return;
            }
            string[] cells = {
                this.m_dataGridView.SelectedRows[0].Cells[0].EditedFormattedValue.ToString(),
                this.m_dataGridView.SelectedRows[0].Cells[1].EditedFormattedValue.ToString(),
                this.m_dataGridView.SelectedRows[0].Cells[2].EditedFormattedValue.ToString()
            };

            PollDataBaseChangeForm _SettingForm = new PollDataBaseChangeForm(cells[0], cells[1], cells[2]);
            if (_SettingForm.ShowDialog(this) == DialogResult.OK)
            {
                string oldName = cells[0];
                cells[0] = _SettingForm.m_IOName;
                cells[1] = _SettingForm.m_Color;
                cells[2] = _SettingForm.m_Description;

                // The row's original name is passed as the old key and the edited name as the new
                // key, and the colour text is parsed again into a Color for the store.
                DataPollSelectDB.UpdateItemFromMap(oldName, cells[0],
                    ColorTranslator.FromHtml(cells[1]), cells[2]);
                // Index of the single selected row; MultiSelect is off and selection is full-row,
                // so SelectedRows[0] is the row that was edited.
                this.UpdateDataBase(m_dataGridView.SelectedRows[0].Index, cells);

                // The search uses the new name, so a renamed item already in the group keeps its
                // old colour unless its text already equals the new name.
                DataPollItem item = this.m_dataPollItemInfo.dataPollItems.Find(iteminfo => iteminfo.ItemTextValue.Equals(_SettingForm.m_IOName));
                if (item != null)
                {
                    item.ItemColor = ColorTranslator.FromHtml(cells[1]);
                }
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Asks for confirmation and, on the first choice, removes the selected entry from both the
        /// store and the grid. Poll items already in the group's list are not touched.
        /// </summary>
        private void m_DeleteDataBaseBtn_Click(object sender, EventArgs e)
        {
            int button = 0;
            if (this.m_dataGridView.SelectedRows.Count == 0)
            {
                FrmTips.ShowTipsError(null, LanguageHelper.GetString(
                    "您还没有选择？",
                    "You haven't choose?"), true);
                return;
            }

            JTouchBox.Message_Box(this, string.Empty,
                LanguageHelper.GetString(
                    "确定要删除 " + this.m_dataGridView.SelectedRows[0].Cells[0].EditedFormattedValue.ToString() + " 吗？",
                    "Are You sure to Delete " + this.m_dataGridView.SelectedRows[0].Cells[0].EditedFormattedValue.ToString() + "?"),
                LanguageHelper.GetString(
                    "确认|取消",
                    "OK|CANCEL"),
                ref button,
                true
                );

            // Choice 0 is the first of "OK|CANCEL" (or its Chinese pair), so 0 means the user
            // confirmed.
            if (button == 0)
            {
                DataPollSelectDB.DeleteItemMap(this.m_dataGridView.SelectedRows[0].Cells[0].EditedFormattedValue.ToString());
                this.m_dataGridView.Rows.RemoveAt(this.m_dataGridView.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// Opens PollDataBaseChangeForm with an empty name, "Black" and an empty description, and
        /// on OK writes the new entry to the store only. The grid is not refreshed here, so the
        /// entry appears the next time ShowDialog fills it.
        /// </summary>
        private void m_AddDataBaseBtn_Click(object sender, EventArgs e)
        {
            string IO = "";
            string Color = "Black";
            string Description = "";

            PollDataBaseChangeForm _SettingForm = new PollDataBaseChangeForm(IO, Color, Description);
            if (_SettingForm.ShowDialog() == DialogResult.OK)
            {
                Color = _SettingForm.m_Color;
                IO = _SettingForm.m_IOName;
                Description = _SettingForm.m_Description;

                DataPollSelectDB.AddItemMap(IO, Color, Description);

            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// DialogResult is set before Hide so SetPollAfter subscribers and the caller can read OK.
        /// </summary>
        protected override void DoEnter()
        {
            this.DialogResult = DialogResult.OK;
            this.Hide(m_GroupNameTextBox.Text);
        }

        /// <summary>
        /// Esc also goes through Hide, so SetPollAfter is raised here too, with DialogResult
        /// already set to Cancel.
        /// </summary>
        protected override void DoEsc()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Hide(m_GroupNameTextBox.Text);
        }

        /// <summary>
        /// Duration is limited to 1 to 999999, in minutes per the unit label, and committed to
        /// settingInfo.Duration.
        /// </summary>
        private void m_DurationtextBox_Click(object sender, EventArgs e)
        {
            int text = int.Parse(this.m_Duration_ucTxtBox.InputText);
            if (JTouchBox.Digital_Box(this, string.Empty, 1, 999999, ref text, true))
            {
                this.m_Duration_ucTxtBox.InputText = text.ToString();
                this.m_dataPollItemInfo.settingInfo.Duration = text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the database grid on the left and the group settings on the right. It
        /// wires button clicks and box clicks to the handlers above. All the text boxes are
        /// ReadOnly, so values change only through the JTouchBox editors. The group name and
        /// background colour boxes get no click handler. The grid is read-only, with single
        /// full-row selection, which the SelectedRows[0] reads rely on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PollSettingForm));
            this.m_GroupNameLabel = new System.Windows.Forms.Label();
            this.m_MinYLabel = new System.Windows.Forms.Label();
            this.m_MaxYLabel = new System.Windows.Forms.Label();
            this.m_IntervalLabel = new System.Windows.Forms.Label();
            this.m_dataGridView = new System.Windows.Forms.DataGridView();
            this.IOName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Color = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.m_groupBox1 = new System.Windows.Forms.GroupBox();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucSplitLine_H5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_Add_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Delete_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Edit_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_PeriodLabel = new System.Windows.Forms.Label();
            this.m_groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucSplitLine_V1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.m_Item_ucLstBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            this.ucSplitLine_H4 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_Insert_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Remove_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_RangeX_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_MaxY_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Interval_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_BackColor_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Duration_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Start_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_MinY_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_Period_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_ChartTitleTextBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_GroupNameTextBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.m_DurationUnitLabel = new System.Windows.Forms.Label();
            this.m_ChartTitleLabel = new System.Windows.Forms.Label();
            this.m_DurationLabel = new System.Windows.Forms.Label();
            this.m_StartLabel = new System.Windows.Forms.Label();
            this.m_BackColorLabel = new System.Windows.Forms.Label();
            this.m_RangeXLabel = new System.Windows.Forms.Label();
            this.m_IntervalUnitLabel = new System.Windows.Forms.Label();
            this.m_PeriodUnitLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_dataGridView)).BeginInit();
            this.m_groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.m_groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_GroupNameLabel
            // 
            this.m_GroupNameLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_GroupNameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_GroupNameLabel.Location = new System.Drawing.Point(11, 29);
            this.m_GroupNameLabel.Name = "m_GroupNameLabel";
            this.m_GroupNameLabel.Size = new System.Drawing.Size(98, 20);
            this.m_GroupNameLabel.TabIndex = 10;
            this.m_GroupNameLabel.Text = "Group Name:";
            this.m_GroupNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_MinYLabel
            // 
            this.m_MinYLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_MinYLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MinYLabel.Location = new System.Drawing.Point(6, 421);
            this.m_MinYLabel.Name = "m_MinYLabel";
            this.m_MinYLabel.Size = new System.Drawing.Size(72, 20);
            this.m_MinYLabel.TabIndex = 10;
            this.m_MinYLabel.Text = "MinY:";
            this.m_MinYLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_MaxYLabel
            // 
            this.m_MaxYLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_MaxYLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_MaxYLabel.Location = new System.Drawing.Point(215, 419);
            this.m_MaxYLabel.Name = "m_MaxYLabel";
            this.m_MaxYLabel.Size = new System.Drawing.Size(62, 20);
            this.m_MaxYLabel.TabIndex = 10;
            this.m_MaxYLabel.Text = "MaxY:";
            this.m_MaxYLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_IntervalLabel
            // 
            this.m_IntervalLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_IntervalLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IntervalLabel.Location = new System.Drawing.Point(215, 386);
            this.m_IntervalLabel.Name = "m_IntervalLabel";
            this.m_IntervalLabel.Size = new System.Drawing.Size(62, 20);
            this.m_IntervalLabel.TabIndex = 10;
            this.m_IntervalLabel.Text = "Interval:";
            this.m_IntervalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_dataGridView
            // 
            this.m_dataGridView.AllowUserToAddRows = false;
            this.m_dataGridView.AllowUserToDeleteRows = false;
            this.m_dataGridView.AllowUserToResizeColumns = false;
            this.m_dataGridView.AllowUserToResizeRows = false;
            this.m_dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.m_dataGridView.BackgroundColor = System.Drawing.Color.White;
            this.m_dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.m_dataGridView.ColumnHeadersHeight = 30;
            this.m_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IOName,
            this.Color,
            this.Description});
            this.m_dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_dataGridView.Location = new System.Drawing.Point(3, 23);
            this.m_dataGridView.MultiSelect = false;
            this.m_dataGridView.Name = "m_dataGridView";
            this.m_dataGridView.ReadOnly = true;
            this.m_dataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.m_dataGridView.RowHeadersWidth = 30;
            this.m_dataGridView.RowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("微软雅黑", 9F),
                ForeColor = System.Drawing.SystemColors.WindowText,
            };
            this.m_dataGridView.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.m_dataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_dataGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_dataGridView.RowTemplate.Height = 30;
            this.m_dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_dataGridView.Size = new System.Drawing.Size(434, 439);
            this.m_dataGridView.TabIndex = 14;
            // 
            // IOName
            // 
            this.IOName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.IOName.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Font = new System.Drawing.Font("微软雅黑", 14.25F),
            };
            this.IOName.HeaderText = "IOName";
            this.IOName.MinimumWidth = 120;
            this.IOName.Name = "IOName";
            this.IOName.ReadOnly = true;
            this.IOName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IOName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.IOName.Width = 120;
            // 
            // Color
            // 
            this.Color.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.Color.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Font = new System.Drawing.Font("微软雅黑", 14.25F),
            };
            this.Color.HeaderText = "Color";
            this.Color.MinimumWidth = 60;
            this.Color.Name = "Color";
            this.Color.ReadOnly = true;
            this.Color.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Color.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Color.Width = 60;
            // 
            // Description
            // 
            this.Description.HeaderText = "Description";
            this.Description.MinimumWidth = 200;
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Width = 200;
            // 
            // m_groupBox1
            // 
            this.m_groupBox1.Controls.Add(this.m_dataGridView);
            this.m_groupBox1.Controls.Add(this.ucSplitLine_H2);
            this.m_groupBox1.Controls.Add(this.panel1);
            this.m_groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.m_groupBox1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_groupBox1.Location = new System.Drawing.Point(5, 72);
            this.m_groupBox1.Name = "m_groupBox1";
            this.m_groupBox1.Size = new System.Drawing.Size(440, 526);
            this.m_groupBox1.TabIndex = 18;
            this.m_groupBox1.TabStop = false;
            this.m_groupBox1.Text = "DataBase";
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucSplitLine_H2.Location = new System.Drawing.Point(3, 462);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(434, 1);
            this.ucSplitLine_H2.TabIndex = 18;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucSplitLine_H5);
            this.panel1.Controls.Add(this.m_Add_ucBtn);
            this.panel1.Controls.Add(this.m_Delete_ucBtn);
            this.panel1.Controls.Add(this.m_Edit_ucBtn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 463);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 60);
            this.panel1.TabIndex = 19;
            // 
            // ucSplitLine_H5
            // 
            this.ucSplitLine_H5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H5.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucSplitLine_H5.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_H5.Name = "ucSplitLine_H5";
            this.ucSplitLine_H5.Size = new System.Drawing.Size(434, 1);
            this.ucSplitLine_H5.TabIndex = 59;
            this.ucSplitLine_H5.TabStop = false;
            // 
            // m_Add_ucBtn
            // 
            this.m_Add_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Add_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Add_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Add_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Add_ucBtn.BtnText = "Add";
            this.m_Add_ucBtn.ConerRadius = 5;
            this.m_Add_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Add_ucBtn.EnabledMouseEffect = true;
            this.m_Add_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Add_ucBtn.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Add_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Add_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Add_ucBtn.Image")));
            this.m_Add_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Add_ucBtn.ImageFontIcons = ((object)(resources.GetObject("m_Add_ucBtn.ImageFontIcons")));
            this.m_Add_ucBtn.IsRadius = true;
            this.m_Add_ucBtn.IsShowRect = true;
            this.m_Add_ucBtn.IsShowTips = false;
            this.m_Add_ucBtn.Location = new System.Drawing.Point(267, 8);
            this.m_Add_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Add_ucBtn.Name = "m_Add_ucBtn";
            this.m_Add_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Add_ucBtn.RectWidth = 1;
            this.m_Add_ucBtn.Size = new System.Drawing.Size(95, 45);
            this.m_Add_ucBtn.TabIndex = 58;
            this.m_Add_ucBtn.TabStop = false;
            this.m_Add_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Add_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Add_ucBtn.TipsText = "";
            this.m_Add_ucBtn.BtnClick += new System.EventHandler(this.m_AddDataBaseBtn_Click);
            // 
            // m_Delete_ucBtn
            // 
            this.m_Delete_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Delete_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Delete_ucBtn.BtnText = "Delete";
            this.m_Delete_ucBtn.ConerRadius = 5;
            this.m_Delete_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Delete_ucBtn.EnabledMouseEffect = true;
            this.m_Delete_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Delete_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Delete_ucBtn.Image")));
            this.m_Delete_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Delete_ucBtn.ImageFontIcons = ((object)(resources.GetObject("m_Delete_ucBtn.ImageFontIcons")));
            this.m_Delete_ucBtn.IsRadius = true;
            this.m_Delete_ucBtn.IsShowRect = true;
            this.m_Delete_ucBtn.IsShowTips = false;
            this.m_Delete_ucBtn.Location = new System.Drawing.Point(168, 8);
            this.m_Delete_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Delete_ucBtn.Name = "m_Delete_ucBtn";
            this.m_Delete_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Delete_ucBtn.RectWidth = 1;
            this.m_Delete_ucBtn.Size = new System.Drawing.Size(95, 45);
            this.m_Delete_ucBtn.TabIndex = 58;
            this.m_Delete_ucBtn.TabStop = false;
            this.m_Delete_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Delete_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Delete_ucBtn.TipsText = "";
            this.m_Delete_ucBtn.BtnClick += new System.EventHandler(this.m_DeleteDataBaseBtn_Click);
            // 
            // m_Edit_ucBtn
            // 
            this.m_Edit_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Edit_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Edit_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Edit_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Edit_ucBtn.BtnText = "Edit";
            this.m_Edit_ucBtn.ConerRadius = 5;
            this.m_Edit_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Edit_ucBtn.EnabledMouseEffect = true;
            this.m_Edit_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Edit_ucBtn.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Edit_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Edit_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Edit_ucBtn.Image")));
            this.m_Edit_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Edit_ucBtn.ImageFontIcons = ((object)(resources.GetObject("m_Edit_ucBtn.ImageFontIcons")));
            this.m_Edit_ucBtn.IsRadius = true;
            this.m_Edit_ucBtn.IsShowRect = true;
            this.m_Edit_ucBtn.IsShowTips = false;
            this.m_Edit_ucBtn.Location = new System.Drawing.Point(69, 8);
            this.m_Edit_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Edit_ucBtn.Name = "m_Edit_ucBtn";
            this.m_Edit_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Edit_ucBtn.RectWidth = 1;
            this.m_Edit_ucBtn.Size = new System.Drawing.Size(95, 45);
            this.m_Edit_ucBtn.TabIndex = 58;
            this.m_Edit_ucBtn.TabStop = false;
            this.m_Edit_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Edit_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Edit_ucBtn.TipsText = "";
            this.m_Edit_ucBtn.BtnClick += new System.EventHandler(this.m_EditDataBaseBtn_Click);
            // 
            // m_PeriodLabel
            // 
            this.m_PeriodLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_PeriodLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_PeriodLabel.Location = new System.Drawing.Point(6, 387);
            this.m_PeriodLabel.Name = "m_PeriodLabel";
            this.m_PeriodLabel.Size = new System.Drawing.Size(72, 20);
            this.m_PeriodLabel.TabIndex = 10;
            this.m_PeriodLabel.Text = "Period:";
            this.m_PeriodLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_groupBox2
            // 
            this.m_groupBox2.Controls.Add(this.panel2);
            this.m_groupBox2.Controls.Add(this.m_RangeX_ucTxtBox);
            this.m_groupBox2.Controls.Add(this.m_MaxY_ucTxtBox);
            this.m_groupBox2.Controls.Add(this.m_Interval_ucTxtBox);
            this.m_groupBox2.Controls.Add(this.m_BackColor_ucTxtBox);
            this.m_groupBox2.Controls.Add(this.m_Duration_ucTxtBox);
            this.m_groupBox2.Controls.Add(this.m_Start_ucTxtBox);
            this.m_groupBox2.Controls.Add(this.m_MinY_ucTxtBox);
            this.m_groupBox2.Controls.Add(this.m_Period_ucTxtBox);
            this.m_groupBox2.Controls.Add(this.m_ChartTitleTextBox);
            this.m_groupBox2.Controls.Add(this.m_GroupNameTextBox);
            this.m_groupBox2.Controls.Add(this.m_DurationUnitLabel);
            this.m_groupBox2.Controls.Add(this.m_ChartTitleLabel);
            this.m_groupBox2.Controls.Add(this.m_GroupNameLabel);
            this.m_groupBox2.Controls.Add(this.m_IntervalLabel);
            this.m_groupBox2.Controls.Add(this.m_DurationLabel);
            this.m_groupBox2.Controls.Add(this.m_StartLabel);
            this.m_groupBox2.Controls.Add(this.m_BackColorLabel);
            this.m_groupBox2.Controls.Add(this.m_RangeXLabel);
            this.m_groupBox2.Controls.Add(this.m_MaxYLabel);
            this.m_groupBox2.Controls.Add(this.m_IntervalUnitLabel);
            this.m_groupBox2.Controls.Add(this.m_MinYLabel);
            this.m_groupBox2.Controls.Add(this.m_PeriodUnitLabel);
            this.m_groupBox2.Controls.Add(this.m_PeriodLabel);
            this.m_groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.m_groupBox2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_groupBox2.Location = new System.Drawing.Point(451, 72);
            this.m_groupBox2.Name = "m_groupBox2";
            this.m_groupBox2.Size = new System.Drawing.Size(396, 526);
            this.m_groupBox2.TabIndex = 20;
            this.m_groupBox2.TabStop = false;
            this.m_groupBox2.Text = "Items/Group";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ucSplitLine_V1);
            this.panel2.Controls.Add(this.m_Item_ucLstBox);
            this.panel2.Controls.Add(this.ucSplitLine_H4);
            this.panel2.Controls.Add(this.ucSplitLine_H3);
            this.panel2.Controls.Add(this.m_Insert_ucBtn);
            this.panel2.Controls.Add(this.m_Remove_ucBtn);
            this.panel2.Location = new System.Drawing.Point(6, 94);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(380, 283);
            this.panel2.TabIndex = 64;
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucSplitLine_V1.Location = new System.Drawing.Point(108, 1);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new System.Drawing.Size(1, 281);
            this.ucSplitLine_V1.TabIndex = 66;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // m_Item_ucLstBox
            // 
            this.m_Item_ucLstBox.AutoScroll = true;
            this.m_Item_ucLstBox.AutoSelectFirst = false;
            this.m_Item_ucLstBox.BackColor = System.Drawing.Color.White;
            this.m_Item_ucLstBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.m_Item_ucLstBox.ItemBackColor = System.Drawing.Color.White;
            this.m_Item_ucLstBox.ItemCount = 0;
            this.m_Item_ucLstBox.ItemForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Item_ucLstBox.ItemForeColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Item_ucLstBox.ItemHeight = 25;
            this.m_Item_ucLstBox.ItemSelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Item_ucLstBox.ItemSelectedForeColor = System.Drawing.Color.White;
            this.m_Item_ucLstBox.ItemSelectedForeColor2 = System.Drawing.Color.White;
            this.m_Item_ucLstBox.Location = new System.Drawing.Point(109, 1);
            this.m_Item_ucLstBox.Name = "m_Item_ucLstBox";
            this.m_Item_ucLstBox.SelectedCanClick = false;
            this.m_Item_ucLstBox.Size = new System.Drawing.Size(271, 281);
            this.m_Item_ucLstBox.SplitColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.m_Item_ucLstBox.TabIndex = 63;
            this.m_Item_ucLstBox.Title2Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Item_ucLstBox.TitleFont = new System.Drawing.Font("微软雅黑", 10F);
            // 
            // ucSplitLine_H4
            // 
            this.ucSplitLine_H4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucSplitLine_H4.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_H4.Name = "ucSplitLine_H4";
            this.ucSplitLine_H4.Size = new System.Drawing.Size(380, 1);
            this.ucSplitLine_H4.TabIndex = 65;
            this.ucSplitLine_H4.TabStop = false;
            // 
            // ucSplitLine_H3
            // 
            this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucSplitLine_H3.Location = new System.Drawing.Point(0, 282);
            this.ucSplitLine_H3.Name = "ucSplitLine_H3";
            this.ucSplitLine_H3.Size = new System.Drawing.Size(380, 1);
            this.ucSplitLine_H3.TabIndex = 64;
            this.ucSplitLine_H3.TabStop = false;
            // 
            // m_Insert_ucBtn
            // 
            this.m_Insert_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Insert_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Insert_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Insert_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Insert_ucBtn.BtnText = "Insert";
            this.m_Insert_ucBtn.ConerRadius = 5;
            this.m_Insert_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Insert_ucBtn.EnabledMouseEffect = true;
            this.m_Insert_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Insert_ucBtn.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Insert_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Insert_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Insert_ucBtn.Image")));
            this.m_Insert_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Insert_ucBtn.ImageFontIcons = ((object)(resources.GetObject("m_Insert_ucBtn.ImageFontIcons")));
            this.m_Insert_ucBtn.IsRadius = true;
            this.m_Insert_ucBtn.IsShowRect = true;
            this.m_Insert_ucBtn.IsShowTips = false;
            this.m_Insert_ucBtn.Location = new System.Drawing.Point(7, 93);
            this.m_Insert_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Insert_ucBtn.Name = "m_Insert_ucBtn";
            this.m_Insert_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Insert_ucBtn.RectWidth = 1;
            this.m_Insert_ucBtn.Size = new System.Drawing.Size(95, 45);
            this.m_Insert_ucBtn.TabIndex = 58;
            this.m_Insert_ucBtn.TabStop = false;
            this.m_Insert_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Insert_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Insert_ucBtn.TipsText = "";
            this.m_Insert_ucBtn.BtnClick += new System.EventHandler(this.m_InsertBtn_Click);
            // 
            // m_Remove_ucBtn
            // 
            this.m_Remove_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Remove_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Remove_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Remove_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Remove_ucBtn.BtnText = "Remove";
            this.m_Remove_ucBtn.ConerRadius = 5;
            this.m_Remove_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Remove_ucBtn.EnabledMouseEffect = true;
            this.m_Remove_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Remove_ucBtn.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Remove_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Remove_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Remove_ucBtn.Image")));
            this.m_Remove_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Remove_ucBtn.ImageFontIcons = ((object)(resources.GetObject("m_Remove_ucBtn.ImageFontIcons")));
            this.m_Remove_ucBtn.IsRadius = true;
            this.m_Remove_ucBtn.IsShowRect = true;
            this.m_Remove_ucBtn.IsShowTips = false;
            this.m_Remove_ucBtn.Location = new System.Drawing.Point(7, 143);
            this.m_Remove_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Remove_ucBtn.Name = "m_Remove_ucBtn";
            this.m_Remove_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Remove_ucBtn.RectWidth = 1;
            this.m_Remove_ucBtn.Size = new System.Drawing.Size(95, 45);
            this.m_Remove_ucBtn.TabIndex = 58;
            this.m_Remove_ucBtn.TabStop = false;
            this.m_Remove_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Remove_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Remove_ucBtn.TipsText = "";
            this.m_Remove_ucBtn.BtnClick += new System.EventHandler(this.m_RemoveBtn_Click);
            // 
            // m_RangeX_ucTxtBox
            // 
            this.m_RangeX_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_RangeX_ucTxtBox.ConerRadius = 5;
            this.m_RangeX_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_RangeX_ucTxtBox.DecLength = 2;
            this.m_RangeX_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_RangeX_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_RangeX_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RangeX_ucTxtBox.InputText = "";
            this.m_RangeX_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_RangeX_ucTxtBox.IsFocusColor = true;
            this.m_RangeX_ucTxtBox.IsRadius = true;
            this.m_RangeX_ucTxtBox.IsShowClearBtn = false;
            this.m_RangeX_ucTxtBox.IsShowKeyboard = false;
            this.m_RangeX_ucTxtBox.IsShowRect = true;
            this.m_RangeX_ucTxtBox.IsShowSearchBtn = false;
            this.m_RangeX_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_RangeX_ucTxtBox.Location = new System.Drawing.Point(281, 450);
            this.m_RangeX_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_RangeX_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_RangeX_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_RangeX_ucTxtBox.Multiline = false;
            this.m_RangeX_ucTxtBox.Name = "m_RangeX_ucTxtBox";
            this.m_RangeX_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_RangeX_ucTxtBox.PasswordChar = '\0';
            this.m_RangeX_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_RangeX_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_RangeX_ucTxtBox.PromptText = "";
            this.m_RangeX_ucTxtBox.ReadOnly = true;
            this.m_RangeX_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_RangeX_ucTxtBox.RectWidth = 1;
            this.m_RangeX_ucTxtBox.RegexPattern = "";
            this.m_RangeX_ucTxtBox.Size = new System.Drawing.Size(78, 30);
            this.m_RangeX_ucTxtBox.TabIndex = 59;
            this.m_RangeX_ucTxtBox.txtInputClick += new System.EventHandler(this.m_RangeXTextBox_Click);
            // 
            // m_MaxY_ucTxtBox
            // 
            this.m_MaxY_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_MaxY_ucTxtBox.ConerRadius = 5;
            this.m_MaxY_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_MaxY_ucTxtBox.DecLength = 2;
            this.m_MaxY_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_MaxY_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_MaxY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MaxY_ucTxtBox.InputText = "";
            this.m_MaxY_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_MaxY_ucTxtBox.IsFocusColor = true;
            this.m_MaxY_ucTxtBox.IsRadius = true;
            this.m_MaxY_ucTxtBox.IsShowClearBtn = false;
            this.m_MaxY_ucTxtBox.IsShowKeyboard = false;
            this.m_MaxY_ucTxtBox.IsShowRect = true;
            this.m_MaxY_ucTxtBox.IsShowSearchBtn = false;
            this.m_MaxY_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_MaxY_ucTxtBox.Location = new System.Drawing.Point(281, 416);
            this.m_MaxY_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_MaxY_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_MaxY_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_MaxY_ucTxtBox.Multiline = false;
            this.m_MaxY_ucTxtBox.Name = "m_MaxY_ucTxtBox";
            this.m_MaxY_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_MaxY_ucTxtBox.PasswordChar = '\0';
            this.m_MaxY_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_MaxY_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MaxY_ucTxtBox.PromptText = "";
            this.m_MaxY_ucTxtBox.ReadOnly = true;
            this.m_MaxY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MaxY_ucTxtBox.RectWidth = 1;
            this.m_MaxY_ucTxtBox.RegexPattern = "";
            this.m_MaxY_ucTxtBox.Size = new System.Drawing.Size(78, 30);
            this.m_MaxY_ucTxtBox.TabIndex = 59;
            this.m_MaxY_ucTxtBox.txtInputClick += new System.EventHandler(this.m_MaxYTextBox_Click);
            // 
            // m_Interval_ucTxtBox
            // 
            this.m_Interval_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Interval_ucTxtBox.ConerRadius = 5;
            this.m_Interval_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Interval_ucTxtBox.DecLength = 2;
            this.m_Interval_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Interval_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Interval_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Interval_ucTxtBox.InputText = "";
            this.m_Interval_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_Interval_ucTxtBox.IsFocusColor = true;
            this.m_Interval_ucTxtBox.IsRadius = true;
            this.m_Interval_ucTxtBox.IsShowClearBtn = false;
            this.m_Interval_ucTxtBox.IsShowKeyboard = false;
            this.m_Interval_ucTxtBox.IsShowRect = true;
            this.m_Interval_ucTxtBox.IsShowSearchBtn = false;
            this.m_Interval_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_Interval_ucTxtBox.Location = new System.Drawing.Point(281, 382);
            this.m_Interval_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Interval_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Interval_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Interval_ucTxtBox.Multiline = false;
            this.m_Interval_ucTxtBox.Name = "m_Interval_ucTxtBox";
            this.m_Interval_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Interval_ucTxtBox.PasswordChar = '\0';
            this.m_Interval_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Interval_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Interval_ucTxtBox.PromptText = "";
            this.m_Interval_ucTxtBox.ReadOnly = true;
            this.m_Interval_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Interval_ucTxtBox.RectWidth = 1;
            this.m_Interval_ucTxtBox.RegexPattern = "";
            this.m_Interval_ucTxtBox.Size = new System.Drawing.Size(78, 30);
            this.m_Interval_ucTxtBox.TabIndex = 59;
            this.m_Interval_ucTxtBox.txtInputClick += new System.EventHandler(this.m_IntervalTextBox_Click);
            // 
            // m_BackColor_ucTxtBox
            // 
            this.m_BackColor_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_BackColor_ucTxtBox.ConerRadius = 5;
            this.m_BackColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BackColor_ucTxtBox.DecLength = 2;
            this.m_BackColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BackColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BackColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BackColor_ucTxtBox.InputText = "";
            this.m_BackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_BackColor_ucTxtBox.IsFocusColor = true;
            this.m_BackColor_ucTxtBox.IsRadius = true;
            this.m_BackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BackColor_ucTxtBox.IsShowRect = true;
            this.m_BackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_BackColor_ucTxtBox.Location = new System.Drawing.Point(281, 484);
            this.m_BackColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_BackColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BackColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BackColor_ucTxtBox.Multiline = false;
            this.m_BackColor_ucTxtBox.Name = "m_BackColor_ucTxtBox";
            this.m_BackColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BackColor_ucTxtBox.PasswordChar = '\0';
            this.m_BackColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BackColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BackColor_ucTxtBox.PromptText = "";
            this.m_BackColor_ucTxtBox.ReadOnly = true;
            this.m_BackColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BackColor_ucTxtBox.RectWidth = 1;
            this.m_BackColor_ucTxtBox.RegexPattern = "";
            this.m_BackColor_ucTxtBox.Size = new System.Drawing.Size(78, 30);
            this.m_BackColor_ucTxtBox.TabIndex = 59;
            // 
            // m_Duration_ucTxtBox
            // 
            this.m_Duration_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Duration_ucTxtBox.ConerRadius = 5;
            this.m_Duration_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Duration_ucTxtBox.DecLength = 2;
            this.m_Duration_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Duration_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Duration_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Duration_ucTxtBox.InputText = "";
            this.m_Duration_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_Duration_ucTxtBox.IsFocusColor = true;
            this.m_Duration_ucTxtBox.IsRadius = true;
            this.m_Duration_ucTxtBox.IsShowClearBtn = false;
            this.m_Duration_ucTxtBox.IsShowKeyboard = false;
            this.m_Duration_ucTxtBox.IsShowRect = true;
            this.m_Duration_ucTxtBox.IsShowSearchBtn = false;
            this.m_Duration_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_Duration_ucTxtBox.Location = new System.Drawing.Point(84, 484);
            this.m_Duration_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Duration_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Duration_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Duration_ucTxtBox.Multiline = false;
            this.m_Duration_ucTxtBox.Name = "m_Duration_ucTxtBox";
            this.m_Duration_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Duration_ucTxtBox.PasswordChar = '\0';
            this.m_Duration_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Duration_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Duration_ucTxtBox.PromptText = "";
            this.m_Duration_ucTxtBox.ReadOnly = true;
            this.m_Duration_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Duration_ucTxtBox.RectWidth = 1;
            this.m_Duration_ucTxtBox.RegexPattern = "";
            this.m_Duration_ucTxtBox.Size = new System.Drawing.Size(78, 30);
            this.m_Duration_ucTxtBox.TabIndex = 59;
            this.m_Duration_ucTxtBox.txtInputClick += new System.EventHandler(this.m_DurationtextBox_Click);
            // 
            // m_Start_ucTxtBox
            // 
            this.m_Start_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Start_ucTxtBox.ConerRadius = 5;
            this.m_Start_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Start_ucTxtBox.DecLength = 2;
            this.m_Start_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Start_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Start_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Start_ucTxtBox.InputText = "";
            this.m_Start_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_Start_ucTxtBox.IsFocusColor = true;
            this.m_Start_ucTxtBox.IsRadius = true;
            this.m_Start_ucTxtBox.IsShowClearBtn = false;
            this.m_Start_ucTxtBox.IsShowKeyboard = false;
            this.m_Start_ucTxtBox.IsShowRect = true;
            this.m_Start_ucTxtBox.IsShowSearchBtn = false;
            this.m_Start_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_Start_ucTxtBox.Location = new System.Drawing.Point(84, 450);
            this.m_Start_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Start_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Start_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Start_ucTxtBox.Multiline = false;
            this.m_Start_ucTxtBox.Name = "m_Start_ucTxtBox";
            this.m_Start_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Start_ucTxtBox.PasswordChar = '\0';
            this.m_Start_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Start_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Start_ucTxtBox.PromptText = "";
            this.m_Start_ucTxtBox.ReadOnly = true;
            this.m_Start_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Start_ucTxtBox.RectWidth = 1;
            this.m_Start_ucTxtBox.RegexPattern = "";
            this.m_Start_ucTxtBox.Size = new System.Drawing.Size(78, 30);
            this.m_Start_ucTxtBox.TabIndex = 59;
            this.m_Start_ucTxtBox.txtInputClick += new System.EventHandler(this.m_StartTextBox_Click);
            // 
            // m_MinY_ucTxtBox
            // 
            this.m_MinY_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_MinY_ucTxtBox.ConerRadius = 5;
            this.m_MinY_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_MinY_ucTxtBox.DecLength = 2;
            this.m_MinY_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_MinY_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_MinY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinY_ucTxtBox.InputText = "";
            this.m_MinY_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_MinY_ucTxtBox.IsFocusColor = true;
            this.m_MinY_ucTxtBox.IsRadius = true;
            this.m_MinY_ucTxtBox.IsShowClearBtn = false;
            this.m_MinY_ucTxtBox.IsShowKeyboard = false;
            this.m_MinY_ucTxtBox.IsShowRect = true;
            this.m_MinY_ucTxtBox.IsShowSearchBtn = false;
            this.m_MinY_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_MinY_ucTxtBox.Location = new System.Drawing.Point(84, 416);
            this.m_MinY_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_MinY_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_MinY_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_MinY_ucTxtBox.Multiline = false;
            this.m_MinY_ucTxtBox.Name = "m_MinY_ucTxtBox";
            this.m_MinY_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_MinY_ucTxtBox.PasswordChar = '\0';
            this.m_MinY_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_MinY_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_MinY_ucTxtBox.PromptText = "";
            this.m_MinY_ucTxtBox.ReadOnly = true;
            this.m_MinY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_MinY_ucTxtBox.RectWidth = 1;
            this.m_MinY_ucTxtBox.RegexPattern = "";
            this.m_MinY_ucTxtBox.Size = new System.Drawing.Size(78, 30);
            this.m_MinY_ucTxtBox.TabIndex = 59;
            this.m_MinY_ucTxtBox.txtInputClick += new System.EventHandler(this.m_MinYTextBox_Click);
            // 
            // m_Period_ucTxtBox
            // 
            this.m_Period_ucTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Period_ucTxtBox.ConerRadius = 5;
            this.m_Period_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Period_ucTxtBox.DecLength = 2;
            this.m_Period_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Period_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Period_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Period_ucTxtBox.InputText = "";
            this.m_Period_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_Period_ucTxtBox.IsFocusColor = true;
            this.m_Period_ucTxtBox.IsRadius = true;
            this.m_Period_ucTxtBox.IsShowClearBtn = false;
            this.m_Period_ucTxtBox.IsShowKeyboard = false;
            this.m_Period_ucTxtBox.IsShowRect = true;
            this.m_Period_ucTxtBox.IsShowSearchBtn = false;
            this.m_Period_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_Period_ucTxtBox.Location = new System.Drawing.Point(84, 382);
            this.m_Period_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Period_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Period_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Period_ucTxtBox.Multiline = false;
            this.m_Period_ucTxtBox.Name = "m_Period_ucTxtBox";
            this.m_Period_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Period_ucTxtBox.PasswordChar = '\0';
            this.m_Period_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Period_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Period_ucTxtBox.PromptText = "";
            this.m_Period_ucTxtBox.ReadOnly = true;
            this.m_Period_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Period_ucTxtBox.RectWidth = 1;
            this.m_Period_ucTxtBox.RegexPattern = "";
            this.m_Period_ucTxtBox.Size = new System.Drawing.Size(78, 30);
            this.m_Period_ucTxtBox.TabIndex = 59;
            this.m_Period_ucTxtBox.txtInputClick += new System.EventHandler(this.m_PeriodTextBox_Click);
            // 
            // m_ChartTitleTextBox
            // 
            this.m_ChartTitleTextBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ChartTitleTextBox.ConerRadius = 5;
            this.m_ChartTitleTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ChartTitleTextBox.DecLength = 2;
            this.m_ChartTitleTextBox.FillColor = System.Drawing.Color.White;
            this.m_ChartTitleTextBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ChartTitleTextBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ChartTitleTextBox.InputText = "";
            this.m_ChartTitleTextBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_ChartTitleTextBox.IsFocusColor = true;
            this.m_ChartTitleTextBox.IsRadius = true;
            this.m_ChartTitleTextBox.IsShowClearBtn = false;
            this.m_ChartTitleTextBox.IsShowKeyboard = false;
            this.m_ChartTitleTextBox.IsShowRect = true;
            this.m_ChartTitleTextBox.IsShowSearchBtn = false;
            this.m_ChartTitleTextBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_ChartTitleTextBox.Location = new System.Drawing.Point(115, 59);
            this.m_ChartTitleTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ChartTitleTextBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ChartTitleTextBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ChartTitleTextBox.Multiline = false;
            this.m_ChartTitleTextBox.Name = "m_ChartTitleTextBox";
            this.m_ChartTitleTextBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ChartTitleTextBox.PasswordChar = '\0';
            this.m_ChartTitleTextBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ChartTitleTextBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ChartTitleTextBox.PromptText = "";
            this.m_ChartTitleTextBox.ReadOnly = true;
            this.m_ChartTitleTextBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ChartTitleTextBox.RectWidth = 1;
            this.m_ChartTitleTextBox.RegexPattern = "";
            this.m_ChartTitleTextBox.Size = new System.Drawing.Size(271, 30);
            this.m_ChartTitleTextBox.TabIndex = 59;
            this.m_ChartTitleTextBox.txtInputClick += new System.EventHandler(this.m_ChartTitleTextBox_Click);
            // 
            // m_GroupNameTextBox
            // 
            this.m_GroupNameTextBox.BackColor = System.Drawing.Color.Transparent;
            this.m_GroupNameTextBox.ConerRadius = 5;
            this.m_GroupNameTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_GroupNameTextBox.DecLength = 2;
            this.m_GroupNameTextBox.FillColor = System.Drawing.Color.White;
            this.m_GroupNameTextBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_GroupNameTextBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GroupNameTextBox.InputText = "";
            this.m_GroupNameTextBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.UnsignNumber;
            this.m_GroupNameTextBox.IsFocusColor = true;
            this.m_GroupNameTextBox.IsRadius = true;
            this.m_GroupNameTextBox.IsShowClearBtn = false;
            this.m_GroupNameTextBox.IsShowKeyboard = false;
            this.m_GroupNameTextBox.IsShowRect = true;
            this.m_GroupNameTextBox.IsShowSearchBtn = false;
            this.m_GroupNameTextBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UCKeyBorderAll_EN;
            this.m_GroupNameTextBox.Location = new System.Drawing.Point(115, 25);
            this.m_GroupNameTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_GroupNameTextBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_GroupNameTextBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_GroupNameTextBox.Multiline = false;
            this.m_GroupNameTextBox.Name = "m_GroupNameTextBox";
            this.m_GroupNameTextBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_GroupNameTextBox.PasswordChar = '\0';
            this.m_GroupNameTextBox.PromptColor = System.Drawing.Color.Silver;
            this.m_GroupNameTextBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_GroupNameTextBox.PromptText = "";
            this.m_GroupNameTextBox.ReadOnly = true;
            this.m_GroupNameTextBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_GroupNameTextBox.RectWidth = 1;
            this.m_GroupNameTextBox.RegexPattern = "";
            this.m_GroupNameTextBox.Size = new System.Drawing.Size(271, 30);
            this.m_GroupNameTextBox.TabIndex = 59;
            // 
            // m_DurationUnitLabel
            // 
            this.m_DurationUnitLabel.AutoSize = true;
            this.m_DurationUnitLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_DurationUnitLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_DurationUnitLabel.Location = new System.Drawing.Point(167, 489);
            this.m_DurationUnitLabel.Name = "m_DurationUnitLabel";
            this.m_DurationUnitLabel.Size = new System.Drawing.Size(29, 17);
            this.m_DurationUnitLabel.TabIndex = 21;
            this.m_DurationUnitLabel.Text = "min";
            // 
            // m_ChartTitleLabel
            // 
            this.m_ChartTitleLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_ChartTitleLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ChartTitleLabel.Location = new System.Drawing.Point(12, 65);
            this.m_ChartTitleLabel.Name = "m_ChartTitleLabel";
            this.m_ChartTitleLabel.Size = new System.Drawing.Size(97, 20);
            this.m_ChartTitleLabel.TabIndex = 10;
            this.m_ChartTitleLabel.Text = "Chart Title:";
            this.m_ChartTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_DurationLabel
            // 
            this.m_DurationLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_DurationLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_DurationLabel.Location = new System.Drawing.Point(6, 489);
            this.m_DurationLabel.Name = "m_DurationLabel";
            this.m_DurationLabel.Size = new System.Drawing.Size(72, 20);
            this.m_DurationLabel.TabIndex = 10;
            this.m_DurationLabel.Text = "Duration:";
            this.m_DurationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_StartLabel
            // 
            this.m_StartLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_StartLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_StartLabel.Location = new System.Drawing.Point(6, 455);
            this.m_StartLabel.Name = "m_StartLabel";
            this.m_StartLabel.Size = new System.Drawing.Size(72, 20);
            this.m_StartLabel.TabIndex = 10;
            this.m_StartLabel.Text = "Start:";
            this.m_StartLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_BackColorLabel
            // 
            this.m_BackColorLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_BackColorLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_BackColorLabel.Location = new System.Drawing.Point(205, 489);
            this.m_BackColorLabel.Name = "m_BackColorLabel";
            this.m_BackColorLabel.Size = new System.Drawing.Size(72, 20);
            this.m_BackColorLabel.TabIndex = 10;
            this.m_BackColorLabel.Text = "BackColor:";
            this.m_BackColorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_RangeXLabel
            // 
            this.m_RangeXLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_RangeXLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_RangeXLabel.Location = new System.Drawing.Point(215, 450);
            this.m_RangeXLabel.Name = "m_RangeXLabel";
            this.m_RangeXLabel.Size = new System.Drawing.Size(62, 20);
            this.m_RangeXLabel.TabIndex = 10;
            this.m_RangeXLabel.Text = "Scale:";
            this.m_RangeXLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_IntervalUnitLabel
            // 
            this.m_IntervalUnitLabel.AutoSize = true;
            this.m_IntervalUnitLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_IntervalUnitLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_IntervalUnitLabel.Location = new System.Drawing.Point(364, 390);
            this.m_IntervalUnitLabel.Name = "m_IntervalUnitLabel";
            this.m_IntervalUnitLabel.Size = new System.Drawing.Size(29, 17);
            this.m_IntervalUnitLabel.TabIndex = 10;
            this.m_IntervalUnitLabel.Text = "min";
            // 
            // m_PeriodUnitLabel
            // 
            this.m_PeriodUnitLabel.AutoSize = true;
            this.m_PeriodUnitLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_PeriodUnitLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_PeriodUnitLabel.Location = new System.Drawing.Point(167, 389);
            this.m_PeriodUnitLabel.Name = "m_PeriodUnitLabel";
            this.m_PeriodUnitLabel.Size = new System.Drawing.Size(25, 17);
            this.m_PeriodUnitLabel.TabIndex = 10;
            this.m_PeriodUnitLabel.Text = "ms";
            // 
            // PollSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 612);
            this.Controls.Add(this.m_groupBox2);
            this.Controls.Add(this.m_groupBox1);
            this.IsShowCloseBtn = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PollSettingForm";
            this.Text = "PollSettingForm";
            this.Title = "Poll Setting";
            this.Controls.SetChildIndex(this.m_groupBox1, 0);
            this.Controls.SetChildIndex(this.m_groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_dataGridView)).EndInit();
            this.m_groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.m_groupBox2.ResumeLayout(false);
            this.m_groupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
