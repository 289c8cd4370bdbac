/*
 * A property panel that edits four settings of a Wafer control held in the base class field
 * m_userControl: wafer shape, color mode, carrier ID and the wafer-info flag. SetControl fills
 * each drop-down's item list and preselects an entry from the control's getters. The change
 * handlers then write the user's choice back through the matching setters. m_userControl must
 * already hold a Wafer before SetControl or any handler runs, or the casts throw.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public class WaferPanel : SyvaNex.Gui.MainTool.PropertyPanel, SyvaNex.Gui.MainTool.IPropertyPanel
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label m_WaferMode_Label;
        private System.Windows.Forms.Label m_ColorMode_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_WaferMode_ucComBox;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ColorMode_ucComBox;
        private System.Windows.Forms.Label m_CarrierID_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_CarrierID_ucComBox;
        private System.Windows.Forms.Label m_ShowWaferInfo_Label;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox m_ShowWaferInfo_ucComBox;

        public WaferPanel()
        {
            // User painting with optimized double buffering and a full repaint on resize cuts
            // flicker when the panel is resized.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }
        #region Override Interface
        public override void SetLanguage()
        {
            m_WaferMode_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("晶圆形状", "WaferMode");
            m_ColorMode_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("颜色模式", "ColorMode");
            m_CarrierID_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("片盒ID", "CarrierID");
            m_ShowWaferInfo_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("显示晶圆信息", "ShowWaferInfo");
        }
        public override void SetControl()
        {
            // Each item's key is its position as a string ("0", "1", "2") and its text is the mode
            // name that the user sees.
            List<KeyValuePair<string, string>> _WaferMode = new List<KeyValuePair<string, string>>();
            _WaferMode.Add(new KeyValuePair<string, string>(0.ToString(), "Wafer"));
            _WaferMode.Add(new KeyValuePair<string, string>(1.ToString(), "Mask"));
            _WaferMode.Add(new KeyValuePair<string, string>(2.ToString(), "Flank"));
            m_WaferMode_ucComBox.Source = _WaferMode;

            List<KeyValuePair<string, string>> _ColorMode = new List<KeyValuePair<string, string>>();
            _ColorMode.Add(new KeyValuePair<string, string>(0.ToString(), "Mx_Wafer_Color"));
            _ColorMode.Add(new KeyValuePair<string, string>(1.ToString(), "Mx_Wafer_Result"));
            m_ColorMode_ucComBox.Source = _ColorMode;

            // The comparison lowercases the mode first, so "MASK" also selects index 1; any other
            // value leaves the index at -1, as set in InitializeComponent.
            if (((Wafer)m_userControl).GetWaferMode().ToLower() == "wafer")
            {
                m_WaferMode_ucComBox.SelectedIndex = 0;
            }
            else if(((Wafer)m_userControl).GetWaferMode().ToLower() == "mask")
            {
                m_WaferMode_ucComBox.SelectedIndex = 1;
            }
            else if (((Wafer)m_userControl).GetWaferMode().ToLower() == "flank")
            {
                m_WaferMode_ucComBox.SelectedIndex = 2;
            }
            // The color mode is stored as an index string, so "1" selects Mx_Wafer_Result; a
            // non-numeric value makes int.Parse throw.
            m_ColorMode_ucComBox.SelectedIndex = int.Parse(((Wafer)m_userControl).GetColorMode());

            List<KeyValuePair<string, string>> _CarrierID = new List<KeyValuePair<string, string>>();
            _CarrierID.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            _CarrierID.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_CarrierID_ucComBox.Source = _CarrierID;
            // Both flag boxes share one list instance, with index 0 meaning false and 1 meaning
            // true.
            m_ShowWaferInfo_ucComBox.Source = _CarrierID;

            // Selection is by item text, so a value whose text is "True" is lowered to "true" and
            // picks index 1.
            m_CarrierID_ucComBox.TextValue = ((Wafer)m_userControl).GetCarrierID().ToString().ToLower();
            m_ShowWaferInfo_ucComBox.TextValue = ((Wafer)m_userControl).GetShowWaferInfo().ToString().ToLower();
        }
        public override void SetProperty()
        {

        }
        #endregion

        /// <summary>
        /// Unlike the other handlers, this one stores the item text (for example "Flank") and not
        /// its index.
        /// </summary>
        private void m_WaferMode_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Wafer)m_userControl).SetWaferMode(m_WaferMode_ucComBox.SelectedText);
        }

        private void m_ColorMode_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Wafer)m_userControl).SetColorMode(m_ColorMode_ucComBox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores "0" for false or "1" for true, taken from the selected index.
        /// </summary>
        private void m_CarrierID_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Wafer)m_userControl).SetCarrierID(m_CarrierID_ucComBox.SelectedIndex.ToString());
        }

        private void m_ShowWaferInfo_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Wafer)m_userControl).SetShowWaferInfo(m_ShowWaferInfo_ucComBox.SelectedIndex.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose call, not from the
            // finalizer.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out four label and combo rows 34 pixels apart, starting at y = 11; the combos are
        /// anchored left and right so they widen with the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_WaferMode_Label = new System.Windows.Forms.Label();
            this.m_ColorMode_Label = new System.Windows.Forms.Label();
            this.m_WaferMode_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ColorMode_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_CarrierID_Label = new System.Windows.Forms.Label();
            this.m_CarrierID_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ShowWaferInfo_Label = new System.Windows.Forms.Label();
            this.m_ShowWaferInfo_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.SuspendLayout();
            // 
            // m_WaferMode_Label
            // 
            this.m_WaferMode_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_WaferMode_Label.Location = new System.Drawing.Point(9, 11);
            this.m_WaferMode_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_WaferMode_Label.Name = "m_WaferMode_Label";
            this.m_WaferMode_Label.Size = new System.Drawing.Size(104, 30);
            this.m_WaferMode_Label.TabIndex = 2;
            this.m_WaferMode_Label.Text = "WaferMode";
            this.m_WaferMode_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ColorMode_Label
            // 
            this.m_ColorMode_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ColorMode_Label.Location = new System.Drawing.Point(9, 45);
            this.m_ColorMode_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ColorMode_Label.Name = "m_ColorMode_Label";
            this.m_ColorMode_Label.Size = new System.Drawing.Size(104, 30);
            this.m_ColorMode_Label.TabIndex = 2;
            this.m_ColorMode_Label.Text = "ColorMode";
            this.m_ColorMode_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_WaferMode_ucComBox
            // 
            this.m_WaferMode_ucComBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_WaferMode_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_WaferMode_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_WaferMode_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_WaferMode_ucComBox.ConerRadius = 5;
            this.m_WaferMode_ucComBox.DropPanelHeight = -1;
            this.m_WaferMode_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_WaferMode_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferMode_ucComBox.IsRadius = true;
            this.m_WaferMode_ucComBox.IsShowRect = true;
            this.m_WaferMode_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_WaferMode_ucComBox.ItemHeight = 50;
            this.m_WaferMode_ucComBox.ItemWidth = 70;
            this.m_WaferMode_ucComBox.Location = new System.Drawing.Point(105, 11);
            this.m_WaferMode_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_WaferMode_ucComBox.Name = "m_WaferMode_ucComBox";
            this.m_WaferMode_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_WaferMode_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_WaferMode_ucComBox.PromptText = "";
            this.m_WaferMode_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_WaferMode_ucComBox.RectWidth = 1;
            this.m_WaferMode_ucComBox.SelectedIndex = -1;
            this.m_WaferMode_ucComBox.SelectedValue = "";
            this.m_WaferMode_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferMode_ucComBox.Size = new System.Drawing.Size(123, 30);
            this.m_WaferMode_ucComBox.Source = null;
            this.m_WaferMode_ucComBox.TabIndex = 59;
            this.m_WaferMode_ucComBox.TextValue = null;
            this.m_WaferMode_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_WaferMode_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_WaferMode_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_WaferMode_ucComBox_SelectedChangedEvent);
            // 
            // m_ColorMode_ucComBox
            // 
            this.m_ColorMode_ucComBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ColorMode_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ColorMode_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ColorMode_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ColorMode_ucComBox.ConerRadius = 5;
            this.m_ColorMode_ucComBox.DropPanelHeight = -1;
            this.m_ColorMode_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_ColorMode_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ColorMode_ucComBox.IsRadius = true;
            this.m_ColorMode_ucComBox.IsShowRect = true;
            this.m_ColorMode_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ColorMode_ucComBox.ItemHeight = 50;
            this.m_ColorMode_ucComBox.ItemWidth = 70;
            this.m_ColorMode_ucComBox.Location = new System.Drawing.Point(105, 45);
            this.m_ColorMode_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ColorMode_ucComBox.Name = "m_ColorMode_ucComBox";
            this.m_ColorMode_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ColorMode_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ColorMode_ucComBox.PromptText = "";
            this.m_ColorMode_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ColorMode_ucComBox.RectWidth = 1;
            this.m_ColorMode_ucComBox.SelectedIndex = -1;
            this.m_ColorMode_ucComBox.SelectedValue = "";
            this.m_ColorMode_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ColorMode_ucComBox.Size = new System.Drawing.Size(123, 30);
            this.m_ColorMode_ucComBox.Source = null;
            this.m_ColorMode_ucComBox.TabIndex = 59;
            this.m_ColorMode_ucComBox.TextValue = null;
            this.m_ColorMode_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ColorMode_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ColorMode_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_ColorMode_ucComBox_SelectedChangedEvent);
            // 
            // m_CarrierID_Label
            // 
            this.m_CarrierID_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_CarrierID_Label.Location = new System.Drawing.Point(9, 79);
            this.m_CarrierID_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_CarrierID_Label.Name = "m_CarrierID_Label";
            this.m_CarrierID_Label.Size = new System.Drawing.Size(104, 30);
            this.m_CarrierID_Label.TabIndex = 2;
            this.m_CarrierID_Label.Text = "CarrierID";
            this.m_CarrierID_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_CarrierID_ucComBox
            // 
            this.m_CarrierID_ucComBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_CarrierID_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_CarrierID_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_CarrierID_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_CarrierID_ucComBox.ConerRadius = 5;
            this.m_CarrierID_ucComBox.DropPanelHeight = -1;
            this.m_CarrierID_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_CarrierID_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CarrierID_ucComBox.IsRadius = true;
            this.m_CarrierID_ucComBox.IsShowRect = true;
            this.m_CarrierID_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_CarrierID_ucComBox.ItemHeight = 50;
            this.m_CarrierID_ucComBox.ItemWidth = 70;
            this.m_CarrierID_ucComBox.Location = new System.Drawing.Point(105, 79);
            this.m_CarrierID_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_CarrierID_ucComBox.Name = "m_CarrierID_ucComBox";
            this.m_CarrierID_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CarrierID_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CarrierID_ucComBox.PromptText = "";
            this.m_CarrierID_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CarrierID_ucComBox.RectWidth = 1;
            this.m_CarrierID_ucComBox.SelectedIndex = -1;
            this.m_CarrierID_ucComBox.SelectedValue = "";
            this.m_CarrierID_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CarrierID_ucComBox.Size = new System.Drawing.Size(123, 30);
            this.m_CarrierID_ucComBox.Source = null;
            this.m_CarrierID_ucComBox.TabIndex = 59;
            this.m_CarrierID_ucComBox.TextValue = null;
            this.m_CarrierID_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CarrierID_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_CarrierID_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_CarrierID_ucComBox_SelectedChangedEvent);
            // 
            // m_ShowWaferInfo_Label
            // 
            this.m_ShowWaferInfo_Label.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ShowWaferInfo_Label.Location = new System.Drawing.Point(9, 113);
            this.m_ShowWaferInfo_Label.Margin = new System.Windows.Forms.Padding(0);
            this.m_ShowWaferInfo_Label.Name = "m_ShowWaferInfo_Label";
            this.m_ShowWaferInfo_Label.Size = new System.Drawing.Size(104, 30);
            this.m_ShowWaferInfo_Label.TabIndex = 2;
            this.m_ShowWaferInfo_Label.Text = "ShowWaferInfo";
            this.m_ShowWaferInfo_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ShowWaferInfo_ucComBox
            // 
            this.m_ShowWaferInfo_ucComBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ShowWaferInfo_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ShowWaferInfo_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ShowWaferInfo_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ShowWaferInfo_ucComBox.ConerRadius = 5;
            this.m_ShowWaferInfo_ucComBox.DropPanelHeight = -1;
            this.m_ShowWaferInfo_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_ShowWaferInfo_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowWaferInfo_ucComBox.IsRadius = true;
            this.m_ShowWaferInfo_ucComBox.IsShowRect = true;
            this.m_ShowWaferInfo_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ShowWaferInfo_ucComBox.ItemHeight = 50;
            this.m_ShowWaferInfo_ucComBox.ItemWidth = 70;
            this.m_ShowWaferInfo_ucComBox.Location = new System.Drawing.Point(105, 113);
            this.m_ShowWaferInfo_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ShowWaferInfo_ucComBox.Name = "m_ShowWaferInfo_ucComBox";
            this.m_ShowWaferInfo_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowWaferInfo_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowWaferInfo_ucComBox.PromptText = "";
            this.m_ShowWaferInfo_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowWaferInfo_ucComBox.RectWidth = 1;
            this.m_ShowWaferInfo_ucComBox.SelectedIndex = -1;
            this.m_ShowWaferInfo_ucComBox.SelectedValue = "";
            this.m_ShowWaferInfo_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowWaferInfo_ucComBox.Size = new System.Drawing.Size(123, 30);
            this.m_ShowWaferInfo_ucComBox.Source = null;
            this.m_ShowWaferInfo_ucComBox.TabIndex = 59;
            this.m_ShowWaferInfo_ucComBox.TextValue = null;
            this.m_ShowWaferInfo_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowWaferInfo_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_ShowWaferInfo_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_ShowWaferInfo_ucComBox_SelectedChangedEvent);
            // 
            // WaferPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Controls.Add(this.m_ShowWaferInfo_ucComBox);
            this.Controls.Add(this.m_CarrierID_ucComBox);
            this.Controls.Add(this.m_ColorMode_ucComBox);
            this.Controls.Add(this.m_ShowWaferInfo_Label);
            this.Controls.Add(this.m_WaferMode_ucComBox);
            this.Controls.Add(this.m_CarrierID_Label);
            this.Controls.Add(this.m_ColorMode_Label);
            this.Controls.Add(this.m_WaferMode_Label);
            this.Name = "WaferPanel";
            this.Text = "IoButtonPanel";
            this.ResumeLayout(false);
        }
    }
}
