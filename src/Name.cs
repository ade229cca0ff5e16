/*
 * Declares a dispatch-only COM interface for one named item. It exposes the item's name, category,
 * visibility, shortcut key, macro type and several forms of what it refers to, and it can delete
 * the item. The runtime supplies every member: each property get or set becomes an IDispatch call
 * under its DispId, with strings marshalled as BSTRs and the RefersTo family as VARIANTs.
 * Application, Creator and Parent link the item back into the object model. _Default serves as the
 * default member both for reflection and for dispatch.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// DefaultMember names _Default, and _Default carries DispId 0, so reflection-based late
    /// binding and IDispatch default-value calls both reach the same read-only string.
    /// </summary>
    [ComImport]
    [DefaultMember("_Default")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("000208b9-0000-0000-c000-000000000046")]
    public interface Name
    {
        [DispId(0x94)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x94)] get; }

        [DispId(0x95)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x95)] get; }

        [DispId(150)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x96)] get; }

        /// <summary>
        /// Only a getter is declared, so the default member can be read but not assigned through
        /// this interface.
        /// </summary>
        [DispId(0)]
        string _Default { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0)] get; }

        /// <summary>
        /// Index is read-only; this interface offers no way to change the item's position.
        /// </summary>
        [DispId(0x1e6)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1e6)] get; }

        [DispId(0x3a6)]
        string Category { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3a6)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3a6)] set; }

        [DispId(0x3a7)]
        string CategoryLocal { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3a7)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3a7)] set; }

        /// <summary>
        /// Delete takes no arguments and returns nothing, so a failure reaches the caller only as a
        /// COM exception raised from the server's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x75)]
        void Delete();
        /// <summary>
        /// No MarshalAs is given, so the enum crosses as its underlying integer, and a value the
        /// enum does not name still comes back unchanged as that integer.
        /// </summary>
        [DispId(0x3a8)]
        XlXLMMacroType MacroType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3a8)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3a8)] set; }

        [DispId(110)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(110)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(110)] set; }

        /// <summary>
        /// RefersTo and its Local, R1C1 and R1C1Local siblings each have their own DispId and
        /// VARIANT marshalling in both directions, so whatever type the server puts in the VARIANT
        /// reaches the caller, who must cast it.
        /// </summary>
        [DispId(0x3aa)]
        object RefersTo { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3aa)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3aa)] set; }

        [DispId(0x255)]
        string ShortcutKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x255)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x255)] set; }

        /// <summary>
        /// Unlike RefersTo, Value is marshalled as a BSTR, so reads come back as a string and
        /// writes must supply one.
        /// </summary>
        [DispId(6)]
        string Value { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)] set; }

        /// <summary>
        /// Here Visible is a plain bool with no MarshalAs, so interop converts it to and from
        /// VARIANT_BOOL for the dispatch call; the Visible on the module collection is an untyped
        /// VARIANT instead.
        /// </summary>
        [DispId(0x22e)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x22e)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x22e)] set; }

        [DispId(0x3a9)]
        string NameLocal { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3a9)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3a9)] set; }

        [DispId(0x3ab)]
        object RefersToLocal { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3ab)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3ab)] set; }

        [DispId(0x3ac)]
        object RefersToR1C1 { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3ac)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3ac)] set; }

        [DispId(0x3ad)]
        object RefersToR1C1Local { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3ad)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3ad)] set; }

        /// <summary>
        /// RefersToRange has only a getter and returns the Range as an interface pointer, while the
        /// other RefersTo properties return VARIANTs.
        /// </summary>
        [DispId(0x488)]
        Range RefersToRange { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x488)] get; }
    }
}
