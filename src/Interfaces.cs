/*
 * Declares COM interface types from the spreadsheet application's object model. Each is tied to
 * one interface ID by its Guid and marked as a dispatch interface with ComImport. When code casts
 * a COM object to one of them, the runtime asks that object for this IID through QueryInterface.
 * None declares members, so a reference of one of these types can be held, compared or passed back
 * to COM, but nothing can be called through it without another type or late binding. Range and
 * Window appear as parameter types in WorkbookEvents.
 */
using System.Runtime.InteropServices;

namespace Excel
{
    // Used only as types in the project, so they declare no members.

    [ComImport, Guid("000208A0-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Arc
    {
    }

    /// <summary>
    /// Every declaration below follows this same pattern; only the name and the Guid differ. The
    /// Guid has to equal the IID the host exposes, or a cast to the type fails.
    /// </summary>
    [ComImport, Guid("00024435-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartFillFormat
    {
    }

    [ComImport, Guid("00024423-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CustomView
    {
    }

    [ComImport, Guid("0002087A-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Dialog
    {
    }

    [ComImport, Guid("000208AF-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DialogSheet
    {
    }

    [ComImport, Guid("000208C6-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DownBars
    {
    }

    [ComImport, Guid("0002084D-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Font
    {
    }

    [ComImport, Guid("00020898-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface GroupObject
    {
    }

    [ComImport, Guid("000208BC-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface LegendKey
    {
    }

    [ComImport, Guid("00020866-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Menu
    {
    }

    [ComImport, Guid("000208AD-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Module
    {
    }

    [ComImport, Guid("0002441D-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PivotCaches
    {
    }

    [ComImport, Guid("00020874-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PivotField
    {
    }

    [ComImport, Guid("00020876-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PivotItem
    {
    }

    [ComImport, Guid("00020872-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PivotTable
    {
    }

    /// <summary>
    /// The type WorkbookEvents gives to the Target argument of its sheet methods, marshaled as an
    /// interface pointer. A handler can keep or pass on the reference but cannot call anything
    /// through this type.
    /// </summary>
    [ComImport, Guid("00020846-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Range
    {
    }

    [ComImport, Guid("000208C1-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SeriesLines
    {
    }

    /// <summary>
    /// Shape and ShapeRange below have different IIDs. An object reached as one is cast to the
    /// other only if it answers QueryInterface for that IID as well.
    /// </summary>
    [ComImport, Guid("00024439-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Shape
    {
    }

    [ComImport, Guid("0002443B-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ShapeRange
    {
    }

    [ComImport, Guid("000208C9-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface TickLabels
    {
    }

    [ComImport, Guid("000208C5-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface UpBars
    {
    }

    [ComImport, Guid("00024405-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface VPageBreaks
    {
    }

    /// <summary>
    /// Parameter type of the WindowActivate, WindowDeactivate and WindowResize methods in
    /// WorkbookEvents.
    /// </summary>
    [ComImport, Guid("00020893-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Window
    {
    }

    // The source interface that WorksheetClass's ComSourceInterfaces names.
    [ComImport, Guid("00024411-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DocEvents
    {
    }

    // No worksheet event is named in the project, so it declares no members.
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DocEvents_Event
    {
    }
}
