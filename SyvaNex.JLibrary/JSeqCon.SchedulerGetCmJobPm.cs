/*
 * Exposes the scheduler's read-only queries about BM, CM, PM and job state as static methods of
 * the partial JSeqCon class. Each method chooses at run time between an _x64 and an _x86
 * counterpart, so one build serves both process bitnesses. Integer and double results pass through
 * unchanged, and flag-style results arrive as integers that become true only when the counterpart
 * returns exactly 1. Text results arrive as a pointer that is read as a null-terminated ANSI
 * string; any exception from that call is logged through JPrint and turned into string.Empty. The
 * methods keep no state of their own, so they can be called in any order.
 */
using System;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        /// <summary>
        /// Returns the counterpart's integer for the given BM side and slot as is. Neither argument
        /// is range-checked here, so out-of-range values go straight through to the counterpart.
        /// </summary>
        public static int JSCH_Get_BM_Wafer_Number(int BM_Side, int BM_Slot)
        {            
            // Environment.Is64BitProcess reports the bitness of the current process, not of the
            // OS. A 32-bit process on 64-bit Windows reports false and takes the _x86 branch
            // below.
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Wafer_Number_x64(BM_Side, BM_Slot);
            }

            // Reached only in a 32-bit process, because the 64-bit branch returns first.
            return _dll_JSCH_Get_BM_Wafer_Number_x86(BM_Side, BM_Slot);
        }

        /// <summary>
        /// Uses the same dispatch and the same side and slot arguments as JSCH_Get_BM_Wafer_Number;
        /// the result code is passed through without interpretation.
        /// </summary>
        public static int JSCH_Get_BM_Wafer_Result(int BM_Side, int BM_Slot)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Wafer_Result_x64(BM_Side, BM_Slot);
            }

            return _dll_JSCH_Get_BM_Wafer_Result_x86(BM_Side, BM_Slot);
        }

        /// <summary>
        /// Another pass-through integer. Like every non-string getter, it has no try/catch, so an
        /// exception from the counterpart propagates to the caller.
        /// </summary>
        public static int JSCH_Get_BM_Wafer_Source(int BM_Side, int BM_Slot)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_BM_Wafer_Source_x64(BM_Side, BM_Slot);
            }

            return _dll_JSCH_Get_BM_Wafer_Source_x86(BM_Side, BM_Slot);
        }



        /// <summary>
        /// Takes no arguments and returns the counterpart's integer unchanged, including zero or
        /// negative values.
        /// </summary>
        public static int JSCH_Get_CM_Count()
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Count_x64();
            }

            return _dll_JSCH_Get_CM_Count_x86();
        }

        /// <summary>
        /// Converts the counterpart's integer to bool by strict equality with 1. A return of 1
        /// gives true and 0 gives false; any other value, such as 2 or -1, also gives false.
        /// </summary>
        public static bool JSCH_Get_CM_Enable(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                // The parenthesised form in the 32-bit branch below is equivalent; both branches
                // compare with 1.
                return _dll_JSCH_Get_CM_Enable_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_CM_Enable_x86(CM_Side) == 1);
        }

        /// <summary>
        /// Applies the same strict ==1 conversion as JSCH_Get_CM_Enable to the CM end flag.
        /// </summary>
        public static bool JSCH_Get_CM_End_Flag(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_End_Flag_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_CM_End_Flag_x86(CM_Side) == 1);
        }

        /// <summary>
        /// Returns the counterpart's double unchanged; no unit conversion or validation happens
        /// here.
        /// </summary>
        public static double JSCH_Get_CM_Last_Mapping_Time(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Last_Mapping_Time_x64(CM_Side);
            }

            return _dll_JSCH_Get_CM_Last_Mapping_Time_x86(CM_Side);
        }

        /// <summary>
        /// Works like JSCH_Get_CM_Last_Mapping_Time but for the supply time; both branches return
        /// the double as received.
        /// </summary>
        public static double JSCH_Get_CM_Last_Supply_Time(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Last_Supply_Time_x64(CM_Side);
            }

            return _dll_JSCH_Get_CM_Last_Supply_Time_x86(CM_Side);
        }

        /// <summary>
        /// Reads a text value for a CM side. The counterpart returns a pointer, which is copied
        /// into a managed string. A zero pointer and a thrown exception both yield string.Empty, so
        /// callers cannot tell the two cases apart from the result.
        /// </summary>
        public static string JSCH_Get_CM_Module_Name(int CM_Side)
        {            
            // Starting at IntPtr.Zero matters: if the call throws, Name keeps this value and the
            // check below returns string.Empty instead of reading a pointer.
            IntPtr Name = IntPtr.Zero;

            // Unlike the numeric getters, the string getters wrap the call in try/catch, so a
            // failure is logged rather than propagated.
            try
            {
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JSCH_Get_CM_Module_Name_x64(CM_Side);
                }
                else
                {
                    Name = _dll_JSCH_Get_CM_Module_Name_x86(CM_Side);
                }
            }
            catch (Exception ex)
            {
                // Logs the full exception text followed by the current method's name, here
                // JSCH_Get_CM_Module_Name, with the SyvaNex/JLibrary/ tag through
                // JPrint.JPrint_Red. Execution then continues to the pointer check.
                JPrint.JPrint_Red(@"SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }

            // Marshal.PtrToStringAnsi reads bytes up to the first null, decodes them with the
            // system ANSI code page and returns a new managed string. The method does nothing
            // further with the pointer.
            if (Name != IntPtr.Zero)
                return Marshal.PtrToStringAnsi(Name);

            // Reached when the counterpart returned a zero pointer or the call threw.
            return string.Empty;
        }
        /// <summary>
        /// Follows the same pointer-to-string pattern as JSCH_Get_CM_Module_Name. Its parameter is
        /// named BM_Side but is passed straight to the CM module ID counterpart.
        /// </summary>
        public static string JSCH_Get_CM_Module_ID(int BM_Side)
        {            
            IntPtr Name = IntPtr.Zero;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JSCH_Get_CM_Module_ID_x64(BM_Side);
                }
                else
                {
                    Name = _dll_JSCH_Get_CM_Module_ID_x86(BM_Side);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red(@"SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }

            if (Name != IntPtr.Zero)
                return Marshal.PtrToStringAnsi(Name);

            return string.Empty;

        }

        /// <summary>
        /// Passes a CM side, a TM side and a TM finger unchanged, and returns true only when the
        /// counterpart yields exactly 1.
        /// </summary>
        public static bool JSCH_Get_CM_Pick_Intlk(int CM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Pick_Intlk_x64(CM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_CM_Pick_Intlk_x86(CM_Side, TM_Side, TM_Finger) == 1);
        }

        /// <summary>
        /// Has the same three-argument shape and strict ==1 conversion as JSCH_Get_CM_Pick_Intlk.
        /// The place interlock and assist getters further down follow the same pattern.
        /// </summary>
        public static bool JSCH_Get_CM_Pick_Assist_In(int CM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Pick_Assist_In_x64(CM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_CM_Pick_Assist_In_x86(CM_Side, TM_Side, TM_Finger) == 1);
        }

        public static bool JSCH_Get_CM_Pick_Assist_Out(int CM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Pick_Assist_Out_x64(CM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_CM_Pick_Assist_Out_x86(CM_Side, TM_Side, TM_Finger) == 1);
        }

        /// <summary>
        /// Passes the priority integer through as returned. This wrapper does not define whether
        /// larger or smaller values rank first.
        /// </summary>
        public static int JSCH_Get_CM_Pick_Priority(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Pick_Priority_x64(CM_Side);
            }

            return _dll_JSCH_Get_CM_Pick_Priority_x86(CM_Side);
        }

        public static bool JSCH_Get_CM_Place_Intlk(int CM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Place_Intlk_x64(CM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_CM_Place_Intlk_x86(CM_Side, TM_Side, TM_Finger) == 1);
        }

        public static bool JSCH_Get_CM_Place_Assist_In(int CM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Place_Assist_In_x64(CM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_CM_Place_Assist_In_x86(CM_Side, TM_Side, TM_Finger) == 1);
        }

        public static bool JSCH_Get_CM_Place_Assist_Out(int CM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Place_Assist_Out_x64(CM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_CM_Place_Assist_Out_x86(CM_Side, TM_Side, TM_Finger) == 1);
        }

        public static int JSCH_Get_CM_Place_Priority(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Place_Priority_x64(CM_Side);
            }

            return _dll_JSCH_Get_CM_Place_Priority_x86(CM_Side);
        }

        /// <summary>
        /// Uses the strict ==1 conversion: a counterpart return of 1 gives true and every other
        /// value gives false.
        /// </summary>
        public static bool JSCH_Get_CM_Ready_Flag(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Ready_Flag_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_CM_Ready_Flag_x86(CM_Side) == 1);
        }

        /// <summary>
        /// Returns the slot count for a CM side unchanged. JSCH_Get_CM_Slot_Inch,
        /// JSCH_Get_CM_Wafer_Number and JSCH_Get_CM_Wafer_Status take a slot index but do no range
        /// check against this count.
        /// </summary>
        public static int JSCH_Get_CM_Slot_Count(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Slot_Count_x64(CM_Side);
            }

            return _dll_JSCH_Get_CM_Slot_Count_x86(CM_Side);
        }
        /// <summary>
        /// Passes through the integer for one CM slot; no mapping of that value happens here.
        /// </summary>
        public static int JSCH_Get_CM_Slot_Inch(int CM_Side, int CM_Slot)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Slot_Inch_x64(CM_Side, CM_Slot);
            }

            return _dll_JSCH_Get_CM_Slot_Inch_x86(CM_Side, CM_Slot);

        }

        /// <summary>
        /// Sends side and slot to the counterpart in that order. Swapping the arguments would query
        /// a different position without any error raised here.
        /// </summary>
        public static int JSCH_Get_CM_Wafer_Number(int CM_Side, int CM_Slot)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Wafer_Number_x64(CM_Side, CM_Slot);
            }

            return _dll_JSCH_Get_CM_Wafer_Number_x86(CM_Side, CM_Slot);
        }

        /// <summary>
        /// Returns the raw status code; the meaning of specific values lies with the counterpart.
        /// </summary>
        public static int JSCH_Get_CM_Wafer_Status(int CM_Side, int CM_Slot)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_CM_Wafer_Status_x64(CM_Side, CM_Slot);
            }


            return _dll_JSCH_Get_CM_Wafer_Status_x86(CM_Side, CM_Slot);
        }
        /// <summary>
        /// Most job getters below take only a CM side, while JSCH_Get_Job_Running2 takes none. Each
        /// integer is returned unchanged.
        /// </summary>
        public static int JSCH_Get_Job_END_SLOT(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_END_SLOT_x64(CM_Side);
            }

            return _dll_JSCH_Get_Job_END_SLOT_x86(CM_Side);
        }

        public static int JSCH_Get_Job_IN_PATH(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_IN_PATH_x64(CM_Side);
            }

            return _dll_JSCH_Get_Job_IN_PATH_x86(CM_Side);
        }

        public static int JSCH_Get_Job_LOOP_COUNT(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_LOOP_COUNT_x64(CM_Side);
            }

            return _dll_JSCH_Get_Job_LOOP_COUNT_x86(CM_Side);
        }

        /// <summary>
        /// Fetches the job name with the same pointer pattern: a zero pointer or an exception gives
        /// string.Empty, and exceptions are logged with this method's name.
        /// </summary>
        public static string JSCH_Get_Job_Name(int CM_Side)
        {            
            IntPtr Name = IntPtr.Zero;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JSCH_Get_Job_Name_x64(CM_Side);
                }
                else
                {
                    Name = _dll_JSCH_Get_Job_Name_x86(CM_Side);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red(@"SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }

            // The copy is made right after the call, so the managed string holds the text as it
            // was at that moment.
            if (Name != IntPtr.Zero)
                return Marshal.PtrToStringAnsi(Name);

            return string.Empty;
        }

        public static int JSCH_Get_Job_OUT_PATH(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_OUT_PATH_x64(CM_Side);
            }

            return _dll_JSCH_Get_Job_OUT_PATH_x86(CM_Side);
        }

        /// <summary>
        /// Works like JSCH_Get_Job_Name but returns the recipe text for the CM side, or
        /// string.Empty.
        /// </summary>
        public static string JSCH_Get_Job_Recipe(int CM_Side)
        {            
            IntPtr Name = IntPtr.Zero;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JSCH_Get_Job_Recipe_x64(CM_Side);
                }
                else
                {
                    Name = _dll_JSCH_Get_Job_Recipe_x86(CM_Side);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red(@"SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }

            if (Name != IntPtr.Zero)
                return Marshal.PtrToStringAnsi(Name);

            return string.Empty;

        }

        /// <summary>
        /// Parameterless counterpart to JSCH_Get_Job_Running; it returns true only when the
        /// counterpart returns 1.
        /// </summary>
        public static bool JSCH_Get_Job_Running2()
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Running2_x64() == 1;
            }


            return (_dll_JSCH_Get_Job_Running2_x86() == 1);
        }

        /// <summary>
        /// Checks whether a job is running on one CM side, using the same strict ==1 rule.
        /// </summary>
        public static bool JSCH_Get_Job_Running(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Running_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Running_x86(CM_Side) == 1);
        }

        public static int JSCH_Get_Job_START_SLOT(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_START_SLOT_x64(CM_Side);
            }

            return _dll_JSCH_Get_Job_START_SLOT_x86(CM_Side);
        }

        /// <summary>
        /// Each Signal getter from here through JSCH_Get_Job_Signal_Urgent is a separate query per
        /// CM side. Reading several signals means several separate calls, each returning its value
        /// at the moment of that call.
        /// </summary>
        public static bool JSCH_Get_Job_Signal_Abort(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_Abort_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_Abort_x86(CM_Side) == 1);
        }

        public static bool JSCH_Get_Job_Signal_Cancel(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_Cancel_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_Cancel_x86(CM_Side) == 1);
        }

        public static bool JSCH_Get_Job_Signal_Continue(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_Continue_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_Continue_x86(CM_Side) == 1);
        }

        public static bool JSCH_Get_Job_Signal_End(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_End_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_End_x86(CM_Side) == 1);
        }

        public static bool JSCH_Get_Job_Signal_Finish(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_Finish_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_Finish_x86(CM_Side) == 1);
        }

        public static bool JSCH_Get_Job_Signal_Pause(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_Pause_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_Pause_x86(CM_Side) == 1);
        }

        public static bool JSCH_Get_Job_Signal_Start(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_Start_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_Start_x86(CM_Side) == 1);
        }
        /// <summary>
        /// FirstIn uses the same two-branch dispatch and ==1 conversion as the other signal
        /// getters.
        /// </summary>
        public static bool JSCH_Get_Job_Signal_FirstIn(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_FirstIn_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_FirstIn_x86(CM_Side) == 1);
        }

        public static bool JSCH_Get_Job_Signal_LastIn(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_LastIn_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_LastIn_x86(CM_Side) == 1);
        }

        public static bool JSCH_Get_Job_Signal_Urgent(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Signal_Urgent_x64(CM_Side) == 1;
            }


            return (_dll_JSCH_Get_Job_Signal_Urgent_x86(CM_Side) == 1);
        }

        /// <summary>
        /// Returns the tag as an integer without interpretation.
        /// </summary>
        public static int JSCH_Get_Job_Using_Tag(int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Job_Using_Tag_x64(CM_Side);
            }

            return _dll_JSCH_Get_Job_Using_Tag_x86(CM_Side);
        }

        /// <summary>
        /// Keyed by Ch_Type and Ch_Side, both passed through unchanged; the alarm base integer
        /// comes back exactly as returned.
        /// </summary>
        public static int JSCH_Get_Module_Alarm_Base(int Ch_Type, int Ch_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_Module_Alarm_Base_x64(Ch_Type, Ch_Side);
            }

            return _dll_JSCH_Get_Module_Alarm_Base_x86(Ch_Type, Ch_Side);
        }

        /// <summary>
        /// String getter keyed by Ch_Type and Ch_Side. On failure the logged method name is
        /// JSCH_Get_Module_Name.
        /// </summary>
        public static string JSCH_Get_Module_Name(int Ch_Type, int Ch_Side)
        {            
            IntPtr Name = IntPtr.Zero;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JSCH_Get_Module_Name_x64(Ch_Type, Ch_Side);
                }
                else
                {
                    Name = _dll_JSCH_Get_Module_Name_x86(Ch_Type, Ch_Side);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red(@"SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }

            if (Name != IntPtr.Zero)
                return Marshal.PtrToStringAnsi(Name);

            return string.Empty;

        }

        /// <summary>
        /// Works like JSCH_Get_Module_Name but returns the module ID, or an empty string on a zero
        /// pointer or a failure.
        /// </summary>
        public static string JSCH_Get_Module_ID(int Ch_Type, int Ch_Side)
        {            
            IntPtr Name = IntPtr.Zero;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JSCH_Get_Module_ID_x64(Ch_Type, Ch_Side);
                }
                else
                {
                    Name = _dll_JSCH_Get_Module_ID_x86(Ch_Type, Ch_Side);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red(@"SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }

            if (Name != IntPtr.Zero)
                return Marshal.PtrToStringAnsi(Name);

            return string.Empty;
        }
        
        

        /// <summary>
        /// Returns the parameterless PM count unchanged, including zero.
        /// </summary>
        public static int JSCH_Get_PM_Count()
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Count_x64();
            }

            return _dll_JSCH_Get_PM_Count_x86();
        }

        /// <summary>
        /// Uses the same strict ==1 rule as JSCH_Get_CM_Enable, applied to a PM side.
        /// </summary>
        public static bool JSCH_Get_PM_Enable(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Enable_x64(PM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Enable_x86(PM_Side) == 1);
        }

        public static bool JSCH_Get_PM_End_Flag(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_End_Flag_x64(PM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_End_Flag_x86(PM_Side) == 1);
        }

        /// <summary>
        /// Takes only a PM side, while JSCH_Get_PM_Job_Using below also takes a CM side. Both
        /// return true only for exactly 1.
        /// </summary>
        public static bool JSCH_Get_PM_Job_Using2(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Job_Using2_x64(PM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Job_Using2_x86(PM_Side) == 1);
        }

        /// <summary>
        /// Passes the PM side first and the CM side second, matching the counterpart call.
        /// </summary>
        public static bool JSCH_Get_PM_Job_Using(int PM_Side, int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Job_Using_x64(PM_Side, CM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Job_Using_x86(PM_Side, CM_Side) == 1);
        }

        /// <summary>
        /// Reads the PM module name through the shared pointer pattern. PtrToStringAnsi runs only
        /// for a non-zero pointer.
        /// </summary>
        public static string JSCH_Get_PM_Module_Name(int PM_Side)
        {            
            IntPtr Name = IntPtr.Zero;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JSCH_Get_PM_Module_Name_x64(PM_Side);
                }
                else
                {
                    Name = _dll_JSCH_Get_PM_Module_Name_x86(PM_Side);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red(@"SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }

            if (Name != IntPtr.Zero)
                return Marshal.PtrToStringAnsi(Name);

            return string.Empty;
        }

        /// <summary>
        /// Works like JSCH_Get_PM_Module_Name but returns the ID, with the same empty-string result
        /// on failure.
        /// </summary>
        public static string JSCH_Get_PM_Module_ID(int PM_Side)
        {
            IntPtr Name = IntPtr.Zero;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JSCH_Get_PM_Module_ID_x64(PM_Side);
                }
                else
                {
                    Name = _dll_JSCH_Get_PM_Module_ID_x86(PM_Side);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red(@"SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }

            if (Name != IntPtr.Zero)
                return Marshal.PtrToStringAnsi(Name);

            return string.Empty;
        }

        /// <summary>
        /// The PM pick and place interlock and assist queries mirror the CM ones above, with a PM
        /// side in place of the CM side. All use the three-argument shape and the ==1 rule.
        /// </summary>
        public static bool JSCH_Get_PM_Pick_Intlk(int PM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Pick_Intlk_x64(PM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_PM_Pick_Intlk_x86(PM_Side, TM_Side, TM_Finger) == 1);
        }

        public static bool JSCH_Get_PM_Pick_Assist_In(int PM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Pick_Assist_In_x64(PM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_PM_Pick_Assist_In_x86(PM_Side, TM_Side, TM_Finger) == 1);
        }

        public static bool JSCH_Get_PM_Pick_Assist_Out(int PM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Pick_Assist_Out_x64(PM_Side, TM_Side, TM_Finger) == 1;
            }

            return (_dll_JSCH_Get_PM_Pick_Assist_Out_x86(PM_Side, TM_Side, TM_Finger) == 1);
        }

        /// <summary>
        /// Passes the priority for a PM side through unchanged.
        /// </summary>
        public static int JSCH_Get_PM_Pick_Priority(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Pick_Priority_x64(PM_Side);
            }

            return _dll_JSCH_Get_PM_Pick_Priority_x86(PM_Side);
        }

        public static bool JSCH_Get_PM_Place_Intlk(int PM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Place_Intlk_x64(PM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_PM_Place_Intlk_x86(PM_Side, TM_Side, TM_Finger) == 1);
        }

        public static bool JSCH_Get_PM_Place_Assist_In(int PM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Place_Assist_In_x64(PM_Side, TM_Side, TM_Finger) == 1;
            }

            return (_dll_JSCH_Get_PM_Place_Assist_In_x86(PM_Side, TM_Side, TM_Finger) == 1);
        }

        public static bool JSCH_Get_PM_Place_Assist_Out(int PM_Side, int TM_Side, int TM_Finger)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Place_Assist_Out_x64(PM_Side, TM_Side, TM_Finger) == 1;
            }


            return (_dll_JSCH_Get_PM_Place_Assist_Out_x86(PM_Side, TM_Side, TM_Finger) == 1);
        }

        public static int JSCH_Get_PM_Place_Priority(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Place_Priority_x64(PM_Side);
            }

            return _dll_JSCH_Get_PM_Place_Priority_x86(PM_Side);
        }

        /// <summary>
        /// Returns a strict ==1 flag for one PM side.
        /// </summary>
        public static bool JSCH_Get_PM_Prior_Pick(int PM_Side)
        {           
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Prior_Pick_x64(PM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Prior_Pick_x86(PM_Side) == 1);
        }

        /// <summary>
        /// Returns the process end time as an unchanged double. JSCH_Get_PM_Process_Timer,
        /// Start_Time and Remain_Time below do the same, and no arithmetic between them is done
        /// here.
        /// </summary>
        public static double JSCH_Get_PM_Process_End_Time(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Process_End_Time_x64(PM_Side);
            }

            return _dll_JSCH_Get_PM_Process_End_Time_x86(PM_Side);
        }

        public static double JSCH_Get_PM_Process_Timer(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Process_Timer_x64(PM_Side);
            }

            return _dll_JSCH_Get_PM_Process_Timer_x86(PM_Side);
        }

        public static int JSCH_Get_PM_Process_Loop_Count(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Process_Loop_Count_x64(PM_Side);
            }

            return _dll_JSCH_Get_PM_Process_Loop_Count_x86(PM_Side);
        }

        /// <summary>
        /// Returns the recipe text for a PM side, or string.Empty on a zero pointer or an
        /// exception.
        /// </summary>
        public static string JSCH_Get_PM_Process_Recipe(int PM_Side)
        {            
            IntPtr Name = IntPtr.Zero;

            try
            {
                if (Environment.Is64BitProcess)
                {
                    Name = _dll_JSCH_Get_PM_Process_Recipe_x64(PM_Side);
                }
                else
                {
                    Name = _dll_JSCH_Get_PM_Process_Recipe_x86(PM_Side);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red(@"SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }

            if (Name != IntPtr.Zero)
                return Marshal.PtrToStringAnsi(Name);

            return string.Empty;
        }

        /// <summary>
        /// Reads the remaining time directly from the counterpart rather than computing it from the
        /// start time and timer in this class.
        /// </summary>
        public static double JSCH_Get_PM_Process_Remain_Time(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Process_Remain_Time_x64(PM_Side);
            }

            return _dll_JSCH_Get_PM_Process_Remain_Time_x86(PM_Side);
        }

        public static double JSCH_Get_PM_Process_Start_Time(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Process_Start_Time_x64(PM_Side);
            }

            return _dll_JSCH_Get_PM_Process_Start_Time_x86(PM_Side);
        }

        /// <summary>
        /// Returns the wafer count unchanged, with no lower or upper bound applied.
        /// </summary>
        public static int JSCH_Get_PM_Process_Wafer_Count(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Process_Wafer_Count_x64(PM_Side);
            }


            return _dll_JSCH_Get_PM_Process_Wafer_Count_x86(PM_Side);
        }
      
        public static bool JSCH_Get_PM_Ready_Flag(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Ready_Flag_x64(PM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Ready_Flag_x86(PM_Side) == 1);
        }

        /// <summary>
        /// Takes a PM side and a CM side and returns true only for exactly 1.
        /// </summary>
        public static bool JSCH_Get_PM_Run_Intlk_CM(int PM_Side, int CM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Run_Intlk_CM_x64(PM_Side, CM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Run_Intlk_CM_x86(PM_Side, CM_Side) == 1);
        }

        public static bool JSCH_Get_PM_Running(int PM_Side)
        {                                 
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Running_x64(PM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Running_x86(PM_Side) == 1);
        }

        /// <summary>
        /// Returns the PM slot count. JSCH_Get_PM_Slot_Inch takes a slot index that is not checked
        /// against it here.
        /// </summary>
        public static int JSCH_Get_PM_Slot_Count(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Slot_Count_x64(PM_Side);
            }

            return _dll_JSCH_Get_PM_Slot_Count_x86(PM_Side);
        }

        public static int JSCH_Get_PM_Slot_Inch(int PM_Side, int PM_Slot)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Slot_Inch_x64(PM_Side, PM_Slot);
            }

            return _dll_JSCH_Get_PM_Slot_Inch_x86(PM_Side, PM_Slot);

        }

        /// <summary>
        /// Returns a strict ==1 flag per PM side.
        /// </summary>
        public static bool JSCH_Get_PM_Wafer_Clear_Clean(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Wafer_Clear_Clean_x64(PM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Wafer_Clear_Clean_x86(PM_Side) == 1);
        }
      
        public static bool JSCH_Get_PM_Skip_Process(int PM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Skip_Process_x64(PM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Skip_Process_x86(PM_Side) == 1);
        }

        /// <summary>
        /// Passes the PM side and TM side in that order and returns true only when the counterpart
        /// yields 1.
        /// </summary>
        public static bool JSCH_Get_PM_Wafer_Clear_ITS_TM(int PM_Side, int TM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Wafer_Clear_ITS_TM_x64(PM_Side, TM_Side) == 1;
            }


            return (_dll_JSCH_Get_PM_Wafer_Clear_ITS_TM_x86(PM_Side, TM_Side) == 1);
        }

        /// <summary>
        /// Passes the second argument, named TM_Side, as given and returns the result integer
        /// unchanged.
        /// </summary>
        public static int JSCH_Get_PM_Wafer_Number(int PM_Side, int TM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Wafer_Number_x64(PM_Side, TM_Side);
            }


            return _dll_JSCH_Get_PM_Wafer_Number_x86(PM_Side, TM_Side);
        }

        /// <summary>
        /// Has the same shape as JSCH_Get_PM_Wafer_Number and returns the result code unchanged. As
        /// a numeric getter, it lets any exception from the counterpart propagate.
        /// </summary>
        public static int JSCH_Get_PM_Wafer_Result(int PM_Side, int TM_Side)
        {            
            if (Environment.Is64BitProcess)
            {
                return _dll_JSCH_Get_PM_Wafer_Result_x64(PM_Side, TM_Side);
            }


            return _dll_JSCH_Get_PM_Wafer_Result_x86(PM_Side, TM_Side);
        }
    }
}
