using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CyveTec;
using WindowsFormsApplication1;
using Xunit;
using Thread = System.Threading.Thread;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// What the tests share: the controller stand-in's port and access to the forms' private parts.
    /// </summary>
    static class Controller
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("CONTROLLER_PORT") ?? "/dev/ttyUSB77";

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(owner, args);
        }

        public static void Click(object owner, string handler)
        {
            Call(owner, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// Once a window that match accepts is open, runs answer on it (from the message loop, so
        /// a modal dialog can be answered).
        /// </summary>
        public static Timer WhenShown(Func<Form, bool> match, Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    answer(form);
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Answers the next file dialog with path, as a user who types it and presses Save or Open.
        /// </summary>
        public static void AnswerFileDialog(string path)
        {
            WhenShown(f => f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm", dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            });
        }

        /// <summary>
        /// Presses the button named name on the next window of type T; with times, on each of the
        /// next so many times such a window shows.
        /// </summary>
        public static void Press<T>(string name, int times = 1) where T : Form
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f is T && f.Visible);
                if (form == null)
                {
                    return;
                }
                if (--times == 0)
                {
                    timer.Stop();
                    timer.Dispose();
                }
                Field<Button>(form, name).PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// Runs the window's messages for the given time.
        /// </summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs talk with the program's port on a socat pair of the test's own, while device
        /// plays the controller on the pair's other end; what the device asserts fails the test.
        /// </summary>
        public static void OnOwnPair(Action<FileStream> device, Action talk)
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

        public static byte[] Request(FileStream device, int length)
        {
            byte[] request = new byte[length];
            for (int n = 0; n < length; n += device.Read(request, n, length - n)) { }
            return request;
        }

        /// <summary>
        /// Sends the reply with its CRC in the last two bytes, its low byte spoilt unless goodCrc.
        /// </summary>
        public static void Reply(FileStream device, bool goodCrc, params byte[] reply)
        {
            ushort crc = Protocol.Crc16(reply, reply.Length - 2);
            reply[reply.Length - 2] = (byte)(goodCrc ? crc : ~crc);
            reply[reply.Length - 1] = (byte)(crc >> 8);
            device.Write(reply, 0, reply.Length);
            device.Flush();
        }
    }
}
