/*
 * Declares the COM collection of design objects. Callers can enumerate it, index it, look up an
 * object by name, create or delete objects, and move data-source values in and out as XML. All
 * results come from the COM object through forwarded calls, and DesignObjects ties the interface
 * to DesignObjectsClass for creation with new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BarTender
{
    [ComImport]
    [Guid("8C28D1E8-6056-4EC8-8AE6-4265D198A5A5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBtDesignObjects : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Its dispatch id is 2, not 3 as in the other collections, and it is marked FDefaultBind,
        /// so late-bound code uses it for indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DesignObject Item([In][MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Looks up an object by its name string; Delete also takes a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DesignObject Find([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The export returns the XML as a string, and the import takes such a string and reports
        /// success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportDataSourceValuesToXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool ImportDataSourceValuesFromXML([In][MarshalAs(UnmanagedType.BStr)] string dataSourceXML);

        /// <summary>
        /// Delete takes the object's name and reports through its bool result whether the native
        /// call succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Delete([In][MarshalAs(UnmanagedType.BStr)] string objectName);

        /// <summary>
        /// The kind of object to create is chosen by the BtObjectType enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DesignObject Create([In] BtObjectType objectType);
    }

    /// <summary>
    /// The CoClass link makes new DesignObjects() create DesignObjectsClass.
    /// </summary>
    [ComImport]
    [Guid("8C28D1E8-6056-4EC8-8AE6-4265D198A5A5")]
    [CoClass(typeof(DesignObjectsClass))]
    public interface DesignObjects : IBtDesignObjects
    {
    }
}
