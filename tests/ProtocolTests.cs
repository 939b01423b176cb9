/*
 * Checks Protocol's Modbus register reads and writes against the controller on the test port,
 * which each test opens in its constructor and closes in Dispose. Data goes in and comes back as a
 * byte image, each register low byte first. No reply, an exception reply, a closed port or a bad
 * reply each make the call return false. The last two tests take the controller's place on their
 * own pair of ports and script the exchange byte by byte.
 */
using System;
using System.Linq;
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
            // Filling both registers with 0xFF first shows that the fourth byte is written as 0,
            // not left over from before.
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
            Controller.OnOwnPair(device =>
            {
                // An 8-byte read request: slave, function, two address bytes, two count bytes and
                // two CRC bytes.
                Controller.Request(device, 8);
                // Reply is given false here, unlike the accepted reply in the next test, which is
                // given true.
                Controller.Reply(device, false, 10, 0x03, 2, 0x12, 0x34, 0, 0);
            }, () => Assert.False(Protocol.GetModbus(10, 0x3000, 1, 1).Item1));
        }

        [Fact]
        public void AWriteWhoseReplyIsLostIsSentAgain()
        {
            bool written = false;
            Controller.OnOwnPair(device =>
            {
                byte[] first = Controller.Request(device, 11);
                // On the wire each register goes high byte first, so the image 0x34, 0x12 is sent
                // as 0x12, 0x34. It follows slave 10, function 0x10, address 0x3000, quantity 1
                // and byte count 2; the two CRC bytes make 11.
                Assert.Equal(new byte[] { 10, 0x10, 0x30, 0x00, 0, 1, 2, 0x12, 0x34 }, first.Take(9));
                // The first request gets no reply, and the resent request must be byte for byte
                // the same before the reply is sent.
                Assert.Equal(first, Controller.Request(device, 11));
                Controller.Reply(device, true, 10, 0x10, 0x30, 0x00, 0, 1, 0, 0);
            }, () => written = Protocol.SetModbus(10, 0x3000, new byte[] { 0x34, 0x12 }));
            Assert.True(written);
        }
    }
}
