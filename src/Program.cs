using System;
using System.Windows.Forms;

namespace Jalvotia
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new form_Main());
        }
    }
}
