using System;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        // Alarm, IO, function, module, system and engine calls.
        // The JSeqCon.dll engine entry points that the wrappers call [dll:JSeqCon.dll]. The x64 and x86 builds
        // export the plain C names; where the engine has two overloads of one name, the second is
        // exported as <name>_2.

        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Abort", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Abort_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Abort", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Abort_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Clear", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Clear_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Clear", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Clear_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Find_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Find_Point_x64(ref int Alarm_Point, int Alarm_ID);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Find_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Find_Point_x86(ref int Alarm_Point, int Alarm_ID);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Find_Point_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Find_Point_x64(ref int Alarm_Point, string Module_Name, int Alarm_Little_ID);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Find_Point_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Find_Point_x86(ref int Alarm_Point, string Module_Name, int Alarm_Little_ID);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Free_Recovery_Result_Message", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAlarm_Free_Recovery_Result_Message_x64(ref IntPtr stringArrayPointer, int messageCount);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Free_Recovery_Result_Message", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAlarm_Free_Recovery_Result_Message_x86(ref IntPtr stringArrayPointer, int messageCount);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Append_x64(int Alarm_Point, LANGUAGE Language, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Append_x86(int Alarm_Point, LANGUAGE Language, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Clear_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Clear_Time_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Clear_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Clear_Time_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Code_Position", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Code_Position_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Code_Position", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Code_Position_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Description", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Description_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Description", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Description_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Func_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Func_Point_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Func_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Func_Point_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_ID_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_ID_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Level", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Level_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Level", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Level_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Module_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Module_Point_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Module_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Module_Point_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Name_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Name_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Post_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Post_Time_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Post_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAlarm_Get_Post_Time_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Post_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Post_Type_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Post_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Post_Type_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Recovery_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAlarm_Get_Recovery_Result_x64(int Alarm_Point, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Recovery_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAlarm_Get_Recovery_Result_x86(int Alarm_Point, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Recovery_Result_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Recovery_Result_Count_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Recovery_Result_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Recovery_Result_Count_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Recovery_Result_Message", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAlarm_Get_Recovery_Result_Message_x64(int Arg1, LANGUAGE Arg2, ref IntPtr Arg3, ref int Arg4);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Recovery_Result_Message", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAlarm_Get_Recovery_Result_Message_x86(int Arg1, LANGUAGE Arg2, ref IntPtr Arg3, ref int Arg4);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Text", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Text_x64(int Alarm_Point, LANGUAGE Language, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Text", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Text_x86(int Alarm_Point, LANGUAGE Language, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Get_Used", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Used_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Get_Used", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Get_Used_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Handle", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Handle_x64(int Alarm_Point, ALARM_STYLE Alarm_Style);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Handle", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Handle_x86(int Alarm_Point, ALARM_STYLE Alarm_Style);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_ID_Get_Post_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_ID_Get_Post_Type_x64(int Alarm_ID);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_ID_Get_Post_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_ID_Get_Post_Type_x86(int Alarm_ID);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_ID_Set_Post_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_ID_Set_Post_Type_x64(int Alarm_ID, int Type);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_ID_Set_Post_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_ID_Set_Post_Type_x86(int Alarm_ID, int Type);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Ignore", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Ignore_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Ignore", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Ignore_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Post", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Post_x64(int Alarm_Point, string Alarm_Append);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Post", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Post_x86(int Alarm_Point, string Alarm_Append);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Queue_Count_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_Count_x64(int Min_Level, int Max_Level);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Queue_Count_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_Count_x86(int Min_Level, int Max_Level);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Queue_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Queue_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Queue_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_ID_x64(int Alarm_Queue_Index, ref int Alarm_ID, ref int Alarm_Queue_Count);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Queue_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_ID_x86(int Alarm_Queue_Index, ref int Alarm_ID, ref int Alarm_Queue_Count);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Queue_Module", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_Module_x64(int Alarm_Queue_Index, ref int Module_Point, ref int Alarm_Queue_Count);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Queue_Module", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_Module_x86(int Alarm_Queue_Index, ref int Module_Point, ref int Alarm_Queue_Count);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Queue_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_Point_x64(int Alarm_Queue_Index, ref int Alarm_Point, ref int Alarm_Queue_Count);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Queue_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Queue_Point_x86(int Alarm_Queue_Index, ref int Alarm_Point, ref int Alarm_Queue_Count);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Retry", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Retry_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Retry", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Retry_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Set_Post_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Set_Post_Type_x64(int Alarm_Point, int Type);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Set_Post_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Set_Post_Type_x86(int Alarm_Point, int Type);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAlarm_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Status_x64(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAlarm_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAlarm_Status_x86(int Alarm_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Annotation", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Annotation_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Annotation", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Annotation_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Append_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Append_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Decimal", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_Decimal_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Decimal", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_Decimal_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_IDrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_IDrv_Name_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_IDrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_IDrv_Name_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_IDrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_IDrv_Point_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_IDrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_IDrv_Point_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_IDrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern DRIVER_TYPE _dll_JAnalog_Get_IDrv_Type_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_IDrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern DRIVER_TYPE _dll_JAnalog_Get_IDrv_Type_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_IParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAnalog_Get_IParam_x64(int IO_Point, IntPtr I_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_IParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAnalog_Get_IParam_x86(int IO_Point, IntPtr I_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Init", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JAnalog_Get_Init_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Init", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JAnalog_Get_Init_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Max", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JAnalog_Get_Max_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Max", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JAnalog_Get_Max_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Min", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JAnalog_Get_Min_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Min", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JAnalog_Get_Min_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_Mode_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_Mode_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Name_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Name_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_ODrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_ODrv_Name_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_ODrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_ODrv_Name_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_ODrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_ODrv_Point_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_ODrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_ODrv_Point_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_ODrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_ODrv_Type_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_ODrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_ODrv_Type_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_OParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAnalog_Get_OParam_x64(int IO_Point, IntPtr O_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_OParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAnalog_Get_OParam_x86(int IO_Point, IntPtr O_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Read_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_Read_Status_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Read_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_Read_Status_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_SIntlk_Use", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_SIntlk_Use_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_SIntlk_Use", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_SIntlk_Use_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Tag_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_Tag_Flag_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Tag_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_Tag_Flag_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Tag_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Tag_Name_x64(int IO_Point, int Tag_Index);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Tag_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Tag_Name_x86(int IO_Point, int Tag_Index);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Tag_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Tag_Type_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Tag_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Tag_Type_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_Unit", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Unit_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_Unit", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JAnalog_Get_Unit_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Get_VIntlk_Use", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_VIntlk_Use_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Get_VIntlk_Use", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Get_VIntlk_Use_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Read", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Read_x64(int IO_Point, ref double Read_Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Read", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Read_x86(int IO_Point, ref double Read_Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Read_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JAnalog_Read_Mem_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Read_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JAnalog_Read_Mem_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Read_Str", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Read_Str_x64(int IO_Point, IntPtr StrData);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Read_Str", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Read_Str_x86(int IO_Point, IntPtr StrData);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Reset_Shape", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Reset_Shape_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Reset_Shape", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Reset_Shape_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Set_Decimal", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAnalog_Set_Decimal_x64(int IO_Point, int Decimal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Set_Decimal", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAnalog_Set_Decimal_x86(int IO_Point, int Decimal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Write", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Write_x64(int IO_Point, double Write_Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Write", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Write_x86(int IO_Point, double Write_Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Write_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAnalog_Write_Mem_x64(int IO_Point, double Write_Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Write_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JAnalog_Write_Mem_x86(int IO_Point, double Write_Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JAnalog_Write_Str", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Write_Str_x64(int IO_Point, string Write_Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JAnalog_Write_Str", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JAnalog_Write_Str_x86(int IO_Point, string Write_Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Annotation", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Annotation_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Annotation", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Annotation_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Append_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Append_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Enum_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Enum_Point_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Enum_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Enum_Point_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Enum_S_Data", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Get_Enum_S_Data_x64(int IO_Point, int Read_Value, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Enum_S_Data", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Get_Enum_S_Data_x86(int IO_Point, int Read_Value, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Enum_S_Data2", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Get_Enum_S_Data2_x64(int IO_Point, int Read_Value, IntPtr Enum_S_Data2);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Enum_S_Data2", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Get_Enum_S_Data2_x86(int IO_Point, int Read_Value, IntPtr Enum_S_Data2);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_IDrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_IDrv_Name_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_IDrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_IDrv_Name_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_IDrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_IDrv_Point_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_IDrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_IDrv_Point_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_IDrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern DRIVER_TYPE _dll_JDigital_Get_IDrv_Type_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_IDrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern DRIVER_TYPE _dll_JDigital_Get_IDrv_Type_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_IParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Get_IParam_x64(int IO_Point, int[] IParam);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_IParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Get_IParam_x86(int IO_Point, int[] IParam);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Init", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Init_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Init", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Init_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Max", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Max_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Max", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Max_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Min", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Min_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Min", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Min_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Mode_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Mode_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Name_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Name_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_ODrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_ODrv_Name_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_ODrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_ODrv_Name_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_ODrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_ODrv_Point_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_ODrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_ODrv_Point_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_ODrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern DRIVER_TYPE _dll_JDigital_Get_ODrv_Type_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_ODrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern DRIVER_TYPE _dll_JDigital_Get_ODrv_Type_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_OParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Get_OParam_x64(int IO_Point, int[] OParam);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_OParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Get_OParam_x86(int IO_Point, int[] OParam);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Tag_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Tag_Flag_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Tag_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Get_Tag_Flag_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Tag_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Tag_Name_x64(int IO_Point, int Tag_Index);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Tag_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Tag_Name_x86(int IO_Point, int Tag_Index);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Tag_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Tag_Type_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Tag_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Tag_Type_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Get_Unit", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Unit_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Get_Unit", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDigital_Get_Unit_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Read", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Read_x64(int IO_Point, ref int Read_Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Read", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Read_x86(int IO_Point, ref int Read_Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Read_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Read_Mem_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Read_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Read_Mem_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Read_Str", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Read_Str_x64(int IO_Point, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Read_Str", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Read_Str_x86(int IO_Point, IntPtr list_ptr);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Write", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Write_x64(int IO_Point, int Write_Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Write", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Write_x86(int IO_Point, int Write_Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Write_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Write_Mem_x64(int IO_Point, int Write_Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Write_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JDigital_Write_Mem_x86(int IO_Point, int Write_Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDigital_Write_Str", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Write_Str_x64(int IO_Point, string Write_Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDigital_Write_Str", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JDigital_Write_Str_x86(int IO_Point, string Write_Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JDriver_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDriver_Get_Name_x64(int Driver_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JDriver_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JDriver_Get_Name_x86(int Driver_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JEnum_Free_DData_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JEnum_Free_DData_All_x64(ref IntPtr dataArrayPtr, int arrayLength);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JEnum_Free_DData_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JEnum_Free_DData_All_x86(ref IntPtr dataArrayPtr, int arrayLength);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JEnum_Free_SData_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JEnum_Free_SData_All_x64(ref IntPtr dataArrayPtr, int arrayLength);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JEnum_Free_SData_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JEnum_Free_SData_All_x86(ref IntPtr dataArrayPtr, int arrayLength);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JEnum_Get_DData_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JEnum_Get_DData_All_x64(int Enum_Point, ref IntPtr dataArrayPtr, ref int arrayLength);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JEnum_Get_DData_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JEnum_Get_DData_All_x86(int Enum_Point, ref IntPtr dataArrayPtr, ref int arrayLength);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JEnum_Get_Data_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JEnum_Get_Data_Count_x64(int Enum_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JEnum_Get_Data_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JEnum_Get_Data_Count_x86(int Enum_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JEnum_Get_SData_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JEnum_Get_SData_All_x64(int Enum_Point, ref IntPtr dataArrayPtr, ref int arrayLength);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JEnum_Get_SData_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JEnum_Get_SData_All_x86(int Enum_Point, ref IntPtr dataArrayPtr, ref int arrayLength);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Abort", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Abort_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Abort", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Abort_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Check_Locker", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Check_Locker_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Check_Locker", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Check_Locker_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Dnload_Message", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Dnload_Message_x64(int Func_Point, string Message);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Dnload_Message", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Dnload_Message_x86(int Func_Point, string Message);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Exit", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Exit_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Exit", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Exit_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Abort_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Abort_Flag_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Abort_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Abort_Flag_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Annotation", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Annotation_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Annotation", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Annotation_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Append_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Append_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Exit_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Exit_Flag_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Exit_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Exit_Flag_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Free_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Free_Flag_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Free_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Free_Flag_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Level", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Level_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Level", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Get_Level_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Load_Arg_Param_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Load_Arg_Param_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Load_Arg_Param_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Load_Arg_Param_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Load_Arg_Param", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Load_Arg_Param_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Load_Arg_Param", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Load_Arg_Param_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Get_Load_Run_Param", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Load_Run_Param_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Get_Load_Run_Param", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFunction_Get_Load_Run_Param_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Reload", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Reload_x64(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Reload", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFunction_Reload_x86(int Func_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Set_Abort_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Abort_Flag_x64(byte Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Set_Abort_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Abort_Flag_x86(byte Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Set_Abort_Flag_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Abort_Flag_x64(int Arg1, byte Arg2);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Set_Abort_Flag_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Abort_Flag_x86(int Arg1, byte Arg2);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Set_Exit_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Exit_Flag_x64(byte Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Set_Exit_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Exit_Flag_x86(byte Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Set_Exit_Flag_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Exit_Flag_x64(int Arg1, byte Arg2);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Set_Exit_Flag_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Exit_Flag_x86(int Arg1, byte Arg2);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JFunction_Set_Manual_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Manual_Flag_x64(byte Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JFunction_Set_Manual_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JFunction_Set_Manual_Flag_x86(byte Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Find", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_x64(ref int IO_Point, ref IO_TYPE IO_Type, string IO_Name);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Find", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_x86(ref int IO_Point, ref IO_TYPE IO_Type, string IO_Name);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Find_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_x64(ref int Arg1, ref IO_TYPE Arg2, byte Arg3, string Arg4);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Find_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_x86(ref int Arg1, ref IO_TYPE Arg2, byte Arg3, string Arg4);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Find_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_Point_x64(ref int IO_Point, IO_TYPE IO_Type, string IO_Name);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Find_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_Point_x86(ref int IO_Point, IO_TYPE IO_Type, string IO_Name);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Find_Point_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_Point_x64(ref int Arg1, IO_TYPE Arg2, byte Arg3, string Arg4);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Find_Point_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_Point_x86(ref int Arg1, IO_TYPE Arg2, byte Arg3, string Arg4);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Find_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_Type_x64(ref IO_TYPE IO_Type, string IO_Name);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Find_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Find_Type_x86(ref IO_TYPE IO_Type, string IO_Name);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_CLUSTER_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern string _dll_JIO_Get_CTC_CLUSTER_RECIPE_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_CLUSTER_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern string _dll_JIO_Get_CTC_CLUSTER_RECIPE_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_LOT_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern string _dll_JIO_Get_CTC_LOT_RECIPE_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_LOT_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern string _dll_JIO_Get_CTC_LOT_RECIPE_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_PM_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern string _dll_JIO_Get_CTC_PM_RECIPE_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_PM_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern string _dll_JIO_Get_CTC_PM_RECIPE_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_UserLevel", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Get_CTC_UserLevel_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_UserLevel", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Get_CTC_UserLevel_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_WAFER_REAL_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Get_CTC_WAFER_REAL_COUNT_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_WAFER_REAL_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Get_CTC_WAFER_REAL_COUNT_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_WAFER_TARGET_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Get_CTC_WAFER_TARGET_COUNT_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_WAFER_TARGET_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Get_CTC_WAFER_TARGET_COUNT_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_Wafer_Trace", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JIO_Get_CTC_Wafer_Trace_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Get_CTC_Wafer_Trace", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JIO_Get_CTC_Wafer_Trace_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_CMx_WAFER_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_CMx_WAFER_ID_x64(int CM_Side, int CM_Slot, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_CMx_WAFER_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_CMx_WAFER_ID_x86(int CM_Side, int CM_Slot, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_ELAPSED_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_ELAPSED_TIME_x64(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_ELAPSED_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_ELAPSED_TIME_x86(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_END_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_END_TIME_x64(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_END_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_END_TIME_x86(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_FIRSTIN_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_FIRSTIN_TIME_x64(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_FIRSTIN_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_FIRSTIN_TIME_x86(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_JOB_NAME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_JOB_NAME_x64(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_JOB_NAME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_JOB_NAME_x86(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_LASTIN_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_LASTIN_TIME_x64(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_LASTIN_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_LASTIN_TIME_x86(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_LOT_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_LOT_RECIPE_x64(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_LOT_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_LOT_RECIPE_x86(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_PM_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_PM_RECIPE_x64(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_PM_RECIPE", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_PM_RECIPE_x86(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_START_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_START_TIME_x64(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_START_TIME", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_START_TIME_x86(int CM_Side, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_UserLevel", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_UserLevel_x64(int UserLevel);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_UserLevel", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_UserLevel_x86(int UserLevel);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_WAFER_REAL_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_WAFER_REAL_COUNT_x64(int CM_Side, int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_WAFER_REAL_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_WAFER_REAL_COUNT_x86(int CM_Side, int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_WAFER_TARGET_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_WAFER_TARGET_COUNT_x64(int CM_Side, int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_WAFER_TARGET_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_WAFER_TARGET_COUNT_x86(int CM_Side, int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_Wafer_Trace", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_Wafer_Trace_x64(int CM_Side, int CM_Slot, string Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JIO_Set_CTC_Wafer_Trace", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JIO_Set_CTC_Wafer_Trace_x86(int CM_Side, int CM_Slot, string Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JModule_Get_CM_Wafer_Size", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JModule_Get_CM_Wafer_Size_x64(int[,] Wafer_Size, int[] Wafer_Type);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JModule_Get_CM_Wafer_Size", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JModule_Get_CM_Wafer_Size_x86(int[,] Wafer_Size, int[] Wafer_Type);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JModule_Get_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JModule_Get_ID_x64(int Module_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JModule_Get_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JModule_Get_ID_x86(int Module_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JModule_Get_ID_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JModule_Get_ID_x64(IntPtr Module_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JModule_Get_ID_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JModule_Get_ID_x86(IntPtr Module_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JModule_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JModule_Get_Name_x64(int Module_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JModule_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JModule_Get_Name_x86(int Module_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JModule_Get_Name_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JModule_Get_Name_x64(IntPtr Module_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JModule_Get_Name_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JModule_Get_Name_x86(IntPtr Module_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JModule_ID_To_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JModule_ID_To_Name_x64(byte[] IO_NameByte);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JModule_ID_To_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JModule_ID_To_Name_x86(byte[] IO_NameByte);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JModule_Name_To_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JModule_Name_To_ID_x64(byte[] IO_NameByte);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JModule_Name_To_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JModule_Name_To_ID_x86(byte[] IO_NameByte);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSeqCon_Initial", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSeqCon_Initial_x64(string Function_Name);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSeqCon_Initial", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSeqCon_Initial_x86(string Function_Name);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSeqCon_Initial2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSeqCon_Initial2_x64(string Function_Name);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSeqCon_Initial2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSeqCon_Initial2_x86(string Function_Name);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSeqCon_Release", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSeqCon_Release_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSeqCon_Release", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSeqCon_Release_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_Annotation", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Annotation_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_Annotation", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Annotation_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Append_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_Append", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Append_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_IDrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_IDrv_Name_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_IDrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_IDrv_Name_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_IDrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_IDrv_Point_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_IDrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_IDrv_Point_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_IDrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_IDrv_Type_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_IDrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_IDrv_Type_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_IParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JString_Get_IParam_x64(int IO_Point, int[] IParam);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_IParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JString_Get_IParam_x86(int IO_Point, int[] IParam);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_Init", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Init_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_Init", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Init_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_Mode_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_Mode_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Name_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Name_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_ODrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_ODrv_Name_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_ODrv_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_ODrv_Name_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_ODrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_ODrv_Point_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_ODrv_Point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_ODrv_Point_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_ODrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_ODrv_Type_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_ODrv_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_ODrv_Type_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_OParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JString_Get_OParam_x64(int IO_Point, int[] OParam);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_OParam", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JString_Get_OParam_x86(int IO_Point, int[] OParam);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_Tag_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_Tag_Flag_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_Tag_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Get_Tag_Flag_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_Tag_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Tag_Name_x64(int IO_Point, int Tag_Index);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_Tag_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Tag_Name_x86(int IO_Point, int Tag_Index);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Get_Tag_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Tag_Type_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Get_Tag_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Get_Tag_Type_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Read", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Read_x64(int IO_Point, IntPtr pStr);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Read", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Read_x86(int IO_Point, IntPtr pStr);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Read_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Read_Mem_x64(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Read_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JString_Read_Mem_x86(int IO_Point);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Read_Mutex", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Read_Mutex_x64(int IO_Point, IntPtr pStr);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Read_Mutex", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Read_Mutex_x86(int IO_Point, IntPtr pStr);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Write", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Write_x64(int IO_Point, string Write_Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Write", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Write_x86(int IO_Point, string Write_Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Write_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JString_Write_Mem_x64(int IO_Point, string Write_Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Write_Mem", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JString_Write_Mem_x86(int IO_Point, string Write_Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Write_Message", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JString_Write_Message_x64(int IO_Point, string Write_Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Write_Message", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JString_Write_Message_x86(int IO_Point, string Write_Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JString_Write_Mutex", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Write_Mutex_x64(int IO_Point, string Write_Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JString_Write_Mutex", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JString_Write_Mutex_x86(int IO_Point, string Write_Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Abort_Manager_Get", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Abort_Manager_Get_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Abort_Manager_Get", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Abort_Manager_Get_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Abort_Manager_Set", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Abort_Manager_Set_x64(bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Abort_Manager_Set", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Abort_Manager_Set_x86(bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Alarm_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Alarm_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Alarm_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Alarm_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Alarm_Description_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Alarm_Description_Path_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Alarm_Description_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Alarm_Description_Path_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Analog_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Analog_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Analog_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Analog_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Database_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Database_Path_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Database_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Database_Path_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Digital_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Digital_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Digital_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Digital_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Driver_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Driver_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Driver_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Driver_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Enum_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Enum_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Enum_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Enum_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Function_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Function_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Function_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Function_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Group_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Group_Name_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Group_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Group_Name_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_History_Full_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_History_Full_Path_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_History_Full_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_History_Full_Path_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_History_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_History_Path_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_History_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_History_Path_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Language", CallingConvention = CallingConvention.Cdecl)]
        private static extern LANGUAGE _dll_JSystem_Get_Language_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Language", CallingConvention = CallingConvention.Cdecl)]
        private static extern LANGUAGE _dll_JSystem_Get_Language_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Log_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Log_Status_x64(int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Log_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Log_Status_x86(int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Machine_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Machine_Path_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Machine_Path", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Machine_Path_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Module_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Module_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Module_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Module_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Simulation", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Simulation_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Simulation", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_Simulation_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_Start_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Start_Time_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_Start_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_Start_Time_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_String_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_String_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_String_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_String_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_User_Code_Version", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_User_Code_Version_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_User_Code_Version", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_User_Code_Version_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_User_Level", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_User_Level_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_User_Level", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Get_User_Level_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Get_User_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_User_Name_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Get_User_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSystem_Get_User_Name_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Hide_About_Dialog", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Hide_About_Dialog_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Hide_About_Dialog", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Hide_About_Dialog_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Hide_Main_Console", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Hide_Main_Console_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Hide_Main_Console", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Hide_Main_Console_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Hide_Sequence_Manager", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Hide_Sequence_Manager_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Hide_Sequence_Manager", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Hide_Sequence_Manager_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Kill_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Kill_All_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Kill_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Kill_All_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Log", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Log_x64(int Arg1, string Arg2);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Log", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Log_x86(int Arg1, string Arg2);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Log_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Log_x64(string Log_Title, int Log_Type, string Log_Text);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Log_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Log_x86(string Log_Title, int Log_Type, string Log_Text);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Set_Group_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_Group_Name_x64(string Group_Name);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Set_Group_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_Group_Name_x86(string Group_Name);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Set_Language", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_Language_x64(LANGUAGE Language);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Set_Language", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_Language_x86(LANGUAGE Language);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Set_Log_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_Log_Status_x64(int Log_Type, int Log_Status);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Set_Log_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_Log_Status_x86(int Log_Type, int Log_Status);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Set_User_Level", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_User_Level_x64(int User_Level);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Set_User_Level", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_User_Level_x86(int User_Level);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Set_User_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_User_Name_x64(string User_Name);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Set_User_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Set_User_Name_x86(string User_Name);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSystem_Show_About_Dialog", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Show_About_Dialog_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSystem_Show_About_Dialog", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSystem_Show_About_Dialog_x86();

        // The main form exit/restart calls of DorsaVel.dll (beside DorsaVel_Get_Navigation_Full_Path).
        [DllImport("J:/SyvaNex/Library/x64/DorsaVel.dll", EntryPoint = "DorsaVel_MainForm_Exit", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_DorsaVel_MainForm_Exit_x64();
        [DllImport("J:/SyvaNex/Library/x86/DorsaVel.dll", EntryPoint = "DorsaVel_MainForm_Exit", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_DorsaVel_MainForm_Exit_x86();
        [DllImport("J:/SyvaNex/Library/x64/DorsaVel.dll", EntryPoint = "DorsaVel_MainForm_Restart", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_DorsaVel_MainForm_Restart_x64();
        [DllImport("J:/SyvaNex/Library/x86/DorsaVel.dll", EntryPoint = "DorsaVel_MainForm_Restart", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_DorsaVel_MainForm_Restart_x86();
    }
}
