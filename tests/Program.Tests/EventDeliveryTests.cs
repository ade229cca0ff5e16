/*
 * Each test builds a HostEventSource for one source interface's GUID and creates the matching
 * event provider over it. It adds one handler and has the host call the source method on every
 * advised sink. It then asserts that the arguments arrived and, where the event has a Cancel, that
 * the handler's write reached the host's own variable.
 */
using System;
using Excel;
using Stubs;
using Xunit;

// The event jobs: a handler added through X_Event receives what the host raises, and a Cancel
// that it sets goes back to the host.
public class EventDeliveryTests
{
    [Fact]
    public void ApplicationEventReachesItsHandlerAndCancelReachesTheHost()
    {
        var host = new HostEventSource(typeof(AppEvents).GUID);
        var events = Providers.Create<AppEvents_Event>(host);
        object sheet = new object(), received = null;
        // The handler records the sheet it got and sets Cancel through its ref parameter.
        events.add_SheetBeforeRightClick((object Sh, Range Target, ref bool Cancel) => { received = Sh; Cancel = true; });

        bool cancel = false;
        // The lambda passes the test's local cancel by ref, so it turns true only if the handler's
        // write travels back through the provider and the sink.
        host.Raise<AppEvents>(sink => sink.SheetBeforeRightClick(sheet, null, ref cancel));

        // Same, not Equal: the handler must get the very object the host raised with.
        Assert.Same(sheet, received);
        Assert.True(cancel);
    }

    [Fact]
    public void ChartEventReachesItsHandlerAndCancelReachesTheHost()
    {
        var host = new HostEventSource(typeof(ChartEvents).GUID);
        var events = Providers.Create<ChartEvents_Event>(host);
        string received = null;
        // Joining the three ints in order makes swapped arguments fail, since 3, 1, 2 would not
        // give "3 1 2" in any other order.
        events.add_BeforeDoubleClick((int ElementID, int Arg1, int Arg2, ref bool Cancel) => { received = $"{ElementID} {Arg1} {Arg2}"; Cancel = true; });

        bool cancel = false;
        host.Raise<ChartEvents>(sink => sink.BeforeDoubleClick(3, 1, 2, ref cancel));

        Assert.Equal("3 1 2", received);
        Assert.True(cancel);
    }

    [Fact]
    public void WorkbookEventReachesItsHandlerAndCancelReachesTheHost()
    {
        var host = new HostEventSource(typeof(WorkbookEvents).GUID);
        var events = Providers.Create<WorkbookEvents_Event>(host);
        // Nullable, so null means the handler never ran, apart from a delivered false.
        bool? saveAsUI = null;
        events.add_BeforeSave((bool SaveAsUI, ref bool Cancel) => { saveAsUI = SaveAsUI; Cancel = true; });

        bool cancel = false;
        host.Raise<WorkbookEvents>(sink => sink.BeforeSave(true, ref cancel));

        Assert.True(saveAsUI);
        Assert.True(cancel);
    }

    [Fact]
    public void RefreshEventReachesItsHandler()
    {
        var host = new HostEventSource(typeof(RefreshEvents).GUID);
        var events = Providers.Create<RefreshEvents_Event>(host);
        // Starts as null, so the false raised below is distinguishable from no call at all.
        bool? success = null;
        events.add_AfterRefresh(Success => success = Success);

        host.Raise<RefreshEvents>(sink => sink.AfterRefresh(false));

        Assert.False(success);
    }
}
