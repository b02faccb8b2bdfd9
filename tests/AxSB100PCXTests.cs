/*
 * Tests for the AxSB100PCX wrapper. One test drives its event sink directly and checks that each
 * COM event reaches the matching .NET event, with the control as sender and the arguments in
 * order. The other checks that calls made before the ActiveX control exists throw
 * InvalidActiveXStateException naming the member and the kind of access.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxSB100PCXLib;
using Xunit;

public class AxSB100PCXTests
{
    [Fact]
    public void SinkRaisesEachEventOfTheControl()
    {
        var control = new AxSB100PCX();
        // Each handler appends its event's fields as one array, so the order of raising and every
        // argument value are checked by the single assertion at the end.
        var raised = new List<object>();
        control.OnReceiveEvent += (s, e) => { Assert.Same(control, s); raised.Add(new[] { e.m_No, e.evType, e.evData }); };
        control.Connected += (s, e) => { Assert.Same(control, s); raised.Add(new[] { e.dwConnected, e.dwIP, e.dwPort, e.dwMachineID }); };
        control.GetLog += (s, e) => { Assert.Same(control, s); raised.Add(new[] { e.dwMachineID, e.dwEnrollNum, e.dwYear, e.dwMonth, e.dwDay, e.dwHour, e.dwMinute, e.dwSecond, e.dwMode, e.dwInOrOut }); };
        control.GetLogFileE60Event += (s, e) => { Assert.Same(control, s); raised.Add(new object[] { e.dwMachineNumber, e.dwErrorCode, e.logFilePathName }); };
        control.DeviceRequest += (s, e) => { Assert.Same(control, s); raised.Add(new object[] { e.dwRequestType, e.dwDeviceID, e.dwEnrollNumber, e.data }); };
        control.GetMLog += (s, e) => { Assert.Same(control, s); raised.Add(new[] { e.dwMachineID, e.dwManagerID, e.dwUserID, e.dwActionType, e.dwSupplementaryData, e.dwYear, e.dwMonth, e.dwDay, e.dwHour, e.dwMinute, e.dwSecond }); };

        // The multicaster is called through the COM source interface, as the control's connection
        // point would call it, so no live control is needed.
        SB100PCXLib._DSB100PCXEvents sink = new AxSB100PCXEventMulticaster(control);
        sink.OnReceiveEvent(1, 2, 3);
        sink.Connected(1, 2, 3, 4);
        sink.GetLog(1, 2, 3, 4, 5, 6, 7, 8, 9, 10);
        sink.GetLogFileE60Event(1, 2, "log.dat");
        sink.DeviceRequest(1, 2, 3, "data");
        sink.GetMLog(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11);

        // Each argument equals its position, so two fields swapped in any event args class would
        // show up as a mismatch.
        Assert.Equal(new object[]
        {
            new[] { 1, 2, 3 },
            new[] { 1, 2, 3, 4 },
            new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 },
            new object[] { 1, 2, "log.dat" },
            new object[] { 1, 2, 3, "data" },
            new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 },
        }, raised);
    }

    [Fact]
    public void CallsWithoutTheControlThrowNamingTheMemberAndKind()
    {
        // The wrapper is never placed on a form or created, so the underlying ActiveX control does
        // not exist when these calls are made.
        var control = new AxSB100PCX();
        AssertInvalidState("OpenCommPort", AxHost.ActiveXInvokeKind.MethodInvoke, () => control.OpenCommPort(1));
        AssertInvalidState("CommPort", AxHost.ActiveXInvokeKind.PropertyGet, () => control.CommPort);
        AssertInvalidState("Baudrate", AxHost.ActiveXInvokeKind.PropertySet, () => control.Baudrate = 9600);
    }

    static void AssertInvalidState(string name, AxHost.ActiveXInvokeKind kind, System.Func<object> call)
    {
        var thrown = Assert.Throws<AxHost.InvalidActiveXStateException>(call);
        // Exceptions compare by reference, so the test compares the thrown exception's ToString
        // with that of one built from the expected name and kind.
        Assert.Equal(new AxHost.InvalidActiveXStateException(name, kind).ToString(), thrown.ToString());
    }
}
