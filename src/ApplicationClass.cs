/*
 * Declares a COM-creatable wrapper for the Excel application object; none of its methods has a
 * managed body, so every call crosses into the running Excel process through COM interop. Creating
 * the class with new asks COM to create the object named by the Guid attribute, and each extern
 * InternalCall method is routed by the runtime to the member with the matching dispatch ID. Most
 * methods carry LCIDConversion, which makes the marshaler add the calling thread's culture LCID to
 * the unmanaged argument list at the given index. The add_ and remove_ pairs at the end attach and
 * detach handlers for the application-level events.
 */
namespace Excel
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets managed code construct this class directly, and ClassInterfaceType.None
    /// stops the runtime from generating a class interface, so callers reach members through
    /// _Application, Application or AppEvents_Event. ComSourceInterfaces names AppEvents as the
    /// outgoing event interface, in that attribute's null-separated list format. Object parameters
    /// marked MarshalAs(UnmanagedType.Struct) travel as VARIANTs, and a caller with nothing to pass
    /// for an Optional one should pass Type.Missing, which is sent as a missing-argument VARIANT
    /// rather than as a null value.
    /// </summary>
    [ComImport, Guid("00024500-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Excel.AppEvents\0\0")]
    public class ApplicationClass : _Application, Application, AppEvents_Event
    {
        /// <summary>
        /// LCIDConversion(0) puts the locale ID at index 0, and the method has no other parameters,
        /// so the managed call takes no arguments while the unmanaged call receives exactly one:
        /// the LCID of the current thread's culture.
        /// </summary>
        [LCIDConversion(0), DispId(0x117), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Calculate();
        /// <summary>
        /// The locale ID goes at index 2, after Channel (index 0) and String (index 1), so Excel
        /// receives three arguments from a two-argument managed call. Channel is the int handle
        /// that DDEInitiate returns.
        /// </summary>
        [DispId(0x14d), LCIDConversion(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DDEExecute([In] int Channel, [In, MarshalAs(UnmanagedType.BStr)] string String);
        /// <summary>
        /// Returns the int channel that the other DDE methods take as their first argument; the
        /// culture LCID is appended at index 2, after App and Topic.
        /// </summary>
        [LCIDConversion(2), DispId(0x14e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DDEInitiate([In, MarshalAs(UnmanagedType.BStr)] string App, [In, MarshalAs(UnmanagedType.BStr)] string Topic);
        /// <summary>
        /// Item and Data are both required VARIANTs, not BSTRs, so a number or an array can be
        /// passed as well as text. The LCID lands at index 3, after the three managed arguments.
        /// </summary>
        [DispId(0x14f), LCIDConversion(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DDEPoke([In] int Channel, [In, MarshalAs(UnmanagedType.Struct)] object Item, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// The reply comes back as a VARIANT unboxed to object, so its runtime type depends on the
        /// data Excel returns and must be checked before it is cast.
        /// </summary>
        [DispId(0x150), LCIDConversion(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DDERequest([In] int Channel, [In, MarshalAs(UnmanagedType.BStr)] string Item);
        /// <summary>
        /// Takes only the channel; the LCID follows at index 1. Calling DDEExecute, DDEPoke or
        /// DDERequest with a channel after it has been passed here goes to Excel with a channel it
        /// no longer holds open.
        /// </summary>
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)]
        public virtual extern void DDETerminate([In] int Channel);
        /// <summary>
        /// Name is a VARIANT, so both strings and other values are accepted; the result is likewise
        /// an untyped object whose type depends on what Excel evaluates.
        /// </summary>
        [DispId(1), LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate([In, MarshalAs(UnmanagedType.Struct)] object Name);
        /// <summary>
        /// Same signature and locale position as Evaluate, but bound to dispatch ID -5, the
        /// reserved Automation ID for evaluation, and marked FNonBrowsable so object browsers do
        /// not list it.
        /// </summary>
        [LCIDConversion(1), DispId(-5), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.Struct)] object Name);
        /// <summary>
        /// The single string argument sits at index 0 and the LCID at index 1; the result is a
        /// VARIANT returned as object.
        /// </summary>
        [LCIDConversion(1), DispId(350), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExecuteExcel4Macro([In, MarshalAs(UnmanagedType.BStr)] string String);
        /// <summary>
        /// Arg1 and Arg2 are required and marshaled as Range interface pointers, while Arg3 to
        /// Arg30 are optional VARIANTs. The 30 arguments fill indices 0 to 29, so
        /// LCIDConversion(30) appends the locale last; for example, a call with only Arg1 and Arg2
        /// still sends 31 values, 28 of them missing-argument VARIANTs.
        /// </summary>
        [LCIDConversion(30), DispId(0x2fe), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range Intersect([In, MarshalAs(UnmanagedType.Interface)] Range Arg1, [In, MarshalAs(UnmanagedType.Interface)] Range Arg2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg4, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg5, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg6, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg7, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg8, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg9, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg10, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg11, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg12, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg13, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg14, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg15, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg16, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg17, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg18, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg19, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg20, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg21, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg22, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg23, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg24, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg25, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg26, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg27, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg28, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg29, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg30);
        /// <summary>
        /// Unlike _Run2, this has no LCIDConversion, so Excel receives exactly the 31 managed
        /// arguments (Macro plus Arg1 to Arg30) with no locale added. Every parameter, Macro
        /// included, is optional at the COM level.
        /// </summary>
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Run([In, MarshalAs(UnmanagedType.Struct), Optional] object Macro, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg2, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg4, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg5, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg6, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg7, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg8, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg9, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg10, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg11, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg12, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg13, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg14, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg15, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg16, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg17, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg18, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg19, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg20, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg21, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg22, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg23, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg24, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg25, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg26, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg27, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg28, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg29, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg30);
        /// <summary>
        /// LCIDConversion(0x1f) is index 31: Macro takes index 0 and Arg1 to Arg30 take 1 to 30, so
        /// the culture LCID becomes a 32nd argument. It is hidden from browsers by FNonBrowsable
        /// and bound to a different dispatch ID than Run.
        /// </summary>
        [DispId(0x326), MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0x1f), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _Run2([In, Optional, MarshalAs(UnmanagedType.Struct)] object Macro, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg1, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg4, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg5, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg6, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg7, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg8, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg9, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg10, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg11, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg12, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg13, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg14, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg15, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg16, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg17, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg18, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg19, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg20, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg21, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg22, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg23, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg24, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg25, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg26, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg27, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg28, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg29, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg30);
        /// <summary>
        /// Keys is required and Wait optional; the LCID is appended at index 2.
        /// </summary>
        [DispId(0x17f), LCIDConversion(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendKeys([In, MarshalAs(UnmanagedType.Struct)] object Keys, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Wait);
        /// <summary>
        /// SpecialName marks this as the getter of a property that takes an argument, exposed as a
        /// method because C# cannot declare a named property with parameters. It carries no
        /// LCIDConversion and is hidden by FHidden.
        /// </summary>
        [DispId(0x308), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Menu get_ShortcutMenus([In] int Index);
        /// <summary>
        /// Same argument layout as Intersect: two required Range interfaces, 28 optional VARIANTs,
        /// and the LCID at index 30 after all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(30), DispId(0x30b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range Union([In, MarshalAs(UnmanagedType.Interface)] Range Arg1, [In, MarshalAs(UnmanagedType.Interface)] Range Arg2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg3, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg4, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg5, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg6, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg7, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg8, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg9, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg10, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg11, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg12, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg13, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg14, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg15, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg16, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg17, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg18, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg19, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg20, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg21, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg22, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg23, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg24, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg25, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg26, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg27, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg28, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg29, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg30);
        /// <summary>
        /// The XlMSApplication enum value is marshaled as its underlying integer; the LCID follows
        /// at index 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x447), LCIDConversion(1)]
        public virtual extern void ActivateMicrosoftApp([In] XlMSApplication Index);
        /// <summary>
        /// Chart is a VARIANT and Name a BSTR, both required, with Description optional; the LCID
        /// is placed at index 3.
        /// </summary>
        [LCIDConversion(3), DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChartAutoFormat([In, MarshalAs(UnmanagedType.Struct)] object Chart, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Description);
        /// <summary>
        /// ListArray is required and ByRow optional, giving an LCID position of 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(2), DispId(780)]
        public virtual extern void AddCustomList([In, MarshalAs(UnmanagedType.Struct)] object ListArray, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ByRow);
        /// <summary>
        /// Parameterized getter whose optional Index is sent as a VARIANT ahead of the LCID at
        /// index 1; the value comes back as an untyped object.
        /// </summary>
        [LCIDConversion(1), DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Caller([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// A plain double in and a double out, with no VARIANT wrapping; the locale is passed at
        /// index 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43e), LCIDConversion(1)]
        public virtual extern double CentimetersToPoints([In] double Centimeters);
        /// <summary>
        /// The bool result is the COM default for interop booleans, a VARIANT_BOOL, converted to a
        /// managed bool. Word is a required BSTR and the two remaining options are VARIANTs, with
        /// the LCID at index 3.
        /// </summary>
        [LCIDConversion(3), DispId(0x1f9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckSpelling([In, MarshalAs(UnmanagedType.BStr)] string Word, [MarshalAs(UnmanagedType.Struct), Optional, In] object CustomDictionary, [MarshalAs(UnmanagedType.Struct), Optional, In] object IgnoreUppercase);
        /// <summary>
        /// Getter with one optional VARIANT index; when Index is omitted the call still sends a
        /// missing-argument VARIANT at index 0 and the LCID at index 1.
        /// </summary>
        [LCIDConversion(1), SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ClipboardFormats([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// FromReferenceStyle is the only required argument besides Formula and is a plain enum
        /// rather than a VARIANT. The remaining three are optional, and the five arguments put the
        /// LCID at index 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(5), DispId(0x145)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertFormula([In, MarshalAs(UnmanagedType.Struct)] object Formula, [In] XlReferenceStyle FromReferenceStyle, [MarshalAs(UnmanagedType.Struct), In, Optional] object ToReferenceStyle, [MarshalAs(UnmanagedType.Struct), Optional, In] object ToAbsolute, [MarshalAs(UnmanagedType.Struct), Optional, In] object RelativeTo);
        /// <summary>
        /// Hidden by FHidden, taking no arguments and passing no locale; the same holds for Dummy2
        /// to Dummy11, each bound to its own consecutive dispatch ID.
        /// </summary>
        [DispId(0x6f6), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dummy1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy2();
        [DispId(0x6f8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy3();
        [DispId(0x6f9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dummy4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6fa)]
        public virtual extern void Dummy5();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6fb), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy6();
        [DispId(0x6fc), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy7();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6fd)]
        public virtual extern void Dummy8();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6fe)]
        public virtual extern void Dummy9();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6ff)]
        public virtual extern void Dummy10();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x700)]
        public virtual extern void Dummy11();
        /// <summary>
        /// Takes the chart format name as a required BSTR, with the LCID appended at index 1.
        /// </summary>
        [DispId(0xd9), LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChartAutoFormat([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// ListNum is a plain int, the same type GetCustomListNum returns and GetCustomListContents
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1), DispId(0x30f)]
        public virtual extern void DeleteCustomList([In] int ListNum);
        /// <summary>
        /// Takes no managed arguments; LCIDConversion(0) makes the locale its only unmanaged
        /// argument.
        /// </summary>
        [LCIDConversion(0), DispId(0x15d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoubleClick();
        /// <summary>
        /// Getter with two optional VARIANT indexes, so the LCID sits at index 2 whether or not
        /// either index is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a3), LCIDConversion(2), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_FileConverters([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index1, [Optional, MarshalAs(UnmanagedType.Struct), In] object Index2);
        /// <summary>
        /// Hidden and non-browsable, with only the locale as an argument; FindFile further down is
        /// the visible member and returns a bool, while this one returns nothing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), LCIDConversion(0), MethodImpl(MethodImplOptions.InternalCall), DispId(0x42c)]
        public virtual extern void _FindFile();
        /// <summary>
        /// Takes the int list number and returns the list as an untyped object, so the caller must
        /// check its runtime type, which is typically an array, before use.
        /// </summary>
        [DispId(0x312), LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCustomListContents([In] int ListNum);
        /// <summary>
        /// The inverse lookup of GetCustomListContents: it takes the list contents as a VARIANT and
        /// returns its int number.
        /// </summary>
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x311)]
        public virtual extern int GetCustomListNum([In, MarshalAs(UnmanagedType.Struct)] object ListArray);
        /// <summary>
        /// All five arguments are optional VARIANTs and the locale comes at index 5. The result is
        /// a VARIANT rather than a string, so the caller must test its runtime type instead of
        /// casting straight to string.
        /// </summary>
        [LCIDConversion(5), MethodImpl(MethodImplOptions.InternalCall), DispId(0x433)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOpenFilename([In, MarshalAs(UnmanagedType.Struct), Optional] object FileFilter, [MarshalAs(UnmanagedType.Struct), Optional, In] object FilterIndex, [Optional, MarshalAs(UnmanagedType.Struct), In] object Title, [Optional, MarshalAs(UnmanagedType.Struct), In] object ButtonText, [MarshalAs(UnmanagedType.Struct), Optional, In] object MultiSelect);
        /// <summary>
        /// Same shape as GetOpenFilename: five optional VARIANTs, the LCID at index 5 and an
        /// untyped object result.
        /// </summary>
        [DispId(0x434), LCIDConversion(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSaveAsFilename([In, Optional, MarshalAs(UnmanagedType.Struct)] object InitialFilename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFilter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterIndex, [Optional, MarshalAs(UnmanagedType.Struct), In] object Title, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ButtonText);
        /// <summary>
        /// Both arguments are optional VARIANTs, giving an LCID index of 2.
        /// </summary>
        [DispId(0x1db), LCIDConversion(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Goto([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference, [Optional, MarshalAs(UnmanagedType.Struct), In] object Scroll);
        /// <summary>
        /// HelpFile and HelpContextID are optional VARIANTs; the LCID is appended at index 2.
        /// </summary>
        [LCIDConversion(2), DispId(0x162), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.Struct), Optional] object HelpFile, [MarshalAs(UnmanagedType.Struct), Optional, In] object HelpContextID);
        /// <summary>
        /// Double in, double out, with the locale at index 1, matching CentimetersToPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1), DispId(0x43f)]
        public virtual extern double InchesToPoints([In] double Inches);
        /// <summary>
        /// Prompt is the only required argument and the other seven are optional, so the eight
        /// arguments fill indices 0 to 7 and LCIDConversion(8) appends the locale last. The entered
        /// value comes back as an untyped object whose type must be checked.
        /// </summary>
        [LCIDConversion(8), DispId(0x165), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object InputBox([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [MarshalAs(UnmanagedType.Struct), Optional, In] object Title, [MarshalAs(UnmanagedType.Struct), Optional, In] object Default, [MarshalAs(UnmanagedType.Struct), Optional, In] object Left, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Top, [Optional, In, MarshalAs(UnmanagedType.Struct)] object HelpFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object HelpContextID, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);
        /// <summary>
        /// Parameterized getter with one optional VARIANT index; the LCID sits at index 1.
        /// </summary>
        [SpecialName, DispId(0x16a), MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_International([In, MarshalAs(UnmanagedType.Struct), Optional] object Index);
        /// <summary>
        /// Ten optional VARIANTs fill indices 0 to 9, so the locale is the eleventh unmanaged
        /// argument at index 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(10), DispId(0x46f)]
        public virtual extern void MacroOptions([In, MarshalAs(UnmanagedType.Struct), Optional] object Macro, [MarshalAs(UnmanagedType.Struct), In, Optional] object Description, [In, MarshalAs(UnmanagedType.Struct), Optional] object HasMenu, [In, MarshalAs(UnmanagedType.Struct), Optional] object MenuText, [MarshalAs(UnmanagedType.Struct), In, Optional] object HasShortcutKey, [MarshalAs(UnmanagedType.Struct), In, Optional] object ShortcutKey, [MarshalAs(UnmanagedType.Struct), Optional, In] object Category, [In, MarshalAs(UnmanagedType.Struct), Optional] object StatusBar, [MarshalAs(UnmanagedType.Struct), Optional, In] object HelpContextID, [In, MarshalAs(UnmanagedType.Struct), Optional] object HelpFile);
        /// <summary>
        /// Takes no managed arguments; the locale is its only unmanaged argument.
        /// </summary>
        [DispId(0x3b1), LCIDConversion(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MailLogoff();
        /// <summary>
        /// Name, Password and DownloadNewMail are all optional VARIANTs, putting the LCID at index
        /// 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3af), LCIDConversion(3)]
        public virtual extern void MailLogon([Optional, MarshalAs(UnmanagedType.Struct), In] object Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Password, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DownloadNewMail);
        /// <summary>
        /// Returns a Workbook interface pointer; the only unmanaged argument is the locale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), DispId(0x3cc)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Workbook NextLetter();
        /// <summary>
        /// Key is a required BSTR and Procedure an optional VARIANT; the LCID goes at index 2.
        /// </summary>
        [LCIDConversion(2), DispId(0x272), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnKey([In, MarshalAs(UnmanagedType.BStr)] string Key, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Procedure);
        /// <summary>
        /// Both Text and Procedure are required BSTRs, so neither may be left out; the LCID is the
        /// third argument.
        /// </summary>
        [DispId(0x301), LCIDConversion(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnRepeat([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string Procedure);
        /// <summary>
        /// EarliestTime is a VARIANT and Procedure a BSTR, both required, while LatestTime and
        /// Schedule are optional. Four arguments place the LCID at index 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x270), LCIDConversion(4)]
        public virtual extern void OnTime([In, MarshalAs(UnmanagedType.Struct)] object EarliestTime, [In, MarshalAs(UnmanagedType.BStr)] string Procedure, [In, MarshalAs(UnmanagedType.Struct), Optional] object LatestTime, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Schedule);
        /// <summary>
        /// Same two required BSTRs and LCID position as OnRepeat.
        /// </summary>
        [LCIDConversion(2), DispId(0x302), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnUndo([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string Procedure);
        /// <summary>
        /// Parameterized getter with an optional VARIANT Index; the result is an untyped object.
        /// </summary>
        [DispId(0x17a), LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_PreviousSelections([In, MarshalAs(UnmanagedType.Struct), Optional] object Index);
        /// <summary>
        /// Carries no LCIDConversion, so it is called with no arguments at all.
        /// </summary>
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Quit();
        /// <summary>
        /// BasicCode and XlmCode are both optional VARIANTs ahead of an LCID at index 2.
        /// </summary>
        [LCIDConversion(2), DispId(0x305), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RecordMacro([MarshalAs(UnmanagedType.Struct), In, Optional] object BasicCode, [MarshalAs(UnmanagedType.Struct), Optional, In] object XlmCode);
        /// <summary>
        /// Parameterized getter taking two optional VARIANT indexes, with the locale at index 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, LCIDConversion(2), DispId(0x307)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_RegisteredFunctions([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index1, [In, MarshalAs(UnmanagedType.Struct), Optional] object Index2);
        /// <summary>
        /// Filename is a required BSTR; the bool result is converted from the COM boolean Excel
        /// returns.
        /// </summary>
        [LCIDConversion(1), DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RegisterXLL([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// No managed arguments; the LCID is the only unmanaged one, as with Undo.
        /// </summary>
        [LCIDConversion(0), MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern void Repeat();
        /// <summary>
        /// Hidden by FHidden; its only unmanaged argument is the locale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), DispId(0x3a0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ResetTipWizard();
        /// <summary>
        /// Hidden by FHidden and taking one optional VARIANT Filename ahead of the LCID at index 1.
        /// </summary>
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Struct), In, Optional] object Filename);
        /// <summary>
        /// Visible counterpart with the same single optional Filename and LCID position as the
        /// hidden Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), LCIDConversion(1)]
        public virtual extern void SaveWorkspace([MarshalAs(UnmanagedType.Struct), Optional, In] object Filename);
        /// <summary>
        /// Two optional VARIANTs and no LCIDConversion, so only these two values reach Excel.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultChart([MarshalAs(UnmanagedType.Struct), In, Optional] object FormatName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Gallery);
        /// <summary>
        /// No managed arguments; the locale is passed as the only unmanaged argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(0), DispId(0x12f)]
        public virtual extern void Undo();
        /// <summary>
        /// The parameter shares the method's name, which C# allows; it is an optional VARIANT
        /// followed by the LCID at index 1.
        /// </summary>
        [DispId(788), LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Volatile([MarshalAs(UnmanagedType.Struct), In, Optional] object Volatile);
        /// <summary>
        /// Hidden and non-browsable, takes a required VARIANT Time and returns nothing; Wait
        /// further down has the same argument and locale position but a separate dispatch ID and a
        /// bool result.
        /// </summary>
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x189), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _Wait([In, MarshalAs(UnmanagedType.Struct)] object Time);
        /// <summary>
        /// Hidden and non-browsable; 30 optional VARIANTs occupy indices 0 to 29 and
        /// LCIDConversion(30) appends the locale after them, the same layout as the optional tail
        /// of Intersect and Union.
        /// </summary>
        [LCIDConversion(30), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0xa9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object _WSFunction([In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg1, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg2, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg3, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg4, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg5, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg6, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg7, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg8, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg9, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg10, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg11, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg12, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg13, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg14, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg15, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg16, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Arg17, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg18, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg19, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg20, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg21, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg22, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg23, [MarshalAs(UnmanagedType.Struct), Optional, In] object Arg24, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg25, [In, MarshalAs(UnmanagedType.Struct), Optional] object Arg26, [MarshalAs(UnmanagedType.Struct), In, Optional] object Arg27, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg28, [Optional, MarshalAs(UnmanagedType.Struct), In] object Arg29, [In, MarshalAs(UnmanagedType.Struct), Optional] object Arg30);
        /// <summary>
        /// Time is required and sent as a VARIANT; the bool result comes back as a COM boolean
        /// converted to a managed bool.
        /// </summary>
        [DispId(0x6ea), MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(1)]
        public virtual extern bool Wait([In, MarshalAs(UnmanagedType.Struct)] object Time);
        /// <summary>
        /// No LCIDConversion, so only the optional Text VARIANT is sent; the result is a BSTR
        /// marshaled to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x703)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPhonetic([MarshalAs(UnmanagedType.Struct), In, Optional] object Text);
        /// <summary>
        /// Hidden and argument-free like Dummy1 to Dummy11, with no locale passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x70b)]
        public virtual extern void Dummy12();
        /// <summary>
        /// Unlike Calculate, this carries no LCIDConversion, so Excel receives no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70d)]
        public virtual extern void CalculateFull();
        /// <summary>
        /// Visible counterpart of _FindFile that returns a bool; the locale is its only unmanaged
        /// argument.
        /// </summary>
        [LCIDConversion(0), DispId(0x6eb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FindFile();
        /// <summary>
        /// Event accessors like this one carry no DispId or LCIDConversion; the runtime implements
        /// them to connect the delegate to the AppEvents source interface. Pass the same delegate
        /// instance to the matching remove_ method to detach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_NewWorkbook(AppEvents_NewWorkbookEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_NewWorkbook(AppEvents_NewWorkbookEventHandler handler);
        /// <summary>
        /// Attaches a handler for selection changes on any sheet; detach it with
        /// remove_SheetSelectionChange using the same delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetSelectionChange(AppEvents_SheetSelectionChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetSelectionChange(AppEvents_SheetSelectionChangeEventHandler handler);
        /// <summary>
        /// Paired with remove_SheetBeforeDoubleClick; handlers use the
        /// AppEvents_SheetBeforeDoubleClickEventHandler delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetBeforeDoubleClick(AppEvents_SheetBeforeDoubleClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetBeforeDoubleClick(AppEvents_SheetBeforeDoubleClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetBeforeRightClick(AppEvents_SheetBeforeRightClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetBeforeRightClick(AppEvents_SheetBeforeRightClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetActivate(AppEvents_SheetActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetActivate(AppEvents_SheetActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetDeactivate(AppEvents_SheetDeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetDeactivate(AppEvents_SheetDeactivateEventHandler handler);
        /// <summary>
        /// Paired with remove_SheetCalculate; a handler left attached stays subscribed until it is
        /// removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetCalculate(AppEvents_SheetCalculateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetCalculate(AppEvents_SheetCalculateEventHandler handler);
        /// <summary>
        /// Paired with remove_SheetChange, following the same add and remove pattern as the other
        /// sheet events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetChange(AppEvents_SheetChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetChange(AppEvents_SheetChangeEventHandler handler);
        /// <summary>
        /// The workbook events from here through remove_WorkbookAddinUninstall follow the same add
        /// and remove pairing, each with its own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkbookOpen(AppEvents_WorkbookOpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkbookOpen(AppEvents_WorkbookOpenEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkbookActivate(AppEvents_WorkbookActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkbookActivate(AppEvents_WorkbookActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkbookDeactivate(AppEvents_WorkbookDeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkbookDeactivate(AppEvents_WorkbookDeactivateEventHandler handler);
        /// <summary>
        /// Paired with remove_WorkbookBeforeClose; its handler type is
        /// AppEvents_WorkbookBeforeCloseEventHandler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkbookBeforeClose(AppEvents_WorkbookBeforeCloseEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkbookBeforeClose(AppEvents_WorkbookBeforeCloseEventHandler handler);
        /// <summary>
        /// Paired with remove_WorkbookBeforeSave, using the
        /// AppEvents_WorkbookBeforeSaveEventHandler delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkbookBeforeSave(AppEvents_WorkbookBeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkbookBeforeSave(AppEvents_WorkbookBeforeSaveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkbookBeforePrint(AppEvents_WorkbookBeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkbookBeforePrint(AppEvents_WorkbookBeforePrintEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkbookNewSheet(AppEvents_WorkbookNewSheetEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkbookNewSheet(AppEvents_WorkbookNewSheetEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkbookAddinInstall(AppEvents_WorkbookAddinInstallEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkbookAddinInstall(AppEvents_WorkbookAddinInstallEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorkbookAddinUninstall(AppEvents_WorkbookAddinUninstallEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorkbookAddinUninstall(AppEvents_WorkbookAddinUninstallEventHandler handler);
        /// <summary>
        /// The window events from here through remove_WindowDeactivate use the same accessor
        /// pairing as the sheet and workbook events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WindowResize(AppEvents_WindowResizeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WindowResize(AppEvents_WindowResizeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WindowActivate(AppEvents_WindowActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WindowActivate(AppEvents_WindowActivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WindowDeactivate(AppEvents_WindowDeactivateEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WindowDeactivate(AppEvents_WindowDeactivateEventHandler handler);
        /// <summary>
        /// The last event pair; as with every accessor above, the handler attached here must be
        /// removed with the same delegate through remove_SheetFollowHyperlink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetFollowHyperlink(AppEvents_SheetFollowHyperlinkEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetFollowHyperlink(AppEvents_SheetFollowHyperlinkEventHandler handler);
    }
}
