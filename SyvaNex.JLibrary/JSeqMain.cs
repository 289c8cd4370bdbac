/*
 * Starts a worker process from its command line and runs it until an exit signal arrives. Main
 * reads the arguments, or prompts for a function name when none are given. Load_Sequence turns
 * each "index:func:loop:nohup" entry into a PROGRAM_FIFO_THREAD that it keeps in
 * _FIFO_THREAD_LIST. Main then blocks on EXIT_SIGNAL and afterwards waits for, or terminates,
 * every listed thread. The _sequence object must be set before loading, because every thread is
 * built with it. OnAssemblyResolve looks for missing assemblies in a directory list that EnvHelper
 * builds once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Runtime.CompilerServices;
using static SyvaNex.JLibrary.JSeqCon;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace SyvaNex.JLibrary
{
    public class JSeqMain
    {
        /// <summary>
        /// Shared sequence object passed to every thread that Load_Sequence creates; Main assigns
        /// it first.
        /// </summary>
        static JSequence _sequence = null;
        /// <summary>
        /// Taken from args[0]; it stays null when the process starts with no arguments, even after
        /// the manual prompt builds its own parameters.
        /// </summary>
        static String EXE_PATH;
        /// <summary>
        /// Manual-reset handle, so once it is set every later wait on it returns at once; Main's
        /// exit and shutdown steps wait for it.
        /// </summary>
        internal static EventWaitHandle EXIT_SIGNAL = new EventWaitHandle(false, EventResetMode.ManualReset);

        /* FIFO 目标 ---------------------------------------------------------------*/
        public static Dictionary<String, PROGRAM_FIFO_THREAD> _FIFO_THREAD_LIST = new Dictionary<string, PROGRAM_FIFO_THREAD>();
        /* ------------------------------------------------------------------------ */

        private class ExistIndex
        {
            public int NewIndex { get; set; }
            public int OldIndex { get; set; }
        }

        /// <summary>
        /// Each entry needs at least four colon-separated fields, or reading row[3] throws. For
        /// example "-1:PIN_CHECK:1:1" gives func PIN_CHECK, loop 1 and nohup 1. A failed Initialize
        /// makes the result false but does not stop the remaining entries from loading.
        /// </summary>
        public static bool Load_Sequence(ref List<String> sequenceArgvList, bool manualFlag)
        {
            int argvListCnt = sequenceArgvList.Count;

            bool retFlag = true;
            List<ExistIndex> loadedList = new List<ExistIndex>();
            int funcCount = _FIFO_THREAD_LIST.Count;

            for (int i = 0; i < argvListCnt; ++i)
            {
                String[] row = sequenceArgvList[i].Split(':');

                int index = int.Parse(row[0]);
                String func = row[1];
                // An empty loop field counts as 1 and an empty nohup field as 0.
                int loop = row[2].Length > 0 ? int.Parse(row[2]) : 1;
                int nohup = row[3].Length > 0 ? int.Parse(row[3]) : 0;

                // Entries with a loop count of zero or less are skipped and create no thread.
                if (!(loop > 0))
                {
                    continue;
                }

                if (_FIFO_THREAD_LIST.ContainsKey(func))
                {
                    // Only the dictionary entry is removed here; the earlier thread object is not
                    // stopped by this code.
                    _FIFO_THREAD_LIST.Remove(func);
                }

                    PROGRAM_FIFO_THREAD fifoThread = new PROGRAM_FIFO_THREAD(EXE_PATH, func, _sequence, nohup);
                // A thread that fails to initialize is neither added to the list nor started.
                if ( ! fifoThread.Initialize(manualFlag))
                {
                    retFlag = false;
                    continue;
                }

                // The thread is added before Start, so Main's shutdown loop finds every thread
                // that was started.
                _FIFO_THREAD_LIST.Add(func, fifoThread);
                fifoThread.Start();
            }
            return retFlag;
        }

        public static class EnvHelper
        {
            private static List<String> m_envPathList = new List<string>();
            private static object m_envPathLocker = new object();

            /// <summary>
            /// Builds the list once under the lock: each root for the current process bitness is
            /// added, followed by all of its subdirectories. The roots are added even when they do
            /// not exist, so the list is never empty afterwards and later calls skip the rebuild.
            /// </summary>
            public static void LoadEnvPaths()
            {
                Monitor.Enter(m_envPathLocker);
                if (m_envPathList.Count() == 0)
                {
                    List<String> envRootPaths = new List<string>();
                    if (Environment.Is64BitProcess)
                    {
                        envRootPaths.Add("J:\\SyvaNex\\Library\\x64");
                        envRootPaths.Add("J:\\SyvaNex\\Gui\\x64");
                        envRootPaths.Add("J:\\SyvaNex\\Gui\\x64\\WinForm\\ThirdParty");
                        envRootPaths.Add("J:\\SyvaNex\\Gui\\x64\\WinForm\\UserPages");
                        envRootPaths.Add("J:\\SyvaNex\\Gui\\x64\\WinForm\\UserControls");
                        envRootPaths.Add("J:\\SyvaNex\\Gui\\x64\\WinForm\\UserForms");
                    }
                    else
                    {
                        envRootPaths.Add("J:\\KBase\\Library\\x86");
                        envRootPaths.Add("J:\\KBase\\Gui\\x86");
                        envRootPaths.Add("J:\\KBase\\Gui\\x86\\WinForm\\ThirdParty");
                        envRootPaths.Add("J:\\KBase\\Gui\\x86\\WinForm\\UserPages");
                        envRootPaths.Add("J:\\KBase\\Gui\\x86\\WinForm\\UserControls");
                        envRootPaths.Add("J:\\KBase\\Gui\\x86\\WinForm\\UserForms");
                    }
                    foreach (String i in envRootPaths)
                    {
                        m_envPathList.AddRange(GetSubPaths(i));
                    }
                }
                Monitor.Exit(m_envPathLocker);
            }

            /// <summary>
            /// Returns the shared list itself, not a copy.
            /// </summary>
            public static List<String> GetEnvPaths()
            {
                LoadEnvPaths();
                return m_envPathList;
            }

            /// <summary>
            /// Depth-first: the root comes first, then each subdirectory's whole subtree in order.
            /// Any directory error is swallowed, so a missing or unreadable folder still
            /// contributes its own path.
            /// </summary>
            private static List<String> GetSubPaths(String rootPath)
            {
                List<String> subPathList = new List<string>();
                subPathList.Add(rootPath);
                try
                {
                    String[] directories = System.IO.Directory.GetDirectories(rootPath);
                    foreach (String i in directories)
                    {
                        subPathList.AddRange(GetSubPaths(i));
                    }
                }
                catch (System.Exception)
                {
                }
                return subPathList;
            }
        }

        /// <summary>
        /// Probes "&lt;simple name&gt;.dll" in every env path in list order and loads the first
        /// file it finds. It writes each candidate path to the console. It returns null when
        /// nothing matches.
        /// </summary>
        private static Assembly OnAssemblyResolve(Object sender, ResolveEventArgs args)
        {
            string assemblyName = new AssemblyName(args.Name).Name;
            // Satellite resource assemblies are not searched; returning null leaves them to the
            // runtime.
            if (assemblyName.Contains(".resources")) return null;

            List<String> envPathList = EnvHelper.GetEnvPaths();
            foreach (String path in envPathList)
            {
                String file = Path.Combine(path, assemblyName + ".dll");
                Console.WriteLine(file);
                if (File.Exists(file))
                {
                    return Assembly.LoadFrom(file);
                }
            }
            return null;
        }

        /// <summary>
        /// The resolver is registered before any thread is created, so thread code can load
        /// assemblies from the env paths.
        /// </summary>
        public static void Main(string[] args, JSequence sequence)
        {
            _sequence = sequence;
            AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
            
            bool manualFlag = false;
            bool debugFlag = false;
            List<String> listArgv = new List<String>();
            String funcFlow = String.Empty;

            // The first argument is taken as the executable path and is also the tag of the exit
            // message.
            if(args.Count() > 0)
            {
                /* 判断是外部启动还是本地启动 ---------------------- */
                EXE_PATH = args[0];
            }
            
            var listParam = new List<String>(args);

            // Loops only so that a manual start can build a four-argument list and re-enter the
            // normal branch.
            while (true)
            {
                // Expected arguments: [0] path, [1] not read here, [2] comma-separated entries for
                // Load_Sequence, [3] an integer where 0 means automatic and any other value means
                // manual.
                if (listParam.Count == 4)
                {
                    funcFlow = listParam[2];
                    listArgv = funcFlow.Split(',').ToList();
                   
                    int manualFlag_ = int.Parse(listParam[3]);
                    if (manualFlag_ == 0)
                    {
                        manualFlag = false;
                    }
                    else
                    {
                        manualFlag = true;
                    }

                    if (!Load_Sequence(ref listArgv, manualFlag))
                    {
                        // Outside debug mode a load failure skips the wait and shutdown steps and
                        // exits; in debug mode it retries with the same parameters.
                        if (debugFlag == false)
                        {
                            // 线程不会再重新被启动
                        }
                        else
                        {
                            continue;
                        }
                    }
                    else
                    {
                        // With a debugger attached, a console command loop runs until the exit
                        // signal is set. Without one, Main only blocks on the signal.
                        if (System.Diagnostics.Debugger.IsAttached)
                        {
                            String cmd = "";
                            String param = "";

                            while (true)
                            {
                                // A 1 ms poll between lines, because ReadLine blocks; the signal
                                // is only noticed after a line has been entered.
                                if (EXIT_SIGNAL.WaitOne(1))
                                {
                                    break;
                                }
                                JPrint.JPrint_Cyan("调试", $"请在下方输入参数 按回车执行 （运行\"run:xxx\" , 消息\"evt:xxx\" : {funcFlow} ) ");

                                String s = Console.ReadLine();
                                if(!String.IsNullOrEmpty(s))
                                {
                                    s = s.TrimEnd('\r', '\n');
                                }
                                String[] command = s.Split(':');
                                if (command.Count() > 0)
                                {
                                    cmd = command[0];
                                }
                                if (command.Count() > 1)
                                {
                                    param = command[1];
                                }

                                // The run, evt, evtp and have commands are accepted but do nothing
                                // at this point. Any other non-empty input is reported as
                                // unrecognized.
                                if (cmd.ToLower() == "run")
                                {
                                    continue;
                                }
                                if (cmd.ToLower() == "evt")
                                {
                                    continue;
                                }
                                if (cmd.ToLower() == "evtp")
                                {
                                    continue;
                                }
                                if (cmd.ToLower() == "have")
                                {
                                    continue;
                                }
                                if (s.Count() > 0)
                                {
                                    JPrint.JPrint_Red("调试", $"参数未识别 : {s}");
                                }
                            }
                        }
                        else
                        {
                            EXIT_SIGNAL.WaitOne();
                        }

                        /* 等所有线程退出后，再退出 */
                        foreach (var func in _FIFO_THREAD_LIST)
                        {
                            /* 检查超时 ----------------------------------------------- */
                            double TimeFlag = JTime.JTime_Get();

                            // Threads are waited for one at a time, and each gets its own window
                            // of 5 JTime_Get units from when its wait starts. After that,
                            // Terminate is called on every poll until IsRunning reports false.
                            while (true)
                            {
                                JTime.JTime_MSleep(1);
                                if (func.Value.IsRunning() == false)
                                {
                                    break;
                                }

                                if (JTime.JTime_Get() - TimeFlag > 5)
                                {
                                    if (func.Value.IsRunning())
                                    {
                                        func.Value.Terminate();
                                    }
                                }
                            }
                            /* ------------------------------------------------------- */
                        }
                        JPrint.JPrint_Yellow(listParam[0], $"退出 ...");
                    }
                    break;
                }
                else
                {
                    // Two, three or more than four arguments are an error. Zero or one argument
                    // leads to the manual prompt.
                    if (listParam.Count > 1)
                    {
                        JPrint.JPrint_Red("错误提示", $"进程无法启动，参数数量:{listParam.Count}不匹配 - {(listParam.Count > 0 ? listParam[0] : "")}");
                        break;
                    }
                    else
                    {
                        /* 可能是手动启动 (调试启动) */
                        Console.Write("手动启动，请在下方输入 FUNCTION 名称, 然后按'回车键':");
                        String FUNCTION_NAME = Console.ReadLine();
                        if (!String.IsNullOrEmpty(FUNCTION_NAME))
                        {
                            FUNCTION_NAME = FUNCTION_NAME.TrimEnd('\r', '\n');
        /*
           母程序-1                   |   子程序0  |       2       | ? 
           +-31****************+*0    +*1:3:4    +*1:PIN_CHECK:1:0
           |                       |         |
           |                       |         |
           |                       |         +---- Function 参数
           |                       +-------------- SLX/PLX Slot 号  （未使用）
           +------------------------------------ 母程序 (PID:GROUP_ID)              + 1
         */

                            String[] cmdParams = { listParam.Count > 0 ? listParam[0] : "", "", $"-1:{FUNCTION_NAME.ToUpper()}:1:1", $"-1" /* -1 : 不通过守护线程 */ };
                            // The built parameters use index -1, the upper-cased name, loop 1 and
                            // nohup 1; the last value "-1" parses as nonzero, so manual mode is
                            // on. Debug mode makes a failed load retry.
                            debugFlag = true;

                            foreach (String cmdParam in cmdParams)
                            {
                                Console.WriteLine(cmdParam);
                            }
                            listParam = new List<string>(cmdParams);
                            // Re-enters the loop, and with four parameters it now takes the normal
                            // branch.
                            continue;
                        }
                        else
                        {
                            /* 启动失败 */
                            JPrint.JPrint_Red("错误提示", $"进程无法启动，参数数量:{listParam.Count}不匹配 - {(listParam.Count > 0 ? listParam[0] : "")}");
                            // An empty name ends the process without loading anything.
                            break;
                        }
                    }
                }
            }
        }
    }
}
