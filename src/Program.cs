/*
 * Entry point that runs Form1 as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace baleseti_ai_adatgyujto_app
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
