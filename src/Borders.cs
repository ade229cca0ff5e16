/*
 * Declares the dispatch interface for a set of borders that can be styled as a whole or read one
 * side at a time. A side is fetched through the indexer (DispId 170) or the default member (DispId
 * 0), both keyed by XlBordersIndex and both returning a Border. Color, ColorIndex, LineStyle and
 * Weight reuse Border's DispIds. The interface extends IEnumerable, so foreach works through
 * GetEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
	[Guid("00020855-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface Borders : IEnumerable
	{
		[DispId(148)]
		Application Application
		{
			[DispId(148)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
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

		[DispId(99)]
		object Color
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(99)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(99)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(97)]
		object ColorIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(97)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(97)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Count is read-only, a plain int with no VARIANT wrapping.
		/// </summary>
		[DispId(118)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(118)]
			get;
		}

		/// <summary>
		/// The indexer takes an XlBordersIndex enum value, not a position, and returns the Border
		/// for that side.
		/// </summary>
		[DispId(170)]
		Border this[[In] XlBordersIndex Index]
		{
			[DispId(170)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(119)]
		object LineStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(119)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(119)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which is how foreach over Borders works; each item
		/// arrives typed object. FNonBrowsable hides it from type-library browsers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Value (DispId 6) is read and written as a VARIANT and is separate from the per-property
		/// setters.
		/// </summary>
		[DispId(6)]
		object Value
		{
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(120)]
		object Weight
		{
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(120)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member; it takes the same XlBordersIndex key as
		/// the indexer. SpecialName marks the method as special to compilers and is not a normal
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[SpecialName]
		Border get__Default([In] XlBordersIndex Index);
	}
}
