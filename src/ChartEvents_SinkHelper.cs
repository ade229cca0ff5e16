/*
 * Forwards each chart event the host calls to one public delegate field, skipping the call when
 * that field is null. It follows the same pattern as the application sink: fields are filled from
 * outside, no member reads m_dwCookie, and handler exceptions propagate to the caller.
 */
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// One sink per added handler. ChartEvents_EventProvider advises it and keeps its cookie; the
    /// host calls its methods, and each invokes the delegate set for that event, if any. By-ref
    /// arguments go on by ref, so what a handler sets reaches the host.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed class ChartEvents_SinkHelper : ChartEvents
    {
        /// <summary>
        /// The advise cookie for this sink's connection. It is unused inside this class.
        /// </summary>
        public int m_dwCookie;
        public ChartEvents_ActivateEventHandler m_ActivateDelegate;
        public ChartEvents_DeactivateEventHandler m_DeactivateDelegate;
        public ChartEvents_ResizeEventHandler m_ResizeDelegate;
        public ChartEvents_MouseDownEventHandler m_MouseDownDelegate;
        public ChartEvents_MouseUpEventHandler m_MouseUpDelegate;
        public ChartEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public ChartEvents_BeforeRightClickEventHandler m_BeforeRightClickDelegate;
        public ChartEvents_DragPlotEventHandler m_DragPlotDelegate;
        public ChartEvents_DragOverEventHandler m_DragOverDelegate;
        public ChartEvents_BeforeDoubleClickEventHandler m_BeforeDoubleClickDelegate;
        public ChartEvents_SelectEventHandler m_SelectDelegate;
        public ChartEvents_SeriesChangeEventHandler m_SeriesChangeDelegate;
        public ChartEvents_CalculateEventHandler m_CalculateDelegate;

        /// <summary>
        /// Parameterless events forward nothing but the call itself.
        /// </summary>
        public void Activate()
        {
            if (m_ActivateDelegate != null)
            {
                m_ActivateDelegate();
            }
        }

        public void Deactivate()
        {
            if (m_DeactivateDelegate != null)
            {
                m_DeactivateDelegate();
            }
        }

        public void Resize()
        {
            if (m_ResizeDelegate != null)
            {
                m_ResizeDelegate();
            }
        }

        /// <summary>
        /// Mouse arguments are forwarded in the order Button, Shift, x, y. All four are int, so
        /// swapping two here would compile and silently swap them for every handler.
        /// </summary>
        public void MouseDown(int Button, int Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        public void MouseUp(int Button, int Shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, x, y);
            }
        }

        public void MouseMove(int Button, int Shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        /// <summary>
        /// ref gives the handler the host's Cancel storage, so a handler that sets it to true is
        /// seen by the host after return.
        /// </summary>
        public void BeforeRightClick(ref bool Cancel)
        {
            if (m_BeforeRightClickDelegate != null)
            {
                m_BeforeRightClickDelegate(ref Cancel);
            }
        }

        public void DragPlot()
        {
            if (m_DragPlotDelegate != null)
            {
                m_DragPlotDelegate();
            }
        }

        public void DragOver()
        {
            if (m_DragOverDelegate != null)
            {
                m_DragOverDelegate();
            }
        }

        public void BeforeDoubleClick(int ElementID, int Arg1, int Arg2, ref bool Cancel)
        {
            if (m_BeforeDoubleClickDelegate != null)
            {
                m_BeforeDoubleClickDelegate(ElementID, Arg1, Arg2, ref Cancel);
            }
        }

        /// <summary>
        /// Select takes the same three ints as BeforeDoubleClick but has no Cancel to pass back.
        /// </summary>
        public void Select(int ElementID, int Arg1, int Arg2)
        {
            if (m_SelectDelegate != null)
            {
                m_SelectDelegate(ElementID, Arg1, Arg2);
            }
        }

        public void SeriesChange(int SeriesIndex, int PointIndex)
        {
            if (m_SeriesChangeDelegate != null)
            {
                m_SeriesChangeDelegate(SeriesIndex, PointIndex);
            }
        }

        /// <summary>
        /// This is the last event. A new one needs a field and a method with this same
        /// null-check-and-invoke shape.
        /// </summary>
        public void Calculate()
        {
            if (m_CalculateDelegate != null)
            {
                m_CalculateDelegate();
            }
        }
    }
}
