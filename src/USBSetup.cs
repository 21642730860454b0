/*
 * Shows a modal dialog that lists the USB printers the caller passes in, one row each of name and
 * port, and reports which row was chosen. The two-argument constructor builds the controls and
 * then fills the list through getUSBPrinterInfo. That method keeps the printer data in ans and
 * selects the first row. A change of selection enables or disables OK. OK stores the selected
 * row's index in printerIndex and closes the dialog with DialogResult.OK through its DialogResult,
 * while Cancel closes it with Cancel and leaves printerIndex unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace usbport_query
{
    /// <summary>
    /// Lists the USB printers that Form1 found, name and port, and lets the user choose one.
    /// OK closes with DialogResult.OK and printerIndex set to the chosen row.
    /// </summary>
    public class USBSetup : Form
    {
        public Parser._USBS ans;
        public int printerIndex;
        private System.Windows.Forms.ListView listView_printer;
        private System.Windows.Forms.ColumnHeader columnHeader_name;
        private System.Windows.Forms.ColumnHeader columnHeader_port;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public USBSetup(int printerCount)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public USBSetup(int printerCount, Parser._USBS usbs) : this(printerCount)
        {
            getUSBPrinterInfo(printerCount, usbs);
        }

        public void getUSBPrinterInfo(int printerCount, Parser._USBS usbs)
        {
            ans = usbs;
            listView_printer.Items.Clear();
            for (int i = 0; i < printerCount; i++)
            {
                // Column 0 of each printerInfo entry is the printer name and column 1 is its port,
                // matching the Printer and Port headers. Rows follow printerInfo order, so a row
                // index is also an index into ans.printerInfo.
                listView_printer.Items.Add(new ListViewItem(new string[] { usbs.printerInfo[i][0], usbs.printerInfo[i][1] }));
            }
            if (printerCount > 0)
            {
                // Selecting the first row raises SelectedIndexChanged, which keeps OK enabled;
                // with no printers the list stays empty.
                listView_printer.Items[0].Selected = true;
            }
        }

        private void listView_printer_SelectedIndexChanged(object sender, EventArgs e)
        {
            button_ok.Enabled = listView_printer.SelectedIndices.Count > 0;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            // Click runs before the form closes for button_ok's DialogResult, so printerIndex is
            // already set when ShowDialog returns OK.
            printerIndex = listView_printer.SelectedIndices[0];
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

        private void InitializeComponent()
        {
            this.listView_printer = new System.Windows.Forms.ListView();
            this.columnHeader_name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_port = new System.Windows.Forms.ColumnHeader();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView_printer
            // 
            this.listView_printer.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_name,
            this.columnHeader_port});
            this.listView_printer.FullRowSelect = true;
            this.listView_printer.HideSelection = false;
            this.listView_printer.Location = new System.Drawing.Point(12, 12);
            this.listView_printer.MultiSelect = false;
            this.listView_printer.Name = "listView_printer";
            this.listView_printer.Size = new System.Drawing.Size(344, 190);
            this.listView_printer.TabIndex = 0;
            this.listView_printer.View = System.Windows.Forms.View.Details;
            this.listView_printer.SelectedIndexChanged += new System.EventHandler(this.listView_printer_SelectedIndexChanged);
            // 
            // columnHeader_name
            // 
            this.columnHeader_name.Text = "Printer";
            this.columnHeader_name.Width = 240;
            // 
            // columnHeader_port
            // 
            this.columnHeader_port.Text = "Port";
            this.columnHeader_port.Width = 80;
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_ok.Location = new System.Drawing.Point(200, 216);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(75, 27);
            this.button_ok.TabIndex = 1;
            this.button_ok.Text = "OK";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(281, 216);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 27);
            this.button_cancel.TabIndex = 2;
            this.button_cancel.Text = "Cancel";
            // 
            // USBSetup
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(368, 255);
            this.Controls.Add(this.listView_printer);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "USBSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select USB Printer";
            this.ResumeLayout(false);
        }
    }
}
