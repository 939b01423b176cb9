using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using CyveTec;
using WindowsFormsApplication1;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ProtocolTests : IDisposable
    {
        public ProtocolTests()
        {
            Assert.True(SerialHelper.OpenSerialPort(Controller.Port, 115200, "1 bit", "NONE", 8));
        }

        public void Dispose()
        {
            SerialHelper.CloseSerialPort();
        }

        [Fact]
        public void WrittenRegistersReadBackAsTheSameLittleEndianImage()
        {
            Assert.True(Protocol.SetModbus(10, 0x3000, new byte[] { 0x34, 0x12, 0x78, 0x56 }));

            Tuple<bool, byte[]> read = Protocol.GetModbus(10, 0x3000, 2);

            Assert.True(read.Item1);
            Assert.Equal(new byte[] { 0x34, 0x12, 0x78, 0x56 }, read.Item2);
        }

        [Fact]
        public void AnOddByteCountIsPaddedWithZeroInTheHighByte()
        {
            Assert.True(Protocol.SetModbus(10, 0x3010, new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }));
            Assert.True(Protocol.SetModbus(10, 0x3010, new byte[] { 1, 2, 3 }));

            Assert.Equal(new byte[] { 1, 2, 3, 0 }, Protocol.GetModbus(10, 0x3010, 2).Item2);
        }

        [Fact]
        public void NoReplyGivesFalse()
        {
            // The controller answers slave 10 only.
            Assert.False(Protocol.GetModbus(11, 0x3000, 1, 1).Item1);
            Assert.False(Protocol.SetModbus(11, 0x3000, new byte[2]));
        }

        [Fact]
        public void AnExceptionReplyGivesFalse()
        {
            // Past the last register: the controller answers with exception 2.
            Assert.False(Protocol.GetModbus(10, 0xFFFF, 2, 1).Item1);
        }

        [Fact]
        public void AClosedPortGivesFalse()
        {
            SerialHelper.CloseSerialPort();

            Assert.False(Protocol.GetModbus(10, 0x3000, 1).Item1);
            Assert.False(Protocol.SetModbus(10, 0x3000, new byte[2]));
        }

        [Fact]
        public void AReplyWithAWrongCrcGivesFalse()
        {
            SerialHelper.CloseSerialPort();
            string programEnd = "/dev/ttyUSB78", deviceEnd = "/tmp/crc-test-device";
            File.Delete(programEnd);
            File.Delete(deviceEnd);
            Process socat = Process.Start("socat", "pty,raw,echo=0,link=" + programEnd + " pty,raw,echo=0,link=" + deviceEnd);
            try
            {
                for (int i = 0; i < 50 && !(File.Exists(programEnd) && File.Exists(deviceEnd)); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.True(SerialHelper.OpenSerialPort(programEnd, 115200, "1 bit", "NONE", 8));
                using (FileStream device = new FileStream(deviceEnd, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
                {
                    Thread answer = new Thread(() =>
                    {
                        byte[] request = new byte[8];
                        for (int n = 0; n < 8; n += device.Read(request, n, 8 - n)) { }
                        byte[] reply = { 10, 0x03, 2, 0x12, 0x34, 0, 0 };
                        ushort crc = Protocol.Crc16(reply, 5);
                        reply[5] = (byte)~crc;
                        reply[6] = (byte)(crc >> 8);
                        device.Write(reply, 0, reply.Length);
                        device.Flush();
                    });
                    answer.Start();

                    Assert.False(Protocol.GetModbus(10, 0x3000, 1, 1).Item1);
                    answer.Join();
                }
            }
            finally
            {
                SerialHelper.CloseSerialPort();
                socat.Kill();
                File.Delete(programEnd);
                File.Delete(deviceEnd);
            }
        }
    }
}
