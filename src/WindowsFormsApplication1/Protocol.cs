using System;
using CyveTec;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Modbus RTU master over SerialHelper's port. The callers' byte arrays are the controller's
    /// little-endian memory image: register i holds data[2i] | data[2i+1] << 8. On the wire each
    /// register goes high byte first, as Modbus requires.
    /// </summary>
    public static class Protocol
    {
        private const int ReplyTimeout = 500;
        private const int Tries = 3;

        /// <summary>
        /// Reads count holding registers (function 0x03) from address. Item2 holds 2 x count bytes
        /// in the memory image; Item1 is false on a closed port, time-out, bad CRC or exception
        /// reply, after the given number of tries.
        /// </summary>
        public static Tuple<bool, byte[]> GetModbus(int slave, int address, int count, int tries = Tries)
        {
            byte[] request = { (byte)slave, 0x03, (byte)(address >> 8), (byte)address, (byte)(count >> 8), (byte)count };
            for (int i = 0; i < tries; i++)
            {
                byte[] reply = Transact(request, 3 + 2 * count + 2);
                if (reply != null && reply[2] == 2 * count)
                {
                    byte[] data = new byte[2 * count];
                    for (int r = 0; r < count; r++)
                    {
                        data[2 * r] = reply[4 + 2 * r];
                        data[2 * r + 1] = reply[3 + 2 * r];
                    }
                    return Tuple.Create(true, data);
                }
            }
            return Tuple.Create(false, new byte[0]);
        }

        /// <summary>
        /// Writes the memory image data (an odd length is padded with 0) to the registers from
        /// address on, with function 0x10, tried as often as a read: writing the same registers
        /// again is harmless. False on a closed port, time-out, bad CRC or exception reply.
        /// </summary>
        public static bool SetModbus(int slave, int address, byte[] data)
        {
            int count = (data.Length + 1) / 2;
            byte[] request = new byte[7 + 2 * count];
            request[0] = (byte)slave;
            request[1] = 0x10;
            request[2] = (byte)(address >> 8);
            request[3] = (byte)address;
            request[4] = (byte)(count >> 8);
            request[5] = (byte)count;
            request[6] = (byte)(2 * count);
            for (int i = 0; i < data.Length; i++)
            {
                // Low byte of a register goes second on the wire.
                request[7 + (i ^ 1)] = data[i];
            }
            for (int i = 0; i < Tries; i++)
            {
                if (Transact(request, 8) != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// CRC-16/MODBUS: reflected polynomial 0xA001, start 0xFFFF; sent low byte first.
        /// </summary>
        public static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
                }
            }
            return crc;
        }

        /// <summary>
        /// Sends the request with its CRC and returns the reply of replyLength bytes, or null on a
        /// closed port, time-out, bad CRC, another slave or function, or an exception reply.
        /// </summary>
        private static byte[] Transact(byte[] request, int replyLength)
        {
            if (!SerialHelper.SerialPortIsOpen())
            {
                return null;
            }
            byte[] frame = new byte[request.Length + 2];
            Array.Copy(request, frame, request.Length);
            ushort crc = Crc16(request, request.Length);
            frame[request.Length] = (byte)crc;
            frame[request.Length + 1] = (byte)(crc >> 8);
            if (!SerialHelper.SendData(frame))
            {
                return null;
            }
            byte[] head = SerialHelper.ReceiveData(2, ReplyTimeout);
            if (head == null || head[0] != request[0])
            {
                return null;
            }
            // An exception reply is slave, function | 0x80, code and CRC: 5 bytes.
            int length = head[1] == request[1] ? replyLength : ((head[1] == (request[1] | 0x80)) ? 5 : 0);
            byte[] rest = length > 2 ? SerialHelper.ReceiveData(length - 2, ReplyTimeout) : null;
            if (rest == null)
            {
                return null;
            }
            byte[] reply = new byte[length];
            head.CopyTo(reply, 0);
            rest.CopyTo(reply, 2);
            crc = Crc16(reply, length - 2);
            if (reply[length - 2] != (byte)crc || reply[length - 1] != (byte)(crc >> 8) || head[1] != request[1])
            {
                return null;
            }
            return reply;
        }
    }
}
