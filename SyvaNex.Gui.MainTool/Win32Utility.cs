using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// Taskbar, console and scroll-bar helpers of the frame. user32/kernel32 are called on Windows
    /// only; elsewhere there is no taskbar or console window to change.
    /// </summary>
    public static class Win32Utility
    {
        /// <summary>Set by the crash handler; stops the pipe server loop.</summary>
        public static bool m_UnhandledExceptionFlag = false;

        private static readonly bool IsWindows = Environment.OSVersion.Platform == PlatformID.Win32NT;

        [DllImport("user32.dll", EntryPoint = "FindWindow")]
        private static extern IntPtr _FindWindow(string lpClassName, string lpWindowName);
        [DllImport("user32.dll", EntryPoint = "ShowWindow")]
        private static extern bool _ShowWindow(IntPtr hWnd, uint nCmdShow);
        [DllImport("kernel32.dll", EntryPoint = "AllocConsole")]
        private static extern bool _AllocConsole();
        [DllImport("kernel32.dll", EntryPoint = "FreeConsole")]
        private static extern bool _FreeConsole();
        [DllImport("kernel32.dll", EntryPoint = "GetConsoleWindow")]
        private static extern IntPtr _GetConsoleWindow();

        public static IntPtr FindWindow(string cls, string title)
        {
            return IsWindows ? _FindWindow(cls, title) : IntPtr.Zero;
        }

        public static bool ShowWindow(IntPtr hWnd, uint nCmdShow)
        {
            return IsWindows && hWnd != IntPtr.Zero && _ShowWindow(hWnd, nCmdShow);
        }

        /// <summary>Opens (or shows again) the debug console.</summary>
        public static void CallConsole()
        {
            if (!IsWindows) return;
            IntPtr hWnd = _GetConsoleWindow();
            if (hWnd == IntPtr.Zero) _AllocConsole(); else _ShowWindow(hWnd, 5);
        }

        public static void HideConsole()
        {
            if (IsWindows) ShowWindow(_GetConsoleWindow(), 0);
        }

        public static void FreeConsole()
        {
            if (IsWindows) _FreeConsole();
        }

        public static void ClearConsole()
        {
            try { Console.Clear(); } catch (Exception) { }
        }

        public static bool IsVerticalScrollBarVisible(Control ctrl)
        {
            return ctrl is ScrollableControl && ((ScrollableControl)ctrl).VerticalScroll.Visible;
        }

        public static bool IsHorizontalScrollBarVisible(Control ctrl)
        {
            return ctrl is ScrollableControl && ((ScrollableControl)ctrl).HorizontalScroll.Visible;
        }
    }
}
