using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public partial class JDB
    {
        /// <summary>
        /// The operation a PM recipe modify records: its value is the RECIPE_STATUS the record gets.
        /// </summary>
        public enum JDB_DB_OPType { Delete = (int)RECIPE_STATUS.DELETED }

        /// <summary>
        /// The lot log of one day (table yyyy/MM/dd, like the alarm and operation logs), one row a lot,
        /// in the LotLog_ItemPtr column order.
        /// </summary>
        public static System.Data.DataTable JDB_Get_LotLog(DateTime Table_Name)
        {
            System.Data.DataTable log_Item_List = new System.Data.DataTable();
            string[] columns = { "LotID", "JobName", "LotRecipe", "CMPath", "Slot", "Status", "StartTime", "EndTime", "WaferCount", "User" };
            foreach (string column in columns) log_Item_List.Columns.Add(column);

            IntPtr p_log_Item_List = IntPtr.Zero;
            int p_Item_Count = 0;
            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name.ToString("yyyy/MM/dd"));
            try
            {
                JDB_Get_LotLog(_Table_Name, ref p_log_Item_List, ref p_Item_Count);
                for (int i = 0; i < p_Item_Count; i++)
                {
                    IntPtr pData = IntPtr.Add(p_log_Item_List, i * Marshal.SizeOf(typeof(LotLog_ItemPtr)));
                    LotLog_ItemPtr lotLog = (LotLog_ItemPtr)Marshal.PtrToStructure(pData, typeof(LotLog_ItemPtr));
                    log_Item_List.Rows.Add(Marshal.PtrToStringAnsi(lotLog.LotID), Marshal.PtrToStringAnsi(lotLog.JobName),
                        Marshal.PtrToStringAnsi(lotLog.LotRecipe), Marshal.PtrToStringAnsi(lotLog.CMPath), Marshal.PtrToStringAnsi(lotLog.Slot),
                        Marshal.PtrToStringAnsi(lotLog.Status), Marshal.PtrToStringAnsi(lotLog.StartTime), Marshal.PtrToStringAnsi(lotLog.EndTime),
                        Marshal.PtrToStringAnsi(lotLog.WaferCount), Marshal.PtrToStringAnsi(lotLog.User));
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Table_Name);
                JDB_Free_LotLog(ref p_log_Item_List, p_Item_Count);
            }
            return log_Item_List;
        }

        /// <summary>
        /// Marks the lot log of one day as outdated (the table stays).
        /// </summary>
        public static bool JDB_Outdate_LotLog(DateTime Table_Name)
        {
            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name.ToString("yyyy/MM/dd"));
            bool res = false;
            try
            {
                if (Environment.Is64BitProcess) res = _dll_JDB_Outdate_LotLog_x64(_Table_Name) == 1;
                else res = _dll_JDB_Outdate_LotLog_x86(_Table_Name) == 1;
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Table_Name);
            }
            return res;
        }
    }
}
