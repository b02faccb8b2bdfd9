/*
 * Bundles the four integers of a connection notification into one object that is passed to
 * handlers; its fields stay public and writable after construction.
 */
namespace AxSB100PCXLib
{
    /// <summary>State information for the _DSB100PCXEvents_ConnectedEvent event.</summary>
    public class _DSB100PCXEvents_ConnectedEvent
    {
        /// <summary>Connection status.</summary>
        public int dwConnected;
        /// <summary>IP address.</summary>
        public int dwIP;
        /// <summary>Port.</summary>
        public int dwPort;
        /// <summary>Machine ID.</summary>
        public int dwMachineID;
        /// <summary>
        /// Stores each argument in the field of the same name unchanged, with no validation.
        /// </summary>
        public _DSB100PCXEvents_ConnectedEvent(int dwConnected, int dwIP, int dwPort, int dwMachineID)
        {
            this.dwConnected = dwConnected;
            this.dwIP = dwIP;
            this.dwPort = dwPort;
            this.dwMachineID = dwMachineID;
        }
    }
}
