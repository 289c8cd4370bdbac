/*
 * Wraps per-point digital and analog IO queries and reads and writes, each of which calls either
 * an _x64 or an _x86 entry point depending on Environment.Is64BitProcess. Methods that return text
 * either convert a pointer handed back by the callee or give the callee a 64-byte unmanaged buffer
 * to fill. They convert with Marshal.PtrToStringAnsi and free any buffer they allocated in a
 * finally block. Overloads taking an IO name resolve it with JIO_Get_Map and check the IO type. On
 * a match they forward the point number; otherwise they print a red message and return a
 * per-method fallback value. Integer status results become Boolean by comparing with 1, and the
 * methods share no state of their own.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using static SyvaNex.JLibrary.JDefine;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        /// <summary>
        /// Fills a locally owned 64-byte buffer through the bitness-matched entry point and returns
        /// its contents as text, or an empty string if anything throws.
        /// </summary>
        public static string JDigital_Get_Enum_S_Data2(int IO_Point, int Read_Value)
        {
            // The callee writes into this block, so its text plus the terminating zero byte has to
            // fit in 64 bytes.
            IntPtr Enum_S_Data2 = Marshal.AllocHGlobal(64);
            // Zeroing the first byte makes the buffer an empty string, so if the callee writes
            // nothing, PtrToStringAnsi yields "" rather than reading uninitialised memory.
            Marshal.WriteByte(Enum_S_Data2, 0);
            string Result = string.Empty;

            try
            {
                // Environment.Is64BitProcess is fixed for the life of the process, so every call
                // from one process always takes the same branch. This pattern repeats in every
                // method below.
                if (Environment.Is64BitProcess)
                {
                    _dll_JDigital_Get_Enum_S_Data2_x64(IO_Point, Read_Value, Enum_S_Data2);
                }
                else
                {
                    _dll_JDigital_Get_Enum_S_Data2_x86(IO_Point, Read_Value, Enum_S_Data2);
                }
                // Conversion has to happen here, before the finally block frees the buffer; the
                // string stops at the first zero byte.
                Result = Marshal.PtrToStringAnsi(Enum_S_Data2);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
                // Returning from the catch still runs the finally block, so the buffer is freed on
                // the failure path as well.
                return string.Empty;
            }
            finally
            {
                // Frees the buffer on every path. The pointer must not be touched after this,
                // which is why Result was copied out first.
                Marshal.FreeHGlobal(Enum_S_Data2);
            }
            return Result;
        }
        /// <summary>
        /// The callee returns the pointer itself, so no buffer is allocated or freed here.
        /// PtrToStringAnsi returns null for a zero pointer, so a caller may get null, not only text
        /// or the empty string from the catch.
        /// </summary>
        public static string JDigital_Get_IDrv_Name(int IO_Point)
        {
            try
            {
                IntPtr IDrv_Name;
                if (Environment.Is64BitProcess)
                {
                    IDrv_Name = _dll_JDigital_Get_IDrv_Name_x64(IO_Point);
                }
                else
                {
                    IDrv_Name = _dll_JDigital_Get_IDrv_Name_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(IDrv_Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }
        /// <summary>
        /// Unlike the string getters there is no try/catch here, so any exception from the call
        /// reaches the caller unchanged.
        /// </summary>
        public static int JDigital_Get_IDrv_Point(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Get_IDrv_Point_x64(IO_Point);
            }
            else
            {
                return _dll_JDigital_Get_IDrv_Point_x86(IO_Point);
            }
        }
        /// <summary>
        /// The callee's result is returned as DRIVER_TYPE without a cast or range check.
        /// </summary>
        public static DRIVER_TYPE JDigital_Get_IDrv_Type(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Get_IDrv_Type_x64(IO_Point);
            }
            else
            {
                return _dll_JDigital_Get_IDrv_Type_x86(IO_Point);
            }
        }
        /// <summary>
        /// The caller's array is handed straight to the callee to fill. Its length is not checked
        /// here, so the caller must size it for whatever the callee writes.
        /// </summary>
        public static void JDigital_Get_IParam(int IO_Point, int[] IParam)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDigital_Get_IParam_x64(IO_Point, IParam);
            }
            else
            {
                _dll_JDigital_Get_IParam_x86(IO_Point, IParam);
            }
        }
        /// <summary>
        /// Returns the callee's integer directly. Any exception propagates because there is no
        /// try/catch.
        /// </summary>
        public static int JDigital_Get_Max(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Get_Max_x64(IO_Point);
            }
            else
            {
                return _dll_JDigital_Get_Max_x86(IO_Point);
            }
        }
        /// <summary>
        /// Looks up the name and forwards its point number to the integer overload only when the
        /// map says IO_D. Any other type is logged and answered with 99999999.
        /// </summary>
        public static int JDigital_Get_Max(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_D)
            {
                return JDigital_Get_Max(IOMap.IO_Point);
            }
            else
            {
                // The message names the IO and appends the current method name inside the
                // bracketed tag, matching the other log lines here.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是DIGITAL IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return 99999999;
            }
        }
        public static int JDigital_Get_Min(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Get_Min_x64(IO_Point);
            }
            else
            {
                return _dll_JDigital_Get_Min_x86(IO_Point);
            }
        }
        /// <summary>
        /// Same lookup-and-check as the Max overload, but a non-digital name yields UNUSE_IO_POINT
        /// rather than 99999999. A caller testing for failure must compare against the value this
        /// method uses.
        /// </summary>
        public static int JDigital_Get_Min(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_D)
            {
                return JDigital_Get_Min(IOMap.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是DIGITAL IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return UNUSE_IO_POINT;
            }
        }
        public static int JDigital_Get_Init(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Get_Init_x64(IO_Point);
            }
            else
            {
                return _dll_JDigital_Get_Init_x86(IO_Point);
            }
        }
        /// <summary>
        /// Calls the entry points directly rather than through JDigital_Get_Init(int). It gives the
        /// same result, but a change made to the integer overload would not reach this one. A
        /// non-digital name returns UNUSE_IO_POINT.
        /// </summary>
        public static int JDigital_Get_Init(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_D)
            {
                if (Environment.Is64BitProcess)
                {
                    return _dll_JDigital_Get_Init_x64(IOMap.IO_Point);
                }
                else
                {
                    return _dll_JDigital_Get_Init_x86(IOMap.IO_Point);
                }
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是DIGITAL IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return UNUSE_IO_POINT;
            }
        }
        /// <summary>
        /// An integer-to-enum cast does not validate, so a value with no DIGITAL_MODE member comes
        /// back as an unnamed enum value instead of failing.
        /// </summary>
        public static DIGITAL_MODE JDigital_Get_Mode(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return (DIGITAL_MODE)_dll_JDigital_Get_Mode_x64(IO_Point);
            }
            else
            {
                return (DIGITAL_MODE)_dll_JDigital_Get_Mode_x86(IO_Point);
            }
        }
        /// <summary>
        /// The catch does not return; control falls through to the empty-string return after the
        /// try.
        /// </summary>
        public static string JDigital_Get_Name(int IO_Point)
        {
            try
            {
                IntPtr Name;
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JDigital_Get_Name_x64(IO_Point);
                }
                else
                {
                    Name = _dll_JDigital_Get_Name_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }
        /// <summary>
        /// Same pointer-to-text conversion as the input driver name, returning the callee's pointer
        /// as ANSI text. A zero pointer gives null and an exception gives "".
        /// </summary>
        public static string JDigital_Get_ODrv_Name(int IO_Point)
        {
            try
            {
                IntPtr ODrv_Name;
                if (Environment.Is64BitProcess)
                {
                    ODrv_Name = _dll_JDigital_Get_ODrv_Name_x64(IO_Point);
                }
                else
                {
                    ODrv_Name = _dll_JDigital_Get_ODrv_Name_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(ODrv_Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }
        /// <summary>
        /// Returns the callee's integer unchanged and lets exceptions propagate.
        /// </summary>
        public static int JDigital_Get_ODrv_Point(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Get_ODrv_Point_x64(IO_Point);
            }
            else
            {
                return _dll_JDigital_Get_ODrv_Point_x86(IO_Point);
            }
        }
        /// <summary>
        /// Returns the callee's DRIVER_TYPE as is, with no cast or validation.
        /// </summary>
        public static DRIVER_TYPE JDigital_Get_ODrv_Type(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Get_ODrv_Type_x64(IO_Point);
            }
            else
            {
                return _dll_JDigital_Get_ODrv_Type_x86(IO_Point);
            }
        }
        /// <summary>
        /// As with the input parameters, the caller's array is passed through untouched and must
        /// already be large enough.
        /// </summary>
        public static void JDigital_Get_OParam(int IO_Point, int[] OParam)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDigital_Get_OParam_x64(IO_Point, OParam);
            }
            else
            {
                _dll_JDigital_Get_OParam_x86(IO_Point, OParam);
            }
        }
        /// <summary>
        /// Converts the pointer the callee returns. It does not allocate, so nothing is freed here,
        /// and exceptions are logged and turned into "".
        /// </summary>
        public static string JDigital_Get_Unit(int IO_Point)
        {
            try
            {
                IntPtr Unit;
                if (Environment.Is64BitProcess)
                {
                    Unit = _dll_JDigital_Get_Unit_x64(IO_Point);
                }
                else
                {
                    Unit = _dll_JDigital_Get_Unit_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(Unit);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }
        /// <summary>
        /// Only a status of exactly 1 maps to true. For example, 1 gives true, while 0, -1 and 2
        /// all give false. The value read is written back through Read_Value by reference.
        /// </summary>
        public static Boolean JDigital_Read(int IO_Point, ref int Read_Value)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Read_x64(IO_Point, ref Read_Value) == 1;
            }
            else
            {
                return _dll_JDigital_Read_x86(IO_Point, ref Read_Value) == 1;
            }
        }
        /// <summary>
        /// Reads through the ref overload and discards the success flag. Temp starts at 0, so 0 is
        /// returned if the callee leaves it unchanged.
        /// </summary>
        public static int JDigital_Read(int IO_Point)
        {
            int Temp = 0;
            JDigital_Read(IO_Point, ref Temp);
            return Temp;
        }
        /// <summary>
        /// Success is again a status equal to 1; any other status, including 0 or a negative value,
        /// reports false.
        /// </summary>
        public static Boolean JDigital_Write(int IO_Point, int Write_Data)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Write_x64(IO_Point, Write_Data) == 1;
            }
            else
            {
                return _dll_JDigital_Write_x86(IO_Point, Write_Data) == 1;
            }
        }
        /// <summary>
        /// Unlike JDigital_Read, the value comes back as the return value with no separate success
        /// status.
        /// </summary>
        public static int JDigital_Read_Mem(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JDigital_Read_Mem_x64(IO_Point);
            }
            else
            {
                return _dll_JDigital_Read_Mem_x86(IO_Point);
            }
        }
        /// <summary>
        /// No status is returned, so the caller cannot learn from this method whether the write
        /// took effect.
        /// </summary>
        public static void JDigital_Write_Mem(int IO_Point, int Write_Data)
        {
            if (Environment.Is64BitProcess)
            {
                _dll_JDigital_Write_Mem_x64(IO_Point, Write_Data);
            }
            else
            {
                _dll_JDigital_Write_Mem_x86(IO_Point, Write_Data);
            }
        }
        /// <summary>
        /// Converts the callee-owned pointer to text; a thrown exception is logged and the method
        /// falls through to return "".
        /// </summary>
        public static string JAnalog_Get_Annotation(int IO_Point)
        {
            try
            {
                IntPtr Annotation;
                if (Environment.Is64BitProcess)
                {
                    Annotation = _dll_JAnalog_Get_Annotation_x64(IO_Point);
                }
                else
                {
                    Annotation = _dll_JAnalog_Get_Annotation_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(Annotation);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }
        /// <summary>
        /// Forwards to the point overload only when the map reports IO_A. Otherwise it logs a "not
        /// ANALOG IO" message and returns "".
        /// </summary>
        public static string JAnalog_Get_Annotation(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                return JAnalog_Get_Annotation(IOMap.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }
        /// <summary>
        /// Same pattern as the annotation getter: the callee's pointer is converted and nothing is
        /// freed here.
        /// </summary>
        public static string JAnalog_Get_Append(int IO_Point)
        {
            try
            {
                IntPtr Append;
                if (Environment.Is64BitProcess)
                {
                    Append = _dll_JAnalog_Get_Append_x64(IO_Point);
                }
                else
                {
                    Append = _dll_JAnalog_Get_Append_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(Append);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }
        /// <summary>
        /// Returns "" for a name that does not map to an analog IO, the same value a failed
        /// conversion would give.
        /// </summary>
        public static string JAnalog_Get_Append(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                return JAnalog_Get_Append(IOMap.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }
        /// <summary>
        /// The flag is true only for a status of exactly 1.
        /// </summary>
        public static Boolean JAnalog_Get_Tag_Flag(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_Tag_Flag_x64(IO_Point) == 1;
            }
            else
            {
                return _dll_JAnalog_Get_Tag_Flag_x86(IO_Point) == 1;
            }
        }
        /// <summary>
        /// A non-analog name yields false, which cannot be told apart from a real unset flag
        /// without the log output.
        /// </summary>
        public static Boolean JAnalog_Get_Tag_Flag(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                return JAnalog_Get_Tag_Flag(IOMap.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return false;
            }
        }
        /// <summary>
        /// Tag_Index is passed through with no range check here; any limit is up to the callee.
        /// </summary>
        public static string JAnalog_Get_Tag_Name(int IO_Point, int Tag_Index)
        {
            try
            {
                IntPtr Tag_Name;
                if (Environment.Is64BitProcess)
                {
                    Tag_Name = _dll_JAnalog_Get_Tag_Name_x64(IO_Point, Tag_Index);
                }
                else
                {
                    Tag_Name = _dll_JAnalog_Get_Tag_Name_x86(IO_Point, Tag_Index);
                }
                return Marshal.PtrToStringAnsi(Tag_Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }
        /// <summary>
        /// Converts the returned pointer to text, logging exceptions and falling through to "".
        /// </summary>
        public static string JAnalog_Get_Tag_Type(int IO_Point)
        {
            try
            {
                IntPtr Tag_Type;
                if (Environment.Is64BitProcess)
                {
                    Tag_Type = _dll_JAnalog_Get_Tag_Type_x64(IO_Point);
                }
                else
                {
                    Tag_Type = _dll_JAnalog_Get_Tag_Type_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(Tag_Type);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }
        /// <summary>
        /// Forwards to the point overload for IO_A names and returns "" otherwise.
        /// </summary>
        public static string JAnalog_Get_Tag_Type(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                return JAnalog_Get_Tag_Type(IOMap.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }
        /// <summary>
        /// Returns the callee's integer directly and lets exceptions propagate.
        /// </summary>
        public static int JAnalog_Get_Decimal(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_Decimal_x64(IO_Point);
            }
            else
            {
                return _dll_JAnalog_Get_Decimal_x86(IO_Point);
            }
        }
        /// <summary>
        /// Same conversion as the other driver-name getters; the catch falls through to the
        /// trailing empty-string return.
        /// </summary>
        public static string JAnalog_Get_IDrv_Name(int IO_Point)
        {
            try
            {
                IntPtr IDrv_Name;
                if (Environment.Is64BitProcess)
                {
                    IDrv_Name = _dll_JAnalog_Get_IDrv_Name_x64(IO_Point);
                }
                else
                {
                    IDrv_Name = _dll_JAnalog_Get_IDrv_Name_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(IDrv_Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }
        /// <summary>
        /// Returns the callee's integer unchanged.
        /// </summary>
        public static int JAnalog_Get_IDrv_Point(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_IDrv_Point_x64(IO_Point);
            }
            else
            {
                return _dll_JAnalog_Get_IDrv_Point_x86(IO_Point);
            }
        }
        /// <summary>
        /// Returns the callee's DRIVER_TYPE without a cast.
        /// </summary>
        public static DRIVER_TYPE JAnalog_Get_IDrv_Type(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_IDrv_Type_x64(IO_Point);
            }
            else
            {
                return _dll_JAnalog_Get_IDrv_Type_x86(IO_Point);
            }
        }
        /// <summary>
        /// Calls the entry points directly instead of the integer overload, so both must be kept in
        /// step. A non-analog name returns DRIVER_TYPE.DRIVER_UNKNOWN.
        /// </summary>
        public static DRIVER_TYPE JAnalog_Get_IDrv_Type(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                if (Environment.Is64BitProcess)
                {
                    return _dll_JAnalog_Get_IDrv_Type_x64(IOMap.IO_Point);
                }
                else
                {
                    return _dll_JAnalog_Get_IDrv_Type_x86(IOMap.IO_Point);
                }
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return DRIVER_TYPE.DRIVER_UNKNOWN;
            }
        }
        /// <summary>
        /// Unlike the digital version, this lets the callee fill a locally allocated unmanaged
        /// block and then copies three integers into the caller's array. Every failure is logged,
        /// not thrown.
        /// </summary>
        public static void JAnalog_Get_IParam(int IO_Point, int[] IParam)
        {
            // The block size is WAFER_SIZE_12 cast to int; the copy below reads 3 × 4 = 12 bytes
            // from it.
            IntPtr I_Param = Marshal.AllocHGlobal((int)WAFER_SIZE_12);

            try
            {
                if (Environment.Is64BitProcess)
                {
                    _dll_JAnalog_Get_IParam_x64(IO_Point, I_Param);
                }
                else
                {
                    _dll_JAnalog_Get_IParam_x86(IO_Point, I_Param);
                }
                // Copies elements 0 to 2 of IParam. A null array or one shorter than 3 makes
                // Marshal.Copy throw, which the catch logs.
                Marshal.Copy(I_Param, IParam, 0, 3);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            finally
            {
                // Frees the block on both the success and exception paths.
                Marshal.FreeHGlobal(I_Param);
            }
        }
        /// <summary>
        /// Returns the callee's double directly; exceptions propagate.
        /// </summary>
        public static double JAnalog_Get_Max(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_Max_x64(IO_Point);
            }
            else
            {
                return _dll_JAnalog_Get_Max_x86(IO_Point);
            }
        }
        /// <summary>
        /// Calls the entry points directly, bypassing the integer overload. A non-analog name gives
        /// 0.0, which looks the same as a configured maximum of 0.0.
        /// </summary>
        public static double JAnalog_Get_Max(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                if (Environment.Is64BitProcess)
                {
                    return _dll_JAnalog_Get_Max_x64(IOMap.IO_Point);
                }
                else
                {
                    return _dll_JAnalog_Get_Max_x86(IOMap.IO_Point);
                }
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return 0.0;
            }
        }
        /// <summary>
        /// Returns the callee's double directly.
        /// </summary>
        public static double JAnalog_Get_Min(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_Min_x64(IO_Point);
            }
            else
            {
                return _dll_JAnalog_Get_Min_x86(IO_Point);
            }
        }
        /// <summary>
        /// Same shape as the Max name overload: direct entry-point call for IO_A, and 0.0 plus a
        /// log line otherwise.
        /// </summary>
        public static double JAnalog_Get_Min(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                if (Environment.Is64BitProcess)
                {
                    return _dll_JAnalog_Get_Min_x64(IOMap.IO_Point);
                }
                else
                {
                    return _dll_JAnalog_Get_Min_x86(IOMap.IO_Point);
                }
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return 0.0;
            }
        }
        /// <summary>
        /// Returns the callee's double directly.
        /// </summary>
        public static double JAnalog_Get_Init(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_Init_x64(IO_Point);
            }
            else
            {
                return _dll_JAnalog_Get_Init_x86(IO_Point);
            }
        }
        /// <summary>
        /// A non-analog name gives 0.0, indistinguishable from a real initial value of 0.0.
        /// </summary>
        public static double JAnalog_Get_Init(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                if (Environment.Is64BitProcess)
                {
                    return _dll_JAnalog_Get_Init_x64(IOMap.IO_Point);
                }
                else
                {
                    return _dll_JAnalog_Get_Init_x86(IOMap.IO_Point);
                }
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return 0.0;
            }
        }
        /// <summary>
        /// The log line here puts the method name first and then the exception text, unlike the
        /// bracketed tag used by the other methods.
        /// </summary>
        public static string JAnalog_Get_Unit(int IO_Point)
        {
            try
            {
                IntPtr Unit;
                if (Environment.Is64BitProcess)
                {
                    Unit = _dll_JAnalog_Get_Unit_x64(IO_Point);
                }
                else
                {
                    Unit = _dll_JAnalog_Get_Unit_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(Unit);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", MethodBase.GetCurrentMethod().Name + " " + ex.ToString());
            }
            return string.Empty;
        }
        /// <summary>
        /// The cast to ANALOG_MODE does not validate, so undefined values pass through.
        /// </summary>
        public static ANALOG_MODE JAnalog_Get_Mode(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return (ANALOG_MODE)_dll_JAnalog_Get_Mode_x64(IO_Point);
            }
            else
            {
                return (ANALOG_MODE)_dll_JAnalog_Get_Mode_x86(IO_Point);
            }
        }
        /// <summary>
        /// Converts the callee's pointer and falls through to "" after logging an exception.
        /// </summary>
        public static string JAnalog_Get_Name(int IO_Point)
        {
            try
            {
                IntPtr Name;
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JAnalog_Get_Name_x64(IO_Point);
                }
                else
                {
                    Name = _dll_JAnalog_Get_Name_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }
        /// <summary>
        /// Same pointer conversion as the input driver name; nothing is allocated or freed.
        /// </summary>
        public static string JAnalog_Get_ODrv_Name(int IO_Point)
        {
            try
            {
                IntPtr ODrv_Name;
                if (Environment.Is64BitProcess)
                {
                    ODrv_Name = _dll_JAnalog_Get_ODrv_Name_x64(IO_Point);
                }
                else
                {
                    ODrv_Name = _dll_JAnalog_Get_ODrv_Name_x86(IO_Point);
                }
                return Marshal.PtrToStringAnsi(ODrv_Name);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }
        /// <summary>
        /// Forwards IO_A names to the point overload and returns "" for any other type.
        /// </summary>
        public static string JAnalog_Get_ODrv_Name(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                return JAnalog_Get_ODrv_Name(IOMap.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }
        /// <summary>
        /// Returns the callee's integer unchanged.
        /// </summary>
        public static int JAnalog_Get_ODrv_Point(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_ODrv_Point_x64(IO_Point);
            }
            else
            {
                return _dll_JAnalog_Get_ODrv_Point_x86(IO_Point);
            }
        }
        /// <summary>
        /// The result is cast to DRIVER_TYPE; as with any enum cast, an out-of-range value is not
        /// rejected.
        /// </summary>
        public static DRIVER_TYPE JAnalog_Get_ODrv_Type(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return (DRIVER_TYPE)_dll_JAnalog_Get_ODrv_Type_x64(IO_Point);
            }
            else
            {
                return (DRIVER_TYPE)_dll_JAnalog_Get_ODrv_Type_x86(IO_Point);
            }
        }
        /// <summary>
        /// Mirrors JAnalog_Get_IParam: the callee fills a WAFER_SIZE_12-byte block and three
        /// integers are copied out. OParam needs at least 3 elements, or the copy throws and is
        /// logged.
        /// </summary>
        public static void JAnalog_Get_OParam(int IO_Point, int[] OParam)
        {
            IntPtr O_Param = Marshal.AllocHGlobal((int)WAFER_SIZE_12);
            try
            {
                if (Environment.Is64BitProcess)
                {
                    _dll_JAnalog_Get_OParam_x64(IO_Point, O_Param);
                }
                else
                {
                    _dll_JAnalog_Get_OParam_x86(IO_Point, O_Param);
                }
                // Copies the same 12 bytes as in the input version, into indices 0 to 2.
                Marshal.Copy(O_Param, OParam, 0, 3);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            finally
            {
                // Frees the block whether or not the copy succeeded.
                Marshal.FreeHGlobal(O_Param);
            }
        }
        /// <summary>
        /// True only when the callee reports exactly 1.
        /// </summary>
        public static Boolean JAnalog_Get_Read_Status(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_Read_Status_x64(IO_Point) == 1;
            }
            else
            {
                return _dll_JAnalog_Get_Read_Status_x86(IO_Point) == 1;
            }
        }
        /// <summary>
        /// True only when the callee reports exactly 1; any other value reads as not in use.
        /// </summary>
        public static Boolean JAnalog_Get_SIntlk_Use(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_SIntlk_Use_x64(IO_Point) == 1;
            }
            else
            {
                return _dll_JAnalog_Get_SIntlk_Use_x86(IO_Point) == 1;
            }
        }
        /// <summary>
        /// Same 1-means-true mapping as the SIntlk check.
        /// </summary>
        public static Boolean JAnalog_Get_VIntlk_Use(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Get_VIntlk_Use_x64(IO_Point) == 1;
            }
            else
            {
                return _dll_JAnalog_Get_VIntlk_Use_x86(IO_Point) == 1;
            }
        }
        /// <summary>
        /// The status maps to true only when it equals 1. Read_Value receives the reading by
        /// reference.
        /// </summary>
        public static Boolean JAnalog_Read(int IO_Point, ref double Read_Value)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Read_x64(IO_Point, ref Read_Value) == 1;
            }
            else
            {
                return _dll_JAnalog_Read_x86(IO_Point, ref Read_Value) == 1;
            }
        }
        /// <summary>
        /// Discards the status flag and returns Temp, which stays 0.0 if the callee does not write
        /// it.
        /// </summary>
        public static double JAnalog_Read(int IO_Point)
        {
            double Temp = 0.0;
            JAnalog_Read(IO_Point, ref Temp);
            return Temp;
        }
        /// <summary>
        /// Forwards IO_A names to the ref overload. Any other type is logged, returns false, and
        /// leaves Read_Value as the caller passed it.
        /// </summary>
        public static Boolean JAnalog_Read(string IO_Name, ref double Read_Value)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                return JAnalog_Read(IOMap.IO_Point, ref Read_Value);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return false;
            }
        }
        /// <summary>
        /// Returns the value directly with no success status, unlike JAnalog_Read.
        /// </summary>
        public static double JAnalog_Read_Mem(int IO_Point)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Read_Mem_x64(IO_Point);
            }
            else
            {
                return _dll_JAnalog_Read_Mem_x86(IO_Point);
            }
        }
        /// <summary>
        /// Calls the entry points directly rather than the integer overload. A non-analog name
        /// returns 0.0.
        /// </summary>
        public static double JAnalog_Read_Mem(string IO_Name)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                if (Environment.Is64BitProcess)
                {
                    return _dll_JAnalog_Read_Mem_x64(IOMap.IO_Point);
                }
                else
                {
                    return _dll_JAnalog_Read_Mem_x86(IOMap.IO_Point);
                }
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return 0.0;
            }
        }
        /// <summary>
        /// Gives the callee a locally owned 64-byte buffer and returns its status. The callee's
        /// text is copied into IO_Value.
        /// </summary>
        public static Boolean JAnalog_Read_Str(int IO_Point, ref string IO_Value)
        {
            IntPtr StrData = Marshal.AllocHGlobal(64);
            // An empty string in the buffer means IO_Value becomes "" if the callee writes
            // nothing.
            Marshal.WriteByte(StrData, 0);
            // Stays false if the call itself throws, so an exception reports failure.
            Boolean Result = false;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    // Only a status of 1 counts as success. The buffer is read afterwards whatever
                    // the status, so IO_Value is updated even when Result is false.
                    Result = _dll_JAnalog_Read_Str_x64(IO_Point, StrData) == 1;
                }
                else
                {
                    Result = _dll_JAnalog_Read_Str_x86(IO_Point, StrData) == 1;
                }
                // IO_Value is assigned only if no exception occurred before this point; otherwise
                // the caller's string is left unchanged.
                IO_Value = Marshal.PtrToStringAnsi(StrData);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", ex.ToString() + $"[位置:{MethodBase.GetCurrentMethod().Name}]");
            }
            finally
            {
                // Frees the buffer on every path, after its contents have been copied into
                // IO_Value.
                Marshal.FreeHGlobal(StrData);
            }
            return Result;
        }
        /// <summary>
        /// For a non-analog name, IO_Value is left untouched and false is returned.
        /// </summary>
        public static Boolean JAnalog_Read_Str(string IO_Name, ref string IO_Value)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                return JAnalog_Read_Str(IOMap.IO_Point, ref IO_Value);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return false;
            }
        }
        /// <summary>
        /// The managed string goes straight to the callee; success is a status equal to 1.
        /// </summary>
        public static Boolean JAnalog_Write_Str(int IO_Point, string Write_Value)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JAnalog_Write_Str_x64(IO_Point, Write_Value) == 1;
            }
            else
            {
                return _dll_JAnalog_Write_Str_x86(IO_Point, Write_Value) == 1;
            }
        }
        /// <summary>
        /// Forwards to the point overload for IO_A names; any other type is logged and reported as
        /// false without writing.
        /// </summary>
        public static Boolean JAnalog_Write_Str(string IO_Name, string Write_Value)
        {
            var IOMap = JIO_Get_Map(IO_Name);
            if (IOMap.IO_Type == IO_TYPE.IO_A)
            {
                Boolean Result = JAnalog_Write_Str(IOMap.IO_Point, Write_Value);
                return Result;
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{MethodBase.GetCurrentMethod().Name}]");
                return false;
            }
        }
    }
}
