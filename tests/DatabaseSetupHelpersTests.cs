/*
 * Unit tests for the setup's helpers: the computer id taken from a drive serial tool, Base32
 * encoding, holiday dates for a year, and the port check. Tool writes a shell script to a temp
 * file and makes it executable, so GetComputerID can run it in place of the serial tool.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Database_Setup_Library;
using Microsoft.Win32;
using NORDEVEX.Shared;
using Time_and_Attendance_System.Classes;
using Xunit;

public class DatabaseSetupHelpersTests
{
    static string Tool(string script)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "#!/bin/sh\n" + script + "\n");
        // chmod must finish before the path is returned, or running the script could fail for lack
        // of the execute bit.
        Process.Start("chmod", "+x " + path).WaitForExit();
        return path;
    }

    [Fact]
    public void ComputerIdComesFromTheDriveSerialElseFromTheRegistry()
    {
        // Only the line starting with the serial marker counts: its value, trimmed of the trailing
        // space, gets a D prefix and becomes DWD-123 45.
        Assert.Equal("DWD-123 45", WMITest.Program.GetComputerID(Tool("echo 'Other line'; echo 'Hard Drive Serial Number__________: WD-123 45 '")));

        // A serial of A:B is not used; the returned id equals G plus the Base32 of the CH_COM
        // bytes read from the registry afterwards.
        string stored = WMITest.Program.GetComputerID(Tool("echo 'Hard Drive Serial Number__________: A:B'"));
        var value = (byte[])Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion", "CH_COM", null);
        Assert.Equal("G" + Base32.ToBase32(value), stored);
        // A tool that exits with 3 yields the same registry-based id, even though it printed a
        // serial line.
        Assert.Equal(stored, WMITest.Program.GetComputerID(Tool("echo 'Hard Drive Serial Number__________: X'; exit 3")));
    }

    [Fact]
    public void Base32RoundTripsWholeAndShortGroups()
    {
        // Eight characters decode to five bytes, 40 bits in all.
        Assert.Equal(new byte[] { 0x00, 0x44, 0x32, 0x14, 0xC7 }, Base32.FromBase32("01234567"));

        byte[] whole = { 1, 2, 3, 4, 5, 250, 251, 252, 253, 254 };
        // Ten bytes are two whole 5-byte groups, which give 16 characters.
        Assert.Equal(16, Base32.ToBase32(whole).Length);
        Assert.Equal(whole, Base32.FromBase32(Base32.ToBase32(whole)));

        byte[] shortLast = { 9, 8, 7, 6, 5, 4, 3, 255 };
        string text = Base32.ToBase32(shortLast);
        // These 8 bytes are a whole group of 5 plus a short group of 3, and the last character
        // must be 'V' + 3; char plus int is an int, so character codes are compared.
        Assert.Equal('V' + 3, text[text.Length - 1]);
        Assert.Equal(shortLast, Base32.FromBase32(text));
    }

    [Fact]
    public void HolidaysOf2024()
    {
        // Labor Day and Thanksgiving move each year; in 2024 they fall on Monday 2 September and
        // Thursday 28 November.
        Assert.Equal(new Dictionary<string, DateTime>
        {
            { "New Year's Day", new DateTime(2024, 1, 1) },
            { "Independence Day", new DateTime(2024, 7, 4) },
            { "Labor Day", new DateTime(2024, 9, 2) },
            { "Thanksgiving Day", new DateTime(2024, 11, 28) },
            { "Christmas", new DateTime(2024, 12, 25) },
        }, DateUtils.GetHolidays(2024));
    }

    [Fact]
    public void PortWithAListenerIsNotAvailable()
    {
        // Port 0 lets the system pick a free port, which is then read back from LocalEndpoint.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        Assert.False(InstallScript.IsPortAvailable(port));
        listener.Stop();
        // Once the listener stops, the same port must be reported free again.
        Assert.True(InstallScript.IsPortAvailable(port));
    }
}
