using System;
using System.Collections.Generic;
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
        private const string Done = "Kraj čitanja podataka!";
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

        /// <summary>The fields of the card in the reader "Virtual PCD 00 00".</summary>
        internal static Dictionary<string, string> Card()
        {
            return File.ReadAllLines(Path.Combine(Cards, "Virtual PCD 00 00.txt"))
                .ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1));
        }

        /// <summary>Reads the card in the selected reader with the form's own button.</summary>
        internal static void Read(Saobracajna form)
        {
            Part<Button>(form, "btnProcitajSaobracajnu").PerformClick();
            WaitFor(() => Part<TextBox>(form, "statusAkcije").Text == Done);
        }

        internal static T Part<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Raises an event of the control as a user would, through its On... method.</summary>
        internal static void Raise(Control control, string onEvent, EventArgs args)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        /// <summary>The control and all the controls inside it.</summary>
        internal static IEnumerable<Control> All(Control control)
        {
            return new[] { control }.Concat(control.Controls.Cast<Control>().SelectMany(All));
        }

        /// <summary>Pumps the test thread's messages until the condition holds.</summary>
        internal static void WaitFor(Func<bool> condition)
        {
            for (DateTime end = DateTime.Now.AddSeconds(60); !condition(); Thread.Sleep(20))
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Runs open, which shows a window, on the test thread; once a visible form that fits
        /// opens (on any thread), runs inside on that form's thread and closes the form unless
        /// inside did.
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
                        finally { if (form.Visible && form.DialogResult == DialogResult.None) form.Close(); }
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
