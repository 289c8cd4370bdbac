/*
 * Starts the GUI process by installing error and assembly-resolve handlers and taking the start
 * mode from the first argument. It then prepares DLL search paths and the sequence-control
 * service, builds the main form, reads its configuration and runs the message loop with the form's
 * message filter attached. A failure caught during startup or the run is logged and shown in a
 * dialog. The finally block then writes an exit record and releases the service. Missing
 * assemblies are looked up by name in three fixed folder trees, which GetEnvPaths rebuilds by a
 * recursive directory walk on each call.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;


namespace SyvaNex.Gui.MainForm
{
    internal static class Program
    {

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, because WinForms throws if it is called after
            // the first window exists.
            Application.SetCompatibleTextRenderingDefault(true);

            //<< 添加程序错误处理程序事件
            Application.ThreadException += Application_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            // Whenever an assembly load fails, OnAssemblyResolve searches the collected folder
            // trees for a matching DLL.
            AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;

            try
            {
                //<< 判断自启动参数
                if (args.Count() == 0)
                {
                    SystemPara.IsAutoStartup = false;  //主动启动
                }
                else
                {
                    // Only the first argument is checked: "0" means a manual start, and any other
                    // value, e.g. "1", marks an automatic start; further arguments are ignored.
                    if (args[0] == "0")
                    {
                        SystemPara.IsAutoStartup = false;  //主动启动
                    }
                    else
                    {
                        SystemPara.IsAutoStartup = true;  //开机启动
                    }
                }

                //<< 加载所有DLL路径
                ControlHelper.LoadEnvPaths();

                //<< 启动GUI基础服务                
                JSeqCon.JSeqCon_Initial2("GUI_MAINFORM");
                // Relative paths in the navigation XML (image list, page layouts) are read from its folder.
                Directory.SetCurrentDirectory(Path.GetDirectoryName(JSeqCon.DorsaVel_Get_Navigation_Full_Path()));

                Control.CheckForIllegalCrossThreadCalls = false;

                //<< 人机界面主框体
                JPrint.JPrint_Yellow("GUI_MAINFORM", string.Format("解析开始:{0}", DateTime.Now.ToString()));
                // MAIN_GUI must be assigned here, because the crash handler closes
                // MainForm.MAIN_GUI.
                MainForm.MAIN_GUI = new MainForm();
                //<< 读取界面配置文件
                MainForm.MAIN_GUI.ReadConfigFile();

                JPrint.JPrint_Yellow("GUI_MAINFORM", string.Format("解析结束:{0}", DateTime.Now.ToString()));

                //<< 获取工作组
                string usergroup = string.Empty;
                string username1 = string.Empty;
                usergroup = JSeqCon.JSystem_Get_Group_Name();
                username1 = JSeqCon.JSystem_Get_User_Name();

                //<< 做操作记录
                JDB.JDB_Add_OpLog(MainForm.MAIN_GUI.Name, string.Format("Startup MainForm[{0}/{1}].|启动人机界面[{0}/{1}].", usergroup, username1));

                //<< 注册鼠标消息
                Application.AddMessageFilter(MainForm.MAIN_GUI.m_msgfilter);
                Application.Run(MainForm.MAIN_GUI);
            }
            catch (Exception ex)
            {
                // If the MainForm constructor itself threw, MAIN_GUI is still null and the log
                // source falls back to the fixed name.
                string errSource = MainForm.MAIN_GUI != null ? MainForm.MAIN_GUI.Name : "GUI_MAINFORM";
                JSeqCon.DorsaVel_Err_Log(errSource, ex.ToString());
                // The stack trace is logged a second time on its own, after the full ToString
                // text.
                JSeqCon.DorsaVel_Err_Log(errSource, ex.StackTrace);

                MessageBox.Show(ex.ToString(), "程序异常提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
            finally
            {
                // Runs after Application.Run returns when the form closes, and also after a caught
                // startup failure, so an exit record is written even when the form never opened.
                string usergroup1 = string.Empty;
                string username1 = string.Empty;
                usergroup1 = JSeqCon.JSystem_Get_Group_Name();
                username1 = JSeqCon.JSystem_Get_User_Name();

                JDB.JDB_Add_OpLog(MainForm.MAIN_GUI != null ? MainForm.MAIN_GUI.Name : typeof(MainForm).Name, string.Format("Exit MainForm[{0}/{1}].|退出人机界面[{0}/{1}].", usergroup1, username1));
                // The service is released last, after the exit record has been written.
                JSeqCon.JSeqCon_Release();
            }
        }

        /// <summary>
        /// 程序未处理异常捕获函数
        /// </summary>
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            JSeqCon.DorsaVel_Err_Log("CurrentDomain_UnhandledException", e.ExceptionObject.ToString());
            if (MessageBox.Show("非常抱歉！\n界面出现未处理的异常(创建窗口句柄时出错)\n请联系我们排查处理此异常\n点击[确定]按钮自动重启界面", "异常提示",
                   MessageBoxButtons.OKCancel, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification) == DialogResult.OK)
            {
                // On OK the main form is closed and a restart is requested; on Cancel nothing
                // further happens here.
                MainForm.MAIN_GUI.Close();
                JSeqCon.DorsaVel_MainForm_Restart();
            }
            // Set whichever button was chosen.
            Win32Utility.m_UnhandledExceptionFlag = true;
        }

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            string assemblyName = new AssemblyName(args.Name).Name;
            // Names containing ".resources" are declined at once with null instead of being
            // searched for.
            if (assemblyName.Contains(".resources"))
                return null;
            // Folders are tried in the order GetEnvPaths lists them, and the first <name>.dll
            // found wins; the directory walk is repeated on every resolve request.
            foreach (var path in GetEnvPaths())
            {
                string assemblyPath = Path.Combine(path, assemblyName + ".dll");
                if (File.Exists(assemblyPath))
                    return Assembly.LoadFrom(assemblyPath);
            }
            return null;
        }

        /// <summary>
        /// 线程异常捕获函数
        /// </summary>
        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // Because a handler is attached, WinForms keeps the message loop running after a
            // UI-thread exception instead of showing its own dialog; this log line is the only
            // trace.
            JSeqCon.DorsaVel_Err_Log("Application_ThreadException", e.Exception.Message + "\n" + e.Exception.StackTrace);
        }

        public static List<string> GetEnvPaths()
        {
            List<string> paths = new List<string>();
            // The order matters to OnAssemblyResolve: every folder under Gui comes before those
            // under Library, and Library before Driver.
            paths.AddRange(GetPaths(@"J:\SyvaNex\Gui"));
            paths.AddRange(GetPaths(@"J:\SyvaNex\Library"));
            paths.AddRange(GetPaths(@"J:\SyvaNex\Driver"));
            return paths;
        }

        public static void LoadEnvPaths()
        {
            // 获取当前的环境变量 PATH
            string[] paths = { Environment.GetEnvironmentVariable("PATH") ?? string.Empty };
            List<string> allPaths = GetEnvPaths();
            // The existing PATH stays first and the collected folders are appended with the
            // platform separator, e.g. ";" on Windows; an unset PATH becomes empty, so the result
            // then starts with a separator.
            string newPath = string.Join(Path.PathSeparator.ToString(), paths.Concat(allPaths));
            // Changes only this process's environment, which later native DLL loads consult.
            Environment.SetEnvironmentVariable("PATH", newPath);
        }

        static List<string> GetPaths(string rootPath)
        {
            List<string> paths = new List<string>();
            // The root is added before its subfolders are listed, giving a depth-first,
            // parent-before-child order, and it stays in the list even if listing it fails.
            paths.Add(rootPath);
            try
            {
                foreach (var subDir in Directory.GetDirectories(rootPath))
                {
                    paths.AddRange(GetPaths(subDir));
                }
            }
            catch (Exception ex)
            {
                // A missing or unreadable folder loses only its own subtree; the error goes to the
                // console and the walk continues.
                Console.WriteLine("Error accessing " + rootPath + ": " + ex.Message);
            }
            return paths;
        }
    }
}
