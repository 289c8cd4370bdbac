/*
 * Samples the CPU and private memory of a target process and its descendants on each cycle, and
 * appends them as CSV rows to two timestamped files in a folder the user picks in a dialog. Main
 * works out the log paths, finds a process named Startup and passes it to StartMonitoring.
 * StartMonitoring takes the process tree once through WMI parent links, writes a header row of
 * process names, then loops until an exception escapes. GetCpuUsage keeps one PerformanceCounter
 * per PID in a shared dictionary, while GetMemoryUsage queries WMI on every call. Failures are
 * written to Error.log through Log, and Cleanup disposes whatever counters remain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace SyvaNex.ProcessMonitorWithLogging
{
    class Program
    {
        /// <summary>
        /// Matched against the process name without the ".exe" extension, as
        /// Process.GetProcessesByName expects.
        /// </summary>
        private const string TargetProcess = "Startup";
        private const string DefaultCpuLogFilePath = "D:\\JK监测\\SOLLAZO-CPU监测.csv";
        private const string DefaultMemoryLogFilePath = "D:\\JK监测\\SOLLAZO-内存监测.csv";
        private const string DefaultErrorLogFilePath = "D:\\JK监测\\Error.log";
        /// <summary>
        /// Pause in milliseconds after each full row. A cycle also includes 100 ms per sampled
        /// process and the WMI query time, so rows are spaced further apart than this.
        /// </summary>
        private const int MonitorInterval = 2000;

        /// <summary>
        /// Serializes the file appends done by Log and WriteLogBatch.
        /// </summary>
        private static readonly object _logLock = new object();
        /// <summary>
        /// Keyed by PID, so each process keeps the counter it was primed with across cycles.
        /// Entries leave through RemoveCounter or Cleanup.
        /// </summary>
        private static readonly Dictionary<int, CounterInfo> _counters = new Dictionary<int, CounterInfo>();

        private static string _cpuLogFilePath;
        private static string _memoryLogFilePath;
        private static string _errorLogFilePath;
        private static string _cpuLogTitle;
        private static string _memoryLogTitle;
        private static string _errorLogTitle;

        private static string _cpuLogData;
        private static string _memoryLogData;
        private static string _errorLogData;

        /// <summary>
        /// WinForms dialogs such as FolderBrowserDialog need a single-threaded apartment.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // 让用户选择日志文件夹路径
            string logFolderPath = GetLogFolderPathFromUser();

            // 构建完整的日志文件路径
            _cpuLogFilePath = Path.Combine(logFolderPath, "SOLLAZO-CPU监测-" + $"{DateTime.Now.ToString("yyyyMMddHHmmss")}" + ".csv");
            _memoryLogFilePath = Path.Combine(logFolderPath, "SOLLAZO-内存监测-" + $"{DateTime.Now.ToString("yyyyMMddHHmmss")}" + ".csv");
            // Unlike the CSV files, the error log has a fixed name, so every run appends to the
            // same file.
            _errorLogFilePath = Path.Combine(logFolderPath, "Error.log");

            // Runs before any write so that File.AppendAllText does not fail on a missing folder.
            SetupLogging(_cpuLogFilePath, _memoryLogFilePath,  _errorLogFilePath);

            Console.WriteLine("开始监控...CPU使用率(%)    路径:{0}", _cpuLogFilePath);
            Console.WriteLine("开始监控...内存使用率(MB)  路径:{0}", _memoryLogFilePath);

            // StartMonitoring only returns through an exception, so the catch and finally are the
            // normal way out of the program.
            try
            {
                using (var mainProcess = GetMainProcess())
                {
                    if (mainProcess == null)
                    {
                        Log("找不到目标进程: Startup.exe", isError: true, logType: LogType.Error);
                        return;
                    }
                    StartMonitoring(mainProcess);
                }
            }
            catch (Exception ex)
            {
                Log($"监控失败: {ex.Message}", isError: true, logType: LogType.Error);
            }
            finally
            {
                // Runs even on the early return when no target process is found.
                Cleanup();
            }
        }

        /// <summary>
        /// Returns the default folder on Cancel as well as when the dialog is closed.
        /// </summary>
        private static string GetLogFolderPathFromUser()
        {
            string defaultFolderPath = "D:\\JK监测";
            using (var dialog = new FolderBrowserDialog())
            {
                dialog.Description = "选择日志文件夹路径";
                dialog.ShowNewFolderButton = true;
                dialog.SelectedPath = defaultFolderPath;

                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    return dialog.SelectedPath;
                }
                else
                {
                    Console.WriteLine("未选择日志文件夹路径，程序将使用默认路径。");
                    return defaultFolderPath;
                }
            }
        }

        private static void StartMonitoring(Process mainProcess)
        {
            Console.WriteLine("获取父进程:{0}", mainProcess.ProcessName);
            // The tree is captured once. Children that start later never get a column, and exited
            // ones keep theirs.
            var processes = GetProcessTree(mainProcess.Id);           

            _cpuLogTitle = "采样时间,";
            _memoryLogTitle = "采样时间,";

            // Header columns come from enumerating this set, and every row enumerates the same
            // unchanged set, so the cells follow the header order.
            foreach (var pid in processes)
            {
                using (var proc = Process.GetProcessById(pid))
                {
                    _cpuLogTitle += proc.ProcessName;
                    _cpuLogTitle += ",";
                    _memoryLogTitle += proc.ProcessName;
                    _memoryLogTitle += ",";
                }
            }

            _cpuLogTitle += "合计(%)\n";
            _memoryLogTitle += "合计(MB)\n";

            File.AppendAllText(_cpuLogFilePath, _cpuLogTitle);
            File.AppendAllText(_memoryLogFilePath, _memoryLogTitle);

            // A row is the timestamp, one cell per PID and the total. With three PIDs it looks
            // like "20240101120000,1.5,,0.2,1.7".
            while (true)
            {
                float totalCpu = 0;
                MemoryUsage totalMem = new MemoryUsage();

                _cpuLogData = $"{DateTime.Now.ToString("yyyyMMddHHmmss")},";
                _memoryLogData = $"{DateTime.Now.ToString("yyyyMMddHHmmss")},";

                foreach (var pid in processes)
                {
                    bool written = false;
                    try
                    {
                        // Once a PID has exited, GetProcessById throws, so that column gets an
                        // error log entry and an empty cell on every later cycle.
                        using (var process = Process.GetProcessById(pid))
                        {
                            // A skipped or failed process gets an empty value, so every later
                            // value in that row stays under its own header.
                            if (process.HasExited)
                            {
                                RemoveCounter(pid);
                                continue;
                            }

                            var cpuUsage = GetCpuUsage(process);
                            var memoryUsage = GetMemoryUsage(process);

                            _cpuLogData += cpuUsage;
                            _cpuLogData += ",";
                            _memoryLogData += memoryUsage;
                            _memoryLogData += ",";
                            written = true;

                            totalCpu += cpuUsage;
                            totalMem.WorkingSetMB += memoryUsage;

                            Console.WriteLine($"进程名称: {process.ProcessName}, CPU使用率: {cpuUsage:F2}%, 内存使用率: {memoryUsage:F2}MB");
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is swallowed here, so one failing process does not stop
                        // the row or the loop.
                        Log($"进程 {pid} 监控失败: {ex.Message}", isError: true, logType: LogType.Error);
                    }
                    finally
                    {
                        if (!written)
                        {
                            _cpuLogData += ",";
                            _memoryLogData += ",";
                        }
                    }
                }

                Console.WriteLine("---------------------------------------------------------");
                Console.WriteLine(" CPU使用率总计:{0:F2}% , 内存使用率总计:{1:F2}MB", totalCpu, totalMem.WorkingSetMB);
                Console.WriteLine("---------------------------------------------------------");

                // Totals add up only the processes that were sampled successfully in this cycle.
                _cpuLogData += totalCpu;
                _cpuLogData += "\n";
                _memoryLogData += totalMem.WorkingSetMB;
                _memoryLogData += "\n";

                File.AppendAllText(_cpuLogFilePath, _cpuLogData);
                File.AppendAllText(_memoryLogFilePath, _memoryLogData);

                Thread.Sleep(MonitorInterval);
            }
        }

        /// <summary>
        /// Returns usage as a share of the whole machine. Because the per-process counter counts
        /// each logical CPU as 100%, a raw 200 on 8 processors gives 25.
        /// </summary>
        private static float GetCpuUsage(Process process)
        {
            if (!_counters.TryGetValue(process.Id, out var counterInfo))
            {
                var instanceName = GetPerformanceCounterInstance(process.Id);
                // The instance is resolved by PID because processes with the same name get
                // suffixed instance names, so the name alone is ambiguous.
                var counter = new PerformanceCounter("Process", "% Processor Time", instanceName, true);
                // The first NextValue of a new counter has no earlier sample and returns 0.
                // Priming it here lets the read below return a real rate.
                counter.NextValue();
                counterInfo = new CounterInfo(counter, instanceName);
                _counters[process.Id] = counterInfo;
            }

            // On the first call, this pause is the only interval between the two samples. On later
            // calls the reading covers roughly the time since the previous cycle.
            Thread.Sleep(100);
            return counterInfo.Counter.NextValue() / Environment.ProcessorCount;
        }

        /// <summary>
        /// Queries WMI for the performance instance name of the PID. If no row matches it throws,
        /// which surfaces as a per-process error, and the lookup is retried on the next cycle
        /// because nothing was cached.
        /// </summary>
        private static string GetPerformanceCounterInstance(int pid)
        {
            using (var searcher = new ManagementObjectSearcher(
                $"SELECT Name, IDProcess FROM Win32_PerfFormattedData_PerfProc_Process WHERE IDProcess = {pid}"))
            {
                foreach (ManagementObject result in searcher.Get())
                {
                    if (Convert.ToInt32(result["IDProcess"]) == pid)
                        return result["Name"].ToString();
                }
            }
            throw new InvalidOperationException($"找不到PID {pid}的性能计数器");
        }

        /// <summary>
        /// If several processes share the target name, the first one returned is used.
        /// </summary>
        private static Process GetMainProcess()
        {
            var processes = Process.GetProcessesByName(TargetProcess);
            return processes.Length > 0 ? processes[0] : null;
        }

        /// <summary>
        /// The container is a Stack, so the walk is depth-first. The HashSet guards against
        /// visiting a PID twice.
        /// </summary>
        private static HashSet<int> GetProcessTree(int rootPid)
        {
            var processes = new HashSet<int>();
            var queue = new Stack<int>(new[] { rootPid });

            while (queue.Count > 0)
            {
                var pid = queue.Pop();
                if (!processes.Contains(pid))
                {
                    processes.Add(pid);
                    foreach (var child in GetChildProcessIds(pid))
                    {
                        // If a child exits between the WMI query and this call, the exception
                        // leaves GetProcessTree and ends monitoring through Main's catch.
                        var childproc = Process.GetProcessById(child);

                        // A skipped child is never pushed, so its own descendants are left out
                        // too.
                        if ((childproc.ProcessName == "iconhost") || (childproc.ProcessName == "Tester")) continue;
                        Console.WriteLine("   获取子进程:{0}",Process.GetProcessById(child).ProcessName);
                        queue.Push(child);
                    }
                }
            }
            Console.WriteLine("  ");
            Console.WriteLine(" >>> 与任务管理器中的检测值保持一致 <<< ");
            Console.WriteLine("  ");
            return processes;
        }

        /// <summary>
        /// Lazily yields direct children only. The searcher is disposed when enumeration completes
        /// or is abandoned.
        /// </summary>
        private static IEnumerable<int> GetChildProcessIds(int parentPid)
        {
            var query = $"SELECT ProcessId FROM Win32_Process WHERE ParentProcessId = {parentPid}";
            using (var searcher = new ManagementObjectSearcher(query))
            {
                foreach (ManagementObject obj in searcher.Get())
                    yield return Convert.ToInt32(obj["ProcessId"]);
            }
        }

        /// <summary>
        /// CreateDirectory does nothing when the folder already exists, so calling it three times
        /// for one folder is harmless.
        /// </summary>
        private static void SetupLogging(string cpuLogFilePath, string memoryLogFilePath, string errorLogFilePath)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(cpuLogFilePath));
            Directory.CreateDirectory(Path.GetDirectoryName(memoryLogFilePath));
            Directory.CreateDirectory(Path.GetDirectoryName(errorLogFilePath));
        }

        /// <summary>
        /// Unlike the rows written in StartMonitoring, these entries use a readable millisecond
        /// timestamp and end with a trailing comma, leaving the line open for more cells.
        /// </summary>
        private static string FormatCpuLogEntry(Process process, float cpu) =>
            $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}," +
            $"{process.ProcessName}," +
            $"{cpu:F2},";

        private static string FormatMemoryLogEntry(Process process, MemoryUsage memory) =>
            $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}," +
            $"{process.ProcessName}," +
            $"{memory.WorkingSetMB:F2}," +
            $"{memory.PrivateMB:F2},";

        /// <summary>
        /// The total entries end the line with "\n". The memory overload adds both the working set
        /// and the private figure.
        /// </summary>
        private static string FormatTotalLogEntry(float total, string label) =>
            $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}," +
            $"{label}," +
            $"{total:F2}\n";

        private static string FormatTotalLogEntry(MemoryUsage total, string label) =>
            $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff}," +
            $"{label}," +
            $"{total.WorkingSetMB:F2}," +
            $"{total.PrivateMB:F2}\n";

        /// <summary>
        /// Returns without touching the file when the list is empty. AppendAllLines adds a line
        /// break after each entry.
        /// </summary>
        private static void WriteLogBatch(List<string> entries, string logFilePath)
        {
            if (entries.Count == 0) return;
            lock (_logLock)
                File.AppendAllLines(logFilePath, entries);
        }

        private static void Log(string message, bool isError = false, LogType logType = LogType.Info)
        {
            // Errors go to the error log. Otherwise Info goes to the CPU file and any other type
            // to the memory file.
            var logPath = isError ? _errorLogFilePath : (logType == LogType.Info ? _cpuLogFilePath : _memoryLogFilePath);
            var logEntry = $"{DateTime.Now:HH:mm:ss.fff} [{logType}] {message}";
            Console.WriteLine(logEntry);
            lock (_logLock)
                File.AppendAllText(logPath, logEntry + Environment.NewLine);
        }

        /// <summary>
        /// Reads private working-set bytes from raw WMI performance data and converts them to MB,
        /// so 52428800 bytes gives 50.
        /// </summary>
        private static double GetMemoryUsage(Process process)
        {
            var searcher = new ManagementObjectSearcher(
                $"SELECT WorkingSetPrivate FROM Win32_PerfRawData_PerfProc_Process WHERE IDProcess = {process.Id}"
            );

            foreach (var result in searcher.Get())
            {
                // Only the first matching row is used.
                return Convert.ToDouble(result["WorkingSetPrivate"]) / (1024 * 1024);
            }

            // If no row matches the PID, it reports 0 MB rather than failing.
            return 0;
        }

        /// <summary>
        /// Safe to call for a PID that never got a counter.
        /// </summary>
        private static void RemoveCounter(int pid)
        {
            if (_counters.TryGetValue(pid, out var counterInfo))
            {
                counterInfo.Dispose();
                _counters.Remove(pid);
            }
        }

        /// <summary>
        /// Disposes every counter still held, then empties the dictionary.
        /// </summary>
        private static void Cleanup()
        {
            foreach (var counterInfo in _counters.Values)
                counterInfo.Dispose();
            _counters.Clear();
        }

        private enum LogType
        {
            Info,
            Error
        }

        /// <summary>
        /// Only WorkingSetMB is filled by the monitoring loop, and it holds the private working set
        /// from GetMemoryUsage.
        /// </summary>
        private struct MemoryUsage
        {
            public double WorkingSetMB;
            public double PrivateMB;
        }

        /// <summary>
        /// Pairs a counter with the instance name it was created for. Dispose tolerates a null
        /// counter.
        /// </summary>
        private class CounterInfo : IDisposable
        {
            public PerformanceCounter Counter { get; }
            public string InstanceName { get; }

            public CounterInfo(PerformanceCounter counter, string instanceName)
            {
                Counter = counter;
                InstanceName = instanceName;
            }

            public void Dispose() => Counter?.Dispose();
        }
    }
}
