/*
 * Declares two COM-imported classes, DatabasesClass and DesignObjectsClass. No member has a
 * managed body: the runtime forwards every extern InternalCall member to the COM object created
 * for the class GUID. Each class exposes its server operations twice. The public strongly typed
 * methods return Database, DesignObject or bool, and the explicit implementations of DBtDatabases
 * or DBtDesignObjects return untyped object or int. Both routes carry matching DispIds, so either
 * one reaches the same server member, and GetEnumerator lets foreach walk either class.
 */
namespace BarTender {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// Constructing this class with new asks COM to create the object registered under this GUID,
    /// and FCanCreate marks it as creatable in the type library. ClassInterfaceType.None means no
    /// class interface is generated, so callers bind through IBtDatabases, Databases, DBtDatabases
    /// or IEnumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("46ECE466-6C20-11D3-9CA5-00104B9C1746")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DatabasesClass : IBtDatabases, Databases, DBtDatabases, System.Collections.IEnumerable {
        
        /// <summary>
        /// Looks up one database by Index, which is marshaled as a VARIANT so the caller can box
        /// whatever key type the server accepts. In limits this by-reference argument to the
        /// inbound direction, and the COM interface that comes back is wrapped as Database. DispId
        /// 3 is the same number DBtDatabases.Item uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Database Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the
        /// IEnumVARIANT the server returns as an IEnumerator, which is what makes foreach over this
        /// class work. FRestricted hides the member from scripting clients that list members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Performs the same lookup as Item but under DispId 4, and takes Index by value, so C#
        /// callers can pass any expression instead of the variable a ref argument requires.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Database GetDatabase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Implemented explicitly, so a DatabasesClass variable must be cast to DBtDatabases to
        /// reach it. Each get or set is a separate call into the COM object.
        /// </summary>
        extern string DBtDatabases.Configuration {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Late-bound form of Item that returns the database as an untyped IDispatch object instead
        /// of a Database, so the caller must cast the result or use dynamic dispatch on it.
        /// PreserveSig keeps the declared signature as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object DBtDatabases.Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Late-bound form of GetDatabase: it takes the same by-value VARIANT index and also
        /// returns an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object DBtDatabases.GetDatabase([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// Created the same way as DatabasesClass, through COM activation of this GUID. It is used only
    /// through its interfaces, because no class interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E28376ED-DD3D-42A8-997A-1D2CC034C48E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DesignObjectsClass : IBtDesignObjects, DesignObjects, DBtDesignObjects, System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns one design object chosen by a VARIANT index, passed by reference with inbound
        /// marshaling only. DispId 2 matches DBtDesignObjects.Item, so both routes reach the same
        /// server member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DesignObject Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Works like DatabasesClass.GetEnumerator: DispId -4 together with the
        /// IEnumVARIANT-to-IEnumerator marshaler makes this collection usable with foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Looks an object up by a name that crosses the boundary as a BSTR, rather than by a
        /// VARIANT index, and returns a typed DesignObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DesignObject Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no input and returns the whole XML text as one BSTR, converted to a single managed
        /// string. A large result therefore arrives as one large allocation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ExportDataSourceValuesToXML();
        
        /// <summary>
        /// Sends XML text to the server as a BSTR and returns a bool. The late-bound version on
        /// DBtDesignObjects uses the same DispId 5 but returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool ImportDataSourceValuesFromXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dataSourceXML);
        
        /// <summary>
        /// Removes the object with the given name and returns a bool. DispId 6 is shared with
        /// DBtDesignObjects.Delete, which returns an int instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectName);
        
        /// <summary>
        /// Sends a BtObjectType to the server as its underlying integer and returns the new object
        /// as a typed DesignObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DesignObject Create([System.Runtime.InteropServices.In()] BtObjectType objectType);
        
        /// <summary>
        /// From here on, each member is an explicit DBtDesignObjects implementation mirroring a
        /// public method above. It returns untyped IDispatch objects or int where the public method
        /// returns a typed interface or bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object DBtDesignObjects.Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Late-bound Find: it takes the same BSTR name and returns an IDispatch object that must
        /// be cast before typed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object DBtDesignObjects.Find([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Performs the same XML export as the public method, reached through a DBtDesignObjects
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string DBtDesignObjects.ExportDataSourceValuesToXML();
        
        /// <summary>
        /// Returns int where the public ImportDataSourceValuesFromXML returns bool, so late-bound
        /// callers must interpret the number themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int DBtDesignObjects.ImportDataSourceValuesFromXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dataSourceXML);
        
        /// <summary>
        /// Returns int where the public Delete returns bool, for the same object name passed as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int DBtDesignObjects.Delete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectName);
        
        /// <summary>
        /// Late-bound Create: the new object comes back as IDispatch, and the caller must cast it
        /// before typed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object DBtDesignObjects.Create(BtObjectType objectType);
    }
}
