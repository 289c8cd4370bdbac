/*
 * Wraps native analog, string, enum, driver and function IO entry points as static members of the
 * partial JSeqCon class. Each native call checks Environment.Is64BitProcess and forwards to the
 * x64 or x86 import of the same entry, so both imports must keep matching signatures. Integer
 * status codes become bool by comparing with 1, and string results arrive as ANSI pointers that
 * Marshal turns into managed strings. Name-based overloads look the name up with JIO_Get_Map,
 * check its IO_TYPE and then delegate to the point-based version, logging through JPrint_Red on a
 * mismatch. Where a try block surrounds a call, exceptions are logged and mapped to an empty
 * string, false or zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using static SyvaNex.JLibrary.JSeqCon;
using g_RC_Code = System.UInt32;


namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {

        #region ÉèÖĂÄÚŐż ANALOG IO

        /// <summary>
        /// Only a native return of exactly 1 counts as success; 0, negative or any other code
        /// yields false.
        /// </summary>
        public static bool JAnalog_Reset_Shape(int IO_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JAnalog_Reset_Shape_x64(IO_Point) == 1; }
            else return _dll_JAnalog_Reset_Shape_x86(IO_Point) == 1;
        }

        /// <summary>
        /// No status is returned, so the caller cannot tell from this wrapper whether the decimal
        /// setting was accepted for the point.
        /// </summary>
        public static void JAnalog_Set_Decimal(int IO_Point, int Decimal)
        {
            if (Environment.Is64BitProcess == true) { _dll_JAnalog_Set_Decimal_x64(IO_Point, Decimal); }
            else _dll_JAnalog_Set_Decimal_x86(IO_Point, Decimal);
        }

        /// <summary>
        /// Point-based analog write; as with the other bool wrappers, the native code is compared
        /// with 1, so a return of 2 would still read as false.
        /// </summary>
        public static bool JAnalog_Write(int IO_Point, double Write_Data)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JAnalog_Write_x64(IO_Point, Write_Data) == 1; }
            else return _dll_JAnalog_Write_x86(IO_Point, Write_Data) == 1;
        }

        /// <summary>
        /// Resolves the name first, so the same value can be written by name or by point; both
        /// paths end in the same native write.
        /// </summary>
        public static bool JAnalog_Write(string IO_Name, double Write_Data)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            // A name that maps to a string, function or other IO type is refused here rather than
            // being written as an analog value.
            if (MAP.IO_Type == IO_TYPE.IO_A)
            {
                return JAnalog_Write(MAP.IO_Point, Write_Data);
            }
            else
            {
                // The log text includes the IO name and, through reflection, the current method
                // name so the red message shows where the type check failed.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return false;
            }
        }

        /// <summary>
        /// Memory variant of the analog write; it returns nothing, so neither success nor failure
        /// reaches the caller.
        /// </summary>
        public static void JAnalog_Write_Mem(int IO_Point, double Write_Data)
        {
            if (Environment.Is64BitProcess == true) { _dll_JAnalog_Write_Mem_x64(IO_Point, Write_Data); }
            else _dll_JAnalog_Write_Mem_x86(IO_Point, Write_Data);
        }

        /// <summary>
        /// Unlike the name overload of JAnalog_Write, this one calls the native imports directly
        /// instead of delegating to the point overload, with the same effect.
        /// </summary>
        public static void JAnalog_Write_Mem(string IO_Name, double Write_Data)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            if (MAP.IO_Type == IO_TYPE.IO_A)
            {
                // MAP.IO_Point is the numeric point resolved from the name; it is the value passed
                // to the native memory write.
                if (Environment.Is64BitProcess == true) { _dll_JAnalog_Write_Mem_x64(MAP.IO_Point, Write_Data); }
                else _dll_JAnalog_Write_Mem_x86(MAP.IO_Point, Write_Data);
            }
            else
            {
                // Because the method is void, the log line is the only sign that a non-analog name
                // was ignored.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是ANALOG IO.[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
        }

        #endregion

        #region ÉèÖĂ×Ö·ű´® STRING IO

        /// <summary>
        /// The native call returns a pointer to an ANSI string; if it returns IntPtr.Zero,
        /// Marshal.PtrToStringAnsi yields null rather than an empty string.
        /// </summary>
        public static string JString_Get_Annotation(int IO_Point)
        {
            try
            {
                // The local named StringBuilder is an IntPtr, not a System.Text.StringBuilder; it
                // only carries the native pointer until it is converted.
                IntPtr StringBuilder;
                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JString_Get_Annotation_x64(IO_Point); }
                else StringBuilder = _dll_JString_Get_Annotation_x86(IO_Point);

                // The managed string is a copy, so the result stays valid after this call returns,
                // whatever the native side later does with its buffer.
                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                // Any exception, such as a failure to load the native library or find the entry
                // point, is logged in full with the method name and turned into string.Empty.
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Name overload; only IO_S entries are accepted, and any other type logs and returns
        /// string.Empty, which is indistinguishable from an empty annotation.
        /// </summary>
        public static string JString_Get_Annotation(string IO_Name)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            if (MAP.IO_Type == IO_TYPE.IO_S)
            {
                return JString_Get_Annotation(MAP.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是STRING IO.[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Same pointer-to-ANSI pattern as the annotation getter, reading the append text of a
        /// string point instead.
        /// </summary>
        public static string JString_Get_Append(int IO_Point)
        {
            try
            {
                IntPtr StringBuilder;
                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JString_Get_Append_x64(IO_Point); }
                else StringBuilder = _dll_JString_Get_Append_x86(IO_Point);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Delegates to the point overload after the IO_S check, so a wrong type and an empty
        /// append value both give string.Empty.
        /// </summary>
        public static string JString_Get_Append(string IO_Name)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            if (MAP.IO_Type == IO_TYPE.IO_S)
            {
                return JString_Get_Append(MAP.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是STRING IO.[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Reads the init string of the point through the same pointer marshalling; a zero pointer
        /// produces null, an exception string.Empty.
        /// </summary>
        public static string JString_Get_Init(int IO_Point)
        {
            try
            {
                IntPtr StringBuilder;

                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JString_Get_Init_x64(IO_Point); }
                else StringBuilder = _dll_JString_Get_Init_x86(IO_Point);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Name lookup and IO_S check as in the other string getters before delegating to the point
        /// overload.
        /// </summary>
        public static string JString_Get_Init(string IO_Name)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            if (MAP.IO_Type == IO_TYPE.IO_S)
            {
                return JString_Get_Init(MAP.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是STRING IO.[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Input-driver name of a string point, marshalled from the returned ANSI pointer.
        /// </summary>
        public static string JString_Get_IDrv_Name(int IO_Point)
        {
            try
            {
                IntPtr StringBuilder;
                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JString_Get_IDrv_Name_x64(IO_Point); }
                else StringBuilder = _dll_JString_Get_IDrv_Name_x86(IO_Point);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the native integer unchanged; no check or mapping is applied to it.
        /// </summary>
        public static int JString_Get_IDrv_Point(int IO_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JString_Get_IDrv_Point_x64(IO_Point); }
            else return _dll_JString_Get_IDrv_Point_x86(IO_Point);
        }

        /// <summary>
        /// The int is cast straight to DRIVER_TYPE; a value with no matching member still converts
        /// without error and simply compares unequal to every named member.
        /// </summary>
        public static DRIVER_TYPE JString_Get_IDrv_Type(int IO_Point)
        {
            if (Environment.Is64BitProcess == true) { return (DRIVER_TYPE)_dll_JString_Get_IDrv_Type_x64(IO_Point); }
            else return (DRIVER_TYPE)_dll_JString_Get_IDrv_Type_x86(IO_Point);
        }

        /// <summary>
        /// The caller-supplied array is handed straight to the native call with no length, so its
        /// size is whatever the caller allocated.
        /// </summary>
        public static void JString_Get_IParam(int IO_Point, int[] IParam)
        {
            if (Environment.Is64BitProcess == true) { _dll_JString_Get_IParam_x64(IO_Point, IParam); }
            else _dll_JString_Get_IParam_x86(IO_Point, IParam);
        }

        /// <summary>
        /// Same unchecked cast as the driver type getters, here into STRING_MODE.
        /// </summary>
        public static STRING_MODE JString_Get_Mode(int IO_Point)
        {
            if (Environment.Is64BitProcess == true) { return (STRING_MODE)_dll_JString_Get_Mode_x64(IO_Point); }
            else return (STRING_MODE)_dll_JString_Get_Mode_x86(IO_Point);
        }

        /// <summary>
        /// Name of a string point from its number, the reverse direction of the JIO_Get_Map lookup
        /// used by the name overloads.
        /// </summary>
        public static string JString_Get_Name(int IO_Point)
        {
            try
            {
                IntPtr StringBuilder;

                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JString_Get_Name_x64(IO_Point); }
                else StringBuilder = _dll_JString_Get_Name_x86(IO_Point);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Output-driver counterpart of JString_Get_IDrv_Name with the same null and empty rules.
        /// </summary>
        public static string JString_Get_ODrv_Name(int IO_Point)
        {
            try
            {
                IntPtr StringBuilder;
                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JString_Get_ODrv_Name_x64(IO_Point); }
                else StringBuilder = _dll_JString_Get_ODrv_Name_x86(IO_Point);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Output-driver point, returned as the raw native integer.
        /// </summary>
        public static int JString_Get_ODrv_Point(int IO_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JString_Get_ODrv_Point_x64(IO_Point); }
            else return _dll_JString_Get_ODrv_Point_x86(IO_Point);
        }

        /// <summary>
        /// Output-driver type, cast without range checking like the input-driver type.
        /// </summary>
        public static DRIVER_TYPE JString_Get_ODrv_Type(int IO_Point)
        {
            if (Environment.Is64BitProcess == true) { return (DRIVER_TYPE)_dll_JString_Get_ODrv_Type_x64(IO_Point); }
            else return (DRIVER_TYPE)_dll_JString_Get_ODrv_Type_x86(IO_Point);
        }

        /// <summary>
        /// As with the input parameters, the array is passed by reference to the native call
        /// without a length.
        /// </summary>
        public static void JString_Get_OParam(int IO_Point, int[] OParam)
        {
            if (Environment.Is64BitProcess == true) { _dll_JString_Get_OParam_x64(IO_Point, OParam); }
            else _dll_JString_Get_OParam_x86(IO_Point, OParam);
        }

        /// <summary>
        /// Reads a string value into a caller-owned unmanaged buffer; Read_Value is set whenever no
        /// exception occurs, even when the native status is not 1.
        /// </summary>
        public static bool JString_Read(int IO_Point, ref string Read_Value)
        {

            // 1024 bytes of unmanaged memory are reserved; the native call receives only the
            // pointer, so that capacity, terminator included, is the bound for the text it writes.
            var pStr = Marshal.AllocHGlobal(1024);
            // Writing a terminator at offset 0 makes the buffer read as an empty string if the
            // native side writes nothing into it.
            Marshal.WriteByte(pStr, 0);
            bool nRet = false;
            try
            {
                if (Environment.Is64BitProcess == true)
                {
                    nRet = _dll_JString_Read_x64(IO_Point, pStr) == 1;
                }
                else
                {
                    nRet = _dll_JString_Read_x86(IO_Point, pStr) == 1;
                }
                // PtrToStringAnsi copies up to the first zero byte, so the managed result no
                // longer depends on pStr once this line runs.
                Read_Value = Marshal.PtrToStringAnsi(pStr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            finally
            {
                // The buffer is freed in finally, on success, failure and exception alike, and
                // after the copy, so it must not be touched later.
                Marshal.FreeHGlobal(pStr);
            }
            // False either when the native status is not 1 or when an exception skipped the
            // assignment, in which case Read_Value keeps its previous value.
            return nRet;
        }

        /// <summary>
        /// Convenience overload that discards the status; a failed read gives whatever the buffer
        /// held, normally an empty string.
        /// </summary>
        public static string JString_Read(int IO_Point)
        {
            string nValue = string.Empty;
            JString_Read(IO_Point, ref nValue);
            return nValue;
        }

        /// <summary>
        /// Same buffer handling as JString_Read, but through the mutex entry point of the native
        /// library.
        /// </summary>
        public static bool JString_Read_Mutex(int IO_Point, ref string Read_Value)
        {
            var pStr = Marshal.AllocHGlobal(1024);
            // The zero byte again guarantees an empty result when nothing is written.
            Marshal.WriteByte(pStr, 0);
            bool nRet = false;

            try
            {
                if (Environment.Is64BitProcess == true)
                {
                    nRet = _dll_JString_Read_Mutex_x64(IO_Point, pStr) == 1;
                }
                else
                {
                    nRet = _dll_JString_Read_Mutex_x86(IO_Point, pStr) == 1;
                }
                Read_Value = Marshal.PtrToStringAnsi(pStr);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            finally
            {
                // Freed in finally, so the buffer is released even if marshalling throws.
                Marshal.FreeHGlobal(pStr);
            }
            return nRet;
        }

        /// <summary>
        /// Status is dropped; callers needing to tell failure from an empty value should use the
        /// ref overload.
        /// </summary>
        public static string JString_Read_Mutex(int IO_Point)
        {
            string nValue = string.Empty;
            JString_Read_Mutex(IO_Point, ref nValue);
            return nValue;
        }

        /// <summary>
        /// Returns false without touching Read_Value when the name is not a string IO.
        /// </summary>
        public static bool JString_Read_Mutex(string IO_Name, ref string Read_Value)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            if (MAP.IO_Type == IO_TYPE.IO_S)
            {
                return JString_Read_Mutex(MAP.IO_Point, ref Read_Value);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是STRING IO.[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return false;
            }
        }

        /// <summary>
        /// Name overload that returns "" for a wrong IO type, the same value as an empty or failed
        /// read.
        /// </summary>
        public static string JString_Read_Mutex(string IO_Name)
        {

            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            if (MAP.IO_Type == IO_TYPE.IO_S)
            {
                return JString_Read_Mutex(MAP.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是STRING IO.[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return "";
            }
        }
        /// <summary>
        /// Unlike JString_Read, the native memory read returns its own pointer, so no buffer is
        /// allocated or freed here.
        /// </summary>
        public static string JString_Read_Mem(int IO_Point)
        {
            try
            {
                IntPtr StringBuilder;

                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JString_Read_Mem_x64(IO_Point); }
                else StringBuilder = _dll_JString_Read_Mem_x86(IO_Point);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }



        /// <summary>
        /// Tag flag of a string point, true only for a native return of 1.
        /// </summary>
        public static bool JString_Get_Tag_Flag(int IO_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JString_Get_Tag_Flag_x64(IO_Point) == 1; }
            else return _dll_JString_Get_Tag_Flag_x86(IO_Point) == 1;
        }

        /// <summary>
        /// Tag_Index is passed through unchecked; the valid range is decided by the native side.
        /// </summary>
        public static string JString_Get_Tag_Name(int IO_Point, int Tag_Index)
        {
            try
            {
                IntPtr StringBuilder;
                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JString_Get_Tag_Name_x64(IO_Point, Tag_Index); }
                else StringBuilder = _dll_JString_Get_Tag_Name_x86(IO_Point, Tag_Index);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Tag type comes back as text, not as an enum, through the same pointer conversion.
        /// </summary>
        public static string JString_Get_Tag_Type(int IO_Point)
        {
            try
            {
                IntPtr StringBuilder;

                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JString_Get_Tag_Type_x64(IO_Point); }
                else StringBuilder = _dll_JString_Get_Tag_Type_x86(IO_Point);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// The managed string is passed directly to the import; how it is marshalled depends on the
        /// import's declaration.
        /// </summary>
        public static bool JString_Write(int IO_Point, string Write_Data)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JString_Write_x64(IO_Point, Write_Data) == 1; }
            else return _dll_JString_Write_x86(IO_Point, Write_Data) == 1;
        }

        /// <summary>
        /// Mutex variant of the write, paired with JString_Read_Mutex.
        /// </summary>
        public static bool JString_Write_Mutex(int IO_Point, string Write_Data)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JString_Write_Mutex_x64(IO_Point, Write_Data) == 1; }
            else return _dll_JString_Write_Mutex_x86(IO_Point, Write_Data) == 1;
        }

        /// <summary>
        /// Returns false for a name that is not IO_S, otherwise the native status of the mutex
        /// write.
        /// </summary>
        public static bool JString_Write_Mutex(string IO_Name, string Write_Data)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            if (MAP.IO_Type == IO_TYPE.IO_S)
            {
                return JString_Write_Mutex(MAP.IO_Point, Write_Data);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"IO:{IO_Name} 不是STRING IO.[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return false;
            }
        }


        /// <summary>
        /// Memory write with no status; failures surface only as exceptions from the native call.
        /// </summary>
        public static void JString_Write_Mem(int IO_Point, string Write_Data)
        {
            if (Environment.Is64BitProcess == true) { _dll_JString_Write_Mem_x64(IO_Point, Write_Data); }
            else _dll_JString_Write_Mem_x86(IO_Point, Write_Data);
        }

        /// <summary>
        /// Message write, also void, so the caller receives no acknowledgement.
        /// </summary>
        public static void JString_Write_Message(int IO_Point, string Write_Data)
        {
            if (Environment.Is64BitProcess == true) { _dll_JString_Write_Message_x64(IO_Point, Write_Data); }
            else _dll_JString_Write_Message_x86(IO_Point, Write_Data);
        }
        #endregion

        /// <summary>
        /// Driver name by driver point, with the same null-on-zero-pointer and empty-on-exception
        /// behaviour as the string getters.
        /// </summary>
        public static string JDriver_Get_Name(int Driver_Point)
        {
            try
            {
                IntPtr Name;
                if (Environment.Is64BitProcess == true) { Name = _dll_JDriver_Get_Name_x64(Driver_Point); }
                else Name = _dll_JDriver_Get_Name_x86(Driver_Point);

                return Marshal.PtrToStringAnsi(Name);
            }
            catch(Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                          $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Entry count of an enum point, returned unchecked; it is separate from the length
        /// reported by the DData and SData calls.
        /// </summary>
        public static int JEnum_Get_Data_Count(int Enum_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JEnum_Get_Data_Count_x64(Enum_Point); }
            else return _dll_JEnum_Get_Data_Count_x86(Enum_Point);
        }

        /// <summary>
        /// Appends, without clearing, the integer entries of an enum point to Item_List and returns
        /// how many the native side reported.
        /// </summary>
        public static int JEnum_Get_DData_All(int Enum_Point, ref List<int> Item_List)
        {
            IntPtr dataArrayPtr;
            int arrayLength;
            try
            {
                // Both outputs are reset before the call so that, if the native side leaves them
                // unset, the loop runs zero times.
                dataArrayPtr = IntPtr.Zero;
                arrayLength = 0;

                // The native call fills the array pointer and its element count through ref
                // parameters.
                if (Environment.Is64BitProcess == true) { _dll_JEnum_Get_DData_All_x64(Enum_Point, ref dataArrayPtr, ref arrayLength); }
                else _dll_JEnum_Get_DData_All_x86(Enum_Point, ref dataArrayPtr, ref arrayLength);

                for (int i = 0; i < arrayLength; i++)
                {
                    // Element i sits at dataArrayPtr plus i times IntPtr.Size; for example, i = 2
                    // is offset 16 in a 64-bit process and offset 8 in a 32-bit one.
                    IntPtr intPtr = IntPtr.Add(dataArrayPtr, i * IntPtr.Size);
                    // Four bytes at that address are read as an Int32 and added to the list in
                    // native order.
                    Int32 dataPtr = (Int32)Marshal.PtrToStructure(intPtr, typeof(Int32));
                    Item_List.Add(dataPtr);
                }
                // The native array is handed back for release only after every element has been
                // copied into the managed list.
                if (Environment.Is64BitProcess == true) { _dll_JEnum_Free_DData_All_x64(ref dataArrayPtr, arrayLength); }
                else _dll_JEnum_Free_DData_All_x86(ref dataArrayPtr, arrayLength);
                return arrayLength;
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                // A null Item_List with entries to copy throws in Add; that and any other
                // exception lead here and give 0.
                return 0;
            }
        }
        /// <summary>
        /// Appends the string entries of an enum point to Item_List; the native result is an array
        /// of pointers, each to an ANSI string.
        /// </summary>
        public static int JEnum_Get_SData_All(int Enum_Point, ref List<string> Item_List)
        {
            // Initialised outside the try so that the finally block can still pass them to the
            // release call.
            IntPtr dataArrayPtr = IntPtr.Zero;
            int arrayLength = 0;
            try
            {
                if (Environment.Is64BitProcess == true)
                {
                    _dll_JEnum_Get_SData_All_x64(Enum_Point, ref dataArrayPtr, ref arrayLength);
                }
                else
                {
                    _dll_JEnum_Get_SData_All_x86(Enum_Point, ref dataArrayPtr, ref arrayLength);
                }

                for (int i = 0; i < arrayLength; i++)
                {
                    IntPtr intPtr = IntPtr.Add(dataArrayPtr, i * IntPtr.Size);
                    // Each slot holds a pointer, read at IntPtr width, that in turn points at the
                    // string text.
                    IntPtr MemoryPtr = (IntPtr)Marshal.PtrToStructure(intPtr, typeof(IntPtr));
                    // A zero entry pointer becomes a null item in the list rather than an empty
                    // string.
                    string dataPtr = Marshal.PtrToStringAnsi(MemoryPtr);
                    Item_List.Add(dataPtr);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            finally
            {
                // The release runs in finally, so the native array is handed back even if
                // marshalling an element threw.
                if (Environment.Is64BitProcess == true) { _dll_JEnum_Free_SData_All_x64(ref dataArrayPtr, arrayLength); }
                else _dll_JEnum_Free_SData_All_x86(ref dataArrayPtr, arrayLength);
            }
            // Returns the count reported by the native side, which can exceed the items added if
            // the loop threw partway.
            return arrayLength;
        }

        #region ÉèÖĂFUNCTION IO

        /// <summary>
        /// Abort request for a function point; void, so the caller gets no status.
        /// </summary>
        public static void JFunction_Abort(int Func_Point)
        {
            if (Environment.Is64BitProcess == true) { _dll_JFunction_Abort_x64(Func_Point); }
            else _dll_JFunction_Abort_x86(Func_Point);
        }

        /// <summary>
        /// Name overload restricted to IO_F entries; it calls the native imports directly rather
        /// than the point overload.
        /// </summary>
        public static void JFunction_Abort(string Func_Name)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(Func_Name);

            if (MAP.IO_Type == IO_TYPE.IO_F)
            {
                if (Environment.Is64BitProcess == true) { _dll_JFunction_Abort_x64(MAP.IO_Point); }
                else _dll_JFunction_Abort_x86(MAP.IO_Point);
            }
            else
            {
                // This log puts the method name after the source path instead of in a bracket
                // suffix, so its format differs from the string and analog wrappers.
                JPrint.JPrint_Red("SyvaNex/JLibrary/" + System.Reflection.MethodBase.GetCurrentMethod().Name, "IO: " + Func_Name + " 不是FUNCTION IO.");
            }
        }

        /// <summary>
        /// Locker check of a function point, true only for a native return of 1.
        /// </summary>
        public static bool JFunction_Check_Locker(int Func_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JFunction_Check_Locker_x64(Func_Point) == 1; }
            else return _dll_JFunction_Check_Locker_x86(Func_Point) == 1;
        }

        /// <summary>
        /// Sends a message string to a function point and reports success as a return of 1.
        /// </summary>
        public static bool JFunction_Dnload_Message(int Func_Point, string Message)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JFunction_Dnload_Message_x64(Func_Point, Message) == 1; }
            else return _dll_JFunction_Dnload_Message_x86(Func_Point, Message) == 1;
        }

        /// <summary>
        /// Exit and reload requests return a status, unlike JFunction_Abort.
        /// </summary>
        public static bool JFunction_Exit(int Func_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JFunction_Exit_x64(Func_Point) == 1; }
            else return _dll_JFunction_Exit_x86(Func_Point) == 1;
        }

        public static bool JFunction_Reload(int Func_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JFunction_Reload_x64(Func_Point) == 1; }
            else return _dll_JFunction_Reload_x86(Func_Point) == 1;
        }


        /// <summary>
        /// Reads the abort flag of one function point; the setters below write it as a byte 1 or 0.
        /// </summary>
        public static bool JFunction_Get_Abort_Flag(int Func_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JFunction_Get_Abort_Flag_x64(Func_Point) == 1; }
            else return _dll_JFunction_Get_Abort_Flag_x86(Func_Point) == 1;
        }

        /// <summary>
        /// No point argument, so the native setter receives only the flag; which function it
        /// applies to is decided natively.
        /// </summary>
        public static void JFunction_Set_Abort_Flag(bool Abort_Flag)
        {
            // bool is converted to an explicit byte, 1 for true and 0 for false, before it crosses
            // to native code.
            if (Environment.Is64BitProcess == true) { _dll_JFunction_Set_Abort_Flag_x64((Abort_Flag ? (byte)1 : (byte)0)); }
            else _dll_JFunction_Set_Abort_Flag_x86((Abort_Flag ? (byte)1 : (byte)0));
        }

        /// <summary>
        /// Point-specific setter, using the same 1 or 0 byte conversion.
        /// </summary>
        public static void JFunction_Set_Abort_Flag(int Func_Point, bool Abort_Flag)
        {
            if (Environment.Is64BitProcess == true) { _dll_JFunction_Set_Abort_Flag_x64(Func_Point, (Abort_Flag ? (byte)1 : (byte)0)); }
            else _dll_JFunction_Set_Abort_Flag_x86(Func_Point, (Abort_Flag ? (byte)1 : (byte)0));
        }

        /// <summary>
        /// Manual flag setter without a point argument, with the same byte conversion.
        /// </summary>
        public static void JFunction_Set_Manual_Flag(bool Manual_Flag)
        {
            if (Environment.Is64BitProcess == true) { _dll_JFunction_Set_Manual_Flag_x64((Manual_Flag ? (byte)1 : (byte)0)); }
            else _dll_JFunction_Set_Manual_Flag_x86((Manual_Flag ? (byte)1 : (byte)0));
        }

        /// <summary>
        /// Annotation text of a function point, null for a zero pointer and string.Empty after an
        /// exception.
        /// </summary>
        public static string JFunction_Get_Annotation(int Func_Point)
        {
            try
            {
                IntPtr StringBuilder;

                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JFunction_Get_Annotation_x64(Func_Point); }
                else StringBuilder = _dll_JFunction_Get_Annotation_x86(Func_Point);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Accepts only IO_F names; other types log and return string.Empty.
        /// </summary>
        public static string JFunction_Get_Annotation(string IO_Name)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            if (MAP.IO_Type == IO_TYPE.IO_F)
            {
                return JFunction_Get_Annotation(MAP.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/" + System.Reflection.MethodBase.GetCurrentMethod().Name, "IO: " + IO_Name + " 不是FUNCTION IO");
                return string.Empty;
            }
        }

        /// <summary>
        /// Append text of a function point through the same pointer-to-ANSI conversion.
        /// </summary>
        public static string JFunction_Get_Append(int Func_Point)
        {
            try
            {
                IntPtr StringBuilder;
                if (Environment.Is64BitProcess == true) { StringBuilder = _dll_JFunction_Get_Append_x64(Func_Point); }
                else StringBuilder = _dll_JFunction_Get_Append_x86(Func_Point);

                return Marshal.PtrToStringAnsi(StringBuilder);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        public static string JFunction_Get_Append(string IO_Name)
        {
            JSeqCon.IOMap MAP = JIO_Get_Map(IO_Name);

            if (MAP.IO_Type == IO_TYPE.IO_F)
            {
                return JFunction_Get_Append(MAP.IO_Point);
            }
            else
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/" + System.Reflection.MethodBase.GetCurrentMethod().Name, "IO: " + IO_Name + " 不是FUNCTION IO");
                return string.Empty;
            }
        }

        /// <summary>
        /// Exit flag reader, paired with the two setters below.
        /// </summary>
        public static bool JFunction_Get_Exit_Flag(int Func_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JFunction_Get_Exit_Flag_x64(Func_Point) == 1; }
            else return _dll_JFunction_Get_Exit_Flag_x86(Func_Point) == 1;
        }

        /// <summary>
        /// Global form without a point, passing only the byte flag.
        /// </summary>
        public static void JFunction_Set_Exit_Flag(bool Exit_Flag)
        {
            if (Environment.Is64BitProcess == true) { _dll_JFunction_Set_Exit_Flag_x64((Exit_Flag ? (byte)1 : (byte)0)); }
            else _dll_JFunction_Set_Exit_Flag_x86((Exit_Flag ? (byte)1 : (byte)0));
        }

        public static void JFunction_Set_Exit_Flag(int Func_Point, bool Exit_Flag)
        {
            if (Environment.Is64BitProcess == true) { _dll_JFunction_Set_Exit_Flag_x64(Func_Point, (Exit_Flag ? (byte)1 : (byte)0)); }
            else _dll_JFunction_Set_Exit_Flag_x86(Func_Point, (Exit_Flag ? (byte)1 : (byte)0));
        }

        /// <summary>
        /// Free flag of a function point, true only for a native return of 1.
        /// </summary>
        public static bool JFunction_Get_Free_Flag(int Func_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JFunction_Get_Free_Flag_x64(Func_Point) == 1; }
            else return _dll_JFunction_Get_Free_Flag_x86(Func_Point) == 1;
        }

        /// <summary>
        /// Level is the raw native integer; no range is imposed here.
        /// </summary>
        public static int JFunction_Get_Level(int Func_Point)
        {
            if (Environment.Is64BitProcess == true) { return _dll_JFunction_Get_Level_x64(Func_Point); }
            else return _dll_JFunction_Get_Level_x86(Func_Point);
        }

        /// <summary>
        /// Load argument text for a given function point, null when the native pointer is zero.
        /// </summary>
        public static string JFunction_Get_Load_Arg_Param(int Func_Point)
        {
            try
            {
                IntPtr data;

                if (Environment.Is64BitProcess == true) { data = _dll_JFunction_Get_Load_Arg_Param_x64(Func_Point); }
                else data = _dll_JFunction_Get_Load_Arg_Param_x86(Func_Point);

                return Marshal.PtrToStringAnsi(data);
            }
            catch(Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Overload without a point; the native side chooses which function's load argument it
        /// returns.
        /// </summary>
        public static string JFunction_Get_Load_Arg_Param()
        {
            try
            {
                IntPtr data;

                if (Environment.Is64BitProcess == true) { data = _dll_JFunction_Get_Load_Arg_Param_x64(); }
                else data = _dll_JFunction_Get_Load_Arg_Param_x86();

                return Marshal.PtrToStringAnsi(data);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        /// <summary>
        /// Load run parameter text, with the same null, empty and logging rules as the argument
        /// getter.
        /// </summary>
        public static string JFunction_Get_Load_Run_Param(int Func_Point)
        {
            try
            {
                IntPtr data;

                if (Environment.Is64BitProcess == true) { data = _dll_JFunction_Get_Load_Run_Param_x64(Func_Point); }
                else data = _dll_JFunction_Get_Load_Run_Param_x86(Func_Point);

                return Marshal.PtrToStringAnsi(data);
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/",
                                            $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
                return string.Empty;
            }
        }

        #endregion
    }
}
