using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// Settings and state shared by the frame, its pages and controls for the whole process.
    /// </summary>
    public static class SystemPara
    {
        public static bool IsAutoStartup = false;   //开机启动
        public static bool ExitFlag = false;        //退出标志
        public static string ClientName = string.Empty;
        public static string ClientIconPath = string.Empty;

        public static Color m_ClickBorderColor = Color.Orange;   //控件点击边框色
        public static Color m_FontIconColor = Color.FromArgb(0xFF, 0x4D, 0x3B);   //字体图标颜色
        /// <summary>Auto-logout after this many 500 ms ticks without user input; 0 = off.</summary>
        public static int m_iAutoLogoutTMO = 0;
        public static int m_iShowRecipeCount = 20;
        /// <summary>Lowest user level for Ignore and Abort on the alarm queue.</summary>
        public static int m_iAlarmRecoverOPLevelLimit = 0;
        /// <summary>Greater than 0: Abort asks for a confirmation.</summary>
        public static int m_iAlarmRecoverAbortConfirm = 0;

        /// <summary>Control class name → type, filled by ControlHelper.LoadUserControls.</summary>
        public static Dictionary<string, Type> m_UserControlList = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public static DataTable m_driverdatatable = new DataTable();
        public static DataTable m_digitaldatatable = new DataTable();
        public static DataTable m_analogdatatable = new DataTable();
        public static DataTable m_stringdatatable = new DataTable();
        public static string m_driverlist = string.Empty;
        public static List<string> m_UpdateDBlist = new List<string>();

        /// <summary>Copy, paste and undo of the page editor: control → its parent group.</summary>
        public static Dictionary<object, object> CopyControls = new Dictionary<object, object>();
        public static Dictionary<object, object> CopyMemControls = new Dictionary<object, object>();
        public static Dictionary<object, object> DeleteControls = new Dictionary<object, object>();
        public static Dictionary<object, object> ReturnControls = new Dictionary<object, object>();
        public static Dictionary<object, object> ReturnTempControls = new Dictionary<object, object>();
    }
}
