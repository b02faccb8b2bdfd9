namespace AxSB100PCXLib
{
    /// <summary>
    /// With no class interface generated, COM reaches this sink only through _DSB100PCXEvents, so
    /// each method below must keep that interface's name, argument types and argument order.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class AxSB100PCXEventMulticaster : SB100PCXLib._DSB100PCXEvents
    {
        /// <summary>
        /// Every event method dereferences this field, so the constructor must be given a non-null
        /// control.
        /// </summary>
        private AxSB100PCX parent;
            
        public AxSB100PCXEventMulticaster(AxSB100PCX parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Serialization delegate for OnReceiveEvent.
        /// </summary>
        /// <param name="m_No">System.Int32</param>
        /// <param name="evType">System.Int32</param>
        /// <param name="evData">System.Int32</param>
        public virtual void OnReceiveEvent(int m_No, int evType, int evData)
        {
            _DSB100PCXEvents_OnReceiveEventEvent     e = new _DSB100PCXEvents_OnReceiveEventEvent(m_No, evType, evData);
            // The wrapping control, not this sink, is passed as the sender, so handlers see the
            // control that raised the event.
            this.parent.RaiseOnOnReceiveEvent(parent, e);
        }
        
        /// <summary>
        /// Serialization delegate for Connected.
        /// </summary>
        /// <param name="dwConnected">System.Int32</param>
        /// <param name="dwIP">System.Int32</param>
        /// <param name="dwPort">System.Int32</param>
        /// <param name="dwMachineID">System.Int32</param>
        public virtual void Connected(int dwConnected, int dwIP, int dwPort, int dwMachineID)
        {
            _DSB100PCXEvents_ConnectedEvent     e = new _DSB100PCXEvents_ConnectedEvent(dwConnected, dwIP, dwPort, dwMachineID);
            this.parent.RaiseOnConnected(parent, e);
        }
        
        /// <summary>
        /// Serialization delegate for GetLog.
        /// </summary>
        /// <param name="dwMachineID">System.Int32</param>
        /// <param name="dwEnrollNum">System.Int32</param>
        /// <param name="dwYear">System.Int32</param>
        /// <param name="dwMonth">System.Int32</param>
        /// <param name="dwDay">System.Int32</param>
        /// <param name="dwHour">System.Int32</param>
        /// <param name="dwMinute">System.Int32</param>
        /// <param name="dwSecond">System.Int32</param>
        /// <param name="dwMode">System.Int32</param>
        /// <param name="dwInOrOut">System.Int32</param>
        public virtual void GetLog(int dwMachineID, int dwEnrollNum, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond, int dwMode, int dwInOrOut)
        {
            // All ten arguments are ints, so a swapped pair would still compile. They must reach
            // the event object in the order the control passes them.
            _DSB100PCXEvents_GetLogEvent     e = new _DSB100PCXEvents_GetLogEvent(dwMachineID, dwEnrollNum, dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond, dwMode, dwInOrOut);
            this.parent.RaiseOnGetLog(parent, e);
        }
        
        /// <summary>
        /// Serialization delegate for GetLogFileE60Event.
        /// </summary>
        /// <param name="dwMachineNumber">System.Int32</param>
        /// <param name="dwErrorCode">System.Int32</param>
        /// <param name="logFilePathName">String</param>
        public virtual void GetLogFileE60Event(int dwMachineNumber, int dwErrorCode, string logFilePathName)
        {
            // The path string is forwarded as received, and null or empty is not checked here.
            _DSB100PCXEvents_GetLogFileE60EventEvent     e = new _DSB100PCXEvents_GetLogFileE60EventEvent(dwMachineNumber, dwErrorCode, logFilePathName);
            this.parent.RaiseOnGetLogFileE60Event(parent, e);
        }
        
        /// <summary>
        /// Serialization delegate for DeviceRequest.
        /// </summary>
        /// <param name="dwRequestType">System.Int32</param>
        /// <param name="dwDeviceID">System.Int32</param>
        /// <param name="dwEnrollNumber">System.Int32</param>
        /// <param name="data">String</param>
        public virtual void DeviceRequest(int dwRequestType, int dwDeviceID, int dwEnrollNumber, string data)
        {
            _DSB100PCXEvents_DeviceRequestEvent     e = new _DSB100PCXEvents_DeviceRequestEvent(dwRequestType, dwDeviceID, dwEnrollNumber, data);
            this.parent.RaiseOnDeviceRequest(parent, e);
        }
        
        /// <summary>
        /// Serialization delegate for GetMLog.
        /// </summary>
        /// <param name="dwMachineID">System.Int32</param>
        /// <param name="dwManagerID">System.Int32</param>
        /// <param name="dwUserID">System.Int32</param>
        /// <param name="dwActionType">System.Int32</param>
        /// <param name="dwSupplementaryData">System.Int32</param>
        /// <param name="dwYear">System.Int32</param>
        /// <param name="dwMonth">System.Int32</param>
        /// <param name="dwDay">System.Int32</param>
        /// <param name="dwHour">System.Int32</param>
        /// <param name="dwMinute">System.Int32</param>
        /// <param name="dwSecond">System.Int32</param>
        public virtual void GetMLog(int dwMachineID, int dwManagerID, int dwUserID, int dwActionType, int dwSupplementaryData, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond)
        {
            // GetLog's rule applies here too: eleven ints go through in the order received, with
            // the manager and user IDs ahead of the date fields.
            _DSB100PCXEvents_GetMLogEvent     e = new _DSB100PCXEvents_GetMLogEvent(dwMachineID, dwManagerID, dwUserID, dwActionType, dwSupplementaryData, dwYear, dwMonth, dwDay, dwHour, dwMinute, dwSecond);
            this.parent.RaiseOnGetMLog(parent, e);
        }
    }
}
