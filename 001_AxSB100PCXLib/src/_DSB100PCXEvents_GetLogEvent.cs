namespace AxSB100PCXLib
{
    /// <summary>State information for the _DSB100PCXEvents_GetLogEvent event.</summary>
    public class _DSB100PCXEvents_GetLogEvent
    {
        /// <summary>Machine ID.</summary>
        public int dwMachineID;
        /// <summary>User ID.</summary>
        public int dwEnrollNum;
        /// <summary>Occurrence Year.</summary>
        public int dwYear;
        /// <summary>Occurrence Month.</summary>
        public int dwMonth;
        /// <summary>Occurrence Day.</summary>
        public int dwDay;
        /// <summary>Occurrence Hour.</summary>
        public int dwHour;
        /// <summary>Occurrence Minute.</summary>
        public int dwMinute;
        /// <summary>Occurrence Second.</summary>
        public int dwSecond;
        /// <summary>Authentication mode.</summary>
        public int dwMode;
        /// <summary>In or out direction.</summary>
        public int dwInOrOut;
        /// <summary>
        /// The occurrence time arrives as six separate integers and is never combined or checked
        /// here, so an out-of-range month or day is kept as is.
        /// </summary>
        public _DSB100PCXEvents_GetLogEvent(int dwMachineID, int dwEnrollNum, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond, int dwMode, int dwInOrOut)
        {
            // Arguments are copied one-to-one into the fields of the same name in constructor
            // order; reordering the parameters would silently swap values because they all share
            // the type int.
            this.dwMachineID = dwMachineID;
            this.dwEnrollNum = dwEnrollNum;
            this.dwYear = dwYear;
            this.dwMonth = dwMonth;
            this.dwDay = dwDay;
            this.dwHour = dwHour;
            this.dwMinute = dwMinute;
            this.dwSecond = dwSecond;
            this.dwMode = dwMode;
            this.dwInOrOut = dwInOrOut;
        }
    }
}
