/*
 * Declares the COM dispatch collection of chart groups, wrapped so .NET code can count, index and
 * enumerate the groups with foreach. Item returns a typed ChartGroup, and GetEnumerator bridges
 * the server's enumerator into a managed IEnumerator.
 */
namespace Excel {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// Inheriting IEnumerable lets foreach work on the wrapper. Its GetEnumerator is redeclared
    /// below with DispId -4 so that the call reaches the COM collection's enumerator.
    /// </summary>
    [ComImport()]
    [Guid("0002085A-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ChartGroups : IEnumerable {
        [DispId(148)]
        Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(148)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(149)]
        XlCreator Creator {
            [DispId(149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(150)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(150)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(118)]
        int Count {
            [DispId(118)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Item takes a VARIANT index that is required, unlike SeriesCollection's optional one, and
        /// returns a typed ChartGroup interface.
        /// </summary>
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ChartGroup Item(
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            object Index);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned
        /// IEnumVARIANT into a managed IEnumerator, and FNonBrowsable hides the member from
        /// browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
    }
}
