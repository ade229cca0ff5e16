/*
 * Declares the COM dispatch interfaces through which managed code drives a chart object of the
 * Excel automation model. Each call goes out through IDispatch under the DispId on its
 * declaration, not through a vtable slot. _Chart carries the methods. Chart merges them with the
 * ChartEvents_Event events and, through its CoClass attribute, lets C# write new Chart() to create
 * a ChartClass instance. Optional object parameters are marshaled as VARIANTs, so a caller that
 * omits one sends Type.Missing, which COM reads as a parameter not supplied. Most getters return
 * late-bound IDispatch objects that callers cast themselves, while Location and SetSourceData use
 * typed interfaces.
 */
namespace Excel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the members of ChartClass, with the same attributes: the class has no class
    /// interface, so callers reach them through this interface.
    /// </summary>
    [ComImport, Guid("000208D6-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _Chart
    {
        /// <summary>
        /// With no managed parameters, LCIDConversion(0) means the unmanaged signature expects a
        /// locale ID as its first and only argument, and the runtime supplies it, so the caller
        /// passes nothing.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(0)]
        void Activate();
        /// <summary>
        /// Before and After are untyped VARIANT positions, and leaving both out sends two missing
        /// markers. LCIDConversion(2) places the locale ID at index 2, right after these two
        /// parameters. The same rule of index equal to parameter count holds for every
        /// LCID-converted member here; for example, SaveAs has nine parameters and index 9.
        /// </summary>
        [DispId(0x227), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(2)]
        void Copy([In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [MarshalAs(UnmanagedType.Struct), Optional, In] object After);
        /// <summary>
        /// The host receives only DispId 0x75. The order of the attributes inside the brackets has
        /// no effect on how the call is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75), LCIDConversion(0)]
        void Delete();
        /// <summary>
        /// Same Before/After shape as Copy, but under DispId 0x27d. Both arguments are object, so
        /// swapping them compiles without complaint and only changes which position the host
        /// receives.
        /// </summary>
        [DispId(0x27d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(2)]
        void Move([MarshalAs(UnmanagedType.Struct), In, Optional] object Before, [MarshalAs(UnmanagedType.Struct), Optional, In] object After);
        /// <summary>
        /// Hidden and non-browsable flags keep this call out of type-library browsers without
        /// changing how it is invoked. It lacks PrintOut's PrToFileName, so its seven parameters
        /// put the locale ID at index 7 rather than 8, and it uses DispId 0x389 rather than 0x6ec.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(7), DispId(0x389)]
        void _PrintOut([Optional, In, MarshalAs(UnmanagedType.Struct)] object From, [MarshalAs(UnmanagedType.Struct), Optional, In] object To, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Copies, [MarshalAs(UnmanagedType.Struct), Optional, In] object Preview, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ActivePrinter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PrintToFile, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Collate);
        /// <summary>
        /// EnableChanges is the only argument and is optional, so the locale ID follows it at index
        /// 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), DispId(0x119)]
        void PrintPreview([In, Optional, MarshalAs(UnmanagedType.Struct)] object EnableChanges);
        /// <summary>
        /// All five arguments are optional VARIANTs. Password travels as a VARIANT rather than a
        /// BStr, so a string passed here is wrapped by the marshaler; Unprotect takes its Password
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a), LCIDConversion(5)]
        void Protect([Optional, In, MarshalAs(UnmanagedType.Struct)] object Password, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DrawingObjects, [MarshalAs(UnmanagedType.Struct), Optional, In] object Contents, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Scenarios, [MarshalAs(UnmanagedType.Struct), In, Optional] object UserInterfaceOnly);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), DispId(0x10017)]
        void _Dummy23();
        /// <summary>
        /// Filename is the only required argument and is marshaled as a BStr, so a null string goes
        /// over as a null BSTR. The eight options after it are optional VARIANTs, and the locale ID
        /// is appended at index 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(9), DispId(0x11c)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Filename, [MarshalAs(UnmanagedType.Struct), In, Optional] object FileFormat, [Optional, MarshalAs(UnmanagedType.Struct), In] object Password, [Optional, MarshalAs(UnmanagedType.Struct), In] object WriteResPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [Optional, MarshalAs(UnmanagedType.Struct), In] object CreateBackup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToMru, [Optional, MarshalAs(UnmanagedType.Struct), In] object TextCodepage, [MarshalAs(UnmanagedType.Struct), Optional, In] object TextVisualLayout);
        /// <summary>
        /// Replace is optional. Omitting it sends a missing VARIANT, and the locale ID sits at
        /// index 1.
        /// </summary>
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        void Select([Optional, In, MarshalAs(UnmanagedType.Struct)] object Replace);
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        void Unprotect([Optional, In, MarshalAs(UnmanagedType.Struct)] object Password);

        /// <summary>
        /// Type is an enum rather than a VARIANT. The Optional plus DefaultParameterValue pair lets
        /// C# callers omit it, in which case xlDataLabelsShowValue is sent as a plain integer
        /// instead of a missing marker. The three later options stay VARIANTs and go as missing
        /// when left out, with the locale ID after them at index 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97), LCIDConversion(4)]
        void ApplyDataLabels([In, Optional, DefaultParameterValue(XlDataLabelsType.xlDataLabelsShowValue)] XlDataLabelsType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LegendKey, [Optional, MarshalAs(UnmanagedType.Struct), In] object AutoText, [MarshalAs(UnmanagedType.Struct), In, Optional] object HasLeaderLines);
        /// <summary>
        /// Like the other Index getters below, this returns the host's result as a late-bound
        /// IDispatch object typed as object. Callers cast it to the interface they need, and a
        /// wrong cast fails at run time with InvalidCastException rather than at compile time.
        /// Leaving Index out sends a missing VARIANT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Arcs([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1)]
        object AreaGroups([MarshalAs(UnmanagedType.Struct), In, Optional] object Index);
        /// <summary>
        /// Gallery is a required int sent without VARIANT wrapping. This call carries no locale ID,
        /// unlike most of its neighbours.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoFormat([In] int Gallery, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format);
        /// <summary>
        /// AxisGroup uses a C# default, so omitting it sends xlPrimary. Type comes first and is an
        /// optional VARIANT, so a caller who wants a non-primary group without a Type must use the
        /// named argument AxisGroup: or pass Type.Missing explicitly. The locale ID sits at index
        /// 2.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(2)]
        object Axes([MarshalAs(UnmanagedType.Struct), Optional, In] object Type, [In] XlAxisGroup AxisGroup = XlAxisGroup.xlPrimary);
        /// <summary>
        /// The file name is marshaled as a BStr, and the call has no locale ID parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a4)]
        void SetBackgroundPicture([MarshalAs(UnmanagedType.BStr), In] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BarGroups([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Buttons([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChartGroups([MarshalAs(UnmanagedType.Struct), In, Optional] object Index);
        /// <summary>
        /// Unlike hidden getters such as Buttons or CheckBoxes, this one carries no TypeLibFunc
        /// flags and so shows in browsers. Otherwise it follows the same Index-to-IDispatch
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), DispId(0x424)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChartObjects([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// All eleven arguments are optional VARIANTs, so any subset can be given by name, and the
        /// locale ID follows them at index 11. Because every parameter is object, the compiler
        /// accepts any argument types and cannot catch a value passed in the wrong position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(11), DispId(0xc4)]
        void ChartWizard([MarshalAs(UnmanagedType.Struct), In, Optional] object Source, [MarshalAs(UnmanagedType.Struct), Optional, In] object Gallery, [MarshalAs(UnmanagedType.Struct), Optional, In] object Format, [MarshalAs(UnmanagedType.Struct), Optional, In] object PlotBy, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CategoryLabels, [MarshalAs(UnmanagedType.Struct), Optional, In] object SeriesLabels, [In, Optional, MarshalAs(UnmanagedType.Struct)] object HasLegend, [MarshalAs(UnmanagedType.Struct), Optional, In] object Title, [MarshalAs(UnmanagedType.Struct), Optional, In] object CategoryTitle, [Optional, MarshalAs(UnmanagedType.Struct), In] object ValueTitle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ExtraTitle);
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x338), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CheckBoxes([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Four optional VARIANTs with the locale ID at index 4. SpellLang is passed as an untyped
        /// object like the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(4), DispId(0x1f9)]
        void CheckSpelling([MarshalAs(UnmanagedType.Struct), Optional, In] object CustomDictionary, [MarshalAs(UnmanagedType.Struct), Optional, In] object IgnoreUppercase, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AlwaysSuggest, [Optional, In, MarshalAs(UnmanagedType.Struct)] object SpellLang);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), DispId(11)]
        object ColumnGroups([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// All three parameters are enums with C# defaults, so CopyPicture() sends xlScreen,
        /// xlPicture and xlPrinter. Appearance and Size share the XlPictureAppearance type, so
        /// swapping them positionally compiles without warning. The locale ID sits at index 3.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(3)]
        void CopyPicture([In] XlPictureAppearance Appearance = XlPictureAppearance.xlScreen, [In] XlCopyPictureFormat Format = XlCopyPictureFormat.xlPicture, [In] XlPictureAppearance Size = XlPictureAppearance.xlPrinter);
        /// <summary>
        /// Appearance and Size get their defaults, both xlScreen, through DefaultParameterValue
        /// rather than C# default syntax. They sit between VARIANT options, and the locale ID
        /// follows all seven parameters at index 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(7), DispId(0x1ca)]
        void CreatePublisher([Optional, In, MarshalAs(UnmanagedType.Struct)] object Edition, [Optional, DefaultParameterValue(XlPictureAppearance.xlScreen), In] XlPictureAppearance Appearance, [In, Optional, DefaultParameterValue(XlPictureAppearance.xlScreen)] XlPictureAppearance Size, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ContainsPICT, [Optional, MarshalAs(UnmanagedType.Struct), In] object ContainsBIFF, [MarshalAs(UnmanagedType.Struct), In, Optional] object ContainsRTF, [MarshalAs(UnmanagedType.Struct), In, Optional] object ContainsVALU);
        /// <summary>
        /// Like Activate, this takes no managed arguments, but its unmanaged signature still
        /// receives a locale ID at index 0.
        /// </summary>
        [DispId(0x460), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(0)]
        void Deselect();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14), LCIDConversion(1)]
        object DoughnutGroups([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Drawings([MarshalAs(UnmanagedType.Struct), In, Optional] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58), TypeLibFunc(TypeLibFuncFlags.FHidden), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DrawingObjects([MarshalAs(UnmanagedType.Struct), In, Optional] object Index);
        [DispId(0x344), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DropDowns([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Name is a required VARIANT, and the result comes back as a VARIANT unwrapped into
        /// object. Its managed type therefore depends on what the host returns, and callers must
        /// test it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate([MarshalAs(UnmanagedType.Struct), In] object Name);
        /// <summary>
        /// Same signature as Evaluate, but bound to a reserved negative DispId instead of 1 and
        /// marked non-browsable. Both paths marshal Name and the result the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(-5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object _Evaluate([MarshalAs(UnmanagedType.Struct), In] object Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x342)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GroupBoxes([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x459), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GroupObjects([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x349), LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        object Labels([MarshalAs(UnmanagedType.Struct), Optional, In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LineGroups([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x2ff), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Lines([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x340), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ListBoxes([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Returns a typed Chart through UnmanagedType.Interface, so no cast is needed. Where is a
        /// required enum, Name is an optional VARIANT, and there is no locale ID.
        /// </summary>
        [DispId(0x575), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Chart Location([In] XlChartLocation Where, [MarshalAs(UnmanagedType.Struct), In, Optional] object Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), DispId(0x31f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OLEObjects([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [LCIDConversion(1), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x33a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OptionButtons([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), DispId(0x321), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Ovals([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Type is optional and untyped, so omitting it sends a missing VARIANT. The locale ID
        /// follows at index 1.
        /// </summary>
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void Paste([In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), DispId(0x303), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Pictures([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1)]
        object PieGroups([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object RadarGroups([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [LCIDConversion(1), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x306), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Rectangles([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x33e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ScrollBars([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// A visible Index getter like ChartObjects. Its result is a late-bound object that must be
        /// cast before typed member access.
        /// </summary>
        [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SeriesCollection([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x346), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Spinners([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x309), TypeLibFunc(TypeLibFuncFlags.FHidden), LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object TextBoxes([MarshalAs(UnmanagedType.Struct), Optional, In] object Index);
        /// <summary>
        /// ChartType is a required enum and TypeName an optional VARIANT. No locale ID is added to
        /// this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x579)]
        void ApplyCustomType([In] XlChartType ChartType, [MarshalAs(UnmanagedType.Struct), Optional, In] object TypeName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(1), DispId(0x10)]
        object XYGroups([Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Hidden from browsers, with no arguments and no locale ID, so the dispatch call carries
        /// only DispId 0x57c.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57c)]
        void CopyChartBuild();
        /// <summary>
        /// x and y go by value, while ElementID, Arg1 and Arg2 go by reference, so C# requires each
        /// to be a definitely assigned variable before the call. The method returns nothing itself,
        /// and no locale ID is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x581)]
        void GetChartElement([In] int x, [In] int y, [In] ref int ElementID, [In] ref int Arg1, [In] ref int Arg2);
        /// <summary>
        /// Source must be a typed Range marshaled as its COM interface, which gives compile-time
        /// checking that the object parameters lack. PlotBy stays an optional VARIANT, and there is
        /// no locale ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x585)]
        void SetSourceData([MarshalAs(UnmanagedType.Interface), In] Range Source, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PlotBy);
        /// <summary>
        /// The only member here with a bool result. Filename is a required BStr, the two options
        /// are VARIANTs, and no locale ID is sent.
        /// </summary>
        [DispId(0x586), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Export([MarshalAs(UnmanagedType.BStr), In] string Filename, [MarshalAs(UnmanagedType.Struct), In, Optional] object FilterName, [In, MarshalAs(UnmanagedType.Struct), Optional] object Interactive);
        /// <summary>
        /// Takes no arguments and, unlike Activate and Deselect, gets no locale ID either.
        /// </summary>
        [DispId(0x589), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The eight-parameter print call. PrToFileName comes last, so the locale ID sits at index
        /// 8, after all the optional VARIANTs.
        /// </summary>
        [DispId(0x6ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), LCIDConversion(8)]
        void PrintOut([In, MarshalAs(UnmanagedType.Struct), Optional] object From, [Optional, MarshalAs(UnmanagedType.Struct), In] object To, [MarshalAs(UnmanagedType.Struct), In, Optional] object Copies, [Optional, MarshalAs(UnmanagedType.Struct), In] object Preview, [Optional, MarshalAs(UnmanagedType.Struct), In] object ActivePrinter, [Optional, MarshalAs(UnmanagedType.Struct), In] object PrintToFile, [Optional, MarshalAs(UnmanagedType.Struct), In] object Collate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrToFileName);
    }

    /// <summary>
    /// Shares its GUID with _Chart, so the runtime queries the same COM interface for both. CoClass
    /// makes C# compile new Chart() into creation of a ChartClass returned as Chart, and inheriting
    /// ChartEvents_Event puts the chart's events on the same reference.
    /// </summary>
    [ComImport, Guid("000208D6-0000-0000-C000-000000000046"), CoClass(typeof(ChartClass))]
    public interface Chart : _Chart, ChartEvents_Event
    {
    }
}
