/*
 * Declares a dispatch-only COM interface for a chart legend, through which managed code reads and
 * sets the legend's position, size, shadow and formatting and reaches its entries. Every member is
 * late-bound: the runtime turns each property access or method call into an IDispatch invocation
 * keyed by that member's DispId, so the numbers, not the names or declaration order, choose what
 * the COM object runs. Getters such as Border, Font, Interior and Fill hand back further interop
 * interfaces, and the methods return raw VARIANTs, so results chain from one COM object to the
 * next.
 */
namespace Excel
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid marks the interface as a description of an existing COM type.
    /// Managed code obtains instances from the COM object model rather than implementing the
    /// interface, and casting a COM object to it asks that object for this Guid.
    /// </summary>
    [ComImport()]
    [Guid("000208CD-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Legend
    {
        /// <summary>
        /// The same DispId sits on the property and on its accessor; keep both equal when editing,
        /// since that number is what selects the member on the COM side.
        /// </summary>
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
        
        /// <summary>
        /// Parent comes back as a bare IDispatch wrapped in object, so callers cast it to whatever
        /// interface they expect; this declaration does not fix its type.
        /// </summary>
        [DispId(150)]
        object Parent
        {
            [DispId(150)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BStr marshalling turns the COM BSTR into a managed string; with no setter, the name is
        /// read-only through this interface.
        /// </summary>
        [DispId(110)]
        string Name
        {
            [DispId(110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Select, Delete and Clear all return the COM method's result as a VARIANT boxed into
        /// object, so callers must test its type before using it.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();
        
        [DispId(128)]
        Excel.Border Border
        {
            [DispId(128)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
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
        /// Index is optional: C# callers may omit it, and the runtime then passes a
        /// missing-argument VARIANT instead of a value. The result is a bare dispatch object, which
        /// callers cast to the interface they expect.
        /// </summary>
        [DispId(173)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object LegendEntries([In()] [Optional] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Position is typed by the XlLegendPosition enumeration and travels as its integer value;
        /// reading and writing use the same DispId.
        /// </summary>
        [DispId(133)]
        Excel.XlLegendPosition Position
        {
            [DispId(133)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the new value as passed into the COM call only, with nothing
            // copied back.
            [param: In()]
            [DispId(133)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(103)]
        bool Shadow
        {
            [DispId(103)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(103)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Clear();
        
        /// <summary>
        /// Height, Left, Top and Width are each settable on their own, and every assignment is a
        /// separate dispatch call, so moving and resizing the legend takes several round trips to
        /// the COM object.
        /// </summary>
        [DispId(123)]
        double Height
        {
            [DispId(123)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(123)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(129)]
        Excel.Interior Interior
        {
            [DispId(129)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Fill and Interior reach fill formatting through different interfaces with different
        /// DispIds; each getter returns an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(1663)]
        Excel.ChartFillFormat Fill
        {
            [DispId(1663)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(127)]
        double Left
        {
            [DispId(127)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(127)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(126)]
        double Top
        {
            [DispId(126)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(126)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(122)]
        double Width
        {
            [DispId(122)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [DispId(122)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AutoScaleFont is declared as object and marshalled as a VARIANT in both directions, so
        /// an assigned bool or any other value is packed into a VARIANT, and the getter returns
        /// whatever type the COM side stores.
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
    }
}
