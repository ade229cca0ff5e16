/*
 * Declares a managed view of a COM dual interface for a collection of sheets, which the runtime
 * binds to an existing COM object instead of a C# class. Each member forwards straight to the COM
 * object by its dispatch ID. Sheets are added, fetched by index or enumerated, then copied, moved,
 * deleted, selected or printed as a group. Most results come back as untyped IDispatch objects
 * that callers must cast.
 */
namespace Excel
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport and dual, members map to vtable slots in declaration
    /// order, so adding, removing or reordering members sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("000208D7-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Sheets : IEnumerable
    {
        /// <summary>
        /// LCIDConversion(4) makes the runtime insert a locale ID as a fifth native argument after
        /// Type. Callers never pass it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(4), DispId(0xb5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DispId 0 makes this the default member. The indexer below takes the same Index VARIANT
        /// under a different dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Default([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike most members here, this returns a typed interface rather than IDispatch, so no
        /// cast is needed.
        /// </summary>
        [DispId(0x94)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x94)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x95)]
        XlCreator Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x95)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which lets foreach work over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(150)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(150)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// This hidden seven-argument form lacks PrToFileName, so its locale ID goes in native slot
        /// 7. PrintOut below takes eight arguments and puts it in slot 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(7), DispId(0x389), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x227), LCIDConversion(2)]
        void Copy([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);
        /// <summary>
        /// LCIDConversion(0) with no managed parameters means the locale ID is the only native
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), DispId(0x75)]
        void Delete();
        /// <summary>
        /// If Type is left out, the C# default of xlFillWithAll is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(2), DispId(0x1d5)]
        void FillAcrossSheets([In, MarshalAs(UnmanagedType.Interface)] Range Range, [In] XlFillWith Type = XlFillWith.xlFillWithAll);
        /// <summary>
        /// Index is marshalled as a VARIANT, so it can carry any value the COM object accepts, such
        /// as a number or a name.
        /// </summary>
        [DispId(170)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(170)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(2), DispId(0x27d)]
        void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1), DispId(0x119)]
        void PrintPreview([In, Optional, MarshalAs(UnmanagedType.Struct)] object EnableChanges);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb), LCIDConversion(1)]
        void Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6ec), LCIDConversion(8)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrToFileName);
        [DispId(0x76)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
            get;
        }

        /// <summary>
        /// The value is a VARIANT and not a bool, so the setter passes any object through
        /// unchanged. Both accessors put the locale ID first, ahead of the value.
        /// </summary>
        [DispId(0x22e)]
        object Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22e), LCIDConversion(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), DispId(0x22e)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// This and VPageBreaks return typed interfaces for the collection's page breaks.
        /// </summary>
        [DispId(0x58a)]
        HPageBreaks HPageBreaks
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x58b)]
        VPageBreaks VPageBreaks
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58b)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
