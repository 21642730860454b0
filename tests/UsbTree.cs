using System;
using System.IO;
using Xunit;

// The tree is named by one process-wide setting, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace usbport_query.Tests
{
    /// <summary>
    /// A USB device tree in a temporary folder, laid out as sysfs lays it out, which
    /// USB_DEVICES_DIR points the stand-ins at until it is disposed.
    /// </summary>
    class UsbTree : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public UsbTree()
        {
            Directory.CreateDirectory(root);
            Environment.SetEnvironmentVariable("USB_DEVICES_DIR", root);
        }

        /// <summary>A device; with lp, a printer interface that the printer driver holds as usbmisc/lp{lp}.</summary>
        public UsbTree Device(string folder, string vendor, string serial, string product, int lp = -1)
        {
            Write(folder, "idVendor", vendor);
            Write(folder, "idProduct", "0001");
            Write(folder, "product", product);
            if (serial != null)
                Write(folder, "serial", serial);
            if (lp >= 0)
            {
                Write(folder + ":1.0", "bInterfaceClass", "07");
                Write(folder + ":1.0/usbmisc/lp" + lp, "dev", "180:" + lp);
            }
            return this;
        }

        private void Write(string folder, string name, string value)
        {
            Directory.CreateDirectory(Path.Combine(root, folder));
            File.WriteAllText(Path.Combine(root, folder, name), value + "\n");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("USB_DEVICES_DIR", null);
            Directory.Delete(root, true);
        }
    }
}
