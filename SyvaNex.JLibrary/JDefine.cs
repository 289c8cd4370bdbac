/*
 * Holds the library's shared numeric limits, sentinel values, separators, named-object names and
 * log prefixes as compile-time constants in one static class. It is followed by the enums for
 * function status, language, alarms, I/O kinds and styles, module sides and logging, and by the
 * ISequence contract. Nothing here runs or keeps state; other code compares against these values
 * or sizes buffers from them. Because the values are const, C# copies them into every assembly
 * that compiles against them, so changing one needs a rebuild of each user. Several enums add
 * alias members that share an engine value.
 */
namespace SyvaNex.JLibrary
{
    public static class JDefine
    {
        /// <summary>
        /// K-Robot I/O模块定义
        /// </summary>
        public const int IOBLINK_OFF = 0;
        public const int IOBLINK_ON = 1;
        /// <summary>
        /// The blink types are not consecutive, but they are all distinct and all below
        /// MAX_NUM_IO_BLINK_TYPE (999999), so a blink type has to be matched by its exact value,
        /// not by a range or an index.
        /// </summary>
        public const int IOBLINK_TYPE1 = 2002;
        public const int IOBLINK_TYPE2 = 4004;
        public const int IOBLINK_TYPE3 = 8008;
        public const int IOBLINK_TYPE4 = 2004;
        public const int IOBLINK_TYPE5 = 4002;
        public const int IOBLINK_TYPE6 = 4008;
        public const int IOBLINK_TYPE7 = 8004;

        public const int MAX_NUM_IO_DIGITAL = 20000;
        public const int MAX_NUM_IO_ANALOG = 10000;
        public const int MAX_NUM_IO_STRING = 5000;
        public const int MAX_NUM_IO_ENUM = 2000;
        public const int MAX_NUM_IO_SAVE = 1000;
        public const int MAX_NUM_IO_BLINK = 1000;
        public const int MAX_NUM_IO_SIM = 1000;
        public const int MAX_NUM_IO_DELAY = 1000;
        public const int MAX_NUM_IO_NONLINEAR = 1000;
        public const int MAX_NUM_IO_NONLINEAR_VALUE_COUNT = 100;
        public const int MAX_NUM_IO_DRIVER = 100;
        public const int MAX_NUM_IO_ALARM = 5000;
        public const int MAX_NUM_IO_FUNCTION = 1000;
        public const int MAX_NUM_IO_SINTLKS = 1000;
        public const int MAX_NUM_IO_VINTLKS = 500;

        public const int MAX_NUM_FUNCTION_PRIORITY = 100;
        public const int MAX_NUM_SCHEDULER_ALARM = 1000;
        public const int MAX_NUM_IO_BLINK_TYPE = 999999;

        public const int MAX_NUM_ETHCAT_CARD = 5;
        /// <summary>
        /// MAX_NUM_ALARM_QUEUE_COUNT sets the length of MEM_ALARM_OP_STRU.Alarm_Queue_Point, so
        /// changing it changes that struct's marshalled size, which is 200 ints or 800 bytes now.
        /// </summary>
        public const int MAX_NUM_ALARM_QUEUE_COUNT = 200;
        public const int MAX_NUM_IO_DRIVER_ETHCAT = 100;

        public const int MAX_NUM_SEQUENCE_LOAD_FUNCTION = 50;

        public const int MAX_NUM_POOL_COUNT = 16;

        public const int DRIVER_PARAM_NUM = 10;
        public const int IO_TAG_PARAM_NUM = 4;
        public const int DIGITAL_IPARAM_NUM = 4;
        public const int DIGITAL_OPARAM_NUM = 4;
        /// <summary>
        /// ANALOG_IPARAM_NUM and ANALOG_OPARAM_NUM set the lengths of MEM_ANALOG_SP_STRU.IA and OA,
        /// and each array must hold exactly this many ints when that struct is marshalled.
        /// </summary>
        public const int ANALOG_IPARAM_NUM = 3;
        public const int ANALOG_OPARAM_NUM = 3;
        public const int WAFER_SIZE_12 = 12;      // bytes of the analog I/O parameter buffer (ANALOG_I/OPARAM_NUM ints)
        public const int STRING_IPARAM_NUM = 1;
        public const int STRING_OPARAM_NUM = 1;

        public const int FILE_LINE_MAX_CHAR_NUM = 1024;
        public const int FILE_NAME_PIPE = 128;

        public const int LINE_SEPARATOR = 13;
        /// <summary>
        /// The bracket and name/data separators are char constants while LINE_SEPARATOR is an int,
        /// so comparing LINE_SEPARATOR with a char relies on C#'s implicit char-to-int conversion.
        /// </summary>
        public const char SEP_LEFT_BLACKET = '(';
        public const char SEP_NAME_DATA = '&';
        public const char SEP_RIGHT_BLACKET = ')';

        /// <summary>
        /// K-Robot I/O函数返回值错误定义
        /// </summary>
        public const int UNUSE_INTGER_VALUE = -99999999;
        /// <summary>
        /// The UNUSE and ERROR numeric sentinels share the same values, -99999999 and -99999999.99.
        /// A value equal to one also equals the other, so the two meanings cannot be told apart by
        /// value alone.
        /// </summary>
        public const double UNUSE_DOUBLE_VALUE = -99999999.99;
        public const string UNUSE_STRING_VALUE = "";
        public const int UNUSE_POINTR_VALUE = 0;
        public const int ERROR_INTGER_VALUE = -99999999;
        public const double ERROR_DOUBLE_VALUE = -99999999.99;
        public const string ERROR_STRING_VALUE = "";
        /// <summary>
        /// The two point sentinels differ, -99999999 for unused against -1 for error, so a check
        /// for one never matches the other.
        /// </summary>
        public const int UNUSE_IO_POINT = UNUSE_INTGER_VALUE;
        public const int ERROR_IO_POINT = -1;

        /// <summary>
        /// SIM管理器模块定义
        /// </summary>
        public const int MAX_TIME_STR = 32;
        /// <summary>
        /// The string capacities below serve as ByValTStr SizeConst values in the marshalled
        /// structs, and that size includes the terminating null. A field sized from MAX_TIME_STR
        /// (32) therefore holds at most 31 characters.
        /// </summary>
        public const int MAX_FILE_PATH_SIZE = 256;
        public const int MAX_MODULE_NAME_STR = 64;
        public const int MAX_IO_STR_MAP_TABLE = 10000;
        public const int MAX_ID_ALM_MAP_TABLE = 10000;
        public const int MAX_IO_NAME_STR = 64;
        public const int MAX_IO_TAG_STR = 32;
        public const int MAX_IO_ENUM_STR = 64;
        public const int MAX_IO_VALUE_SIZE = 64;
        public const int MAX_IO_UNIT_STR = 16;
        public const int MAX_IO_TAG_TYPE_STR = 16;
        public const int MAX_IO_DRIVER_STR = 64;
        public const int MAX_IO_ENUM_MEMBER = 60;
        public const int MAX_IO_STRVALUE_STR = 1024;

        public const int MAX_ALM_NAME_STR = 64;
        /// <summary>
        /// MAX_ALM_RESULT_COUNT alone sets Alarm_Recovery_Result at 8 entries. Multiplied by
        /// MAX_ALM_RESULT_MSG_STR, it gives the 8 × 64 = 512-character length of
        /// Alarm_Recovery_Message.
        /// </summary>
        public const int MAX_ALM_RESULT_COUNT = 8;
        public const int MAX_ALM_RESULT_MSG_STR = 64;
        public const int MAX_ALM_TXT_STR = 512;
        public const int MAX_ALM_CODE_POS_STR = 256;
        public const int MAX_ALM_TIME_STR = 32;
        public const int MAX_ALM_DESC_PATH_STR = 256;

        public const int MAX_FUNC_NAME_STR = 64;
        public const int MAX_FUNC_PATH_STR = 256;
        public const int MAX_FUNC_ARG_PARAM_STR = 512;
        public const int MAX_FUNC_LOAD_STYLE_STR = 16;
        public const int MAX_FUNC_RUN_PARAM_STR = 512;
        public const int MAX_FUNC_EVT_PARAM_STR = 512;
        public const int MAX_FUNC_UPLOAD_MSG_STR = 512;
        public const int MAX_FUNC_RUN_HAVE_STR = 512;
        public const int MAX_FUNC_REGIST_INFO_STR = 64;
        public const int MAX_NAME_EVT_STR = 64;
        public const int MAX_ANNOTATION_STR = 128;

        public const int MAX_SYSTEM_LOG_TYPE = 8;
        public const int MAX_RECIPE_NAME_STR = 64;
        public const int MAX_LOG_TEXT_STR = 1024;
        public const int MAX_FIFO_READ_SIZE = 1024;
        public const int MAX_FIFO_PAGE_SIZE = 4096;
        public const int MAX_PROJECT_ID_STR = 32;
        public const int MAX_USER_CODE_VERSION_STR = 32;
        public const int MAX_FUNC_APPEND_COUNT = 12;
        public const int MAX_IO_APPEND_STR = 256;

        /// <summary>
        /// The verbatim value is \\.\pipe\, the Windows prefix for a named pipe on the local
        /// machine; a full local pipe path is this prefix followed by the pipe name.
        /// </summary>
        public const string FIFO_LOCAL_ADDR = "\\\\.\\pipe\\";

        /// <summary>
        /// The per-kind caps add up to 10 + 100 + 20 + 20 = 150, which is above MAX_MODULE_COUNT
        /// (100). MAX_MODULE_TYPE equals the number of per-kind caps listed here.
        /// </summary>
        public const int MAX_MODULE_CM_COUNT = 10;
        public const int MAX_MODULE_PM_COUNT = 100;
        public const int MAX_MODULE_TM_COUNT = 20;
        public const int MAX_MODULE_BM_COUNT = 20;
        public const int MAX_MODULE_TYPE = 4;
        public const int MAX_MODULE_COUNT = 100;

        /// <summary>
        /// The timeouts carry no unit in this code, and TMO_COMM_FUNC_SEQ_COUNT is a count rather
        /// than a duration.
        /// </summary>
        public const int TMO_COMM_IO_SEQ_EVENT = 300000;
        public const int TMO_COMM_FUNC_SEQ_PIPE = 5000;
        public const int TMO_COMM_FUNC_SEQ_COUNT = 5;
        public const int TMO_COMM_FUNC_SEQ_MUTX = 1000;

        /// <summary>
        /// The bases lie 400 apart, so a number from 400 to 799 is at or above ILK_START_BASE and
        /// below WRN_START_BASE. Each of the first two bases leaves room for 400 values before the
        /// next.
        /// </summary>
        public const int ALM_START_BASE = 0;
        public const int ILK_START_BASE = 400;
        public const int WRN_START_BASE = 800;

        /// <summary>
        /// FA_TYPE_GEM200 is 0, so a default-initialised int field equals FA_TYPE_GEM200.
        /// </summary>
        public const int FA_TYPE_GEM200 = 0;
        public const int FA_TYPE_GEM300 = 1;

        /// <summary>
        /// For I/O API
        /// </summary>
        public const double IO_API_TIME_INTERVAL = 0.1;
        public const int IO_API_COMMUNICATION_COUNT = 3;


        /// <summary>
        /// For SEMTOOL JKDEF
        /// </summary>
        public const string JKDEF_NAME_MEM_SYSTEM = "JK_MEM_SYSTEM";
        /// <summary>
        /// These are fixed names for named shared objects. Processes that open the same name share
        /// one object, so every process must use identical strings.
        /// </summary>
        public const string JKDEF_NAME_MEM_MODULE = "JK_MEM_MODULE";
        public const string JKDEF_NAME_MEM_SCH_JOB = "JK_MEM_SCH_JOB";
        public const string JKDEF_NAME_MEM_SCH_RBT_ANI = "JK_MEM_SCH_RBT_ANI";
        public const string JKDEF_NAME_MEM_SCH_CM = "JK_MEM_SCH_CM";
        public const string JKDEF_NAME_MEM_SCH_BM = "JK_MEM_SCH_BM";
        public const string JKDEF_NAME_MEM_SCH_PM = "JK_MEM_SCH_PM";
        public const string JKDEF_NAME_MEM_SCH_TM = "JK_MEM_SCH_TM";
        public const string JKDEF_NAME_MEM_SCH_WAFER = "JK_MEM_SCH_WAFER";
        public const string JKDEF_NAME_MEM_SCH_UTIL = "JK_MEM_SCH_UTIL";
        public const string JKDEF_NAME_MEM_ENUM = "JK_MEM_ENUM";
        public const string JKDEF_NAME_MEM_FILE = "JK_MEM_FILE";
        public const string JKDEF_NAME_MEM_DRIVER = "JK_MEM_DRIVER";

        public const string JKDEF_NAME_MEM_IO_OP = "JK_MEM_IO_OP";
        public const string JKDEF_NAME_MEM_D_IO = "JK_MEM_D_IO";
        public const string JKDEF_NAME_MEM_D_SP = "JK_MEM_D_SP";
        public const string JKDEF_NAME_MEM_A_IO = "JK_MEM_A_IO";
        public const string JKDEF_NAME_MEM_A_SP = "JK_MEM_A_SP";
        public const string JKDEF_NAME_MEM_S_IO = "JK_MEM_S_IO";
        public const string JKDEF_NAME_MEM_S_SP = "JK_MEM_S_SP";
        public const string JKDEF_NAME_MEM_L_IO = "JK_MEM_L_IO";
        public const string JKDEF_NAME_MEM_L_SP = "JK_MEM_L_SP";
        public const string JKDEF_NAME_MEM_L_OP = "JK_MEM_L_OP";
        public const string JKDEF_NAME_MEM_F_IO = "JK_MEM_F_IO";
        public const string JKDEF_NAME_MEM_F_SP = "JK_MEM_F_SP";
        public const string JKDEF_NAME_MEM_F_OP = "JK_MEM_F_OP";

        /// <summary>
        /// The six MUX names follow the DR, DW, AR, AW, SR, SW order that IO_OPERATE uses for its
        /// six members (values 0 to 5); the GET templates below keep the same order.
        /// </summary>
        public const string JKDEF_NAME_SEM_DR_MUX = "JK_SEM_DR_MUX";
        public const string JKDEF_NAME_SEM_DW_MUX = "JK_SEM_DW_MUX";
        public const string JKDEF_NAME_SEM_AR_MUX = "JK_SEM_AR_MUX";
        public const string JKDEF_NAME_SEM_AW_MUX = "JK_SEM_AW_MUX";
        public const string JKDEF_NAME_SEM_SR_MUX = "JK_SEM_SR_MUX";
        public const string JKDEF_NAME_SEM_SW_MUX = "JK_SEM_SW_MUX";

        /// <summary>
        /// Names that end in [%d] are printf-style templates, and the %d must be replaced by a
        /// number before use. C#'s string.Format does not recognise %d and would leave it in the
        /// name unchanged.
        /// </summary>
        public const string JKDEF_NAME_SEM_IO_OP_MUX = "JK_SEM_IO_OP_NUX[%d]";
        public const string JKDEF_NAME_SEM_IO_OP_ASK = "JK_SEM_IO_OP_ASK[%d]";
        public const string JKDEF_NAME_SEM_IO_OP_RES = "JK_SEM_IO_OP_RES[%d]";

        public const string JKDEF_NAME_SEM_DR_GET = "JK_SEM_DR_GET[%d]";
        public const string JKDEF_NAME_SEM_DW_GET = "JK_SEM_DW_GET[%d]";
        public const string JKDEF_NAME_SEM_AR_GET = "JK_SEM_AR_GET[%d]";
        public const string JKDEF_NAME_SEM_AW_GET = "JK_SEM_AW_GET[%d]";
        public const string JKDEF_NAME_SEM_SR_GET = "JK_SEM_SR_GET[%d]";
        public const string JKDEF_NAME_SEM_SW_GET = "JK_SEM_SW_GET[%d]";

        /// <summary>
        /// The L and F names carry no %d index, so all users share one ASK object and one RES
        /// object per direction.
        /// </summary>
        public const string JKDEF_NAME_SEM_LR_MUX = "JK_SEM_LR_MUX";
        public const string JKDEF_NAME_SEM_LW_MUX = "JK_SEM_LW_MUX";
        public const string JKDEF_NAME_SEM_LR_ASK = "JK_SEM_LR_ASK";
        public const string JKDEF_NAME_SEM_LR_RES = "JK_SEM_LR_RES";
        public const string JKDEF_NAME_SEM_LW_ASK = "JK_SEM_LW_ASK";
        public const string JKDEF_NAME_SEM_LW_RES = "JK_SEM_LW_RES";
        public const string JKDEF_NAME_SEM_FR_MUX = "JK_SEM_FR_MUX";
        public const string JKDEF_NAME_SEM_FW_MUX = "JK_SEM_FW_MUX";
        public const string JKDEF_NAME_SEM_FR_ASK = "JK_SEM_FR_ASK";
        public const string JKDEF_NAME_SEM_FR_RES = "JK_SEM_FR_RES";
        public const string JKDEF_NAME_SEM_FW_ASK = "JK_SEM_FW_ASK";
        public const string JKDEF_NAME_SEM_FW_RES = "JK_SEM_FW_RES";

        /// <summary>
        /// These use the same %d template form but a JSEM_ prefix instead of JK_SEM_.
        /// </summary>
        public const string JKDEF_NAME_SEM_REMOTE_SEND_START = "JSEM_REMOTE_SEND_START[%d]";
        public const string JKDEF_NAME_SEM_REMOTE_SEND_OVER = "JSEM_REMOTE_SEND_OVER[%d]";
        public const string JKDEF_NAME_SEM_REMOTE_RECV_OVER = "JSEM_REMOTE_RECV_OVER[%d]";

        /// <summary>
        /// The six prefixes come in the same order as LOG_TYPE's six members, so LOG_TYPE value n
        /// lines up with the nth prefix; for example, LOG_CIMS (3) pairs with [CIM].
        /// </summary>
        public const string JLOG_HEAD_ALARM = "[ALM]";
        public const string JLOG_HEAD_ERROR = "[ERR]";
        public const string JLOG_HEAD_DEBUG = "[DBG]";
        public const string JLOG_HEAD_CIMS = "[CIM]";
        public const string JLOG_HEAD_EVENT = "[EVT]";
        public const string JLOG_HEAD_VIRTUAL = "[VIR]";
    }

    /// <summary>
    /// 函数顺序模块定义
    /// </summary>
    public enum FUNC_STATUS
        {
            /// <summary>
            /// The states take the values 0 to 8. SYS_ERRCODE starts at 100 and SYS_ERRCODE1 to
            /// SYS_ERRCODE9 count up from it, so SYS_ERRCODE5 = 105, while SYS_UNKNOWN is pinned at
            /// -1. default(FUNC_STATUS) is SYS_AVAILABLE because its value is 0.
            /// </summary>
            SYS_AVAILABLE,                /* Module is available			*/
            SYS_RUNNING,                /* Running						*/
            SYS_ABORTED,                /* Aborted						*/
            SYS_SUCCESS,                /* Success						*/
            SYS_ERROR,                    /* Error						*/
            SYS_WAITTING,                /* Waitting						*/
            SYS_KILLED,                    /* Killed						*/
            SYS_BUSY,                    /* Busy							*/
            SYS_SKIP,                    /* Skipped						*/
            SYS_ERRCODE = 100,            /* Error Code					*/
            SYS_ERRCODE1,                /* Error Code						*/
            SYS_ERRCODE2,                /* Error Code						*/
            SYS_ERRCODE3,                /* Error Code						*/
            SYS_ERRCODE4,                /* Error Code						*/
            SYS_ERRCODE5,                /* Error Code						*/
            SYS_ERRCODE6,                /* Error Code						*/
            SYS_ERRCODE7,                /* Error Code						*/
            SYS_ERRCODE8,                /* Error Code						*/
            SYS_ERRCODE9,                /* Error Code						*/
            SYS_UNKNOWN = -1,
        };

        /// <summary>
        /// 基本语言模块定义
        /// </summary>
        public enum LANGUAGE
        {
            /// <summary>
            /// ENGLISH is 0 and CHINESE is 1. KOREAN follows an alias of CHINESE, so it takes the
            /// next value, 2. Enum.Parse accepts any alias, but ToString on a value shared by
            /// several names may return any one of them, so don't compare ToString output with one
            /// particular spelling.
            /// </summary>
            ENGLISH,
            CHINESE,
            // Names the GUI parts use; KOREAN is no engine language.
            English = ENGLISH, EN = ENGLISH, ENG = ENGLISH, en = ENGLISH, NATION_EN = ENGLISH,
            CH = CHINESE, Chinese = CHINESE, CN = CHINESE, cn = CHINESE, CHN = CHINESE, NATION_ZH = CHINESE, SimplifiedChinese = CHINESE, SIMPLIFIED_CHINESE = CHINESE, LANG_CHN = CHINESE, LANGUAGE_CHINESE = CHINESE, KOREAN,
        };

        /// <summary>
        /// K-Robot I/O模块定义
        /// </summary>
        public enum ALARM_LEVEL
        {
            /// <summary>
            /// The engine levels run from 0 (LVL_INFORMATION) to 6 (LVL_EMERGENCY), with
            /// LVL_UNKNOWN at -1. USER_ALARM is 6 + 1 = 7, so ALARM_HAPPEN_TO_CLEAR, MATERIAL_ALARM
            /// and MANUAL_CLEAR_ALARM are 8, 9 and 10, all above the engine range. COMMON_ALARM is
            /// an alias of LVL_ALARM (2).
            /// </summary>
            LVL_INFORMATION,
            LVL_WARNING,
            LVL_ALARM,
            LVL_INTLKS,
            LVL_ERROR,
            LVL_FATAL,
            LVL_EMERGENCY,
            LVL_UNKNOWN = -1,
            // Names the GUI parts use; the last four are no engine level.
            INFORMATION = LVL_INFORMATION, WARNING = LVL_WARNING, COMMON_ALARM = LVL_ALARM, USER_ALARM = LVL_EMERGENCY + 1, ALARM_HAPPEN_TO_CLEAR, MATERIAL_ALARM, MANUAL_CLEAR_ALARM,
        };

        /// <summary>
        /// ALM_CLEAR is 0, so a zeroed ALARM_STYLE field, such as MEM_ALARM_IO_STRU.Alarm_Value or
        /// an entry of Alarm_Recovery_Result, reads as ALM_CLEAR and not as ALM_UNKNOWN (-1).
        /// </summary>
        public enum ALARM_STYLE
        {
            ALM_CLEAR,
            ALM_RETRY,
            ALM_WAIT,
            ALM_IGNORE,
            ALM_DISABLE,
            ALM_ENABLE,
            ALM_STOP,
            ALM_ABORT,
            ALM_PAUSED,
            ALM_UNKNOWN = -1,
        };

        /// <summary>
        /// The modes take the values 0 to 5, with ANALOG_UNKNOWN at -1, so a default field such as
        /// MEM_ANALOG_SP_STRU.Analog_Mode is ANALOG_1.
        /// </summary>
        public enum ANALOG_MODE
        {
            ANALOG_1,
            ANALOG_2,
            ANALOG_3,
            ANALOG_4,
            ANALOG_5,
            ANALOG_6,
            ANALOG_UNKNOWN = -1,
        };

        /// <summary>
        /// BMn_SIDE has the value n - 1, so BM10_SIDE = 9. The enum has no unknown member, and an
        /// out-of-range int cast to BM_SIDE still compiles but has no name.
        /// </summary>
        public enum BM_SIDE
        {
            BM1_SIDE,
            BM2_SIDE,
            BM3_SIDE,
            BM4_SIDE,
            BM5_SIDE,
            BM6_SIDE,
            BM7_SIDE,
            BM8_SIDE,
            BM9_SIDE,
            BM10_SIDE,
        };

        /// <summary>
        /// Unlike most enums here, the unknown state is 0, so default(CMW_STATUS) is
        /// CMW_STS_UNKNOWN and not a real state.
        /// </summary>
        public enum CMW_STATUS
        {
            CMW_STS_UNKNOWN,
            CMW_STS_ABSENT,
            CMW_STS_PRESENT,
            CMW_STS_PROCESS,
            CMW_STS_FAILURE,
        };

        /// <summary>
        /// It uses the same n - 1 numbering (CM6_SIDE = 5) and likewise has no unknown member.
        /// </summary>
        public enum CM_SIDE
        {
            CM1_SIDE,
            CM2_SIDE,
            CM3_SIDE,
            CM4_SIDE,
            CM5_SIDE,
            CM6_SIDE,
        };

        /// <summary>
        /// Like ANALOG_MODE, it runs from 0 to 5 and uses -1 for unknown.
        /// </summary>
        public enum DIGITAL_MODE
        {
            DIGITAL_1,
            DIGITAL_2,
            DIGITAL_3,
            DIGITAL_4,
            DIGITAL_5,
            DIGITAL_6,
            DIGITAL_UNKNOWN = -1,
        };

        /// <summary>
        /// DRIVER_UNKNOWN is -1, so default(DRIVER_TYPE) is ULOAD (0), which is what IDrv_Type and
        /// ODrv_Type hold in a fresh MEM_ANALOG_SP_STRU.
        /// </summary>
        public enum DRIVER_TYPE
        {
            ULOAD, // ETHERCAT	I/O
            LOAD, // PCI		I/O
            ELOAD, // ETHERNET I/O
            DRIVER_UNKNOWN = -1,
        };

        public enum IO_OPERATE
        {
            /// <summary>
            /// Read/write pairs come in D, A, S order. op / 2 gives 0, 1 or 2, which equal IO_D,
            /// IO_A and IO_S, and op % 2 is 0 for a read; for example, IO_OP_A_W = 3 gives 1 and 1.
            /// </summary>
            IO_OP_D_R,
            IO_OP_D_W,
            IO_OP_A_R,
            IO_OP_A_W,
            IO_OP_S_R,
            IO_OP_S_W,
            IO_OP_UNKNOWN = -1,
        };

        public enum IO_STYLE
        {
            /// <summary>
            /// The engine styles are 0 to 7, while RESERVED = UPDATE_DB + 1 = 8 and CAMERA = 9 lie
            /// outside that range. Many GUI spellings are aliases of READ or WRITE, so parsing "DI"
            /// yields READ (0).
            /// </summary>
            READ,
            WRITE,
            READ_WRITE,
            CONTROL,
            EVENT,
            ABORT,
            EVENT2,
            UPDATE_DB,
            // Names the GUI parts use (CONFIRM is the "EVENT2" style); RESERVED and CAMERA are no engine style.
            IN = READ, PLC = READ, DI = READ, NAME = READ, read = READ, OUT = WRITE, Digi_Out = WRITE, directly = WRITE, IN_OUT = READ_WRITE, CONFIRM = EVENT2, RESERVED = UPDATE_DB + 1, CAMERA,
        };

        public enum IO_TYPE
        {
            /// <summary>
            /// The types are 0 to 4, with IO_UNKNOWN at -1, and every alias below maps onto one of
            /// these six values; parsing "AI" gives IO_A (1) and "DEVICE" gives IO_UNKNOWN. Here
            /// both IN and OUT map to IO_D, whereas in IO_STYLE they mean READ and WRITE.
            /// </summary>
            IO_D,
            IO_A,
            IO_S,
            IO_F,
            IO_L,
            IO_UNKNOWN = -1,
            // Names the GUI parts use for these types:
            DIGITAL = IO_D, Digital = IO_D, digital = IO_D, D = IO_D, DI = IO_D, DO = IO_D, DIGIT = IO_D, DIGITAL_IN = IO_D, DIGITAL_INPUT = IO_D, DIGITAL_IO = IO_D, D_DIGITAL = IO_D, D_IO = IO_D, D_Value = IO_D, IO_DIGITAL = IO_D, IO_DO = IO_D, JDIGITAL = IO_D, JIO_DIGITAL = IO_D, INPUT = IO_D, INPUT_BIT = IO_D, IOTYPE_DI = IO_D, IOTYPE_DO = IO_D, OUTPUT_DI = IO_D, Output_TAG_D = IO_D, TYPE_IO_DI = IO_D, X = IO_D, X00_Digital_Input = IO_D, IN = IO_D, OUT = IO_D, Q = IO_D, INT = IO_D, IO_INTEGER = IO_D,
            ANALOG = IO_A, analog = IO_A, A = IO_A, AI = IO_A, AO = IO_A, ANALOG_IN = IO_A, ANALOG_INPUT = IO_A, ANALOG_IO = IO_A, IO_ANALOG = IO_A, IO_AO = IO_A, TYPE_IO_AI = IO_A, IO_REAL = IO_A,
            STRING = IO_S, String = IO_S, STR = IO_S, str = IO_S, STR_IN = IO_S, S = IO_S, S_IO = IO_S, IO_STR = IO_S, IO_STRING = IO_S, T_S = IO_S, F = IO_F, L = IO_L, LOGIC = IO_L,
            None = IO_UNKNOWN, NONE = IO_UNKNOWN, NULL_V = IO_UNKNOWN, UNKNOWN = IO_UNKNOWN, INVALID_TYPE = IO_UNKNOWN, TYPENOUSE = IO_UNKNOWN, NO = IO_UNKNOWN, DEVICE = IO_UNKNOWN,
        };

        /// <summary>
        /// 顺序管理器模块定义
        /// </summary>
        public interface ISequence
        {
            /// <summary>
            /// Implementers supply all seven entry points. Enter and Init report success as a bool,
            /// Main reports a FUNC_STATUS, Pool returns a string, and Exit, Event and Have return
            /// nothing.
            /// </summary>
            bool JProgram_Enter_Code(string Arg_Param);
            bool JProgram_Init_Code();
            void JProgram_Exit_Code();
            void JProgram_Event_Code(string Evt_Param);
            /// <summary>
            /// The result can be any FUNC_STATUS member, including the SYS_ERRCODE values from 100
            /// up.
            /// </summary>
            FUNC_STATUS JProgram_Main_Code(string Run_Param);
            void JProgram_Have_Code(string Have_Param);
            string JProgram_Pool_Code(string Pool_Param);
        };

        public enum LOAD_STYLE
        {
            /// <summary>
            /// LOAD_ARGUMENT is 0 and so is the default value, while LOAD_UNKNOWN is kept at -1.
            /// </summary>
            LOAD_ARGUMENT,
            LOAD_RUN,
            LOAD_SUCCESS,
            LOAD_ABORTED,
            LOAD_FAILURE,
            LOAD_UNKNOWN = -1,
        };

        /// <summary>
        /// SIM管理器模块定义
        /// </summary>
        public enum LOG_STATUS
        {
            /// <summary>
            /// STS_PRINT (1) | STS_SAVE (2) equals STS_ALL (3), so a bit test such as (status &amp;
            /// STS_SAVE) != 0 is true for both STS_SAVE and STS_ALL.
            /// </summary>
            STS_NONE,
            STS_PRINT,
            STS_SAVE,
            STS_ALL,
        };

        public enum LOG_TYPE
        {
            /// <summary>
            /// It has six members, 0 to 5, which is fewer than MAX_SYSTEM_LOG_TYPE (8).
            /// </summary>
            LOG_ALARM,
            LOG_ERROR,
            LOG_DEBUG,
            LOG_CIMS,
            LOG_EVENT,
            LOG_VIRTUAL,
        };
    }
