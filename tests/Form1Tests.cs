using System;
using System.Linq;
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
                    USBSetup dialog = Application.OpenForms.OfType<USBSetup>().FirstOrDefault(f => f.Visible);
                    if (dialog != null)
                    {
                        answer(dialog);
                    }
                    else if (form.Visible)
                    {
                        timer.Stop();
                        look(form);
                        form.Close();
                    }
                };
                timer.Start();
                Application.Run(form);
            }
        }

        [Fact]
        public void StartsWithNoPrinterAndNoDialog()
        {
            using (new UsbTree())
            {
                bool dialogOpened = false;
                string shown = null;

                Run(new Form1(), dialog => { dialogOpened = true; dialog.Close(); }, form => shown = form.Controls["label_error"].Text);

                Assert.False(dialogOpened);
                Assert.Equal("No Detection of Printer", shown);
            }
        }
    }
}
