/*
 * Declares a COM collection of Database objects that can be enumerated or indexed. Database itself
 * declares no members, so a Database reference can only be held or cast to another interface.
 * Databases pairs the collection interface with DatabasesClass, so it can be created with new.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BarTender
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("46ECE465-6C20-11D3-9CA5-00104B9C1746")]
    public interface IBtDatabases : System.Collections.IEnumerable
    {
        /// <summary>
        /// The new-enumerator id -4 and the custom marshaler adapt the server's IEnumVARIANT so
        /// foreach can walk the databases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// As the default member, Item serves late-bound indexing, and its VARIANT index is passed
        /// by reference, while GetDatabase takes it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Database Item([In][MarshalAs(UnmanagedType.Struct)] ref object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Database GetDatabase([In][MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// With an empty body, no member can be called through this static type.
    /// </summary>
    [ComImport]
    [Guid("27869FD3-3405-4C7D-A102-BB5577B0796E")]
    public interface Database
    {
    }

    [ComImport]
    [Guid("46ECE465-6C20-11D3-9CA5-00104B9C1746")]
    [CoClass(typeof(DatabasesClass))]
    public interface Databases : IBtDatabases
    {
    }
}
