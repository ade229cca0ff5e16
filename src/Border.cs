/*
 * Declares the dispatch interface for one border line, whose colour, colour index, line style and
 * weight are read and written as VARIANTs by DispId. A Border comes from AxisTitle.Border or from
 * the Borders indexer and default member. Borders reuses the same DispIds for the matching
 * properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
	[Guid("00020854-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface Border
	{
		[DispId(148)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(148)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(149)]
		XlCreator Creator
		{
			[DispId(149)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(150)]
		object Parent
		{
			[DispId(150)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Color (99) and ColorIndex (97) are distinct DispIds; both are typed object, so the
		/// setter sends whatever boxed value it is given.
		/// </summary>
		[DispId(99)]
		object Color
		{
			[DispId(99)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(99)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(97)]
		object ColorIndex
		{
			[DispId(97)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(97)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// LineStyle is sent as a VARIANT, so enum or numeric values are boxed before the call.
		/// </summary>
		[DispId(119)]
		object LineStyle
		{
			[DispId(119)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(119)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Weight uses DispId 120 here and in Borders; its value is boxed into a VARIANT like the
		/// others.
		/// </summary>
		[DispId(120)]
		object Weight
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(120)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}
}
