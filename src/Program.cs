using System;
using System.Windows.Forms;

public static class Program
{
    /// <summary>
    /// The entry point of the program
    /// </summary>
    [STAThread]
    public static void Main()
    {
        // Show the main window
        Application.Run(new MainForm());
    }
}
