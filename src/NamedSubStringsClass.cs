#pragma warning disable 1591

namespace BarTender {
    
    
    /// <summary>
    /// The coclass NamedSubStrings provides access to the named sub-strings in a label.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("994E4DE6-6CE6-11D3-A885-005004A506ED")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NamedSubStringsClass : BarTender.IBtNamedSubStrings, BarTender.NamedSubStrings, BarTender.DBtNamedSubStrings, System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns one entry as the typed SubString wrapper. Index is sent as a VARIANT
        /// (UnmanagedType.Struct), so any boxed value can be passed and the COM server decides how
        /// to read it. Because the parameter is ref, callers must pass a variable, not a literal.
        /// DispId 2 together with FDefaultBind marks this in the type library as the binding that
        /// best represents the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        public virtual extern BarTender.SubString Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Both delimiter arguments go to the server as BSTRs and one BSTR comes back. How the
        /// entries are laid out inside the returned string is decided entirely by the server.
        /// Nothing here validates the delimiters, so null or empty strings are passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string nameValueDelimiter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recordDelimter);
        
        /// <summary>
        /// Sends one input string and one delimiter to the server as BSTRs. Nothing is returned.
        /// Without PreserveSig, a failing HRESULT from the server is turned into a .NET exception,
        /// which is the only failure signal the caller gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetAll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string setStr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string delimter);
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new-enumerator member. The custom marshaler wraps
        /// the IEnumVARIANT returned by the server as a System.Collections.IEnumerator, which is
        /// what lets foreach work over the class through its IEnumerable declaration. The marshaler
        /// is named by its full assembly identity, so that assembly has to be loadable at run time.
        /// FRestricted hides the member from macro-language clients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Works like Item, with the same VARIANT marshaling and typed SubString result. The
        /// difference is that Index is taken by value, so a literal or expression can be passed
        /// directly. It has its own DispId 5, so it is a separate dispatch entry from Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern BarTender.SubString GetSubString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Reached only through a DBtNamedSubStrings reference. Here the entry comes back as a
        /// plain object marshaled from IDispatch, so the caller must cast it to use it as a
        /// SubString. PreserveSig makes the runtime call the native slot with exactly this
        /// signature, with no translation of HRESULTs into exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object BarTender.DBtNamedSubStrings.Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Explicit counterpart of GetAll for DBtNamedSubStrings callers. It takes the same two
        /// BSTR delimiters, but because of PreserveSig a failure is not surfaced as an exception,
        /// unlike the public version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string BarTender.DBtNamedSubStrings.GetAll([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string nameValueDelimiter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string recordDelimiter);
        
        /// <summary>
        /// Explicit counterpart of SetAll. Since it returns void and carries PreserveSig, a caller
        /// going through DBtNamedSubStrings gets no result or exception to check after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void BarTender.DBtNamedSubStrings.SetAll([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subStringsAndValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string delimiter);

        /// <summary>
        /// Takes Index by value as a VARIANT and returns the entry as an untyped IDispatch object.
        /// It mirrors GetSubString for callers that hold only a DBtNamedSubStrings reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object BarTender.DBtNamedSubStrings.GetSubString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// The coclass PageSetup provides access to a document's page setup properties
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("E14DA2FD-FE02-4F97-8FAB-CA13A843BBC7")]
    public class PageSetupClass : BarTender.IBtPageSetup, BarTender.PageSetup, BarTender.DBtPageSetup {
        
        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so this COM property appears
        /// as a get_/set_ method pair. The pair shares DispId 13, and SpecialName flags both as
        /// accessors. The optional units parameter comes first and the value, named retval, comes
        /// last, so to keep the default btUnitsCurrent a caller uses a named argument:
        /// set_PaperHeight(retval: 4f).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void set_PaperHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Calling get_PaperHeight() with no arguments is the same as calling
        /// get_PaperHeight(BtUnits.btUnitsCurrent), because DefaultParameterValue supplies the
        /// units. The float is returned directly, and a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern float get_PaperHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// Setter half of the DispId 14 pair. As with every setter in this class, units is optional
        /// only when the value is passed by name. For example,
        /// set_MarginLeft(BtUnits.btUnitsCurrent, 0.25f) and set_MarginLeft(retval: 0.25f) send the
        /// same request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void set_MarginLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Getter half of DispId 14. It reads the value in the units argument it is given, which is
        /// btUnitsCurrent when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern float get_MarginLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// Setter for DispId 15. The getter and setter must keep the same DispId, because dispatch
        /// clients see them as one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void set_MarginRight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Getter for DispId 15. It follows the same optional-units convention as the other float
        /// getters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern float get_MarginRight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// Setter for DispId 16. The units argument travels with the value in the same call, so no
        /// separate units setting has to be made first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void set_MarginTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Getter for DispId 16. A numeric result comes back only if the server's HRESULT succeeds,
        /// and a failure throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern float get_MarginTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// Setter for DispId 17. The value is a 32-bit float, so it carries about seven significant
        /// digits of precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void set_MarginBottom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Getter for DispId 17, which pairs with set_MarginBottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern float get_MarginBottom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// Setter for DispId 18. Like the other dimension setters, it takes the units first and the
        /// float value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void set_LabelWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Getter for DispId 18. Omitting units sends btUnitsCurrent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern float get_LabelWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// Setter for DispId 19, which shares its accessor layout with set_LabelWidth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void set_LabelHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Getter for DispId 19.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern float get_LabelHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// Setter for DispId 20. It uses the same optional-units and trailing-value pattern as the
        /// other dimensions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void set_LabelHoleDiameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Getter for DispId 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern float get_LabelHoleDiameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// Takes two BSTR strings, the stock category first and the stock type second, and returns
        /// nothing. The arguments are positional, so swapping them sends the wrong values. Calls
        /// made on a PageSetupClass reference reach this declaration, while calls through
        /// DBtPageSetup reach the explicit one at the end of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void SetStock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StockCategory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StockType);
        
        /// <summary>
        /// Setter for DispId 25. Its units parameter is optional with default btUnitsCurrent, just
        /// as for the margin and size setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void set_LabelGapHorizontal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Getter for DispId 25.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern float get_LabelGapHorizontal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// Setter for DispId 26, the last of the unit-aware dimension pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void set_LabelGapVertical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units, [System.Runtime.InteropServices.InAttribute()] float retval);
        
        /// <summary>
        /// Getter for DispId 26.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern float get_LabelGapVertical([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(BarTender.BtUnits.btUnitsCurrent)] BarTender.BtUnits units);
        
        /// <summary>
        /// From here on, the page setup values need no units argument, so they are ordinary
        /// properties. They are explicit implementations, reachable only through a DBtPageSetup
        /// reference, for example ((BarTender.DBtPageSetup)setup).PaperName.
        /// </summary>
        extern string BarTender.DBtPageSetup.PaperName {
            // Each accessor is its own InternalCall, so a get followed by a set makes two separate
            // calls to the server.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Integer counterpart to PaperName. It is exposed on this class only through DBtPageSetup.
        /// </summary>
        extern int BarTender.DBtPageSetup.PaperID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum values cross the COM boundary as their underlying integer. A value outside the
        /// defined BtOrientation members is passed on as it is.
        /// </summary>
        extern BarTender.BtOrientation BarTender.DBtPageSetup.Orientation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Column and row counts are plain ints. Nothing here checks for zero or negative values
        /// before they reach the server.
        /// </summary>
        extern int BarTender.DBtPageSetup.LabelColumns {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Paired with LabelColumns and declared with the same explicit accessor pattern.
        /// </summary>
        extern int BarTender.DBtPageSetup.LabelRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Boolean flag set only through DBtPageSetup. Like every property here, it has no managed
        /// storage, and each read asks the server.
        /// </summary>
        extern bool BarTender.DBtPageSetup.LabelSizeManual {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as BtShape. The value passes through as the enum's integer.
        /// </summary>
        extern BarTender.BtShape BarTender.DBtPageSetup.LabelShape {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Also typed as BtShape. It is reached the same way as LabelShape.
        /// </summary>
        extern BarTender.BtShape BarTender.DBtPageSetup.LabelCorners {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Boolean flag reached only through DBtPageSetup. Its accessors follow the same
        /// InternalCall pattern.
        /// </summary>
        extern bool BarTender.DBtPageSetup.LabelHole {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Boolean flag with the same explicit get/set shape as LabelHole.
        /// </summary>
        extern bool BarTender.DBtPageSetup.LabelGapManual {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Boolean property. Because there is no managed backing field, setting it and reading it
        /// back both go to the server.
        /// </summary>
        extern bool BarTender.DBtPageSetup.Mirror {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Boolean property declared like Mirror.
        /// </summary>
        extern bool BarTender.DBtPageSetup.Inverse {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// String property like PaperName, read and written through separate calls.
        /// </summary>
        extern string BarTender.DBtPageSetup.Tray {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed property, exposed on this class only through DBtPageSetup.
        /// </summary>
        extern BarTender.BtStartingPositionSelectionMethod BarTender.DBtPageSetup.StartingPositionSelectionMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Boolean property reached only through DBtPageSetup.
        /// </summary>
        extern bool BarTender.DBtPageSetup.PromptForStartingPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The interface declares a parameterized default member that takes units, which C# shows
        /// as an indexer, so a caller writes d[BtUnits.btUnitsCurrent]. The getter carries
        /// PreserveSig and gets the native float back with no HRESULT-to-exception translation. The
        /// setter lacks it, so a failed write throws.
        /// </summary>
        extern float BarTender.DBtPageSetup.this[[System.Runtime.InteropServices.InAttribute()] BarTender.BtUnits units = BtUnits.btUnitsCurrent] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Explicit twin of the public SetStock, with the same two BSTR arguments in the same
        /// order. Callers holding a DBtPageSetup reference land here rather than on the public
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void BarTender.DBtPageSetup.SetStock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StockCategory, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StockType);
    }
}
