// Stand-in for WMI's System.Management (Windows Management Instrumentation), which Mono does not
// implement: it answers the three WQL queries the process monitor (083) makes from Linux's process
// table under /proc. Only the members 083 calls are here.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string propertyName]
        {
            get { return _properties[propertyName]; }
            internal set { _properties[propertyName] = value; }
        }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementObject>, IDisposable
    {
        private readonly List<ManagementObject> _items;

        internal ManagementObjectCollection(List<ManagementObject> items) { _items = items; }

        public int Count { get { return _items.Count; } }
        public IEnumerator<ManagementObject> GetEnumerator() { return _items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
        public void Dispose() { }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        // SELECT <columns> FROM <class> WHERE <property> = <number>
        private static readonly Regex Wql = new Regex(@"^\s*SELECT\s+.+?\s+FROM\s+(\w+)\s+WHERE\s+(\w+)\s*=\s*(\d+)\s*$", RegexOptions.IgnoreCase);
        private readonly string _query;

        public ManagementObjectSearcher(string queryString) { _query = queryString; }

        public ManagementObjectCollection Get()
        {
            var match = Wql.Match(_query);
            if (!match.Success)
                throw new NotSupportedException("WQL query not supported: " + _query);
            string wmiClass = match.Groups[1].Value, property = match.Groups[2].Value;
            int id = int.Parse(match.Groups[3].Value);
            var items = new List<ManagementObject>();

            if (wmiClass.Equals("Win32_Process", StringComparison.OrdinalIgnoreCase) && property.Equals("ParentProcessId", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var dir in Directory.GetDirectories("/proc"))
                {
                    int pid;
                    if (!int.TryParse(Path.GetFileName(dir), out pid)) continue;
                    if (ParentOf(pid) != id) continue;
                    var item = new ManagementObject();
                    item["ProcessId"] = (uint)pid;
                    item["ParentProcessId"] = (uint)id;
                    items.Add(item);
                }
            }
            else if (wmiClass.Equals("Win32_PerfFormattedData_PerfProc_Process", StringComparison.OrdinalIgnoreCase) && property.Equals("IDProcess", StringComparison.OrdinalIgnoreCase))
            {
                if (Directory.Exists("/proc/" + id))
                {
                    // Mono's "Process" performance counters take an instance name that starts with the PID.
                    var item = new ManagementObject();
                    item["IDProcess"] = (uint)id;
                    item["Name"] = id.ToString();
                    items.Add(item);
                }
            }
            else if (wmiClass.Equals("Win32_PerfRawData_PerfProc_Process", StringComparison.OrdinalIgnoreCase) && property.Equals("IDProcess", StringComparison.OrdinalIgnoreCase))
            {
                long bytes = PrivateWorkingSet(id);
                if (bytes >= 0)
                {
                    var item = new ManagementObject();
                    item["IDProcess"] = (uint)id;
                    item["WorkingSetPrivate"] = (ulong)bytes;
                    items.Add(item);
                }
            }
            else
            {
                throw new NotSupportedException("WQL query not supported: " + _query);
            }
            return new ManagementObjectCollection(items);
        }

        public void Dispose() { }

        private static int ParentOf(int pid)
        {
            try
            {
                // /proc/<pid>/stat: "pid (comm) state ppid ..."; comm may hold spaces or parentheses.
                string stat = File.ReadAllText("/proc/" + pid + "/stat");
                string[] rest = stat.Substring(stat.LastIndexOf(')') + 2).Split(' ');
                return int.Parse(rest[1]);
            }
            catch (IOException) { return -1; }
            catch (UnauthorizedAccessException) { return -1; }
        }

        // Resident pages that belong to the process alone (Private_Clean + Private_Dirty), in bytes.
        private static long PrivateWorkingSet(int pid)
        {
            try
            {
                long kb = 0;
                foreach (var line in File.ReadAllLines("/proc/" + pid + "/smaps_rollup"))
                {
                    if (line.StartsWith("Private_Clean:") || line.StartsWith("Private_Dirty:"))
                        kb += long.Parse(line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[1]);
                }
                return kb * 1024;
            }
            catch (IOException) { return -1; }
            catch (UnauthorizedAccessException) { return -1; }
        }
    }
}
