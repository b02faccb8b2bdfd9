// Example: a form that hosts the terminal's control, lists its log events and reads its general log.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxSB100PCXLib;

namespace TerminalExample
{
    /// <summary>
    /// Hosts the terminal's ActiveX wrapper next to one list box, which shows both the events the
    /// control raises and the general log read on demand.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Machine number passed to every call of the control below, so opening the port, reading
        /// the log and fetching its records all address the same unit.
        /// </summary>
        const int MachineNumber = 1;
        readonly AxSB100PCX terminal = new AxSB100PCX();
        readonly ListBox lines = new ListBox { Dock = DockStyle.Fill };
        readonly Button readLog = new Button { Text = "Read general log", Dock = DockStyle.Top };

        public MainForm()
        {
            Text = "Terminal example";
            ((ISupportInitialize)terminal).BeginInit();
            // The controls are added between BeginInit and EndInit on the wrapper, so the control
            // finishes initialising once it is part of the form.
            Controls.Add(lines);
            Controls.Add(readLog);
            Controls.Add(terminal);
            ((ISupportInitialize)terminal).EndInit();
            // Date fields are padded to two digits, so year 2024, month 3, day 5 at 7:04:09 shows
            // as 2024-03-05 07:04:09.
            terminal.GetLog += (s, e) => lines.Items.Add(string.Format("Log: machine {0}, user {1}, {2}-{3:00}-{4:00} {5:00}:{6:00}:{7:00}", e.dwMachineID, e.dwEnrollNum, e.dwYear, e.dwMonth, e.dwDay, e.dwHour, e.dwMinute, e.dwSecond));
            terminal.OnReceiveEvent += (s, e) => lines.Items.Add(string.Format("Event {0} from machine {1}: {2}", e.evType, e.m_No, e.evData));
            readLog.Click += ReadGeneralLog;
        }

        void ReadGeneralLog(object sender, EventArgs e)
        {
            // If the port fails to open, the error is listed and the method returns before
            // reading, without calling CloseCommPort.
            if (!terminal.OpenCommPort(MachineNumber))
            {
                ShowError("OpenCommPort");
                return;
            }
            if (terminal.ReadGeneralLogData(MachineNumber))
            {
                int tMachine = 0, enroll = 0, eMachine = 0, verifyMode = 0, year = 0, month = 0, day = 0, hour = 0, minute = 0, second = 0;
                // ReadGeneralLogData loads the log into the control; each GetGeneralLogData call
                // fills the ref variables with one record, and the loop runs until it returns
                // false.
                while (terminal.GetGeneralLogData(MachineNumber, ref tMachine, ref enroll, ref eMachine, ref verifyMode, ref year, ref month, ref day, ref hour, ref minute, ref second))
                {
                    lines.Items.Add(string.Format("User {0} on machine {1}, mode {2}: {3}-{4:00}-{5:00} {6:00}:{7:00}:{8:00}", enroll, eMachine, verifyMode, year, month, day, hour, minute, second));
                }
            }
            else
            {
                ShowError("ReadGeneralLogData");
            }
            // Reached after both a successful read and a failed one, so the port opened above is
            // closed in either case.
            terminal.CloseCommPort();
        }

        void ShowError(string call)
        {
            int code = 0;
            // GetLastError writes the control's last error code into the ref variable, which
            // starts at 0.
            terminal.GetLastError(ref code);
            lines.Items.Add(call + " failed, error " + code);
        }

        /// <summary>
        /// STAThread puts the UI thread in a single-threaded apartment, which Windows Forms and
        /// hosted ActiveX controls need.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
