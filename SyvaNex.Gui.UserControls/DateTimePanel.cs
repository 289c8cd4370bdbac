/*
 * Property editor for the DateTime control, with a drop-down of eight preset format strings and a
 * numeric box for the refresh period. SetControl casts m_userControl to DateTime and loads its
 * current format and period into the two editors, so m_userControl must hold a DateTime before
 * SetControl runs. Edits go straight back to the control: a new selection calls SetFormat and a
 * new number calls SetPeriod, with no separate apply step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    public class DateTimePanel : PropertyPanel, IPropertyPanel
    {
        private System.ComponentModel.IContainer components = null;
        private ToolTip m_toolTip;
        private Label m_Format_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_Format_ucCombox;
        private Label m_Period_Label;
        /// <summary>
        /// The designer limits this box to whole numbers from 0 to 1920 in steps of 1.
        /// </summary>
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox m_Period_ucNumTextBox;

        public DateTimePanel()
        {
            this.SetStyle(ControlStyles.UserPaint
                          | ControlStyles.ResizeRedraw
                          | ControlStyles.AllPaintingInWmPaint
                          | ControlStyles.OptimizedDoubleBuffer, true);

            this.InitializeComponent();
        }

        public override void SetLanguage()
        {
            m_Format_Label.Text = LanguageHelper.GetString("格式", "Format");
            m_Period_Label.Text = LanguageHelper.GetString("周期", "Period");
        }

        public override void SetControl()
        {
            // Keys "0" to "7" match the indexes that the switch below assigns, so the list order
            // and the case indexes must stay in step.
            List<KeyValuePair<string, string>> lstDptData = new List<KeyValuePair<string, string>>();
            lstDptData.Add(new KeyValuePair<string, string>(0.ToString(), "yyyy-MM-dd HH:mm:ss"));
            lstDptData.Add(new KeyValuePair<string, string>(1.ToString(), "yyyy/MM/dd HH:mm:ss"));
            lstDptData.Add(new KeyValuePair<string, string>(2.ToString(), "yyyy-MM-dd HH:mm:ss.fff"));
            lstDptData.Add(new KeyValuePair<string, string>(3.ToString(), "yyyy/MM/dd HH:mm:ss.fff"));
            lstDptData.Add(new KeyValuePair<string, string>(4.ToString(), "yyyy-MM-dd"));
            lstDptData.Add(new KeyValuePair<string, string>(5.ToString(), "yyyy/MM/dd"));
            lstDptData.Add(new KeyValuePair<string, string>(6.ToString(), "HH:mm:ss"));
            lstDptData.Add(new KeyValuePair<string, string>(7.ToString(), "HH:mm:ss.fff"));

            m_Format_ucCombox.Source = lstDptData;
            // If the format is not one of the eight presets, no case matches and the selection is
            // left as it was.
            switch (((DateTime)m_userControl).GetFormat())
            {
                case "yyyy-MM-dd HH:mm:ss":
                    m_Format_ucCombox.SelectedIndex = 0;
                    break;
                case "yyyy/MM/dd HH:mm:ss":
                    m_Format_ucCombox.SelectedIndex = 1;
                    break;
                case "yyyy-MM-dd HH:mm:ss.fff":
                    m_Format_ucCombox.SelectedIndex = 2;
                    break;
                case "yyyy/MM/dd HH:mm:ss.fff":
                    m_Format_ucCombox.SelectedIndex = 3;
                    break;
                case "yyyy-MM-dd":
                    m_Format_ucCombox.SelectedIndex = 4;
                    break;
                case "yyyy/MM/dd":
                    m_Format_ucCombox.SelectedIndex = 5;
                    break;
                case "HH:mm:ss":
                    m_Format_ucCombox.SelectedIndex = 6;
                    break;
                case "HH:mm:ss.fff":
                    m_Format_ucCombox.SelectedIndex = 7;
                    break;
            }

            // GetPeriod returns an int, which converts implicitly to the box's decimal Num.
            m_Period_ucNumTextBox.Num = ((DateTime)m_userControl).GetPeriod();
        }

        public override void SetProperty()
        {

        }
        /// <summary>
        /// Sends the selected pattern to SetFormat, which falls back to the default pattern if the
        /// text raises FormatException.
        /// </summary>
        private void m_Format_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((DateTime)m_userControl).SetFormat(m_Format_ucCombox.SelectedText);
        }

        /// <summary>
        /// The decimal is turned into text and parsed back by SetPeriod. A 0 from this box
        /// therefore becomes 500 ms on the control.
        /// </summary>
        private void m_Period_ucNumTextBox_NumChanged(object sender, EventArgs e)
        {
            ((DateTime)m_userControl).SetPeriod(m_Period_ucNumTextBox.Num.ToString());
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns m_toolTip, so disposing it releases the tooltip as
            // well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateTimePanel));
            this.components = new System.ComponentModel.Container();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.m_Format_Label = new System.Windows.Forms.Label();
            this.m_Format_ucCombox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_Period_Label = new System.Windows.Forms.Label();
            this.m_Period_ucNumTextBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.SuspendLayout();
            // 
            // m_Format_Label
            // 
            this.m_Format_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Format_Label.Location = new System.Drawing.Point(11, 10);
            this.m_Format_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Format_Label.Name = "m_Format_Label";
            this.m_Format_Label.Size = new System.Drawing.Size(72, 24);
            this.m_Format_Label.TabIndex = 78;
            this.m_Format_Label.Text = "Format";
            this.m_Format_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Format_ucCombox
            // 
            this.m_Format_ucCombox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Format_ucCombox.BackColor = System.Drawing.Color.Transparent;
            this.m_Format_ucCombox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_Format_ucCombox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_Format_ucCombox.ConerRadius = 5;
            this.m_Format_ucCombox.DropPanelHeight = 300;
            this.m_Format_ucCombox.FillColor = System.Drawing.Color.White;
            this.m_Format_ucCombox.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Format_ucCombox.IsRadius = true;
            this.m_Format_ucCombox.IsShowRect = true;
            this.m_Format_ucCombox.ItemFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Format_ucCombox.ItemHeight = 40;
            this.m_Format_ucCombox.ItemWidth = 100;
            this.m_Format_ucCombox.Location = new System.Drawing.Point(85, 10);
            this.m_Format_ucCombox.Margin = new System.Windows.Forms.Padding(1);
            this.m_Format_ucCombox.Name = "m_Format_ucCombox";
            this.m_Format_ucCombox.PromptColor = System.Drawing.Color.Silver;
            this.m_Format_ucCombox.PromptFont = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Format_ucCombox.PromptText = "";
            this.m_Format_ucCombox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Format_ucCombox.RectWidth = 1;
            this.m_Format_ucCombox.SelectedIndex = -1;
            this.m_Format_ucCombox.SelectedValue = "";
            this.m_Format_ucCombox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Format_ucCombox.Size = new System.Drawing.Size(158, 24);
            this.m_Format_ucCombox.Source = null;
            this.m_Format_ucCombox.TabIndex = 77;
            this.m_Format_ucCombox.TextValue = null;
            this.m_Format_ucCombox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Format_ucCombox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_Format_ucCombox.SelectedChangedEvent += new System.EventHandler(this.m_Format_ucCombox_SelectedChangedEvent);
            // 
            // m_Period_Label
            // 
            this.m_Period_Label.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Period_Label.Location = new System.Drawing.Point(11, 54);
            this.m_Period_Label.Margin = new System.Windows.Forms.Padding(1);
            this.m_Period_Label.Name = "m_Period_Label";
            this.m_Period_Label.Size = new System.Drawing.Size(72, 24);
            this.m_Period_Label.TabIndex = 78;
            this.m_Period_Label.Text = "Period";
            this.m_Period_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_Period_ucNumTextBox
            // 
            this.m_Period_ucNumTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Period_ucNumTextBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_Period_ucNumTextBox.BtnAddImage")));
            this.m_Period_ucNumTextBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_Period_ucNumTextBox.BtnMinusImage")));
            this.m_Period_ucNumTextBox.ConerRadius = 24;
            this.m_Period_ucNumTextBox.FillColor = System.Drawing.Color.Transparent;
            this.m_Period_ucNumTextBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Period_ucNumTextBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Period_ucNumTextBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumbericStrict;
            this.m_Period_ucNumTextBox.IsNumCanInput = true;
            this.m_Period_ucNumTextBox.IsRadius = false;
            this.m_Period_ucNumTextBox.IsShowRect = false;
            this.m_Period_ucNumTextBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.KeyBoardNum;
            this.m_Period_ucNumTextBox.Location = new System.Drawing.Point(84, 54);
            this.m_Period_ucNumTextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_Period_ucNumTextBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_Period_ucNumTextBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_Period_ucNumTextBox.Name = "m_Period_ucNumTextBox";
            this.m_Period_ucNumTextBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_Period_ucNumTextBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_Period_ucNumTextBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Period_ucNumTextBox.RectWidth = 1;
            this.m_Period_ucNumTextBox.Size = new System.Drawing.Size(159, 25);
            this.m_Period_ucNumTextBox.TabIndex = 80;
            this.m_Period_ucNumTextBox.NumChanged += new System.EventHandler(this.m_Period_ucNumTextBox_NumChanged);
            // 
            // DateTimePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(253, 430);
            this.Controls.Add(this.m_Period_ucNumTextBox);
            this.Controls.Add(this.m_Format_ucCombox);
            this.Controls.Add(this.m_Period_Label);
            this.Controls.Add(this.m_Format_Label);
            this.Name = "DateTimePanel";
            this.Text = "BottlePanel";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
