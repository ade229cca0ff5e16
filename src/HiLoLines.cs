/*
 * Declares a dispatch-only COM interface for the HiLoLines object. It gives read access to the
 * owner objects, the name and the border formatting, plus Select and Delete actions, each called
 * through IDispatch by its DispId.
 */
namespace Excel {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("000208C2-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface HiLoLines {
        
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
        
        [DispId(150)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(150)]
            get;
        }
        
        /// <summary>
        /// Name is returned as a BSTR and converted to a managed string; there is no setter.
        /// </summary>
        [DispId(110)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(110)]
            get;
        }
        
        /// <summary>
        /// Select and Delete return a VARIANT mapped to object rather than void, so callers receive
        /// whatever value the server places there and may ignore it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(235)]
        object Select();
        
        /// <summary>
        /// Border hands back an interface pointer; formatting changes go through that Border
        /// object, not through this interface.
        /// </summary>
        [DispId(128)]
        Excel.Border Border {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(128)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(117)]
        object Delete();
    }
}
