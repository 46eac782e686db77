using System;
using System.IO;
using System.IO.Ports;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Sends text or bytes out of the serial port that SerialOutput writes to. The port's name is the
    /// SERIAL_OUTPUT_PORT environment variable, else COM1, read when the port is opened on the first send.
    /// </summary>
    public class SerialOutputCom
    {
        private readonly SerialPort port = new SerialPort("COM1", 9600, Parity.None, 8, StopBits.One);
        private Stream stream;

        public void SendData(string data)
        {
            SendData(data, false);
        }

        public void SendData(string data, bool newline)
        {
            byte[] bytes = port.Encoding.GetBytes(newline ? data + port.NewLine : data);
            SendData(bytes, bytes.Length);
        }

        public void SendData(byte[] buffer, int count)
        {
            Open();
            stream.Write(buffer, 0, count);
            stream.Flush();
        }

        /// <summary>
        /// Opens the port. Mono's SerialPort can't open a pseudo-terminal (setting the modem lines that one
        /// lacks fails), so such a port is written as the device file it is.
        /// </summary>
        private void Open()
        {
            if (stream != null)
                return;
            port.PortName = Environment.GetEnvironmentVariable("SERIAL_OUTPUT_PORT") ?? "COM1";
            try
            {
                port.Open();
                stream = port.BaseStream;
            }
            catch (IOException)
            {
                stream = new FileStream(port.PortName, FileMode.Open, FileAccess.Write);
            }
        }
    }
}
