/*
 * Shows the startup selection form, takes the choice returned by startup_choice, closes the form,
 * then writes that number to the console.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Startup_Selection startup_selection = new Startup_Selection();
            startup_selection.Show();
            Int32 choice = startup_selection.startup_choice();
            startup_selection.Close();
            Console.WriteLine(choice);
        }
    }
}
