/*
 * Wraps the native lot-recipe exports for listing full records or names only, searching, reading
 * one recipe, and creating, modifying, saving, deleting and renaming recipes. Private helpers
 * choose the x64 or x86 export by process bitness and treat a native return of 1 as success. Read
 * paths receive native memory, which is an array of LotRecipe_ItemPtr structs, a single struct, or
 * an array of string pointers. They copy the ANSI strings into managed objects and hand the memory
 * back through the matching free routine in finally. Write paths go the other way: each string is
 * copied into unmanaged ANSI memory, the struct is passed by reference, and the copies are freed
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using static SyvaNex.JLibrary.JDB;

namespace SyvaNex.JLibrary
{
    public partial class JDB
    {
        /// <summary>
        /// The native list call; Recipe_Ptr receives the base of the array and Item_Count its
        /// length.
        /// </summary>
        private static bool JDB_Get_LotRecipe_List(ref IntPtr Recipe_Ptr, ref int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Get_LotRecipe_List_x64(ref Recipe_Ptr, ref Item_Count) == 1;
            }
            else
            {
                return _dll_JDB_Get_LotRecipe_List_x86(ref Recipe_Ptr, ref Item_Count) == 1;
            }
        }

        /// <summary>
        /// The native search by ANSI name pointer; the matches come back as an array and a count,
        /// in the same shape as the full list.
        /// </summary>
        private static bool JDB_Find_LotRecipe(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr, ref int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Find_LotRecipe_x64(Recipe_Name, ref Recipe_Ptr, ref Item_Count) == 1;
            }
            else
            {
                return _dll_JDB_Find_LotRecipe_x86(Recipe_Name, ref Recipe_Ptr, ref Item_Count) == 1;
            }
        }

        /// <summary>
        /// Releases an array from the list or find call, passing back the count that came with it.
        /// </summary>
        public static void JDB_Free_LotRecipe_List(ref IntPtr Recipe_Ptr, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_LotRecipe_List_x64(ref Recipe_Ptr, Item_Count);
            }
            else
            {
                _dll_JDB_Free_LotRecipe_List_x86(ref Recipe_Ptr, Item_Count);
            }
        }

        /// <summary>
        /// Empties the list, asks the native side for all lot recipes and copies each struct's five
        /// strings into a new LotRecipe_Item. Returns the native status; after an exception the
        /// list keeps only the items converted so far.
        /// </summary>
        public static bool JDB_Get_LotRecipe_List(ref List<LotRecipe_Item> Lot_Recipe_List)
        {
            IntPtr recipeListPtr = IntPtr.Zero;
            int itemCount = 0;
            Boolean Status = false;

            try
            {
                // 清空列表，准备接收数据
                Lot_Recipe_List.Clear();

                // 获取Lot Recipe列表
                Status = JDB_Get_LotRecipe_List(ref recipeListPtr, ref itemCount);

                // 遍历C++返回的Recipe列表，转换为C#的LotRecipe_Item
                for (int i = 0; i < itemCount; i++)
                {
                    // Item i lies i × Marshal.SizeOf(LotRecipe_ItemPtr) bytes past the base; with
                    // a 40-byte struct, item 3 is at offset 120.
                    LotRecipe_Item recipeItem = new LotRecipe_Item();

                    // 计算每个LotRecipe_Item的内存偏移量
                    IntPtr itemPtr = IntPtr.Add(recipeListPtr, i * Marshal.SizeOf(typeof(LotRecipe_ItemPtr)));

                    // 将内存转换为LotRecipe_ItemPtr结构
                    LotRecipe_ItemPtr recipeNative = (LotRecipe_ItemPtr)Marshal.PtrToStructure(itemPtr, typeof(LotRecipe_ItemPtr));

                    // 将IntPtr转换为C#的字符串，并赋值给C#结构
                    recipeItem.Name = Marshal.PtrToStringAnsi(recipeNative.Name);
                    recipeItem.Group = Marshal.PtrToStringAnsi(recipeNative.Group);
                    recipeItem.User = Marshal.PtrToStringAnsi(recipeNative.User);
                    recipeItem.Time = Marshal.PtrToStringAnsi(recipeNative.Time);
                    recipeItem.Content = Marshal.PtrToStringAnsi(recipeNative.Content);

                    // 将转换后的LotRecipe_Item添加到结果列表中
                    Lot_Recipe_List.Add(recipeItem);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // Freed only when the native call produced a pointer; the free routine gets the
                // same count that was used to walk the array.
                if (recipeListPtr != IntPtr.Zero)
                {
                    JDB_Free_LotRecipe_List(ref recipeListPtr, itemCount);
                }
            }

            return Status;
        }
        /// <summary>
        /// The DataTable form of the list: the rows are cleared, any missing Name, Group, User,
        /// Time and Content columns are added as string columns, and one row is added per native
        /// struct.
        /// </summary>
        public static bool JDB_Get_LotRecipe_List(ref DataTable Lot_Recipe_List)
        {
            IntPtr recipeListPtr = IntPtr.Zero;
            int itemCount = 0;
            Boolean Status = false;


            Lot_Recipe_List.Clear();
            // 确保添加所需的列到DataTable
            if (!Lot_Recipe_List.Columns.Contains("Name")) Lot_Recipe_List.Columns.Add("Name");
            if (!Lot_Recipe_List.Columns.Contains("Group")) Lot_Recipe_List.Columns.Add("Group");
            if (!Lot_Recipe_List.Columns.Contains("User")) Lot_Recipe_List.Columns.Add("User");
            if (!Lot_Recipe_List.Columns.Contains("Time")) Lot_Recipe_List.Columns.Add("Time");
            if (!Lot_Recipe_List.Columns.Contains("Content")) Lot_Recipe_List.Columns.Add("Content");

            try
            {
                
                Status = JDB_Get_LotRecipe_List(ref recipeListPtr, ref itemCount);
                for (int i = 0; i < itemCount; i++)
                {
                    // 计算每个LotRecipe_Item的内存偏移量
                    IntPtr itemPtr = IntPtr.Add(recipeListPtr, i * Marshal.SizeOf(typeof(LotRecipe_ItemPtr)));

                    // 将内存转换为LotRecipe_ItemPtr结构
                    LotRecipe_ItemPtr recipeNative = (LotRecipe_ItemPtr)Marshal.PtrToStructure(itemPtr, typeof(LotRecipe_ItemPtr));

                    // 在DataTable中添加一行数据，将C++的IntPtr结构转换为C#的字符串
                    DataRow newRow = Lot_Recipe_List.NewRow();
                    newRow["Name"] = Marshal.PtrToStringAnsi(recipeNative.Name);
                    newRow["Group"] = Marshal.PtrToStringAnsi(recipeNative.Group);
                    newRow["User"] = Marshal.PtrToStringAnsi(recipeNative.User);
                    newRow["Time"] = Marshal.PtrToStringAnsi(recipeNative.Time);
                    newRow["Content"] = Marshal.PtrToStringAnsi(recipeNative.Content);

                    Lot_Recipe_List.Rows.Add(newRow);
                }
                // 排序操作
                if (itemCount > 1)
                {
                    // 这里按照Name列进行排序
                    Lot_Recipe_List.DefaultView.Sort = "Name";
                    // Sorting through DefaultView and then ToTable builds a new table in Name
                    // order, and the ref parameter hands that new object back to the caller. A
                    // result of zero or one row skips this step and keeps the caller's table.
                    Lot_Recipe_List = Lot_Recipe_List.DefaultView.ToTable();
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (recipeListPtr != IntPtr.Zero)
                {
                    JDB_Free_LotRecipe_List(ref recipeListPtr, itemCount);
                }
            }

            return Status;
        }

        /// <summary>
        /// Returns the number of matches reported by the native search, not a success flag; the
        /// true/false result of the native call is not kept. The list is cleared first, so it holds
        /// only this search's matches.
        /// </summary>
        public static int JDB_Find_LotRecipe(string Recipe_Name, ref List<LotRecipe_Item> Lot_Recipe_List)
        {
            IntPtr name_ptr = Marshal.StringToHGlobalAnsi(Recipe_Name);
            IntPtr recipeListPtr = IntPtr.Zero;
            int itemCount = 0;
            try
            {
                Lot_Recipe_List.Clear();
                JDB_Find_LotRecipe(name_ptr, ref recipeListPtr, ref itemCount);

                for (int i = 0; i < itemCount; i++)
                {
                    LotRecipe_Item recipeItem = new LotRecipe_Item();

                    // 计算每个LotRecipe_Item的内存偏移量
                    IntPtr itemPtr = IntPtr.Add(recipeListPtr, i * Marshal.SizeOf(typeof(LotRecipe_ItemPtr)));

                    // 将内存转换为LotRecipe_ItemPtr结构
                    LotRecipe_ItemPtr recipeNative = (LotRecipe_ItemPtr)Marshal.PtrToStructure(itemPtr, typeof(LotRecipe_ItemPtr));

                    recipeItem.Name = Marshal.PtrToStringAnsi(recipeNative.Name);
                    recipeItem.Group = Marshal.PtrToStringAnsi(recipeNative.Group);
                    recipeItem.User = Marshal.PtrToStringAnsi(recipeNative.User);
                    recipeItem.Time = Marshal.PtrToStringAnsi(recipeNative.Time);
                    recipeItem.Content = Marshal.PtrToStringAnsi(recipeNative.Content);

                    // 将转换后的LotRecipe_Item添加到结果列表中
                    Lot_Recipe_List.Add(recipeItem);
                }

            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // The free routine runs on every path with the count as last set by the native
                // call, and the ANSI name copy is released after it.
                JDB_Free_LotRecipe_List(ref recipeListPtr, itemCount);
                Marshal.FreeHGlobal(name_ptr);
            }
            // After an exception that follows the native call, this is still the native count,
            // even if fewer items reached the list.
            return itemCount;
        }

        /// <summary>
        /// Looks up a single record by name; the native side writes the address of one
        /// LotRecipe_ItemPtr into Recipe_Ptr.
        /// </summary>
        private static bool JDB_Get_LotRecipe(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Get_LotRecipe_x64(Recipe_Name, ref Recipe_Ptr) == 1;
            }
            else
            {
                return _dll_JDB_Get_LotRecipe_x86(Recipe_Name, ref Recipe_Ptr) == 1;
            }
        }

        /// <summary>
        /// Frees the single record from JDB_Get_LotRecipe; unlike the list free, no count is
        /// passed.
        /// </summary>
        public static void JDB_Free_LotRecipe(ref IntPtr Recipe_Ptr)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_LotRecipe_x64(ref Recipe_Ptr);
            }
            else
            {
                _dll_JDB_Free_LotRecipe_x86(ref Recipe_Ptr);
            }
        }
        /// <summary>
        /// Looks up one recipe by name, overwrites the five string fields of Recipe_Item with its
        /// values and returns the native status. If the native call leaves the pointer at zero,
        /// reading the struct throws, the catch logs the error, and Recipe_Item keeps its previous
        /// values.
        /// </summary>
        public static bool JDB_Get_LotRecipe(string Recipe_Name, ref LotRecipe_Item Recipe_Item)
        {
            IntPtr recipeListPtr = IntPtr.Zero;
            IntPtr recipeNamePtr = Marshal.StringToHGlobalAnsi(Recipe_Name);
            Boolean Status = false;

            try
            {
                // 获取Lot Recipe
                Status = JDB_Get_LotRecipe(recipeNamePtr, ref recipeListPtr);


                // An offset of 0 × size is the base pointer itself, so the single record is read
                // as the first element.
                IntPtr itemPtr = IntPtr.Add(recipeListPtr, 0 * Marshal.SizeOf(typeof(LotRecipe_ItemPtr)));

                // 将内存转换为LotRecipe_ItemPtr结构
                LotRecipe_ItemPtr recipeNative = (LotRecipe_ItemPtr)Marshal.PtrToStructure(itemPtr, typeof(LotRecipe_ItemPtr));

                // 将IntPtr转换为C#的字符串，并赋值给C#结构
                Recipe_Item.Name = Marshal.PtrToStringAnsi(recipeNative.Name);
                Recipe_Item.Group = Marshal.PtrToStringAnsi(recipeNative.Group);
                Recipe_Item.User = Marshal.PtrToStringAnsi(recipeNative.User);
                Recipe_Item.Time = Marshal.PtrToStringAnsi(recipeNative.Time);
                Recipe_Item.Content = Marshal.PtrToStringAnsi(recipeNative.Content);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (recipeListPtr != IntPtr.Zero)
                {
                    JDB_Free_LotRecipe(ref recipeListPtr);
                }
                Marshal.FreeHGlobal(recipeNamePtr);
            }

            return Status;
        }

        /// <summary>
        /// The native call for names only; Recipe_Ptr receives an array of string pointers rather
        /// than structs.
        /// </summary>
        private static bool JDB_Get_LotRecipe_Name_List(ref IntPtr Recipe_Ptr, ref int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Get_LotRecipe_Name_List_x64(ref Recipe_Ptr, ref Item_Count) == 1;
            }
            else
            {
                return _dll_JDB_Get_LotRecipe_Name_List_x86(ref Recipe_Ptr, ref Item_Count) == 1;
            }
        }

        /// <summary>
        /// Releases the name-pointer array with the count it was returned with.
        /// </summary>
        public static void JDB_Free_LotRecipe_Name_List(ref IntPtr Recipe_Ptr, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_LotRecipe_Name_List_x64(ref Recipe_Ptr, Item_Count);
            }
            else
            {
                _dll_JDB_Free_LotRecipe_Name_List_x86(ref Recipe_Ptr, Item_Count);
            }
        }

        // 读取C++返回的Lot Recipe Name列表
        public static Boolean JDB_Get_LotRecipe_Name_List(ref List<string> Recipe_Name_List)
        {
            // Each array slot holds a pointer to an ANSI string, so slot i is at base + i × IntPtr
            // size, which is 8 bytes in a 64-bit process and 4 in a 32-bit one; slot 3 is at 24 or
            // 12. The slot is read with ReadIntPtr and the string it points to is then copied.
            IntPtr JDB_Recipe_Name_List = IntPtr.Zero;
            int itemCount = 0;
            Boolean Status = false;

            try
            {
                // 清空列表，准备接收数据
                Recipe_Name_List.Clear();

                // 获取Recipe Name列表
                Status = JDB_Get_LotRecipe_Name_List(ref JDB_Recipe_Name_List, ref itemCount);

                // 遍历C++返回的Recipe列表，转换为C#的Recipe_Name_List（string）
                for (int i = 0; i < itemCount; i++)
                {
                    // 计算每个LotRecipe_NameArrayNode的内存偏移量
                    IntPtr recipeNamePtr = IntPtr.Add(JDB_Recipe_Name_List, i * Marshal.SizeOf(typeof(IntPtr)));

                    // 读取指针指向的字符串
                    IntPtr recipeStringPtr = Marshal.ReadIntPtr(recipeNamePtr);
                    // A zero slot pointer gives a null name, which is added to the list as null.
                    string recipeName = Marshal.PtrToStringAnsi(recipeStringPtr);

                    // 将转换后的名称添加到结果列表中
                    Recipe_Name_List.Add(recipeName);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (JDB_Recipe_Name_List != IntPtr.Zero)
                {
                    JDB_Free_LotRecipe_Name_List(ref JDB_Recipe_Name_List, itemCount);
                }
            }

            return Status;
        }

        /// <summary>
        /// The DataTable form of the name list, with a single Name column. Existing columns and
        /// their types are left as they are, and unlike the full-record table the rows are not
        /// sorted.
        /// </summary>
        public static Boolean JDB_Get_LotRecipe_Name_List(ref DataTable Recipe_Name_List)
        {
            IntPtr JDB_Recipe_Name_List = IntPtr.Zero;
            int itemCount = 0;
            Boolean Status = false;

            Recipe_Name_List.Clear();
            if (!Recipe_Name_List.Columns.Contains("Name")) Recipe_Name_List.Columns.Add("Name");
            try
            {
                Recipe_Name_List.Clear();
                // 获取Recipe Name列表
                Status = JDB_Get_LotRecipe_Name_List(ref JDB_Recipe_Name_List, ref itemCount);

                for (int i = 0; i < itemCount; i++)
                {
                    // 计算每个LotRecipe_NameArrayNode的内存偏移量
                    IntPtr recipeNamePtr = IntPtr.Add(JDB_Recipe_Name_List, i * Marshal.SizeOf(typeof(IntPtr)));

                    // 读取指针指向的字符串
                    IntPtr recipeStringPtr = Marshal.ReadIntPtr(recipeNamePtr);

                    DataRow newRow = Recipe_Name_List.NewRow();
                    newRow["Name"] = Marshal.PtrToStringAnsi(recipeStringPtr);

                    Recipe_Name_List.Rows.Add(newRow);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                if (JDB_Recipe_Name_List != IntPtr.Zero)
                {
                    JDB_Free_LotRecipe_Name_List(ref JDB_Recipe_Name_List, itemCount);
                }
            }

            return Status;
        }

        /// <summary>
        /// Passes the struct of string pointers by reference to the native create export.
        /// </summary>
        private static bool JDB_New_LotRecipe(ref LotRecipe_ItemPtr Recipe_Ptr)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_New_LotRecipe_x64(ref Recipe_Ptr) == 1;
            }
            else
            {
                return _dll_JDB_New_LotRecipe_x86(ref Recipe_Ptr) == 1;
            }

        }

        /// <summary>
        /// Creates a recipe from Recipe's strings. The copies are made inside the try, so if one
        /// allocation throws, the finally still frees those already made. Fields not yet set are
        /// zero, and FreeHGlobal ignores a zero pointer. A null string becomes a zero pointer
        /// through StringToHGlobalAnsi.
        /// </summary>
        public static bool JDB_New_LotRecipe(ref LotRecipe_Item Recipe)
        {
            LotRecipe_ItemPtr Recipe_Ptr = new LotRecipe_ItemPtr();
            Boolean Status = false;
            try
            {
                // C#的字符串转换为IntPtr
                Recipe_Ptr.Name = Marshal.StringToHGlobalAnsi(Recipe.Name);
                Recipe_Ptr.Group = Marshal.StringToHGlobalAnsi(Recipe.Group);
                Recipe_Ptr.User = Marshal.StringToHGlobalAnsi(Recipe.User);
                Recipe_Ptr.Time = Marshal.StringToHGlobalAnsi(Recipe.Time);
                Recipe_Ptr.Content = Marshal.StringToHGlobalAnsi(Recipe.Content);
                Status = JDB_New_LotRecipe(ref Recipe_Ptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // 释放Recipe_Ptr内存
                Marshal.FreeHGlobal(Recipe_Ptr.Name);
                Marshal.FreeHGlobal(Recipe_Ptr.Group);
                Marshal.FreeHGlobal(Recipe_Ptr.User);
                Marshal.FreeHGlobal(Recipe_Ptr.Time);
                Marshal.FreeHGlobal(Recipe_Ptr.Content);
            }
            return Status;
        }

        /// <summary>
        /// RECIPE_STATUS is passed to the native export as a plain int alongside the struct.
        /// </summary>
        private static bool JDB_Modify_LotRecipe(ref LotRecipe_ItemPtr Recipe, int RECIPE_STATUS)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Modify_LotRecipe_x64(ref Recipe,RECIPE_STATUS) == 1;
            }
            else
            {
                return _dll_JDB_Modify_LotRecipe_x86(ref Recipe,RECIPE_STATUS) == 1;
            }
        }

        /// <summary>
        /// Copies Recipe's strings into unmanaged memory and calls the native modify with the
        /// status enum converted to int. The copies are made before the try, so an exception while
        /// making them reaches the caller without being logged.
        /// </summary>
        public static bool JDB_Modify_LotRecipe(ref LotRecipe_Item Recipe, RECIPE_STATUS Status)
        {
            LotRecipe_ItemPtr nativeStruct = new LotRecipe_ItemPtr();

            // 将C#结构的string属性转换为IntPtr并复制到C++结构的相应字段
            nativeStruct.Name = Marshal.StringToHGlobalAnsi(Recipe.Name);
            nativeStruct.Group = Marshal.StringToHGlobalAnsi(Recipe.Group);
            nativeStruct.User = Marshal.StringToHGlobalAnsi(Recipe.User);
            nativeStruct.Time = Marshal.StringToHGlobalAnsi(Recipe.Time);
            nativeStruct.Content = Marshal.StringToHGlobalAnsi(Recipe.Content);

            Boolean State = false;

            try
            {
                // 调用C++函数，传递结构
                State = JDB_Modify_LotRecipe(ref nativeStruct, (int)Status);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {

                // 释放Recipe_Ptr内存
                Marshal.FreeHGlobal(nativeStruct.Name);
                Marshal.FreeHGlobal(nativeStruct.Group);
                Marshal.FreeHGlobal(nativeStruct.User);
                Marshal.FreeHGlobal(nativeStruct.Time);
                Marshal.FreeHGlobal(nativeStruct.Content);
            }
            return State;
        }

        /// <summary>
        /// Passes the struct by reference to the native save export.
        /// </summary>
        private static bool JDB_Save_LotRecipe(ref LotRecipe_ItemPtr Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Save_LotRecipe_x64(ref Recipe) == 1;
            }
            else
            {
                return _dll_JDB_Save_LotRecipe_x86(ref Recipe) == 1;
            }

        }

        /// <summary>
        /// Follows the same allocate, call and free sequence as JDB_Modify_LotRecipe, but without a
        /// status; the unmanaged copies live only for the duration of the native call.
        /// </summary>
        public static bool JDB_Save_LotRecipe(ref LotRecipe_Item Recipe)
        {
            LotRecipe_ItemPtr nativeStruct = new LotRecipe_ItemPtr();

            // 将C#结构的string属性转换为IntPtr并复制到C++结构的相应字段
            nativeStruct.Name = Marshal.StringToHGlobalAnsi(Recipe.Name);
            nativeStruct.Group = Marshal.StringToHGlobalAnsi(Recipe.Group);
            nativeStruct.User = Marshal.StringToHGlobalAnsi(Recipe.User);
            nativeStruct.Time = Marshal.StringToHGlobalAnsi(Recipe.Time);
            nativeStruct.Content = Marshal.StringToHGlobalAnsi(Recipe.Content);

            Boolean State = false;

            try
            {
                // 调用C++函数，传递结构
                State = JDB_Save_LotRecipe(ref nativeStruct);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {

                // 释放Recipe_Ptr内存
                Marshal.FreeHGlobal(nativeStruct.Name);
                Marshal.FreeHGlobal(nativeStruct.Group);
                Marshal.FreeHGlobal(nativeStruct.User);
                Marshal.FreeHGlobal(nativeStruct.Time);
                Marshal.FreeHGlobal(nativeStruct.Content);
            }
            return State;
        }

        private static bool JDB_Delete_LotRecipe(IntPtr Recipe_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Delete_LotRecipe_x64(Recipe_Name) == 1;
            }
            else
            {
                return _dll_JDB_Delete_LotRecipe_x86(Recipe_Name) == 1;
            }

        }

        /// <summary>
        /// Deletes by name; the unmanaged name copy is freed in finally whatever the native result.
        /// </summary>
        public static bool JDB_Delete_LotRecipe(string Recipe_Name)
        {
            IntPtr namePtr = Marshal.StringToHGlobalAnsi(Recipe_Name);
            Boolean Status = false;
            try
            {
                Status = JDB_Delete_LotRecipe(namePtr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // 释放名称内存
                Marshal.FreeHGlobal(namePtr);
            }
            return Status;
        }

        /// <summary>
        /// Calls the native table delete with no arguments. Unlike the other public methods it has
        /// no try/catch, so exceptions from the native call reach the caller.
        /// </summary>
        public static bool JDB_Delete_LotRecipe_Table()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Delete_LotRecipe_Table_x64() == 1;
            }
            else
            {
                return _dll_JDB_Delete_LotRecipe_Table_x86() == 1;
            }

        }

        /// <summary>
        /// The order of the arguments matters: the native export takes the new name first and the
        /// old name second.
        /// </summary>
        private static bool JDB_Rename_LotRecipe(IntPtr Recipe_New_Name, IntPtr Recipe_Old_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Rename_LotRecipe_x64(Recipe_New_Name, Recipe_Old_Name) == 1;
            }
            else
            {
                return _dll_JDB_Rename_LotRecipe_x86(Recipe_New_Name, Recipe_Old_Name) == 1;
            }
        }

        /// <summary>
        /// Both names are copied into unmanaged ANSI memory and both copies are freed in finally;
        /// the parameter order matches the private helper, new name then old.
        /// </summary>
        public static bool JDB_Rename_LotRecipe(string Recipe_New_Name, string Recipe_Old_Name)
        {
            IntPtr New_namePtr = Marshal.StringToHGlobalAnsi(Recipe_New_Name);
            IntPtr Old_namePtr = Marshal.StringToHGlobalAnsi(Recipe_Old_Name);
            Boolean Status = false;
            try
            {
                Status = JDB_Rename_LotRecipe(New_namePtr, Old_namePtr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // 释放名称内存
                Marshal.FreeHGlobal(New_namePtr);
                Marshal.FreeHGlobal(Old_namePtr);
            }
            return Status;
        }
    }
}
