/*
 * Forwards setter calls on JSeqCon to one of two external entry points, chosen by process bitness,
 * and turns their numeric result into a bool. Every method reads Environment.Is64BitProcess on
 * each call. It passes its arguments unchanged and in the same order to the matching _x64 or _x86
 * counterpart, and returns true only when that counterpart returns exactly 1. No argument is
 * checked or changed here, so any range rules for sides, slots, fingers, times or counts belong to
 * the called entry points. The methods share no state in this class part and, as far as this code
 * shows, can be called in any order.
 */
using System;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        /// <summary>
        /// Sends PM_Side and the bool Value to the counterpart that matches the process bitness. A
        /// result of 1 gives true, while 0, -1 or 2 all give false.
        /// </summary>
        public static bool JSCH_Set_PM_Prior_Pick(int PM_Side, bool Value)
        {
            // The choice is made per call rather than cached, so a 32-bit process always reaches
            // the _x86 entry and a 64-bit process the _x64 entry.
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Prior_Pick_x64(PM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_PM_Prior_Pick_x86(PM_Side, Value) == 1;
        }

        /// <summary>
        /// Passes the double Time through untouched, with no unit conversion or rounding here, so
        /// callers must already supply the value in the unit the counterpart expects.
        /// </summary>
        public static bool JSCH_Set_PM_Process_End_Time(int PM_Side, double Time)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Process_End_Time_x64(PM_Side, Time) == 1;
            else
                return _dll_JSCH_Set_PM_Process_End_Time_x86(PM_Side, Time) == 1;
        }

        /// <summary>
        /// Uses the same forwarding shape as the end-time setter: the side first, then the double,
        /// and a result of 1 becomes true.
        /// </summary>
        public static bool JSCH_Set_PM_Process_Timer(int PM_Side, double Time)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Process_Timer_x64(PM_Side, Time) == 1;
            else
                return _dll_JSCH_Set_PM_Process_Timer_x86(PM_Side, Time) == 1;
        }

        /// <summary>
        /// Value is forwarded as an int without a range check, so a negative or zero count reaches
        /// the counterpart as given.
        /// </summary>
        public static bool JSCH_Set_PM_Process_Loop_Count(int PM_Side, int Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Process_Loop_Count_x64(PM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_PM_Process_Loop_Count_x86(PM_Side, Value) == 1;
        }

        /// <summary>
        /// PM_Recipe goes to the counterpart unchanged. No null or empty check is made at this
        /// layer, so the counterpart alone decides whether such a recipe is accepted.
        /// </summary>
        public static bool JSCH_Set_PM_Process_Recipe(int PM_Side, string PM_Recipe)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Process_Recipe_x64(PM_Side, PM_Recipe) == 1;
            else
                return _dll_JSCH_Set_PM_Process_Recipe_x86(PM_Side, PM_Recipe) == 1;
        }

        /// <summary>
        /// Another double setter keyed by PM_Side. Only an exact return of 1 counts as success, so
        /// a caller that needs the failure reason cannot get it from this bool.
        /// </summary>
        public static bool JSCH_Set_PM_Process_Remain_Time(int PM_Side, double Time)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Process_Remain_Time_x64(PM_Side, Time) == 1;
            else
                return _dll_JSCH_Set_PM_Process_Remain_Time_x86(PM_Side, Time) == 1;
        }

        /// <summary>
        /// Forwards the double Time for PM_Side. A caller that sets both start and end times makes
        /// two independent calls, and this code does not compare them.
        /// </summary>
        public static bool JSCH_Set_PM_Process_Start_Time(int PM_Side, double Time)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Process_Start_Time_x64(PM_Side, Time) == 1;
            else
                return _dll_JSCH_Set_PM_Process_Start_Time_x86(PM_Side, Time) == 1;
        }

        /// <summary>
        /// Value is an int count sent without validation. A result of 1 gives true and any other
        /// number gives false.
        /// </summary>
        public static bool JSCH_Set_PM_Process_Wafer_Count(int PM_Side, int Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Process_Wafer_Count_x64(PM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_PM_Process_Wafer_Count_x86(PM_Side, Value) == 1;
        }

        /// <summary>
        /// Forwards the bool Data as it is. Setting true and then false makes two separate calls,
        /// each with its own success result.
        /// </summary>
        public static bool JSCH_Set_PM_Ready_Flag(int PM_Side, bool Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Ready_Flag_x64(PM_Side, Data) == 1;
            else
                return _dll_JSCH_Set_PM_Ready_Flag_x86(PM_Side, Data) == 1;
        }

        /// <summary>
        /// Takes two indices, PM_Side and then CM_Side, and passes them in that order. Swapping
        /// them at the call site would address a different pair without any error here.
        /// </summary>
        public static bool JSCH_Set_PM_Run_Intlk_CM(int PM_Side, int CM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Run_Intlk_CM_x64(PM_Side, CM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_PM_Run_Intlk_CM_x86(PM_Side, CM_Side, Value) == 1;
        }

        /// <summary>
        /// Sends the Running bool for PM_Side. This wrapper keeps no copy of the flag, so it cannot
        /// report the current state.
        /// </summary>
        public static bool JSCH_Set_PM_Running(int PM_Side, bool Running)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Running_x64(PM_Side, Running) == 1;
            else
                return _dll_JSCH_Set_PM_Running_x86(PM_Side, Running) == 1;
        }

        /// <summary>
        /// Slot_Count is forwarded as an int. Any relation between it and the PM_Slot values used
        /// by other setters is left to the counterpart.
        /// </summary>
        public static bool JSCH_Set_PM_Slot_Count(int PM_Side, int Slot_Count)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Slot_Count_x64(PM_Side, Slot_Count) == 1;
            else
                return _dll_JSCH_Set_PM_Slot_Count_x86(PM_Side, Slot_Count) == 1;
        }

        /// <summary>
        /// Argument order is PM_Side, PM_Slot, Inch. For example, (1, 3, 12) reaches the
        /// counterpart as exactly those three ints.
        /// </summary>
        public static bool JSCH_Set_PM_Slot_Inch(int PM_Side, int PM_Slot, int Inch)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Slot_Inch_x64(PM_Side, PM_Slot, Inch) == 1;
            else
                return _dll_JSCH_Set_PM_Slot_Inch_x86(PM_Side, PM_Slot, Inch) == 1;
        }

        /// <summary>
        /// Forwards a bool flag for PM_Side under the same rule as the other flag setters: only 1
        /// maps to true.
        /// </summary>
        public static bool JSCH_Set_PM_Wafer_Clear_Clean(int PM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Wafer_Clear_Clean_x64(PM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_PM_Wafer_Clear_Clean_x86(PM_Side, Value) == 1;
        }

        /// <summary>
        /// Value is passed through as given. Calling it twice with the same value simply makes two
        /// identical calls, and the wrapper does nothing to skip a duplicate.
        /// </summary>
        public static bool JSCH_Set_PM_Skip_Process(int PM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Skip_Process_x64(PM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_PM_Skip_Process_x86(PM_Side, Value) == 1;
        }

        /// <summary>
        /// Takes PM_Side, then TM_Side, then the bool. This is one of the few PM setters that also
        /// carries a TM index.
        /// </summary>
        public static bool JSCH_Set_PM_Wafer_Clear_ITS_TM(int PM_Side, int TM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Wafer_Clear_ITS_TM_x64(PM_Side, TM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_PM_Wafer_Clear_ITS_TM_x86(PM_Side, TM_Side, Value) == 1;
        }

        /// <summary>
        /// Addresses a single slot by PM_Side and PM_Slot, then supplies the Wafer_Number int. No
        /// check here links the slot to Slot_Count.
        /// </summary>
        public static bool JSCH_Set_PM_Wafer_Number(int PM_Side, int PM_Slot, int Wafer_Number)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Wafer_Number_x64(PM_Side, PM_Slot, Wafer_Number) == 1;
            else
                return _dll_JSCH_Set_PM_Wafer_Number_x86(PM_Side, PM_Slot, Wafer_Number) == 1;
        }

        /// <summary>
        /// Uses the same slot addressing as the wafer-number setter, with Wafer_Result as the third
        /// int, forwarded unchanged.
        /// </summary>
        public static bool JSCH_Set_PM_Wafer_Result(int PM_Side, int PM_Slot, int Wafer_Result)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Wafer_Result_x64(PM_Side, PM_Slot, Wafer_Result) == 1;
            else
                return _dll_JSCH_Set_PM_Wafer_Result_x86(PM_Side, PM_Slot, Wafer_Result) == 1;
        }

        /// <summary>
        /// Wafer_Source is the third int after side and slot. Together with the number and result
        /// setters, one slot's data takes three separate calls.
        /// </summary>
        public static bool JSCH_Set_PM_Wafer_Source(int PM_Side, int PM_Slot, int Wafer_Source)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_PM_Wafer_Source_x64(PM_Side, PM_Slot, Wafer_Source) == 1;
            else
                return _dll_JSCH_Set_PM_Wafer_Source_x86(PM_Side, PM_Slot, Wafer_Source) == 1;
        }

        /// <summary>
        /// Keyed by Ch_Type and Ch_Side rather than a fixed module kind, so one method covers
        /// several module types. Value is the int priority.
        /// </summary>
        public static bool JSCH_Set_Pick_Priority(int Ch_Type, int Ch_Side, int Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_Pick_Priority_x64(Ch_Type, Ch_Side, Value) == 1;
            else
                return _dll_JSCH_Set_Pick_Priority_x86(Ch_Type, Ch_Side, Value) == 1;
        }

        /// <summary>
        /// Same pair of keys as the pick-priority setter, forwarded in the same order to the
        /// place-priority counterpart.
        /// </summary>
        public static bool JSCH_Set_Place_Priority(int Ch_Type, int Ch_Side, int Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_Place_Priority_x64(Ch_Type, Ch_Side, Value) == 1;
            else
                return _dll_JSCH_Set_Place_Priority_x86(Ch_Type, Ch_Side, Value) == 1;
        }

        /// <summary>
        /// Takes four arguments, BM_Side, TM_Side, TM_Finger and the double Extend. Only the
        /// finger-specific RbtAni setters carry a TM_Finger index.
        /// </summary>
        public static bool JSCH_Set_RbtAni_BM_Extend(int BM_Side, int TM_Side, int TM_Finger, double Extend)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_BM_Extend_x64(BM_Side, TM_Side, TM_Finger, Extend) == 1;
            else
                return _dll_JSCH_Set_RbtAni_BM_Extend_x86(BM_Side, TM_Side, TM_Finger, Extend) == 1;
        }

        /// <summary>
        /// Keyed by BM_Side and TM_Side with no finger index, so MoveX applies to the pair as a
        /// whole.
        /// </summary>
        public static bool JSCH_Set_RbtAni_BM_MoveX(int BM_Side, int TM_Side, double MoveX)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_BM_MoveX_x64(BM_Side, TM_Side, MoveX) == 1;
            else
                return _dll_JSCH_Set_RbtAni_BM_MoveX_x86(BM_Side, TM_Side, MoveX) == 1;
        }

        /// <summary>
        /// Has the same shape as the BM MoveX setter, with the MoveY double forwarded unchanged.
        /// </summary>
        public static bool JSCH_Set_RbtAni_BM_MoveY(int BM_Side, int TM_Side, double MoveY)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_BM_MoveY_x64(BM_Side, TM_Side, MoveY) == 1;
            else
                return _dll_JSCH_Set_RbtAni_BM_MoveY_x86(BM_Side, TM_Side, MoveY) == 1;
        }

        /// <summary>
        /// The Rotate double is passed as given. No normalisation is done here, so a value such as
        /// 370 reaches the counterpart as 370.
        /// </summary>
        public static bool JSCH_Set_RbtAni_BM_Rotate(int BM_Side, int TM_Side, double Rotate)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_BM_Rotate_x64(BM_Side, TM_Side, Rotate) == 1;
            else
                return _dll_JSCH_Set_RbtAni_BM_Rotate_x86(BM_Side, TM_Side, Rotate) == 1;
        }

        /// <summary>
        /// Mirrors the BM Extend setter with CM_Side as the first index, followed by TM_Side,
        /// TM_Finger and Extend.
        /// </summary>
        public static bool JSCH_Set_RbtAni_CM_Extend(int CM_Side, int TM_Side, int TM_Finger, double Extend)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_CM_Extend_x64(CM_Side, TM_Side, TM_Finger, Extend) == 1;
            else
                return _dll_JSCH_Set_RbtAni_CM_Extend_x86(CM_Side, TM_Side, TM_Finger, Extend) == 1;
        }

        /// <summary>
        /// Same two-index form as the BM MoveX setter, with CM_Side in place of BM_Side.
        /// </summary>
        public static bool JSCH_Set_RbtAni_CM_MoveX(int CM_Side, int TM_Side, double MoveX)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_CM_MoveX_x64(CM_Side, TM_Side, MoveX) == 1;
            else
                return _dll_JSCH_Set_RbtAni_CM_MoveX_x86(CM_Side, TM_Side, MoveX) == 1;
        }

        /// <summary>
        /// Forwards CM_Side, TM_Side and the MoveY double in that order.
        /// </summary>
        public static bool JSCH_Set_RbtAni_CM_MoveY(int CM_Side, int TM_Side, double MoveY)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_CM_MoveY_x64(CM_Side, TM_Side, MoveY) == 1;
            else
                return _dll_JSCH_Set_RbtAni_CM_MoveY_x86(CM_Side, TM_Side, MoveY) == 1;
        }

        /// <summary>
        /// The CM counterpart of the BM rotate setter; the double goes through without rounding.
        /// </summary>
        public static bool JSCH_Set_RbtAni_CM_Rotate(int CM_Side, int TM_Side, double Rotate)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_CM_Rotate_x64(CM_Side, TM_Side, Rotate) == 1;
            else
                return _dll_JSCH_Set_RbtAni_CM_Rotate_x86(CM_Side, TM_Side, Rotate) == 1;
        }

        /// <summary>
        /// Carries only TM_Side and TM_Finger, with no target module index, unlike the BM, CM and
        /// PM Extend setters.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Extend(int TM_Side, int TM_Finger, double Extend)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Extend_x64(TM_Side, TM_Finger, Extend) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Extend_x86(TM_Side, TM_Finger, Extend) == 1;
        }

        /// <summary>
        /// Same arguments as the plain Extend setter but routed to the Hom counterpart, so the two
        /// values are set through separate calls.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Hom_Extend(int TM_Side, int TM_Finger, double Extend)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Hom_Extend_x64(TM_Side, TM_Finger, Extend) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Hom_Extend_x86(TM_Side, TM_Finger, Extend) == 1;
        }

        /// <summary>
        /// Takes TM_Side and one double. It has no finger index, like the other MoveX setters.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Hom_MoveX(int TM_Side, double MoveX)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Hom_MoveX_x64(TM_Side, MoveX) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Hom_MoveX_x86(TM_Side, MoveX) == 1;
        }

        /// <summary>
        /// A single-index MoveY setter for the Hom group, forwarded to the bitness-matched entry.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Hom_MoveY(int TM_Side, double MoveY)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Hom_MoveY_x64(TM_Side, MoveY) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Hom_MoveY_x86(TM_Side, MoveY) == 1;
        }

        /// <summary>
        /// Forwards the Hom Rotate double for TM_Side unchanged.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Hom_Rotate(int TM_Side, double Rotate)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Hom_Rotate_x64(TM_Side, Rotate) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Hom_Rotate_x86(TM_Side, Rotate) == 1;
        }

        /// <summary>
        /// The Map group is keyed by CM_Side and TM_Finger with no TM_Side argument, which sets it
        /// apart from the CM Extend setter.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Map_Extend(int CM_Side, int TM_Finger, double Extend)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Map_Extend_x64(CM_Side, TM_Finger, Extend) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Map_Extend_x86(CM_Side, TM_Finger, Extend) == 1;
        }

        /// <summary>
        /// Takes CM_Side and MoveX only, so every call for one CM_Side addresses the same target.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Map_MoveX(int CM_Side, double MoveX)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Map_MoveX_x64(CM_Side, MoveX) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Map_MoveX_x86(CM_Side, MoveX) == 1;
        }

        /// <summary>
        /// Mirrors the Map MoveX setter for the Y value.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Map_MoveY(int CM_Side, double MoveY)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Map_MoveY_x64(CM_Side, MoveY) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Map_MoveY_x86(CM_Side, MoveY) == 1;
        }

        /// <summary>
        /// Forwards the Map Rotate double for CM_Side. A result other than 1 yields false.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Map_Rotate(int CM_Side, double Rotate)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Map_Rotate_x64(CM_Side, Rotate) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Map_Rotate_x86(CM_Side, Rotate) == 1;
        }

        /// <summary>
        /// Like the Hom MoveX setter but routed to the plain RbtAni counterpart, with TM_Side
        /// first.
        /// </summary>
        public static bool JSCH_Set_RbtAni_MoveX(int TM_Side, double MoveX)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_MoveX_x64(TM_Side, MoveX) == 1;
            else
                return _dll_JSCH_Set_RbtAni_MoveX_x86(TM_Side, MoveX) == 1;
        }

        /// <summary>
        /// Forwards TM_Side and MoveY to the plain RbtAni counterpart.
        /// </summary>
        public static bool JSCH_Set_RbtAni_MoveY(int TM_Side, double MoveY)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_MoveY_x64(TM_Side, MoveY) == 1;
            else
                return _dll_JSCH_Set_RbtAni_MoveY_x86(TM_Side, MoveY) == 1;
        }

        /// <summary>
        /// Takes PM_Side, TM_Side, TM_Finger and Extend, following the same four-argument pattern
        /// as the BM and CM Extend setters.
        /// </summary>
        public static bool JSCH_Set_RbtAni_PM_Extend(int PM_Side, int TM_Side, int TM_Finger, double Extend)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_PM_Extend_x64(PM_Side, TM_Side, TM_Finger, Extend) == 1;
            else
                return _dll_JSCH_Set_RbtAni_PM_Extend_x86(PM_Side, TM_Side, TM_Finger, Extend) == 1;
        }

        /// <summary>
        /// A two-index MoveX setter for the PM group, in the order PM_Side then TM_Side.
        /// </summary>
        public static bool JSCH_Set_RbtAni_PM_MoveX(int PM_Side, int TM_Side, double MoveX)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_PM_MoveX_x64(PM_Side, TM_Side, MoveX) == 1;
            else
                return _dll_JSCH_Set_RbtAni_PM_MoveX_x86(PM_Side, TM_Side, MoveX) == 1;
        }

        /// <summary>
        /// Forwards PM_Side, TM_Side and MoveY unchanged.
        /// </summary>
        public static bool JSCH_Set_RbtAni_PM_MoveY(int PM_Side, int TM_Side, double MoveY)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_PM_MoveY_x64(PM_Side, TM_Side, MoveY) == 1;
            else
                return _dll_JSCH_Set_RbtAni_PM_MoveY_x86(PM_Side, TM_Side, MoveY) == 1;
        }

        /// <summary>
        /// The PM counterpart of the other two-index rotate setters.
        /// </summary>
        public static bool JSCH_Set_RbtAni_PM_Rotate(int PM_Side, int TM_Side, double Rotate)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_PM_Rotate_x64(PM_Side, TM_Side, Rotate) == 1;
            else
                return _dll_JSCH_Set_RbtAni_PM_Rotate_x86(PM_Side, TM_Side, Rotate) == 1;
        }

        /// <summary>
        /// A single-index rotate setter. It has no Rotate partner for a finger, since rotate calls
        /// never take TM_Finger.
        /// </summary>
        public static bool JSCH_Set_RbtAni_Rotate(int TM_Side, double Rotate)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_RbtAni_Rotate_x64(TM_Side, Rotate) == 1;
            else
                return _dll_JSCH_Set_RbtAni_Rotate_x86(TM_Side, Rotate) == 1;
        }

        /// <summary>
        /// Enable is forwarded as a bool for TM_Side. Whether disabling affects other TM settings
        /// is decided by the counterpart.
        /// </summary>
        public static bool JSCH_Set_TM_Enable(int TM_Side, bool Enable)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Enable_x64(TM_Side, Enable) == 1;
            else
                return _dll_JSCH_Set_TM_Enable_x86(TM_Side, Enable) == 1;
        }

        /// <summary>
        /// Forwards the Data flag for TM_Side. A return of 1 is the only success value.
        /// </summary>
        public static bool JSCH_Set_TM_End_Flag(int TM_Side, bool Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_End_Flag_x64(TM_Side, Data) == 1;
            else
                return _dll_JSCH_Set_TM_End_Flag_x86(TM_Side, Data) == 1;
        }

        /// <summary>
        /// Finger_Count is an int sent without a range check, so 0 or a negative count reaches the
        /// counterpart unchanged.
        /// </summary>
        public static bool JSCH_Set_TM_Finger_Count(int TM_Side, int Finger_Count)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Finger_Count_x64(TM_Side, Finger_Count) == 1;
            else
                return _dll_JSCH_Set_TM_Finger_Count_x86(TM_Side, Finger_Count) == 1;
        }

        /// <summary>
        /// Addressed by TM_Side and TM_Finger. This wrapper does not compare TM_Finger against the
        /// count set through the finger-count setter.
        /// </summary>
        public static bool JSCH_Set_TM_Finger_Enable(int TM_Side, int TM_Finger, bool Enable)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Finger_Enable_x64(TM_Side, TM_Finger, Enable) == 1;
            else
                return _dll_JSCH_Set_TM_Finger_Enable_x86(TM_Side, TM_Finger, Enable) == 1;
        }

        /// <summary>
        /// Takes TM_Side, TM_Finger and the int Inch, in the same slot-style order as the PM_Slot
        /// Inch setter.
        /// </summary>
        public static bool JSCH_Set_TM_Finger_Inch(int TM_Side, int TM_Finger, int Inch)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Finger_Inch_x64(TM_Side, TM_Finger, Inch) == 1;
            else
                return _dll_JSCH_Set_TM_Finger_Inch_x86(TM_Side, TM_Finger, Inch) == 1;
        }

        /// <summary>
        /// Forwards TM_Side, CM_Side and the bool Value for that pair.
        /// </summary>
        public static bool JSCH_Set_TM_Job_Using(int TM_Side, int CM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Job_Using_x64(TM_Side, CM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_TM_Job_Using_x86(TM_Side, CM_Side, Value) == 1;
        }

        /// <summary>
        /// Sets the side half of a TM's last-module record. The type half needs a separate call,
        /// and this code does not keep the two calls together.
        /// </summary>
        public static bool JSCH_Set_TM_Last_Module_Side(int TM_Side, int Ch_Side)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Last_Module_Side_x64(TM_Side, Ch_Side) == 1;
            else
                return _dll_JSCH_Set_TM_Last_Module_Side_x86(TM_Side, Ch_Side) == 1;
        }

        /// <summary>
        /// The type half of the pair above. Callers that need both values set together must make
        /// both calls and check both results.
        /// </summary>
        public static bool JSCH_Set_TM_Last_Module_Type(int TM_Side, int Ch_Type)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Last_Module_Type_x64(TM_Side, Ch_Type) == 1;
            else
                return _dll_JSCH_Set_TM_Last_Module_Type_x86(TM_Side, Ch_Type) == 1;
        }

        /// <summary>
        /// The side half of the last-pick record, forwarded as TM_Side and Ch_Side.
        /// </summary>
        public static bool JSCH_Set_TM_Last_Pick_Module_Side(int TM_Side, int Ch_Side)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Last_Pick_Module_Side_x64(TM_Side, Ch_Side) == 1;
            else
                return _dll_JSCH_Set_TM_Last_Pick_Module_Side_x86(TM_Side, Ch_Side) == 1;
        }

        /// <summary>
        /// The type half of the last-pick record, passed as an int Ch_Type.
        /// </summary>
        public static bool JSCH_Set_TM_Last_Pick_Module_Type(int TM_Side, int Ch_Type)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Last_Pick_Module_Type_x64(TM_Side, Ch_Type) == 1;
            else
                return _dll_JSCH_Set_TM_Last_Pick_Module_Type_x86(TM_Side, Ch_Type) == 1;
        }

        /// <summary>
        /// The side half of the last-place record, forwarded with the same argument order.
        /// </summary>
        public static bool JSCH_Set_TM_Last_Place_Module_Side(int TM_Side, int Ch_Side)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Last_Place_Module_Side_x64(TM_Side, Ch_Side) == 1;
            else
                return _dll_JSCH_Set_TM_Last_Place_Module_Side_x86(TM_Side, Ch_Side) == 1;
        }

        /// <summary>
        /// The type half of the last-place record, forwarded unchanged.
        /// </summary>
        public static bool JSCH_Set_TM_Last_Place_Module_Type(int TM_Side, int Ch_Type)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Last_Place_Module_Type_x64(TM_Side, Ch_Type) == 1;
            else
                return _dll_JSCH_Set_TM_Last_Place_Module_Type_x86(TM_Side, Ch_Type) == 1;
        }

        /// <summary>
        /// Adds or clears one BM_Side in the pick group of a TM through the bool Value. Each member
        /// needs its own call.
        /// </summary>
        public static bool JSCH_Set_TM_PickGroup_BM(int TM_Side, int BM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_PickGroup_BM_x64(TM_Side, BM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_TM_PickGroup_BM_x86(TM_Side, BM_Side, Value) == 1;
        }

        /// <summary>
        /// Same membership pattern as the BM pick-group setter, keyed by CM_Side.
        /// </summary>
        public static bool JSCH_Set_TM_PickGroup_CM(int TM_Side, int CM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_PickGroup_CM_x64(TM_Side, CM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_TM_PickGroup_CM_x86(TM_Side, CM_Side, Value) == 1;
        }

        /// <summary>
        /// Same membership pattern, keyed by PM_Side. Setting the same membership twice is not
        /// filtered here.
        /// </summary>
        public static bool JSCH_Set_TM_PickGroup_PM(int TM_Side, int PM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_PickGroup_PM_x64(TM_Side, PM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_TM_PickGroup_PM_x86(TM_Side, PM_Side, Value) == 1;
        }

        /// <summary>
        /// A TM-level pick priority int, separate from the per-module pick-priority setter that
        /// takes Ch_Type and Ch_Side.
        /// </summary>
        public static bool JSCH_Set_TM_Pick_Priority(int TM_Side, int Priority)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Pick_Priority_x64(TM_Side, Priority) == 1;
            else
                return _dll_JSCH_Set_TM_Pick_Priority_x86(TM_Side, Priority) == 1;
        }

        /// <summary>
        /// Place-group membership for one BM_Side, mirroring the pick-group BM setter.
        /// </summary>
        public static bool JSCH_Set_TM_PlaceGroup_BM(int TM_Side, int BM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_PlaceGroup_BM_x64(TM_Side, BM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_TM_PlaceGroup_BM_x86(TM_Side, BM_Side, Value) == 1;
        }

        /// <summary>
        /// Place-group membership for one CM_Side, forwarded with TM_Side first.
        /// </summary>
        public static bool JSCH_Set_TM_PlaceGroup_CM(int TM_Side, int CM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_PlaceGroup_CM_x64(TM_Side, CM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_TM_PlaceGroup_CM_x86(TM_Side, CM_Side, Value) == 1;
        }

        /// <summary>
        /// Place-group membership for one PM_Side. Pick and place groups are set through separate
        /// calls.
        /// </summary>
        public static bool JSCH_Set_TM_PlaceGroup_PM(int TM_Side, int PM_Side, bool Value)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_PlaceGroup_PM_x64(TM_Side, PM_Side, Value) == 1;
            else
                return _dll_JSCH_Set_TM_PlaceGroup_PM_x86(TM_Side, PM_Side, Value) == 1;
        }

        /// <summary>
        /// A TM-level place priority int, forwarded like the TM pick priority.
        /// </summary>
        public static bool JSCH_Set_TM_Place_Priority(int TM_Side, int Priority)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Place_Priority_x64(TM_Side, Priority) == 1;
            else
                return _dll_JSCH_Set_TM_Place_Priority_x86(TM_Side, Priority) == 1;
        }

        /// <summary>
        /// Forwards the Data flag for TM_Side, in the same form as the PM ready-flag setter.
        /// </summary>
        public static bool JSCH_Set_TM_Ready_Flag(int TM_Side, bool Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Ready_Flag_x64(TM_Side, Data) == 1;
            else
                return _dll_JSCH_Set_TM_Ready_Flag_x86(TM_Side, Data) == 1;
        }

        /// <summary>
        /// Sends the Running bool for TM_Side. No local copy of it is kept.
        /// </summary>
        public static bool JSCH_Set_TM_Running(int TM_Side, bool Running)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Running_x64(TM_Side, Running) == 1;
            else
                return _dll_JSCH_Set_TM_Running_x86(TM_Side, Running) == 1;
        }

        /// <summary>
        /// Addresses a finger by TM_Side and TM_Finger, then supplies Wafer_Number, in the same
        /// order as the PM slot setters.
        /// </summary>
        public static bool JSCH_Set_TM_Wafer_Number(int TM_Side, int TM_Finger, int Wafer_Number)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Wafer_Number_x64(TM_Side, TM_Finger, Wafer_Number) == 1;
            else
                return _dll_JSCH_Set_TM_Wafer_Number_x86(TM_Side, TM_Finger, Wafer_Number) == 1;
        }

        /// <summary>
        /// The finger-level result setter; the third int is forwarded as given.
        /// </summary>
        public static bool JSCH_Set_TM_Wafer_Result(int TM_Side, int TM_Finger, int Wafer_Result)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Wafer_Result_x64(TM_Side, TM_Finger, Wafer_Result) == 1;
            else
                return _dll_JSCH_Set_TM_Wafer_Result_x86(TM_Side, TM_Finger, Wafer_Result) == 1;
        }

        /// <summary>
        /// The finger-level source setter, the last of the three per-finger wafer values.
        /// </summary>
        public static bool JSCH_Set_TM_Wafer_Source(int TM_Side, int TM_Finger, int Wafer_Source)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_TM_Wafer_Source_x64(TM_Side, TM_Finger, Wafer_Source) == 1;
            else
                return _dll_JSCH_Set_TM_Wafer_Source_x86(TM_Side, TM_Finger, Wafer_Source) == 1;
        }

        /// <summary>
        /// Util setters take a single int and no side index, so each call applies one global value.
        /// </summary>
        public static bool JSCH_Set_Util_CM_Supply_Interval_Time(int Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_Util_CM_Supply_Interval_Time_x64(Data) == 1;
            else
                return _dll_JSCH_Set_Util_CM_Supply_Interval_Time_x86(Data) == 1;
        }

        /// <summary>
        /// Forwards the Data int without bounds, so a value of 0 or less reaches the counterpart
        /// unchanged.
        /// </summary>
        public static bool JSCH_Set_Util_CM_Supply_Max_WaferCount(int Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_Util_CM_Supply_Max_WaferCount_x64(Data) == 1;
            else
                return _dll_JSCH_Set_Util_CM_Supply_Max_WaferCount_x86(Data) == 1;
        }

        /// <summary>
        /// Data is passed as an int mode value; which numbers are valid is decided by the
        /// counterpart.
        /// </summary>
        public static bool JSCH_Set_Util_CM_Supply_Mode(int Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_Util_CM_Supply_Mode_x64(Data) == 1;
            else
                return _dll_JSCH_Set_Util_CM_Supply_Mode_x86(Data) == 1;
        }

        /// <summary>
        /// Although the name reads like a yes/no switch, this takes an int rather than a bool, and
        /// any int is forwarded.
        /// </summary>
        public static bool JSCH_Set_Util_CM_Supply_Pause_When_FM_Has_Wafer(int Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_Util_CM_Supply_Pause_When_FM_Has_Wafer_x64(Data) == 1;
            else
                return _dll_JSCH_Set_Util_CM_Supply_Pause_When_FM_Has_Wafer_x86(Data) == 1;
        }

        /// <summary>
        /// Also takes an int rather than a bool, so values other than 0 and 1 are passed on
        /// untouched.
        /// </summary>
        public static bool JSCH_Set_Util_CM_Supply_Pause_When_NoWafer_Place(int Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_Util_CM_Supply_Pause_When_NoWafer_Place_x64(Data) == 1;
            else
                return _dll_JSCH_Set_Util_CM_Supply_Pause_When_NoWafer_Place_x86(Data) == 1;
        }

        /// <summary>
        /// A global int setting forwarded under the same exact-1 success rule as every other method
        /// in this file.
        /// </summary>
        public static bool JSCH_Set_Util_CM_Supply_When_Processing(int Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_Util_CM_Supply_When_Processing_x64(Data) == 1;
            else
                return _dll_JSCH_Set_Util_CM_Supply_When_Processing_x86(Data) == 1;
        }

        /// <summary>
        /// The last util setter; its single int goes to the bitness-matched counterpart, and only a
        /// return of 1 gives true.
        /// </summary>
        public static bool JSCH_Set_Util_Map_Style_When_Loop_Test(int Data)
        {
            if (Environment.Is64BitProcess)
                return _dll_JSCH_Set_Util_Map_Style_When_Loop_Test_x64(Data) == 1;
            else
                return _dll_JSCH_Set_Util_Map_Style_When_Loop_Test_x86(Data) == 1;
        }
    }
}
