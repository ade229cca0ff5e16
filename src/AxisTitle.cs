/*
 * Declares how managed code reaches a chart axis title in Excel over COM, so it can read and
 * change the title's text, position, alignment and formatting. Each accessor is an extern stub
 * that the runtime fills in. A call becomes an IDispatch invocation keyed by the member's DispId,
 * so the DispId, not the member's place in the interface, picks what the server runs. Values typed
 * object travel as VARIANTs and strings as BSTRs. Border, Interior, ChartFillFormat, Font and
 * Characters come back as further dispatch interfaces, one of them the Border declared alongside.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
	/// <summary>
	/// The GUID identifies the dispinterface this declaration stands for, so it has to stay equal
	/// to the identity the COM type uses.
	/// </summary>
	[Guid("0002084A-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface AxisTitle
	{
		/// <summary>
		/// The DispIds 148, 149 and 150 for Application, Creator and Parent are the same in Border
		/// and Borders.
		/// </summary>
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
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(149)]
			get;
		}

		/// <summary>
		/// Parent is marshaled as a bare IDispatch pointer and typed object, so callers must cast
		/// it or use dynamic to reach its members.
		/// </summary>
		[DispId(150)]
		object Parent
		{
			[DispId(150)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(110)]
		string Name
		{
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Select returns the server's VARIANT boxed as object, not a typed result.
		/// </summary>
		[DispId(235)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		object Select();

		[DispId(128)]
		Border Border
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(128)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Delete also hands back a VARIANT as object, so any status it carries has to be inspected
		/// by the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		object Delete();

		[DispId(129)]
		Interior Interior
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(129)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1663)]
		ChartFillFormat Fill
		{
			[DispId(1663)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Caption (139) and Text (138) are separate DispIds that both read and write BSTR strings.
		/// </summary>
		[DispId(139)]
		string Caption
		{
			[DispId(139)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(139)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName makes the C# indexer compile to a property named Characters. Start and
		/// Length are optional VARIANT arguments, so either can be left out.
		/// </summary>
		[DispId(603)]
		[IndexerName("Characters")]
		Characters this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object Start, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Length]
		{
			[DispId(603)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(146)]
		Font Font
		{
			[DispId(146)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Alignment is typed object, so the setter takes any value the VARIANT marshaler can wrap,
		/// and the server alone decides which values it accepts.
		/// </summary>
		[DispId(136)]
		object HorizontalAlignment
		{
			[DispId(136)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(136)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Left is a plain double sent by value; its setter argument is marked In only.
		/// </summary>
		[DispId(127)]
		double Left
		{
			[DispId(127)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(127)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Orientation, like the alignments, is an untyped VARIANT rather than a number or enum.
		/// </summary>
		[DispId(134)]
		object Orientation
		{
			[DispId(134)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(134)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Shadow is marshaled as a boolean in both directions.
		/// </summary>
		[DispId(103)]
		bool Shadow
		{
			[DispId(103)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(103)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(138)]
		string Text
		{
			[DispId(138)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(138)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Top pairs with Left and uses the same double marshaling under DispId 126.
		/// </summary>
		[DispId(126)]
		double Top
		{
			[DispId(126)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(126)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(137)]
		object VerticalAlignment
		{
			[DispId(137)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(137)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// ReadingOrder is typed int, unlike the alignment and orientation properties, so values
		/// cross without VARIANT boxing.
		/// </summary>
		[DispId(975)]
		int ReadingOrder
		{
			[DispId(975)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(975)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// AutoScaleFont is passed as a VARIANT in both directions and so is typed object.
		/// </summary>
		[DispId(1525)]
		object AutoScaleFont
		{
			[DispId(1525)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(1525)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}
}
