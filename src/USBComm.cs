using System.Collections.Generic;

namespace usbport_query
{
    /// <summary>
    /// The USB transfer settings of one Parser: how long a transfer waits, and the bytes received
    /// from the printer that have not been read yet.
    /// </summary>
    public class USBComm
    {
        private int usbWaitTime;
        private List<byte> receiveBuffer = new List<byte>();

        public void SetUsbWaitTime(int waitTime)
        {
            usbWaitTime = waitTime;
        }

        public void ClearUsbBuffer()
        {
            receiveBuffer.Clear();
        }
    }
}
