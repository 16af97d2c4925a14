/*
 * Binds two COM event sources, one for application events and one for format events, to .NET
 * events. The server raises an event by calling Invoke on a source dispinterface.
 * ComEventInterface names a provider type that links the connection point to the delegate-based
 * events that subscribers attach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BarTender
{
    /// <summary>
    /// Messages is passed by reference, so a handler receives the server's Messages interface and
    /// may replace it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IApplicationEvents_OnCommandLineCompletedEventHandler([MarshalAs(UnmanagedType.BStr)] string ResponseString, [MarshalAs(UnmanagedType.Interface)] ref Messages Messages, [MarshalAs(UnmanagedType.BStr)] string CommandLine);

    [ComVisible(false)]
    public delegate void IApplicationEvents_OnNewPrintJobEventHandler([MarshalAs(UnmanagedType.BStr)] string PrinterName, int JobID);

    /// <summary>
    /// Because this is a pure dispinterface, the server raises events by DispId, so 19 and 21 must
    /// match the server's ids or the handlers never fire.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F057BB82-74E7-4174-9ECE-DCBDA33CCD2C")]
    public interface IApplicationEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(19)]
        void OnCommandLineCompleted(
          [MarshalAs(UnmanagedType.BStr)] string ResponseString,
          [MarshalAs(UnmanagedType.Interface)] ref Messages Messages,
          [MarshalAs(UnmanagedType.BStr)] string CommandLine);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(21)]
        void OnNewPrintJob([MarshalAs(UnmanagedType.BStr)] string PrinterName, int JobID);
    }

    /// <summary>
    /// Adding a handler to these events goes through IApplicationEvents_EventProvider, which hooks
    /// the server's connection point for IApplicationEvents.
    /// </summary>
    [ComEventInterface(typeof(IApplicationEvents), typeof(IApplicationEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IApplicationEvents_Event
    {
        event IApplicationEvents_OnCommandLineCompletedEventHandler OnCommandLineCompleted;

        event IApplicationEvents_OnNewPrintJobEventHandler OnNewPrintJob;
    }

    /// <summary>
    /// Each print job is reported with its name and a copy count.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFormatEvents_OnNewPrintJobEventHandler([MarshalAs(UnmanagedType.BStr)] string PrintJobName, int Copies);

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2A91A78A-AE85-11DC-A4C8-B30156D89593")]
    public interface IFormatEvents
    {
        /// <summary>
        /// Unlike the application events, this method declares no DispId attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnNewPrintJob([MarshalAs(UnmanagedType.BStr)] string PrintJobName, int Copies);
    }

    /// <summary>
    /// Subscribing here links, through IFormatEvents_EventProvider, to the IFormatEvents connection
    /// point of a format object.
    /// </summary>
    [ComEventInterface(typeof(IFormatEvents), typeof(IFormatEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IFormatEvents_Event
    {
        event IFormatEvents_OnNewPrintJobEventHandler OnNewPrintJob;
    }
}
