/*
 * Tests the event provider classes that the event interfaces name, built over an in-memory event
 * source. Handlers record each call as a string in received, the source raises events straight to
 * its advised sinks, and Cookies shows which sinks are still advised. xUnit builds a new instance
 * per test, so each test starts with an empty source and cookies counting from 1.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using BarTender;
using Stubs;
using Xunit;

public class EventProviderTests
{
    private readonly StandInEventSource source = new StandInEventSource();

    private readonly List<string> received = new List<string>();

    // As the runtime does: the provider that the event interface names, over the event source.
    private TEvent Provider<TEvent>()
    {
        // The provider type comes from the interface's ComEventInterfaceAttribute and is
        // constructed with the event source as its only argument.
        var provider = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (TEvent)Activator.CreateInstance(provider, source);
    }

    /// <summary>
    /// Keys come from a SortedDictionary, so they list in ascending order; cookies rise by one per
    /// Advise and are never reused.
    /// </summary>
    private IEnumerable<int> Cookies<TEvents>() => source.PointFor(typeof(TEvents).GUID).Sinks.Keys;

    private void OnCommandLineCompleted(string response, ref Messages messages, string commandLine) => received.Add($"completed {response} {commandLine}");

    private void OnNewPrintJob(string printer, int job) => received.Add($"job {printer} {job}");

    private void RaiseBoth()
    {
        // The print job is raised first, so every expected list below puts "job" before
        // "completed".
        source.Raise<IApplicationEvents>(sink => sink.OnNewPrintJob("Printer1", 42));
        Messages messages = null;
        source.Raise<IApplicationEvents>(sink => sink.OnCommandLineCompleted("done", ref messages, "/P"));
    }

    [Fact]
    public void ApplicationHandlersEachGetOnlyTheirOwnEventWithItsValues()
    {
        var events = Provider<IApplicationEvents_Event>();
        events.OnCommandLineCompleted += OnCommandLineCompleted;
        events.OnNewPrintJob += OnNewPrintJob;

        RaiseBoth();

        Assert.Equal(new[] { "job Printer1 42", "completed done /P" }, received);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesOnlyItsSink()
    {
        var events = Provider<IApplicationEvents_Event>();
        events.OnNewPrintJob += OnNewPrintJob;
        events.OnCommandLineCompleted += OnCommandLineCompleted;

        events.OnNewPrintJob -= OnNewPrintJob;
        RaiseBoth();

        // OnNewPrintJob was advised first and took cookie 1; removing it leaves only cookie 2.
        Assert.Equal(new[] { 2 }, Cookies<IApplicationEvents>());
        Assert.Equal(new[] { "completed done /P" }, received);
    }

    [Fact]
    public void RemovingTheLastHandlerUnadvisesItThenFindsNoComToReleaseTheConnectionPoint()
    {
        var events = Provider<IApplicationEvents_Event>();
        events.OnNewPrintJob += OnNewPrintJob;

        // The removal throws, yet the sink is expected to be unadvised already, so the unadvise
        // has to run before the exception.
        Assert.Throws<PlatformNotSupportedException>(() => events.OnNewPrintJob -= OnNewPrintJob);
        Assert.Empty(Cookies<IApplicationEvents>());
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedChangesNothing()
    {
        var events = Provider<IApplicationEvents_Event>();
        // Removing before anything was added advises nothing, so the handler added next takes
        // cookie 1.
        events.OnNewPrintJob -= OnNewPrintJob;
        events.OnCommandLineCompleted += OnCommandLineCompleted;

        events.OnNewPrintJob -= OnNewPrintJob;
        // A new lambda is not the registered delegate, so this removal leaves cookie 1 in place.
        events.OnCommandLineCompleted -= (string response, ref Messages messages, string commandLine) => { };
        RaiseBoth();

        Assert.Equal(new[] { 1 }, Cookies<IApplicationEvents>());
        Assert.Equal(new[] { "completed done /P" }, received);
    }

    [Fact]
    public void DisposeUnadvisesEveryRemainingSink()
    {
        var events = Provider<IApplicationEvents_Event>();
        events.OnNewPrintJob += OnNewPrintJob;
        events.OnCommandLineCompleted += OnCommandLineCompleted;
        // The same handler is added twice; Dispose still has to leave no sink advised.
        events.OnNewPrintJob += OnNewPrintJob;

        ((IDisposable)events).Dispose();
        RaiseBoth();

        Assert.Empty(Cookies<IApplicationEvents>());
        Assert.Empty(received);
    }

    [Fact]
    public void FormatNewPrintJobReachesItsHandlerAndDisposeUnadvisesIt()
    {
        var events = Provider<IFormatEvents_Event>();
        events.OnNewPrintJob += OnNewPrintJob;

        // IFormatEvents has its own GUID and thus its own connection point, apart from
        // IApplicationEvents.
        source.Raise<IFormatEvents>(sink => sink.OnNewPrintJob("Job7", 3));
        ((IDisposable)events).Dispose();

        Assert.Equal(new[] { "job Job7 3" }, received);
        Assert.Empty(Cookies<IFormatEvents>());
    }
}
