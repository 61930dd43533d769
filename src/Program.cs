/*
 * Runs Form1 in a message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace 海权加减乘除练习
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
