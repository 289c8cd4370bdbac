/*
 * Declares the managed entry points into a native JDB library that stores recipes, configuration
 * values, login users and groups, several kinds of log tables and grid data. Each native function
 * is imported twice: once from the x64 DLL and once from the x86 DLL, both at fixed absolute
 * paths, with cdecl and a C++ decorated entry-point name. The two builds export different symbol
 * names, and the rest of the partial class JDB has to call the variant that matches the process
 * bitness. Most Get, Find and list imports return native memory through a pointer and an item
 * count, and the matching Free import takes that memory back. Byte results carry a one-byte C++
 * bool, where nonzero means success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using System.Data;// using DataTable


namespace SyvaNex.JLibrary
{
    public partial class JDB
    {
        /// <summary>
        /// Private const, so its text is inlined wherever JDB uses it. It fits the string
        /// Table_Name parameter of the Config imports below, which the marshaller passes as a
        /// null-terminated ANSI copy that lives only for the duration of the call.
        /// </summary>
        const string CONFIG_TABLE_NAME = "CONFIG_TABLE";
        /// <summary>
        /// Same role as the config name, but for the string Table_Name parameter of the GridData
        /// imports: Get, Set, Delete and Rename all take a table name as their last argument.
        /// </summary>
        const string GRIDDATA_TABLE_NAME = "GRIDDATA_TABLE";


        #region Set Path Area

        /// <summary>
        /// The 64-bit decoration marks each pointer parameter with an extra qualifier, so the x64
        /// and x86 DLLs export this function under different names, and each function needs its own
        /// declaration per DLL. DllImport loads a library only on the first call, so the unused
        /// half of each pair is never loaded. Calling the half that does not match the process
        /// bitness throws BadImageFormatException.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Set_Path@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Set_Path_x64(IntPtr Path);
        /// <summary>
        /// Path is an IntPtr rather than a string, so the caller allocates a null-terminated ANSI
        /// buffer (for example with Marshal.StringToHGlobalAnsi) and frees it after the call. The
        /// byte return holds the native one-byte bool, so any nonzero value means true.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Set_Path@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Set_Path_x86(IntPtr Path);
        #endregion


        #region Get Path Area
        /// <summary>
        /// Returns a raw pointer to a native char string rather than a managed string. A string
        /// return type would make the marshaller free the native buffer with CoTaskMemFree; IntPtr
        /// leaves ownership alone, and the caller reads the text with Marshal.PtrToStringAnsi.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_Path@SyvaNex@@YAPEBDXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDB_Get_Path_x64();

        /// <summary>
        /// Unlike its neighbours, this path is a regular string literal instead of a verbatim one.
        /// It holds only forward slashes and no escape sequences, so it produces the same text
        /// either way.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_Path@SyvaNex@@YAPBDXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDB_Get_Path_x86();
        #endregion


        #region LotRecipe Table Area

        /// <summary>
        /// Load 전체 레시피 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LotRecipe_List@SyvaNex@@YA_NAEAPEAULotRecipe_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotRecipe_List_x64(ref IntPtr Recipe_Ptr, ref int Item_Count);
        /// <summary>
        /// Both arguments are passed by reference, so the native side writes into the caller's
        /// variables: Recipe_Ptr receives the start of the LotRecipe_ItemPtr data and Item_Count
        /// receives how many items follow. Element i is read at offset i times Marshal.SizeOf of
        /// the record type. That pointer and count are exactly what _dll_JDB_Free_LotRecipe_List_*
        /// takes back.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LotRecipe_List@SyvaNex@@YA_NAAPAULotRecipe_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotRecipe_List_x86(ref IntPtr Recipe_Ptr, ref int Item_Count);

        /// <summary>
        /// Load 검색 레시피 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Find_LotRecipe@SyvaNex@@YA_NPEBDAEAPEAULotRecipe_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_LotRecipe_x64(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);
        /// <summary>
        /// Same output shape as the full list, but narrowed by Recipe_Name, which is an unmanaged
        /// ANSI buffer prepared by the caller. A search result is released through the same list
        /// Free import, using the count this call reports.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Find_LotRecipe@SyvaNex@@YA_NPBDAAPAULotRecipe_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_LotRecipe_x86(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);

        /// <summary>
        /// Load 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_LotRecipe_List@SyvaNex@@YAXAEAPEAULotRecipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotRecipe_List_x64(ref IntPtr Recipe_Ptr, int Item_Count);
        /// <summary>
        /// Free takes no type or size information other than Item_Count. The count passed here is
        /// therefore the one the Get or Find call returned; a different number would describe a
        /// different block. The pointer is passed by reference, matching the native
        /// reference-to-pointer parameter.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_LotRecipe_List@SyvaNex@@YAXAAPAULotRecipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotRecipe_List_x86(ref IntPtr Recipe_Ptr, int Item_Count);

        /// <summary>
        /// Load 검색 레시피 정보
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LotRecipe@SyvaNex@@YA_NPEBDAEAPEAULotRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotRecipe_x64(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr);
        /// <summary>
        /// Fetches one record by name instead of a list, so there is no count. Recipe_Ptr is filled
        /// with a pointer to a single LotRecipe_ItemPtr, and that pointer is what
        /// _dll_JDB_Free_LotRecipe_* expects back.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LotRecipe@SyvaNex@@YA_NPBDAAPAULotRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotRecipe_x86(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr);

        /// <summary>
        /// Load 정보 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_LotRecipe@SyvaNex@@YAXAEAPEAULotRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotRecipe_x64(ref IntPtr Recipe_Ptr);
        /// <summary>
        /// Single-record counterpart of the list Free. It takes only the pointer, by reference,
        /// because one record needs no count. Use it only for pointers produced by
        /// _dll_JDB_Get_LotRecipe_*, not for list results.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_LotRecipe@SyvaNex@@YAXAAPAULotRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotRecipe_x86(ref IntPtr Recipe_Ptr);

        /// <summary>
        /// Load 레시피이름 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LotRecipe_Name_List@SyvaNex@@YA_NAEAPEAPEADAEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotRecipe_Name_List_x64(ref IntPtr Recipe_Ptr, ref int Item_Count);
        /// <summary>
        /// The decorated name shows a reference to a char pointer array. Recipe_Ptr receives a
        /// block of Item_Count string pointers, and entry i is read with Marshal.ReadIntPtr(ptr, i
        /// * IntPtr.Size) and then PtrToStringAnsi. For example, entry 2 sits at offset 16 in a
        /// 64-bit process and at offset 8 in a 32-bit one.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LotRecipe_Name_List@SyvaNex@@YA_NAAPAPADAAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotRecipe_Name_List_x86(ref IntPtr Recipe_Ptr, ref int Item_Count);

        /// <summary>
        /// Load 레시피이름 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_LotRecipe_Name_List@SyvaNex@@YAXAEAPEAPEADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotRecipe_Name_List_x64(ref IntPtr Recipe_Ptr, int Item_Count);
        /// <summary>
        /// Releases the string pointer array and count that _dll_JDB_Get_LotRecipe_Name_List_*
        /// filled. The count is needed because the native side has no other way of knowing how many
        /// string entries to release.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_LotRecipe_Name_List@SyvaNex@@YAXAAPAPADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotRecipe_Name_List_x86(ref IntPtr Recipe_Ptr, int Item_Count);

        /// <summary>
        /// Add 레시피 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_New_LotRecipe@SyvaNex@@YA_NAEAULotRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_New_LotRecipe_x64(ref LotRecipe_ItemPtr Recipe_Ptr);
        /// <summary>
        /// The struct is passed with ref, so the marshaller sends a pointer to it, matching the C++
        /// reference parameter in the decorated name. Its layout is declared elsewhere in JDB, and
        /// the x64 and x86 builds have to agree with that single managed layout.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_New_LotRecipe@SyvaNex@@YA_NAAULotRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_New_LotRecipe_x86(ref LotRecipe_ItemPtr Recipe_Ptr);

        /// <summary>
        /// Modify 레시피 수정
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Modify_LotRecipe@SyvaNex@@YA_NAEAULotRecipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Modify_LotRecipe_x64(ref LotRecipe_ItemPtr Recipe, int RECIPE_STATUS);
        /// <summary>
        /// Same struct reference as New, plus RECIPE_STATUS passed by value as a 32-bit int. The
        /// import gives the int no meaning; the native library defines how each status value is
        /// interpreted.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Modify_LotRecipe@SyvaNex@@YA_NAAULotRecipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Modify_LotRecipe_x86(ref LotRecipe_ItemPtr Recipe, int RECIPE_STATUS);

        /// <summary>
        /// Save 레시피 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Save_LotRecipe@SyvaNex@@YA_NAEAULotRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_LotRecipe_x64(ref LotRecipe_ItemPtr Recipe);
        /// <summary>
        /// Takes the recipe struct by reference, as New and Modify do. Callers choose between New,
        /// Modify and Save by the native operation they want, because all three share the same
        /// argument shape.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Save_LotRecipe@SyvaNex@@YA_NAAULotRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_LotRecipe_x86(ref LotRecipe_ItemPtr Recipe);

        /// <summary>
        /// Delete 레시피 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_LotRecipe@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LotRecipe_x64(IntPtr Recipe_Name);
        /// <summary>
        /// Deletes by name alone. Recipe_Name is a caller-owned ANSI buffer that only has to stay
        /// valid until the call returns.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_LotRecipe@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LotRecipe_x86(IntPtr Recipe_Name);

        /// <summary>
        /// Delete 레시피 Table 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_LotRecipe_Table@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LotRecipe_Table_x64();
        /// <summary>
        /// The function takes no pointer parameters, so the x64 and x86 decorated names are
        /// identical; only the DLL path differs between the two declarations. The whole table is
        /// targeted, with no name filter.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_LotRecipe_Table@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LotRecipe_Table_x86();

        /// <summary>
        /// Rename 레시피 이름변경
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Rename_LotRecipe@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_LotRecipe_x64(IntPtr Recipe_New_Name, IntPtr Recipe_Old_Name);
        /// <summary>
        /// The new name comes before the old one here, which is the reverse of the LoginGroup and
        /// LoginUser rename imports. Swapping the arguments still compiles, because both are
        /// IntPtr, but it addresses a different record.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Rename_LotRecipe@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_LotRecipe_x86(IntPtr Recipe_New_Name, IntPtr Recipe_Old_Name);
        #endregion


        #region ClusterRecipe Table Area

        /// <summary>
        /// Load 전체 레시피 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_ClusterRecipe_List@SyvaNex@@YA_NAEAPEAUClusterRecipe_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ClusterRecipe_List_x64(ref IntPtr Recipe_Ptr, ref int Item_Count);
        /// <summary>
        /// Cluster recipes follow the lot recipe pattern: Recipe_Ptr and Item_Count are written
        /// through their references and describe a block of ClusterRecipe_ItemPtr records. That
        /// block is returned through _dll_JDB_Free_ClusterRecipe_List_* with the same count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_ClusterRecipe_List@SyvaNex@@YA_NAAPAUClusterRecipe_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ClusterRecipe_List_x86(ref IntPtr Recipe_Ptr, ref int Item_Count);

        /// <summary>
        /// Load 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_ClusterRecipe_List@SyvaNex@@YAXAEAPEAUClusterRecipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ClusterRecipe_List_x64(ref IntPtr Recipe_Ptr, int Item_Count);
        /// <summary>
        /// Takes back the block from the cluster list or cluster Find calls. The pointer goes by
        /// reference as the native signature requires, and the count passes by value as the only
        /// size information.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_ClusterRecipe_List@SyvaNex@@YAXAAPAUClusterRecipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ClusterRecipe_List_x86(ref IntPtr Recipe_Ptr, int Item_Count);

        /// <summary>
        /// Load 검색 레시피 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Find_ClusterRecipe@SyvaNex@@YA_NPEBDAEAPEAUClusterRecipe_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_ClusterRecipe_x64(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);
        /// <summary>
        /// Filtered by Recipe_Name, which is passed as a pointer to an ANSI buffer. The output has
        /// the same list shape as the full cluster list and is released the same way.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Find_ClusterRecipe@SyvaNex@@YA_NPBDAAPAUClusterRecipe_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_ClusterRecipe_x86(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);

        /// <summary>
        /// Load 검색 레시피 정보
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_ClusterRecipe@SyvaNex@@YA_NPEBDAEAPEAUClusterRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ClusterRecipe_x64(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr);
        /// <summary>
        /// Single cluster record by name. Only a pointer comes back, with no count, and that
        /// pointer is freed with _dll_JDB_Free_ClusterRecipe_*, not with the list Free.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_ClusterRecipe@SyvaNex@@YA_NPBDAAPAUClusterRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ClusterRecipe_x86(IntPtr Recipe_Name, ref IntPtr Recipe_Ptr);

        /// <summary>
        /// Load 정보 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_ClusterRecipe@SyvaNex@@YAXAEAPEAUClusterRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ClusterRecipe_x64(ref IntPtr Recipe_Ptr);
        /// <summary>
        /// Releases the one record from _dll_JDB_Get_ClusterRecipe_*. Using a list pointer here, or
        /// this pointer with the list Free, would mix two allocation shapes the native side handles
        /// separately.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_ClusterRecipe@SyvaNex@@YAXAAPAUClusterRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ClusterRecipe_x86(ref IntPtr Recipe_Ptr);

        /// <summary>
        /// Load 레시피이름 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_ClusterRecipe_Name_List@SyvaNex@@YA_NAEAPEAPEADAEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ClusterRecipe_Name_List_x64(ref IntPtr Recipe_Ptr, ref int Item_Count);
        /// <summary>
        /// Fills Recipe_Ptr with an array of Item_Count native string pointers holding cluster
        /// recipe names. Each entry is read pointer by pointer, with an IntPtr.Size stride, before
        /// conversion with PtrToStringAnsi.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_ClusterRecipe_Name_List@SyvaNex@@YA_NAAPAPADAAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ClusterRecipe_Name_List_x86(ref IntPtr Recipe_Ptr, ref int Item_Count);

        /// <summary>
        /// Load 레시피이름 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_ClusterRecipe_Name_List@SyvaNex@@YAXAEAPEAPEADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ClusterRecipe_Name_List_x64(ref IntPtr Recipe_Ptr, int Item_Count);
        /// <summary>
        /// Releases the cluster name array together with its count, matching the values returned by
        /// the name list call.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_ClusterRecipe_Name_List@SyvaNex@@YAXAAPAPADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ClusterRecipe_Name_List_x86(ref IntPtr Recipe_Ptr, int Item_Count);

        /// <summary>
        /// Add 레시피 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_New_ClusterRecipe@SyvaNex@@YA_NAEAUClusterRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool _dll_JDB_New_ClusterRecipe_x64(ref ClusterRecipe_ItemPtr Recipe_Ptr);
        /// <summary>
        /// Unlike the other status imports, this pair returns bool with
        /// MarshalAs(UnmanagedType.I1). Without that attribute a bool return would be read as a
        /// four-byte Win32 BOOL, while the native bool is one byte. I1 reads the same single byte
        /// the other imports expose as byte.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_New_ClusterRecipe@SyvaNex@@YA_NAAUClusterRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool _dll_JDB_New_ClusterRecipe_x86(ref ClusterRecipe_ItemPtr Recipe_Ptr);

        /// <summary>
        /// Modify 레시피 수정
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Modify_ClusterRecipe@SyvaNex@@YA_NAEAUClusterRecipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Modify_ClusterRecipe_x64(ref ClusterRecipe_ItemPtr Recipe, int RECIPE_STATUS);
        /// <summary>
        /// Cluster counterpart of the lot Modify: the record by reference, then RECIPE_STATUS as a
        /// 32-bit int. The native library decides what each status value means.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Modify_ClusterRecipe@SyvaNex@@YA_NAAUClusterRecipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Modify_ClusterRecipe_x86(ref ClusterRecipe_ItemPtr Recipe, int RECIPE_STATUS);

        /// <summary>
        /// Save 레시피 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Save_ClusterRecipe@SyvaNex@@YA_NAEAUClusterRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_ClusterRecipe_x64(ref ClusterRecipe_ItemPtr Recipe);
        /// <summary>
        /// Passes the cluster record by reference for the native save. The struct layout declared
        /// in JDB has to match the native ClusterRecipe_ItemPtr for both bitnesses.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Save_ClusterRecipe@SyvaNex@@YA_NAAUClusterRecipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_ClusterRecipe_x86(ref ClusterRecipe_ItemPtr Recipe);

        /// <summary>
        /// Delete 레시피 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_ClusterRecipe@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_ClusterRecipe_x64(IntPtr Recipe_Name);
        /// <summary>
        /// Deletes one cluster recipe by name, given as an unmanaged ANSI buffer owned and freed by
        /// the caller.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_ClusterRecipe@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_ClusterRecipe_x86(IntPtr Recipe_Name);

        /// <summary>
        /// Delete 레시피 Table 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_ClusterRecipe_Table@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_ClusterRecipe_Table_x64();
        /// <summary>
        /// Argument-free table delete. As with the lot recipe version, both DLLs export it under
        /// the same decorated name.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_ClusterRecipe_Table@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_ClusterRecipe_Table_x86();

        /// <summary>
        /// Rename 레시피 이름변경
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Rename_ClusterRecipe@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_ClusterRecipe_x64(IntPtr Recipe_New_Name, IntPtr Recipe_Old_Name);
        /// <summary>
        /// Argument order is new name first, then old name, the same as the lot recipe rename.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Rename_ClusterRecipe@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_ClusterRecipe_x86(IntPtr Recipe_New_Name, IntPtr Recipe_Old_Name);
        #endregion


        #region Recipe PM Table Area

        /// <summary>
        /// Load 전체 레시피 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_PM_Recipe_List@SyvaNex@@YA_NPEBDAEAPEAUPM_Recipe_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_PM_Recipe_List_x64(IntPtr PM_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);
        /// <summary>
        /// Each PM recipe call is scoped by PM_Name, which comes first. The list comes back as a
        /// PM_Recipe_ItemPtr block plus count, both written through the ref parameters.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_PM_Recipe_List@SyvaNex@@YA_NPBDAAPAUPM_Recipe_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_PM_Recipe_List_x86(IntPtr PM_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);

        /// <summary>
        /// Free 전체 레시피 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_PM_Recipe_List@SyvaNex@@YAXAEAPEAUPM_Recipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_PM_Recipe_List_x64(ref IntPtr Recipe_Ptr, int Item_Count);
        /// <summary>
        /// Releases a PM recipe list. It needs no PM_Name, only the pointer and count returned by
        /// the Get or Find call.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_PM_Recipe_List@SyvaNex@@YAXAAPAUPM_Recipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_PM_Recipe_List_x86(ref IntPtr Recipe_Ptr, int Item_Count);

        /// <summary>
        /// Load 검색 레시피 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Find_PM_Recipe@SyvaNex@@YA_NPEBD0AEAPEAUPM_Recipe_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_PM_Recipe_x64(IntPtr PM_Name, IntPtr Recipe_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);
        /// <summary>
        /// PM_Name comes first and Recipe_Name second. Both are IntPtr, so the compiler will not
        /// catch a swapped pair. The result has the same list shape as the full PM list.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Find_PM_Recipe@SyvaNex@@YA_NPBD0AAPAUPM_Recipe_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_PM_Recipe_x86(IntPtr PM_Name, IntPtr Recipe_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);

        /// <summary>
        /// PM 레시피 Unit 설정
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Set_PM_Recipe_Unit@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Set_PM_Recipe_Unit_x64(string PM_Name, string Unit_Name);
        /// <summary>
        /// Unlike most imports here, both names are declared as string, so the marshaller creates
        /// and frees the ANSI copies itself. No manual buffer handling is needed around this call.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Set_PM_Recipe_Unit@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Set_PM_Recipe_Unit_x86(string PM_Name, string Unit_Name);

        /// <summary>
        /// Load 검색 레시피 정보
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_PM_Recipe@SyvaNex@@YA_NPEBD0AEAPEAUPM_Recipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_PM_Recipe_x64(IntPtr PM_Name, IntPtr Recipe_Name, ref IntPtr Recipe_Ptr);
        /// <summary>
        /// Fetches one PM recipe identified by PM_Name and Recipe_Name. The single record pointer
        /// goes back through _dll_JDB_Free_PM_Recipe_*.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_PM_Recipe@SyvaNex@@YA_NPBD0AAPAUPM_Recipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_PM_Recipe_x86(IntPtr PM_Name, IntPtr Recipe_Name, ref IntPtr Recipe_Ptr);

        /// <summary>
        /// Load 정보 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_PM_Recipe@SyvaNex@@YAXAEAPEAUPM_Recipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_PM_Recipe_x64(ref IntPtr Recipe_Ptr);
        /// <summary>
        /// Single-record Free for PM recipes. It takes the pointer by reference and no count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_PM_Recipe@SyvaNex@@YAXAAPAUPM_Recipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_PM_Recipe_x86(ref IntPtr Recipe_Ptr);

        /// <summary>
        /// Load 레시피이름 리스트
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_PM_Recipe_Name_List@SyvaNex@@YA_NPEBDAEAPEAPEADAEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_PM_Recipe_Name_List_x64(IntPtr PM_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);
        /// <summary>
        /// PM_Name selects the unit, and the names come back as a native array of Item_Count char
        /// pointers, read with an IntPtr.Size stride.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_PM_Recipe_Name_List@SyvaNex@@YA_NPBDAAPAPADAAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_PM_Recipe_Name_List_x86(IntPtr PM_Name, ref IntPtr Recipe_Ptr, ref int Item_Count);

        /// <summary>
        /// Load 레시피이름 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_PM_Recipe_Name_List@SyvaNex@@YAXAEAPEAPEADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_PM_Recipe_Name_List_x64(ref IntPtr Recipe_Ptr, int Item_Count);
        /// <summary>
        /// Releases the PM name array from _dll_JDB_Get_PM_Recipe_Name_List_* using its count. No
        /// PM_Name is needed here.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_PM_Recipe_Name_List@SyvaNex@@YAXAAPAPADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_PM_Recipe_Name_List_x86(ref IntPtr Recipe_Ptr, int Item_Count);

        /// <summary>
        /// Add 레시피 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_New_PM_Recipe@SyvaNex@@YA_NAEAUPM_Recipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_New_PM_Recipe_x64(ref PM_Recipe_ItemPtr Recipe_Ptr);
        /// <summary>
        /// Creates a PM recipe from a struct passed by reference. Any PM identification has to
        /// travel inside the struct, because no separate PM_Name argument exists.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_New_PM_Recipe@SyvaNex@@YA_NAAUPM_Recipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_New_PM_Recipe_x86(ref PM_Recipe_ItemPtr Recipe_Ptr);

        /// <summary>
        /// Modify 레시피 수정
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Modify_PM_Recipe@SyvaNex@@YA_NAEAUPM_Recipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Modify_PM_Recipe_x64(ref PM_Recipe_ItemPtr Recipe, int RECIPE_STATUS);
        /// <summary>
        /// Modifies a PM recipe from the struct by reference, with RECIPE_STATUS as a plain int,
        /// following the lot and cluster Modify shape.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Modify_PM_Recipe@SyvaNex@@YA_NAAUPM_Recipe_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Modify_PM_Recipe_x86(ref PM_Recipe_ItemPtr Recipe, int RECIPE_STATUS);

        /// <summary>
        /// Save 레시피 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Save_PM_Recipe@SyvaNex@@YA_NAEAUPM_Recipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_PM_Recipe_x64(ref PM_Recipe_ItemPtr Recipe);
        /// <summary>
        /// Saves the PM recipe struct by reference. As with New and Modify, no PM name is passed
        /// separately.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Save_PM_Recipe@SyvaNex@@YA_NAAUPM_Recipe_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_PM_Recipe_x86(ref PM_Recipe_ItemPtr Recipe);

        /// <summary>
        /// Delete 레시피 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_PM_Recipe@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_PM_Recipe_x64(IntPtr PM_Name, IntPtr Recipe_Name);
        /// <summary>
        /// Deletes one recipe within one PM. The order is PM_Name, then Recipe_Name, and both are
        /// caller-owned ANSI buffers.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_PM_Recipe@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_PM_Recipe_x86(IntPtr PM_Name, IntPtr Recipe_Name);

        /// <summary>
        /// Delete 레시피 Table 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_PM_Recipe_Table@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_PM_Recipe_Table_x64();
        /// <summary>
        /// Takes no arguments, so it is not scoped by PM_Name, and its decorated name is the same
        /// in both DLLs.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_PM_Recipe_Table@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_PM_Recipe_Table_x86();

        /// <summary>
        /// Rename 레시피 이름변경
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Rename_PM_Recipe@SyvaNex@@YA_NPEBD00@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_PM_Recipe_x64(IntPtr PM_Name, IntPtr Recipe_New_Name, IntPtr Recipe_Old_Name);
        /// <summary>
        /// The order is PM_Name, then new name, then old name. All three are IntPtr, so misordering
        /// compiles without complaint.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Rename_PM_Recipe@SyvaNex@@YA_NPBD00@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_PM_Recipe_x86(IntPtr PM_Name, IntPtr Recipe_New_Name, IntPtr Recipe_Old_Name);
        #endregion


        #region Config Table Area

        /// <summary>
        /// Config Table 핸들 연결
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Connect_Config@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_Config_x64();
        /// <summary>
        /// Returns a byte status for opening the config table handle. Its counterpart disconnect
        /// returns nothing, so only the connect result can be checked.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Connect_Config@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_Config_x86();

        /// <summary>
        /// Config Table 핸들 해제
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Disconnect_Config@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_Config_x64();
        /// <summary>
        /// Declared void in both builds, which means the caller gets no report of whether the
        /// handle release succeeded.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Disconnect_Config@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_Config_x86();

        /// <summary>
        /// Config Table에서 IO값 로드
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_Config@SyvaNex@@YA_NPEBDAEAPEAD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_Config_x64(IntPtr IO_Name, ref IntPtr IO_Value, string Table_Name);
        /// <summary>
        /// Mixes marshalling styles: IO_Name is a caller-built ANSI buffer, while Table_Name is a
        /// string the marshaller converts. IO_Value receives a native char pointer to the value
        /// text, read with PtrToStringAnsi and later handed to _dll_JDB_Free_Config_*.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_Config@SyvaNex@@YA_NPBDAAPAD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_Config_x86(IntPtr IO_Name, ref IntPtr IO_Value, string Table_Name);

        /// <summary>
        /// Load된 IO값 해제
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_Config@SyvaNex@@YAXAEAPEAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_Config_x64(ref IntPtr IO_Value);
        /// <summary>
        /// Releases the value string that _dll_JDB_Get_Config_* wrote into IO_Value. The pointer
        /// goes by reference, as in the native signature.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_Config@SyvaNex@@YAXAAPAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_Config_x86(ref IntPtr IO_Value);

        /// <summary>
        /// Config 테이블에서 IO값 List 로드
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_Config_List@SyvaNex@@YA_NAEAPEAUConfig_ItemPtr@1@AEAHPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_Config_List_x64(ref IntPtr Config_List, ref int Item_Count, string Table_Name);
        /// <summary>
        /// Loads every config item of Table_Name into a Config_ItemPtr block, with Item_Count set
        /// through its reference. Table_Name is a managed string converted per call.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_Config_List@SyvaNex@@YA_NAAPAUConfig_ItemPtr@1@AAHPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_Config_List_x86(ref IntPtr Config_List, ref int Item_Count, string Table_Name);

        /// <summary>
        /// Load된 IO값 리스트 해제
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_Config_List@SyvaNex@@YAXAEAPEAUConfig_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Free_Config_List_x64(ref IntPtr Config_List, int Item_Count);
        /// <summary>
        /// Takes back the block from _dll_JDB_Get_Config_List_* with the count that call reported.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_Config_List@SyvaNex@@YAXAAPAUConfig_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Free_Config_List_x86(ref IntPtr Config_List, int Item_Count);

        /// <summary>
        /// Config Table에 IO 값 저장
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Save_Config@SyvaNex@@YA_NPEAUConfig_ItemPtr@1@HPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_Config_x64(JDB.Config_ItemPtr[] Config_List, int Item_Count, string Table_Name);
        /// <summary>
        /// The managed Config_ItemPtr array is marshalled as a pointer to its first element. The
        /// native side sees no length apart from Item_Count, which therefore has to describe the
        /// array actually passed; for a 3-element array it is 3.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Save_Config@SyvaNex@@YA_NPAUConfig_ItemPtr@1@HPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_Config_x86(JDB.Config_ItemPtr[] Config_List, int Item_Count, string Table_Name);

        /// <summary>
        /// Config Table에 IO 값 삭제
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_Config@SyvaNex@@YA_NPEAUConfig_ItemPtr@1@HPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_Config_x64(IntPtr Config_List, int Item_Count, string Table_Name);
        /// <summary>
        /// Unlike Save, the list here is a raw IntPtr. The caller supplies a pointer to a native
        /// block of Config_ItemPtr records, such as the block returned by
        /// _dll_JDB_Get_Config_List_*, with the matching Item_Count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_Config@SyvaNex@@YA_NPAUConfig_ItemPtr@1@HPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_Config_x86(IntPtr Config_List, int Item_Count, string Table_Name);
        #endregion


        #region LoginUser Table Area

        /// <summary>
        /// LoginUserTable 핸들 연결
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Connect_Login@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_Login_x64();
        /// <summary>
        /// Opens the login table handle and returns a byte status. Group and user operations below
        /// share this one connect and disconnect pair.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Connect_Login@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_Login_x86();

        /// <summary>
        /// LoginUserTable 핸들 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Disconnect_Login@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_Login_x64();
        /// <summary>
        /// Releases the login handle. It is declared void, so the release cannot be checked.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Disconnect_Login@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_Login_x86();


        /// <summary>
        /// LoginGroupTable 리스트 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LoginGroup_List@SyvaNex@@YA_NAEAPEAULoginGroup_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginGroup_List_x64(ref IntPtr LoginGroup_List, ref int Item_Count);
        /// <summary>
        /// Fills LoginGroup_List with a native LoginGroup_ItemPtr block and Item_Count with its
        /// length. The block is returned through _dll_JDB_Free_LoginGroup_List_*.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LoginGroup_List@SyvaNex@@YA_NAAPAULoginGroup_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginGroup_List_x86(ref IntPtr LoginGroup_List, ref int Item_Count);

        /// <summary>
        /// LoginGroupTable 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_LoginGroup_List@SyvaNex@@YAXAEAPEAULoginGroup_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LoginGroup_List_x64(ref IntPtr LoginGroup_List, int Item_Count);
        /// <summary>
        /// Releases the group block. Its count is the one the group list load wrote.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_LoginGroup_List@SyvaNex@@YAXAAPAULoginGroup_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LoginGroup_List_x86(ref IntPtr LoginGroup_List, int Item_Count);


        /// <summary>
        /// LoginUserTable 리스트 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LoginUser_List@SyvaNex@@YA_NAEAPEAULoginUser_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginUser_List_x64(ref IntPtr LoginUser_List, ref int Item_Count);
        /// <summary>
        /// Overloaded in C#: this form loads all users, while the next form adds an int GroupID in
        /// front. The two native overloads have distinct decorated names, so each C# overload binds
        /// to its own export.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LoginUser_List@SyvaNex@@YA_NAAPAULoginUser_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginUser_List_x86(ref IntPtr LoginUser_List, ref int Item_Count);

        /// <summary>
        /// LoginUserTable 리스트 Load Group
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LoginUser_List@SyvaNex@@YA_NHAEAPEAULoginUser_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginUser_List_x64(int GroupID, ref IntPtr LoginUser_List, ref int Item_Count);
        /// <summary>
        /// Group-filtered user list. GroupID passes by value as a 32-bit int, and the output
        /// pointer and count have the same shape as the unfiltered overload.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LoginUser_List@SyvaNex@@YA_NHAAPAULoginUser_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginUser_List_x86(int GroupID, ref IntPtr LoginUser_List, ref int Item_Count);

        /// <summary>
        /// LoginUserTable 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_LoginUser_List@SyvaNex@@YAXAEAPEAULoginUser_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LoginUser_List_x64(ref IntPtr LoginUser_List, int Item_Count);
        /// <summary>
        /// Releases user blocks from either Get_LoginUser_List overload, since both produce the
        /// same LoginUser_ItemPtr shape.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_LoginUser_List@SyvaNex@@YAXAAPAULoginUser_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LoginUser_List_x86(ref IntPtr LoginUser_List, int Item_Count);

        /// <summary>
        /// LoginGroupTable 핸들 저장
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Save_LoginGroup@SyvaNex@@YA_NPEAULoginGroup_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_LoginGroup_x64(JDB.LoginGroup_ItemPtr[] LoginGroup_List, int Item_Count);
        /// <summary>
        /// Saves groups from a managed array, marshalled as a pointer to its first element.
        /// Item_Count is the only length the native side receives.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Save_LoginGroup@SyvaNex@@YA_NPAULoginGroup_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_LoginGroup_x86(JDB.LoginGroup_ItemPtr[] LoginGroup_List, int Item_Count);

        /// <summary>
        /// LoginUserTable 핸들 저장
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Save_LoginUser@SyvaNex@@YA_NPEAULoginUser_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_LoginUser_x64(JDB.LoginUser_ItemPtr[] LoginUser_List, int Item_Count);
        /// <summary>
        /// Saves users from a managed LoginUser_ItemPtr array. As with groups, Item_Count has to
        /// match the number of elements passed.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Save_LoginUser@SyvaNex@@YA_NPAULoginUser_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Save_LoginUser_x86(JDB.LoginUser_ItemPtr[] LoginUser_List, int Item_Count);

        /// <summary>
        /// LoginUserLogTable 기록 저장
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Add_UserLog@SyvaNex@@YA_NPEBD00@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_UserLog_x64(IntPtr User_Name, IntPtr Group_Name, IntPtr Log_Text);
        /// <summary>
        /// Writes one user log entry from three caller-owned ANSI buffers in the order user, group,
        /// text. All three are IntPtr, so swapped arguments still compile.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Add_UserLog@SyvaNex@@YA_NPBD00@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_UserLog_x86(IntPtr User_Name, IntPtr Group_Name, IntPtr Log_Text);

        /// <summary>
        /// 이름으로 ID값 검색
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LoginGroupID@SyvaNex@@YA_NPEBDAEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginGroupID_x64(IntPtr Group_Name, ref int Group_ID);
        /// <summary>
        /// Looks up a group ID by name. The ID is written into the caller's int through the ref
        /// parameter, and the byte result reports whether the lookup succeeded.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LoginGroupID@SyvaNex@@YA_NPBDAAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginGroupID_x86(IntPtr Group_Name, ref int Group_ID);


        /// <summary>
        /// ID로 그룹이름 검색
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LoginGroupName@SyvaNex@@YA_NHAEAPEAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginGroupName_x64(int Group_ID, ref IntPtr Group_Name);
        /// <summary>
        /// Reverse lookup from ID to name. Group_Name receives a native char pointer, which is read
        /// with PtrToStringAnsi and then released through _dll_JDB_Free_LoginGroupName_*.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LoginGroupName@SyvaNex@@YA_NHAAPAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LoginGroupName_x86(int Group_ID, ref IntPtr Group_Name);

        /// <summary>
        /// ID로 그룹이름 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_LoginGroupName@SyvaNex@@YAXAEAPEAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LoginGroupName_x64(ref IntPtr Group_Name);
        /// <summary>
        /// Releases only the name string returned by _dll_JDB_Get_LoginGroupName_*, taking the
        /// pointer by reference.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_LoginGroupName@SyvaNex@@YAXAAPAD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LoginGroupName_x86(ref IntPtr Group_Name);

        /// <summary>
        /// LoginGroupTable 핸들 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_LoginGroup@SyvaNex@@YA_NPEAULoginGroup_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LoginGroup_x64(JDB.LoginGroup_ItemPtr[] LoginGroup_List, int Item_Count);
        /// <summary>
        /// Deletes groups described by a managed array plus count, in the same argument shape as
        /// Save_LoginGroup.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_LoginGroup@SyvaNex@@YA_NPAULoginGroup_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LoginGroup_x86(JDB.LoginGroup_ItemPtr[] LoginGroup_List, int Item_Count);

        /// <summary>
        /// LoginUserTable 핸들 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_LoginUser@SyvaNex@@YA_NPEAULoginUser_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LoginUser_x64(JDB.LoginUser_ItemPtr[] LoginUser_List, int Item_Count);
        /// <summary>
        /// Deletes users given as a managed LoginUser_ItemPtr array and its element count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_LoginUser@SyvaNex@@YA_NPAULoginUser_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LoginUser_x86(JDB.LoginUser_ItemPtr[] LoginUser_List, int Item_Count);


        /// <summary>
        /// LoginGroupTable 그룹이름 변경
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Rename_LoginGroup@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_LoginGroup_x64(IntPtr Old_Name, IntPtr New_Name);
        /// <summary>
        /// Here the old name comes first and the new name second, the opposite of the recipe rename
        /// imports.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Rename_LoginGroup@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_LoginGroup_x86(IntPtr Old_Name, IntPtr New_Name);

        /// <summary>
        /// Edits a group in one call: Old_Name locates it, New_Name replaces the name, and newLevel
        /// is sent as a 32-bit int. The import gives the level value no meaning of its own.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Edit_LoginGroup@SyvaNex@@YA_NPEBD0H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Edit_LoginGroup_x64(IntPtr Old_Name, IntPtr New_Name, int newLevel);
        /// <summary>
        /// x86 counterpart of the group edit. It keeps the same Old_Name, New_Name, newLevel order,
        /// and only the pointer decoration in the entry name differs.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Edit_LoginGroup@SyvaNex@@YA_NPBD0H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Edit_LoginGroup_x86(IntPtr Old_Name, IntPtr New_Name, int newLevel);

        /// <summary>
        /// LoginUserTable 사용자이름 변경
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Rename_LoginUser@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_LoginUser_x64(IntPtr Old_Name, IntPtr New_Name);
        /// <summary>
        /// User rename with the old name first and the new name second, the same order as the group
        /// rename.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Rename_LoginUser@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_LoginUser_x86(IntPtr Old_Name, IntPtr New_Name);

        /// <summary>
        /// Edits a user in one call: Old_Name locates the user, then come the new name, new
        /// password and new group ID. All three text arguments are IntPtr buffers that the caller
        /// allocates and frees.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Edit_LoginUser@SyvaNex@@YA_NPEBD00H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Edit_LoginUser_x64(IntPtr Old_Name, IntPtr New_Name, IntPtr New_Password, int New_GroupID);
        /// <summary>
        /// x86 form of the user edit. The argument order and types are unchanged, and the group ID
        /// is passed by value.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Edit_LoginUser@SyvaNex@@YA_NPBD00H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Edit_LoginUser_x86(IntPtr Old_Name, IntPtr New_Name, IntPtr New_Password, int New_GroupID);
        #endregion


        #region AlarmLog Table Area

        /// <summary>
        /// 새 Log Table 이름 생성
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_New_Log_Table_Name@SyvaNex@@YAXAEAPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_New_Log_Table_Name_x64(ref IntPtr Table_Name);

        /// <summary>
        /// 새 Log Table 이름 생성
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_New_Log_Table_Name@SyvaNex@@YAXAAPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_New_Log_Table_Name_x86(ref IntPtr Table_Name);

        /// <summary>
        /// Log Table 이름 확인
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Check_Log_TableName@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Check_Log_TableName_x64(IntPtr Table_Name);

        /// <summary>
        /// Log Table 이름 확인
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Check_Log_TableName@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Check_Log_TableName_x86(IntPtr Table_Name);

        /// <summary>
        /// AlarmLog Table 핸들 연결
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Connect_AlarmLog@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_AlarmLog_x64();
        /// <summary>
        /// Opens the alarm log handle with no arguments, so the x64 and x86 decorated names are
        /// identical.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Connect_AlarmLog@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_AlarmLog_x86();

        /// <summary>
        /// AlarmLog Table 핸들 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Disconnect_AlarmLog@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_AlarmLog_x64();
        /// <summary>
        /// Releases the alarm log handle. It returns void, so there is no status to check.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Disconnect_AlarmLog@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_AlarmLog_x86();

        /// <summary>
        /// AlarmLog Table List Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_AlarmLog_Name_List@SyvaNex@@YA_NAEAPEAPEADAEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_AlarmLog_Name_List_x64(ref IntPtr Table_Name_List, ref int Item_Count);
        /// <summary>
        /// Lists alarm log table names as a native array of Item_Count char pointers. Each name is
        /// read at offset i * IntPtr.Size and converted with PtrToStringAnsi.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86//JDB.dll", EntryPoint = "?JDB_Get_AlarmLog_Name_List@SyvaNex@@YA_NAAPAPADAAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_AlarmLog_Name_List_x86(ref IntPtr Table_Name_List, ref int Item_Count);

        /// <summary>
        /// AlarmLog Table List Load 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_AlarmLog_Name_List@SyvaNex@@YAXAEAPEAPEADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_AlarmLog_Name_List_x64(ref IntPtr Table_Name_List, int Item_Count);
        /// <summary>
        /// Releases the alarm log name array with the count returned by the name list call.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_AlarmLog_Name_List@SyvaNex@@YAXAAPAPADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_AlarmLog_Name_List_x86(ref IntPtr Table_Name_List, int Item_Count);

        /// <summary>
        /// AlarmLog Table 검색하여 내용 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_AlarmLog@SyvaNex@@YA_NPEBDAEAPEAUAlarmLog_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_AlarmLog_x64(IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);

        /// <summary>
        /// Loads the rows of one alarm log table, named by Table_Name, into an AlarmLog_ItemPtr
        /// block whose length is written to Item_Count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_AlarmLog@SyvaNex@@YA_NPBDAAPAUAlarmLog_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_AlarmLog_x86(IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);


        /// <summary>
        /// AlarmLog Table 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_AlarmLog@SyvaNex@@YAXAEAPEAUAlarmLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_AlarmLog_x64(ref IntPtr log_Item_List, int Item_Count);
        /// <summary>
        /// Takes back the alarm row block with its count. This is distinct from the name-list Free,
        /// which releases string pointers.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_AlarmLog@SyvaNex@@YAXAAPAUAlarmLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_AlarmLog_x86(ref IntPtr log_Item_List, int Item_Count);

        /// <summary>
        /// AlarmLog Table에 로그 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Add_AlarmLog@SyvaNex@@YA_NPEBDAEAUAlarmLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_AlarmLog_x64(IntPtr Table_Name, ref AlarmLog_ItemPtr log_Item);
        /// <summary>
        /// Appends one alarm entry, passed by reference, to the table named by Table_Name.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Add_AlarmLog@SyvaNex@@YA_NPBDAAUAlarmLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_AlarmLog_x86(IntPtr Table_Name, ref AlarmLog_ItemPtr log_Item);

        /// <summary>
        /// AlarmLog Table 존재 확인
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Find_AlarmLog@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_AlarmLog_x64(IntPtr Table_Name);
        /// <summary>
        /// Checks whether the named alarm log table exists. The answer is the byte result alone,
        /// with no output parameters.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Find_AlarmLog@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_AlarmLog_x86(IntPtr Table_Name);
        /// <summary>
        /// AlarmLog Table 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_AlarmLog@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_AlarmLog_x64(IntPtr Table_Name);
        /// <summary>
        /// Table-level delete by name. The next pair overloads the same native name to delete
        /// individual rows instead.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_AlarmLog@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_AlarmLog_x86(IntPtr Table_Name);

        /// <summary>
        /// AlarmLog Table 로그 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_AlarmLog@SyvaNex@@YA_NQEAUAlarmLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_AlarmLog_x64(AlarmLog_ItemPtr[] log_Item, int Item_Count);
        /// <summary>
        /// Row-level overload: a managed AlarmLog_ItemPtr array and its count. The native overloads
        /// carry different decorated names, so the C# overloads bind to separate exports.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_AlarmLog@SyvaNex@@YA_NQAUAlarmLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_AlarmLog_x86(AlarmLog_ItemPtr[] log_Item, int Item_Count);
        #endregion


        #region DataLog Table Area

        #region OpLog
        /// <summary>
        /// OpLog Table 핸들 연결
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Connect_OpLog@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_OpLog_x64();
        /// <summary>
        /// Opens the operation log handle. It has no arguments, so both DLLs use the same entry
        /// name.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Connect_OpLog@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_OpLog_x86();

        /// <summary>
        /// OpLog Table 핸들 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Disconnect_OpLog@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_OpLog_x64();
        /// <summary>
        /// Releases the operation log handle. It is void, like the other disconnect imports.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Disconnect_OpLog@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_OpLog_x86();

        /// <summary>
        /// OpLog Table List Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_OpLog_Name_List@SyvaNex@@YA_NAEAPEAPEADAEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_OpLog_Name_List_x64(ref IntPtr Table_Name_List, ref int Item_Count);
        /// <summary>
        /// Returns operation log table names as Item_Count native string pointers, read one
        /// pointer-width step at a time.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_OpLog_Name_List@SyvaNex@@YA_NAAPAPADAAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_OpLog_Name_List_x86(ref IntPtr Table_Name_List, ref int Item_Count);

        /// <summary>
        /// OpLog Table List Load 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_OpLog_Name_List@SyvaNex@@YAXAEAPEAPEADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_OpLog_Name_List_x64(ref IntPtr Table_Name_List, int Item_Count);
        /// <summary>
        /// Releases the operation log name array, paired with the count from the name list call.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_OpLog_Name_List@SyvaNex@@YAXAAPAPADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_OpLog_Name_List_x86(ref IntPtr Table_Name_List, int Item_Count);

        /// <summary>
        /// OpLog Table 검색하여 내용 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_OpLog@SyvaNex@@YA_NPEBDAEAPEAUOpLog_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_OpLog_x64(IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);

        /// <summary>
        /// Loads the rows of the named operation log table into an OpLog_ItemPtr block and count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_OpLog@SyvaNex@@YA_NPBDAAPAUOpLog_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_OpLog_x86(IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);


        /// <summary>
        /// OpLog Table 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_OpLog@SyvaNex@@YAXAEAPEAUOpLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_OpLog_x64(ref IntPtr log_Item_List, int Item_Count);
        /// <summary>
        /// Releases an operation log row block together with its count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_OpLog@SyvaNex@@YAXAAPAUOpLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_OpLog_x86(ref IntPtr log_Item_List, int Item_Count);

        /// <summary>
        /// OpLog Table에 로그 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Add_OpLog@SyvaNex@@YA_NPEBDAEAUOpLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_OpLog_x64(IntPtr Table_Name, ref OpLog_ItemPtr log_Item);
        /// <summary>
        /// Appends an entry to an explicitly named table. The next overload drops Table_Name and
        /// leaves the choice of table to the native side.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Add_OpLog@SyvaNex@@YA_NPBDAAUOpLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_OpLog_x86(IntPtr Table_Name, ref OpLog_ItemPtr log_Item);
        /// <summary>
        /// OpLog Table에 새로운 로그 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Add_OpLog@SyvaNex@@YA_NAEAUOpLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_OpLog_x64(ref OpLog_ItemPtr log_Item);
        /// <summary>
        /// Overload without a table name. The differing decorated names let both C# forms of
        /// _dll_JDB_Add_OpLog coexist.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Add_OpLog@SyvaNex@@YA_NAAUOpLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_OpLog_x86(ref OpLog_ItemPtr log_Item);
        /// <summary>
        /// OpLog Table 존재 확인
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Find_OpLog@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_OpLog_x64(IntPtr Table_Name);
        /// <summary>
        /// Reports through the byte result alone whether the named operation log table exists.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Find_OpLog@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_OpLog_x86(IntPtr Table_Name);

        /// <summary>
        /// OpLog Table 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_OpLog@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_OpLog_x64(IntPtr Table_Name);
        /// <summary>
        /// Deletes a whole operation log table by name. Unlike the alarm log, no row-level delete
        /// overload is declared for it.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_OpLog@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_OpLog_x86(IntPtr Table_Name);
        #endregion

        #region General
        /// <summary>
        /// Key Table 핸들 연결
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Connect_DataLog@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_DataLog_x64(IntPtr Key_Name);
        /// <summary>
        /// DataLog calls are keyed. Key_Name selects which data log set a handle is opened for, and
        /// the same key goes to the disconnect call.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Connect_DataLog@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_DataLog_x86(IntPtr Key_Name);

        /// <summary>
        /// Key 핸들 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Disconnect_DataLog@SyvaNex@@YAXPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_DataLog_x64(IntPtr Key_Name);
        /// <summary>
        /// Releases the handle for one Key_Name. It is void, so closing an unopened key cannot be
        /// reported.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Disconnect_DataLog@SyvaNex@@YAXPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_DataLog_x86(IntPtr Key_Name);

        /// <summary>
        /// Key Table 리스트 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_DataLog_Name_List@SyvaNex@@YA_NPEBDAEAPEAPEADAEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_DataLog_Name_List_x64(IntPtr Key_Name, ref IntPtr Table_Name_List, ref int Item_Count);
        /// <summary>
        /// Lists the table names under Key_Name as Item_Count native char pointers.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_DataLog_Name_List@SyvaNex@@YA_NPBDAAPAPADAAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_DataLog_Name_List_x86(IntPtr Key_Name, ref IntPtr Table_Name_List, ref int Item_Count);

        /// <summary>
        /// Key Table 리스트 Load 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_DataLog_Name_List@SyvaNex@@YAXAEAPEAPEADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_DataLog_Name_List_x64(ref IntPtr Table_Name_List, int Item_Count);
        /// <summary>
        /// Releases the data log name array with its count. No key is needed for the release.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_DataLog_Name_List@SyvaNex@@YAXAAPAPADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_DataLog_Name_List_x86(ref IntPtr Table_Name_List, int Item_Count);

        /// <summary>
        /// Key Table 검색하여 내용 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_DataLog@SyvaNex@@YA_NPEBD0AEAPEAUDataLog_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_DataLog_x64(IntPtr Key_Name, IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);
        /// <summary>
        /// Loads one table's rows. The order is Key_Name, Table_Name, then the DataLog_ItemPtr
        /// block and count outputs.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_DataLog@SyvaNex@@YA_NPBD0AAPAUDataLog_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_DataLog_x86(IntPtr Key_Name, IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);

        /// <summary>
        /// Key Table 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_DataLog@SyvaNex@@YAXAEAPEAUDataLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_DataLog_x64(ref IntPtr log_Item_List, int Item_Count);
        /// <summary>
        /// Releases a DataLog_ItemPtr block and its count after reading.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_DataLog@SyvaNex@@YAXAAPAUDataLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_DataLog_x86(ref IntPtr log_Item_List, int Item_Count);

        /// <summary>
        /// Key Table에 로그 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Add_DataLog@SyvaNex@@YA_NPEBD0AEAUDataLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_DataLog_x64(IntPtr Key_Name, IntPtr Table_Name, ref DataLog_ItemPtr log_Item);
        /// <summary>
        /// Appends a row passed by reference to the table identified by the Key_Name and Table_Name
        /// pair.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Add_DataLog@SyvaNex@@YA_NPBD0AAUDataLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_DataLog_x86(IntPtr Key_Name, IntPtr Table_Name, ref DataLog_ItemPtr log_Item);

        /// <summary>
        /// Key Table 존재 확인
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Find_DataLog@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_DataLog_x64(IntPtr Key_Name, IntPtr Table_Name);
        /// <summary>
        /// Checks that a table exists under a key, using the same Key_Name and Table_Name order as
        /// the other DataLog calls.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Find_DataLog@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_DataLog_x86(IntPtr Key_Name, IntPtr Table_Name);
        /// <summary>
        /// Key Table 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_DataLog@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_DataLog_x64(IntPtr Key_Name, IntPtr Table_Name);
        /// <summary>
        /// Deletes one table under a key. Both names are caller-owned ANSI buffers.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_DataLog@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_DataLog_x86(IntPtr Key_Name, IntPtr Table_Name);
        #endregion

        #region DataLog_IO
        /// <summary>
        /// DataLog IO Table에 로그 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Add_DataLog_IO@SyvaNex@@YA_NPEBD0H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_DataLog_IO_x64(IntPtr Key_Name, IntPtr IO_Name, int Poll_Time);
        /// <summary>
        /// Registers an IO for logging under Key_Name, with Poll_Time passed as a 32-bit int. The
        /// import gives the unit of Poll_Time no definition.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Add_DataLog_IO@SyvaNex@@YA_NPBD0H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_DataLog_IO_x86(IntPtr Key_Name, IntPtr IO_Name, int Poll_Time);

        /// <summary>
        /// DataLog IO Table Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_DataLog_IO@SyvaNex@@YA_NPEBDAEAPEAUDataLog_IO_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_DataLog_IO_x64(IntPtr Key_Name, ref IntPtr log_Item_List, ref int Item_Count);
        /// <summary>
        /// Loads the IO entries under a key into a DataLog_IO_ItemPtr block and count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_DataLog_IO@SyvaNex@@YA_NPBDAAPAUDataLog_IO_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_DataLog_IO_x86(IntPtr Key_Name, ref IntPtr log_Item_List, ref int Item_Count);

        /// <summary>
        /// DataLog IO Table 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_DataLog_IO@SyvaNex@@YAXAEAPEAUDataLog_IO_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_DataLog_IO_x64(ref IntPtr log_Item_List, int Item_Count);
        /// <summary>
        /// Releases the DataLog_IO_ItemPtr block. Its count is the one from the IO load.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_DataLog_IO@SyvaNex@@YAXAAPAUDataLog_IO_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_DataLog_IO_x86(ref IntPtr log_Item_List, int Item_Count);

        /// <summary>
        /// DataLog IO Table 이름으로 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_DataLog_IO@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_DataLog_IO_x64(IntPtr Key_Name, IntPtr IO_Name);
        /// <summary>
        /// Deletes one IO entry by name under a key. The overload below, with only Key_Name,
        /// removes all IO entries for the key.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_DataLog_IO@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_DataLog_IO_x86(IntPtr Key_Name, IntPtr IO_Name);
        /// <summary>
        /// DataLog IO Table 전체 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_DataLog_IO@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_DataLog_IO_x64(IntPtr Key_Name);
        /// <summary>
        /// Key-only overload. A distinct decorated name separates it from the per-IO delete,
        /// although both share one C# name.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_DataLog_IO@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_DataLog_IO_x86(IntPtr Key_Name);
        #endregion
        #endregion


        #region ProcessLog Table Area

        /// <summary>
        /// ProcessLog Table 핸들 연결
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Connect_ProcessLog@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_ProcessLog_x64(IntPtr Key_Name);
        /// <summary>
        /// Opens a process log handle for a key. Key_Name is a caller-owned ANSI buffer.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Connect_ProcessLog@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_ProcessLog_x86(IntPtr Key_Name);

        /// <summary>
        /// ProcessLog Table 핸들 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Disconnect_ProcessLog@SyvaNex@@YAXPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_ProcessLog_x64(IntPtr Key_Name);
        /// <summary>
        /// Releases the process log handle for the given key. It is void, so no status is returned.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Disconnect_ProcessLog@SyvaNex@@YAXPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_ProcessLog_x86(IntPtr Key_Name);

        /// <summary>
        /// ProcessLog Table 리스트 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_ProcessLog_Name_List@SyvaNex@@YA_NPEBDAEAPEAPEADAEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ProcessLog_Name_List_x64(IntPtr Key_Name, ref IntPtr Table_Name_List, ref int Item_Count);
        /// <summary>
        /// Lists the process log table names under Key_Name as a native array of Item_Count char
        /// pointers.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_ProcessLog_Name_List@SyvaNex@@YA_NPBDAAPAPADAAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ProcessLog_Name_List_x86(IntPtr Key_Name, ref IntPtr Table_Name_List, ref int Item_Count);

        /// <summary>
        /// ProcessLog Table 리스트 Load 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_ProcessLog_Name_List@SyvaNex@@YAXAEAPEAPEADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ProcessLog_Name_List_x64(ref IntPtr Table_Name_List, int Item_Count);
        /// <summary>
        /// Releases the process log name array using its count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_ProcessLog_Name_List@SyvaNex@@YAXAAPAPADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ProcessLog_Name_List_x86(ref IntPtr Table_Name_List, int Item_Count);

        /// <summary>
        /// ProcessLog Table 검색하여 내용 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_ProcessLog@SyvaNex@@YA_NPEBD0AEAPEAUProcessLog_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ProcessLog_x64(IntPtr Key_Name, IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);
        /// <summary>
        /// Loads rows from one process log table, identified by key and table name, into a
        /// ProcessLog_ItemPtr block and count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_ProcessLog@SyvaNex@@YA_NPBD0AAPAUProcessLog_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_ProcessLog_x86(IntPtr Key_Name, IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);

        /// <summary>
        /// ProcessLog Table 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_ProcessLog@SyvaNex@@YAXAEAPEAUProcessLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ProcessLog_x64(ref IntPtr log_Item_List, int Item_Count);
        /// <summary>
        /// Releases a process log row block with its count, whether it came from the full table
        /// load or the today-only load.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_ProcessLog@SyvaNex@@YAXAAPAUProcessLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_ProcessLog_x86(ref IntPtr log_Item_List, int Item_Count);

        /// <summary>
        /// ProcessLog Table에서 최후의 항목 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_Last_ProcessLog@SyvaNex@@YA_NPEBD0AEAUProcessLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_Last_ProcessLog_x64(IntPtr Key_Name, IntPtr Table_Name, ref ProcessLog_ItemPtr log_Item);
        /// <summary>
        /// Fills a caller-provided ProcessLog_ItemPtr through ref instead of returning a pointer.
        /// No Free call pairs with this struct result.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_Last_ProcessLog@SyvaNex@@YA_NPBD0AAUProcessLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_Last_ProcessLog_x86(IntPtr Key_Name, IntPtr Table_Name, ref ProcessLog_ItemPtr log_Item);

        /// <summary>
        /// ProcessLog Table에서 현재 일에 해당되는 부분만 로드
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_Today_ProcessLog@SyvaNex@@YA_NPEBDAEAPEAUProcessLog_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_Today_ProcessLog_x64(IntPtr Key_Name, ref IntPtr log_Item_List, ref int Item_Count);
        /// <summary>
        /// Takes only Key_Name, with no table name. The native side picks the rows for the current
        /// day and returns them in the usual block-and-count shape.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_Today_ProcessLog@SyvaNex@@YA_NPBDAAPAUProcessLog_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_Today_ProcessLog_x86(IntPtr Key_Name, ref IntPtr log_Item_List, ref int Item_Count);

        /// <summary>
        /// ProcessLog Table에 로그 더하기
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Add_ProcessLog@SyvaNex@@YA_NPEBD0AEAUProcessLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_ProcessLog_x64(IntPtr Key_Name, IntPtr Table_Name, ref ProcessLog_ItemPtr log_Item);
        /// <summary>
        /// Appends one process log entry, passed by reference, to the table named by the key and
        /// table pair.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Add_ProcessLog@SyvaNex@@YA_NPBD0AAUProcessLog_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Add_ProcessLog_x86(IntPtr Key_Name, IntPtr Table_Name, ref ProcessLog_ItemPtr log_Item);

        /// <summary>
        /// ProcessLog Table 존재 확인
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Find_ProcessLog@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_ProcessLog_x64(IntPtr Key_Name, IntPtr Table_Name);
        /// <summary>
        /// Existence check for a process log table under a key. The byte result is the only answer.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Find_ProcessLog@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_ProcessLog_x86(IntPtr Key_Name, IntPtr Table_Name);

        /// <summary>
        /// ProcessLog Table 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_ProcessLog@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_ProcessLog_x64(IntPtr Key_Name, IntPtr Table_Name);
        /// <summary>
        /// Deletes a process log table identified by key and table name.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_ProcessLog@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_ProcessLog_x86(IntPtr Key_Name, IntPtr Table_Name);

        /// <summary>
        /// ProcessLog Table Outdate 수정
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Outdate_ProcessLog@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Outdate_ProcessLog_x64(IntPtr Key_Name, IntPtr Table_Name);
        /// <summary>
        /// Marks the named process log table as out of date. The native side chooses which field
        /// changes, since only the two names are passed.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Outdate_ProcessLog@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Outdate_ProcessLog_x86(IntPtr Key_Name, IntPtr Table_Name);

        /// <summary>
        /// ProcessID Table ID 새로 생성
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_New_ProcessID@SyvaNex@@YAPEBDPEBD0_N@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDB_New_ProcessID_x64(IntPtr Key_Name, IntPtr Table_Name, bool IsAuto);
        /// <summary>
        /// Returns a pointer to a native string instead of a status byte. Marshal.PtrToStringAnsi
        /// returns null when the pointer is IntPtr.Zero, which lets the caller tell no ID from an
        /// empty one.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_New_ProcessID@SyvaNex@@YAPBDPBD0_N@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDB_New_ProcessID_x86(IntPtr Key_Name, IntPtr Table_Name, bool IsAuto);
        #endregion


        #region LotLog Table Area

        /// <summary>
        /// LotLog Table 핸들 연결
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Connect_LotLog@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_LotLog_x64();
        /// <summary>
        /// Opens the lot log handle. Both DLLs share the decorated name because there are no
        /// parameters.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Connect_LotLog@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Connect_LotLog_x86();

        /// <summary>
        /// LotLog Table 핸들 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Disconnect_LotLog@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_LotLog_x64();
        /// <summary>
        /// Releases the lot log handle, with no result to check.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Disconnect_LotLog@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Disconnect_LotLog_x86();

        /// <summary>
        /// LotLog Table List Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LotLog_Name_List@SyvaNex@@YA_NAEAPEAPEADAEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotLog_Name_List_x64(ref IntPtr Table_Name_List, ref int Item_Count);
        /// <summary>
        /// Returns lot log table names as Item_Count char pointers, read at IntPtr.Size intervals.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LotLog_Name_List@SyvaNex@@YA_NAAPAPADAAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotLog_Name_List_x86(ref IntPtr Table_Name_List, ref int Item_Count);

        /// <summary>
        /// LotLog Table List Load 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_LotLog_Name_List@SyvaNex@@YAXAEAPEAPEADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotLog_Name_List_x64(ref IntPtr Table_Name_List, int Item_Count);
        /// <summary>
        /// Releases the lot log name array with its count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_LotLog_Name_List@SyvaNex@@YAXAAPAPADH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotLog_Name_List_x86(ref IntPtr Table_Name_List, int Item_Count);

        /// <summary>
        /// LotLog Table 검색하여 내용 Load
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_LotLog@SyvaNex@@YA_NPEBDAEAPEAULotLog_ItemPtr@1@AEAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotLog_x64(IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);
        /// <summary>
        /// Loads the rows of one named lot log table into a LotLog_ItemPtr block and count.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_LotLog@SyvaNex@@YA_NPBDAAPAULotLog_ItemPtr@1@AAH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_LotLog_x86(IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count);

        /// <summary>
        /// LotLog Table 리스트 해제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_LotLog@SyvaNex@@YAXAEAPEAULotLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotLog_x64(ref IntPtr log_Item_List, int Item_Count);
        /// <summary>
        /// Releases a lot log row block, passing back the count from the load.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_LotLog@SyvaNex@@YAXAAPAULotLog_ItemPtr@1@H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_LotLog_x86(ref IntPtr log_Item_List, int Item_Count);

        /// <summary>
        /// LotLog Table 존재 확인
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Find_LotLog@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_LotLog_x64(IntPtr Table_Name);
        /// <summary>
        /// Existence check for a lot log table, answered only by the byte result.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Find_LotLog@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Find_LotLog_x86(IntPtr Table_Name);

        /// <summary>
        /// LotLog Table 삭제
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_LotLog@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LotLog_x64(IntPtr Table_Name);
        /// <summary>
        /// Deletes a lot log table by name.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_LotLog@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_LotLog_x86(IntPtr Table_Name);

        /// <summary>
        /// LotLog Table Outdate 1 수정
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Outdate_LotLog@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Outdate_LotLog_x64(IntPtr Table_Name);
        /// <summary>
        /// Table-level out-of-date marking for lot logs. Only Table_Name is passed, unlike the
        /// keyed process log version.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Outdate_LotLog@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Outdate_LotLog_x86(IntPtr Table_Name);
        #endregion


        #region GridData Table Area

        /// <summary>
        /// GridData Table에서 IO값 로드
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Get_GridData@SyvaNex@@YA_NPEBDAEAPEAUGridData_ItemPtr@1@0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_GridData_x64(IntPtr Key_Name, ref IntPtr GridData_Ptr, string Table_Name);
        /// <summary>
        /// Key_Name is a manual ANSI buffer while Table_Name is a marshalled string. GridData_Ptr
        /// receives a pointer to one GridData_ItemPtr record, with no count, released through
        /// _dll_JDB_Free_GridData_*.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Get_GridData@SyvaNex@@YA_NPBDAAPAUGridData_ItemPtr@1@0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Get_GridData_x86(IntPtr Key_Name, ref IntPtr GridData_Ptr, string Table_Name);

        /// <summary>
        /// Load된 DataGrid 해제
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Free_GridData@SyvaNex@@YAXAEAPEAUGridData_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_GridData_x64(ref IntPtr GridData_Ptr);
        /// <summary>
        /// Releases the single grid record returned by the GridData load, taking the pointer by
        /// reference.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Free_GridData@SyvaNex@@YAXAAPAUGridData_ItemPtr@1@@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDB_Free_GridData_x86(ref IntPtr GridData_Ptr);

        /// <summary>
        /// GridData Table에 IO 값 저장
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Set_GridData@SyvaNex@@YA_NAEAUGridData_ItemPtr@1@PEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Set_GridData_x64(ref GridData_ItemPtr Data_ItemPtr, string Table_Name);
        /// <summary>
        /// Stores a grid record, passed by reference, into the table named by the string argument.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Set_GridData@SyvaNex@@YA_NAAUGridData_ItemPtr@1@PBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Set_GridData_x86(ref GridData_ItemPtr Data_ItemPtr, string Table_Name);

        /// <summary>
        /// GridData Table에 IO 값 삭제
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Delete_GridData@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_GridData_x64(IntPtr Key_Name, string Table_Name);
        /// <summary>
        /// Deletes the grid entry for Key_Name from the given table. The native decoration treats
        /// both arguments as const char pointers.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Delete_GridData@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Delete_GridData_x86(IntPtr Key_Name, string Table_Name);

        /// <summary>
        /// GridData Table 이름 변경
        /// </summary> 
        [DllImport(@"J:/SyvaNex/Library/x64/JDB.dll", EntryPoint = "?JDB_Rename_GridData@SyvaNex@@YA_NPEBD00@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_GridData_x64(IntPtr Key_New_Name, IntPtr Key_Old_Name, string Table_Name);
        /// <summary>
        /// New key first, old key second, then the table. This matches the recipe rename order, not
        /// the login rename order.
        /// </summary>
        [DllImport(@"J:/SyvaNex/Library/x86/JDB.dll", EntryPoint = "?JDB_Rename_GridData@SyvaNex@@YA_NPBD00@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JDB_Rename_GridData_x86(IntPtr Key_New_Name, IntPtr Key_Old_Name, string Table_Name);

        #endregion
    }
}
