/*
 * Declares a dispatch-only COM collection of Dialog objects keyed by the XlBuiltInDialog enum,
 * with a count, two indexed lookups and enumeration through foreach. Calls go through IDispatch by
 * DispId, so the numbers, not the C# names, select the server member.
 */
namespace Excel
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Unlike DialogSheets, this interface is not flagged hidden; its GUID lets the runtime
    /// QueryInterface a COM object for it on cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00020879-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Dialogs : System.Collections.IEnumerable
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        Excel.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(148)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        Excel.XlCreator Creator
        {
            [System.Runtime.InteropServices.DispIdAttribute(149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is fetched from the server on each access, at DispId 118, the same id DialogSheets
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The indexer takes an XlBuiltInDialog rather than a VARIANT, so C# callers pass
        /// enum-typed values, and the result is marshaled straight to the Dialog interface with no
        /// cast needed. A value outside the enum's named members still compiles through a cast and
        /// is passed on as its integer unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        Excel.Dialog this[[System.Runtime.InteropServices.InAttribute()] Excel.XlBuiltInDialog Index] {
            [System.Runtime.InteropServices.DispIdAttribute(170)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// get__Default sits at DispId 0, the COM default member, and has the same parameter and
        /// return type as the indexer at DispId 170, giving late-bound callers an unnamed way to
        /// index the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Excel.Dialog get__Default([System.Runtime.InteropServices.InAttribute()] Excel.XlBuiltInDialog Index);
        
        /// <summary>
        /// DispId -4 is the COM new-enumerator id. The custom marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator so foreach works, though items still arrive as object
        /// and need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshal" +
            "ers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
