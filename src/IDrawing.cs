#pragma warning disable CS1591

namespace Excel
{
    using System;
    using System.Runtime.InteropServices;
    using Office;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Drawing object
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000208A8-0001-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDrawing
    {
        
        /// <summary>
        /// Application property.
        /// </summary>
        /// <remarks>
        /// Returns an Application object that represents the Microsoft Excel application.
        /// 
        /// Read-only.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        Application Application
        {
            // The interface carries no InterfaceTypeAttribute, so the runtime treats it as dual.
            // Early-bound calls go to vtable slots in the order members are declared, and the
            // DispIds serve only late-bound calls. Inserting, removing or reordering any member,
            // down to get_Vertices at the end, shifts every later slot and sends calls to the
            // wrong Excel function. The Application getter marshals as an interface pointer, so
            // callers get a typed wrapper and not a bare IDispatch.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Creator property.
        /// </summary>
        /// <remarks>
        /// Returns a 32-bit integer that indicates the application in which this object was created.
        /// 
        /// Read-only.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        XlCreator Creator
        {
            // XlCreator crosses as its underlying 32-bit integer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent property.
        /// </summary>
        /// <remarks>
        /// Returns the parent object for the specified object.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        object Parent
        {
            // Parent comes back as a bare IDispatch because the owner can be a worksheet or a
            // chart depending on where the drawing lives. Cast with "as" and check for null before
            // using sheet-only or chart-only members.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BottomRightCell property.
        /// </summary>
        /// <remarks>
        /// Returns a <see cref="Range"/> object that represents the cell that lies under the lower-right corner of the object.
        /// 
        /// Read-only.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(615)]
        Excel.Range BottomRightCell
        {
            // The returned Range holds a COM reference to an Excel-side object. When looping over
            // many drawings, release each wrapper with Marshal.ReleaseComObject once you are done,
            // or the Excel process can stay alive after Quit.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// BringToFront method.
        /// </summary>
        /// <remarks>
        /// Brings an object to the front (in the z-order).
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object BringToFront();
        
        /// <summary>
        /// Copy method.
        /// </summary>
        /// <remarks>
        /// Copies the object to the Clipboard.
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Copy();
        
        /// <summary>
        /// CopyPicture method.
        /// </summary>
        /// <remarks>
        /// Copies the object as a picture to the Clipboard.
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CopyPicture([System.Runtime.InteropServices.InAttribute()] Excel.XlPictureAppearance Appearance = Excel.XlPictureAppearance.xlPrinter, [System.Runtime.InteropServices.InAttribute()] Excel.XlCopyPictureFormat Format = Excel.XlCopyPictureFormat.xlPicture);
        
        /// <summary>
        /// Cut method.
        /// </summary>
        /// <remarks>
        /// Cuts the object to the Clipboard.
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Cut();
        
        /// <summary>
        /// Delete method.
        /// </summary>
        /// <remarks>
        /// Deletes the object.
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Delete();
        
        /// <summary>
        /// Duplicate method.
        /// </summary>
        /// <remarks>
        /// Duplicates the object.
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Duplicate();
        
        /// <summary>
        /// Enabled property.
        /// </summary>
        /// <remarks>
        /// Returns <see langword="true"/> if a control, drawing, or picture can be selected by the user. <see
        /// langword="false"/> if the user can't select an object. If this property is <see langword="false"/>, the ob
        /// ject is dimmed. Read/write
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(600)]
        bool Enabled
        {
            // When Enabled is false the user can't select the drawing, but code can still call
            // Select on it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Height property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the height, in points, of the object.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        double Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Heights are in points, so 72 makes the drawing one inch tall. When AutoSize is true
            // the object resizes to fit its text, so read Height back instead of trusting the
            // value just assigned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Index property.
        /// </summary>
        /// <remarks>
        /// Returns the index number of the object within the collection of similar objects.
        /// 
        /// Read-only.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(486)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Left property.
        /// </summary>
        /// <remarks>
        /// Returns or sets a Double value specifying the horizontal position of the object, in points, from the left edge o
        /// f the worksheet (or from the left edge of the area of the chart for chart graphic objects).
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        double Left
        {
            // Left is in points, so centring over a block works directly in those units. For a
            // block starting at 100 that is 200 wide, a 50-wide drawing needs Left = 100 + (200 -
            // 50) / 2 = 175.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting Left moves the drawing without changing its Width. Moves and resizes can
            // therefore be done in either order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Locked property.
        /// </summary>
        /// <remarks>
        /// <see langword="true"/> if the shape is locked. The lock takes effect only when the sheet is protected.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        bool Locked
        {
            // Locked only matters once the sheet is protected. Changing it on an unprotected sheet
            // has no visible effect until protection is turned on.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Name property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the object name.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Names cross as BSTR strings. Keep the value short, as code elsewhere may use the
            // Name to find this drawing again later.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// OnAction property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the name of the macro that runs when the specified object is clicked.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(596)]
        string OnAction
        {
            // FHidden only hides this accessor from type browsers. It stays callable from code.
            // The value is the name of the macro run on click.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            // The macro name is stored as a string and only resolved when the drawing is clicked.
            // A misspelled name goes unnoticed until then.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Placement property.
        /// </summary>
        /// <remarks>
        /// Returns or sets how the object is attached to the cells below it.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(617)]
        object Placement
        {
            // Placement is a VARIANT, not an enum, so the compiler accepts any boxed value and
            // only Excel checks it. A read returns whatever VARIANT type Excel supplies, so use
            // Convert.ToInt32 before comparing it with placement constants.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Box the placement constant when assigning. A value of the wrong type compiles and
            // only fails inside Excel, surfacing as a COMException.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// PrintObject property.
        /// </summary>
        /// <remarks>
        /// Returns or sets a Boolean indicating whether the object is to be printed when the parent sheet is printed. Read/wr
        /// ite.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(618)]
        bool PrintObject
        {
            // PrintObject only affects printing. The drawing stays on screen whatever its value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Select method.
        /// </summary>
        /// <remarks>
        /// Select the specified object.
        /// </remarks>
        /// <param name="Replace">
        /// <see langword="false"/> to extend the existing selection by adding the specified object, if it isn't already selected.
        /// 
        /// <see langword="true"/>, or a null, to deselect any selected objects on the sheet before selecting the specified o
        /// bject.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Select([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Replace);
        
        /// <summary>
        /// SendToBack method.
        /// </summary>
        /// <remarks>
        /// Sends an object to the back (in the *z*-order).
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SendToBack();
        
        /// <summary>
        /// Top property.
        /// </summary>
        /// <remarks>
        /// Returns or sets a Double value specifying the vertical position of the object, in points, from the top edge of the work
        /// sheet (or from the top edge of the print area for chart graphic objects).
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        double Top
        {
            // To stack a drawing directly below another one, set Top to the other drawing's Top
            // plus its Height. For example, 30 + 45 = 75.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TopLeftCell property.
        /// </summary>
        /// <remarks>
        /// Returns a <see cref="Range"/> object that represents the cell under the upper-left corner of the object.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(620)]
        Excel.Range TopLeftCell
        {
            // TopLeftCell and BottomRightCell together give the block of cells the drawing covers.
            // Each returns its own Range wrapper, and each of those needs releasing.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Visible property.
        /// </summary>
        /// <remarks>
        /// <see langword="false"/> if the element is hidden.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        bool Visible
        {
            // A hidden drawing still keeps its place in the z-order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Width property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the width, in points, of the object.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        double Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // To keep the aspect ratio when resizing, scale Height by the same factor. A 100 by 50
            // drawing set to Width 200 needs Height 50 * 200 / 100 = 100.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ZOrder property.
        /// </summary>
        /// <remarks>
        /// Returns a long value indicating the order of all the drawings, whether visible or hidden, when more than one object over
        /// lays another object.
        /// 
        /// Read-only.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(622)]
        int ZOrder
        {
            // ZOrder is read-only and changes only through BringToFront or SendToBack. Re-read it
            // after calling either one rather than reusing an earlier value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShapeRange property.
        /// </summary>
        /// <remarks>
        /// Returns a <see cref="ShapeRange"/> object that represents the specified object on the sheet.
        /// 
        /// Read-only
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1528)]
        Excel.ShapeRange ShapeRange
        {
            // ShapeRange reaches the shape-range formatting model for this same drawing. It is
            // another COM reference that needs releasing like any other returned object.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddIndent property.
        /// </summary>
        /// <remarks>
        /// <see langword="true"/> if text is indented when it is aligned with the
        /// <see cref="IDrawing.HorizontalAlignment"/> or <see cref="IDrawing.VerticalAlignment"/> properties.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1063)]
        bool AddIndent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AutoScaleFont property.
        /// </summary>
        /// <remarks>
        /// <see langword="true"/> if the font size of the text is scaled automatically when the object changes size.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1525)]
        object AutoScaleFont
        {
            // AutoScaleFont is a VARIANT although it carries a true/false meaning. The read result
            // is boxed, so test it with Convert.ToBoolean rather than a direct cast to bool.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assign a boxed bool. The VARIANT declaration lets other types compile, which moves
            // the type check to run time in Excel.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// AutoSize property.
        /// </summary>
        /// <remarks>
        /// <see langword="true"/> if the object is automatically resized to fit the text it contains.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(614)]
        bool AutoSize
        {
            // While AutoSize is true, Width and Height follow the text. Set it to false before
            // applying an exact size.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Caption property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the text string used as the caption or label for a control (such as a button or a check box).
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        string Caption
        {
            // Caption and Text are separate properties with their own DispIds. Both marshal as
            // BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Characters property.
        /// </summary>
        /// <remarks>
        /// Returns a <see cref="Characters"/> object that represents a range of characters within the text string. The
        /// returned object includes properties and methods that allow text formatting.
        /// </remarks>
        /// <param name="Start">
        /// Optional. The starting index for the sequence of characters to return.
        /// </param>
        /// <param name="Length">
        /// Optional. The number of characters to return.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(603)]
        [System.Runtime.CompilerServices.IndexerName("Characters")]
        Excel.Characters this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Start, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Length]
        {
            // IndexerName exposes this indexer to the CLR as a property named Characters, while C#
            // reaches it as drawing[start, length]. Both arguments are optional VARIANTs, so pass
            // Type.Missing for whichever one is omitted rather than null, since a null may reach
            // Excel as a real value.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CheckSpelling method.
        /// </summary>
        /// <remarks>
        /// Checks the spelling of the text in the object, optionally with the specified dictionary.
        /// </remarks>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CheckSpelling([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CustomDictionary, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreUppercase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AlwaysSuggest, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SpellLang);
        
        /// <summary>
        /// Font property.
        /// </summary>
        /// <remarks>
        /// Returns a <see cref="Font"/> object, which applies to the whole text.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        Excel.Font Font
        {
            // Font applies to the whole text. To format part of the text, go through the
            // Characters indexer instead.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Formula property.
        /// </summary>
        /// <remarks>
        /// Returns or set the specified control's formula. The formula of a control is the text string that's linked to the control.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        string Formula
        {
            // Formula marshals as a BSTR. The text is passed through as given and only interpreted
            // by Excel.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// HorizontalAlignment property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the horizontal alignment of the text.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        object HorizontalAlignment
        {
            // HorizontalAlignment is a VARIANT like VerticalAlignment, so the same boxing and
            // run-time checking apply. AddIndent only affects text aligned through these two
            // properties.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// LockedText property.
        /// </summary>
        /// <remarks>
        /// <see langword="true"/> if the text in the object can't be changed when the sheet is protected.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(616)]
        bool LockedText
        {
            // LockedText governs the text alone, separately from Locked. Both only take effect
            // under sheet protection.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Orientation property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the text orientation.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        object Orientation
        {
            // Orientation is a VARIANT, so both numeric and constant values pass the compiler.
            // Only Excel decides which are valid.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Text property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the text contained within the object as a <see cref="System.String"/>.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        string Text
        {
            // Text returns the whole string in one BSTR. For formatting or reading part of it, the
            // Characters indexer takes a start and a length.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VerticalAlignment property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the vertical alignment of the text. Can be one of the enumeration values in
        /// <see cref="XlVAlign"/>.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        object VerticalAlignment
        {
            // VerticalAlignment is a VARIANT, so an XlVAlign value is boxed and sent as its
            // underlying integer. No compile-time check ties it to that enum.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// ReadingOrder property.
        /// </summary>
        /// <remarks>
        /// Returns or sets the reading order for the specified object; can be one of th
        /// e enumeration values in <see cref="XlReadingOrder"/>.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(975)]
        int ReadingOrder
        {
            // ReadingOrder is declared as int even though its values come from XlReadingOrder.
            // Cast the result back to the enum before comparing it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Cast an XlReadingOrder value to int to assign it. No range check happens on this
            // side, so an out-of-range integer is passed straight to Excel.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Border property.
        /// </summary>
        /// <remarks>
        /// Returns a <see cref="Border"/> object that represents the border of the specified object.
        /// 
        /// Read-only.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        Excel.Border Border
        {
            // The Border object represents this drawing's border, so changes made through it apply
            // here. The wrapper holds a COM reference until it is released.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Interior property.
        /// </summary>
        /// <remarks>
        /// Returns an Excel.Interior object that represents the interior of the specified object.
        /// 
        /// Read-only.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        Excel.Interior Interior
        {
            // Changes made through the Interior object affect this drawing's fill. The wrapper
            // needs releasing like Border.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Shadow property.
        /// </summary>
        /// <remarks>
        /// <see langword="true"/> if the object has a shadow. Read/write.
        /// </remarks>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool Shadow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AddVertex method.
        /// </summary>
        /// <remarks>
        /// Adds a vertex to the end of the freeform using the x- and y-coordinates.
        /// </remarks>
        /// <param name="Left">
        /// Required, <see langword="double"/>. The x-axis coordinate of the new vertex, as defined in the worksheet coordi
        /// nate system.
        /// </param>
        /// <param name="Top">
        /// Required, <see langword="double"/>. The y-axis coordinate of the new vertex, as defined in the worksheet coordin
        /// ate system.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object AddVertex([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top);
        
        /// <summary>
        /// Reshape method.
        /// </summary>
        /// <remarks>
        /// Changes the shape of the freeform by inserting, moving or deleting a vertex.
        /// </remarks>
        /// <param name="Vertex">
        /// Required. The index of the vertex to change.
        /// </param>
        /// <param name="Insert">
        /// Required, Boolean. If true, inserts a new vertex after the vertex specified by the Vertex argument.
        /// </param>
        /// <param name="Left">
        /// Optional. The x-axis coordinate of the vertex, as defined in the worksheet coordinate system.
        /// </param>
        /// <param name="Top">
        /// Optional. The y-axis coordinate of the vertex, as defined in the worksheet coordinate system.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Reshape([System.Runtime.InteropServices.InAttribute()] int Vertex, [System.Runtime.InteropServices.InAttribute()] bool Insert, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top);
        /// <summary>
        /// Vertices property.
        /// </summary>
        /// <remarks>
        /// Returns an array of the x- and y-coordinates for the vertices in the freeform, with respect to the sh
        /// eet (or to the chart, if the freeform is on a chart) coordinate system.
        /// </remarks>
        /// <param name="Index1">
        /// Optional. The index of the first vertex to return. If this parameter is <see langword="null"/>, the method r
        /// eturns all vertices.
        /// </param>
        /// <param name="Index2">
        /// Optional. The index of the second vertex to return. If this parameter is <see langword="null"/>, the method 
        /// returns all vertices.
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Vertices([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index2);
    }
}
