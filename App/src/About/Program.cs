using System;
using System.Windows.Forms;

namespace App.About
{
    public static class Program
    {
        /// <summary>
        /// The main window; the explorer's message boxes and the wait dialog are owned by it.
        /// </summary>
        public static MainWindow MainForm;

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            MainForm = new MainWindow();
            Application.Run(MainForm);
        }
    }
}
