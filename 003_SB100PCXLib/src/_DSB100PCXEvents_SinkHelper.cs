/*
 * Receives each event of the _DSB100PCXEvents interface and passes its arguments, unchanged and in
 * the same order, to the matching public delegate field. Code in the same assembly creates the
 * sink and assigns the handlers it needs. Every forwarding method checks its own field, so an
 * event with no handler set is dropped without error.
 */
using System.Runtime.InteropServices;

namespace SB100PCXLib
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM clients see
    /// only the implemented event interface; FHidden hides the type from type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DSB100PCXEvents_SinkHelper : _DSB100PCXEvents
    {
        /// <summary>
        /// A null delegate field means that event is ignored; assigning or combining delegates here
        /// is how callers subscribe.
        /// </summary>
        public _DSB100PCXEvents_OnReceiveEventEventHandler m_OnReceiveEventDelegate;

        public _DSB100PCXEvents_ConnectedEventHandler m_ConnectedDelegate;

        public _DSB100PCXEvents_GetLogEventHandler m_GetLogDelegate;

        public _DSB100PCXEvents_GetLogFileE60EventEventHandler m_GetLogFileE60EventDelegate;

        public _DSB100PCXEvents_DeviceRequestEventHandler m_DeviceRequestDelegate;

        public _DSB100PCXEvents_GetMLogEventHandler m_GetMLogDelegate;

        /// <summary>
        /// Starts at zero; no method in this class reads or changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check lets events that arrive before any handler is assigned pass silently
        /// instead of throwing.
        /// </summary>
        public void OnReceiveEvent(int a, int b, int c)
        {
            if (m_OnReceiveEventDelegate != null)
            {
                m_OnReceiveEventDelegate(a, b, c);
                return;
            }
        }

        public void Connected(int a, int b, int c, int d)
        {
            if (m_ConnectedDelegate != null)
            {
                m_ConnectedDelegate(a, b, c, d);
                return;
            }
        }

        public void GetLog(int a, int b, int c, int d, int e, int f, int g, int h, int i, int j)
        {
            if (m_GetLogDelegate != null)
            {
                m_GetLogDelegate(a, b, c, d, e, f, g, h, i, j);
                return;
            }
        }

        public void GetLogFileE60Event(int a, int b, string c)
        {
            if (m_GetLogFileE60EventDelegate != null)
            {
                m_GetLogFileE60EventDelegate(a, b, c);
                return;
            }
        }

        public void DeviceRequest(int a, int b, int c, string d)
        {
            if (m_DeviceRequestDelegate != null)
            {
                m_DeviceRequestDelegate(a, b, c, d);
                return;
            }
        }

        public void GetMLog(int a, int b, int c, int d, int e, int f, int g, int h, int i, int j, int k)
        {
            if (m_GetMLogDelegate != null)
            {
                m_GetMLogDelegate(a, b, c, d, e, f, g, h, i, j, k);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink; every handler starts null and
        /// the cookie starts at zero.
        /// </summary>
        internal _DSB100PCXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnReceiveEventDelegate = null;
            m_ConnectedDelegate = null;
            m_GetLogDelegate = null;
            m_GetLogFileE60EventDelegate = null;
            m_DeviceRequestDelegate = null;
            m_GetMLogDelegate = null;
        }
    }
}
