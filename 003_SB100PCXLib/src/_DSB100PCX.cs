/*
 * Declares _DSB100PCXDual, an IDispatch-based interface over the same COM control, so managed code
 * can call the device functions through an interface reference. SB100PCXClass does not list this
 * interface, so a reference comes from casting the COM object, which the runtime answers by
 * querying the component for the Guid. Because the type is InterfaceIsIDispatch, each call goes
 * through IDispatch::Invoke with the member's DispId, so the numbers and the parameter positions
 * decide what the component receives, not the names or the order of declarations. The members and
 * DispIds match SB100PCXClass from DispId 4 upward, but no properties are declared.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace SB100PCXLib
{
	/// <summary>
	/// ComConversionLoss flags that these managed signatures do not carry every detail of the COM
	/// definition. FDual, FHidden and FLicensed describe the interface to COM tools; since
	/// InterfaceIsIDispatch is set, these calls use only the IDispatch side of the dual interface.
	/// </summary>
	[ComConversionLoss]
	[Guid("90336de4-566a-4421-8cc6-077b9e6f3404")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FLicensed)]
	public interface _DSB100PCXDual
	{
		/// <summary>
		/// Through IDispatch each ref int is sent as a by-reference VARIANT and the value the
		/// component leaves there is copied back. The ref object becomes a by-reference VARIANT
		/// holding whatever the caller boxed; an int array, for example, goes as a SAFEARRAY.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, [In][Out] ref int dwMachinePrivilege, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData, [In][Out] ref int dwPassWord);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object dwEnrollData, int dwPassWord);
		/// <summary>
		/// Takes only the four-int key and returns bool; nothing else comes back.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DeleteEnrollData(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber);
		/// <summary>
		/// Returns only a bool. The values come out of GetSuperLogData, whose first argument is the
		/// same machine number.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadSuperLogData(int dwMachineNumber);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetSuperLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwSEnrollNumber, [In][Out] ref int dwSMachineNumber, [In][Out] ref int dwGEnrollNumber, [In][Out] ref int dwGMachineNumber, [In][Out] ref int dwManipulation, [In][Out] ref int dwBackupNumber, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadGeneralLogData(int dwMachineNumber);
		/// <summary>
		/// The component reads IDispatch arguments by position, so reordering these eleven
		/// parameters would shift every value into the wrong variable even though DispId 10 stays
		/// the same.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetGeneralLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwSecond);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadAllSLogData(int dwMachineNumber);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetAllSLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwSEnrollNumber, [In][Out] ref int dwSMachineNumber, [In][Out] ref int dwGEnrollNumber, [In][Out] ref int dwGMachineNumber, [In][Out] ref int dwManipulation, [In][Out] ref int dwBackupNumber, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadAllGLogData(int dwMachineNumber);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetAllGLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwSecond);
		/// <summary>
		/// dwStatus selects what is read and the answer is written to dwValue; only a true result
		/// makes dwValue meaningful.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDeviceStatus(int dwMachineNumber, int dwStatus, [In][Out] ref int dwValue);
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDeviceInfo(int dwMachineNumber, int dwInfo, [In][Out] ref int dwValue);
		/// <summary>
		/// [In] on an int passed by value adds nothing, since value parameters are already in-only.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDeviceInfo(int dwMachineNumber, int dwInfo, [In] int dwValue);
		/// <summary>
		/// bFlag is an int, not a bool, so it is sent as a four-byte integer and the component
		/// decides how each value is read.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EnableDevice(int dwMachineNumber, int bFlag);
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EnableUser(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int bFlag);
		/// <summary>
		/// Takes only a machine number, so no time value travels with it; SetDeviceTimeEx under
		/// DispId 107 carries explicit fields.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDeviceTime(int dwMachineNumber);
		/// <summary>
		/// The sixth ref int is dwDayOfWeek, where the log getters put seconds.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDeviceTime(int dwMachineNumber, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwDayOfWeek);
		/// <summary>
		/// No arguments at all, so the call goes out with an empty argument list.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool PowerOnAllDevice();
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool PowerOffDevice(int dwMachineNumber);
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ModifyPrivilege(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege);
		/// <summary>
		/// Takes only the machine number; GetAllUserID below writes five ref ints with no selector
		/// argument.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadAllUserID(int dwMachineNumber);
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetAllUserID(int dwMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwBackupNumber, [In][Out] ref int dwMachinePrivilege, [In][Out] ref int dwEnable);
		/// <summary>
		/// The ref string becomes a by-reference BSTR, and when the component replaces it the
		/// runtime assigns a new managed string to the caller's variable.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetSerialNumber(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszSerialNumber);
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ClearKeeperData(int dwMachineNumber);
		/// <summary>
		/// With no machine number, the code it writes is not tied to any device argument.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetLastError([In][Out] ref int dwErrorCode);
		/// <summary>
		/// Returns a plain int with no separate success flag.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetBackupNumber(int dwMachineNumber);
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetProductCode(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszProductCode);
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EmptyEnrollData(int dwMachineNumber);
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EmptyGeneralLogData(int dwMachineNumber);
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EmptySuperLogData(int dwMachineNumber);
		/// <summary>
		/// DeviceKind is the first argument and the name is a ref VARIANT, so a name comes back as
		/// an object that needs a type check.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserBirthday(int dwMachineNumber, int dwDIN, int dwYear, int dwMonth, int dwDay, int dwFlag);
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetCompanyName(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object dwCompanyName);
		/// <summary>
		/// vKind sits between the machine number and the name VARIANT; GetCompanyName has no such
		/// selector.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetCompanyName(int dwMachineNumber, int vKind, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object dwCompanyName);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDoorStatus(int dwMachineNumber, [In][Out] ref int dwValue);
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDoorStatus(int dwMachineNumber, int dwValue);
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetBellTime(int dwMachineNumber, [In][Out] ref int dwValue, [In][Out] ref int dwBellInfo);
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetBellTime(int dwMachineNumber, int dwValue, [In][Out] ref int dwBellInfo);
		/// <summary>
		/// A ref string marked only as BStr still marshals both ways, because by-ref parameters
		/// default to in and out.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetIPAddress([MarshalAs(UnmanagedType.BStr)] ref string lpszIPAddress, int dwPortNumber, int dwPassWord);
		/// <summary>
		/// OpenCommPort returns bool, while CloseCommPort below returns void and takes no argument,
		/// so only opening reports an outcome.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool OpenCommPort(int dwMachineNumber);
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CloseCommPort();
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ConvertPassword(int dwSrcPSW, int dwDestPSW, int dwLength);
		/// <summary>
		/// Takes two ints and no machine number, so no device is named in the call.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsAllow(int dwPrivilege, int dwWhich);
		/// <summary>
		/// Two ref ints carry the results.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetModel(int dwMachineNumber, [In][Out] ref int dwdeviceKind, [In][Out] ref int dwDeviceVer);
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetBackUpSerialNumber(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszSerialNumber);
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetGBK(int dwMachineNumber, int dwGBK);
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetValidPeriod(int dwMachineNumber, int dwStYear, int dwStMonth, int dwStDate, int dwEndYear, int dwEndMonth, int dwEndDate);
		/// <summary>
		/// SetHoliday takes a holiday number, but GetHoliday under DispId 64 does not, so the
		/// getter cannot name an entry. SetPeriod and GetPeriod differ the same way.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetHoliday(int dwMachineNumber, int dwHolidayNum, [In][Out] ref int dwHolidayInfo);
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetPeriod(int dwMachineNumber, int dwPeriodNum, [In][Out] ref int dwPeriodInfo);
		/// <summary>
		/// Four period values follow the enroll number, all by value.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserPeriod(int dwMachineNumber, int dwEnrollNumber, int dwPeriod0, int dwPeriod1, int dwPeriod2, int dwPeriod3);
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetValidPeriod(int dwMachineNumber, [In][Out] ref int dwStYear, [In][Out] ref int dwStMonth, [In][Out] ref int dwStDate, [In][Out] ref int dwEndYear, [In][Out] ref int dwEndMonth, [In][Out] ref int dwEndDate);
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserPeriod(int dwMachineNumber, int dwEnrollNumber, [In][Out] ref int dwPeriod0, [In][Out] ref int dwPeriod1, [In][Out] ref int dwPeriod2, [In][Out] ref int dwPeriod3);
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool UserPeriodDelete(int dwMachineNumber, int dwEnrollNumber);
		/// <summary>
		/// These four door setters each take one int by value after the machine number and return
		/// bool.
		/// </summary>
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDoorDelay(int dwMachineNumber, int dwDelay);
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetLockType(int dwMachineNumber, int dwLockType);
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetOpenDoorOverTime(int dwMachineNumber, int dwOverTime);
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetIllegalTime(int dwMachineNumber, int dwIllegalTime);
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetPeriod(int dwMachineNumber, [In][Out] ref int dwPeriodInfo);
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetHoliday(int dwMachineNumber, [In][Out] ref int dwHolidayInfo);
		/// <summary>
		/// The count is written to dwCount; for instance, int n = 0 passed by ref holds the
		/// component's count after a true return.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadGeneralLogCount(int dwMachineNumber, [In][Out] ref int dwCount);
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadDoorStatus(int dwMachineNumber, [In][Out] ref int dwStatus);
		/// <summary>
		/// The file name goes as a ref VARIANT, so pass an object variable holding the name rather
		/// than a string variable.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RegRestore(int dwMachineNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszFileName);
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RegBackup(int dwMachineNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszFileName);
		/// <summary>
		/// dwEnrollData is a ref int with no attributes, so through IDispatch it goes as a
		/// by-reference VARIANT of a single int, unlike the VARIANT of SetEnrollData.
		/// </summary>
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetEnrollDataCS(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, ref int dwEnrollData, int dwPassWord);
		/// <summary>
		/// Privilege, enroll data and password are all ref ints here.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetEnrollDataCS(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, [In][Out] ref int dwMachinePrivilege, [In][Out] ref int dwEnrollData, [In][Out] ref int dwPassWord);
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadUserDataEmbed(int dwMachineNumber);
		/// <summary>
		/// Twenty-four ref ints follow the machine number, so one call sends 25 arguments, each ref
		/// one as its own by-reference VARIANT.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserDataEmbed(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwWorkDay, [In][Out] ref int dwLateCount, [In][Out] ref int dwLastCount, [In][Out] ref int dwWorkCount, [In][Out] ref int dwDoWorkCount, [In][Out] ref int dwRestCount, [In][Out] ref int dwHolidayCount, [In][Out] ref int dwWorkNumFrS, [In][Out] ref int dwWorkNumFrSFlag, [In][Out] ref int dwWorkNumFrE, [In][Out] ref int dwWorkNumFrEFlag, [In][Out] ref int dwCountFr, [In][Out] ref int dwWorkNumSeS, [In][Out] ref int dwWorkNumSeSFlag, [In][Out] ref int dwWorkNumSeE, [In][Out] ref int dwWorkNumSeEFlag, [In][Out] ref int dwCountSe, [In][Out] ref int dwWorkNumThS, [In][Out] ref int dwWorkNumThSFlag, [In][Out] ref int dwWorkNumThE, [In][Out] ref int dwWorkNumThEFlag, [In][Out] ref int dwCountTh);
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadAllUserDataEmbed(int dwMachineNumber);
		/// <summary>
		/// Same 24 ref ints in the same order as GetUserDataEmbed.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetAllUserDataEmbed(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwWorkDay, [In][Out] ref int dwLateCount, [In][Out] ref int dwLastCount, [In][Out] ref int dwWorkCount, [In][Out] ref int dwDoWorkCount, [In][Out] ref int dwRestCount, [In][Out] ref int dwHolidayCount, [In][Out] ref int dwWorkNumFrS, [In][Out] ref int dwWorkNumFrSFlag, [In][Out] ref int dwWorkNumFrE, [In][Out] ref int dwWorkNumFrEFlag, [In][Out] ref int dwCountFr, [In][Out] ref int dwWorkNumSeS, [In][Out] ref int dwWorkNumSeSFlag, [In][Out] ref int dwWorkNumSeE, [In][Out] ref int dwWorkNumSeEFlag, [In][Out] ref int dwCountSe, [In][Out] ref int dwWorkNumThS, [In][Out] ref int dwWorkNumThSFlag, [In][Out] ref int dwWorkNumThE, [In][Out] ref int dwWorkNumThEFlag, [In][Out] ref int dwCountTh);
		/// <summary>
		/// Department and user names come back as ref VARIANTs, privilege and work number as ref
		/// ints.
		/// </summary>
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserInfoEmbed(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszDeptName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName, [In][Out] ref int dwPrivilege, [In][Out] ref int dwWorkNum);
		/// <summary>
		/// The name VARIANTs stay by ref even in this setter, while privilege and work number go by
		/// value.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserInfoEmbed(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszDeptName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName, int dwPrivilege, int dwWorkNum);
		/// <summary>
		/// GetShiftDeptEmbed and SetShiftDeptEmbed both pass one ref int.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetShiftDeptEmbed(int dwMachineNumber, [In][Out] ref int ShiftDeptData);
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetShiftDeptEmbed(int dwMachineNumber, [In][Out] ref int ShiftDeptData);
		/// <summary>
		/// Same shape as GetUserName with DispId 79.
		/// </summary>
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserLongName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserLongName(int DeviceKind, int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszUserName);
		/// <summary>
		/// Shares the (machine number, ref int) shape with SetPassTime, SetTimeZone, GetTimeZone
		/// and SetGroupTime, so only the DispId tells them apart.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetPassTime(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetPassTime(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		/// <summary>
		/// Declared here in the order 86, 85, 84, the reverse of their DispIds; dispatch uses the
		/// numbers, so the order is harmless, but renumbering any one would call a different
		/// function.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetTimeZone(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetTimeZone(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetGroupTime(int dwMachineNumber, [In][Out] ref int dwPassInfo);
		/// <summary>
		/// Eight ref ints after the enroll number: zone, start year, month and day, end year, month
		/// and day, and control.
		/// </summary>
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserCtrl(int dwMachineNumber, int dwEnrollNumber, [In][Out] ref int dwZone, [In][Out] ref int dwStYear, [In][Out] ref int dwStMonth, [In][Out] ref int dwStDay, [In][Out] ref int dwEndYear, [In][Out] ref int dwEndMonth, [In][Out] ref int dwEndDay, [In][Out] ref int dwCtrl);
		/// <summary>
		/// Takes the same eight values by value in the same order as GetUserCtrl writes them.
		/// </summary>
		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserCtrl(int dwMachineNumber, int dwEnrollNumber, int dwZone, int dwStYear, int dwStMonth, int dwStDay, int dwEndYear, int dwEndMonth, int dwEndDay, int dwCtrl);
		/// <summary>
		/// Ten ref ints; SetDoorKey takes the same ten by value in the same order.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDoorKey(int dwMachineNumber, [In][Out] ref int dwOpenDoorTime, [In][Out] ref int dwOpenAlarmTime, [In][Out] ref int dwForceOpenTime, [In][Out] ref int dwInputAlarm1, [In][Out] ref int dwInputAlarm2, [In][Out] ref int dwForceAlarmFlag, [In][Out] ref int dwForceAlarmAct, [In][Out] ref int dwVrefyMode, [In][Out] ref int dwUserPeriod, [In][Out] ref int dwWeigand);
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDoorKey(int dwMachineNumber, int dwOpenDoorTime, int dwOpenAlarmTime, int dwForceOpenTime, int dwInputAlarm1, int dwInputAlarm2, int dwForceAlarmFlag, int dwForceAlarmAct, int dwVrefyMode, int dwUserPeriod, int dwWeigand);
		/// <summary>
		/// Ten ref ints: enroll number, year to second, then verify mode, event and door status; no
		/// machine-number output comes first as in the log getters.
		/// </summary>
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool LogWatchGet(int dwMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwSecond, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwEvent, [In][Out] ref int dwDoorStatus);
		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadDrGeneralLogData(int dwMachineNumber);
		/// <summary>
		/// Ten ref ints ending with dwEvent instead of dwSecond; GetDrAllGLogData has the same
		/// list.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDrGeneralLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwEvent);
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadDrAllGLogData(int dwMachineNumber);
		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDrAllGLogData(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwEvent);
		/// <summary>
		/// SetComWait and SetTcpWait take only a wait value, with no machine number.
		/// </summary>
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetComWait(int dwWait);
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetTcpWait(int dwWait);
		/// <summary>
		/// One format code by value after the machine number.
		/// </summary>
		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ClockFormatSet(int dwMachineNumber, int dwFormatCode);
		/// <summary>
		/// The message is a ref VARIANT after three ints.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserFuncMsg(int dwMachineNumber, int dwEnrollNumber, int dwMsgNumber, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszMsg);
		/// <summary>
		/// Four ints precede the message VARIANT: function key, dwFuncKeyEmployee, data width and
		/// decimal width.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetFuncMsg(int dwMachineNumber, int dwFuncKey, int dwFuncKeyEmployee, int dwDataWidth, int dwDecimalWidth, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object lpszMsg);
		/// <summary>
		/// Start and end dates are month, day, year, with dwAmount between them; positional order
		/// must match exactly, since IDispatch passes arguments by position.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDaylightSavings(int dwMachineNumber, int dwStartMonth, int dwStartDay, int dwStartYear, int dwAmount, int dwEndMonth, int dwEndDay, int dwEndYear);
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadGeneralLogDataFunc(int dwMachineNumber);
		/// <summary>
		/// Thirteen ref ints: the first nine match GetGeneralLogData through dwMinute, then
		/// function key, result, input data and decimal, with no seconds. GetAllGLogDataFunc has
		/// the same list.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetGeneralLogDataFunc(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwFuncKey, [In][Out] ref int dwResult, [In][Out] ref int dwInputData, [In][Out] ref int dwDecimal);
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadAllGLogDataFunc(int dwMachineNumber);
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetAllGLogDataFunc(int dwMachineNumber, [In][Out] ref int dwTMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwEMachineNumber, [In][Out] ref int dwVerifyMode, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMinute, [In][Out] ref int dwFuncKey, [In][Out] ref int dwResult, [In][Out] ref int dwInputData, [In][Out] ref int dwDecimal);
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EnableFuncKey(int dwMachineNumber, int dwFuncFlag);
		/// <summary>
		/// All six time fields go by value, year first down to second.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDeviceTimeEx(int dwMachineNumber, int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond);
		/// <summary>
		/// GetBellTime20 and SetBellTime20 have the shapes of GetBellTime and SetBellTime under
		/// DispIds 108 and 109.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetBellTime20(int dwMachineNumber, [In][Out] ref int dwValue, [In][Out] ref int dwBellInfo);
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetBellTime20(int dwMachineNumber, int dwValue, [In][Out] ref int dwBellInfo);
		/// <summary>
		/// Carries DispId 111 while DWDatetimeEncode below carries 110. Because calls are routed by
		/// these numbers, swapping the two declarations changes nothing, but swapping the numbers
		/// would run encode for a decode call.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DWDatetimeDecode(int dwDatetime, ref int dwYear, ref int dwMonth, ref int dwDay, ref int dwHour, ref int dwMinute, ref int dwSecond);
		/// <summary>
		/// Six ints in by value and one packed int out through dwDatetime.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DWDatetimeEncode(int dwYear, int dwMonth, int dwDay, int dwHour, int dwMinute, int dwSecond, ref int dwDatetime);
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadAllUserRestDataEmbed(int dwMachineNumber);
		/// <summary>
		/// Four ref ints after the machine number.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetAllUserRestDataEmbed(int dwMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwWorkDay, [In][Out] ref int dwHolidayDays, [In][Out] ref int dwType);
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadAllUserMonthDataEmbed(int dwMachineNumber);
		/// <summary>
		/// Eighteen ref ints: enroll number, nine counters through dwWorkCountAbsence, then
		/// dwHolidayDays0 to dwHolidayDays7.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetAllUserMonthDataEmbed(int dwMachineNumber, [In][Out] ref int dwEnrollNumber, [In][Out] ref int dwWorkDay, [In][Out] ref int dwLateCount, [In][Out] ref int dwLastCount, [In][Out] ref int dwWorkCount, [In][Out] ref int dwDoWorkCount, [In][Out] ref int dwRestCount, [In][Out] ref int dwHolidayCount, [In][Out] ref int dwWorkCountMust, [In][Out] ref int dwWorkCountAbsence, [In][Out] ref int dwHolidayDays0, [In][Out] ref int dwHolidayDays1, [In][Out] ref int dwHolidayDays2, [In][Out] ref int dwHolidayDays3, [In][Out] ref int dwHolidayDays4, [In][Out] ref int dwHolidayDays5, [In][Out] ref int dwHolidayDays6, [In][Out] ref int dwHolidayDays7);
		/// <summary>
		/// VerifyMode is ref here and by value in SetPersonVerify.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetPersonVerify(int dwMachineNumber, int dwEnrollNumber, [In][Out] ref int VerifyMode);
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetPersonVerify(int dwMachineNumber, int dwEnrollNumber, int VerifyMode);
		/// <summary>
		/// All five ints go by value; the last two are plain ints whose interpretation is left to
		/// the component.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Open_EXT(int dwMachineNumber, int dwCommMode, int dwPassWord, int lParam1, int lParam2);
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Close_EXT();
		/// <summary>
		/// Takes no arguments and returns an int.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int ReadAllUserID_EXT();
		/// <summary>
		/// No machine number; the user is named by dwUserID, and pData is ref in both this getter
		/// and SetUserInfo_EXT.
		/// </summary>
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserInfo_EXT(int dwUserID, int dwInfo, ref int pData);
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserInfo_EXT(int dwUserID, int dwInfo, ref int pData);
		/// <summary>
		/// dwCount and dwReadPos are both ref, so two values come back from one call.
		/// </summary>
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetLogCount_EXT(int dwLogType, ref int dwCount, [In][Out] ref int dwReadPos);
		/// <summary>
		/// pData is a single ref int and goes as a by-reference VARIANT of one int; the count is
		/// passed separately by value. GetGeneralLog_EXT has the same shape.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetSuperLog_EXT(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetGeneralLog_EXT(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		/// <summary>
		/// Each of these three takes a selector and a ref int, with no machine number.
		/// </summary>
		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDeviceStatus_EXT(int dwStatus, ref int pData);
		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDeviceInfo_EXT(int dwInfo, ref int pData);
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDeviceInfo_EXT(int dwInfo, ref int pData);
		/// <summary>
		/// Takes one int by value; no machine number is passed.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EnableDevice_EXT(int bEnable);
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool PowerControl_EXT(int dwPowerAction);
		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EmptyData_EXT(int dwDataKind);
		/// <summary>
		/// Data as a ref int plus a size by value, in contrast to UpgradeFirmware, which takes a
		/// file name.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool UpgradeFirmware_EXT(ref int pData, int nSize);
		/// <summary>
		/// Returns the code directly as the int result.
		/// </summary>
		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetLastError_EXT();
		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetAllUserID_EXT(ref int pAllIDInfo);
		/// <summary>
		/// The file name is an in-only BSTR. SetDataFile_EXT has the same parameters but returns
		/// bool, while this returns int.
		/// </summary>
		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetDataFile_EXT(int dwfiletype, [In][MarshalAs(UnmanagedType.BStr)] string pfilename, ref int pData, int nSize);
		[DispId(136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDataFile_EXT(int dwfiletype, [In][MarshalAs(UnmanagedType.BStr)] string pfilename, ref int pData, int nSize);
		/// <summary>
		/// Start and count by value, data by ref, and an int result.
		/// </summary>
		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetPhotoList_EXT(int dwStartPos, int dwCount, ref int pData);
		/// <summary>
		/// The source address is an int rather than a string.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool StartEventCapture_EXT(int srcIP);
		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void StopEventCapture_EXT();
		/// <summary>
		/// Takes port, machine number and password and returns an int.
		/// </summary>
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int SearchSerialBaudrate_EXT(int dwPortNumber, int dwMachineNumber, int dwPassWord);
		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetSystemNo(int dwMachineNumber, int dwCustomNo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszSystemNo);
		/// <summary>
		/// StartListen and EndListen take a port number; ListenOn and ListenOff below take a
		/// machine ID.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool StartListen(int dwPort);
		[DispId(143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool EndListen(int dwPort);
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ListenOn(int dwMachineID);
		[DispId(145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ListenOff(int dwMachineID);
		/// <summary>
		/// Enroll data and password come back as ref BSTRs instead of a VARIANT and an int.
		/// </summary>
		[DispId(146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, ref int dwMachinePrivilege, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszEnrollData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszPassWord);
		/// <summary>
		/// Even as a setter, both strings go by ref, so the component may replace the caller's
		/// strings.
		/// </summary>
		[DispId(147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetEnrollDataStr(int dwMachineNumber, int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber, int dwMachinePrivilege, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszEnrollData, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszPassWord);
		/// <summary>
		/// Keyed by dwUserID and dwInfo, with the data as a ref BSTR.
		/// </summary>
		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetEnrollDataStr_EXT(int dwUserID, int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpszEnrollData);
		/// <summary>
		/// dwCount is ref and carries a value back.
		/// </summary>
		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadOneUserID(int dwMachineNumber, int dwEnrollNumber, ref int dwCount);
		/// <summary>
		/// Takes a machine number, unlike GetLastError, and writes the code through a ref int.
		/// </summary>
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetOperationError(int dwMachineNumber, ref int dwErrorCode);
		/// <summary>
		/// The file name is an in-only BSTR in both GetInitSetting and SetInitSetting, and each
		/// returns only bool.
		/// </summary>
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetInitSetting(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetInitSetting(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Takes a machine number and a file name, unlike UpgradeFirmware_EXT.
		/// </summary>
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool UpgradeFirmware(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DeviceReset(int dwMachineNumber);
		/// <summary>
		/// Returns nothing, so the call gives no outcome.
		/// </summary>
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UsbConnectClientLock(int dwMachineNumber, int dwLock);
		/// <summary>
		/// Takes its own address string, port and password and returns void, so the call returns
		/// neither data nor status.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetGLogDataThread(int dwLogType, int dwDeviceID, [In][MarshalAs(UnmanagedType.BStr)] string IPAddress, int dwPortNumber, int dwPassWord);
		[DispId(157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SendName2Enroll(int dwMachineNumber, int dwEnrollID, [In][MarshalAs(UnmanagedType.BStr)] string UserNameStr);
		/// <summary>
		/// The two strings are in-only BSTRs after five ints, and there is no e-machine number.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SendEnrollData2Device(int dwMachineNumber, int dwEnrollNumber, int dwBackupNumber, int dwPrivilege, int dwVerifyMode, [In][MarshalAs(UnmanagedType.BStr)] string UserNameStr, [In][MarshalAs(UnmanagedType.BStr)] string EnrollDataStr);
		/// <summary>
		/// The user ID is an in-only string here, where GetUserInfo_EXT takes an int.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserInfoEXT64([In][MarshalAs(UnmanagedType.BStr)] string UserID, int dwInfo, ref int pData);
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserInfoEXT64([In][MarshalAs(UnmanagedType.BStr)] string UserID, int dwInfo, ref int pData);
		/// <summary>
		/// GetAllUserIDEXT64, GetSuperLogEXT64, GetGeneralLogEXT64 and ReadAllUserIDEXT64 repeat
		/// the _EXT shapes under DispIds 161 to 164.
		/// </summary>
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetAllUserIDEXT64(ref int pAllIDInfo);
		[DispId(162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetSuperLogEXT64(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		[DispId(163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetGeneralLogEXT64(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int ReadAllUserIDEXT64();
		/// <summary>
		/// All three strings are in-only, so nothing returns through them.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetPersonalIDEXT64([In][MarshalAs(UnmanagedType.BStr)] string UserID, [In][MarshalAs(UnmanagedType.BStr)] string PersonalID, [In][MarshalAs(UnmanagedType.BStr)] string CodeStr);
		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetPersonalIDEXT64([In][MarshalAs(UnmanagedType.BStr)] string UserID, [MarshalAs(UnmanagedType.BStr)] string PersonalID, [MarshalAs(UnmanagedType.BStr)] string CodeStr);
		/// <summary>
		/// The bounds are in-only strings and Count comes back by ref. ReadGLogDataThreadEx below
		/// has no Count and returns void.
		/// </summary>
		[DispId(167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ReadGLogDataEx(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string BeginTime, [In][MarshalAs(UnmanagedType.BStr)] string EndTime, ref int Count);
		[DispId(168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ReadGLogDataThreadEx(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string BeginTime, [In][MarshalAs(UnmanagedType.BStr)] string EndTime);
		/// <summary>
		/// The value is an in-only BSTR chosen by dwInfoType.
		/// </summary>
		[DispId(169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserInfo(int dwMachineNumber, int dwInfoType, [In][MarshalAs(UnmanagedType.BStr)] string InfoValueStr);
		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserInfo(int dwMachineNumber, int dwInfoType, [MarshalAs(UnmanagedType.BStr)] string InfoValueStr);
		/// <summary>
		/// The getter passes the list by ref, while SetEnrollNumberHeadStringList below passes it
		/// in-only.
		/// </summary>
		[DispId(171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetEnrollNumberHeadStringList(int dwMachineNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ValueListStr);
		[DispId(172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetEnrollNumberHeadStringList(int dwMachineNumber, [In][MarshalAs(UnmanagedType.BStr)] string ValueListStr);
		/// <summary>
		/// Takes dwStartOrEnd and a file name and returns int; the per-record writer after it takes
		/// no file name.
		/// </summary>
		[DispId(173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int WriteRegInfoUFileEXT(int dwStartOrEnd, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(174)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void WriteOneRegInfo2UFileEXT([In][MarshalAs(UnmanagedType.BStr)] string UserID, [In][MarshalAs(UnmanagedType.BStr)] string BackupNumber, [In][MarshalAs(UnmanagedType.BStr)] string FingerData, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Reserve);
		/// <summary>
		/// Same pattern, paired with WriteOnePersonalID2UFileEXT, which takes only strings.
		/// </summary>
		[DispId(175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int WritePersonalIDUFileEXT(int dwStartOrEnd, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void WriteOnePersonalID2UFileEXT([In][MarshalAs(UnmanagedType.BStr)] string UserID, [In][MarshalAs(UnmanagedType.BStr)] string PersonalID, [In][MarshalAs(UnmanagedType.BStr)] string Reserve);
		/// <summary>
		/// One int flag, no result.
		/// </summary>
		[DispId(177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetRealTimeLogGetEnable(int dwEnable);
		/// <summary>
		/// No DeviceKind or e-machine number; the name is a ref BSTR rather than a VARIANT.
		/// </summary>
		[DispId(178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserNameStr(int dwMachineNumber, int dwEnrollNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string lpUserName);
		/// <summary>
		/// Three ref BSTRs in both this getter and SetPersonalTimeInfo_EXT.
		/// </summary>
		[DispId(179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetPersonalTimeInfo_EXT(int dwMachineNumber, int dwEnrollNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StartDateTimeStr, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LunchTimeStr, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RestTimeStr);
		[DispId(180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetPersonalTimeInfo_EXT(int dwMachineNumber, int dwEnrollNumber, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StartDateTimeStr, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string LunchTimeStr, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RestTimeStr);
		/// <summary>
		/// Start, count and dwMarkReadPos by value, a ref int, and an int result.
		/// </summary>
		[DispId(181)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetGeneralLog_DeptOrJobID_EXT(int dwStartPos, int dwCount, int dwMarkReadPos, ref int pData);
		/// <summary>
		/// Takes a machine number, unlike most _EXT members.
		/// </summary>
		[DispId(182)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDeviceMode_EXT(int dwMachineNumber, ref int dwMode);
		[DispId(183)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDeviceMode_EXT(int dwMachineNumber, int dwMode);
		/// <summary>
		/// Returns an int. GetLog_DeptOrJobID_EXT below has no position or machine argument, only
		/// nine ref ints and a ref BSTR.
		/// </summary>
		[DispId(184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int ReadLog_DeptOrJobID_EXT(int dwStartPos, int dwCount, int dwMarkReadPos);
		[DispId(185)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetLog_DeptOrJobID_EXT([In][Out] ref int dwID, [In][Out] ref int dwAction, [In][Out] ref int dwSupData, [In][Out] ref int dwYear, [In][Out] ref int dwMonth, [In][Out] ref int dwDay, [In][Out] ref int dwHour, [In][Out] ref int dwMin, [In][Out] ref int dwSec, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string JobID);
		/// <summary>
		/// Returns bool and writes a ref BSTR, where GetAllUserID_EXT returns int and writes a ref
		/// int.
		/// </summary>
		[DispId(186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetAllUserID_DeptOrJobID_EXT([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pAllIDInfo);
		/// <summary>
		/// This group matches the _EXT info and status members but passes pData as a ref BSTR.
		/// </summary>
		[DispId(187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDeviceInfo_DeptOrJobID_EXT(int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		[DispId(188)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetDeviceInfo_DeptOrJobID_EXT(int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		[DispId(189)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetUserInfo_DeptOrJobID_EXT(int dwUserID, int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		[DispId(190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetUserInfo_DeptOrJobID_EXT(int dwUserID, int dwInfo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		[DispId(191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetDeviceStatus_DeptOrJobID_EXT(int dwStatus, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pData);
		/// <summary>
		/// -552 is the standard dispatch ID for an ActiveX control's About box.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AboutBox();
	}
}
