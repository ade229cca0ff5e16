using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
	/// <summary>
	///    Represents a collection of Scrollbar objects.
	/// </summary>
	[TypeLibType (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid ("00020886-0001-0000-C000-000000000046")]
	[System.Reflection.DefaultMember ("_Default")]
	[ComImport]
	public interface IScrollBars : System.Collections.IEnumerable
    {
		#region Properties

		/// <summary>
		///    Application object in which the ScrollBars object resides
		/// </summary>
		[DispId (148)]
		Application Application {
			// Returned as a typed interface pointer. Parent, by contrast, comes back as plain
			// IDispatch because its type varies.
			[DispId (148)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		///    Application object in which the ScrollBars object is created
		/// </summary>
		[DispId (149)]
		XlCreator Creator {
			// XlCreator is a plain enum value, so no marshalling attribute is needed.
			[DispId (149)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		///    Parent object of the ScrollBars object.
		/// </summary>
		[DispId (150)]
		object Parent {
			// Typed as object because the parent can be different kinds of sheet. Callers must
			// cast or late-bind.
			[DispId (150)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.IDispatch)]
			get;
		}

		#endregion Properties

		/// <summary>
		/// Placeholder that holds a vtable slot. A ComImport interface binds members to slots in
		/// declaration order, so removing or moving this shifts every later member onto the wrong
		/// native entry. Flag 1089 marks it restricted, hidden and non-browsable.
		/// </summary>
		[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void _Dummy3 ();

		#region Scrollbar.BringToFront

		/// <summary>
		///    Brings the object forward in the z-order
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Struct)]
        Object BringToFront ();

		#endregion Scrollbar.BringToFront

		#region Scrollbar.Copy

		/// <summary>
		///    Copies the object to the Clipboard.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Struct)]
		Object Copy ();

		#endregion Scrollbar.Copy

		#region Scrollbar.CopyPicture

		/// <summary>
		///    Copies the object as a picture to the Clipboard.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Struct)]
        Object CopyPicture ([In] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);

		#endregion Scrollbar.CopyPicture

		#region Scrollbar.Cut

		/// <summary>
		///    Cuts the object to the Clipboard
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Struct)]
        Object Cut ();

		#endregion Scrollbar.Cut

		#region Scrollbar.Delete

		/// <summary>
		///    Deletes the object.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Struct)]
        Object Delete ();

		#endregion Scrollbar.Delete

		#region Scrollbar.Duplicate

		/// <summary>
		///    Duplicates the drawing object.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
        Object Duplicate ();

		#endregion Scrollbar.Duplicate

		#region Properties

		/// <summary>
		///    Returns or sets whether the object is enabled
		/// </summary>
		[DispId (600)]
		bool Enabled {
			// Enabled and the other bool properties map to the COM boolean type through default
			// interop marshalling.
			[DispId (600)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (600)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Properties

		#region Scrollbar.Height

		/// <summary>
		///    Returns or sets the height, in points, of the object.
		/// </summary>
		[DispId (123)]
		double Height {
			[DispId (123)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (123)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Scrollbar.Height

		/// <summary>
		/// Slot placeholder like _Dummy3. Height, Left and the members after it depend on it
		/// staying exactly here.
		/// </summary>
		[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void _Dummy12 ();

		#region Scrollbar.Left

		/// <summary>
		///    Returns or sets the position, in points, of the object relative to the left edge of column A.
		/// </summary>
		[DispId (127)]
		double Left {
			[DispId (127)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (127)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Scrollbar.Left

		#region Scrollbar.Locked

		/// <summary>
		///    Returns or sets true if the object is locked
		/// </summary>
		[DispId (269)]
		bool Locked {
			[DispId (269)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (269)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Scrollbar.Locked

		/// <summary>
		/// Slot placeholder. Keep it between Locked and OnAction, or every later slot call lands on
		/// the wrong entry.
		/// </summary>
		[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void _Dummy15 ();

		#region Scrollbar.OnAction

		/// <summary>
		///    Returns or sets the name of the macro that is assigned to the object.
		/// </summary>
		[DispId (596)]
		string OnAction
		{
			// Flag 64 hides this accessor from browsers, but it still sits in its slot and has to
			// stay there.
			[DispId (596)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.BStr)]
			[TypeLibFunc (TypeLibFuncFlags.FHidden)]
			get;

			// The string is converted to a BSTR for the call.
			[DispId (596)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In, MarshalAs (UnmanagedType.BStr)]
			[TypeLibFunc (TypeLibFuncFlags.FHidden)]
			set;
		}

		#endregion Scrollbar.OnAction

		#region Properties

		/// <summary>
		///    Returns or sets how the object is attached to the cells below it and to the sizing of the object when the underlying cells are changed in size
		/// </summary>
		[DispId (617)]
		object Placement {
			// Marshalled as a VARIANT, so the boxed value's runtime type decides what the native
			// side receives.
			[DispId (617)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.Struct)]
			get;
			// The value is converted to a VARIANT on the way in. A null reference goes in as an
			// empty VARIANT.
			[DispId (617)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In, MarshalAs (UnmanagedType.Struct)]
			set;
		}

		#endregion Properties

		#region Scrollbar.PrintObject

		/// <summary>
		///    Returns or sets whether the object will be printed on a printout.
		/// </summary>
		[DispId (618)]
		bool PrintObject {
			[DispId (618)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (618)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Scrollbar.PrintObject

		#region Scrollbar.Select

		/// <summary>
		///    Selects objects.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Struct)]
        Object Select ([In] [Optional] [MarshalAs (UnmanagedType.Struct)] Object Replace);

		#endregion Scrollbar.Select

		#region Scrollbar.SendToBack

		/// <summary>
		///    Sends the object to the back of the z-order.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Struct)]
        Object SendToBack ();

		#endregion Scrollbar.SendToBack

		#region Scrollbar.Top

		/// <summary>
		///    Returns or sets the position, in points, of the object relative to the top of row 1.
		/// </summary>
		[DispId (126)]
		double Top {
			[DispId (126)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (126)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Scrollbar.Top

		/// <summary>
		/// Slot placeholder. Visible, Width and all later members rely on its position.
		/// </summary>
		[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
		void _Dummy22 ();

		#region Scrollbar.Visible

		/// <summary>
		///    Returns or sets whether the object is visible.
		/// </summary>
		[DispId (558)]
		bool Visible {
			[DispId (558)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (558)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Scrollbar.Visible

		#region Scrollbar.Width

		/// <summary>
		///    Returns or sets the width, in points, of the object
		/// </summary>
		[DispId (122)]
		double Width {
			[DispId (122)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (122)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Scrollbar.Width

		#region Scrollbar.ZOrder

		/// <summary>
		///    Returns the position of the object in the z-order.
		/// </summary>
		[DispId (622)]
		int ZOrder {
			// Read-only. Change stacking order through BringToFront or SendToBack instead.
			[DispId (622)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
		}

		#endregion Scrollbar.ZOrder

		#region Shape.ShapeRange

		/// <summary>
		///    Returns a ShapeRange object that represents a subset of the objects in the collection.
		/// </summary>
		[DispId (1528)]
		ShapeRange ShapeRange {
			// The returned ShapeRange covers the same controls this collection holds.
			[DispId (1528)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		#endregion Shape.ShapeRange

		#region Scrollbar.Default

		/// <summary>
		///    Returns or sets the default value of the object.
		/// </summary>
		[DispId (0)]
		int _Default {
			// DispId 0 is the dispatch default member, matching the DefaultMember attribute on the
			// interface. Flag 1024 only hides it from browsers.
			[DispId (0)]
			[TypeLibFunc (TypeLibFuncFlags.FNonBrowsable)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			// The setter shares DispId 0 with the getter. Both accessors must keep the same id for
			// default-member assignment to reach this property.
			[DispId (0)]
			[TypeLibFunc (TypeLibFuncFlags.FNonBrowsable)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Scrollbar.Default

		#region Properties

		/// <summary>
		///    Returns or sets a Boolean value that determines whether the spinner is displayed with 3-D shading. Not available for little arrows. True if the spinner is displayed with 3-D shading
		/// </summary>
		[DispId (1122)]
		bool Display3DShading {
			[DispId (1122)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (1122)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
        
		/// <summary>
		///    Returns or sets the object linked to the specified object
		/// </summary>
		[DispId (1058)]
		string LinkedCell
		{
			// Comes back as a BSTR and converts to a managed string.
			[DispId (1058)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;

			// The reference is passed as a BSTR string.
			[DispId (1058)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In, MarshalAs (UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		///    Returns or sets the maximum value for the scroll box. Must be between -32,767 and 32,767
		/// </summary>
		[DispId (842)]
		int Max {
			[DispId (842)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (842)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		///    Returns or sets the minimum scrolled value for the scroll box.
		/// </summary>
		[DispId (843)]
		int Min {
			[DispId (843)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (843)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		///    Returns or sets the increment by which the value of a scroll box to the left or above changes when clicked for a ScrollBar object
		/// </summary>
		[DispId (844)]
		int SmallChange {
			[DispId (844)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (844)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		///    Returns or sets the current value of a spinner or scroll bar
		/// </summary>
		[DispId (6)]
		int Value {
			// Value, Min, Max, SmallChange and LargeChange are all 32-bit ints on the managed
			// side.
			[DispId (6)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (6)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		///    Returns or sets the increment by which the value of a scroll box to the right or below changes when clicked.
		/// </summary>
		[DispId (845)]
		int LargeChange {
			[DispId (845)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
			[DispId (845)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// This has no DispId, so only its vtable position binds it. The four values are passed in
		/// this order, in points, and match the Left, Top, Width and Height properties above.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Interface)]
		ScrollBar Add (
			[In] double Left, 
			[In] double Top, 
			[In] double Width, 
			[In] double Height);

		#endregion Methods

		#region Properties

		/// <summary>
		/// Count is declared after Add and before Group. Moving it breaks slot binding for Group,
		/// Item and GetEnumerator.
		/// </summary>
		[DispId (118)]
		int Count {
			[DispId (118)]
			[MethodImpl (MethodImplOptions.InternalCall)]
			get;
		}

		#endregion Properties

		#region Group

		/// <summary>
		///    Groups the objects and returns a GroupObject object representing the group.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Interface)]
		GroupObject Group ();

		#endregion Group

		#region Shape.Item

		/// <summary>
		///    Returns a single object from the collection.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
        Object Item ([In] [MarshalAs (UnmanagedType.Struct)] Object Index);

		#endregion Shape.Item

		#region Enumerator

		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler turns the native
		/// IEnumVARIANT into an IEnumerator, which satisfies IEnumerable so foreach works. The
		/// marshaler type string must name a loadable assembly exactly, or the call fails at run
		/// time.
		/// </summary>
		[TypeLibFunc (TypeLibFuncFlags.FNonBrowsable)]
		[DispId (-4)]
		[MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator ();

		#endregion Enumerator
	}
}
