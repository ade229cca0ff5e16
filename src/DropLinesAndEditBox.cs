/*
 * Declares two dispatch-only COM interfaces, one for chart drop lines and one for a worksheet edit
 * box. A caller casts a COM object to one of them, and each member call is sent through IDispatch
 * by its DispId, so member order here does not matter but every DispId and parameter marshaling
 * must match the application. DropLines is small, offering selection, deletion and border access;
 * EditBox is hidden and far larger, covering position, size, stacking, text and input settings.
 * Both reuse DispIds found on the other chart interfaces, for example Application 0x94, Creator
 * 0x95, Parent 150, Select 0xeb, Delete 0x75 and Border 0x80.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
	/// <summary>
	/// The GUID is what the runtime queries for when a COM object is cast to this type; with no
	/// enumerator or Item member, the interface describes a single object rather than a collection.
	/// </summary>
	[ComImport, Guid("000208C4-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DropLines
	{
		[DispId(0x94)]
		Excel.Application Application
		{
			[DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// XlCreator declares no members, so the value read back is just an int in enum form and is
		/// compared by casting a number to XlCreator.
		/// </summary>
		[DispId(0x95)]
		Excel.XlCreator Creator
		{
			[DispId(0x95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Parent comes back as a plain IDispatch object, so the caller must cast it or bind late
		/// to use it.
		/// </summary>
		[DispId(150)]
		object Parent
		{
			[DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Name has only a getter here, while EditBox.Name with the same DispId 110 also has a
		/// setter.
		/// </summary>
		[DispId(110)]
		string Name
		{
			[DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// DispId 235 is 0xeb, the same id as EditBox.Select, but this version takes no Replace
		/// argument; the application's result comes back as a VARIANT boxed in object.
		/// </summary>
		[DispId(235), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Select();
		[DispId(0x80)]
		Excel.Border Border
		{
			[DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The result of deletion arrives as a VARIANT in object; callers that need nothing from it
		/// can discard it.
		/// </summary>
		[DispId(0x75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Delete();
	}

	/// <summary>
	/// FHidden only hides the interface from type browsers; casting and calling its members work as
	/// for any other dispatch interface.
	/// </summary>
	[ComImport, Guid("00020883-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EditBox
	{
		[DispId(0x94)]
		Excel.Application Application
		{
			[DispId(0x94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x95)]
		Excel.XlCreator Creator
		{
			[DispId(0x95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(150)]
		object Parent
		{
			[DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// BottomRightCell and TopLeftCell are read-only and return the Range under the box's
		/// corners as typed interfaces.
		/// </summary>
		[DispId(0x267)]
		Excel.Range BottomRightCell
		{
			[DispId(0x267), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// BringToFront and SendToBack return the application's result as a VARIANT, while ZOrder
		/// has no setter on this interface.
		/// </summary>
		[DispId(0x25a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object BringToFront();
		[DispId(0x227), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Copy();
		/// <summary>
		/// The defaults are compiled into each call site, so omitting both arguments sends
		/// xlPrinter (2) and xlPicture (-4147) as plain ints through the enum types.
		/// </summary>
		[DispId(0xd5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CopyPicture([In] Excel.XlPictureAppearance Appearance = Excel.XlPictureAppearance.xlPrinter, [In] Excel.XlCopyPictureFormat Format = Excel.XlCopyPictureFormat.xlPicture);
		[DispId(0x235), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Cut();
		[DispId(0x75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Delete();
		/// <summary>
		/// Duplicate returns a plain IDispatch object, not an EditBox, so the copy must be cast
		/// before its members can be used.
		/// </summary>
		[DispId(0x40f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate();
		/// <summary>
		/// DispId 600 is written in decimal; it is 0x258, so searching for the hex form alone
		/// misses it.
		/// </summary>
		[DispId(600)]
		bool Enabled
		{
			[DispId(600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Height, Left, Top and Width are doubles passed by value in both directions; the
		/// application decides which values it accepts.
		/// </summary>
		[DispId(0x7b)]
		double Height
		{
			[DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Index has only a getter, so the position cannot be set through this interface.
		/// </summary>
		[DispId(0x1e6)]
		int Index
		{
			[DispId(0x1e6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x7f)]
		double Left
		{
			[DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x10d)]
		bool Locked
		{
			[DispId(0x10d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x10d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(110)]
		string Name
		{
			[DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Both accessors carry FHidden, which hides them from browsers but leaves them callable by
		/// DispId 0x254.
		/// </summary>
		[DispId(0x254)]
		string OnAction
		{
			[DispId(0x254), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x254), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Placement is a VARIANT, so any value compiles and the application rejects unusable ones
		/// with an exception when the setter runs.
		/// </summary>
		[DispId(0x269)]
		object Placement
		{
			[DispId(0x269), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0x269), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(0x26a)]
		bool PrintObject
		{
			[DispId(0x26a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x26a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Replace is optional; when C# omits it on a COM interface, Type.Missing is sent so the
		/// application sees an omitted parameter.
		/// </summary>
		[DispId(0xeb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);
		[DispId(0x25d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SendToBack();
		[DispId(0x7e)]
		double Top
		{
			[DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(620)]
		Excel.Range TopLeftCell
		{
			[DispId(620), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x22e)]
		bool Visible
		{
			[DispId(0x22e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x22e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x7a)]
		double Width
		{
			[DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// ZOrder is read-only here; the stacking position is reported, not assigned.
		/// </summary>
		[DispId(0x26e)]
		int ZOrder
		{
			[DispId(0x26e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x5f8)]
		Excel.ShapeRange ShapeRange
		{
			[DispId(0x5f8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x8b)]
		string Caption
		{
			[DispId(0x8b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x8b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// IndexerName changes the emitted property name from Item to Characters; C# still uses
		/// indexer syntax, and both Start and Length are optional VARIANTs.
		/// </summary>
		[IndexerName("Characters"), DispId(0x25b)]
		Excel.Characters this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Length] { [DispId(0x25b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// All four arguments are optional VARIANTs, each sent as Type.Missing when omitted, so the
		/// application applies its own defaults.
		/// </summary>
		[DispId(0x1f9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CheckSpelling([In, Optional, MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SpellLang);
		[DispId(0x268)]
		bool LockedText
		{
			[DispId(0x268), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x268), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Text (0x8a) and Caption (0x8b) are separate members with separate DispIds and are set
		/// independently.
		/// </summary>
		[DispId(0x8a)]
		string Text
		{
			[DispId(0x8a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x8a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x39a)]
		bool DisplayVerticalScrollBar
		{
			[DispId(0x39a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x39a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// InputType is a plain int with no enum type, so the application alone checks which values
		/// are valid.
		/// </summary>
		[DispId(0x356)]
		int InputType
		{
			[DispId(0x356), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x356), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// LinkedObject has only a getter and returns a BStr string.
		/// </summary>
		[DispId(0x35e)]
		string LinkedObject
		{
			[DispId(0x35e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x357)]
		bool MultiLine
		{
			[DispId(0x357), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x357), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x48a)]
		bool PasswordEdit
		{
			[DispId(0x48a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(0x48a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
