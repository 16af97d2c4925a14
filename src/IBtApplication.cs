/*
 * Declares the application-level COM interface and the Application type that callers create.
 * Through it a caller can end or save the session, run command lines and XML scripts, work with
 * global data fields and impersonate users. Application merges these methods with the events of
 * IApplicationEvents_Event, so one reference gives both calls and subscriptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BarTender
{
    /// <summary>
    /// This is a dual interface, so the member order defines vtable slots and must not change.
    /// </summary>
    [ComImport]
    [Guid("75248841-42D0-11D2-B7D3-00104B639F6F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBtApplication
    {
        /// <summary>
        /// If no argument is passed, the compiled default is btPromptSave.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Quit([In] BtSaveOptions SaveChanges = BtSaveOptions.btPromptSave);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Save([In] bool DoPrompt = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void CommandLine([In][MarshalAs(UnmanagedType.BStr)] string CommandLine);

        /// <summary>
        /// The script result is returned as a string, and the server's Messages collection is
        /// returned through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XMLScript(
          [In][MarshalAs(UnmanagedType.BStr)] string XMLScript,
          [In] BtXMLSourceType SourceType,
          [MarshalAs(UnmanagedType.Interface)] out Messages Messages);

        /// <summary>
        /// The bool result crosses straight from the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool SpecifyPrintOnlyPassword([In][MarshalAs(UnmanagedType.BStr)] string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void AdministerMessageSetup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void AdministerAlertSetup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void AdministerLogSetup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        uint Private_SetSharedMemory([In][MarshalAs(UnmanagedType.BStr)] string sharedMemoryName, [In] bool inGlobalNamespace);

        /// <summary>
        /// cmdId is a 64-bit unsigned value passed next to the command-line text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void Private_QueueCommandLine([In][MarshalAs(UnmanagedType.BStr)] string CommandLine, [In] ulong cmdId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void SetGlobalDataFieldValue([In][MarshalAs(UnmanagedType.BStr)] string GlobalDataField, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGlobalDataFieldValue([In][MarshalAs(UnmanagedType.BStr)] string GlobalDataField);

        /// <summary>
        /// The handle is passed as a 32-bit unsigned integer, and success comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        bool ImpersonateUser([In] uint identifyHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool UnImpersonateUser();
    }

    /// <summary>
    /// With the same Guid as IBtApplication and a CoClass of ApplicationClass, new Application()
    /// creates that class and exposes both its methods and its events.
    /// </summary>
    [ComImport]
    [Guid("75248841-42D0-11D2-B7D3-00104B639F6F")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : IBtApplication, IApplicationEvents_Event
    {
    }
}
