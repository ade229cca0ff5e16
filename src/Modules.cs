/*
 * Declares a managed view of a COM dispatch interface for a collection of modules, so .NET code
 * can count, index, enumerate, add, copy, move, delete, select and print its items. The interface
 * is imported and dispatch-only, so no member has a body. The runtime turns each call into an
 * IDispatch invocation keyed by the member's DispId, and every optional argument is marshalled as
 * a VARIANT. Enumeration goes through a custom marshaler that adapts the server's COM enumerator
 * to IEnumerator, so the collection works with foreach.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes the runtime build a proxy that calls
    /// IDispatch::Invoke by DispId, so the order of members here fixes no layout; FHidden keeps the
    /// type out of type-library browsers.
    /// </summary>
    [Guid("000208ae-0000-0000-c000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface Modules : IEnumerable
    {
        [DispId(0x94)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x94)] get; }

        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x95)] get; }

        /// <summary>
        /// The property is tagged DispId 150 and its getter 0x96, which are the same number, so
        /// both resolve to one dispatch member.
        /// </summary>
        [DispId(150)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x96)] get; }

        /// <summary>
        /// Before, After and Count are VARIANTs, so each can carry a number, a string or an object
        /// reference; the new Module comes back marshalled as an interface pointer rather than as a
        /// bare IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xb5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Module Add([Optional, MarshalAs(UnmanagedType.Struct), In] object Before, [MarshalAs(UnmanagedType.Struct), Optional, In] object After, [Optional, MarshalAs(UnmanagedType.Struct), In] object Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x227)]
        void Copy([MarshalAs(UnmanagedType.Struct), Optional, In] object Before, [MarshalAs(UnmanagedType.Struct), In, Optional] object After);
        [DispId(0x76)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x76)] get; }

        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// The hidden, restricted and non-browsable flags keep this argument-less member out of
        /// type-library browsers and away from late-bound callers that honour the restricted flag.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _Dummy7();
        /// <summary>
        /// The indexer and get__Default both take a VARIANT Index and return an IDispatch object,
        /// but they dispatch to different DispIds: 170 here, and 0 (the standard DISPID_VALUE
        /// default member) for get__Default.
        /// </summary>
        [DispId(170)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(170)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x27d)]
        void Move([Optional, MarshalAs(UnmanagedType.Struct), In] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object After);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the server hands back a COM enumerator, which
        /// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator so foreach can walk the
        /// collection through the IEnumerable base.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// This hidden print call takes seven VARIANT arguments; PrintOut below uses its own DispId
        /// and adds an eighth, PrToFileName.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden), DispId(0x389), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void _PrintOut([Optional, MarshalAs(UnmanagedType.Struct), In] object From, [Optional, In, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [MarshalAs(UnmanagedType.Struct), In, Optional] object PrintToFile, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Collate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1000c), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void _Dummy12();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xeb)]
        void Select([Optional, In, MarshalAs(UnmanagedType.Struct)] object Replace);

        [DispId(0x58a)]
        HPageBreaks HPageBreaks { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x58a)] get; }

        [DispId(0x58b)]
        VPageBreaks VPageBreaks { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x58b)] get; }

        /// <summary>
        /// Visible is typed object and marshalled as a VARIANT both ways, so callers must cast what
        /// they read instead of treating it as a bool.
        /// </summary>
        [DispId(0x22e)]
        object Visible { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x22e)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x22e)] set; }

        /// <summary>
        /// get__Default is declared as a method with SpecialName set, so C# callers invoke it
        /// directly with an Index argument, and the server receives the call as DispId 0.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Default([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x6ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PrintOut([Optional, MarshalAs(UnmanagedType.Struct), In] object From, [Optional, In, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Preview, [Optional, MarshalAs(UnmanagedType.Struct), In] object ActivePrinter, [Optional, MarshalAs(UnmanagedType.Struct), In] object PrintToFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object Collate, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PrToFileName);
    }
}
