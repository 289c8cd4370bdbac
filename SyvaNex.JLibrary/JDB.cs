/*
 * Wraps a native recipe database library for cluster recipes and per-module (PM) recipes. Every
 * call runs the same way: managed strings are copied into unmanaged ANSI buffers, the x64 or x86
 * entry point is chosen by Environment.Is64BitProcess, and any native result is copied into
 * managed strings, lists or DataTable rows. Memory the library hands back is released through its
 * matching free routine, and buffers allocated here are released with FreeHGlobal, both in finally
 * blocks. Exceptions are logged through JPrint_Red rather than thrown, so a caller gets false only
 * if the exception came before the native result was stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public partial class JDB
    {
        
        /// <summary>
        /// Reads one cluster recipe by name into Recipe_Item. Only the fields copied here are
        /// changed, and the return value is the native lookup result. An exception is logged, and
        /// whatever was assigned before it stays in Recipe_Item.
        /// </summary>
        public static bool JDB_Get_ClusterRecipe(string Recipe_Name, ref ClusterRecipe_Item Recipe_Item)
        {
            IntPtr ptr = IntPtr.Zero;
            // The name buffer must stay valid through the native call, so it is freed only in the
            // finally block. A null name yields IntPtr.Zero, and FreeHGlobal ignores a zero
            // pointer.
            IntPtr p_Recipe_Name = Marshal.StringToHGlobalAnsi(Recipe_Name);
            bool retvalue = false;
            try
            {
                // On return, ptr holds the address of a single record allocated by the native
                // library, or stays zero.
                retvalue = JDB_Get_ClusterRecipe(p_Recipe_Name, ref ptr);
                IntPtr t = IntPtr.Add(ptr, 0);
                // Each string field is copied into a managed string before the finally block frees
                // the native record. Without that copy the strings would point into released
                // memory. A zero field pointer comes back from PtrToStringAnsi as null.
                ClusterRecipe_ItemPtr Recipe_ItemPtr = (ClusterRecipe_ItemPtr)Marshal.PtrToStructure(t, typeof(ClusterRecipe_ItemPtr));
                Recipe_Item.Name = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Name);
                Recipe_Item.Group = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Group);
                Recipe_Item.User = Marshal.PtrToStringAnsi(Recipe_ItemPtr.User);
                Recipe_Item.Time = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Time);
                Recipe_Item.Content = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Content);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // Native memory is released only when the library actually handed a block back. It
                // goes through the library's own free routine, because it was allocated on that
                // side and FreeHGlobal must not be used for it.
                if (ptr != IntPtr.Zero)
                {
                    JDB_Free_ClusterRecipe(ref ptr);
                }
                Marshal.FreeHGlobal(p_Recipe_Name);
            }
            return retvalue;
        }

        #region "JDB_Get_ClusterRecipe_Name_List"
        /// <summary>
        /// Dispatches to the bitness-specific entry point. The native int result counts as success
        /// only when it equals 1; every other value maps to false.
        /// </summary>
        private static bool JDB_Get_ClusterRecipe_Name_List(ref IntPtr Recipe_Ptr, ref int Item_Count)

        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Get_ClusterRecipe_Name_List_x64(ref Recipe_Ptr,
                   ref Item_Count) == 1;
            }
            else
            {
                return _dll_JDB_Get_ClusterRecipe_Name_List_x86(ref Recipe_Ptr,
                   ref Item_Count) == 1;
            }
        }

        /// <summary>
        /// The count must be the one reported by the matching Get call, so the library can release
        /// each name string as well as the pointer array itself.
        /// </summary>
        public static void JDB_Free_ClusterRecipe_Name_List(ref IntPtr Recipe_Ptr, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_ClusterRecipe_Name_List_x64(ref Recipe_Ptr, Item_Count);
            }
            else
            {
                _dll_JDB_Free_ClusterRecipe_Name_List_x86(ref Recipe_Ptr, Item_Count);
            }
        }

        /// <summary>
        /// Fills Recipe_Name_List with every cluster recipe name. The list is passed by ref, but
        /// only its contents change.
        /// </summary>
        public static bool JDB_Get_ClusterRecipe_Name_List(ref List<string> Recipe_Name_List)
        {
            IntPtr ptr = IntPtr.Zero;
            int Item_Count = 0;
            bool retvalue = false;
            try
            {
                // Clearing first means the list holds only this call's names. If the native call
                // reports zero items, the list stays empty.
                Recipe_Name_List.Clear();
                retvalue = JDB_Get_ClusterRecipe_Name_List(
                    ref ptr,
                    ref Item_Count);
                // The native block is an array of Item_Count pointers, each pointing to an ANSI
                // string. On a 64-bit process the pointer size is 8, so for i = 2 the slot is read
                // at ptr + 16. On 32-bit the pointer size is 4, so the same slot is at ptr + 8.
                for (int i = 0; i < Item_Count; i++)
                {
                    IntPtr p1 = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(IntPtr)));
                    IntPtr p2 = Marshal.ReadIntPtr(p1);
                    string str = Marshal.PtrToStringAnsi(p2);
                    Recipe_Name_List.Add(str);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // The finally block still frees the native array if an exception is thrown partway
                // through the loop, as long as the pointer was set.
                if (ptr != IntPtr.Zero)
                {
                    JDB_Free_ClusterRecipe_Name_List(
                        ref ptr,
                        Item_Count);
                }
            }
            return retvalue;
        }
        
        /// <summary>
        /// Same query as the List overload, but the names go into a single "Name" column of the
        /// given table. This overload does not sort the rows.
        /// </summary>
        public static bool JDB_Get_ClusterRecipe_Name_List(ref DataTable Recipe_Name_List)
        {
            IntPtr ptr = IntPtr.Zero;
            int Item_Count = 0;
            bool retvalue = false;

            // This preparation runs before the try, so an exception here reaches the caller
            // instead of being logged. Clear removes rows but keeps columns, and "Name" is added
            // only when absent, so the same table can be reused across calls.
            Recipe_Name_List.Clear();
            if (!Recipe_Name_List.Columns.Contains("Name")) Recipe_Name_List.Columns.Add("Name");

            try
            {
                retvalue = JDB_Get_ClusterRecipe_Name_List(
                    ref ptr,
                    ref Item_Count);
                for (int i = 0; i < Item_Count; i++)
                {
                    IntPtr p1 = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(IntPtr)));
                    IntPtr p2 = Marshal.ReadIntPtr(p1);
                    string str = Marshal.PtrToStringAnsi(p2);

                    DataRow dr = Recipe_Name_List.NewRow();
                    dr["Name"] = str;
                    Recipe_Name_List.Rows.Add(dr);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (ptr != IntPtr.Zero)
                {
                    JDB_Free_ClusterRecipe_Name_List(
                        ref ptr,
                        Item_Count);
                }
            }
            return retvalue;
        }
        #endregion

        /// <summary>
        /// Inserts a new cluster recipe. Here the native x64/x86 entry point returns a bool, which
        /// is stored directly rather than compared with 1.
        /// </summary>
        public static bool JDB_New_ClusterRecipe(ref ClusterRecipe_Item Recipe)
        {
            ClusterRecipe_ItemPtr Ptr = new ClusterRecipe_ItemPtr();
            bool retvalue = false;

            try
            {
                // Allocation happens inside the try. If one conversion fails, the finally block
                // frees the buffers already set, and the fields never set are still zero, which
                // FreeHGlobal ignores. Null fields become zero pointers.
                Ptr.Name = Marshal.StringToHGlobalAnsi(Recipe.Name);
                Ptr.Group = Marshal.StringToHGlobalAnsi(Recipe.Group);
                Ptr.User = Marshal.StringToHGlobalAnsi(Recipe.User);
                Ptr.Time = Marshal.StringToHGlobalAnsi(Recipe.Time);
                Ptr.Content = Marshal.StringToHGlobalAnsi(Recipe.Content);

                if (Environment.Is64BitProcess)
                {
                    retvalue = _dll_JDB_New_ClusterRecipe_x64(ref Ptr);
                }
                else
                {
                    retvalue = _dll_JDB_New_ClusterRecipe_x86(ref Ptr);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // These buffers are freed as soon as the native call returns. The pointers in Ptr
                // are therefore valid only for the duration of that call.
                Marshal.FreeHGlobal(Ptr.Name);
                Marshal.FreeHGlobal(Ptr.Group);
                Marshal.FreeHGlobal(Ptr.User);
                Marshal.FreeHGlobal(Ptr.Time);
                Marshal.FreeHGlobal(Ptr.Content);
            }
            return retvalue;
        }

        /// <summary>
        /// Passes the marshalled recipe with a status code as a plain int. The native int result
        /// counts as success only when it equals 1.
        /// </summary>
        private static bool JDB_Modify_ClusterRecipe(ref ClusterRecipe_ItemPtr Recipe, int RECIPE_STATUS)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Modify_ClusterRecipe_x64(ref Recipe, RECIPE_STATUS) == 1;
            }
            else
            {
                return _dll_JDB_Modify_ClusterRecipe_x86(ref Recipe, RECIPE_STATUS) == 1;
            }
        }

        /// <summary>
        /// Updates a cluster recipe with the given status. All five buffers are allocated before
        /// the try, so a failure during allocation propagates to the caller instead of being
        /// logged.
        /// </summary>
        public static bool JDB_Modify_ClusterRecipe(ref ClusterRecipe_Item Recipe, RECIPE_STATUS Status)
        {
            ClusterRecipe_ItemPtr Ptr = new ClusterRecipe_ItemPtr();
            Ptr.Name = Marshal.StringToHGlobalAnsi(Recipe.Name);
            Ptr.Group = Marshal.StringToHGlobalAnsi(Recipe.Group);
            Ptr.User = Marshal.StringToHGlobalAnsi(Recipe.User);
            Ptr.Time = Marshal.StringToHGlobalAnsi(Recipe.Time);
            Ptr.Content = Marshal.StringToHGlobalAnsi(Recipe.Content);
            bool retvalue = false;

            try
            {
                // The RECIPE_STATUS enum is handed to the native side as its underlying int value.
                retvalue = JDB_Modify_ClusterRecipe(ref Ptr, (int)Status);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(Ptr.Name);
                Marshal.FreeHGlobal(Ptr.Group);
                Marshal.FreeHGlobal(Ptr.User);
                Marshal.FreeHGlobal(Ptr.Time);
                Marshal.FreeHGlobal(Ptr.Content);
            }
            return retvalue;
        }

        /// <summary>
        /// Same dispatch shape as the Modify wrapper, but without a status argument.
        /// </summary>
        private static bool JDB_Save_ClusterRecipe(ref ClusterRecipe_ItemPtr Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Save_ClusterRecipe_x64(ref Recipe) == 1;
            }
            else
            {
                return _dll_JDB_Save_ClusterRecipe_x86(ref Recipe) == 1;
            }
        }

        /// <summary>
        /// Saves a cluster recipe from its managed fields. Buffers are allocated before the try,
        /// then freed in finally whether the native call succeeds or throws.
        /// </summary>
        public static bool JDB_Save_ClusterRecipe(ref ClusterRecipe_Item Recipe)
        {
            ClusterRecipe_ItemPtr Ptr = new ClusterRecipe_ItemPtr();
            Ptr.Name = Marshal.StringToHGlobalAnsi(Recipe.Name);
            Ptr.Group = Marshal.StringToHGlobalAnsi(Recipe.Group);
            Ptr.User = Marshal.StringToHGlobalAnsi(Recipe.User);
            Ptr.Time = Marshal.StringToHGlobalAnsi(Recipe.Time);
            Ptr.Content = Marshal.StringToHGlobalAnsi(Recipe.Content);
            bool retvalue = false;

            try
            {
                retvalue = JDB_Save_ClusterRecipe(ref Ptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(Ptr.Name);
                Marshal.FreeHGlobal(Ptr.Group);
                Marshal.FreeHGlobal(Ptr.User);
                Marshal.FreeHGlobal(Ptr.Time);
                Marshal.FreeHGlobal(Ptr.Content);
            }
            return retvalue;
        }

        /// <summary>
        /// Takes an already marshalled ANSI name pointer. The public overload below owns that
        /// buffer and frees it.
        /// </summary>
        private static bool JDB_Delete_ClusterRecipe(IntPtr Recipe_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Delete_ClusterRecipe_x64(Recipe_Name) == 1;
            }
            else
            {
                return _dll_JDB_Delete_ClusterRecipe_x86(Recipe_Name) == 1;
            }
        }
        /// <summary>
        /// Deletes one cluster recipe by name. The returned flag is the native result, or false if
        /// the call threw first.
        /// </summary>
        public static bool JDB_Delete_ClusterRecipe(string Recipe_Name)
        {
            IntPtr p_Recipe_Name = Marshal.StringToHGlobalAnsi(Recipe_Name);
            bool retvalue = false;

            try
            {
                retvalue = JDB_Delete_ClusterRecipe(p_Recipe_Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p_Recipe_Name);
            }

            return retvalue;
        }

        /// <summary>
        /// Takes no arguments and allocates nothing, so there is no try/finally. An exception from
        /// the native call reaches the caller unlogged.
        /// </summary>
        public static bool JDB_Delete_ClusterRecipe_Table()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Delete_ClusterRecipe_Table_x64() == 1;
            }
            else
            {
                return _dll_JDB_Delete_ClusterRecipe_Table_x86() == 1;
            }
        }

        /// <summary>
        /// The argument order is new name first, then old name. Swapping them would reverse the
        /// rename.
        /// </summary>
        private static bool JDB_Rename_ClusterRecipe(IntPtr Recipe_New_Name, IntPtr Recipe_Old_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Rename_ClusterRecipe_x64(Recipe_New_Name, Recipe_Old_Name) == 1;
            }
            else
            {
                return _dll_JDB_Rename_ClusterRecipe_x86(Recipe_New_Name, Recipe_Old_Name) == 1;
            }
        }
        /// <summary>
        /// Both name buffers are allocated before the try and both are freed in finally, whatever
        /// the native result.
        /// </summary>
        public static bool JDB_Rename_ClusterRecipe(string Recipe_New_Name, string Recipe_Old_Name)
        {
            IntPtr p_Recipe_New_Name = Marshal.StringToHGlobalAnsi(Recipe_New_Name);
            IntPtr p_Recipe_Old_Name = Marshal.StringToHGlobalAnsi(Recipe_Old_Name);
            bool retvalue = false;

            try
            {
                retvalue = JDB_Rename_ClusterRecipe(p_Recipe_New_Name, p_Recipe_Old_Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(p_Recipe_New_Name);
                Marshal.FreeHGlobal(p_Recipe_Old_Name);
            }

            return retvalue;
        }

        #region "JDB_Get_PM_Recipe_List"
        /// <summary>
        /// Asks the native library for every recipe of one PM. It returns a pointer to a block of
        /// records and their count through the ref parameters.
        /// </summary>
        private static bool JDB_Get_PM_Recipe_List(IntPtr PM_Name, ref IntPtr Recipe_Ptr, ref int Item_Count)

        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Get_PM_Recipe_List_x64(PM_Name, ref Recipe_Ptr, ref Item_Count) == 1; 
            }
            else
            {
                return _dll_JDB_Get_PM_Recipe_List_x86(PM_Name, ref Recipe_Ptr, ref Item_Count) == 1;
            }
        }

        /// <summary>
        /// Releases a block returned by the PM list or Find calls. The count must match the one
        /// those calls reported.
        /// </summary>
        private static void JDB_Free_PM_Recipe_List(ref IntPtr Recipe_Ptr, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_PM_Recipe_List_x64(ref Recipe_Ptr, Item_Count);
            }
            else
            {
                _dll_JDB_Free_PM_Recipe_List_x86(ref Recipe_Ptr, Item_Count);
            }
        }

        /// <summary>
        /// Copies every recipe of one PM into PM_Recipe_List as managed PM_Recipe_Item objects. The
        /// list is cleared inside the try before the native call.
        /// </summary>
        public static bool JDB_Get_PM_Recipe_List(string PM_Name, ref List<PM_Recipe_Item> PM_Recipe_List)
        {
            IntPtr p_PM_Name = Marshal.StringToHGlobalAnsi(PM_Name);
            IntPtr ptr = IntPtr.Zero;
            int Item_Count = 0;
            bool retvalue = false;
            try
            {
                PM_Recipe_List.Clear();
                retvalue = JDB_Get_PM_Recipe_List(
                    p_PM_Name,
                    ref ptr,
                    ref Item_Count);
                for (int i = 0; i < Item_Count; i++)
                {

                    PM_Recipe_Item Recipe_Item = new PM_Recipe_Item();
                    // Unlike the name lists, this block is a contiguous array of structs, not an
                    // array of pointers. The stride is therefore Marshal.SizeOf of the struct:
                    // element 0 is at ptr and element 2 at ptr + 2 × that size.
                    IntPtr p1 = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(PM_Recipe_ItemPtr)));
                    PM_Recipe_ItemPtr Recipe_ItemPtr = (PM_Recipe_ItemPtr)Marshal.PtrToStructure(p1, typeof(PM_Recipe_ItemPtr));
                    // Every string field is copied into managed memory before the finally block
                    // releases the native array.
                    Recipe_Item.Name = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Name);
                    Recipe_Item.Module = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Module);
                    Recipe_Item.Group = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Group);
                    Recipe_Item.User = Marshal.PtrToStringAnsi(Recipe_ItemPtr.User);
                    Recipe_Item.Time = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Time);
                    Recipe_Item.Content = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Content);
                    PM_Recipe_List.Add(Recipe_Item);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (ptr != IntPtr.Zero)
                {
                    JDB_Free_PM_Recipe_List(
                        ref ptr,
                        Item_Count);
                }
                Marshal.FreeHGlobal(p_PM_Name);
            }
            return retvalue;
        }

        /// <summary>
        /// DataTable form of the PM recipe list. The six columns are added only if missing, before
        /// the try, so preparation errors reach the caller.
        /// </summary>
        public static bool JDB_Get_PM_Recipe_List(string PM_Name, ref DataTable PM_Recipe_List)
        {
            IntPtr p_PM_Name = Marshal.StringToHGlobalAnsi(PM_Name);
            IntPtr ptr = IntPtr.Zero;
            int Item_Count = 0;
            bool retvalue = false;

            PM_Recipe_List.Clear();
            if (!PM_Recipe_List.Columns.Contains("Name")) PM_Recipe_List.Columns.Add("Name");
            if (!PM_Recipe_List.Columns.Contains("Module")) PM_Recipe_List.Columns.Add("Module");
            if (!PM_Recipe_List.Columns.Contains("Group")) PM_Recipe_List.Columns.Add("Group");
            if (!PM_Recipe_List.Columns.Contains("User")) PM_Recipe_List.Columns.Add("User");
            if (!PM_Recipe_List.Columns.Contains("Time")) PM_Recipe_List.Columns.Add("Time");
            if (!PM_Recipe_List.Columns.Contains("Content")) PM_Recipe_List.Columns.Add("Content");

            try
            {
                retvalue = JDB_Get_PM_Recipe_List(
                    p_PM_Name,
                    ref ptr,
                    ref Item_Count);

                for (int i = 0; i < Item_Count; i++)
                {
                    IntPtr p1 = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(PM_Recipe_ItemPtr)));
                    PM_Recipe_ItemPtr Ptr = (PM_Recipe_ItemPtr)Marshal.PtrToStructure(p1, typeof(PM_Recipe_ItemPtr));

                    DataRow dr = PM_Recipe_List.NewRow();
                    dr["Name"] = Marshal.PtrToStringAnsi(Ptr.Name);
                    dr["Module"] = Marshal.PtrToStringAnsi(Ptr.Module);
                    dr["Group"] = Marshal.PtrToStringAnsi(Ptr.Group);
                    dr["User"] = Marshal.PtrToStringAnsi(Ptr.User);
                    dr["Time"] = Marshal.PtrToStringAnsi(Ptr.Time);
                    dr["Content"] = Marshal.PtrToStringAnsi(Ptr.Content);
                    PM_Recipe_List.Rows.Add(dr);
                }

                // Sorting applies only when there are at least two rows. ToTable builds a new
                // table in Name order, and the ref parameter makes the caller's variable point at
                // it. For example, rows "C", "A", "B" come back as a new table A, B, C, while with
                // 0 or 1 rows the caller keeps the original table.
                if (Item_Count > 1)
                {
                    PM_Recipe_List.DefaultView.Sort = "Name";
                    PM_Recipe_List = PM_Recipe_List.DefaultView.ToTable();
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // The free uses Item_Count as reported by the native call, even if the copy loop
                // stopped early through an exception.
                if (ptr != IntPtr.Zero)
                {
                    JDB_Free_PM_Recipe_List(ref ptr, Item_Count);
                }
                Marshal.FreeHGlobal(p_PM_Name);
            }
            return retvalue;
        }

        #endregion

        #region "JDB_Find_PM_Recipe"

        /// <summary>
        /// Looks up recipes of a PM by recipe name. It can return several records, as a block plus
        /// a count, in the same shape as the list call.
        /// </summary>
        private static bool JDB_Find_PM_Recipe(IntPtr PM_Name, IntPtr Recipe_Name, ref IntPtr Recipe_Ptr, ref int Item_Count)

        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Find_PM_Recipe_x64(PM_Name, Recipe_Name, ref Recipe_Ptr, ref Item_Count) == 1;
            }
            else
            {
                return _dll_JDB_Find_PM_Recipe_x86(PM_Name, Recipe_Name, ref Recipe_Ptr, ref Item_Count) == 1;
            }
        }

        /// <summary>
        /// Collects the matches into PM_Recipe_List. Since the result block has the same layout as
        /// the PM list, it is read with the same struct stride and released with
        /// JDB_Free_PM_Recipe_List.
        /// </summary>
        public static bool JDB_Find_PM_Recipe(string PM_Name, string Recipe_Name, ref List<PM_Recipe_Item> PM_Recipe_List)
        {
            IntPtr p_PM_Name = Marshal.StringToHGlobalAnsi(PM_Name);
            IntPtr p_Recipe_Name = Marshal.StringToHGlobalAnsi(Recipe_Name);
            IntPtr ptr = IntPtr.Zero;
            int Item_Count = 0;
            bool retvalue = false;
            try
            {
                PM_Recipe_List.Clear();
                retvalue = JDB_Find_PM_Recipe(
                    p_PM_Name,
                    p_Recipe_Name,
                    ref ptr,
                    ref Item_Count);
                for (int i = 0; i < Item_Count; i++)
                {

                    PM_Recipe_Item Recipe_Item = new PM_Recipe_Item();
                    IntPtr p1 = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(PM_Recipe_ItemPtr)));
                    PM_Recipe_ItemPtr Recipe_ItemPtr = (PM_Recipe_ItemPtr)Marshal.PtrToStructure(p1, typeof(PM_Recipe_ItemPtr));
                    Recipe_Item.Name = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Name);
                    Recipe_Item.Module = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Module);
                    Recipe_Item.Group = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Group);
                    Recipe_Item.User = Marshal.PtrToStringAnsi(Recipe_ItemPtr.User);
                    Recipe_Item.Time = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Time);
                    Recipe_Item.Content = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Content);
                    PM_Recipe_List.Add(Recipe_Item);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (ptr != IntPtr.Zero)
                {
                    // The Find result is freed through the list routine, because it comes back in
                    // the list's block-and-count form.
                    JDB_Free_PM_Recipe_List(
                        ref ptr,
                        Item_Count);
                }
                Marshal.FreeHGlobal(p_PM_Name);
                Marshal.FreeHGlobal(p_Recipe_Name);
            }
            return retvalue;
        }
        #endregion

        /// <summary>
        /// The managed strings go straight to the native entry point with no conversion or freeing
        /// here. There is no try/catch, so exceptions reach the caller.
        /// </summary>
        public static bool JDB_Set_PM_Recipe_Unit(string PM_Name, string Unit_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Set_PM_Recipe_Unit_x64(PM_Name, Unit_Name) == 1;
            }
            else
            {
                return _dll_JDB_Set_PM_Recipe_Unit_x86(PM_Name, Unit_Name) == 1;
            }
        }

        #region "JDB_Get_PM_Recipe"
        /// <summary>
        /// Fetches a single PM recipe. ptr receives the address of one record, with no count.
        /// </summary>
        private static bool JDB_Get_PM_Recipe(IntPtr PM_Name, IntPtr Recipe_Name, ref IntPtr Recipe_Ptr)

        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Get_PM_Recipe_x64(PM_Name, Recipe_Name, ref Recipe_Ptr) == 1;
            }
            else
            {
                return _dll_JDB_Get_PM_Recipe_x86(PM_Name, Recipe_Name, ref Recipe_Ptr) == 1;
            }
        }

        /// <summary>
        /// Releases a single record returned by JDB_Get_PM_Recipe. Passing any other pointer would
        /// hand memory to the library that it did not allocate.
        /// </summary>
        public static void JDB_Free_PM_Recipe(ref IntPtr Recipe_Ptr)

        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_PM_Recipe_x64(ref Recipe_Ptr);
            }
            else
            {
                _dll_JDB_Free_PM_Recipe_x86(ref Recipe_Ptr);
            }
        }

        /// <summary>
        /// Reads one recipe of one PM into Recipe_Item. The native record is freed in finally once
        /// the fields are copied.
        /// </summary>
        public static bool JDB_Get_PM_Recipe(string PM_Name, string Recipe_Name, ref PM_Recipe_Item Recipe_Item)
        {
            IntPtr ptr = IntPtr.Zero;
            bool retvalue = false;
            try
            {
                IntPtr p_PM_Name = Marshal.StringToHGlobalAnsi(PM_Name);
                IntPtr p_Recipe_Name = Marshal.StringToHGlobalAnsi(Recipe_Name);
                retvalue = JDB_Get_PM_Recipe(p_PM_Name, p_Recipe_Name, ref ptr);
                // The name buffers are needed only for the lookup itself, so they are freed right
                // after the native call returns and before the result is read.
                Marshal.FreeHGlobal(p_PM_Name);
                Marshal.FreeHGlobal(p_Recipe_Name);
                // The offset of 0 addresses the single record at ptr. Each string field is then
                // copied before the record is freed.
                IntPtr p1 = IntPtr.Add(ptr, 0);
                PM_Recipe_ItemPtr Recipe_ItemPtr = (PM_Recipe_ItemPtr)Marshal.PtrToStructure(p1, typeof(PM_Recipe_ItemPtr));
                Recipe_Item.Module = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Module);
                Recipe_Item.Name = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Name);
                Recipe_Item.Group = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Group);
                Recipe_Item.User = Marshal.PtrToStringAnsi(Recipe_ItemPtr.User);
                Recipe_Item.Time = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Time);
                Recipe_Item.Content = Marshal.PtrToStringAnsi(Recipe_ItemPtr.Content);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (ptr != IntPtr.Zero)
                {
                    JDB_Free_PM_Recipe(ref ptr);
                }
            }
            return retvalue;
        }
        #endregion
        #region "JDB_Get_PM_Recipe_Name_List"
        /// <summary>
        /// Native name query for one PM. It returns an array of string pointers and their count
        /// through the ref parameters.
        /// </summary>
        private static bool JDB_Get_PM_Recipe_Name_List(IntPtr PM_Name, ref IntPtr Recipe_Ptr, ref int Item_Count)

        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Get_PM_Recipe_Name_List_x64(PM_Name, ref Recipe_Ptr,
                   ref Item_Count) == 1;
            }
            else
            {
                return _dll_JDB_Get_PM_Recipe_Name_List_x86(PM_Name, ref Recipe_Ptr,
                   ref Item_Count) == 1;
            }
        }

        /// <summary>
        /// Releases the name array together with its strings. The count must match the one returned
        /// by the name query.
        /// </summary>
        private static void JDB_Free_PM_Recipe_Name_List(ref IntPtr Recipe_Ptr, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_PM_Recipe_Name_List_x64(ref Recipe_Ptr, Item_Count);
            }
            else
            {
                _dll_JDB_Free_PM_Recipe_Name_List_x86(ref Recipe_Ptr, Item_Count);
            }
        }

        /// <summary>
        /// Fills Recipe_Name_List with the recipe names of one PM, reading pointer-sized slots
        /// exactly as in the cluster name list.
        /// </summary>
        public static bool JDB_Get_PM_Recipe_Name_List(string PM_Name, ref List<string> Recipe_Name_List)
        {
            IntPtr p_PM_Name = Marshal.StringToHGlobalAnsi(PM_Name);
            IntPtr ptr = IntPtr.Zero;
            int Item_Count = 0;
            bool retvalue = false;
            try
            {
                Recipe_Name_List.Clear();
                retvalue = JDB_Get_PM_Recipe_Name_List(
                    p_PM_Name,
                    ref ptr,
                    ref Item_Count);
                for (int i = 0; i < Item_Count; i++)
                {
                    // Slot i is at ptr + i × pointer size. For example, with i = 3 the slot is at
                    // ptr + 24 on 64-bit and ptr + 12 on 32-bit.
                    IntPtr p1 = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(IntPtr)));
                    IntPtr p2 = Marshal.ReadIntPtr(p1);
                    string str = Marshal.PtrToStringAnsi(p2);
                    Recipe_Name_List.Add(str);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (ptr != IntPtr.Zero)
                {
                    JDB_Free_PM_Recipe_Name_List(
                        ref ptr,
                        Item_Count);
                }
                Marshal.FreeHGlobal(p_PM_Name);
            }
            return retvalue;
        }

        /// <summary>
        /// DataTable form of the PM name list. Unlike the cluster name table, it is sorted when it
        /// has more than one row.
        /// </summary>
        public static bool JDB_Get_PM_Recipe_Name_List(string PM_Name, ref DataTable Recipe_Name_List)
        {
            IntPtr p_PM_Name = Marshal.StringToHGlobalAnsi(PM_Name);
            IntPtr ptr = IntPtr.Zero;
            int Item_Count = 0;
            bool retvalue = false;

            Recipe_Name_List.Clear();
            if (!Recipe_Name_List.Columns.Contains("Name")) Recipe_Name_List.Columns.Add("Name");

            try
            {
                retvalue = JDB_Get_PM_Recipe_Name_List(
                    p_PM_Name,
                    ref ptr,
                    ref Item_Count);
                for (int i = 0; i < Item_Count; i++)
                {
                    IntPtr p1 = IntPtr.Add(ptr, i * Marshal.SizeOf(typeof(IntPtr)));
                    IntPtr p2 = Marshal.ReadIntPtr(p1);
                    string str = Marshal.PtrToStringAnsi(p2);

                    DataRow dr = Recipe_Name_List.NewRow();
                    dr["Name"] = str;
                    Recipe_Name_List.Rows.Add(dr);
                }

                // With two or more rows, the caller's variable is replaced by a new table in Name
                // order built through DefaultView.ToTable. The table originally passed in keeps
                // its unsorted rows.
                if (Item_Count > 1)
                {
                    Recipe_Name_List.DefaultView.Sort = "Name";
                    Recipe_Name_List = Recipe_Name_List.DefaultView.ToTable();
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (ptr != IntPtr.Zero)
                {
                    JDB_Free_PM_Recipe_Name_List(
                        ref ptr,
                        Item_Count);
                }
                Marshal.FreeHGlobal(p_PM_Name);
            }
            return retvalue;
        }
        #endregion
        #region "JDB_New_PM_Recipe"
        /// <summary>
        /// Inserts a new PM recipe from an already marshalled struct. The native int result counts
        /// as success only when it equals 1.
        /// </summary>
        private static bool JDB_New_PM_Recipe(ref PM_Recipe_ItemPtr Recipe_Ptr)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_New_PM_Recipe_x64(ref Recipe_Ptr) == 1;
            }
            else
            {
                return _dll_JDB_New_PM_Recipe_x86(ref Recipe_Ptr) == 1;
            }
        }

        /// <summary>
        /// Converts all six fields, including Module, to ANSI buffers inside the try. Any that were
        /// allocated before a failure are freed in finally, and fields never set stay zero, which
        /// FreeHGlobal ignores.
        /// </summary>
        public static bool JDB_New_PM_Recipe(ref PM_Recipe_Item Recipe)
        {
            PM_Recipe_ItemPtr Ptr = new PM_Recipe_ItemPtr();
            bool retvalue = false;
            try
            {
                Ptr.Name = Marshal.StringToHGlobalAnsi(Recipe.Name);
                Ptr.Module = Marshal.StringToHGlobalAnsi(Recipe.Module);
                Ptr.Group = Marshal.StringToHGlobalAnsi(Recipe.Group);
                Ptr.User = Marshal.StringToHGlobalAnsi(Recipe.User);
                Ptr.Time = Marshal.StringToHGlobalAnsi(Recipe.Time);
                Ptr.Content = Marshal.StringToHGlobalAnsi(Recipe.Content);

                retvalue = JDB_New_PM_Recipe(ref Ptr); 
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(Ptr.Name);
                Marshal.FreeHGlobal(Ptr.Module);
                Marshal.FreeHGlobal(Ptr.Group);
                Marshal.FreeHGlobal(Ptr.User);
                Marshal.FreeHGlobal(Ptr.Time);
                Marshal.FreeHGlobal(Ptr.Content);
            }
            return retvalue;
        }
        #endregion
        #region "JDB_Modify_PM_Recipe"
        /// <summary>
        /// Passes the marshalled PM recipe and a status code as an int to the bitness-specific
        /// entry point. The native int result counts as success only when it equals 1.
        /// </summary>
        private static bool JDB_Modify_PM_Recipe(ref PM_Recipe_ItemPtr Recipe, int RECIPE_STATUS)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Modify_PM_Recipe_x64(ref Recipe, RECIPE_STATUS) == 1;
            }
            else
            {
                return _dll_JDB_Modify_PM_Recipe_x86(ref Recipe, RECIPE_STATUS) == 1;
            }
        }
        #endregion
    }
}
