/*
 * Starts the GUI process. It installs an assembly resolver and a crash handler, loads environment
 * paths, and reads the auto-start flag and config file path from the command line. It then
 * preloads user pages and controls and builds and runs the single MainForm instance held in
 * MainForm.MAIN_GUI. Startup and exit are both written to the operation log. The finally block
 * releases JSeqCon on every exit path, including the early returns. MyMessageFilter zeroes a
 * counter on certain window messages without blocking any of them.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainForm
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both handlers are attached before any other startup work, so assembly lookups and
            // crashes during startup already go through them.
            System.AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
            System.AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(true);

            EnvHelper.LoadEnvPaths();
            try
            {
                // Auto-start is off when there are no arguments or args[0] is exactly "0". Any
                // other first argument, such as "1", turns it on.
                if (args.Count() == 0)
                {
                    SystemPara.IsAutoStartup = false;
                }
                else
                {
                    if (args[0] == "0")
                        SystemPara.IsAutoStartup = false;
                    else
                        SystemPara.IsAutoStartup = true;
                }


                // JSeqCon is initialised before the first JPrint, JDB or ControlHelper call below,
                // and it is released in finally.
                JSeqCon.JSeqCon_Initial2("GUI_MAINFORM2");

                Control.CheckForIllegalCrossThreadCalls = false;//关闭检测跨线程会引发异常
                
                JPrint.JPrint_Yellow("GUI_MAINFORM2", "解析开始:" + DateTime.Now.ToString());

                // Both loads are issued before either wait, and both waits finish before MainForm
                // is constructed.
                ControlHelper.LoadUserPages();
                ControlHelper.LoadUserControls();
                ControlHelper.WaitUserPages();
                ControlHelper.WaitUserControls();

                MainForm.MAIN_GUI = new MainForm();
                // At least two arguments are required. With "1 app.cfg", auto-start is on and
                // m_strConfigFile becomes "app.cfg". With fewer, Main logs and returns, and
                // finally still logs the exit and releases JSeqCon.
                if (args.Length >= 2)
                {
                    JPrint.JPrint_Green2("GUI_MAINFORM2", string.Format("args[0]:{0}", args[0]));
                }
                else
                {
                    JPrint.JPrint_Red("GUI_MAINFORM2", "传参数量少于2");
                    return;
                }
                MainForm.MAIN_GUI.m_strConfigFile = args[1];


                // A false result ends startup here with no further message from Main, though
                // finally still runs.
                if (!MainForm.MAIN_GUI.ReadConfigFile())
                    return;

                JPrint.JPrint_Yellow("GUI_MAINFORM2", "解析结束:" + DateTime.Now.ToString());

                string strUser = string.Empty;
                string strGroup = string.Empty;
                strGroup = JSeqCon.JSystem_Get_Group_Name();
                strUser = JSeqCon.JSystem_Get_User_Name();
                JDB.JDB_Add_OpLog(MainForm.MAIN_GUI.Name, string.Format("Startup MainForm[{0}/{1}].|启动人机界面[{0}/{1}].", strGroup, strUser));

                // The filter is added before Run, so it sees messages from the first one the loop
                // dispatches.
                Application.AddMessageFilter(MainForm.MAIN_GUI.m_msgfilter);
                Application.Run(MainForm.MAIN_GUI);
            }
            catch (Exception e)
            {
                // An exception reaching Main is logged twice, once as the full text and once as
                // the stack trace, and then shown in a ServiceNotification message box.
                JSeqCon.DorsaVel_Err_Log("GUI_MAINFORM2", e.ToString());
                JSeqCon.DorsaVel_Err_Log("GUI_MAINFORM2", e.StackTrace);
                MessageBox.Show(e.ToString(), "程序异常提示", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
            finally
            {
                string strUser = string.Empty;
                string strGroup = string.Empty;
                strGroup = JSeqCon.JSystem_Get_Group_Name();
                strUser = JSeqCon.JSystem_Get_User_Name();
                // MAIN_GUI is still null if an exception occurred before it was assigned, so the
                // type name is used as the log source in that case.
                JDB.JDB_Add_OpLog(MainForm.MAIN_GUI != null ? MainForm.MAIN_GUI.Name : typeof(MainForm).Name, string.Format("Exit MainForm[{0}/{1}].|退出人机界面[{0}/{1}].", strGroup, strUser));

                JSeqCon.JSeqCon_Release();
            }
        }

        /// <summary>
        /// Called when normal probing fails. The simple name, for example "Foo" from "Foo,
        /// Culture=neutral", is looked for as Foo.dll in each env path in order, and the first file
        /// that exists is loaded. Names containing ".resources", and names found in no path, return
        /// null, so the runtime's own handling applies.
        /// </summary>
        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            var dllName = new AssemblyName(args.Name).Name;
            if (dllName.Contains(".resources"))
            {
                return null;
            }
            foreach (var path in EnvHelper.GetEnvPaths())
            {
                var file = Path.Combine(path, dllName + ".dll");
                Console.WriteLine(file);
                if (File.Exists(file))//验证在需要的时候才加载
                {
                    return Assembly.LoadFrom(file);
                }
            }
            return null;
        }

        /// <summary>
        /// Logs the exception and then offers a restart. OK closes the main form and calls
        /// JSeqCon's restart; Cancel does nothing more. m_UnhandledExceptionFlag is set in both
        /// cases.
        /// </summary>
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            JSeqCon.DorsaVel_Err_Log("CurrentDomain_UnhandledException", e.ExceptionObject.ToString());

            if (MessageBox.Show("非常抱歉！\n界面出现未处理的异常(创建窗口句柄时出错)\n请联系我们排查处理此异常\n点击[确定]按钮自动重启界面", "异常提示",
                              MessageBoxButtons.OKCancel, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification) == DialogResult.OK)
            {
                MainForm.MAIN_GUI.Close();
                JSeqCon.DorsaVel_MainForm_Restart();
            }

            Win32Utility.m_UnhandledExceptionFlag = true;
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            JSeqCon.DorsaVel_Err_Log("Application_ThreadException", e.Exception.Message + "\n" + e.Exception.StackTrace);
        }
    }
    public class MyMessageFilter : IMessageFilter
    {
        /// <summary>
        /// This class only ever resets the counter and never increments it.
        /// </summary>
        public int iOperCount { get; set; }
        /// <summary>
        /// Resets iOperCount to 0 for message id 0x0020 and every id from 0x0201 through 0x020D. It
        /// always returns false, so every message continues to its normal dispatch.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg == 0x0020 || (m.Msg >= 0x0201 && m.Msg <= 0x020D))
            {
                iOperCount = 0;
            }
            return false;
        }
    }
}
