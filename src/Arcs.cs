/*
 * Declares a late-bound COM interface through which managed code reaches a collection of arc
 * drawing objects held by a COM server, with its items, shared formatting, text and layout
 * settings. Every member carries a dispatch ID, and the runtime sends each call through IDispatch
 * by that ID, so the server's IDs matter and the order of declarations here does not. Values typed
 * as object travel as VARIANTs, strings as BSTRs, and object results as interface or IDispatch
 * pointers. The server gives the meaning of every value; this interface only fixes how values
 * cross the boundary. Callers may use Item, the Characters indexer or foreach, the last through
 * the IEnumerable base and the marshaled GetEnumerator.
 */
namespace Excel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with an IID and InterfaceIsIDispatch means no managed class implements this
    /// interface. A runtime callable wrapper for a server object is cast to it, which queries the
    /// object for this IID, and member calls then go through IDispatch::Invoke using the DispId
    /// attributes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("000208A1-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Arcs : System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns the server's application object as a typed interface pointer rather than a bare
        /// dispatch pointer.
        /// </summary>
        [DispId(148)]
        Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(148)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only enumeration value reported by the server; it takes no input and does not
        /// change the collection.
        /// </summary>
        [DispId(149)]
        XlCreator Creator {
            [DispId(149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The parent comes back as a plain IDispatch pointer, so callers get an object and must
        /// cast it to whatever type they expect.
        /// </summary>
        [DispId(150)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(150)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Flagged restricted, hidden and non-browsable, so object browsers and IntelliSense do not
        /// list it, yet it still holds its own dispatch ID and can be called like any member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(65539)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy3();
        
        /// <summary>
        /// The result is a VARIANT turned into object, and its content is whatever the server
        /// returns for this action.
        /// </summary>
        [DispId(602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BringToFront();
        
        [DispId(551)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy();
        
        /// <summary>
        /// The default values are stored in metadata, so a C# call with no arguments sends the
        /// printer appearance and the picture format, not empty parameters.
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
        /// Returns the new copy as an IDispatch pointer typed as object, so callers must cast it
        /// before using members of a typed interface.
        /// </summary>
        [DispId(1039)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Duplicate();
        
        /// <summary>
        /// Like the other bool properties here, the value crosses as a COM boolean, and setting it
        /// applies to the collection as a whole.
        /// </summary>
        [DispId(600)]
        bool Enabled {
            [DispId(600)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(600)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The getter and setter share one dispatch ID, and IDispatch tells a read from a write by
        /// the invoke kind, not by a separate ID.
        /// </summary>
        [DispId(123)]
        double Height {
            [DispId(123)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(123)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Another restricted, hidden placeholder member, kept out of browsing tools by its flags.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(65548)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy12();
        
        [DispId(127)]
        double Left {
            [DispId(127)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(127)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(269)]
        bool Locked {
            [DispId(269)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(269)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(65551)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy15();
        
        /// <summary>
        /// Both accessors are hidden from browsing tools, but the property can still be read and
        /// written; its string crosses as a BSTR.
        /// </summary>
        [DispId(596)]
        string OnAction {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(596)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(596)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as a VARIANT so the server decides which values it accepts; a value it rejects
        /// comes back to the caller as a COM exception.
        /// </summary>
        [DispId(617)]
        object Placement {
            [DispId(617)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(617)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(618)]
        bool PrintObject {
            [DispId(618)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(618)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Replace is optional, so a C# caller may leave it out and the runtime then sends a
        /// missing-parameter VARIANT, leaving the server to use its own default.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
        
        [DispId(605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SendToBack();
        
        [DispId(126)]
        double Top {
            [DispId(126)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(126)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(65558)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy22();
        
        [DispId(558)]
        bool Visible {
            [DispId(558)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(558)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(122)]
        double Width {
            [DispId(122)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(122)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Has only a getter, so the stacking position can be read but is changed only through
        /// calls such as BringToFront or SendToBack.
        /// </summary>
        [DispId(622)]
        int ZOrder {
            [DispId(622)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gives the shape-level view of the same items as a typed interface pointer.
        /// </summary>
        [DispId(1528)]
        ShapeRange ShapeRange {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1528)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1063)]
        bool AddIndent {
            [DispId(1063)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1063)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Object-typed like the alignment and orientation properties below, so any value that fits
        /// in a VARIANT can be sent.
        /// </summary>
        [DispId(1525)]
        object AutoScaleFont {
            [DispId(1525)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1525)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(614)]
        bool AutoSize {
            [DispId(614)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(614)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Caption and the other string properties marshal as BSTR in both directions, so the text
        /// is copied across the COM boundary on each get and set.
        /// </summary>
        [DispId(139)]
        string Caption {
            [DispId(139)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(139)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IndexerName makes C# callers write arcs[start, length] while the member is emitted as
        /// Characters; both arguments are optional VARIANTs, so either may be left out and the
        /// server picks the default range.
        /// </summary>
        [DispId(603)]
        [IndexerName("Characters")]
        Characters this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length] {
            [DispId(603)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each of the four arguments is an optional VARIANT, so a caller may pass any subset and
        /// the runtime sends missing-parameter markers for the rest.
        /// </summary>
        [DispId(505)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CheckSpelling([In, Optional, MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpellLang);
        
        /// <summary>
        /// Read-only reference to a font object; its properties are changed through that object,
        /// since this interface has no setter for it.
        /// </summary>
        [DispId(146)]
        Font Font {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(146)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain BSTR round trip, so any format the formula must follow is checked by the server
        /// when the setter is called.
        /// </summary>
        [DispId(261)]
        string Formula {
            [DispId(261)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(261)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A VARIANT rather than an enum type, so the managed side does no range checking and
        /// invalid values fail only inside the server.
        /// </summary>
        [DispId(136)]
        object HorizontalAlignment {
            [DispId(136)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(136)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(616)]
        bool LockedText {
            [DispId(616)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(616)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(134)]
        object Orientation {
            [DispId(134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(134)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Text crosses as a BSTR in both directions and, unlike Formula, carries no rule of its
        /// own on this side.
        /// </summary>
        [DispId(138)]
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(138)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(138)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(137)]
        object VerticalAlignment {
            [DispId(137)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(137)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Crosses as a plain int, not an enum, so the server alone decides which numbers are
        /// valid.
        /// </summary>
        [DispId(975)]
        int ReadingOrder {
            [DispId(975)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(975)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Border and Interior below return live interface pointers, so changes made through them
        /// act on the server's objects.
        /// </summary>
        [DispId(128)]
        Border Border {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(128)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(129)]
        Interior Interior {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(129)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Restricted, hidden placeholder like the other _Dummy members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [DispId(65579)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy43();
        
        /// <summary>
        /// Takes four doubles by value and returns the new item as a typed interface pointer, so no
        /// cast is needed.
        /// </summary>
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Arc Add([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        
        /// <summary>
        /// Read-only count that the server works out on each call; items added or removed between
        /// calls change it.
        /// </summary>
        [DispId(118)]
        int Count {
            [DispId(118)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the grouped result as a typed interface pointer instead of a bare IDispatch.
        /// </summary>
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        GroupObject Group();
        
        /// <summary>
        /// Index is a VARIANT, so the server decides which kinds of index it accepts, and the item
        /// comes back as IDispatch that callers must cast.
        /// </summary>
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The new modifier hides the IEnumerable method with one carrying a dispatch ID, and the
        /// custom marshaler wraps the server's COM enumerator in an IEnumerator so foreach can walk
        /// the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
