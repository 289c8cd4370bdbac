/*
 * Passes a log path to the native JStr library through the 64-bit or 32-bit export, chosen by the
 * bitness of the running process. Any exception from the call is printed in red with the method
 * name, and the caller never sees it.
 */
using System;
using System.Runtime.InteropServices;

namespace SyvaNex.JLibrary
{
    public class JLog
    {
        [DllImport("J:/SyvaNex/Library/x64/JStr.dll", EntryPoint = "?JLogSetPath@SyvaNex@@YAXPEBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JLogSetPath_x64(string loggerPath);
        [DllImport("J:/SyvaNex/Library/x86/JStr.dll", EntryPoint = "?JLogSetPath@SyvaNex@@YAXPBD@Z", CallingConvention = CallingConvention.Cdecl)]
        private static extern void _dll_JLogSetPath_x86(string loggerPath);
        public static void JLogSetPath(string loggerPath)
        {
            try
            {
                // Only the import that matches the process is ever called, so the DLL of the other
                // bitness is never loaded.
                if (Environment.Is64BitProcess)
                {
                    _dll_JLogSetPath_x64(loggerPath);
                }
                else
                {
                    _dll_JLogSetPath_x86(loggerPath);
                }
            }
            catch (Exception ex)
            {
                JPrint.JPrint_Red("SyvaNex/Gui/", $"{ex.ToString()}[位置:{System.Reflection.MethodBase.GetCurrentMethod().Name}]");
            }
        }

    }
}
