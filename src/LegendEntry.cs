/*
 * Declares the dispatch-only COM interface for one entry in a chart legend, as returned by
 * LegendEntries.Item. Each member is a late-bound IDispatch call selected by its DispId. Unlike
 * Legend, the entry exposes Left, Top, Width and Height only as getters, so its placement can be
 * read but not changed here. Formatting goes through Font, LegendKey and AutoScaleFont.
 */
namespace Excel
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("000208BA-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LegendEntry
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
        /// Delete and Select return the COM method's result as a VARIANT boxed into object, so
        /// callers must check its type before use.
        /// </summary>
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Delete();
        
        [DispId(146)]
        Excel.Font Font
        {
            [DispId(146)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index is a read-only int that the COM object reports for this entry; each read is a
        /// separate dispatch call.
        /// </summary>
        [DispId(486)]
        int Index
        {
            [DispId(486)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LegendKey is marshalled as an interface pointer, so changes made through the returned
        /// object act on the COM object directly.
        /// </summary>
        [DispId(174)]
        Excel.LegendKey LegendKey
        {
            [DispId(174)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();
        
        /// <summary>
        /// AutoScaleFont travels as a VARIANT both ways: any assigned value is packed into one, and
        /// the getter returns whatever type the COM side stores.
        /// </summary>
        [DispId(1525)]
        object AutoScaleFont
        {
            [DispId(1525)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1525)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Left, Top, Width and Height have getters only, so assigning them does not compile; the
        /// settable geometry is on Legend.
        /// </summary>
        [DispId(127)]
        double Left
        {
            [DispId(127)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(126)]
        double Top
        {
            [DispId(126)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(122)]
        double Width
        {
            [DispId(122)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(123)]
        double Height
        {
            [DispId(123)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
