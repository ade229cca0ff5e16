/*
 * Declares a COM import view of a spreadsheet host's collection of module objects. Through the
 * runtime's COM interop, managed code can count, index, enumerate, add, copy, move, delete, select
 * and print its items. Every member is InternalCall, so the runtime dispatches each call to the
 * COM object's vtable in declaration order, and member order is part of the contract. Object
 * parameters travel as VARIANTs. LCIDConversion members get the caller's locale ID inserted at the
 * given parameter position.
 */
namespace Excel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // MIDL_INTERFACE("000208AE-0001-0000-C000-000000000046")
    [ComImport, Guid("000208AE-0001-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IModules : System.Collections.IEnumerable {
        [DispId(0x94)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent comes back as a raw IDispatch typed as object, so callers must cast it or use
        /// late binding to reach its members.
        /// </summary>
        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Arguments left out must be passed as Type.Missing so each VARIANT arrives as an omitted
        /// parameter. LCIDConversion(3) passes the caller's locale ID after Count.
        /// </summary>
        [LCIDConversion(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Module Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count);
        /// <summary>
        /// LCIDConversion(2) inserts the locale ID after After; give Type.Missing for whichever of
        /// Before and After is unused.
        /// </summary>
        [LCIDConversion(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);
        [DispId(0x76)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// With no managed parameters, LCIDConversion(0) makes the locale ID the only argument
        /// sent.
        /// </summary>
        [LCIDConversion(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Holds a vtable slot so the indexer and every later member line up; removing or moving it
        /// would send later calls to the wrong slot. PreserveSig stops the runtime turning its
        /// HRESULT into an exception.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void _Dummy7();
        /// <summary>
        /// Index is sent as a VARIANT and the item returns as IDispatch, so the result is an
        /// untyped object the caller must cast.
        /// </summary>
        [DispId(170)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)]
                                                             [return: MarshalAs(UnmanagedType.IDispatch)]
                                                             get; }
        /// <summary>
        /// Same argument shape as Copy: the locale ID follows After.
        /// </summary>
        [LCIDConversion(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator, which lets foreach
        /// walk the collection; new redeclares the inherited method so this marshaling applies to
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden seven-argument print entry; the locale ID is passed eighth, after Collate.
        /// </summary>
        [LCIDConversion(7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate);
        /// <summary>
        /// Another slot holder; it keeps Select and the members after it at their expected vtable
        /// positions.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy12();
        [LCIDConversion(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
        [DispId(0x58A)]
        HPageBreaks HPageBreaks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x58B)]
        VPageBreaks VPageBreaks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read and written as a VARIANT rather than bool; each accessor receives only the locale
        /// ID as its extra argument.
        /// </summary>
        [DispId(0x22e)]
        object Visible { [MethodImpl(MethodImplOptions.InternalCall)] [LCIDConversion(0)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [LCIDConversion(0)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Takes the same VARIANT Index as the indexer and also returns an untyped IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        object get__Default([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Adds PrToFileName to the _PrintOut arguments, so LCIDConversion(8) puts the locale ID
        /// ninth, after it.
        /// </summary>
        [LCIDConversion(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrToFileName);
    }
}
