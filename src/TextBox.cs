namespace Excel;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("000208A4-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport()]
public interface TextBox {
	#region Foreign members

	/// <summary>Returns the application.</summary>
	[DispId(148)]
	Excel.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>Returns a 32-bit integer indicating the application in which this object was created. Read-only.<see cref="XlCreator" /></summary>
	[DispId(149)]
	XlCreator Creator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)] get; }

	/// <summary>Returns the parent object of the specified object.</summary>
	[DispId(150)]
	object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	/// <summary>
	/// <para xml:space="preserve">Returns the <see cref="Range" /> object that represents the cell that's currently at the lower-right corner of the specified object. This is a 
	///   read-only <see cref="Range" /> object.</para>
	/// </summary>
	[DispId(615)]
	Range BottomRightCell { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(615)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// <para xml:space="preserve">Moves an object to the front, in the z-order.</para>
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(602)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object BringToFront();

	/// <summary>Copies the object to the Clipboard.</summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(551)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Copy();

	/// <summary>
	/// <para xml:space="preserve">Copies the object to the Clipboard as a picture.</para>
	/// </summary>
	/// <param name="Appearance">The way in which the object is copied to the Clipboard. XlPictureAppearance can be one of these XlPictureAppearance constants: xlScreen or xlPrinter. The default value is xlPrinter.</param>
	/// <param name="Format">The format of the picture. XlCopyPictureFormat can be one of these XlCopyPictureFormat constants: xlBitmap or xlPicture. The default value is xlPicture.</param>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(213)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object CopyPicture([In] XlPictureAppearance Appearance = XlPictureAppearance.xlPrinter, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture);

	/// <summary>Removes the object from the worksheet and moves it to the Clipboard.</summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(565)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Cut();

	/// <summary>Deletes the object.</summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(117)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Delete();

	/// <summary>
	/// <para xml:space="preserve">Creates a duplicate of the specified object. The duplicate object is added to the worksheet.</para>
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1039)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object Duplicate();

	/// <summary>True if the control is enabled.</summary>
	[DispId(600)] bool Enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(600)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(600)] set; }

	/// <summary>Returns or sets the height, in points, of the object.</summary>
	[DispId(123)]
	double Height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)] set; }

	/// <summary>Returns the index number that identifies the object within its collection.</summary>
	[DispId(486)]
	int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(486)] get; }

	/// <summary>Returns or sets the distance between the left edge of the object and the left edge of column A.</summary>
	[DispId(127)]
	double Left { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)] set; }

	/// <summary>
	/// <para xml:space="preserve">True if the object is locked, that is, it can't be changed while the sheet is protected.</para>
	/// </summary>
	[DispId(269)]
	bool Locked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(269)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(269)] set; }

	/// <summary>Returns or sets the name of the object.</summary>
	[DispId(110)]
	string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

	/// <summary>Returns or sets the name of the macro that runs when the object is clicked.</summary>
	[DispId(596)]
	string OnAction { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(596), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(596), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns or sets how the specified object is attached to the cells below it. Read/write XlPlacement.</para>
	/// </summary>
	[DispId(617)]
	object Placement { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(617)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(617)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns or sets whether the specified object will be printed when the sheet is printed.</para>
	/// </summary>
	[DispId(618)]
	bool PrintObject { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(618)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(618)] set; }

	/// <summary>Selects the specified object.</summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(235)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Select([In][Optional][MarshalAs(UnmanagedType.Struct)] object Replace);

	/// <summary>
	/// <para xml:space="preserve">Moves an object to the back, in the z-order.</para>
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(605)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object SendToBack();

	/// <summary>Returns or sets the distance between the top edge of the object and the top edge of row 1 on the worksheet.</summary>
	[DispId(126)]
	double Top { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)] set; }

	/// <summary>Returns a Range object that represents the cell that's currently at the upper-left corner of the specified object.</summary>
	[DispId(620)]
	Range TopLeftCell { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(620)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>True if the object is visible.</summary>
	[DispId(558)]
	bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(558)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(558)] set; }

	/// <summary>Returns or sets the width, in points, of the object.</summary>
	[DispId(122)]
	double Width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns the position of the object in the z-order; returns a value greater than or equal to zero. 
	/// The shape with z-order 0 is at the back of the drawing layer; a shape with z-order 1 is in front of shape 0.</para>
	/// </summary>
	[DispId(622)]
	int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(622)] get; }

	#endregion

	#region Normal members

	/// <summary>Returns a <see cref="ShapeRange" /> object that represents the shape. To return a range that contains a single specified shape, use Shapes(index), where index is the shape name or index. For example, Shapes("Rectangle 1").ShapeRange returns a range that contains the shape named "Rectangle 1".</summary>
	[DispId(1528)]
	ShapeRange ShapeRange { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1528)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>True if the text in the object is automatically indented.</summary>
	[DispId(1063)]
	bool AddIndent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1063)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1063)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns or sets whether the text font is scaled when the object changes size.</para>
	/// </summary>
	[DispId(1525)]
	object AutoScaleFont { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1525)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1525)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

	/// <summary>
	/// <para xml:space="preserve">True if the object automatically resizes to fit the text it contains.</para>
	/// </summary>
	[DispId(614)]
	bool AutoSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(614)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(614)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns or sets the caption text for the specified drop-down, spinner, list box, shape, image, label, group box, button, scroll bar, or option button control.</para>
	/// </summary>
	[DispId(139)]
	string Caption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns a <see cref="Characters" /> object that represents a range of characters within the shape text. Use a <see cref="Characters" /> object to format part of the text in a shape. The shape's text consists of all the characters in the text range.</para>
	/// </summary>
	[IndexerName("Characters")]
	[DispId(603)]
	Characters this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object Start, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Length] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(603)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>Checks the spelling of the contents of the specified object.</summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(505)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object CheckSpelling([In][Optional][MarshalAs(UnmanagedType.Struct)] object CustomDictionary, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IgnoreUppercase, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SpellLang);

	/// <summary>
	/// <para xml:space="preserve">Returns the font of the specified object.</para>
	/// </summary>
	[DispId(146)]
	Font Font { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// <para xml:space="preserve">Returns or sets the formula for a shape. The formula string should either be formatted in Visual Basic for Applications (VBA) syntax or be an R1C1-style reference</para>
	/// </summary>
	[DispId(261)]
	string Formula { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(261)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(261)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns or sets the horizontal alignment of the specified object.</para>
	/// </summary>
	[DispId(136)]
	object HorizontalAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

	/// <summary>
	/// <para xml:space="preserve">True if the text in the text box can't be changed. Read/write Boolean.</para>
	/// </summary>
	[DispId(616)]
	bool LockedText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(616)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(616)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns or sets the orientation of the object.</para>
	/// </summary>
	[DispId(134)]
	object Orientation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns or sets the text of the object. 
	/// If the object contains formatted text (<see cref="Characters" />), the formatting is lost after the change.</para>
	/// </summary>
	[DispId(138)]
	string Text { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

	/// <summary>
	/// <para xml:space="preserve">Represents the vertical alignment of the specified object. Can be one of the following: </para>
	/// <para xml:space="preserve">xlVAlignBottom, xlVAlignCenter, xlVAlignDistributed, xlVAlignJustify, or xlVAlignTop.</para>
	/// </summary>
	[DispId(137)]
	object VerticalAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

	/// <summary>
	/// <para xml:space="preserve">Returns or sets the reading order for the object. Can be one of the following XlReadingOrder Enumeration constants: xlRTL, xlLTR, or xlContext.</para>
	/// </summary>
	[DispId(975)]
	int ReadingOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(975)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(975)] set; }

	/// <summary>Returns a <see cref="Border" /> object that represents the border of the object.</summary>
	[DispId(128)]
	Border Border { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>Returns an <see cref="Interior" /> object that represents the interior of the object.</summary>
	[DispId(129)]
	Interior Interior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// <para xml:space="preserve">True if the object has rounded corners.</para>
	/// </summary>
	[DispId(619)]
	bool RoundedCorners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(619)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(619)] set; }

	/// <summary>
	/// <para xml:space="preserve">True if the object has a shadow.</para>
	/// </summary>
	[DispId(103)]
	bool Shadow { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] set; }

	#endregion
}
