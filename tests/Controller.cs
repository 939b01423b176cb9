using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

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
    }
}
