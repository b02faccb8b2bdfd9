namespace AxSB100PCXLib
{
    /// <summary>State information for the _DSB100PCXEvents_OnReceiveEventEvent event.</summary>
    public class _DSB100PCXEvents_OnReceiveEventEvent
    {
        /// <summary>Machine number.</summary>
        public int m_No;
        /// <summary>Event type.</summary>
        public int evType;
        /// <summary>Event data.</summary>
        public int evData;
        /// <summary>
        /// Parameter order matches the field order, so callers pass the machine number, then the
        /// event type, then the event data, with no validation or conversion.
        /// </summary>
        public _DSB100PCXEvents_OnReceiveEventEvent(int m_No, int evType, int evData)
        {
            this.m_No = m_No;
            this.evType = evType;
            this.evData = evData;
        }
    }
}
