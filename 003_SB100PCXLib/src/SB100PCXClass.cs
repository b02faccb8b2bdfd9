/*
 * Exposes a COM control to managed code as a class whose properties, methods and events are all
 * extern, so the runtime forwards every get, set, call and subscription to the COM object and none
 * of the behavior lives here. ComImport with the Guid binds the class to the coclass, and
 * ClassInterfaceType.None means callers see only the interfaces listed after the colon, with no
 * generated class interface. Each member carries a DispId, and wherever _DSB100PCXDual declares
 * the same member it uses the same number. Results come back as bool or int return values and
 * through ref parameters that the component may overwrite. Notifications from the component reach
 * managed handlers through the six events.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace SB100PCXLib
{
	/// <summary>
	/// ComSourceInterfaces names _DSB100PCXEvents as the outgoing interface; the string is a list
	/// of names separated by a null character and ended by a double null, and here it holds one
	/// name. FCanCreate lets COM create the object directly, and FControl marks it as a control.
	/// </summary>
	[ComImport, ComSourceInterfaces("SB100PCXLib._DSB100PCXEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("2c8068e4-7ff1-4932-8b06-2d684dee7146")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SB100PCXClass : _DSB100PCX, SB100PCX, _DSB100PCXEvents_Event
	{
		/// <summary>
		/// Adding a handler to any of these six events goes through _DSB100PCXEvents_Event, which
		/// the class implements, and the runtime hooks the handler to the component's outgoing
		/// _DSB100PCXEvents interface. The handler runs only when the component raises that event,
		/// not in response to any particular method call declared here.
		/// </summary>
		public virtual extern event _DSB100PCXEvents_OnReceiveEventEventHandler OnReceiveEvent;
		public virtual extern event _DSB100PCXEvents_ConnectedEventHandler Connected;
		public virtual extern event _DSB100PCXEvents_GetLogEventHandler GetLog;
		public virtual extern event _DSB100PCXEvents_GetLogFileE60EventEventHandler GetLogFileE60Event;
		public virtual extern event _DSB100PCXEvents_DeviceRequestEventHandler DeviceRequest;
		public virtual extern event _DSB100PCXEvents_GetMLogEventHandler GetMLog;
		/// <summary>
		/// CommPort, ReadMark and Baudrate are the only properties and hold DispIds 1 to 3. Each
		/// get or set is a call into the component, since the extern accessors have no backing
		/// field. _DSB100PCXDual declares none of the three, so code holding only that interface
		/// cannot read or set them.
		/// </summary>
		[DispId(1)]
		public virtual extern int CommPort { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(2)]
		public virtual extern bool ReadMark { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(3)]
		public virtual extern int Baudrate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// The last three parameters are ref, so the caller supplies variables that the component
		/// may overwrite: dwMachinePrivilege and dwPassWord as ints, and dwEnrollData as a VARIANT,
		/// because UnmanagedType.Struct marshals an object that way. After the call dwEnrollData
		/// holds whatever managed form the returned VARIANT converts to, such as a string or an
		/// array, so check its runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern bool GetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, [In][Out] ref int dwMachinePrivilege, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData, [In][Out] ref int dwPassWord);
		/// <summary>
		/// Takes the same leading four ints as GetEnrollData, but privilege and password go by
		/// value. Only dwEnrollData stays a ref VARIANT, so the object passed in is sent to the
		/// component and may be replaced by what the component leaves in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern bool SetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData, int dwPassWord);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber);
		/// <summary>
		/// Takes only the machine number and returns bool, so nothing but the success flag comes
		/// back from this call. The members with ref parameters, such as GetSuperLogData and
		/// GetAllSLogData, take the same first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern bool ReadSuperLogData(int dwMachineNumber);
		/// <summary>
		/// Twelve ref ints follow the machine number, from dwTMachineNumber to dwMinute. The list
		/// stops at minutes with no seconds field, unlike GetGeneralLogData. C# requires every ref
		/// variable to be assigned before the call, and each one holds the component's value
		/// afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern bool GetSuperLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwSEnrollNumber, [In][Out] ref int dwSMachineNumber, [In][Out] ref int dwGEnrollNumber, [In][Out] ref int dwGMachineNumber, [In][Out] ref int dwManipulation, [In][Out] ref int dwBackupNumber, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern bool ReadGeneralLogData(int dwMachineNumber);
		/// <summary>
		/// Ten ref ints follow the machine number and end with dwSecond. GetDrGeneralLogData has
		/// the same first nine but dwEvent in the tenth slot, so a reader shared between the two
		/// would put the last value in the wrong variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern bool GetGeneralLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwSecond);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern bool ReadAllSLogData(int dwMachineNumber);
		/// <summary>
		/// Same parameter list as GetSuperLogData, position for position, so one set of local
		/// variables can be passed to either.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern bool GetAllSLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwSEnrollNumber, [In][Out] ref int dwSMachineNumber, [In][Out] ref int dwGEnrollNumber, [In][Out] ref int dwGMachineNumber, [In][Out] ref int dwManipulation, [In][Out] ref int dwBackupNumber, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern bool ReadAllGLogData(int dwMachineNumber);
		/// <summary>
		/// Same parameter list as GetGeneralLogData, ending with dwSecond, so the same locals serve
		/// both.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern bool GetAllGLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwSecond);
		/// <summary>
		/// dwStatus selects what is asked for and the answer is written to dwValue. Which selector
		/// values are accepted is decided by the component, so check the bool before trusting
		/// dwValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern bool GetDeviceStatus(int dwMachineNumber, int dwStatus, [In][Out] ref int dwValue);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern bool GetDeviceInfo(int dwMachineNumber, int dwInfo, [In][Out] ref int dwValue);
		/// <summary>
		/// Shares the dwInfo selector with GetDeviceInfo but takes dwValue by value, so unlike the
		/// getter nothing returns through its arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern bool SetDeviceInfo(int dwMachineNumber, int dwInfo, int dwValue);
		/// <summary>
		/// bFlag is an int rather than a bool, so the caller passes a number and the component
		/// decides how each value is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern bool EnableDevice(int dwMachineNumber, int bFlag);
		/// <summary>
		/// Takes the same four leading ints as GetEnrollData, DeleteEnrollData and ModifyPrivilege
		/// (machine, enroll, e-machine and backup numbers), followed by an int flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
		public virtual extern bool EnableUser(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int bFlag);
		/// <summary>
		/// Takes only the machine number, so the time it sets is not given by the caller.
		/// SetDeviceTimeEx is the variant that carries explicit year-to-second values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern bool SetDeviceTime(int dwMachineNumber);
		/// <summary>
		/// Writes six values through ref ints and ends with dwDayOfWeek instead of a seconds field,
		/// so it reports no seconds.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern bool GetDeviceTime(int dwMachineNumber, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwDayOfWeek);
		/// <summary>
		/// Takes no machine number at all, unlike PowerOffDevice, so no device is named by its
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
		public virtual extern bool PowerOnAllDevice();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
		public virtual extern bool PowerOffDevice(int dwMachineNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
		public virtual extern bool ModifyPrivilege(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege);
		/// <summary>
		/// Takes only the machine number and returns bool; the five-value results are written by
		/// GetAllUserID below, which has the same first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
		public virtual extern bool ReadAllUserID(int dwMachineNumber);
		/// <summary>
		/// Five ref ints follow the machine number. No argument selects which user is reported, so
		/// the entry written is not chosen by the caller's arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern bool GetAllUserID(int dwMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwBackupNumber, [In][Out] ref int dwMachinePrivilege, [In][Out] ref int dwEnable);
		/// <summary>
		/// lpszSerialNumber is a ref BSTR: the component can replace the string, and the
		/// replacement is assigned to the caller's variable after the call. GetBackUpSerialNumber
		/// and GetProductCode use the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern bool GetSerialNumber(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszSerialNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern bool ClearKeeperData(int dwMachineNumber);
		/// <summary>
		/// Takes no machine number and writes its code into dwErrorCode. GetLastError_EXT hands its
		/// code back as the int result instead, and GetOperationError takes a machine number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern bool GetLastError([In][Out] ref int dwErrorCode);
		/// <summary>
		/// Returns an int rather than a bool, so there is no success flag to test, and the meaning
		/// of the number is left to the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern int GetBackupNumber(int dwMachineNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
		public virtual extern bool GetProductCode(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszProductCode);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern bool EmptyEnrollData(int dwMachineNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
		public virtual extern bool EmptyGeneralLogData(int dwMachineNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
		public virtual extern bool EmptySuperLogData(int dwMachineNumber);
		/// <summary>
		/// DeviceKind comes before the machine number, unlike most members. The name comes back in
		/// a ref VARIANT rather than a BSTR, so the result arrives as an object and needs a type
		/// check before use as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
		public virtual extern bool GetUserName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
		/// <summary>
		/// Even though this sets a name, the VARIANT is passed by ref, so the component may change
		/// the object the caller passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
		public virtual extern bool SetUserName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
		/// <summary>
		/// Identifies the user by dwDIN instead of the enroll and e-machine numbers the name
		/// members use, then takes year, month and day in that order, then dwFlag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
		public virtual extern bool SetUserBirthday(int dwMachineNumber, int dwDIN, int dwYear, int dwMonth, int dwDay, int dwFlag);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
		public virtual extern bool GetCompanyName(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object dwCompanyName);
		/// <summary>
		/// Adds a vKind selector that GetCompanyName lacks; both pass the name as a ref VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
		public virtual extern bool SetCompanyName(int dwMachineNumber, int vKind, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object dwCompanyName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
		public virtual extern bool GetDoorStatus(int dwMachineNumber, [In][Out] ref int dwValue);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
		public virtual extern bool SetDoorStatus(int dwMachineNumber, int dwValue);
		/// <summary>
		/// dwValue and dwBellInfo are both ref here. SetBellTime keeps dwBellInfo by ref but passes
		/// dwValue by value, and GetBellTime20 and SetBellTime20 repeat these two shapes under
		/// DispIds 108 and 109.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)]
		public virtual extern bool GetBellTime(int dwMachineNumber, [In][Out] ref int dwValue, [In][Out] ref int dwBellInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
		public virtual extern bool SetBellTime(int dwMachineNumber, int dwValue, [In][Out] ref int dwBellInfo);
		/// <summary>
		/// The address is a ref BSTR even though it is an input, so the component can replace the
		/// caller's string, and C# requires a variable rather than a literal for ref. Port and
		/// password go by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
		public virtual extern bool SetIPAddress([MarshalAs(UnmanagedType.BStr)] ref string lpszIPAddress, int dwPortNumber, int dwPassWord);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
		public virtual extern bool OpenCommPort(int dwMachineNumber);
		/// <summary>
		/// Takes no machine number and returns nothing, so it reports no outcome; OpenCommPort
		/// takes a machine number and returns bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)]
		public virtual extern void CloseCommPort();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
		public virtual extern void ConvertPassword(int dwSrcPSW, int dwDestPSW, int dwLength);
		/// <summary>
		/// Takes no machine number, only a privilege value and a selector, so no device is named in
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
		public virtual extern bool IsAllow(int dwPrivilege, int dwWhich);
		/// <summary>
		/// Two ref ints carry the results; both must be assigned before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
		public virtual extern bool GetModel(int dwMachineNumber, [In][Out] ref int dwdeviceKind, [In][Out] ref int dwDeviceVer);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
		public virtual extern bool GetBackUpSerialNumber(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszSerialNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
		public virtual extern bool SetGBK(int dwMachineNumber, int dwGBK);
		/// <summary>
		/// Start date then end date, each given as year, month and day (the day is named Date
		/// here). GetValidPeriod writes the same six in the same order through refs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
		public virtual extern bool SetValidPeriod(int dwMachineNumber, int dwStYear, int dwStMonth, int dwStDate, int dwEndYear, int dwEndMonth, int dwEndDate);
		/// <summary>
		/// SetHoliday takes a holiday number before the ref int, while GetHoliday takes only the
		/// machine number and the ref int. SetPeriod and GetPeriod differ in the same way, so the
		/// getters do not select an entry by number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
		public virtual extern bool SetHoliday(int dwMachineNumber, int dwHolidayNum, [In][Out] ref int dwHolidayInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
		public virtual extern bool SetPeriod(int dwMachineNumber, int dwPeriodNum, [In][Out] ref int dwPeriodInfo);
		/// <summary>
		/// Exactly four period values per user, dwPeriod0 to dwPeriod3. GetUserPeriod writes the
		/// same four by ref, and UserPeriodDelete takes only the enroll number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
		public virtual extern bool SetUserPeriod(int dwMachineNumber, int dwEnrollNumber, int dwPeriod0, int dwPeriod1, int dwPeriod2, int dwPeriod3);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
		public virtual extern bool GetValidPeriod(int dwMachineNumber, [In][Out] ref int dwStYear, [In][Out] ref int dwStMonth, [In][Out] ref int dwStDate, [In][Out] ref int dwEndYear, [In][Out] ref int dwEndMonth, [In][Out] ref int dwEndDate);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
		public virtual extern bool GetUserPeriod(int dwMachineNumber, int dwEnrollNumber, [In][Out] ref int dwPeriod0, [In][Out] ref int dwPeriod1, [In][Out] ref int dwPeriod2, [In][Out] ref int dwPeriod3);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
		public virtual extern bool UserPeriodDelete(int dwMachineNumber, int dwEnrollNumber);
		/// <summary>
		/// SetDoorDelay, SetLockType, SetOpenDoorOverTime and SetIllegalTime each take one int
		/// after the machine number and return bool; the units of that int are not stated in these
		/// signatures.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
		public virtual extern bool SetDoorDelay(int dwMachineNumber, int dwDelay);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
		public virtual extern bool SetLockType(int dwMachineNumber, int dwLockType);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
		public virtual extern bool SetOpenDoorOverTime(int dwMachineNumber, int dwOverTime);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
		public virtual extern bool SetIllegalTime(int dwMachineNumber, int dwIllegalTime);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)]
		public virtual extern bool GetPeriod(int dwMachineNumber, [In][Out] ref int dwPeriodInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)]
		public virtual extern bool GetHoliday(int dwMachineNumber, [In][Out] ref int dwHolidayInfo);
		/// <summary>
		/// The count comes back through dwCount. For example, with int n = 0, a call with machine
		/// number 1 and ref n leaves the component's count in n when it returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)]
		public virtual extern bool ReadGeneralLogCount(int dwMachineNumber, [In][Out] ref int dwCount);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)]
		public virtual extern bool ReadDoorStatus(int dwMachineNumber, [In][Out] ref int dwStatus);
		/// <summary>
		/// The file name travels as a ref VARIANT, so pass an object variable holding the name.
		/// dwEMachineNumber follows the machine number, as in the enroll members; RegBackup has the
		/// same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)]
		public virtual extern bool RegRestore(int dwMachineNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszFileName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)]
		public virtual extern bool RegBackup(int dwMachineNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszFileName);
		/// <summary>
		/// Same parameters as SetEnrollData except dwEnrollData is a ref int instead of a VARIANT,
		/// so an int travels by reference rather than a boxed array or string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)]
		public virtual extern bool SetEnrollDataCS(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, ref int dwEnrollData, int dwPassWord);
		/// <summary>
		/// Same key as GetEnrollData, but the enroll data comes back as a ref int instead of a
		/// VARIANT, next to the privilege and password refs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
		public virtual extern bool GetEnrollDataCS(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, [In][Out] ref int dwMachinePrivilege, [In][Out] ref int dwEnrollData, [In][Out] ref int dwPassWord);
		/// <summary>
		/// Takes only the machine number and returns bool; GetUserDataEmbed below takes the same
		/// first argument and carries the values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(71)]
		public virtual extern bool ReadUserDataEmbed(int dwMachineNumber);
		/// <summary>
		/// After the machine number come 24 ref ints: dwTMachineNumber, dwEnrollNumber, seven
		/// counters from dwWorkDay to dwHolidayCount, then three groups of five for Fr, Se and Th,
		/// each ordered start, start flag, end, end flag, count. That is 2 + 7 + 3 × 5 = 24, and
		/// each needs its own assigned variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)]
		public virtual extern bool GetUserDataEmbed(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwWorkDay, [In][Out] ref int dwLateCount, [In][Out] ref int dwLastCount, [In][Out] ref int dwWorkCount, [In][Out] ref int dwDoWorkCount, [In][Out] ref int dwRestCount, [In][Out] ref int dwHolidayCount, [In][Out] ref int dwWorkNumFrS, [In][Out] ref int dwWorkNumFrSFlag, [In][Out] ref int dwWorkNumFrE, [In][Out] ref int dwWorkNumFrEFlag, [In][Out] ref int dwCountFr, [In][Out] ref int dwWorkNumSeS, [In][Out] ref int dwWorkNumSeSFlag, [In][Out] ref int dwWorkNumSeE, [In][Out] ref int dwWorkNumSeEFlag, [In][Out] ref int dwCountSe, [In][Out] ref int dwWorkNumThS, [In][Out] ref int dwWorkNumThSFlag, [In][Out] ref int dwWorkNumThE, [In][Out] ref int dwWorkNumThEFlag, [In][Out] ref int dwCountTh);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)]
		public virtual extern bool ReadAllUserDataEmbed(int dwMachineNumber);
		/// <summary>
		/// Identical list of 24 ref ints to GetUserDataEmbed, so the same locals can serve both.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)]
		public virtual extern bool GetAllUserDataEmbed(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwWorkDay, [In][Out] ref int dwLateCount, [In][Out] ref int dwLastCount, [In][Out] ref int dwWorkCount, [In][Out] ref int dwDoWorkCount, [In][Out] ref int dwRestCount, [In][Out] ref int dwHolidayCount, [In][Out] ref int dwWorkNumFrS, [In][Out] ref int dwWorkNumFrSFlag, [In][Out] ref int dwWorkNumFrE, [In][Out] ref int dwWorkNumFrEFlag, [In][Out] ref int dwCountFr, [In][Out] ref int dwWorkNumSeS, [In][Out] ref int dwWorkNumSeSFlag, [In][Out] ref int dwWorkNumSeE, [In][Out] ref int dwWorkNumSeEFlag, [In][Out] ref int dwCountSe, [In][Out] ref int dwWorkNumThS, [In][Out] ref int dwWorkNumThSFlag, [In][Out] ref int dwWorkNumThE, [In][Out] ref int dwWorkNumThEFlag, [In][Out] ref int dwCountTh);
		/// <summary>
		/// Two ref VARIANTs carry the department and user names, then two ref ints.
		/// SetUserInfoEmbed keeps the VARIANTs by ref but passes privilege and work number by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)]
		public virtual extern bool GetUserInfoEmbed(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszDeptName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName, [In][Out] ref int dwPrivilege, [In][Out] ref int dwWorkNum);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)]
		public virtual extern bool SetUserInfoEmbed(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszDeptName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName, int dwPrivilege, int dwWorkNum);
		/// <summary>
		/// One ref int carries the data; SetShiftDeptEmbed also passes it by ref, so even the
		/// setter may see its variable changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)]
		public virtual extern bool GetShiftDeptEmbed(int dwMachineNumber, [In][Out] ref int ShiftDeptData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)]
		public virtual extern bool SetShiftDeptEmbed(int dwMachineNumber, [In][Out] ref int ShiftDeptData);
		/// <summary>
		/// Same shape as GetUserName, DeviceKind first and the name in a ref VARIANT, so a call
		/// site can move between the two by changing only the method name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(79)]
		public virtual extern bool GetUserLongName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)]
		public virtual extern bool SetUserLongName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
		/// <summary>
		/// GetPassTime, SetPassTime, GetGroupTime, SetGroupTime, GetTimeZone and SetTimeZone all
		/// share the signature (machine number, ref int dwPassInfo), the setters included, so
		/// calling the wrong one still compiles and only the DispId differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(81)]
		public virtual extern bool GetPassTime(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)]
		public virtual extern bool SetPassTime(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		/// <summary>
		/// GetGroupTime is declared on _DSB100PCX but not on _DSB100PCXDual, so it cannot be reached
		/// through a _DSB100PCXDual variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)]
		public virtual extern bool GetGroupTime(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(84)]
		public virtual extern bool SetGroupTime(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)]
		public virtual extern bool GetTimeZone(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(86)]
		public virtual extern bool SetTimeZone(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		/// <summary>
		/// Eight ref ints follow the machine and enroll numbers: zone, start year, month and day,
		/// end year, month and day, then control. SetUserCtrl takes the same eight by value in the
		/// same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(87)]
		public virtual extern bool GetUserCtrl(int dwMachineNumber, int dwEnrollNumber, [In][Out] ref int dwZone, [In][Out] ref int dwStYear, [In][Out] ref int dwStMonth, [In][Out] ref int dwStDay, [In][Out] ref int dwEndYear, [In][Out] ref int dwEndMonth, [In][Out] ref int dwEndDay, [In][Out] ref int dwCtrl);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(88)]
		public virtual extern bool SetUserCtrl(int dwMachineNumber, int dwEnrollNumber, int dwZone, int dwStYear, int dwStMonth, int dwStDay, int dwEndYear, int dwEndMonth, int dwEndDay, int dwCtrl);
		/// <summary>
		/// Ten ref ints follow the machine number; SetDoorKey takes the same ten by value in the
		/// same order, so a read-modify-write can pass the same locals straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(89)]
		public virtual extern bool GetDoorKey(int dwMachineNumber, [In][Out] ref int dwOpenDoorTime, [In][Out] ref int dwOpenAlarmTime, [In][Out] ref int dwForceOpenTime, [In][Out] ref int dwInputAlarm1, [In][Out] ref int dwInputAlarm2, [In][Out] ref int dwForceAlarmFlag, [In][Out] ref int dwForceAlarmAct, [In][Out] ref int dwVrefyMode, [In][Out] ref int dwUserPeriod, [In][Out] ref int dwWeigand);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
		public virtual extern bool SetDoorKey(int dwMachineNumber, int dwOpenDoorTime, int dwOpenAlarmTime, int dwForceOpenTime, int dwInputAlarm1, int dwInputAlarm2, int dwForceAlarmFlag, int dwForceAlarmAct, int dwVrefyMode, int dwUserPeriod, int dwWeigand);
		/// <summary>
		/// Ten ref ints in an order unlike the log getters: enroll number and year to second first,
		/// then verify mode, event and door status. A reader built for GetGeneralLogData cannot
		/// reuse its variable order here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)]
		public virtual extern bool LogWatchGet(int dwMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwSecond, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwEvent, [In][Out] ref int dwDoorStatus);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(92)]
		public virtual extern bool ReadDrGeneralLogData(int dwMachineNumber);
		/// <summary>
		/// Its ten ref ints match GetGeneralLogData up to dwMinute, then dwEvent takes the place of
		/// dwSecond. GetDrAllGLogData below has the same list.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(93)]
		public virtual extern bool GetDrGeneralLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwEvent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(94)]
		public virtual extern bool ReadDrAllGLogData(int dwMachineNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(95)]
		public virtual extern bool GetDrAllGLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwEvent);
		/// <summary>
		/// Neither SetComWait nor SetTcpWait takes a machine number, so no device is named in the
		/// call, and the units of dwWait are not stated.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(96)]
		public virtual extern bool SetComWait(int dwWait);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(97)]
		public virtual extern bool SetTcpWait(int dwWait);
		/// <summary>
		/// Takes one format code by value after the machine number and returns bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(98)]
		public virtual extern bool ClockFormatSet(int dwMachineNumber, int dwFormatCode);
		/// <summary>
		/// The message is a ref VARIANT after the machine number, enroll number and message number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)]
		public virtual extern bool SetUserFuncMsg(int dwMachineNumber, int dwEnrollNumber, int dwMsgNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszMsg);
		/// <summary>
		/// Four ints precede the message: the function key, dwFuncKeyEmployee, dwDataWidth and
		/// dwDecimalWidth; the message itself is a ref VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
		public virtual extern bool SetFuncMsg(int dwMachineNumber, int dwFuncKey, int dwFuncKeyEmployee, int dwDataWidth, int dwDecimalWidth, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszMsg);
		/// <summary>
		/// Dates here run month, day, year rather than year first as in SetValidPeriod, with
		/// dwAmount between start and end, so positional arguments must follow this order exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
		public virtual extern bool SetDaylightSavings(int dwMachineNumber, int dwStartMonth, int dwStartDay, int dwStartYear, int dwAmount, int dwEndMonth, int dwEndDay, int dwEndYear);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
		public virtual extern bool ReadGeneralLogDataFunc(int dwMachineNumber);
		/// <summary>
		/// Thirteen ref ints: the same first nine as GetGeneralLogData through dwMinute, then
		/// dwFuncKey, dwResult, dwInputData and dwDecimal; there is no seconds field.
		/// GetAllGLogDataFunc has the same list.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
		public virtual extern bool GetGeneralLogDataFunc(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwFuncKey, [In][Out] ref int dwResult, [In][Out] ref int dwInputData, [In][Out] ref int dwDecimal);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)]
		public virtual extern bool ReadAllGLogDataFunc(int dwMachineNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)]
		public virtual extern bool GetAllGLogDataFunc(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwFuncKey, [In][Out] ref int dwResult, [In][Out] ref int dwInputData, [In][Out] ref int dwDecimal);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)]
		public virtual extern bool EnableFuncKey(int dwMachineNumber, int dwFuncFlag);
		/// <summary>
		/// Unlike SetDeviceTime, the time is passed explicitly, year first down to second, all by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)]
		public virtual extern bool SetDeviceTimeEx(int dwMachineNumber, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)]
		public virtual extern bool GetBellTime20(int dwMachineNumber, [In][Out] ref int dwValue, [In][Out] ref int dwBellInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(109)]
		public virtual extern bool SetBellTime20(int dwMachineNumber, int dwValue, [In][Out] ref int dwBellInfo);
		/// <summary>
		/// DispId 111 here and 110 on DWDatetimeEncode below, the reverse of declaration order; the
		/// pair matches _DSB100PCXDual. Decode takes one packed int and writes six fields through
		/// refs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)]
		public virtual extern bool DWDatetimeDecode(int dwDatetime, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond);
		/// <summary>
		/// Takes six ints by value and writes a single packed int to dwDatetime, the reverse shape
		/// of DWDatetimeDecode.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)]
		public virtual extern bool DWDatetimeEncode(int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond, ref int dwDatetime);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
		public virtual extern bool ReadAllUserRestDataEmbed(int dwMachineNumber);
		/// <summary>
		/// Four ref ints after the machine number: enroll number, work day, holiday days and type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)]
		public virtual extern bool GetAllUserRestDataEmbed(int dwMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwWorkDay, [In][Out] ref int dwHolidayDays, [In][Out] ref int dwType);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
		public virtual extern bool ReadAllUserMonthDataEmbed(int dwMachineNumber);
		/// <summary>
		/// Eighteen ref ints after the machine number: the enroll number, nine counters from
		/// dwWorkDay to dwWorkCountAbsence, then dwHolidayDays0 through dwHolidayDays7, eight slots
		/// indexed 0 to 7. That is 1 + 9 + 8 = 18.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
		public virtual extern bool GetAllUserMonthDataEmbed(int dwMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwWorkDay, [In][Out] ref int dwLateCount, [In][Out] ref int dwLastCount, [In][Out] ref int dwWorkCount, [In][Out] ref int dwDoWorkCount, [In][Out] ref int dwRestCount, [In][Out] ref int dwHolidayCount, [In][Out] ref int dwWorkCountMust, [In][Out] ref int dwWorkCountAbsence, [In][Out] ref int dwHolidayDays0, [In][Out] ref int dwHolidayDays1, [In][Out] ref int dwHolidayDays2, [In][Out] ref int dwHolidayDays3, [In][Out] ref int dwHolidayDays4, [In][Out] ref int dwHolidayDays5, [In][Out] ref int dwHolidayDays6, [In][Out] ref int dwHolidayDays7);
		/// <summary>
		/// VerifyMode is a ref int here and passed by value in SetPersonVerify.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)]
		public virtual extern bool GetPersonVerify(int dwMachineNumber, int dwEnrollNumber, [In][Out] ref int VerifyMode);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
		public virtual extern bool SetPersonVerify(int dwMachineNumber, int dwEnrollNumber, int VerifyMode);
		/// <summary>
		/// Takes the machine number, a comm mode, a password and two plain ints, all by value;
		/// their interpretation is left to the component. Close_EXT takes no arguments and returns
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
		public virtual extern bool Open_EXT(int dwMachineNumber, int dwCommMode, int dwPassWord, int lParam1, int lParam2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
		public virtual extern void Close_EXT();
		/// <summary>
		/// Takes no arguments and returns an int rather than a bool. From here on many members take
		/// no machine number, so no device is named in their calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
		public virtual extern int ReadAllUserID_EXT();
		/// <summary>
		/// Addresses a user by dwUserID alone, with no machine number. pData is one ref int, and
		/// SetUserInfo_EXT passes it by ref as well, so even the setter may change the caller's
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)]
		public virtual extern bool GetUserInfo_EXT(int dwUserID, int dwInfo, ref int pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
		public virtual extern bool SetUserInfo_EXT(int dwUserID, int dwInfo, ref int pData);
		/// <summary>
		/// dwCount and dwReadPos are both ref, so one call yields two values. GetSuperLog_EXT and
		/// GetGeneralLog_EXT take a start position, count and dwMarkReadPos by value plus a ref
		/// int, and return an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
		public virtual extern bool GetLogCount_EXT(int dwLogType, ref int dwCount, [In][Out] ref int dwReadPos);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
		public virtual extern int GetSuperLog_EXT(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
		public virtual extern int GetGeneralLog_EXT(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
		public virtual extern bool GetDeviceStatus_EXT(int dwStatus, ref int pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
		public virtual extern bool GetDeviceInfo_EXT(int dwInfo, ref int pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
		public virtual extern bool SetDeviceInfo_EXT(int dwInfo, ref int pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
		public virtual extern bool EnableDevice_EXT(int bEnable);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
		public virtual extern bool PowerControl_EXT(int dwPowerAction);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)]
		public virtual extern bool EmptyData_EXT(int dwDataKind);
		/// <summary>
		/// Takes a ref int and a size, while UpgradeFirmware under DispId 153 takes a machine
		/// number and a file name instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)]
		public virtual extern bool UpgradeFirmware_EXT(ref int pData, int nSize);
		/// <summary>
		/// Hands the code back as the int result, where GetLastError writes it through a ref
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)]
		public virtual extern int GetLastError_EXT();
		/// <summary>
		/// Returns an int and writes through one ref int; GetAllUserIDEXT64 under DispId 161 has
		/// the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)]
		public virtual extern int GetAllUserID_EXT(ref int pAllIDInfo);
		/// <summary>
		/// pfilename is an in-only BSTR, so the name goes to the component and is not passed back.
		/// SetDataFile_EXT has the same four parameters but returns bool instead of int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)]
		public virtual extern int GetDataFile_EXT(int dwfiletype, [In][MarshalAs(UnmanagedType.BStr)] string pfilename, ref int pData, int nSize);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)]
		public virtual extern bool SetDataFile_EXT(int dwfiletype, [In][MarshalAs(UnmanagedType.BStr)] string pfilename, ref int pData, int nSize);
		/// <summary>
		/// Start position and count by value, a ref int for the data, and an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)]
		public virtual extern int GetPhotoList_EXT(int dwStartPos, int dwCount, ref int pData);
		/// <summary>
		/// The source address is an int here, not the string SetIPAddress takes.
		/// StopEventCapture_EXT takes nothing and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)]
		public virtual extern bool StartEventCapture_EXT(int srcIP);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)]
		public virtual extern void StopEventCapture_EXT();
		/// <summary>
		/// Takes port, machine number and password by value and returns an int rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(140)]
		public virtual extern int SearchSerialBaudrate_EXT(int dwPortNumber, int dwMachineNumber, int dwPassWord);
		/// <summary>
		/// dwCustomNo goes by value and the result comes back in a ref BSTR that replaces the
		/// caller's string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(141)]
		public virtual extern bool GetSystemNo(int dwMachineNumber, int dwCustomNo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszSystemNo);
		/// <summary>
		/// StartListen and EndListen take a port number, while ListenOn and ListenOff take a
		/// machine ID, so the two pairs are keyed differently.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142)]
		public virtual extern bool StartListen(int dwPort);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)]
		public virtual extern bool EndListen(int dwPort);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(144)]
		public virtual extern bool ListenOn(int dwMachineID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(145)]
		public virtual extern bool ListenOff(int dwMachineID);
		/// <summary>
		/// String form of GetEnrollData: enroll data and password come back as ref BSTRs.
		/// dwMachinePrivilege is ref without [In][Out], which for a by-ref int still marshals both
		/// ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)]
		public virtual extern bool GetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszEnrollData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszPassWord);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(147)]
		public virtual extern bool SetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszEnrollData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszPassWord);
		/// <summary>
		/// Addresses the user by dwUserID and dwInfo, with the data as a ref BSTR, and takes no
		/// machine number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)]
		public virtual extern bool SetEnrollDataStr_EXT(int dwUserID, int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszEnrollData);
		/// <summary>
		/// dwCount is a ref int that carries a value back alongside the bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)]
		public virtual extern bool ReadOneUserID(int dwMachineNumber, int dwEnrollNumber, ref int dwCount);
		/// <summary>
		/// Unlike GetLastError, takes a machine number and writes the code into the ref int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
		public virtual extern bool GetOperationError(int dwMachineNumber, ref int dwErrorCode);
		/// <summary>
		/// The file name is an in-only BSTR and the result is only a bool, so nothing returns to
		/// the caller through the parameters; SetInitSetting has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(151)]
		public virtual extern bool GetInitSetting(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(152)]
		public virtual extern bool SetInitSetting(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(153)]
		public virtual extern bool UpgradeFirmware(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Takes only the machine number and returns bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(154)]
		public virtual extern bool DeviceReset(int dwMachineNumber);
		/// <summary>
		/// Returns nothing, so the call reports no outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(155)]
		public virtual extern void UsbConnectClientLock(int dwMachineNumber, int dwLock);
		/// <summary>
		/// Takes its own log type, device ID, IP address string, port and password, unlike most
		/// members that take only a machine number, and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(156)]
		public virtual extern void GetGLogDataThread(int dwLogType, int dwDeviceID, [In][MarshalAs(UnmanagedType.BStr)] string IPAddress, int dwPortNumber, int dwPassWord);
		/// <summary>
		/// Both strings in these two send members are in-only BSTRs. SendEnrollData2Device takes no
		/// e-machine number, unlike SetEnrollData.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(157)]
		public virtual extern bool SendName2Enroll(int dwMachineNumber, int dwEnrollID, [In][MarshalAs(UnmanagedType.BStr)] string UserNameStr);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(158)]
		public virtual extern bool SendEnrollData2Device(int dwMachineNumber, int dwEnrollNumber, int dwBackupNumber, int dwPrivilege, int dwVerifyMode, [In][MarshalAs(UnmanagedType.BStr)] string UserNameStr, [In][MarshalAs(UnmanagedType.BStr)] string EnrollDataStr);
		/// <summary>
		/// Takes the user ID as an in-only string where GetUserInfo_EXT takes an int; dwInfo and
		/// the ref int pData match. SetUserInfoEXT64 has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(159)]
		public virtual extern bool GetUserInfoEXT64([In][MarshalAs(UnmanagedType.BStr)] string UserID, int dwInfo, ref int pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)]
		public virtual extern bool SetUserInfoEXT64([In][MarshalAs(UnmanagedType.BStr)] string UserID, int dwInfo, ref int pData);
		/// <summary>
		/// GetAllUserIDEXT64, GetSuperLogEXT64, GetGeneralLogEXT64 and ReadAllUserIDEXT64 repeat
		/// the shapes of their _EXT counterparts under DispIds 161 to 164.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(161)]
		public virtual extern int GetAllUserIDEXT64(ref int pAllIDInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(162)]
		public virtual extern int GetSuperLogEXT64(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(163)]
		public virtual extern int GetGeneralLogEXT64(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(164)]
		public virtual extern int ReadAllUserIDEXT64();
		/// <summary>
		/// All three strings are in-only BSTRs, so nothing is passed back through them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(165)]
		public virtual extern bool SetPersonalIDEXT64([In][MarshalAs(UnmanagedType.BStr)] string UserID, [In][MarshalAs(UnmanagedType.BStr)] string PersonalID, [In][MarshalAs(UnmanagedType.BStr)] string CodeStr);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(166)]
		public virtual extern bool GetPersonalIDEXT64([In][MarshalAs(UnmanagedType.BStr)] string UserID, [MarshalAs(UnmanagedType.BStr)] string PersonalID, [MarshalAs(UnmanagedType.BStr)] string CodeStr);
		/// <summary>
		/// The time bounds are in-only strings whose format this signature does not fix; Count is
		/// ref and carries a value back. ReadGLogDataThreadEx takes the same bounds, has no Count
		/// and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(167)]
		public virtual extern bool ReadGLogDataEx(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string BeginTime, [In][MarshalAs(UnmanagedType.BStr)] string EndTime, ref int Count);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(168)]
		public virtual extern void ReadGLogDataThreadEx(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string BeginTime, [In][MarshalAs(UnmanagedType.BStr)] string EndTime);
		/// <summary>
		/// The value is an in-only BSTR selected by dwInfoType.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(169)]
		public virtual extern bool SetUserInfo(int dwMachineNumber, int dwInfoType, [In][MarshalAs(UnmanagedType.BStr)] string InfoValueStr);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
		public virtual extern bool GetUserInfo(int dwMachineNumber, int dwInfoType, [MarshalAs(UnmanagedType.BStr)] string InfoValueStr);
		/// <summary>
		/// The list comes back as a ref BSTR here, while SetEnrollNumberHeadStringList passes it as
		/// an in-only string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(171)]
		public virtual extern bool GetEnrollNumberHeadStringList(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ValueListStr);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(172)]
		public virtual extern bool SetEnrollNumberHeadStringList(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string ValueListStr);
		/// <summary>
		/// Takes dwStartOrEnd and a file name and returns an int. WriteOneRegInfo2UFileEXT takes no
		/// file name, so the file it writes to is not named in its own call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(173)]
		public virtual extern int WriteRegInfoUFileEXT(int dwStartOrEnd, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(174)]
		public virtual extern void WriteOneRegInfo2UFileEXT([In][MarshalAs(UnmanagedType.BStr)] string UserID, [In][MarshalAs(UnmanagedType.BStr)] string BackupNumber, [In][MarshalAs(UnmanagedType.BStr)] string FingerData, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Reserve);
		/// <summary>
		/// Same pattern as WriteRegInfoUFileEXT: this member takes the file name, while
		/// WriteOnePersonalID2UFileEXT takes only the three strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(175)]
		public virtual extern int WritePersonalIDUFileEXT(int dwStartOrEnd, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(176)]
		public virtual extern void WriteOnePersonalID2UFileEXT([In][MarshalAs(UnmanagedType.BStr)] string UserID, [In][MarshalAs(UnmanagedType.BStr)] string PersonalID, [In][MarshalAs(UnmanagedType.BStr)] string Reserve);
		/// <summary>
		/// Takes one int flag and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(177)]
		public virtual extern void SetRealTimeLogGetEnable(int dwEnable);
		/// <summary>
		/// Unlike SetUserName, takes no DeviceKind or e-machine number and passes the name as a ref
		/// BSTR rather than a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(178)]
		public virtual extern bool SetUserNameStr(int dwMachineNumber, int dwEnrollNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpUserName);
		/// <summary>
		/// All three time strings are ref BSTRs, and SetPersonalTimeInfo_EXT keeps them by ref too,
		/// so the setter may also replace the caller's strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(179)]
		public virtual extern bool GetPersonalTimeInfo_EXT(int dwMachineNumber, int dwEnrollNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StartDateTimeStr, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LunchTimeStr, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RestTimeStr);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(180)]
		public virtual extern bool SetPersonalTimeInfo_EXT(int dwMachineNumber, int dwEnrollNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StartDateTimeStr, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LunchTimeStr, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RestTimeStr);
		/// <summary>
		/// Same shape as GetGeneralLog_EXT: start, count and dwMarkReadPos by value, a ref int, and
		/// an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(181)]
		public virtual extern int GetGeneralLog_DeptOrJobID_EXT(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		/// <summary>
		/// Takes a machine number, unlike most _EXT members; SetDeviceMode_EXT passes the mode by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(182)]
		public virtual extern bool GetDeviceMode_EXT(int dwMachineNumber, ref int dwMode);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(183)]
		public virtual extern bool SetDeviceMode_EXT(int dwMachineNumber, int dwMode);
		/// <summary>
		/// Returns an int. GetLog_DeptOrJobID_EXT below takes no position, count or machine number,
		/// so which entry it fills is not chosen by its arguments; it has nine ref ints and then a
		/// ref BSTR JobID.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(184)]
		public virtual extern int ReadLog_DeptOrJobID_EXT(int dwStartPos, int dwCount, int dwMarkReadPos);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(185)]
		public virtual extern bool GetLog_DeptOrJobID_EXT([In][Out] ref int dwID, [In][Out] ref int dwAction, [In][Out] ref int dwSupData, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMin, [In][Out] ref int dwSec, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string JobID);
		/// <summary>
		/// Unlike GetAllUserID_EXT, which returns an int and writes a ref int, this returns bool
		/// and writes a ref BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(186)]
		public virtual extern bool GetAllUserID_DeptOrJobID_EXT([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pAllIDInfo);
		/// <summary>
		/// Versions of GetDeviceInfo_EXT, SetDeviceInfo_EXT, GetUserInfo_EXT, SetUserInfo_EXT and
		/// GetDeviceStatus_EXT with the same leading ints, but pData is a ref BSTR instead of a ref
		/// int, so text travels both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(187)]
		public virtual extern bool GetDeviceInfo_DeptOrJobID_EXT(int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(188)]
		public virtual extern bool SetDeviceInfo_DeptOrJobID_EXT(int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(189)]
		public virtual extern bool GetUserInfo_DeptOrJobID_EXT(int dwUserID, int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(190)]
		public virtual extern bool SetUserInfo_DeptOrJobID_EXT(int dwUserID, int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(191)]
		public virtual extern bool GetDeviceStatus_DeptOrJobID_EXT(int dwStatus, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		/// <summary>
		/// -552 is the standard dispatch ID for an ActiveX control's About box; the method takes no
		/// arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
