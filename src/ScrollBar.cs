#pragma warning disable 1591

namespace Excel
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is IDispatch-only and marked ComImport, so the Guid must match the interface
    /// identifier the COM server exposes, or casting a COM object to this type fails. FHidden keeps
    /// the type out of type browsers, while FDispatchable allows late-bound use. DefaultMember
    /// names _Default, so languages that honour default members treat DispId 0 as the object's
    /// value.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("00020885-0000-0000-C000-000000000046")]
    [DefaultMember("_Default")]
    [ComImport()]
    public interface ScrollBar
    {
        
        // Methods:
        [DispId(602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BringToFront();
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments. Each returns whatever VARIANT the server yields,
        /// unwrapped into a managed object that this interface does not interpret.
        /// </summary>
        [DispId(551)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// The default values are compiled into each caller. A call with no arguments therefore
        /// sends xlPrinter and xlPicture explicitly rather than leaving the parameters missing.
        /// Changing these defaults here affects only callers that are recompiled afterwards.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyPicture([In] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);
        
        [DispId(565)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Cut();
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
        
        /// <summary>
        /// Unlike the other methods, Duplicate marshals its result as an IDispatch pointer rather
        /// than a VARIANT. The caller receives a COM wrapper for the returned dispatch object and
        /// must cast it to whatever interface it needs.
        /// </summary>
        [DispId(1039)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate();
        
        /// <summary>
        /// Replace is optional and typed object, so a C# caller may omit it; the runtime then
        /// passes a missing-argument marker, letting the server apply its own default. Passing null
        /// explicitly sends an empty VARIANT instead, which is a different argument from an omitted
        /// one.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
        
        [DispId(605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SendToBack();
        
        // Properties:
        [DispId(148)]
        Application Application
        {
            // Application comes back as an interface pointer wrapped in the managed Application
            // type, so no cast is needed on the caller's side.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(148)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Creator has only a getter, so it is read-only through this interface. The returned
        /// integer is mapped straight onto the XlCreator enumeration.
        /// </summary>
        [DispId(149)]
        XlCreator Creator
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(149)]
            get;
        }
        
        /// <summary>
        /// Parent is returned as a bare IDispatch object, so its concrete type is not fixed here
        /// and the caller must cast it to the interface it expects.
        /// </summary>
        [DispId(150)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(150)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// BottomRightCell and TopLeftCell are read-only Range wrappers. Each read makes a fresh
        /// dispatch call to the server, so the result reflects the object's placement at that
        /// moment.
        /// </summary>
        [DispId(615)]
        Range BottomRightCell
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(615)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Enabled, Locked, PrintObject, Visible and Display3DShading are bool on the managed side.
        /// The runtime converts them to and from VARIANT_BOOL during dispatch.
        /// </summary>
        [DispId(600)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(600)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(600)]
            get;
        }
        
        /// <summary>
        /// Height, Left, Top and Width are doubles passed straight through. Nothing here clamps
        /// negative or zero values, so any range rule is left to the server.
        /// </summary>
        [DispId(123)]
        double Height
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(123)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(123)]
            get;
        }
        
        /// <summary>
        /// Index and ZOrder expose only getters, so they cannot be assigned through this interface.
        /// Their values are whatever the server reports at the time of each read.
        /// </summary>
        [DispId(486)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(486)]
            get;
        }
        
        [DispId(127)]
        double Left
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(127)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(127)]
            get;
        }
        
        [DispId(269)]
        bool Locked
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(269)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(269)]
            get;
        }
        
        /// <summary>
        /// Strings are marshalled as BSTRs in both directions. A null managed string is sent as a
        /// null BSTR, which COM convention treats the same as an empty one.
        /// </summary>
        [DispId(110)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// OnAction's accessors are flagged hidden, so they remain usable from code but are left
        /// out of type-library browsing. No check is made on the string on this side.
        /// </summary>
        [DispId(596)]
        string OnAction
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(596)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(596)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Placement is typed object and marshalled as a VARIANT, so the caller may pass any value
        /// the server accepts. Its getter is declared before its setter, unlike most properties
        /// here. That order changes nothing, because dispatch goes by DispId rather than
        /// declaration order.
        /// </summary>
        [DispId(617)]
        object Placement
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(617)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(617)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(618)]
        bool PrintObject
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(618)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(618)]
            get;
        }
        
        [DispId(126)]
        double Top
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(126)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(126)]
            get;
        }
        
        [DispId(620)]
        Range TopLeftCell
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(620)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(558)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(558)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(558)]
            get;
        }
        
        [DispId(122)]
        double Width
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(122)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(122)]
            get;
        }
        
        [DispId(622)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(622)]
            get;
        }
        
        /// <summary>
        /// ShapeRange is read-only here. It returns an interface wrapper obtained through DispId
        /// 1528.
        /// </summary>
        [DispId(1528)]
        ShapeRange ShapeRange
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1528)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// _Default uses DispId 0, the dispatch value member, and is the member that DefaultMember
        /// names on the interface. It reads and writes an int and is hidden from browsers by
        /// FNonBrowsable. From C# it must be used by name, since the language has no
        /// default-property syntax for a non-indexed property.
        /// </summary>
        [DispId(0)]
        int _Default
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(0)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(0)]
            get;
        }
        
        [DispId(1122)]
        bool Display3DShading
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1122)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1122)]
            get;
        }
        
        /// <summary>
        /// LinkedCell carries a cell reference as a string rather than a Range. It is passed to the
        /// server as text and is not resolved on the managed side.
        /// </summary>
        [DispId(1058)]
        string LinkedCell
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1058)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1058)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Max, Min, SmallChange, Value and LargeChange are plain ints with no checks in this
        /// interface. Nothing here keeps Min below Max or Value between them, so any rule tying
        /// them together is left to the server, and each is set by its own separate call.
        /// </summary>
        [DispId(842)]
        int Max
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(842)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(842)]
            get;
        }
        
        [DispId(843)]
        int Min
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(843)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(843)]
            get;
        }
        
        [DispId(844)]
        int SmallChange
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(844)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(844)]
            get;
        }
        
        /// <summary>
        /// Value is read and written through its own dispatch call on DispId 6. A read after
        /// changing Max or Min returns the server's current value, not anything cached on the
        /// managed side.
        /// </summary>
        [DispId(6)]
        int Value
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }
        
        /// <summary>
        /// LargeChange at DispId 845 is declared after Value but numbered next to SmallChange's
        /// 844. Only the DispId matters for a dispatch interface, so members can be reordered in
        /// this declaration without breaking calls.
        /// </summary>
        [DispId(845)]
        int LargeChange
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(845)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(845)]
            get;
        }
    }
}
#pragma warning restore 1591
