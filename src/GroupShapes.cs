/*
 * Declares a dispatch-only COM interface over a group's shapes, so managed code can read its owner
 * objects, count its members, fetch one member by index and enumerate them with foreach. The
 * runtime routes every call through IDispatch using the DispId on each member rather than its
 * position in the interface, so the identifiers, not the member names or their order, must match
 * the server. Item and _Default both take the index as a VARIANT and return a Shape interface
 * pointer.
 */
namespace Excel {
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("0002443C-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("_Default")]
    [ComImport()]
    public interface GroupShapes : System.Collections.IEnumerable {
        
        [DispId(148)]
        Excel.Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(148)]
            get;
        }
        
        [DispId(149)]
        Excel.XlCreator Creator {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(149)]
            get;
        }
        
        [DispId(150)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(150)]
            get;
        }
        
        [DispId(118)]
        int Count {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(118)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Excel.Shape Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Excel.Shape _Default([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator slot; the server returns an IEnumVARIANT,
        /// and the custom marshaler wraps it as an IEnumerator so that foreach over the IEnumerable
        /// base works.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
