/*
 * Declares the managed view of a COM dispatch interface through which .NET code drives an external
 * device component: it reads enrollment records, users and logs, sets clocks, doors, bells,
 * periods and names, and opens serial, network or other connections. Every member is late-bound,
 * so a call becomes an IDispatch invocation keyed by the member's DispId, with arguments packed
 * into VARIANTs as the MarshalAs attributes direct. Many members come in pairs: a Read… member
 * that takes only a machine number and returns a bool, followed in DispId order by a Get… member
 * that hands one record's fields back through ref parameters per call. The _EXT members after
 * Open_EXT mostly take no machine number, so the device they address is not chosen by their
 * arguments.
 */
namespace SB100PCXLib
{
    /// <summary>
    /// ComImport marks the interface as defined by COM, so there is no managed implementation and
    /// casting a COM object to it queries the object for the Guid below; a changed Guid makes that
    /// cast fail with InvalidCastException. The TypeLibType value is FHidden (16) ORed with
    /// FDispatchable (4096), giving 4112, which fits the Int16 the attribute constructor takes.
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch: there is no vtable binding, each
    /// call goes through IDispatch.Invoke with the member's DispId, so declaration order does not
    /// matter but every DispId must match the component's.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)), System.Runtime.InteropServices.InterfaceType((short)2), System.Runtime.InteropServices.Guid("981F48F8-8342-4B4D-AA36-4FE2ED2CBDB0")]
    public interface _DSB100PCX
    {
        /// <summary>
        /// Read and written through DispId 1 as a property-get and property-put on the same id.
        /// OpenCommPort receives only a machine number, so the port it uses does not come from its
        /// own arguments; this property and Baudrate are the settable port values on the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int CommPort { get; set; }
        /// <summary>
        /// Travels as a VARIANT boolean under DispId 2. No method on the interface takes a matching
        /// argument, so setting this property is the only way the interface passes this flag to the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool ReadMark { get; set; }
        /// <summary>
        /// Sent as a 32-bit integer under DispId 3; any int is accepted on the managed side, so
        /// range checks for the rate belong to the component. Like CommPort, it is not an argument
        /// of OpenCommPort.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int Baudrate { get; set; }
        /// <summary>
        /// The four leading ints (machine, enroll, E-machine, backup numbers) select the record and
        /// go in by value; the three ref arguments are sent in and written back, so C# requires
        /// each to be assigned first. dwEnrollData, marshaled as a VARIANT by reference, returns as
        /// whatever .NET object that VARIANT converts to, so callers must check its runtime type
        /// before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        bool GetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMachinePrivilege, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object dwEnrollData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPassWord);
        /// <summary>
        /// Keeps GetEnrollData's argument order, but privilege and password go in by value; only
        /// the enrollment data stays a VARIANT by reference, so after the call the caller's object
        /// may have been replaced by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        bool SetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object dwEnrollData, int dwPassWord);
        /// <summary>
        /// Uses exactly the four key arguments of GetEnrollData and SetEnrollData, in the same
        /// order, so values read from GetAllUserID can be passed straight in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber);
        /// <summary>
        /// Takes only the machine number and returns only a bool, so it hands no log fields back;
        /// GetSuperLogData, at the next DispId (8), is the member that returns those fields, one
        /// set per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        bool ReadSuperLogData(int dwMachineNumber);
        /// <summary>
        /// Returns twelve ints through ref arguments, all assigned before the call and overwritten
        /// after it. The time stops at minutes: unlike GetGeneralLogData there is no seconds field,
        /// so a DateTime built from this record has zero seconds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        bool GetSuperLogData(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwGEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwGMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwManipulation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwBackupNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute);
        /// <summary>
        /// Same shape as ReadSuperLogData: machine number in, bool out, no record data; it pairs by
        /// DispId with GetGeneralLogData at 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        bool ReadGeneralLogData(int dwMachineNumber);
        /// <summary>
        /// Ten ref fields come back: the terminal machine, enroll and E-machine numbers, the verify
        /// mode, then year through second. All are positional ints, so swapping two ref variables
        /// compiles and silently misplaces the values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        bool GetGeneralLogData(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwVerifyMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSecond);
        /// <summary>
        /// Pairs with GetAllSLogData at DispId 12 in the same machine-number-in, bool-out form as
        /// ReadSuperLogData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        bool ReadAllSLogData(int dwMachineNumber);
        /// <summary>
        /// Returns the same twelve fields in the same order as GetSuperLogData, so one routine can
        /// unpack records from either member; seconds are again absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        bool GetAllSLogData(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwGEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwGMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwManipulation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwBackupNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute);
        /// <summary>
        /// Pairs with GetAllGLogData at DispId 14; like the other Read… members it moves no record
        /// data through its own arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        bool ReadAllGLogData(int dwMachineNumber);
        /// <summary>
        /// Matches GetGeneralLogData field for field, including seconds, so code reading one works
        /// for the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
        bool GetAllGLogData(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwVerifyMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSecond);
        /// <summary>
        /// dwStatus is a selector sent by value and dwValue carries the single result back; reading
        /// several statuses takes one call per selector, each returning its own bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)]
        bool GetDeviceStatus(int dwMachineNumber, int dwStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwValue);
        /// <summary>
        /// DispId 0x10 is 16. Works like GetDeviceStatus: dwInfo picks the setting and dwValue
        /// returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10)]
        bool GetDeviceInfo(int dwMachineNumber, int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwValue);
        /// <summary>
        /// DispId 0x11 is 17. Takes the same dwInfo selector as GetDeviceInfo but sends the value
        /// by value, so nothing is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x11)]
        bool SetDeviceInfo(int dwMachineNumber, int dwInfo, int dwValue);
        /// <summary>
        /// DispId 0x12 is 18. The flag is an int, not a bool, so the declaration accepts any
        /// integer and the component decides what each value means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x12)]
        bool EnableDevice(int dwMachineNumber, int bFlag);
        /// <summary>
        /// DispId 0x13 is 19. Addresses a user with the same four key arguments as DeleteEnrollData
        /// and adds an int flag, again not a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x13)]
        bool EnableUser(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int bFlag);
        /// <summary>
        /// DispId 20 is written in decimal while its neighbours are hex. The caller supplies no
        /// time at all; SetDeviceTimeEx is the member that takes year to second explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(20)]
        bool SetDeviceTime(int dwMachineNumber);
        /// <summary>
        /// DispId 0x15 is 21. Six ref fields come back, ending with day of week instead of seconds,
        /// so this reading cannot be fed into SetDeviceTimeEx without supplying a seconds value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x15)]
        bool GetDeviceTime(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDayOfWeek);
        /// <summary>
        /// DispId 0x16 is 22. Unlike nearly every device call it takes no machine number, so the
        /// devices it acts on are not chosen by its arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x16)]
        bool PowerOnAllDevice();
        /// <summary>
        /// DispId 0x17 is 23. Addresses one machine, in contrast to PowerOnAllDevice, which takes
        /// none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x17)]
        bool PowerOffDevice(int dwMachineNumber);
        /// <summary>
        /// DispId 0x18 is 24. Sends only a new privilege with the four key arguments, whereas
        /// SetEnrollData would also need enrollment data and a password.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x18)]
        bool ModifyPrivilege(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege);
        /// <summary>
        /// DispId 0x19 is 25. Machine number in, bool out; GetAllUserID at 26 is the member that
        /// yields user fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x19)]
        bool ReadAllUserID(int dwMachineNumber);
        /// <summary>
        /// DispId 0x1a is 26. Its first three ref fields are the enroll, E-machine and backup
        /// numbers, matching the key arguments of GetEnrollData, EnableUser and DeleteEnrollData
        /// after the machine number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x1a)]
        bool GetAllUserID(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwBackupNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMachinePrivilege, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnable);
        /// <summary>
        /// DispId 0x1b is 27. The serial number comes back as a BSTR by reference: the caller's
        /// string is sent in and replaced by the component's value, so the variable must be
        /// assigned first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x1b)]
        bool GetSerialNumber(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszSerialNumber);
        /// <summary>
        /// DispId 0x1c is 28. Takes only the machine number and returns a status bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x1c)]
        bool ClearKeeperData(int dwMachineNumber);
        /// <summary>
        /// DispId 0x1d is 29. Takes no machine number; the code arrives through dwErrorCode while
        /// the bool reports the call itself. GetLastError_EXT at 133 returns its code as the int
        /// result instead, and GetOperationError at 150 takes a machine number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x1d)]
        bool GetLastError([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwErrorCode);
        /// <summary>
        /// DispId 30. Returns an int directly rather than a bool status, so a caller cannot tell
        /// failure from a number by the return type alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(30)]
        int GetBackupNumber(int dwMachineNumber);
        /// <summary>
        /// DispId 0x1f is 31. Same BSTR-by-reference pattern as GetSerialNumber.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x1f)]
        bool GetProductCode(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszProductCode);
        /// <summary>
        /// DispId 0x20 is 32. Acts on a whole machine, with no key arguments to narrow it;
        /// DeleteEnrollData is the per-record member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x20)]
        bool EmptyEnrollData(int dwMachineNumber);
        /// <summary>
        /// DispId 0x21 is 33. Machine-wide like EmptyEnrollData; EmptyData_EXT at 131 is the member
        /// that instead takes a data-kind selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x21)]
        bool EmptyGeneralLogData(int dwMachineNumber);
        /// <summary>
        /// DispId 0x22 is 34. Same machine-only form as EmptyGeneralLogData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x22)]
        bool EmptySuperLogData(int dwMachineNumber);
        /// <summary>
        /// DispId 0x23 is 35. DeviceKind comes first, ahead of the machine number, unlike most
        /// members; because both are ints, swapping them still compiles. The name returns in a
        /// VARIANT by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x23)]
        bool GetUserName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszUserName);
        /// <summary>
        /// DispId 0x24 is 36. Keeps GetUserName's argument order; the name is sent as a VARIANT by
        /// reference even though it is input here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x24)]
        bool SetUserName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszUserName);
        /// <summary>
        /// DispId 0x25 is 37. The user is given by dwDIN rather than the dwEnrollNumber used
        /// elsewhere, and the date is year, month, day, followed by a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x25)]
        bool SetUserBirthday(int dwMachineNumber, int dwDIN, int dwYear, int dwMonth, int dwDay, int dwFlag);
        /// <summary>
        /// DispId 0x26 is 38. Returns the name through a VARIANT by reference, so callers must
        /// check the returned object's type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x26)]
        bool GetCompanyName(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object dwCompanyName);
        /// <summary>
        /// DispId 0x27 is 39. Adds vKind between the machine number and the name, an argument
        /// GetCompanyName does not have.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x27)]
        bool SetCompanyName(int dwMachineNumber, int vKind, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object dwCompanyName);
        /// <summary>
        /// DispId 40. Writes the door state to dwValue; ReadDoorStatus at 66 has the same shape
        /// under a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(40)]
        bool GetDoorStatus(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwValue);
        /// <summary>
        /// DispId 0x29 is 41. Sends the door value by value, so nothing returns to the caller
        /// except the bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x29)]
        bool SetDoorStatus(int dwMachineNumber, int dwValue);
        /// <summary>
        /// DispId 0x2a is 42. Both dwValue and dwBellInfo are written back; each is a single 32-bit
        /// int by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x2a)]
        bool GetBellTime(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwBellInfo);
        /// <summary>
        /// DispId 0x2b is 43. dwValue goes in by value but dwBellInfo stays by reference, so the
        /// component may change the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x2b)]
        bool SetBellTime(int dwMachineNumber, int dwValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwBellInfo);
        /// <summary>
        /// DispId 0x2c is 44. The address travels as a BSTR by reference with port and password by
        /// value, so the caller's string may be replaced after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x2c)]
        bool SetIPAddress([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszIPAddress, int dwPortNumber, int dwPassWord);
        /// <summary>
        /// DispId 0x2d is 45. Receives only the machine number; port and rate exist on the
        /// interface only as the CommPort and Baudrate properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x2d)]
        bool OpenCommPort(int dwMachineNumber);
        /// <summary>
        /// DispId 0x2e is 46. Returns void, so it reports no status; a failing dispatch surfaces as
        /// an exception rather than a false result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x2e)]
        void CloseCommPort();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x2f)]
        void ConvertPassword(int dwSrcPSW, int dwDestPSW, int dwLength);
        /// <summary>
        /// DispId 0x30 is 48. Takes no machine number, so its answer depends only on the two ints
        /// and the component's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x30)]
        bool IsAllow(int dwPrivilege, int dwWhich);
        /// <summary>
        /// DispId 0x31 is 49. Two ref ints come back, device kind then device version; both must be
        /// assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x31)]
        bool GetModel(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwdeviceKind, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDeviceVer);
        /// <summary>
        /// DispId 50. Same BSTR-by-reference shape as GetSerialNumber at 27, under its own id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(50)]
        bool GetBackUpSerialNumber(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszSerialNumber);
        /// <summary>
        /// DispId 0x33 is 51. A single int sent by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x33)]
        bool SetGBK(int dwMachineNumber, int dwGBK);
        /// <summary>
        /// DispId 0x34 is 52. Start date then end date, each year, month, day; GetValidPeriod at 56
        /// returns the same six fields in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x34)]
        bool SetValidPeriod(int dwMachineNumber, int dwStYear, int dwStMonth, int dwStDate, int dwEndYear, int dwEndMonth, int dwEndDate);
        /// <summary>
        /// DispId 0x35 is 53. dwHolidayNum goes by value and the holiday info as one int by
        /// reference; GetHoliday at 64 takes no number argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x35)]
        bool SetHoliday(int dwMachineNumber, int dwHolidayNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayInfo);
        /// <summary>
        /// DispId 0x36 is 54. Mirrors SetHoliday's shape; GetPeriod at 63 likewise has no number
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x36)]
        bool SetPeriod(int dwMachineNumber, int dwPeriodNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPeriodInfo);
        /// <summary>
        /// DispId 0x37 is 55. Four period values by value; GetUserPeriod at 57 returns the same
        /// four and UserPeriodDelete at 58 uses the same machine and enroll pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x37)]
        bool SetUserPeriod(int dwMachineNumber, int dwEnrollNumber, int dwPeriod0, int dwPeriod1, int dwPeriod2, int dwPeriod3);
        /// <summary>
        /// DispId 0x38 is 56. Writes back the six date fields in the order SetValidPeriod takes
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x38)]
        bool GetValidPeriod(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwStYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwStMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwStDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEndYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEndMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEndDate);
        /// <summary>
        /// DispId 0x39 is 57. Returns dwPeriod0 to dwPeriod3 in SetUserPeriod's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x39)]
        bool GetUserPeriod(int dwMachineNumber, int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPeriod0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPeriod1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPeriod2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPeriod3);
        /// <summary>
        /// DispId 0x3a is 58. Identifies the user by machine and enroll numbers only, without the
        /// E-machine or backup numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x3a)]
        bool UserPeriodDelete(int dwMachineNumber, int dwEnrollNumber);
        /// <summary>
        /// DispId 0x3b is 59. One int by value; the interface has no Get member of matching name to
        /// read it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x3b)]
        bool SetDoorDelay(int dwMachineNumber, int dwDelay);
        /// <summary>
        /// DispId 60. One int by value, with no matching Get member on the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(60)]
        bool SetLockType(int dwMachineNumber, int dwLockType);
        /// <summary>
        /// DispId 0x3d is 61. Same single-int form as SetDoorDelay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x3d)]
        bool SetOpenDoorOverTime(int dwMachineNumber, int dwOverTime);
        /// <summary>
        /// DispId 0x3e is 62. Same single-int form as SetDoorDelay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x3e)]
        bool SetIllegalTime(int dwMachineNumber, int dwIllegalTime);
        /// <summary>
        /// DispId 0x3f is 63. Unlike SetPeriod, no period number is sent; only the info int comes
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x3f)]
        bool GetPeriod(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPeriodInfo);
        /// <summary>
        /// DispId 0x40 is 64. Like GetPeriod, no number argument; one int returns through
        /// dwHolidayInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x40)]
        bool GetHoliday(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayInfo);
        /// <summary>
        /// DispId 0x41 is 65. Unlike the other Read… members it returns a value, a count through
        /// dwCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x41)]
        bool ReadGeneralLogCount(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCount);
        /// <summary>
        /// DispId 0x42 is 66. Same shape as GetDoorStatus at 40 but a separate dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x42)]
        bool ReadDoorStatus(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwStatus);
        /// <summary>
        /// DispId 0x43 is 67. The file name goes as a VARIANT by reference alongside the E-machine
        /// number; RegBackup at 68 takes the same arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x43)]
        bool RegRestore(int dwMachineNumber, int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszFileName);
        /// <summary>
        /// DispId 0x44 is 68. Argument order matches RegRestore, so the same name object can be
        /// used for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x44)]
        bool RegBackup(int dwMachineNumber, int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszFileName);
        /// <summary>
        /// DispId 0x45 is 69. Same arguments as SetEnrollData except the enrollment data is one
        /// 32-bit int by reference instead of a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x45)]
        bool SetEnrollDataCS(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollData, int dwPassWord);
        /// <summary>
        /// DispId 70. Matches GetEnrollData but returns enrollment data as one int by reference
        /// rather than a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(70)]
        bool GetEnrollDataCS(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMachinePrivilege, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPassWord);
        /// <summary>
        /// DispId 0x47 is 71. Machine number in, bool out; GetUserDataEmbed at 72 returns the
        /// fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x47)]
        bool ReadUserDataEmbed(int dwMachineNumber);
        /// <summary>
        /// DispId 0x48 is 72. Twenty-four ref ints come back: terminal machine and enroll numbers,
        /// seven counters, then three five-field groups suffixed Fr, Se and Th, each holding S,
        /// SFlag, E, EFlag and Count. All are positional ints, so a misordered argument compiles
        /// and misreads silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x48)]
        bool GetUserDataEmbed(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwLateCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwLastCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDoWorkCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwRestCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumFrS, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumFrSFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumFrE, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumFrEFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCountFr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumSeS, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumSeSFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumSeE, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumSeEFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCountSe, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumThS, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumThSFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumThE, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumThEFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCountTh);
        /// <summary>
        /// DispId 0x49 is 73. Same machine-only form as ReadUserDataEmbed; GetAllUserDataEmbed at
        /// 74 yields the records.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x49)]
        bool ReadAllUserDataEmbed(int dwMachineNumber);
        /// <summary>
        /// DispId 0x4a is 74. Identical to GetUserDataEmbed in all twenty-four fields and their
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x4a)]
        bool GetAllUserDataEmbed(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwLateCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwLastCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDoWorkCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwRestCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumFrS, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumFrSFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumFrE, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumFrEFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCountFr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumSeS, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumSeSFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumSeE, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumSeEFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCountSe, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumThS, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumThSFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumThE, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNumThEFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCountTh);
        /// <summary>
        /// DispId 0x4b is 75. Department and user names return as VARIANTs by reference, privilege
        /// and work number as ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x4b)]
        bool GetUserInfoEmbed(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszDeptName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszUserName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPrivilege, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkNum);
        /// <summary>
        /// DispId 0x4c is 76. Keeps GetUserInfoEmbed's order; the two names stay VARIANTs by
        /// reference while privilege and work number go by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x4c)]
        bool SetUserInfoEmbed(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszDeptName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszUserName, int dwPrivilege, int dwWorkNum);
        /// <summary>
        /// DispId 0x4d is 77. One int by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x4d)]
        bool GetShiftDeptEmbed(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int ShiftDeptData);
        /// <summary>
        /// DispId 0x4e is 78. Even as a setter it passes ShiftDeptData by reference, so the
        /// caller's variable may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x4e)]
        bool SetShiftDeptEmbed(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int ShiftDeptData);
        /// <summary>
        /// DispId 0x4f is 79. Same argument order as GetUserName, DeviceKind first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x4f)]
        bool GetUserLongName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszUserName);
        /// <summary>
        /// DispId 80. Same argument order as SetUserName, with the name as a VARIANT by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(80)]
        bool SetUserLongName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszUserName);
        /// <summary>
        /// DispId 0x51 is 81. One int through dwPassInfo; this parameter name recurs in the group
        /// and time-zone members too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x51)]
        bool GetPassTime(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPassInfo);
        /// <summary>
        /// DispId 0x52 is 82. Passes dwPassInfo by reference even for setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x52)]
        bool SetPassTime(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPassInfo);
        /// <summary>
        /// DispId 0x53 is 83. Shares the dwPassInfo shape with GetPassTime under its own id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x53)]
        bool GetGroupTime(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPassInfo);
        /// <summary>
        /// DispId 0x54 is 84. Same by-reference setter shape as SetPassTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x54)]
        bool SetGroupTime(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPassInfo);
        /// <summary>
        /// DispId 0x55 is 85. Again a single dwPassInfo int by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x55)]
        bool GetTimeZone(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPassInfo);
        /// <summary>
        /// DispId 0x56 is 86. Same shape as SetPassTime and SetGroupTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x56)]
        bool SetTimeZone(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwPassInfo);
        /// <summary>
        /// DispId 0x57 is 87. Eight refs return: zone, start year, month, day, end year, month,
        /// day, and a control value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x57)]
        bool GetUserCtrl(int dwMachineNumber, int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwZone, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwStYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwStMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwStDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEndYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEndMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEndDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCtrl);
        /// <summary>
        /// DispId 0x58 is 88. Same eight values as GetUserCtrl in the same order, sent by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x58)]
        bool SetUserCtrl(int dwMachineNumber, int dwEnrollNumber, int dwZone, int dwStYear, int dwStMonth, int dwStDay, int dwEndYear, int dwEndMonth, int dwEndDay, int dwCtrl);
        /// <summary>
        /// DispId 0x59 is 89. Ten ref ints come back; dwVrefyMode and dwWeigand are named as they
        /// stand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x59)]
        bool GetDoorKey(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwOpenDoorTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwOpenAlarmTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwForceOpenTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwInputAlarm1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwInputAlarm2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwForceAlarmFlag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwForceAlarmAct, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwVrefyMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwUserPeriod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWeigand);
        /// <summary>
        /// DispId 90. Same ten values as GetDoorKey in the same order, all by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(90)]
        bool SetDoorKey(int dwMachineNumber, int dwOpenDoorTime, int dwOpenAlarmTime, int dwForceOpenTime, int dwInputAlarm1, int dwInputAlarm2, int dwForceAlarmFlag, int dwForceAlarmAct, int dwVrefyMode, int dwUserPeriod, int dwWeigand);
        /// <summary>
        /// DispId 0x5b is 91. Ten refs: enroll number, year to second, verify mode, event and door
        /// status. Here the verify mode follows the time, whereas GetGeneralLogData puts it before
        /// the date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x5b)]
        bool LogWatchGet(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSecond, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwVerifyMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEvent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDoorStatus);
        /// <summary>
        /// DispId 0x5c is 92. Machine number in, bool out; pairs with GetDrGeneralLogData at 93.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x5c)]
        bool ReadDrGeneralLogData(int dwMachineNumber);
        /// <summary>
        /// DispId 0x5d is 93. Same first nine fields as GetGeneralLogData, up to minutes, but the
        /// tenth is dwEvent where that member has dwSecond; code reused from it would read the
        /// event as seconds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x5d)]
        bool GetDrGeneralLogData(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwVerifyMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEvent);
        /// <summary>
        /// DispId 0x5e is 94. Same form as ReadDrGeneralLogData, pairing with GetDrAllGLogData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x5e)]
        bool ReadDrAllGLogData(int dwMachineNumber);
        /// <summary>
        /// DispId 0x5f is 95. Same fields as GetDrGeneralLogData, ending with dwEvent rather than
        /// seconds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x5f)]
        bool GetDrAllGLogData(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwVerifyMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEvent);
        /// <summary>
        /// DispId 0x60 is 96. Takes no machine number, only one wait value by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x60)]
        bool SetComWait(int dwWait);
        /// <summary>
        /// DispId 0x61 is 97. Same single-int form as SetComWait.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x61)]
        bool SetTcpWait(int dwWait);
        /// <summary>
        /// DispId 0x62 is 98. Sends one format code by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x62)]
        bool ClockFormatSet(int dwMachineNumber, int dwFormatCode);
        /// <summary>
        /// DispId 0x63 is 99. The message goes as a VARIANT by reference, with a message number and
        /// enroll number by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x63)]
        bool SetUserFuncMsg(int dwMachineNumber, int dwEnrollNumber, int dwMsgNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszMsg);
        /// <summary>
        /// DispId 100. Four ints by value, then the message as a VARIANT by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(100)]
        bool SetFuncMsg(int dwMachineNumber, int dwFuncKey, int dwFuncKeyEmployee, int dwDataWidth, int dwDecimalWidth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object lpszMsg);
        /// <summary>
        /// DispId 0x65 is 101. Dates are ordered month, day, year rather than year first, and the
        /// amount sits between start and end, so arguments must follow this order exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x65)]
        bool SetDaylightSavings(int dwMachineNumber, int dwStartMonth, int dwStartDay, int dwStartYear, int dwAmount, int dwEndMonth, int dwEndDay, int dwEndYear);
        /// <summary>
        /// DispId 0x66 is 102. Machine number in, bool out; pairs with GetGeneralLogDataFunc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x66)]
        bool ReadGeneralLogDataFunc(int dwMachineNumber);
        /// <summary>
        /// DispId 0x67 is 103. Thirteen refs: the general-log fields up to minutes, no seconds,
        /// then function key, result, input data and decimal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x67)]
        bool GetGeneralLogDataFunc(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwVerifyMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwFuncKey, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwInputData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDecimal);
        /// <summary>
        /// DispId 0x68 is 104. Same machine-only form, pairing with GetAllGLogDataFunc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x68)]
        bool ReadAllGLogDataFunc(int dwMachineNumber);
        /// <summary>
        /// DispId 0x69 is 105. Same thirteen fields as GetGeneralLogDataFunc in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x69)]
        bool GetAllGLogDataFunc(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwTMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwVerifyMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwFuncKey, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwResult, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwInputData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDecimal);
        /// <summary>
        /// DispId 0x6a is 106. One int flag by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6a)]
        bool EnableFuncKey(int dwMachineNumber, int dwFuncFlag);
        /// <summary>
        /// DispId 0x6b is 107. Unlike SetDeviceTime, year to second all come from the caller, by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6b)]
        bool SetDeviceTimeEx(int dwMachineNumber, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond);
        /// <summary>
        /// DispId 0x6c is 108. Same shape as GetBellTime under another id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6c)]
        bool GetBellTime20(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwBellInfo);
        /// <summary>
        /// DispId 0x6d is 109. Same shape as SetBellTime: value by value, bell info by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6d)]
        bool SetBellTime20(int dwMachineNumber, int dwValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwBellInfo);
        /// <summary>
        /// DispId 0x6f is 111, one above its Encode partner at 110; this is harmless because
        /// binding is by id, not position. Splits one int into six ref fields, with no machine
        /// number involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x6f)]
        bool DWDatetimeDecode(int dwDatetime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMinute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSecond);
        /// <summary>
        /// DispId 110. Takes six parts by value and writes one packed int to dwDatetime, which must
        /// be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(110)]
        bool DWDatetimeEncode(int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDatetime);
        /// <summary>
        /// DispId 0x70 is 112. Pairs with GetAllUserRestDataEmbed at 113.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x70)]
        bool ReadAllUserRestDataEmbed(int dwMachineNumber);
        /// <summary>
        /// DispId 0x71 is 113. Only four refs, starting at the enroll number; unlike
        /// GetAllUserDataEmbed, no terminal machine number comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x71)]
        bool GetAllUserRestDataEmbed(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayDays, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwType);
        /// <summary>
        /// DispId 0x72 is 114. Pairs with GetAllUserMonthDataEmbed at 115.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x72)]
        bool ReadAllUserMonthDataEmbed(int dwMachineNumber);
        /// <summary>
        /// DispId 0x73 is 115. Eighteen refs: enroll number, nine counters, then dwHolidayDays0 to
        /// dwHolidayDays7, eight numbered fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x73)]
        bool GetAllUserMonthDataEmbed(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwLateCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwLastCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDoWorkCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwRestCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkCountMust, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwWorkCountAbsence, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayDays0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayDays1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayDays2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayDays3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayDays4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayDays5, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayDays6, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHolidayDays7);
        /// <summary>
        /// DispId 0x74 is 116. Writes the mode back through one ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x74)]
        bool GetPersonVerify(int dwMachineNumber, int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int VerifyMode);
        /// <summary>
        /// DispId 0x75 is 117. Sends the mode by value for the given enroll number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x75)]
        bool SetPersonVerify(int dwMachineNumber, int dwEnrollNumber, int VerifyMode);
        /// <summary>
        /// DispId 0x76 is 118. All five values go by value; later _EXT members carry no machine
        /// number, so addressing set here does not recur in their arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x76)]
        bool Open_EXT(int dwMachineNumber, int dwCommMode, int dwPassWord, int lParam1, int lParam2);
        /// <summary>
        /// DispId 0x77 is 119. Void with no arguments, so no status comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x77)]
        void Close_EXT();
        /// <summary>
        /// DispId 120. Returns an int rather than a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(120)]
        int ReadAllUserID_EXT();
        /// <summary>
        /// DispId 0x79 is 121. The user is an int id, and dwInfo selects the field returned through
        /// pData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x79)]
        bool GetUserInfo_EXT(int dwUserID, int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0x7a is 122. Keeps GetUserInfo_EXT's order and passes pData by reference even
        /// when setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x7a)]
        bool SetUserInfo_EXT(int dwUserID, int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0x7b is 123. dwLogType is the selector; both count and read position return by
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x7b)]
        bool GetLogCount_EXT(int dwLogType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwReadPos);
        /// <summary>
        /// DispId 0x7c is 124. Start position, count and mark flag go by value and the result is an
        /// int, in the same int form as the count and position GetLogCount_EXT writes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x7c)]
        int GetSuperLog_EXT(int dwStartPos, int dwCount, int dwMarkReadPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0x7d is 125. Same argument shape and int result as GetSuperLog_EXT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x7d)]
        int GetGeneralLog_EXT(int dwStartPos, int dwCount, int dwMarkReadPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0x7e is 126. GetDeviceStatus without a machine number, returning through pData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x7e)]
        bool GetDeviceStatus_EXT(int dwStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0x7f is 127. GetDeviceInfo without a machine number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x7f)]
        bool GetDeviceInfo_EXT(int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0x80 is 128. Unlike SetDeviceInfo, the value goes by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x80)]
        bool SetDeviceInfo_EXT(int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0x81 is 129. One int by value, no machine number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x81)]
        bool EnableDevice_EXT(int bEnable);
        /// <summary>
        /// DispId 130. One action int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(130)]
        bool PowerControl_EXT(int dwPowerAction);
        /// <summary>
        /// DispId 0x83 is 131. A data-kind selector replaces the separate Empty… members' machine
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x83)]
        bool EmptyData_EXT(int dwDataKind);
        /// <summary>
        /// DispId 0x84 is 132. pData is one int by reference with nSize by value; UpgradeFirmware
        /// at 153 instead takes a machine number and a file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x84)]
        bool UpgradeFirmware_EXT([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData, int nSize);
        /// <summary>
        /// DispId 0x85 is 133. Returns the code as the int result rather than through a ref
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x85)]
        int GetLastError_EXT();
        /// <summary>
        /// DispId 0x86 is 134. One int by reference, int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x86)]
        int GetAllUserID_EXT([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pAllIDInfo);
        /// <summary>
        /// DispId 0x87 is 135. The file name is a BSTR in only; pData by reference and nSize by
        /// value; the result is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x87)]
        int GetDataFile_EXT(int dwfiletype, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfilename, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData, int nSize);
        /// <summary>
        /// DispId 0x88 is 136. Same arguments as GetDataFile_EXT, but returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x88)]
        bool SetDataFile_EXT(int dwfiletype, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pfilename, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData, int nSize);
        /// <summary>
        /// DispId 0x89 is 137. Start and count by value, pData by reference, int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x89)]
        int GetPhotoList_EXT(int dwStartPos, int dwCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0x8a is 138. The source address is a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x8a)]
        bool StartEventCapture_EXT(int srcIP);
        /// <summary>
        /// DispId 0x8b is 139. Void, no arguments, no status returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x8b)]
        void StopEventCapture_EXT();
        /// <summary>
        /// DispId 140. The port number comes first, ahead of the machine number, unlike most
        /// members; the result is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(140)]
        int SearchSerialBaudrate_EXT(int dwPortNumber, int dwMachineNumber, int dwPassWord);
        /// <summary>
        /// DispId 0x8d is 141. A custom number by value and the result as a BSTR by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x8d)]
        bool GetSystemNo(int dwMachineNumber, int dwCustomNo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszSystemNo);
        /// <summary>
        /// DispId 0x8e is 142. One port int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x8e)]
        bool StartListen(int dwPort);
        /// <summary>
        /// DispId 0x8f is 143. Takes the same port argument as StartListen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x8f)]
        bool EndListen(int dwPort);
        /// <summary>
        /// DispId 0x90 is 144. Takes a machine id rather than a port.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x90)]
        bool ListenOn(int dwMachineID);
        /// <summary>
        /// DispId 0x91 is 145. Same machine-id argument as ListenOn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x91)]
        bool ListenOff(int dwMachineID);
        /// <summary>
        /// DispId 0x92 is 146. Same key arguments as GetEnrollData, but the data and the password
        /// come back as BSTR strings by reference, where GetEnrollData returns the password as an
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x92)]
        bool GetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMachinePrivilege, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszEnrollData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszPassWord);
        /// <summary>
        /// DispId 0x93 is 147. Mirrors GetEnrollDataStr with privilege by value and both strings
        /// still by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x93)]
        bool SetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszEnrollData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszPassWord);
        /// <summary>
        /// DispId 0x94 is 148. Uses a user id and info selector like SetUserInfo_EXT, with the data
        /// as a BSTR by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x94)]
        bool SetEnrollDataStr_EXT(int dwUserID, int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpszEnrollData);
        /// <summary>
        /// DispId 0x95 is 149. Takes one enroll number and writes a count back through dwCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x95)]
        bool ReadOneUserID(int dwMachineNumber, int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwCount);
        /// <summary>
        /// DispId 150. Like GetLastError but takes a machine number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(150)]
        bool GetOperationError(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwErrorCode);
        /// <summary>
        /// DispId 0x97 is 151. The file name is sent in only as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x97)]
        bool GetInitSetting(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId 0x98 is 152. Same arguments as GetInitSetting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x98)]
        bool SetInitSetting(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId 0x99 is 153. Takes a machine number and a file name by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x99)]
        bool UpgradeFirmware(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId 0x9a is 154. Machine number in, bool out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x9a)]
        bool DeviceReset(int dwMachineNumber);
        /// <summary>
        /// DispId 0x9b is 155. Void, so no status returns for the lock value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x9b)]
        void UsbConnectClientLock(int dwMachineNumber, int dwLock);
        /// <summary>
        /// DispId 0x9c is 156. Void and carrying address, port and password in its own arguments,
        /// so it returns no record and no status through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x9c)]
        void GetGLogDataThread(int dwLogType, int dwDeviceID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IPAddress, int dwPortNumber, int dwPassWord);
        /// <summary>
        /// DispId 0x9d is 157. The name goes as a BSTR in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x9d)]
        bool SendName2Enroll(int dwMachineNumber, int dwEnrollID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserNameStr);
        /// <summary>
        /// DispId 0x9e is 158. Name and enrollment data are BSTRs by value, so nothing is written
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x9e)]
        bool SendEnrollData2Device(int dwMachineNumber, int dwEnrollNumber, int dwBackupNumber, int dwPrivilege, int dwVerifyMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserNameStr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EnrollDataStr);
        /// <summary>
        /// DispId 0x9f is 159. Like GetUserInfo_EXT but the user id is a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x9f)]
        bool GetUserInfoEXT64([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID, int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 160. Like SetUserInfo_EXT with a string user id; pData stays by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(160)]
        bool SetUserInfoEXT64([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID, int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0xa1 is 161. Same shape as GetAllUserID_EXT at 134.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xa1)]
        int GetAllUserIDEXT64([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pAllIDInfo);
        /// <summary>
        /// DispId 0xa2 is 162. Same shape as GetSuperLog_EXT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xa2)]
        int GetSuperLogEXT64(int dwStartPos, int dwCount, int dwMarkReadPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0xa3 is 163. Same shape as GetGeneralLog_EXT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xa3)]
        int GetGeneralLogEXT64(int dwStartPos, int dwCount, int dwMarkReadPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0xa4 is 164. Returns an int like ReadAllUserID_EXT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xa4)]
        int ReadAllUserIDEXT64();
        /// <summary>
        /// DispId 0xa5 is 165. All three strings go in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xa5)]
        bool SetPersonalIDEXT64([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodeStr);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xa6)]
        bool GetPersonalIDEXT64([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodeStr);
        /// <summary>
        /// DispId 0xa7 is 167. Begin and end times are strings whose format is not declared here;
        /// Count returns by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xa7)]
        bool ReadGLogDataEx(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BeginTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int Count);
        /// <summary>
        /// DispId 0xa8 is 168. Takes the same range as ReadGLogDataEx but returns nothing, not even
        /// a count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xa8)]
        void ReadGLogDataThreadEx(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BeginTime, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EndTime);
        /// <summary>
        /// DispId 0xa9 is 169. The info type selects the field; the value string goes in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xa9)]
        bool SetUserInfo(int dwMachineNumber, int dwInfoType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InfoValueStr);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(170)]
        bool GetUserInfo(int dwMachineNumber, int dwInfoType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InfoValueStr);
        /// <summary>
        /// DispId 0xab is 171. The list comes back as one BSTR by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xab)]
        bool GetEnrollNumberHeadStringList(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ValueListStr);
        /// <summary>
        /// DispId 0xac is 172. Sends the list by value, so the caller's string is unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xac)]
        bool SetEnrollNumberHeadStringList(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ValueListStr);
        /// <summary>
        /// DispId 0xad is 173. dwStartOrEnd by value with a file name; the result is an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xad)]
        int WriteRegInfoUFileEXT(int dwStartOrEnd, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId 0xae is 174. Takes no file name, so the file it writes to cannot come from its
        /// own arguments; WriteRegInfoUFileEXT is the member that takes one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xae)]
        void WriteOneRegInfo2UFileEXT([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BackupNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FingerData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reserve);
        /// <summary>
        /// DispId 0xaf is 175. Same shape as WriteRegInfoUFileEXT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xaf)]
        int WritePersonalIDUFileEXT(int dwStartOrEnd, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DispId 0xb0 is 176. Like WriteOneRegInfo2UFileEXT it takes no file name;
        /// WritePersonalIDUFileEXT supplies one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xb0)]
        void WriteOnePersonalID2UFileEXT([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reserve);
        /// <summary>
        /// DispId 0xb1 is 177. Void with one int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xb1)]
        void SetRealTimeLogGetEnable(int dwEnable);
        /// <summary>
        /// DispId 0xb2 is 178. The name goes as a BSTR by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xb2)]
        bool SetUserNameStr(int dwMachineNumber, int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string lpUserName);
        /// <summary>
        /// DispId 0xb3 is 179. Three BSTRs come back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xb3)]
        bool GetPersonalTimeInfo_EXT(int dwMachineNumber, int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StartDateTimeStr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LunchTimeStr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RestTimeStr);
        /// <summary>
        /// DispId 180. Same three strings by reference, so the setter may also change them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(180)]
        bool SetPersonalTimeInfo_EXT(int dwMachineNumber, int dwEnrollNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StartDateTimeStr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LunchTimeStr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RestTimeStr);
        /// <summary>
        /// DispId 0xb5 is 181. Same argument shape and int result as GetGeneralLog_EXT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xb5)]
        int GetGeneralLog_DeptOrJobID_EXT(int dwStartPos, int dwCount, int dwMarkReadPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int pData);
        /// <summary>
        /// DispId 0xb6 is 182. Despite the _EXT suffix it takes a machine number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xb6)]
        bool GetDeviceMode_EXT(int dwMachineNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMode);
        /// <summary>
        /// DispId 0xb7 is 183. Also takes a machine number, with the mode by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xb7)]
        bool SetDeviceMode_EXT(int dwMachineNumber, int dwMode);
        /// <summary>
        /// DispId 0xb8 is 184. Returns an int and has no data argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xb8)]
        int ReadLog_DeptOrJobID_EXT(int dwStartPos, int dwCount, int dwMarkReadPos);
        /// <summary>
        /// DispId 0xb9 is 185. Nine ints (id, action, supplementary data, then year to second) plus
        /// JobID as a BSTR by reference; no machine number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xb9)]
        bool GetLog_DeptOrJobID_EXT([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwAction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSupData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwYear, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMonth, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwDay, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwHour, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwMin, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ref int dwSec, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string JobID);
        /// <summary>
        /// DispId 0xba is 186. Unlike GetAllUserID_EXT, the info comes back as a string and the
        /// result is a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xba)]
        bool GetAllUserID_DeptOrJobID_EXT([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pAllIDInfo);
        /// <summary>
        /// DispId 0xbb is 187. GetDeviceInfo_EXT with a string pData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xbb)]
        bool GetDeviceInfo_DeptOrJobID_EXT(int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pData);
        /// <summary>
        /// DispId 0xbc is 188. String form of SetDeviceInfo_EXT, still by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xbc)]
        bool SetDeviceInfo_DeptOrJobID_EXT(int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pData);
        /// <summary>
        /// DispId 0xbd is 189. GetUserInfo_EXT with a string pData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xbd)]
        bool GetUserInfo_DeptOrJobID_EXT(int dwUserID, int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pData);
        /// <summary>
        /// DispId 190. SetUserInfo_EXT with a string pData by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(190)]
        bool SetUserInfo_DeptOrJobID_EXT(int dwUserID, int dwInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pData);
        /// <summary>
        /// DispId 0xbf is 191. GetDeviceStatus_EXT with a string pData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0xbf)]
        bool GetDeviceStatus_DeptOrJobID_EXT(int dwStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pData);
        /// <summary>
        /// DispId -552 is the standard OLE dispatch id for an about box; negative ids are reserved
        /// for such standard members. Void, so no result returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
    }
}
