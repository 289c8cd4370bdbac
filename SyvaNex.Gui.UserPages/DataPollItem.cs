/*
 * Renders one row of a poll-data list: a name button, a colour swatch, a description box and a
 * highlight checkbox, laid out left to right. The row stores its own name, colour, description,
 * two IO integers and a selection flag. The name picker reads every entry from the static
 * DataPollSelectDB map and shows them in a touch dialog. After a pick, it copies that entry's
 * colour and description into the row and passes the new and old names to the update delegate.
 * Clicking the name button opens a modal wave-chart form for the current name.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;

namespace SyvaNex.Gui.UserPages
{
    public class DataPollItem : UserControl
    {
        /// <summary>
        /// 删除
        /// </summary>
        public DeletePollItemDelegate ItemDeleteDeal
        {
            set { itemDeleteDeal = value; }
        }
        private DeletePollItemDelegate itemDeleteDeal = null;
        /// <summary>
        /// Write-only hook, null by default. ItemValue_Click invokes it after a successful pick
        /// with the new name, old name, colour and description, and skips it while it is null.
        /// </summary>
        public UpdatePollItemDelegate ItemUpdateDeal
        {
            set { itemUpdateDeal = value; }
        }
        private UpdatePollItemDelegate itemUpdateDeal = null;

        /// <summary>
        /// 选择的文本内容
        /// </summary>
        public string ItemTextValue
        {
            get
            {
                return textValue;
            }
            set
            {
                textValue = value;
                this.m_ItemValue_ucBtn.BtnText = textValue.ToString().Trim();
            }
        }
        private string textValue = string.Empty;

        /// <summary>
        /// Plain stored value that stays -1 until a caller sets it; nothing in this class reads it.
        /// </summary>
        public int ItemIoPointer
        {
            get
            {
                return ios_pointer;
            }
            set
            {
                ios_pointer = value;
            }
        }
        private int ios_pointer = -1;

        /// <summary>
        /// Plain stored value that stays -1 until a caller sets it; nothing in this class reads it.
        /// </summary>
        public int ItemIoType
        {
            get
            {
                return ios_type;
            }
            set
            {
                ios_type = value;
            }
        }
        private int ios_type = -1;

        /// <summary>
        /// 颜色选择
        /// </summary>
        public Color ItemColor
        {
            get
            {
                return colorChart;
            }
            set
            {
                this.m_Color_ucBtn.FillColor = value;
                this.colorChart = value;
            }
        }
        private Color colorChart = Color.Black;
        /// <summary>
        /// 是否选择
        /// </summary>
        public bool m_IsSelect = true;

        /// <summary>
        /// 描述
        /// </summary>
        public string ItemDescription
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
                m_DesciptUCTxtBox.InputText = description.Trim();
            }
        }
        private string description = string.Empty;


        /// <summary>
        /// InitializeComponent must run first because the checkbox it creates is configured here.
        /// Checking it keeps the box in agreement with m_IsSelect's initial true.
        /// </summary>
        public DataPollItem()
        {
            InitializeComponent();
            this.m_checkBox.ImageEnableChecked = FontImages.GetImage(FontIcons.checkbox_1_fill,
                                                  32, SystemPara.m_FontIconColor);
            this.m_checkBox.Checked = true;
        }
        /// <summary>
        /// 选择名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ItemValue_Click(object sender, EventArgs e)
        {
           
            // GetItemFromMap appends rather than replaces, so a fresh list is needed to hold
            // exactly the map's entries.
            List<PollItemInfo> selectitems = new List<PollItemInfo>();
            DataPollSelectDB.GetItemFromMap(ref selectitems);
            // Captured before ItemTextValue changes so the update delegate learns which name the
            // row held; before any pick this is the field's initial empty value.
            string oldItemName = textValue;

            #region >主监控项
            string retString = string.Empty;
            // Only a confirmed dialog with a non-empty result changes the row; cancelling leaves
            // the name, colour and description as they were.
            if (JTouchBox.Poll_Item_Box(this, "Poll Data Dialog", ref selectitems, ref retString, true))
            {
                if (retString.Length > 0)
                {
                    this.ItemTextValue = retString;

                    // Matches by exact, case-sensitive name within the list the dialog worked on.
                    PollItemInfo pollInfo = selectitems.Find(delegate(PollItemInfo iteminfo)
                    {
                        return iteminfo.ItemName.Equals(retString);
                    });
                    this.ItemColor = pollInfo.ColorValue;
                    // Writes the textbox directly, so the description field returned by
                    // ItemDescription is not updated by a pick.
                    this.m_DesciptUCTxtBox.InputText = pollInfo.Description;

                    if (this.itemUpdateDeal != null)
                        this.itemUpdateDeal(retString, oldItemName, pollInfo.ColorValue, pollInfo.Description);
                }
            }
            #endregion

        }

        /// <summary>
        /// 是否高亮显示-波形
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.m_checkBox.Checked)
            {
                this.m_IsSelect = true;
            }
            else
            {
                this.m_IsSelect = false;
            }
        }

        /// <summary>
        /// 选择颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Color_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // Only the row's swatch and stored colour change; neither the update delegate nor the
            // shared map is told.
            ColorDialog colorDialog = new ColorDialog();
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                this.m_Color_ucBtn.FillColor = colorDialog.Color;
                this.colorChart = colorDialog.Color;
            }
        }

        private void m_ItemValue_ucBtn_BtnClick(object sender, EventArgs e)
        {
            // The chart window is 200 pixels smaller than the primary screen in each direction,
            // e.g. 1920×1080 gives 1720×880. It opens modally with this row as owner.
            PollWaveChartForm plotForm = new PollWaveChartForm(this, this.textValue);

            plotForm.Size = new Size(Screen.PrimaryScreen.Bounds.Width - 200,
                                     Screen.PrimaryScreen.Bounds.Height - 200);
            plotForm.ShowDialog(this);
        }

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        private UCCheckBox m_checkBox;
        private UCTextBoxEx m_DesciptUCTxtBox;
        private UCBtnImg m_Color_ucBtn;
        private UCBtnImg m_ItemValue_ucBtn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls sit edge to edge in a 476×30 strip: the name button at x=1 (width 134), the
        /// colour button at x=137 (width 39), the description at x=178 (width 270) and the checkbox
        /// at x=450 (width 26), ending at 476.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_checkBox = new UCCheckBox();
            this.m_DesciptUCTxtBox = new UCTextBoxEx();
            this.m_Color_ucBtn = new UCBtnImg();
            this.m_ItemValue_ucBtn = new UCBtnImg();
            this.SuspendLayout();
            // 
            // m_checkBox
            // 
            this.m_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_checkBox.Location = new System.Drawing.Point(450, 0);
            this.m_checkBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_checkBox.Name = "m_checkBox";
            this.m_checkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_checkBox.Size = new System.Drawing.Size(26, 30);
            this.m_checkBox.TabIndex = 16;
            this.m_checkBox.TextValue = "";
            this.m_checkBox.CheckedChangeEvent += new System.EventHandler(this.m_checkBox_CheckedChanged);
            // 
            // m_DesciptUCTxtBox
            // 
            this.m_DesciptUCTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.m_DesciptUCTxtBox.ConerRadius = 5;
            this.m_DesciptUCTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_DesciptUCTxtBox.DecLength = 2;
            this.m_DesciptUCTxtBox.FillColor = System.Drawing.SystemColors.Control;
            this.m_DesciptUCTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(255, 77, 59);
            this.m_DesciptUCTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_DesciptUCTxtBox.InputText = "";
            this.m_DesciptUCTxtBox.InputType = TextInputType.NotControl;
            this.m_DesciptUCTxtBox.IsFocusColor = true;
            this.m_DesciptUCTxtBox.IsRadius = true;
            this.m_DesciptUCTxtBox.IsShowClearBtn = false;
            this.m_DesciptUCTxtBox.IsShowKeyboard = false;
            this.m_DesciptUCTxtBox.IsShowRect = true;
            this.m_DesciptUCTxtBox.IsShowSearchBtn = false;
            this.m_DesciptUCTxtBox.KeyBoardType = KeyBoardType.UCKeyBorderAll_Num;
            this.m_DesciptUCTxtBox.Location = new System.Drawing.Point(178, 0);
            this.m_DesciptUCTxtBox.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_DesciptUCTxtBox.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_DesciptUCTxtBox.MinValue = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.m_DesciptUCTxtBox.Multiline = false;
            this.m_DesciptUCTxtBox.Name = "m_DesciptUCTxtBox";
            this.m_DesciptUCTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_DesciptUCTxtBox.PasswordChar = '\0';
            this.m_DesciptUCTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_DesciptUCTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_DesciptUCTxtBox.PromptText = "描述";
            this.m_DesciptUCTxtBox.ReadOnly = false;
            this.m_DesciptUCTxtBox.RectColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.m_DesciptUCTxtBox.RectWidth = 1;
            this.m_DesciptUCTxtBox.RegexPattern = "";
            this.m_DesciptUCTxtBox.Size = new System.Drawing.Size(270, 30);
            this.m_DesciptUCTxtBox.TabIndex = 44;
            // 
            // m_Color_ucBtn
            // 
            this.m_Color_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Color_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Color_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Color_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_Color_ucBtn.BtnText = "";
            this.m_Color_ucBtn.ConerRadius = 5;
            this.m_Color_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Color_ucBtn.EnabledMouseEffect = true;
            this.m_Color_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Color_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Color_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Color_ucBtn.Image = null;
            this.m_Color_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Color_ucBtn.ImageFontIcons = null;
            this.m_Color_ucBtn.IsRadius = true;
            this.m_Color_ucBtn.IsShowRect = true;
            this.m_Color_ucBtn.IsShowTips = false;
            this.m_Color_ucBtn.Location = new System.Drawing.Point(137, 0);
            this.m_Color_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_Color_ucBtn.Name = "m_Color_ucBtn";
            this.m_Color_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Color_ucBtn.RectWidth = 1;
            this.m_Color_ucBtn.Size = new System.Drawing.Size(39, 30);
            this.m_Color_ucBtn.TabIndex = 53;
            this.m_Color_ucBtn.TabStop = false;
            this.m_Color_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Color_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_Color_ucBtn.TipsText = "";
            this.m_Color_ucBtn.BtnClick += new System.EventHandler(this.m_Color_ucBtn_BtnClick);
            // 
            // m_ItemValue_ucBtn
            // 
            this.m_ItemValue_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_ItemValue_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_ItemValue_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ItemValue_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.m_ItemValue_ucBtn.BtnText = "";
            this.m_ItemValue_ucBtn.ConerRadius = 5;
            this.m_ItemValue_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ItemValue_ucBtn.EnabledMouseEffect = true;
            this.m_ItemValue_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ItemValue_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ItemValue_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ItemValue_ucBtn.Image = null;
            this.m_ItemValue_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ItemValue_ucBtn.ImageFontIcons = null;
            this.m_ItemValue_ucBtn.IsRadius = true;
            this.m_ItemValue_ucBtn.IsShowRect = true;
            this.m_ItemValue_ucBtn.IsShowTips = false;
            this.m_ItemValue_ucBtn.Location = new System.Drawing.Point(1, 0);
            this.m_ItemValue_ucBtn.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.m_ItemValue_ucBtn.Name = "m_ItemValue_ucBtn";
            this.m_ItemValue_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ItemValue_ucBtn.RectWidth = 1;
            this.m_ItemValue_ucBtn.Size = new System.Drawing.Size(134, 30);
            this.m_ItemValue_ucBtn.TabIndex = 54;
            this.m_ItemValue_ucBtn.TabStop = false;
            this.m_ItemValue_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ItemValue_ucBtn.TipsColor = System.Drawing.Color.FromArgb(232, 30, 99);
            this.m_ItemValue_ucBtn.TipsText = "";
            this.m_ItemValue_ucBtn.BtnClick += new System.EventHandler(this.m_ItemValue_ucBtn_BtnClick);
            // 
            // DataPollItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.m_ItemValue_ucBtn);
            this.Controls.Add(this.m_Color_ucBtn);
            this.Controls.Add(this.m_DesciptUCTxtBox);
            this.Controls.Add(this.m_checkBox);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "DataPollItem";
            this.Size = new System.Drawing.Size(476, 30);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
