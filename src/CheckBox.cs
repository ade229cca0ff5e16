/*
 * Declares a managed view of a COM object that is reached only through IDispatch. The runtime
 * turns each member access into an IDispatch::Invoke call carrying the dispatch ID from that
 * member's attribute, so the IDs decide which operation the object runs, not the member names or
 * their order. Most members read or write plain values such as numbers, flags, strings and
 * VARIANTs. Parameterless methods act on the object and hand back a VARIANT, and navigation
 * getters return further COM objects. Nothing is cached on the managed side, so each read goes
 * back to the object and reflects any change made to it in the meantime. No call order is imposed
 * here: a caller gets an instance from another COM object and then uses the members in any order.
 */
namespace Excel {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the CLR never builds this type itself. An instance exists only as a runtime
    /// callable wrapper around a COM object, and casting such a wrapper to this interface sends
    /// QueryInterface for the GUID below. If the object refuses that GUID, the cast throws
    /// InvalidCastException. The hidden and dispatchable type flags are metadata for type-library
    /// tools. They do not change how calls are dispatched.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0002087F-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CheckBox {
        
        /// <summary>
        /// Marshaled as a COM interface pointer and wrapped as the managed Application type, so
        /// callers get a typed object without casting. Each read is a separate dispatch call that
        /// yields a wrapper holding its own COM reference. On every member in this interface, the
        /// property and its accessors carry the same dispatch ID, and any edit must keep them in
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        Application Application {
            // InternalCall means the accessor has no managed body. The interop layer supplies the
            // call, so there is no C# code here to step into or change.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(148)]
            get;
        }
        
        /// <summary>
        /// The VARIANT returned by the object is converted to the XlCreator enum. A C# enum can
        /// hold an integer that matches none of its named members, so callers switching on the
        /// result need a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        XlCreator Creator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(149)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch and typed as object, so this declaration does not fix the
        /// parent's kind. A caller must cast it to a known interface, which triggers QueryInterface
        /// and can fail with InvalidCastException, or use dynamic for late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(150)]
            get;
        }
        
        /// <summary>
        /// Read-only and returned as a typed Range wrapper. TopLeftCell (dispatch ID 620) is its
        /// counterpart. The two are separate dispatch calls, so reading both between changes to the
        /// object can give an inconsistent pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(615)]
        Range BottomRightCell {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(615)]
            get;
        }
        
        /// <summary>
        /// The result is declared as a VARIANT and surfaces as object. Its content is not typed
        /// here, and callers that only want the side effect can ignore it. ZOrder has no setter, so
        /// stacking changes are made through calls such as this one and SendToBack rather than by
        /// assignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(602)]
        object BringToFront();
        
        /// <summary>
        /// Takes no arguments and returns an untyped VARIANT, like Cut and Delete below. Any
        /// failure reported by the COM object during Invoke surfaces to the caller as an exception
        /// rather than as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(551)]
        object Copy();
        
        /// <summary>
        /// Both parameters have C# default values, which the compiler bakes into each call site
        /// when an argument is omitted. Changing a default here therefore affects only callers that
        /// are recompiled. For example, CopyPicture() compiles as CopyPicture(xlPrinter,
        /// xlPicture).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        object CopyPicture(
                    [System.Runtime.InteropServices.InAttribute()] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, 
                    [System.Runtime.InteropServices.InAttribute()] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);
        
        /// <summary>
        /// Same shape as Copy: no arguments, and an untyped VARIANT result that callers may
        /// discard.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(565)]
        object Cut();
        
        /// <summary>
        /// No arguments and an untyped VARIANT result. Nothing on the managed side tracks that the
        /// call was made, so the wrapper stays usable as a C# reference. What later calls through
        /// it do is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        object Delete();
        
        /// <summary>
        /// Unlike most methods here, which return VARIANTs, the result is marshaled as an IDispatch
        /// pointer. The new object therefore arrives as object and must be cast or used through
        /// dynamic before its members can be called in a typed way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1039)]
        object Duplicate();
        
        /// <summary>
        /// A bool crosses the dispatch boundary as a VARIANT_BOOL, with true sent as -1 and false
        /// as 0. The marshaler converts in both directions, so callers see only true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(600)]
            get;
            // The In marker on the setter's value means the argument is passed one way only, into
            // the COM object, and nothing is copied back into the caller's variable.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(600)]
            set;
        }
        
        /// <summary>
        /// Read and written as a double with no range check on the managed side. Any value,
        /// including a negative one or NaN, is forwarded as is, and the COM object alone decides
        /// whether to accept it. A refusal reaches the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        double Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            set;
        }
        
        /// <summary>
        /// Read-only. The integer is whatever the COM object reports at the moment of the call. It
        /// is not stored in the wrapper, so it can differ between reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(486)]
        int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(486)]
            get;
        }
        
        /// <summary>
        /// Double, readable and writable, forwarded unchecked like Height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        double Left {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            set;
        }
        
        /// <summary>
        /// Boolean flag converted through VARIANT_BOOL like Enabled. LockedText (dispatch ID 616)
        /// is a separate member with its own ID, so setting one does not go through the other at
        /// the dispatch level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        bool Locked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(269)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(269)]
            set;
        }
        
        /// <summary>
        /// Strings travel as BSTRs: the marshaler allocates one for each set and frees the returned
        /// one after copying it into a .NET string. A null C# string is passed as a null BSTR, and
        /// the COM object decides what that means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            set;
        }
        
        /// <summary>
        /// The FHidden flag on both accessors only hides the member from type-library browsers. C#
        /// code can still read and assign it normally, and the value crosses as a BSTR like Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(596)]
        string OnAction {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(596)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(596)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so the compiler checks nothing about what is assigned. The marshaler
        /// turns the value into a VARIANT by its runtime type, so an int 1 becomes VT_I4. A value
        /// the COM object cannot use is rejected only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(617)]
        object Placement {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(617)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(617)]
            set;
        }
        
        /// <summary>
        /// Boolean flag with the same VARIANT_BOOL conversion as Enabled and Locked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(618)]
        bool PrintObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(618)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(618)]
            set;
        }
        
        /// <summary>
        /// Replace carries the Optional attribute with no default value. When a C# caller leaves it
        /// out, the compiler passes Type.Missing, which the marshaler sends as a VARIANT flagged as
        /// a missing parameter instead of a real value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        object Select(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Replace);
        
        /// <summary>
        /// No arguments and an untyped VARIANT result, matching BringToFront.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(605)]
        object SendToBack();
        
        /// <summary>
        /// Double, readable and writable, forwarded to the object unchecked like Left, Width and
        /// Height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        double Top {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            set;
        }
        
        /// <summary>
        /// Read-only Range wrapper, the counterpart of BottomRightCell. Each read is a fresh
        /// dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(620)]
        Range TopLeftCell {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(620)]
            get;
        }
        
        /// <summary>
        /// Boolean flag converted through VARIANT_BOOL. Reading it back right after setting it
        /// gives whatever the COM object reports, not a value cached by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(558)]
            get;
            // In-only setter argument, like the other boolean setters.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(558)]
            set;
        }
        
        /// <summary>
        /// Double, readable and writable, forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        double Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            set;
        }
        
        /// <summary>
        /// Read-only integer with no setter, so code cannot assign a stacking position directly and
        /// must use the methods that move the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(622)]
        int ZOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(622)]
            get;
        }
        
        /// <summary>
        /// Returned as a typed ShapeRange interface wrapper, so its members can be called without a
        /// cast. Each read yields a wrapper holding its own COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1528)]
        ShapeRange ShapeRange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1528)]
            get;
        }
        
        /// <summary>
        /// BSTR string with the same null and allocation behavior as Name. Text (dispatch ID 138)
        /// is a distinct member, and nothing here links the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        string Caption {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name Characters, so tools and other
        /// languages see a property of that name. In C# it is written with indexer syntax. Start
        /// and Length are optional VARIANTs, and an omitted one is passed as a missing parameter.
        /// There is no setter, and the result is a typed Characters wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(603)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Characters")]
        Characters this[
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Start, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Length] {
            // The returned pointer is marshaled as a COM interface and wrapped as the managed
            // Characters type.
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(603)]
            get;
        }
        
        /// <summary>
        /// All four parameters are optional VARIANTs with no defaults. Callers can supply any
        /// subset, for example by using C# named arguments such as SpellLang: 1033. Every skipped
        /// parameter is sent as a missing-parameter VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        object CheckSpelling(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CustomDictionary, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreUppercase, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AlwaysSuggest, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SpellLang);
        
        /// <summary>
        /// Boolean flag kept separate from Locked by its own dispatch ID and converted through
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(616)]
        bool LockedText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(616)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(616)]
            set;
        }
        
        /// <summary>
        /// BSTR string like Caption but reached through a different dispatch ID, so the two are
        /// separate calls on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        string Text {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            set;
        }
        
        /// <summary>
        /// A VARIANT, so any value type can be assigned and is converted by its runtime type. A
        /// string becomes VT_BSTR and an int becomes VT_I4, and the COM object decides whether it
        /// can use the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(846)]
        object Accelerator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(846)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(846)]
            set;
        }
        
        /// <summary>
        /// Returned as a typed Border interface wrapper. The property is read-only, so changes go
        /// through members of the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        Border Border {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID 0 is the standard default-value ID. A late-bound client that uses the object
        /// itself as a value reaches this member, and FDefaultBind marks it for that binding. Here
        /// it is typed int, while Value uses dispatch ID 6 and is typed object, so the two are
        /// distinct members at the dispatch level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        int _Default {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            // The setter carries the same default-bind flag and ID 0, so assigning the object as a
            // value in late-bound code reaches this setter.
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultBind)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            set;
        }
        
        /// <summary>
        /// Boolean flag converted through VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1122)]
        bool Display3DShading {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1122)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1122)]
            set;
        }
        
        /// <summary>
        /// Returned as a typed Interior interface wrapper. Being read-only, it is changed only
        /// through members of the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        Interior Interior {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            get;
        }
        
        /// <summary>
        /// Plain BSTR string, so the compiler does not validate its content. Whatever text is
        /// assigned is passed unchanged, and only the COM object decides whether it is acceptable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1058)]
        string LinkedCell {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1058)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1058)]
            set;
        }
        
        /// <summary>
        /// A VARIANT like Accelerator, with its own dispatch ID. Assigned values are converted by
        /// their runtime type, and invalid ones are rejected only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1121)]
        object PhoneticAccelerator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1121)]
            get;
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1121)]
            set;
        }
        
        /// <summary>
        /// Read and written as a VARIANT. The returned object's runtime type depends on what the
        /// COM object puts in it, so callers should test the type before casting. A cast that does
        /// not match throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object Value {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            // The assigned value is converted to a VARIANT by its runtime type: a bool becomes
            // VT_BOOL and a double becomes VT_R8. A null reference is passed as an empty VARIANT.
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            set;
        }
    }
}
