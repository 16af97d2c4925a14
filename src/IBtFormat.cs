#pragma warning disable CS1591
namespace BarTender {
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this ComImport interface as dual
    /// and calls members through vtable slots in declaration order. Reordering, inserting or
    /// removing members changes which server method runs. The DispIds are what a caller uses when
    /// it goes through IDispatch instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A27F12A1-4305-11D2-BE48-004005A04EDF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IBtFormat {
        
        /// <summary>
        /// A failing HRESULT from the server surfaces in .NET as a COMException, because no member
        /// here uses PreserveSig; the same holds for every call below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void Activate();
        
        /// <summary>
        /// A C# caller that omits SaveChanges gets BtSaveOptions.btPromptSave. The compiler embeds
        /// that default at each call site, so changing it here affects only code recompiled against
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void Close([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtSaveOptions.btPromptSave)] BtSaveOptions SaveChanges);
        
        /// <summary>
        /// When omitted, both flags are false. The result is a plain int, unlike Print and the
        /// export methods, which return BtPrintResult.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        int PrintOut([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool ShowStatusWindow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool ShowPrintDialog);
        
        /// <summary>
        /// Pairs with GetNamedSubStringValue at DispId 19. Both the name and the value are
        /// marshaled as BSTRs for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        void SetNamedSubStringValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubStringName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string, so the caller never
        /// handles the native string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNamedSubStringValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubStringName);
        
        /// <summary>
        /// Takes no options; SaveEx at DispId 72 is the form whose thumbnail and revision behaviour
        /// can be chosen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        void Save();
        
        /// <summary>
        /// OverwriteIfExists is false unless the caller passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        void SaveAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool OverwriteIfExists);
        
        /// <summary>
        /// Neither argument is optional, so every call must state both the color and the resolution
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        void ExportToClipboard([System.Runtime.InteropServices.In] BtColors Color, [System.Runtime.InteropServices.In] BtResolution Resolution);
        
        /// <summary>
        /// All five arguments are required. The file type travels as a string, while color,
        /// resolution and save option are enums.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        void ExportToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileType, [System.Runtime.InteropServices.In] BtColors Color, [System.Runtime.InteropServices.In] BtResolution Resolution, [System.Runtime.InteropServices.In] BtSaveOptions SaveOption);
        
        /// <summary>
        /// Setter half of a parameterized property. C# cannot declare such properties, so the
        /// accessor is exposed as a SpecialName method. Following the COM property-put convention,
        /// the assigned value is the last parameter, retval; FieldType and Name select which entry
        /// is written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_UsedNamesSampleData([System.Runtime.InteropServices.In] BtUsedNamesSampleDataType FieldType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string retval);
        
        /// <summary>
        /// Getter half of the same property. It shares DispId 41 with the setter, and FHidden keeps
        /// it out of object browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_UsedNamesSampleData([System.Runtime.InteropServices.In] BtUsedNamesSampleDataType FieldType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Many names with sample data travel in one string. The caller supplies the delimiter used
        /// to split it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        void SetAvailableTemplateFieldNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldnameSampleDataList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string delimiter);
        
        /// <summary>
        /// Takes an XSL file name and returns the result as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExportPromptToXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XSLFileName);
        
        /// <summary>
        /// Sets the value of the specified prompt
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        void SetPrompt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PromptName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PromptData);
        
        /// <summary>
        /// When omitted, WaitForSpoolJobToComplete is true and TimeoutMs is -1. The server's
        /// message collection comes back through the out parameter, separate from the BtPrintResult
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        BtPrintResult Print([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintJobName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool WaitForSpoolJobToComplete, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] int TimeoutMs, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Messages Messages);
        
        /// <summary>
        /// IncludeMargins defaults to false and IncludeBorder to true; the other eight arguments
        /// must be given. backgroundColor is a plain int rather than an enum. Like Print, it
        /// returns a BtPrintResult plus a Messages collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        BtPrintResult ExportPrintPreviewToImage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Directory, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileNameTemplate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileType, [System.Runtime.InteropServices.In] BtColors Colors, [System.Runtime.InteropServices.In] int dpi, [System.Runtime.InteropServices.In] int backgroundColor, [System.Runtime.InteropServices.In] BtSaveOptions SaveOpts, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool IncludeMargins, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool IncludeBorder, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Messages Messages);
        
        /// <summary>
        /// Sends the password as a BSTR and reports the outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        bool SpecifyLabelFormatPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Same parameters as ExportPrintPreviewToImage, with PageRange added in front. Every later
        /// argument therefore sits one position further right, and positional calls cannot be
        /// switched between the two methods without adjusting them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        BtPrintResult ExportPrintPreviewRangeToImage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PageRange, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Directory, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileNameTemplate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileType, [System.Runtime.InteropServices.In] BtColors Colors, [System.Runtime.InteropServices.In] int dpi, [System.Runtime.InteropServices.In] int backgroundColor, [System.Runtime.InteropServices.In] BtSaveOptions SaveOpts, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool IncludeMargins, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool IncludeBorder, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Messages Messages);
        
        /// <summary>
        /// Read counterpart of SetPrompt at DispId 45: it takes the prompt name and returns its
        /// current value as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPrompt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PromptName);
        
        /// <summary>
        /// Bulk form of SetPrompt. Name/value pairs are packed into one string, split by the
        /// delimiter the caller passes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        void SetPrompts([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PromptNameValuePairs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string delimiter);
        
        /// <summary>
        /// Asks about one BtPasswordProtectedActions value per call and answers with a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        bool IsActionPasswordProtected([System.Runtime.InteropServices.In] BtPasswordProtectedActions Action);

        /// <summary>
        /// When omitted, RegenerateThumbnail is true and OverwriteRevision is false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        void SaveEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool RegenerateThumbnail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool OverwriteRevision);
        
        /// <summary>
        /// Coordinates are doubles passed by value. The bool result is the only success signal
        /// besides a thrown COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        bool InsertComponent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string componentPath, [System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y);
        
        /// <summary>
        /// Returns its answer as a string rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IsDocumentSaaSCompatible();
    }
    
    /// <summary>
    /// Joins IBtFormat with the event interface IFormatEvents_Event under IBtFormat's GUID, so one
    /// reference supports both method calls and event subscription. It carries no CoClass
    /// attribute, so C# cannot construct it with new.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A27F12A1-4305-11D2-BE48-004005A04EDF")]
    public interface Format : IBtFormat, IFormatEvents_Event {
    }
    
    #pragma warning disable CS0108
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AC955B42-36D1-4AE9-894E-FE1C693CF07C")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IBtLicenseServer {
        
        /// <summary>
        /// Returns a bool rather than throwing to report the connection result, unless the server
        /// itself returns a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        bool Connect();
    }
    #pragma warning restore CS0108
    
    /// <summary>
    /// Collection holding BarTender message objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("365EE8DD-7FBD-44CC-8BCA-FF81E54FDF9B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IBtMessages : System.Collections.IEnumerable {
        
        /// <summary>
        /// FDefaultBind marks Item as the default member. Index is marshaled as a VARIANT, so
        /// whatever managed type is passed decides the variant type the server sees. Because this
        /// is a COM interface, C# callers may pass the argument without ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Message Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. The
        /// marshaler's type name is one string joined across lines and must name that assembly
        /// exactly, or the call fails. new hides IEnumerable.GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Same lookup as Item, but Index is taken by value, so callers need no variable to pass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Message GetMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// Shares IBtMessages' GUID. It is the type that Print and the export methods hand back through
    /// their out parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("365EE8DD-7FBD-44CC-8BCA-FF81E54FDF9B")]
    public interface Messages : IBtMessages {
    }
    
    /// <summary>
    /// Declares no members, so here a Message is only an opaque COM reference. Reading its contents
    /// needs another interface or late binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FA07C50C-5AB0-4D97-9477-B611F43C35A5")]
    public interface Message {
    }
    
    /// <summary>
    /// Same collection pattern as IBtMessages: a default Item, a new-enum enumerator and a by-value
    /// lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("66E43568-4379-11D2-B7D3-00104B639F6F")]
    public interface IBtNamedSubStrings : System.Collections.IEnumerable {
        
        /// <summary>
        /// The VARIANT index and the ref rule are the same as for IBtMessages.Item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SubString Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Flattens the whole collection into one string. The two delimiters the caller passes
        /// separate each name from its value and one record from the next.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nameValueDelimiter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string recordDelimter);

        /// <summary>
        /// Bulk setter for the collection: a single delimited string plus the one delimiter to
        /// split it by.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void SetAll([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setStr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string delimter);
        
        /// <summary>
        /// Same DISPID -4 enumerator and custom marshaling as in IBtMessages, so foreach works over
        /// the substrings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// By-value counterpart of Item, returning the SubString found for Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SubString GetSubString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// The CoClass attribute lets C# compile new NamedSubStrings() into creating
    /// NamedSubStringsClass and casting the result to this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("66E43568-4379-11D2-B7D3-00104B639F6F")]
    [System.Runtime.InteropServices.CoClass(typeof(NamedSubStringsClass))]
    public interface NamedSubStrings : IBtNamedSubStrings {
    }
    
    /// <summary>
    /// Declares no members; like Message, it is an opaque reference unless reached through another
    /// interface or late binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7F7F8914-2977-4B39-B3C3-0EC77DE329A2")]
    public interface SubString {
    }
    
    /// <summary>
    /// Each measurement is a parameterized property split into set_ and get_ methods that share one
    /// DispId. The units argument is optional and defaults to BtUnits.btUnitsCurrent. Values are
    /// single-precision floats.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A0668D43-249C-491F-873B-C6E0467B941A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IBtPageSetup {
        
        /// <summary>
        /// units comes first and the new value last, per the property-put convention, so positional
        /// calls must keep that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PaperHeight([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        /// <summary>
        /// The same DispId 13 as the setter marks the two methods as one COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_PaperHeight([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
        
        /// <summary>
        /// When units is omitted, the margin is written in BtUnits.btUnitsCurrent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_MarginLeft([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        /// <summary>
        /// Reads the left margin in the requested units; omitting units selects btUnitsCurrent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_MarginLeft([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_MarginRight([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_MarginRight([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
        
        /// <summary>
        /// Same accessor pattern at DispId 16 for the top margin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_MarginTop([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_MarginTop([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
        
        /// <summary>
        /// Same accessor pattern at DispId 17 for the bottom margin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_MarginBottom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_MarginBottom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
        
        /// <summary>
        /// Label width setter; retval is the new width in the given units.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_LabelWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_LabelWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
        
        /// <summary>
        /// Label height setter at DispId 19; the value follows units as the last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_LabelHeight([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_LabelHeight([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
        
        /// <summary>
        /// Same pattern at DispId 20; the value is a float in the given units.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_LabelHoleDiameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_LabelHoleDiameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
        
        /// <summary>
        /// A plain method rather than a property: both arguments are required strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        void SetStock([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StockCategory, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StockType);
        
        /// <summary>
        /// The horizontal gap uses the same set_/get_ pairing at DispId 25, with the value last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_LabelGapHorizontal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_LabelGapHorizontal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
        
        /// <summary>
        /// The vertical gap pairs with its getter at DispId 26.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_LabelGapVertical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units, [System.Runtime.InteropServices.In] float retval);
        
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_LabelGapVertical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(BtUnits.btUnitsCurrent)] BtUnits units);
    }
    
    /// <summary>
    /// The CoClass attribute lets new PageSetup() create PageSetupClass and return it typed as this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A0668D43-249C-491F-873B-C6E0467B941A")]
    [System.Runtime.InteropServices.CoClass(typeof(PageSetupClass))]
    public interface PageSetup : IBtPageSetup {
    }
}
#pragma warning restore CS1591
