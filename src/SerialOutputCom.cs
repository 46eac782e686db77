using System;
using System.IO.Ports;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Sends text or bytes out of the serial port that SerialOutput writes to. The port's name is the
    /// SERIAL_OUTPUT_PORT environment variable, else COM1; it is opened on the first send.
    /// </summary>
    public class SerialOutputCom
    {
        private readonly SerialPort port = new SerialPort(Environment.GetEnvironmentVariable("SERIAL_OUTPUT_PORT") ?? "COM1", 9600, Parity.None, 8, StopBits.One);

        public void SendData(string data)
        {
            SendData(data, false);
        }

        public void SendData(string data, bool newline)
        {
            Open();
            if (newline)
                port.WriteLine(data);
            else
                port.Write(data);
        }

        public void SendData(byte[] buffer, int count)
        {
            Open();
            port.Write(buffer, 0, count);
        }

        private void Open()
        {
            if (!port.IsOpen)
                port.Open();
        }
    }
}
