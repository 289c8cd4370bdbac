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

    /// <summary>
    /// Values are odd and spaced by two, so higher access always compares as a larger number.
    /// </summary>
    public enum UserGroupLevelEnum
    {
        Demo = 1, Operator = 3, Engineer = 5, Maintenance = 7, OEM = 9
    }
    

}
