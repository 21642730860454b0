/*
 * Drives Form1 end to end on a temporary USB device tree. Each test builds a UsbTree, then runs
 * the form through the message loop with Run, answering any USBSetup dialog from a timer. It then
 * checks either the label text or the device that the form's Parser holds. The timer ticks every
 * 200 ms on the UI thread, and CurrentDevice reads the private parser field by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace usbport_query.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Runs the form as Program.Main does. While a USBSetup dialog is open, each tick hands it
        /// to answer; once none is, the next tick hands the main window to look at and closes it.
        /// </summary>
        private static void Run(Form1 form, Action<USBSetup> answer, Action<Form1> look)
        {
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    // A hidden USBSetup is skipped, so once the dialog has closed, the next tick
                    // goes on to the main window.
                    USBSetup dialog = Application.OpenForms.OfType<USBSetup>().FirstOrDefault(f => f.Visible);
                    if (dialog != null)
                    {
                        answer(dialog);
                    }
                    else if (form.Visible)
                    {
                        // Stopping first keeps later ticks from calling look again while Close
                        // ends Application.Run.
                        timer.Stop();
                        look(form);
                        form.Close();
                    }
                };
                timer.Start();
                // Blocks until the form closes; the timer's ticks are still handled while a modal
                // dialog runs its own loop.
                Application.Run(form);
            }
        }

        /// <summary>The device that the form's own Parser holds as current.</summary>
        private static string CurrentDevice(Form1 form)
        {
            // parser is private, so it is read by reflection; if that field is renamed, GetField
            // gives null and this throws NullReferenceException.
            return ((Parser)typeof(Form1).GetField("parser", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).currentDevice;
        }

        [Fact]
        public void StartsWithNoPrinterAndNoDialog()
        {
            using (new UsbTree())
            {
                bool dialogOpened = false;
                string shown = null;

                // With an empty tree no dialog should open; if one does, closing it lets the test
                // go on to the failing assertion.
                Run(new Form1(), dialog => { dialogOpened = true; dialog.Close(); }, form => shown = form.Controls["label_error"].Text);

                Assert.False(dialogOpened);
                Assert.Equal("No Detection of Printer", shown);
            }
        }

        [Theory]
        [InlineData("button_ok", "/dev/usb/lp1")]
        [InlineData("button_cancel", "")]
        public void LoadListsThePrintersAndHandsTheChosenOneOn(string button, string device)
        {
            // 1-1 and 1-2 get printer interfaces on lp0 and lp1, so the stub names them USB001 and
            // USB002; 1-3 has none and is not listed.
            using (new UsbTree().Device("1-1", "1203", "A1", "Label Printer", 0).Device("1-2", "08a6", null, "Barcode Printer", 1).Device("1-3", "046d", "X1203", "Mouse"))
            {
                Form1 form = new Form1();
                string[][] listed = null;

                Run(form, dialog =>
                {
                    ListView printers = (ListView)dialog.Controls["listView_printer"];
                    listed = printers.Items.Cast<ListViewItem>().Select(item => new[] { item.SubItems[0].Text, item.SubItems[1].Text }).ToArray();
                    // Row 1 is the second printer, on lp1, so OK should leave /dev/usb/lp1 as the
                    // current device and Cancel should leave an empty string.
                    printers.Items[1].Selected = true;
                    ((Button)dialog.Controls[button]).PerformClick();
                }, shown => { });

                // The stub builds names from product with spaces turned into underscores, since
                // the tree writes no manufacturer.
                Assert.Equal(new[] { new[] { "Label_Printer", "USB001" }, new[] { "Barcode_Printer", "USB002" } }, listed);
                Assert.Equal(device, CurrentDevice(form));
            }
        }

        [Fact]
        public void LoadPassesOverAVendorDeviceWithoutAPrinterInterface()
        {
            using (new UsbTree().Device("1-1", "1203", "A1", "Card Reader").Device("1-2", "08a6", "B1", "Barcode Printer", 1))
            {
                Form1 form = new Form1();

                Run(form, dialog =>
                {
                    ListView printers = (ListView)dialog.Controls["listView_printer"];
                    // 1-1 has a vendor id but no printer interface, so it gets no USBPRINT entry;
                    // the row is picked by name rather than by position.
                    printers.Items.Cast<ListViewItem>().Single(item => item.Text == "Barcode_Printer").Selected = true;
                    ((Button)dialog.Controls["button_ok"]).PerformClick();
                }, shown => { });

                Assert.Equal("/dev/usb/lp1", CurrentDevice(form));
            }
        }
    }
}
