/*
 * Declares a managed view of a COM dispatch interface for one group of chart series, so .NET code
 * can read and change the group's layout settings and reach its related chart objects. The
 * interface has no managed body: the runtime wraps the COM object and sends every property get,
 * property set and method call through IDispatch, using the DispId on each member. A property's
 * getter and setter share one DispId, and the dispatch layer tells them apart as a property get or
 * a property put. Objects reached from here, such as bars, lines and series, come back as further
 * COM interfaces of the same kind.
 */
namespace Excel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM type, and
    /// InterfaceIsIDispatch makes every call late-bound. The DispId values, not the order of the
    /// members, decide which server member runs, so changing a DispId would silently call a
    /// different member.
    /// </summary>
    [ComImport()]
    [Guid("00020859-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ChartGroup {

        /// <summary>
        /// MarshalAs Interface makes the marshaller return a typed interface pointer, which the
        /// runtime wraps, so callers get an Application without casting.
        /// </summary>
        [DispId(148)]
        Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(148)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only: no setter is declared, so assigning Creator does not compile.
        /// </summary>
        [DispId(149)]
        XlCreator Creator {
            [DispId(149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent comes back as a raw IDispatch typed as object, so callers must cast it or use
        /// late binding to work with it.
        /// </summary>
        [DispId(150)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(150)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The setter's In attribute marks the value as passed only into the server; nothing is
        /// copied back to the caller.
        /// </summary>
        [DispId(47)]
        XlAxisGroup AxisGroup {
            [DispId(47)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(47)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain int with no range check on the managed side, so any value passes through to the
        /// put call unchanged.
        /// </summary>
        [DispId(1126)]
        int DoughnutHoleSize {
            [DispId(1126)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1126)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DownBars, DropLines, HiLoLines, RadarAxisLabels, SeriesLines and UpBars are get-only and
        /// return interface-wrapped objects; none of them can be replaced through this interface.
        /// </summary>
        [DispId(141)]
        DownBars DownBars {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(142)]
        DropLines DropLines {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(142)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(63)]
        int FirstSliceAngle {
            [DispId(63)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(63)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(51)]
        int GapWidth {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(51)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Each Has flag is its own DispId, separate from the getter for the matching object. For
        /// example, HasDropLines uses 61 and DropLines uses 142, and this interface does not link
        /// the two.
        /// </summary>
        [DispId(61)]
        bool HasDropLines {
            [DispId(61)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(61)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(62)]
        bool HasHiLoLines {
            [DispId(62)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(62)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(64)]
        bool HasRadarAxisLabels {
            [DispId(64)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(64)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(65)]
        bool HasSeriesLines {
            [DispId(65)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(65)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(66)]
        bool HasUpDownBars {
            [DispId(66)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(66)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(143)]
        HiLoLines HiLoLines {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(143)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get-only, so a group's Index cannot be assigned through this interface.
        /// </summary>
        [DispId(486)]
        int Index {
            [DispId(486)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(56)]
        int Overlap {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(56)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(144)]
        TickLabels RadarAxisLabels {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(144)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SeriesCollection is a method, not a property. Index is Optional and marshalled as a
        /// VARIANT (UnmanagedType.Struct), so any VARIANT-compatible value can be passed, and C#
        /// callers of a COM interface may leave it out, which sends Type.Missing. The result is a
        /// raw IDispatch typed as object, which the caller must cast.
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object SeriesCollection(
            [In(), Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object Index);

        [DispId(145)]
        SeriesLines SeriesLines {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(145)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SubType and Type are hidden from type library browsers by FHidden on each accessor. They
        /// are plain ints rather than enums, so the compiler checks none of their values.
        /// </summary>
        [DispId(109)]
        int SubType {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(109)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(109)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The setter lists DispId before TypeLibFunc, unlike SubType's setter; attribute order has
        /// no effect on how the call is dispatched.
        /// </summary>
        [DispId(108)]
        int Type {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(108)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(108)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(140)]
        UpBars UpBars {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(140)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(60)]
        bool VaryByCategories {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(60)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Enum-typed properties like this one cross the dispatch boundary as their underlying
        /// integer. A value cast from an int outside the enum's members therefore reaches the
        /// server unchecked.
        /// </summary>
        [DispId(1652)]
        XlSizeRepresents SizeRepresents {
            [DispId(1652)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1652)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1653)]
        int BubbleScale {
            [DispId(1653)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1653)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1654)]
        bool ShowNegativeBubbles {
            [DispId(1654)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1654)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1655)]
        XlChartSplitType SplitType {
            [DispId(1655)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1655)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SplitValue is a VARIANT in both directions, through UnmanagedType.Struct on the return
        /// and on the setter's parameter. Reading it yields whatever boxed type the server puts in
        /// the VARIANT, not a fixed CLR type.
        /// </summary>
        [DispId(1656)]
        object SplitValue {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1656)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1656)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1657)]
        int SecondPlotSize {
            [DispId(1657)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1657)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Has3DShading ends the interface. Any member added here needs a DispId the server really
        /// exposes, because a wrong one fails only at run time, when the call is dispatched.
        /// </summary>
        [DispId(1658)]
        bool Has3DShading {
            [DispId(1658)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1658)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
    }
}
