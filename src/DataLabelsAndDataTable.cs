/*
 * Declares two COM dispatch interfaces through which managed code drives objects hosted by another
 * process or library: one for a collection of chart labels and one for a chart data table. Neither
 * type has a managed body. The runtime wraps the COM object it receives, and each member call is
 * sent through IDispatch by the dispatch id in its DispId attribute. The position of a member in
 * the interface does not matter. Values cross the boundary as VARIANTs, BSTRs or interface
 * pointers, as the MarshalAs attributes specify. Both interfaces reuse the same dispatch ids for
 * shared members such as Application, Parent, Border, Font, Select and Delete.
 */
namespace Excel
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps an existing COM type, named by the Guid, that the runtime reaches only through
    /// IDispatch. It inherits IEnumerable, so a foreach over it goes through the GetEnumerator
    /// below. Count and Item give indexed access to single DataLabel objects.
    /// </summary>
    [ComImport(), Guid("000208B3-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DataLabels : IEnumerable
    {
        /// <summary>
        /// Redeclared with new so the custom marshaler can turn the COM enumerator the object
        /// returns into a .NET IEnumerator. Without this, IEnumerable.GetEnumerator would have no
        /// COM mapping.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// These members are flagged restricted, hidden and nonbrowsable, so type-library browsers
        /// do not show them. Each takes no arguments and returns nothing. Their dispatch ids are
        /// fixed by the attribute.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10009), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy9();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1000a)]
        void _Dummy10();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x1000d)]
        void _Dummy13();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10010), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy16();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy17();
        /// <summary>
        /// Returned as a typed interface wrapper. The same dispatch id is used for Application in
        /// DataTable.
        /// </summary>
        [DispId(0x94)]
        Application Application { [DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x95)] get; }
        /// <summary>
        /// Typed only as object and marshaled as IDispatch, so the caller must cast or call it
        /// late-bound to use the parent.
        /// </summary>
        [DispId(150)]
        object Parent { [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The BStr marshaling turns the returned COM string into a managed string.
        /// </summary>
        [DispId(110)]
        string Name { [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns a VARIANT boxed as object. This differs from DataTable.Select, which returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xeb)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();
        [DispId(0x80)]
        Border Border { [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x75)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
        [DispId(0x81)]
        Interior Interior { [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The fill comes back as a ChartFillFormat wrapper, separate from the older Interior
        /// property above.
        /// </summary>
        [DispId(0x67f)]
        Excel.ChartFillFormat Fill { [DispId(0x67f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x92)]
        Font Font { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x92)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter and setter both use VARIANT, so any boxed value may be passed. Which values
        /// the object accepts is not decided here.
        /// </summary>
        [DispId(0x88)]
        object HorizontalAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x88)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x88), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x86)]
        object Orientation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x86)] set; }
        [DispId(0x67)]
        bool Shadow { [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x89)]
        object VerticalAlignment { [DispId(0x89), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x89), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The setter is declared before the getter. Since calls are resolved by DispId, this order
        /// has no effect.
        /// </summary>
        [DispId(0x3cf)]
        int ReadingOrder { [param: In] [DispId(0x3cf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(0x3cf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x5f5)]
        object AutoScaleFont { [DispId(0x5f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x5f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x87)]
        bool AutoText { [param: In] [DispId(0x87), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(0x87), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both directions cross as a BSTR. In contrast, NumberFormatLocal below is carried as a
        /// VARIANT.
        /// </summary>
        [DispId(0xc1)]
        string NumberFormat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xc1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xc2)]
        bool NumberFormatLinked { [DispId(0xc2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xc2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The value is typed object rather than string, so callers read a boxed VARIANT and may
        /// need to convert it.
        /// </summary>
        [DispId(0x449)]
        object NumberFormatLocal { [DispId(0x449), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x449), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0xab)]
        bool ShowLegendKey { [DispId(0xab), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xab)] [param: In] set; }
        /// <summary>
        /// The label type is passed as a VARIANT, unlike Position below, which uses the
        /// XlDataLabelPosition enum directly.
        /// </summary>
        [DispId(0x6c)]
        object Type { [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The value is marshaled as the enum's underlying integer in both directions.
        /// </summary>
        [DispId(0x85)]
        XlDataLabelPosition Position { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85)] [param: In] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85)] get; }
        /// <summary>
        /// This is read-only. Together with Item, it allows index loops as well as foreach.
        /// </summary>
        [DispId(0x76)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x76)] get; }
        /// <summary>
        /// Index is sent as a VARIANT, so a number or another value can be passed. What the object
        /// does with an index it cannot resolve is up to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataLabel Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Wraps a second COM dispatch type for a chart's data table. Unlike DataLabels, it is not
    /// enumerable and has no Count or Item. It exposes border flags, formatting objects and
    /// selection or removal.
    /// </summary>
    [ComImport(), Guid("00020843-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DataTable
    {
        /// <summary>
        /// These three header members share their dispatch ids with the matching members of
        /// DataLabels.
        /// </summary>
        [DispId(0x94)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x94)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x95)]
        XlCreator Creator { [DispId(0x95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(150)]
        object Parent { [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xab)]
        bool ShowLegendKey { [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xab)] set; [DispId(0xab), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The HasBorder flags are three independent booleans, one each for horizontal lines,
        /// vertical lines and the outline. Setting one does not change the others.
        /// </summary>
        [DispId(0x687)]
        bool HasBorderHorizontal { [param: In] [DispId(0x687), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x687)] get; }
        [DispId(0x688)]
        bool HasBorderVertical { [param: In] [DispId(0x688), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [DispId(0x688), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x689)]
        bool HasBorderOutline { [DispId(0x689), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x689), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x80)]
        Border Border { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x80)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x92)]
        Font Font { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x92)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter and setter both carry a VARIANT. DataLabels.AutoScaleFont uses the same
        /// dispatch id.
        /// </summary>
        [DispId(0x5f5)]
        object AutoScaleFont { [DispId(0x5f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f5)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Declared void, so the caller gets no result back, unlike DataLabels.Select, which
        /// returns a VARIANT.
        /// </summary>
        [DispId(0xeb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// Also void here, while DataLabels.Delete returns a VARIANT. After this call, further use
        /// of the wrapper depends on the COM object.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
    }
}
