// The README's example: application events delivered through AppEvents_Event, over the stand-in
// host event source in stubs/ (no spreadsheet application runs here).
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Excel;
using Stubs;

class Program
{
    static void Main()
    {
        var host = new HostEventSource(typeof(AppEvents).GUID);

        // What the runtime does for a COM object: create the provider that the event interface names.
        var providerType = typeof(AppEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var events = (AppEvents_Event)Activator.CreateInstance(providerType, host);

        AppEvents_SheetActivateEventHandler onSheetActivate = Sh => Console.WriteLine("SheetActivate: " + Sh);
        AppEvents_WorkbookBeforeCloseEventHandler onBeforeClose = (Workbook Wb, ref bool Cancel) =>
        {
            Console.WriteLine("WorkbookBeforeClose: workbook " + (Wb == null ? "(none)" : Wb.ToString()) + ", Cancel = " + Cancel + ", setting Cancel");
            Cancel = true;
        };
        events.add_SheetActivate(onSheetActivate);
        events.add_WorkbookBeforeClose(onBeforeClose);

        host.Raise<AppEvents>(sink => sink.SheetActivate("Sheet1"));
        host.Raise<AppEvents>(sink => sink.SheetActivate("Sheet2"));
        bool cancel = false;
        host.Raise<AppEvents>(sink => sink.WorkbookBeforeClose(null, ref cancel));
        Console.WriteLine("The host got back Cancel = " + cancel);

        events.remove_SheetActivate(onSheetActivate);
        events.remove_WorkbookBeforeClose(onBeforeClose);
        ((IDisposable)events).Dispose();
        Console.WriteLine("Handlers removed; sinks still advised: " + host.SinkCount);
    }
}
