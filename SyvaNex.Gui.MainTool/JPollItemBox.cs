/*
 * Shows a list of poll items by trimmed name and reports the one the user picks. PollItemBox_Paint
 * fills a name-to-item dictionary that the selection handler also reads, so the description and
 * color boxes follow the highlighted row. DoEnter and DoEsc each store the outcome in
 * select_string and select_return, clear on_show and close the form.
 */
namespace SyvaNex.Gui.MainTool;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System.Drawing;

internal class JPollItemBox : FrmWithOKCancel1
{
    /// <summary>
    /// Maps each trimmed item name to the first item that had it; list box text is looked up here,
    /// so the two must stay in step.
    /// </summary>
    private Dictionary<string, PollItemInfo> m_pollItemInfo = new Dictionary<string, PollItemInfo>();
    private IContainer components;
    private ListBox ListString;
    private Label label2;
    private Label label4;
    private UCSplitLine_H ucSplitLine_H3;
    private Panel panel1;
    private UCTextBoxEx lblColor;
    private UCTextBoxEx lblDescription;
    public bool on_show = true;
    /// <summary>
    /// Caller's result: the chosen name with select_return true, or an empty string with false
    /// after a cancel or when the list was empty.
    /// </summary>
    public string select_string = "";
    public bool select_return;

    public JPollItemBox()
    {
        SetStyle(
            ControlStyles.UserPaint |
            ControlStyles.ResizeRedraw |
            ControlStyles.AllPaintingInWmPaint |
            ControlStyles.OptimizedDoubleBuffer,
            true);
        InitializeComponent();
        ControlHelper.SetSkin(this);
    }

    protected override CreateParams CreateParams
    {
        get
        {
            var cp = base.CreateParams;
            // Adds an extended style bit to the base window parameters before the handle is
            // created.
            cp.ExStyle |= 0x02000000;
            return cp;
        }
    }

    protected override void WndProc(ref Message msg)
    {
        // This one system-command message is treated as a cancel and is not passed on to the base
        // form.
        if (msg.Msg == 0x112 && (int)msg.WParam == 61536)
        {
            DoEsc();
            return;
        }

        base.WndProc(ref msg);
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        switch (keyData)
        {
            case Keys.Return:
                DoEnter();
                break;
            case Keys.Escape:
                DoEsc();
                break;
        }

        // The key still reaches the base handler after DoEnter or DoEsc has run.
        return base.ProcessCmdKey(ref msg, keyData);
    }

    public void PollItemBox_Paint(string winname, ref List<PollItemInfo> iteminfoCollect)
    {
        if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ENGLISH)
        {
            Title = "Poll Item List";
            Title_btnOK = "OK";
            Title_btnCancel = "CANCEL";
        }
        else
        {
            Title = "项列表";
            Title_btnOK = "确定";
            Title_btnCancel = "取消";
        }

        Text = winname;
        // Names that match after trimming are dropped: " A" and "A " both become key "A", so only
        // the first is listed. The caller's list is only read.
        foreach (var item in iteminfoCollect)
            if (!m_pollItemInfo.ContainsKey(item.ItemName.Trim()))
            {
                m_pollItemInfo.Add(item.ItemName.Trim(), item);
                ListString.Items.Add(item.ItemName.Trim());
            }

        if (ListString.Items.Count > 0)
        {
            // Setting index 0 raises SelectedIndexChanged, which fills the same fields; with no
            // items, both boxes keep their designer values.
            ListString.SelectedIndex = 0;
            lblDescription.Text = m_pollItemInfo[ListString.Text].Description;
            lblColor.BackColor = m_pollItemInfo[ListString.Text].ColorValue;
        }
    }

    private void StringList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The guard skips lookups when the list text matches no key.
        if (m_pollItemInfo.ContainsKey(ListString.Text))
        {
            lblDescription.Text = m_pollItemInfo[ListString.Text].Description;
            lblColor.BackColor = m_pollItemInfo[ListString.Text].ColorValue;
        }
    }

    protected override void DoEsc()
    {
        select_string = string.Empty;
        select_return = false;
        on_show = false;
        Close();
    }

    protected override void DoEnter()
    {
        // Any item present means the list text is taken as the choice; an empty list yields no
        // selection.
        if (ListString.Items.Count > 0)
        {
            select_string = ListString.Text;
            select_return = true;
        }
        else
        {
            select_string = string.Empty;
            select_return = false;
        }

        on_show = false;
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JPollItemBox));
        this.ListString = new System.Windows.Forms.ListBox();
        this.label2 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.ucSplitLine_H3 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
        this.panel1 = new System.Windows.Forms.Panel();
        this.lblColor = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
        this.lblDescription = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
        this.panel3.SuspendLayout();
        this.panel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // panel3
        // 
        this.panel3.Controls.Add(this.ListString);
        this.panel3.Controls.Add(this.ucSplitLine_H3);
        this.panel3.Controls.Add(this.panel1);
        this.panel3.Size = new System.Drawing.Size(400, 236);
        // 
        // ListString
        // 
        this.ListString.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.ListString.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ListString.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ListString.Font = new System.Drawing.Font("微软雅黑", 14F);
        this.ListString.FormattingEnabled = true;
        this.ListString.HorizontalScrollbar = true;
        this.ListString.ItemHeight = 25;
        this.ListString.Location = new System.Drawing.Point(0, 0);
        this.ListString.Name = "ListString";
        this.ListString.Size = new System.Drawing.Size(400, 148);
        this.ListString.TabIndex = 0;
        this.ListString.SelectedIndexChanged += new System.EventHandler(this.StringList_SelectedIndexChanged);
        // 
        // label2
        // 
        this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label2.Font = new System.Drawing.Font("微软雅黑", 12F);
        this.label2.Location = new System.Drawing.Point(7, 2);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(70, 30);
        this.label2.TabIndex = 5;
        this.label2.Text = "Descrip:";
        this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label4
        // 
        this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.label4.Font = new System.Drawing.Font("微软雅黑", 12F);
        this.label4.Location = new System.Drawing.Point(9, 42);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(68, 30);
        this.label4.TabIndex = 7;
        this.label4.Text = "Color:";
        this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // ucSplitLine_H3
        // 
        this.ucSplitLine_H3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
        this.ucSplitLine_H3.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.ucSplitLine_H3.Location = new System.Drawing.Point(0, 148);
        this.ucSplitLine_H3.Name = "ucSplitLine_H3";
        this.ucSplitLine_H3.Size = new System.Drawing.Size(400, 1);
        this.ucSplitLine_H3.TabIndex = 9;
        this.ucSplitLine_H3.TabStop = false;
        // 
        // panel1
        // 
        this.panel1.Controls.Add(this.lblColor);
        this.panel1.Controls.Add(this.lblDescription);
        this.panel1.Controls.Add(this.label4);
        this.panel1.Controls.Add(this.label2);
        this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panel1.Location = new System.Drawing.Point(0, 149);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(400, 87);
        this.panel1.TabIndex = 10;
        // 
        // lblColor
        // 
        this.lblColor.BackColor = System.Drawing.Color.Transparent;
        this.lblColor.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("lblColor.ClearBtnImage")));
        this.lblColor.ConerRadius = 5;
        this.lblColor.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.lblColor.DecLength = 2;
        this.lblColor.FillColor = System.Drawing.Color.Empty;
        this.lblColor.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
        this.lblColor.Font = new System.Drawing.Font("微软雅黑", 10F);
        this.lblColor.InputText = "";
        this.lblColor.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoLimit;
        this.lblColor.IsFocusColor = true;
        this.lblColor.IsRadius = true;
        this.lblColor.IsShowClearBtn = false;
        this.lblColor.IsShowKeyboard = false;
        this.lblColor.IsShowRect = true;
        this.lblColor.IsShowSearchBtn = false;
        this.lblColor.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
        this.lblColor.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("lblColor.KeybordBtnImage")));
        this.lblColor.Location = new System.Drawing.Point(84, 48);
        this.lblColor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.lblColor.MaxValue = new decimal(new int[] {
        1000000,
        0,
        0,
        0});
        this.lblColor.MinValue = new decimal(new int[] {
        1000000,
        0,
        0,
        -2147483648});
        this.lblColor.Multiline = false;
        this.lblColor.Name = "lblColor";
        this.lblColor.Padding = new System.Windows.Forms.Padding(5);
        this.lblColor.PasswordChar = '\0';
        this.lblColor.PromptColor = System.Drawing.Color.Gray;
        this.lblColor.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        this.lblColor.PromptText = "";
        this.lblColor.ReadOnly = false;
        this.lblColor.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
        this.lblColor.RectWidth = 1;
        this.lblColor.RegexPattern = "";
        this.lblColor.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("lblColor.SearchBtnImage")));
        this.lblColor.Size = new System.Drawing.Size(311, 30);
        this.lblColor.TabIndex = 9;
        // 
        // lblDescription
        // 
        this.lblDescription.BackColor = System.Drawing.Color.Transparent;
        this.lblDescription.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("lblDescription.ClearBtnImage")));
        this.lblDescription.ConerRadius = 5;
        this.lblDescription.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.lblDescription.DecLength = 2;
        this.lblDescription.FillColor = System.Drawing.Color.Empty;
        this.lblDescription.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
        this.lblDescription.Font = new System.Drawing.Font("微软雅黑", 10F);
        this.lblDescription.InputText = "";
        this.lblDescription.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoLimit;
        this.lblDescription.IsFocusColor = true;
        this.lblDescription.IsRadius = true;
        this.lblDescription.IsShowClearBtn = false;
        this.lblDescription.IsShowKeyboard = false;
        this.lblDescription.IsShowRect = true;
        this.lblDescription.IsShowSearchBtn = false;
        this.lblDescription.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
        this.lblDescription.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("lblDescription.KeybordBtnImage")));
        this.lblDescription.Location = new System.Drawing.Point(84, 8);
        this.lblDescription.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.lblDescription.MaxValue = new decimal(new int[] {
        1000000,
        0,
        0,
        0});
        this.lblDescription.MinValue = new decimal(new int[] {
        1000000,
        0,
        0,
        -2147483648});
        this.lblDescription.Multiline = false;
        this.lblDescription.Name = "lblDescription";
        this.lblDescription.Padding = new System.Windows.Forms.Padding(5);
        this.lblDescription.PasswordChar = '\0';
        this.lblDescription.PromptColor = System.Drawing.Color.Gray;
        this.lblDescription.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        this.lblDescription.PromptText = "";
        this.lblDescription.ReadOnly = false;
        this.lblDescription.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
        this.lblDescription.RectWidth = 1;
        this.lblDescription.RegexPattern = "";
        this.lblDescription.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("lblDescription.SearchBtnImage")));
        this.lblDescription.Size = new System.Drawing.Size(311, 30);
        this.lblDescription.TabIndex = 9;
        // 
        // JPollItemBox
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.ClientSize = new System.Drawing.Size(400, 360);
        this.ControlBox = false;
        this.Font = new System.Drawing.Font("微软雅黑", 15F);
        this.IsShowCloseBtn = true;
        this.IsSkipTitleClick = true;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "JPollItemBox";
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Select";
        this.panel3.ResumeLayout(false);
        this.panel1.ResumeLayout(false);
        this.ResumeLayout(false);

    }

}

/// <summary>
/// ItemName is trimmed before it is used as list entry and key; Description fills the description
/// box and ColorValue becomes the color box's background.
/// </summary>
public class PollItemInfo
{
    public string ItemName;
    public Color ColorValue;
    public string Description;
}
