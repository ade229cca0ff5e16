/*
 * Declares a COM interface for a chart area, with no managed code behind it: the runtime sends
 * each member call to a COM object through IDispatch. The members read its related objects and
 * name, get or set its position, size, shadow and font scaling, and select, copy or clear it. The
 * interface keeps no state of its own, and no call order is required beyond holding a live object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Excel
{
	/// <summary>
	/// ComImport tells the runtime to supply the implementation, and the Guid identifies the
	/// interface. Because it is dispatch-only, each call is matched to the COM member by its
	/// DispId, not by where the member sits in this interface.
	/// </summary>
	[Guid("000208CC-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
	public interface ChartArea
	{
		[DispId(148)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(149)]
		XlCreator Creator
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)]
			get;
		}

		/// <summary>
		/// Parent comes back as an IDispatch object, so this signature does not fix its concrete
		/// type and callers late-bind to it.
		/// </summary>
		[DispId(150)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)] [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(110)]
		string Name
		{
			// The string is marshaled as a BSTR, which the runtime turns into a managed string.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Select, Clear, ClearContents, Copy and ClearFormats each return a VARIANT, surfaced as
		/// object; callers may ignore it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(235)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Select();

		[DispId(128)]
		Border Border
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Clear();

		[DispId(113), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
		object ClearContents();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(551)] [return: MarshalAs(UnmanagedType.Struct)]
		object Copy();

		[DispId(146)]
		Font Font
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(103)]
		bool Shadow
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
			get;
			// The In attribute marks the setter's value as passed only into the COM object.
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
			set;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)] [return: MarshalAs(UnmanagedType.Struct)]
		object ClearFormats();

		/// <summary>
		/// Height, Left, Top and Width are separate properties, so setting all four makes four
		/// separate dispatch calls.
		/// </summary>
		[DispId(123)]
		double Height
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
			set;
		}

		[DispId(129)]
		Interior Interior
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1663)]
		ChartFillFormat Fill
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1663)] [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(127)]
		double Left
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
			set;
		}

		[DispId(126)]
		double Top
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
			set;
		}

		[DispId(122)]
		double Width
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
			set;
		}

		/// <summary>
		/// AutoScaleFont is marshaled as a VARIANT in both directions, so any value convertible to
		/// a VARIANT compiles here, and the COM object decides what it accepts.
		/// </summary>
		[DispId(1525)]
		object AutoScaleFont
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1525)] [return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1525)]
			set;
		}
	}
}
