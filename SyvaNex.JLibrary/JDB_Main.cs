/*
 * Writes a DataTable to a CSV file the user picks in a save dialog, and wraps native calls that
 * set and read a database path. The path calls choose the x64 or x86 native export to match the
 * process bitness. The string overload of JDB_Set_Path converts the path to unmanaged ANSI memory,
 * passes it to the IntPtr overload, and frees the memory afterwards.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Windows.Forms;
using static SyvaNex.JLibrary.JDB;

namespace SyvaNex.JLibrary
{
    public partial class JDB
    {
        //导出DataTable
        public static Boolean JDB_Export_DataTable(string filename, DataTable data)
        {
            // Any exception, including a failure to open or write the chosen file, gives false,
            // the same result as cancelling the dialog.
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();

                saveFileDialog.Filter = "日志文件(*.csv)|*.csv|所有文件(*.*)|*.*";
                saveFileDialog.FilterIndex = 1;
                // RestoreDirectory puts the process's current directory back after the dialog
                // closes, so picking a folder does not change relative paths elsewhere.
                saveFileDialog.RestoreDirectory = true;
                saveFileDialog.InitialDirectory= JSeqCon.JSystem_Get_Database_Path() + "\\EXPORT\\";

                saveFileDialog.FileName = filename;

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = saveFileDialog.FileName.ToString();//获得文件路径
                    string localFilePath = fileName.Substring(fileName.LastIndexOf("\\") + 1);//获取文件名，不带路径

                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName, false))
                    {
                        foreach (DataColumn dc in data.Columns)
                        {
                            sw.Write(string.Format("{0},", dc.ColumnName));
                        }
                        sw.Write(sw.NewLine);

                        foreach (DataRow dr in data.Rows)
                        {
                            foreach (var s in dr.ItemArray)
                                sw.Write(string.Format("\"{0}\",", Convert.ToString(s).Replace("\"", "\"\"")));
                            sw.Write(sw.NewLine);
                        }
                    }
                    JPrint.JPrint_Green("UI/DB", "导出成功，路径:" + fileName + filename);
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        public static bool JDB_Set_Path(IntPtr Path)
        {
            if (Environment.Is64BitProcess)
            {
                // The native call reports success as 1; any other value maps to false.
                return _dll_JDB_Set_Path_x64(Path) == 1;
            }
            else
            {
                return _dll_JDB_Set_Path_x86(Path) == 1;
            }
        }
        public static bool JDB_Set_Path(string Path)
        {
            IntPtr Path_ptrs = IntPtr.Zero;
            Boolean Status = false;
            try
            {
                // If this allocation throws, Path_ptrs stays IntPtr.Zero, and FreeHGlobal in the
                // finally block does nothing with it.
                Path_ptrs = Marshal.StringToHGlobalAnsi(Path);
                Status = JDB_Set_Path(Path_ptrs);
                return Status;
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // Runs on success and on exception, so the unmanaged copy is released in both
                // cases after the native call.
                Marshal.FreeHGlobal(Path_ptrs);
            }
            return Status;
        }

        public static void JDB_Get_Path(ref String Path)
        {
            IntPtr PYD_Path_Ptr;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    PYD_Path_Ptr = _dll_JDB_Get_Path_x64();
                }
                else
                {
                    PYD_Path_Ptr = _dll_JDB_Get_Path_x86();
                }

                // If the native call throws, the exception is logged and the caller's Path is left
                // unchanged. A null pointer gives a null string.
                Path = Marshal.PtrToStringAnsi(PYD_Path_Ptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
        }
    }
}
