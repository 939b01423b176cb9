using System;
using System.IO.Ports;

namespace CyveTec
{
    /// <summary>
    /// The one serial port the program talks to the controller through.
    /// </summary>
    public static class SerialHelper
    {
        private static SerialPort serialPort = new SerialPort();

        public static string[] GetSerialPortList()
        {
            return SerialPort.GetPortNames();
        }

        public static bool SerialPortIsOpen()
        {
            return serialPort.IsOpen;
        }

        /// <summary>
        /// Opens the port; stopBits is "1 bit", "1.5 bit" or "2 bit", parity a Parity name such as
        /// "NONE". False when the port cannot be opened.
        /// </summary>
        public static bool OpenSerialPort(string portName, int baudRate, string stopBits, string parity, int dataBits)
        {
            try
            {
                CloseSerialPort();
                serialPort.PortName = portName;
                serialPort.BaudRate = baudRate;
                serialPort.DataBits = dataBits;
                serialPort.StopBits = stopBits == "2 bit" ? StopBits.Two : (stopBits == "1.5 bit" ? StopBits.OnePointFive : StopBits.One);
                serialPort.Parity = (Parity)Enum.Parse(typeof(Parity), parity, true);
                serialPort.Open();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static void CloseSerialPort()
        {
            try
            {
                if (serialPort.IsOpen)
                {
                    serialPort.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Drops whatever is waiting in the input buffer, then sends the bytes.
        /// </summary>
        public static bool SendData(byte[] data)
        {
            try
            {
                serialPort.DiscardInBuffer();
                serialPort.Write(data, 0, data.Length);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reads exactly count bytes; null when they do not all arrive within timeout ms.
        /// </summary>
        public static byte[] ReceiveData(int count, int timeout)
        {
            byte[] data = new byte[count];
            int received = 0;
            try
            {
                serialPort.ReadTimeout = timeout;
                while (received < count)
                {
                    received += serialPort.Read(data, received, count - received);
                }
                return data;
            }
            catch
            {
                return null;
            }
        }
    }
}
