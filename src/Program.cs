/*
 * Runs RGJHWindow's message loop on an STA thread, as Windows Forms requires.
 */
using System;
using System.Windows.Forms;

namespace IntelligentPlanning
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new RGJHWindow());
        }
    }
}
