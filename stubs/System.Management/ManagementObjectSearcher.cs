// Stand-in for WMI (System.Management), which throws NotImplementedException under Mono. It holds only
// what LicenseDevice calls: ManagementObjectSearcher(Query).Get() and ManagementObject.Properties[Name].Value,
// and answers the three queries that build the device identifier from this machine's own files.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private readonly string Query;

        public ManagementObjectSearcher(string Query)
        {
            this.Query = Query;
        }

        /// <summary>
        /// One object for Win32_BIOS, Win32_BaseBoard and Win32_Processor; none for another class.
        /// Linux shows no processor serial, so the machine id stands for it.
        /// </summary>
        public ManagementObject[] Get()
        {
            string Class = Query.Substring(Query.LastIndexOf(' ') + 1);
            switch (Class)
            {
                case "Win32_BIOS":
                    return new[] { new ManagementObject("SerialNumber", "/sys/class/dmi/id/product_serial") };
                case "Win32_BaseBoard":
                    return new[] { new ManagementObject("SerialNumber", "/sys/class/dmi/id/board_serial") };
                case "Win32_Processor":
                    return new[] { new ManagementObject("ProcessorId", "/etc/machine-id") };
                default:
                    return new ManagementObject[0];
            }
        }
    }

    public class ManagementObject
    {
        public readonly Dictionary<string, PropertyData> Properties = new Dictionary<string, PropertyData>();

        /// <summary>
        /// The property's value is the file's text, or null when the file is missing or unreadable.
        /// </summary>
        internal ManagementObject(string Property, string File)
        {
            string Value = null;
            try
            {
                Value = System.IO.File.ReadAllText(File).Trim();
            }
            catch (IOException) { }
            catch (UnauthorizedAccessException) { }
            Properties[Property] = new PropertyData() { Value = Value };
        }
    }

    public class PropertyData
    {
        public object Value { get; set; }
    }
}
