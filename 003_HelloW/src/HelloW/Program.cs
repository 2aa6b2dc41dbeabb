/*
 * Starts the calculator from the Windows system directory, waits for it to close, and prints any
 * exception message to the console.
 */
using System;
using System.Diagnostics;

namespace HelloW
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                // Build the full path to calc.exe using Environment.SystemDirectory.
                string calcPath = Environment.SystemDirectory + "\\calc.exe";
                ProcessStartInfo startInfo = new ProcessStartInfo(calcPath);
                Process calc = new Process();
                calc.StartInfo = startInfo;
                calc.Start();
                // Blocks Main until the calculator process exits, so the program ends only after
                // it.
                calc.WaitForExit();
            }
            catch (Exception ex)
            {
                Console.WriteLine("An error occurred: " + ex.Message);
            }
        }
    }
}
