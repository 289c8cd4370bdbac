/*
 * Wraps the native JSeqCon library for managed callers: system start-up and shutdown, alarm
 * handling and queries, and digital IO reads and writes. Every call into the native library first
 * checks Environment.Is64BitProcess and goes to a matching x64 or x86 entry point. Most integer
 * results become bool by comparing with 1. Strings come back in one of two ways: as a pointer the
 * native side returns, read with PtrToStringAnsi and never freed here, or through an unmanaged
 * buffer this code allocates, zero-terminates, passes in and frees in a finally block. Alarm-ID
 * helpers resolve an ID to an alarm point once, keep it in Alarm_ID_Dictionary and reuse it on
 * later calls. Name-based digital IO overloads map the name through JIO_Get_Map and continue only
 * for digital entries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        // 系統相關
        /// <summary>
        /// 初始化各個模塊, 分別讀取Alarm, Soft, Hard等模塊. 成功返回true [dll:JSeqCon.dll]
        /// <para>@@修改為讀取sm.dat一個檔</para>
        /// </summary>
        /// <returns>true表示成功, 否則為false</returns>
        public static bool JSeqCon_Initial(string Function_Name)
        {
            // Is64BitProcess is read on every call, and both branches pass the same argument. Only
            // a native result of exactly 1 becomes true, so 0, -1 or any other code is reported as
            // failure.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JSeqCon_Initial_x64(Function_Name) == 1;
            }
            else
            {
                return _dll_JSeqCon_Initial_x86(Function_Name) == 1;
            }
        }

        /// <summary>
        /// <para>初始化各個模塊, 分別讀取Alarm, Soft, Hard等模塊. 成功返回true [dll:JSeqCon.dll]</para> 
        /// <para>使用official的dat file.</para> 
        /// </summary>
        /// <returns>true表示成功, 否則為false</returns>
        public static bool JSeqCon_Initial2(string Function_Name)
        {
            // Same dispatch and result rule as JSeqCon_Initial; only the native entry point
            // differs. Nothing in this wrapper selects or checks the data file that is loaded.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JSeqCon_Initial2_x64(Function_Name) == 1;
            }
            else
            {
                return _dll_JSeqCon_Initial2_x86(Function_Name) == 1;
            }
        }

        /// <summary>
        /// 结束各个模块, 释放申请的内存 [dll:JSeqCon.dll]
        /// </summary>
        public static void JSeqCon_Release()
        {
            // Release returns nothing, so callers get no sign of success or failure from this
            // wrapper.
            if (System.Environment.Is64BitProcess)
            {
                _dll_JSeqCon_Release_x64();
            }
            else
            {
                _dll_JSeqCon_Release_x86();
            }
        }

        // Alarm相关
        /// <summary>
        /// 告警处理: Abort命令 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static bool JAlarm_Abort(int Alarm_Point)
        {
            // Alarm_Point is passed through with no range check here. A point the native side
            // rejects simply comes back as false.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Abort_x64(Alarm_Point) == 1;
            }
            else
            {
                return _dll_JAlarm_Abort_x86(Alarm_Point) == 1;
            }
        }

        /// <summary>
        /// 告警处理: Clear命令 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static bool JAlarm_Clear(int Alarm_Point)
        {
            // This reports only whether the native call returned 1. It does not read the alarm
            // state afterwards; JAlarm_Status does that.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Clear_x64(Alarm_Point) == 1;
            }
            else
            {
                return _dll_JAlarm_Clear_x86(Alarm_Point) == 1;
            }
        }

        /// <summary>
        /// 告警处理: Ignore命令 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static bool JAlarm_Ignore(int Alarm_Point)
        {
            // Same pattern as Abort and Clear: the point goes through unchanged and only a native
            // 1 counts as success.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Ignore_x64(Alarm_Point) == 1;
            }
            else
            {
                return _dll_JAlarm_Ignore_x86(Alarm_Point) == 1;
            }
        }

        /// <summary>
        /// 告警处理: Retry命令 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static bool JAlarm_Retry(int Alarm_Point)
        {
            // Any native result other than 1, including values that might mean something else on
            // the native side, is collapsed to false.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Retry_x64(Alarm_Point) == 1;
            }
            else
            {
                return _dll_JAlarm_Retry_x86(Alarm_Point) == 1;
            }
        }

        /// <summary>
        /// <para>告警处理: 获取 ALARM_STYLE [dll:JSeqCon.dll]</para>
        /// <para>STARTED,ABORTED,DONE,DONE_FAIL,SKIPPED,SEND</para>
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static ALARM_STYLE JAlarm_Status(int Alarm_Point)
        {
            // The native int is cast straight to ALARM_STYLE with no check. A code outside the
            // enum's named members still comes back as an unnamed ALARM_STYLE value rather than
            // raising an error.
            if (System.Environment.Is64BitProcess)
            {
                return (ALARM_STYLE)_dll_JAlarm_Status_x64(Alarm_Point);
            }
            else
            {
                return (ALARM_STYLE)_dll_JAlarm_Status_x86(Alarm_Point);
            }
        }


        /// <summary>
        /// 获取Alarm信息: 获取Alarm_ID对应的Alarm_Point [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Alarm_ID"></param>
        /// <returns></returns>
        public static bool JAlarm_Find_Point(ref int Alarm_Point, int Alarm_ID)
        {
            // The native side writes the found point through the ref argument. This wrapper does
            // not reset Alarm_Point on failure, so callers set a starting value first, as the
            // ID-based helpers below do with 0 or -1.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Find_Point_x64(ref Alarm_Point, Alarm_ID) == 1;
            }
            else
            {
                return _dll_JAlarm_Find_Point_x86(ref Alarm_Point, Alarm_ID) == 1;
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm_ID对应的Alarm_Point [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Module_Name"></param>
        /// <param name="Alarm_Little_ID"></param>
        /// <returns></returns>
        public static bool JAlarm_Find_Point(ref int Alarm_Point, string Module_Name, int Alarm_Little_ID)
        {
            // Module_Name is handed to the native entry point as a string with no null or empty
            // check here. The found point comes back through the ref argument, as in the ID
            // overload.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Find_Point_x64(ref Alarm_Point, Module_Name, Alarm_Little_ID) == 1;
            }
            else
            {
                return _dll_JAlarm_Find_Point_x86(ref Alarm_Point, Module_Name, Alarm_Little_ID) == 1;
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的附加信息 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Language"></param>
        /// <param name="Alarm_Append"></param>
        /// <returns></returns>
        public static bool JAlarm_Get_Append(int Alarm_Point, LANGUAGE Language, ref string Alarm_Append)
        {
            // The 1024 bytes are allocated before the try block, so the finally always frees them.
            // The first byte is zeroed so that the buffer reads as an empty C string if the native
            // side writes nothing. The native text must fit in 1024 bytes including its
            // terminator.
            IntPtr list_ptr = Marshal.AllocHGlobal(1024);
            Marshal.WriteByte(list_ptr, 0);
            // success starts false, so the exception path returns false.
            bool success = false;
            try
            {
                if (System.Environment.Is64BitProcess)
                {
                    success = (_dll_JAlarm_Get_Append_x64(Alarm_Point, Language, list_ptr) == 1);
                }
                else
                {
                    success = (_dll_JAlarm_Get_Append_x86(Alarm_Point, Language, list_ptr) == 1);
                }
                // The buffer is read even when the native call reports failure, so on failure
                // Alarm_Append holds whatever the buffer contained, which starts out empty.
                Alarm_Append = Marshal.PtrToStringAnsi(list_ptr);
            }
            catch (Exception ex)
            {
                // An exception, for example from the native call, is logged with the method name
                // and swallowed. success stays false, and Alarm_Append keeps the caller's value if
                // the exception came before the read.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            finally
            {
                Marshal.FreeHGlobal(list_ptr);
            }
            return success;
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的Clear时间 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static string JAlarm_Get_Clear_Time(int Alarm_Point)
        {
            // The returned pointer is read as an ANSI string and is never freed here. A null
            // pointer makes PtrToStringAnsi return null, so this method can return null;
            // string.Empty comes only from the exception path.
            try
            {
                IntPtr charptr;
                if (System.Environment.Is64BitProcess)
                {
                    charptr = (_dll_JAlarm_Get_Clear_Time_x64(Alarm_Point));
                }
                else
                {
                    charptr = (_dll_JAlarm_Get_Clear_Time_x86(Alarm_Point));
                }
                return Marshal.PtrToStringAnsi(charptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的代码位置 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static string JAlarm_Get_Code_Position(int Alarm_Point)
        {
            // Same handling as the clear-time getter: the native pointer is read but not freed,
            // and a null pointer gives a null result rather than an empty string.
            try
            {
                IntPtr charptr;
                if (System.Environment.Is64BitProcess)
                {
                    charptr = (_dll_JAlarm_Get_Code_Position_x64(Alarm_Point));
                }
                else
                {
                    charptr = (_dll_JAlarm_Get_Code_Position_x86(Alarm_Point));
                }
                return Marshal.PtrToStringAnsi(charptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的来源 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static int JAlarm_Get_Func_Point(int Alarm_Point)
        {
            // The native int is returned unchanged. No value is treated as an error here, so any
            // failure code is whatever the native side uses.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Get_Func_Point_x64(Alarm_Point);
            }
            else
            {
                return _dll_JAlarm_Get_Func_Point_x86(Alarm_Point);
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的ID [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static int JAlarm_Get_ID(int Alarm_Point)
        {
            // Returns the native int as is; this wrapper does not translate or check the ID.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Get_ID_x64(Alarm_Point);
            }
            else
            {
                return _dll_JAlarm_Get_ID_x86(Alarm_Point);
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的post_type [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static int JAlarm_Get_Post_Type(int Alarm_Point)
        {
            // Keyed by alarm point. The ID-keyed variant below takes an alarm ID instead, and the
            // two are not interchangeable even though both are plain ints.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Get_Post_Type_x64(Alarm_Point);
            }
            else
            {
                return _dll_JAlarm_Get_Post_Type_x86(Alarm_Point);
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm_ID的post_type [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_ID"></param>
        /// <returns></returns>
        public static int JAlarm_ID_Get_Post_Type(int Alarm_ID)
        {
            // Takes an alarm ID rather than a point. The native side does the lookup, so no entry
            // in Alarm_ID_Dictionary is used or added.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_ID_Get_Post_Type_x64(Alarm_ID);
            }
            else
            {
                return _dll_JAlarm_ID_Get_Post_Type_x86(Alarm_ID);
            }
        }

        /// <summary>
        /// 获取Alarm信息: 设置Alarm的post_type [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Type"></param>
        /// <returns></returns>
        public static bool JAlarm_Set_Post_Type(int Alarm_Point, int Type)
        {
            // Type is any int and is not checked against a set of post types here. Only a native
            // result of 1 gives true.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Set_Post_Type_x64(Alarm_Point, Type) == 1;
            }
            else
            {
                return _dll_JAlarm_Set_Post_Type_x86(Alarm_Point, Type) == 1;
            }
        }

        /// <summary>
        /// 获取Alarm信息: 设置Alarm_ID的post_type [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_ID"></param>
        /// <param name="Type"></param>
        /// <returns></returns>
        public static bool JAlarm_ID_Set_Post_Type(int Alarm_ID, int Type)
        {
            // ID-keyed counterpart of JAlarm_Set_Post_Type. It too bypasses the local ID-to-point
            // cache.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_ID_Set_Post_Type_x64(Alarm_ID, Type) == 1;
            }
            else
            {
                return _dll_JAlarm_ID_Set_Post_Type_x86(Alarm_ID, Type) == 1;
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的级别 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static ALARM_LEVEL JAlarm_Get_Level(int Alarm_Point)
        {
            // The native int is cast to ALARM_LEVEL without validation, so unnamed level values
            // can reach the caller.
            if (System.Environment.Is64BitProcess)
            {
                return (ALARM_LEVEL)_dll_JAlarm_Get_Level_x64(Alarm_Point);
            }
            else
            {
                return (ALARM_LEVEL)_dll_JAlarm_Get_Level_x86(Alarm_Point);
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的Point [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static int JAlarm_Get_Module_Point(int Alarm_Point)
        {
            // Returns the native int unchanged, with no failure value defined by this wrapper.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Get_Module_Point_x64(Alarm_Point);
            }
            else
            {
                return _dll_JAlarm_Get_Module_Point_x86(Alarm_Point);
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的名称 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static string JAlarm_Get_Name(int Alarm_Point)
        {
            // The native name pointer is read as ANSI and never freed here. A null pointer yields
            // null, and string.Empty is returned only when an exception is caught.
            try
            {
                IntPtr charptr;
                if (System.Environment.Is64BitProcess)
                {
                    charptr = (_dll_JAlarm_Get_Name_x64(Alarm_Point));
                }
                else
                {
                    charptr = (_dll_JAlarm_Get_Name_x86(Alarm_Point));
                }
                return Marshal.PtrToStringAnsi(charptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的Post时间 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static string JAlarm_Get_Post_Time(int Alarm_Point)
        {
            // The post time comes back as text, not a DateTime. JAlarm_Handle parses it with
            // DateTime.Parse, so its format must be one the current culture can parse.
            try
            {
                IntPtr charptr;
                if (System.Environment.Is64BitProcess)
                {
                    charptr = (_dll_JAlarm_Get_Post_Time_x64(Alarm_Point));
                }
                else
                {
                    charptr = (_dll_JAlarm_Get_Post_Time_x86(Alarm_Point));
                }
                return Marshal.PtrToStringAnsi(charptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的恢复选项 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Alarm_Recovery_Result">为一个8位数组,可能有1~8种选项, 一般第1位为Retry/Skip, 第2位为Abort等</param>
        public static void JAlarm_Get_Recovery_Result(int Alarm_Point, ALARM_STYLE[] Alarm_Recovery_Result)
        {
            // 32 bytes hold exactly eight 4-byte ints, matching the int[8] copied out below.
            // Because the buffer is allocated before the try, even the early return for a bad
            // array still frees it in finally.
            IntPtr list_ptr = Marshal.AllocHGlobal(32);
            try
            {
                // The array must have at least 8 slots. A longer array has only its first 8
                // written; for example, a 10-slot array keeps slots 8 and 9 as they were.
                if (Alarm_Recovery_Result == null || Alarm_Recovery_Result.Length < 8)
                {
                    JPrint.JPrint_Red("SyvaNex/JLibrary/", (string.Format("ALARM_STYLE[]为空或者长度不够. [位置:{0}]", MethodBase.GetCurrentMethod().Name)));
                    return;
                }
                int[] Alarm = new int[8];
                if (System.Environment.Is64BitProcess)
                {
                    // The native result is not checked. Marshal.Copy then takes eight ints from
                    // the buffer in every case.
                    _dll_JAlarm_Get_Recovery_Result_x64(Alarm_Point, list_ptr);
                }
                else
                {
                    _dll_JAlarm_Get_Recovery_Result_x86(Alarm_Point, list_ptr);
                }
                Marshal.Copy(list_ptr, Alarm, 0, 8);
                for (int i = 0; i < 8; i++)
                {
                    // Each int is cast to ALARM_STYLE without a range check, so slot i of the
                    // caller's array holds whatever code the native side put in position i.
                    Alarm_Recovery_Result[i] = (ALARM_STYLE)Alarm[i];
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            finally
            {
                Marshal.FreeHGlobal(list_ptr);
            }
        }

        /// <summary>
        /// 获取Alarm信息: 通过AlarmID获取Alarm的恢复选项 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_ID"></param>
        /// <param name="Alarm_Recovery_Result">为一个8位数组,可能有1~8种选项, 一般第1位为Retry/Skip, 第2位为Abort等</param>
        public static void JAlarmID_Get_Recovery_Result(int Alarm_ID, ALARM_STYLE[] Alarm_Recovery_Result)
        {
            // Alarm IDs are cached under their decimal text, for example ID 1203 under "1203". The
            // point lookup through JAlarm_Find_Point therefore runs only the first time an ID
            // succeeds.
            string key = string.Format("{0}", Alarm_ID);
            if (Alarm_ID_Dictionary.ContainsKey(key))
            {
                int point = Alarm_ID_Dictionary[key];
                JAlarm_Get_Recovery_Result(point, Alarm_Recovery_Result);
            }
            else
            {
                int point = 0;
                // Only a successful lookup is cached, so an unknown ID is searched again on every
                // call. On failure the caller's array is left untouched and only a log line is
                // written.
                if (JAlarm_Find_Point(ref point, Alarm_ID))
                {
                    // Add is reached only after ContainsKey returned false, so on a single thread
                    // the key cannot already be present.
                    Alarm_ID_Dictionary.Add(key, point);
                    JAlarm_Get_Recovery_Result(point, Alarm_Recovery_Result);
                }
                else
                {
                    JPrint.JPrint_Red("SyvaNex/Gui/Library", string.Format("AlarmID:{0} 获了 AlarmPoint失败![位置:{1}]", Alarm_ID, MethodBase.GetCurrentMethod().Name));
                }
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的恢复选项 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Item_List">可能有1~8种选项, 一般第1位为Retry/Skip, 第2位为Abort等</param>
        public static void JAlarm_Get_Recovery_Result(int Alarm_Point, ref List<ALARM_STYLE> Item_List)
        {
            IntPtr list_ptr = Marshal.AllocHGlobal(32);
            try
            {
                // A fresh 8-slot array is filled by the array overload, then entries are appended
                // to Item_List. Item_List is not cleared first, so repeated calls add to whatever
                // it already holds.
                ALARM_STYLE[] Alarm_Recovery_Result = new ALARM_STYLE[8];
                JAlarm_Get_Recovery_Result(Alarm_Point, Alarm_Recovery_Result);
                // The count comes from JAlarm_Get_Recovery_Result_Count and is read again at each
                // loop test. With a count of 3, slots 0, 1 and 2 are appended in that order.
                for (int k = 0; k < JAlarm_Get_Recovery_Result_Count(Alarm_Point); k++)
                {
                    Item_List.Add(Alarm_Recovery_Result[k]);
                }

            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            finally
            {
                Marshal.FreeHGlobal(list_ptr);
            }
        }

        /// <summary>
        /// 通过AlarmID 获取Alarm信息: 获取Alarm的恢复选项 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_ID"></param>
        /// <param name="Item_List">可能有1~8种选项, 一般第1位为Retry/Skip, 第2位为Abort等</param>
        public static void JAlarmID_Get_Recovery_Result(int Alarm_ID, ref List<ALARM_STYLE> Item_List)
        {
            // Same caching as the array overload: a cached point is used directly; otherwise a
            // successful JAlarm_Find_Point stores it under the decimal ID key. On failure
            // Item_List is left unchanged.
            string key = string.Format("{0}", Alarm_ID);
            if (Alarm_ID_Dictionary.ContainsKey(key))
            {
                int point = Alarm_ID_Dictionary[key];
                JAlarm_Get_Recovery_Result(point, ref Item_List);
            }
            else
            {
                int point = 0;
                if (JAlarm_Find_Point(ref point, Alarm_ID))
                {
                    Alarm_ID_Dictionary.Add(key, point);
                    JAlarm_Get_Recovery_Result(point, ref Item_List);
                }
                else
                {
                    JPrint.JPrint_Red("SyvaNex/Gui/Library", string.Format("AlarmID:{0} 获了 AlarmPoint失败![位置:{1}]", Alarm_ID, MethodBase.GetCurrentMethod().Name));
                }
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm处理的个数 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static int JAlarm_Get_Recovery_Result_Count(int Alarm_Point)
        {
            // The count is returned as the native side reports it. The list overload of
            // JAlarm_Get_Recovery_Result uses it to decide how many of the eight slots to copy.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Get_Recovery_Result_Count_x64(Alarm_Point);
            }
            else
            {
                return _dll_JAlarm_Get_Recovery_Result_Count_x86(Alarm_Point);
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的处理选项的文字描述 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Item_List"></param>
        /// <returns></returns>
        public static int JAlarm_Get_Recovery_Result_Message(int Alarm_Point, ref List<string> Item_List)
        {
            try
            {
                // Both outputs start at zero. If the native call fills in neither, the loop runs
                // no times and the method returns 0.
                IntPtr stringArrayPointer = IntPtr.Zero;
                int messageCount = 0;

                if (System.Environment.Is64BitProcess)
                {
                    // The current language from JSystem_Get_Language is sent along. The native
                    // side fills in a pointer to an array of string pointers and the number of
                    // entries.
                    _dll_JAlarm_Get_Recovery_Result_Message_x64(Alarm_Point, JSeqCon.JSystem_Get_Language(), ref stringArrayPointer, ref messageCount);
                }
                else
                {
                    _dll_JAlarm_Get_Recovery_Result_Message_x86(Alarm_Point, JSeqCon.JSystem_Get_Language(), ref stringArrayPointer, ref messageCount);
                }

                // Convert the returned string array pointer to a .NET string array
                for (int i = 0; i < messageCount; i++)
                {
                    // Entries are pointer-sized, so entry i sits at offset i * IntPtr.Size. For
                    // entry 2, that is 16 bytes in on a 64-bit process and 8 bytes in on a 32-bit
                    // process.
                    IntPtr stringPointer = IntPtr.Add(stringArrayPointer, i * IntPtr.Size);
                    IntPtr stringValue = Marshal.ReadIntPtr(stringPointer);
                    // PtrToStringAnsi copies each string into managed memory, so the strings
                    // already added to Item_List stay valid after the native array is freed.
                    string message = Marshal.PtrToStringAnsi(stringValue);
                    Item_List.Add(message);
                }

                // Free the memory allocated in the C++ function
                if (System.Environment.Is64BitProcess)
                {
                    // The free must come after the copy loop and receives the same pointer and
                    // count. Freeing earlier would leave the loop reading released memory.
                    _dll_JAlarm_Free_Recovery_Result_Message_x64(ref stringArrayPointer, messageCount);
                }
                else
                {
                    _dll_JAlarm_Free_Recovery_Result_Message_x86(ref stringArrayPointer, messageCount);
                }
                // The return value equals the number of strings appended. Item_List is not cleared
                // first, so its total length can be larger.
                return messageCount;
            }
            catch (Exception ex)
            {
                // On an exception the method returns 0, even though Item_List may already hold
                // some messages from before the failure.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            return 0;
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的格式化文字 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Language"></param>
        /// <param name="Alarm_Text"></param>
        /// <returns></returns>
        public static bool JAlarm_Get_Text(int Alarm_Point, LANGUAGE Language, ref string Alarm_Text)
        {
            // Same buffer scheme as JAlarm_Get_Append: 1024 bytes, first byte zeroed so an
            // unwritten buffer reads as empty, and freed in finally whatever happens.
            IntPtr list_ptr = Marshal.AllocHGlobal(1024);
            Marshal.WriteByte(list_ptr, 0);
            bool success = false;
            try
            {
                if (System.Environment.Is64BitProcess)
                {
                    success = (_dll_JAlarm_Get_Text_x64(Alarm_Point, Language, list_ptr) == 1);
                }
                else
                {
                    success = (_dll_JAlarm_Get_Text_x86(Alarm_Point, Language, list_ptr) == 1);
                }
                // This is read regardless of success, so on failure the text reflects the
                // buffer contents, which start out empty.
                Alarm_Text = Marshal.PtrToStringAnsi(list_ptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            finally
            {
                Marshal.FreeHGlobal(list_ptr);
            }
            return success;
        }

        /// <summary>
        /// 获取Alarm信息: 获取AlarmID的格式化文字 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_ID"></param>
        /// <param name="Alarm_Text_All"></param>
        /// <returns></returns>
        public static bool JAlarmID_Get_Text_All(int Alarm_ID, ref string Alarm_Text_All)
        {
            // The point starts at -1 and is replaced from the cache or from JAlarm_Find_Point. The
            // keys are the same decimal-ID keys the recovery-result helpers use, so a point cached
            // by any of them is reused by all.
            string key = string.Format("{0}", Alarm_ID);
            int point = -1;
            if (Alarm_ID_Dictionary.ContainsKey(key))
            {
                point = Alarm_ID_Dictionary[key];
            }
            else
            {
                if (JAlarm_Find_Point(ref point, Alarm_ID))
                {
                    Alarm_ID_Dictionary.Add(key, point);
                }
                else
                {
                    // On lookup failure the output is set to an empty string rather than left as
                    // the caller passed it, and false is returned.
                    JPrint.JPrint_Red("SyvaNex/Gui/Library", string.Format("AlarmID:{0} 获了 AlarmPoint失败![位置:{1}]", Alarm_ID, MethodBase.GetCurrentMethod().Name));
                    Alarm_Text_All = "";
                    return false;
                }
            }
            string Alarm_Text = "";
            string Alarm_Append = "";
            // Both pieces use the current system language, and their own results are not checked.
            // True here therefore means only that a point was found; a failed text or append read
            // contributes whatever that method leaves in its string, which starts as empty.
            JAlarm_Get_Text(point, JSeqCon.JSystem_Get_Language(), ref Alarm_Text);
            JAlarm_Get_Append(point, JSeqCon.JSystem_Get_Language(), ref Alarm_Append);
            // The append text follows the main text directly with no separator; for example, "Door
            // open" and " (left)" give "Door open (left)".
            Alarm_Text_All = Alarm_Text + Alarm_Append;
            return true;
        }

        /// <summary>
        /// 获取Alarm信息: 获取AlarmID的格式化文字 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Module_Name"></param>
        /// <param name="Alarm_Little_ID"></param>
        /// <param name="Alarm_Text_All"></param>
        /// <returns></returns>
        public static bool JAlarmID_Get_Text_All(string Module_Name, int Alarm_Little_ID, ref string Alarm_Text_All)
        {
            // The cache key is "module|littleID", for example "Load|3". It shares
            // Alarm_ID_Dictionary with the plain-ID keys, for example "3". Because of the '|', the
            // two key forms cannot collide unless a module name is empty.
            string key = string.Format("{0}|{1}", Module_Name, Alarm_Little_ID);
            // The point starts at -1 and, when not cached, is looked up with the
            // module-and-little-ID form of JAlarm_Find_Point.
            int point = -1;
            if (Alarm_ID_Dictionary.ContainsKey(key))
            {
                point = Alarm_ID_Dictionary[key];
            }
            else
            {
                if (JAlarm_Find_Point(ref point, Module_Name, Alarm_Little_ID))
                {
                    Alarm_ID_Dictionary.Add(key, point);
                }
                else
                {
                    // On failure the log shows the key as module|littleID, the output is set to
                    // empty, and false is returned, as in the ID overload.
                    JPrint.JPrint_Red("SyvaNex/Gui/Library", string.Format("AlarmID:{0}|{1} 获了 AlarmPoint失败![位置:{2}]", Module_Name, Alarm_Little_ID, MethodBase.GetCurrentMethod().Name));
                    Alarm_Text_All = "";
                    return false;
                }
            }
            string Alarm_Text = "";
            string Alarm_Append = "";
            // As in the ID overload, true reflects only the point lookup; the text and append
            // results are concatenated unchecked.
            JAlarm_Get_Text(point, JSeqCon.JSystem_Get_Language(), ref Alarm_Text);
            JAlarm_Get_Append(point, JSeqCon.JSystem_Get_Language(), ref Alarm_Append);
            Alarm_Text_All = Alarm_Text + Alarm_Append;
            return true;
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm的描述语 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static string JAlarm_Get_Description(int Alarm_Point)
        {
            // The description pointer is read as ANSI and not freed here. JAlarm_Handle splits the
            // result on '|', so a null return there would reach Split.
            try
            {
                IntPtr charptr;
                if (System.Environment.Is64BitProcess)
                {
                    charptr = (_dll_JAlarm_Get_Description_x64(Alarm_Point));
                }
                else
                {
                    charptr = (_dll_JAlarm_Get_Description_x86(Alarm_Point));
                }
                return Marshal.PtrToStringAnsi(charptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm是否被使用 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <returns></returns>
        public static bool JAlarm_Get_Used(int Alarm_Point)
        {
            // Only a native 1 means the alarm is marked used; any other value reads as unused.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Get_Used_x64(Alarm_Point) == 1;
            }
            else
            {
                return _dll_JAlarm_Get_Used_x86(Alarm_Point) == 1;
            }
        }

        /// <summary>
        /// 告警处理: 处理告警 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Alarm_Style"></param>
        /// <returns></returns>
        public static bool JAlarm_Handle(int Alarm_Point, ALARM_STYLE Alarm_Style)
        {
            // The description is split on '|'. Field 1 is taken as the module and field 2 as the
            // name, so "X|Load|DoorOpen" gives module "Load" and name "DoorOpen". With no '|' the
            // array has one field and the whole block is skipped.
            string ModuleName = "";
            string AlarmName = "";
            string AlarmDesc = JAlarm_Get_Description(Alarm_Point);
            string[] AlarmArray = AlarmDesc.Split('|');
            int len = AlarmArray.Length;
            if (len > 1)
            {
                ModuleName = AlarmArray[1];
                if (len > 2)
                {
                    AlarmName = AlarmArray[2];
                }

                string Alarm_Postime = string.Empty;
                Alarm_Postime = JSeqCon.JAlarm_Get_Post_Time(Alarm_Point);
                // DateTime.Parse uses the current culture and throws if the post-time text does
                // not parse. Nothing here catches that exception, so it leaves JAlarm_Handle
                // before the native handle call.
                DateTime postDateTime = DateTime.Parse(Alarm_Postime);
                double existT = DateTime.Now.Subtract(postDateTime).TotalMilliseconds;
                string msg = "";
                JSeqCon.JAlarm_Get_Text(Alarm_Point, JSeqCon.JSystem_Get_Language(), ref msg);
            }

            // The native handle call runs whether or not the description had module fields.
            // Alarm_Style is passed as the enum value, and only a native result of 1 gives true.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Handle_x64(Alarm_Point, Alarm_Style) == 1;
            }
            else
            {
                return _dll_JAlarm_Handle_x86(Alarm_Point, Alarm_Style) == 1;
            }

        }

        /// <summary>
        /// 发送Alarm,其中的Alarm_Append为后缀信息 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Point"></param>
        /// <param name="Alarm_Append"></param>
        /// <returns></returns>
        public static bool JAlarm_Post(int Alarm_Point, string Alarm_Append)
        {
            // Alarm_Append is passed as a managed string for the native side to marshal. Neither
            // the point nor the text is checked here.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Post_x64(Alarm_Point, Alarm_Append) == 1;
            }
            else
            {
                return _dll_JAlarm_Post_x86(Alarm_Point, Alarm_Append) == 1;
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm队列的数目 [dll:JSeqCon.dll]
        /// </summary>
        /// <returns></returns>
        public static int JAlarm_Queue_Count()
        {
            // Counts the whole queue. The overload below restricts the count to a level range.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Queue_Count_x64();
            }
            else
            {
                return _dll_JAlarm_Queue_Count_x86();
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm队列的数目 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Min_Level"></param>
        /// <param name="Max_Level"></param>
        /// <returns></returns>
        public static int JAlarm_Queue_Count(int Min_Level, int Max_Level)
        {
            // The level bounds are passed as given. This wrapper does not check that Min_Level is
            // not above Max_Level.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Queue_Count_x64(Min_Level, Max_Level);
            }
            else
            {
                return _dll_JAlarm_Queue_Count_x86(Min_Level, Max_Level);
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm队列中第Alarm_Queue_Index个Alarm的ID [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Queue_Index"></param>
        /// <param name="Alarm_ID"></param>
        /// <param name="Alarm_Queue_Count"></param>
        /// <returns></returns>
        public static bool JAlarm_Queue_ID(int Alarm_Queue_Index, ref int Alarm_ID, ref int Alarm_Queue_Count)
        {
            // The ID at the given index and the queue length both come back through ref arguments,
            // so each call also reports the queue size at that moment.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Queue_ID_x64(Alarm_Queue_Index, ref Alarm_ID, ref Alarm_Queue_Count) == 1;
            }
            else
            {
                return _dll_JAlarm_Queue_ID_x86(Alarm_Queue_Index, ref Alarm_ID, ref Alarm_Queue_Count) == 1;
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm队列中第Alarm_Queue_Index个Alarm的所属Point [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Queue_Index"></param>
        /// <param name="Module_Point"></param>
        /// <param name="Alarm_Queue_Count"></param>
        /// <returns></returns>
        public static bool JAlarm_Queue_Module(int Alarm_Queue_Index, ref int Module_Point, ref int Alarm_Queue_Count)
        {
            // Same shape as JAlarm_Queue_ID, but the first ref output is the module point of the
            // queued alarm.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Queue_Module_x64(Alarm_Queue_Index, ref Module_Point, ref Alarm_Queue_Count) == 1;
            }
            else
            {
                return _dll_JAlarm_Queue_Module_x86(Alarm_Queue_Index, ref Module_Point, ref Alarm_Queue_Count) == 1;
            }
        }

        /// <summary>
        /// 获取Alarm信息: 获取Alarm队列中第Alarm_Queue_Index个Alarm的Point [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="Alarm_Queue_Index"></param>
        /// <param name="Alarm_Point"></param>
        /// <param name="Alarm_Queue_Count"></param>
        /// <returns></returns>
        public static bool JAlarm_Queue_Point(int Alarm_Queue_Index, ref int Alarm_Point, ref int Alarm_Queue_Count)
        {
            // Same shape again, returning the alarm point, which can be passed straight to the
            // point-based getters above.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JAlarm_Queue_Point_x64(Alarm_Queue_Index, ref Alarm_Point, ref Alarm_Queue_Count) == 1;
            }
            else
            {
                return _dll_JAlarm_Queue_Point_x86(Alarm_Queue_Index, ref Alarm_Point, ref Alarm_Queue_Count) == 1;
            }
        }

        // DIO相关
        /// <summary>
        /// 获取DIO信息: 获取DIO的说明 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Point"></param>
        /// <returns></returns>
        public static string JDigital_Get_Annotation(int IO_Point)
        {
            // The annotation pointer is read as ANSI and never freed here. A null pointer gives
            // null, and string.Empty comes only from a caught exception.
            try
            {
                IntPtr charptr;
                if (System.Environment.Is64BitProcess)
                {
                    charptr = (_dll_JDigital_Get_Annotation_x64(IO_Point));
                }
                else
                {
                    charptr = (_dll_JDigital_Get_Annotation_x86(IO_Point));
                }
                return Marshal.PtrToStringAnsi(charptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", MethodBase.GetCurrentMethod().Name + " " + ex.ToString());
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取DIO信息: 获取DIO的说明 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Name"></param>
        /// <returns></returns>
        public static string JDigital_Get_Annotation(string IO_Name)
        {
            // The name is mapped through JIO_Get_Map. Only an entry whose IO_Type is IO_D goes on
            // to the point overload; any other type is logged and gives string.Empty.
            JSeqCon.IOMap IO = JIO_Get_Map(IO_Name);
            if (IO.IO_Type == IO_TYPE.IO_D)
            {
                return JDigital_Get_Annotation(IO.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", MethodBase.GetCurrentMethod().Name + " IO: " + IO_Name + " 不是DIGITAL IO.");
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取DIO信息: 获取DIO的附加说明 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Point"></param>
        /// <returns></returns>
        public static string JDigital_Get_Append(int IO_Point)
        {
            // Read like the other pointer-returning getters: no free, null passes through, and
            // string.Empty is returned only on exception.
            try
            {
                IntPtr charptr;
                if (System.Environment.Is64BitProcess)
                {
                    charptr = (_dll_JDigital_Get_Append_x64(IO_Point));
                }
                else
                {
                    charptr = (_dll_JDigital_Get_Append_x86(IO_Point));
                }
                return Marshal.PtrToStringAnsi(charptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取DIO信息: 获取DIO的附加说明 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Name"></param>
        /// <returns></returns>
        public static string JDigital_Get_Append(string IO_Name)
        {
            // Same name-to-point step as the annotation overload; non-digital entries are logged
            // and yield string.Empty.
            JSeqCon.IOMap IO = JIO_Get_Map(IO_Name);
            if (IO.IO_Type == IO_TYPE.IO_D)
            {
                return JDigital_Get_Append(IO.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("IO: {0} 不是DIGITAL IO.[位置:{1}]", IO_Name, MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;
        }
        /// <summary>
        /// <para>DIO的标签的标志 [dll:JSeqCon.dll]</para>
        ///  <para>有些DI值的IO, 可以添加不同的标签入Tag_List, 因为Read_Str返回的是实际名称, 和PLC地址都不能表明是那个标签, 若Tag_Flag有效则可通过返回名称的Index获取Tag</para>
        ///  <para>详见JDigital_Get_Tag_Type, JDigital_Get_Tag_Name</para>
        /// </summary>
        /// <param name="IO_Point"></param>
        /// <returns></returns>
        public static bool JDigital_Get_Tag_Flag(int IO_Point)
        {
            // Only a native 1 counts as the tag flag being set.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JDigital_Get_Tag_Flag_x64(IO_Point) == 1;
            }
            else
            {
                return _dll_JDigital_Get_Tag_Flag_x86(IO_Point) == 1;
            }
        }
        /// <summary>
        /// <para>DIO的标签名称 [dll:JSeqCon.dll]</para>
        /// <para>Tag_Index范围0 <![CDATA[<=]]> Tag_Index <![CDATA[<]]> 20</para> 
        /// <para>和JDigital_Read_Str配合使用, 详见JDigital_Get_Tag_Flag</para>
        /// </summary>
        /// <param name="IO_Point"></param>
        /// <param name="Tag_Index"></param>
        /// <returns></returns>
        public static string JDigital_Get_Tag_Name(int IO_Point, int Tag_Index)
        {
            // Tag_Index is passed to the native side unchecked. The returned pointer is read but
            // not freed, and a null pointer gives null.
            try
            {
                IntPtr charptr;
                if (System.Environment.Is64BitProcess)
                {
                    charptr = (_dll_JDigital_Get_Tag_Name_x64(IO_Point, Tag_Index));
                }
                else
                {
                    charptr = (_dll_JDigital_Get_Tag_Name_x86(IO_Point, Tag_Index));
                }
                return Marshal.PtrToStringAnsi(charptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;

        }
        /// <summary>
        /// 获取DIO信息: DIO的标签的类型 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Point"></param>
        /// <returns></returns>
        public static string JDigital_Get_Tag_Type(int IO_Point)
        {
            // The tag type is returned as text from a native pointer that this method does not
            // free.
            try
            {
                IntPtr charptr;
                if (System.Environment.Is64BitProcess)
                {
                    charptr = (_dll_JDigital_Get_Tag_Type_x64(IO_Point));
                }
                else
                {
                    charptr = (_dll_JDigital_Get_Tag_Type_x86(IO_Point));
                }
                return Marshal.PtrToStringAnsi(charptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取DIO信息: DIO的标签的类型 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Name"></param>
        /// <returns></returns>
        public static string JDigital_Get_Tag_Type(string IO_Name)
        {
            // Non-digital names are logged and return string.Empty; digital ones go to the point
            // overload.
            JSeqCon.IOMap IO = JIO_Get_Map(IO_Name);
            if (IO.IO_Type == IO_TYPE.IO_D)
            {
                return JDigital_Get_Tag_Type(IO.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("IO:{0} 不是DIGITAL IO.[位置:{1}]", IO_Name, MethodBase.GetCurrentMethod().Name));
            }
            return string.Empty;
        }

        /// <summary>
        /// 获取DIO信息: 获取DIO的当前字符洗 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Point"></param>
        /// <param name="IO_Value"></param>
        /// <returns></returns>
        public static bool JDigital_Read_Str(int IO_Point, ref string IO_Value)
        {
            // Only 64 bytes are provided here, so the native string must fit in 63 characters plus
            // its terminator. The leading zero byte makes the result empty if nothing is written.
            IntPtr list_ptr = Marshal.AllocHGlobal(64);
            Marshal.WriteByte(list_ptr, 0);
            bool success = false;
            try
            {
                if (System.Environment.Is64BitProcess)
                {
                    success = (_dll_JDigital_Read_Str_x64(IO_Point, list_ptr) == 1);
                }
                else
                {
                    success = (_dll_JDigital_Read_Str_x86(IO_Point, list_ptr) == 1);
                }
                // Read whether or not the call succeeded, so on failure IO_Value is the empty
                // string from the zeroed first byte, or whatever the native side wrote before
                // failing.
                IO_Value = Marshal.PtrToStringAnsi(list_ptr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
            }
            finally
            {
                Marshal.FreeHGlobal(list_ptr);
            }
            return success;
        }

        /// <summary>
        /// 获取DIO信息: 获取DIO的当前字符洗 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Name"></param>
        /// <param name="IO_Value"></param>
        /// <returns></returns>
        public static bool JDigital_Read_Str(string IO_Name, ref string IO_Value)
        {
            // For a name that is not digital IO, the method logs and returns false, and IO_Value
            // keeps the caller's value.
            JSeqCon.IOMap IO = JIO_Get_Map(IO_Name);
            if (IO.IO_Type == IO_TYPE.IO_D)
            {
                return JDigital_Read_Str(IO.IO_Point, ref IO_Value);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("IO:{0} 不是DIGITAL IO.[位置:{1}]", IO_Name, MethodBase.GetCurrentMethod().Name));
            }
            return false;
        }

        /// <summary>
        /// 获取DIO信息: 设置DIO的当前字符洗 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Point"></param>
        /// <param name="Write_Value"></param>
        /// <returns></returns>
        public static bool JDigital_Write_Str(int IO_Point, string Write_Value)
        {
            // Write_Value is marshaled by the runtime as a string argument. Only a native 1 counts
            // as a successful write.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JDigital_Write_Str_x64(IO_Point, Write_Value) == 1;
            }
            else
            {
                return _dll_JDigital_Write_Str_x86(IO_Point, Write_Value) == 1;
            }
        }

        /// <summary>
        /// 获取DIO信息: 设置DIO的当前字符洗 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Name"></param>
        /// <param name="Write_Value"></param>
        /// <returns></returns>
        public static bool JDigital_Write_Str(string IO_Name, string Write_Value)
        {
            // Non-digital names are logged and return false without any write being attempted.
            JSeqCon.IOMap IO = JIO_Get_Map(IO_Name);
            if (IO.IO_Type == IO_TYPE.IO_D)
            {
                return JDigital_Write_Str(IO.IO_Point, Write_Value);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("IO:{0} 不是DIGITAL IO.[位置:{1}]", IO_Name, MethodBase.GetCurrentMethod().Name));
            }
            return false;
        }

        /// <summary>
        /// 获取DIO信息: 获取DIO的Enum长度 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Point"></param>
        /// <returns></returns>
        public static int JDigital_Get_Enum_Point(int IO_Point)
        {
            // The native int is returned unchanged, with no failure value defined here.
            if (System.Environment.Is64BitProcess)
            {
                return _dll_JDigital_Get_Enum_Point_x64(IO_Point);
            }
            else
            {
                return _dll_JDigital_Get_Enum_Point_x86(IO_Point);
            }
        }

        /// <summary>
        /// 获取DIO信息: 获取DIO的当前字符洗 [dll:JSeqCon.dll]
        /// </summary>
        /// <param name="IO_Point"></param>
        /// <param name="Read_Value"></param>
        /// <returns></returns>
        public static string JDigital_Get_Enum_S_Data(int IO_Point, int Read_Value)
        {
            // Same 64-byte, zero-initialised buffer as JDigital_Read_Str, so the enum text must
            // fit in 63 characters.
            IntPtr list_ptr = Marshal.AllocHGlobal(64);
            Marshal.WriteByte(list_ptr, 0);
            string enum_Value = string.Empty;
            try
            {
                if (System.Environment.Is64BitProcess)
                {
                    // The native result is ignored. The method's answer is just the buffer text,
                    // which is empty if the native side writes nothing.
                    _dll_JDigital_Get_Enum_S_Data_x64(IO_Point, Read_Value, list_ptr);
                }
                else
                {
                    _dll_JDigital_Get_Enum_S_Data_x86(IO_Point, Read_Value, list_ptr);
                }
                enum_Value = Marshal.PtrToStringAnsi(list_ptr);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", e.ToString() + string.Format("[位置:{0}]", MethodBase.GetCurrentMethod().Name));
                // The early return inside the catch still runs the finally block, so the buffer is
                // freed on both the normal and the exception path.
                return string.Empty;
            }
            finally
            {
                Marshal.FreeHGlobal(list_ptr);
            }
            return enum_Value;
        }

    }
}
