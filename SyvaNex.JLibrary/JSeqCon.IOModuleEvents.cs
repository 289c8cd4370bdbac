/*
 * Wraps a native control library for a sequence controller. Most public methods check
 * Environment.Is64BitProcess and forward their arguments to the matching _x64 or _x86 native entry
 * point, so the same managed call works in either process bitness. Integer status codes become
 * bool by comparing with exactly 1, and some native string results are read from pointers with
 * Marshal.PtrToStringAnsi. JIO_Write sits on top: it resolves an IO name through JIO_Get_Map and
 * routes the value to a digital, analog or string writer. Several convenience overloads call a
 * ref-based overload, catch exceptions, log them with JPrint.JPrint_Red and return a fallback such
 * as IO_UNKNOWN, -1 or an empty string.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Reflection;
using static SyvaNex.JLibrary.JSeqCon;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        /// <summary>
        /// Resolves the IO name to its map entry, then switches on the entry's type so one string
        /// value can drive a digital, analog or string point. Returns true only when the chosen
        /// writer reports success. An unrecognised type, a writer failure or any exception all give
        /// false and print a red log line that names the IO.
        /// </summary>
        public static bool JIO_Write(string IO_Name, string IO_Value)
        {
            // Starts false so that the default branch and the catch block, which never assign it,
            // still report failure.
            bool ret_bool = false;

            try
            {
                // The lookup is inside the try, so an exception thrown while resolving the name is
                // logged below and becomes a false return instead of reaching the caller.
                JSeqCon.IOMap IO_Map = JIO_Get_Map(IO_Name);

                switch (IO_Map.IO_Type)
                {

                    // Digital point: the value is passed as text to the string form of the digital
                    // writer, and the map's point number is the target.
                    case IO_TYPE.IO_D:
                        ret_bool = JSeqCon.JDigital_Write_Str(IO_Map.IO_Point, IO_Value);
                        if (ret_bool == false)
                        {
                            JPrint.JPrint_Red("SyvaNex/JLibrary/" + MethodBase.GetCurrentMethod().Name, "写IO:" + IO_Name + "失败!");
                        }
                        break;
                    // Analog point: same pattern as digital, using the string form of the analog
                    // writer.
                    case IO_TYPE.IO_A:
                        ret_bool = JSeqCon.JAnalog_Write_Str(IO_Map.IO_Point, IO_Value);
                        if (ret_bool == false)
                        {
                            JPrint.JPrint_Red("SyvaNex/JLibrary/" + MethodBase.GetCurrentMethod().Name, "写IO:" + IO_Name + "失败!");
                        }
                        break;
                    // String point: the value is written unchanged as a string.
                    case IO_TYPE.IO_S:
                        ret_bool = JSeqCon.JString_Write(IO_Map.IO_Point, IO_Value);
                        if (ret_bool == false)
                        {
                            JPrint.JPrint_Red("SyvaNex/JLibrary/" + MethodBase.GetCurrentMethod().Name, "写IO:" + IO_Name + "失败!");
                        }
                        break;
                    // Any other type, including an unknown one, logs a "type not recognised"
                    // message that differs from the write-failed message, and ret_bool stays
                    // false.
                    default:
                        JPrint.JPrint_Red("SyvaNex/JLibrary/" + MethodBase.GetCurrentMethod().Name, "写IO:" + IO_Name + "类型未识别!");
                        break;

                }
            }
            catch(Exception ex)
            {
                // The full exception text, stack trace included, goes into the log; the exception
                // is not rethrown, so the caller sees only false.
                JPrint.JPrint_Red("SyvaNex/JLibrary/" + MethodBase.GetCurrentMethod().Name, "写IO:" + IO_Name + "异常: "+ex.ToString());
            }

            return ret_bool;
        }
        #region "Library:JIO/JUnit/JUser/JModule/JSCH/JMTS/JRobot"

        /// <summary>
        /// 寻找IO
        /// </summary>        
        /// <param name="IO_Point">点位</param>
        /// <param name="IO_Type">类型</param>
        /// <param name="IO_Name">名称</param>
        /// <returns></returns>
        public static bool JIO_Find(ref int IO_Point, ref IO_TYPE IO_Type, string IO_Name)
        {
            // The native call receives point and type by reference so it can fill them in. Only a
            // native result of exactly 1 counts as found, so 0, -1 or 2 all give false.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Find_x64(ref IO_Point, ref IO_Type, IO_Name) == 1;
            }
            else
            {
                return _dll_JIO_Find_x86(ref IO_Point, ref IO_Type, IO_Name) == 1;
            }
        }

        /// <inheritdoc cref="JIO_Find(ref int, ref IO_TYPE, string)"/>
        public static bool JIO_Find(ref int IO_Point, ref int IO_Type, string IO_Name)
        {
            // A ref int cannot be passed where ref IO_TYPE is expected, so the caller's int is
            // cast into a local IO_TYPE, passed to the native call and cast back afterwards.
            // Example: a caller holding 0 passes enum value 0 in. If the native code writes the
            // enum member whose value is 2, the caller's int reads 2 after the return.
            IO_TYPE IO_Type_tmp = (IO_TYPE)IO_Type;
            bool ret;
            if (Environment.Is64BitProcess)
            {
                ret = _dll_JIO_Find_x64(ref IO_Point, ref IO_Type_tmp, IO_Name) == 1;
            }
            else
            {
                ret = _dll_JIO_Find_x86(ref IO_Point, ref IO_Type_tmp, IO_Name) == 1;
            }
            // The write-back runs whether or not the lookup succeeded. On failure the caller's int
            // holds whatever the native call left in the temporary, which is the original value if
            // nothing was written.
            IO_Type = (int)IO_Type_tmp;
            return ret;
        }

        /// <summary>
        /// 寻找IO
        /// </summary>
        /// <param name="IO_Point">点位</param>
        /// <param name="IO_Type">类型</param>
        /// <param name="IgnorePrintError">忽略打印错误</param>
        /// <param name="IO_Name">名称</param>
        /// <returns></returns>
        public static bool JIO_Find(ref int IO_Point, ref IO_TYPE IO_Type, bool IgnorePrintError, string IO_Name)
        {
            // IgnorePrintError is passed as a byte, 1 for true and 0 for false, which is how this
            // native entry point takes the flag; otherwise it behaves like the overload without
            // the flag.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Find_x64(ref IO_Point, ref IO_Type, IgnorePrintError ? (byte)1 : (byte)0, IO_Name) == 1;
            }
            else
            {
                return _dll_JIO_Find_x86(ref IO_Point, ref IO_Type, IgnorePrintError ? (byte)1 : (byte)0, IO_Name) == 1;
            }
        }

        /// <inheritdoc cref="JIO_Find(ref int, ref IO_TYPE, bool, string)"/>
        public static bool JIO_Find(ref int IO_Point, ref int IO_Type, bool IgnorePrintError, string IO_Name)
        {
            // Uses the same cast-in, cast-back bridge as the int overload above, with the print
            // flag converted to a byte on the way in.
            IO_TYPE IO_Type_tmp = (IO_TYPE)IO_Type;
            bool ret;
            if (Environment.Is64BitProcess)
            {
                ret = _dll_JIO_Find_x64(ref IO_Point, ref IO_Type_tmp, IgnorePrintError ? (byte)1 : (byte)0, IO_Name) == 1;
            }
            else
            {
                ret = _dll_JIO_Find_x86(ref IO_Point, ref IO_Type_tmp, IgnorePrintError ? (byte)1 : (byte)0, IO_Name) == 1;
            }
            IO_Type = (int)IO_Type_tmp;
            return ret;
        }

        /// <summary>
        /// 寻找IO类型
        /// </summary>
        /// <param name="IO_Type">类型</param>
        /// <param name="IO_Name">名称</param>
        /// <returns></returns>
        public static bool JIO_Find_Type(ref IO_TYPE IO_Type, string IO_Name)
        {
            // Only the type is looked up and returned by reference; the result is true only when
            // the native call returns 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Find_Type_x64(ref IO_Type, IO_Name) == 1;
            }
            else
            {
                return _dll_JIO_Find_Type_x86(ref IO_Type, IO_Name) == 1;
            }
        }

        /// <summary>
        /// 寻找IO类型
        /// </summary>
        /// <param name="IO_Name">名称</param>
        /// <returns>类型</returns>
        public static IO_TYPE JIO_Find_Type(string IO_Name)
        {
            // IO_UNKNOWN is the starting value and the fallback. The bool from the ref overload is
            // discarded, so this method returns whatever is left in the variable: IO_UNKNOWN
            // unless the native call wrote another type.
            IO_TYPE IO_Type = IO_TYPE.IO_UNKNOWN;
            try
            {
                JIO_Find_Type(ref IO_Type, IO_Name);
            }
            catch(Exception e)
            {
                // An exception, such as a failure to load the native library, is logged with the
                // method name appended. The variable is still returned and nothing is rethrown.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }

            return IO_Type;
        }

        /// <summary>
        /// 寻找IO点位
        /// </summary>
        /// <param name="IO_Point">点位</param>
        /// <param name="IO_Type">类型</param>
        /// <param name="IO_Name">名称</param> 
        /// <returns></returns>
        public static bool JIO_Find_Point(ref int IO_Point, IO_TYPE IO_Type, string IO_Name)
        {
            // Here the type is an input passed by value, and only the point comes back by
            // reference. The caller must therefore already know the type, for example from
            // JIO_Find_Type.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Find_Point_x64(ref IO_Point, IO_Type, IO_Name) == 1;
            }
            else
            {
                return _dll_JIO_Find_Point_x86(ref IO_Point, IO_Type, IO_Name) == 1;
            }
        }

        /// <summary>
        /// 寻找IO点位
        /// </summary>
        /// <param name="IO_Type">类型</param>
        /// <param name="IO_Name">名称</param>
        /// <returns>点位</returns>
        public static int JIO_Find_Point(IO_TYPE IO_Type, string IO_Name)
        {
            // -1 is the fallback point. As in JIO_Find_Type(string), the bool result is ignored,
            // so -1 comes back unless the native call wrote a point. Example: if the name is not
            // found and nothing is written, the caller receives -1.
            int IO_Point = -1;

            try
            {
                JIO_Find_Point(ref IO_Point, IO_Type, IO_Name);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }

            return IO_Point;
        }

        /// <summary>
        /// 寻找IO点位
        /// </summary>
        /// <param name="IO_Point">点位</param>
        /// <param name="IO_Type">类型</param>
        /// <param name="IgnorePrintError">忽略打印错误</param>
        /// <param name="IO_Name">名称</param>
        /// <returns></returns>
        public static bool JIO_Find_Point(ref int IO_Point, IO_TYPE IO_Type, bool IgnorePrintError, string IO_Name)
        {
            // Same as the three-argument version, with IgnorePrintError sent as byte 1 or 0.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Find_Point_x64(ref IO_Point, IO_Type, IgnorePrintError ? (byte)1 : (byte)0, IO_Name) == 1;
            }
            else
            {
                return _dll_JIO_Find_Point_x86(ref IO_Point, IO_Type, IgnorePrintError ? (byte)1 : (byte)0, IO_Name) == 1;
            }
        }

        /// <summary>
        /// 寻找IO点位
        /// </summary>
        /// <param name="IO_Type">类型</param>
        /// <param name="IgnorePrintError">忽略打印错误</param>
        /// <param name="IO_Name">名称</param>
        /// <returns>点位</returns>
        public static int JIO_Find_Point(IO_TYPE IO_Type, bool IgnorePrintError, string IO_Name)
        {
            // Starts from -1 and returns whatever the ref overload leaves. Exceptions are logged
            // with the method name instead of being thrown.
            int IO_Point = -1;

            try
            {
                JIO_Find_Point(ref IO_Point, IO_Type, IgnorePrintError, IO_Name);
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }

            return IO_Point;
        }

        /// <summary>
        /// 获取CTC用户权限
        /// </summary>
        /// <returns></returns>
        public static int JIO_Get_CTC_UserLevel()
        {
            // The native integer is returned unchanged; no mapping or range check is done here.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Get_CTC_UserLevel_x64();
            }
            else
            {
                return _dll_JIO_Get_CTC_UserLevel_x86();
            }
        }

        /// <summary>
        /// 获取CTC批次配方
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <returns></returns>
        public static string JIO_Get_CTC_LOT_RECIPE(int CM_Side)
        {
            // The string comes straight from the native declaration with no try/catch, so an
            // exception from the native call reaches the caller. This differs from
            // JIO_Get_CTC_Wafer_Trace below, which catches and logs.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Get_CTC_LOT_RECIPE_x64(CM_Side);
            }
            else
            {
                return _dll_JIO_Get_CTC_LOT_RECIPE_x86(CM_Side);
            }
        }

        /// <summary>
        /// 获取CTC Cluster配方
        /// </summary>
        /// <param name="CM_Side">Side</param>
        /// <param name="CM_Slot">Slot</param>
        /// <returns></returns>
        public static string JIO_Get_CTC_CLUSTER_RECIPE(int CM_Side, int CM_Slot)
        {
            // The same unguarded pass-through as the lot recipe getter, keyed by both side and
            // slot.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Get_CTC_CLUSTER_RECIPE_x64(CM_Side, CM_Slot);
            }
            else
            {
                return _dll_JIO_Get_CTC_CLUSTER_RECIPE_x86(CM_Side, CM_Slot);
            }
        }

        /// <summary>
        /// 获取CTC PM配方
        /// </summary>
        /// <param name="PM_Side">Side</param>
        /// <returns></returns>
        public static string JIO_Get_CTC_PM_RECIPE(int PM_Side)
        {
            // Passes through the native string for the given PM side, without exception handling.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Get_CTC_PM_RECIPE_x64(PM_Side);
            }
            else
            {
                return _dll_JIO_Get_CTC_PM_RECIPE_x86(PM_Side);
            }
        }

        /// <summary>
        /// 获取CTC卡匣内实际WAFER数量
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <returns></returns>
        public static int JIO_Get_CTC_WAFER_REAL_COUNT(int CM_Side)
        {
            // The wafer count comes back as a raw integer. Whatever the native side returns for a
            // side it does not know is passed on unchanged.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Get_CTC_WAFER_REAL_COUNT_x64(CM_Side);
            }
            else
            {
                return _dll_JIO_Get_CTC_WAFER_REAL_COUNT_x86(CM_Side);
            }
        }

        /// <summary>
        /// 获取CTC卡匣内目标WAFER数量
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <returns></returns>
        public static int JIO_Get_CTC_WAFER_TARGET_COUNT(int CM_Side)
        {
            // The target count is read the same way as the real count above, so a caller can
            // compare the two for the same CM side.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Get_CTC_WAFER_TARGET_COUNT_x64(CM_Side);
            }
            else
            {
                return _dll_JIO_Get_CTC_WAFER_TARGET_COUNT_x86(CM_Side);
            }
        }
        
        /// <summary>
        /// 获取CTCWafer的Trace状态
        /// </summary>
        /// <param name="CM_Side">Side</param>
        /// <param name="CM_Slot">Slot</param>
        /// <returns></returns>
        public static string JIO_Get_CTC_Wafer_Trace(int CM_Side, int CM_Slot)
        {
            // Reads the trace text as an IntPtr and converts it here, so the conversion falls
            // inside the try.
            IntPtr ptr;
            string ret;
            try
            {
                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_JIO_Get_CTC_Wafer_Trace_x64(CM_Side, CM_Slot);
                }
                else
                {
                    ptr = _dll_JIO_Get_CTC_Wafer_Trace_x86(CM_Side, CM_Slot);
                }
                // Marshal.PtrToStringAnsi copies the text into a managed string and returns null
                // for IntPtr.Zero. This method can therefore return null; string.Empty comes back
                // only from the catch path.
                ret = Marshal.PtrToStringAnsi(ptr);//指针转换为字符串
            }
            catch(Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
                // On an exception the caller gets an empty string, never the exception itself.
                ret = string.Empty;
            }

            return ret;
        }

        /// <summary>
        /// 设置CTC用户权限
        /// </summary>
        /// <param name="UserLevel">用户权限值</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_UserLevel(int UserLevel)
        {
            // All the setters below follow one rule: a native return of 1 means success and any
            // other value maps to false. None of them catch exceptions, so a load or call failure
            // reaches the caller.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_UserLevel_x64(UserLevel) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_UserLevel_x86(UserLevel) == 1;
            }
        }

        /// <summary>
        /// 设置CTC批次名称
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">批次名称</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_JOB_NAME(int CM_Side, string Data)
        {
            // The job name is passed as-is to the native call for the given CM side; no length or
            // null check is done in managed code.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_JOB_NAME_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_JOB_NAME_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC开始时间
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">开始时间</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_START_TIME(int CM_Side, string Data)
        {
            // Times are passed as strings and no format is enforced here, so the caller decides
            // the text layout.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_START_TIME_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_START_TIME_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC结束时间
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">结束时间</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_END_TIME(int CM_Side, string Data)
        {
            // Same string setter pattern as the start time, for the end time of the given side.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_END_TIME_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_END_TIME_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC经过的时间
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">经过的时间</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_ELAPSED_TIME(int CM_Side, string Data)
        {
            // Elapsed time is also passed as text; it is not computed here from the start and end
            // times.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_ELAPSED_TIME_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_ELAPSED_TIME_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC第一片wafer进入CM时间
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">进入时间</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_FIRSTIN_TIME(int CM_Side, string Data)
        {
            // First-in time setter; true only when the native call returns 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_FIRSTIN_TIME_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_FIRSTIN_TIME_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC最后一片wafer进入CM时间
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">进入时间</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_LASTIN_TIME(int CM_Side, string Data)
        {
            // Last-in counterpart of the first-in setter above, with the same string and result
            // handling.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_LASTIN_TIME_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_LASTIN_TIME_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC的批次配方
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">批次配方</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_LOT_RECIPE(int CM_Side, string Data)
        {
            // Writes the lot recipe that JIO_Get_CTC_LOT_RECIPE reads back for the same side.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_LOT_RECIPE_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_LOT_RECIPE_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC的PM配方
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">PM配方</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_PM_RECIPE(int CM_Side, string Data)
        {
            // Writes the PM recipe text for the given side index, forwarded without validation.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_PM_RECIPE_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_PM_RECIPE_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC卡匣内实际wafer数量
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">实际wafer数量</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_WAFER_REAL_COUNT(int CM_Side, int Data)
        {
            // Counts are plain ints passed straight through; negative or out-of-range values are
            // not rejected in managed code.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_WAFER_REAL_COUNT_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_WAFER_REAL_COUNT_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC卡匣内目标wafer数量
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Data">目标wafer数量</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_WAFER_TARGET_COUNT(int CM_Side, int Data)
        {
            // Target-count setter, paired with JIO_Get_CTC_WAFER_TARGET_COUNT for the same side.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_WAFER_TARGET_COUNT_x64(CM_Side, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_WAFER_TARGET_COUNT_x86(CM_Side, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CTC的Wafer的Trace状态
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="CM_Slot">CM Slot</param>
        /// <param name="Data">Trace状态</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_Wafer_Trace(int CM_Side, int CM_Slot, string Data)
        {
            // Writes the trace text for one slot, which JIO_Get_CTC_Wafer_Trace reads back by the
            // same side and slot.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_Wafer_Trace_x64(CM_Side, CM_Slot, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_Wafer_Trace_x86(CM_Side, CM_Slot, Data) == 1;
            }
        }

        /// <summary>
        /// 设置CMx的WaferID
        /// </summary>
        /// <param name="CM_Side">CM Side</param>
        /// <param name="CM_Slot">CM Wafer Slot</param>
        /// <param name="Data">Wafer ID</param>
        /// <returns></returns>
        public static bool JIO_Set_CTC_CMx_WAFER_ID(int CM_Side, int CM_Slot, string Data)
        {
            // Wafer ID setter keyed by side and slot, with the usual rule that 1 means success.
            if (Environment.Is64BitProcess)
            {
                return _dll_JIO_Set_CTC_CMx_WAFER_ID_x64(CM_Side, CM_Slot, Data) == 1;
            }
            else
            {
                return _dll_JIO_Set_CTC_CMx_WAFER_ID_x86(CM_Side, CM_Slot, Data) == 1;
            }
        }

        /// <summary>
        /// 获取模块名称
        /// </summary>
        /// <param name="Module_Point">模块信息位</param>
        /// <param name="Module_Name">模块名称</param>
        public static void JModule_Get_Name(int Module_Point, ref string Module_Name)
        {
            // Module_Name is assigned only when both the native call and the conversion succeed.
            // On an exception the caller's existing string stays as it was, and because the method
            // returns void, the log is the only sign of failure.
            IntPtr ptr;
            try
            {
                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_JModule_Get_Name_x64(Module_Point);
                }
                else
                {
                    ptr = _dll_JModule_Get_Name_x86(Module_Point);
                }
                // If the native call returns IntPtr.Zero, PtrToStringAnsi yields null and
                // Module_Name becomes null.
                Module_Name = Marshal.PtrToStringAnsi(ptr);//指针转换为字符串
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            
        }

        /// <summary>
        /// 获取模块名称
        /// </summary>
        /// <param name="Module_ID">模块ID</param>
        /// <param name="Module_Name">模块名称</param>
        public static void JModule_Get_Name(string Module_ID, ref string Module_Name)
        {
            IntPtr ptr;
            try
            {
                // The ID is copied into unmanaged memory as a null-terminated ANSI string by
                // Marshal.StringToHGlobalAnsi, and the native overload receives that pointer.
                IntPtr pMod_ID = Marshal.StringToHGlobalAnsi(Module_ID);

                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_JModule_Get_Name_x64(pMod_ID);
                }
                else
                {
                    ptr = _dll_JModule_Get_Name_x86(pMod_ID);
                }
                // Result handling matches the point-based overload: the name is converted on
                // success and left unchanged on an exception.
                Module_Name = Marshal.PtrToStringAnsi(ptr);//指针转换为字符串
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            
        }

        /// <summary>
        /// 获取模块ID
        /// </summary>
        /// <param name="Module_Point">模块信息位</param>
        /// <param name="Module_ID">模块ID</param>
        public static void JModule_Get_ID(int Module_Point, ref string Module_ID)
        {
            // Point-based ID lookup. As in JModule_Get_Name, Module_ID is overwritten only when no
            // exception occurs, and a zero pointer turns it into null.
            IntPtr ptr;
            try
            {
                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_JModule_Get_ID_x64(Module_Point);
                }
                else
                {
                    ptr = _dll_JModule_Get_ID_x86(Module_Point);
                }
                Module_ID = Marshal.PtrToStringAnsi(ptr);//指针转换为字符串
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            
        }

        /// <summary>
        /// 获取模块ID
        /// </summary>
        /// <param name="Module_Name">模块名称</param>
        /// <param name="Module_ID">模块ID</param>
        public static void JModule_Get_ID(string Module_Name, ref string Module_ID)
        {
            IntPtr ptr;
            try
            {
                // The module name is copied into unmanaged ANSI memory and passed by pointer,
                // mirroring the ID-based name lookup above.
                IntPtr pModName = Marshal.StringToHGlobalAnsi(Module_Name);

                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_JModule_Get_ID_x64(pModName);
                }
                else
                {
                    ptr = _dll_JModule_Get_ID_x86(pModName);
                }
                Module_ID = Marshal.PtrToStringAnsi(ptr);//指针转换为字符串
            }
            catch(Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            
        }

        /// <summary>
        /// 获取CM可以适用的Wafer尺寸
        /// </summary>
        /// <param name="Wafer_Size">Wafer尺寸</param>
        /// <param name="Wafer_Type">Wafer类型</param>
        /// <returns></returns>
        public static bool JModule_Get_CM_Wafer_Size(int[,] Wafer_Size, int[] Wafer_Type)
        {
            // Both arrays are allocated by the caller and passed as-is. This method neither sizes
            // nor checks them, so their dimensions must match what the native call fills.
            if (Environment.Is64BitProcess)
            {
                return _dll_JModule_Get_CM_Wafer_Size_x64(Wafer_Size, Wafer_Type) == 1;
            }
            else
            {
                return _dll_JModule_Get_CM_Wafer_Size_x86(Wafer_Size, Wafer_Type) == 1;
            }
        }

        /// <summary>
        /// 通用名转换为ID【KEY】
        /// </summary>
        /// <param name="IO_Name">名称</param>
        /// <returns>转换成功返回是,失败返回否</returns>
        public static bool JModule_Name_To_ID(ref string IO_Name)
        {
            // The native call converts the name in place inside a fixed 64-byte buffer. The name
            // is encoded with Encoding.Default and copied to the start, and the remaining bytes
            // stay zero and end the text. Example: "PM1" fills bytes 0 to 2, and bytes 3 to 63
            // stay 0.
            byte[] IO_NameByte = new byte[64];
            byte[] IO_NameByteTmp = System.Text.Encoding.Default.GetBytes(IO_Name);
            // This copy and the GetBytes call run before the try. A null name, or one that encodes
            // to more than 64 bytes, therefore throws to the caller instead of being logged.
            Array.Copy(IO_NameByteTmp, IO_NameByte, IO_NameByteTmp.Length);

            // Stays false if an exception is caught inside the try.
            bool ret = false;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    // True only when the native result is 1. The buffer is decoded back into
                    // IO_Name in either case, so a failed conversion can still rewrite IO_Name
                    // with whatever the buffer holds.
                    ret = _dll_JModule_Name_To_ID_x64(IO_NameByte) == 1;
                }
                else
                {
                    ret = _dll_JModule_Name_To_ID_x86(IO_NameByte) == 1;
                }
                // The 64-byte buffer is decoded and cut at the first '\0', so only the converted
                // text is kept.
                IO_Name = System.Text.Encoding.Default.GetString(IO_NameByte).Split('\0')[0];
            }
            catch(Exception e)
            {
                // On an exception from the native call, the ref string keeps its original value
                // and false is returned.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            finally { }

            return ret;
        }

        /// <summary>
        /// ID转换为通用名【KEY】
        /// </summary>
        /// <param name="IO_Name">名称</param>
        /// <returns>转换成功返回是,失败返回否</returns>
        public static bool JModule_ID_To_Name(ref string IO_Name)
        {
            // Mirror of JModule_Name_To_ID using the reverse native conversion. It uses the same
            // 64-byte in-place buffer, the same Encoding.Default for both directions, and the same
            // rules for oversize or null input.
            byte[] IO_NameByte = new byte[64];
            byte[] IO_NameByteTmp = System.Text.Encoding.Default.GetBytes(IO_Name);
            Array.Copy(IO_NameByteTmp, IO_NameByte, IO_NameByteTmp.Length);

            bool ret = false;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    ret = _dll_JModule_ID_To_Name_x64(IO_NameByte) == 1;
                }
                else
                {
                    // The buffer is rewritten in place; the result is true only on a native return
                    // of 1, and the text is decoded either way.
                    ret = _dll_JModule_ID_To_Name_x86(IO_NameByte) == 1;
                }
                // Decodes the 64 bytes and cuts at the first '\0', so no padding stays in IO_Name.
                IO_Name = System.Text.Encoding.Default.GetString(IO_NameByte).Split('\0')[0];
            }
            catch(Exception e)
            {
                // Exceptions inside the try are logged, IO_Name keeps its value and false is
                // returned.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            finally { }

            return ret;
        }

        /// <summary>
        /// Buffer Manip清空所有的WAFER信息
        /// </summary>
        /// <returns></returns>
        public static bool JSCH_Clr_BM_Wafer_Number_All()
        {
            // Clears all buffer-module wafer information with one native call; true only on a
            // native result of 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Clr_BM_Wafer_Number_All_x64() == 1;
            }
            else
            {
                return _dll_JSCH_Clr_BM_Wafer_Number_All_x86() == 1;
            }
        }

        /// <summary>
        /// 清除CM的Job
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <returns></returns>
        public static bool JSCH_Clr_Job_Signal(int CM_Side)
        {
            // Clears the job for one CM side and reports success only when the native call returns
            // 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Clr_Job_Signal_x64(CM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Clr_Job_Signal_x86(CM_Side) == 1;
            }
        }

        /// <summary>
        /// 清空PM的所有WAFER信息
        /// </summary>
        /// <returns></returns>
        public static bool JSCH_Clr_PM_Wafer_Number_All()
        {
            // PM counterpart of the buffer-module clear, with no side argument.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Clr_PM_Wafer_Number_All_x64() == 1;
            }
            else
            {
                return _dll_JSCH_Clr_PM_Wafer_Number_All_x86() == 1;
            }
        }

        /// <summary>
        /// 清空TM的所有WAFER信息
        /// </summary>
        /// <returns></returns>
        public static bool JSCH_Clr_TM_Wafer_Number_All()
        {
            // TM counterpart of the buffer-module clear, with no side argument.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Clr_TM_Wafer_Number_All_x64() == 1;
            }
            else
            {
                return _dll_JSCH_Clr_TM_Wafer_Number_All_x86() == 1;
            }
        }

        /// <summary>
        /// 清空CM的Wafer的PM位置
        /// </summary>
        /// <param name="CM_Side"></param>
        /// <param name="CM_Slot"></param>
        /// <returns></returns>
        public static bool JSCH_Clr_Wafer_Cluster_PM_Side(int CM_Side, int CM_Slot)
        {
            // Per-wafer clear, addressed by CM side and slot.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Clr_Wafer_Cluster_PM_Side_x64(CM_Side, CM_Slot) == 1;
            }
            else
            {
                return _dll_JSCH_Clr_Wafer_Cluster_PM_Side_x86(CM_Side, CM_Slot) == 1;
            }
        }

        /// <summary>
        /// 清空CM的WAFER进度
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="CM_Slot">CM WAFER SLOT</param>
        /// <returns></returns>
        public static bool JSCH_Clr_Wafer_Flow_All(int CM_Side, int CM_Slot)
        {
            // Clears the flow progress of the single wafer at the given side and slot.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Clr_Wafer_Flow_All_x64(CM_Side, CM_Slot) == 1;
            }
            else
            {
                return _dll_JSCH_Clr_Wafer_Flow_All_x86(CM_Side, CM_Slot) == 1;
            }
        }

        /// <summary>
        /// 发送EAP事件
        /// </summary>
        /// <param name="Evt_Param"></param>
        /// <returns></returns>
        public static bool JSCH_EVENT_F_EAP(string Evt_Param)
        {
            // Sends the event text as a string; no format checking is done here.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_EVENT_F_EAP_x64(Evt_Param) == 1;
            }
            else
            {
                return _dll_JSCH_EVENT_F_EAP_x86(Evt_Param) == 1;
            }
        }

        /// <summary>
        /// 按照BM线序发送事件
        /// </summary>
        /// <param name="BM_Side">BM模组</param>
        /// <param name="Evt_Param">EVENT</param>
        /// <returns></returns>
        public static bool JSCH_EVENT_F_INTERFACE_BM(int BM_Side, string Evt_Param)
        {
            // Event routed by BM side. A native result of 1 means the event was accepted.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_EVENT_F_INTERFACE_BM_x64(BM_Side, Evt_Param) == 1;
            }
            else
            {
                return _dll_JSCH_EVENT_F_INTERFACE_BM_x86(BM_Side, Evt_Param) == 1;
            }
        }

        /// <summary>
        /// 按照CM线序发送事件
        /// </summary>
        /// <param name="CM_Side">CM模组</param>
        /// <param name="Evt_Param">EVENT</param>
        /// <returns></returns>
        public static bool JSCH_EVENT_F_INTERFACE_CM(int CM_Side, string Evt_Param)
        {
            // CM-side variant of the routed event sender.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_EVENT_F_INTERFACE_CM_x64(CM_Side, Evt_Param) == 1;
            }
            else
            {
                return _dll_JSCH_EVENT_F_INTERFACE_CM_x86(CM_Side, Evt_Param) == 1;
            }
        }

        /// <summary>
        /// 按照PM线序发送事件
        /// </summary>
        /// <param name="PM_Side">PM模组</param>
        /// <param name="Evt_Param">EVENT</param>
        /// <returns></returns>
        public static bool SCH_EVENT_F_INTERFACE_PM(int PM_Side, string Evt_Param)
        {
            // PM-side variant of the routed event sender, calling the PM native entry points.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_EVENT_F_INTERFACE_PM_x64(PM_Side, Evt_Param) == 1;
            }
            else
            {
                return _dll_JSCH_EVENT_F_INTERFACE_PM_x86(PM_Side, Evt_Param) == 1;
            }
        }

        /// <summary>
        /// 按照TM线序发送事件
        /// </summary>
        /// <param name="TM_Side">TM模组</param>
        /// <param name="Evt_Param">EVENT</param>
        /// <returns></returns>
        public static bool JSCH_EVENT_F_INTERFACE_TM(int TM_Side, string Evt_Param)
        {
            // TM-side variant of the routed event sender.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_EVENT_F_INTERFACE_TM_x64(TM_Side, Evt_Param) == 1;
            }
            else
            {
                return _dll_JSCH_EVENT_F_INTERFACE_TM_x86(TM_Side, Evt_Param) == 1;
            }
        }

        /// <summary>
        /// 发送Scheduler事件
        /// </summary>
        /// <param name="Evt_Param">EVENT</param>
        /// <returns></returns>
        public static bool JSCH_EVENT_F_SCHEDULER(string Evt_Param)
        {
            // Scheduler event, sent without a module index.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_EVENT_F_SCHEDULER_x64(Evt_Param) == 1;
            }
            else
            {
                return _dll_JSCH_EVENT_F_SCHEDULER_x86(Evt_Param) == 1;
            }
        }

        /// <summary>
        /// 获取BM数量
        /// </summary>
        /// <returns></returns>
        public static int JSCH_Get_BM_Count()
        {
            // Returns the raw native count. Nothing is cached, so every call goes to the native
            // library.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Count_x64();
            }
            else
            {
                return _dll_JSCH_Get_BM_Count_x86();
            }
        }

        /// <summary>
        /// 获取BM调度使能
        /// </summary>
        /// <param name="BM_Side">BM模组</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Enable(int BM_Side)
        {
            // Enabled only when the native call returns exactly 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Enable_x64(BM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Enable_x86(BM_Side) == 1;
            }
        }

        /// <summary>
        /// 获取BM任务是否完成标志
        /// </summary>
        /// <param name="BM_Side">BM模组</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_End_Flag(int BM_Side)
        {
            // End flag for the given BM side, read with the same exact-1 rule.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_End_Flag_x64(BM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_End_Flag_x86(BM_Side) == 1;
            }
        }

        /// <summary>
        /// 获取指定的BM任务是否使用中(不区分CM组)
        /// </summary>
        /// <param name="BM_Side">Buffer模组</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Job_Using2(int BM_Side)
        {
            // The two JSCH_Get_BM_Job_Using2 overloads differ only in whether a CM side is given,
            // and the argument count selects the matching native overload.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Job_Using2_x64(BM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Job_Using2_x86(BM_Side) == 1;
            }
        }

        /// <summary>
        /// 获取指定的BM任务是否使用中(指定CM组)
        /// </summary>
        /// <param name="BM_Side">Buffer模组</param>
        /// <param name="CM_Side">CM模组</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Job_Using2(int BM_Side, int CM_Side)
        {
            // CM-specific variant; it still reports true only on a native result of 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Job_Using2_x64(BM_Side, CM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Job_Using2_x86(BM_Side, CM_Side) == 1;
            }
        }

        /// <summary>
        /// 获取BM模块名称
        /// </summary>
        /// <param name="BM_Side">BM模组</param>
        /// <returns></returns>
        public static string JSCH_Get_BM_Module_Name(int BM_Side)
        {
            // ptr starts at IntPtr.Zero, so an exception leaves it zero. The final check turns
            // both that case and a native null pointer into string.Empty, unlike
            // JIO_Get_CTC_Wafer_Trace, which can return null.
            IntPtr ptr = IntPtr.Zero;
            try
            {
                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_JSCH_Get_BM_Module_Name_x64(BM_Side);
                }
                else
                {
                    ptr = _dll_JSCH_Get_BM_Module_Name_x86(BM_Side);
                }
            }
            catch(Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }

            // The conversion runs outside the try and only after a non-zero pointer is confirmed.
            return (ptr != IntPtr.Zero) ? Marshal.PtrToStringAnsi(ptr) : string.Empty;
        }

        /// <summary>
        /// 获取BM模块ID
        /// </summary>
        /// <param name="BM_Side">BM模组</param>
        /// <returns></returns>
        public static string JSCH_Get_BM_Module_ID(int BM_Side)
        {
            // Same pattern as the module-name getter: a zero pointer or a caught exception gives
            // string.Empty.
            IntPtr ptr = IntPtr.Zero;
            try
            {
                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_JSCH_Get_BM_Module_ID_x64(BM_Side);
                }
                else
                {
                    ptr = _dll_JSCH_Get_BM_Module_ID_x86(BM_Side);
                }
            }
            catch (Exception e)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{e.ToString()}[位置:{MethodBase.GetCurrentMethod().Name}]");
            }

            return (ptr != IntPtr.Zero) ? Marshal.PtrToStringAnsi(ptr) : string.Empty;
        }

        /// <summary>
        /// 获取BM的Pick Intlk任务需求 任务是否互锁
        /// </summary>
        /// <param name="BM_Side">Buffer模组</param>
        /// <param name="TM_Side">TM模组</param>
        /// <param name="TM_Finger">TM Wafer</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Pick_Intlk(int BM_Side, int TM_Side, int TM_Finger)
        {
            // The interlock queries take BM side, TM side and finger, and report true only when
            // the native result is exactly 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Pick_Intlk_x64(BM_Side, TM_Side, TM_Finger) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Pick_Intlk_x86(BM_Side, TM_Side, TM_Finger) == 1;
            }
        }

        /// <summary>
        /// 获取BM的Pick Assist In任务需求 任务是否互锁
        /// </summary>
        /// <param name="BM_Side">Buffer模组</param>
        /// <param name="TM_Side">TM模组</param>
        /// <param name="TM_Finger">TM Wafer</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Pick_Assist_In(int BM_Side, int TM_Side, int TM_Finger)
        {
            // Pick assist-in query with the same three indices and the same exact-1 rule.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Pick_Assist_In_x64(BM_Side, TM_Side, TM_Finger) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Pick_Assist_In_x86(BM_Side, TM_Side, TM_Finger) == 1;
            }
        }

        /// <summary>
        /// 获取BM的Pick Assist Out任务需求 任务是否互锁
        /// </summary>
        /// <param name="BM_Side">Buffer模组</param>
        /// <param name="TM_Side">TM模组</param>
        /// <param name="TM_Finger">TM Wafer</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Pick_Assist_Out(int BM_Side, int TM_Side, int TM_Finger)
        {
            // Pick assist-out query, same arguments and result rule as assist-in.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Pick_Assist_Out_x64(BM_Side, TM_Side, TM_Finger) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Pick_Assist_Out_x86(BM_Side, TM_Side, TM_Finger) == 1;
            }
        }

        /// <summary>
        /// 获取BM的Place Assist In任务需求 任务是否互锁
        /// </summary>
        /// <param name="BM_Side">Buffer模组</param>
        /// <param name="TM_Side">TM模组</param>
        /// <param name="TM_Finger">TM Wafer</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Place_Assist_In(int BM_Side, int TM_Side, int TM_Finger)
        {
            // Place assist-in query, same arguments and result rule.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Place_Assist_In_x64(BM_Side, TM_Side, TM_Finger) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Place_Assist_In_x86(BM_Side, TM_Side, TM_Finger) == 1;
            }
        }

        /// <summary>
        /// 获取BM的Place Assist Out任务需求 任务是否互锁
        /// </summary>
        /// <param name="BM_Side">Buffer模组</param>
        /// <param name="TM_Side">TM模组</param>
        /// <param name="TM_Finger">TM Wafer</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Place_Assist_Out(int BM_Side, int TM_Side, int TM_Finger)
        {
            // Place assist-out query, same arguments and result rule.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Place_Assist_Out_x64(BM_Side, TM_Side, TM_Finger) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Place_Assist_Out_x86(BM_Side, TM_Side, TM_Finger) == 1;
            }
        }

        /// <summary>
        /// 获取Buffer模组的Pick优先级,值越大 ,优先级越高
        /// </summary>
        /// <param name="BM_Side">BM模组</param>
        /// <returns>优先级,值越大优先级越高</returns>
        public static int JSCH_Get_BM_Pick_Priority(int BM_Side)
        {
            // The priority is passed through as a raw integer for the caller to compare across BM
            // sides.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Pick_Priority_x64(BM_Side);
            }
            else
            {
                return _dll_JSCH_Get_BM_Pick_Priority_x86(BM_Side);
            }
        }

        /// <summary>
        /// 获取Buffer的Place Intlk任务需求 任务是否互锁
        /// </summary>
        /// <param name="BM_Side">Buffer模组</param>
        /// <param name="TM_Side">TM模组</param>
        /// <param name="TM_Finger">TM Wafer</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Place_Intlk(int BM_Side, int TM_Side, int TM_Finger)
        {
            // Place interlock query, built the same way as the pick interlock above.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Place_Intlk_x64(BM_Side, TM_Side, TM_Finger) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Place_Intlk_x86(BM_Side, TM_Side, TM_Finger) == 1;
            }
        }

        /// <summary>
        /// 获取Buffer模组的Place优先级,值越大 ,优先级越高
        /// </summary>
        /// <param name="BM_Side">BM模组</param>
        /// <returns>优先级,值越大优先级越高</returns>
        public static int JSCH_Get_BM_Place_Priority(int BM_Side)
        {
            // Place priority, read as the raw native integer just like the pick priority.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Place_Priority_x64(BM_Side);
            }
            else
            {
                return _dll_JSCH_Get_BM_Place_Priority_x86(BM_Side);
            }
        }

        /// <summary>
        /// 获取BM是否准备完成标志
        /// </summary>
        /// <param name="BM_Side">BM模组</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Ready_Flag(int BM_Side)
        {
            // Ready flag for the given BM side, true only on a native result of 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Ready_Flag_x64(BM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Ready_Flag_x86(BM_Side) == 1;
            }
        }

        /// <summary>
        /// 获取BM是否正在执行任务
        /// </summary>
        /// <param name="BM_Side">Buuffer模组</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Running(int BM_Side)
        {
            // Running state for the given BM side, true only on a native result of 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Running_x64(BM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Running_x86(BM_Side) == 1;
            }
        }

        /// <summary>
        /// 获取BM的所有Slot数量
        /// </summary>
        /// <param name="BM_Side">BM Module</param>
        /// <returns></returns>
        public static int JSCH_Get_BM_Slot_Count(int BM_Side)
        {
            // Raw slot count for the BM side, with no range check on the side.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Slot_Count_x64(BM_Side);
            }
            else
            {
                return _dll_JSCH_Get_BM_Slot_Count_x86(BM_Side);
            }
        }

        /// <summary>
        /// 获取Buffer Slot对应的尺寸(Inch)
        /// </summary>
        /// <param name="BM_Side">Buffer模组</param>
        /// <param name="BM_Slot"></param>
        /// <returns></returns>
        public static int JSCH_Get_BM_Slot_Inch(int BM_Side, int BM_Slot)
        {
            // Size of one buffer slot, returned as the raw native integer for the given side and
            // slot.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Slot_Inch_x64(BM_Side, BM_Slot);
            }
            else
            {
                return _dll_JSCH_Get_BM_Slot_Inch_x86(BM_Side, BM_Slot);
            }
        }

        /// <summary>
        /// 获取BM的Clear ITS TM任务需求
        /// </summary>
        /// <param name="BM_Side">BM模组</param>
        /// <param name="TM_Side">TM模组</param>
        /// <returns></returns>
        public static bool JSCH_Get_BM_Wafer_Clear_ITS_TM(int BM_Side, int TM_Side)
        {
            // Clear-ITS-TM requirement for a BM and TM pair, true only when the native call
            // returns 1.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Wafer_Clear_ITS_TM_x64(BM_Side, TM_Side) == 1;
            }
            else
            {
                return _dll_JSCH_Get_BM_Wafer_Clear_ITS_TM_x86(BM_Side, TM_Side) == 1;
            }
        }

        #endregion
    }
}
