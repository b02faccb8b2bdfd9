// Stand-in for the maker's drive serial tool (the setup's NORDEVEX resource), which cannot be had.
// It prints this machine's first drive serial in the line that WMITest.Program reads, or prints
// nothing and exits with 1 when no drive shows a serial.
using System;
using System.IO;

namespace NORDEVEX
{
    public static class Program
    {
        public static int Main()
        {
            string[] drives = Directory.GetDirectories("/sys/block");
            Array.Sort(drives);
            foreach (string drive in drives)
            {
                foreach (string file in new[] { Path.Combine(drive, "serial"), Path.Combine(drive, "device", "serial") })
                {
                    string serial = File.Exists(file) ? File.ReadAllText(file).Trim() : "";
                    if (serial.Length > 0)
                    {
                        Console.WriteLine("Hard Drive Serial Number__________: " + serial);
                        return 0;
                    }
                }
            }
            return 1;
        }
    }
}
