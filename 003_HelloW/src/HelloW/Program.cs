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
                string range = Environment.SystemDirectory + "\\calc.exe";
                ProcessStartInfo dashed = new ProcessStartInfo(range);
                Process another = new Process();
                another.StartInfo = dashed;
                another.Start();
                // Blocks until the started process exits, so the tool ends only after that.
                another.WaitForExit();
            }
            catch (Exception ex)
            {
                // Start failures, such as a missing file, are reported here instead of ending in
                // an unhandled crash.
                Console.WriteLine("An error occurred: " + ex.Message);
            }
        }
    }
}
