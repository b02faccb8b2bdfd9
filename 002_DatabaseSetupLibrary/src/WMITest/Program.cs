/*
 * Produces an ID for this computer. It runs a given executable and takes the hard drive serial
 * number it prints, prefixed with D. Otherwise it falls back to a value kept in the registry,
 * prefixed with G. GetComputerID is the entry point, and GetHardId returns null on any failure of
 * the run or the parse, which selects the registry path.
 */
using System;
using System.Diagnostics;
using Microsoft.Win32;
using System.Security.Cryptography;

namespace WMITest
{
    public class Program
    {
        static string GetHardId(string fileName)
        {
            string hardId = null;

            var digitalAcitivator = new ProcessStartInfo();

            digitalAcitivator.FileName = fileName;
            digitalAcitivator.RedirectStandardOutput = true;
            digitalAcitivator.UseShellExecute = false;
            digitalAcitivator.WindowStyle = ProcessWindowStyle.Hidden;
            digitalAcitivator.CreateNoWindow = true;

            // The tool runs hidden with its output captured. A failed start or a nonzero exit code
            // returns null.
            Process digitalActivatorProcess = Process.Start(digitalAcitivator);

            if (digitalActivatorProcess == null)
            {
                return hardId;
            }

            digitalActivatorProcess.WaitForExit();

            if (digitalActivatorProcess.ExitCode != 0)
            {
                return hardId;
            }

            string output = digitalActivatorProcess.StandardOutput.ReadToEnd();

            var lines = output.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            for (int i = 0; i < lines.Length; i++)
            {
                // Only the first labelled line that splits on ':' into exactly two parts is used;
                // a value that itself contains ':' is skipped.
                if (lines[i].StartsWith("Hard Drive Serial Number__________: "))
                {
                    string[] s = lines[i].Split(new char[] { ':' });
                    if (s.Length == 2)
                    {
                        hardId = s[1].Trim();
                        break;
                    }
                }
            }
            return hardId;
        }

        public static string GetComputerID(string fileName)
        {
            string hardId = GetHardId(fileName);
            if (!String.IsNullOrEmpty(hardId))
            {
                return "D" + hardId;
            }

            return "G" + GetFromRegistry();
        }

        private static string GetFromRegistry()
        {
            // The value is read from HKEY_LOCAL_MACHINE. If it is absent or not binary, 8 new
            // bytes are made by XORing the 16 GUID bytes in pairs, then stored there and reused on
            // later runs, so the ID stays the same. 8 bytes encode to 14 characters, so with the G
            // prefix the ID has 15 characters.
            object o = Registry.GetValue("HKEY_LOCAL_MACHINE" + "\\" + "SOFTWARE\\Microsoft\\Windows\\CurrentVersion", "CH_COM", null);

            if (o == null || !(o is byte[]))
            {
                Guid guid = Guid.NewGuid();
                byte[] bytes = new byte[8];
                for (int i = 0; i < 8; ++i)
                {
                    bytes[i] = (byte)(guid.ToByteArray()[2 * i] ^ guid.ToByteArray()[2 * i + 1]);
                }
                Registry.SetValue("HKEY_LOCAL_MACHINE" + "\\" + "SOFTWARE\\Microsoft\\Windows\\CurrentVersion", "CH_COM", bytes);
                return NORDEVEX.Shared.Base32.ToBase32(bytes);
            }

            return NORDEVEX.Shared.Base32.ToBase32((byte[])o);
        }
    }
}
