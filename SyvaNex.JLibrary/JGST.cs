/*
 * Declares fixed-layout structs that are marshaled to and from unmanaged memory, plus enums for
 * module types, sides, slots, robot and interface modes and wafer results. Each MarshalAs
 * SizeConst fixes a string or array field at a set width, so a struct's unmanaged size and field
 * offsets depend only on these declarations and never on the values stored. Enum and nested struct
 * fields, such as MODULE_MAP inside MEM_MODULE_STRU, are stored inline in the same block.
 */
using System.Runtime.InteropServices;
namespace SyvaNex.JLibrary
{
    /// <summary>
    /// These structs have no StructLayout attribute, so C# gives them sequential layout and fields
    /// are marshaled in declaration order; adding, removing or moving a field shifts the offset of
    /// every field after it.
    /// </summary>
    public struct MEM_DIGITAL_SP_STRU
    {
        /// <summary>
        /// ByValTStr reserves SizeConst characters including the terminating null, so at most 63
        /// characters survive a round trip here and longer strings are cut off.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Digital_Name;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string Digital_Unit;

        /// <summary>
        /// ID and OD must each hold exactly four elements when the struct is marshaled out; an
        /// array of any other length makes the marshaler throw.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public int[] ID;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public int[] OD;

        public int Min;
        public int Max;
        public int Enum_Point;
        public int IDrv_Point;
        public int ODrv_Point;
        public DRIVER_TYPE IDrv_Type;
        public DRIVER_TYPE ODrv_Type;
        /// <summary>
        /// Byte fields take one byte, and the marshaler pads after them as needed to align the next
        /// wider field, so the unmanaged size is not the plain sum of the field sizes.
        /// </summary>
        public byte SIntlk_Use;
        public byte VIntlk_Use;
        public DIGITAL_MODE Digital_Mode;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Annotation;

        public int Remote_Point;
        public int Remote_Digital_Point;
        public byte Tag_Flag;

        /// <summary>
        /// Unlike the ByValTStr fields, this char array comes back with all 256 elements, including
        /// anything after the first null, so readers must find the end of the text themselves.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public char[] Tag_Name;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Tag_Type;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Digital_Append;

        public int Init_Value;
    }

    /// <summary>
    /// Driver_Para is a fixed block of ten ints; unused entries still occupy space.
    /// </summary>
    public struct MEM_DRIVER_STRU
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Driver_Name;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public int[] Driver_Para;

        public DRIVER_TYPE Driver_Type;
    }

    /// <summary>
    /// The widths line up as 60 slots of 64 characters: 60 × 64 = 3840, matching the 60 ints in
    /// Enum_D_Data and the 64-character width of Enum_Name.
    /// </summary>
    public struct MEM_ENUM_STRU
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Enum_Name;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3840)]
        public char[] Enum_S_Data;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 60)]
        public int[] Enum_D_Data;

        /// <summary>
        /// Enum_Data_Count is a separate field; nothing here ties it to how many of the 60 slots
        /// actually hold data.
        /// </summary>
        public int Enum_Data_Count;
    }

    /// <summary>
    /// Two status values are followed by four one-byte flags and a 64-character string, so the
    /// layout depends on the sizes of the enum fields declared above the flags.
    /// </summary>
    public struct MEM_FUNCTION_IO_STRU
    {
        public FUNC_STATUS Run_Status;
        public FUNC_STATUS Event_Status;
        public byte Abort_Flag;
        public byte Free_Flag;
        public byte Manual_Flag;
        public byte Exit_Flag;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Regist_Info;
    }

    /// <summary>
    /// Read_Point and Write_Point are plain ints with no range enforced by the struct.
    /// </summary>
    public struct MEM_FUNCTION_OP_STRU
    {
        public int Read_Point;
        public int Write_Point;
        public byte Manage_Abort_Flag;
    }

    public struct MEM_FUNCTION_SP_STRU
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Function_Name;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
        public string Load_Arg_Param;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
        public string Load_Run_Param;

        public LOAD_STYLE Load_Style;
        public int Function_Level;
        public byte Virtual_Flag;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Function_Path;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Annotation;

        public int Remote_Point;
        public int Remote_Function_Point;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Function_Append;

        public int Pool_Count;
    }

    /// <summary>
    /// Pairs an int point with an operation value and has no array or string fields, so it marshals
    /// without any SizeConst rules.
    /// </summary>
    public struct MEM_IO_OPERATE_STRU
    {
        public int IO_Point;
        public IO_OPERATE IO_Operate;
    }

    /// <summary>
    /// Module_Name and Module_ID are each 64 characters, so at most 63 characters of each survive
    /// marshaling.
    /// </summary>
    public struct MEM_MODULE_STRU
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Module_ID;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Module_Name;

        public int Module_Alarm_Base;
        public MODULE_MAP Module_Map;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Annotation;
    }

    /// <summary>
    /// Each value field holds at most 1023 characters plus the terminating null; longer text is cut
    /// off.
    /// </summary>
    public struct MEM_STRING_IO_STRU
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        public string Read_Value;

        public byte Read_Status;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        public string Write_Value;

        public byte Write_Status;
    }

    public struct MEM_STRING_SP_STRU
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string String_Name;

        /// <summary>
        /// IS and OS are one-element arrays rather than plain ints, so each must still be an array
        /// of exactly one element before the struct is marshaled out.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public int[] IS;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public int[] OS;

        public int IDrv_Point;
        public int ODrv_Point;
        public DRIVER_TYPE IDrv_Type;
        public DRIVER_TYPE ODrv_Type;
        public byte SIntlk_Use;
        public byte VIntlk_Use;
        public STRING_MODE String_Mode;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Annotation;

        public int Remote_Point;
        public int Remote_String_Point;
        public byte Tag_Flag;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public char[] Tag_Name;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Tag_Type;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string String_Append;

        /// <summary>
        /// Init_Value is text here, unlike the int Init_Value in MEM_DIGITAL_SP_STRU, and it is
        /// limited to 1023 characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
        public string Init_Value;
    }

    public struct MEM_SYSTEM_STRU
    {
        public int User_Level;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string User_Name;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string Group_Name;

        public LANGUAGE Language;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Database_Path;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Alarm_Description_Path;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string History_Path;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Gui_Navigation_Full_Path;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string User_Code_Version;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Project_ID;

        /// <summary>
        /// Both log arrays are fixed at eight bytes and must hold exactly eight elements when
        /// marshaled out.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] System_Log_Save;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] System_Log_Print;

        public int CM_Count;
        public int TM_Count;
        public int PM_Count;
        public int FM_Count;
        public int BM_Count;

        /// <summary>
        /// The sizes match 400 module slots of 64 characters: 400 × 64 = 25600, the width of
        /// MEM_MODULE_STRU.Module_ID.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 25600)]
        public char[] Module_ID;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 25600)]
        public char[] Module_Name;

        /// <summary>
        /// One int for each of the same 400 slots, the count implied by the 25600-character arrays
        /// above.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 400)]
        public int[] Module_Alarm_Base;

        /// <summary>
        /// 400 slots × 128 characters = 51200, the width of MEM_MODULE_STRU.Annotation.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 51200)]
        public char[] Module_Annotation;

        /// <summary>
        /// Module_Count is stored separately from the fixed 400-slot arrays, and nothing in this
        /// struct keeps it within that bound.
        /// </summary>
        public int Module_Count;
        public int Driver_Count;
        public int Enum_Count;
        public int Digital_Count;
        public int Analog_Count;
        public int String_Count;
        public int Function_Count;
        public int Alarm_Count;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Startup_Engine_Path;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Startup_Project_Path;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Startup_Dat_File_Path;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Startup_Cfg_File_Path;

        /// <summary>
        /// A one-byte flag, so padding may follow it before the next string.
        /// </summary>
        public byte Startup_Simulation;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Startup_Time;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Current_Time;

        public byte Cim_Use;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Machine_Path;

        public int FA_Type;
    }

    /// <summary>
    /// Stored inline inside MEM_MODULE_STRU, so its two fields add directly to that struct's size
    /// and offsets.
    /// </summary>
    public struct MODULE_MAP
    {
        public int Module_Side;
        public MODULE_TYPE Module_Type;
    }

    /// <summary>
    /// The MODULE_ aliases share values with CM, BM, TM and PM, so comparing by value treats them
    /// as equal, and converting a value back to a name returns only one of its names.
    /// </summary>
    public enum MODULE_TYPE { CM = 0, BM = 1, TM = 2, PM = 3, MODULE_UNKNOWN = -1, MODULE_CM = CM, MODULE_BM = BM, MODULE_TM = TM, MODULE_PM = PM }

    /// <summary>
    /// Zero-based: PMn_SIDE equals n − 1, so PM1_SIDE is 0 and PM100_SIDE is 99; casting an int
    /// outside 0 to 99 gives an unnamed value without an exception.
    /// </summary>
    public enum PM_SIDE
    {
        PM1_SIDE = 0, PM2_SIDE = 1, PM3_SIDE = 2, PM4_SIDE = 3, PM5_SIDE = 4, PM6_SIDE = 5,
        PM7_SIDE = 6, PM8_SIDE = 7, PM9_SIDE = 8, PM10_SIDE = 9, PM11_SIDE = 10, PM12_SIDE = 11,
        PM13_SIDE = 12, PM14_SIDE = 13, PM15_SIDE = 14, PM16_SIDE = 15, PM17_SIDE = 16, PM18_SIDE = 17,
        PM19_SIDE = 18, PM20_SIDE = 19, PM21_SIDE = 20, PM22_SIDE = 21, PM23_SIDE = 22, PM24_SIDE = 23,
        PM25_SIDE = 24, PM26_SIDE = 25, PM27_SIDE = 26, PM28_SIDE = 27, PM29_SIDE = 28, PM30_SIDE = 29,
        PM31_SIDE = 30, PM32_SIDE = 31, PM33_SIDE = 32, PM34_SIDE = 33, PM35_SIDE = 34, PM36_SIDE = 35,
        PM37_SIDE = 36, PM38_SIDE = 37, PM39_SIDE = 38, PM40_SIDE = 39, PM41_SIDE = 40, PM42_SIDE = 41,
        PM43_SIDE = 42, PM44_SIDE = 43, PM45_SIDE = 44, PM46_SIDE = 45, PM47_SIDE = 46, PM48_SIDE = 47,
        PM49_SIDE = 48, PM50_SIDE = 49, PM51_SIDE = 50, PM52_SIDE = 51, PM53_SIDE = 52, PM54_SIDE = 53,
        PM55_SIDE = 54, PM56_SIDE = 55, PM57_SIDE = 56, PM58_SIDE = 57, PM59_SIDE = 58, PM60_SIDE = 59,
        PM61_SIDE = 60, PM62_SIDE = 61, PM63_SIDE = 62, PM64_SIDE = 63, PM65_SIDE = 64, PM66_SIDE = 65,
        PM67_SIDE = 66, PM68_SIDE = 67, PM69_SIDE = 68, PM70_SIDE = 69, PM71_SIDE = 70, PM72_SIDE = 71,
        PM73_SIDE = 72, PM74_SIDE = 73, PM75_SIDE = 74, PM76_SIDE = 75, PM77_SIDE = 76, PM78_SIDE = 77,
        PM79_SIDE = 78, PM80_SIDE = 79, PM81_SIDE = 80, PM82_SIDE = 81, PM83_SIDE = 82, PM84_SIDE = 83,
        PM85_SIDE = 84, PM86_SIDE = 85, PM87_SIDE = 86, PM88_SIDE = 87, PM89_SIDE = 88, PM90_SIDE = 89,
        PM91_SIDE = 90, PM92_SIDE = 91, PM93_SIDE = 92, PM94_SIDE = 93, PM95_SIDE = 94, PM96_SIDE = 95,
        PM97_SIDE = 96, PM98_SIDE = 97, PM99_SIDE = 98, PM100_SIDE = 99
    }

    public enum PROJECT_MODE { PROJECT_LOCAL = 0, PROJECT_REMOTE = 1, PROJECT_UNKNOWN = -1 }

    /// <summary>
    /// Values start at 1, so default(RECIPE_STATUS) is 0, which matches no named member.
    /// </summary>
    public enum RECIPE_STATUS { NORMAL = 1, OUTDATED = 2, DELETED = 3 }

    /// <summary>
    /// Values are implicit, 0 to 3 in declaration order; inserting or reordering members changes
    /// the numbers of those after them.
    /// </summary>
    public enum SCH_INTERFACE_MODE
    {
        SCH_INTERFACE_MODE_PREPARE_RECV,
        SCH_INTERFACE_MODE_POST_RECV,
        SCH_INTERFACE_MODE_PREPARE_SEND,
        SCH_INTERFACE_MODE_POST_SEND
    }

    /// <summary>
    /// Sixteen members numbered 0 to 15 in declaration order, so SCH_ROBOT_MODE_PICKPLACE is 15;
    /// inserting a member renumbers every member after it.
    /// </summary>
    public enum SCH_ROBOT_MODE
    {
        SCH_ROBOT_MODE_HOME,
        SCH_ROBOT_MODE_PICK,
        SCH_ROBOT_MODE_PLACE,
        SCH_ROBOT_MODE_RETPIC,
        SCH_ROBOT_MODE_EXTPIC,
        SCH_ROBOT_MODE_RETPLC,
        SCH_ROBOT_MODE_EXTPLC,
        SCH_ROBOT_MODE_ROTATE,
        SCH_ROBOT_MODE_EXTEND,
        SCH_ROBOT_MODE_RETRACT,
        SCH_ROBOT_MODE_PICK_UPDATE,
        SCH_ROBOT_MODE_PLACE_UPDATE,
        SCH_ROBOT_MODE_MOVE,
        SCH_ROBOT_MODE_UP,
        SCH_ROBOT_MODE_DOWN,
        SCH_ROBOT_MODE_PICKPLACE
    }

    /// <summary>
    /// Zero-based like PM_SIDE: SLOT_01 is 0 and SLOT_25 is 24.
    /// </summary>
    public enum STN_SLOT
    {
        SLOT_01 = 0, SLOT_02 = 1, SLOT_03 = 2, SLOT_04 = 3, SLOT_05 = 4, SLOT_06 = 5, SLOT_07 = 6, SLOT_08 = 7, SLOT_09 = 8,
        SLOT_10 = 9, SLOT_11 = 10, SLOT_12 = 11, SLOT_13 = 12, SLOT_14 = 13, SLOT_15 = 14, SLOT_16 = 15, SLOT_17 = 16, SLOT_18 = 17,
        SLOT_19 = 18, SLOT_20 = 19, SLOT_21 = 20, SLOT_22 = 21, SLOT_23 = 22, SLOT_24 = 23, SLOT_25 = 24
    }

    /// <summary>
    /// STRING_n equals n − 1, and STRING_UNKNOWN is −1.
    /// </summary>
    public enum STRING_MODE { STRING_1 = 0, STRING_2 = 1, STRING_3 = 2, STRING_4 = 3, STRING_5 = 4, STRING_6 = 5, STRING_UNKNOWN = -1 }

    /// <summary>
    /// Fingers A to D map to 0 to 3.
    /// </summary>
    public enum TM_FINGER { TM_FINGER_A = 0, TM_FINGER_B = 1, TM_FINGER_C = 2, TM_FINGER_D = 3 }

    /// <summary>
    /// TMn_SIDE equals n − 1, covering ten sides from 0 to 9.
    /// </summary>
    public enum TM_SIDE
    {
        TM1_SIDE = 0, TM2_SIDE = 1, TM3_SIDE = 2, TM4_SIDE = 3, TM5_SIDE = 4, TM6_SIDE = 5,
        TM7_SIDE = 6, TM8_SIDE = 7, TM9_SIDE = 8, TM10_SIDE = 9
    }

    /// <summary>
    /// Implicit values 0 to 4, so default(WAFER_RESULT) is WAFERRESULT_PRESENT.
    /// </summary>
    public enum WAFER_RESULT
    {
        WAFERRESULT_PRESENT, WAFERRESULT_SUCCESS, WAFERRESULT_FAILURE, WAFERRESULT_PROCESSING, WAFERRESULT_USER
    }
}
