using System;
using System.Windows.Forms;

namespace MiviRex
{
    internal static class Program
    {
        // The start that the VB application framework gave the project before its conversion.
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
