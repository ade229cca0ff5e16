/*
 * Declares managed views of two Excel COM objects, a workbook's worksheet collection and a
 * cell-range fill, so .NET code can call into Excel directly. Neither interface has a C#
 * implementation, and every call is forwarded by the runtime to the COM object behind the
 * reference. IWorksheets is a dual interface, so early-bound calls use vtable slots taken from
 * member order. Interior is dispatch-only and reaches each member through IDispatch by its DispId.
 * Most values cross as VARIANTs boxed in object, which lets one parameter carry a number, a string
 * or nothing.
 */
namespace Excel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///  IWorksheets Interface
    /// </summary>
    [Guid("000208B1-0001-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IWorksheets : System.Collections.IEnumerable
    {
        /// <summary>
        /// Application, Creator and Parent use DispIds 148, 149 and 150 here and on Interior, so
        /// the same late-bound names work on both objects.
        /// </summary>
        [DispId(148)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(149)]
        XlCreator Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(150)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// No DispId is given, so on this dual interface the method is reached by its vtable slot,
        /// which follows its place in the declaration; moving members shifts the slots and calls
        /// the wrong Excel method. LCIDConversion(4) makes the runtime pass the current locale ID
        /// as a fifth unmanaged argument after Type. Omitted optional arguments are sent as missing
        /// VARIANTs (Type.Missing), which leaves the choice of default to Excel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Before, [In][Optional][MarshalAs(UnmanagedType.Struct)] object After, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Count, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

        /// <summary>
        /// The locale ID goes at index 2, right after Before and After.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(2)]
        void Copy([In][Optional][MarshalAs(UnmanagedType.Struct)] object Before, [In][Optional][MarshalAs(UnmanagedType.Struct)] object After);

        [DispId(118)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LCIDConversion(0) makes the locale ID the only unmanaged argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(0)]
        void Delete();

        /// <summary>
        /// Type defaults to xlFillWithAll, so a caller passing only Range gets that fill mode; the
        /// locale ID follows Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(2)]
        void FillAcrossSheets([In][MarshalAs(UnmanagedType.Interface)] Range Range, [In]XlFillWith Type = XlFillWith.xlFillWithAll);

        /// <summary>
        /// Index is marshaled as a VARIANT, so a boxed number or string can be passed; this is the
        /// member C# callers reach with worksheets[index].
        /// </summary>
        [DispId(170)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(2)]
        void Move([In][Optional][MarshalAs(UnmanagedType.Struct)] object Before, [In][Optional][MarshalAs(UnmanagedType.Struct)] object After);

        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT that Excel returns in a managed IEnumerator,
        /// which is what lets foreach walk the collection; new hides the inherited IEnumerable
        /// method with this marshaled one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Hidden form of PrintOut with seven parameters and the locale ID in eighth place; it
        /// keeps its position here because it still occupies a vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate);

        /// <summary>
        /// Only EnableChanges precedes the locale ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(1)]
        void PrintPreview([In, Optional, MarshalAs(UnmanagedType.Struct)] object EnableChanges);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(1)]
        void Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);

        [DispId(1418)]
        HPageBreaks HPageBreaks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1419)]
        VPageBreaks VPageBreaks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Visible is typed as a VARIANT rather than bool, so the getter returns a boxed value the
        /// caller must convert, and the setter takes any boxed value.
        /// </summary>
        [DispId(558)]
        object Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [LCIDConversion(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [LCIDConversion(0)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Method form of the default member, taking the same Index VARIANT as the indexer above;
        /// SpecialName and FNonBrowsable keep it out of normal member listings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Default([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Same parameters as _PrintOut plus PrToFileName, which moves the locale ID to index 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(8)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrToFileName);
    }

    /// <summary>
    /// Dispatch-only interface: every call goes through IDispatch by DispId, so it is the DispIds,
    /// not the member order, that must match Excel's.
    /// </summary>
    [Guid("00020870-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface Interior
    {
        [DispId(148)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(148)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(149)]
        XlCreator Creator
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(149)]
            get;
        }

        [DispId(150)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(150)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Color and ColorIndex (DispIds 99 and 97) are separate VARIANT properties; each getter
        /// and setter repeats its property's DispId.
        /// </summary>
        [DispId(99)]
        object Color
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(99)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(99)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(97)]
        object ColorIndex
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(97)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(97)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// InvertIfNegative is a VARIANT like the other properties, so a bool is boxed when set and
        /// returned boxed when read.
        /// </summary>
        [DispId(132)]
        object InvertIfNegative
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(132)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(132)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Pattern, PatternColor and PatternColorIndex follow the same VARIANT get/set shape as the
        /// Color pair, with DispIds 95, 100 and 98.
        /// </summary>
        [DispId(95)]
        object Pattern
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(95)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(95)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(100)]
        object PatternColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(100)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(98)]
        object PatternColorIndex
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(98)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(98)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
