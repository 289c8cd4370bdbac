/*
 * Wraps a native database library for process-module recipes, key/value configuration tables, and
 * login groups, users and user logs. Each operation has a private overload that picks the _x64 or
 * _x86 import from Environment.Is64BitProcess and maps a native return of 1 to true. Around it, a
 * public overload copies managed strings into unmanaged ANSI buffers, calls the native side, logs
 * any exception in red and frees its own buffers in finally. List reads take a native array
 * pointer and count, rebuild managed items, then return the block through the matching native free
 * routine. Connect and disconnect calls for the config and login stores are exposed separately.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public partial class JDB
    {
        /// <summary>
        /// 修改 Process Module Recipe
        ///     PM : Process Module
        /// </summary>
        public static bool JDB_Modify_PM_Recipe(ref PM_Recipe_Item Recipe, int RECIPE_STATUS)
        {
            // Each string field is copied into its own unmanaged ANSI buffer; a null field yields
            // IntPtr.Zero, and FreeHGlobal later ignores that, so null fields need no special
            // case.
            JDB.PM_Recipe_ItemPtr item = new PM_Recipe_ItemPtr();
            item.Module = Marshal.StringToHGlobalAnsi(Recipe.Module);
            item.Name = Marshal.StringToHGlobalAnsi(Recipe.Name);
            item.Group = Marshal.StringToHGlobalAnsi(Recipe.Group);
            item.User = Marshal.StringToHGlobalAnsi(Recipe.User);
            item.Time = Marshal.StringToHGlobalAnsi(Recipe.Time);

            item.Content = Marshal.StringToHGlobalAnsi(Recipe.Content);

            bool bSuccess = false;

            // Any exception from the native call is logged instead of thrown, so callers see only
            // false and cannot tell a native failure from an exception.
            try
            {                
                bSuccess = JDB_Modify_PM_Recipe(ref item, RECIPE_STATUS);                
            }
            catch (System.Exception ex) 
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {                
                // These buffers are freed as soon as the native call returns, so the native side
                // must copy any text it keeps rather than hold on to the pointers.
                Marshal.FreeHGlobal(item.Module);
                Marshal.FreeHGlobal(item.Name);
                Marshal.FreeHGlobal(item.Group);
                Marshal.FreeHGlobal(item.User);
                Marshal.FreeHGlobal(item.Time);

                Marshal.FreeHGlobal(item.Content);
            }

            return bSuccess;
        }

        private static bool JDB_Save_PM_Recipe(ref PM_Recipe_ItemPtr Recipe)
        {
            // The same native entry point exists in a 64-bit and a 32-bit build, and only the one
            // matching the running process can be loaded; any return value other than 1, including
            // 0 or a negative code, becomes false.
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Save_PM_Recipe_x64(ref Recipe) == 1);
            }
            else
            {
                return (_dll_JDB_Save_PM_Recipe_x86(ref Recipe) == 1);
            }
        }

        /// <summary>
        /// Saves a recipe by passing all six text fields (module, name, group, user, time, content)
        /// as ANSI pointers, following the same marshal, call and free pattern as the modify
        /// wrapper above.
        /// </summary>
        public static bool JDB_Save_PM_Recipe(ref PM_Recipe_Item Recipe)
        {
            JDB.PM_Recipe_ItemPtr item = new PM_Recipe_ItemPtr();
            item.Module = Marshal.StringToHGlobalAnsi(Recipe.Module);
            item.Name = Marshal.StringToHGlobalAnsi(Recipe.Name);
            item.Group = Marshal.StringToHGlobalAnsi(Recipe.Group);
            item.User = Marshal.StringToHGlobalAnsi(Recipe.User);
            item.Time = Marshal.StringToHGlobalAnsi(Recipe.Time);

            item.Content = Marshal.StringToHGlobalAnsi(Recipe.Content);

            bool bSuccess = false;

            try
            {
                // Because item is a PM_Recipe_ItemPtr, overload resolution picks the private
                // pointer-based overload here and does not recurse into this method.
                bSuccess = JDB_Save_PM_Recipe(ref item);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(item.Module);
                Marshal.FreeHGlobal(item.Name);
                Marshal.FreeHGlobal(item.Group);
                Marshal.FreeHGlobal(item.User);
                Marshal.FreeHGlobal(item.Time);

                Marshal.FreeHGlobal(item.Content);
            }

            return bSuccess;
        }

        /// <summary>
        /// Takes both names already converted to unmanaged ANSI pointers; the public string
        /// overload below owns those buffers.
        /// </summary>
        private static bool JDB_Delete_PM_Recipe(IntPtr PM_Name, IntPtr Recipe_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Delete_PM_Recipe_x64(PM_Name, Recipe_Name) == 1);
            }
            else
            {
                return (_dll_JDB_Delete_PM_Recipe_x86(PM_Name, Recipe_Name) == 1);
            }
        }

        public static bool JDB_Delete_PM_Recipe(string PM_Name, string Recipe_Name)
        {
            // Both names are converted before the try block, so the finally block below can always
            // free them, even if the native call throws.
            IntPtr PM_Name_ptr = Marshal.StringToHGlobalAnsi(PM_Name);
            IntPtr Recipe_Name_ptr = Marshal.StringToHGlobalAnsi(Recipe_Name);

            bool bSuccess = false;

            try
            {
                bSuccess = JDB_Delete_PM_Recipe(PM_Name_ptr, Recipe_Name_ptr);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // Freed after the native call in every case; FreeHGlobal on IntPtr.Zero, which a
                // null name produces, does nothing.
                Marshal.FreeHGlobal(PM_Name_ptr);
                Marshal.FreeHGlobal(Recipe_Name_ptr);
            }

            return bSuccess;
        }

        /// <summary>
        /// Unlike the string wrappers, this call has no try/catch, so an exception raised while
        /// loading or calling the native library reaches the caller instead of being logged.
        /// </summary>
        public static bool JDB_Delete_PM_Recipe_Table()
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Delete_PM_Recipe_Table_x64() == 1);
            }
            else
            {
                return (_dll_JDB_Delete_PM_Recipe_Table_x86() == 1);
            }
        }

        /// <summary>
        /// Argument order is module name, then new recipe name, then old recipe name, and it must
        /// match the native signature exactly, because all three are plain pointers and a swap
        /// would not be caught.
        /// </summary>
        private static bool JDB_Rename_PM_Recipe(IntPtr PM_Name, IntPtr Recipe_New_Name, IntPtr Recipe_Old_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Rename_PM_Recipe_x64(PM_Name, Recipe_New_Name, Recipe_Old_Name) == 1);
            }
            else
            {
                return (_dll_JDB_Rename_PM_Recipe_x86(PM_Name, Recipe_New_Name, Recipe_Old_Name) == 1);
            }
        }

        public static bool JDB_Rename_PM_Recipe(string PM_Name, string Recipe_New_Name, string Recipe_Old_Name)
        {
            // The three strings are copied in the same order they are passed on, so for
            // Rename("PM1", "B", "A") recipe A of PM1 is the one asked to become B.
            IntPtr PM_Name_ptr = Marshal.StringToHGlobalAnsi(PM_Name);
            IntPtr Recipe_New_Name_ptr = Marshal.StringToHGlobalAnsi(Recipe_New_Name);
            IntPtr Recipe_Old_Name_ptr = Marshal.StringToHGlobalAnsi(Recipe_Old_Name);

            bool bSuccess = false;

            try
            {
                bSuccess = JDB_Rename_PM_Recipe(PM_Name_ptr, Recipe_New_Name_ptr, Recipe_Old_Name_ptr);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(PM_Name_ptr);
                Marshal.FreeHGlobal(Recipe_New_Name_ptr);
                Marshal.FreeHGlobal(Recipe_Old_Name_ptr);
            }

            return bSuccess;
        }

        /// <summary>
        /// Opens the native connection used by the config calls in this class; it returns true only
        /// when the native side reports 1.
        /// </summary>
        public static bool JDB_Connect_Config()
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Connect_Config_x64() == 1);
            }
            else
            {
                return (_dll_JDB_Connect_Config_x86() == 1);
            }
        }

        /// <summary>
        /// Closes the config connection; no status comes back, so a failure here is not visible to
        /// the caller.
        /// </summary>
        public static void JDB_Disconnect_Config()
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Disconnect_Config_x64();
            }
            else
            {
                _dll_JDB_Disconnect_Config_x86();
            }
        }

        /// <summary>
        /// IO_Name arrives already marshalled by hand, while Table_Name is a plain string left to
        /// the import's own marshalling; IO_Value is filled in by the native side.
        /// </summary>
        private static bool JDB_Get_Config(IntPtr IO_Name, ref IntPtr IO_Value, string Table_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Get_Config_x64(IO_Name, ref IO_Value, Table_Name) == 1);
            }
            else
            {
                return (_dll_JDB_Get_Config_x86(IO_Name, ref IO_Value, Table_Name) == 1);
            }
        }

        /// <summary>
        /// Hands back a value buffer that the native config call allocated; it is released through
        /// the native library, not with FreeHGlobal, because that library allocated it.
        /// </summary>
        private static void JDB_Free_Config(ref IntPtr IO_Value)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_Config_x64(ref IO_Value);
            }
            else
            {
                _dll_JDB_Free_Config_x86(ref IO_Value);
            }
        }

        /// <summary>
        /// Looks up one named value in the given table, CONFIG_TABLE by default, and writes it into
        /// IO_Value; the return value is the native status, separate from whether IO_Value was
        /// changed.
        /// </summary>
        public static bool JDB_Get_Config(string IO_Name, ref string IO_Value, string Table_Name = "CONFIG_TABLE")
        {
            IntPtr IO_Name_ptr = Marshal.StringToHGlobalAnsi(IO_Name);
            // Starts as IntPtr.Zero so that if the native call leaves it untouched, the conversion
            // and the native free below still receive a defined value.
            IntPtr IO_Value_ptr = IntPtr.Zero;

            bool bSuccess = false;

            try
            {
                bSuccess = JDB_Get_Config(IO_Name_ptr, ref IO_Value_ptr, Table_Name);

                // PtrToStringAnsi returns null for IntPtr.Zero, so a lookup that yields no buffer
                // sets IO_Value to null rather than leaving the caller's earlier value.
                IO_Value = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(IO_Value_ptr);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(IO_Name_ptr);

                // The value buffer is always passed back to the native free routine, even after an
                // exception, so it does not outlive this call.
                JDB_Free_Config(ref IO_Value_ptr);
            }

            return bSuccess;
        }

        /// <summary>
        /// Receives a pointer to a native array of Config_ItemPtr structs and the number of entries
        /// in it; both are outputs owned by the native side until they are freed.
        /// </summary>
        private static bool JDB_Get_Config_List(ref IntPtr Config_List, ref int Item_Count, string Table_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Get_Config_List_x64(ref Config_List, ref Item_Count, Table_Name) == 1);
            }
            else
            {
                return (_dll_JDB_Get_Config_List_x86(ref Config_List, ref Item_Count, Table_Name) == 1);
            }
        }

        /// <summary>
        /// Frees the array together with its per-item strings on the native side; it needs the same
        /// count that was returned with the list.
        /// </summary>
        private static bool JDB_Free_Config_List(ref IntPtr Config_List, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Free_Config_List_x64(ref Config_List, Item_Count) == 1);
            }
            else
            {
                return (_dll_JDB_Free_Config_List_x86(ref Config_List, Item_Count) == 1);
            }
        }

        /// <summary>
        /// Fills Config_List with every name/value pair in the table and returns how many were
        /// read, or 0 after an exception.
        /// </summary>
        public static int JDB_Get_Config_List(ref List<Config_Item> Config_List, string Table_Name = "CONFIG_TABLE")
        {
            IntPtr Config_List_Ptr = IntPtr.Zero;
            int Item_Count = 0;

            int nCount;
            try
            {                
                // The caller's list is cleared before the read, so on an exception it keeps only
                // the items converted before the failure.
                Config_List.Clear();

                // The native status is not used here: the loop relies on Item_Count alone, and a
                // failed call that leaves the count at 0 simply produces an empty list.
                JDB_Get_Config_List(ref Config_List_Ptr, ref Item_Count, Table_Name);

                for (int i = 0; i < Item_Count; i++)
                {
                    JDB.Config_Item item = new Config_Item();

                    // Entry i starts i struct sizes past the base pointer; for example, if the
                    // struct is 16 bytes, entry 3 is read at offset 48.
                    IntPtr tmpPtr = IntPtr.Add(Config_List_Ptr, i * Marshal.SizeOf(typeof(JDB.Config_ItemPtr)));

                    JDB.Config_ItemPtr itemPtr = (JDB.Config_ItemPtr)Marshal.PtrToStructure(tmpPtr, typeof(JDB.Config_ItemPtr));

                    // The strings are copied into managed memory here, before the native block is
                    // freed, so the items added to the list do not depend on native memory.
                    item.IO_Name = Marshal.PtrToStringAnsi(itemPtr.IO_Name);
                    item.IO_Value = Marshal.PtrToStringAnsi(itemPtr.IO_Value);

                    Config_List.Add(item);
                }

                // The block is freed with the same count it was read with; this runs only on the
                // success path, inside the try.
                JDB_Free_Config_List(ref Config_List_Ptr, Item_Count);

                nCount = Item_Count;
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());

                nCount = 0;
            }

            return nCount;
        }

        /// <summary>
        /// Builds a two-column table, with one row per name in a comma-separated list, by querying
        /// each name on its own through JDB_Get_Config.
        /// </summary>
        public static DataTable JDB_Get_Config_List(string Item_Name_List, string Table_Name = "CONFIG_TABLE")
        {
            DataTable Result_Table = new DataTable();

            try
            {
                // 构建返回表结构
                Result_Table.Columns.Add("IO NAME");
                Result_Table.Columns.Add("IO VALUE");

                // 解析名字列表（逗号分隔）
                string[] names = Item_Name_List.Split(new char[] { ',' });

                // Names are split on commas without trimming, so "A, B" gives rows for "A" and "
                // B", and an empty input still gives one row with an empty name.
                foreach (string name in names)
                {
                    // value is reset for each name, so a lookup that logs an exception inside
                    // JDB_Get_Config leaves this row's value empty instead of carrying over the
                    // previous one.
                    string value = string.Empty;
                    JDB_Get_Config(name, ref value, Table_Name);  // 调用单项查询

                    // 构建结果行
                    DataRow row = Result_Table.NewRow();
                    row["IO NAME"] = name;
                    row["IO VALUE"] = value;
                    Result_Table.Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }

            return Result_Table;
        }


        /// <summary>
        /// Passes the managed struct array straight to the import, which marshals it for the
        /// duration of the call; the string pointers inside it must already be unmanaged.
        /// </summary>
        private static bool JDB_Save_Config(Config_ItemPtr[] Config_List, int Item_Count, string Table_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Save_Config_x64(Config_List, Item_Count, Table_Name) == 1);
            }
            else
            {
                return (_dll_JDB_Save_Config_x86(Config_List, Item_Count, Table_Name) == 1);
            }
        }

        /// <summary>
        /// Saves a list of name/value pairs to the named table in one native call; an empty list
        /// still reaches the native side with a count of 0.
        /// </summary>
        public static bool JDB_Save_Config(List<JDB.Config_Item> Config_List, string Table_Name)
        {
            int nCount = Config_List.Count;
            bool bSuccess = false;

            // The array elements start zeroed and are filled one by one with unmanaged copies of
            // each pair's name and value.
            JDB.Config_ItemPtr[] Config_List_Ptr = new JDB.Config_ItemPtr[nCount];

            for (int i = 0; i < nCount; i++)
            {
                Config_List_Ptr[i].IO_Name = Marshal.StringToHGlobalAnsi(Config_List[i].IO_Name);
                Config_List_Ptr[i].IO_Value = Marshal.StringToHGlobalAnsi(Config_List[i].IO_Value);
            }

            try
            {
                bSuccess = JDB_Save_Config(Config_List_Ptr, nCount, Table_Name);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // The loop frees every name and value pointer that was allocated above, whether
                // the native call succeeded, failed or threw.
                for (int i = 0; i < nCount; i++)
                {                
                    Marshal.FreeHGlobal(Config_List_Ptr[i].IO_Name);
                    Marshal.FreeHGlobal(Config_List_Ptr[i].IO_Value);
                }
            }

            return bSuccess;
        }

        /// <summary>
        /// Parses text of the form "name,value&amp;name,value", splitting entries on '&amp;' and
        /// then on ',', and saves all the resulting pairs in one call.
        /// </summary>
        public static bool JDB_Save_Config(string Config_Item_List, string Table_Name = "CONFIG_TABLE")
        {
            string[] ConfigItemSet = Config_Item_List.Split(new char[] { '&' });

            List<JDB.Config_Item> ConfigItemList = new List<Config_Item>();

            foreach (string ConfigItem in ConfigItemSet)
            {
                // For example, "A,1&B" gives entries "A,1" and "B", which become the pairs (A,
                // "1") and (B, "").
                string[] Item = ConfigItem.Split(new char[] { ',' });

                JDB.Config_Item SaveItem;
                // Split always returns at least one element, so Item[0] exists even for an empty
                // entry, which then saves a pair with an empty name.
                SaveItem.IO_Name = Item[0];

                // Only the first two fields are used, so an entry like "A,1,2" saves value "1" and
                // drops "2"; an entry with no comma gets an empty value.
                if(Item.Count() > 1)
                    SaveItem.IO_Value = Item[1];
                else
                    SaveItem.IO_Value = String.Empty;

                ConfigItemList.Add(SaveItem);
            }

            return JDB_Save_Config(ConfigItemList, Table_Name);
        }

        /// <summary>
        /// Unlike the save path, this import takes a raw pointer to a contiguous block of structs
        /// that the caller builds by hand.
        /// </summary>
        private static bool JDB_Delete_Config(IntPtr Config_List, int Item_Count, string Table_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Delete_Config_x64(Config_List, Item_Count, Table_Name) == 1);
            }
            else
            {
                return (_dll_JDB_Delete_Config_x86(Config_List, Item_Count, Table_Name) == 1);
            }
        }

        /// <summary>
        /// Deletes the listed entries from the table, CONFIG_TABLE by default; both name and value
        /// are sent for each item.
        /// </summary>
        public static bool JDB_Delete_Config(List<Config_Item> Config_List, string Table_Name = "CONFIG_TABLE")
        {
            int nCount = Config_List.Count;

            JDB.Config_ItemPtr[] Config_List_Ptr = new JDB.Config_ItemPtr[nCount];

            bool bSuccess = false;

            for (int i = 0; i < nCount; i++)
            {
                Config_List_Ptr[i].IO_Name = Marshal.StringToHGlobalAnsi(Config_List[i].IO_Name);
                Config_List_Ptr[i].IO_Value = Marshal.StringToHGlobalAnsi(Config_List[i].IO_Value);
            }

            // Marshal.SizeOf gives the unmanaged size of one struct, which sets the stride of the
            // block; for example, with 16-byte items and 3 entries, 48 bytes are allocated.
            int nItemSize = Marshal.SizeOf(typeof(JDB.Config_ItemPtr));
            IntPtr list_ptr;
            list_ptr = Marshal.AllocHGlobal(nItemSize * nCount);
            for (int i = 0; i < nCount; i++)
            {
                // Each struct is copied to its slot at list_ptr + i * nItemSize; fDeleteOld is
                // false because the freshly allocated block holds nothing that needs releasing
                // first.
                Marshal.StructureToPtr(Config_List_Ptr[i], IntPtr.Add(list_ptr, i * nItemSize), false);
            }

            try
            {
                bSuccess = JDB_Delete_Config(list_ptr, nCount, Table_Name);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                for (int i = 0; i < nCount; i++)
                {
                    Marshal.FreeHGlobal(Config_List_Ptr[i].IO_Name);
                    Marshal.FreeHGlobal(Config_List_Ptr[i].IO_Value);
                }

                // The block holding the structs is freed after the strings it points to; it is a
                // separate allocation from those strings.
                Marshal.FreeHGlobal(list_ptr);
            }

            return bSuccess;
        }

        /// <summary>
        /// Opens the native connection used by the login group, user and user-log calls.
        /// </summary>
        public static bool JDB_Connect_Login()
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Connect_Login_x64() == 1);
            }
            else
            {
                return (_dll_JDB_Connect_Login_x86() == 1);
            }
        }

        /// <summary>
        /// Closes the login connection; like the config disconnect, it reports nothing back.
        /// </summary>
        public static void JDB_Disconnect_Login()
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Disconnect_Login_x64();
            }
            else
            {
                _dll_JDB_Disconnect_Login_x86();
            }
        }

        /// <summary>
        /// Returns a native array of group records and its length; the caller must pass both to
        /// JDB_Free_LoginGroup_List when done.
        /// </summary>
        private static bool JDB_Get_LoginGroup_List(ref IntPtr LoginGroup_List, ref int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Get_LoginGroup_List_x64(ref LoginGroup_List, ref Item_Count) == 1);
            }
            else
            {
                return (_dll_JDB_Get_LoginGroup_List_x86(ref LoginGroup_List, ref Item_Count) == 1);
            }
        }

        private static void JDB_Free_LoginGroup_List(ref IntPtr LoginGroup_List, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_LoginGroup_List_x64(ref LoginGroup_List, Item_Count);
            }
            else
            {
                _dll_JDB_Free_LoginGroup_List_x86(ref LoginGroup_List, Item_Count);
            }
        }

        /// <summary>
        /// Rebuilds each native group record as a LoginGroup_Item, copying the two integer fields
        /// directly and the name as a string.
        /// </summary>
        public static bool JDB_Get_LoginGroup_List(ref List<LoginGroup_Item> LoginGroup_List)
        {
            IntPtr LoginGroup_List_Ptr = IntPtr.Zero;
            int Item_Count = 0;

            bool bSuccess = false;
            try
            {
                LoginGroup_List.Clear();       

                // The native status becomes the return value, but the loop still runs on whatever
                // count came back, so a false result can come with a partly filled list.
                bSuccess = JDB_Get_LoginGroup_List(ref LoginGroup_List_Ptr, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    JDB.LoginGroup_Item item = new LoginGroup_Item();

                    // Records sit one after another in the block, so record i starts at i times
                    // the struct size from the base pointer.
                    IntPtr tmpPtr = IntPtr.Add(LoginGroup_List_Ptr, i * Marshal.SizeOf(typeof(JDB.LoginGroup_ItemPtr)));

                    JDB.LoginGroup_ItemPtr itemPtr = (JDB.LoginGroup_ItemPtr)Marshal.PtrToStructure(tmpPtr, typeof(JDB.LoginGroup_ItemPtr));

                    item.GroupID = itemPtr.GroupID;
                    item.GroupName = Marshal.PtrToStringAnsi(itemPtr.GroupName);
                    item.GroupLevel = itemPtr.GroupLevel;

                    LoginGroup_List.Add(item);
                }
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // Freeing happens in finally with the count reported by the native call; if the
                // call never set them, the pointer stays IntPtr.Zero and the count stays 0.
                JDB_Free_LoginGroup_List(ref LoginGroup_List_Ptr, Item_Count);
            }

            return bSuccess;
        }

        /// <summary>
        /// Uses the same native group list as JDB_Get_LoginGroup_List but keeps only the names, in
        /// the order the native side returned them.
        /// </summary>
        public static bool JDB_Get_LoginGroup_Name_List(ref List<string> LoginGroup_Name_List)
        {
            IntPtr LoginGroup_List_Ptr = IntPtr.Zero;
            int Item_Count = 0;

            bool bSuccess = false;

            try
            {
                LoginGroup_Name_List.Clear();

                bSuccess = JDB_Get_LoginGroup_List(ref LoginGroup_List_Ptr, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    JDB.LoginGroup_Item item = new LoginGroup_Item();

                    IntPtr tmpPtr = IntPtr.Add(LoginGroup_List_Ptr, i * Marshal.SizeOf(typeof(JDB.LoginGroup_ItemPtr)));

                    JDB.LoginGroup_ItemPtr itemPtr = (JDB.LoginGroup_ItemPtr)Marshal.PtrToStructure(tmpPtr, typeof(JDB.LoginGroup_ItemPtr));

                    item.GroupName = Marshal.PtrToStringAnsi(itemPtr.GroupName);

                    LoginGroup_Name_List.Add(item.GroupName);
                }
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                JDB_Free_LoginGroup_List(ref LoginGroup_List_Ptr, Item_Count);
            }

            return bSuccess;
        }

        /// <summary>
        /// This overload asks for users from every group, while the overload below takes a GroupID
        /// and passes it to the native call.
        /// </summary>
        private static bool JDB_Get_LoginUser_List(ref IntPtr LoginUser_List, ref int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Get_LoginUser_List_x64(ref LoginUser_List, ref Item_Count) == 1);
            }
            else
            {
                return (_dll_JDB_Get_LoginUser_List_x86(ref LoginUser_List, ref Item_Count) == 1);
            }
        }

        private static bool JDB_Get_LoginUser_List(int GroupID, ref IntPtr LoginUser_List, ref int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Get_LoginUser_List_x64(GroupID, ref LoginUser_List, ref Item_Count) == 1);
            }
            else
            {
                return (_dll_JDB_Get_LoginUser_List_x86(GroupID, ref LoginUser_List, ref Item_Count) == 1);
            }
        }

        /// <summary>
        /// Releases a user array together with the strings it holds, through the native library
        /// that allocated them.
        /// </summary>
        private static void JDB_Free_LoginUser_List(ref IntPtr LoginUser_List, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_LoginUser_List_x64(ref LoginUser_List, Item_Count);
            }
            else
            {
                _dll_JDB_Free_LoginUser_List_x86(ref LoginUser_List, Item_Count);
            }
        }

        /// <summary>
        /// Converts each native user record into a LoginUser_Item, copying the IDs directly and the
        /// name and password as ANSI strings.
        /// </summary>
        public static bool JDB_Get_LoginUser_List(ref List<LoginUser_Item> LoginUser_List)
        {
            IntPtr LoginUser_List_Ptr = IntPtr.Zero;
            int Item_Count = 0;

            bool bSuccess = false;

            try
            {
                LoginUser_List.Clear();

                bSuccess = JDB_Get_LoginUser_List(ref LoginUser_List_Ptr, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    JDB.LoginUser_Item item = new LoginUser_Item();

                    IntPtr tmpPtr = IntPtr.Add(LoginUser_List_Ptr, i * Marshal.SizeOf(typeof(JDB.LoginUser_ItemPtr)));

                    JDB.LoginUser_ItemPtr itemPtr = (JDB.LoginUser_ItemPtr)Marshal.PtrToStructure(tmpPtr, typeof(JDB.LoginUser_ItemPtr));

                    item.GroupID = itemPtr.GroupID;

                    item.UserName = Marshal.PtrToStringAnsi(itemPtr.UserName);
                    // The password is copied into a managed string as the native side supplies it;
                    // nothing here transforms it.
                    item.Password = Marshal.PtrToStringAnsi(itemPtr.Password);
                    item.UserID = itemPtr.UserID;

                    LoginUser_List.Add(item);
                }
            }
            catch (System.Exception ex)
            {

                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                JDB_Free_LoginUser_List(ref LoginUser_List_Ptr, Item_Count);
            }

            return bSuccess;
        }

        /// <summary>
        /// Same conversion as the overload above, but only the users the native call returns for
        /// the given GroupID are listed.
        /// </summary>
        public static bool JDB_Get_LoginUser_List(int GroupID, ref List<LoginUser_Item> LoginUser_List)
        {
            IntPtr LoginUser_List_Ptr = IntPtr.Zero;
            int Item_Count = 0;

            bool bSuccess = false;

            try
            {
                LoginUser_List.Clear();

                bSuccess = JDB_Get_LoginUser_List(GroupID, ref LoginUser_List_Ptr, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    JDB.LoginUser_Item item = new LoginUser_Item();

                    IntPtr tmpPtr = IntPtr.Add(LoginUser_List_Ptr, i * Marshal.SizeOf(typeof(JDB.LoginUser_ItemPtr)));

                    JDB.LoginUser_ItemPtr itemPtr = (JDB.LoginUser_ItemPtr)Marshal.PtrToStructure(tmpPtr, typeof(JDB.LoginUser_ItemPtr));

                    item.GroupID = itemPtr.GroupID;

                    item.UserName = Marshal.PtrToStringAnsi(itemPtr.UserName);
                    item.Password = Marshal.PtrToStringAnsi(itemPtr.Password);
                    item.UserID = itemPtr.UserID;

                    LoginUser_List.Add(item);
                }
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                JDB_Free_LoginUser_List(ref LoginUser_List_Ptr, Item_Count);
            }

            return bSuccess;
        }

        /// <summary>
        /// Keeps only the user names from the full user list; the temporary item serves just to
        /// hold each converted name.
        /// </summary>
        public static bool JDB_Get_LoginUser_Name_List(ref List<string> LoginUser_Name_List)
        {
            IntPtr LoginUser_List_Ptr = IntPtr.Zero;
            int Item_Count = 0;

            bool bSuccess = false;
            try
            {
                LoginUser_Name_List.Clear();

                bSuccess = JDB_Get_LoginUser_List(ref LoginUser_List_Ptr, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    JDB.LoginUser_Item item = new LoginUser_Item();

                    IntPtr tmpPtr = IntPtr.Add(LoginUser_List_Ptr, i * Marshal.SizeOf(typeof(JDB.LoginUser_ItemPtr)));

                    JDB.LoginUser_ItemPtr itemPtr = (JDB.LoginUser_ItemPtr)Marshal.PtrToStructure(tmpPtr, typeof(JDB.LoginUser_ItemPtr));

                    item.UserName = Marshal.PtrToStringAnsi(itemPtr.UserName);

                    LoginUser_Name_List.Add(item.UserName);
                }
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                JDB_Free_LoginUser_List(ref LoginUser_List_Ptr, Item_Count);
            }

            return bSuccess;
        }

        /// <summary>
        /// Returns the names of users in one group by way of the GroupID variant of the native list
        /// call.
        /// </summary>
        public static bool JDB_Get_LoginUser_Name_List(int GroupID, ref List<string> LoginUser_Name_List)
        {
            IntPtr LoginUser_List_Ptr = IntPtr.Zero;
            int Item_Count = 0;

            bool bSuccess = false;
            try
            {
                LoginUser_Name_List.Clear();

                bSuccess = JDB_Get_LoginUser_List(GroupID, ref LoginUser_List_Ptr, ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    JDB.LoginUser_Item item = new LoginUser_Item();

                    IntPtr tmpPtr = IntPtr.Add(LoginUser_List_Ptr, i * Marshal.SizeOf(typeof(JDB.LoginUser_ItemPtr)));

                    JDB.LoginUser_ItemPtr itemPtr = (JDB.LoginUser_ItemPtr)Marshal.PtrToStructure(tmpPtr, typeof(JDB.LoginUser_ItemPtr));

                    item.UserName = Marshal.PtrToStringAnsi(itemPtr.UserName);

                    LoginUser_Name_List.Add(item.UserName);
                }
            }
            catch (System.Exception ex)
            {

                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                JDB_Free_LoginUser_List(ref LoginUser_List_Ptr, Item_Count);
            }

            return bSuccess;
        }

        /// <summary>
        /// The struct array is marshalled by the import for the duration of the call; each
        /// GroupName must already be an unmanaged ANSI pointer.
        /// </summary>
        private static bool JDB_Save_LoginGroup(LoginGroup_ItemPtr[] LoginGroup_List, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Save_LoginGroup_x64(LoginGroup_List, Item_Count) == 1);
            }
            else
            {
                return (_dll_JDB_Save_LoginGroup_x86(LoginGroup_List, Item_Count) == 1);
            }
        }

        /// <summary>
        /// Sends every group in the list, with its ID, name and level, to the native save in one
        /// call; the list itself is not changed despite being passed by ref.
        /// </summary>
        public static bool JDB_Save_LoginGroup(ref List<LoginGroup_Item> LoginGroup_List)
        {
            int nCount = LoginGroup_List.Count;

            LoginGroup_ItemPtr[] LoginGroup_List_Ptr = new LoginGroup_ItemPtr[nCount];

            for (int i = 0; i < nCount; i++)
            {
                // Only the name needs an unmanaged buffer; the ID and level are plain integers
                // copied into the struct.
                LoginGroup_List_Ptr[i].GroupName = Marshal.StringToHGlobalAnsi(LoginGroup_List[i].GroupName);
                LoginGroup_List_Ptr[i].GroupID = LoginGroup_List[i].GroupID;
                LoginGroup_List_Ptr[i].GroupLevel = LoginGroup_List[i].GroupLevel;
            }

            bool bSuccess = false;

            try
            {
                bSuccess = JDB_Save_LoginGroup(LoginGroup_List_Ptr, nCount);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                for (int i = 0; i < nCount; i++)
                {          
                    Marshal.FreeHGlobal(LoginGroup_List_Ptr[i].GroupName);
                }
            }

            return bSuccess;
        }

        /// <summary>
        /// Saves a single group by wrapping it in a one-element array, so it can go through the
        /// same array-based native save as the list overload.
        /// </summary>
        public static bool JDB_Save_LoginGroup(ref LoginGroup_Item Group_Item)
        {
            int nCount = 1;

            LoginGroup_ItemPtr[] LoginGroup_List_Ptr = new LoginGroup_ItemPtr[nCount];

            for (int i = 0; i < nCount; i++)
            {
                LoginGroup_List_Ptr[i].GroupName = Marshal.StringToHGlobalAnsi(Group_Item.GroupName);
                LoginGroup_List_Ptr[i].GroupLevel = Group_Item.GroupLevel;
            }

            bool bSuccess = false;

            try
            {
                bSuccess = JDB_Save_LoginGroup(LoginGroup_List_Ptr, nCount);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                for (int i = 0; i < nCount; i++)
                {
                    Marshal.FreeHGlobal(LoginGroup_List_Ptr[i].GroupName);
                }
            }

            return bSuccess;
        }

        /// <summary>
        /// Passes an array of user structs whose name and password fields point to unmanaged ANSI
        /// buffers owned by the public caller.
        /// </summary>
        private static bool JDB_Save_LoginUser(LoginUser_ItemPtr[] LoginUser_List, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Save_LoginUser_x64(LoginUser_List, Item_Count) == 1);
            }
            else
            {
                return (_dll_JDB_Save_LoginUser_x86(LoginUser_List, Item_Count) == 1);
            }
        }

        /// <summary>
        /// Saves every user in the list with one native call and frees both string buffers of each
        /// entry afterwards, whatever the outcome.
        /// </summary>
        public static bool JDB_Save_LoginUser(ref List<LoginUser_Item> LoginUser_List)
        {
            int nCount = LoginUser_List.Count;

            LoginUser_ItemPtr[] LoginUser_List_Ptr = new LoginUser_ItemPtr[nCount];

            for (int i = 0; i < nCount; i++)
            {
                LoginUser_List_Ptr[i].UserName = Marshal.StringToHGlobalAnsi(LoginUser_List[i].UserName);
                // Name and password are copied into separate buffers, and both must be freed,
                // which the finally loop below does for each entry.
                LoginUser_List_Ptr[i].Password = Marshal.StringToHGlobalAnsi(LoginUser_List[i].Password);

                LoginUser_List_Ptr[i].GroupID = LoginUser_List[i].GroupID;
            }
            bool bSuccess = false;

            try
            {
                bSuccess = JDB_Save_LoginUser(LoginUser_List_Ptr, nCount);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                for (int i = 0; i < nCount; i++)
                {              
                    Marshal.FreeHGlobal(LoginUser_List_Ptr[i].UserName);
                    Marshal.FreeHGlobal(LoginUser_List_Ptr[i].Password);
                }
            }

            return bSuccess;
        }

        /// <summary>
        /// Saves one user through the array-based native save by building an array of length one,
        /// copying its name, password and GroupID.
        /// </summary>
        public static bool JDB_Save_LoginUser(ref LoginUser_Item User_Item)
        {
            int nCount = 1;

            LoginUser_ItemPtr[] LoginUser_List_Ptr = new LoginUser_ItemPtr[nCount];

            for (int i = 0; i < nCount; i++)
            {
                LoginUser_List_Ptr[i].UserName = Marshal.StringToHGlobalAnsi(User_Item.UserName);
                LoginUser_List_Ptr[i].Password = Marshal.StringToHGlobalAnsi(User_Item.Password);

                LoginUser_List_Ptr[i].GroupID = User_Item.GroupID;
            }
            bool bSuccess = false;

            try
            {
                bSuccess = JDB_Save_LoginUser(LoginUser_List_Ptr, nCount);
            }
            catch (System.Exception ex)
            {
                SyvaNex.JLibrary.JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                for (int i = 0; i < nCount; i++)
                {
                    Marshal.FreeHGlobal(LoginUser_List_Ptr[i].UserName);
                    Marshal.FreeHGlobal(LoginUser_List_Ptr[i].Password);
                }
            }

            return bSuccess;
        }

        /// <summary>
        /// Takes the user name, group name and log text as unmanaged ANSI pointers and forwards
        /// them in that order to the native user-log call for the running architecture.
        /// </summary>
        private static bool JDB_Add_UserLog(IntPtr User_Name, IntPtr Group_Name, IntPtr Log_Text)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JDB_Add_UserLog_x64(User_Name, Group_Name, Log_Text) == 1);
            }
            else
            {
                return (_dll_JDB_Add_UserLog_x86(User_Name, Group_Name, Log_Text) == 1);
            }
        }
    }
}
