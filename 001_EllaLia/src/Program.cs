using System;
using System.Windows.Forms;

namespace EllaLia
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form2());
        }
    }
}
