/*
 * Declares the dual COM interface of a single design object. It exports the object to the
 * clipboard or to a file, reads and writes named properties as strings, and gets or replaces the
 * object's XML. DesignObject has no CoClass, so instances come from collections such as
 * DesignObjects, not from new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BarTender
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("8FC5B386-0AFC-469D-AAA5-3F0E3BC26367")]
    public interface IBtDesignObject
    {
        /// <summary>
        /// Color and resolution are passed as the BtColors and BtResolution enum values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10001)]
        void ExportToClipboard([In] BtColors Color, [In] BtResolution Resolution);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10002)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string FileType, [In] BtColors Color, [In] BtResolution Resolution, [In] BtSaveOptions SaveOption);

        /// <summary>
        /// Property names and values both cross as BSTR strings, so any typed value has to be
        /// converted to text by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10004)]
        void SetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The two flags choose whether properties and data sources are included in the returned
        /// XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML([In] bool IncludeProperties, [In] bool IncludeDataSources);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10006)]
        void SetXML([In][MarshalAs(UnmanagedType.BStr)] string Value);
    }

    /// <summary>
    /// This shares IBtDesignObject's Guid so that Item, Find and Create can return it as their
    /// result type.
    /// </summary>
    [ComImport]
    [Guid("8FC5B386-0AFC-469D-AAA5-3F0E3BC26367")]
    public interface DesignObject : IBtDesignObject
    {
    }
}
