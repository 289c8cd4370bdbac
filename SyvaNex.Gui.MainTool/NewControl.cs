using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// Raised with the new control and the parent it is placed in.
    /// </summary>
    public delegate void NewControl(object NewControl, object ParentControl);
    public delegate void NewControlBuild(object newControl);

    public delegate void SaveXmlFile();
    public delegate void ReloadXmlFile();
    public delegate void InformationChkChanged();
    public delegate void EditEnableChange();
    public delegate void DeleteControl(object DeleteControl, object ParentControl);

    /// <summary>
    /// Values are odd and spaced by two, so higher access always compares as a larger number.
    /// </summary>
    public enum UserGroupLevelEnum
    {
        Demo = 1, Operator = 3, Engineer = 5, Maintenance = 7, OEM = 9
    }

    /// <summary>Text alignment of a control's font setting, row by row: the value / 3 is the line, % 3 the column.</summary>
    public enum TextAlignType
    {
        TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight
    }

    public enum FillBrushType
    {
        Solid, Hatch, LinearGradient, PathGradient
    }

    public enum IsCornerType
    {
        False, True
    }

    /// <summary>How a click writes a control's digital point: pick from a box, step to the next value, or 1 while pressed.</summary>
    public enum ClickStyle
    {
        EnumBox = 0, AutoCycle = 1, PressSet = 2
    }
}
