/*
 * Starts the Windows Forms application and shows Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace DalnoRio
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks here, pumping messages until Form1 closes.
            Application.Run(new Form1());
        }
    }
}
