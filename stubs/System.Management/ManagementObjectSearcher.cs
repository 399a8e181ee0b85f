// Stand-in for System.Management (WMI), which does not exist here (Mono throws NotImplementedException).
// It answers the two queries Program.GetHardwareId makes from this machine:
// "SELECT ProcessorId FROM Win32_Processor" (from /proc/cpuinfo) and
// "SELECT SerialNumber FROM Win32_BaseBoard" (board serial, else /etc/machine-id).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    /// <summary>
    /// The stub answers a query from this machine's own files. It runs no WMI lookup at all.
    /// </summary>
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public IEnumerable<ManagementObject> Get()
        {
            Match m = Regex.Match(query, @"^\s*SELECT\s+(\w+)\s+FROM\s+(\w+)\s*$", RegexOptions.IgnoreCase);
            if (!m.Success)
                yield break;
            string property = m.Groups[1].Value, wmiClass = m.Groups[2].Value;
            string value = null;
            // Only these two class and property pairs give a value. A failed read gives none. Any
            // other query yields no objects, unlike WMI, which answers every valid query.
            if (wmiClass.Equals("Win32_Processor", StringComparison.OrdinalIgnoreCase) && property.Equals("ProcessorId", StringComparison.OrdinalIgnoreCase))
                value = ProcessorId();
            else if (wmiClass.Equals("Win32_BaseBoard", StringComparison.OrdinalIgnoreCase) && property.Equals("SerialNumber", StringComparison.OrdinalIgnoreCase))
                value = FirstReadable("/sys/class/dmi/id/board_serial", "/etc/machine-id", "/var/lib/dbus/machine-id");
            if (value != null)
                yield return new ManagementObject(property, value);
        }

        // The processor's identity as /proc/cpuinfo gives it: vendor, family, model and stepping.
        private static string ProcessorId()
        {
            string info = FirstReadable("/proc/cpuinfo");
            if (info == null)
                return null;
            string Field(string name) => info.Split('\n').Where(l => l.StartsWith(name)).Select(l => l.Substring(l.IndexOf(':') + 1).Trim()).FirstOrDefault() ?? "";
            return string.Join("-", Field("vendor_id"), Field("cpu family"), Field("model\t"), Field("stepping"));
        }

        private static string FirstReadable(params string[] paths)
        {
            foreach (string path in paths)
            {
                try
                {
                    string text = File.ReadAllText(path).Trim();
                    if (text.Length > 0)
                        return text;
                }
                catch (Exception) { }
            }
            return null;
        }

        public void Dispose() { }
    }

    public class ManagementObject
    {
        private readonly string name;
        private readonly object value;

        internal ManagementObject(string propertyName, object propertyValue)
        {
            name = propertyName;
            value = propertyValue;
        }

        /// <summary>
        /// Any other property name gives null here. In System.Management the indexer throws
        /// ManagementException instead.
        /// </summary>
        public object this[string propertyName] =>
            string.Equals(propertyName, name, StringComparison.OrdinalIgnoreCase) ? value : null;
    }
}
