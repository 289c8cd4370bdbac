/*
 * Static wrappers on the partial class JSeqCon pass scheduler utility options, per-wafer cluster
 * and flow settings, transfer-module pick and place modes, and system queries and commands to a
 * pair of entry points chosen by the bitness of the running process. Each wrapper checks
 * Environment.Is64BitProcess on every call and calls the _x64 or _x86 twin with the same arguments
 * in the same order. Bool-returning setters and commands count only a raw reply of 1 as success,
 * and int getters pass the raw value through unchanged. String getters convert a returned pointer
 * as an ANSI string; on any exception they log through JPrint.JPrint_Red and return string.Empty.
 * The wrappers keep no state of their own, so on this side each call stands alone.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        /// <summary>
        /// Sends Data unchanged to the entry point that matches the process bitness and turns the
        /// int reply into a bool by comparing it with 1. A reply of 1 gives true, while 0, -1 or 2
        /// all give false. Every Util setter below follows this pattern, and none of them checks
        /// Data before passing it on.
        /// </summary>
        public static bool JSCH_Set_Util_Map_Style_When_Multi_Run(int Data)
        {
            // Environment.Is64BitProcess is read on every call rather than cached. In a 64-bit
            // process only the _x64 twin runs, and in a 32-bit process only the _x86 twin runs, so
            // both twins must take the same argument list.
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_Map_Style_When_Multi_Run_x64(Data) == 1; } else { return _dll_JSCH_Set_Util_Map_Style_When_Multi_Run_x86(Data) == 1; }
        }
        /// <summary>
        /// As with the other Util setters, false only means the reply was not exactly 1. The
        /// wrapper does not tell a rejected value apart from any other reply that is not 1.
        /// </summary>
        public static bool JSCH_Set_Util_PM_Recipe_Multi_Run(int Data)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_PM_Recipe_Multi_Run_x64(Data) == 1; } else { return _dll_JSCH_Set_Util_PM_Recipe_Multi_Run_x86(Data) == 1; }
        }
        public static bool JSCH_Set_Util_Preprocess_Recipe_Check(int Data)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_Preprocess_Recipe_Check_x64(Data) == 1; } else { return _dll_JSCH_Set_Util_Preprocess_Recipe_Check_x86(Data) == 1; }
        }
        public static bool JSCH_Set_Util_Sch_Change_Process_Wafer(int Data)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_Sch_Change_Process_Wafer_x64(Data) == 1; } else { return _dll_JSCH_Set_Util_Sch_Change_Process_Wafer_x86(Data) == 1; }
        }
        /// <summary>
        /// Data goes through as a plain int. Any meaning of particular option values is decided by
        /// the called entry point, not here.
        /// </summary>
        public static bool JSCH_Set_Util_Sch_Start_Option(int Data)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_Sch_Start_Option_x64(Data) == 1; } else { return _dll_JSCH_Set_Util_Sch_Start_Option_x86(Data) == 1; }
        }
        public static bool JSCH_Set_Util_Wafer_Order_Mode(int Data)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_Wafer_Order_Mode_x64(Data) == 1; } else { return _dll_JSCH_Set_Util_Wafer_Order_Mode_x86(Data) == 1; }
        }
        /// <summary>
        /// PM_Side is the only parameter name in this group that differs from Data. The value still
        /// goes through untouched, and success again needs a reply of exactly 1.
        /// </summary>
        public static bool JSCH_Set_Util_PM_Inline_In_Side(int PM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_PM_Inline_In_Side_x64(PM_Side) == 1; } else { return _dll_JSCH_Set_Util_PM_Inline_In_Side_x86(PM_Side) == 1; }
        }
        public static bool JSCH_Set_Util_PM_Inline_Out_Side(int PM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_PM_Inline_Out_Side_x64(PM_Side) == 1; } else { return _dll_JSCH_Set_Util_PM_Inline_Out_Side_x86(PM_Side) == 1; }
        }
        /// <summary>
        /// Same single-int, reply-equals-1 shape as the other Util setters. Nothing is cached, so
        /// the current setting is never known on this side.
        /// </summary>
        public static bool JSCH_Set_Util_Job_Stop_When_PM_Pause_DeadLock(int Data)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_Job_Stop_When_PM_Pause_DeadLock_x64(Data) == 1; } else { return _dll_JSCH_Set_Util_Job_Stop_When_PM_Pause_DeadLock_x86(Data) == 1; }
        }
        public static bool JSCH_Set_Util_Transfer_Wafer_Alg_Direct_Return(int Data)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_Transfer_Wafer_Alg_Direct_Return_x64(Data) == 1; } else { return _dll_JSCH_Set_Util_Transfer_Wafer_Alg_Direct_Return_x86(Data) == 1; }
        }
        public static bool JSCH_Set_Util_Job_Start_Env_Check(int Data)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Util_Job_Start_Env_Check_x64(Data) == 1; } else { return _dll_JSCH_Set_Util_Job_Start_Env_Check_x86(Data) == 1; }
        }
        /// <summary>
        /// Picks one wafer by carrier side and slot, then one cell by Row and Col, and passes
        /// Recipe as a string. How the string is marshalled is set by the called entry point's
        /// declaration. Both branches keep the order CM_Side, CM_Slot, Row, Col, Recipe, so a
        /// change to one branch must be copied to the other.
        /// </summary>
        public static bool JSCH_Set_Wafer_Cluster_PM_Recipe(int CM_Side, int CM_Slot, int Row, int Col, string Recipe)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Cluster_PM_Recipe_x64(CM_Side, CM_Slot, Row, Col, Recipe) == 1; } else { return _dll_JSCH_Set_Wafer_Cluster_PM_Recipe_x86(CM_Side, CM_Slot, Row, Col, Recipe) == 1; }
        }
        /// <summary>
        /// Uses the same addressing as the recipe setter, but the last argument is an int PM_Side.
        /// For example, CM_Side 1, CM_Slot 3, Row 0, Col 2 and PM_Side 5 are forwarded as those
        /// five ints, and the method returns true only if the reply is 1.
        /// </summary>
        public static bool JSCH_Set_Wafer_Cluster_PM_Side(int CM_Side, int CM_Slot, int Row, int Col, int PM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Cluster_PM_Side_x64(CM_Side, CM_Slot, Row, Col, PM_Side) == 1; } else { return _dll_JSCH_Set_Wafer_Cluster_PM_Side_x86(CM_Side, CM_Slot, Row, Col, PM_Side) == 1; }
        }
        /// <summary>
        /// Works on the whole wafer entry chosen by side and slot only, with no Row or Col index,
        /// and forwards Priority unchanged.
        /// </summary>
        public static bool JSCH_Set_Wafer_Cluster_Priority(int CM_Side, int CM_Slot, int Priority)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Cluster_Priority_x64(CM_Side, CM_Slot, Priority) == 1; } else { return _dll_JSCH_Set_Wafer_Cluster_Priority_x86(CM_Side, CM_Slot, Priority) == 1; }
        }
        public static bool JSCH_Set_Wafer_Cluster_Recipe(int CM_Side, int CM_Slot, string Recipe)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Cluster_Recipe_x64(CM_Side, CM_Slot, Recipe) == 1; } else { return _dll_JSCH_Set_Wafer_Cluster_Recipe_x86(CM_Side, CM_Slot, Recipe) == 1; }
        }
        /// <summary>
        /// Step and Step_Count are separate setters with the same three-argument shape. This side
        /// does not compare Step with Step_Count; any such relation is left to the called side.
        /// </summary>
        public static bool JSCH_Set_Wafer_Cluster_Step(int CM_Side, int CM_Slot, int Step)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Cluster_Step_x64(CM_Side, CM_Slot, Step) == 1; } else { return _dll_JSCH_Set_Wafer_Cluster_Step_x86(CM_Side, CM_Slot, Step) == 1; }
        }
        public static bool JSCH_Set_Wafer_Cluster_Step_Count(int CM_Side, int CM_Slot, int Step_Count)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Cluster_Step_Count_x64(CM_Side, CM_Slot, Step_Count) == 1; } else { return _dll_JSCH_Set_Wafer_Cluster_Step_Count_x86(CM_Side, CM_Slot, Step_Count) == 1; }
        }
        /// <summary>
        /// Unlike the other setters, this one takes a C# bool, which is handed over as a bool; its
        /// marshalled form follows the entry point's declaration. The slot parameter is named Slot
        /// here instead of CM_Slot, but it is forwarded in the same position.
        /// </summary>
        public static bool JSCH_Set_Wafer_Enable(int CM_Side, int Slot, bool Enable)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Enable_x64(CM_Side, Slot, Enable) == 1; } else { return _dll_JSCH_Set_Wafer_Enable_x86(CM_Side, Slot, Enable) == 1; }
        }
        /// <summary>
        /// Here Flow_Counter is the value being stored. In the Flow_Module setters below, the same
        /// name is an index that chooses which flow entry of the wafer is written.
        /// </summary>
        public static bool JSCH_Set_Wafer_Flow_Counter(int CM_Side, int CM_Slot, int Flow_Counter)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Flow_Counter_x64(CM_Side, CM_Slot, Flow_Counter) == 1; } else { return _dll_JSCH_Set_Wafer_Flow_Counter_x86(CM_Side, CM_Slot, Flow_Counter) == 1; }
        }
        /// <summary>
        /// Adds a third index, Flow_Counter, plus a double In_Time. The wrapper neither converts
        /// nor checks the time, so its unit and range are whatever the caller and the entry point
        /// agree on.
        /// </summary>
        public static bool JSCH_Set_Wafer_Flow_Module_InTime(int CM_Side, int CM_Slot, int Flow_Counter, double In_Time)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Flow_Module_InTime_x64(CM_Side, CM_Slot, Flow_Counter, In_Time) == 1; } else { return _dll_JSCH_Set_Wafer_Flow_Module_InTime_x86(CM_Side, CM_Slot, Flow_Counter, In_Time) == 1; }
        }
        /// <summary>
        /// Mirrors the in-time setter for Out_Time. The wrapper does not compare in and out times,
        /// so an out time earlier than the in time is passed on as given.
        /// </summary>
        public static bool JSCH_Set_Wafer_Flow_Module_OutTime(int CM_Side, int CM_Slot, int Flow_Counter, double Out_Time)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Flow_Module_OutTime_x64(CM_Side, CM_Slot, Flow_Counter, Out_Time) == 1; } else { return _dll_JSCH_Set_Wafer_Flow_Module_OutTime_x86(CM_Side, CM_Slot, Flow_Counter, Out_Time) == 1; }
        }
        /// <summary>
        /// The side, slot and type of the module at one flow entry are written by three separate
        /// calls, each with its own bool. If a later call returns false, earlier successful calls
        /// are not undone here.
        /// </summary>
        public static bool JSCH_Set_Wafer_Flow_Module_Side(int CM_Side, int CM_Slot, int Flow_Counter, int Module_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Flow_Module_Side_x64(CM_Side, CM_Slot, Flow_Counter, Module_Side) == 1; } else { return _dll_JSCH_Set_Wafer_Flow_Module_Side_x86(CM_Side, CM_Slot, Flow_Counter, Module_Side) == 1; }
        }
        public static bool JSCH_Set_Wafer_Flow_Module_Slot(int CM_Side, int CM_Slot, int Flow_Counter, int Module_Slot)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Flow_Module_Slot_x64(CM_Side, CM_Slot, Flow_Counter, Module_Slot) == 1; } else { return _dll_JSCH_Set_Wafer_Flow_Module_Slot_x86(CM_Side, CM_Slot, Flow_Counter, Module_Slot) == 1; }
        }
        public static bool JSCH_Set_Wafer_Flow_Module_Type(int CM_Side, int CM_Slot, int Flow_Counter, int Module_Type)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Flow_Module_Type_x64(CM_Side, CM_Slot, Flow_Counter, Module_Type) == 1; } else { return _dll_JSCH_Set_Wafer_Flow_Module_Type_x86(CM_Side, CM_Slot, Flow_Counter, Module_Type) == 1; }
        }
        /// <summary>
        /// Tgt_Slot is the slot part of a wafer's target. The target carrier side is set through
        /// the separate JSCH_Set_Wafer_Target_Source call below, so setting a full target takes two
        /// calls, each reporting its own result.
        /// </summary>
        public static bool JSCH_Set_Wafer_Target_Slot(int CM_Side, int CM_Slot, int Tgt_Slot)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Target_Slot_x64(CM_Side, CM_Slot, Tgt_Slot) == 1; } else { return _dll_JSCH_Set_Wafer_Target_Slot_x86(CM_Side, CM_Slot, Tgt_Slot) == 1; }
        }
        public static bool JSCH_Set_Wafer_Target_Source(int CM_Side, int CM_Slot, int Tgt_CM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_Wafer_Target_Source_x64(CM_Side, CM_Slot, Tgt_CM_Side) == 1; } else { return _dll_JSCH_Set_Wafer_Target_Source_x86(CM_Side, CM_Slot, Tgt_CM_Side) == 1; }
        }
        /// <summary>
        /// Getters in this group return the raw int from the entry point without turning it into a
        /// bool or an enum, so callers see the codes exactly as returned. A failed lookup cannot be
        /// told apart from a valid code here.
        /// </summary>
        public static int JSCH_Get_TM_PickMode_PM(int TM_Side, int PM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Get_TM_PickMode_PM_x64(TM_Side, PM_Side); } else { return _dll_JSCH_Get_TM_PickMode_PM_x86(TM_Side, PM_Side); }
        }
        /// <summary>
        /// The second parameter is named PM_Side even though this is the BM pick getter, while the
        /// BM place getter names it BM_Side. In both cases the value is forwarded as the second
        /// argument in the same way.
        /// </summary>
        public static int JSCH_Get_TM_PickMode_BM(int TM_Side, int PM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Get_TM_PickMode_BM_x64(TM_Side, PM_Side); } else { return _dll_JSCH_Get_TM_PickMode_BM_x86(TM_Side, PM_Side); }
        }
        public static int JSCH_Get_TM_PickMode_CM(int TM_Side, int CM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Get_TM_PickMode_CM_x64(TM_Side, CM_Side); } else { return _dll_JSCH_Get_TM_PickMode_CM_x86(TM_Side, CM_Side); }
        }
        /// <summary>
        /// TM_Sidex names a second transfer-module side. Both ints are passed in the order TM_Side
        /// then TM_Sidex, so swapping them gives the other direction's entry.
        /// </summary>
        public static int JSCH_Get_TM_PickMode_TM(int TM_Side, int TM_Sidex)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Get_TM_PickMode_TM_x64(TM_Side, TM_Sidex); } else { return _dll_JSCH_Get_TM_PickMode_TM_x86(TM_Side, TM_Sidex); }
        }
        public static int JSCH_Get_TM_PlaceMode_PM(int TM_Side, int PM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Get_TM_PlaceMode_PM_x64(TM_Side, PM_Side); } else { return _dll_JSCH_Get_TM_PlaceMode_PM_x86(TM_Side, PM_Side); }
        }
        public static int JSCH_Get_TM_PlaceMode_BM(int TM_Side, int BM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Get_TM_PlaceMode_BM_x64(TM_Side, BM_Side); } else { return _dll_JSCH_Get_TM_PlaceMode_BM_x86(TM_Side, BM_Side); }
        }
        public static int JSCH_Get_TM_PlaceMode_CM(int TM_Side, int CM_Side)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Get_TM_PlaceMode_CM_x64(TM_Side, CM_Side); } else { return _dll_JSCH_Get_TM_PlaceMode_CM_x86(TM_Side, CM_Side); }
        }
        public static int JSCH_Get_TM_PlaceMode_TM(int TM_Side, int TM_Sidex)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Get_TM_PlaceMode_TM_x64(TM_Side, TM_Sidex); } else { return _dll_JSCH_Get_TM_PlaceMode_TM_x86(TM_Side, TM_Sidex); }
        }
        /// <summary>
        /// Each pick or place setter takes the same pair of sides as its matching getter, plus
        /// Value, and reports success only for a reply of 1. Value is not checked against any range
        /// here.
        /// </summary>
        public static bool JSCH_Set_TM_PickMode_PM(int TM_Side, int PM_Side, int Value)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_TM_PickMode_PM_x64(TM_Side, PM_Side, Value) == 1; } else { return _dll_JSCH_Set_TM_PickMode_PM_x86(TM_Side, PM_Side, Value) == 1; }
        }
        public static bool JSCH_Set_TM_PickMode_BM(int TM_Side, int BM_Side, int Value)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_TM_PickMode_BM_x64(TM_Side, BM_Side, Value) == 1; } else { return _dll_JSCH_Set_TM_PickMode_BM_x86(TM_Side, BM_Side, Value) == 1; }
        }
        public static bool JSCH_Set_TM_PickMode_CM(int TM_Side, int CM_Side, int Value)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_TM_PickMode_CM_x64(TM_Side, CM_Side, Value) == 1; } else { return _dll_JSCH_Set_TM_PickMode_CM_x86(TM_Side, CM_Side, Value) == 1; }
        }
        /// <summary>
        /// Transfer-module-to-transfer-module form of the pick setter, with the sides passed as
        /// TM_Side then TM_Sidex, matching the getter's order.
        /// </summary>
        public static bool JSCH_Set_TM_PickMode_TM(int TM_Side, int TM_Sidex, int Value)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_TM_PickMode_TM_x64(TM_Side, TM_Sidex, Value) == 1; } else { return _dll_JSCH_Set_TM_PickMode_TM_x86(TM_Side, TM_Sidex, Value) == 1; }
        }
        public static bool JSCH_Set_TM_PlaceMode_PM(int TM_Side, int PM_Side, int Value)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_TM_PlaceMode_PM_x64(TM_Side, PM_Side, Value) == 1; } else { return _dll_JSCH_Set_TM_PlaceMode_PM_x86(TM_Side, PM_Side, Value) == 1; }
        }
        public static bool JSCH_Set_TM_PlaceMode_BM(int TM_Side, int BM_Side, int Value)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_TM_PlaceMode_BM_x64(TM_Side, BM_Side, Value) == 1; } else { return _dll_JSCH_Set_TM_PlaceMode_BM_x86(TM_Side, BM_Side, Value) == 1; }
        }
        public static bool JSCH_Set_TM_PlaceMode_CM(int TM_Side, int CM_Side, int Value)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_TM_PlaceMode_CM_x64(TM_Side, CM_Side, Value) == 1; } else { return _dll_JSCH_Set_TM_PlaceMode_CM_x86(TM_Side, CM_Side, Value) == 1; }
        }
        public static bool JSCH_Set_TM_PlaceMode_TM(int TM_Side, int TM_Sidex, int Value)
        {
            if (Environment.Is64BitProcess) { return _dll_JSCH_Set_TM_PlaceMode_TM_x64(TM_Side, TM_Sidex, Value) == 1; } else { return _dll_JSCH_Set_TM_PlaceMode_TM_x86(TM_Side, TM_Sidex, Value) == 1; }
        }
        /// <summary>
        /// Reads the abort-manager flag as an int and returns true only for 1, so any other nonzero
        /// value reads as false.
        /// </summary>
        public static bool JSystem_Abort_Manager_Get()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Abort_Manager_Get_x64() == 1; } else { return _dll_JSystem_Abort_Manager_Get_x86() == 1; }
        }
        /// <summary>
        /// Returns nothing, so the caller gets no sign of whether the flag was set.
        /// </summary>
        public static void JSystem_Abort_Manager_Set(bool Value)
        {
            if (Environment.Is64BitProcess) { _dll_JSystem_Abort_Manager_Set_x64(Value); } else { _dll_JSystem_Abort_Manager_Set_x86(Value); }
        }
        /// <summary>
        /// Count getters like this one return the raw int. They have no try/catch, so an exception
        /// from the call reaches the caller, unlike with the string getters.
        /// </summary>
        public static int JSystem_Get_Alarm_Count()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_Alarm_Count_x64(); } else { return _dll_JSystem_Get_Alarm_Count_x86(); }
        }
        public static string JSystem_Get_Alarm_Description_Path()
        {
            // Declared before the try so that both bitness branches assign the same local before
            // it is converted.
            IntPtr Value_Ptr;
            try
            {
                if (Environment.Is64BitProcess) { Value_Ptr = _dll_JSystem_Get_Alarm_Description_Path_x64(); } else { Value_Ptr = _dll_JSystem_Get_Alarm_Description_Path_x86(); }
                // Marshal.PtrToStringAnsi copies bytes up to the first null byte into a new
                // managed string. An IntPtr.Zero pointer gives null rather than an empty string,
                // so callers may get null as well as string.Empty.
                return Marshal.PtrToStringAnsi(Value_Ptr);
            }
            catch (Exception err) { JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("{0}[位置:{1}]", err.ToString(), MethodBase.GetCurrentMethod().Name)); }
            // Reached only after the catch has logged the exception text with the current method
            // name appended. To the caller, a failed call looks the same as a path that really is
            // empty.
            return string.Empty;
        }
        /// <summary>
        /// Same pointer-to-string pattern and failure handling as the alarm description path
        /// getter.
        /// </summary>
        public static string JSystem_Get_Machine_Path()
        {
            IntPtr Value_Ptr;
            try
            {
                if (Environment.Is64BitProcess) { Value_Ptr = _dll_JSystem_Get_Machine_Path_x64(); } else { Value_Ptr = _dll_JSystem_Get_Machine_Path_x86(); }
                return Marshal.PtrToStringAnsi(Value_Ptr);
            }
            catch (Exception err) { JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("{0}[位置:{1}]", err.ToString(), MethodBase.GetCurrentMethod().Name)); }
            return string.Empty;
        }
        public static int JSystem_Get_Analog_Count()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_Analog_Count_x64(); } else { return _dll_JSystem_Get_Analog_Count_x86(); }
        }
        public static string JSystem_Get_Database_Path()
        {
            IntPtr Value_Ptr;
            try
            {
                if (Environment.Is64BitProcess) { Value_Ptr = _dll_JSystem_Get_Database_Path_x64(); } else { Value_Ptr = _dll_JSystem_Get_Database_Path_x86(); }
                return Marshal.PtrToStringAnsi(Value_Ptr);
            }
            catch (Exception err) { JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("{0}[位置:{1}]", err.ToString(), MethodBase.GetCurrentMethod().Name)); }
            return string.Empty;
        }
        public static int JSystem_Get_Digital_Count()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_Digital_Count_x64(); } else { return _dll_JSystem_Get_Digital_Count_x86(); }
        }
        /// <summary>
        /// Returns the raw driver count with no check for negative values.
        /// </summary>
        public static int JSystem_Get_Driver_Count()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_Driver_Count_x64(); } else { return _dll_JSystem_Get_Driver_Count_x86(); }
        }
        public static int JSystem_Get_Enum_Count()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_Enum_Count_x64(); } else { return _dll_JSystem_Get_Enum_Count_x86(); }
        }
        public static int JSystem_Get_Function_Count()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_Function_Count_x64(); } else { return _dll_JSystem_Get_Function_Count_x86(); }
        }
        /// <summary>
        /// Same conversion and logging path, so a failure gives string.Empty and a null pointer
        /// gives null.
        /// </summary>
        public static string JSystem_Get_Group_Name()
        {
            IntPtr Value_Ptr;
            try
            {
                if (Environment.Is64BitProcess) { Value_Ptr = _dll_JSystem_Get_Group_Name_x64(); } else { Value_Ptr = _dll_JSystem_Get_Group_Name_x86(); }
                return Marshal.PtrToStringAnsi(Value_Ptr);
            }
            catch (Exception err) { JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("{0}[位置:{1}]", err.ToString(), MethodBase.GetCurrentMethod().Name)); }
            return string.Empty;
        }
        /// <summary>
        /// The full-path and plain history path getters are separate calls with identical handling,
        /// and neither builds on the other here.
        /// </summary>
        public static string JSystem_Get_History_Full_Path()
        {
            IntPtr Value_Ptr;
            try
            {
                if (Environment.Is64BitProcess) { Value_Ptr = _dll_JSystem_Get_History_Full_Path_x64(); } else { Value_Ptr = _dll_JSystem_Get_History_Full_Path_x86(); }
                return Marshal.PtrToStringAnsi(Value_Ptr);
            }
            catch (Exception err) { JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("{0}[位置:{1}]", err.ToString(), MethodBase.GetCurrentMethod().Name)); }
            return string.Empty;
        }
        public static string JSystem_Get_History_Path()
        {
            IntPtr Value_Ptr;
            try
            {
                if (Environment.Is64BitProcess) { Value_Ptr = _dll_JSystem_Get_History_Path_x64(); } else { Value_Ptr = _dll_JSystem_Get_History_Path_x86(); }
                return Marshal.PtrToStringAnsi(Value_Ptr);
            }
            catch (Exception err) { JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("{0}[位置:{1}]", err.ToString(), MethodBase.GetCurrentMethod().Name)); }
            return string.Empty;
        }
        /// <summary>
        /// Returns LANGUAGE straight from the entry point with no cast in C#, unlike the log-status
        /// getter below, which casts an int.
        /// </summary>
        public static LANGUAGE JSystem_Get_Language()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_Language_x64(); } else { return _dll_JSystem_Get_Language_x86(); }
        }
        public static LOG_STATUS JSystem_Get_Log_Status(LOG_TYPE Log_Type)
        {
            // Log_Type is cast to its int value before the call, and the int reply is cast to
            // LOG_STATUS. An int with no matching LOG_STATUS member still casts without error and
            // reaches the caller as that number.
            if (Environment.Is64BitProcess) { return (LOG_STATUS)_dll_JSystem_Get_Log_Status_x64((int)Log_Type); } else { return (LOG_STATUS)_dll_JSystem_Get_Log_Status_x86((int)Log_Type); }
        }
        public static int JSystem_Get_Module_Count()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_Module_Count_x64(); } else { return _dll_JSystem_Get_Module_Count_x86(); }
        }
        /// <summary>
        /// The start time comes back as text, not as a DateTime. Callers that need a time value
        /// must parse it themselves, and on failure they get string.Empty.
        /// </summary>
        public static string JSystem_Get_Start_Time()
        {
            IntPtr Value_Ptr;
            try
            {
                if (Environment.Is64BitProcess) { Value_Ptr = _dll_JSystem_Get_Start_Time_x64(); } else { Value_Ptr = _dll_JSystem_Get_Start_Time_x86(); }
                return Marshal.PtrToStringAnsi(Value_Ptr);
            }
            catch (Exception err) { JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("{0}[位置:{1}]", err.ToString(), MethodBase.GetCurrentMethod().Name)); }
            return string.Empty;
        }
        /// <summary>
        /// True only when the simulation flag reply is 1.
        /// </summary>
        public static bool JSystem_Get_Simulation()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_Simulation_x64() == 1; } else { return _dll_JSystem_Get_Simulation_x86() == 1; }
        }
        public static int JSystem_Get_String_Count()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_String_Count_x64(); } else { return _dll_JSystem_Get_String_Count_x86(); }
        }
        /// <summary>
        /// Same ANSI conversion as the other string getters, so non-ASCII text depends on the
        /// process ANSI code page.
        /// </summary>
        public static string JSystem_Get_User_Code_Version()
        {
            IntPtr Value_Ptr;
            try
            {
                if (Environment.Is64BitProcess) { Value_Ptr = _dll_JSystem_Get_User_Code_Version_x64(); } else { Value_Ptr = _dll_JSystem_Get_User_Code_Version_x86(); }
                return Marshal.PtrToStringAnsi(Value_Ptr);
            }
            catch (Exception err) { JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("{0}[位置:{1}]", err.ToString(), MethodBase.GetCurrentMethod().Name)); }
            return string.Empty;
        }
        /// <summary>
        /// Returns the raw user level. Its scale is set by the called side, and
        /// JSystem_Set_User_Level below takes the same int form.
        /// </summary>
        public static int JSystem_Get_User_Level()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Get_User_Level_x64(); } else { return _dll_JSystem_Get_User_Level_x86(); }
        }
        public static string JSystem_Get_User_Name()
        {
            IntPtr Value_Ptr;
            try
            {
                if (Environment.Is64BitProcess) { Value_Ptr = _dll_JSystem_Get_User_Name_x64(); } else { Value_Ptr = _dll_JSystem_Get_User_Name_x86(); }
                return Marshal.PtrToStringAnsi(Value_Ptr);
            }
            catch (Exception err) { JPrint.JPrint_Red("SyvaNex/JLibrary/", string.Format("{0}[位置:{1}]", err.ToString(), MethodBase.GetCurrentMethod().Name)); }
            return string.Empty;
        }
        /// <summary>
        /// The hide and kill commands below take no arguments and report success only for a reply
        /// of 1.
        /// </summary>
        public static bool JSystem_Hide_About_Dialog()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Hide_About_Dialog_x64() == 1; } else { return _dll_JSystem_Hide_About_Dialog_x86() == 1; }
        }
        public static bool JSystem_Hide_Main_Console()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Hide_Main_Console_x64() == 1; } else { return _dll_JSystem_Hide_Main_Console_x86() == 1; }
        }
        public static bool JSystem_Hide_Sequence_Manager()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Hide_Sequence_Manager_x64() == 1; } else { return _dll_JSystem_Hide_Sequence_Manager_x86() == 1; }
        }
        /// <summary>
        /// Same bool convention. The wrapper returns as soon as the reply arrives and takes no
        /// further step of its own.
        /// </summary>
        public static bool JSystem_Kill_All()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Kill_All_x64() == 1; } else { return _dll_JSystem_Kill_All_x86() == 1; }
        }
        /// <summary>
        /// The exit and restart requests also count only 1 as success and return the bool straight
        /// to the caller.
        /// </summary>
        public static bool DorsaVel_MainForm_Exit()
        {
            if (Environment.Is64BitProcess) { return _dll_DorsaVel_MainForm_Exit_x64() == 1; } else { return _dll_DorsaVel_MainForm_Exit_x86() == 1; }
        }
        public static bool DorsaVel_MainForm_Restart()
        {
            if (Environment.Is64BitProcess) { return _dll_DorsaVel_MainForm_Restart_x64() == 1; } else { return _dll_DorsaVel_MainForm_Restart_x86() == 1; }
        }
        /// <summary>
        /// This three-argument overload passes a title and an int type. The two-argument overload
        /// below takes LOG_TYPE, casts it to int and calls a two-argument form of the same-named
        /// entry point, so the two overloads reach different signatures.
        /// </summary>
        public static void JSystem_Log(string Log_Title, int Log_Type, string Log_Text)
        {
            if (Environment.Is64BitProcess) { _dll_JSystem_Log_x64(Log_Title, Log_Type, Log_Text); } else { _dll_JSystem_Log_x86(Log_Title, Log_Type, Log_Text); }
        }
        /// <summary>
        /// Log_Type is cast to int, so any LOG_TYPE value, including an undefined one, goes through
        /// as its number.
        /// </summary>
        public static void JSystem_Log(LOG_TYPE Log_Type, string Log_Text)
        {
            if (Environment.Is64BitProcess) { _dll_JSystem_Log_x64((int)Log_Type, Log_Text); } else { _dll_JSystem_Log_x86((int)Log_Type, Log_Text); }
        }
        /// <summary>
        /// No result is returned. The value read back by JSystem_Get_Group_Name goes through the
        /// logging and empty-string fallback above.
        /// </summary>
        public static void JSystem_Set_Group_Name(string Group_Name)
        {
            if (Environment.Is64BitProcess) { _dll_JSystem_Set_Group_Name_x64(Group_Name); } else { _dll_JSystem_Set_Group_Name_x86(Group_Name); }
        }
        public static void JSystem_Set_Language(LANGUAGE Language)
        {
            if (Environment.Is64BitProcess) { _dll_JSystem_Set_Language_x64(Language); } else { _dll_JSystem_Set_Language_x86(Language); }
        }
        /// <summary>
        /// Takes plain ints, while JSystem_Get_Log_Status works with LOG_TYPE and LOG_STATUS. A
        /// caller holding enum values must cast them, for example (int)someType, before calling.
        /// </summary>
        public static void JSystem_Set_Log_Status(int Log_Type, int Log_Status)
        {
            if (Environment.Is64BitProcess) { _dll_JSystem_Set_Log_Status_x64(Log_Type, Log_Status); } else { _dll_JSystem_Set_Log_Status_x86(Log_Type, Log_Status); }
        }
        /// <summary>
        /// Void setter with no range check on User_Level, and it gives no sign of success.
        /// </summary>
        public static void JSystem_Set_User_Level(int User_Level)
        {
            if (Environment.Is64BitProcess) { _dll_JSystem_Set_User_Level_x64(User_Level); } else { _dll_JSystem_Set_User_Level_x86(User_Level); }
        }
        public static void JSystem_Set_User_Name(string User_Name)
        {
            if (Environment.Is64BitProcess) { _dll_JSystem_Set_User_Name_x64(User_Name); } else { _dll_JSystem_Set_User_Name_x86(User_Name); }
        }
        /// <summary>
        /// Counterpart of JSystem_Hide_About_Dialog, with the same reply-equals-1 convention.
        /// </summary>
        public static bool JSystem_Show_About_Dialog()
        {
            if (Environment.Is64BitProcess) { return _dll_JSystem_Show_About_Dialog_x64() == 1; } else { return _dll_JSystem_Show_About_Dialog_x86() == 1; }
        }
    }
}
