/*
 * Wraps the native cluster-recipe exports for listing and searching, and turns the native arrays
 * into managed lists or DataTables. Each private helper picks the x64 or x86 export to match the
 * process bitness and treats a native return of exactly 1 as success. The public methods get a
 * pointer to a contiguous array of ClusterRecipe_ItemPtr structs plus a count. They copy each
 * struct's five ANSI strings into managed values, then hand the array back to the native side
 * through the list free routine in a finally block. Exceptions are logged through
 * JPrint.JPrint_Red and not rethrown, so callers see only the returned status.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using static SyvaNex.JLibrary.JDB;

namespace SyvaNex.JLibrary
{
    public partial class JDB
    {
        /// <summary>
        /// The native side fills Recipe_Ptr and Item_Count. A return value of 1 maps to true and
        /// any other value maps to false.
        /// </summary>
        private static bool JDB_Get_ClusterRecipe_List(ref IntPtr Recipe_Ptr, ref int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Get_ClusterRecipe_List_x64(ref Recipe_Ptr, ref Item_Count) == 1;
            }
            else
            {
                return _dll_JDB_Get_ClusterRecipe_List_x86(ref Recipe_Ptr, ref Item_Count) == 1;
            }
        }

        /// <summary>
        /// Releases an array returned by the list or find call. The same pointer and the same item
        /// count that came back from that call are passed in.
        /// </summary>
        private static void JDB_Free_ClusterRecipe_List(ref IntPtr Recipe_Ptr, int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_ClusterRecipe_List_x64(ref Recipe_Ptr, Item_Count);
            }
            else
            {
                _dll_JDB_Free_ClusterRecipe_List_x86(ref Recipe_Ptr, Item_Count);
            }
        }

        /// <summary>
        /// Fills a managed list from the native cluster recipe array and returns the native call's
        /// status. The list is emptied first, so after an exception partway through it holds only
        /// the items converted before the failure.
        /// </summary>
        public static bool JDB_Get_ClusterRecipe_List(ref List<ClusterRecipe_Item> Cluster_Recipe_List)
        {
            // Declared outside the try so that the finally block can free whatever the native call
            // returned, even when the conversion throws.
            IntPtr recipeListPtr = IntPtr.Zero;
            Boolean Status = false;
            int itemCount = 0;

            try
            {
                // 清空列表，准备接收数据
                Cluster_Recipe_List.Clear();

                // 获取Cluster Recipe列表
                Status = JDB_Get_ClusterRecipe_List(ref recipeListPtr, ref itemCount);

                // 遍历C++返回的Recipe列表，转换为C#的ClusterRecipe_Item
                for (int i = 0; i < itemCount; i++)
                {
                    // Each struct sits Marshal.SizeOf(ClusterRecipe_ItemPtr) bytes after the
                    // previous one, so item i starts at the base pointer plus i times that size;
                    // with a 40-byte struct, item 2 starts 80 bytes in.
                    ClusterRecipe_Item recipeItem = new ClusterRecipe_Item();

                    // 计算每个ClusterRecipe_Item的内存偏移量
                    IntPtr itemPtr = IntPtr.Add(recipeListPtr, i * Marshal.SizeOf(typeof(ClusterRecipe_ItemPtr)));

                    // 将内存转换为ClusterRecipe_ItemPtr结构
                    ClusterRecipe_ItemPtr recipeNative = (ClusterRecipe_ItemPtr)Marshal.PtrToStructure(itemPtr, typeof(ClusterRecipe_ItemPtr));

                    // 将IntPtr转换为C#的字符串，并赋值给C#结构
                    recipeItem.Name = Marshal.PtrToStringAnsi(recipeNative.Name);
                    recipeItem.Group = Marshal.PtrToStringAnsi(recipeNative.Group);
                    recipeItem.User = Marshal.PtrToStringAnsi(recipeNative.User);
                    recipeItem.Time = Marshal.PtrToStringAnsi(recipeNative.Time);
                    recipeItem.Content = Marshal.PtrToStringAnsi(recipeNative.Content);

                    // 将转换后的ClusterRecipe_Item添加到结果列表中
                    Cluster_Recipe_List.Add(recipeItem);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // A zero pointer means no array came back, so there is nothing to free.
                if (recipeListPtr != IntPtr.Zero)
                {
                    JDB_Free_ClusterRecipe_List(ref recipeListPtr, itemCount);
                }
            }

            return Status;
        }

        /// <summary>
        /// Does the same conversion as the list overload but writes DataTable rows. Clear removes
        /// the rows only, so existing columns are kept, and any missing Name, Group, User, Time or
        /// Content column is added as a string column. The clearing and column setup run before the
        /// try, so exceptions from them reach the caller.
        /// </summary>
        public static bool JDB_Get_ClusterRecipe_List(ref DataTable Cluster_Recipe_List)
        {
            IntPtr recipeListPtr = IntPtr.Zero;
            int itemCount = 0;
            Boolean Status = false;

            Cluster_Recipe_List.Clear();

            // 确保添加所需的列到DataTable
            if (!Cluster_Recipe_List.Columns.Contains("Name")) Cluster_Recipe_List.Columns.Add("Name");
            if (!Cluster_Recipe_List.Columns.Contains("Group")) Cluster_Recipe_List.Columns.Add("Group");
            if (!Cluster_Recipe_List.Columns.Contains("User")) Cluster_Recipe_List.Columns.Add("User");
            if (!Cluster_Recipe_List.Columns.Contains("Time")) Cluster_Recipe_List.Columns.Add("Time");
            if (!Cluster_Recipe_List.Columns.Contains("Content")) Cluster_Recipe_List.Columns.Add("Content");
            
            try
            {
                Status = JDB_Get_ClusterRecipe_List(ref recipeListPtr, ref itemCount);
                for (int i = 0; i < itemCount; i++)
                {
                    // 计算每个ClusterRecipe_Item的内存偏移量
                    IntPtr itemPtr = IntPtr.Add(recipeListPtr, i * Marshal.SizeOf(typeof(ClusterRecipe_ItemPtr)));

                    // 将内存转换为ClusterRecipe_ItemPtr结构
                    ClusterRecipe_ItemPtr recipeNative = (ClusterRecipe_ItemPtr)Marshal.PtrToStructure(itemPtr, typeof(ClusterRecipe_ItemPtr));

                   // 在DataTable中添加一行数据，将C++的IntPtr结构转换为C#的字符串
                    DataRow newRow = Cluster_Recipe_List.NewRow();
                    newRow["Name"] = Marshal.PtrToStringAnsi(recipeNative.Name);
                    newRow["Group"] = Marshal.PtrToStringAnsi(recipeNative.Group);
                    newRow["User"] = Marshal.PtrToStringAnsi(recipeNative.User);
                    newRow["Time"] = Marshal.PtrToStringAnsi(recipeNative.Time);
                    newRow["Content"] = Marshal.PtrToStringAnsi(recipeNative.Content);

                    Cluster_Recipe_List.Rows.Add(newRow);
                }
                // 排序操作
                if (itemCount > 1)
                {
                    // 这里按照Name列进行排序
                    Cluster_Recipe_List.DefaultView.Sort = "Name";
                    // Because the parameter is ref, the caller receives this new table, a copy of
                    // the rows in Name order. With zero or one item the original table object
                    // stays in place unsorted.
                    Cluster_Recipe_List = Cluster_Recipe_List.DefaultView.ToTable();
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
                    JDB_Free_ClusterRecipe_List(ref recipeListPtr, itemCount);
                }
            }
            
            return Status;
        }

        /// <summary>
        /// Passes the ANSI name pointer to the native search, which returns its matches as an array
        /// of ClusterRecipe_ItemPtr with a count, read the same way as the full list.
        /// </summary>
        private static bool JDB_Find_ClusterRecipe(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr, ref int Item_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Find_ClusterRecipe_x64(Recipe_Name, ref Recipe_Ptr, ref Item_Count) == 1;
            }
            else
            {
                return _dll_JDB_Find_ClusterRecipe_x86(Recipe_Name, ref Recipe_Ptr, ref Item_Count) == 1;
            }
        }

        /// <summary>
        /// Copies the name to unmanaged ANSI memory, runs the native search and adds each match to
        /// Cluster_Recipe_List. The list is not cleared here, so matches follow any entries already
        /// present.
        /// </summary>
        public static bool JDB_Find_ClusterRecipe(string Recipe_Name, ref List<ClusterRecipe_Item> Cluster_Recipe_List)
        {
            IntPtr recipeNamePtr = Marshal.StringToHGlobalAnsi(Recipe_Name);
            IntPtr recipeListPtr = IntPtr.Zero;
            Boolean Status = false;
            int itemCount = 0;

            try
            {
                Status = JDB_Find_ClusterRecipe(recipeNamePtr, ref recipeListPtr, ref itemCount);

                for (int i = 0; i < itemCount; i++)
                {
                    ClusterRecipe_Item recipeItem = new ClusterRecipe_Item();

                    // 计算每个ClusterRecipe_Item的内存偏移量
                    IntPtr itemPtr = IntPtr.Add(recipeListPtr, i * Marshal.SizeOf(typeof(ClusterRecipe_ItemPtr)));

                    // 将内存转换为ClusterRecipe_ItemPtr结构
                    ClusterRecipe_ItemPtr recipeNative = (ClusterRecipe_ItemPtr)Marshal.PtrToStructure(itemPtr, typeof(ClusterRecipe_ItemPtr));

                    recipeItem.Name = Marshal.PtrToStringAnsi(recipeNative.Name);
                    recipeItem.Group = Marshal.PtrToStringAnsi(recipeNative.Group);
                    recipeItem.User = Marshal.PtrToStringAnsi(recipeNative.User);
                    recipeItem.Time = Marshal.PtrToStringAnsi(recipeNative.Time);
                    recipeItem.Content = Marshal.PtrToStringAnsi(recipeNative.Content);

                    // 将转换后的ClusterRecipe_Item添加到结果列表中
                    Cluster_Recipe_List.Add(recipeItem);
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
                    JDB_Free_ClusterRecipe_List(ref recipeListPtr, itemCount);
                }
                // The name copy is freed after the native result array, on every path, including
                // exceptions.
                Marshal.FreeHGlobal(recipeNamePtr);
            }
            return Status;
        }

        /// <summary>
        /// Looks up a single cluster recipe by name; the native side writes the result pointer into
        /// Recipe_Ptr.
        /// </summary>
        private static bool JDB_Get_ClusterRecipe(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDB_Get_ClusterRecipe_x64(Recipe_Name, ref Recipe_Ptr) == 1;
            }
            else
            {
                return _dll_JDB_Get_ClusterRecipe_x86(Recipe_Name, ref Recipe_Ptr) == 1;
            }
        }

        /// <summary>
        /// Releases the pointer from JDB_Get_ClusterRecipe; unlike the list free, it takes no item
        /// count.
        /// </summary>
        private static void JDB_Free_ClusterRecipe(ref IntPtr Recipe_Ptr)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDB_Free_ClusterRecipe_x64(ref Recipe_Ptr);
            }
            else
            {
                _dll_JDB_Free_ClusterRecipe_x86(ref Recipe_Ptr);
            }
        }
    }
}
