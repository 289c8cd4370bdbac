/*
 * Wraps native database routines for an alarm log, an operation log and a parameter data log
 * behind managed methods. Each string-taking method copies its strings into unmanaged ANSI buffers
 * and packs them into pointer-based structs. It then calls a dispatcher that picks the `_x64` or
 * `_x86` native entry from `Environment.Is64BitProcess`, and frees the buffers in `finally`.
 * Native results of 1 become true. Read methods take a native array, copy every string into
 * managed objects, and hand the array back to the matching Free routine with the same count. The
 * string wrappers catch exceptions, print them in red through `JPrint`, and return false, zero or
 * whatever was built so far.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace SyvaNex.JLibrary
{
    public partial class JDB
    {
        #region ***** MSAccess ALarm Log DB ******
        /// <summary>
        /// Builds an `AlarmLog_ItemPtr` from the ten string fields and copies the table name, then
        /// passes both to the pointer overload. All eleven unmanaged buffers are released in
        /// `finally`, whether the native call returns or throws. The result is true only when the
        /// native side reports 1; a thrown exception is printed and yields false.
        /// </summary>
        public static bool JDB_Add_AlarmLog(string Table_Name, ref AlarmLog_Item log_Item)
        {
            //구조체 내부에 string는 포인터로 대입시스템 오류난다.
            AlarmLog_ItemPtr _log_Item = new AlarmLog_ItemPtr();
            // Each field gets its own `HGlobal` buffer. A null string yields `IntPtr.Zero`, which
            // the later `FreeHGlobal` calls accept without effect, so null fields need no special
            // handling.
            _log_Item.AlarmName = Marshal.StringToHGlobalAnsi(log_Item.AlarmName);
            _log_Item.AlarmText = Marshal.StringToHGlobalAnsi(log_Item.AlarmText);
            _log_Item.PostTime = Marshal.StringToHGlobalAnsi(log_Item.PostTime);
            _log_Item.Recover = Marshal.StringToHGlobalAnsi(log_Item.Recover);
            _log_Item.RecoverTime = Marshal.StringToHGlobalAnsi(log_Item.RecoverTime);
            _log_Item.Module = Marshal.StringToHGlobalAnsi(log_Item.Module);
            _log_Item.AlarmID = Marshal.StringToHGlobalAnsi(log_Item.AlarmID);
            _log_Item.AlarmLevel = Marshal.StringToHGlobalAnsi(log_Item.AlarmLevel);
            _log_Item.CodePosition = Marshal.StringToHGlobalAnsi(log_Item.CodePosition);
            _log_Item.Description = Marshal.StringToHGlobalAnsi(log_Item.Description);

            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name);

            bool ret = false;

            try
            {
                // The call sits inside the try so the `finally` block can release every buffer
                // even if the interop call throws.
                ret = JDB_Add_AlarmLog(_Table_Name, ref _log_Item);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                // The buffers are freed only after the native call has returned, so every pointer
                // stays valid for the whole call.
                Marshal.FreeHGlobal(_Table_Name);
                Marshal.FreeHGlobal(_log_Item.AlarmName);
                Marshal.FreeHGlobal(_log_Item.AlarmText);
                Marshal.FreeHGlobal(_log_Item.PostTime);
                Marshal.FreeHGlobal(_log_Item.Recover);
                Marshal.FreeHGlobal(_log_Item.RecoverTime);
                Marshal.FreeHGlobal(_log_Item.Module);
                Marshal.FreeHGlobal(_log_Item.AlarmID);
                Marshal.FreeHGlobal(_log_Item.AlarmLevel);
                Marshal.FreeHGlobal(_log_Item.CodePosition);
                Marshal.FreeHGlobal(_log_Item.Description);
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher chosen by process bitness, because a 32-bit and a 64-bit process must load
        /// different native entry points. Any native result other than 1 is reported as false.
        /// </summary>
        private static bool JDB_Find_AlarmLog(IntPtr Table_Name)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Find_AlarmLog_x64(Table_Name) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Find_AlarmLog_x86(Table_Name) == 1) ? true : false;
            }
        }
        /// <summary>
        /// Copies the table name into an ANSI buffer and asks the native side whether that alarm
        /// table exists. The buffer is freed in `finally`, and an exception is printed and reported
        /// as false.
        /// </summary>
        public static bool JDB_Find_AlarmLog(string Table_Name)
        {
            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name);

            bool ret = false;

            try
            {
                ret = JDB_Find_AlarmLog(_Table_Name);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Table_Name);
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher for deleting a whole alarm table by name; it returns true only when the
        /// native result is 1.
        /// </summary>
        private static bool JDB_Delete_AlarmLog(IntPtr Table_Name)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Delete_AlarmLog_x64(Table_Name) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Delete_AlarmLog_x86(Table_Name) == 1) ? true : false;
            }
        }
        /// <summary>
        /// String wrapper around the table-name delete: allocates the name buffer, calls the
        /// dispatcher and frees the buffer in `finally`. A thrown exception is printed and reported
        /// as false.
        /// </summary>
        public static bool JDB_Delete_AlarmLog(string Table_Name)
        {
            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name);

            bool ret = false;

            try
            {
                ret = JDB_Delete_AlarmLog(_Table_Name);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Table_Name);
            }

            return ret;
        }

        /// <summary>
        /// Passes an array of pointer structs together with its length; the native side reads
        /// `Item_Count` entries from the array.
        /// </summary>
        private static bool JDB_Delete_AlarmLog(AlarmLog_ItemPtr[] log_Item, int Item_Count)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Delete_AlarmLog_x64(log_Item, Item_Count) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Delete_AlarmLog_x86(log_Item, Item_Count) == 1) ? true : false;
            }
        }
        /// <summary>
        /// Deletes the alarm entries listed in a `DataTable`. The first loop reads all ten named
        /// columns of each row. Only `AlarmID` and `PostTime` are copied into unmanaged buffers for
        /// the native call, so those two values are what identify each entry there. A cell holding
        /// `DBNull` becomes an empty string through `ToString()`. A missing column throws and is
        /// caught, returning false. An empty table passes a zero-length array with count 0.
        /// </summary>
        public static bool JDB_Delete_AlarmLog(ref System.Data.DataTable Alarm_Log_Table)
        {
            try
            {
                int rowCnt = 0;
                List<AlarmLog_Item> temp_Alarm_Log_Item = new List<AlarmLog_Item>();
                rowCnt = Alarm_Log_Table.Rows.Count;
                for (int i = 0; i < rowCnt; i++)
                {
                    AlarmLog_Item L_item = new AlarmLog_Item();
                    System.Data.DataRow rows = Alarm_Log_Table.Rows[i];
                    // Column names must match those written by the list overload below exactly, or
                    // the indexer throws.
                    L_item.AlarmName = rows["AlarmName"].ToString();
                    L_item.AlarmText = rows["AlarmText"].ToString();
                    L_item.PostTime = rows["PostTime"].ToString();
                    L_item.Recover = rows["Recover"].ToString();
                    L_item.RecoverTime = rows["RecoverTime"].ToString();
                    L_item.Module = rows["Module"].ToString();
                    L_item.AlarmID = rows["AlarmID"].ToString();
                    L_item.AlarmLevel = rows["AlarmLevel"].ToString();
                    L_item.CodePosition = rows["CodePosition"].ToString();
                    L_item.Description = rows["Description"].ToString();
                    temp_Alarm_Log_Item.Add(L_item);
                }
                // One struct per row, index-aligned with `temp_Alarm_Log_Item`, so element i
                // carries the keys of row i.
                AlarmLog_ItemPtr[] _temp_Alarm_Log_Item = new AlarmLog_ItemPtr[rowCnt];
                for (int i = 0; i < rowCnt; i++)
                {
                    _temp_Alarm_Log_Item[i].AlarmID = Marshal.StringToHGlobalAnsi(temp_Alarm_Log_Item[i].AlarmID);
                    _temp_Alarm_Log_Item[i].PostTime = Marshal.StringToHGlobalAnsi(temp_Alarm_Log_Item[i].PostTime);
                }

                // `rowCnt` is passed as the count, so the native side reads exactly as many
                // structs as there were rows.
                bool ret = JDB_Delete_AlarmLog(_temp_Alarm_Log_Item, rowCnt);

                // Releases the two buffers allocated per row once the native delete has returned.
                for (int i = 0; i < rowCnt; i++)
                {
                    Marshal.FreeHGlobal(_temp_Alarm_Log_Item[i].AlarmID);
                    Marshal.FreeHGlobal(_temp_Alarm_Log_Item[i].PostTime);
                }

                // Returns the native result directly; the `return false` below is reached only
                // after an exception has been caught.
                return ret;
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                ;
            }

            return false;
        }

        /// <summary>
        /// Loads the alarm rows between `StartTime` and `EndTime` through `JDB_Get_AlarmLog` and
        /// deletes exactly those rows via the `DataTable` overload. What gets deleted therefore
        /// depends on what that query returns for the range.
        /// </summary>
        public static bool JDB_Delete_AlarmLog(DateTime StartTime, DateTime EndTime)
        {
            try
            {
                System.Data.DataTable Alarm_Log_Table = JDB_Get_AlarmLog(StartTime, EndTime, 0);
                return JDB_Delete_AlarmLog(ref Alarm_Log_Table);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                ;
            }

            return false;
        }

        /// <summary>
        /// Converts the list into a `DataTable` with the same ten column names that the `DataTable`
        /// overload reads. Deletion then follows one path, and only `AlarmID` and `PostTime` end up
        /// reaching the native side.
        /// </summary>
        public static bool JDB_Delete_AlarmLog(ref List<AlarmLog_Item> log_Item_List)
        {
            int rowCnt = log_Item_List.Count;

            System.Data.DataTable Alarm_Log_Table = new System.Data.DataTable();
            Alarm_Log_Table.Columns.Add("AlarmName");
            Alarm_Log_Table.Columns.Add("AlarmText");
            Alarm_Log_Table.Columns.Add("PostTime");
            Alarm_Log_Table.Columns.Add("Recover");
            Alarm_Log_Table.Columns.Add("RecoverTime");
            Alarm_Log_Table.Columns.Add("Module");
            Alarm_Log_Table.Columns.Add("AlarmID");
            Alarm_Log_Table.Columns.Add("AlarmLevel");
            Alarm_Log_Table.Columns.Add("CodePosition");
            Alarm_Log_Table.Columns.Add("Description");
            
            try
            {
                // Rows are added in list order, so the struct array built later follows the same
                // order as the list.
                for (int i = 0; i < rowCnt; i++)
                {
                    AlarmLog_Item item = log_Item_List[i];
                    System.Data.DataRow row = Alarm_Log_Table.NewRow();
                    row["AlarmName"] = item.AlarmName;
                    row["AlarmText"] = item.AlarmText;
                    row["PostTime"] = item.PostTime;
                    row["Recover"] = item.Recover;
                    row["RecoverTime"] = item.RecoverTime;
                    row["Module"] = item.Module;
                    row["AlarmID"] = item.AlarmID;
                    row["AlarmLevel"] = item.AlarmLevel;
                    row["CodePosition"] = item.CodePosition;
                    row["Description"] = item.Description;
                    Alarm_Log_Table.Rows.Add(row);
                }

                // The table is local, so the `ref` lets the callee see it but the caller's list is
                // not changed by the delete.
                return JDB_Delete_AlarmLog(ref Alarm_Log_Table);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                ;
            }

            return false;
        }
        #endregion

        #region ***** MSAccess Module Operation Log DB ******

        /// <summary>
        /// Opens the native operation-log connection and returns true only when the native result
        /// is 1.
        /// </summary>
        public static bool JDB_Connect_OpLog()
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Connect_OpLog_x64() == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Connect_OpLog_x86() == 1) ? true : false;
            }
        }

        /// <summary>
        /// Closes the operation-log connection; the native result is not returned.
        /// </summary>
        public static void JDB_Disconnect_OpLog()
        {
            if (Environment.Is64BitProcess == true)
            {
                _dll_JDB_Disconnect_OpLog_x64();
            }
            else
            {
                _dll_JDB_Disconnect_OpLog_x86();
            }
        }

        /// <summary>
        /// Raw native call: fills `Table_Name_List` with a native pointer and `Item_Count` with the
        /// number of entries, and returns the native int unchanged. The array must later be
        /// released through `JDB_Free_OpLog_Name_List` with the same count.
        /// </summary>
        public static int JDB_Get_OpLog_Name_List(ref IntPtr Table_Name_List, ref int Item_Count)
        {
            if (Environment.Is64BitProcess == true)
            {
                return _dll_JDB_Get_OpLog_Name_List_x64(ref Table_Name_List, ref Item_Count);
            }
            else
            {
                return _dll_JDB_Get_OpLog_Name_List_x86(ref Table_Name_List, ref Item_Count);
            }
        }

        /// <summary>
        /// Hands a name array obtained from `JDB_Get_OpLog_Name_List` back to the native side. The
        /// pointer and count must be the ones that call produced.
        /// </summary>
        public static void JDB_Free_OpLog_Name_List(ref IntPtr Table_Name_List, int Item_Count)
        {
            if (Environment.Is64BitProcess == true)
            {
                _dll_JDB_Free_OpLog_Name_List_x64(ref Table_Name_List, Item_Count);
            }
            else
            {
                _dll_JDB_Free_OpLog_Name_List_x86(ref Table_Name_List, Item_Count);
            }
        }
        /// <summary>
        /// Reads the native name array as consecutive `char*` pointers. Entry i sits at base plus i
        /// times the pointer size; on a 64-bit process entry 2 is at offset 16, on a 32-bit process
        /// at offset 8. Each string is copied into managed memory before the `finally` block frees
        /// the native array. If the native call never sets the pointer, Free receives `IntPtr.Zero`
        /// and 0.
        /// </summary>
        public static int JDB_Get_OpLog_Name_List(ref List<string> Table_Name_List)
        {
            IntPtr p_Table_Name_List = IntPtr.Zero;
            int P_Item_Count = 0;

            try
            {
                // Cleared first so that a failed or empty read leaves the caller with an empty
                // list instead of stale names.
                Table_Name_List.Clear();

                JDB_Get_OpLog_Name_List(ref p_Table_Name_List, ref P_Item_Count);

                for (int i = 0; i < P_Item_Count; i++)
                {
                    // `Marshal.SizeOf(typeof(IntPtr))` yields 8 or 4 depending on process bitness,
                    // matching the pointer width of the native array.
                    IntPtr pData = IntPtr.Add(p_Table_Name_List, i * Marshal.SizeOf(typeof(IntPtr)));
                    IntPtr pString = Marshal.ReadIntPtr(pData);
                    string Table_Name = Marshal.PtrToStringAnsi(pString);
                    Table_Name_List.Add(Table_Name);
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                JDB_Free_OpLog_Name_List(ref p_Table_Name_List, P_Item_Count);
            }

            // Returns the native count, which can be larger than the number of names actually
            // added if the copy loop threw part way through.
            return P_Item_Count;
        }

        /// <summary>
        /// Raw native read of one operation-log table. On return `log_Item_List` points to
        /// `Item_Count` consecutive `OpLog_ItemPtr` structs that must be released with
        /// `JDB_Free_OpLog`.
        /// </summary>
        public static int JDB_Get_OpLog(IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count)
        {
            if (Environment.Is64BitProcess == true)
            {
                return _dll_JDB_Get_OpLog_x64(Table_Name, ref log_Item_List, ref Item_Count);
            }
            else
            {
                return _dll_JDB_Get_OpLog_x86(Table_Name, ref log_Item_List, ref Item_Count);
            }
        }

        /// <summary>
        /// Releases an entry array obtained from `JDB_Get_OpLog`; it must receive the same pointer
        /// and count.
        /// </summary>
        public static void JDB_Free_OpLog(ref IntPtr log_Item_List, int Item_Count)
        {
            if (Environment.Is64BitProcess == true)
            {
                _dll_JDB_Free_OpLog_x64(ref log_Item_List, Item_Count);
            }
            else
            {
                _dll_JDB_Free_OpLog_x86(ref log_Item_List, Item_Count);
            }
        }
        /// <summary>
        /// Copies the native `OpLog_ItemPtr` array into managed `OpLog_Item` objects. Element i
        /// starts at base plus i times the marshalled struct size. `PtrToStructure` copies the
        /// struct, and `PtrToStringAnsi` copies each field, so nothing refers to native memory once
        /// Free runs. A null field pointer becomes a null string. The name buffer and the native
        /// array are both released in `finally`.
        /// </summary>
        public static int JDB_Get_OpLog(string Table_Name, ref List<OpLog_Item> log_Item_List)
        {
            IntPtr p_log_Item_List = IntPtr.Zero;
            int p_Item_Count = 0;
            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name);

            try
            {
                log_Item_List.Clear();

                JDB_Get_OpLog(_Table_Name, ref p_log_Item_List, ref p_Item_Count);

                for (int i = 0; i < p_Item_Count; i++)
                {
                    OpLog_Item item = new OpLog_Item();

                    // The stride must be the marshalled size of `OpLog_ItemPtr`, the same layout
                    // the native side filled, or every element after the first would be read
                    // misaligned.
                    IntPtr pData = IntPtr.Add(p_log_Item_List, i * Marshal.SizeOf(typeof(OpLog_ItemPtr)));
                    OpLog_ItemPtr opLog = (OpLog_ItemPtr)Marshal.PtrToStructure(pData, typeof(OpLog_ItemPtr));

                    item.UserName = Marshal.PtrToStringAnsi(opLog.UserName);
                    item.GroupName = Marshal.PtrToStringAnsi(opLog.GroupName);
                    item.PageModule = Marshal.PtrToStringAnsi(opLog.PageModule);
                    item.LogTime = Marshal.PtrToStringAnsi(opLog.LogTime);
                    item.LogText = Marshal.PtrToStringAnsi(opLog.LogText);

                    log_Item_List.Add(item);
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                // The native array is returned only after every entry has been copied; freeing it
                // earlier would leave the copy loop reading released memory.
                Marshal.FreeHGlobal(_Table_Name);
                JDB_Free_OpLog(ref p_log_Item_List, p_Item_Count);
            }

            return p_Item_Count;
        }
        /// <summary>
        /// Uses the date as the table name, formatted as four-digit year, two-digit month and
        /// two-digit day. In a .NET custom format the '/' is replaced by the current culture's date
        /// separator, so the resulting name depends on that culture. The entries are then copied
        /// into a five-column `DataTable`, which is returned even when empty or when an exception
        /// was caught.
        /// </summary>
        public static System.Data.DataTable JDB_Get_OpLog(DateTime Table_Name)
        {
            int p_Item_Count = 0;
            string _Table_Name = Table_Name.ToString("yyyy/MM/dd");
            System.Data.DataTable log_Item_List = new System.Data.DataTable();
            List<OpLog_Item> _log_Item_List = new List<OpLog_Item>();

            log_Item_List.Columns.Add("UserName");
            log_Item_List.Columns.Add("GroupName");
            log_Item_List.Columns.Add("PageModule");
            log_Item_List.Columns.Add("LogTime");
            log_Item_List.Columns.Add("LogText");
            try
            {
                // The returned count drives the loop below, so it assumes the list holds that many
                // entries.
                p_Item_Count = JDB_Get_OpLog(_Table_Name, ref _log_Item_List);
                for (int i = 0; i < p_Item_Count; i++)
                {
                    OpLog_Item item = _log_Item_List[i];

                    System.Data.DataRow row = log_Item_List.NewRow();
                    row["UserName"] = item.UserName;
                    row["GroupName"] = item.GroupName;
                    row["PageModule"] = item.PageModule;
                    row["LogTime"] = item.LogTime;
                    row["LogText"] = item.LogText;
                    log_Item_List.Rows.Add(row);
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                ;
            }

            return log_Item_List;
        }
        /// <summary>
        /// Same table lookup as the single-date overload, but a row is kept only when `PageModule`
        /// contains `Page_Module_Filter` and `LogText` contains `Log_Text_Filter`. Both tests use
        /// ordinal, case-insensitive matching. An empty filter matches every row, because `IndexOf`
        /// of an empty string returns 0. For example, filter "io" keeps a page module "MainIO".
        /// </summary>
        public static System.Data.DataTable JDB_Get_OpLog(DateTime Table_Name, string Page_Module_Filter, string Log_Text_Filter)
        {
            int p_Item_Count = 0;
            string _Table_Name = Table_Name.ToString("yyyy/MM/dd");
            System.Data.DataTable log_Item_List = new System.Data.DataTable();
            List<OpLog_Item> _log_Item_List = new List<OpLog_Item>();

            log_Item_List.Columns.Add("UserName");
            log_Item_List.Columns.Add("GroupName");
            log_Item_List.Columns.Add("PageModule");
            log_Item_List.Columns.Add("LogTime");
            log_Item_List.Columns.Add("LogText");

            string _Page_Module_Filter = Page_Module_Filter;
            string _Log_Text_Filter = Log_Text_Filter;

            // Lower-casing does not change the result, since the comparison below already ignores
            // case.
            _Page_Module_Filter = _Page_Module_Filter.ToLower();

            try
            {
                p_Item_Count = JDB_Get_OpLog(_Table_Name, ref _log_Item_List);

                for (int i = 0; i < p_Item_Count; i++)
                {
                    OpLog_Item item = _log_Item_List[i];

                    // Both conditions must hold; a row whose `PageModule` matches but whose
                    // `LogText` does not is skipped.
                    if (item.PageModule.IndexOf(_Page_Module_Filter, StringComparison.OrdinalIgnoreCase) >= 0)
                        if (item.LogText.IndexOf(_Log_Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            System.Data.DataRow row = log_Item_List.NewRow();
                            row["UserName"] = item.UserName;
                            row["GroupName"] = item.GroupName;
                            row["PageModule"] = item.PageModule;
                            row["LogTime"] = item.LogTime;
                            row["LogText"] = item.LogText;
                            log_Item_List.Rows.Add(row);
                        }
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                ;
            }

            return log_Item_List;
        }

        /// <summary>
        /// Dispatcher for adding one entry to a named operation-log table; it returns true only
        /// when the native result is 1.
        /// </summary>
        private static bool JDB_Add_OpLog(IntPtr Table_Name, ref OpLog_ItemPtr log_Item)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Add_OpLog_x64(Table_Name, ref log_Item) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Add_OpLog_x86(Table_Name, ref log_Item) == 1) ? true : false;
            }
        }
        /// <summary>
        /// Copies the five fields and the table name into ANSI buffers, adds the entry to that
        /// table through the dispatcher, and frees all six buffers in `finally`. The result is
        /// false if the native side reports anything but 1 or the call throws.
        /// </summary>
        public static bool JDB_Add_OpLog(string Table_Name, ref OpLog_Item log_Item)
        {
            //구조체 내부에 string는 포인터로 대입 시스템 오류난다.
            OpLog_ItemPtr _log_Item = new OpLog_ItemPtr();
            _log_Item.UserName = Marshal.StringToHGlobalAnsi(log_Item.UserName);
            _log_Item.GroupName = Marshal.StringToHGlobalAnsi(log_Item.GroupName);
            _log_Item.PageModule = Marshal.StringToHGlobalAnsi(log_Item.PageModule);
            _log_Item.LogTime = Marshal.StringToHGlobalAnsi(log_Item.LogTime);
            _log_Item.LogText = Marshal.StringToHGlobalAnsi(log_Item.LogText);

            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name);

            bool ret = false;

            try
            {
                ret = JDB_Add_OpLog(_Table_Name, ref _log_Item);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Table_Name);
                Marshal.FreeHGlobal(_log_Item.UserName);
                Marshal.FreeHGlobal(_log_Item.GroupName);
                Marshal.FreeHGlobal(_log_Item.PageModule);
                Marshal.FreeHGlobal(_log_Item.LogTime);
                Marshal.FreeHGlobal(_log_Item.LogText);
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher for adding an entry without a table name; only the struct is passed to the
        /// native side.
        /// </summary>
        private static bool JDB_Add_OpLog(ref OpLog_ItemPtr log_Item)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Add_OpLog_x64(ref log_Item) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Add_OpLog_x86(ref log_Item) == 1) ? true : false;
            }
        }
        /// <summary>
        /// Same marshalling as the named-table overload, but it calls the dispatcher that takes no
        /// table name. Its five field buffers are released in `finally`.
        /// </summary>
        private static bool JDB_Add_OpLog(ref OpLog_Item log_Item)
        {
            //구조체 내부에 string는 포인터로 대입 시스템 오류난다.
            OpLog_ItemPtr _log_Item = new OpLog_ItemPtr();
            _log_Item.UserName = Marshal.StringToHGlobalAnsi(log_Item.UserName);
            _log_Item.GroupName = Marshal.StringToHGlobalAnsi(log_Item.GroupName);
            _log_Item.PageModule = Marshal.StringToHGlobalAnsi(log_Item.PageModule);
            _log_Item.LogTime = Marshal.StringToHGlobalAnsi(log_Item.LogTime);
            _log_Item.LogText = Marshal.StringToHGlobalAnsi(log_Item.LogText);

            bool ret = false;

            try
            {
                ret = JDB_Add_OpLog(ref _log_Item);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_log_Item.UserName);
                Marshal.FreeHGlobal(_log_Item.GroupName);
                Marshal.FreeHGlobal(_log_Item.PageModule);
                Marshal.FreeHGlobal(_log_Item.LogTime);
                Marshal.FreeHGlobal(_log_Item.LogText);
            }

            return ret;
        }

        /// <summary>
        /// Fills an entry from the current group and user names supplied by `JSeqCon`, uses
        /// `Log_Title` as `PageModule`, and sets `LogTime` through `JTime`. It then adds the entry
        /// without a table name. The add result is discarded, so a failed add is invisible to the
        /// caller, and exceptions are only printed.
        /// </summary>
        public static void JDB_Add_OpLog(string Log_Title, string Log_Text)
        {
            try
            {
                OpLog_Item log_Item = new OpLog_Item();
                log_Item.GroupName = JSeqCon.JSystem_Get_Group_Name();
                log_Item.UserName = JSeqCon.JSystem_Get_User_Name();
                log_Item.PageModule = Log_Title;
                log_Item.LogText = Log_Text;
                // `LogTime` is filled through a `ref` argument, so the time string is written
                // directly into the entry before it is marshalled.
                JTime.JTime_Get_DateTime2_Str(ref log_Item.LogTime);

                JDB_Add_OpLog(ref log_Item);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                ;
            }
        }

        /// <summary>
        /// Dispatcher that asks the native side whether an operation-log table exists; it returns
        /// true only for a native result of 1.
        /// </summary>
        private static bool JDB_Find_OpLog(IntPtr Table_Name)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Find_OpLog_x64(Table_Name) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Find_OpLog_x86(Table_Name) == 1) ? true : false;
            }
        }
        /// <summary>
        /// Copies the name to an ANSI buffer, checks for the table and frees the buffer in
        /// `finally`. An exception yields false.
        /// </summary>
        public static bool JDB_Find_OpLog(string Table_Name)
        {
            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name);

            bool ret = false;

            try
            {
                ret = JDB_Find_OpLog(_Table_Name);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Table_Name);
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher for deleting a whole operation-log table by name.
        /// </summary>
        private static bool JDB_Delete_OpLog(IntPtr Table_Name)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Delete_OpLog_x64(Table_Name) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Delete_OpLog_x86(Table_Name) == 1) ? true : false;
            }
        }
        /// <summary>
        /// String wrapper for the table delete, freeing the name buffer in `finally`. An exception
        /// is printed and reported as false.
        /// </summary>
        public static bool JDB_Delete_OpLog(string Table_Name)
        {
            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name);

            bool ret = false;

            try
            {
                ret = JDB_Delete_OpLog(_Table_Name);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Table_Name);
            }

            return ret;
        }
        #endregion

        #region ***** MSAccess Machine Parameter Log DB ******
        /// <summary>
        /// Dispatcher that opens the data-log store identified by `Key_Name`; it returns true only
        /// for a native result of 1.
        /// </summary>
        private static bool JDB_Connect_DataLog(IntPtr Key_Name)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Connect_DataLog_x64(Key_Name) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Connect_DataLog_x86(Key_Name) == 1) ? true : false;
            }
        }
        /// <summary>
        /// Copies the key into an ANSI buffer for the connect call and frees it in `finally`. An
        /// exception yields false.
        /// </summary>
        public static bool JDB_Connect_DataLog(string Key_Name)
        {
            IntPtr _Key_Name = Marshal.StringToHGlobalAnsi(Key_Name);

            bool ret = false;

            try
            {
                ret = JDB_Connect_DataLog(_Key_Name);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Key_Name);
            }

            return ret;
        }

        /// <summary>
        /// Public pointer overload: the caller owns `Key_Name` and must keep the buffer valid for
        /// the call and free it afterwards.
        /// </summary>
        public static void JDB_Disconnect_DataLog(IntPtr Key_Name)
        {
            if (Environment.Is64BitProcess == true)
            {
                _dll_JDB_Disconnect_DataLog_x64(Key_Name);
            }
            else
            {
                _dll_JDB_Disconnect_DataLog_x86(Key_Name);
            }
        }
        /// <summary>
        /// Copies the key to an ANSI buffer, calls the pointer overload and frees the buffer in
        /// `finally`. Errors are only printed, since nothing is returned.
        /// </summary>
        public static void JDB_Disconnect_DataLog(string Key_Name)
        {
            IntPtr _Key_Name = Marshal.StringToHGlobalAnsi(Key_Name);

            try
            {
                JDB_Disconnect_DataLog(_Key_Name);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Key_Name);
            }
        }

        /// <summary>
        /// Raw native call listing the tables under `Key_Name`. It fills a pointer to an array of
        /// `char*` and the entry count, and returns the native int unchanged. The array must be
        /// released with `JDB_Free_DataLog_Name_List`.
        /// </summary>
        public static int JDB_Get_DataLog_Name_List(IntPtr Key_Name, ref IntPtr Table_Name_List, ref int Item_Count)
        {
            if (Environment.Is64BitProcess == true)
            {
                return _dll_JDB_Get_DataLog_Name_List_x64(Key_Name, ref Table_Name_List, ref Item_Count);
            }
            else
            {
                return _dll_JDB_Get_DataLog_Name_List_x86(Key_Name, ref Table_Name_List, ref Item_Count);
            }
        }

        /// <summary>
        /// Returns a name array obtained from `JDB_Get_DataLog_Name_List` to the native side; the
        /// pointer and count must match that call.
        /// </summary>
        public static void JDB_Free_DataLog_Name_List(ref IntPtr Table_Name_List, int Item_Count)
        {
            if (Environment.Is64BitProcess == true)
            {
                _dll_JDB_Free_DataLog_Name_List_x64(ref Table_Name_List, Item_Count);
            }
            else
            {
                _dll_JDB_Free_DataLog_Name_List_x86(ref Table_Name_List, Item_Count);
            }
        }
        /// <summary>
        /// Same pointer-array walk as the operation-log name list, scoped by `Key_Name`. Each
        /// `char*` is read at base plus i times the pointer size and copied into the list before
        /// the `finally` block frees the array. The key buffer allocated here is not part of what
        /// that block releases.
        /// </summary>
        public static int JDB_Get_DataLog_Name_List(string Key_Name, ref List<string> Table_Name_List)
        {
            IntPtr _Key_Name = Marshal.StringToHGlobalAnsi(Key_Name);

            IntPtr p_Table_Name_List = IntPtr.Zero;
            int P_Item_Count = 0;

            try
            {
                Table_Name_List.Clear();

                JDB_Get_DataLog_Name_List(_Key_Name, ref p_Table_Name_List, ref P_Item_Count);

                for (int i = 0; i < P_Item_Count; i++)
                {
                    IntPtr pData = IntPtr.Add(p_Table_Name_List, i * Marshal.SizeOf(typeof(IntPtr)));
                    IntPtr pString = Marshal.ReadIntPtr(pData);
                    string Table_Name = Marshal.PtrToStringAnsi(pString);
                    Table_Name_List.Add(Table_Name);
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                JDB_Free_DataLog_Name_List(ref p_Table_Name_List, P_Item_Count);
            }

            // Returns the native count, which can exceed the names added if copying stopped on an
            // exception.
            return P_Item_Count;
        }

        /// <summary>
        /// Raw native read of one data-log table under a key. On return `log_Item_List` points to
        /// `Item_Count` consecutive `DataLog_ItemPtr` structs that must be freed with
        /// `JDB_Free_DataLog`.
        /// </summary>
        public static int JDB_Get_DataLog(IntPtr Key_Name, IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count)
        {
            if (Environment.Is64BitProcess == true)
            {
                return _dll_JDB_Get_DataLog_x64(Key_Name, Table_Name, ref log_Item_List, ref Item_Count);
            }
            else
            {
                return _dll_JDB_Get_DataLog_x86(Key_Name, Table_Name, ref log_Item_List, ref Item_Count);
            }
        }

        /// <summary>
        /// Releases an entry array from `JDB_Get_DataLog`; it must receive the same pointer and
        /// count.
        /// </summary>
        public static void JDB_Free_DataLog(ref IntPtr log_Item_List, int Item_Count)
        {
            if (Environment.Is64BitProcess == true)
            {
                _dll_JDB_Free_DataLog_x64(ref log_Item_List, Item_Count);
            }
            else
            {
                _dll_JDB_Free_DataLog_x86(ref log_Item_List, Item_Count);
            }
        }
        /// <summary>
        /// Copies the native `DataLog_ItemPtr` array into managed `DataLog_Item` objects, using the
        /// marshalled struct size as the stride. Every string is copied before the `finally` block
        /// frees the key buffer, the table buffer and the native array. The list is cleared first,
        /// so a failed read leaves it empty or holding only the rows copied before the failure.
        /// </summary>
        public static int JDB_Get_DataLog(string Key_Name, string Table_Name, ref List<DataLog_Item> log_Item_List)
        {
            IntPtr p_log_Item_List = IntPtr.Zero;
            int p_Item_Count = 0;
            IntPtr _Key_Name = Marshal.StringToHGlobalAnsi(Key_Name);
            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name);

            try
            {
                log_Item_List.Clear();

                JDB_Get_DataLog(_Key_Name, _Table_Name, ref p_log_Item_List, ref p_Item_Count);

                for (int i = 0; i < p_Item_Count; i++)
                {
                    DataLog_Item item = new DataLog_Item();

                    IntPtr pData = IntPtr.Add(p_log_Item_List, i * Marshal.SizeOf(typeof(DataLog_ItemPtr)));
                    // `opLog` holds a `DataLog_ItemPtr` here; its five pointer fields are
                    // converted one by one, and a null pointer yields a null string.
                    DataLog_ItemPtr opLog = (DataLog_ItemPtr)Marshal.PtrToStructure(pData, typeof(DataLog_ItemPtr));

                    item.LotID = Marshal.PtrToStringAnsi(opLog.LotID);
                    item.PM_Recipe = Marshal.PtrToStringAnsi(opLog.PM_Recipe);
                    item.ProcessID = Marshal.PtrToStringAnsi(opLog.ProcessID);
                    item.Time = Marshal.PtrToStringAnsi(opLog.Time);
                    item.Data = Marshal.PtrToStringAnsi(opLog.Data);

                    log_Item_List.Add(item);
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Key_Name);
                Marshal.FreeHGlobal(_Table_Name);
                JDB_Free_DataLog(ref p_log_Item_List, p_Item_Count);
            }

            return p_Item_Count;
        }



        /// <summary>
        /// Dispatcher for adding one entry to a table under a key; it returns true only when the
        /// native result is 1.
        /// </summary>
        private static bool JDB_Add_DataLog(IntPtr Key_Name, IntPtr Table_Name, ref DataLog_ItemPtr log_Item)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Add_DataLog_x64(Key_Name, Table_Name, ref log_Item) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Add_DataLog_x86(Key_Name, Table_Name, ref log_Item) == 1) ? true : false;
            }
        }
        /// <summary>
        /// Copies the five fields, the key and the table name into ANSI buffers, adds the entry
        /// through the dispatcher, and frees all seven buffers in `finally`. An exception is
        /// printed and reported as false.
        /// </summary>
        public static bool JDB_Add_DataLog(string Key_Name, string Table_Name, ref DataLog_Item log_Item)
        {
            //구조체 내부에 string는 포인터로 대입시스템 오류난다.
            DataLog_ItemPtr _log_Item = new DataLog_ItemPtr();
            _log_Item.LotID = Marshal.StringToHGlobalAnsi(log_Item.LotID);
            _log_Item.PM_Recipe = Marshal.StringToHGlobalAnsi(log_Item.PM_Recipe);
            _log_Item.ProcessID = Marshal.StringToHGlobalAnsi(log_Item.ProcessID);
            _log_Item.Time = Marshal.StringToHGlobalAnsi(log_Item.Time);
            _log_Item.Data = Marshal.StringToHGlobalAnsi(log_Item.Data);

            IntPtr _Key_Name = Marshal.StringToHGlobalAnsi(Key_Name);
            IntPtr _Table_Name = Marshal.StringToHGlobalAnsi(Table_Name);

            bool ret = false;

            try
            {
                ret = JDB_Add_DataLog(_Key_Name, _Table_Name, ref _log_Item);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(_Key_Name);
                Marshal.FreeHGlobal(_Table_Name);
                Marshal.FreeHGlobal(_log_Item.LotID);
                Marshal.FreeHGlobal(_log_Item.PM_Recipe);
                Marshal.FreeHGlobal(_log_Item.ProcessID);
                Marshal.FreeHGlobal(_log_Item.Time);
                Marshal.FreeHGlobal(_log_Item.Data);
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher that checks whether `Table_Name` exists under `Key_Name`; the caller owns
        /// both buffers, and the result is true only for a native result of 1.
        /// </summary>
        private static bool JDB_Find_DataLog(IntPtr Key_Name, IntPtr Table_Name)
        {
            if (Environment.Is64BitProcess == true)
            {
                return (_dll_JDB_Find_DataLog_x64(Key_Name, Table_Name) == 1) ? true : false;
            }
            else
            {
                return (_dll_JDB_Find_DataLog_x86(Key_Name, Table_Name) == 1) ? true : false;
            }
        }
        #endregion
    }
}
