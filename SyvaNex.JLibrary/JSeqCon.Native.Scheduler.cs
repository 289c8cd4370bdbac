using System;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        // Scheduler (JSCH_*) calls.
        // The JSeqCon.dll engine entry points that the wrappers call [dll:JSeqCon.dll]. The x64 and x86 builds
        // export the plain C names; where the engine has two overloads of one name, the second is
        // exported as <name>_2.

        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Clr_BM_Wafer_Number_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_BM_Wafer_Number_All_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Clr_BM_Wafer_Number_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_BM_Wafer_Number_All_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Clr_Job_Signal", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_Job_Signal_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Clr_Job_Signal", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_Job_Signal_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Clr_PM_Wafer_Number_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_PM_Wafer_Number_All_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Clr_PM_Wafer_Number_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_PM_Wafer_Number_All_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Clr_TM_Wafer_Number_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_TM_Wafer_Number_All_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Clr_TM_Wafer_Number_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_TM_Wafer_Number_All_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Clr_Wafer_Cluster_PM_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_Wafer_Cluster_PM_Side_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Clr_Wafer_Cluster_PM_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_Wafer_Cluster_PM_Side_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Clr_Wafer_Flow_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_Wafer_Flow_All_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Clr_Wafer_Flow_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Clr_Wafer_Flow_All_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_EAP", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_EAP_x64(string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_EAP", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_EAP_x86(string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_INTERFACE_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_INTERFACE_BM_x64(int BM_Side, string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_INTERFACE_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_INTERFACE_BM_x86(int BM_Side, string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_INTERFACE_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_INTERFACE_CM_x64(int CM_Side, string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_INTERFACE_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_INTERFACE_CM_x86(int CM_Side, string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_INTERFACE_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_INTERFACE_PM_x64(int PM_Side, string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_INTERFACE_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_INTERFACE_PM_x86(int PM_Side, string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_INTERFACE_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_INTERFACE_TM_x64(int TM_Side, string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_INTERFACE_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_INTERFACE_TM_x86(int TM_Side, string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_SCHEDULER", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_SCHEDULER_x64(string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_EVENT_F_SCHEDULER", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_EVENT_F_SCHEDULER_x86(string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Enable_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Enable_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_End_Flag_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_End_Flag_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Job_Using2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Job_Using2_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Job_Using2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Job_Using2_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Job_Using2_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Job_Using2_x64(int BM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Job_Using2_2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Job_Using2_x86(int BM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_BM_Module_ID_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_BM_Module_ID_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_BM_Module_Name_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_BM_Module_Name_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Pick_Assist_In_x64(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Pick_Assist_In_x86(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Pick_Assist_Out_x64(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Pick_Assist_Out_x86(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Pick_Intlk_x64(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Pick_Intlk_x86(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Pick_Priority_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Pick_Priority_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Place_Assist_In_x64(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Place_Assist_In_x86(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Place_Assist_Out_x64(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Place_Assist_Out_x86(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Place_Intlk_x64(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Place_Intlk_x86(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Place_Priority_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Place_Priority_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Ready_Flag_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Ready_Flag_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Running_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Running_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Slot_Count_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Slot_Count_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Slot_Inch_x64(int BM_Side, int BM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Slot_Inch_x86(int BM_Side, int BM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Wafer_Clear_ITS_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Wafer_Clear_ITS_TM_x64(int BM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Wafer_Clear_ITS_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Wafer_Clear_ITS_TM_x86(int BM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Wafer_Number_x64(int BM_Side, int BM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Wafer_Number_x86(int BM_Side, int BM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Wafer_Result_x64(int BM_Side, int BM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Wafer_Result_x86(int BM_Side, int BM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Wafer_Source_x64(int BM_Side, int BM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_BM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_BM_Wafer_Source_x86(int BM_Side, int BM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Enable_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Enable_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_End_Flag_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_End_Flag_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Last_Mapping_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_CM_Last_Mapping_Time_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Last_Mapping_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_CM_Last_Mapping_Time_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Last_Supply_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_CM_Last_Supply_Time_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Last_Supply_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_CM_Last_Supply_Time_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_CM_Module_ID_x64(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_CM_Module_ID_x86(int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_CM_Module_Name_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_CM_Module_Name_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Pick_Assist_In_x64(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Pick_Assist_In_x86(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Pick_Assist_Out_x64(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Pick_Assist_Out_x86(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Pick_Intlk_x64(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Pick_Intlk_x86(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Pick_Priority_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Pick_Priority_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Place_Assist_In_x64(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Place_Assist_In_x86(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Place_Assist_Out_x64(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Place_Assist_Out_x86(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Place_Intlk_x64(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Place_Intlk_x86(int CM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Place_Priority_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Place_Priority_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Ready_Flag_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Ready_Flag_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Slot_Count_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Slot_Count_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Slot_Inch_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Slot_Inch_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Wafer_Number_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Wafer_Number_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Wafer_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Wafer_Status_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_CM_Wafer_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_CM_Wafer_Status_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_END_SLOT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_END_SLOT_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_END_SLOT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_END_SLOT_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_IN_PATH", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_IN_PATH_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_IN_PATH", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_IN_PATH_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_LOOP_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_LOOP_COUNT_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_LOOP_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_LOOP_COUNT_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Job_Name_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Job_Name_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_OUT_PATH", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_OUT_PATH_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_OUT_PATH", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_OUT_PATH_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Job_Recipe_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Job_Recipe_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Running_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Running_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Running2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Running2_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Running2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Running2_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_START_SLOT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_START_SLOT_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_START_SLOT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_START_SLOT_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Abort", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Abort_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Abort", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Abort_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Cancel", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Cancel_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Cancel", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Cancel_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Continue", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Continue_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Continue", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Continue_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_End", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_End_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_End", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_End_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Finish", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Finish_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Finish", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Finish_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_FirstIn", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_FirstIn_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_FirstIn", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_FirstIn_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_LastIn", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_LastIn_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_LastIn", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_LastIn_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Pause", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Pause_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Pause", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Pause_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Start", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Start_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Start", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Start_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Urgent", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Urgent_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Signal_Urgent", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Signal_Urgent_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Using_Tag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Using_Tag_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Job_Using_Tag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Job_Using_Tag_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Module_Alarm_Base", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Module_Alarm_Base_x64(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Module_Alarm_Base", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Module_Alarm_Base_x86(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Module_ID_x64(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Module_ID_x86(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Module_Name_x64(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Module_Name_x86(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Enable_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Enable_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_End_Flag_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_End_Flag_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Job_Using_x64(int PM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Job_Using_x86(int PM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Job_Using2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Job_Using2_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Job_Using2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Job_Using2_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_PM_Module_ID_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_PM_Module_ID_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_PM_Module_Name_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_PM_Module_Name_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Pick_Assist_In_x64(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Pick_Assist_In_x86(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Pick_Assist_Out_x64(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Pick_Assist_Out_x86(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Pick_Intlk_x64(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Pick_Intlk_x86(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Pick_Priority_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Pick_Priority_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Place_Assist_In_x64(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Place_Assist_In_x86(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Place_Assist_Out_x64(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Place_Assist_Out_x86(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Place_Intlk_x64(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Place_Intlk_x86(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Place_Priority_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Place_Priority_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Prior_Pick", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Prior_Pick_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Prior_Pick", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Prior_Pick_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_End_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_PM_Process_End_Time_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_End_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_PM_Process_End_Time_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Loop_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Process_Loop_Count_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Loop_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Process_Loop_Count_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_PM_Process_Recipe_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_PM_Process_Recipe_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Remain_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_PM_Process_Remain_Time_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Remain_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_PM_Process_Remain_Time_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Start_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_PM_Process_Start_Time_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Start_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_PM_Process_Start_Time_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Timer", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_PM_Process_Timer_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Timer", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_PM_Process_Timer_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Wafer_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Process_Wafer_Count_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Process_Wafer_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Process_Wafer_Count_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Ready_Flag_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Ready_Flag_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Run_Intlk_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Run_Intlk_CM_x64(int PM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Run_Intlk_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Run_Intlk_CM_x86(int PM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Running_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Running_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Skip_Process", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Skip_Process_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Skip_Process", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Skip_Process_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Slot_Count_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Slot_Count_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Slot_Inch_x64(int PM_Side, int PM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Slot_Inch_x86(int PM_Side, int PM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Clear_Clean", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Clear_Clean_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Clear_Clean", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Clear_Clean_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Clear_ITS_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Clear_ITS_TM_x64(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Clear_ITS_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Clear_ITS_TM_x86(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Number_x64(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Number_x86(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Result_x64(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Result_x86(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Source_x64(int PM_Side, int PM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_PM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_PM_Wafer_Source_x86(int PM_Side, int PM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Pick_Priority_x64(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Pick_Priority_x86(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Place_Priority_x64(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Place_Priority_x86(int Ch_Type, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_BM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_BM_Extend_x64(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_BM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_BM_Extend_x86(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_BM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_BM_MoveX_x64(int BM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_BM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_BM_MoveX_x86(int BM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_BM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_BM_MoveY_x64(int BM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_BM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_BM_MoveY_x86(int BM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_BM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_BM_Rotate_x64(int BM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_BM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_BM_Rotate_x86(int BM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_CM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_CM_Extend_x64(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_CM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_CM_Extend_x86(int BM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_CM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_CM_MoveX_x64(int CM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_CM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_CM_MoveX_x86(int CM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_CM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_CM_MoveY_x64(int CM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_CM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_CM_MoveY_x86(int CM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_CM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_CM_Rotate_x64(int CM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_CM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_CM_Rotate_x86(int CM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Extend_x64(int CM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Extend_x86(int CM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Hom_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Hom_Extend_x64(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Hom_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Hom_Extend_x86(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Hom_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Hom_MoveX_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Hom_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Hom_MoveX_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Hom_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Hom_MoveY_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Hom_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Hom_MoveY_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Hom_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Hom_Rotate_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Hom_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Hom_Rotate_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Map_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Map_Extend_x64(int CM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Map_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Map_Extend_x86(int CM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Map_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Map_MoveX_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Map_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Map_MoveX_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Map_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Map_MoveY_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Map_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Map_MoveY_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Map_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Map_Rotate_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Map_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Map_Rotate_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_MoveX_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_MoveX_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_MoveY_x64(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_MoveY_x86(int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_PM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_PM_Extend_x64(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_PM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_PM_Extend_x86(int PM_Side, int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_PM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_PM_MoveX_x64(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_PM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_PM_MoveX_x86(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_PM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_PM_MoveY_x64(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_PM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_PM_MoveY_x86(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_PM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_PM_Rotate_x64(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_PM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_PM_Rotate_x86(int PM_Side, int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Rotate_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_RbtAni_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_RbtAni_Rotate_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Count_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Count_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Enable_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Enable_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_End_Flag_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_End_Flag_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Finger_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Finger_Count_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Finger_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Finger_Count_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Finger_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Finger_Enable_x64(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Finger_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Finger_Enable_x86(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Finger_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Finger_Inch_x64(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Finger_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Finger_Inch_x86(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Job_Using_x64(int TM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Job_Using_x86(int TM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Job_Using2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Job_Using2_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Job_Using2", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Job_Using2_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Module_Side_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Module_Side_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Module_Type_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Module_Type_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Pick_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Pick_Module_Side_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Pick_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Pick_Module_Side_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Pick_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Pick_Module_Type_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Pick_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Pick_Module_Type_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Place_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Place_Module_Side_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Place_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Place_Module_Side_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Place_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Place_Module_Type_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Last_Place_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Last_Place_Module_Type_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_TM_Module_ID_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Module_ID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_TM_Module_ID_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_TM_Module_Name_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Module_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_TM_Module_Name_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickGroup_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickGroup_BM_x64(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickGroup_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickGroup_BM_x86(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickGroup_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickGroup_CM_x64(int TM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickGroup_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickGroup_CM_x86(int TM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickGroup_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickGroup_PM_x64(int TM_Side, int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickGroup_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickGroup_PM_x86(int TM_Side, int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickMode_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickMode_BM_x64(int TM_Side, int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickMode_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickMode_BM_x86(int TM_Side, int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickMode_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickMode_CM_x64(int TM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickMode_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickMode_CM_x86(int TM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickMode_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickMode_PM_x64(int Arg1, int Arg2);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickMode_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickMode_PM_x86(int Arg1, int Arg2);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickMode_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickMode_TM_x64(int TM_Side, int TM_Sidex);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PickMode_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PickMode_TM_x86(int TM_Side, int TM_Sidex);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Pick_Priority_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Pick_Priority_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceGroup_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceGroup_BM_x64(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceGroup_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceGroup_BM_x86(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceGroup_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceGroup_CM_x64(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceGroup_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceGroup_CM_x86(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceGroup_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceGroup_PM_x64(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceGroup_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceGroup_PM_x86(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceMode_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceMode_BM_x64(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceMode_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceMode_BM_x86(int TM_Side, int BM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceMode_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceMode_CM_x64(int TM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceMode_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceMode_CM_x86(int TM_Side, int CM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceMode_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceMode_PM_x64(int TM_Side, int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceMode_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceMode_PM_x86(int TM_Side, int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceMode_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceMode_TM_x64(int TM_Side, int TM_Sidex);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_PlaceMode_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_PlaceMode_TM_x86(int TM_Side, int TM_Sidex);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Place_Priority_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Place_Priority_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Ready_Flag_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Ready_Flag_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Running_x64(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Running_x86(int TM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Wafer_Number_x64(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Wafer_Number_x86(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Wafer_Result_x64(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Wafer_Result_x86(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Wafer_Source_x64(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_TM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_TM_Wafer_Source_x86(int TM_Side, int TM_Finger);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Interval_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Interval_Time_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Interval_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Interval_Time_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Max_WaferCount", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Max_WaferCount_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Max_WaferCount", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Max_WaferCount_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Mode_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Mode_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Pause_When_FM_Has_Wafer_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Pause_When_NoWafer_Place", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Pause_When_NoWafer_Place_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_Pause_When_NoWafer_Place", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_Pause_When_NoWafer_Place_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_When_Processing", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_When_Processing_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_CM_Supply_When_Processing", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_CM_Supply_When_Processing_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Job_Start_Env_Check", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Job_Start_Env_Check_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Job_Start_Env_Check", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Job_Start_Env_Check_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Job_Stop_When_PM_Pause_DeadLock_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Map_Style_When_Loop_Test", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Map_Style_When_Loop_Test_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Map_Style_When_Loop_Test", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Map_Style_When_Loop_Test_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Map_Style_When_Multi_Run", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Map_Style_When_Multi_Run_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Map_Style_When_Multi_Run", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Map_Style_When_Multi_Run_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_PM_Inline_In_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_PM_Inline_In_Side_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_PM_Inline_In_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_PM_Inline_In_Side_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_PM_Inline_Out_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_PM_Inline_Out_Side_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_PM_Inline_Out_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_PM_Inline_Out_Side_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_PM_Recipe_Multi_Run", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_PM_Recipe_Multi_Run_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_PM_Recipe_Multi_Run", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_PM_Recipe_Multi_Run_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Preprocess_Recipe_Check", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Preprocess_Recipe_Check_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Preprocess_Recipe_Check", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Preprocess_Recipe_Check_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Sch_Change_Process_Wafer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Sch_Change_Process_Wafer_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Sch_Change_Process_Wafer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Sch_Change_Process_Wafer_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Sch_Start_Option", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Sch_Start_Option_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Sch_Start_Option", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Sch_Start_Option_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Transfer_Wafer_Alg_Direct_Return_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Wafer_Order_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Wafer_Order_Mode_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Util_Wafer_Order_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Util_Wafer_Order_Mode_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_PM_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Wafer_Cluster_PM_Recipe_x64(int CM_Side, int CM_Slot, int Step, int Col);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_PM_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Wafer_Cluster_PM_Recipe_x86(int CM_Side, int CM_Slot, int Step, int Col);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_PM_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Cluster_PM_Side_x64(int CM_Side, int CM_Slot, int Step, int Col);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_PM_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Cluster_PM_Side_x86(int CM_Side, int CM_Slot, int Step, int Col);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Cluster_Priority_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Cluster_Priority_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Wafer_Cluster_Recipe_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JSCH_Get_Wafer_Cluster_Recipe_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_Step", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Cluster_Step_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_Step", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Cluster_Step_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_Step_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Cluster_Step_Count_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Cluster_Step_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Cluster_Step_Count_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Enable_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Enable_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Counter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Flow_Counter_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Counter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Flow_Counter_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_InTime", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_InTime_x64(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_InTime", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_InTime_x86(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_OutTime", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_OutTime_x64(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_OutTime", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_OutTime_x86(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_Side_x64(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_Side_x86(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_Slot", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_Slot_x64(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_Slot", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_Slot_x86(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_Type_x64(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Flow_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern double _dll_JSCH_Get_Wafer_Flow_Module_Type_x86(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Target_Slot", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Target_Slot_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Target_Slot", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Target_Slot_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Target_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Target_Source_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Get_Wafer_Target_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Get_Wafer_Target_Source_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Inc_Wafer_Cluster_Step", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Inc_Wafer_Cluster_Step_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Inc_Wafer_Cluster_Step", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Inc_Wafer_Cluster_Step_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Inc_Wafer_Flow_Counter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Inc_Wafer_Flow_Counter_x64(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Inc_Wafer_Flow_Counter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Inc_Wafer_Flow_Counter_x86(int CM_Side, int CM_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_IsValid", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_IsValid_x64();
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_IsValid", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_IsValid_x86();
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_RUN_F_EAP", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_RUN_F_EAP_x64(string Run_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_RUN_F_EAP", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_RUN_F_EAP_x86(string Run_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_RUN_F_SCHEDULER", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_RUN_F_SCHEDULER_x64(string Run_Param);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_RUN_F_SCHEDULER", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_RUN_F_SCHEDULER_x86(string Run_Param);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Enable_x64(int BM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Enable_x86(int BM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_End_Flag_x64(int BM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_End_Flag_x86(int BM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Job_Using_x64(int BM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Job_Using_x86(int BM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Pick_Assist_In_x64(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Pick_Assist_In_x86(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Pick_Assist_Out_x64(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Pick_Assist_Out_x86(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Pick_Intlk_x64(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Pick_Intlk_x86(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Pick_Priority_x64(int BM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Pick_Priority_x86(int BM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Place_Assist_In_x64(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Place_Assist_In_x86(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Place_Assist_Out_x64(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Place_Assist_Out_x86(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Place_Intlk_x64(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Place_Intlk_x86(int BM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Place_Priority_x64(int BM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Place_Priority_x86(int BM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Ready_Flag_x64(int BM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Ready_Flag_x86(int BM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Running_x64(int BM_Side, bool Running);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Running_x86(int BM_Side, bool Running);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Slot_Count_x64(int BM_Side, int Slot_Count);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Slot_Count_x86(int BM_Side, int Slot_Count);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Slot_Inch_x64(int BM_Side, int BM_Slot, int Inch);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Slot_Inch_x86(int BM_Side, int BM_Slot, int Inch);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Wafer_Clear_ITS_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Wafer_Clear_ITS_TM_x64(int BM_Side, int TM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Wafer_Clear_ITS_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Wafer_Clear_ITS_TM_x86(int BM_Side, int TM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Wafer_Number_x64(int BM_Side, int BM_Slot, int Wafer_Number);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Wafer_Number_x86(int BM_Side, int BM_Slot, int Wafer_Number);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Wafer_Result_x64(int BM_Side, int BM_Slot, int Wafer_Result);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Wafer_Result_x86(int BM_Side, int BM_Slot, int Wafer_Result);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Wafer_Source_x64(int BM_Side, int BM_Slot, int Wafer_Source);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_BM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_BM_Wafer_Source_x86(int BM_Side, int BM_Slot, int Wafer_Source);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Enable_x64(int CM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Enable_x86(int CM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_End_Flag_x64(int CM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_End_Flag_x86(int CM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Last_Mapping_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Last_Mapping_Time_x64(int CM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Last_Mapping_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Last_Mapping_Time_x86(int CM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Last_Supply_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Last_Supply_Time_x64(int CM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Last_Supply_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Last_Supply_Time_x86(int CM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Pick_Assist_In_x64(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Pick_Assist_In_x86(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Pick_Assist_Out_x64(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Pick_Assist_Out_x86(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Pick_Intlk_x64(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Pick_Intlk_x86(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Pick_Priority_x64(int CM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Pick_Priority_x86(int CM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Place_Assist_In_x64(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Place_Assist_In_x86(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Place_Assist_Out_x64(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Place_Assist_Out_x86(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Place_Intlk_x64(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Place_Intlk_x86(int CM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Place_Priority_x64(int CM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Place_Priority_x86(int CM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Ready_Flag_x64(int CM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Ready_Flag_x86(int CM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Slot_Count_x64(int CM_Side, int Slot_Count);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Slot_Count_x86(int CM_Side, int Slot_Count);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Slot_Inch_x64(int CM_Side, int CM_Slot, int Inch);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Slot_Inch_x86(int CM_Side, int CM_Slot, int Inch);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Wafer_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Wafer_Status_x64(int CM_Side, int CM_Slot, int Wafer_Status);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Wafer_Status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Wafer_Status_x86(int CM_Side, int CM_Slot, int Wafer_Status);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Wafer_Status_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Wafer_Status_All_x64(int Wafer_Status);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_CM_Wafer_Status_All", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_CM_Wafer_Status_All_x86(int Wafer_Status);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_END_SLOT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_END_SLOT_x64(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_END_SLOT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_END_SLOT_x86(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_IN_PATH", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_IN_PATH_x64(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_IN_PATH", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_IN_PATH_x86(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_LOOP_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_LOOP_COUNT_x64(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_LOOP_COUNT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_LOOP_COUNT_x86(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Name_x64(int CM_Side, string Job_Name);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Name", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Name_x86(int CM_Side, string Job_Name);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_OUT_PATH", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_OUT_PATH_x64(int CM_Side, int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_OUT_PATH", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_OUT_PATH_x86(int CM_Side, int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Recipe_x64(int CM_Side, string Job_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Recipe_x86(int CM_Side, string Job_Recipe);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Running_x64(int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Running_x86(int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_START_SLOT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_START_SLOT_x64(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_START_SLOT", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_START_SLOT_x86(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Abort", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Abort_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Abort", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Abort_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Cancel", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Cancel_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Cancel", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Cancel_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Continue", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Continue_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Continue", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Continue_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_End", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_End_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_End", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_End_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Finish", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Finish_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Finish", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Finish_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_FirstIn", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_FirstIn_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_FirstIn", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_FirstIn_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_LastIn", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_LastIn_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_LastIn", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_LastIn_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Pause", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Pause_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Pause", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Pause_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Start", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Start_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Start", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Start_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Urgent", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Urgent_x64(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Signal_Urgent", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Signal_Urgent_x86(int CM_Side, bool Signal);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Using_Tag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Using_Tag_x64(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Job_Using_Tag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Job_Using_Tag_x86(int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_MessageF", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_MessageF_x64(string Message);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_MessageF", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_MessageF_x86(string Message);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Enable_x64(int PM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Enable_x86(int PM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_End_Flag_x64(int PM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_End_Flag_x86(int PM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Job_Using_x64(int PM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Job_Using_x86(int PM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Pick_Assist_In_x64(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Pick_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Pick_Assist_In_x86(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Pick_Assist_Out_x64(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Pick_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Pick_Assist_Out_x86(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Pick_Intlk_x64(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Pick_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Pick_Intlk_x86(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Pick_Priority_x64(int PM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Pick_Priority_x86(int PM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Place_Assist_In_x64(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Place_Assist_In", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Place_Assist_In_x86(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Place_Assist_Out_x64(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Place_Assist_Out", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Place_Assist_Out_x86(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Place_Intlk_x64(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Place_Intlk", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Place_Intlk_x86(int PM_Side, int TM_Side, int TM_Finger, bool Intlk);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Place_Priority_x64(int PM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Place_Priority_x86(int PM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Prior_Pick", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Prior_Pick_x64(int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Prior_Pick", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Prior_Pick_x86(int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_End_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_End_Time_x64(int PM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_End_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_End_Time_x86(int PM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Loop_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Loop_Count_x64(int PM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Loop_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Loop_Count_x86(int PM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Recipe_x64(int PM_Side, string PM_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Recipe_x86(int PM_Side, string PM_Recipe);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Remain_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Remain_Time_x64(int PM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Remain_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Remain_Time_x86(int PM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Start_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Start_Time_x64(int PM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Start_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Start_Time_x86(int PM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Timer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Timer_x64(int PM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Timer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Timer_x86(int PM_Side, double Time);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Wafer_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Wafer_Count_x64(int PM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Process_Wafer_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Process_Wafer_Count_x86(int PM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Ready_Flag_x64(int PM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Ready_Flag_x86(int PM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Run_Intlk_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Run_Intlk_CM_x64(int PM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Run_Intlk_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Run_Intlk_CM_x86(int PM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Running_x64(int PM_Side, bool Running);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Running_x86(int PM_Side, bool Running);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Skip_Process", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Skip_Process_x64(int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Skip_Process", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Skip_Process_x86(int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Slot_Count_x64(int PM_Side, int Slot_Count);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Slot_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Slot_Count_x86(int PM_Side, int Slot_Count);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Slot_Inch_x64(int PM_Side, int PM_Slot, int Inch);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Slot_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Slot_Inch_x86(int PM_Side, int PM_Slot, int Inch);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Clear_Clean", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Clear_Clean_x64(int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Clear_Clean", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Clear_Clean_x86(int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Clear_ITS_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Clear_ITS_TM_x64(int PM_Side, int TM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Clear_ITS_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Clear_ITS_TM_x86(int PM_Side, int TM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Number_x64(int PM_Side, int PM_Slot, int Wafer_Number);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Number_x86(int PM_Side, int PM_Slot, int Wafer_Number);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Result_x64(int PM_Side, int PM_Slot, int Wafer_Result);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Result_x86(int PM_Side, int PM_Slot, int Wafer_Result);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Source_x64(int PM_Side, int PM_Slot, int Wafer_Source);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_PM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_PM_Wafer_Source_x86(int PM_Side, int PM_Slot, int Wafer_Source);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Pick_Priority_x64(int Ch_Type, int Ch_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Pick_Priority_x86(int Ch_Type, int Ch_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Place_Priority_x64(int Ch_Type, int Ch_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Place_Priority_x86(int Ch_Type, int Ch_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_BM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_BM_Extend_x64(int BM_Side, int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_BM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_BM_Extend_x86(int BM_Side, int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_BM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_BM_MoveX_x64(int BM_Side, int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_BM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_BM_MoveX_x86(int BM_Side, int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_BM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_BM_MoveY_x64(int BM_Side, int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_BM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_BM_MoveY_x86(int BM_Side, int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_BM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_BM_Rotate_x64(int BM_Side, int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_BM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_BM_Rotate_x86(int BM_Side, int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_CM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_CM_Extend_x64(int CM_Side, int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_CM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_CM_Extend_x86(int CM_Side, int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_CM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_CM_MoveX_x64(int CM_Side, int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_CM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_CM_MoveX_x86(int CM_Side, int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_CM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_CM_MoveY_x64(int CM_Side, int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_CM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_CM_MoveY_x86(int CM_Side, int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_CM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_CM_Rotate_x64(int CM_Side, int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_CM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_CM_Rotate_x86(int CM_Side, int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Extend_x64(int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Extend_x86(int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Hom_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Hom_Extend_x64(int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Hom_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Hom_Extend_x86(int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Hom_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Hom_MoveX_x64(int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Hom_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Hom_MoveX_x86(int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Hom_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Hom_MoveY_x64(int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Hom_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Hom_MoveY_x86(int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Hom_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Hom_Rotate_x64(int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Hom_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Hom_Rotate_x86(int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Map_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Map_Extend_x64(int CM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Map_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Map_Extend_x86(int CM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Map_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Map_MoveX_x64(int CM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Map_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Map_MoveX_x86(int CM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Map_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Map_MoveY_x64(int CM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Map_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Map_MoveY_x86(int CM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Map_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Map_Rotate_x64(int CM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Map_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Map_Rotate_x86(int CM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_MoveX_x64(int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_MoveX_x86(int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_MoveY_x64(int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_MoveY_x86(int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_PM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_PM_Extend_x64(int PM_Side, int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_PM_Extend", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_PM_Extend_x86(int PM_Side, int TM_Side, int TM_Finger, double Extend);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_PM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_PM_MoveX_x64(int PM_Side, int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_PM_MoveX", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_PM_MoveX_x86(int PM_Side, int TM_Side, double MoveX);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_PM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_PM_MoveY_x64(int PM_Side, int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_PM_MoveY", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_PM_MoveY_x86(int PM_Side, int TM_Side, double MoveY);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_PM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_PM_Rotate_x64(int PM_Side, int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_PM_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_PM_Rotate_x86(int PM_Side, int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Rotate_x64(int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_RbtAni_Rotate", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_RbtAni_Rotate_x86(int TM_Side, double Rotate);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Enable_x64(int TM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Enable_x86(int TM_Side, bool Enable);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_End_Flag_x64(int TM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_End_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_End_Flag_x86(int TM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Finger_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Finger_Count_x64(int TM_Side, int Finger_Count);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Finger_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Finger_Count_x86(int TM_Side, int Finger_Count);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Finger_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Finger_Enable_x64(int TM_Side, int TM_Finger, bool Enable);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Finger_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Finger_Enable_x86(int TM_Side, int TM_Finger, bool Enable);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Finger_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Finger_Inch_x64(int TM_Side, int TM_Finger, int Inch);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Finger_Inch", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Finger_Inch_x86(int TM_Side, int TM_Finger, int Inch);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Job_Using_x64(int TM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Job_Using", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Job_Using_x86(int TM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Module_Side_x64(int TM_Side, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Module_Side_x86(int TM_Side, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Module_Type_x64(int TM_Side, int Ch_Type);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Module_Type_x86(int TM_Side, int Ch_Type);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Pick_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Pick_Module_Side_x64(int TM_Side, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Pick_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Pick_Module_Side_x86(int TM_Side, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Pick_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Pick_Module_Type_x64(int TM_Side, int Ch_Type);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Pick_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Pick_Module_Type_x86(int TM_Side, int Ch_Type);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Place_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Place_Module_Side_x64(int TM_Side, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Place_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Place_Module_Side_x86(int TM_Side, int Ch_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Place_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Place_Module_Type_x64(int TM_Side, int Ch_Type);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Last_Place_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Last_Place_Module_Type_x86(int TM_Side, int Ch_Type);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickGroup_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickGroup_BM_x64(int TM_Side, int BM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickGroup_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickGroup_BM_x86(int TM_Side, int BM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickGroup_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickGroup_CM_x64(int TM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickGroup_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickGroup_CM_x86(int TM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickGroup_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickGroup_PM_x64(int TM_Side, int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickGroup_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickGroup_PM_x86(int TM_Side, int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickMode_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickMode_BM_x64(int TM_Side, int BM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickMode_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickMode_BM_x86(int TM_Side, int BM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickMode_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickMode_CM_x64(int TM_Side, int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickMode_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickMode_CM_x86(int TM_Side, int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickMode_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickMode_PM_x64(int TM_Side, int PM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickMode_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickMode_PM_x86(int TM_Side, int PM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickMode_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickMode_TM_x64(int TM_Side, int TM_Sidex, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PickMode_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PickMode_TM_x86(int TM_Side, int TM_Sidex, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Pick_Priority_x64(int TM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Pick_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Pick_Priority_x86(int TM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceGroup_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceGroup_BM_x64(int TM_Side, int BM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceGroup_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceGroup_BM_x86(int TM_Side, int BM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceGroup_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceGroup_CM_x64(int TM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceGroup_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceGroup_CM_x86(int TM_Side, int CM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceGroup_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceGroup_PM_x64(int TM_Side, int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceGroup_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceGroup_PM_x86(int TM_Side, int PM_Side, bool Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceMode_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceMode_BM_x64(int TM_Side, int BM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceMode_BM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceMode_BM_x86(int TM_Side, int BM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceMode_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceMode_CM_x64(int TM_Side, int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceMode_CM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceMode_CM_x86(int TM_Side, int CM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceMode_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceMode_PM_x64(int TM_Side, int PM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceMode_PM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceMode_PM_x86(int TM_Side, int PM_Side, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceMode_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceMode_TM_x64(int TM_Side, int TM_Sidex, int Value);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_PlaceMode_TM", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_PlaceMode_TM_x86(int TM_Side, int TM_Sidex, int Value);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Place_Priority_x64(int TM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Place_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Place_Priority_x86(int TM_Side, int Priority);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Ready_Flag_x64(int TM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Ready_Flag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Ready_Flag_x86(int TM_Side, bool Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Running_x64(int TM_Side, bool Running);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Running", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Running_x86(int TM_Side, bool Running);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Wafer_Number_x64(int TM_Side, int TM_Finger, int Wafer_Number);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Wafer_Number", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Wafer_Number_x86(int TM_Side, int TM_Finger, int Wafer_Number);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Wafer_Result_x64(int TM_Side, int TM_Finger, int Wafer_Result);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Wafer_Result", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Wafer_Result_x86(int TM_Side, int TM_Finger, int Wafer_Result);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Wafer_Source_x64(int TM_Side, int TM_Finger, int Wafer_Source);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_TM_Wafer_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_TM_Wafer_Source_x86(int TM_Side, int TM_Finger, int Wafer_Source);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Interval_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Interval_Time_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Interval_Time", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Interval_Time_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Max_WaferCount", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Max_WaferCount_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Max_WaferCount", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Max_WaferCount_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Mode_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Mode_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Pause_When_FM_Has_Wafer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Pause_When_FM_Has_Wafer_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Pause_When_FM_Has_Wafer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Pause_When_FM_Has_Wafer_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Pause_When_NoWafer_Place", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Pause_When_NoWafer_Place_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_Pause_When_NoWafer_Place", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_Pause_When_NoWafer_Place_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_When_Processing", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_When_Processing_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_CM_Supply_When_Processing", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_CM_Supply_When_Processing_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Job_Start_Env_Check", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Job_Start_Env_Check_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Job_Start_Env_Check", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Job_Start_Env_Check_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Job_Stop_When_PM_Pause_DeadLock", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Job_Stop_When_PM_Pause_DeadLock_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Job_Stop_When_PM_Pause_DeadLock", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Job_Stop_When_PM_Pause_DeadLock_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Map_Style_When_Loop_Test", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Map_Style_When_Loop_Test_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Map_Style_When_Loop_Test", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Map_Style_When_Loop_Test_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Map_Style_When_Multi_Run", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Map_Style_When_Multi_Run_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Map_Style_When_Multi_Run", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Map_Style_When_Multi_Run_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_PM_Inline_In_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_PM_Inline_In_Side_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_PM_Inline_In_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_PM_Inline_In_Side_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_PM_Inline_Out_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_PM_Inline_Out_Side_x64(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_PM_Inline_Out_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_PM_Inline_Out_Side_x86(int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_PM_Recipe_Multi_Run", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_PM_Recipe_Multi_Run_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_PM_Recipe_Multi_Run", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_PM_Recipe_Multi_Run_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Preprocess_Recipe_Check", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Preprocess_Recipe_Check_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Preprocess_Recipe_Check", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Preprocess_Recipe_Check_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Sch_Change_Process_Wafer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Sch_Change_Process_Wafer_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Sch_Change_Process_Wafer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Sch_Change_Process_Wafer_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Sch_Start_Option", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Sch_Start_Option_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Sch_Start_Option", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Sch_Start_Option_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Transfer_Wafer_Alg_Direct_Return", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Transfer_Wafer_Alg_Direct_Return_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Transfer_Wafer_Alg_Direct_Return", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Transfer_Wafer_Alg_Direct_Return_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Wafer_Order_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Wafer_Order_Mode_x64(int Data);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Util_Wafer_Order_Mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Util_Wafer_Order_Mode_x86(int Data);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_PM_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_PM_Recipe_x64(int CM_Side, int CM_Slot, int Row, int Col, string Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_PM_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_PM_Recipe_x86(int CM_Side, int CM_Slot, int Row, int Col, string Recipe);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_PM_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_PM_Side_x64(int CM_Side, int CM_Slot, int Row, int Col, int PM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_PM_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_PM_Side_x86(int CM_Side, int CM_Slot, int Row, int Col, int PM_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_Priority_x64(int CM_Side, int CM_Slot, int Priority);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_Priority", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_Priority_x86(int CM_Side, int CM_Slot, int Priority);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_Recipe_x64(int CM_Side, int CM_Slot, string Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_Recipe", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_Recipe_x86(int CM_Side, int CM_Slot, string Recipe);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_Step", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_Step_x64(int CM_Side, int CM_Slot, int Step);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_Step", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_Step_x86(int CM_Side, int CM_Slot, int Step);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_Step_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_Step_Count_x64(int CM_Side, int CM_Slot, int Step_Count);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Cluster_Step_Count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Cluster_Step_Count_x86(int CM_Side, int CM_Slot, int Step_Count);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Enable_x64(int CM_Side, int Slot, bool Enable);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Enable", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Enable_x86(int CM_Side, int Slot, bool Enable);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Counter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Counter_x64(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Counter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Counter_x86(int CM_Side, int CM_Slot, int Flow_Counter);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_InTime", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_InTime_x64(int CM_Side, int CM_Slot, int Flow_Counter, double In_Time);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_InTime", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_InTime_x86(int CM_Side, int CM_Slot, int Flow_Counter, double In_Time);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_OutTime", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_OutTime_x64(int CM_Side, int CM_Slot, int Flow_Counter, double Out_Time);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_OutTime", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_OutTime_x86(int CM_Side, int CM_Slot, int Flow_Counter, double Out_Time);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_Side_x64(int CM_Side, int CM_Slot, int Flow_Counter, int Module_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_Side", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_Side_x86(int CM_Side, int CM_Slot, int Flow_Counter, int Module_Side);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_Slot", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_Slot_x64(int CM_Side, int CM_Slot, int Flow_Counter, int Module_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_Slot", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_Slot_x86(int CM_Side, int CM_Slot, int Flow_Counter, int Module_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_Type_x64(int CM_Side, int CM_Slot, int Flow_Counter, int Module_Type);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Flow_Module_Type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Flow_Module_Type_x86(int CM_Side, int CM_Slot, int Flow_Counter, int Module_Type);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Target_Slot", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Target_Slot_x64(int CM_Side, int CM_Slot, int Tgt_Slot);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Target_Slot", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Target_Slot_x86(int CM_Side, int CM_Slot, int Tgt_Slot);
        [DllImport("J:/SyvaNex/Library/x64/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Target_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Target_Source_x64(int CM_Side, int CM_Slot, int Tgt_CM_Side);
        [DllImport("J:/SyvaNex/Library/x86/JSeqCon.dll", EntryPoint = "JSCH_Set_Wafer_Target_Source", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JSCH_Set_Wafer_Target_Source_x86(int CM_Side, int CM_Slot, int Tgt_CM_Side);
    }
}
