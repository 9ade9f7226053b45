/*
 * Starts the program: the main window with visual styles.
 */
using System;
using System.Windows.Forms;

namespace EvraBex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
