// Subscribes to the application's two events as a program on Windows would, with the runtime's part
// done by hand: the provider that IApplicationEvents_Event names is created over the stand-in event
// source, which then raises the events with the values given on the command line.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using BarTender;
using Stubs;

if (args.Length != 4 || !int.TryParse(args[1], out var jobId))
{
    Console.Error.WriteLine("usage: Example PRINTER JOB_ID COMMAND_LINE RESPONSE");
    return 2;
}

var source = new StandInEventSource();
var provider = typeof(IApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
var events = (IApplicationEvents_Event)Activator.CreateInstance(provider, source);

IApplicationEvents_OnNewPrintJobEventHandler onNewPrintJob = (printer, job) => Console.WriteLine($"OnNewPrintJob: printer {printer}, job {job}");
events.OnNewPrintJob += onNewPrintJob;
events.OnCommandLineCompleted += (string response, ref Messages messages, string commandLine) => Console.WriteLine($"OnCommandLineCompleted: response {response}, command line {commandLine}");

void RaiseBoth()
{
    source.Raise<IApplicationEvents>(sink => sink.OnNewPrintJob(args[0], jobId));
    Messages messages = null;
    source.Raise<IApplicationEvents>(sink => sink.OnCommandLineCompleted(args[3], ref messages, args[2]));
}

RaiseBoth();
events.OnNewPrintJob -= onNewPrintJob;
Console.WriteLine("Removed the OnNewPrintJob handler; raising both events again.");
RaiseBoth();
((IDisposable)events).Dispose();
Console.WriteLine($"Disposed the provider; sinks still advised: {source.PointFor(typeof(IApplicationEvents).GUID).Sinks.Count}");
return 0;
