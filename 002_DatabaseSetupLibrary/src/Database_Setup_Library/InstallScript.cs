/*
 * Runs as a setup installer: after install it prepares and starts a bundled MySQL server as a
 * Windows service, and before uninstall it stops and removes that service.
 * InstallScript_AfterInstall saves the mysqld.exe path to a "TAM Dest" file in the system folder,
 * and InstallScript_BeforeUninstall reads that file back later. After install, the code rewrites
 * my.ini with a free port, then registers and starts the service. It then tries up to ten times to
 * connect, build the tam database, add holidays, store this computer's ID and open the firewall
 * port.
 */
using System;
using System.Net.Sockets;
using System.IO;
using Microsoft.Win32;
using NetFwTypeLib;
using System.Configuration.Install;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Diagnostics;

namespace Database_Setup_Library
{
	[System.ComponentModel.RunInstaller(true)]
	public class InstallScript : Installer
	{
		public InstallScript()
		{
			InitializeComponent();
		}

		private const string MySqlServiceName = "MYSQL_TAM_SERVER";

		/// <summary>
		/// Tests by connecting to localhost. A refused or failed connect throws and counts as free,
		/// while a completed connect means something already listens on the port.
		/// </summary>
		public static bool IsPortAvailable(int port)
		{
			using (TcpClient tcpClient = new TcpClient())
			{
				try
				{
					tcpClient.Connect("localhost", port);
				}
				catch (Exception)
				{
					return true;
				}

				return !tcpClient.Connected;
			}
		}

		/// <summary>
		/// Opens a port for communication
		/// </summary>
		/// <param name="port">Port to open</param>
		/// <param name="name">The name of the port (just for convenience purposes)</param>
		private static void OpenPort(int port, string name)
		{
			//get type of firewall:
			INetFwMgr mgr;
			// The firewall manager COM object is created first. If that fails, an error box is
			// shown and no port is opened.
			try
			{
				Type type = Type.GetTypeFromProgID("HNetCfg.FwMgr");
				mgr = (INetFwMgr)Activator.CreateInstance(type);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
				return;
			}
			try
			{
				//build an instance of openport using the prog id
				Type progID = Type.GetTypeFromProgID("HNetCfg.FWOpenPort");
				INetFwOpenPort openport = (INetFwOpenPort)Activator.CreateInstance(progID);
				// The rule goes into the current firewall profile and allows TCP on the port from
				// any address scope.
				INetFwProfile profile = mgr.LocalPolicy.CurrentProfile;
				//set fields
				openport.Scope = NET_FW_SCOPE_.NET_FW_SCOPE_ALL;
				openport.Enabled = true;
				openport.Name = name;
				openport.Port = port;
				openport.Protocol = NET_FW_IP_PROTOCOL_.NET_FW_IP_PROTOCOL_TCP;
				//add to list.
				profile.GloballyOpenPorts.Add(openport);
			}
			catch (Exception e)
			{
				//The port probably already exists.
				if (!e.Message.Contains("There are no more endpoints"))
				{
					MessageBox.Show(e.ToString());
				}
			}
		}

		/// <summary>
		/// Writes an embedded executable resource to a temp file and lets
		/// WMITest.Program.GetComputerID run it and read its output. The file is then deleted, and
		/// a failed delete is ignored, so the ID is still returned.
		/// </summary>
		static string GetComputerID()
		{
			string tempFile = Path.GetTempFileName();
			File.WriteAllBytes(tempFile, Properties.Resources.NORDEVEX);
			string id = WMITest.Program.GetComputerID(tempFile);
			try
			{
				File.Delete(tempFile);
			}
			catch { }
			return id;
		}

		/// <summary>
		/// Reads back the mysqld.exe path saved by InstallScript_AfterInstall, stops the service
		/// and waits, then starts the removal without waiting. Any error only shows a message, so
		/// the uninstall itself goes on.
		/// </summary>
		private static void InstallScript_BeforeUninstall(object sender, InstallEventArgs e)
		{
			try
			{
				string path = File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.System) + "\\TAM Dest");

				System.Diagnostics.Process p = System.Diagnostics.Process.Start("net", "stop MYSQL_TAM_SERVER");
				p.WaitForExit();

				System.Diagnostics.Process.Start(path,
					"--remove MYSQL_TAM_SERVER");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// The handlers are wired here, from the constructor, so the install framework calls them
		/// around install and uninstall.
		/// </summary>
		private void InitializeComponent()
		{
			this.BeforeUninstall += new InstallEventHandler(InstallScript_BeforeUninstall);
			this.AfterInstall += new InstallEventHandler(InstallScript_AfterInstall);
		}

		private void InstallScript_AfterInstall(object sender, InstallEventArgs e)
		{
			// get the install directory of the app

			String targetdir =
				Path.GetDirectoryName(this.Context.Parameters["assemblypath"]) + "\\bin\\mysqld.exe";

			try
			{
				File.WriteAllText(Environment.GetFolderPath(Environment.SpecialFolder.System) + "\\TAM Dest", targetdir);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}

			//Make sure the MySQL Service is stopped if it exists
			Process procTmp = Process.Start("net", "stop " + MySqlServiceName);
			procTmp.WaitForExit();

			//Remove MySQL Service if it exists
			procTmp = Process.Start(targetdir, "--remove " + MySqlServiceName);
			procTmp.WaitForExit();


			string dir = System.IO.Path.GetDirectoryName(Context.Parameters["assemblypath"]);
			targetdir = dir + "\\bin\\mysqld.exe";
			int port = 3306;

			//Delete old logfiles to reallow changes of the buffer sizes
			string databaseDir = dir + "\\data\\";
			foreach (string file in new string[] { "ib_logfile0", "ib_logfile1" })
			{
				if (File.Exists(databaseDir + file))
				{
					try
					{
						File.Delete(databaseDir + file);
					}
					catch { }
				}
			}

			// Keeps asking until the chosen port is free, starting at 3306. Cancelling the dialog
			// throws InstallException, which fails the install.
			while (!IsPortAvailable(port))
			{
				using (FormDatabaseConfig config = new FormDatabaseConfig())
				{
					config.Port = port;

					if (config.ShowDialog() == DialogResult.OK)
					{
						port = config.Port;
					}
					else
					{
						throw new InstallException("Installation was cancelled by user.");
					}
				}
			}

			// my.ini in the install folder is a template: $basedir and $datadir become the real
			// paths, and exact matches of the old cache and InnoDB sizes are raised. A setting
			// written any other way is left as it is.
			string ini = File.ReadAllText(dir + "\\my.ini");
			ini = ini.Replace("$basedir", dir + "\\");
			ini = ini.Replace("$datadir", dir + "\\data\\");
			ini = ini.Replace("query_cache_size=8M", "query_cache_size=10M");
			if (!ini.Contains("query_cache_type = 1"))
			{
				ini += "\r\nquery_cache_type = 1";
			}
			ini = ini.Replace("innodb_log_buffer_size=1M", "innodb_log_buffer_size=8M");
			ini = ini.Replace("innodb_buffer_pool_size=8M", "innodb_buffer_pool_size=100M");
			ini = ini.Replace("innodb_log_file_size=10M", "innodb_log_file_size=100M");

			// Every "port=" entry gets the chosen port; for example, port=3306 becomes port=3307
			// in each section that has one.
			ini = Regex.Replace(ini, "port=[0-9]*", "port=" + port);

			File.WriteAllText(dir + "\\my.ini", ini);

			//Install new version
			procTmp = System.Diagnostics.Process.Start(targetdir, "--install " + MySqlServiceName);
			// Each of these waits at most 30 seconds, then goes on whether or not the command has
			// finished. The connect retries below cover a slow start.
			procTmp.WaitForExit(30000);

			// start the service
			procTmp = Process.Start("net", "start " + MySqlServiceName);
			procTmp.WaitForExit(30000);

			bool bNew = true;

			string connectionString = String.Format("host=localhost; uid=NORDEVEX_User; password=<db-password>; port={0}", port);
			// Makes up to ten attempts. Any exception in the body writes a warning with the
			// attempt number to the Event Log, sleeps 2 seconds and retries, so a server that is
			// still starting gets about 20 seconds. The break at the end is reached only on
			// success; if all ten attempts fail, the handler returns without throwing.
			for (int i = 0; i < 10; i++)
			{
				MySqlConnection conn = null;
				try
				{
					conn = new MySqlConnection(connectionString);
					conn.Open();
					try
					{
						// ChangeDatabase throws when tam does not exist, which sends control to
						// the catch and then to the full create script. A No answer keeps the
						// existing data and only opens the firewall port.
						conn.ChangeDatabase("tam");
						// bNew limits the question to the first attempt; after a Yes, a later
						// retry finding tam only opens the port and breaks, without recreating
						// anything.
						if (bNew && MessageBox.Show("Replace existing database?", "Database Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
						{
							bNew = false;
						}
						else
						{
							OpenPort(port, MySqlServiceName);
							break;
						}

						MySqlScript drop = new MySqlScript(conn, "DROP DATABASE `tam`;");
						drop.Execute();
					}
					catch
					{
						// A fresh, closed connection replaces the failed one after ChangeDatabase;
						// the script is expected to open it.
						conn.Dispose();
						conn = new MySqlConnection(connectionString);
					}

					// The embedded SQL script runs on whichever connection is left from above.
					// Afterwards the connection is opened if needed and switched to tam for the
					// inserts.
					MySqlScript script = new MySqlScript(conn, Properties.Resources.sql_script);
					script.Execute();

					if (conn.State != System.Data.ConnectionState.Open)
					{
						conn.Open();
					}
					conn.ChangeDatabase("tam");

					//Insert Holidays.
					try
					{
						// Holidays for the current year and the next go in under holiday ID 1,
						// with single quotes in names doubled. Any failure silently skips the
						// remaining inserts, and setup carries on.
						for (int iYear = 0; iYear < 2; iYear++)
						{
							Dictionary<string, DateTime> dicHolidays = Time_and_Attendance_System.Classes.DateUtils.GetHolidays(DateTime.Now.Year + iYear);
							foreach (KeyValuePair<string, DateTime> pair in dicHolidays)
							{
								script.Query = String.Format(@"INSERT INTO `inf_holiday_days` (`inf_holiday_id`, `name`, `date`) VALUES(1,'{1}','{0}');", pair.Value.ToString("yyyy-MM-dd"), pair.Key.Replace("'", "''"));
								script.Execute();
							}
						}
					}
					catch
					{
					}

					// ser_reg holds one hardware ID: the table is emptied and then this computer's
					// ID is written, so after success it holds exactly one row.
					script = new MySqlScript(conn, "CREATE TABLE IF NOT EXISTS `ser_reg`\r\n"
						+ "(\r\n"
						+ "	hard_id varchar(255) PRIMARY KEY\r\n"
						+ ");");
					script.Execute();
					try
					{
						script.Query = "DELETE FROM ser_reg;";
						script.Execute();

						string id = GetComputerID();

						script.Query = String.Format(@"REPLACE INTO `ser_reg` VALUES('{0}');", MySqlHelper.EscapeString(id));
						script.Execute();
					}
					catch (Exception)
					{
						// If the ID can't be obtained or stored, only this message is shown, and
						// the port is still opened below.
						MessageBox.Show("Setup couldn't get activation information.\r\nPlease contact software vendor.");
					}

					OpenPort(port, MySqlServiceName);
				}
				catch (Exception ex)
				{
					EventLog.WriteEntry("NORDEVEX Server Setup", "Iter: " + i + "\r\n" + ex.Message, EventLogEntryType.Warning);
					System.Threading.Thread.Sleep(2000);
					continue;
				}
				finally
				{
					// This finally block also runs on break and continue, so each attempt's
					// connection is disposed.
					if (conn != null)
					{
						conn.Dispose();
					}
				}

				break;
			}
		}
	}
}
