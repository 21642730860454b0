/*
 * Finds USB printers from three vendor ids through WMI and lets the user pick one when the main
 * form loads. printerCounts counts matching Win32_USBHub entries. USBinfoStart sizes its arrays by
 * that count, then walks the Win32_USBControllerDevice rows and pairs each vendor device with the
 * USBPRINT interface row that follows it. From each pair it fills a Parser._USBS table with the
 * serial number, the device id and the interface path. Form1_Load runs that scan, opens a USBSetup
 * dialog on the table and, on OK, stores the chosen row's interface path in the form's parser.
 * Each count or scan re-runs its WMI query, so results can differ between calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace usbport_query
{
    class Globol
    {
       public static int n_progress = 0;
       public static int MAGIC_NUM = 0x55aa;
    }
    public class Form1 : Form
    {
       Parser._PrinterConfig PrintConfig;
       /// <summary>
       /// Set in USBinfoStart each time it parses a printer interface row, and replaced by the
       /// dialog's answer when Form1_Load gets OK.
       /// </summary>
       Parser._USBS sUSBSet;
        private System.Windows.Forms.Label label_error;
        /// <summary>
        /// Only this instance receives the chosen device, since USBinfoStart works on its own local
        /// Parser.
        /// </summary>
        Parser parser = new Parser();
        public bool changeCurrentDevice = false;
        public string currentDevice = "";
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        
        private void start_btn_Click(object sender, EventArgs e)
        {
        }
        public void USBinfoStart()
        {
            // The arrays below are sized by this count; it comes from a separate Win32_USBHub
            // query, so vendor rows beyond it in Win32_USBControllerDevice are skipped.
            int printerCNT = printerCounts();
            Parser._USBS sUSBS = new Parser._USBS(printerCNT);

            Parser p = new Parser();
            bool expectPrinterInterface = false;

            // With printer at 0, the hub loop at the end reads deviceIds[0].
            p.printer = 0;
            

            PrintConfig = new Parser._PrinterConfig();
            

            ManagementObjectCollection usbHubs;
            using (ManagementObjectSearcher hubSearcher = new ManagementObjectSearcher("Select * From Win32_USBHub"))
            {
                usbHubs = hubSearcher.Get();
            }

            String[] deviceIds = new String[printerCNT];
             p.previousPrinterCount = printerCNT;
            try
            {
                // Counts the vendor rows accepted so far. After each increment, n_start - 1 is the
                // index of the newest one, which the next interface row fills.
                int n_start = 0;
                using (ManagementObjectSearcher controllerDeviceSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_USBControllerDevice"))
                foreach (ManagementObject controllerDevice in controllerDeviceSearcher.Get())
                {
                    // Win32_USBControllerDevice lists a device right after its parent, so a
                    // matching vendor entry only sets expectPrinterInterface and the next row is
                    // parsed as its child interface when it is a USBPRINT one.
                    string Dependent = controllerDevice["Dependent"].ToString();
                    // Clearing the flag here means only the row right after a vendor row is tried.
                    // If that row is not a USBPRINT one, that vendor's printerInfo row gets no
                    // serial, id or path.
                    expectPrinterInterface = expectPrinterInterface && Dependent.Contains("DeviceID=\"USBPRINT\\\\");
                    if (expectPrinterInterface)
                    {
                        USBSetup u = new USBSetup(printerCNT);
                        String[] segments = Dependent.Split('\\');
                        // Splitting the child Dependent string on backslashes puts the serial
                        // number at index 6.
                        sUSBS.printerInfo[n_start - 1][0] = segments[6]; //serial_number
                        String[] vidpid = segments[8].Split('&');
                        sUSBS.printerInfo[n_start - 1][1] = vidpid[3].Trim('\"');
                        expectPrinterInterface = false;
                       
                        // Columns 0, 1, 2 and 5 are filled here: the serial, the trimmed piece of
                        // segment 8, the rebuilt device id and the interface path derived from
                        // that id.
                        sUSBS.printerInfo[n_start - 1][2] = deviceIds[n_start - 1];
                        sUSBS.printerInfo[n_start - 1][5] = Parser.GetUSBInterfacePath(deviceIds[n_start - 1]);
                        p.currentDevice = deviceIds[n_start - 1];
                        p.changeCurrentDevice = true;

                        // The USBSetup object only gathers info from the shared table here and is
                        // disposed straight after.
                        u.getUSBPrinterInfo(printerCNT, sUSBS);
                        sUSBSet = sUSBS;
                        u.Dispose();
                    }

                    // Vendor ids are matched right after "VID_", as printerCounts matches them.
                    int vidIdx = Dependent.IndexOf("VID_");
                    String vid = vidIdx > 0 ? Dependent.Substring(vidIdx + 4, 4) : "";
                    // The n_start < printerCNT test keeps every write inside deviceIds and the
                    // printerInfo rows sized by the hub count.
                    if (n_start < printerCNT && (vid.Equals(Parser.SOLVOFEN_VENDOR_ID, StringComparison.OrdinalIgnoreCase) || vid.Equals(Parser.TEC_VENDOR_ID, StringComparison.OrdinalIgnoreCase) || vid.Equals(Parser.IMAGE_VENDOR_ID, StringComparison.OrdinalIgnoreCase)))
                    {
                        
                        String[] quoteParts = Dependent.Split('\"');
                        String[] pathSegments = quoteParts[1].Split('\\');
                        // The quoted key doubles each backslash, so splitting on one backslash
                        // leaves empty pieces at odd indexes. For example, "A\\B\\C" splits into
                        // A, "", B, "", C, and joining indexes 0, 2 and 4 gives A\B\C.
                        deviceIds[n_start] = pathSegments[0] + "\\" + pathSegments[2] + "\\" + pathSegments[4];
                      expectPrinterInterface = true;
                        n_start++;
                    }
                }
            }
            catch (ManagementException ew)
            {
                // After the message the method still walks the hub list, and deviceIds may then be
                // only partly filled.
                System.Windows.Forms.MessageBox.Show("An error occurred while querying for WMI data: " + ew.Message);
            }

            foreach (ManagementBaseObject usbHub in usbHubs)
            {
               

                string deviceId = (String)usbHub.GetPropertyValue("DeviceID");

                if (deviceId != null)
                {
                    int idx = deviceId.IndexOf("VID_");
                    if (idx > 0)
                    {
                        String vid = deviceId.Substring(idx + 4, 4);
                        if (vid.Equals(Parser.SOLVOFEN_VENDOR_ID, StringComparison.OrdinalIgnoreCase)|| vid.Equals(Parser.TEC_VENDOR_ID, StringComparison.OrdinalIgnoreCase)|| vid.Equals(Parser.IMAGE_VENDOR_ID, StringComparison.OrdinalIgnoreCase))
                        {
                            // The loop stops at the first matching hub. With more than one printer
                            // and prevDevice still "NONE", it records deviceIds[0] as p's previous
                            // device, or returns without recording when that entry is null. With
                            // one printer, matching hubs are passed over.
                            if (printerCNT > 1)
                            {
                                if (p.prevDevice == "NONE")
                                {
                                    if (deviceIds[p.printer] == null)
                                    {
                                        return;
                                    }
                                    p.prevDevice = deviceIds[p.printer];
                                }
                                return;
                            }
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Counts Win32_USBHub entries whose four hex digits after "VID_" equal one of the three
        /// vendor constants. An id with no "VID_", or with it at index 0, is not counted.
        /// </summary>
        int printerCounts()
        {
            int printerCounter = 0;

            ManagementObjectCollection usbHubs;
            using (ManagementObjectSearcher hubSearcher = new ManagementObjectSearcher("Select * From Win32_USBHub"))
            {
                usbHubs = hubSearcher.Get();
            }

       
            foreach (ManagementBaseObject usbHub in usbHubs)
            {
                string deviceId = (String)usbHub.GetPropertyValue("DeviceID");

                if (deviceId != null)
                {
                    int idx = deviceId.IndexOf("VID_");
                    if (idx > 0)
                    {
                        // Takes the four hex digits after "VID_", compared without regard to
                        // case, as Windows writes them in upper case.
                        String vid = deviceId.Substring(idx + 4, 4);
                        if (vid.Equals(Parser.SOLVOFEN_VENDOR_ID, StringComparison.OrdinalIgnoreCase) || vid.Equals(Parser.TEC_VENDOR_ID, StringComparison.OrdinalIgnoreCase) || vid.Equals(Parser.IMAGE_VENDOR_ID, StringComparison.OrdinalIgnoreCase))
                        {

                            printerCounter++;
                        }
                    }
                }

            }
            return printerCounter;
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            USBinfoStart();
            // Each printerCounts call here runs a fresh WMI query.
            if (printerCounts() > 0)
            {
                USBSetup u = new USBSetup(printerCounts(), sUSBSet);
                // The second scan replaces sUSBSet when it parses an interface row. So
                // getUSBPrinterInfo below gets that newer table, while the constructor got the
                // table from the first scan.
                USBinfoStart();
               
                u.getUSBPrinterInfo(printerCounts(), sUSBSet);
                if (u.ShowDialog() == DialogResult.OK)
                {
                    sUSBSet = u.ans;
                    parser.changeCurrentDevice = true;
                    // Column 5 holds the interface path that GetUSBInterfacePath built during the
                    // scan.
                    parser.currentDevice = u.ans.printerInfo[u.printerIndex][5];
                }
                u.Dispose();
                
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

          
            }
            base.Dispose(disposing);
        }
  
       

   
        /// <summary>
        /// Builds the single label, which shows its fixed text, and hooks Form1_Load so the WMI
        /// scan runs when the form first loads.
        /// </summary>
        private void InitializeComponent()
        {
          
            this.label_error = new System.Windows.Forms.Label();
           
           
            this.SuspendLayout();
            // 
            // label_error
            // 
            this.label_error.AutoSize = true;
            this.label_error.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label_error.Location = new System.Drawing.Point(24, 91);
            this.label_error.Name = "label_error";
            this.label_error.Size = new System.Drawing.Size(316, 36);
            this.label_error.TabIndex = 0;
            this.label_error.Text = "No Detection of Printer";
          
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 255);
            this.Controls.Add(this.label_error);
             
           
            this.Name = "Form1";
            this.Text = "Main Screen";
            this.Load += new System.EventHandler(this.Form1_Load); 
          
            this.ResumeLayout(false);
            this.PerformLayout();


        }
      
      

    }
}
