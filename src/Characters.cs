/*
 * Declares a late-bound COM view of a run of characters in an Excel text object, with properties
 * for its text, caption, phonetic text, font and length, plus delete and insert operations. Being
 * an IDispatch interface, each member call is routed by its DispId through IDispatch::Invoke
 * rather than a vtable slot. The runtime supplies every accessor body, so there is no managed code
 * behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
	/// <summary>
	/// The GUID must match the COM interface ID, or casting an Excel object to this type fails.
	/// </summary>
	[ComImport, Guid("00020878-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Characters
	{
		/// <summary>
		/// Each DispId is the number passed to Invoke, so changing one calls a different Excel
		/// member.
		/// </summary>
		[DispId(148)]
		Excel.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

		[DispId(149)]
		Excel.XlCreator Creator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)]
			get; }

		/// <summary>
		/// Marshalled as IDispatch and typed object, so callers cast it to the concrete parent they
		/// expect.
		/// </summary>
		[DispId(150)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get; }

		[DispId(139)]
		string Caption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; }

		[DispId(118)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
			get; }

		/// <summary>
		/// UnmanagedType.Struct marshals the returned VARIANT into a boxed object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Delete();

		[DispId(146)]
		Excel.Font Font { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

		/// <summary>
		/// The argument crosses as a BSTR, and the VARIANT result comes back as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(252)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Insert([In, MarshalAs(UnmanagedType.BStr)] string String);

		[DispId(138)]
		string Text { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; }

		[DispId(1522)]
		string PhoneticCharacters { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1522)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1522)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; }
	}
}
