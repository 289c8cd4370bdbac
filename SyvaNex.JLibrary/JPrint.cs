/*
 * Exposes the functions of a native DLL to managed callers. Each function is wrapped in a static
 * method that chooses the 32-bit or 64-bit build of the library at run time. Every public method
 * is a thin dispatcher: it checks Environment.Is64BitProcess and forwards its arguments unchanged
 * to one of two DllImport declarations that bind the same export in the x64 and x86 copies of the
 * DLL. JPrint_Lock and JPrint_Unlock take nothing, and every other method passes a title and a
 * list string straight through. The class keeps no managed state and does no formatting,
 * validation or error handling, so output, ordering and any locking all come from the native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SyvaNex.JLibrary
{
    /// <summary>
    /// Holds only static members and no fields, so every call goes straight to the native library
    /// with no managed bookkeeping in between. JPrint_Lock and JPrint_Unlock are the only exports
    /// here that take no arguments.
    /// </summary>
    public class JPrint
    {
        /// <summary>
        /// The DLL is named by an absolute path, so it is loaded from exactly that location rather
        /// than found through the usual search. The runtime loads it only on the first call that
        /// reaches this declaration. A missing file surfaces at that call as DllNotFoundException,
        /// and an export that isn't found raises EntryPointNotFoundException.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Lock@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Lock_x64();
        /// <summary>
        /// Uses the same export name as the x64 declaration above, but points at a separate 32-bit
        /// file. A process can't load a DLL of the other bitness, which would raise
        /// BadImageFormatException. Because these declarations are private and reached only through
        /// the bitness check, only the one matching the process is ever called.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Lock@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Lock_x86();
        /// <summary>
        /// Follows the same pairing as Lock: identical export names in both builds, no arguments
        /// and no return value, so nothing is marshaled beyond the call itself.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Unlock@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Unlock_x64();
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Unlock@SyvaNex@@YAXXZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Unlock_x86();
        /// <summary>
        /// No CharSet is given, so each string parameter is marshaled as a null-terminated ANSI
        /// buffer that exists only for the duration of the call. Characters outside the current
        /// ANSI code page reach the native side altered. A null string arrives as a null pointer,
        /// and how that is handled depends entirely on the native function.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrintf_x64(string title, string list);
        /// <summary>
        /// Unlike Lock and Unlock, the export names for the two-string functions differ between the
        /// x86 and x64 builds. Each x86 declaration therefore carries its own entry point string.
        /// Reusing an x64 string here would fail with EntryPointNotFoundException on the first call
        /// in a 32-bit process.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrintf_x86(string title, string list);
        /// <summary>
        /// Every colour-named import from here down repeats the same shape, two strings and no
        /// return value, and differs from its neighbours only in the export it binds. Adding a
        /// colour means adding both an x64 and an x86 declaration plus a dispatching wrapper below.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Red@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Red_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Red@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Red_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Green@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Green_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Green@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Green_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Yellow@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Yellow_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Yellow@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Yellow_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Purple@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Purple_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Purple@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Purple_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Blue@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Blue_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Blue@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Blue_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Cyan@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Cyan_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Cyan@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Cyan_x86(string title, string list);
        /// <summary>
        /// The exports whose names end in 2 are separate native functions, not overloads. Their
        /// managed signature is identical to the plain colour versions, so any difference in what
        /// they print lies entirely in the native code.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Red2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Red2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Red2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Red2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Green2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Green2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Green2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Green2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Yellow2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Yellow2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Yellow2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Yellow2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Purple2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Purple2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Purple2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Purple2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Blue2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Blue2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Blue2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Blue2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Cyan2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Cyan2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Cyan2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Cyan2_x86(string title, string list);
        /// <summary>
        /// The Time family binds another set of exports with the same two-string signature. Nothing
        /// on the managed side supplies a time value, so any time that appears in the output comes
        /// from the native function.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Red@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Red_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Red@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Red_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Green@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Green_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Green@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Green_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Yellow@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Yellow_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Yellow@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Yellow_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Purple@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Purple_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Purple@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Purple_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Blue@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Blue_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Blue@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Blue_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Cyan@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Cyan_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Cyan@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Cyan_x86(string title, string list);
        /// <summary>
        /// The Time exports ending in 2 complete the set. Each of the six colours has a plain, a 2,
        /// a Time and a Time 2 export, and each of those is declared once per architecture.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Red2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Red2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Red2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Red2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Green2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Green2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Green2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Green2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Yellow2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Yellow2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Yellow2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Yellow2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Purple2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Purple2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Purple2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Purple2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Blue2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Blue2_x64(string title, string list);
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Blue2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Blue2_x86(string title, string list);
        [DllImport("J:/SyvaNex/Library/x64/JPrint.dll", EntryPoint = "?JPrint_Time_Cyan2@SyvaNex@@YAXPEBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Cyan2_x64(string title, string list);
        /// <summary>
        /// Cdecl makes the caller clean the stack after each call. On x86 this must match how the
        /// native export was built, or the stack is left unbalanced. On x64 there is only one
        /// calling convention, so the setting has no effect there.
        /// </summary>
        [DllImport("J:/SyvaNex/Library/x86/JPrint.dll", EntryPoint = "?JPrint_Time_Cyan2@SyvaNex@@YAXPBD0ZZ", CallingConvention = CallingConvention.Cdecl)]
        static extern private void _dll_JPrint_Time_Cyan2_x86(string title, string list);
        /// <summary>
        /// Calls the native lock export for the current process bitness. For example, in a 64-bit
        /// process Is64BitProcess is true, so the first call loads the x64 DLL and later calls
        /// reuse the loaded module; a 32-bit process takes the x86 path instead. Nothing here ties
        /// this call to a later JPrint_Unlock. A caller that brackets other calls with the pair
        /// needs its own try/finally to be sure the unlock runs.
        /// </summary>
        public static void JPrint_Lock()
        {
            // Environment.Is64BitProcess cannot change while the process runs, so every wrapper in
            // this class always takes the same branch and all of them load the same DLL file.
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Lock_x64();
            else
                _dll_JPrint_Lock_x86();
        }
        /// <summary>
        /// Calls the native unlock export. It takes the same branch JPrint_Lock took, so both reach
        /// the same loaded module and any state the native library keeps between the two calls
        /// stays in one place.
        /// </summary>
        public static void JPrint_Unlock()
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Unlock_x64();
            else
                _dll_JPrint_Unlock_x86();
        }
        /// <summary>
        /// Forwards title and list unchanged to the uncoloured print export; the wrapper neither
        /// formats nor joins them. For example, JPrintf("Load", "3 items") in a 64-bit process
        /// becomes one call to the x64 export with those two strings as ANSI buffers.
        /// </summary>
        public static void JPrintf(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrintf_x64(title, list);
            else
                _dll_JPrintf_x86(title, list);
        }
        /// <summary>
        /// Red variant of JPrintf, with the same argument flow and bitness dispatch, bound to the
        /// Red export.
        /// </summary>
        public static void JPrint_Red(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Red_x64(title, list);
            else
                _dll_JPrint_Red_x86(title, list);
        }
        /// <summary>
        /// Green variant. Like every wrapper here it returns void, so the caller gets no status
        /// back from the native call.
        /// </summary>
        public static void JPrint_Green(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Green_x64(title, list);
            else
                _dll_JPrint_Green_x86(title, list);
        }
        /// <summary>
        /// Yellow variant. Because the declarations are resolved lazily, a load or entry point
        /// failure surfaces as an exception from this method the first time it is used, not when
        /// the class is first touched.
        /// </summary>
        public static void JPrint_Yellow(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Yellow_x64(title, list);
            else
                _dll_JPrint_Yellow_x86(title, list);
        }
        /// <summary>
        /// Purple variant. Both strings are converted again on every call, so a tight loop pays one
        /// pair of ANSI conversions for each call.
        /// </summary>
        public static void JPrint_Purple(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Purple_x64(title, list);
            else
                _dll_JPrint_Purple_x86(title, list);
        }
        /// <summary>
        /// Blue variant; a null title or list is passed through as a null pointer rather than being
        /// replaced or rejected here.
        /// </summary>
        public static void JPrint_Blue(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Blue_x64(title, list);
            else
                _dll_JPrint_Blue_x86(title, list);
        }
        /// <summary>
        /// Cyan variant, the last of the plain colour wrappers.
        /// </summary>
        public static void JPrint_Cyan(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Cyan_x64(title, list);
            else
                _dll_JPrint_Cyan_x86(title, list);
        }
        /// <summary>
        /// Calls the separate Red2 export with the same two strings; choosing this over JPrint_Red
        /// changes only which native function runs.
        /// </summary>
        public static void JPrint_Red2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Red2_x64(title, list);
            else
                _dll_JPrint_Red2_x86(title, list);
        }
        /// <summary>
        /// Green2 counterpart of JPrint_Green, with identical marshaling and dispatch.
        /// </summary>
        public static void JPrint_Green2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Green2_x64(title, list);
            else
                _dll_JPrint_Green2_x86(title, list);
        }
        /// <summary>
        /// Yellow2 counterpart of JPrint_Yellow.
        /// </summary>
        public static void JPrint_Yellow2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Yellow2_x64(title, list);
            else
                _dll_JPrint_Yellow2_x86(title, list);
        }
        /// <summary>
        /// Purple2 counterpart of JPrint_Purple.
        /// </summary>
        public static void JPrint_Purple2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Purple2_x64(title, list);
            else
                _dll_JPrint_Purple2_x86(title, list);
        }
        /// <summary>
        /// Blue2 counterpart of JPrint_Blue.
        /// </summary>
        public static void JPrint_Blue2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Blue2_x64(title, list);
            else
                _dll_JPrint_Blue2_x86(title, list);
        }
        /// <summary>
        /// Cyan2 counterpart of JPrint_Cyan.
        /// </summary>
        public static void JPrint_Cyan2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Cyan2_x64(title, list);
            else
                _dll_JPrint_Cyan2_x86(title, list);
        }
        /// <summary>
        /// Uncoloured entry point of the Time family. The caller passes only title and list, and
        /// any time value is added by the native export.
        /// </summary>
        public static void JPrint_Time(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_x64(title, list);
            else
                _dll_JPrint_Time_x86(title, list);
        }
        /// <summary>
        /// Red member of the Time family, bound to its own export in each architecture's DLL.
        /// </summary>
        public static void JPrint_Time_Red(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Red_x64(title, list);
            else
                _dll_JPrint_Time_Red_x86(title, list);
        }
        /// <summary>
        /// Green member of the Time family.
        /// </summary>
        public static void JPrint_Time_Green(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Green_x64(title, list);
            else
                _dll_JPrint_Time_Green_x86(title, list);
        }
        /// <summary>
        /// Yellow member of the Time family.
        /// </summary>
        public static void JPrint_Time_Yellow(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Yellow_x64(title, list);
            else
                _dll_JPrint_Time_Yellow_x86(title, list);
        }
        /// <summary>
        /// Purple member of the Time family.
        /// </summary>
        public static void JPrint_Time_Purple(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Purple_x64(title, list);
            else
                _dll_JPrint_Time_Purple_x86(title, list);
        }
        /// <summary>
        /// Blue member of the Time family.
        /// </summary>
        public static void JPrint_Time_Blue(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Blue_x64(title, list);
            else
                _dll_JPrint_Time_Blue_x86(title, list);
        }
        /// <summary>
        /// Cyan member of the Time family.
        /// </summary>
        public static void JPrint_Time_Cyan(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Cyan_x64(title, list);
            else
                _dll_JPrint_Time_Cyan_x86(title, list);
        }
        /// <summary>
        /// Time variant of JPrint_Red2. The managed code treats the Time and 2 exports no
        /// differently from the others; only the bound entry point changes.
        /// </summary>
        public static void JPrint_Time_Red2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Red2_x64(title, list);
            else
                _dll_JPrint_Time_Red2_x86(title, list);
        }
        /// <summary>
        /// Time variant of JPrint_Green2.
        /// </summary>
        public static void JPrint_Time_Green2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Green2_x64(title, list);
            else
                _dll_JPrint_Time_Green2_x86(title, list);
        }
        /// <summary>
        /// Time variant of JPrint_Yellow2.
        /// </summary>
        public static void JPrint_Time_Yellow2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Yellow2_x64(title, list);
            else
                _dll_JPrint_Time_Yellow2_x86(title, list);
        }
        /// <summary>
        /// Time variant of JPrint_Purple2.
        /// </summary>
        public static void JPrint_Time_Purple2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Purple2_x64(title, list);
            else
                _dll_JPrint_Time_Purple2_x86(title, list);
        }
        /// <summary>
        /// Time variant of JPrint_Blue2.
        /// </summary>
        public static void JPrint_Time_Blue2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Blue2_x64(title, list);
            else
                _dll_JPrint_Time_Blue2_x86(title, list);
        }
        /// <summary>
        /// Time variant of JPrint_Cyan2 and the last wrapper. Any new wrapper needs the same
        /// two-branch body, because calling an x64 declaration from a 32-bit process cannot
        /// succeed.
        /// </summary>
        public static void JPrint_Time_Cyan2(string title, string list)
        {
            if (Environment.Is64BitProcess == true)
                _dll_JPrint_Time_Cyan2_x64(title, list);
            else
                _dll_JPrint_Time_Cyan2_x86(title, list);
        }

    }
}
