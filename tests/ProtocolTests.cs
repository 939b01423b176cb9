using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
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

        /// <summary>
        /// Runs talk with the program's port on a socat pair of the test's own, while device
        /// plays the controller on the pair's other end; what the device asserts fails the test.
        /// </summary>
        static void OnOwnPair(Action<FileStream> device, Action talk)
        {
            SerialHelper.CloseSerialPort();
            string programEnd = "/dev/ttyUSB78", deviceEnd = "/tmp/protocol-test-device";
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
                using (FileStream stream = new FileStream(deviceEnd, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
                {
                    Exception failed = null;
                    Thread answer = new Thread(() =>
                    {
                        try
                        {
                            device(stream);
                        }
                        catch (Exception e)
                        {
                            failed = e;
                        }
                    }) { IsBackground = true };
                    answer.Start();
                    talk();
                    Assert.True(answer.Join(2000), "The device did not get every request it waited for");
                    Assert.Null(failed);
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

        static byte[] Request(FileStream device, int length)
        {
            byte[] request = new byte[length];
            for (int n = 0; n < length; n += device.Read(request, n, length - n)) { }
            return request;
        }

        /// <summary>
        /// Sends the reply with its CRC in the last two bytes, its low byte spoilt unless goodCrc.
        /// </summary>
        static void Reply(FileStream device, bool goodCrc, params byte[] reply)
        {
            ushort crc = Protocol.Crc16(reply, reply.Length - 2);
            reply[reply.Length - 2] = (byte)(goodCrc ? crc : ~crc);
            reply[reply.Length - 1] = (byte)(crc >> 8);
            device.Write(reply, 0, reply.Length);
            device.Flush();
        }

        [Fact]
        public void AReplyWithAWrongCrcGivesFalse()
        {
            OnOwnPair(device =>
            {
                Request(device, 8);
                Reply(device, false, 10, 0x03, 2, 0x12, 0x34, 0, 0);
            }, () => Assert.False(Protocol.GetModbus(10, 0x3000, 1, 1).Item1));
        }

        [Fact]
        public void AWriteWhoseReplyIsLostIsSentAgain()
        {
            bool written = false;
            OnOwnPair(device =>
            {
                byte[] first = Request(device, 11);
                Assert.Equal(new byte[] { 10, 0x10, 0x30, 0x00, 0, 1, 2, 0x12, 0x34 }, first.Take(9));
                Assert.Equal(first, Request(device, 11));
                Reply(device, true, 10, 0x10, 0x30, 0x00, 0, 1, 0, 0);
            }, () => written = Protocol.SetModbus(10, 0x3000, new byte[] { 0x34, 0x12 }));
            Assert.True(written);
        }
    }
}
