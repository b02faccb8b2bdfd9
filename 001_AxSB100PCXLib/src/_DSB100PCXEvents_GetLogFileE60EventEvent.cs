/*
 * Packs a machine number, an error code and a log file path into one event object for handlers of
 * the matching delegate.
 */
namespace AxSB100PCXLib
{
    /// <summary>State information for the _DSB100PCXEvents_GetLogFileE60EventEvent event.</summary>
    public class _DSB100PCXEvents_GetLogFileE60EventEvent
    {
        /// <summary>Machine number.</summary>
        public int dwMachineNumber;
        /// <summary>Error code.</summary>
        public int dwErrorCode;
        /// <summary>Log file path.</summary>
        public string logFilePathName;
        /// <summary>
        /// Stores the arguments unchanged; nothing checks them, so the path may be null or empty.
        /// </summary>
        public _DSB100PCXEvents_GetLogFileE60EventEvent(int dwMachineNumber, int dwErrorCode, string logFilePathName)
        {
            this.dwMachineNumber = dwMachineNumber;
            this.dwErrorCode = dwErrorCode;
            this.logFilePathName = logFilePathName;
        }
    }
}
