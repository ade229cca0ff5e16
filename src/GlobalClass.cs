/*
 * Declares a managed wrapper for a COM class whose members are all extern methods that the runtime
 * forwards to the COM object, so none of them has a managed body. Creating an instance with new
 * activates the COM class named by the Guid attribute, and calls reach it through the _Global and
 * Global interfaces. Parameters typed object are marshaled as VARIANTs, strings as BSTRs and Range
 * values as interface pointers. A failing HRESULT from any call comes back as a managed exception
 * rather than a return value. Members with LCIDConversion get an extra locale identifier that the
 * runtime inserts into the unmanaged call, so managed callers never pass it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace Excel
{
	/// <summary>
	/// FAppObject, FCanCreate, FPreDeclId and FHidden mirror the COM type-library flags, marking
	/// the class as an application object that is creatable, predeclared and hidden from object
	/// browsers. ClassInterfaceType.None means no class interface is generated, so only the listed
	/// interfaces expose these methods to COM.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), Guid("00020812-0000-0000-C000-000000000046")]
	[ComImport]
	public class GlobalClass : _Global, Global
	{
		/// <summary>
		/// Takes no managed arguments, so LCIDConversion(0) makes the locale identifier the first
		/// and only parameter of the unmanaged call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), LCIDConversion(0), DispId(279)]
		public virtual extern void Calculate();

		/// <summary>
		/// The LCIDConversion index is zero-based over the unmanaged parameters. With Channel at 0
		/// and String at 1, index 2 places the locale identifier after both. A null String is sent
		/// as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(333)]
		[LCIDConversion(2)]
		public virtual extern void DDEExecute([In] int Channel, [In][MarshalAs(UnmanagedType.BStr)] string String);

		/// <summary>
		/// Returns an int, and DDEExecute, DDEPoke, DDERequest and DDETerminate each take an int
		/// Channel. The result arrives through the COM return slot that interop hides, and the
		/// locale identifier follows Topic at index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[LCIDConversion(2), DispId(334)]
		public virtual extern int DDEInitiate([In][MarshalAs(UnmanagedType.BStr)] string App, [In][MarshalAs(UnmanagedType.BStr)] string Topic);

		/// <summary>
		/// Item and Data are sent as VARIANTs, so any value COM interop can convert to a VARIANT is
		/// accepted. With three parameters, the locale identifier goes at index 3, after Data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(335)]
		[LCIDConversion(3)]
		public virtual extern void DDEPoke([In] int Channel, [In][MarshalAs(UnmanagedType.Struct)] object Item, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		/// <summary>
		/// The VARIANT result is unmarshaled into a managed object, so callers must cast it to the
		/// type they expect. The locale identifier follows Item at index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(336)]
		[LCIDConversion(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object DDERequest([In] int Channel, [In][MarshalAs(UnmanagedType.BStr)] string Item);

		/// <summary>
		/// Has one parameter, so LCIDConversion(1) appends the locale identifier after Channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(337)]
		[LCIDConversion(1)]
		public virtual extern void DDETerminate([In] int Channel);

		/// <summary>
		/// Name travels as a VARIANT, so it is not limited to strings. The result comes back as an
		/// object of whatever type the returned VARIANT held.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[LCIDConversion(1), DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Evaluate([In][MarshalAs(UnmanagedType.Struct)] object Name);

		/// <summary>
		/// Has the same parameter, locale position and return marshaling as Evaluate, but a
		/// different dispatch ID. FNonBrowsable keeps it out of object browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-5)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[LCIDConversion(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object _Evaluate([In][MarshalAs(UnmanagedType.Struct)] object Name);

		/// <summary>
		/// Unlike Evaluate, the argument is typed string and sent as a BSTR rather than a VARIANT,
		/// while the result is still a VARIANT unmarshaled to object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(350)]
		[LCIDConversion(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ExecuteExcel4Macro([In][MarshalAs(UnmanagedType.BStr)] string String);

		/// <summary>
		/// Arg1 and Arg2 are required Range interface pointers, and Arg3 to Arg30 are optional
		/// VARIANTs. A C# caller may omit the optional ones, and Type.Missing is passed for each.
		/// The 30 parameters occupy indexes 0 to 29, so LCIDConversion(30) puts the locale
		/// identifier last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(766), LCIDConversion(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Range Intersect([In][MarshalAs(UnmanagedType.Interface)] Range Arg1, [In][MarshalAs(UnmanagedType.Interface)] Range Arg2, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg3, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg4, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg5, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg6, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg7, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg8, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg9, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg10, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg11, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg12, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg13, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg14, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg15, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg16, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg17, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg18, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg19, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg20, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg21, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg22, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg23, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg24, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg25, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg26, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg27, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg28, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg29, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg30);

		/// <summary>
		/// Every parameter, Macro included, is optional, and there is no LCIDConversion. The
		/// unmanaged call therefore carries exactly 31 VARIANT arguments and no locale identifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(259)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Run([In][Optional][MarshalAs(UnmanagedType.Struct)] object Macro, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg9, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg10, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg11, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg12, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg13, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg14, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg15, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg16, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg17, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg18, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg19, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg20, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg21, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg22, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg23, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg24, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg25, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg26, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg27, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg28, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg29, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg30);

		/// <summary>
		/// Takes the same 31 VARIANTs as Run but adds a locale identifier at index 31, after Arg30,
		/// and FNonBrowsable hides it from browsers. Removing or renumbering the LCIDConversion
		/// would shift the unmanaged argument list out of step with the COM method at this dispatch
		/// ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(806)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[LCIDConversion(31)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object _Run2([In][Optional][MarshalAs(UnmanagedType.Struct)] object Macro, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg28, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg29, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg30);

		/// <summary>
		/// Keys is required and Wait is optional, both as VARIANTs. The locale identifier goes at
		/// index 2, after Wait, whether or not the caller supplies Wait, because an omitted Wait is
		/// still passed as Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(383)]
		[LCIDConversion(2)]
		public virtual extern void SendKeys([In][MarshalAs(UnmanagedType.Struct)] object Keys, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Wait);

		/// <summary>
		/// SpecialName marks this as a property accessor, so C# code calls it as a method with
		/// Index. Index is an int passed by value, the result is a Menu interface pointer, and
		/// FHidden hides the member from browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(776), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Menu get_ShortcutMenus([In] int Index);

		/// <summary>
		/// Matches Intersect in signature and locale position: two required Range pointers, up to
		/// 28 optional VARIANTs from Arg3 to Arg30, and the locale identifier at index 30.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(779), LCIDConversion(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Range Union([In][MarshalAs(UnmanagedType.Interface)] Range Arg1, [In][MarshalAs(UnmanagedType.Interface)] Range Arg2, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg3, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg4, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg5, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg6, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg7, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg8, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg9, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg10, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg11, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg12, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg13, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg14, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg15, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg16, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg17, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg18, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg19, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg20, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg21, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg22, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg23, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg24, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg25, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg26, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg27, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg28, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg29, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg30);
	}
}
