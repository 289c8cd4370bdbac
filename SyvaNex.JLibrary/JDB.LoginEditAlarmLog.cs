/*
 * Wraps a native database library for user activity logging, login group and account maintenance,
 * log table naming and checks, and reading alarm logs into lists and DataTables. Each public
 * method copies managed strings into ANSI buffers in unmanaged memory and calls a private helper.
 * That helper picks the x64 or x86 native entry point from Environment.Is64BitProcess and maps a
 * native result of 1 to true. The buffers are freed in a finally block. Memory the native side
 * hands back (group names, table name lists, alarm records) is copied into managed strings before
 * any release, and is released only through the matching native free call, never with FreeHGlobal.
 * Alarm reading is layered: the table-name overload fills AlarmLog_Item values, the single-date
 * overloads turn those into ten-column DataTables, and the date-range overloads call the
 * single-date one once per calendar day, then filter and sort.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;


namespace SyvaNex.JLibrary {
	public partial class JDB {
		#region 공용 DLL Export


		/// <summary>
		/// Records Log_Text against the current user and group names read from JSeqCon, passing
		/// three ANSI buffers to the pointer-taking overload. All three buffers are allocated
		/// before the try, so each is released in finally whether the native call returns or
		/// throws.
		/// </summary>
		public static bool JDB_Add_UserLog(string Log_Text) {
			IntPtr user = Marshal.StringToHGlobalAnsi(JSeqCon.JSystem_Get_User_Name());
			IntPtr group = Marshal.StringToHGlobalAnsi(JSeqCon.JSystem_Get_Group_Name());
			IntPtr log = Marshal.StringToHGlobalAnsi(Log_Text);

			bool retVal = false;
			try {
				retVal =  JDB_Add_UserLog(user, group, log);
			}
			catch (Exception ex) {
				// Exceptions are printed through JPrint_Red with the library tag and not rethrown,
				// so a caller sees only false; every public wrapper below handles errors the same
				// way.
				JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
			}
			finally {
				Marshal.FreeHGlobal(user);
				Marshal.FreeHGlobal(group);
				Marshal.FreeHGlobal(log);
			}

			return retVal;
        }


        #region 로그인 그룹


        private static bool JDB_Get_LoginGroupID(IntPtr Group_Name, ref int Group_ID)
        {
            // Both native variants return an int status, and only 1 counts as success, so any
            // other value becomes false. Every private wrapper below repeats this bitness choice
            // and mapping.
            if (Environment.Is64BitProcess == true) return _dll_JDB_Get_LoginGroupID_x64(Group_Name, ref Group_ID) == 1;
            else return _dll_JDB_Get_LoginGroupID_x86(Group_Name, ref Group_ID) == 1;
        }

        /// <summary>
        /// Looks up the numeric ID for a group name; Group_ID is passed by ref into the native
        /// call, so the bool result, not Group_ID, tells whether the lookup succeeded.
        /// </summary>
        public static bool JDB_Get_LoginGroupID(string Group_Name, ref int Group_ID)
        {
            IntPtr group = Marshal.StringToHGlobalAnsi(Group_Name);
            bool retVal = false;
            try
            {
                retVal = JDB_Get_LoginGroupID(group, ref Group_ID);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(group);
            }
            return retVal;
        }

        /// <summary>
        /// Receives a native-allocated ANSI string through Group_Name; it is released with
        /// JDB_Free_LoginGroupName, the separate native free call provided for it, not with
        /// FreeHGlobal.
        /// </summary>
        private static bool JDB_Get_LoginGroupName(int Group_ID, ref IntPtr Group_Name)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Get_LoginGroupName_x64(Group_ID, ref Group_Name) == 1;
            else return _dll_JDB_Get_LoginGroupName_x86(Group_ID, ref Group_Name) == 1;
        }

        private static void JDB_Free_LoginGroupName(ref IntPtr Group_Name)
        {
            if (Environment.Is64BitProcess == true) _dll_JDB_Free_LoginGroupName_x64(ref Group_Name);
            else _dll_JDB_Free_LoginGroupName_x86(ref Group_Name);
        }

        /// <summary>
        /// Group_Name is assigned even when the lookup reports false; if the native side left the
        /// pointer at IntPtr.Zero, PtrToStringAnsi yields null.
        /// </summary>
        public static bool JDB_Get_LoginGroupName(int Group_ID, ref string Group_Name)
        {
            IntPtr v_Group_Name = IntPtr.Zero;
            bool retVal = false;
            try
            {
                retVal = JDB_Get_LoginGroupName(Group_ID, ref v_Group_Name);
                // The string is copied into managed memory here, before the finally releases the
                // native buffer, so the result stays valid after the free.
                Group_Name = Marshal.PtrToStringAnsi(v_Group_Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // Returns the native string to the library whether the lookup succeeded, failed or
                // the copy threw.
                JDB_Free_LoginGroupName(ref v_Group_Name);
            }
            return retVal;
        }
        #endregion
        #region 로그인 계정, 그룹 항목 삭제
        #region 로그인 그룹 리스트 구조체
        // LoginGroup_ItemPtr: JDB_Records.cs
        #endregion

        private static bool JDB_Delete_LoginGroup(LoginGroup_ItemPtr[] LoginGroup_List, int Item_Count)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Delete_LoginGroup_x64(LoginGroup_List, Item_Count) == 1;
            else return _dll_JDB_Delete_LoginGroup_x86(LoginGroup_List, Item_Count) == 1;
        }

        /// <summary>
        /// Deletes every group in GroupName_List in one native call by building an array of
        /// LoginGroup_ItemPtr, each holding an ANSI copy of one name. The list is only read,
        /// despite ref. An empty list gives a zero-length array and an Item_Count of 0.
        /// </summary>
        public static bool JDB_Delete_LoginGroup(ref List<string> GroupName_List)
        {
            int itemCount = GroupName_List.Count;
            LoginGroup_ItemPtr[] group_List = new LoginGroup_ItemPtr[itemCount];
            for (int i = 0; i < itemCount; i++)
            {
                group_List[i].GroupName = Marshal.StringToHGlobalAnsi(GroupName_List[i]);
            }
            bool retVal = false;
            try
            {
                // itemCount comes from the same list that sized the array, so the count handed to
                // the native call always equals the array length.
                retVal = JDB_Delete_LoginGroup(group_List, itemCount);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // Frees each name buffer whatever the native outcome, walking the same count that
                // allocated them.
                for (int i = 0; i < itemCount; i++)
                {
                    Marshal.FreeHGlobal(group_List[i].GroupName);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Single-name form of the group delete: a one-element array through the same native call,
        /// so deleting one name behaves exactly like deleting a list of one.
        /// </summary>
        public static bool JDB_Delete_LoginGroup(ref string GroupName)
        {
            int itemCount = 1;
            LoginGroup_ItemPtr[] group_List = new LoginGroup_ItemPtr[itemCount];
            for (int i = 0; i < itemCount; i++)
            {
                group_List[i].GroupName = Marshal.StringToHGlobalAnsi(GroupName);
            }
            bool retVal = false;
            try
            {
                retVal = JDB_Delete_LoginGroup(group_List, itemCount);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                for (int i = 0; i < itemCount; i++)
                {
                    Marshal.FreeHGlobal(group_List[i].GroupName);
                }
            }
            return retVal;
        }


        #region 로그인 계정 리스트 구조체
        // LoginUser_ItemPtr: JDB_Records.cs
        #endregion

        private static bool JDB_Delete_LoginUser(LoginUser_ItemPtr[] LoginUser_List, int Item_Count)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Delete_LoginUser_x64(LoginUser_List, Item_Count) == 1;
            else return _dll_JDB_Delete_LoginUser_x86(LoginUser_List, Item_Count) == 1;
        }

        /// <summary>
        /// Same pattern as the group delete, for user accounts: each UserName in the
        /// LoginUser_ItemPtr array is an ANSI copy that is freed in finally.
        /// </summary>
        public static bool JDB_Delete_LoginUser(ref List<string> UserName_List)
        {
            int itemCount = UserName_List.Count;
            LoginUser_ItemPtr[] user_List = new LoginUser_ItemPtr[itemCount];
            for (int i = 0; i < itemCount; i++)
            {
                user_List[i].UserName = Marshal.StringToHGlobalAnsi(UserName_List[i]);
            }
            bool retVal = false;
            try
            {
                retVal = JDB_Delete_LoginUser(user_List, itemCount);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                for (int i = 0; i < itemCount; i++)
                {
                    // Frees the per-name buffers with the count used to allocate them, also after
                    // an exception.
                    Marshal.FreeHGlobal(user_List[i].UserName);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Single-account form; builds a one-element array and goes through the same native delete.
        /// </summary>
        public static bool JDB_Delete_LoginUser(ref string UserName)
        {
            int itemCount = 1;
            LoginUser_ItemPtr[] user_List = new LoginUser_ItemPtr[itemCount];
            for (int i = 0; i < itemCount; i++)
            {
                user_List[i].UserName = Marshal.StringToHGlobalAnsi(UserName);
            }
            bool retVal = false;
            try
            {
                retVal = JDB_Delete_LoginUser(user_List, itemCount);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                for (int i = 0; i < itemCount; i++)
                {
                    Marshal.FreeHGlobal(user_List[i].UserName);
                }
            }
            return retVal;
        }
        #endregion
        #region 로그인 계정, 그룹 수정

        private static bool JDB_Rename_LoginGroup(IntPtr Old_Name, IntPtr New_Name)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Rename_LoginGroup_x64(Old_Name, New_Name) == 1;
            else return _dll_JDB_Rename_LoginGroup_x86(Old_Name, New_Name) == 1;
        }
        /// <summary>
        /// Renames a group from oldName to newName. Both names are ANSI copies freed in finally,
        /// neither ref string is written back, and only a native status of 1 returns true.
        /// </summary>
        public static bool JDB_Rename_LoginGroup(ref string oldName, ref string newName)
        {
            IntPtr old_name = Marshal.StringToHGlobalAnsi(oldName);
            IntPtr new_name = Marshal.StringToHGlobalAnsi(newName);
            bool retVal = false;
            try
            {
                retVal = JDB_Rename_LoginGroup(old_name, new_name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(old_name);
                Marshal.FreeHGlobal(new_name);
            }
            return retVal;
        }

        private static bool JDB_Edit_LoginGroup(IntPtr Old_Name, IntPtr New_Name, int newLevel)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Edit_LoginGroup_x64(Old_Name, New_Name, newLevel) == 1;
            else return _dll_JDB_Edit_LoginGroup_x86(Old_Name, New_Name, newLevel) == 1;
        }
        /// <summary>
        /// Like the group rename, but also passes newLevel to the native call as a plain int
        /// alongside the old and new names.
        /// </summary>
        public static bool JDB_Edit_LoginGroup(ref string oldName, ref string newName, int newLevel)
        {
            IntPtr old_name = Marshal.StringToHGlobalAnsi(oldName);
            IntPtr new_name = Marshal.StringToHGlobalAnsi(newName);
            bool retVal = false;
            try
            {
                retVal = JDB_Edit_LoginGroup(old_name, new_name, newLevel);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(old_name);
                Marshal.FreeHGlobal(new_name);
            }
            return retVal;
        }
        private static bool JDB_Rename_LoginUser(IntPtr Old_Name, IntPtr New_Name)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Rename_LoginUser_x64(Old_Name, New_Name) == 1;
            else return _dll_JDB_Rename_LoginUser_x86(Old_Name, New_Name) == 1;
        }
        /// <summary>
        /// Account rename; buffer handling and result mapping match JDB_Rename_LoginGroup.
        /// </summary>
        public static bool JDB_Rename_LoginUser(ref string oldName, ref string newName)
        {
            IntPtr old_name = Marshal.StringToHGlobalAnsi(oldName);
            IntPtr new_name = Marshal.StringToHGlobalAnsi(newName);
            bool retVal = false;
            try
            {
                retVal = JDB_Rename_LoginUser(old_name, new_name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(old_name);
                Marshal.FreeHGlobal(new_name);
            }
            return retVal;
        }

        private static bool JDB_Edit_LoginUser(IntPtr Old_Name, IntPtr New_Name, IntPtr New_Password, int New_GroupID)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Edit_LoginUser_x64(Old_Name, New_Name, New_Password, New_GroupID) == 1;
            else return _dll_JDB_Edit_LoginUser_x86(Old_Name, New_Name, New_Password, New_GroupID) == 1;
        }
        /// <summary>
        /// Changes an account's name, password and group ID in one native call. The password is
        /// marshalled as a plain ANSI buffer like the names, and all three buffers are freed
        /// together in finally.
        /// </summary>
        public static bool JDB_Edit_LoginUser(ref string oldName, ref string newName, ref string newPassword, int newGroupID)
        {
            IntPtr old_name = Marshal.StringToHGlobalAnsi(oldName);
            IntPtr new_name = Marshal.StringToHGlobalAnsi(newName);
            IntPtr new_password = Marshal.StringToHGlobalAnsi(newPassword);
            bool retVal = false;
            try
            {
                retVal = JDB_Edit_LoginUser(old_name, new_name, new_password, newGroupID);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(old_name);
                Marshal.FreeHGlobal(new_name);
                Marshal.FreeHGlobal(new_password);
            }
            return retVal;
        }

        #endregion
        #region 데이터베이스 테이블명

        private static void JDB_New_Log_Table_Name(ref IntPtr Table_Name)
        {
            if (Environment.Is64BitProcess == true) _dll_JDB_New_Log_Table_Name_x64(ref Table_Name);
            else _dll_JDB_New_Log_Table_Name_x86(ref Table_Name);
        }

        /// <summary>
        /// Asks the native side for a new log table name and copies it into Table_Name. If the
        /// native call throws, the exception is printed and Table_Name keeps the value the caller
        /// passed in.
        /// </summary>
        public static void JDB_New_Log_Table_Name(ref string Table_Name)
        {
            IntPtr v_Table_Name = IntPtr.Zero;
            try
            {
                JDB_New_Log_Table_Name(ref v_Table_Name);
                Table_Name = Marshal.PtrToStringAnsi(v_Table_Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
        }
        /// <summary>
        /// Convenience form that returns the name: string.Empty comes back when the ref overload
        /// threw before assigning, and null when the native pointer stayed zero.
        /// </summary>
        public static string JDB_New_Log_Table_Name()
        {
            string Table_Name = string.Empty;
            JDB_New_Log_Table_Name(ref Table_Name);
            return Table_Name;
        }
        #endregion
        #region 데이터베이스 테이블 유효성 검사


        private static bool JDB_Check_Log_TableName(IntPtr Table_Name)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Check_Log_TableName_x64(Table_Name) == 1;
            else return _dll_JDB_Check_Log_TableName_x86(Table_Name) == 1;
        }

        /// <summary>
        /// Passes Table_Name as an ANSI copy to the native check; the result is true only when the
        /// native side returns 1, and the buffer is freed in finally.
        /// </summary>
        public static bool JDB_Check_Log_TableName(ref string Table_Name)
        {
            IntPtr table = Marshal.StringToHGlobalAnsi(Table_Name);
            bool retVal = false;
            try
            {
                retVal = JDB_Check_Log_TableName(table);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                Marshal.FreeHGlobal(table);
            }
            return retVal;
        }
        #endregion

        #region 알람로그 연결, 리스트, 가져오기
        /// <summary>
        /// Returns true only when the native connect reports 1; no method in this file calls this
        /// or JDB_Disconnect_AlarmLog.
        /// </summary>
        public static bool JDB_Connect_AlarmLog()
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Connect_AlarmLog_x64() == 1;
            else return _dll_JDB_Connect_AlarmLog_x86() == 1;
        }


        public static void JDB_Disconnect_AlarmLog()
        {
            if (Environment.Is64BitProcess == true) _dll_JDB_Disconnect_AlarmLog_x64();
            else _dll_JDB_Disconnect_AlarmLog_x86();
        }

        /// <summary>
        /// Receives a native array of char pointers and its length through ref; both values are
        /// needed later by JDB_Free_AlarmLog_Name_List.
        /// </summary>
        private static bool JDB_Get_AlarmLog_Name_List(ref IntPtr Table_Name_List, ref int Item_Count)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Get_AlarmLog_Name_List_x64(ref Table_Name_List, ref Item_Count) == 1;
            else return _dll_JDB_Get_AlarmLog_Name_List_x86(ref Table_Name_List, ref Item_Count) == 1;
        }


        public static void JDB_Free_AlarmLog_Name_List(ref IntPtr Table_Name_List, int Item_Count)
        {
            if (Environment.Is64BitProcess == true) _dll_JDB_Free_AlarmLog_Name_List_x64(ref Table_Name_List, Item_Count);
            else _dll_JDB_Free_AlarmLog_Name_List_x86(ref Table_Name_List, Item_Count);
        }
        /// <summary>
        /// Fills Table_Name_List with one managed string per native table name and returns the
        /// count the native side reported. The native array is freed in finally with that same
        /// count, also when reading stops part way; if the native call never set them, IntPtr.Zero
        /// and 0 are passed to the free.
        /// </summary>
        public static int JDB_Get_AlarmLog_Name_List(ref List<string> Table_Name_List)
        {
            IntPtr v_list = IntPtr.Zero;
            int cnt = 0;
            try
            {
                // Cleared before the native call, so after an exception the list holds only the
                // names read before it.
                Table_Name_List.Clear();
                JDB_Get_AlarmLog_Name_List(ref v_list, ref cnt);
                for (int i = 0; i < cnt; i++)
                {
                    // Entries are pointers, so the stride is the pointer size: on x64 entry 2 sits
                    // at offset 2 * 8 = 16 bytes, on x86 at 2 * 4 = 8.
                    IntPtr insPtr = IntPtr.Add(v_list, i * Marshal.SizeOf(typeof(IntPtr)));
                    // Reads the char pointer stored in the slot, then copies the string it points
                    // at into managed memory.
                    IntPtr _name = Marshal.ReadIntPtr(insPtr);
                    string name = Marshal.PtrToStringAnsi(_name);
                    Table_Name_List.Add(name);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                JDB_Free_AlarmLog_Name_List(ref v_list, cnt);
            }
            return cnt;
        }

        #region 구조체
        /// <summary>
        /// Managed copy of one alarm record with every field a string; JDB_Get_AlarmLog fills it
        /// field by field from AlarmLog_ItemPtr, and the DataTable overloads turn each item into a
        /// row whose columns have the same names.
        /// </summary>
        public struct AlarmLog_Item
        {
            public string AlarmName;        //알람명(국제어)
            public string AlarmText;        //알람내역
            public string PostTime;         //발생시간
            public string Recover;          //회복 방법
            public string RecoverTime;      //회복 시간
            public string Module;           //발생 모듈(설비 이름)
            public string AlarmID;          //알람 코드
            public string AlarmLevel;       //알람의 수준
            public string CodePosition;     //일람을 발생시킨 코드 위치
            public string Description;      //일람 내용(국제어)
        }
        #endregion
        #region 구조체 포인터
        /// <summary>
        /// Mirror of the native alarm record as ten pointers in sequential layout, so the field
        /// order must stay identical to the native record or every string would be read from the
        /// wrong slot. Its size, used as the array stride, is ten pointer widths: 80 bytes on x64,
        /// 40 on x86.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        internal struct AlarmLog_ItemPtr
        {
            public IntPtr AlarmName;        //알람명(국제어)
            public IntPtr AlarmText;        //알람내역
            public IntPtr PostTime;         //발생시간
            public IntPtr Recover;          //회복 방법
            public IntPtr RecoverTime;      //회복 시간
            public IntPtr Module;           //발생 모듈(설비 이름)
            public IntPtr AlarmID;          //알람 코드
            public IntPtr AlarmLevel;       //알람의 수준
            public IntPtr CodePosition;     //일람을 발생시킨 코드 위치
            public IntPtr Description;      //일람 내용(국제어)
        }
        #endregion

        /// <summary>
        /// Returns the raw native status instead of mapping it to bool; the list-building overload
        /// below ignores this value and relies only on Item_Count.
        /// </summary>
        public static int JDB_Get_AlarmLog(IntPtr Table_Name, ref IntPtr log_Item_List, ref int Item_Count)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Get_AlarmLog_x64(Table_Name, ref log_Item_List, ref Item_Count);
            else return _dll_JDB_Get_AlarmLog_x86(Table_Name, ref log_Item_List, ref Item_Count);
        }

        /// <summary>
        /// Releases a record array obtained from JDB_Get_AlarmLog; Item_Count should be the count
        /// that call reported.
        /// </summary>
        public static void JDB_Free_AlarmLog(ref IntPtr log_Item_List, int Item_Count)
        {
            if (Environment.Is64BitProcess == true) _dll_JDB_Free_AlarmLog_x64(ref log_Item_List, Item_Count);
            else _dll_JDB_Free_AlarmLog_x86(ref log_Item_List, Item_Count);
        }
        /// <summary>
        /// Reads every record from the named table and appends them to log_Item_List, which is not
        /// cleared first, so earlier contents stay in front. The value returned is the native
        /// count, even if copying stopped part way.
        /// </summary>
        public static int JDB_Get_AlarmLog(string Table_Name, ref List<AlarmLog_Item> log_Item_List)
        {
            IntPtr list = IntPtr.Zero;
            int cnt = 0;

            IntPtr table = Marshal.StringToHGlobalAnsi(Table_Name);

            try
            {
                JDB_Get_AlarmLog(table, ref list, ref cnt);
                for (int i = 0; i < cnt; i++)
                {
                    AlarmLog_Item item = new AlarmLog_Item();
                    // Steps by whole records: record i starts at i times the struct size, so
                    // record 3 begins 3 * 80 = 240 bytes in on x64.
                    IntPtr insPtr = IntPtr.Add(list, i * Marshal.SizeOf(typeof(AlarmLog_ItemPtr)));
                    // Copies the pointer block out of native memory; the ten strings are then
                    // copied one by one, all before the finally frees the array.
                    AlarmLog_ItemPtr _item = (AlarmLog_ItemPtr)Marshal.PtrToStructure(insPtr, typeof(AlarmLog_ItemPtr));

                    // A zero pointer in any field becomes a null string in the managed item.
                    item.AlarmName = Marshal.PtrToStringAnsi(_item.AlarmName);
                    item.AlarmText = Marshal.PtrToStringAnsi(_item.AlarmText);
                    item.PostTime = Marshal.PtrToStringAnsi(_item.PostTime);
                    item.Recover = Marshal.PtrToStringAnsi(_item.Recover);
                    item.RecoverTime = Marshal.PtrToStringAnsi(_item.RecoverTime);
                    item.Module = Marshal.PtrToStringAnsi(_item.Module);
                    item.AlarmID = Marshal.PtrToStringAnsi(_item.AlarmID);
                    item.AlarmLevel = Marshal.PtrToStringAnsi(_item.AlarmLevel);
                    item.CodePosition = Marshal.PtrToStringAnsi(_item.CodePosition);
                    item.Description = Marshal.PtrToStringAnsi(_item.Description);

                    log_Item_List.Add(item);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
                // Frees the table name buffer allocated here and the native record array, passing
                // the count the native call reported.
                Marshal.FreeHGlobal(table);
                JDB_Free_AlarmLog(ref list, cnt);
            }
            return cnt;
        }

        //log 파일 로더 전용
        public static DataTable JDB_Get_AlarmLog(DateTime Table_Name)
        {
            // Loads one day's alarm table into a ten-column DataTable of strings. On an exception,
            // the returned table still has all columns and holds whatever rows were added before
            // the failure.
            int cnt = 0;
            // In a .NET custom format, '/' stands for the current culture's date separator, so the
            // table name text depends on culture settings. The time of day is dropped, so any
            // moment within a day reads that day's table.
            string _Table_Name = Table_Name.ToString("yyyy/MM/dd");
            DataTable retTable = new DataTable();
            List<AlarmLog_Item> log_Item_List = new List<AlarmLog_Item>();

            #region DataTable 속성 추가
            // Columns added without a type are string columns; the names must match the row
            // indexers below, and the range overload copies rows by position, so the order matters
            // too.
            retTable.Columns.Add("AlarmName");  //알람명(국제어)
            retTable.Columns.Add("AlarmText");  //알람내역
            retTable.Columns.Add("PostTime");   //발생시간
            retTable.Columns.Add("Recover");    //회복 방법
            retTable.Columns.Add("RecoverTime");//회복 시간
            retTable.Columns.Add("Module");     //발생 모듈(설비 이름)
            retTable.Columns.Add("AlarmID");    //알람 코드
            retTable.Columns.Add("AlarmLevel"); //알람의 수준
            retTable.Columns.Add("CodePosition");//일람을 발생시킨 코드 위치
            retTable.Columns.Add("Description");//일람 내용(국제어)
            #endregion

            try
            {
                // The list starts empty, so item i here is the i-th record of the table.
                cnt = JDB_Get_AlarmLog(_Table_Name, ref log_Item_List);

                for (int i = 0; i < cnt; i++)
                {
                    AlarmLog_Item _item = log_Item_List[i];
                    DataRow row = retTable.NewRow();

                    row["AlarmName"] = _item.AlarmName;
                    row["AlarmText"] = _item.AlarmText;
                    row["PostTime"] = _item.PostTime;
                    row["Recover"] = _item.Recover;
                    row["RecoverTime"] = _item.RecoverTime;
                    row["Module"] = _item.Module;
                    row["AlarmID"] = _item.AlarmID;
                    row["AlarmLevel"] = _item.AlarmLevel;
                    row["CodePosition"] = _item.CodePosition;
                    row["Description"] = _item.Description;

                    retTable.Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
            }
            return retTable;
        }

        public static DataTable JDB_Get_AlarmLog(DateTime Table_Name, int ColumnIndex, string Text_Filter)
        {
            // Same load as the single-date overload, but keeps only records whose field at
            // ColumnIndex contains Text_Filter.
            int cnt = 0;
            string _Table_Name = Table_Name.ToString("yyyy/MM/dd");
            DataTable retTable = new DataTable();
            List<AlarmLog_Item> log_Item_List = new List<AlarmLog_Item>();

            #region DataTable 컬럼 추가
            retTable.Columns.Add("AlarmName");  //알람명(국제어)
            retTable.Columns.Add("AlarmText");  //알람내역
            retTable.Columns.Add("PostTime");   //발생시간
            retTable.Columns.Add("Recover");    //회복 방법
            retTable.Columns.Add("RecoverTime");//회복 시간
            retTable.Columns.Add("Module");     //발생 모듈(설비 이름)
            retTable.Columns.Add("AlarmID");    //알람 코드
            retTable.Columns.Add("AlarmLevel"); //알람의 수준
            retTable.Columns.Add("CodePosition");//일람을 발생시킨 코드 위치
            retTable.Columns.Add("Description");//일람 내용(국제어)
            #endregion
            try
            {
                bool bAdd = false;
                cnt = JDB_Get_AlarmLog(_Table_Name, ref log_Item_List);

                for (int i = 0; i < cnt; i++)
                {
                    // Reset for each record so a match on an earlier record does not carry over.
                    bAdd = false;
                    AlarmLog_Item _item = log_Item_List[i];

                    #region 데이터 필터링
                    // ColumnIndex follows the column order, 0 for AlarmName through 9 for
                    // Description; any other value matches nothing and yields an empty table.
                    // Matching is an ordinal, case-insensitive substring test, so "err" matches
                    // "ERR-12", and an empty filter matches every row because IndexOf returns 0
                    // for it.
                    if (ColumnIndex == 0)//알람명(국제어)
                    {
                        if (_item.AlarmName.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 1)//알람내역
                    {
                        if (_item.AlarmText.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 2)//발생시간
                    {
                        if (_item.PostTime.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 3)//회복 방법
                    {
                        if (_item.Recover.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 4)//회복 시간
                    {
                        if (_item.RecoverTime.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 5)//발생 모듈(설비 이름)
                    {
                        if (_item.Module.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 6)// 알람 코드
                    {
                        if (_item.AlarmID.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 7)//알람의 수준
                    {
                        if (_item.AlarmLevel.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 8)//알람을 발생시킨 코드 위치
                    {
                        if (_item.CodePosition.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 9)//일람 내용(국제어)
                    {
                        if (_item.Description.IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    #endregion

                    // Matching records are copied field by field into a new row, in the same
                    // column order as the unfiltered overload.
                    if (bAdd == true)
                    {
                        DataRow row = retTable.NewRow();

                        row["AlarmName"] = _item.AlarmName;
                        row["AlarmText"] = _item.AlarmText;
                        row["PostTime"] = _item.PostTime;
                        row["Recover"] = _item.Recover;
                        row["RecoverTime"] = _item.RecoverTime;
                        row["Module"] = _item.Module;
                        row["AlarmID"] = _item.AlarmID;
                        row["AlarmLevel"] = _item.AlarmLevel;
                        row["CodePosition"] = _item.CodePosition;
                        row["Description"] = _item.Description;

                        retTable.Rows.Add(row);
                    }
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
            }
            return retTable;
        }

        //AlarmLogLoader 화면전용
        public static DataTable JDB_Get_AlarmLog(DateTime StartTime, DateTime EndTime, int Sort = 0)
        {
            // Collects alarms whose PostTime falls between StartTime and EndTime, given in either
            // order, by loading each calendar day's table in turn. The result is sorted by
            // PostTime, ascending when Sort is 0 and descending for any other value.
            DataTable retTable = new DataTable();
            #region DataTable 속성 추가
            retTable.Columns.Add("AlarmName");  //알람명(국제어)
            retTable.Columns.Add("AlarmText");  //알람내역
            retTable.Columns.Add("PostTime");   //발생시간
            retTable.Columns.Add("Recover");    //회복 방법
            retTable.Columns.Add("RecoverTime");//회복 시간
            retTable.Columns.Add("Module");     //발생 모듈(설비 이름)
            retTable.Columns.Add("AlarmID");    //알람 코드
            retTable.Columns.Add("AlarmLevel"); //알람의 수준
            retTable.Columns.Add("CodePosition");//일람을 발생시킨 코드 위치
            retTable.Columns.Add("Description");//일람 내용(국제어)
            #endregion
            TimeSpan span;
            //정방향 체크
            DateTime startTime;
            // When EndTime is not later than StartTime, including when they are equal, the range
            // is treated as reversed and the walk starts from EndTime; span is a whole number of
            // days because only the dates are subtracted.
            if (EndTime.Ticks > StartTime.Ticks)
            {
                startTime = StartTime;
                span = EndTime.Date - StartTime.Date;
            }
            else
            {
                //역방향
                startTime = EndTime;
                span = StartTime.Date - EndTime.Date;
            }
            DateTime DbDateTime;
            string[] textArr;
            // Runs span.TotalDays + 1 times, once per calendar day: a range from 23:00 on one day
            // to 01:00 two days later has a span of 2 and reads three daily tables.
            for (int i = 0; i <= span.TotalDays; i++)
            {
                // Only the date part of startTime decides which table is read, so the time of day
                // it carries has no effect here.
                DataTable TdB = JDB_Get_AlarmLog(startTime);

                foreach (DataRow row in TdB.Rows)
                {
                    // AlarmText can hold variants separated by '|': English and any unlisted
                    // language show part 0, Chinese shows part 1. For "A|B" that gives "A" or "B";
                    // text without '|' is shown unchanged in every language.
                    textArr = row["AlarmText"].ToString().Split('|');
                    switch (JSeqCon.JSystem_Get_Language())
                    {
                        case LANGUAGE.ENGLISH:
                            row["AlarmText"] = textArr[0];
                            break;
                        case LANGUAGE.CHINESE:
                            // Falls back to part 0 when there is no second part, so the index
                            // never exceeds the split result.
                            row["AlarmText"] = textArr.Count() > 1 ? textArr[1] : textArr[0];
                            break;
                        default:
                            row["AlarmText"] = textArr[0];
                            break;
                    }
                }

                foreach (DataRow row in TdB.Rows)
                {
                    // PostTime is parsed with DateTime.Parse under the current culture and
                    // compared against the full timestamps, not only the dates, so on the first
                    // and last days only records inside the exact time window are kept.
                    DbDateTime = DateTime.Parse(row["PostTime"].ToString());
                    // Both bounds are inclusive; the two branches cover a forward and a reversed
                    // range, so a record passes whichever argument is earlier.
                    if (DbDateTime.Ticks >= StartTime.Ticks && DbDateTime.Ticks <= EndTime.Ticks)
                    {
                        // ItemArray copies the row's values into a new row of retTable, which
                        // works because both tables have the same ten columns in the same order.
                        retTable.Rows.Add(row.ItemArray);
                    }
                    else if (DbDateTime.Ticks >= EndTime.Ticks && DbDateTime.Ticks <= StartTime.Ticks)
                    {
                        retTable.Rows.Add(row.ItemArray);
                    }
                }
                // Advances one day; the time of day carried along does not affect which table is
                // read next.
                startTime = startTime.AddDays(1);
            }

            // PostTime is a string column, so the sort compares text; the result follows time
            // order only as far as the stored text format sorts that way.
            if (Sort == 0)
                retTable.DefaultView.Sort = "PostTime ASC";
            else
                retTable.DefaultView.Sort = "PostTime DESC";

            // ToTable turns the sorted view into a new table, because setting DefaultView.Sort
            // alone does not reorder retTable.Rows.
            retTable = retTable.DefaultView.ToTable();
            return retTable;
        }

        //AlarmLogLoader 화면전용(컬럼 정보로 필터링 추가)
        public static DataTable JDB_Get_AlarmLog(DateTime StartTime, DateTime EndTime, int ColumnIndex, string Text_Filter)
        {
            // Builds on the range overload with its default ascending sort, then keeps rows whose
            // column at ColumnIndex contains Text_Filter. The filter therefore sees AlarmText
            // already reduced to the current language's part.
            DataTable Source = JDB_Get_AlarmLog(StartTime, EndTime);
            DataTable retTable = new DataTable();
            #region DataTable 속성 추가
            retTable.Columns.Add("AlarmName");  //알람명(국제어)
            retTable.Columns.Add("AlarmText");  //알람내역
            retTable.Columns.Add("PostTime");   //발생시간
            retTable.Columns.Add("Recover");    //회복 방법
            retTable.Columns.Add("RecoverTime");//회복 시간
            retTable.Columns.Add("Module");     //발생 모듈(설비 이름)
            retTable.Columns.Add("AlarmID");    //알람 코드
            retTable.Columns.Add("AlarmLevel"); //알람의 수준
            retTable.Columns.Add("CodePosition");//일람을 발생시킨 코드 위치
            retTable.Columns.Add("Description");//일람 내용(국제어)
            #endregion
            // Rows are visited in Source's sorted order, so the filtered result keeps that order.
            int cnt = Source.Rows.Count;
            try
            {
                bool bAdd = false;

                for (int i = 0; i < cnt; i++)
                {
                    bAdd = false;
                    DataRow _item = Source.Rows[i];

                    #region 데이터 필터링
                    // Same index-to-column mapping and ordinal, case-insensitive substring test as
                    // the single-date filter; cell values are read through ToString.
                    if (ColumnIndex == 0)//알람명(국제어)
                    {
                        if (_item["AlarmName"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 1)//알람내역
                    {
                        if (_item["AlarmText"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 2)//발생시간
                    {
                        if (_item["PostTime"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 3)//회복 방법
                    {
                        if (_item["Recover"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 4)//회복 시간
                    {
                        if (_item["RecoverTime"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 5)//발생 모듈(설비 이름)
                    {
                        if (_item["Module"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 6)// 알람 코드
                    {
                        if (_item["AlarmID"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 7)//알람의 수준
                    {
                        if (_item["AlarmLevel"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 8)//알람을 발생시킨 코드 위치
                    {
                        if (_item["CodePosition"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    else if (ColumnIndex == 9)//일람 내용(국제어)
                    {
                        if (_item["Description"].ToString().IndexOf(Text_Filter, StringComparison.OrdinalIgnoreCase) >= 0) bAdd = true;
                    }
                    #endregion

                    // Matching rows are copied cell by cell into a new row of retTable, column for
                    // column.
                    if (bAdd == true)
                    {
                        DataRow row = retTable.NewRow();

                        row["AlarmName"] = _item["AlarmName"];
                        row["AlarmText"] = _item["AlarmText"];
                        row["PostTime"] = _item["PostTime"];
                        row["Recover"] = _item["Recover"];
                        row["RecoverTime"] = _item["RecoverTime"];
                        row["Module"] = _item["Module"];
                        row["AlarmID"] = _item["AlarmID"];
                        row["AlarmLevel"] = _item["AlarmLevel"];
                        row["CodePosition"] = _item["CodePosition"];
                        row["Description"] = _item["Description"];

                        retTable.Rows.Add(row);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception ends the filtering, and the rows matched up to that point are
                // returned.
                JPrint.JPrint_Red("SyvaNex/Gui/JLibrary", ex.ToString());
            }
            finally
            {
            }
            return retTable;
        }


        #endregion
        #region 알람로그 저장
        /// <summary>
        /// Adds one record to the named table. The record is passed by ref in the sequential
        /// AlarmLog_ItemPtr layout, so each of its ten string pointers must stay valid for the
        /// length of the call.
        /// </summary>
        private static bool JDB_Add_AlarmLog(IntPtr Table_Name, ref AlarmLog_ItemPtr log_Item)
        {
            if (Environment.Is64BitProcess == true) return _dll_JDB_Add_AlarmLog_x64(Table_Name, ref log_Item) == 1;
            else return _dll_JDB_Add_AlarmLog_x86(Table_Name, ref log_Item) == 1;
        }
        #endregion
        #endregion

    }
}
