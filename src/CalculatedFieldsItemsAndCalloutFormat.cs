/*
 * Declares two dispatch-only collection interfaces, CalculatedFields over PivotField and
 * CalculatedItems over PivotItem, and the dual CalloutFormat interface. Calls on each member reach
 * the host through COM, identified by the member's DispId. The two collections share one layout:
 * back-references, a Count, Add by name and formula, an Item method, a default indexer and an
 * enumerator. CalloutFormat is a set of methods and properties, several of them read-only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
	/// <summary>
	/// The MethodImpl flags mark members as having no managed body; the runtime supplies each call.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("00024420-0000-0000-C000-000000000046")]
	public interface CalculatedFields : System.Collections.IEnumerable
	{
		/// <summary>
		/// Application, Creator and Parent use DispIds 148, 149 and 150 in both collections. Parent
		/// comes back as an untyped IDispatch object.
		/// </summary>
		[DispId(148)]
		Excel.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

		[DispId(149)]
		Excel.XlCreator Creator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)]
			get; }

		[DispId(150)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; }

		[DispId(118)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
			get; }

		/// <summary>
		/// Add takes Name and Formula as BSTR strings and returns the new field as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(181)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.PivotField Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Formula);

		/// <summary>
		/// Item and the indexer below both look up a member. Item is DispId 170, and the indexer is
		/// DispId 0, the default member. The argument is marshaled as a VARIANT
		/// (UnmanagedType.Struct), so values such as an int or a string can be passed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.PivotField Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// IndexerName("_Default") gives the indexer that name in metadata, so C# code writes
		/// fields[x] while the accessor underneath is get__Default. FNonBrowsable hides it from
		/// type-library browsers.
		/// </summary>
		[DispId(0), IndexerName("_Default")]
		Excel.PivotField this[[In, MarshalAs(UnmanagedType.Struct)] object Field] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, the standard id for a collection's enumerator. The custom
		/// marshaler turns the host's IEnumVARIANT into an IEnumerator, which lets foreach run over
		/// the collection through IEnumerable.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Same layout and DispIds as CalculatedFields, but Add, Item and the indexer return PivotItem.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("00024421-0000-0000-C000-000000000046")]
	public interface CalculatedItems : System.Collections.IEnumerable
	{
		[DispId(148)]
		Excel.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

		[DispId(149)]
		Excel.XlCreator Creator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)]
			get; }

		[DispId(150)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; }

		[DispId(118)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
			get; }

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(181)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.PivotItem Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Formula);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.PivotItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(0), IndexerName("_Default")]
		Excel.PivotItem this[[In, MarshalAs(UnmanagedType.Struct)] object Field] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

		/// <summary>
		/// Same DISPID_NEWENUM enumerator and custom marshaler as in CalculatedFields, so foreach
		/// works here too.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// A dual interface (FDual) derived from Office._IMsoDispObj, so it can be called through its
	/// vtable as well as by DispId. Unlike the collections above, its members use InternalCall
	/// without PreserveSig, so a failing HRESULT surfaces as an exception rather than as a return
	/// value.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("000C0311-0000-0000-C000-000000000046")]
	public interface CalloutFormat : Office._IMsoDispObj
	{
		/// <summary>
		/// Application and Creator here return object and int under DispIds 1610743808 and
		/// 1610743809. The collections above use 148 and 149 with typed results.
		/// </summary>
		[DispId(1610743808)]
		object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; }

		[DispId(1610743809)]
		int Creator { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
			get; }

		[DispId(1)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; }

		/// <summary>
		/// CustomDrop and CustomLength take a float, and PresetDrop takes a drop type. The Drop,
		/// Length and DropType properties have getters only, so no setter for those values exists
		/// on this interface.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		void AutomaticLength();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void CustomDrop([In] float Drop);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		void CustomLength([In] float Length);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void PresetDrop([In] Office.MsoCalloutDropType DropType);

		/// <summary>
		/// A property with both accessors uses one DispId for get and set, and the setter's value
		/// is marked [In].
		/// </summary>
		[DispId(100)]
		Office.MsoTriState Accent { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
			[param: In]
			set; }

		[DispId(101)]
		Office.MsoCalloutAngleType Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			get; [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
			[param: In]
			set; }

		[DispId(102)]
		Office.MsoTriState AutoAttach { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			get; [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
			[param: In]
			set; }

		/// <summary>
		/// AutoLength has only a getter, so it cannot be assigned through this interface.
		/// </summary>
		[DispId(103)]
		Office.MsoTriState AutoLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
			get; }

		[DispId(104)]
		Office.MsoTriState Border { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
			get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
			[param: In]
			set; }

		[DispId(105)]
		float Drop { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
			get; }

		[DispId(106)]
		Office.MsoCalloutDropType DropType { [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
			get; }

		[DispId(107)]
		float Gap { [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
			get; [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
			[param: In]
			set; }

		[DispId(108)]
		float Length { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
			get; }

		/// <summary>
		/// Type is the last member and, like Accent, Angle, AutoAttach, Border and Gap, can be both
		/// read and set.
		/// </summary>
		[DispId(109)]
		Office.MsoCalloutType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
			get; [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
			[param: In]
			set; }
	}
}
