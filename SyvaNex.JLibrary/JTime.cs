/*
 * Wraps a native time library for managed callers. Each public static method checks
 * System.Environment.Is64BitProcess and forwards to one of two P/Invoke declarations, which bind
 * the same exported function in an x64 build and an x86 build of JTime.dll. JTime_Get passes a
 * double straight back to the caller. The string getters receive a native char pointer and copy it
 * into a managed string, which they hand back through a ref parameter. The three sleep methods
 * pass an unsigned count through unchanged. Most getters come as an overload taking a double
 * Past_Time plus one without it, and the class keeps no state, so calls can come in any order.
 */
namespace SyvaNex.JLibrary
{
    #region Class JTime
    //--- Time management
    // Get DLL
    public class JTime
    {
        /// <summary>
        /// Each native function is declared twice, once against the 64-bit DLL and once against the
        /// 32-bit one, always with Cdecl, which must match how the export was built. P/Invoke loads
        /// a DLL only when one of its declarations is first called, so a 64-bit process never
        /// touches the x86 file and the reverse also holds. Loading the DLL of the other bitness
        /// would throw BadImageFormatException, which is why the runtime branch in every wrapper
        /// matters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get@SyvaNex@@YANPEBD@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern double _dll_JTime_Get_x64(string Past_Time_Str);

        /// <summary>
        /// The EntryPoint must equal the exported decorated name byte for byte. For this function
        /// the x86 name differs from the x64 one, so each declaration keeps its own string, and
        /// copying one over the other fails at first call with EntryPointNotFoundException. With no
        /// CharSet given, the string argument is marshaled as a null-terminated ANSI buffer that
        /// lives only for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get@SyvaNex@@YANPBD@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern double _dll_JTime_Get_x86(string Past_Time_Str);

        /// <summary>
        /// Parameterless counterpart of the import above. Here the decorated name is identical in
        /// both builds and only the DLL path differs. Because C# overloads on parameter lists, two
        /// externs can share the name _dll_JTime_Get_x64 while binding to separate exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get@SyvaNex@@YANXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern double _dll_JTime_Get_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get@SyvaNex@@YANXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern double _dll_JTime_Get_x86();

        /// <summary>
        /// The string getters are declared to return System.IntPtr rather than string. A string
        /// return type would make the marshaler copy the text and then release the native buffer
        /// with CoTaskMemFree, which must not happen to memory the DLL owns. Keeping a raw pointer
        /// leaves the copying to the wrappers and the buffer to the DLL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateID_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateID_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateID_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateID_Str_x86(double Past_Time);

        /// <summary>
        /// Same export without the Past_Time argument. Each string getter below follows this
        /// pattern of four imports: with and without a double, for x64 and for x86.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateID_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateID_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateID_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateID_Str_x86();

        /// <summary>
        /// The DateTime2 family repeats the DateID pattern. Only the export name changes, and the
        /// x64 and x86 names again differ from each other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateTime2_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTime2_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateTime2_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTime2_Str_x86(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateTime2_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTime2_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateTime2_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTime2_Str_x86();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateTimeID2_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTimeID2_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateTimeID2_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTimeID2_Str_x86(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateTimeID2_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTimeID2_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateTimeID2_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTimeID2_Str_x86();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateTimeID_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTimeID_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateTimeID_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTimeID_Str_x86(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateTimeID_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTimeID_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateTimeID_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTimeID_Str_x86();

        /// <summary>
        /// Note the order of the pairs: the wrappers pick between them by process bitness alone.
        /// Adding a new export therefore needs both a 64-bit and a 32-bit declaration, or the
        /// missing side fails only when a process of that bitness calls it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateTime_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTime_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateTime_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTime_Str_x86(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_DateTime_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTime_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_DateTime_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_DateTime_Str_x86();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_Date_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Date_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_Date_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Date_Str_x86(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_Date_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Date_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_Date_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Date_Str_x86();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_Time2_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Time2_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_Time2_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Time2_Str_x86(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_Time2_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Time2_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_Time2_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Time2_Str_x86();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_TimeID2_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_TimeID2_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_TimeID2_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_TimeID2_Str_x86(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_TimeID2_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_TimeID2_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_TimeID2_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_TimeID2_Str_x86();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_TimeID_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_TimeID_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_TimeID_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_TimeID_Str_x86(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_TimeID_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_TimeID_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_TimeID_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_TimeID_Str_x86();

        /// <summary>
        /// Last of the string getters. Its four imports mirror the others, and the wrapper
        /// JTime_Get_Time_Str copies the result in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_Time_Str@SyvaNex@@YAPEBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Time_Str_x64(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_Time_Str@SyvaNex@@YAPBDN@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Time_Str_x86(double Past_Time);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Get_Time_Str@SyvaNex@@YAPEBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Time_Str_x64();

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Get_Time_Str@SyvaNex@@YAPBDXZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern System.IntPtr _dll_JTime_Get_Time_Str_x86();


        /// <summary>
        /// The sleep imports take a uint, so managed callers cannot pass a negative count. Their
        /// decorated names are the same in the x64 and x86 builds, and only the DLL path tells the
        /// two declarations apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_USleep@SyvaNex@@YAXI@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void _dll_JTime_USleep_x64(uint Micro_Sec);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_USleep@SyvaNex@@YAXI@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void _dll_JTime_USleep_x86(uint Micro_Sec);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_MSleep@SyvaNex@@YAXI@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void _dll_JTime_MSleep_x64(uint Milli_Sec);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_MSleep@SyvaNex@@YAXI@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void _dll_JTime_MSleep_x86(uint Milli_Sec);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x64/JTime.dll", EntryPoint = "?JTime_Sleep@SyvaNex@@YAXI@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void _dll_JTime_Sleep_x64(uint Sec);

        [System.Runtime.InteropServices.DllImport(@"J:/SyvaNex/Library/x86/JTime.dll", EntryPoint = "?JTime_Sleep@SyvaNex@@YAXI@Z", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern void _dll_JTime_Sleep_x86(uint Sec);


        /// <summary>
        /// Forwards Past_Time_Str unchanged and returns whatever double the native function
        /// computes; this wrapper neither parses nor checks the string. A null string reaches the
        /// native side as a null pointer.
        /// </summary>
        public static double JTime_Get(string Past_Time_Str)
        {
            // Is64BitProcess is read on every call instead of being cached. The value cannot
            // change during the life of a process, so the branch always picks the same import, and
            // the check costs only a property read.
            if (System.Environment.Is64BitProcess) { return _dll_JTime_Get_x64(Past_Time_Str); }
            else { return _dll_JTime_Get_x86(Past_Time_Str); }
        }

        /// <summary>
        /// Overload without an argument, so it binds to the parameterless export. Its result passes
        /// back unchanged, just as in the string overload.
        /// </summary>
        public static double JTime_Get()
        {
            if (System.Environment.Is64BitProcess) { return _dll_JTime_Get_x64(); }
            else { return _dll_JTime_Get_x86(); }
        }

        /// <summary>
        /// The result is delivered through the ref parameter and the method returns void. Any value
        /// DateID_Str held on entry is ignored and overwritten. For example, with string s = "x";
        /// JTime_Get_DateID_Str(t, ref s); the old "x" is discarded and s holds a fresh copy of the
        /// native text.
        /// </summary>
        public static void JTime_Get_DateID_Str(double Past_Time, ref string DateID_Str)
        {
            // Text has no initializer. The compiler accepts it only because both branches of the
            // if/else assign it before the copy below.
            System.IntPtr Text; 
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateID_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_DateID_Str_x86(Past_Time); }

            // PtrToStringAnsi reads bytes up to the first zero byte, decodes them with the system
            // ANSI code page and returns a new managed string; a zero pointer yields null. The
            // copy is taken immediately after the native call, and the pointer is never freed
            // here, so the native buffer stays owned by the DLL.
            DateID_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Parameterless overload: same flow, but it calls the export that takes no Past_Time.
        /// </summary>
        public static void JTime_Get_DateID_Str(ref string DateID_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateID_Str_x64(); }
            else { Text = _dll_JTime_Get_DateID_Str_x86(); }

            DateID_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// The same three steps as the DateID wrappers: choose the import by bitness, receive a
        /// pointer, copy it into the ref string. Only the export called is different.
        /// </summary>
        public static void JTime_Get_DateTime2_Str(double Past_Time, ref string DateTime2_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateTime2_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_DateTime2_Str_x86(Past_Time); }

            DateTime2_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Overload without Past_Time. DateTime2_Str is replaced outright, so a caller can pass any
        /// initialized string, including null.
        /// </summary>
        public static void JTime_Get_DateTime2_Str(ref string DateTime2_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateTime2_Str_x64(); }
            else { Text = _dll_JTime_Get_DateTime2_Str_x86(); }

            DateTime2_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// Follows the DateID pattern against the DateTimeID2 export. The managed string comes only
        /// from the pointer returned in this call.
        /// </summary>
        public static void JTime_Get_DateTimeID2_Str(double Past_Time, ref string DateTimeID2_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateTimeID2_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_DateTimeID2_Str_x86(Past_Time); }

            DateTimeID2_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Parameterless DateTimeID2 variant. As everywhere in this class, the incoming ref value
        /// is not read.
        /// </summary>
        public static void JTime_Get_DateTimeID2_Str(ref string DateTimeID2_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateTimeID2_Str_x64(); }
            else { Text = _dll_JTime_Get_DateTimeID2_Str_x86(); }

            DateTimeID2_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// DateTimeID wrapper with Past_Time. The double is passed through without any range check,
        /// so any value the caller supplies reaches the native side.
        /// </summary>
        public static void JTime_Get_DateTimeID_Str(double Past_Time, ref string DateTimeID_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateTimeID_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_DateTimeID_Str_x86(Past_Time); }

            DateTimeID_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Parameterless DateTimeID variant. It has the same bitness switch and the same ANSI copy
        /// as the others.
        /// </summary>
        public static void JTime_Get_DateTimeID_Str(ref string DateTimeID_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateTimeID_Str_x64(); }
            else { Text = _dll_JTime_Get_DateTimeID_Str_x86(); }

            DateTimeID_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// The ref parameter is named DateTimeID_Str, but it receives the text of the DateTime_Str
        /// export called below. Callers see only the positional parameter, so the name affects
        /// nothing at run time.
        /// </summary>
        public static void JTime_Get_DateTime_Str(double Past_Time, ref string DateTimeID_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateTime_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_DateTime_Str_x86(Past_Time); }

            DateTimeID_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Parameterless DateTime_Str overload. Like the one above, it writes into a parameter
        /// named DateTimeID_Str.
        /// </summary>
        public static void JTime_Get_DateTime_Str(ref string DateTimeID_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_DateTime_Str_x64(); }
            else { Text = _dll_JTime_Get_DateTime_Str_x86(); }

            DateTimeID_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// Date_Str wrapper with Past_Time. The pointer is copied before returning, so the caller
        /// never holds native memory.
        /// </summary>
        public static void JTime_Get_Date_Str(double Past_Time, ref string Date_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_Date_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_Date_Str_x86(Past_Time); }

            Date_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Parameterless Date_Str overload, bound to the export without arguments.
        /// </summary>
        public static void JTime_Get_Date_Str(ref string Date_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_Date_Str_x64(); }
            else { Text = _dll_JTime_Get_Date_Str_x86(); }

            Date_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// Time2 wrapper with Past_Time. Apart from the export it calls, its structure matches
        /// every other string getter.
        /// </summary>
        public static void JTime_Get_Time2_Str(double Past_Time, ref string Time2_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_Time2_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_Time2_Str_x86(Past_Time); }

            Time2_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Parameterless Time2 overload. The previous content of Time2_Str is discarded.
        /// </summary>
        public static void JTime_Get_Time2_Str(ref string Time2_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_Time2_Str_x64(); }
            else { Text = _dll_JTime_Get_Time2_Str_x86(); }

            Time2_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// TimeID2 wrapper with Past_Time. It picks the x64 or x86 import and then copies the ANSI
        /// text.
        /// </summary>
        public static void JTime_Get_TimeID2_Str(double Past_Time, ref string TimeID2_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_TimeID2_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_TimeID2_Str_x86(Past_Time); }

            TimeID2_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Parameterless TimeID2 overload. A zero pointer from the DLL would leave TimeID2_Str
        /// null.
        /// </summary>
        public static void JTime_Get_TimeID2_Str(ref string TimeID2_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_TimeID2_Str_x64(); }
            else { Text = _dll_JTime_Get_TimeID2_Str_x86(); }

            TimeID2_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// TimeID wrapper with Past_Time, with the same bitness switch as the rest of the class.
        /// </summary>
        public static void JTime_Get_TimeID_Str(double Past_Time, ref string TimeID_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_TimeID_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_TimeID_Str_x86(Past_Time); }

            TimeID_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Parameterless TimeID overload. It writes its result only through the ref parameter.
        /// </summary>
        public static void JTime_Get_TimeID_Str(ref string TimeID_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_TimeID_Str_x64(); }
            else { Text = _dll_JTime_Get_TimeID_Str_x86(); }

            TimeID_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// Time_Str wrapper with Past_Time, the last of the string getters.
        /// </summary>
        public static void JTime_Get_Time_Str(double Past_Time, ref string Time_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_Time_Str_x64(Past_Time); }
            else { Text = _dll_JTime_Get_Time_Str_x86(Past_Time); }

            Time_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }
        /// <summary>
        /// Parameterless Time_Str overload. Its result reaches the caller only through Time_Str.
        /// </summary>
        public static void JTime_Get_Time_Str(ref string Time_Str)
        {
            System.IntPtr Text;
            if (System.Environment.Is64BitProcess) { Text = _dll_JTime_Get_Time_Str_x64(); }
            else { Text = _dll_JTime_Get_Time_Str_x86(); }

            Time_Str = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(Text);
        }

        /// <summary>
        /// Passes Micro_Sec to the native function unchanged. The wrapper itself adds no timing and
        /// returns only when the native call returns, so the calling thread waits for however long
        /// the DLL takes. For example, JTime_USleep(1500) hands exactly 1500 to the export.
        /// </summary>
        public static void JTime_USleep(uint Micro_Sec)
        {
            if (System.Environment.Is64BitProcess) { _dll_JTime_USleep_x64(Micro_Sec); }
            else { _dll_JTime_USleep_x86(Micro_Sec); }
        }

        /// <summary>
        /// Same forwarding for a count named in milliseconds. The full uint range, up to
        /// 4294967295, is passed without any check or conversion.
        /// </summary>
        public static void JTime_MSleep(uint Milli_Sec)
        {
            if (System.Environment.Is64BitProcess) { _dll_JTime_MSleep_x64(Milli_Sec); }
            else { _dll_JTime_MSleep_x86(Milli_Sec); }
        }

        /// <summary>
        /// Same forwarding for a count named in seconds. Like the other two sleep wrappers, it
        /// chooses the DLL by process bitness on each call.
        /// </summary>
        public static void JTime_Sleep(uint Sec)
        {
            if (System.Environment.Is64BitProcess) { _dll_JTime_Sleep_x64(Sec); }
            else { _dll_JTime_Sleep_x86(Sec); }
        }

    };
    #endregion
};
