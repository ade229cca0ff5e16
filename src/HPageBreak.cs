/*
 * Describes one horizontal page break as a dispatch-only COM interface. Managed code reads its
 * owning sheet and its extent, moves it by setting Location, changes its kind through Type, and
 * removes it with Delete or DragOff. Each member is invoked by its DispId through IDispatch, so
 * those numbers must stay as declared.
 */
namespace Excel {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("00024401-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface HPageBreak {
        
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
        /// Unlike the collection interfaces, Parent is typed here as a Worksheet interface pointer
        /// rather than a bare IDispatch object, so callers need no cast.
        /// </summary>
        [DispId(150)]
        Excel.Worksheet Parent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(150)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        void Delete();
        
        /// <summary>
        /// Both arguments are passed in only; Direction is an enum and crosses as its underlying
        /// integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1420)]
        void DragOff([In()] Excel.XlDirection Direction, [In()] int RegionIndex);
        
        [DispId(108)]
        Excel.XlPageBreak Type {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(108)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(108)]
            [param: In()]
            set;
        }
        
        [DispId(1422)]
        Excel.XlPageBreakExtent Extent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1422)]
            get;
        }
        
        /// <summary>
        /// Location is the only member here whose setter takes an interface pointer; the Range
        /// passed in is marshaled as an interface, not as a VARIANT.
        /// </summary>
        [DispId(1397)]
        Excel.Range Location {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1397)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1397)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
