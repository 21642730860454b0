/*
 * Tests Parser's printer counting and device-path lookup against a UsbTree, and the byte layout of
 * its Dcb struct once it is marshaled to unmanaged memory.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Xunit;

namespace usbport_query.Tests
{
    public class ParserTests
    {
        [Fact]
        public void PrinterCountsCountsTheDevicesOfEachVendor()
        {
            using (new UsbTree().Device("1-1", "1203", "A1", "Printer").Device("1-2", "1203", "A2", "Printer").Device("1-3", "1bd8", "B1", "Printer"))
            {
                Parser parser = new Parser();

                Assert.Equal(2, parser.printerCounts("", "1203"));
                // The stub writes the tree's 1bd8 in upper case in its ids, which is the form this
                // query passes.
                Assert.Equal(1, parser.printerCounts("", "1BD8"));
                Assert.Equal(0, parser.printerCounts("", "08A6"));
            }
        }

        [Fact]
        public void GetUSBInterfacePathGivesThePrintersDevicePath()
        {
            using (new UsbTree().Device("1-1", "046d", "C1", "Mouse").Device("1-2", "1203", "A1", "Printer", 3))
            {
                // The stub gives the printer on lp3 the id USB\VID_1203&PID_0001\A1, so the path
                // names lp3; the mouse has no printer interface.
                Assert.Equal("/dev/usb/lp3", Parser.GetUSBInterfacePath(@"USB\VID_1203&PID_0001\A1"));
            }
        }

        [Fact]
        public void GetUSBInterfacePathRejectsAnEmptyOrUnknownId()
        {
            using (new UsbTree().Device("1-1", "1203", "A1", "Printer", 0))
            {
                Assert.Throws<ArgumentNullException>(() => Parser.GetUSBInterfacePath(""));
                // A2 names no device in the tree.
                Assert.Throws<Win32Exception>(() => Parser.GetUSBInterfacePath(@"USB\VID_1203&PID_0001\A2"));
            }
        }

        [Fact]
        public void DcbHasTheLayoutOfTheNativeDcb()
        {
            Parser.Dcb dcb = new Parser.Dcb { Binary = true, DtrControl = Parser.DtrControl.Handshake, RtsControl = Parser.RtsControl.Toggle };
            // StructureToPtr needs a buffer of the marshaled size, and it is freed in finally even
            // when an assertion fails.
            IntPtr native = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Parser.Dcb)));
            try
            {
                Marshal.StructureToPtr(dcb, native, false);

                // Offset 8 holds the flag bits after DCBlength and BaudRate: Binary is bit 0, DTR
                // handshake puts 2 at bits 4-5 and RTS toggle puts 3 at bits 12-13, so 0x0001 +
                // 0x0020 + 0x3000 = 0x3021.
                Assert.Equal(0x3021, Marshal.ReadInt32(native, 8));
                // These are the native DCB's byte offsets for Parity, StopBits and wReserved1, and
                // its total size.
                Assert.Equal(new[] { 19, 20, 26, 28 }, new[] { (int)Marshal.OffsetOf(typeof(Parser.Dcb), "Parity"), (int)Marshal.OffsetOf(typeof(Parser.Dcb), "StopBits"),
                    (int)Marshal.OffsetOf(typeof(Parser.Dcb), "wReserved1"), Marshal.SizeOf(typeof(Parser.Dcb)) });
            }
            finally
            {
                Marshal.FreeHGlobal(native);
            }
        }
    }
}
