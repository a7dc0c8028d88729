/*
 * Runs the Saobracajna window on an STA thread's message loop.
 */
using System;
using System.Windows.Forms;

namespace DemoSaobracajna
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Saobracajna());
        }
    }
}
