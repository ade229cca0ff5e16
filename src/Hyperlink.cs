/*
 * Wraps one hyperlink as a dispatch-only COM interface. It reads the anchoring Range or Shape;
 * reads and writes the target Address and SubAddress plus the display text, tip and mail subject;
 * and acts on the link through Follow, Delete, AddToFavorites and CreateNewDocument. Every member
 * is invoked through IDispatch by its DispId, and all string properties cross as BSTRs converted
 * to and from managed strings. Only Follow takes optional arguments; the other methods require all
 * of theirs.
 */
namespace Excel {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("00024431-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface Hyperlink {
        
        [DispId(148)]
        Excel.Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(148)]
            get;
        }
        
        [DispId(149)]
        Excel.XlCreator Creator {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(149)]
            get;
        }
        
        /// <summary>
        /// Parent is typed only as IDispatch, so a caller must cast it to whatever owner interface
        /// it expects.
        /// </summary>
        [DispId(150)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(150)]
            get;
        }
        
        [DispId(110)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            get;
        }
        
        /// <summary>
        /// Range and Shape are read-only interface getters for where the link sits; this interface
        /// offers no setter that moves the link to another cell or shape.
        /// </summary>
        [DispId(197)]
        Excel.Range Range {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(197)]
            get;
        }
        
        [DispId(1582)]
        Excel.Shape Shape {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1582)]
            get;
        }
        
        [DispId(1471)]
        string SubAddress {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1471)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1471)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Address and SubAddress are separate read-write properties, each read and set with its
        /// own dispatch call.
        /// </summary>
        [DispId(236)]
        string Address {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(236)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(236)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Type comes back as a raw int rather than an enum, so callers compare it against numeric
        /// values themselves.
        /// </summary>
        [DispId(108)]
        int Type {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(108)]
            get;
        }
        
        /// <summary>
        /// AddToFavorites and Delete take no arguments and return void, unlike the
        /// VARIANT-returning Delete of HiLoLines.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1476)]
        void AddToFavorites();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        void Delete();
        
        /// <summary>
        /// All five parameters are optional VARIANTs; a C# caller may omit any of them, and omitted
        /// ones are sent as missing arguments so that the server applies its own defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1616)]
        void Follow([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object NewWindow, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AddHistory, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ExtraInfo, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Method, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object HeaderInfo);
        
        [DispId(1883)]
        string EmailSubject {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1883)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1883)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1881)]
        string ScreenTip {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1881)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1881)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1882)]
        string TextToDisplay {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1882)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1882)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Filename crosses as a BSTR and the two flags as booleans; all three are required, unlike
        /// the arguments of Follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1884)]
        void CreateNewDocument([In()] [MarshalAs(UnmanagedType.BStr)] string Filename, [In()] bool EditNow, [In()] bool Overwrite);
    }
}
