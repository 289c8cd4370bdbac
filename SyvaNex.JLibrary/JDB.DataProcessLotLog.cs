/*
 * Wraps native database exports for three groups of logs: data log IO entries, process logs
 * addressed by a key and table name, and lot logs. Each operation has a pointer overload that
 * picks the x64 or x86 native export from Environment.Is64BitProcess, and a string overload that
 * copies its arguments into unmanaged ANSI buffers, calls the pointer overload and frees those
 * buffers in finally. List reads follow a fixed order: clear the caller's list, let native code
 * fill a pointer and a count, walk the block by element stride converting each native string, then
 * hand the same pointer and count to the matching native free routine. Exceptions are caught and
 * printed through JPrint.JPrint_Red and never rethrown, so callers see only false, zero, an empty
 * string or a partly filled list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using static SyvaNex.JLibrary.JDB;

namespace SyvaNex.JLibrary
{
    public partial class JDB
    {
        /// <summary>
        /// Copies both names into unmanaged ANSI buffers, delegates to the pointer overload and
        /// frees both buffers in finally, so they are released whether the call returns or throws;
        /// a thrown exception is printed and false is returned. A null name becomes IntPtr.Zero,
        /// which FreeHGlobal ignores.
        /// </summary>
        public static bool JDB_Find_DataLog(string Key_Name, string Table_Name)
        {
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name);
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Table_Name);
            bool res = false;
            try
            {
                res = JDB_Find_DataLog(p1, p2);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);
            }

            return res;
        }

        static bool JDB_Delete_DataLog(IntPtr Key_Name, IntPtr Table_Name)
        {
            // True only when the native export returns exactly 1; zero, negative or any other
            // value gives false. The bitness check must match the native DLL that is loaded, or
            // the call fails with an exception.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Delete_DataLog_x64(Key_Name, Table_Name) == 1;
            return _dll_JDB_Delete_DataLog_x86(Key_Name, Table_Name) == 1;
        }

        /// <summary>
        /// Same marshal, call and free order as JDB_Find_DataLog; false covers both a native result
        /// other than 1 and a caught exception, so a caller cannot tell these apart.
        /// </summary>
        public static bool JDB_Delete_DataLog(string Key_Name, string Table_Name)
        {
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name);
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Table_Name);
            bool res = false;
            try
            {
                res = JDB_Delete_DataLog(p1, p2);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);
            }

            return res;
        }

        static bool JDB_Add_DataLog_IO(IntPtr Key_Name, IntPtr IO_Name, int Poll_Time)
        { 
            // Poll_Time goes to native code unchanged as an int, next to the two string pointers.
            if (Environment.Is64BitProcess)
                return _dll_JDB_Add_DataLog_IO_x64(Key_Name, IO_Name,  Poll_Time) == 1;
            return _dll_JDB_Add_DataLog_IO_x86(Key_Name, IO_Name, Poll_Time) == 1;
        }

        /// <summary>
        /// Poll_Time defaults to 1000 when omitted and is passed on with no range check, so zero or
        /// negative values reach native code untouched.
        /// </summary>
        public static bool JDB_Add_DataLog_IO(string Key_Name, string IO_Name, int Poll_Time = 1000)
        {
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name);
            IntPtr p2 = Marshal.StringToHGlobalAnsi(IO_Name);
            bool res = false;
            try
            {
                res = JDB_Add_DataLog_IO(p1, p2, Poll_Time);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);
            }

            return res;
        }

        public static bool JDB_Get_DataLog_IO(IntPtr Key_Name, ref IntPtr log_Item_List, ref int Item_Count)
        {
            // Native code sets log_Item_List to a block of Item_Count consecutive
            // DataLog_IO_ItemPtr structs; the caller then owns that block and must return it
            // through JDB_Free_DataLog_IO with the same count.
            if (Environment.Is64BitProcess)
                return _dll_JDB_Get_DataLog_IO_x64(Key_Name, ref log_Item_List, ref Item_Count) == 1;
            return _dll_JDB_Get_DataLog_IO_x86(Key_Name, ref log_Item_List, ref Item_Count) == 1;

        }

        public static void JDB_Free_DataLog_IO(ref IntPtr log_Item_List, int Item_Count)
        {
            // Releases a block obtained from the pointer overload of JDB_Get_DataLog_IO; the count
            // passed should be the one returned with that block.
            if (Environment.Is64BitProcess)
                _dll_JDB_Free_DataLog_IO_x64(ref log_Item_List, Item_Count);
            else
                _dll_JDB_Free_DataLog_IO_x86(ref log_Item_List, Item_Count);
        }

        /// <summary>
        /// Converts the native IO entry block for one key into managed DataLog_IO_Item objects,
        /// then frees the block; the Boolean is the native result, but the list is filled from
        /// whatever count came back.
        /// </summary>
        public static bool JDB_Get_DataLog_IO(string Key_Name, ref List<DataLog_IO_Item> io_Item_List)
        {
            // Starts at IntPtr.Zero and 0 so that if the native call throws before filling them,
            // finally passes an empty block to the free routine.
            IntPtr p_io_Item_PtrList = IntPtr.Zero;
            int Item_Count = 0;
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Key_Name);

            bool res = false;
            try
            {
                // Cleared before the call, so after a failure the list holds only items converted
                // before the exception, never stale entries from an earlier call.
                io_Item_List.Clear();
                res = JDB_Get_DataLog_IO(p2, ref p_io_Item_PtrList, ref Item_Count);

                // Driven by Item_Count, not res; a native result other than 1 that still reports a
                // nonzero count yields items.
                for (int i = 0; i < Item_Count; i++)
                {
                    DataLog_IO_Item item = new DataLog_IO_Item();
                    // PtrList에서 실제 데이터를 가져옴
                    IntPtr ptr = IntPtr.Add(p_io_Item_PtrList, i * Marshal.SizeOf(typeof(DataLog_IO_ItemPtr)));
                    // Element i lies at base + i times the marshalled size of DataLog_IO_ItemPtr;
                    // with a size of S bytes, item 2 starts at base + 2S. PtrToStructure copies
                    // the struct into managed memory, so the block can be freed after the loop.
                    DataLog_IO_ItemPtr ptrItem = (DataLog_IO_ItemPtr)Marshal.PtrToStructure(ptr, typeof(DataLog_IO_ItemPtr));

                    // PtrToStringAnsi makes a managed copy of the native text; a zero IO_Name
                    // pointer yields null.
                    item.IO_Name = Marshal.PtrToStringAnsi(ptrItem.IO_Name);
                    item. Poll_Time = ptrItem.Poll_Time;
                    // IO_Point and IO_Type are narrowed to int by explicit casts.
                    item.IO_Point = (int)ptrItem.IO_Point;
                    item .IO_Type = (int)ptrItem.IO_Type;

                    io_Item_List.Add(item);

                }
            }

            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                // The native block is freed only here, after the loop, which is safe because every
                // item field already holds a managed copy.
                Marshal.FreeHGlobal(p2);

                JDB_Free_DataLog_IO(ref p_io_Item_PtrList, Item_Count);
            }

            return res;
        }

       

        /// <summary>
        /// Builds a two-column table of IO name and poll time for one key; IO_Point and IO_Type are
        /// not carried over. Columns.Add(name) creates string columns, so a Poll_Time of 1000 is
        /// stored as the text "1000". With no entries or a failed read the table has its headers
        /// and no rows.
        /// </summary>
        public static DataTable JDB_Get_DataLog_IO(string Key_Name)
        {
            int Item_Count = 0;
            DataTable dtTable = new DataTable();
            List<DataLog_IO_Item> io_Item_List = new List<DataLog_IO_Item>();

            dtTable.Columns.Add("IO NAME");
            dtTable.Columns.Add("POLL TIME");

            try
            {
                // The Boolean result is ignored; the table is built from whatever the list
                // overload produced, and that overload catches its own exceptions.
                JDB_Get_DataLog_IO(Key_Name ,ref io_Item_List);
                Item_Count = io_Item_List.Count();

                for (int i = 0; i < Item_Count; ++i)
                {
                    DataLog_IO_Item item = io_Item_List[i];
                    DataRow dr = dtTable.NewRow();
                    dr["IO NAME"] = item.IO_Name;
                    dr["POLL TIME"] = item.Poll_Time;

                    dtTable.Rows.Add(dr);

                }

            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
            }

            return dtTable;

        }

        static bool JDB_Delete_DataLog_IO(IntPtr Key_Name, IntPtr IO_Name)
        {
            // Two-argument form removes one named IO entry under a key; true only for a native
            // result of 1.
            if (Environment.Is64BitProcess)
                return _dll_JDB_Delete_DataLog_IO_x64(Key_Name, IO_Name) == 1;
            return _dll_JDB_Delete_DataLog_IO_x86(Key_Name, IO_Name) == 1;
        }

        /// <summary>
        /// Same buffer pattern as the other wrappers; the key and IO name buffers live only until
        /// the native call returns.
        /// </summary>
        public static bool JDB_Delete_DataLog_IO(string Key_Name, string IO_Name)
        {
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name);
            IntPtr p2 = Marshal.StringToHGlobalAnsi(IO_Name);
            bool res = false;
            try
            {
                res = JDB_Delete_DataLog_IO(p1, p2);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);
            }
            return res;
        }

        static bool JDB_Delete_DataLog_IO(IntPtr Key_Name)
        {
            // Key-only form calls a separate native export that takes just the key, and it is
            // chosen over the two-argument form by argument count alone.
            if (Environment.Is64BitProcess)
                return _dll_JDB_Delete_DataLog_IO_x64(Key_Name) == 1;
            return _dll_JDB_Delete_DataLog_IO_x86(Key_Name) == 1;
        }

        public static bool JDB_Delete_DataLog_IO(string Key_Name)
        {
            // Frees the single key buffer in finally; false means either a native result other
            // than 1 or a caught exception.
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name);
            bool res = false;
            try
            {
                res = JDB_Delete_DataLog_IO(p1);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
            }
            return res;
        }
        //===================================================================================================================
        //===================================================================================================================
        //===================================================================================================================
        //===================================================================================================================
        //===================================================================================================================
        //===================================================================================================================

        static bool JDB_Connect_ProcessLog(IntPtr Key_Name)
        {
            // Selects the native connect export by process bitness; true only when it returns 1.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Connect_ProcessLog_x64(Key_Name) == 1;
            return _dll_JDB_Connect_ProcessLog_x86(Key_Name) == 1;
        }

        public static bool JDB_Connect_ProcessLog(string Key_Name)
        {
            // The key buffer is released right after the call, so the native connect must not keep
            // the pointer.
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name);
            bool res = false;
            try
            {
                res =  JDB_Connect_ProcessLog(p1);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
            }

            return res;
        }

        public static void  JDB_Disconnect_ProcessLog(IntPtr Key_Name)
        {
            // Returns nothing, so a disconnect that fails without throwing cannot be detected from
            // here.
            if (Environment.Is64BitProcess)
                _dll_JDB_Disconnect_ProcessLog_x64(Key_Name);
            else
                _dll_JDB_Disconnect_ProcessLog_x86(Key_Name);
        }

        public static void JDB_Disconnect_ProcessLog(string Key_Name)
        {
            // Same single-buffer pattern as JDB_Connect_ProcessLog, with nothing returned;
            // exceptions are printed only.
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name);

            try
            {
                JDB_Disconnect_ProcessLog(p1);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
            }

        }

        public static int JDB_Get_ProcessLog_Name_List(IntPtr Key_Name, ref IntPtr Table_Name_List, ref int Item_Count)
        {
            // Returns the native int unchanged; Table_Name_List receives a block of Item_Count
            // pointers, each to a native ANSI string.
            if (Environment.Is64BitProcess)
                return _dll_JDB_Get_ProcessLog_Name_List_x64(Key_Name, ref Table_Name_List, ref Item_Count);
            return _dll_JDB_Get_ProcessLog_Name_List_x86(Key_Name, ref Table_Name_List, ref Item_Count);
        }

        public static void JDB_Free_ProcessLog_Name_List(ref IntPtr Table_Name_List, int Item_Count)
        {
            // Must receive the pointer and count returned together by the name-list getter.
            if(Environment.Is64BitProcess)
                _dll_JDB_Free_ProcessLog_Name_List_x64(ref Table_Name_List,  Item_Count);
            else
                _dll_JDB_Free_ProcessLog_Name_List_x86(ref Table_Name_List, Item_Count);

        }

        /// <summary>
        /// Reads the table names under a key into managed strings and returns Item_Count, not the
        /// native return value, so 0 appears both for an empty result and for a failure before the
        /// count is set.
        /// </summary>
        public static int JDB_Get_ProcessLog_Name_List(string Key_Name, ref List<string> Table_Name_List)
        {
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name);
            IntPtr table_Name_List = IntPtr.Zero;
            int Item_Count = 0;

            try
            {
                // Cleared first so the list reflects only this call.
                Table_Name_List.Clear();
                JDB_Get_ProcessLog_Name_List(p1, ref table_Name_List, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    // IntPtr 값을 가져온다
                    IntPtr ptr = IntPtr.Add(table_Name_List, i * Marshal.SizeOf(typeof(IntPtr)));
                    // The stride is the size of IntPtr: on 64-bit, entry 3 is read at base + 24,
                    // on 32-bit at base + 12; ReadIntPtr fetches the string pointer stored there.
                    IntPtr ntPtr = Marshal.ReadIntPtr(ptr);

                    // 문자열로 변환
                    string str = Marshal.PtrToStringAnsi(ntPtr);


                    
                    // The string is a managed copy, so it stays valid after the block is freed; a
                    // zero entry adds null.
                    Table_Name_List.Add(str);
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                // Runs even after an exception, passing whatever pointer and count were set; a
                // zero pointer with count 0 is what reaches the free call when the native getter
                // never filled them.
                JDB_Free_ProcessLog_Name_List(ref  table_Name_List, Item_Count);
            }

            return Item_Count;
        }

        public static int JDB_Get_ProcessLog(IntPtr Key_Name, IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count)
        {
            // Raw form returning the native int as-is; log_Item_List receives a block of
            // Item_Count ProcessLog_ItemPtr structs.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Get_ProcessLog_x64(Key_Name, Table_Name, ref log_Item_List, ref Item_Count);
            return _dll_JDB_Get_ProcessLog_x86(Key_Name, Table_Name, ref log_Item_List, ref Item_Count);
        }

        public static void JDB_Free_ProcessLog(ref IntPtr log_Item_List, int Item_Count)
        {
            // Releases a ProcessLog_ItemPtr block; JDB_Get_Last_ProcessLog also uses it for a
            // single struct with a count of 1.
            if (Environment.Is64BitProcess)
                _dll_JDB_Free_ProcessLog_x64(ref log_Item_List, Item_Count);
            else
                _dll_JDB_Free_ProcessLog_x86(ref log_Item_List, Item_Count);

        }

        /// <summary>
        /// Reads every entry of one process log table into managed ProcessLog_Item objects and
        /// returns how many were read.
        /// </summary>
        public static int JDB_Get_ProcessLog(string Key_Name, string Table_Name, ref List<ProcessLog_Item> log_Item_List)
        {
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name); // 문자열을 unmanaged 메모리로 복사하여 char* 형태의 포인터(IntPtr)로 반환
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Table_Name);
            IntPtr log_Item_ptrList = IntPtr.Zero;
            int Item_Count = 0;

            try
            {
                log_Item_List.Clear();
                // The native return value is discarded; Item_Count is both the loop bound and the
                // method result.
                JDB_Get_ProcessLog(p1, p2, ref log_Item_ptrList, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    ProcessLog_Item item = new ProcessLog_Item();
                    // PtrList에서 실제 데이터를 가져옴
                    IntPtr ptr = IntPtr.Add(log_Item_ptrList, i * Marshal.SizeOf(typeof(ProcessLog_ItemPtr)));
                    // Stride is the marshalled size of ProcessLog_ItemPtr, so with a size of S
                    // bytes item 3 starts at base + 3S.
                    ProcessLog_ItemPtr ptrItem = (ProcessLog_ItemPtr)Marshal.PtrToStructure(ptr, typeof(ProcessLog_ItemPtr));

                    // Each of the ten string fields is copied one by one; a field added to
                    // ProcessLog_ItemPtr must also be copied here, in JDB_Get_Last_ProcessLog, in
                    // JDB_Get_Today_ProcessLog and in JDB_Add_ProcessLog, or it is silently
                    // dropped.
                    item.LotID = Marshal.PtrToStringAnsi(ptrItem.LotID);
                    item.Source = Marshal.PtrToStringAnsi(ptrItem.Source);
                    item.Slot = Marshal.PtrToStringAnsi(ptrItem.Slot);
                    item.PM_Recipe = Marshal.PtrToStringAnsi(ptrItem.PM_Recipe);

                    item.ProcessID = Marshal.PtrToStringAnsi(ptrItem.ProcessID);
                    item.Status = Marshal.PtrToStringAnsi(ptrItem.Status);
                    item.StartTime = Marshal.PtrToStringAnsi(ptrItem.StartTime);
                    item.EndTime = Marshal.PtrToStringAnsi(ptrItem.EndTime);
                    item.Data = Marshal.PtrToStringAnsi(ptrItem.Data);
                    item.Type = Marshal.PtrToStringAnsi(ptrItem.Type);

                    log_Item_List.Add(item);

                }
            }

            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);

                // The block is released after all strings are copied, using the count the native
                // call reported.
                JDB_Free_ProcessLog(ref log_Item_ptrList, Item_Count);
            }

            return Item_Count;
        }

        static bool JDB_Get_Last_ProcessLog(IntPtr Key_Name, IntPtr Table_Name, ref ProcessLog_ItemPtr log_Item)
        {
            // The native side fills a single struct passed by reference; true only for a native
            // result of 1.
            if (Environment.Is64BitProcess)
                return _dll_JDB_Get_Last_ProcessLog_x64(Key_Name, Table_Name, ref log_Item) == 1;
            return _dll_JDB_Get_Last_ProcessLog_x86(Key_Name, Table_Name, ref log_Item) == 1;
        }

        /// <summary>
        /// Fetches the most recent entry of a table into log_Item; the fields are overwritten even
        /// when res is false.
        /// </summary>
        public static bool JDB_Get_Last_ProcessLog(string Key_Name, string Table_Name, ref ProcessLog_Item log_Item)
        {
            // A new struct has every pointer field zero, so any field the native side leaves unset
            // converts to null.
            ProcessLog_ItemPtr litemPtr = new ProcessLog_ItemPtr();
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name); // 문자열을 unmanaged 메모리로 복사하여 char* 형태의 포인터(IntPtr)로 반환
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Table_Name);
            bool res = false;
            try
            {
                res = JDB_Get_Last_ProcessLog(p1, p2, ref litemPtr);

                // Copied without checking res, so after a native failure the item's fields carry
                // whatever the struct holds, null for untouched fields.
                log_Item.LotID = Marshal.PtrToStringAnsi(litemPtr.LotID);
                log_Item.Source = Marshal.PtrToStringAnsi(litemPtr.Source);
                log_Item.Slot = Marshal.PtrToStringAnsi(litemPtr.Slot);
                log_Item.PM_Recipe = Marshal.PtrToStringAnsi(litemPtr.PM_Recipe);

                log_Item.ProcessID = Marshal.PtrToStringAnsi(litemPtr.ProcessID);
                log_Item.Status = Marshal.PtrToStringAnsi(litemPtr.Status);
                log_Item.StartTime = Marshal.PtrToStringAnsi(litemPtr.StartTime);
                log_Item.EndTime = Marshal.PtrToStringAnsi(litemPtr.EndTime);
                log_Item.Data = Marshal.PtrToStringAnsi(litemPtr.Data);
                log_Item.Type = Marshal.PtrToStringAnsi(litemPtr.Type);
            }

            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);

                // Copies the returned struct into a fresh unmanaged block so the list release
                // routine can take it as a one-element list; false is passed because the new block
                // holds no earlier struct whose pointers would need releasing first.
                IntPtr vp = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(ProcessLog_ItemPtr)));
                Marshal.StructureToPtr(litemPtr, vp, false);

                JDB_Free_ProcessLog(ref vp, 1);
            }

            return res;
        }

        static bool JDB_Get_Today_ProcessLog(IntPtr Key_Name, ref IntPtr log_Item_List, ref int Item_Count)
        {
            // Key-only query for today's entries; native code fills the block and count, and true
            // means a result of 1.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Get_Today_ProcessLog_x64(Key_Name, ref log_Item_List, ref Item_Count) == 1;
            return _dll_JDB_Get_Today_ProcessLog_x86(Key_Name, ref log_Item_List, ref Item_Count) == 1;
        }

        /// <summary>
        /// Same clear, read, copy and free order as JDB_Get_ProcessLog, but returns the native
        /// Boolean instead of the count.
        /// </summary>
        public static bool JDB_Get_Today_ProcessLog(string Key_Name, ref List<ProcessLog_Item> log_Item_List)
        {
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name); // 문자열을 unmanaged 메모리로 복사하여 char* 형태의 포인터(IntPtr)로 반환
            IntPtr log_Item_ptrList = IntPtr.Zero;
            int Item_Count = 0;
            bool res = false;

            try
            {
                log_Item_List.Clear();

                // res is returned, yet the loop below runs on Item_Count regardless of it.
                res = JDB_Get_Today_ProcessLog(p1, ref log_Item_ptrList, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    ProcessLog_Item item = new ProcessLog_Item();
                    // PtrList에서 실제 데이터를 가져옴
                    IntPtr ptr = IntPtr.Add(log_Item_ptrList, i * Marshal.SizeOf(typeof(ProcessLog_ItemPtr)));
                    ProcessLog_ItemPtr ptrItem = (ProcessLog_ItemPtr)Marshal.PtrToStructure(ptr, typeof(ProcessLog_ItemPtr));

                    item.LotID = Marshal.PtrToStringAnsi(ptrItem.LotID);
                    item.Source = Marshal.PtrToStringAnsi(ptrItem.Source);
                    item.Slot = Marshal.PtrToStringAnsi(ptrItem.Slot);
                    item.PM_Recipe = Marshal.PtrToStringAnsi(ptrItem.PM_Recipe);

                    item.ProcessID = Marshal.PtrToStringAnsi(ptrItem.ProcessID);
                    item.Status = Marshal.PtrToStringAnsi(ptrItem.Status);
                    item.StartTime = Marshal.PtrToStringAnsi(ptrItem.StartTime);
                    item.EndTime = Marshal.PtrToStringAnsi(ptrItem.EndTime);
                    item.Data = Marshal.PtrToStringAnsi(ptrItem.Data);
                    item.Type = Marshal.PtrToStringAnsi(ptrItem.Type);

                    log_Item_List.Add(item);

                }
            }

            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                // The today block shares the ProcessLog_ItemPtr layout, so it goes back through
                // the same JDB_Free_ProcessLog routine.
                JDB_Free_ProcessLog(ref log_Item_ptrList, Item_Count);
            }

            return res;
        }

        static bool JDB_Add_ProcessLog(IntPtr Key_Name, IntPtr Table_Name, ref ProcessLog_ItemPtr log_Item)
        {
            // The struct is passed by reference so native code reads its ten string pointers in
            // place.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Add_ProcessLog_x64(Key_Name, Table_Name, ref log_Item) == 1;
            return _dll_JDB_Add_ProcessLog_x86(Key_Name, Table_Name, ref log_Item) == 1;
        }

        /// <summary>
        /// Works in the reverse direction: each managed field is copied into its own unmanaged
        /// buffer, the struct of pointers goes to native code, and all twelve buffers are freed in
        /// finally. log_Item is passed by ref but nothing is written back to it.
        /// </summary>
        public static bool JDB_Add_ProcessLog(string Key_Name, string Table_Name, ref ProcessLog_Item log_Item)
        {
            ProcessLog_ItemPtr litemPtr = new ProcessLog_ItemPtr();
            // A null field becomes IntPtr.Zero in its slot, which native code receives as a null
            // pointer.
            litemPtr.LotID = Marshal.StringToHGlobalAnsi(log_Item.LotID); // 문자열을 unmanaged 메모리로 복사하여 char* 형태의 포인터(IntPtr)로 반환
            litemPtr.Source  = Marshal.StringToHGlobalAnsi(log_Item.Source);
            litemPtr.Slot    = Marshal.StringToHGlobalAnsi(log_Item.Slot);
            litemPtr.PM_Recipe     = Marshal.StringToHGlobalAnsi(log_Item.PM_Recipe);

            litemPtr.ProcessID    = Marshal.StringToHGlobalAnsi(log_Item.ProcessID);
            litemPtr.Status  = Marshal.StringToHGlobalAnsi(log_Item.Status);
            litemPtr.StartTime     = Marshal.StringToHGlobalAnsi(log_Item.StartTime);
            litemPtr.EndTime = Marshal.StringToHGlobalAnsi(log_Item.EndTime);
            litemPtr.Data     = Marshal.StringToHGlobalAnsi(log_Item.Data);
            litemPtr.Type = Marshal.StringToHGlobalAnsi(log_Item.Type);


            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name); // 문자열을 unmanaged 메모리로 복사하여 char* 형태의 포인터(IntPtr)로 반환
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Table_Name);
            bool res = false;

            try
            {   
                // Between allocation and the free block below, these pointers are the only
                // references to the buffers; they are valid only while this call runs.
                res = JDB_Add_ProcessLog(p1, p2, ref litemPtr);
            }

            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);

                // The ten field buffers are released after the native call returns, so native code
                // can read them only during the call and must copy anything it keeps.
                Marshal.FreeHGlobal(litemPtr.LotID);
                Marshal.FreeHGlobal(litemPtr.Source);
                Marshal.FreeHGlobal(litemPtr.Slot);
                Marshal.FreeHGlobal(litemPtr.PM_Recipe);
                Marshal.FreeHGlobal(litemPtr.ProcessID);
                Marshal.FreeHGlobal(litemPtr.Status);
                Marshal.FreeHGlobal(litemPtr.StartTime);
                Marshal.FreeHGlobal(litemPtr.EndTime);
                Marshal.FreeHGlobal(litemPtr.Data);
                Marshal.FreeHGlobal(litemPtr.Type);
            }

            return res;
        }

        static bool JDB_Find_ProcessLog(IntPtr Key_Name, IntPtr Table_Name)
        {
            // True only when the native find returns 1; any other value, including an error code,
            // reads as not found.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Find_ProcessLog_x64(Key_Name, Table_Name) == 1;
            return _dll_JDB_Find_ProcessLog_x86(Key_Name, Table_Name) == 1;
        }

        public static bool JDB_Find_ProcessLog(string Key_Name, string Table_Name)
        {
            // Same two-buffer wrapper; an exception is printed and reported as false.
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name); // 문자열을 unmanaged 메모리로 복사하여 char* 형태의 포인터(IntPtr)로 반환
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Table_Name);
            bool res = false;
            try
            {
                res =  JDB_Find_ProcessLog(p1, p2);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);
            }

            return res;
        }

        static bool JDB_Delete_ProcessLog(IntPtr Key_Name, IntPtr Table_Name)
        {
            // Native delete for one table under a key; true only for a result of 1.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Delete_ProcessLog_x64(Key_Name, Table_Name) == 1;
            return _dll_JDB_Delete_ProcessLog_x86(Key_Name, Table_Name) == 1;
        }

        public static bool JDB_Delete_ProcessLog(string Key_Name, string Table_Name)
        {
            // Frees both buffers in finally; false means either a native result other than 1 or a
            // caught exception.
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name); // 문자열을 unmanaged 메모리로 복사하여 char* 형태의 포인터(IntPtr)로 반환
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Table_Name);
            bool res = false;
            try
            {
                res = JDB_Delete_ProcessLog(p1, p2);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);
            }
            return res;
        }

        static bool JDB_Outdate_ProcessLog(IntPtr Key_Name, IntPtr Table_Name)
        {
            // Passes key and table to the native outdate export; true only for a result of 1.
            if (Environment.Is64BitProcess)
                return _dll_JDB_Outdate_ProcessLog_x64(Key_Name, Table_Name) == 1;
            return _dll_JDB_Outdate_ProcessLog_x86(Key_Name, Table_Name) == 1;
        }
        public static bool JDB_Outdate_ProcessLog(string Key_Name, string Table_Name)
        {
            // Same two-buffer wrapper as JDB_Delete_ProcessLog, with the same meaning for false.
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name); // 문자열을 unmanaged 메모리로 복사하여 char* 형태의 포인터(IntPtr)로 반환
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Table_Name);
            bool res = false;
            try
            {
                res = JDB_Outdate_ProcessLog(p1, p2);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);
            }
            return res;
        }

        static string JDB_New_ProcessID(IntPtr Key_Name, IntPtr Table_Name, bool IsAuto)
        {
            // Native code returns a pointer to an ANSI string, copied here into a managed string;
            // a zero pointer gives null.
            if(Environment.Is64BitProcess)
                return Marshal.PtrToStringAnsi(_dll_JDB_New_ProcessID_x64(Key_Name, Table_Name, IsAuto));
            return Marshal.PtrToStringAnsi(_dll_JDB_New_ProcessID_x86(Key_Name, Table_Name, IsAuto));
        }
        public static string JDB_New_ProcessID(string Key_Name, string Table_Name, bool IsAuto)
        {
            // Returns string.Empty only when an exception is caught; a null result can still come
            // from the pointer overload, so callers should check for both. IsAuto is forwarded
            // unchanged.
            IntPtr p1 = Marshal.StringToHGlobalAnsi(Key_Name); // 문자열을 unmanaged 메모리로 복사하여 char* 형태의 포인터(IntPtr)로 반환
            IntPtr p2 = Marshal.StringToHGlobalAnsi(Table_Name);
            string res = string.Empty;
            try
            {
                res =  JDB_New_ProcessID(p1, p2, IsAuto);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p1);
                Marshal.FreeHGlobal(p2);
            }
            return res;
        }

        //===================================================================================================================
        //===================================================================================================================
        //===================================================================================================================
        //===================================================================================================================
        //===================================================================================================================
        //===================================================================================================================

        public static bool JDB_Connect_LotLog()
        {
            // Lot log connection takes no key; true only when the native export returns 1.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Connect_LotLog_x64() == 1;
            return _dll_JDB_Connect_LotLog_x86() == 1;
        }

        static void JDB_Disconnect_LotLog()
        {
            // Native disconnect for the lot log; nothing is returned, so failures that do not
            // throw are invisible.
            if (Environment.Is64BitProcess)
                _dll_JDB_Disconnect_LotLog_x64();
            else
                _dll_JDB_Disconnect_LotLog_x86();
        }

        public static int JDB_Get_LotLog_Name_List(ref IntPtr Table_Name_List, ref int Item_Count)
        {
            // Raw form returning the native int; the block holds Item_Count pointers to ANSI
            // strings, with no key argument.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Get_LotLog_Name_List_x64(ref Table_Name_List, ref Item_Count);
            return _dll_JDB_Get_LotLog_Name_List_x86(ref Table_Name_List, ref Item_Count);
        }

        public static void JDB_Free_LotLog_Name_List(ref IntPtr Table_Name_List, int Item_Count)
        {
            // Must receive the pointer and count returned by the lot log name-list getter.
            if (Environment.Is64BitProcess)
                _dll_JDB_Free_LotLog_Name_List_x64(ref Table_Name_List, Item_Count);
            else
                _dll_JDB_Free_LotLog_Name_List_x86(ref Table_Name_List, Item_Count);
        }

        /// <summary>
        /// Same read, copy and free order as JDB_Get_ProcessLog_Name_List but without a key;
        /// returns Item_Count, not the native result.
        /// </summary>
        public static int JDB_Get_LotLog_Name_List(ref List<string> Table_Name_List)
        {
            IntPtr table_Name_List = IntPtr.Zero;
            int Item_Count = 0;

            try
            {
                Table_Name_List.Clear();
                JDB_Get_LotLog_Name_List(ref table_Name_List, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    // IntPtr 값을 가져온다
                    IntPtr ptr = IntPtr.Add(table_Name_List, i * Marshal.SizeOf(typeof(IntPtr)));
                    // On 64-bit, entry 2 is read at base + 16; on 32-bit, at base + 8.
                    IntPtr ntPtr = Marshal.ReadIntPtr(ptr);

                    // 문자열로 변환
                    string str = Marshal.PtrToStringAnsi(ntPtr);

                    // Managed copy of the name, so it remains valid after the block is freed; a
                    // zero entry adds null.
                    Table_Name_List.Add(str);
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red(@"SyvaNex/Gui/JLibrary", e.ToString());
            }
            finally
            {
                // Runs even after an exception, with the pointer and count as last set.
                JDB_Free_LotLog_Name_List(ref table_Name_List, Item_Count);
            }

            return Item_Count;
        }

        public static int JDB_Get_LotLog(IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count)
        {
            // Raw lot log read by table name only; returns the native int and leaves the caller
            // owning the block.
            if(Environment.Is64BitProcess)
                return _dll_JDB_Get_LotLog_x64(Table_Name, ref log_Item_List, ref Item_Count);
            return _dll_JDB_Get_LotLog_x86(Table_Name, ref log_Item_List, ref Item_Count);
        }

        public static void JDB_Free_LotLog(ref IntPtr log_Item_List, int Item_Count)
        {
            // Releases a block from JDB_Get_LotLog; pass the same count that was returned with it.
            if (Environment.Is64BitProcess)
                _dll_JDB_Free_LotLog_x64(ref log_Item_List, Item_Count);
            else
                _dll_JDB_Free_LotLog_x86(ref log_Item_List, Item_Count);
        }
    }
}
