/*
 * Exposes functions from the native JStr, DorsaVel and JMES libraries as static methods: opening
 * consoles, reading a navigation path, requesting link state changes, sending events and recipe or
 * ECID reports, getting and setting connection attributes, and engine reads and writes. Each
 * method pairs an x64 and an x86 import of one native function and picks one on every call with
 * Environment.Is64BitProcess. A one-byte native result counts as success only when it equals 1.
 * Strings go out as ANSI char pointers and come back as copies. Two public static dictionaries map
 * names to IO points and alarm IDs.
 */
using System;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public partial class JSeqCon
    {
        #region Main Console

        /// <summary>
        /// Both imports bind the same decorated C++ symbol in JStr.dll, and only the library folder
        /// differs. For a function with no parameters and no result, the x64 and x86 decorated
        /// names are identical.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JStr.dll", EntryPoint = "?JSystem_Show_Main_Console@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Show_Main_Console_x64();
        [DllImport("J:/SyvaNex/Library/x86/JStr.dll", EntryPoint = "?JSystem_Show_Main_Console@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Show_Main_Console_x86();
        /// <summary>
        /// Opens the main console through the native library, which returns nothing.
        /// </summary>
        public static void JSystem_Show_Main_Console()
        {
            // P/Invoke loads a library at the first call of its stub, so in a 64-bit process the
            // x86 DLL is never touched. Calling the import of the wrong bitness would fail with
            // BadImageFormatException.
            if (Environment.Is64BitProcess)
            {
                // There is no try block here. A missing DLL or export reaches the caller as
                // DllNotFoundException or EntryPointNotFoundException on the first call.
                _dll_JSystem_Show_Main_Console_x64();
            }
            else
            {
                _dll_JSystem_Show_Main_Console_x86();
            }
        }

        #endregion

        #region Sequence Manager Console

        /// <summary>
        /// This follows the same JStr.dll pattern as the main console. The native function takes
        /// and returns nothing, so nothing here can tell whether the console actually opened.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JStr.dll", EntryPoint = "?JSystem_Show_Sequence_Manager@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Show_Sequence_Manager_x64();
        [DllImport("J:/SyvaNex/Library/x86/JStr.dll", EntryPoint = "?JSystem_Show_Sequence_Manager@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JSystem_Show_Sequence_Manager_x86();
        /// <summary>
        /// Opens the sequence manager console.
        /// </summary>
        public static void JSystem_Show_Sequence_Manager()
        {
            // The bitness is checked on every call instead of once. Each branch therefore binds
            // only its own import, and the x86 stub is never resolved in a 64-bit process.
            if (Environment.Is64BitProcess)
            {
                _dll_JSystem_Show_Sequence_Manager_x64();
            }
            else
            {
                _dll_JSystem_Show_Sequence_Manager_x86();
            }
        }

        #endregion

        #region Syvanex Navigation Path      

        /// <summary>
        /// The x64 and x86 decorated names differ in how they spell the returned const char
        /// pointer. Each import must carry the exact name of its own build, because a mismatch
        /// throws EntryPointNotFoundException at the first call.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/DorsaVel.dll", EntryPoint = "?DorsaVel_Get_Navigation_Full_Path@SyvaNex@@YAPEBDXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_DorsaVel_Get_Navigation_Full_Path_x64();
        [DllImport("J:/SyvaNex/Library/x86/DorsaVel.dll", EntryPoint = "?DorsaVel_Get_Navigation_Full_Path@SyvaNex@@YAPBDXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_DorsaVel_Get_Navigation_Full_Path_x86();
        public static string DorsaVel_Get_Navigation_Full_Path()
        {
            try
            {
                // The returned pointer is only read here and never freed. The memory behind it
                // stays under the native library's control.
                IntPtr ptr;
                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_DorsaVel_Get_Navigation_Full_Path_x64();
                }
                else
                {
                    ptr = _dll_DorsaVel_Get_Navigation_Full_Path_x86();
                }
                // PtrToStringAnsi copies bytes up to the first null into a new managed string. A
                // null pointer gives null rather than an empty string, and that null is returned
                // without entering the catch.
                string Navigation = Marshal.PtrToStringAnsi(ptr);
                return Navigation;
            }
            catch (Exception ex)
            {
                // Exceptions such as a missing DLL or a bad entry point are printed in red with
                // the current method name appended. Control then falls through to the empty-string
                // return below.
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            // This is reached only after an exception. An empty result therefore means the call
            // failed, while null means the native side returned a null pointer.
            return string.Empty;
        }

        #endregion

        #region Fabless Acitivty
        #region Control Motocol

        /// <summary>
        /// The C++ bool result is imported as a byte because default bool marshalling reads a
        /// four-byte Win32 BOOL, while the native function returns a single byte. Reading four
        /// bytes could pick up stray upper bytes and turn a false into a true.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_IsValid@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_IsValid_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_IsValid@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_IsValid_x86();
        /// <summary>
        /// The result is true only when the byte is exactly 1. A byte of 0 gives false, and so
        /// would any other value such as 2. Every bool-returning JFA wrapper below applies this
        /// same test.
        /// </summary>
        public static bool JFA_IsValid()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_IsValid_x64() == 1;
            }
            else
            {
                return _dll_JFA_IsValid_x86() == 1;
            }
        }

        /// <summary>
        /// This is a parameterless request that returns the native success byte. The wrapper does
        /// not first check the current state, so whether disabling an already disabled link
        /// succeeds is decided natively.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Request_Disable@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Disable_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Request_Disable@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Disable_x86();
        public static bool JFA_Request_Disable()
        {
            if (Environment.Is64BitProcess)
            {
                // A false result does not say whether the request was refused or failed, because
                // the native byte carries only one bit of meaning here.
                return _dll_JFA_Request_Disable_x64() == 1;
            }
            else
            {
                return _dll_JFA_Request_Disable_x86() == 1;
            }
        }

        /// <summary>
        /// This is the counterpart of JFA_Request_Disable. The resulting state can be read back
        /// through JFA_Get_Enable, whose note gives 1 for enabled and 0 for disabled.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Request_Enable@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Enable_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Request_Enable@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Enable_x86();
        public static bool JFA_Request_Enable()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Request_Enable_x64() == 1;
            }
            else
            {
                return _dll_JFA_Request_Enable_x86() == 1;
            }
        }

        /// <summary>
        /// The call goes straight to the native library with no retry or timeout in managed code.
        /// Any waiting for the reconnect happens inside the native call, on the caller's thread.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Request_Reconnect@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Reconnect_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Request_Reconnect@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Reconnect_x86();
        public static bool JFA_Request_Reconnect()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Request_Reconnect_x64() == 1;
            }
            else
            {
                return _dll_JFA_Request_Reconnect_x86() == 1;
            }
        }

        /// <summary>
        /// Offline, Local and Remote share this parameterless, byte-returning shape. The modes they
        /// switch can be read back as plain ints through getters such as JFA_Get_CtrlMD, whose
        /// values are defined natively.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Request_Offline@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Offline_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Request_Offline@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Offline_x86();
        public static bool JFA_Request_Offline()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Request_Offline_x64() == 1;
            }
            else
            {
                return _dll_JFA_Request_Offline_x86() == 1;
            }
        }

        /// <summary>
        /// The x64 and x86 decorated names for this request are identical, because neither mentions
        /// a pointer type.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Request_Local@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Local_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Request_Local@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Local_x86();
        public static bool JFA_Request_Local()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Request_Local_x64() == 1;
            }
            else
            {
                return _dll_JFA_Request_Local_x86() == 1;
            }
        }

        /// <summary>
        /// As with every request in this region, the return value reports only whether the native
        /// call accepted the request.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Request_Remote@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Remote_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Request_Remote@SyvaNex@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Request_Remote_x86();
        public static bool JFA_Request_Remote()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Request_Remote_x64() == 1;
            }
            else
            {
                return _dll_JFA_Request_Remote_x86() == 1;
            }
        }

        #endregion

        #region Communacion and Report

        /// <summary>
        /// Evt_Param is marshalled as a null-terminated ANSI copy that lives only for the duration
        /// of the call. Characters outside the system code page are replaced, and a null string
        /// reaches the native side as a null pointer.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_SEND_EVENT@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_SEND_EVENT_x64(string Evt_Param);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_SEND_EVENT@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_SEND_EVENT_x86(string Evt_Param);
        /// <summary>
        /// The temporary ANSI buffer is released when the call returns, so the native side must
        /// copy anything it keeps from Evt_Param.
        /// </summary>
        public static bool JFA_SEND_EVENT(string Evt_Param)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_SEND_EVENT_x64(Evt_Param) == 1;
            }
            else
            {
                return _dll_JFA_SEND_EVENT_x86(Evt_Param) == 1;
            }
        }

        /// <summary>
        /// Lot, Cluster and PM recipe reports each come in Create, Edit and Delete forms that
        /// differ only in the exported symbol. The recipe text is passed through with no checking
        /// or formatting in managed code.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Lot_Create@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Lot_Create_x64(string Lot_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Lot_Create@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Lot_Create_x86(string Lot_Recipe);
        /// <summary>
        /// An empty Lot_Recipe is sent as a pointer to a single null byte, which the native side
        /// sees as different from a null pointer.
        /// </summary>
        public static bool JFA_Report_Recipe_Lot_Create(string Lot_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_Recipe_Lot_Create_x64(Lot_Recipe) == 1;
            }
            else
            {
                return _dll_JFA_Report_Recipe_Lot_Create_x86(Lot_Recipe) == 1;
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Lot_Edit@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Lot_Edit_x64(string Lot_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Lot_Edit@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Lot_Edit_x86(string Lot_Recipe);
        public static bool JFA_Report_Recipe_Lot_Edit(string Lot_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_Recipe_Lot_Edit_x64(Lot_Recipe) == 1;
            }
            else
            {
                return _dll_JFA_Report_Recipe_Lot_Edit_x86(Lot_Recipe) == 1;
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Lot_Delete@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Lot_Delete_x64(string Lot_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Lot_Delete@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Lot_Delete_x86(string Lot_Recipe);
        public static bool JFA_Report_Recipe_Lot_Delete(string Lot_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_Recipe_Lot_Delete_x64(Lot_Recipe) == 1;
            }
            else
            {
                return _dll_JFA_Report_Recipe_Lot_Delete_x86(Lot_Recipe) == 1;
            }
        }

        /// <summary>
        /// Cluster reports mirror the lot reports one for one. The only difference between the x64
        /// and x86 symbols is the pointer encoding of the string parameter.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Cluster_Create@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Cluster_Create_x64(string Cluster_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Cluster_Create@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Cluster_Create_x86(string Cluster_Recipe);
        public static bool JFA_Report_Recipe_Cluster_Create(string Cluster_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_Recipe_Cluster_Create_x64(Cluster_Recipe) == 1;
            }
            else
            {
                return _dll_JFA_Report_Recipe_Cluster_Create_x86(Cluster_Recipe) == 1;
            }
        }

        /// <summary>
        /// The edit report goes to its own export. Changing which Cluster wrapper a caller uses
        /// changes which native report is produced, since the string argument has the same shape in
        /// all three.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Cluster_Edit@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Cluster_Edit_x64(string Cluster_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Cluster_Edit@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Cluster_Edit_x86(string Cluster_Recipe);
        public static bool JFA_Report_Recipe_Cluster_Edit(string Cluster_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_Recipe_Cluster_Edit_x64(Cluster_Recipe) == 1;
            }
            else
            {
                return _dll_JFA_Report_Recipe_Cluster_Edit_x86(Cluster_Recipe) == 1;
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Cluster_Delete@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Cluster_Delete_x64(string Cluster_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_Recipe_Cluster_Delete@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_Cluster_Delete_x86(string Cluster_Recipe);
        public static bool JFA_Report_Recipe_Cluster_Delete(string Cluster_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_Recipe_Cluster_Delete_x64(Cluster_Recipe) == 1;
            }
            else
            {
                return _dll_JFA_Report_Recipe_Cluster_Delete_x86(Cluster_Recipe) == 1;
            }
        }

        /// <summary>
        /// Both arguments are strings, so swapping PM_Name and PM_Recipe would still compile and
        /// marshal. Only the order written in this call keeps each in its native position.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_Recipe_PM_Create@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_PM_Create_x64(string PM_Name, string PM_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_Recipe_PM_Create@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_PM_Create_x86(string PM_Name, string PM_Recipe);
        public static bool JFA_Report_Recipe_PM_Create(string PM_Name, string PM_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_Recipe_PM_Create_x64(PM_Name, PM_Recipe) == 1;
            }
            else
            {
                return _dll_JFA_Report_Recipe_PM_Create_x86(PM_Name, PM_Recipe) == 1;
            }
        }

        /// <summary>
        /// In this file the PM imports are declared in the order Create, Delete, Edit. Each still
        /// binds only by its EntryPoint string, so the declaration order has no effect.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_Recipe_PM_Delete@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_PM_Delete_x64(string PM_Name, string PM_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_Recipe_PM_Delete@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_PM_Delete_x86(string PM_Name, string PM_Recipe);
        public static bool JFA_Report_Recipe_PM_Delete(string PM_Name, string PM_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_Recipe_PM_Delete_x64(PM_Name, PM_Recipe) == 1;
            }
            else
            {
                return _dll_JFA_Report_Recipe_PM_Delete_x86(PM_Name, PM_Recipe) == 1;
            }
        }

        /// <summary>
        /// The same two-string rule applies here: PM_Name comes first and PM_Recipe second, each
        /// converted to its own temporary ANSI buffer.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_Recipe_PM_Edit@SyvaNex@@YA_NPEBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_PM_Edit_x64(string PM_Name, string PM_Recipe);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_Recipe_PM_Edit@SyvaNex@@YA_NPBD0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_Recipe_PM_Edit_x86(string PM_Name, string PM_Recipe);
        public static bool JFA_Report_Recipe_PM_Edit(string PM_Name, string PM_Recipe)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_Recipe_PM_Edit_x64(PM_Name, PM_Recipe) == 1;
            }
            else
            {
                return _dll_JFA_Report_Recipe_PM_Edit_x86(PM_Name, PM_Recipe) == 1;
            }
        }

        /// <summary>
        /// The wrapper does no splitting or validation of ItemCollect. Whatever format the string
        /// carries is interpreted only by the native library.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_ECID_Create@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_ECID_Create_x64(string ItemCollect);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_ECID_Create@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_ECID_Create_x86(string ItemCollect);
        public static bool JFA_Report_ECID_Create(string ItemCollect)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_ECID_Create_x64(ItemCollect) == 1;
            }
            else
            {
                return _dll_JFA_Report_ECID_Create_x86(ItemCollect) == 1;
            }
        }

        /// <summary>
        /// An ECID edit goes out in the same one-string, byte-result form as the create report.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_ECID_Edit@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_ECID_Edit_x64(string ItemCollect);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_ECID_Edit@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_ECID_Edit_x86(string ItemCollect);
        public static bool JFA_Report_ECID_Edit(string ItemCollect)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_ECID_Edit_x64(ItemCollect) == 1;
            }
            else
            {
                return _dll_JFA_Report_ECID_Edit_x86(ItemCollect) == 1;
            }
        }

        /// <summary>
        /// Delete uses the same single ItemCollect string, so an ECID is identified to the native
        /// side only by the content of that string.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Report_ECID_Delete@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_ECID_Delete_x64(string ItemCollect);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Report_ECID_Delete@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Report_ECID_Delete_x86(string ItemCollect);
        public static bool JFA_Report_ECID_Delete(string ItemCollect)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Report_ECID_Delete_x64(ItemCollect) == 1;
            }
            else
            {
                return _dll_JFA_Report_ECID_Delete_x86(ItemCollect) == 1;
            }
        }
        #endregion

        #region Get Connect attribute
        /// <summary>
        /// Int results are returned unchanged with no separate success flag. Any value that signals
        /// "not set" or an error is defined by the native library alone.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_Device_ID@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_Device_ID_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_Device_ID@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_Device_ID_x86();
        public static int JFA_Get_Device_ID()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_Device_ID_x64();
            }
            else
            {
                return _dll_JFA_Get_Device_ID_x86();
            }
        }

        /// <summary>
        /// This uses the same pointer-to-string pattern as the navigation path: the result is
        /// copied with PtrToStringAnsi, empty after an exception and null for a null pointer.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_Remote_IP@SyvaNex@@YAPEBDXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFA_Get_Remote_IP_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_Remote_IP@SyvaNex@@YAPBDXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFA_Get_Remote_IP_x86();
        public static string JFA_Get_Remote_IP()
        {
            try
            {
                IntPtr ptr;
                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_JFA_Get_Remote_IP_x64();
                }
                else
                {
                    ptr = _dll_JFA_Get_Remote_IP_x86();
                }
                string Remote_IP = Marshal.PtrToStringAnsi(ptr);
                return Remote_IP;
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }

        /// <summary>
        /// The local address is returned by the same copy-and-catch path as the remote one. Only
        /// the exported symbol differs.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_Local_IP@SyvaNex@@YAPEBDXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFA_Get_Local_IP_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_Local_IP@SyvaNex@@YAPBDXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr _dll_JFA_Get_Local_IP_x86();
        public static string JFA_Get_Local_IP()
        {
            try
            {
                IntPtr ptr;
                if (Environment.Is64BitProcess)
                {
                    ptr = _dll_JFA_Get_Local_IP_x64();
                }
                else
                {
                    ptr = _dll_JFA_Get_Local_IP_x86();
                }
                string Local_IP = Marshal.PtrToStringAnsi(ptr);
                return Local_IP;
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/JLibrary/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
            return string.Empty;
        }

        /// <summary>
        /// Ports come back as plain ints, and nothing here limits them to the 0 to 65535 range.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_Remote_Port@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_Remote_Port_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_Remote_Port@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_Remote_Port_x86();
        public static int JFA_Get_Remote_Port()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_Remote_Port_x64();
            }
            else
            {
                return _dll_JFA_Get_Remote_Port_x86();
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_Local_Port@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_Local_Port_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_Local_Port@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_Local_Port_x86();
        public static int JFA_Get_Local_Port()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_Local_Port_x64();
            }
            else
            {
                return _dll_JFA_Get_Local_Port_x86();
            }
        }

        /// <summary>
        /// T0, T3, T5, T6, T7 and T8 each have a getter here and a matching setter in the SET
        /// region. These wrappers apply no unit conversion or range check to the int.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_T0@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T0_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_T0@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T0_x86();
        public static int JFA_Get_T0()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_T0_x64();
            }
            else
            {
                return _dll_JFA_Get_T0_x86();
            }
        }

        /// <summary>
        /// The x64 and x86 decorated names match because the function has no pointer parameters.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_T3@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T3_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_T3@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T3_x86();
        public static int JFA_Get_T3()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_T3_x64();
            }
            else
            {
                return _dll_JFA_Get_T3_x86();
            }
        }

        /// <summary>
        /// Each getter returns the native int directly. Reading after a setter shows whatever the
        /// native side stored, not the value the caller passed.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_T5@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T5_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_T5@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T5_x86();
        public static int JFA_Get_T5()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_T5_x64();
            }
            else
            {
                return _dll_JFA_Get_T5_x86();
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_T6@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T6_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_T6@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T6_x86();
        public static int JFA_Get_T6()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_T6_x64();
            }
            else
            {
                return _dll_JFA_Get_T6_x86();
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_T7@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T7_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_T7@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T7_x86();
        public static int JFA_Get_T7()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_T7_x64();
            }
            else
            {
                return _dll_JFA_Get_T7_x86();
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_T8@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T8_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_T8@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_T8_x86();
        public static int JFA_Get_T8()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_T8_x64();
            }
            else
            {
                return _dll_JFA_Get_T8_x86();
            }
        }

        /// <returns>0 --- Disable，1 --- Enable</returns>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_Enable@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_Enable_x64();
        /// <summary>
        /// The 0/1 note on the x64 import applies equally to this x86 import and to the public
        /// wrapper below.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_Enable@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_Enable_x86();
        /// <summary>
        /// The raw int is returned as is. A value other than 0 or 1 is passed through unchanged
        /// rather than being folded into enabled or disabled.
        /// </summary>
        public static int JFA_Get_Enable()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_Enable_x64();
            }
            else
            {
                return _dll_JFA_Get_Enable_x86();
            }
        }

        /// <summary>
        /// The CtrlMD, LinkMD and ConnMD getters, and the LinkTest getter, return native ints whose
        /// meanings are not mapped to any enum in this code.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_CtrlMD@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_CtrlMD_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_CtrlMD@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_CtrlMD_x86();
        public static int JFA_Get_CtrlMD()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_CtrlMD_x64();
            }
            else
            {
                return _dll_JFA_Get_CtrlMD_x86();
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_LinkMD@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_LinkMD_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_LinkMD@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_LinkMD_x86();
        public static int JFA_Get_LinkMD()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_LinkMD_x64();
            }
            else
            {
                return _dll_JFA_Get_LinkMD_x86();
            }
        }

        /// <summary>
        /// Each mode getter has a setter of the same name in the SET region, which takes the int
        /// back in the same raw form.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_ConnMD@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_ConnMD_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_ConnMD@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_ConnMD_x86();
        public static int JFA_Get_ConnMD()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_ConnMD_x64();
            }
            else
            {
                return _dll_JFA_Get_ConnMD_x86();
            }
        }

        /// <summary>
        /// LinkTest is read as an int like the modes above, so a caller compares it against the
        /// native values directly.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Get_LinkTest@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_LinkTest_x64();
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Get_LinkTest@SyvaNex@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
        private static extern int _dll_JFA_Get_LinkTest_x86();
        public static int JFA_Get_LinkTest()
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Get_LinkTest_x64();
            }
            else
            {
                return _dll_JFA_Get_LinkTest_x86();
            }
        }
        #endregion

        #region SET Connect attribute
        /// <summary>
        /// The int is passed by value, and the native success byte decides the outcome. Whether an
        /// out-of-range port is accepted is decided natively, not here.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_Remote_Port@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Remote_Port_x64(int Remote_Port);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_Remote_Port@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Remote_Port_x86(int Remote_Port);
        public static bool JFA_Set_Remote_Port(int Remote_Port)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_Remote_Port_x64(Remote_Port) == 1;
            }
            else
            {
                return _dll_JFA_Set_Remote_Port_x86(Remote_Port) == 1;
            }
        }

        /// <summary>
        /// This setter has the same shape as the remote port setter and a separate export. Both
        /// ports can be set independently.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_Local_Port@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Local_Port_x64(int Local_Port);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_Local_Port@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Local_Port_x86(int Local_Port);
        public static bool JFA_Set_Local_Port(int Local_Port)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_Local_Port_x64(Local_Port) == 1;
            }
            else
            {
                return _dll_JFA_Set_Local_Port_x86(Local_Port) == 1;
            }
        }

        /// <summary>
        /// The timer setters from T0 to T8 all take an int and return the native byte compared
        /// against 1. No bounds are applied before the value is forwarded.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_T0@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T0_x64(int T0);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_T0@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T0_x86(int T0);
        public static bool JFA_Set_T0(int T0)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_T0_x64(T0) == 1;
            }
            else
            {
                return _dll_JFA_Set_T0_x86(T0) == 1;
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_T3@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T3_x64(int T3);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_T3@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T3_x86(int T3);
        public static bool JFA_Set_T3(int T3)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_T3_x64(T3) == 1;
            }
            else
            {
                return _dll_JFA_Set_T3_x86(T3) == 1;
            }
        }

        /// <summary>
        /// A false result means the native side did not accept the value. The wrapper does not
        /// restore or re-read the previous value.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_T5@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T5_x64(int T5);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_T5@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T5_x86(int T5);
        public static bool JFA_Set_T5(int T5)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_T5_x64(T5) == 1;
            }
            else
            {
                return _dll_JFA_Set_T5_x86(T5) == 1;
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_T6@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T6_x64(int T6);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_T6@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T6_x86(int T6);
        public static bool JFA_Set_T6(int T6)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_T6_x64(T6) == 1;
            }
            else
            {
                return _dll_JFA_Set_T6_x86(T6) == 1;
            }
        }

        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_T7@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T7_x64(int T7);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_T7@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T7_x86(int T7);
        public static bool JFA_Set_T7(int T7)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_T7_x64(T7) == 1;
            }
            else
            {
                return _dll_JFA_Set_T7_x86(T7) == 1;
            }
        }


        /// <summary>
        /// This is the last timer setter. Its getter JFA_Get_T8 reads the value back as an int.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_T8@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T8_x64(int T8);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_T8@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_T8_x86(int T8);
        public static bool JFA_Set_T8(int T8)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_T8_x64(T8) == 1;
            }
            else
            {
                return _dll_JFA_Set_T8_x86(T8) == 1;
            }
        }

        /// <summary>
        /// This takes an int rather than a bool. By the getter's note, 0 and 1 are the meaningful
        /// values, and any other int is forwarded unchanged.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_Enable@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Enable_x64(int value);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_Enable@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Enable_x86(int value);
        public static bool JFA_Set_Enable(int value)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_Enable_x64(value) == 1;
            }
            else
            {
                return _dll_JFA_Set_Enable_x86(value) == 1;
            }

        }

        /// <summary>
        /// Mode setters forward a raw int. Values that JFA_Get_LinkMD would later report are
        /// defined natively, so callers need those native values rather than an enum.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_LinkMD@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_LinkMD_x64(int value);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_LinkMD@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_LinkMD_x86(int value);
        public static bool JFA_Set_LinkMD(int value)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_LinkMD_x64(value) == 1;
            }
            else
            {
                return _dll_JFA_Set_LinkMD_x86(value) == 1;
            }

        }

        /// <summary>
        /// This has the same shape as the LinkMD setter. The wrapper does not tie CtrlMD to the
        /// Local or Remote requests, so any link between them lies in the native library.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_CtrlMD@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_CtrlMD_x64(int value);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_CtrlMD@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_CtrlMD_x86(int value);
        public static bool JFA_Set_CtrlMD(int value)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_CtrlMD_x64(value) == 1;
            }
            else
            {
                return _dll_JFA_Set_CtrlMD_x86(value) == 1;
            }

        }

        /// <summary>
        /// The connection mode is written as a raw int with the same success-byte rule.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_ConnMD@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_ConnMD_x64(int value);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_ConnMD@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_ConnMD_x86(int value);
        public static bool JFA_Set_ConnMD(int value)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_ConnMD_x64(value) == 1;
            }
            else
            {
                return _dll_JFA_Set_ConnMD_x86(value) == 1;
            }
        }

        /// <summary>
        /// LinkTest is set by value. Its getter returns the stored int in the same raw form.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_LinkTest@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_LinkTest_x64(int value);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_LinkTest@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_LinkTest_x86(int value);
        public static bool JFA_Set_LinkTest(int value)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_LinkTest_x64(value) == 1;
            }
            else
            {
                return _dll_JFA_Set_LinkTest_x86(value) == 1;
            }
        }

        /// <summary>
        /// The device ID is forwarded as a plain int, and a negative value reaches the native side
        /// unchanged.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_Device_ID@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Device_ID_x64(int Device_ID);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_Device_ID@SyvaNex@@YA_NH@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Device_ID_x86(int Device_ID);
        public static bool JFA_Set_Device_ID(int Device_ID)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_Device_ID_x64(Device_ID) == 1;
            }
            else
            {
                return _dll_JFA_Set_Device_ID_x86(Device_ID) == 1;
            }
        }

        /// <summary>
        /// The address is sent as ANSI text. The wrapper does no parsing or validation, so a
        /// malformed address is caught only if the native side reports it through the result byte.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_Remote_IP@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Remote_IP_x64(string Remote_IP);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_Remote_IP@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Remote_IP_x86(string Remote_IP);
        public static bool JFA_Set_Remote_IP(string Remote_IP)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_Remote_IP_x64(Remote_IP) == 1;
            }
            else
            {
                return _dll_JFA_Set_Remote_IP_x86(Remote_IP) == 1;
            }
        }


        /// <summary>
        /// This takes one string and marshals it like the remote address, as a null-terminated ANSI
        /// copy.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?JFA_Set_Local_IP@SyvaNex@@YA_NPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Local_IP_x64(string Remote_IP);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?JFA_Set_Local_IP@SyvaNex@@YA_NPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_JFA_Set_Local_IP_x86(string Remote_IP);
        public static bool JFA_Set_Local_IP(string Remote_IP)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_JFA_Set_Local_IP_x64(Remote_IP) == 1;
            }
            else
            {
                return _dll_JFA_Set_Local_IP_x86(Remote_IP) == 1;
            }
        }
        #endregion
        #endregion

        #region PRIRIVIK
        /// <summary>
        /// The arguments are forwarded in the order Head, Pos, Type, Point, Param, and the
        /// decorated names encode that same order. Reordering managed parameters without a matching
        /// native change would still load, but would pass values into the wrong native slots.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?PRIRIVIK_Engine_Write@SyvaNex@@YA_NPEBD000H0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_PRIRIVIK_Engine_Write_x64(string Head, string Pos, string Type, int Point, string Param);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?PRIRIVIK_Engine_Write@SyvaNex@@YA_NPBD000H0@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_PRIRIVIK_Engine_Write_x86(string Head, string Pos, string Type, int Point, string Param);
        public static bool PRIRIVIK_Engine_Write(string Head, string Pos, string Type, int Point, string Param)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_PRIRIVIK_Engine_Write_x64(Head, Pos, Type, Point, Param) == 1;
            }
            else
            {
                return _dll_PRIRIVIK_Engine_Write_x86(Head, Pos, Type, Point, Param) == 1;
            }
        }

        /// <summary>
        /// Read_Data is an out string. After the call, the marshaller copies the char pointer the
        /// native side wrote into a new managed string and frees that native buffer with
        /// CoTaskMemFree. If the native side leaves the pointer null, Read_Data comes back null.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JMES.dll", EntryPoint = "?PRIRIVIK_Engine_Read@SyvaNex@@YA_NPEBD000HPEAPEAD0H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_PRIRIVIK_Engine_Read_x64(string Head, string Pos, string Type, int Point, string Param, out string Read_Data, int Read_Max_Count);
        [DllImport("J:/SyvaNex/Library/x86/JMES.dll", EntryPoint = "?PRIRIVIK_Engine_Read@SyvaNex@@YA_NPBD000HPAPAD0H@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern byte _dll_PRIRIVIK_Engine_Read_x86(string Head, string Pos, string Type, int Point, string Param, out string Read_Data, int Read_Max_Count);
        /// <summary>
        /// Read_Max_Count is forwarded as given, and the wrapper does not truncate Read_Data to it.
        /// The out argument is passed straight through to whichever import runs, which is what
        /// definitely assigns it on both paths.
        /// </summary>
        public static bool PRIRIVIK_Engine_Read(string Head, string Pos, string Type, int Point, string Param, out string Read_Data, int Read_Max_Count)
        {
            if (Environment.Is64BitProcess)
            {
                return _dll_PRIRIVIK_Engine_Read_x64(Head, Pos, Type, Point, Param, out Read_Data, Read_Max_Count) == 1;
            }
            else
            {
                return _dll_PRIRIVIK_Engine_Read_x86(Head, Pos, Type, Point, Param, out Read_Data, Read_Max_Count) == 1;
            }
        }

        #endregion

        #region  IO_Name Dictionary
        /// <summary>
        /// The defaults mark an entry as unmapped: IO_UNKNOWN as the type and -1 as the point.
        /// Callers can test for these before using the point.
        /// </summary>
        public class IOMap
        {
            public IO_TYPE IO_Type;
            public int IO_Point;
            public IOMap()
            {
                IO_Type = IO_TYPE.IO_UNKNOWN;
                IO_Point = -1;
            }
        }

        /// <summary>
        /// This is a shared, mutable and public map. Keys use the default ordinal, case-sensitive
        /// string comparer, so two names differing only in case are different entries. Add throws
        /// on a duplicate name, and the indexer throws KeyNotFoundException for a missing one,
        /// which TryGetValue avoids.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, IOMap> IO_Dictionary = new System.Collections.Generic.Dictionary<string, IOMap>();
        /// <summary>
        /// This map follows the same key rules as IO_Dictionary. A missing name gives 0 from
        /// TryGetValue, so the bool result is the only way to tell a missing name from an alarm ID
        /// of 0.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, int> Alarm_ID_Dictionary = new System.Collections.Generic.Dictionary<string, int>();

        /// <summary>
        /// This is a single static readonly object, so every lock on it refers to the same
        /// instance. Dictionary is not built for concurrent writers, so code that touches the maps
        /// above from several threads needs a common lock such as this one.
        /// </summary>
        private static readonly object _ioDictionaryLock = new object();



        #endregion.
    };
}
