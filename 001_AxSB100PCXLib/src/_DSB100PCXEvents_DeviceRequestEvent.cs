namespace AxSB100PCXLib
{
    /// <summary>State information for the _DSB100PCXEvents_DeviceRequestEvent event.</summary>
    public class _DSB100PCXEvents_DeviceRequestEvent
    {
        /// <summary>Device request type.</summary>
        public int dwRequestType;
        /// <summary>Device ID.</summary>
        public int dwDeviceID;
        /// <summary>Enrolled Number</summary>
        public int dwEnrollNumber;
        /// <summary>Request data.</summary>
        public string data;
        /// <summary>
        /// The request data string is stored unchanged, so a null passed in stays null for
        /// handlers.
        /// </summary>
        public _DSB100PCXEvents_DeviceRequestEvent(int dwRequestType, int dwDeviceID, int dwEnrollNumber, string data)
        {
            // Three int parameters sit side by side, so a swapped argument compiles without error
            // and only shows up as wrong values.
            this.dwRequestType = dwRequestType;
            this.dwDeviceID = dwDeviceID;
            this.dwEnrollNumber = dwEnrollNumber;
            this.data = data;
        }
    }
}
