/*
 * Declares plain value structs laid out for marshalling: digital and analog values with status
 * bytes, alarm state and configuration, an I/O point reference, and holders for a single parameter
 * string. Struct fields use sequential layout by default, and MarshalAs attributes set each
 * embedded string and array to a length taken from JDefine. As a result each struct's marshalled
 * size is constant, and it changes whenever one of those constants changes. Enum fields marshal as
 * 4-byte ints.
 */
using System;

namespace SyvaNex.JLibrary
{
    /// <summary>
    /// K-Robot I/O模块定义
    /// </summary>
    public struct MEM_DIGITAL_IO_STRU
    {
        /// <summary>
        /// Sequential layout pads each int/byte pair to 4-byte alignment, 4 + 1 + 3 padding + 4 + 1
        /// + 3 padding, so Marshal.SizeOf gives 16.
        /// </summary>
        public int Read_Value;
        public byte Read_Status;
        public int Write_Value;
        public byte Write_Status;
    }

    public struct MEM_ANALOG_IO_STRU
    {
        /// <summary>
        /// Doubles align to 8, so each status byte is followed by 7 padding bytes and the struct
        /// marshals to 32 bytes.
        /// </summary>
        public double Read_Value;
        public byte Read_Status;
        public double Write_Value;
        public byte Write_Status;
    }

    public struct MEM_ALARM_IO_STRU
    {
        public int Read_Value;
        public int Read_Status;
        public int Write_Value;
        public int Write_Status;
        public int Alarm_Func_Point;
        /// <summary>
        /// The ByValTStr sizes include the terminating null, so Alarm_Code_Position holds at most
        /// 255 characters and each time string 31. Longer strings are cut when marshalled.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_ALM_CODE_POS_STR)]
        public string Alarm_Code_Position;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_TIME_STR)]
        public string Alarm_Post_Time;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_TIME_STR)]
        public string Alarm_Clear_Time;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_ALM_TXT_STR)]
        public string Alarm_Append;
        public ALARM_STYLE Alarm_Value;
    }

    public struct IO_MAP
    {
        public int IO_Point;
        public IO_TYPE IO_Type;
    }

    public struct MEM_ALARM_OP_STRU
    {
        public int Alarm_Queue_Count;
        /// <summary>
        /// The field always marshals as 200 ints (800 bytes), whatever Alarm_Queue_Count holds, and
        /// the managed array must have exactly 200 elements when it is copied to native memory.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = JDefine.MAX_NUM_ALARM_QUEUE_COUNT)]
        public int[] Alarm_Queue_Point;
    }

    public struct MEM_ANALOG_SP_STRU
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_IO_NAME_STR)]
        public string Analog_Name;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_IO_UNIT_STR)]
        public string Analog_Unit;
        /// <summary>
        /// IA and OA must each hold exactly 3 ints when the struct is marshalled to native memory.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = JDefine.ANALOG_IPARAM_NUM)]
        public int[] IA;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = JDefine.ANALOG_OPARAM_NUM)]
        public int[] OA;
        public double Min;
        public double Max;
        public int IDrv_Point;
        public int ODrv_Point;
        public DRIVER_TYPE IDrv_Type;
        public DRIVER_TYPE ODrv_Type;
        public byte SIntlk_Use;
        public byte VIntlk_Use;
        public uint Decimal;
        public ANALOG_MODE Analog_Mode;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_ANNOTATION_STR)]
        public string Annotation;
        public int Remote_Point;
        public int Remote_Analog_Point;
        public byte Tag_Flag;
        /// <summary>
        /// Its size is the literal 256 rather than a JDefine constant, unlike the other text
        /// fields.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 256)]
        public char[] Tag_Name;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_IO_TAG_TYPE_STR)]
        public string Tag_Type;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_IO_APPEND_STR)]
        public string Analog_Append;
        public double Init_Value;
    }

    public struct MEM_ALARM_SP_STRU
    {
        public int Alarm_ID;
        public int Module_Point;
        public ALARM_LEVEL Alarm_Level;
        public byte Alarm_Used;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_ALM_NAME_STR)]
        public string Alarm_Name;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_ALM_TXT_STR)]
        public string Alarm_Text;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = JDefine.MAX_ALM_DESC_PATH_STR)]
        public string Alarm_Desc_Path;
        public int Alarm_Recovery_Count;
        /// <summary>
        /// There are eight ALARM_STYLE entries, while Alarm_Recovery_Message is one flat block of
        /// 64 × 8 = 512 characters rather than eight separate strings.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = JDefine.MAX_ALM_RESULT_COUNT)]
        public ALARM_STYLE[] Alarm_Recovery_Result;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = JDefine.MAX_ALM_RESULT_MSG_STR * JDefine.MAX_ALM_RESULT_COUNT)]
        public char[] Alarm_Recovery_Message;
    }
    /// <summary>
    /// The argument and run parameters of a sequence step (JSequence.ARG_INFO / RUN_INFO), as
    /// JFunction_Get_Load_Arg_Param / JFunction_Get_Load_Run_Param return them.
    /// </summary>
    public struct ARG_PARAM_INFO_STRU
    {
        /// <summary>
        /// With no MarshalAs, the string marshals as a pointer to a string rather than an inline
        /// buffer, so these two structs do not embed their text the way the others do.
        /// </summary>
        public string Arg_Param;
    }

    public struct RUN_PARAM_INFO_STRU
    {
        public string Run_Param;
    }
}
