/*
 * Declares the dispatch interface through which managed code reaches application-wide members of
 * the COM type library: recalculation, DDE channels, formula and macro evaluation, macro runs, key
 * sending, and range intersection and union. Calls travel through IDispatch by each member's
 * DispId, so the ids decide which member runs, not the C# names or their order. DDEInitiate
 * returns an int channel, and DDEExecute, DDEPoke, DDERequest and DDETerminate take that int as
 * their first argument. Global adds no members. It carries the same GUID plus a CoClass attribute,
 * so new Global() creates a GlobalClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace Excel
{
	/// <summary>
	/// Declares the members of GlobalClass, with the same attributes: the class has no class
	/// interface, so callers reach them through this interface.
	/// </summary>
	[ComImport, Guid("000208D9-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _Global
	{
		/// <summary>
		/// MethodImpl with InternalCall and MethodCodeType.Runtime leaves the body to the runtime's
		/// COM call path, as on every member of this interface. LCIDConversion(0) on a method with
		/// no parameters makes the locale identifier its only argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), LCIDConversion(0), DispId(279)]
		void Calculate();

		/// <summary>
		/// LCIDConversion gives the zero-based position of the locale identifier in the unmanaged
		/// signature. Wherever it appears in this file, it equals the number of declared
		/// parameters, so the locale comes after them. Here that is 2, for Channel and String.
		/// Adding or removing a parameter without moving this index would put the locale in the
		/// wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(333)]
		[LCIDConversion(2)]
		void DDEExecute([In] int Channel, [In][MarshalAs(UnmanagedType.BStr)] string String);

		/// <summary>
		/// Both strings are marshaled as BSTRs. The returned int is the channel number that the
		/// other four DDE members take as their first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[LCIDConversion(2), DispId(334)]
		int DDEInitiate([In][MarshalAs(UnmanagedType.BStr)] string App, [In][MarshalAs(UnmanagedType.BStr)] string Topic);

		/// <summary>
		/// Item and Data are marshaled as VARIANTs, so any value a VARIANT can hold may be passed.
		/// The locale index 3 follows Channel, Item and Data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(335)]
		[LCIDConversion(3)]
		void DDEPoke([In] int Channel, [In][MarshalAs(UnmanagedType.Struct)] object Item, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		/// <summary>
		/// The reply comes back as a VARIANT unpacked into an object, so callers must cast it or
		/// test its runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(336)]
		[LCIDConversion(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object DDERequest([In] int Channel, [In][MarshalAs(UnmanagedType.BStr)] string Item);

		/// <summary>
		/// Takes the same channel int that DDEInitiate returned, with the locale as the second
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(337)]
		[LCIDConversion(1)]
		void DDETerminate([In] int Channel);

		/// <summary>
		/// Name is a VARIANT, so a string or another value may be passed. The result is an object
		/// of whatever type the server places in the returned VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[LCIDConversion(1), DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Evaluate([In][MarshalAs(UnmanagedType.Struct)] object Name);

		/// <summary>
		/// Same signature as Evaluate, but bound to a negative DispId, a range the dispatch
		/// standard reserves for predefined members. FNonBrowsable keeps it out of object browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-5)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[LCIDConversion(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object _Evaluate([In][MarshalAs(UnmanagedType.Struct)] object Name);

		/// <summary>
		/// Unlike Evaluate, the argument is declared as a BSTR string rather than a VARIANT, so
		/// only text can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(350)]
		[LCIDConversion(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ExecuteExcel4Macro([In][MarshalAs(UnmanagedType.BStr)] string String);

		/// <summary>
		/// Arg1 and Arg2 are typed Range and marshaled as interface pointers, while Arg3 to Arg30
		/// are optional VARIANTs. A C# 4 or later caller can omit those, and the compiler passes
		/// Type.Missing for each one. LCIDConversion(30) places the locale after all thirty
		/// parameters. For example, a call with three ranges sends Arg1 to Arg3, then twenty-seven
		/// missing values, then the locale.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(766), LCIDConversion(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Range Intersect([In][MarshalAs(UnmanagedType.Interface)] Range Arg1, [In][MarshalAs(UnmanagedType.Interface)] Range Arg2, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg3, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg4, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg5, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg6, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg7, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg8, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg9, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg10, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg11, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg12, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg13, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg14, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg15, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg16, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg17, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg18, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg19, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg20, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg21, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg22, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg23, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg24, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg25, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg26, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg27, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg28, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg29, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg30);

		/// <summary>
		/// Takes the macro plus up to thirty optional arguments, all VARIANTs. There is no
		/// LCIDConversion here, so no locale identifier is added to this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(259)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Run([In][Optional][MarshalAs(UnmanagedType.Struct)] object Macro, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg3, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg4, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg5, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg6, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg7, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg8, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg9, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg10, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg11, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg12, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg13, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg14, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg15, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg16, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg17, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg18, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg19, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg20, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg21, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg22, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg23, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg24, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg25, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg26, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg27, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg28, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg29, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Arg30);

		/// <summary>
		/// Same parameter list as Run, but under its own DispId. LCIDConversion(31) is one past
		/// Macro and the thirty arguments, so the locale comes last. FNonBrowsable hides it from
		/// browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(806)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[LCIDConversion(31)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object _Run2([In][Optional][MarshalAs(UnmanagedType.Struct)] object Macro, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg28, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg29, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg30);

		/// <summary>
		/// Keys is required and Wait is optional, both VARIANTs, with the locale placed third.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(383)]
		[LCIDConversion(2)]
		void SendKeys([In][MarshalAs(UnmanagedType.Struct)] object Keys, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Wait);

		/// <summary>
		/// SpecialName and the get_ prefix mark this method as the getter of an indexed property
		/// taking an int Index. FHidden hides it in type library browsers, and it declares no
		/// locale parameter.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(776), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Menu get_ShortcutMenus([In] int Index);

		/// <summary>
		/// Same shape and locale position as Intersect: two required Range arguments, then up to
		/// twenty-eight optional VARIANTs that default to Type.Missing when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(779), LCIDConversion(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Range Union([In][MarshalAs(UnmanagedType.Interface)] Range Arg1, [In][MarshalAs(UnmanagedType.Interface)] Range Arg2, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg3, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg4, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg5, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg6, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg7, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg8, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg9, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg10, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg11, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg12, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg13, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg14, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg15, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg16, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg17, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg18, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg19, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg20, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg21, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg22, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg23, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg24, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg25, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg26, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg27, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg28, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg29, [Optional, In][MarshalAs(UnmanagedType.Struct)] object Arg30);
	}

	/// <summary>
	/// Reuses the GUID of _Global, so a cast to Global asks the object for the same interface.
	/// CoClass(typeof(GlobalClass)) lets new Global() compile to creating a GlobalClass instance.
	/// </summary>
	[ComImport, Guid("000208D9-0000-0000-C000-000000000046"), CoClass(typeof(GlobalClass))]
	public interface Global : _Global
	{
	}
}
