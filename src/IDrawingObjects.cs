/*
 * Declares a COM-imported interface through which .NET code calls an Excel COM object. No member
 * has a managed body: the runtime supplies a stub for each one and marshals the call to the COM
 * object behind the reference, and that object holds all the state. The members cover collection
 * access (Count, Item, GetEnumerator), position, size and layering, clipboard and structure
 * operations, and a large set of text, list, button and value settings. A ComImport interface
 * cannot be created with new, so instances only come back from other object-model calls.
 * Declaration order fixes each member's vtable slot, so members cannot be reordered, inserted or
 * removed without sending every later call to the wrong slot.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// ComImport tells the runtime that this interface is defined in COM. The Guid is the interface
    /// ID the runtime asks for when a COM object is cast to this type, so it must match the COM
    /// side exactly. There is no InterfaceType attribute, so the interface is treated as dual and
    /// calls go through the vtable in declaration order. TypeLibType is descriptive metadata only
    /// and does not change how calls are made.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("0002086F-0001-0000-C000-000000000046")]
    public interface IDrawingObjects : IEnumerable
    {
        /// <summary>
        /// DispId is the dispatch identifier used when the member is reached through IDispatch, as
        /// with late binding through dynamic; direct vtable calls ignore it. MarshalAs Interface
        /// hands back the typed wrapper rather than a bare dispatch pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(148)]
        Excel.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispId(149)]
        Excel.XlCreator Creator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returned as a raw IDispatch wrapped in object, because the parent's concrete type is not
        /// fixed here; callers must cast it or use dynamic.
        /// </summary>
        [DispId(150)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// This restricted, hidden slot exists so that the members after it keep their vtable
        /// offsets; moving or deleting it shifts every later call. PreserveSig makes the runtime
        /// call the slot with exactly this signature and skip HRESULT-to-exception translation.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy3();
        /// <summary>
        /// MarshalAs Struct means the result comes back as a VARIANT, which the marshaler converts
        /// to whatever boxed .NET value matches its type. A failing HRESULT surfaces as an
        /// exception from this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object BringToFront();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Copy();
        /// <summary>
        /// A caller who omits the arguments gets xlPrinter and xlPicture. These defaults are
        /// compiled into the caller, so changing them here only affects code recompiled against
        /// this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CopyPicture([In] Excel.XlPictureAppearance Appearance = Excel.XlPictureAppearance.xlPrinter, [In] Excel.XlCopyPictureFormat Format = Excel.XlCopyPictureFormat.xlPicture);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Delete();
        /// <summary>
        /// Returns the result as IDispatch in an object, so the caller must cast it or late-bind to
        /// use the duplicate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Duplicate();
        /// <summary>
        /// bool marshals by default as a COM VARIANT_BOOL, so true reaches the COM side as -1 and
        /// false as 0. The In on the setter marks the value as passed one way only.
        /// </summary>
        [DispId(600)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The double value passes straight through the vtable with no conversion; any check on the
        /// range happens on the COM side.
        /// </summary>
        [DispId(123)]
        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Another hidden slot that keeps later members at their vtable offsets; it must stay
        /// between Left's predecessors and Left.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy12();
        [DispId(127)]
        double Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(269)]
        bool Locked
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy15();
        /// <summary>
        /// Both accessors carry FHidden, which only affects browsing tools. Each get allocates a
        /// BSTR that the marshaler turns into a managed string and then frees; each set copies the
        /// managed string into a new BSTR.
        /// </summary>
        [DispId(596)]
        string OnAction
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so the compiler does not check the type of
        /// value set. A value the COM side rejects shows up as an exception mapped from its
        /// HRESULT.
        /// </summary>
        [DispId(617)]
        object Placement
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(618)]
        bool PrintObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Optional object parameters may be left out by C# callers; the compiler then passes
        /// Type.Missing, which the marshaler sends as an omitted argument, so the COM side applies
        /// its own default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Select([In][Optional][MarshalAs(UnmanagedType.Struct)] object Replace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SendToBack();
        [DispId(126)]
        double Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden vtable slot; keep it in place so Visible and the members after it resolve
        /// correctly.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy22();
        [DispId(558)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(122)]
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only: with no setter declared, layering can only change through BringToFront and
        /// SendToBack.
        /// </summary>
        [DispId(622)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a typed ShapeRange wrapper for the same underlying objects, so shape-level
        /// members can be used without casting.
        /// </summary>
        [DispId(1528)]
        Excel.ShapeRange ShapeRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Accelerator and the arrow-head properties use VARIANT on both accessors, so they accept
        /// and return whatever value type the COM side supports rather than a fixed .NET type.
        /// </summary>
        [DispId(846)]
        object Accelerator
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A hidden slot holding the vtable position before AddIndent.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy28();
        [DispId(1063)]
        bool AddIndent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Text is required and Index is optional; if Index is omitted it travels as a missing
        /// VARIANT and the COM side decides where the item goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddItem([In][MarshalAs(UnmanagedType.Struct)] object Text, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(611)]
        object ArrowHeadLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(612)]
        object ArrowHeadStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(613)]
        object ArrowHeadWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(614)]
        bool AutoSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only and returns a live Border wrapper: its formatting is changed by setting
        /// properties on the returned object, not by assigning Border.
        /// </summary>
        [DispId(128)]
        Excel.Border Border
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(858)]
        bool CancelButton
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(139)]
        string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// In C# this indexer is used as obj[start, length] with either argument optional;
        /// IndexerName exposes it under the name Characters to other languages. Both bounds are
        /// VARIANTs, so omitting one sends a missing argument and the COM side chooses the default
        /// span.
        /// </summary>
        [DispId(603)]
        [IndexerName("Characters")]
        Excel.Characters this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object Start, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Length]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// All four arguments are optional VARIANTs. A plain call with none passes four missing
        /// arguments, and each one falls back to the COM side's default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CheckSpelling([In][Optional][MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SpellLang);
        /// <summary>
        /// DispId 0 marks the IDispatch default member, so late-bound code that reads or assigns
        /// the object itself without naming a member reaches this property. FNonBrowsable only
        /// hides it from browsing tools.
        /// </summary>
        [DispId(0)]
        int _Default
        {
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(857)]
        bool DefaultButton
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(859)]
        bool DismissButton
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1122)]
        bool Display3DShading
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(922)]
        bool DisplayVerticalScrollBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Plain int marshals as a 32-bit integer with no VARIANT wrapping; any limits are enforced
        /// by the COM side.
        /// </summary>
        [DispId(848)]
        int DropDownLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only and returns a live Font wrapper; font changes go through that object's own
        /// properties.
        /// </summary>
        [DispId(146)]
        Excel.Font Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A hidden slot that keeps HelpButton and the members after it at the right vtable
        /// offsets.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy47();
        [DispId(860)]
        bool HelpButton
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Alignment is exchanged as a VARIANT rather than an enum, so the setter accepts any value
        /// and leaves validation to the COM side.
        /// </summary>
        [DispId(136)]
        object HorizontalAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(854)]
        int InputType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only and returns a live Interior wrapper, in the same way as Border and Font.
        /// </summary>
        [DispId(129)]
        Excel.Interior Interior
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(845)]
        int LargeChange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A string marshaled as a BSTR; the text is handed to the COM side unchanged and
        /// interpreted there.
        /// </summary>
        [DispId(1058)]
        string LinkedCell
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Two hidden slots surround List; all three must keep their order for ListFillRange and
        /// the later members to line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _Dummy54();
        /// <summary>
        /// With Index omitted, a missing argument is sent and the VARIANT result may hold more than
        /// a single value; callers should check the returned type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object List([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy56();
        [DispId(847)]
        string ListFillRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(850)]
        int ListIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(616)]
        bool LockedText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Max and Min are separate int properties; the code here does nothing to keep Min at or
        /// below Max, so any such rule belongs to the COM side.
        /// </summary>
        [DispId(842)]
        int Max
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(843)]
        int Min
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(855)]
        bool MultiLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(32)]
        bool MultiSelect
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(134)]
        object Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1121)]
        object PhoneticAccelerator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The attributes are in a different order from the other setters, but the effect is
            // the same: the value goes one way, as a VARIANT.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object RemoveAllItems();
        /// <summary>
        /// Index is a required int and Count an optional VARIANT; leaving Count out sends a missing
        /// argument, and the COM side decides how many items are removed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object RemoveItem([In] int Index, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Count);
        /// <summary>
        /// Vertex is a plain int and Insert a required VARIANT; Left and Top are optional and sent
        /// as missing when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Reshape([In] int Vertex, [In][MarshalAs(UnmanagedType.Struct)] object Insert, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Left, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Top);
        [DispId(619)]
        bool RoundedCorners
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Like List, Selected takes an optional index and returns a VARIANT whose shape depends on
        /// whether the index was supplied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Selected([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(103)]
        bool Shadow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(844)]
        int SmallChange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(138)]
        string Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Returns IDispatch in an object, so the caller casts or late-binds to whatever comes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Ungroup();
        /// <summary>
        /// A 32-bit int in both directions; unlike most settings here it is not wrapped in a
        /// VARIANT.
        /// </summary>
        [DispId(6)]
        int Value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(137)]
        object VerticalAlignment
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both indexes are optional VARIANTs, so a caller can pass zero, one or two; each one left
        /// out is sent as a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Vertices([In][Optional][MarshalAs(UnmanagedType.Struct)] object Index1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Index2);
        [DispId(975)]
        int ReadingOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Count, Item and GetEnumerator give collection access. Count is read-only and reflects
        /// the COM collection at the time of each call.
        /// </summary>
        [DispId(118)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Index travels as a VARIANT, so any value type the COM side accepts can be passed. The
        /// item comes back as IDispatch and must be cast to a concrete type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike Ungroup, which returns an untyped IDispatch, Group returns a typed GroupObject
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Excel.GroupObject Group();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkCombo([In][Optional][MarshalAs(UnmanagedType.Struct)] object Link);
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT returned here as a .NET IEnumerator,
        /// which is what lets foreach walk the collection. The new modifier hides the inherited
        /// IEnumerable.GetEnumerator so that calls reach this slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
