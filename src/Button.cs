/*
 * Declares a managed view of a COM button object that the runtime reaches only through IDispatch.
 * No member has a managed body: each call becomes an Invoke on the wrapped COM object, using the
 * DispId attached to that member. An instance comes from casting a COM object to this interface,
 * because ComImport with a fixed GUID means it is never constructed in managed code. Each
 * property's getter and setter share one DispId, and the runtime chooses property-get or
 * property-put by which accessor runs. Strings cross as BSTRs, object-typed values as VARIANTs,
 * and interface-typed values as COM interface pointers. No state is kept on the managed side, so
 * every read or write goes to the COM object.
 */
namespace Excel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FDispatchable together with InterfaceIsIDispatch means calls go through Invoke rather than a
    /// vtable, so the order of members here does not affect dispatch; only the DispIds do. FHidden
    /// only keeps the interface out of type-library browsing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("0002087D-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface Button {
        
        /// <summary>
        /// Both accessors carry DispId 600; a get sends a property-get Invoke and a set sends a
        /// property-put Invoke with the same id.
        /// </summary>
        [DispId(600)]
        bool Enabled {
            // InternalCall with MethodCodeType.Runtime marks the accessor as supplied by the
            // runtime's COM interop layer, so there is no managed code to step into.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(600)]
            get;
            // In() marks the value as flowing only to the COM object; nothing is written back to
            // the caller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(600)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so C# rejects any assignment to Index at compile time.
        /// </summary>
        [DispId(486)]
        int Index {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(486)]
            get;
        }
        
        [DispId(269)]
        bool Locked {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(269)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(269)]
            set;
        }
        
        /// <summary>
        /// The value is marshaled as a BSTR in both directions, converted to and from a managed
        /// string by the runtime.
        /// </summary>
        [DispId(110)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(110)]
            set;
        }
        
        /// <summary>
        /// The hidden flag on both accessors only affects browsing tools; C# code can still read
        /// and write OnAction.
        /// </summary>
        [DispId(596)]
        string OnAction {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(596)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(596)]
            set;
        }
        
        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so a read returns a boxed value the caller
        /// must cast. A write is checked on the COM side, and a rejected value comes back as a
        /// failed HRESULT that the runtime raises as an exception.
        /// </summary>
        [DispId(617)]
        object Placement {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(617)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(617)]
            set;
        }
        
        [DispId(618)]
        bool PrintObject {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(618)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(618)]
            set;
        }
        
        [DispId(558)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(558)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(558)]
            set;
        }
        
        [DispId(1063)]
        bool AddIndent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1063)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(1063)]
            set;
        }
        
        /// <summary>
        /// Like Placement, this crosses as a VARIANT, so reads are boxed and writes are checked by
        /// the COM object.
        /// </summary>
        [DispId(1525)]
        object AutoScaleFont {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1525)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1525)]
            set;
        }
        
        [DispId(614)]
        bool AutoSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(614)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(614)]
            set;
        }
        
        [DispId(139)]
        string Caption {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(139)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(139)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name Characters, so C# reads it as
        /// button[start, length]. Both arguments are optional VARIANTs, and an omitted one is
        /// passed as Type.Missing so the COM side applies its own default. The result is an
        /// Excel.Characters interface pointer wrapped for managed use.
        /// </summary>
        [IndexerName("Characters")]
        [DispId(603)]
        Excel.Characters this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Start, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Length] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(603)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so the Font reference itself cannot be replaced through this
        /// interface.
        /// </summary>
        [DispId(146)]
        Excel.Font Font {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(146)]
            get;
        }
        
        /// <summary>
        /// Formula is exchanged as a BSTR string, so any conversion or parsing of its contents
        /// happens on the COM side.
        /// </summary>
        [DispId(261)]
        string Formula {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(261)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(261)]
            set;
        }
        
        /// <summary>
        /// Declared as object, not as an enum, so the caller passes a value the VARIANT marshaler
        /// can carry and casts the boxed result on read.
        /// </summary>
        [DispId(136)]
        object HorizontalAlignment {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(136)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(136)]
            set;
        }
        
        [DispId(616)]
        bool LockedText {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(616)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(616)]
            set;
        }
        
        /// <summary>
        /// Orientation crosses as a VARIANT, like the alignment properties, so its type is checked
        /// only when the COM object receives it.
        /// </summary>
        [DispId(134)]
        object Orientation {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(134)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(134)]
            set;
        }
        
        [DispId(138)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(138)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(138)]
            set;
        }
        
        [DispId(137)]
        object VerticalAlignment {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(137)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(137)]
            set;
        }
        
        /// <summary>
        /// Unlike the alignment properties, ReadingOrder is a plain int, so no boxing or VARIANT
        /// conversion is involved.
        /// </summary>
        [DispId(975)]
        int ReadingOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(975)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(975)]
            set;
        }
        
        /// <summary>
        /// Accelerator crosses as a VARIANT, so a read returns a boxed value and a write is
        /// validated by the COM object.
        /// </summary>
        [DispId(846)]
        object Accelerator {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(846)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(846)]
            set;
        }
        
        [DispId(858)]
        bool CancelButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(858)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(858)]
            set;
        }
        
        [DispId(857)]
        bool DefaultButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(857)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(857)]
            set;
        }
        
        [DispId(859)]
        bool DismissButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(859)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(859)]
            set;
        }
        
        [DispId(860)]
        bool HelpButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(860)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(860)]
            set;
        }
        
        /// <summary>
        /// PhoneticAccelerator is exchanged as a VARIANT, like Accelerator, with the same boxing on
        /// read.
        /// </summary>
        [DispId(1121)]
        object PhoneticAccelerator {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1121)]
            set;
        }
        
        /// <summary>
        /// Read-only. The returned Excel.Range arrives as an interface pointer and is wrapped by
        /// the runtime, so no cast is needed.
        /// </summary>
        [DispId(615)]
        Excel.Range BottomRightCell {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(615)]
            get;
        }
        
        [DispId(148)]
        Excel.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(148)]
            get;
        }
        
        /// <summary>
        /// The enum is returned directly as its underlying integer, with no VARIANT in between.
        /// </summary>
        [DispId(149)]
        Excel.XlCreator Creator {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(149)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch, so the caller gets a plain object and must cast it to an
        /// expected interface. If the COM object does not support that interface, the cast throws
        /// InvalidCastException.
        /// </summary>
        [DispId(150)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(150)]
            get;
        }
        
        /// <summary>
        /// Height, Left, Top and Width are doubles passed by value, with no VARIANT conversion.
        /// </summary>
        [DispId(123)]
        double Height {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(123)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(123)]
            set;
        }
        
        [DispId(127)]
        double Left {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(127)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(127)]
            set;
        }
        
        [DispId(126)]
        double Top {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(126)]
            set;
        }
        
        /// <summary>
        /// Read-only, like BottomRightCell; the result is an Excel.Range interface pointer.
        /// </summary>
        [DispId(620)]
        Excel.Range TopLeftCell {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(620)]
            get;
        }
        
        [DispId(122)]
        double Width {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispId(122)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so ZOrder can be read but not assigned here.
        /// </summary>
        [DispId(622)]
        int ZOrder {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(622)]
            get;
        }
        
        /// <summary>
        /// Read-only. It returns an Excel.ShapeRange interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(1528)]
        Excel.ShapeRange ShapeRange {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1528)]
            get;
        }
        
        /// <summary>
        /// This and the other methods below return their result as a VARIANT, which arrives boxed
        /// in an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(602)]
        object BringToFront();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(551)]
        object Copy();
        
        /// <summary>
        /// The default enum values are compiled into each caller, so omitting both arguments sends
        /// xlPrinter and xlPicture. Changing these defaults affects only code recompiled against
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(213)]
        object CopyPicture([In()] Excel.XlPictureAppearance Appearance = Excel.XlPictureAppearance.xlPrinter, [In()] Excel.XlCopyPictureFormat Format = Excel.XlCopyPictureFormat.xlPicture);
        
        /// <summary>
        /// All four arguments are optional VARIANTs. Each omitted one is sent as Type.Missing,
        /// leaving its default to the COM object, so callers can pass only the arguments they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(505)]
        object CheckSpelling([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object SpellLang);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(565)]
        object Cut();
        
        /// <summary>
        /// Delete goes through Invoke like every other member. Its result, if any, arrives boxed in
        /// the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(117)]
        object Delete();
        
        /// <summary>
        /// The result is marshaled as IDispatch rather than as a typed interface, so the caller
        /// must cast it to an expected interface before using its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1039)]
        object Duplicate();
        
        /// <summary>
        /// Replace is an optional VARIANT; if omitted, Type.Missing is sent and the COM object
        /// applies its own default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(235)]
        object Select([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Replace);
        
        /// <summary>
        /// SendToBack takes no arguments. Its result comes back as a boxed VARIANT, like
        /// BringToFront's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(605)]
        object SendToBack();
    }
}
