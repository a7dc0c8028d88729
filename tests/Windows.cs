using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DemoSaobracajna.Tests
{
    /// <summary>
    /// Opens the main window as Program does and works its controls and dialogs from a test.
    /// </summary>
    internal static class Windows
    {
        internal static readonly string Cards = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/cards"));
        /// <summary>pcsc-lite reaches pcscd through this link to its socket, so a test can take pcscd away.</summary>
        private static readonly string PcscdLink = Path.Combine(Path.GetTempPath(), "pcscd-test-" + System.Diagnostics.Process.GetCurrentProcess().Id);

        [DllImport("libc")]
        private static extern int symlink(string target, string link);

        static Windows()
        {
            Environment.SetEnvironmentVariable("PCSCLITE_CSOCK_NAME", PcscdLink);
            Environment.SetEnvironmentVariable("EVEHICLE_CARDS", Cards);
            PcscdRunning(true);
        }

        internal static void PcscdRunning(bool running)
        {
            File.Delete(PcscdLink);
            if (running)
                symlink("/run/pcscd/pcscd.comm", PcscdLink);
        }

        internal static Saobracajna Open()
        {
            Saobracajna form = new Saobracajna();
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static T Part<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        internal static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Pumps the test thread's messages until the condition holds.</summary>
        internal static void WaitFor(Func<bool> condition)
        {
            for (DateTime end = DateTime.Now.AddSeconds(20); !condition(); Thread.Sleep(20))
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Runs open, which shows a window, on the test thread; once a visible form that fits
        /// opens (on any thread), runs inside on that form's thread and closes the form.
        /// </summary>
        internal static void WhileOpen(Action open, Func<Form, bool> fits, Action<Form> inside)
        {
            Exception error = null;
            bool done = false;
            Thread closer = new Thread(() =>
            {
                try
                {
                    Form form = null;
                    for (DateTime end = DateTime.Now.AddSeconds(20); form == null; Thread.Sleep(100))
                    {
                        if (DateTime.Now > end)
                            throw new TimeoutException("the window did not open");
                        form = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(f => f.Visible && fits(f));
                    }
                    form.Invoke(new Action(() =>
                    {
                        try { inside(form); }
                        finally { if (form.Visible) form.Close(); }
                    }));
                }
                catch (Exception e) { error = e; }
                finally { done = true; }
            });
            closer.Start();
            open();
            WaitFor(() => done);
            if (error != null)
                throw new Exception("in the window", error);
        }

        /// <summary>Returns the text of the message box that open shows, and closes it.</summary>
        internal static string Message(Action open)
        {
            string text = null;
            WhileOpen(open, f => f.GetType().Name == "MessageBoxForm",
                f => text = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
            return text;
        }
    }
}
