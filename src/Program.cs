using System;
using System.Windows.Forms;

namespace Program_2
{
    static class Program
    {
        /// <summary>
        /// Starts the program on the Lab 5 form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Lab5());
        }
    }
}
