/*
 * Exposes the horizontal page breaks of a sheet as a dispatch-only COM collection. Count gives its
 * size, the indexer and get__Default fetch one break by integer index, GetEnumerator supports
 * foreach, and Add inserts a new break. Each call is made through IDispatch with the member's
 * DispId, and the breaks returned are HPageBreak interface pointers.
 */
namespace Excel {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("00024404-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface HPageBreaks : System.Collections.IEnumerable {
        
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
        
        /// <summary>
        /// The indexer maps to dispatch id 170, the same id Item uses in the group-shapes
        /// collection, but here the index is a plain int rather than a VARIANT.
        /// </summary>
        [DispId(170)]
        Excel.HPageBreak this[[In()] int Index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(170)]
            get;
        }
        
        /// <summary>
        /// Dispatch id 0 is the IDispatch default-value slot, which late-bound callers reach when
        /// they index the object without naming a member; FNonBrowsable hides it from type
        /// browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Excel.HPageBreak get__Default([In()] int Index);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Before crosses as a bare IDispatch pointer, so any COM object can be passed; which
        /// objects are accepted is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Excel.HPageBreak Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object Before);
    }
}
