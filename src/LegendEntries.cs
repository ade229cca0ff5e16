/*
 * Declares the dispatch-only COM collection of legend entries, offering a count, lookup through
 * Item, and foreach support by bridging the COM enumerator into IEnumerable.
 */
namespace Excel
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("000208BB-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LegendEntries : IEnumerable
    {
        [DispId(148)]
        Excel.Application Application
        {
            [DispId(148)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(149)]
        Excel.XlCreator Creator
        {
            [DispId(149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(150)]
        object Parent
        {
            [DispId(150)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count has only a getter, and each read is a fresh dispatch call, so it reports the
        /// entries the COM object holds at that moment.
        /// </summary>
        [DispId(118)]
        int Count
        {
            [DispId(118)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Item takes the index as a VARIANT, so any value can be passed and the COM side decides
        /// how to interpret it. Unlike Legend.LegendEntries, the result is typed directly as
        /// LegendEntry.
        /// </summary>
        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Excel.LegendEntry Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator member. The custom marshaller wraps the
        /// IEnumVARIANT that member returns as a managed IEnumerator, and new hides
        /// IEnumerable.GetEnumerator, so foreach over this interface runs this dispatch call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
