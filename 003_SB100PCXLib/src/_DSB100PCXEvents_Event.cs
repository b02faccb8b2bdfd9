namespace SB100PCXLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Managed view of the _DSB100PCXEvents source interface: each event is advised on the
    /// control's connection point by _DSB100PCXEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DSB100PCXEvents), typeof(_DSB100PCXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DSB100PCXEvents_Event {
        
        event _DSB100PCXEvents_OnReceiveEventEventHandler OnReceiveEvent;
        
        event _DSB100PCXEvents_ConnectedEventHandler Connected;
        
        event _DSB100PCXEvents_GetLogEventHandler GetLog;
        
        event _DSB100PCXEvents_GetLogFileE60EventEventHandler GetLogFileE60Event;
        
        event _DSB100PCXEvents_DeviceRequestEventHandler DeviceRequest;
        
        event _DSB100PCXEvents_GetMLogEventHandler GetMLog;
    }
}
