/*
 * Exposes a label object owned by a COM server to .NET code, so the code can read and set its
 * properties and call its methods. The interface is never implemented in managed code. A COM
 * object obtained from the server is cast to it, and each member call is routed through IDispatch
 * by its DispId. Strings cross the boundary as BSTRs, and loosely typed values cross as VARIANTs.
 */
namespace Excel
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport plus Guid binds the interface to an existing COM interface ID, so casting a
    /// runtime callable wrapper to it succeeds only if the object answers QueryInterface for that
    /// ID. InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke, so the
    /// DispIds, not the order of declaration, select the member. FHidden keeps the type out of
    /// object browsers.
    /// </summary>
    [ComImport()]
    [Guid("00020890-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Label
    {
        
        /// <summary>
        /// Each property repeats its DispId on the property and on its accessors, so keep the two
        /// in step when editing, or a call can reach a different member. The result comes back as a
        /// COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(148)]
        Excel.Application Application
        {
            [DispId(148)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Creator is returned by value as an enumeration, so no interface pointer or wrapper is
        /// involved.
        /// </summary>
        [DispId(149)]
        Excel.XlCreator Creator
        {
            [DispId(149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as a bare IDispatch and typed as object, so callers must cast it or
        /// use dynamic to reach its members.
        /// </summary>
        [DispId(150)]
        object Parent
        {
            [DispId(150)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared here and on TopLeftCell, so these Range results can be read
        /// but not assigned through this interface.
        /// </summary>
        [DispId(615)]
        Excel.Range BottomRightCell
        {
            [DispId(615)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like Copy, Cut, Delete and SendToBack, this returns object marshaled as a VARIANT
        /// (UnmanagedType.Struct), so whatever the server returns arrives boxed and can be ignored.
        /// </summary>
        [DispId(602)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object BringToFront();
        
        [DispId(551)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Copy();
        
        /// <summary>
        /// Both parameters carry C# defaults, so omitting them sends xlPrinter and xlPicture as
        /// real values rather than as missing arguments, unlike the Optional object parameters
        /// elsewhere in this interface.
        /// </summary>
        [DispId(213)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object CopyPicture([In()] Excel.XlPictureAppearance Appearance=Excel.XlPictureAppearance.xlPrinter, [In()] Excel.XlCopyPictureFormat Format=Excel.XlCopyPictureFormat.xlPicture);
        
        [DispId(565)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Cut();
        
        [DispId(117)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Delete();
        
        /// <summary>
        /// The result is marshaled as IDispatch rather than as a typed interface. Casting it
        /// performs a QueryInterface and throws InvalidCastException if the object lacks the
        /// requested interface.
        /// </summary>
        [DispId(1039)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Duplicate();
        
        /// <summary>
        /// Enabled, Locked, PrintObject, Visible and LockedText are declared as bool. In dispatch
        /// calls the marshaler converts them to and from VT_BOOL variants.
        /// </summary>
        [DispId(600)]
        bool Enabled
        {
            [DispId(600)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(600)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Height, Left, Top and Width are doubles. Setters mark the value [In], so nothing is
        /// copied back, and the value the server stored is seen only by reading the property again.
        /// </summary>
        [DispId(123)]
        double Height
        {
            [DispId(123)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(123)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only: with no setter, Index, like ZOrder, can only be observed.
        /// </summary>
        [DispId(486)]
        int Index
        {
            [DispId(486)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(127)]
        double Left
        {
            [DispId(127)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(127)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(269)]
        bool Locked
        {
            [DispId(269)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(269)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Name, Caption and Text travel as BSTRs in both directions. Assigning null sends a null
        /// BSTR, and the server decides how to treat it.
        /// </summary>
        [DispId(110)]
        string Name
        {
            [DispId(110)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(110)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The FHidden flag on both accessors hides OnAction from browsers, but code can still read
        /// and assign it.
        /// </summary>
        [DispId(596)]
        string OnAction
        {
            [DispId(596)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(596)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Placement is a VARIANT both ways and typed object, so the compiler accepts any value.
        /// Whether it is valid is decided only by the server at run time, which reports failures as
        /// exceptions.
        /// </summary>
        [DispId(617)]
        object Placement
        {
            [DispId(617)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(617)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(618)]
        bool PrintObject
        {
            [DispId(618)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(618)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Replace is Optional: a C# caller may omit it, and the compiler then passes Type.Missing,
        /// which the marshaler sends as a missing-argument VARIANT.
        /// </summary>
        [DispId(235)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Select([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Replace);
        
        [DispId(605)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object SendToBack();
        
        [DispId(126)]
        double Top
        {
            [DispId(126)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(126)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(620)]
        Excel.Range TopLeftCell
        {
            [DispId(620)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(558)]
        bool Visible
        {
            [DispId(558)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(558)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(122)]
        double Width
        {
            [DispId(122)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(122)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(622)]
        int ZOrder
        {
            [DispId(622)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read returns an interface wrapper whose COM reference is held until the wrapper is
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1528)]
        Excel.ShapeRange ShapeRange
        {
            [DispId(1528)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(139)]
        string Caption
        {
            [DispId(139)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(139)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IndexerName makes the C# indexer label[start, length] compile to a parameterized
        /// property called Characters, which is the name other .NET languages see. Both arguments
        /// are VARIANTs, and either may be given as Type.Missing, for example label[1,
        /// Type.Missing].
        /// </summary>
        [DispId(603)]
        [IndexerName("Characters")]
        Excel.Characters this[[In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Start, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Length]
        {
            [DispId(603)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All four arguments are Optional VARIANTs. Callers can pass only the ones they need,
        /// using named arguments, and the rest go out as missing.
        /// </summary>
        [DispId(505)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object CheckSpelling([In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object SpellLang);
        
        /// <summary>
        /// Bool setter with [In]; as with Locked, the new value is only sent, never read back by
        /// the call.
        /// </summary>
        [DispId(616)]
        bool LockedText
        {
            [DispId(616)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(616)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(138)]
        string Text
        {
            [DispId(138)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(138)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Accelerator and PhoneticAccelerator are typed object and marshaled as VARIANTs. The
        /// variant type sent therefore follows the runtime type of the value assigned, with no
        /// conversion on the managed side.
        /// </summary>
        [DispId(846)]
        object Accelerator
        {
            [DispId(846)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(846)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Marked restricted, hidden and non-browsable, this member takes no arguments and returns
        /// nothing, yet it still has its own DispId and can be called from C#.
        /// </summary>
        [DispId(65569)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _Dummy33();
        
        [DispId(1121)]
        object PhoneticAccelerator
        {
            [DispId(1121)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // Setter of a VARIANT property: the boxed value is converted at call time, so a type
            // the marshaler cannot represent fails then, not at compile time.
            [DispId(1121)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
    }
}
