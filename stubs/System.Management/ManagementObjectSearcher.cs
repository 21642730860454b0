// Stand-in for the framework's System.Management (WMI), which Mono does not implement: not the
// real library. It answers the two queries that usbport_query makes, Win32_USBHub and
// Win32_USBControllerDevice, from a Linux USB device tree laid out as sysfs lays it out: the
// folder named by USB_DEVICES_DIR, default /sys/bus/usb/devices, read anew at each query.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private const string PrinterInterfaceClass = "07";
        private readonly string queryString;

        public ManagementObjectSearcher(string queryString)
        {
            this.queryString = queryString;
        }

        /// <summary>
        /// Answers the query by the class named after FROM; any other class than the two above
        /// throws ManagementException, as WMI does for an invalid class.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            string className = Regex.Match(queryString, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
            if (className.Equals("Win32_USBHub", StringComparison.OrdinalIgnoreCase))
                return new ManagementObjectCollection(Devices().Select(device => new ManagementObject("DeviceID", DeviceID(device))));
            if (className.Equals("Win32_USBControllerDevice", StringComparison.OrdinalIgnoreCase))
                return new ManagementObjectCollection(Devices().SelectMany(ControllerDevices));
            throw new ManagementException("Invalid class");
        }

        public void Dispose()
        {
        }

        private static string Tree()
        {
            string tree = Environment.GetEnvironmentVariable("USB_DEVICES_DIR");
            return string.IsNullOrEmpty(tree) ? "/sys/bus/usb/devices" : tree;
        }

        private static IEnumerable<string> Folders(string path)
        {
            if (!Directory.Exists(path))
                return Enumerable.Empty<string>();
            return Directory.GetDirectories(path).Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal).ToList();
        }

        private static string Attribute(string folder, string name)
        {
            string path = Path.Combine(Tree(), folder, name);
            return File.Exists(path) ? File.ReadAllText(path).Trim() : null;
        }

        /// <summary>Device folders, such as 1-1, are the ones that hold idVendor.</summary>
        private static IEnumerable<string> Devices()
        {
            return Folders(Tree()).Where(folder => Attribute(folder, "idVendor") != null).ToList();
        }

        /// <summary>USB\VID_xxxx&amp;PID_yyyy\serial, the ids in upper-case hex as Windows writes them.</summary>
        private static string DeviceID(string device)
        {
            return "USB\\VID_" + Attribute(device, "idVendor").ToUpperInvariant() + "&PID_" + Attribute(device, "idProduct").ToUpperInvariant()
                + "\\" + (Attribute(device, "serial") ?? device);
        }

        /// <summary>
        /// The device, followed by one USBPRINT entry for each lpN that a printer interface of it
        /// holds, USB001 for lp0.
        /// </summary>
        private static IEnumerable<ManagementObject> ControllerDevices(string device)
        {
            yield return Dependent(DeviceID(device));
            string name = (Attribute(device, "manufacturer") + " " + Attribute(device, "product")).Trim().Replace(' ', '_');
            foreach (string usbInterface in Folders(Tree()).Where(folder => folder.StartsWith(device + ":", StringComparison.Ordinal)))
            {
                if (Attribute(usbInterface, "bInterfaceClass") != PrinterInterfaceClass)
                    continue;
                foreach (string lp in Folders(Path.Combine(Tree(), usbInterface, "usbmisc")).Where(folder => folder.StartsWith("lp", StringComparison.Ordinal)))
                    yield return Dependent("USBPRINT\\" + name + "\\7&" + device + "&0&USB" + (int.Parse(lp.Substring(2)) + 1).ToString("D3"));
            }
        }

        private static ManagementObject Dependent(string deviceID)
        {
            return new ManagementObject("Dependent", "\\\\" + Environment.MachineName + "\\root\\cimv2:Win32_PnPEntity.DeviceID=\""
                + deviceID.Replace("\\", "\\\\") + "\"");
        }
    }
}
