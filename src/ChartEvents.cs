/*
 * Declares the dispatch-only source interface for chart events, one delegate type per event, and
 * the ChartEvents_Event interface of add_/remove_ pairs. ComEventInterface ties them together the
 * same way as for the application events. Arguments here are only ints and by-ref bools, so no
 * IDispatch or interface marshaling is involved. Every source method must keep the same parameters
 * as its delegate and its sink method.
 */
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// The source interface of a chart's events: the spreadsheet application calls these methods on
    /// every sink advised on its connection point for this IID.
    /// </summary>
    [ComImport, Guid("0002440F-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ChartEvents
    {
        /// <summary>
        /// Activate, Deactivate, Resize, DragPlot, DragOver and Calculate take no arguments, so
        /// their handlers learn only that the event happened.
        /// </summary>
        void Activate();
        void Deactivate();
        void Resize();
        /// <summary>
        /// The three mouse events share one shape of four ints, Button, Shift, x and y, passed on
        /// unchanged.
        /// </summary>
        void MouseDown([In] int Button, [In] int Shift, [In] int x, [In] int y);
        void MouseUp([In] int Button, [In] int Shift, [In] int x, [In] int y);
        void MouseMove([In] int Button, [In] int Shift, [In] int x, [In] int y);
        /// <summary>
        /// BeforeRightClick and BeforeDoubleClick carry Cancel by reference, as the last parameter,
        /// so a handler's assignment reaches the host.
        /// </summary>
        void BeforeRightClick([In] ref bool Cancel);
        void DragPlot();
        void DragOver();
        /// <summary>
        /// ElementID, Arg1 and Arg2 are forwarded as raw ints, and this layer gives them no
        /// meaning.
        /// </summary>
        void BeforeDoubleClick([In] int ElementID, [In] int Arg1, [In] int Arg2, [In] ref bool Cancel);
        void Select([In] int ElementID, [In] int Arg1, [In] int Arg2);
        void SeriesChange([In] int SeriesIndex, [In] int PointIndex);
        void Calculate();
    }

    /// <summary>
    /// The delegates mirror the source methods one for one. Any change to a parameter here must
    /// also be made to the source method and the sink method.
    /// </summary>
    [ComVisible(false)]
    public delegate void ChartEvents_ActivateEventHandler();
    [ComVisible(false)]
    public delegate void ChartEvents_DeactivateEventHandler();
    [ComVisible(false)]
    public delegate void ChartEvents_ResizeEventHandler();
    [ComVisible(false)]
    public delegate void ChartEvents_MouseDownEventHandler([In] int Button, [In] int Shift, [In] int x, [In] int y);
    [ComVisible(false)]
    public delegate void ChartEvents_MouseUpEventHandler([In] int Button, [In] int Shift, [In] int x, [In] int y);
    [ComVisible(false)]
    public delegate void ChartEvents_MouseMoveEventHandler([In] int Button, [In] int Shift, [In] int x, [In] int y);
    [ComVisible(false)]
    public delegate void ChartEvents_BeforeRightClickEventHandler([In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void ChartEvents_DragPlotEventHandler();
    [ComVisible(false)]
    public delegate void ChartEvents_DragOverEventHandler();
    [ComVisible(false)]
    public delegate void ChartEvents_BeforeDoubleClickEventHandler([In] int ElementID, [In] int Arg1, [In] int Arg2, [In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void ChartEvents_SelectEventHandler([In] int ElementID, [In] int Arg1, [In] int Arg2);
    [ComVisible(false)]
    public delegate void ChartEvents_SeriesChangeEventHandler([In] int SeriesIndex, [In] int PointIndex);
    [ComVisible(false)]
    public delegate void ChartEvents_CalculateEventHandler();

    /// <summary>
    /// Adds and removes handlers of ChartEvents; on a COM object the runtime hands these calls to
    /// ChartEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(ChartEvents), typeof(ChartEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ChartEvents_Event
    {
        /// <summary>
        /// The pairs follow the source order. Callers invoke add_X and remove_X directly, and
        /// FHidden keeps the interface out of type-library browsers.
        /// </summary>
        void add_Activate(ChartEvents_ActivateEventHandler handler);
        void remove_Activate(ChartEvents_ActivateEventHandler handler);
        void add_Deactivate(ChartEvents_DeactivateEventHandler handler);
        void remove_Deactivate(ChartEvents_DeactivateEventHandler handler);
        void add_Resize(ChartEvents_ResizeEventHandler handler);
        void remove_Resize(ChartEvents_ResizeEventHandler handler);
        void add_MouseDown(ChartEvents_MouseDownEventHandler handler);
        void remove_MouseDown(ChartEvents_MouseDownEventHandler handler);
        void add_MouseUp(ChartEvents_MouseUpEventHandler handler);
        void remove_MouseUp(ChartEvents_MouseUpEventHandler handler);
        void add_MouseMove(ChartEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(ChartEvents_MouseMoveEventHandler handler);
        void add_BeforeRightClick(ChartEvents_BeforeRightClickEventHandler handler);
        void remove_BeforeRightClick(ChartEvents_BeforeRightClickEventHandler handler);
        void add_DragPlot(ChartEvents_DragPlotEventHandler handler);
        void remove_DragPlot(ChartEvents_DragPlotEventHandler handler);
        void add_DragOver(ChartEvents_DragOverEventHandler handler);
        void remove_DragOver(ChartEvents_DragOverEventHandler handler);
        void add_BeforeDoubleClick(ChartEvents_BeforeDoubleClickEventHandler handler);
        void remove_BeforeDoubleClick(ChartEvents_BeforeDoubleClickEventHandler handler);
        void add_Select(ChartEvents_SelectEventHandler handler);
        void remove_Select(ChartEvents_SelectEventHandler handler);
        void add_SeriesChange(ChartEvents_SeriesChangeEventHandler handler);
        void remove_SeriesChange(ChartEvents_SeriesChangeEventHandler handler);
        void add_Calculate(ChartEvents_CalculateEventHandler handler);
        void remove_Calculate(ChartEvents_CalculateEventHandler handler);
    }
}
