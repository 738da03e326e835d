/*
 * Holds the serial link settings of a TDR as plain properties whose starting values come from
 * initializers; nothing here opens a port.
 */
using System.IO.Ports;

namespace TDRCommunications
{
    /// <summary>
    /// Serial port settings of a TDR. The defaults are those of System.IO.Ports.SerialPort.
    /// </summary>
    public class SerialPortCommunicator : TDRCommunicator
    {
        public string PortName { get; set; } = "COM1";
        public int BaudRate { get; set; } = 9600;
        public Parity Parity { get; set; } = Parity.None;
        public int DataBits { get; set; } = 8;
        public StopBits StopBits { get; set; } = StopBits.One;
        public Handshake Handshake { get; set; } = Handshake.None;
        /// <summary>
        /// Left at false unless set.
        /// </summary>
        public bool RtsEnable { get; set; }
        /// <summary>
        /// SerialPort.InfiniteTimeout makes a read wait with no time limit, and WriteTimeout below
        /// does the same for writes.
        /// </summary>
        public int ReadTimeout { get; set; } = SerialPort.InfiniteTimeout;
        public int WriteTimeout { get; set; } = SerialPort.InfiniteTimeout;
    }
}
