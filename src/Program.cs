/*
 * Turns on visual styles and runs Form4 as the main window.
 */
using System;
using System.Windows.Forms;

namespace DaltaBex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form4());
        }
    }
}
