using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        #region 当前Function (the function this process registered with JSeqCon_Initial / JSeqCon_Initial2)
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Name_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Name_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Name_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Name_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Name_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Name_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Point_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Point_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Set_Run_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Run_Status_x64(FUNC_STATUS Status);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Set_Run_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Run_Status_x86(FUNC_STATUS Status);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Set_Event_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Event_Status_x64(FUNC_STATUS Status);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Set_Event_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Event_Status_x86(FUNC_STATUS Status);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Set_Parent_Points", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Parent_Points_x64(string Parent_Points);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Set_Parent_Points", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Parent_Points_x86(string Parent_Points);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Parent_Names", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Parent_Names_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Parent_Names", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Parent_Names_x86();

        /// <summary>
        /// 获取当前Function名称 [dll:JSeqCon.dll]
        /// </summary>
        public static string JFunction_Get_Name()
        {
            if (Environment.Is64BitProcess) { return Marshal.PtrToStringAnsi(_dll_JFunction_Get_Name_x64()); } else { return Marshal.PtrToStringAnsi(_dll_JFunction_Get_Name_x86()); }
        }
        /// <summary>
        /// 获取Function名称 [dll:JSeqCon.dll]
        /// </summary>
        public static string JFunction_Get_Name(int Func_Point)
        {
            if (Environment.Is64BitProcess) { return Marshal.PtrToStringAnsi(_dll_JFunction_Get_Name_x64(Func_Point)); } else { return Marshal.PtrToStringAnsi(_dll_JFunction_Get_Name_x86(Func_Point)); }
        }
        /// <summary>
        /// 获取当前Function点位, 未识别时小于0 [dll:JSeqCon.dll]
        /// </summary>
        public static int JFunction_Get_Point()
        {
            if (Environment.Is64BitProcess) { return _dll_JFunction_Get_Point_x64(); } else { return _dll_JFunction_Get_Point_x86(); }
        }
        public static void JFunction_Set_Run_Status(FUNC_STATUS Status)
        {
            if (Environment.Is64BitProcess) { _dll_JFunction_Set_Run_Status_x64(Status); } else { _dll_JFunction_Set_Run_Status_x86(Status); }
        }
        public static void JFunction_Set_Event_Status(FUNC_STATUS Status)
        {
            if (Environment.Is64BitProcess) { _dll_JFunction_Set_Event_Status_x64(Status); } else { _dll_JFunction_Set_Event_Status_x86(Status); }
        }
        /// <summary>
        /// 设置调用者(父)Function点位 (the caller chain a FIFO request carries) [dll:JSeqCon.dll]
        /// </summary>
        public static void JFunction_Set_Parent_Points(string Parent_Points)
        {
            if (Environment.Is64BitProcess) { _dll_JFunction_Set_Parent_Points_x64(Parent_Points); } else { _dll_JFunction_Set_Parent_Points_x86(Parent_Points); }
        }
        public static string JFunction_Get_Parent_Names()
        {
            if (Environment.Is64BitProcess) { return Marshal.PtrToStringAnsi(_dll_JFunction_Get_Parent_Names_x64()); } else { return Marshal.PtrToStringAnsi(_dll_JFunction_Get_Parent_Names_x86()); }
        }
        /// <summary>
        /// 运行时重置 Function: clears the abort flag of the current function before and after a run.
        /// </summary>
        public static void JFunction_Reset()
        {
            JFunction_Set_Abort_Flag(false);
        }
        /// <summary>
        /// The run lock of the current function: null when another instance already holds it.
        /// </summary>
        public static Mutex JFunction_Create_Locker()
        {
            bool createdNew;
            Mutex locker = new Mutex(true, JFunction_Get_Name() + "_LOCK", out createdNew);
            if (createdNew) return locker;
            locker.Close();
            return null;
        }
        #endregion

        #region Function 调用 (through the functions' PRIRIVIK pipes)
        /// <summary>
        /// Runs Func_Name's JProgram_Main_Code with Run_Param ("RUN"); true when the function accepts it.
        /// </summary>
        public static bool JFunction_Run_Set(string Func_Name, string Run_Param)
        {
            PRIRIVIK pipe = new PRIRIVIK();
            pipe.PRIRIVIK_Initial(JFunction_Get_Name());
            return pipe.PRIRIVIK_Function_Run(Func_Name, Run_Param, JFunction_Get_Point().ToString());
        }
        /// <summary>
        /// Sends an event to Func_Name's JProgram_Event_Code and waits for it ("EVTW").
        /// </summary>
        public static bool JFunction_Send_Event(string Func_Name, string Event_Param)
        {
            PRIRIVIK pipe = new PRIRIVIK();
            pipe.PRIRIVIK_Initial(JFunction_Get_Name());
            return pipe.PRIRIVIK_Function_Send_Event(Func_Name, Event_Param, JFunction_Get_Point().ToString());
        }
        /// <summary>
        /// Asks Func_Name's JProgram_Pool_Code (its first pool pipe) and returns the answer; empty on failure.
        /// </summary>
        public static string JFunction_Run_Pool(string Func_Name, string Pool_Param)
        {
            string answer;
            PRIRIVIK pipe = new PRIRIVIK();
            pipe.PRIRIVIK_Initial(JFunction_Get_Name());
            if (!pipe.PRIRIVIK_Function_Pool(Func_Name, Pool_Param, JFunction_Get_Point().ToString(), out answer, 1)) return string.Empty;
            return answer;
        }
        #endregion

        #region IO 名称/读取
        /// <summary>
        /// The type and point of an IO name, found once through JIO_Find and kept in IO_Dictionary.
        /// An unknown name gives IO_UNKNOWN and point -1 (and is looked up again next time).
        /// </summary>
        public static IOMap JIO_Get_Map(string IO_Name)
        {
            lock (_ioDictionaryLock)
            {
                IOMap map;
                if (IO_Dictionary.TryGetValue(IO_Name, out map)) return map;
                map = new IOMap();
                if (JIO_Find(ref map.IO_Point, ref map.IO_Type, IO_Name)) IO_Dictionary[IO_Name] = map;
                else { map.IO_Type = IO_TYPE.IO_UNKNOWN; map.IO_Point = -1; }
                return map;
            }
        }

        /// <summary>
        /// Reads an IO point as text by its type (digital, analog or string); empty when the type is
        /// none of these or the read fails.
        /// </summary>
        public static string JIO_Read(int IO_Point, IO_TYPE IO_Type)
        {
            string value = string.Empty;
            bool ret_bool = false;
            switch (IO_Type)
            {
                case IO_TYPE.IO_D: ret_bool = JDigital_Read_Str(IO_Point, ref value); break;
                case IO_TYPE.IO_A: ret_bool = JAnalog_Read_Str(IO_Point, ref value); break;
                case IO_TYPE.IO_S: ret_bool = JString_Read(IO_Point, ref value); break;
            }
            if (!ret_bool)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/" + MethodBase.GetCurrentMethod().Name, "读IO:" + IO_Point + "(" + IO_Type + ")失败!");
                return JDefine.ERROR_STRING_VALUE;
            }
            return value ?? string.Empty;
        }
        public static string JIO_Read(string IO_Name)
        {
            IOMap IO_Map = JIO_Get_Map(IO_Name);
            return JIO_Read(IO_Map.IO_Point, IO_Map.IO_Type);
        }
        public static string JIO_Read(IONode IO_Node)
        {
            return JIO_Read(IO_Node.io_point, IO_Node.io_type);
        }
        #endregion

        /// <summary>
        /// Logs a GUI error (source, message) to the system error log.
        /// </summary>
        public static void DorsaVel_Err_Log(string Source, string Message)
        {
            JSystem_Log(Source, (int)LOG_TYPE.LOG_ERROR, Message);
        }
    }
}
