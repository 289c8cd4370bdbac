using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Iocomp.Instrumentation.Professional;
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls;

public class ImageDisplay : ControlBase, IControlBase
{
    private Iocomp.Instrumentation.Professional.ImageDisplay m_ImageDisplay;

    private ImageList imageList1;

    private IContainer components;

    public static ImageDisplayPanel m_ImageDisplayPanel;

    private int Address_ValueIO;

    private int Address_D_AlarmIO = -1;

    private IO_TYPE Type_ValueIO = IO_TYPE.None;

    public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();

    private string m_barsColorString = string.Empty;

    private string m_peaksColorString = string.Empty;

    private string m_pointerColorString = string.Empty;

    private string m_borderColorString = string.Empty;

    public ImageDisplay()
    {
        SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, value: true);
        InitializeComponent();
        ((Control)(object)m_ImageDisplay).MouseDown += MouseDownHandler;
        ((Control)(object)m_ImageDisplay).MouseUp += MouseUpHandler;
        ((Control)(object)m_ImageDisplay).MouseMove += MouseMoveHandler;
        ((Control)(object)m_ImageDisplay).MouseClick += MouseClickHandler;
        ((Control)(object)m_ImageDisplay).MouseLeave += MouseLeaveHandler;
    }

    public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
    {
        XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);
        SetValueIO(xmlElement.GetAttribute("valueIO"));
        SetAlarmIO(xmlElement.GetAttribute("alarmIO"));
        SetBorderMargin(xmlElement.GetAttribute("borderMargin"));
        SetBorderStyle(xmlElement.GetAttribute("borderStyle"));
        SetStretched(xmlElement.GetAttribute("Stretched"));
        SetRotation(xmlElement.GetAttribute("Rotation"));
        return xmlElement;
    }

    public override string GetXmlConfigration()
    {
        string text = string.Empty;
        text += $" valueIO=\"{GetValueIO()}\"";
        text += $" alarmIO=\"{GetAlarmIO()}\"";
        text += $" borderMargin=\"{GetBorderMargin()}\"";
        text += $" borderStyle=\"{GetBorderStyle()}\"";
        text += $" Stretched=\"{GetStretched()}\"";
        text += $" Rotation=\"{GetRotation()}\"";
        return $"<ImageDisplay {GetXmlContent()}{text}/>";
    }

    public override void SetSize(int width, int height)
    {
        if (width < 10)
        {
            width = 10;
        }
        if (height < 10)
        {
            height = 10;
        }
        base.SetSize(width, height);
        int num = ((GetBorderThickness() > 0) ? GetBorderThickness() : 1);
        ((Control)(object)m_ImageDisplay).Location = new Point(num, num);
        ((Iocomp.Classes.ControlBase)m_ImageDisplay).Size = new Size(base.Width - num * 2, base.Height - num * 2);
    }

    public override void SetDragEnable(bool enable)
    {
        if (enable)
        {
            ((Control)(object)m_ImageDisplay).Dock = DockStyle.None;
            SetSize(base.Width, base.Height);
        }
        else
        {
            ((Control)(object)m_ImageDisplay).Dock = DockStyle.Fill;
        }
        base.SetDragEnable(enable);
    }

    public override void SetBackImg(string img)
    {
        base.SetBackImg(img);
        if (m_backImgs.ContainsKey(m_text))
        {
            List<MemoryStream> list = m_backImgs[m_text];
            imageList1.Images.Clear();
            foreach (MemoryStream item in list)
            {
                imageList1.Images.Add(Image.FromStream(item));
            }
            m_ImageDisplay.ImageList = imageList1;
        }
    }

    public void SetValueIO(string valueiostr)
    {
        if (valueiostr != "")
        {
            valueiostr = valueiostr.Trim();
            JSeqCon.JIO_Find(ref Address_ValueIO, ref Type_ValueIO, valueiostr);
        }
        else
        {
            Address_ValueIO = -1;
        }
    }

    public string GetValueIO()
    {
        if (Address_ValueIO >= 0)
        {
            return JSeqCon.JDigital_Get_Name(Address_ValueIO);
        }
        return string.Empty;
    }

    public void SetAlarmIO(string alarmiostr)
    {
        if (alarmiostr != "")
        {
            alarmiostr = alarmiostr.Trim();
            Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.Q, alarmiostr);
        }
        else
        {
            Address_D_AlarmIO = -1;
        }
    }

    public string GetAlarmIO()
    {
        if (Address_D_AlarmIO >= 0)
        {
            return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
        }
        return string.Empty;
    }

    public override void SetBackColor(string colorstr)
    {
        base.SetBackColor(colorstr);
        ((Iocomp.Classes.ControlBase)m_ImageDisplay).BackColor = m_backColorArray["0"];
    }

    public override void SetBorderColor(string colorstr)
    {
        base.SetBorderColor("Transparent");
        if (!(m_borderColorString == colorstr) || colorstr == string.Empty)
        {
            m_borderColorString = colorstr;
            MainTool.ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Color = _borderColorArray["0"];
        }
    }

    public override string GetBorderColor()
    {
        return m_borderColorString;
    }

    public override void SetBorderThickness(int thickness)
    {
        base.SetBorderThickness(0);
        ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.ThicknessDesired = thickness;
    }

    public override int GetBorderThickness()
    {
        return ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.ThicknessDesired;
    }

    public void SetBorderStyle(string borderstylestr)
    {
        int num = 0;
        if (int.TryParse(borderstylestr, out num))
        {
            ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = (BorderStyleControl)num;
            return;
        }
        switch (borderstylestr)
        {
            case "None":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.None;
                break;
            case "Bump":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.Bump;
                break;
            case "Etched":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.Etched;
                break;
            case "Flat":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.Flat;
                break;
            case "Raised":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.Raised;
                break;
            case "RaisedInner":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.RaisedInner;
                break;
            case "RaisedOuter":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.RaisedOuter;
                break;
            case "Sunken":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.Sunken;
                break;
            case "SunkenInner":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.SunkenInner;
                break;
            case "SunkenOuter":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.SunkenOuter;
                break;
            case "RoundedSides":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style = BorderStyleControl.RoundedSides;
                break;
        }
    }

    public BorderStyleControl GetBorderStyle()
    {
        return ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Style;
    }

    public void SetBorderMargin(string marginstr)
    {
        int num = 0;
        if (int.TryParse(marginstr, out num))
        {
            ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Margin = num;
        }
    }

    public int GetBorderMargin()
    {
        return ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Margin;
    }

    public void SetStretched(string boolstr)
    {
        if (boolstr.ToLower() == "true" || boolstr == "1")
        {
            m_ImageDisplay.Stretched = true;
        }
        else
        {
            m_ImageDisplay.Stretched = false;
        }
    }

    public bool GetStretched()
    {
        return m_ImageDisplay.Stretched;
    }

    public void SetRotation(string directstr)
    {
        int num = 0;
        if (int.TryParse(directstr, out num))
        {
            ((Iocomp.Classes.ControlBase)m_ImageDisplay).Rotation = (RotationQuad)num;
            return;
        }
        switch (directstr)
        {
            case "X000":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Rotation = RotationQuad.X000;
                break;
            case "X090":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Rotation = RotationQuad.X090;
                break;
            case "X180":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Rotation = RotationQuad.X180;
                break;
            case "X270":
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Rotation = RotationQuad.X270;
                break;
            default:
                if (Enum.IsDefined(typeof(RotationQuad), directstr))
                    ((Iocomp.Classes.ControlBase)m_ImageDisplay).Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                break;
        }
    }

    public RotationQuad GetRotation()
    {
        return ((Iocomp.Classes.ControlBase)m_ImageDisplay).Rotation;
    }

    public override void RefreshTickSub(object state)
    {
        if (Address_ValueIO >= 0 && Type_ValueIO == IO_TYPE.Q)
        {
            int iovalue = 0;
            BeginInvoke(new Action(delegate
            {
                if (Address_ValueIO == -1)
                {
                    m_ImageDisplay.ImageIndex = 0;
                }
                else
                {
                    JSeqCon.JDigital_Read(Address_ValueIO, ref iovalue);
                    m_ImageDisplay.ImageIndex = iovalue;
                }
            }));
        }
        if (Address_D_AlarmIO < 0)
        {
            return;
        }
        if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
        {
            if (((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Color != Color.Red)
            {
                BeginInvoke(new Action(delegate
                {
                    ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Color = Color.Red;
                }));
            }
        }
        else if (((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Color == Color.Red)
        {
            BeginInvoke(new Action(delegate
            {
                ((Iocomp.Classes.ControlBase)m_ImageDisplay).Border.Color = _borderColorArray["0"];
            }));
        }
    }

    public override PropertyPanel GetPropertyPanel()
    {
        if (m_ImageDisplayPanel == null)
        {
            m_ImageDisplayPanel = new ImageDisplayPanel();
        }
        return m_ImageDisplayPanel;
    }

    public override void SetPropertyPanel()
    {
        if (!(m_ImageDisplayPanel == null))
        {
            m_ImageDisplayPanel.SetProperty();
        }
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        m_ImageDisplay = new Iocomp.Instrumentation.Professional.ImageDisplay();
        imageList1 = new System.Windows.Forms.ImageList(components);
        SuspendLayout();
        ((Iocomp.Classes.ControlBase)m_ImageDisplay).LoadingBegin();
        ((System.Windows.Forms.Control)(object)m_ImageDisplay).Dock = System.Windows.Forms.DockStyle.Fill;
        m_ImageDisplay.ImageList = imageList1;
        ((System.Windows.Forms.Control)(object)m_ImageDisplay).Location = new System.Drawing.Point(0, 0);
        ((System.Windows.Forms.Control)(object)m_ImageDisplay).Name = "m_ImageDisplay";
        ((Iocomp.Classes.ControlBase)m_ImageDisplay).Size = new System.Drawing.Size(218, 199);
        ((Iocomp.Classes.ControlBase)m_ImageDisplay).LoadingEnd();
        imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
        imageList1.ImageSize = new System.Drawing.Size(100, 100);
        imageList1.TransparentColor = System.Drawing.Color.Transparent;
        base.Controls.Add((System.Windows.Forms.Control)(object)m_ImageDisplay);
        base.Cursor = System.Windows.Forms.Cursors.Hand;
        base.Name = "ImageDisplay";
        base.Size = new System.Drawing.Size(218, 199);
        ResumeLayout(false);
        PerformLayout();
    }
}
