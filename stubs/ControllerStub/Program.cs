// Stand-in for the screwdriving controller, a device that is not rebuilt here.
// A Modbus RTU slave (address 10) on the serial device named on the command line, with 65536
// holding registers: function 0x03 reads them, 0x10 writes them, any other function gets an
// exception reply; frames with a bad CRC or for another slave are ignored. Writes change the
// memory and later reads return it. Arguments after the device preset text at a register
// address, e.g. 0x1089="ISR 18V-30P", stored as the controller's little-endian memory image:
// register i = byte 2i | byte 2i+1 << 8. Each request served is printed.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text;
using System.Threading;

class ControllerStub
{
    const byte Slave = 10;
    static readonly ushort[] registers = new ushort[65536];

    static void Main(string[] args)
    {
        for (int i = 1; i < args.Length; i++)
        {
            string[] preset = args[i].Split(new[] { '=' }, 2);
            int address = Convert.ToInt32(preset[0], 16);
            byte[] text = Encoding.UTF8.GetBytes(preset[1]);
            for (int b = 0; b < text.Length; b++)
            {
                registers[address + b / 2] |= (ushort)(text[b] << (8 * (b % 2)));
            }
        }
        using (FileStream port = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
        {
            BlockingCollection<byte[]> chunks = new BlockingCollection<byte[]>();
            new Thread(() =>
            {
                byte[] buffer = new byte[512];
                int n;
                while ((n = port.Read(buffer, 0, buffer.Length)) > 0)
                {
                    byte[] chunk = new byte[n];
                    Array.Copy(buffer, chunk, n);
                    chunks.Add(chunk);
                }
                chunks.CompleteAdding();
            }) { IsBackground = true }.Start();
            Console.WriteLine("controller stand-in: slave {0} on {1}", Slave, args[0]);
            while (!chunks.IsCompleted)
            {
                // An RTU frame ends with a silence on the line.
                MemoryStream frame = new MemoryStream();
                byte[] chunk;
                if (!chunks.TryTake(out chunk, Timeout.Infinite))
                {
                    break;
                }
                do
                {
                    frame.Write(chunk, 0, chunk.Length);
                } while (chunks.TryTake(out chunk, 20));
                byte[] reply = Serve(frame.ToArray());
                if (reply != null)
                {
                    port.Write(reply, 0, reply.Length);
                    port.Flush();
                }
            }
        }
    }

    static byte[] Serve(byte[] f)
    {
        if (f.Length < 4 || Crc(f, f.Length - 2) != (f[f.Length - 2] | f[f.Length - 1] << 8) || f[0] != Slave)
        {
            return null;
        }
        int address = f.Length >= 6 ? f[2] << 8 | f[3] : 0;
        int count = f.Length >= 6 ? f[4] << 8 | f[5] : 0;
        if (f[1] == 0x03 && f.Length == 8)
        {
            Console.WriteLine("read  0x{0:X4} x{1}", address, count);
            if (count < 1 || count > 125 || address + count > registers.Length)
            {
                return Exception(f[1], 2);
            }
            byte[] reply = new byte[3 + 2 * count];
            reply[0] = Slave;
            reply[1] = 0x03;
            reply[2] = (byte)(2 * count);
            for (int i = 0; i < count; i++)
            {
                reply[3 + 2 * i] = (byte)(registers[address + i] >> 8);
                reply[4 + 2 * i] = (byte)registers[address + i];
            }
            return WithCrc(reply);
        }
        if (f[1] == 0x10 && f.Length >= 9 && f.Length == 9 + f[6])
        {
            Console.WriteLine("write 0x{0:X4} x{1}: {2}", address, count, BitConverter.ToString(f, 7, f[6]));
            if (count < 1 || count > 123 || f[6] != 2 * count || address + count > registers.Length)
            {
                return Exception(f[1], 2);
            }
            for (int i = 0; i < count; i++)
            {
                registers[address + i] = (ushort)(f[7 + 2 * i] << 8 | f[8 + 2 * i]);
            }
            byte[] reply = new byte[6];
            Array.Copy(f, reply, 6);
            return WithCrc(reply);
        }
        Console.WriteLine("function 0x{0:X2} refused", f[1]);
        return Exception(f[1], 1);
    }

    static byte[] Exception(byte function, byte code)
    {
        return WithCrc(new byte[] { Slave, (byte)(function | 0x80), code });
    }

    static byte[] WithCrc(byte[] body)
    {
        byte[] frame = new byte[body.Length + 2];
        body.CopyTo(frame, 0);
        int crc = Crc(body, body.Length);
        frame[body.Length] = (byte)crc;
        frame[body.Length + 1] = (byte)(crc >> 8);
        return frame;
    }

    // CRC-16/MODBUS.
    static int Crc(byte[] data, int length)
    {
        int crc = 0xFFFF;
        for (int i = 0; i < length; i++)
        {
            crc ^= data[i];
            for (int bit = 0; bit < 8; bit++)
            {
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
        }
        return crc;
    }
}
