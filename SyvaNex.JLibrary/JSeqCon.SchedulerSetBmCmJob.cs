/*
 * Provides static wrappers that each pass their arguments unchanged, and in the same order, to a
 * counterpart member with the same name plus an _x64 or _x86 suffix. Environment.Is64BitProcess
 * picks the counterpart on every call, so a 64-bit process only reaches the _x64 members and a
 * 32-bit process only the _x86 ones. Wrappers typed int or double return the counterpart's result
 * as is. Every wrapper typed bool turns the counterpart's integer result into true only when it
 * equals exactly 1. The file holds no fields and checks no call order, so any shared state or
 * required sequence lives in the counterparts.
 */
using System;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        /// <summary>
        /// Returns the counterpart's double unchanged for the wafer keyed by CM_Side and CM_Slot at
        /// position Flow_Counter. No index is range-checked here, so a negative or too-large value
        /// reaches the counterpart exactly as given, and whatever it returns for that case comes
        /// back to the caller.
        /// </summary>
        public static double JSCH_Get_Wafer_Flow_Module_OutTime(int CM_Side, int CM_Slot, int Flow_Counter)
        {
            // Environment.Is64BitProcess cannot change while the process runs, so every call from
            // one process takes the same branch. The test is repeated per call rather than cached,
            // which costs only a property read.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Wafer_Flow_Module_OutTime_x64(CM_Side, CM_Slot, Flow_Counter);
            }
            else
            {
                return _dll_JSCH_Get_Wafer_Flow_Module_OutTime_x86(CM_Side, CM_Slot, Flow_Counter);
            }
        }

        /// <summary>
        /// Uses the same three keys as the OutTime getter but reads the Side counterpart. The value
        /// arrives typed as double, so a caller that needs an int index must convert it, for
        /// example by casting 2.0 to 2, before using it as an index.
        /// </summary>
        public static double JSCH_Get_Wafer_Flow_Module_Side(int CM_Side, int CM_Slot, int Flow_Counter)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Wafer_Flow_Module_Side_x64(CM_Side, CM_Slot, Flow_Counter);
            }
            else
            {
                return _dll_JSCH_Get_Wafer_Flow_Module_Side_x86(CM_Side, CM_Slot, Flow_Counter);
            }
        }

        /// <summary>
        /// Same key triple and double return as the Side getter, forwarded to the Slot counterpart.
        /// Asking for the same CM_Side, CM_Slot and Flow_Counter in the Side, Slot and Type getters
        /// gives three separate counterpart calls, not one combined lookup.
        /// </summary>
        public static double JSCH_Get_Wafer_Flow_Module_Slot(int CM_Side, int CM_Slot, int Flow_Counter)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Wafer_Flow_Module_Slot_x64(CM_Side, CM_Slot, Flow_Counter);
            }
            else
            {
                return _dll_JSCH_Get_Wafer_Flow_Module_Slot_x86(CM_Side, CM_Slot, Flow_Counter);
            }
        }

        /// <summary>
        /// Returns the Type value for the given flow position as a double, unchanged. Nothing here
        /// checks that Flow_Counter is below any count, so the caller must keep it in range.
        /// </summary>
        public static double JSCH_Get_Wafer_Flow_Module_Type(int CM_Side, int CM_Slot, int Flow_Counter)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Wafer_Flow_Module_Type_x64(CM_Side, CM_Slot, Flow_Counter);
            }
            else
            {
                return _dll_JSCH_Get_Wafer_Flow_Module_Type_x86(CM_Side, CM_Slot, Flow_Counter);
            }
        }

        /// <summary>
        /// Takes only the CM_Side and CM_Slot pair, with no Flow_Counter, and returns the
        /// counterpart's int without mapping it to bool. Any sentinel the counterpart uses, such as
        /// a negative number, therefore stays visible to the caller.
        /// </summary>
        public static int JSCH_Get_Wafer_Target_Slot(int CM_Side, int CM_Slot)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Wafer_Target_Slot_x64(CM_Side, CM_Slot);
            }
            else
            {
                return _dll_JSCH_Get_Wafer_Target_Slot_x86(CM_Side, CM_Slot);
            }
        }

        /// <summary>
        /// Paired with the Target_Slot getter on the same two keys. This wrapper also passes its
        /// int result through untouched rather than testing it against 1.
        /// </summary>
        public static int JSCH_Get_Wafer_Target_Source(int CM_Side, int CM_Slot)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Wafer_Target_Source_x64(CM_Side, CM_Slot);
            }
            else
            {
                return _dll_JSCH_Get_Wafer_Target_Source_x86(CM_Side, CM_Slot);
            }
        }

        /// <summary>
        /// This is the first of the bool wrappers, and it calls the counterpart once per call. A
        /// counterpart result of 1 gives true, while 0, -1 or 2 all give false, so different non-1
        /// codes cannot be told apart by the caller.
        /// </summary>
        public static bool JSCH_Inc_Wafer_Cluster_Step(int CM_Side, int CM_Slot)
        {
            if (Environment.Is64BitProcess)
            {
                // The == 1 test, rather than != 0, means a result of 2 counts as false. The same
                // comparison is used in every bool wrapper in this class.
                return (_dll_JSCH_Inc_Wafer_Cluster_Step_x64(CM_Side, CM_Slot) == 1);
            }
            else
            {
                return (_dll_JSCH_Inc_Wafer_Cluster_Step_x86(CM_Side, CM_Slot) == 1);
            }
        }

        /// <summary>
        /// Calls the Flow_Counter counterpart for the same CM_Side and CM_Slot pair. Calling it
        /// twice makes two counterpart calls, and this wrapper does nothing to prevent or merge
        /// repeated calls.
        /// </summary>
        public static bool JSCH_Inc_Wafer_Flow_Counter(int CM_Side, int CM_Slot)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Inc_Wafer_Flow_Counter_x64(CM_Side, CM_Slot) == 1);
            }
            else
            {
                return (_dll_JSCH_Inc_Wafer_Flow_Counter_x86(CM_Side, CM_Slot) == 1);
            }
        }

        /// <summary>
        /// This is the only wrapper with no parameters. Its result is true only when the
        /// counterpart returns exactly 1, so a result of 0 or any other value reads as false.
        /// </summary>
        public static bool JSCH_IsValid()
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_IsValid_x64() == 1);
            }
            else
            {
                return (_dll_JSCH_IsValid_x86() == 1);
            }
        }

        /// <summary>
        /// Passes Run_Param straight through without trimming or checking it. The int result is
        /// returned raw, unlike the bool wrappers, so the caller sees whatever code the counterpart
        /// produces.
        /// </summary>
        public static int JSCH_RUN_F_EAP(string Run_Param)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_RUN_F_EAP_x64(Run_Param);
            }
            else
            {
                return _dll_JSCH_RUN_F_EAP_x86(Run_Param);
            }
        }

        /// <summary>
        /// Has the same shape as the EAP runner, with one string in and the raw int out. The two
        /// runners call different counterparts, and neither checks Run_Param here.
        /// </summary>
        public static int JSCH_RUN_F_SCHEDULER(string Run_Param)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_RUN_F_SCHEDULER_x64(Run_Param);
            }
            else
            {
                return _dll_JSCH_RUN_F_SCHEDULER_x86(Run_Param);
            }
        }

        /// <summary>
        /// Forwards BM_Side and the Enable flag as a bool, without converting it to an int. Returns
        /// true only for a counterpart result of 1; calling it with Enable false and getting 1 back
        /// still yields true.
        /// </summary>
        public static bool JSCH_Set_BM_Enable(int BM_Side, bool Enable)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Enable_x64(BM_Side, Enable) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Enable_x86(BM_Side, Enable) == 1);
            }
        }

        /// <summary>
        /// Has the same two-argument shape as the BM enable setter, but calls the End_Flag
        /// counterpart. A false return means the counterpart gave something other than 1; it does
        /// not say that the flag is still set.
        /// </summary>
        public static bool JSCH_Set_BM_End_Flag(int BM_Side, bool Enable)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_End_Flag_x64(BM_Side, Enable) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_End_Flag_x86(BM_Side, Enable) == 1);
            }
        }

        /// <summary>
        /// Takes two keys, BM_Side and CM_Side, plus the Value flag, and passes them in exactly
        /// that order. Swapping the two ints at the call site would compile, since both are int,
        /// but would address a different entry.
        /// </summary>
        public static bool JSCH_Set_BM_Job_Using(int BM_Side, int CM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Job_Using_x64(BM_Side, CM_Side, Value) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Job_Using_x86(BM_Side, CM_Side, Value) == 1);
            }
        }

        /// <summary>
        /// This is the first of three pick setters that share the BM_Side, TM_Side, TM_Finger, bool
        /// argument list. All three ints are passed unchecked, so a TM_Finger of -1 reaches the
        /// counterpart as -1.
        /// </summary>
        public static bool JSCH_Set_BM_Pick_Intlk(int BM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Pick_Intlk_x64(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Pick_Intlk_x86(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// Its parameter list matches the pick Intlk setter, and its bool parameter is also named
        /// Intlk. The wrapper forwards it to the Assist_In counterpart and gives true only for a
        /// result of 1.
        /// </summary>
        public static bool JSCH_Set_BM_Pick_Assist_In(int BM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Pick_Assist_In_x64(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Pick_Assist_In_x86(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// Mirrors the Assist_In setter but calls the Assist_Out counterpart. The two are
        /// independent calls, so setting one does not touch the other at this level.
        /// </summary>
        public static bool JSCH_Set_BM_Pick_Assist_Out(int BM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Pick_Assist_Out_x64(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Pick_Assist_Out_x86(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// Passes Priority as a plain int with no bounds applied, so for example 0, 99 and -5 all
        /// reach the counterpart as written.
        /// </summary>
        public static bool JSCH_Set_BM_Pick_Priority(int BM_Side, int Priority)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Pick_Priority_x64(BM_Side, Priority) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Pick_Priority_x86(BM_Side, Priority) == 1);
            }
        }

        /// <summary>
        /// This is the place-side twin of the BM pick Intlk setter, with the same four arguments in
        /// the same order. The only difference here is which counterpart is called.
        /// </summary>
        public static bool JSCH_Set_BM_Place_Intlk(int BM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Place_Intlk_x64(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Place_Intlk_x86(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// Has the place-side Assist_In argument list, identical to the pick-side one. A caller
        /// that needs both must call each setter separately.
        /// </summary>
        public static bool JSCH_Set_BM_Place_Assist_In(int BM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Place_Assist_In_x64(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Place_Assist_In_x86(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the place-side Assist_Out setter. It returns false whenever the counterpart
        /// reports anything but 1, including codes above 1.
        /// </summary>
        public static bool JSCH_Set_BM_Place_Assist_Out(int BM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Place_Assist_Out_x64(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Place_Assist_Out_x86(BM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the place-side priority setter, taking the same unbounded int as the pick
        /// priority setter but calling a separate counterpart.
        /// </summary>
        public static bool JSCH_Set_BM_Place_Priority(int BM_Side, int Priority)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Place_Priority_x64(BM_Side, Priority) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Place_Priority_x86(BM_Side, Priority) == 1);
            }
        }

        /// <summary>
        /// Forwards the BM_Side key and the Data flag. The result reports only whether the
        /// counterpart returned 1, not what the flag now holds.
        /// </summary>
        public static bool JSCH_Set_BM_Ready_Flag(int BM_Side, bool Data)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Ready_Flag_x64(BM_Side, Data) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Ready_Flag_x86(BM_Side, Data) == 1);
            }
        }

        /// <summary>
        /// Passes the Running flag through as given. Calling it twice with the same value makes two
        /// counterpart calls and returns each result on its own.
        /// </summary>
        public static bool JSCH_Set_BM_Running(int BM_Side, bool Running)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Running_x64(BM_Side, Running) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Running_x86(BM_Side, Running) == 1);
            }
        }

        /// <summary>
        /// Slot_Count is forwarded without a lower or upper limit, so a count of 0 or a negative
        /// count is passed on as is.
        /// </summary>
        public static bool JSCH_Set_BM_Slot_Count(int BM_Side, int Slot_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Slot_Count_x64(BM_Side, Slot_Count) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Slot_Count_x86(BM_Side, Slot_Count) == 1);
            }
        }

        /// <summary>
        /// Keys on BM_Side and BM_Slot and carries Inch as a third int. Any slot number, including
        /// one at or above a count set through the slot-count setter, is sent unchecked.
        /// </summary>
        public static bool JSCH_Set_BM_Slot_Inch(int BM_Side, int BM_Slot, int Inch)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Slot_Inch_x64(BM_Side, BM_Slot, Inch) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Slot_Inch_x86(BM_Side, BM_Slot, Inch) == 1);
            }
        }

        /// <summary>
        /// Takes BM_Side, TM_Side and a bool Value, forwarded in that order. This is the only BM
        /// setter here whose second key is a TM side rather than a CM side or a slot.
        /// </summary>
        public static bool JSCH_Set_BM_Wafer_Clear_ITS_TM(int BM_Side, int TM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Wafer_Clear_ITS_TM_x64(BM_Side, TM_Side, Value) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Wafer_Clear_ITS_TM_x86(BM_Side, TM_Side, Value) == 1);
            }
        }

        /// <summary>
        /// This is the first of three per-slot setters that share the BM_Side, BM_Slot, int
        /// argument list. Wafer_Number goes through as written, so 0 and negative numbers are not
        /// filtered out.
        /// </summary>
        public static bool JSCH_Set_BM_Wafer_Number(int BM_Side, int BM_Slot, int Wafer_Number)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Wafer_Number_x64(BM_Side, BM_Slot, Wafer_Number) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Wafer_Number_x86(BM_Side, BM_Slot, Wafer_Number) == 1);
            }
        }

        /// <summary>
        /// Shares the key pair of the Wafer_Number setter. Wafer_Result is an opaque int at this
        /// level, and any value is forwarded.
        /// </summary>
        public static bool JSCH_Set_BM_Wafer_Result(int BM_Side, int BM_Slot, int Wafer_Result)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Wafer_Result_x64(BM_Side, BM_Slot, Wafer_Result) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Wafer_Result_x86(BM_Side, BM_Slot, Wafer_Result) == 1);
            }
        }

        /// <summary>
        /// This is the last per-slot BM setter. Wafer_Source is sent unchanged, and true needs a
        /// counterpart result of exactly 1.
        /// </summary>
        public static bool JSCH_Set_BM_Wafer_Source(int BM_Side, int BM_Slot, int Wafer_Source)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_BM_Wafer_Source_x64(BM_Side, BM_Slot, Wafer_Source) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_BM_Wafer_Source_x86(BM_Side, BM_Slot, Wafer_Source) == 1);
            }
        }

        /// <summary>
        /// This is the CM counterpart of the BM enable setter, keyed by CM_Side. It uses the same
        /// rule: only a result of 1 maps to true.
        /// </summary>
        public static bool JSCH_Set_CM_Enable(int CM_Side, bool Enable)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Enable_x64(CM_Side, Enable) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Enable_x86(CM_Side, Enable) == 1);
            }
        }

        /// <summary>
        /// Forwards CM_Side and the Data flag to the CM End_Flag counterpart, with the same
        /// 1-means-true mapping as the BM version.
        /// </summary>
        public static bool JSCH_Set_CM_End_Flag(int CM_Side, bool Data)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_End_Flag_x64(CM_Side, Data) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_End_Flag_x86(CM_Side, Data) == 1);
            }
        }

        /// <summary>
        /// This is the first wrapper here with a double input. Time is passed without rounding or
        /// range checks, so 0.0, a negative value or NaN all reach the counterpart unchanged.
        /// </summary>
        public static bool JSCH_Set_CM_Last_Mapping_Time(int CM_Side, double Time)
        {
            if (Environment.Is64BitProcess)
            {
                // The double crosses to the counterpart as it is; this wrapper does not convert it
                // to another unit or type.
                return (_dll_JSCH_Set_CM_Last_Mapping_Time_x64(CM_Side, Time) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Last_Mapping_Time_x86(CM_Side, Time) == 1);
            }
        }

        /// <summary>
        /// Has the same CM_Side, double shape as the mapping-time setter but calls the Supply_Time
        /// counterpart. The two times are set by separate calls.
        /// </summary>
        public static bool JSCH_Set_CM_Last_Supply_Time(int CM_Side, double Time)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Last_Supply_Time_x64(CM_Side, Time) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Last_Supply_Time_x86(CM_Side, Time) == 1);
            }
        }

        /// <summary>
        /// This is the CM version of the pick Intlk setter. It has the same four-argument layout,
        /// with CM_Side taking the place of BM_Side in the first position.
        /// </summary>
        public static bool JSCH_Set_CM_Pick_Intlk(int CM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Pick_Intlk_x64(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Pick_Intlk_x86(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the CM pick Assist_In setter. Its bool argument is again named Intlk and is
        /// forwarded without change.
        /// </summary>
        public static bool JSCH_Set_CM_Pick_Assist_In(int CM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Pick_Assist_In_x64(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Pick_Assist_In_x86(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the CM pick Assist_Out setter. A counterpart result of 0 and one of -1 both come
        /// back as false.
        /// </summary>
        public static bool JSCH_Set_CM_Pick_Assist_Out(int CM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Pick_Assist_Out_x64(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Pick_Assist_Out_x86(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// Sends the CM pick Priority unbounded, in the same way as the BM and PM priority setters.
        /// </summary>
        public static bool JSCH_Set_CM_Pick_Priority(int CM_Side, int Priority)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Pick_Priority_x64(CM_Side, Priority) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Pick_Priority_x86(CM_Side, Priority) == 1);
            }
        }

        /// <summary>
        /// This is the CM place Intlk setter. Because TM_Side and TM_Finger are both int, passing
        /// them in the wrong order would not be caught at compile time.
        /// </summary>
        public static bool JSCH_Set_CM_Place_Intlk(int CM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Place_Intlk_x64(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Place_Intlk_x86(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the CM place Assist_In setter, a separate call from its pick-side twin.
        /// </summary>
        public static bool JSCH_Set_CM_Place_Assist_In(int CM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Place_Assist_In_x64(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Place_Assist_In_x86(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the CM place Assist_Out setter, which returns true only for a counterpart result
        /// of 1.
        /// </summary>
        public static bool JSCH_Set_CM_Place_Assist_Out(int CM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Place_Assist_Out_x64(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Place_Assist_Out_x86(CM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the CM place priority setter. The int is sent unchanged and is not compared with
        /// any pick priority.
        /// </summary>
        public static bool JSCH_Set_CM_Place_Priority(int CM_Side, int Priority)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Place_Priority_x64(CM_Side, Priority) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Place_Priority_x86(CM_Side, Priority) == 1);
            }
        }

        /// <summary>
        /// Forwards CM_Side and Data to the CM Ready_Flag counterpart, using the same single-call,
        /// 1-means-true pattern.
        /// </summary>
        public static bool JSCH_Set_CM_Ready_Flag(int CM_Side, bool Data)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Ready_Flag_x64(CM_Side, Data) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Ready_Flag_x86(CM_Side, Data) == 1);
            }
        }

        /// <summary>
        /// CM Slot_Count is passed without limits. A count of 25, for example, is sent as 25, and
        /// no slot index used elsewhere is checked against it here.
        /// </summary>
        public static bool JSCH_Set_CM_Slot_Count(int CM_Side, int Slot_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Slot_Count_x64(CM_Side, Slot_Count) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Slot_Count_x86(CM_Side, Slot_Count) == 1);
            }
        }

        /// <summary>
        /// Keys on CM_Side and CM_Slot and carries Inch, matching the BM slot-inch setter field for
        /// field.
        /// </summary>
        public static bool JSCH_Set_CM_Slot_Inch(int CM_Side, int CM_Slot, int Inch)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Slot_Inch_x64(CM_Side, CM_Slot, Inch) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Slot_Inch_x86(CM_Side, CM_Slot, Inch) == 1);
            }
        }

        /// <summary>
        /// Sets one slot's Wafer_Status by the CM_Side and CM_Slot pair. The status code is an int
        /// that this wrapper never inspects.
        /// </summary>
        public static bool JSCH_Set_CM_Wafer_Status(int CM_Side, int CM_Slot, int Wafer_Status)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Wafer_Status_x64(CM_Side, CM_Slot, Wafer_Status) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Wafer_Status_x86(CM_Side, CM_Slot, Wafer_Status) == 1);
            }
        }

        /// <summary>
        /// Takes only Wafer_Status, with no side or slot key. The counterpart alone decides how
        /// many entries the one call affects.
        /// </summary>
        public static bool JSCH_Set_CM_Wafer_Status_All(int Wafer_Status)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_CM_Wafer_Status_All_x64(Wafer_Status) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_CM_Wafer_Status_All_x86(Wafer_Status) == 1);
            }
        }

        /// <summary>
        /// This is the first of the Job setters keyed by CM_Side alone. END_SLOT is sent as an int
        /// with no check against the START_SLOT value.
        /// </summary>
        public static bool JSCH_Set_Job_END_SLOT(int CM_Side, int Value)
        {
            if (Environment.Is64BitProcess)
            {
                // If END_SLOT is set lower than START_SLOT, for example 3 and 10, both values
                // still reach the counterpart, because neither setter compares them.
                return (_dll_JSCH_Set_Job_END_SLOT_x64(CM_Side, Value) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_END_SLOT_x86(CM_Side, Value) == 1);
            }
        }

        /// <summary>
        /// Forwards IN_PATH as an opaque int. Any meaning attached to particular values is decided
        /// by the counterpart, not here.
        /// </summary>
        public static bool JSCH_Set_Job_IN_PATH(int CM_Side, int Value)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_IN_PATH_x64(CM_Side, Value) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_IN_PATH_x86(CM_Side, Value) == 1);
            }
        }

        /// <summary>
        /// LOOP_COUNT is passed without limits, so 0 or a negative count reaches the counterpart
        /// unchanged.
        /// </summary>
        public static bool JSCH_Set_Job_LOOP_COUNT(int CM_Side, int Value)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_LOOP_COUNT_x64(CM_Side, Value) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_LOOP_COUNT_x86(CM_Side, Value) == 1);
            }
        }

        /// <summary>
        /// This is one of the few wrappers that take a string. Job_Name is forwarded without length
        /// or content checks.
        /// </summary>
        public static bool JSCH_Set_Job_Name(int CM_Side, string Job_Name)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Name_x64(CM_Side, Job_Name) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Name_x86(CM_Side, Job_Name) == 1);
            }
        }

        /// <summary>
        /// This is the OUT_PATH setter. Its int parameter is named Data rather than Value, but it
        /// is forwarded the same way.
        /// </summary>
        public static bool JSCH_Set_Job_OUT_PATH(int CM_Side, int Data)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_OUT_PATH_x64(CM_Side, Data) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_OUT_PATH_x86(CM_Side, Data) == 1);
            }
        }

        /// <summary>
        /// Job_Recipe is passed as a string unchanged, and the result is true only when the
        /// counterpart returns 1.
        /// </summary>
        public static bool JSCH_Set_Job_Recipe(int CM_Side, string Job_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Recipe_x64(CM_Side, Job_Recipe) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Recipe_x86(CM_Side, Job_Recipe) == 1);
            }
        }

        /// <summary>
        /// Forwards the Running flag for the CM_Side key. It is a separate call from the BM and PM
        /// running or using setters.
        /// </summary>
        public static bool JSCH_Set_Job_Running(int CM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Running_x64(CM_Side, Value) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Running_x86(CM_Side, Value) == 1);
            }
        }

        /// <summary>
        /// START_SLOT is sent without checks. It pairs with END_SLOT only by convention, since
        /// nothing here links the two.
        /// </summary>
        public static bool JSCH_Set_Job_START_SLOT(int CM_Side, int Value)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_START_SLOT_x64(CM_Side, Value) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_START_SLOT_x86(CM_Side, Value) == 1);
            }
        }

        /// <summary>
        /// This is the first of ten Job signal setters, each taking CM_Side and a bool Signal. They
        /// share one pattern and differ only in which counterpart they call.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_Abort(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_Abort_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_Abort_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Forwards the Cancel signal. Setting Cancel does not clear or change the Abort or Pause
        /// signals at this level.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_Cancel(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_Cancel_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_Cancel_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Forwards the Continue signal, with true only for a counterpart result of exactly 1.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_Continue(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_Continue_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_Continue_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Forwards the End signal. Passing Signal false is forwarded as well, so the same setter
        /// can be used to clear it.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_End(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_End_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_End_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Forwards the Finish signal. Repeated calls with the same value each reach the
        /// counterpart.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_Finish(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_Finish_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_Finish_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Forwards the Pause signal. Nothing here stops Pause and Continue from both being true at
        /// once.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_Pause(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_Pause_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_Pause_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Forwards the Start signal. No earlier setter call is checked for or required by this
        /// wrapper.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_Start(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_Start_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_Start_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Forwards the FirstIn signal for the given CM_Side, following the same bool-in,
        /// 1-means-true pattern.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_FirstIn(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_FirstIn_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_FirstIn_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Forwards the LastIn signal. This setter is independent of the FirstIn setter.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_LastIn(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_LastIn_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_LastIn_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Forwards the Urgent signal, the last of the Job signal setters.
        /// </summary>
        public static bool JSCH_Set_Job_Signal_Urgent(int CM_Side, bool Signal)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Signal_Urgent_x64(CM_Side, Signal) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Signal_Urgent_x86(CM_Side, Signal) == 1);
            }
        }

        /// <summary>
        /// Using_Tag is an int that is forwarded unchanged for the CM_Side key.
        /// </summary>
        public static bool JSCH_Set_Job_Using_Tag(int CM_Side, int Value)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_Job_Using_Tag_x64(CM_Side, Value) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_Job_Using_Tag_x86(CM_Side, Value) == 1);
            }
        }

        /// <summary>
        /// This is the only setter with a string and no side key. Message is sent as is, and a
        /// false result means only that the counterpart did not return 1.
        /// </summary>
        public static bool JSCH_Set_MessageF(string Message)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_MessageF_x64(Message) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_MessageF_x86(Message) == 1);
            }
        }

        /// <summary>
        /// This is the PM version of the enable setter, keyed by PM_Side, with the same result rule
        /// as the BM and CM versions.
        /// </summary>
        public static bool JSCH_Set_PM_Enable(int PM_Side, bool Enable)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Enable_x64(PM_Side, Enable) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Enable_x86(PM_Side, Enable) == 1);
            }
        }

        /// <summary>
        /// Forwards PM_Side and Data to the PM End_Flag counterpart.
        /// </summary>
        public static bool JSCH_Set_PM_End_Flag(int PM_Side, bool Data)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_End_Flag_x64(PM_Side, Data) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_End_Flag_x86(PM_Side, Data) == 1);
            }
        }

        /// <summary>
        /// Takes PM_Side, CM_Side and Value in that order, the same as the BM Job_Using setter. The
        /// two int keys can be swapped at the call site without a compile error.
        /// </summary>
        public static bool JSCH_Set_PM_Job_Using(int PM_Side, int CM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Job_Using_x64(PM_Side, CM_Side, Value) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Job_Using_x86(PM_Side, CM_Side, Value) == 1);
            }
        }

        /// <summary>
        /// This is the PM pick Intlk setter, with the same four-argument layout as its BM and CM
        /// twins.
        /// </summary>
        public static bool JSCH_Set_PM_Pick_Intlk(int PM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Pick_Intlk_x64(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Pick_Intlk_x86(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the PM pick Assist_In setter, forwarded unchanged.
        /// </summary>
        public static bool JSCH_Set_PM_Pick_Assist_In(int PM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Pick_Assist_In_x64(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Pick_Assist_In_x86(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the PM pick Assist_Out setter; any counterpart result other than 1 comes back as
        /// false.
        /// </summary>
        public static bool JSCH_Set_PM_Pick_Assist_Out(int PM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Pick_Assist_Out_x64(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Pick_Assist_Out_x86(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// PM pick Priority is sent as an unbounded int.
        /// </summary>
        public static bool JSCH_Set_PM_Pick_Priority(int PM_Side, int Priority)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Pick_Priority_x64(PM_Side, Priority) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Pick_Priority_x86(PM_Side, Priority) == 1);
            }
        }

        /// <summary>
        /// This is the PM place Intlk setter, a separate call from the PM pick Intlk setter.
        /// </summary>
        public static bool JSCH_Set_PM_Place_Intlk(int PM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Place_Intlk_x64(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Place_Intlk_x86(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the PM place Assist_In setter, forwarded in the same way as the BM and CM
        /// versions.
        /// </summary>
        public static bool JSCH_Set_PM_Place_Assist_In(int PM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Place_Assist_In_x64(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Place_Assist_In_x86(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// This is the PM place Assist_Out setter.
        /// </summary>
        public static bool JSCH_Set_PM_Place_Assist_Out(int PM_Side, int TM_Side, int TM_Finger, bool Intlk)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Place_Assist_Out_x64(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Place_Assist_Out_x86(PM_Side, TM_Side, TM_Finger, Intlk) == 1);
            }
        }

        /// <summary>
        /// The PM place priority setter is the last wrapper in the file. It sends Priority
        /// unchanged and returns true only when the counterpart gives 1.
        /// </summary>
        public static bool JSCH_Set_PM_Place_Priority(int PM_Side, int Priority)
        {
            if (Environment.Is64BitProcess)
            {
                return (_dll_JSCH_Set_PM_Place_Priority_x64(PM_Side, Priority) == 1);
            }
            else
            {
                return (_dll_JSCH_Set_PM_Place_Priority_x86(PM_Side, Priority) == 1);
            }
        }
    }
}
