/*
 * Collects one line of text through an on-screen keyboard form and returns it in public fields.
 * StringKeyboard_Paint sets the title, initial text and masking. DoEnter copies the box text into
 * set_data and sets changeflag, while DoEsc only clears changeflag. Both then defer to the base
 * form, and the caller reads the fields after dismissal.
 */
namespace SyvaNex.Gui.MainTool;

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.JLibrary;

public class JStringBox : FrmWithOKCancel1
{
    public string set_data;
    public bool changeflag;
    public string init_data;
    private IContainer components;
    private UCKeyBorderAll ucKeyBorderAll1;
    private UCTextBoxEx IOValue;
    public bool on_show = true;

    public JStringBox()
    {
        SetStyle(
            ControlStyles.UserPaint |
            ControlStyles.ResizeRedraw |
            ControlStyles.AllPaintingInWmPaint |
            ControlStyles.OptimizedDoubleBuffer,
            true);
        InitializeComponent();
        ControlHelper.SetSkin(this);
        // FindForm on a form returns the form itself, so the text box gets the initial focus.
        FindForm().ActiveControl = IOValue;
    }

    protected override CreateParams CreateParams
    {
        get
        {
            var cp = base.CreateParams;
            cp.ExStyle |= 0x02000000;
            return cp;
        }
    }

    protected override void WndProc(ref Message msg)
    {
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

        return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void DoEsc()
    {
        changeflag = false;
        base.DoEsc();
    }

    protected override void DoEnter()
    {
        changeflag = true;
        // set_data is filled before base.DoEnter runs, so it holds the typed text whatever the
        // base does next.
        set_data = IOValue.InputText;
        base.DoEnter();
    }

    public void StringKeyboard_Paint(string titlestr, string data, bool password)
    {
        // init_data keeps the text as passed in and nothing here compares it with set_data.
        init_data = data;
        if (JSeqCon.JSystem_Get_Language() == LANGUAGE.ENGLISH)
        {
            // Titles take the form "English|other": for "Name|名称" English shows "Name" and the
            // other language "名称". A title with no bar, such as "Name", shows "Name" in both.
            if (titlestr == string.Empty)
                Title = "INPUT STRING";
            else
                Title = titlestr.Trim().Split('|')[0];
            Title_btnOK = "OK";
            Title_btnCancel = "CANCEL";
            ucKeyBorderAll1.SetLanguage(0);
        }
        else
        {
            if (titlestr == string.Empty)
                Title = "输入字符量";
            else if (titlestr.Trim().Split('|').Count() > 1)
                Title = titlestr.Trim().Split('|')[1];
            else
                Title = titlestr.Trim().Split('|')[0];
            Title_btnOK = "确定";
            Title_btnCancel = "取消";
            ucKeyBorderAll1.SetLanguage(1);
        }

        IOValue.InputText = data;
        // Masking is only switched on; without password the character stays as the designer set
        // it.
        if (password) IOValue.PasswordChar = '*';
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JStringBox));
        this.ucKeyBorderAll1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderAll();
        this.IOValue = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
        this.panel3.SuspendLayout();
        this.SuspendLayout();
        // 
        // panel3
        // 
        this.panel3.Controls.Add(this.ucKeyBorderAll1);
        this.panel3.Controls.Add(this.IOValue);
        this.panel3.Size = new System.Drawing.Size(762, 292);
        // 
        // ucKeyBorderAll1
        // 
        this.ucKeyBorderAll1.BackColor = System.Drawing.Color.White;
        this.ucKeyBorderAll1.CharType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBorderCharType.InPutNumLowWithOther;
        this.ucKeyBorderAll1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucKeyBorderAll1.Location = new System.Drawing.Point(0, 42);
        this.ucKeyBorderAll1.Margin = new System.Windows.Forms.Padding(0);
        this.ucKeyBorderAll1.Name = "ucKeyBorderAll1";
        this.ucKeyBorderAll1.Size = new System.Drawing.Size(762, 250);
        this.ucKeyBorderAll1.TabIndex = 65;
        // 
        // IOValue
        // 
        this.IOValue.BackColor = System.Drawing.Color.Transparent;
        this.IOValue.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("IOValue.ClearBtnImage")));
        this.IOValue.ConerRadius = 5;
        this.IOValue.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.IOValue.DecLength = 2;
        this.IOValue.Dock = System.Windows.Forms.DockStyle.Top;
        this.IOValue.FillColor = System.Drawing.Color.Empty;
        this.IOValue.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
        this.IOValue.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        this.IOValue.InputText = "";
        this.IOValue.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NoLimit;
        this.IOValue.IsFocusColor = true;
        this.IOValue.IsRadius = true;
        this.IOValue.IsShowClearBtn = true;
        this.IOValue.IsShowKeyboard = false;
        this.IOValue.IsShowRect = true;
        this.IOValue.IsShowSearchBtn = false;
        this.IOValue.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.System;
        this.IOValue.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("IOValue.KeybordBtnImage")));
        this.IOValue.Location = new System.Drawing.Point(0, 0);
        this.IOValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.IOValue.MaxValue = new decimal(new int[] {
        1000000,
        0,
        0,
        0});
        this.IOValue.MinValue = new decimal(new int[] {
        1000000,
        0,
        0,
        -2147483648});
        this.IOValue.Multiline = false;
        this.IOValue.Name = "IOValue";
        this.IOValue.Padding = new System.Windows.Forms.Padding(5);
        this.IOValue.PasswordChar = '\0';
        this.IOValue.PromptColor = System.Drawing.Color.Gray;
        this.IOValue.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        this.IOValue.PromptText = "";
        this.IOValue.ReadOnly = false;
        this.IOValue.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
        this.IOValue.RectWidth = 1;
        this.IOValue.RegexPattern = "";
        this.IOValue.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("IOValue.SearchBtnImage")));
        this.IOValue.Size = new System.Drawing.Size(762, 42);
        this.IOValue.TabIndex = 66;
        // 
        // JStringBox
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(762, 416);
        this.ControlBox = false;
        this.Font = new System.Drawing.Font("微软雅黑", 14.25F);
        this.IsShowCloseBtn = true;
        this.IsSkipTitleClick = true;
        this.KeyPreview = true;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "JStringBox";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.panel3.ResumeLayout(false);
        this.ResumeLayout(false);

    }

}
