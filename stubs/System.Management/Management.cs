// Stand-in for WMI (System.Management): answers Win32_Printer from the printers System.Drawing.Printing knows (CUPS queues under Mono).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementPath
    {
        public static ManagementPath DefaultPath { get; } = new ManagementPath(@"\\.\root\cimv2");
        public string Path { get; }
        public ManagementPath(string path) { Path = path; }
    }

    public class ManagementScope
    {
        public ManagementPath Path { get; }
        public ManagementScope(ManagementPath path) { Path = path; }
        /// <summary>
        /// Connect does nothing here and the scope is never consulted, so no connection failure can
        /// arise, unlike WMI, which reports an unreachable or invalid namespace.
        /// </summary>
        public void Connect() { }
    }

    public class SelectQuery
    {
        public string QueryString { get; set; }
        public SelectQuery() { }
        public SelectQuery(string queryString) { QueryString = queryString; }
    }

    public class ManagementObjectSearcher
    {
        static readonly Regex Wql = new Regex(@"^\s*SELECT\s+\*\s+FROM\s+Win32_Printer(?:\s+WHERE\s+Name\s*=\s*'((?:[^'\\]|\\.)*)')?\s*$", RegexOptions.IgnoreCase);
        readonly SelectQuery query;

        public ManagementObjectSearcher(ManagementScope scope, SelectQuery query) { this.query = query; }

        public ManagementObjectCollection Get()
        {
            Match m = Wql.Match(query.QueryString ?? "");
            // Only SELECT * FROM Win32_Printer, with an optional WHERE Name = '...', is answered;
            // any other WQL throws NotSupportedException, where WMI would run the query.
            if (!m.Success) throw new NotSupportedException("Only Win32_Printer queries are answered: " + query.QueryString);
            string name = m.Groups[1].Success ? Regex.Replace(m.Groups[1].Value, @"\\(.)", "$1") : null;
            string defaultName = new PrinterSettings().PrinterName;
            return new ManagementObjectCollection(PrinterSettings.InstalledPrinters.Cast<string>()
                .Where(p => name == null || string.Equals(p, name, StringComparison.OrdinalIgnoreCase))
                .Select(p => new ManagementObject(p, p == defaultName)).ToList());
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        readonly List<ManagementObject> items;
        internal ManagementObjectCollection(List<ManagementObject> items) { this.items = items; }
        public int Count => items.Count;
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class ManagementBaseObject
    {
        protected readonly Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public virtual object this[string propertyName]
        {
            get { return properties.TryGetValue(propertyName, out var v) ? v : null; }
            set { properties[propertyName] = value; }
        }

        public void SetPropertyValue(string propertyName, object propertyValue) { properties[propertyName] = propertyValue; }
    }

    // A Win32_Printer instance; the CUPS tools answer the port, driver and sharing details and carry out the methods.
    public class ManagementObject : ManagementBaseObject
    {
        protected ManagementObject() { }

        internal ManagementObject(string name, bool isDefault)
        {
            properties["Name"] = properties["DeviceID"] = name;
            properties["Local"] = true;
            properties["Default"] = isDefault;
        }

        public override object this[string propertyName]
        {
            get
            {
                string name = (string)properties["Name"];
                switch (propertyName.ToLowerInvariant())
                {
                    case "portname": return Regex.Match(Cups("lpstat", "-v " + Quote(name)), @":\s*(\S+)\s*$").Groups[1].Value;
                    case "drivername": return Regex.Match(Cups("lpoptions", "-p " + Quote(name)), @"printer-make-and-model='([^']*)'").Groups[1].Value;
                    case "shared": return Cups("lpoptions", "-p " + Quote(name)).Contains("printer-is-shared=true");
                    default: return base[propertyName];
                }
            }
        }

        public void Delete() { Cups("lpadmin", "-x " + Quote((string)properties["Name"])); }

        public object InvokeMethod(string methodName, object[] args)
        {
            if (methodName != "SetDefaultPrinter") throw new NotSupportedException("Win32_Printer." + methodName + " is not available through CUPS.");
            Cups("lpadmin", "-d " + Quote((string)properties["Name"]));
            return 0u;
        }

        static string Quote(string s) => "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";

        static string Cups(string tool, string args)
        {
            var psi = new ProcessStartInfo(tool, args)
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var p = Process.Start(psi))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new InvalidOperationException(tool + ": " + p.StandardError.ReadToEnd().Trim());
                return output;
            }
        }
    }

    public class ManagementClass : ManagementObject
    {
        public ManagementClass(ManagementPath path, object options) { }

        /// <summary>
        /// GetMethodParameters returns an empty object with no declared parameters, and
        /// InvokeMethod on the class always throws, unlike WMI, which runs static methods such as
        /// AddPrinterConnection.
        /// </summary>
        public ManagementBaseObject GetMethodParameters(string methodName) => new ManagementBaseObject();

        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, object options)
        {
            throw new NotSupportedException("Win32_Printer." + methodName + " is not available through CUPS.");
        }
    }
}
