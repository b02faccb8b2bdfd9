namespace AxSB100PCXLib
{
    using System;

    /// <summary>State information for the _DSB100PCXEvents_GetMLogEvent event.</summary>
    public class _DSB100PCXEvents_GetMLogEvent
    {
        /// <summary>Machine ID.</summary>
        public int dwMachineID;
        /// <summary>Manager ID.</summary>
        public int dwManagerID;
        /// <summary>User ID.</summary>
        public int dwUserID;
        /// <summary>Management action type.</summary>
        public int dwActionType;
        /// <summary>Supplementary data for the action.</summary>
        public int dwSupplementaryData;
        /// <summary>Date and Time of Administrator Action occurrence</summary>
        public int dwYear;
        /// <summary>Date and Time of Administrator Action occurrence</summary>
        public int dwMonth;
        /// <summary>Date and Time of Administrator Action occurrence</summary>
        public int dwDay;
        /// <summary>Date and Time of Administrator Action occurrence</summary>
        public int dwHour;
        /// <summary>Date and Time of Administrator Action occurrence</summary>
        public int dwMinute;
        /// <summary>Date and Time of Administrator Action occurrence</summary>
        public int dwSecond;
        /// <summary>
        /// Eleven int parameters in a row: the action fields come first and the occurrence time
        /// last, the reverse of the attendance log record, so a caller adapted from that record
        /// must reorder its arguments.
        /// </summary>
        public _DSB100PCXEvents_GetMLogEvent(int dwMachineID, int dwManagerID, int dwUserID, int dwActionType, int dwSupplementaryData, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond)
        {
            // Each field takes the argument of the same name without range checks; an invalid date
            // such as month zero is passed through to handlers unchanged.
            this.dwMachineID = dwMachineID;
            this.dwManagerID = dwManagerID;
            this.dwUserID = dwUserID;
            this.dwActionType = dwActionType;
            this.dwSupplementaryData = dwSupplementaryData;
            // The occurrence time is kept as separate parts, so handlers building a DateTime must
            // handle parts that form no valid date.
            this.dwYear = dwYear;
            this.dwMonth = dwMonth;
            this.dwDay = dwDay;
            this.dwHour = dwHour;
            this.dwMinute = dwMinute;
            this.dwSecond = dwSecond;
        }
    }
}
