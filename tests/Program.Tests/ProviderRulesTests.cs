/*
 * Six theories run against every EventSource entry by name. Each builds a host and a provider over
 * it, adds handlers made from Counters, raises, and checks the call counts with the host's
 * SinkCount and References. They cover several cases: removal affects only the matching handler,
 * and duplicates count separately. The last removal releases the connection point, and a later add
 * reconnects. A failed connect advises nothing and can be retried. Dispose clears everything, and
 * a non-container is refused at construction.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;

// The rules every event provider rests on, run against each provider.
public class ProviderRulesTests
{
    public static TheoryData<string> Sources() => EventSource.Names();

    [Theory, MemberData(nameof(Sources))]
    public void RemovingAHandlerStopsItsDeliveryAndUnadvisesOnlyItsSink(string name)
    {
        var source = EventSource.Named(name);
        var host = source.Host();
        var provider = source.Provider(host);
        Counter removed = new Counter(), kept = new Counter();
        // Kept in a variable so Remove gets the same delegate instance that Add got.
        var removedHandler = source.Handler(removed.Call);
        source.Add(provider, removedHandler);
        source.Add(provider, source.Handler(kept.Call));

        source.Remove(provider, removedHandler);
        source.Raise(host);

        Assert.Equal(0, removed.Calls);
        Assert.Equal(1, kept.Calls);
        // Two handlers added and one removed leave one advised sink, so the host keeps a sink for
        // each handler still added.
        Assert.Equal(1, host.SinkCount);
    }

    [Theory, MemberData(nameof(Sources))]
    public void RemovingAHandlerNeverAddedChangesNothing(string name)
    {
        var source = EventSource.Named(name);
        var host = source.Host();
        var provider = source.Provider(host);
        var added = new Counter();
        // Removing before any add, with no connection yet, must not throw.
        source.Remove(provider, source.Handler(new Counter().Call));
        source.Add(provider, source.Handler(added.Call));

        // A fresh Counter gives a delegate unequal to the added one, so this removal matches
        // nothing.
        source.Remove(provider, source.Handler(new Counter().Call));
        source.Raise(host);

        Assert.Equal(1, added.Calls);
        Assert.Equal(1, host.SinkCount);
    }

    [Theory, MemberData(nameof(Sources))]
    public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemovals(string name)
    {
        var source = EventSource.Named(name);
        var host = source.Host();
        var provider = source.Provider(host);
        var counter = new Counter();
        var handler = source.Handler(counter.Call);
        source.Add(provider, handler);
        // The same delegate instance is added twice.
        source.Add(provider, handler);

        source.Raise(host);
        // One raise reaches both additions: 0 + 2 = 2.
        Assert.Equal(2, counter.Calls);

        source.Remove(provider, handler);
        source.Raise(host);
        // One removal drops one of the two, so this raise adds 1, giving 3.
        Assert.Equal(3, counter.Calls);

        source.Remove(provider, handler);
        source.Raise(host);
        // The second removal drops the last one, so the count stays 3 and the host has no sink
        // left.
        Assert.Equal(3, counter.Calls);
        Assert.Equal(0, host.SinkCount);
    }

    [Theory, MemberData(nameof(Sources))]
    public void TheLastRemovalReleasesTheConnectionPointAndTheNextAddConnectsAgain(string name)
    {
        var source = EventSource.Named(name);
        var host = source.Host();
        var provider = source.Provider(host);
        var counter = new Counter();
        var handler = source.Handler(counter.Call);
        source.Add(provider, handler);
        // While a handler is connected, the provider still holds a reference on its connection
        // point.
        Assert.NotEqual(0, host.References);

        source.Remove(provider, handler);
        // References is AddRef less Release over every connection point handed out, so 0 means all
        // of them were given back.
        Assert.Equal(0, host.References);

        // The same provider must look up a new connection point after the old one was released.
        source.Add(provider, handler);
        source.Raise(host);
        Assert.Equal(1, counter.Calls);
        Assert.Equal(1, host.SinkCount);
    }

    [Theory, MemberData(nameof(Sources))]
    public void AHostThatDoesNotSourceTheInterfaceMakesAddThrowAndALaterAddRetries(string name)
    {
        var source = EventSource.Named(name);
        // DocEvents' GUID is not the source interface of any entry, so this host's
        // FindConnectionPoint throws COMException with CONNECT_E_NOCONNECTION.
        var otherHost = new HostEventSource(typeof(Excel.DocEvents).GUID);
        var container = new SwappableContainer { Host = otherHost };
        var provider = source.Provider(container);
        var counter = new Counter();

        // The host's error comes out of add unchanged, with its HRESULT as ErrorCode.
        var error = Assert.Throws<COMException>(() => source.Add(provider, source.Handler(counter.Call)));
        Assert.Equal(HostEventSource.CONNECT_E_NOCONNECTION, error.ErrorCode);
        // Nothing was advised on the host that refused.
        Assert.Equal(0, otherHost.SinkCount);

        var host = source.Host();
        // Swapping the host behind the same container lets the retry on the same provider succeed.
        container.Host = host;
        source.Add(provider, source.Handler(counter.Call));
        source.Raise(host);
        Assert.Equal(1, counter.Calls);
    }

    [Theory, MemberData(nameof(Sources))]
    public void DisposeUnadvisesEverySinkAndReleasesTheConnectionPoint(string name)
    {
        var source = EventSource.Named(name);
        var host = source.Host();
        var provider = source.Provider(host);
        var counter = new Counter();
        source.Add(provider, source.Handler(counter.Call));
        source.Add(provider, source.Handler(counter.Call));

        ((IDisposable)provider).Dispose();
        // Raised after Dispose, no handler may run, and the host must hold neither sinks nor
        // references.
        source.Raise(host);

        Assert.Equal(0, counter.Calls);
        Assert.Equal(0, host.SinkCount);
        Assert.Equal(0, host.References);
    }

    [Theory, MemberData(nameof(Sources))]
    public void AContainerThatIsNotAConnectionPointContainerIsRefused(string name)
    {
        var source = EventSource.Named(name);

        // Activator.CreateInstance wraps a constructor's exception in TargetInvocationException. A
        // plain object is not an IConnectionPointContainer, so the inner exception must be
        // InvalidCastException.
        var error = Assert.Throws<TargetInvocationException>(() => source.Provider(new object()));
        Assert.IsType<InvalidCastException>(error.InnerException);
    }
}
