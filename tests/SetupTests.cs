using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Database_Setup_Library;
using MySql.Data.MySqlClient;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

// Install, then uninstall, through the README's start command on one new install folder.
[TestCaseOrderer("SetupTests+ByName", "Tests")]
public class SetupTests
{
    /// <summary>
    /// Four levels above the folder of the test binaries; stubs/setup is looked up from here.
    /// </summary>
    static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
    /// <summary>
    /// A new folder name from a GUID for each run, shared by both tests since the field is static.
    /// </summary>
    static readonly string Folder = Path.Combine(Path.GetTempPath(), "tam-" + Guid.NewGuid().ToString("N"));

    public class ByName : ITestCaseOrderer
    {
        public IEnumerable<T> OrderTestCases<T>(IEnumerable<T> testCases) where T : ITestCase
        {
            return testCases.OrderBy(t => t.TestMethod.Method.Name);
        }
    }

    // Runs stubs/setup and answers each dialog with Return, as a user pressing its default button;
    // gives the names of each dialog's visible windows (its caption and buttons).
    static List<string> Setup(params string[] args)
    {
        var dialogs = new List<string>();
        using (Process setup = Process.Start(new ProcessStartInfo(Path.Combine(Root, "stubs/setup"), string.Join(" ", args)) { UseShellExecute = false }))
        {
            // Polls once a second until setup exits; a poll that finds no visible window records
            // nothing.
            while (!setup.WaitForExit(1000))
            {
                string windows = Run("xdotool", "search --onlyvisible --name .");
                if (windows.Length == 0)
                {
                    continue;
                }
                // Gives the dialog a second to show all its windows before their names are read
                // and Return is sent.
                Thread.Sleep(1000);
                // Window names are sorted, so the joined entry (for example Caption|OK) does not
                // depend on the order xdotool lists them in.
                dialogs.Add(string.Join("|", windows.Split('\n').Select(w => Run("xdotool", "getwindowname " + w)).OrderBy(n => n)));
                Run("xdotool", "key Return");
            }
            // A nonzero exit fails the test even if the dialogs matched.
            Assert.Equal(0, setup.ExitCode);
        }
        return dialogs;
    }

    static string Run(string file, string args)
    {
        using (Process p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true }))
        {
            // Output is read to the end before WaitForExit, so a full pipe cannot stall the child
            // process.
            string output = p.StandardOutput.ReadToEnd().Trim();
            p.WaitForExit();
            return output;
        }
    }

    static int Port()
    {
        // Takes the first line starting with port=, so port=3306 gives 3306; throws if no such
        // line exists.
        return int.Parse(File.ReadAllLines(Path.Combine(Folder, "my.ini")).First(l => l.StartsWith("port=")).Substring(5));
    }

    [Fact]
    public void InstallSetsUpTheServerAndTheDatabase()
    {
        Assert.Equal(new[] { "OK" }, Setup(Folder));

        string ini = File.ReadAllText(Path.Combine(Folder, "my.ini"));
        Assert.Contains("basedir=" + Folder + "\\\n", ini);
        Assert.Contains("datadir=" + Folder + "\\data\\\n", ini);
        // The chosen port must appear exactly twice in my.ini as a whole line.
        Assert.Equal(2, ini.Split('\n').Count(l => l == "port=" + Port()));
        foreach (string setting in new[] { "query_cache_size=10M", "innodb_log_buffer_size=8M", "innodb_buffer_pool_size=100M", "innodb_log_file_size=100M", "query_cache_type = 1" })
        {
            Assert.Contains(setting, ini);
        }

        using (var conn = new MySqlConnection("host=localhost; uid=NORDEVEX_User; password=<db-password>; database=tam; port=" + Port()))
        {
            conn.Open();
            var years = new List<int>();
            using (MySqlDataReader reader = new MySqlCommand("SELECT `date` FROM inf_holiday_days", conn).ExecuteReader())
            {
                while (reader.Read())
                {
                    years.Add(reader.GetDateTime(0).Year);
                }
            }
            // Holidays are seeded for the current year and the next one, five each and nothing
            // else.
            Assert.Equal(5, years.Count(y => y == DateTime.Now.Year));
            Assert.Equal(5, years.Count(y => y == DateTime.Now.Year + 1));
            Assert.Equal(10, years.Count);
            // The concatenated hard_id values must start with D or G, the two prefixes
            // GetComputerID produces.
            Assert.Matches("^[DG].+$", (string)new MySqlCommand("SELECT GROUP_CONCAT(hard_id) FROM ser_reg", conn).ExecuteScalar());
        }
    }

    [Fact]
    public void UninstallStopsTheServerAndRemovesItsService()
    {
        // Uninstall shows no dialog at all.
        Assert.Empty(Setup("/u", Folder));
        // The server no longer listens on the port written at install.
        Assert.True(InstallScript.IsPortAvailable(Port()));
        Assert.False(File.Exists("/var/lib/stub-services/MYSQL_TAM_SERVER"));
    }
}
