using System;
using System.Windows.Forms;

namespace EllaLia
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Mono's WCF client hands the reply on through the current SynchronizationContext; with the
            // Windows Forms one, Form1's sync Login on the UI thread would wait for itself until it times out.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new Form2());
        }
    }
}
