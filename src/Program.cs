/*
 * Starts the application by running a new main form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace EasyTility
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new main());
        }
    }
}
