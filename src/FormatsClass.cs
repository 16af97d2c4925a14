/*
 * Declares the managed binding for a COM collection of formats. FormatsClass has no managed code
 * of its own: every call is forwarded by the runtime to the COM object. IBtFormats carries the
 * dual-interface contract. Formats is the interface that callers use to get a Format by index, to
 * open one from a file (with or without a password) or to enumerate the set. The explicit
 * DBtFormats members return the same results typed only as IDispatch objects, for late-bound
 * callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BarTender
{
    /// <summary>
    /// The Guid here is the class id that the runtime activates when Formats is created with new,
    /// and ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// only through the listed interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EF2F3EA3-4147-11D2-BE48-004005A04EDF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FormatsClass : IBtFormats, Formats, DBtFormats, System.Collections.IEnumerable
    {
        /// <summary>
        /// Add and the members below have no body, because InternalCall makes the runtime route
        /// each call to the COM object's matching method, so argument and return types must keep
        /// matching the native signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Format Add();

        /// <summary>
        /// DispId 3 with FDefaultBind makes Item the default member, so a late-bound caller writing
        /// formats(x) reaches this method; Index travels as a VARIANT by reference and may be a
        /// number or a name as the server accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Format Item([In][MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// The optional parameters' defaults are compiled into each call site, so a caller that
        /// omits them sends false and the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Format Open([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CloseOutFirstFormat = false, [In][MarshalAs(UnmanagedType.BStr)] string UsePrinter = "");

        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator so foreach works; FRestricted hides it from script
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// GetFormat takes the same VARIANT index as Item but by value, for callers that cannot
        /// pass a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Format GetFormat([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// This takes the same file, password and optional arguments as OpenWithPassword, but under
        /// its own dispatch id, 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Format Private_DocumentCacheOpen([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string Password, [In] bool CloseOutFirstFormat = false, [In][MarshalAs(UnmanagedType.BStr)] string UsePrinter = "");

        /// <summary>
        /// The single string argument and the string result both cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Private_DocumentCacheRefresh([In][MarshalAs(UnmanagedType.BStr)] string DocumentToOpen);

        /// <summary>
        /// Extends Open with a Password string passed ahead of the same two optional arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Format OpenWithPassword([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string Password, [In] bool CloseOutFirstFormat = false, [In][MarshalAs(UnmanagedType.BStr)] string UsePrinter = "");

        /// <summary>
        /// PreserveSig makes the native return value come back as is, with no HRESULT translation,
        /// and the result is typed as an IDispatch object, so callers must cast it to Format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object DBtFormats.Add();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object DBtFormats.Item([MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// This mirrors Open, but its second argument lacks the In attribute that the IBtFormats
        /// version carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object DBtFormats.Open(
          [In][MarshalAs(UnmanagedType.BStr)] string FileName,
          bool CloseOutFirstFormat = false,
          [MarshalAs(UnmanagedType.BStr)] string UsePrinter = "");

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object DBtFormats.GetFormat([MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object DBtFormats.OpenWithPassword(
          [In][MarshalAs(UnmanagedType.BStr)] string FileName,
          [In][MarshalAs(UnmanagedType.BStr)] string Password,
          bool CloseOutFirstFormat = false,
          [MarshalAs(UnmanagedType.BStr)] string UsePrinter = "");
    }

    /// <summary>
    /// As a dual interface it is called through its vtable, so members must stay in this order:
    /// moving one shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("E1128D2D-3936-4357-B24D-099B705C0578")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBtFormats : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Format Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Format Item([In][MarshalAs(UnmanagedType.Struct)] ref object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Format Open([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CloseOutFirstFormat = false, [In][MarshalAs(UnmanagedType.BStr)] string UsePrinter = "");

        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that enumeration goes through the
        /// COM dispatch id -4 and its marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Format GetFormat([In][MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Format Private_DocumentCacheOpen([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string Password, [In] bool CloseOutFirstFormat = false, [In][MarshalAs(UnmanagedType.BStr)] string UsePrinter = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Private_DocumentCacheRefresh([In][MarshalAs(UnmanagedType.BStr)] string DocumentToOpen);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Format OpenWithPassword([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string Password, [In] bool CloseOutFirstFormat = false, [In][MarshalAs(UnmanagedType.BStr)] string UsePrinter = "");
    }

    /// <summary>
    /// This shares IBtFormats' Guid, and CoClass lets new Formats() compile to creating
    /// FormatsClass while handing back this interface.
    /// </summary>
    [ComImport]
    [Guid("E1128D2D-3936-4357-B24D-099B705C0578")]
    [CoClass(typeof(FormatsClass))]
    public interface Formats : IBtFormats
    {
    }
}
