/*
 * Declares a managed view of a COM dispatch interface for a dialog frame object, tied to the GUID
 * on the interface so that a COM object supporting it can be cast to this type and used like a
 * normal .NET object. No managed class implements it. Each call goes through IDispatch to the COM
 * object, which selects the member by its DispId attribute, so the order of declarations here does
 * not affect dispatch. Object-typed parameters and results cross as VARIANTs, strings cross as
 * BSTRs, and returned objects arrive as interface pointers wrapped by the runtime.
 */
namespace Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type. If it is changed, the QueryInterface call fails and the cast throws
    /// InvalidCastException. The type-library flags hide the interface from browsers and mark it as
    /// reachable through IDispatch.
    /// </summary>
    [ComImport, Guid("0002088F-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DialogFrame
    {
        /// <summary>
        /// The application object comes back as a COM interface pointer, so callers receive a
        /// runtime-callable wrapper rather than a managed instance.
        /// </summary>
        [DispId(0x94)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x94)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x95)] get; }
        /// <summary>
        /// The parent is marshalled as a plain IDispatch pointer, so callers get an untyped object
        /// that they must cast to a known interface or call late-bound.
        /// </summary>
        [DispId(150)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The _DummyN placeholders are restricted, hidden and non-browsable, and they take and
        /// return nothing. The low part of each DispId equals the suffix in hexadecimal: _Dummy3 is
        /// 0x10003, _Dummy10 is 0x1000a, and _Dummy25 is 0x10019.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10003)]
        void _Dummy3();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10004)]
        void _Dummy4();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10005), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy5();
        /// <summary>
        /// C# callers that omit the arguments pass xlPrinter and xlPicture. The result arrives as a
        /// VARIANT and is unwrapped into object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xd5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object CopyPicture([In] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);
        [DispId(0x10007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy7();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10008), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy8();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10009), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy9();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1000a)]
        void _Dummy10();
        /// <summary>
        /// Height, Left, Top and Width are doubles, each read and written under a single DispId
        /// shared by its getter and setter.
        /// </summary>
        [DispId(0x7b)]
        double Height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7b)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7b)] set; }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x1000c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy12();
        [DispId(0x7f)]
        double Left { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f)] get; [param: In] [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Locked is a separate member from LockedText further down, with its own DispId, 0x10d
        /// against 0x268.
        /// </summary>
        [DispId(0x10d)]
        bool Locked { [DispId(0x10d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x10d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(110)]
        string Name { [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] set; }
        /// <summary>
        /// Both accessors carry the hidden flag, so type browsers do not list OnAction even though
        /// it can be read and written. The setter is declared before the getter, which has no
        /// effect because both accessors use DispId 0x254.
        /// </summary>
        [DispId(0x254)]
        string OnAction { [param: In, MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x254), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x254), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10011), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy17();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10012), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy18();
        /// <summary>
        /// Replace is optional. When it is omitted, interop sends a VARIANT marked as a missing
        /// parameter rather than a null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xeb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Select([In, MarshalAs(UnmanagedType.Struct), Optional] object Replace);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy20();
        [DispId(0x7e)]
        double Top { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e)] set; }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy22();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10017), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy23();
        [DispId(0x7a)]
        double Width { [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10019)]
        void _Dummy25();
        /// <summary>
        /// The shape range is returned as an interface pointer, so the caller receives another
        /// wrapped COM object rather than a copy.
        /// </summary>
        [DispId(0x5f8)]
        ShapeRange ShapeRange { [DispId(0x5f8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Caption and Text, at DispIds 0x8b and 0x8a, are distinct members. Both pass their
        /// strings as BSTRs in each direction.
        /// </summary>
        [DispId(0x8b)]
        string Caption { [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x8b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName makes the C# indexer appear to other .NET languages as a property named
        /// Characters. Start and Length are both optional VARIANTs, so either one can be left out
        /// and sent as missing.
        /// </summary>
        [IndexerName("Characters"), DispId(0x25b)]
        Characters this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// All four arguments are optional VARIANTs and can be omitted independently. Omitting
        /// CustomDictionary, for example, still allows IgnoreUppercase to be passed by name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1f9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object CheckSpelling([In, MarshalAs(UnmanagedType.Struct), Optional] object CustomDictionary, [MarshalAs(UnmanagedType.Struct), Optional, In] object IgnoreUppercase, [MarshalAs(UnmanagedType.Struct), Optional, In] object AlwaysSuggest, [MarshalAs(UnmanagedType.Struct), Optional, In] object SpellLang);
        /// <summary>
        /// LockedText is read and written as a bool under DispId 0x268, separately from Locked.
        /// </summary>
        [DispId(0x268)]
        bool LockedText { [DispId(0x268), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x268)] set; }
        [DispId(0x8a)]
        string Text { [DispId(0x8a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a)] set; }
    }
}
