/*
 * Wraps a native rule library for recipe editing. The constructor loads it by path with
 * LoadLibrary. Each Check_ method looks up one named export with GetProcAddress, turns it into the
 * matching private delegate and calls it with the arguments given. When loading failed the handle
 * is zero and every method skips the call: the void ones return at once and the int ones return 1.
 * Strings reach native code as ANSI copies in global memory, freed after the call, and messages
 * come back through a 128-byte buffer.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SyvaNex.JLibrary;
namespace SyvaNex.Gui.MainTool
{
    public class RecipeCheckControl
    {
        #region 配方操作业务规则校验

        /// <summary>
        /// These delegates carry no UnmanagedFunctionPointer attribute, so they use the platform
        /// default calling convention. The native exports must be declared to match it, with
        /// identical parameter lists.
        /// </summary>
        private delegate void USER_OPERATION_FOR_DATA_Init(IntPtr sty);

        private delegate void USER_OPERATION_FOR_NEWSTEP(int stepindex);

        private delegate void USER_OPERATION_FOR_CUTSTEP(int stepindex);

        private delegate int USER_OPERATION_FOR_DRAW(int stepindex, int itemindex);

        private delegate int USER_OPERATION_FOR_SET_PRE(int stepindex, int itemindex, IntPtr failmessage);

        private delegate int USER_OPERATION_FOR_SET_POST(int stepindex, int itemindex, int intdata, double dbdata, IntPtr strdata, IntPtr failmessage);

        private delegate int USER_OPERATION_FOR_BEFORE_SAVE(IntPtr errstr);

        private delegate int USER_OPERATION_FOR_SET_RANGE(int stcnt, int stepindex, int itemindex, double min, double max, int dev);
        #endregion
        #region kernel32 API

        [DllImport("kernel32.dll", EntryPoint = "LoadLibrary")]
        public static extern IntPtr LoadLibrary([MarshalAs(UnmanagedType.LPStr)] string lpLibFileName);

        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress")]
        public static extern IntPtr GetProcAddress(IntPtr hModule, [MarshalAs(UnmanagedType.LPStr)] string lpProcName);

        [DllImport("kernel32.dll", EntryPoint = "FreeLibrary")]
        public static extern bool FreeLibrary(int hModule);
        #endregion
        /// <summary>
        /// Module handle from LoadLibrary; IntPtr.Zero when the path could not be loaded, which
        /// every method checks before calling.
        /// </summary>
        private IntPtr m_dllhandler;

        public RecipeCheckControl(string path)
        {
            m_dllhandler = LoadLibrary(path);
        }

        public void Check_Operation_For_Data_Init(string sty)
        {
            if (m_dllhandler == IntPtr.Zero) return;
            // The export looked up is USER_OPERATION_FOR_DATA_SET; sty is passed as a
            // zero-terminated ANSI string that stays valid only during the call.
            IntPtr pTemp = GetProcAddress(m_dllhandler, "USER_OPERATION_FOR_DATA_SET");
            USER_OPERATION_FOR_DATA_Init in_func = (USER_OPERATION_FOR_DATA_Init)Marshal.GetDelegateForFunctionPointer(pTemp, typeof(USER_OPERATION_FOR_DATA_Init));

            IntPtr ptr = Marshal.StringToHGlobalAnsi(sty.ToString());
            in_func(ptr);
            Marshal.FreeHGlobal(ptr);
        }

        public void Check_Operation_For_Newstep(int stepindex)
        {
            if (m_dllhandler == IntPtr.Zero) return;
            // The export is looked up again on every call; a name the library lacks gives a zero
            // pointer, which GetDelegateForFunctionPointer rejects with an exception.
            IntPtr pTemp = GetProcAddress(m_dllhandler, "USER_OPERATION_FOR_AFTER_NEW");
            USER_OPERATION_FOR_NEWSTEP in_func = (USER_OPERATION_FOR_NEWSTEP)Marshal.GetDelegateForFunctionPointer(pTemp, typeof(USER_OPERATION_FOR_NEWSTEP));

            in_func(stepindex);
        }

        public void Check_Operation_For_Cutstep(int stepindex)
        {
            if (m_dllhandler == IntPtr.Zero) return;
            IntPtr pTemp = GetProcAddress(m_dllhandler, "USER_OPERATION_FOR_CUTSTEP");
            USER_OPERATION_FOR_CUTSTEP in_func = (USER_OPERATION_FOR_CUTSTEP)Marshal.GetDelegateForFunctionPointer(pTemp, typeof(USER_OPERATION_FOR_CUTSTEP));

            in_func(stepindex);
        }

        public int Check_Operation_For_Draw(int stepindex, int itemindex)
        {
            if (m_dllhandler == IntPtr.Zero) return 1;
            IntPtr pTemp = GetProcAddress(m_dllhandler, "USER_OPERATION_FOR_DRAW");
            USER_OPERATION_FOR_DRAW in_func = (USER_OPERATION_FOR_DRAW)Marshal.GetDelegateForFunctionPointer(pTemp, typeof(USER_OPERATION_FOR_DRAW));

            return in_func(stepindex, itemindex);
        }

        public int Check_Operation_For_Set_Pre(int stepindex, int itemindex, ref string failmessage)
        {
            if (m_dllhandler == IntPtr.Zero) return 1;
            IntPtr pTemp = GetProcAddress(m_dllhandler, "USER_OPERATION_FOR_SET_PRE");
            USER_OPERATION_FOR_SET_PRE in_func = (USER_OPERATION_FOR_SET_PRE)Marshal.GetDelegateForFunctionPointer(pTemp, typeof(USER_OPERATION_FOR_SET_PRE));

            // The native function must write a zero-terminated ANSI message of at most 128 bytes,
            // terminator included, into this buffer. PtrToStringAnsi reads it up to the first zero
            // byte before the buffer is freed.
            IntPtr failptr = Marshal.AllocHGlobal(128);
            int result = in_func(stepindex, itemindex, failptr);
            failmessage = Marshal.PtrToStringAnsi(failptr);

            Marshal.FreeHGlobal(failptr);
            return result;
        }

        public int Check_Operation_For_Set_Post(int stepindex, int itemindex, int intdata, double dbdata, string strdata, ref string failmessage)
        {
            if (m_dllhandler == IntPtr.Zero) return 1;
            IntPtr pTemp = GetProcAddress(m_dllhandler, "USER_OPERATION_FOR_SET_POST");
            USER_OPERATION_FOR_SET_POST in_func = (USER_OPERATION_FOR_SET_POST)Marshal.GetDelegateForFunctionPointer(pTemp, typeof(USER_OPERATION_FOR_SET_POST));

            // strdata is copied as ANSI text and freed together with the message buffer once the
            // call returns.
            IntPtr ptr = Marshal.StringToHGlobalAnsi(strdata.ToString());
            IntPtr failptr = Marshal.AllocHGlobal(128);
            // The native return value is passed back unchanged; its meaning is set by the library,
            // while callers get 1 when no library is loaded.
            int result = in_func(stepindex, itemindex, intdata, dbdata, ptr, failptr);
            failmessage = Marshal.PtrToStringAnsi(failptr);

            Marshal.FreeHGlobal(ptr);
            Marshal.FreeHGlobal(failptr);
            return result;
        }

        public int Check_Operation_For_Before_Save(ref string errstr)
        {
            if (m_dllhandler == IntPtr.Zero) return 1;
            IntPtr pTemp = GetProcAddress(m_dllhandler, "USER_OPERATION_FOR_BEFORE_SAVE");
            USER_OPERATION_FOR_BEFORE_SAVE in_func = (USER_OPERATION_FOR_BEFORE_SAVE)Marshal.GetDelegateForFunctionPointer(pTemp, typeof(USER_OPERATION_FOR_BEFORE_SAVE));

            // Same 128-byte message contract as Check_Operation_For_Set_Pre, with the text
            // returned through errstr.
            IntPtr failptr = Marshal.AllocHGlobal(128);
            int result = in_func(failptr);
            errstr = Marshal.PtrToStringAnsi(failptr);
            Marshal.FreeHGlobal(failptr);
            return result;
        }

    public int Check_Operation_For_Set_Range(int stcnt, int stepindex, int itemindex, double min, double max, int dev)
    {
        // Forwards the step count, indices, bounds and dev value unchanged to the export and
        // returns its result.
        if (m_dllhandler == IntPtr.Zero) return 1;
        IntPtr pTemp = GetProcAddress(m_dllhandler, "USER_OPERATION_FOR_SET_RANGE");
        USER_OPERATION_FOR_SET_RANGE in_func = (USER_OPERATION_FOR_SET_RANGE)Marshal.GetDelegateForFunctionPointer(pTemp, typeof(USER_OPERATION_FOR_SET_RANGE));

        return in_func(stcnt, stepindex, itemindex, min, max, dev);
    }



    }
}
