using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SyvaNex.Tests
{
    // The process monitor (083): run its Main as a user would, the folder dialog answered with Cancel.
    public class ProcessMonitorTests : IDisposable
    {
        private readonly string _oldDir = Environment.CurrentDirectory;
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "pm-" + Guid.NewGuid().ToString("N"));
        private Process _startup;
        private Thread _monitor;

        public ProcessMonitorTests()
        {
            Directory.CreateDirectory(_dir);
            Environment.CurrentDirectory = _dir;   // Cancel logs to the default folder, a relative name here
        }

        public void Dispose()
        {
            if (_monitor != null) { _monitor.Abort(); _monitor.Join(5000); }   // its loop never ends, and Program's state is static
            if (_startup != null && !_startup.HasExited) _startup.Kill();
            Environment.CurrentDirectory = _oldDir;
        }

        private Thread RunMonitor()
        {
            var main = Type.GetType("SyvaNex.ProcessMonitorWithLogging.Program, SyvaNex.ProcessMonitorWithLogging")
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 500 };
                timer.Tick += (s, e) => { foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList()) { f.DialogResult = DialogResult.Cancel; f.Close(); } };
                timer.Start();
                main.Invoke(null, new object[] { new string[0] });
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return _monitor = thread;
        }

        private string LogFolder => Path.Combine(_dir, "D:\\JK监测");

        [Fact]
        public void LogsCpuAndMemoryOfStartupAndItsChildren()
        {
            string exe = Path.Combine(_dir, "Startup");
            File.Copy("/bin/bash", exe);
            _startup = Process.Start(new ProcessStartInfo(exe, "-c \"sleep 60 & wait\"") { UseShellExecute = false });
            Thread.Sleep(500);

            RunMonitor();
            string cpu = null, mem = null;
            for (int i = 0; i < 40 && (cpu == null || File.ReadAllLines(cpu).Length < 3); i++)
            {
                Thread.Sleep(500);
                cpu = Directory.Exists(LogFolder) ? Directory.GetFiles(LogFolder, "*CPU*.csv").FirstOrDefault() : null;
            }
            mem = Directory.GetFiles(LogFolder, "*.csv").Single(f => f != cpu);

            var cpuLines = File.ReadAllLines(cpu);
            Assert.Equal("采样时间,Startup,sleep,合计(%)", cpuLines[0]);
            var memRow = File.ReadAllLines(mem)[1].Split(',');
            Assert.Equal(4, memRow.Length);
            Assert.True(double.Parse(memRow[1]) > 0);                                    // private working set of Startup
            Assert.Equal(double.Parse(memRow[1]) + double.Parse(memRow[2]), double.Parse(memRow[3]), 6);
        }

        [Fact]
        public void AChildThatExitsLeavesAnEmptyValueUnderItsHeader()
        {
            string exe = Path.Combine(_dir, "Startup");
            File.Copy("/bin/bash", exe);
            _startup = Process.Start(new ProcessStartInfo(exe, "-c \"sleep 3 & sleep 60 & wait\"") { UseShellExecute = false });
            Thread.Sleep(500);

            RunMonitor();
            string mem = null;
            for (int i = 0; i < 40 && (mem == null || !File.ReadAllLines(mem).Skip(1).Any(l => l.Contains(",,")) || !File.Exists(Path.Combine(LogFolder, "Error.log"))); i++)
            {
                Thread.Sleep(500);
                mem = Directory.Exists(LogFolder) ? Directory.GetFiles(LogFolder, "*.csv").FirstOrDefault(f => !Path.GetFileName(f).Contains("CPU")) : null;
            }

            var memLines = File.ReadAllLines(mem);
            Assert.Equal("采样时间,Startup,sleep,sleep,合计(MB)", memLines[0]);
            Assert.All(memLines.Skip(1), l => Assert.Equal(5, l.Split(',').Length));
            Assert.Contains(memLines, l => l.Split(',').Count(v => v == "") == 1);
            Assert.Contains("监控失败", File.ReadAllText(Path.Combine(LogFolder, "Error.log")));
        }

        [Fact]
        public void WithoutStartupLogsTheErrorAndEnds()
        {
            Assert.True(RunMonitor().Join(20000));
            Assert.Contains("找不到目标进程", File.ReadAllText(Path.Combine(LogFolder, "Error.log")));
        }
    }
}
