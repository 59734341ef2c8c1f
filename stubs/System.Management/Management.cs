// A stand-in for System.Management (WMI), for running under Mono: only the members the server calls,
// answered from this machine's /proc, /sys and /etc files.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace System.Management
{
    public class ManagementScope
    {
        public ManagementScope(string path) { }

        // The local machine is always there.
        public void Connect() { }
    }

    public class ManagementPath
    {
        internal readonly string Path;

        public ManagementPath(string path) { Path = path; }
    }

    public class ObjectGetOptions { }

    public class PropertyData
    {
        internal PropertyData(string name, object value) { Name = name; Value = value; }

        public string Name { get; }
        public object Value { get; }
    }

    // WMI property names are not case-sensitive ("processorID" finds ProcessorId).
    public class PropertyDataCollection : KeyedCollection<string, PropertyData>
    {
        internal PropertyDataCollection() : base(StringComparer.OrdinalIgnoreCase) { }

        protected override string GetKeyForItem(PropertyData item) => item.Name;
    }

    public class ManagementObjectCollection : List<ManagementObject>
    {
        internal ManagementObjectCollection() { }
    }

    public class ManagementObject
    {
        internal ManagementObject() { }

        // Win32_BaseBoard alone is known: its SerialNumber is null where the firmware does not tell it.
        public ManagementObject(ManagementScope scope, ManagementPath path, ObjectGetOptions options)
        {
            if (path.Path.StartsWith("Win32_BaseBoard", StringComparison.OrdinalIgnoreCase))
                Properties.Add(new PropertyData("SerialNumber", ReadFile("/sys/class/dmi/id/board_serial")));
        }

        public PropertyDataCollection Properties { get; } = new PropertyDataCollection();

        internal static string ReadFile(string path)
        {
            try { return File.ReadAllText(path).Trim(); }
            catch (Exception) { return null; }
        }
    }

    public class ManagementClass
    {
        // Bit i of CPUID leaf 1's EDX is the /proc/cpuinfo flag at index i ("-": reserved bit).
        private static readonly string[] EdxFlags = ("fpu vme de pse tsc msr pae mce cx8 apic - sep mtrr pge mca cmov"
            + " pat pse36 pn clflush - dts acpi mmx fxsr sse sse2 ss ht tm ia64 pbe").Split(' ');

        private readonly string path;

        public ManagementClass(string path) { this.path = path; }

        // Win32_Processor alone is known: one instance, the first processor of /proc/cpuinfo.
        public ManagementObjectCollection GetInstances()
        {
            var instances = new ManagementObjectCollection();
            if (string.Equals(path, "Win32_Processor", StringComparison.OrdinalIgnoreCase))
            {
                var processor = new ManagementObject();
                processor.Properties.Add(new PropertyData("ProcessorId", ProcessorId()));
                instances.Add(processor);
            }
            return instances;
        }

        // As Windows makes it: CPUID leaf 1's EDX (feature flags) then EAX (signature), 16 hex digits.
        private static string ProcessorId()
        {
            var cpu = new Dictionary<string, string>();
            foreach (string line in (ManagementObject.ReadFile("/proc/cpuinfo") ?? "").Split('\n').TakeWhile(l => l.Trim() != ""))
            {
                int colon = line.IndexOf(':');
                if (colon > 0)
                    cpu[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            if (!cpu.ContainsKey("cpu family") || !cpu.ContainsKey("flags"))
                // No x86 signature here: the machine's id stands in, the same on every run.
                return (ManagementObject.ReadFile("/etc/machine-id") ?? "").PadRight(16, '0').Substring(0, 16).ToUpperInvariant();

            int Number(string key) => cpu.TryGetValue(key, out string s) && int.TryParse(s, out int n) ? n : 0;
            int family = Number("cpu family"), model = Number("model");
            var flags = new HashSet<string>(cpu["flags"].Split(' '));
            uint edx = 0;
            for (int i = 0; i < 32; i++)
                if (flags.Contains(EdxFlags[i]))
                    edx |= 1u << i;
            uint eax = (uint)(Number("stepping") | (model & 0xF) << 4 | Math.Min(family, 0xF) << 8
                | (model >> 4) << 16 | Math.Max(family - 0xF, 0) << 20);
            return edx.ToString("X8") + eax.ToString("X8");
        }
    }
}
