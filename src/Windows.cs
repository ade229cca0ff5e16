/*
 * Declares a dispatch-only COM interface for a collection of Window objects, whose members map to
 * automation calls by dispatch ID. Callers read Count, fetch single windows through the indexer or
 * get__Default, walk all of them with foreach, and call Arrange on the whole set. Application,
 * Creator and Parent expose the objects the collection belongs to. No state is held on the managed
 * side, and no call order is required.
 */
namespace Excel {
    #region Windows enumerator interface
    /// <summary>
    /// Because the interface is IDispatch-only, each call is resolved through its DispId, not by
    /// member order. Changing a DispId would send the call to a different server member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("00020892-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Windows : System.Collections.IEnumerable {
        #region Windows interface

        [System.Runtime.InteropServices.DispId(148)]
        Excel.Application Application {
            // PreserveSig together with InternalCall leaves the body to the runtime's COM interop,
            // so the getter has no managed code.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(148)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as the XlCreator enum value the server reports, with no marshalling beyond the
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(149)]
        Excel.XlCreator Creator {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(149)]
            get;
        }

        /// <summary>
        /// Marshalled as a plain IDispatch and typed as object, because the declaration fixes no
        /// single parent type; callers must cast or use late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(150)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The three object parameters are marshalled as VARIANTs (UnmanagedType.Struct), so each
        /// may be left out, and ArrangeStyle defaults to xlArrangeStyleTiled when omitted. The
        /// result also comes back as a VARIANT boxed in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(638)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Arrange( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Excel.XlArrangeStyle.xlArrangeStyleTiled)] Excel.XlArrangeStyle ArrangeStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ActiveWorkbook, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SyncHorizontal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SyncVertical);

        /// <summary>
        /// Read from the server on each access, so it reflects the windows open at that moment
        /// rather than a cached count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(118)]
            get;
        }

        /// <summary>
        /// Index is sent as a VARIANT, so any boxed value can be passed. How it is matched to a
        /// window is decided by the server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(170)]
        Excel.Window this [[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(170)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the automation ID for a collection's enumerator. The custom marshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator, which is what lets foreach run over this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 marks the collection's default member. It takes the same VARIANT Index as the
        /// indexer, but is bound to a separate dispatch ID (0 rather than 170), and SpecialName
        /// keeps it out of ordinary member lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Excel.Window get__Default([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        #endregion
    }
    #endregion   
}
