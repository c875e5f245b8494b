/*
 * Starts the Windows Forms message loop with a Form1 window.
 */
using System;
using System.Windows.Forms;

namespace VoiceChanger02
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
