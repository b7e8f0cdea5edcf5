using System;
using System.Windows.Forms;

namespace kaikou_tenkai
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
