/*
 * Declares the managed side of a COM automation binding: delegate types for workbook-level events,
 * and the Workbooks collection interface through which workbooks are counted, indexed, enumerated,
 * created, opened, imported from text and closed. The interface has no managed implementation; the
 * runtime routes each call to the COM object by vtable slot or dispatch id, so the declarations
 * must match the server's own layout exactly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// Marked ComVisible(false), so these delegate types stay managed-only and are not exported to
    /// COM. Parameterless handlers like this one receive no event data.
    /// </summary>
    [ComVisible(false)]
    public delegate void WorkbookEvents_ActivateEventHandler();
    [ComVisible(false)]
    public delegate void WorkbookEvents_AddinInstallEventHandler();
    [ComVisible(false)]
    public delegate void WorkbookEvents_AddinUninstallEventHandler();
    /// <summary>
    /// Cancel is passed by reference so the handler can write a value back into the event's
    /// arguments instead of returning one.
    /// </summary>
    [ComVisible(false)]
    public delegate void WorkbookEvents_BeforeCloseEventHandler([In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void WorkbookEvents_BeforePrintEventHandler([In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void WorkbookEvents_BeforeSaveEventHandler([In] bool SaveAsUI, [In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void WorkbookEvents_DeactivateEventHandler();
    /// <summary>
    /// The sheet arrives as an IDispatch pointer typed as object, so a handler must cast it to a
    /// concrete sheet interface or call it late-bound.
    /// </summary>
    [ComVisible(false)]
    public delegate void WorkbookEvents_NewSheetEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
    [ComVisible(false)]
    public delegate void WorkbookEvents_OpenEventHandler();
    [ComVisible(false)]
    public delegate void WorkbookEvents_SheetActivateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
    /// <summary>
    /// Target is marshaled as the Range interface directly, unlike the sheet argument, so it can be
    /// used without a cast.
    /// </summary>
    [ComVisible(false)]
    public delegate void WorkbookEvents_SheetBeforeDoubleClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void WorkbookEvents_SheetBeforeRightClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void WorkbookEvents_SheetCalculateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
    [ComVisible(false)]
    public delegate void WorkbookEvents_SheetChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);
    [ComVisible(false)]
    public delegate void WorkbookEvents_SheetDeactivateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
    [ComVisible(false)]
    public delegate void WorkbookEvents_SheetFollowHyperlinkEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Hyperlink Target);
    [ComVisible(false)]
    public delegate void WorkbookEvents_SheetSelectionChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);
    /// <summary>
    /// The window-related handlers each receive the affected Window through its interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void WorkbookEvents_WindowActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Window Wn);

    [ComVisible(false)]
    public delegate void WorkbookEvents_WindowDeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Window Wn);

    [ComVisible(false)]
    public delegate void WorkbookEvents_WindowResizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Window Wn);

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID. Because it is
    /// declared dual, member order defines the vtable slots, so reordering, inserting or removing
    /// members would send calls to the wrong native methods.
    /// </summary>
    [ComImport, Guid("000208DB-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Workbooks : IEnumerable
    {
        [DispId(148)]
        Excel.Application Application { [DispId(148), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(149)]
        XlCreator Creator { [DispId(149), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(150)]
        object Parent { [DispId(150), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// LCIDConversion(1) makes the runtime insert a locale id as unmanaged argument 1, right
        /// after Template. Template is a VARIANT and may be omitted.
        /// </summary>
        [LCIDConversion(1), DispId(181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Excel.Workbook Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Template);
        /// <summary>
        /// LCIDConversion(0) makes the locale id the sole unmanaged argument of this call.
        /// </summary>
        [DispId(277), LCIDConversion(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        /// <summary>
        /// DispId values are what late-bound callers use, so each must match the server's dispatch
        /// id for that member.
        /// </summary>
        [DispId(118)]
        int Count { [DispId(118), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Index is passed as a VARIANT, so any value type the server accepts for lookup can be
        /// given.
        /// </summary>
        [DispId(170)]
        Excel.Workbook this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(170), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works. The new modifier hides
        /// IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The call has 13 managed parameters, indexed 0 to 12, so LCIDConversion(13) places the
        /// locale id last. Adding or removing a parameter here requires moving that index to match.
        /// </summary>
        [DispId(682), LCIDConversion(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Excel.Workbook Open([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.Struct), Optional] object UpdateLinks, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReadOnly, [In, MarshalAs(UnmanagedType.Struct), Optional] object Format, [In, MarshalAs(UnmanagedType.Struct), Optional] object Password, [In, MarshalAs(UnmanagedType.Struct), Optional] object WriteResPassword, [In, MarshalAs(UnmanagedType.Struct), Optional] object IgnoreReadOnlyRecommended, [In, MarshalAs(UnmanagedType.Struct), Optional] object Origin, [In, MarshalAs(UnmanagedType.Struct), Optional] object Delimiter, [In, MarshalAs(UnmanagedType.Struct), Optional] object Editable, [In, MarshalAs(UnmanagedType.Struct), Optional] object Notify, [In, MarshalAs(UnmanagedType.Struct), Optional] object Converter, [In, MarshalAs(UnmanagedType.Struct), Optional] object AddToMru);
        /// <summary>
        /// Hidden and non-browsable; it has 14 parameters, so LCIDConversion(14) again appends the
        /// locale id at the end. An omitted TextQualifier is sent as the double-quote qualifier.
        /// </summary>
        [DispId(683), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden), LCIDConversion(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _OpenText([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.Struct), Optional] object Origin, [In, MarshalAs(UnmanagedType.Struct), Optional] object StartRow, [In, MarshalAs(UnmanagedType.Struct), Optional] object DataType, [In, Optional, DefaultParameterValue(XlTextQualifier.xlTextQualifierDoubleQuote)] XlTextQualifier TextQualifier, [In, MarshalAs(UnmanagedType.Struct), Optional] object ConsecutiveDelimiter, [In, MarshalAs(UnmanagedType.Struct), Optional] object Tab, [In, MarshalAs(UnmanagedType.Struct), Optional] object Semicolon, [In, MarshalAs(UnmanagedType.Struct), Optional] object Comma, [In, MarshalAs(UnmanagedType.Struct), Optional] object Space, [In, MarshalAs(UnmanagedType.Struct), Optional] object Other, [In, MarshalAs(UnmanagedType.Struct), Optional] object OtherChar, [In, MarshalAs(UnmanagedType.Struct), Optional] object FieldInfo, [In, MarshalAs(UnmanagedType.Struct), Optional] object TextVisualLayout);

        /// <summary>
        /// DispId 0 marks the default member, and SpecialName exposes it as a property getter
        /// taking Index as a VARIANT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        Excel.Workbook get__Default([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Extends the hidden variant with DecimalSeparator and ThousandsSeparator, giving 16
        /// parameters, so LCIDConversion(16) puts the locale id after ThousandsSeparator.
        /// </summary>
        [DispId(1773), LCIDConversion(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenText([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, MarshalAs(UnmanagedType.Struct), Optional] object Origin, [In, MarshalAs(UnmanagedType.Struct), Optional] object StartRow, [In, MarshalAs(UnmanagedType.Struct), Optional] object DataType, [In, Optional, DefaultParameterValue(XlTextQualifier.xlTextQualifierDoubleQuote)] XlTextQualifier TextQualifier, [In, MarshalAs(UnmanagedType.Struct), Optional] object ConsecutiveDelimiter, [In, MarshalAs(UnmanagedType.Struct), Optional] object Tab, [In, MarshalAs(UnmanagedType.Struct), Optional] object Semicolon, [In, MarshalAs(UnmanagedType.Struct), Optional] object Comma, [In, MarshalAs(UnmanagedType.Struct), Optional] object Space, [In, MarshalAs(UnmanagedType.Struct), Optional] object Other, [In, MarshalAs(UnmanagedType.Struct), Optional] object OtherChar, [In, MarshalAs(UnmanagedType.Struct), Optional] object FieldInfo, [In, MarshalAs(UnmanagedType.Struct), Optional] object TextVisualLayout, [In, MarshalAs(UnmanagedType.Struct), Optional] object DecimalSeparator, [In, MarshalAs(UnmanagedType.Struct), Optional] object ThousandsSeparator);
    }
}
