/*
 * Declares a COM event interface that uses IDispatch, plus one managed delegate for each of its
 * six methods. Each delegate has the same parameter list as its matching interface method, so
 * handlers written against the delegates fit the event signatures. All types sit in one namespace
 * and hold no state.
 */
namespace SB100PCXLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// ComImport together with InterfaceIsIDispatch means the calls arrive through
    /// IDispatch::Invoke by dispatch ID, not by vtable order. The value 4096 equals
    /// TypeLibTypeFlags.FDispatchable.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CB0539AC-1701-40E3-9144-BFB41B105C9F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(((short)(4096)))]
    public interface _DSB100PCXEvents {
        
        /// <summary>
        /// The COM side picks the target by DispId, so changing any of the IDs 1–6 breaks the
        /// binding even if the method name stays the same.
        /// </summary>
        [DispIdAttribute(1)]
        void OnReceiveEvent(int M_No, int evType, int evData);
        
        [DispIdAttribute(2)]
        void Connected(int dwConnected, int dwIP, int dwPort, int dwMachineID);
        
        [DispIdAttribute(3)]
        void GetLog(int dwMachineID, int dwEnrollNum, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond, int dwMode, int dwInOrOut);
        
        /// <summary>
        /// The BStr attribute marshals the COM BSTR argument into a managed string.
        /// </summary>
        [DispIdAttribute(4)]
        void GetLogFileE60Event(int dwMachineNumber, int dwErrorCode, [MarshalAs(UnmanagedType.BStr)] string LogFilePathName);
        
        [DispIdAttribute(5)]
        void DeviceRequest(int dwRequestType, int dwDeviceID, int dwEnrollNumber, [MarshalAs(UnmanagedType.BStr)] string Data);
        
        [DispIdAttribute(6)]
        void GetMLog(int dwMachineID, int dwManagerID, int dwUserID, int dwActionType, int dwSupplementaryData, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these managed-only delegates out of the COM type export.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSB100PCXEvents_OnReceiveEventEventHandler(int M_No, int evType, int evData);

    [ComVisible(false)]
    public delegate void _DSB100PCXEvents_ConnectedEventHandler(int dwConnected, int dwIP, int dwPort, int dwMachineID);

    [ComVisible(false)]
    public delegate void _DSB100PCXEvents_GetLogEventHandler(int dwMachineID, int dwEnrollNum, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond, int dwMode, int dwInOrOut);

    [ComVisible(false)]
    public delegate void _DSB100PCXEvents_GetLogFileE60EventEventHandler(int dwMachineNumber, int dwErrorCode, [MarshalAs(UnmanagedType.BStr)] string LogFilePathName);

    [ComVisible(false)]
    public delegate void _DSB100PCXEvents_DeviceRequestEventHandler(int dwRequestType, int dwDeviceID, int dwEnrollNumber, [MarshalAs(UnmanagedType.BStr)] string Data);

    [ComVisible(false)]
    public delegate void _DSB100PCXEvents_GetMLogEventHandler(int dwMachineID, int dwManagerID, int dwUserID, int dwActionType, int dwSupplementaryData, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond);
}
