/*
 * Providers finds the event provider type named by an event interface's ComEventInterfaceAttribute
 * and constructs it over a container. EventSource packs, for four event interfaces, one event's
 * handler factory, add, remove and raise into untyped delegates. This lets one theory run the same
 * steps against every provider, picked by name. SwappableContainer forwards to whichever host its
 * field holds at call time, and Counter counts the calls of a handler.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Excel;
using Stubs;
using Xunit;

/// <summary>Creates an event provider over a host, as the runtime does for a COM object.</summary>
static class Providers
{
    /// <summary>
    /// If the interface has no ComEventInterfaceAttribute, GetCustomAttribute returns null and this
    /// line throws NullReferenceException.
    /// </summary>
    public static Type ProviderType(Type eventInterface) =>
        eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;

    /// <summary>
    /// The container is the only constructor argument, and the cast to T throws
    /// InvalidCastException if the provider type does not implement T.
    /// </summary>
    public static T Create<T>(object container) => (T)Activator.CreateInstance(ProviderType(typeof(T)), container);
}

/// <summary>
/// One event of one event source, so that the rules every provider rests on run against each provider.
/// </summary>
public sealed class EventSource
{
    /// <summary>
    /// Each entry picks an event whose arguments the tests ignore, so Handler turns any Action into
    /// that event's delegate type, and Raise supplies fixed arguments.
    /// </summary>
    public static readonly EventSource[] All =
    {
        new EventSource(typeof(AppEvents_Event), typeof(AppEvents),
            call => new AppEvents_SheetActivateEventHandler(Sh => call()),
            (p, h) => ((AppEvents_Event)p).add_SheetActivate((AppEvents_SheetActivateEventHandler)h),
            (p, h) => ((AppEvents_Event)p).remove_SheetActivate((AppEvents_SheetActivateEventHandler)h),
            host => host.Raise<AppEvents>(sink => sink.SheetActivate("Sheet1"))),
        new EventSource(typeof(ChartEvents_Event), typeof(ChartEvents),
            call => new ChartEvents_CalculateEventHandler(call),
            (p, h) => ((ChartEvents_Event)p).add_Calculate((ChartEvents_CalculateEventHandler)h),
            (p, h) => ((ChartEvents_Event)p).remove_Calculate((ChartEvents_CalculateEventHandler)h),
            host => host.Raise<ChartEvents>(sink => sink.Calculate())),
        new EventSource(typeof(WorkbookEvents_Event), typeof(WorkbookEvents),
            call => new WorkbookEvents_OpenEventHandler(call),
            (p, h) => ((WorkbookEvents_Event)p).add_Open((WorkbookEvents_OpenEventHandler)h),
            (p, h) => ((WorkbookEvents_Event)p).remove_Open((WorkbookEvents_OpenEventHandler)h),
            host => host.Raise<WorkbookEvents>(sink => sink.Open())),
        new EventSource(typeof(RefreshEvents_Event), typeof(RefreshEvents),
            call => new RefreshEvents_AfterRefreshEventHandler(Success => call()),
            (p, h) => ((RefreshEvents_Event)p).add_AfterRefresh((RefreshEvents_AfterRefreshEventHandler)h),
            (p, h) => ((RefreshEvents_Event)p).remove_AfterRefresh((RefreshEvents_AfterRefreshEventHandler)h),
            host => host.Raise<RefreshEvents>(sink => sink.AfterRefresh(true))),
    };

    /// <summary>
    /// Theories take the source's name, and Named maps it back to its entry.
    /// </summary>
    public static TheoryData<string> Names()
    {
        var data = new TheoryData<string>();
        foreach (var source in All) data.Add(source.Name);
        return data;
    }

    /// <summary>
    /// Array.Find returns null when no name matches. The four interface names differ, so each name
    /// finds exactly its own entry.
    /// </summary>
    public static EventSource Named(string name) => Array.Find(All, s => s.Name == name);

    /// <summary>
    /// Typed as Delegate and object so one class serves four event interfaces. The casts to the
    /// concrete types happen inside the lambdas in All.
    /// </summary>
    readonly Func<Action, Delegate> handler;
    readonly Action<object, Delegate> add, remove;
    readonly Action<HostEventSource> raise;

    EventSource(Type eventInterface, Type sourceInterface, Func<Action, Delegate> handler,
        Action<object, Delegate> add, Action<object, Delegate> remove, Action<HostEventSource> raise)
    {
        EventInterface = eventInterface;
        SourceInterface = sourceInterface;
        this.handler = handler;
        this.add = add;
        this.remove = remove;
        this.raise = raise;
    }

    public string Name => SourceInterface.Name;
    public Type EventInterface { get; }
    public Type SourceInterface { get; }

    /// <summary>
    /// The host sources only this GUID, so FindConnectionPoint for any other interface throws
    /// CONNECT_E_NOCONNECTION.
    /// </summary>
    public HostEventSource Host() => new HostEventSource(SourceInterface.GUID);
    /// <summary>
    /// Same construction as Providers.Create, but returned untyped so callers need not know the
    /// event interface.
    /// </summary>
    public object Provider(object container) => Activator.CreateInstance(Providers.ProviderType(EventInterface), container);
    public Delegate Handler(Action call) => handler(call);
    public void Add(object provider, Delegate h) => add(provider, h);
    public void Remove(object provider, Delegate h) => remove(provider, h);
    public void Raise(HostEventSource host) => raise(host);
}

/// <summary>A container whose host can be swapped, to show a provider recover from a failed connect.</summary>
sealed class SwappableContainer : IConnectionPointContainer
{
    /// <summary>
    /// A public field, replaceable between calls. Each forwarded call uses the host it holds at
    /// that moment.
    /// </summary>
    public IConnectionPointContainer Host;

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => Host.FindConnectionPoint(ref riid, out ppCP);

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => Host.EnumConnectionPoints(out ppEnum);
}

/// <summary>Counts the calls of one handler.</summary>
sealed class Counter
{
    /// <summary>
    /// Incremented once per delivery, so a handler called twice by one raise reads 2.
    /// </summary>
    public int Calls;
    public void Call() => Calls++;
}
