/*
 * Declares late-bound automation interfaces for a set of server objects, each one ComImport with
 * InterfaceIsIDispatch and hidden from type browsers by FHidden. Every call on these interfaces
 * goes through IDispatch::Invoke. Member order therefore has no effect on binding, but each
 * DispId, or the member name where none is given, must match the server. The Guid on each
 * interface is the IID used when a COM object is cast to that interface. Coclasses such as
 * DatabasesClass implement some of these interfaces explicitly alongside their typed methods, so
 * the same DispIds serve both routes.
 */
namespace BarTender
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The properties here carry no DispId, so the runtime looks up each one by name through
    /// GetIDsOfNames at call time. Renaming Visible, TopMost or any other of them still compiles
    /// but breaks the binding.
    /// </summary>
    [Guid("FE56B854-FC56-4578-94E7-EA3CCC4529AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtApplication
    {
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        string SAPIDocDefinitionFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// VisibleWindows is a BtVisibleWindows value, marshaled as its underlying integer and
        /// bound by name like the other properties.
        /// </summary>
        BtVisibleWindows VisibleWindows { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        bool TopMost { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        uint ParentWindow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Calling Quit() with no argument passes btPromptSave. The default is inserted by the
        /// caller's compiler at the call site, not supplied by the server.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Quit(BtSaveOptions SaveChanges = BtSaveOptions.btPromptSave);
        /// <summary>
        /// Calling Save() with no argument passes true for prompt, inserted at the call site in the
        /// same way as Quit's default.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Save(bool prompt = true);
        /// <summary>
        /// Hands one command string to the server as a BSTR and returns nothing.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CommandLine([In, MarshalAs(UnmanagedType.BStr)] string CommandLine);
        /// <summary>
        /// Sends an XML script string with a BtXMLSourceType value and returns the server's reply
        /// as a string. The same call also fills Messages, through the out parameter, with a COM
        /// interface wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string XMLScript([In, MarshalAs(UnmanagedType.BStr)] string XMLScript, [In] BtXMLSourceType SourceType, [Out, MarshalAs(UnmanagedType.Interface)] out Messages Messages);
    }

    /// <summary>
    /// Late-bound view implemented explicitly by DatabasesClass. Item uses DispId 3 and GetDatabase
    /// uses DispId 4, the same numbers as that class's typed methods, and both must agree with the
    /// server.
    /// </summary>
    [Guid("233B1ECD-0709-4F2F-9378-9E4BEAD89AF5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtDatabases
    {
        /// <summary>
        /// Configuration has no DispId, so it is bound by name on every access.
        /// </summary>
        string Configuration { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Index travels by reference as a VARIANT, and the result is an IDispatch object rather
        /// than a typed Database.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Performs the same lookup with Index passed by value, so any expression can be given.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDatabase([MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Late-bound view implemented explicitly by DesignObjectsClass. DispIds 2 to 7 match, one for
    /// one, the numbers on that class's public methods.
    /// </summary>
    [Guid("EEA16F4E-3960-4733-9F67-BD160378274A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtDesignObjects
    {
        /// <summary>
        /// Item returns an untyped IDispatch object for a VARIANT index passed by reference.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Find takes a BSTR name instead of a VARIANT and also returns IDispatch.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Find([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportDataSourceValuesToXML();
        /// <summary>
        /// Import returns an int rather than a bool, so the caller gets the server's numeric result
        /// and decides what counts as success.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ImportDataSourceValuesFromXML([MarshalAs(UnmanagedType.BStr)] string dataSourceXML);
        /// <summary>
        /// Delete also returns an int, unlike the bool of DesignObjectsClass.Delete.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Delete([MarshalAs(UnmanagedType.BStr)] string objectName);
        /// <summary>
        /// Create passes a BtObjectType as its integer value and returns the new object as
        /// IDispatch.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Create(BtObjectType objectType);
    }

    /// <summary>
    /// Its DispIds are written partly in hex and partly in decimal: Printer's 0x10 is 16 and
    /// PaperTray's 50 is 0x32. When adding a member, compare the numbers rather than the notation,
    /// because two members on one DispId would collide.
    /// </summary>
    [Guid("8786AEA3-17EC-11D1-8AD8-006097D76312"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtFormat
    {
        /// <summary>
        /// Activate takes no arguments and returns nothing, under DispId 1.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// Each property repeats its DispId on the property and on both accessors, so all three
        /// must be kept equal when one changes.
        /// </summary>
        [DispId(2)]
        bool AutoPrintAgain { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Calling Close() with no argument passes btPromptSave, like DBtApplication.Quit.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close(BtSaveOptions SaveChanges = BtSaveOptions.btPromptSave);
        [DispId(9)]
        int IdenticalCopiesOfLabel { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)]
        int NumberSerializedLabels { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Printer's DispId 0x10 equals 16, while PrintToFile below uses 15, so the two are
        /// adjacent in the numbering despite the mixed notation.
        /// </summary>
        [DispId(0x10)]
        string Printer { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(15)]
        bool PrintToFile { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Both flags are Optional with a default of false, so PrintOut() sends false for the
        /// status window and for the print dialog.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintOut([Optional, DefaultParameterValue(false)] bool ShowStatusWindow, [Optional, DefaultParameterValue(false)] bool ShowPrintDialog);
        [DispId(0x14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// When OverwriteIfExists is left out, false is sent.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, DefaultParameterValue(false)] bool OverwriteIfExists);
        [DispId(0x17)]
        bool UseInputDataFile { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x19)]
        BtVersion SaveAsVersion { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Takes an XSL file name as a BSTR and returns XML as a string, under DispId 0x2c, which
        /// is 44.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string ExportPromptToXML([MarshalAs(UnmanagedType.BStr)] string XSLFileName);
        [DispId(0x1e)]
        bool EnablePrompting { [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Sets one named prompt from two BSTRs. SetPrompts, at 0x41 (65), takes many prompts as a
        /// delimited string, and GetPrompt, at 0x3f (63), reads one back.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrompt([MarshalAs(UnmanagedType.BStr)] string PromptName, [MarshalAs(UnmanagedType.BStr)] string PromptData);
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportToClipboard(BtColors Colors, BtResolution Resolution);
        /// <summary>
        /// ExportToFile has no optional parameters: every argument, including the BtSaveOptions,
        /// must be given.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string FileType, BtColors Colors, BtResolution Resolution, BtSaveOptions SaveOption);
        [DispId(0x1f)]
        string RecordRange { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x20)]
        bool SelectRecordsAtPrint { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x21)]
        bool UseDatabase { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x22)]
        string PrinterFile { [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Both the list and its delimiter are passed as BSTRs, and no splitting happens in managed
        /// code.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAvailableTemplateFieldNames([MarshalAs(UnmanagedType.BStr)] string FieldnameSampleDataList, [MarshalAs(UnmanagedType.BStr)] string delimiter);
        [DispId(0x2e)]
        string JobName { [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x2f)]
        string PrintToFileLicense { [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Calling Print() with no in-arguments sends an empty job name, true for
        /// WaitForSpoolJobToComplete and -1 for TimeoutMs. Messages is filled through the out
        /// parameter, and the BtPrintResult return value carries the outcome.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        BtPrintResult Print([Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string PrintJobName, [Optional, DefaultParameterValue(true)] bool WaitForSpoolJobToComplete, [Optional, DefaultParameterValue(-1)] int TimeoutMs, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] out Messages Messages);
        /// <summary>
        /// GetPrompt uses DispId 0x3f, which is 63, and returns the prompt text as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string GetPrompt([MarshalAs(UnmanagedType.BStr)] string PromptData);
        /// <summary>
        /// PaperTray is written in decimal as 50, which is 0x32, falling between Print at 0x30 and
        /// Comment at 0x33.
        /// </summary>
        [DispId(50)]
        string PaperTray { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x33)]
        string Comment { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Takes eight required inputs, then IncludeMargins (default false) and IncludeBorders
        /// (default true), then an out Messages. It returns a BtPrintResult like Print.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        BtPrintResult ExportPrintPreviewToImage([In, MarshalAs(UnmanagedType.BStr)] string Directory, [In, MarshalAs(UnmanagedType.BStr)] string FileNameTemplate, [In, MarshalAs(UnmanagedType.BStr)] string FileType, [In] BtColors Colors, [In] int dpi, [In] int backgroundColor, [In] BtSaveOptions SaveOpts, [In, Optional, DefaultParameterValue(false)] bool IncludeMargins, [In, Optional, DefaultParameterValue(true)] bool IncludeBorders, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] out Messages Messages);
        [DispId(0x36)]
        int Encryption { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x39)]
        BtUnits MeasurementUnits { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Same as ExportPrintPreviewToImage but with a leading PageRange string, under DispId
        /// 0x3b, which is 59.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        BtPrintResult ExportPrintPreviewRangeToImage([In, MarshalAs(UnmanagedType.BStr)] string PageRange, [In, MarshalAs(UnmanagedType.BStr)] string Directory, [In, MarshalAs(UnmanagedType.BStr)] string FileNameTemplate, [In, MarshalAs(UnmanagedType.BStr)] string FileType, [In] BtColors Colors, [In] int dpi, [In] int backgroundColor, [In] BtSaveOptions SaveOpts, [In, Optional, DefaultParameterValue(false)] bool IncludeMargins, [In, Optional, DefaultParameterValue(true)] bool IncludeBorders, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] out Messages Messages);
        [DispId(0x3d)]
        bool IsModified { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SetPrompts sends all name-value pairs in one BSTR with its delimiter, so many prompts
        /// cost one dispatch call instead of one call per prompt.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrompts([MarshalAs(UnmanagedType.BStr)] string PromptNameValuePairs, [MarshalAs(UnmanagedType.BStr)] string delimiter);
        [DispId(0x42)]
        int StartingPosition { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Returns a bool for the given BtPasswordProtectedActions value, which is passed as input
        /// only.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsActionPasswordProtected([In] BtPasswordProtectedActions Action);
        /// <summary>
        /// Calling SaveEx() with no arguments sends true for RegenerateThumbnail and false for
        /// OverwriteRevision.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveEx([In, Optional, DefaultParameterValue(true)] bool RegenerateThumbnail, [In, Optional, DefaultParameterValue(false)] bool OverwriteRevision);
        /// <summary>
        /// The X and Y positions are passed as doubles, and a bool comes back for the component
        /// named by componentPath.
        /// </summary>
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InsertComponent([In, MarshalAs(UnmanagedType.BStr)] string componentPath, [In] double X, [In] double Y);
        /// <summary>
        /// Returns a BSTR rather than a bool, so callers must read the string to get the answer.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IsDocumentSaaSCompatible();
    }

    /// <summary>
    /// Late-bound view whose lookup and open members all return untyped IDispatch objects.
    /// </summary>
    [Guid("EF2F3EA1-4147-11D2-BE48-004005A04EDF"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtFormats
    {
        /// <summary>
        /// Add takes no arguments and returns the created object as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Add();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Only FileName is required. CloseOutFirstFormat defaults to false and UsePrinter to an
        /// empty string, and both defaults are compiled into the caller.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, DefaultParameterValue(false)] bool CloseOutFirstFormat, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string UsePrinter);
        /// <summary>
        /// GetFormat is the by-value counterpart of Item, under DispId 5.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFormat([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Same as Open, with Password inserted as the second argument under DispId 8. The password
        /// crosses the boundary as a BSTR, like the file name.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OpenWithPassword([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [Optional, DefaultParameterValue(false)] bool CloseOutFirstFormat, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string UsePrinter);
    }

    /// <summary>
    /// Dispatch interface with a single bool property, at DispId 4.
    /// </summary>
    [Guid("04D2C604-4296-11D2-B7D3-00104B639F6F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtInputDataFileSetup
    {
        [DispId(4)]
        bool AutoViewSelectedRecordsBeforePrint { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Has a single string property, FileName, at DispId 1; DBtXMLDatabase has the same shape with
    /// XmlFileName.
    /// </summary>
    [Guid("0E749607-07EB-4DFE-891F-6A7CA6A7A04C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtJSONDatabase
    {
        [DispId(1)]
        string FileName { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// The numeric arguments match the named forms used elsewhere: 0x1010 is FDispatchable (0x1000)
    /// plus FHidden (0x10), and interface type 2 is InterfaceIsIDispatch. This interface therefore
    /// binds the same late-bound way as its neighbours.
    /// </summary>
    [Guid("8C708F07-9199-4CE9-A1CC-312616D0B9BD"), TypeLibType((short) 0x1010), InterfaceType((short) 2), ComImport]
    public interface DBtLicenseServer
    {
        /// <summary>
        /// Connect returns a bool under DispId 5. The primary settings use DispIds 1, 2, 3 and 11,
        /// and the alternate settings use 6, 7, 8 and 12.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Connect();
        [DispId(1)]
        string Address { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        string AlternateAddress { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)]
        int Port { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        int AlternatePort { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)]
        int Timeout { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(8)]
        int AlternateTimeout { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        int Retries { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        int AlternateRetries { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Late-bound view in which single lookups return IDispatch and the bulk members work on
    /// delimited strings.
    /// </summary>
    [Guid("0A034461-0828-4066-BC96-F8D4566D30BC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtNamedSubStrings
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Takes two delimiters, one between a name and its value and one between records, and
        /// returns everything as one BSTR.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAll([MarshalAs(UnmanagedType.BStr)] string nameValueDelimiter, [MarshalAs(UnmanagedType.BStr)] string recordDelimiter);
        /// <summary>
        /// SetAll takes a single delimiter, unlike GetAll's two, and returns nothing.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAll([MarshalAs(UnmanagedType.BStr)] string subStringsAndValues, [MarshalAs(UnmanagedType.BStr)] string delimiter);
        /// <summary>
        /// GetSubString is the by-value form of Item, under DispId 5.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubString([MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Only SetStock carries a DispId, so each named property here is resolved by name at call
    /// time, and renaming one breaks that binding.
    /// </summary>
    [Guid("69930EB0-4675-40DF-9ED0-44C317BA63F0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtPageSetup
    {
        string PaperName { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        int PaperID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        BtOrientation Orientation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        int LabelColumns { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        int LabelRows { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        bool LabelSizeManual { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        BtShape LabelShape { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        BtShape LabelCorners { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        bool LabelHole { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        bool LabelGapManual { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        bool Mirror { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        bool Inverse { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        string Tray { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        BtStartingPositionSelectionMethod StartingPositionSelectionMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        bool PromptForStartingPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Indexer that takes a BtUnits argument and returns a float. Its getter is PreserveSig
        /// while its setter is not, and the set value is marked input only.
        /// </summary>
        float this[[In] BtUnits units] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// SetStock passes two BSTRs under DispId 23 and returns nothing.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStock([In, MarshalAs(UnmanagedType.BStr)] string StockCategory, [In, MarshalAs(UnmanagedType.BStr)] string StockType);
    }

    /// <summary>
    /// Item, by reference, and GetQueryPrompt, by value, both return IDispatch objects.
    /// </summary>
    [Guid("DF99461E-3CD2-4612-8A99-39CE3BCECFEC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DBtQueryPrompts
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetQueryPrompt([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// ExportToXML takes no arguments and returns the XML as one managed string.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportToXML();
    }

    /// <summary>
    /// Uses fully qualified attribute names, but the flags are the same FDispatchable, FHidden and
    /// InterfaceIsIDispatch as the short-form interfaces above.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BCC3D373-D9EE-4C45-8FA3-A41CFCC12D79")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DBtViewRecordNavigator {
        
        /// <summary>
        /// Enabled is a bool at DispId 1, and both accessors repeat that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Enabled {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// CurrentRecord is an int at DispId 3, and both accessors repeat that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int CurrentRecord {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
    }
    
    /// <summary>
    /// Exposes the window's geometry and state as five properties at DispIds 1 to 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("66E4356A-4379-11D2-B7D3-00104B639F6F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DBtWindow {
        
        /// <summary>
        /// Left, Top, Width and Height are ints at DispIds 1 to 4. Each setter is a separate
        /// dispatch call, so moving and resizing a window costs up to four round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Left {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Top {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Width {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Height {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        
        /// <summary>
        /// WindowState is a BtWindowState value at DispId 5, marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        BtWindowState WindowState {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
    }
    
    /// <summary>
    /// Single-property dispatch interface shaped like DBtJSONDatabase.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("449EE194-B6C3-4B22-9185-58A26766261E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DBtXMLDatabase {
        
        /// <summary>
        /// XmlFileName is a string at DispId 1, and both accessors repeat that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string XmlFileName {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
    }
}
