/*
 * Receives the host's event calls and forwards each one to a single delegate field, one field per
 * event. A null check means an event with no delegate set is ignored. The class implements
 * AppEvents directly, and ClassInterface(None) means no class interface is generated, so COM sees
 * it only through the interfaces it implements. Fields are public and no member here assigns them,
 * so they are filled from outside. Inside the class, each method reads only its own delegate
 * field.
 */
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// One sink per added handler. AppEvents_EventProvider advises it and keeps its cookie; the
    /// host calls its methods, and each invokes the delegate set for that event, if any. By-ref
    /// arguments go on by ref, so what a handler sets reaches the host.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed class AppEvents_SinkHelper : AppEvents
    {
        /// <summary>
        /// The advise cookie for this sink's connection. No method in this class reads it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field is null until assigned, and a null field makes the matching method
        /// below return without doing anything.
        /// </summary>
        public AppEvents_NewWorkbookEventHandler m_NewWorkbookDelegate;
        public AppEvents_SheetSelectionChangeEventHandler m_SheetSelectionChangeDelegate;
        public AppEvents_SheetBeforeDoubleClickEventHandler m_SheetBeforeDoubleClickDelegate;
        public AppEvents_SheetBeforeRightClickEventHandler m_SheetBeforeRightClickDelegate;
        public AppEvents_SheetActivateEventHandler m_SheetActivateDelegate;
        public AppEvents_SheetDeactivateEventHandler m_SheetDeactivateDelegate;
        public AppEvents_SheetCalculateEventHandler m_SheetCalculateDelegate;
        public AppEvents_SheetChangeEventHandler m_SheetChangeDelegate;
        public AppEvents_WorkbookOpenEventHandler m_WorkbookOpenDelegate;
        public AppEvents_WorkbookActivateEventHandler m_WorkbookActivateDelegate;
        public AppEvents_WorkbookDeactivateEventHandler m_WorkbookDeactivateDelegate;
        public AppEvents_WorkbookBeforeCloseEventHandler m_WorkbookBeforeCloseDelegate;
        public AppEvents_WorkbookBeforeSaveEventHandler m_WorkbookBeforeSaveDelegate;
        public AppEvents_WorkbookBeforePrintEventHandler m_WorkbookBeforePrintDelegate;
        public AppEvents_WorkbookNewSheetEventHandler m_WorkbookNewSheetDelegate;
        public AppEvents_WorkbookAddinInstallEventHandler m_WorkbookAddinInstallDelegate;
        public AppEvents_WorkbookAddinUninstallEventHandler m_WorkbookAddinUninstallDelegate;
        public AppEvents_WindowResizeEventHandler m_WindowResizeDelegate;
        public AppEvents_WindowActivateEventHandler m_WindowActivateDelegate;
        public AppEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
        public AppEvents_SheetFollowHyperlinkEventHandler m_SheetFollowHyperlinkDelegate;

        /// <summary>
        /// Every method has this shape: test its own field for null and, if set, invoke it with the
        /// arguments unchanged. A handler's exception is not caught here, so it propagates to
        /// whoever raised the event.
        /// </summary>
        public void NewWorkbook(Workbook Wb)
        {
            if (m_NewWorkbookDelegate != null)
            {
                m_NewWorkbookDelegate(Wb);
            }
        }

        public void SheetSelectionChange(object Sh, Range Target)
        {
            if (m_SheetSelectionChangeDelegate != null)
            {
                m_SheetSelectionChangeDelegate(Sh, Target);
            }
        }

        /// <summary>
        /// Cancel is forwarded with ref, not copied. If the handler sets it to true, the host's
        /// variable is true after this returns. With no handler, it keeps its incoming value.
        /// </summary>
        public void SheetBeforeDoubleClick(object Sh, Range Target, ref bool Cancel)
        {
            if (m_SheetBeforeDoubleClickDelegate != null)
            {
                m_SheetBeforeDoubleClickDelegate(Sh, Target, ref Cancel);
            }
        }

        public void SheetBeforeRightClick(object Sh, Range Target, ref bool Cancel)
        {
            if (m_SheetBeforeRightClickDelegate != null)
            {
                m_SheetBeforeRightClickDelegate(Sh, Target, ref Cancel);
            }
        }

        /// <summary>
        /// This is the path the example takes: the host raises SheetActivate("Sheet1") on this
        /// sink, the field holds the example's lambda, and the lambda prints the sheet argument.
        /// </summary>
        public void SheetActivate(object Sh)
        {
            if (m_SheetActivateDelegate != null)
            {
                m_SheetActivateDelegate(Sh);
            }
        }

        public void SheetDeactivate(object Sh)
        {
            if (m_SheetDeactivateDelegate != null)
            {
                m_SheetDeactivateDelegate(Sh);
            }
        }

        public void SheetCalculate(object Sh)
        {
            if (m_SheetCalculateDelegate != null)
            {
                m_SheetCalculateDelegate(Sh);
            }
        }

        public void SheetChange(object Sh, Range Target)
        {
            if (m_SheetChangeDelegate != null)
            {
                m_SheetChangeDelegate(Sh, Target);
            }
        }

        public void WorkbookOpen(Workbook Wb)
        {
            if (m_WorkbookOpenDelegate != null)
            {
                m_WorkbookOpenDelegate(Wb);
            }
        }

        public void WorkbookActivate(Workbook Wb)
        {
            if (m_WorkbookActivateDelegate != null)
            {
                m_WorkbookActivateDelegate(Wb);
            }
        }

        public void WorkbookDeactivate(Workbook Wb)
        {
            if (m_WorkbookDeactivateDelegate != null)
            {
                m_WorkbookDeactivateDelegate(Wb);
            }
        }

        /// <summary>
        /// The handler writes straight into the caller's variable through ref Cancel. That is how
        /// the example's raising code, which passed false, ends up holding true.
        /// </summary>
        public void WorkbookBeforeClose(Workbook Wb, ref bool Cancel)
        {
            if (m_WorkbookBeforeCloseDelegate != null)
            {
                m_WorkbookBeforeCloseDelegate(Wb, ref Cancel);
            }
        }

        /// <summary>
        /// SaveAsUI reaches the handler as a copy, so a change made to it inside the handler goes
        /// nowhere. Only Cancel travels back.
        /// </summary>
        public void WorkbookBeforeSave(Workbook Wb, bool SaveAsUI, ref bool Cancel)
        {
            if (m_WorkbookBeforeSaveDelegate != null)
            {
                m_WorkbookBeforeSaveDelegate(Wb, SaveAsUI, ref Cancel);
            }
        }

        public void WorkbookBeforePrint(Workbook Wb, ref bool Cancel)
        {
            if (m_WorkbookBeforePrintDelegate != null)
            {
                m_WorkbookBeforePrintDelegate(Wb, ref Cancel);
            }
        }

        public void WorkbookNewSheet(Workbook Wb, object Sh)
        {
            if (m_WorkbookNewSheetDelegate != null)
            {
                m_WorkbookNewSheetDelegate(Wb, Sh);
            }
        }

        public void WorkbookAddinInstall(Workbook Wb)
        {
            if (m_WorkbookAddinInstallDelegate != null)
            {
                m_WorkbookAddinInstallDelegate(Wb);
            }
        }

        public void WorkbookAddinUninstall(Workbook Wb)
        {
            if (m_WorkbookAddinUninstallDelegate != null)
            {
                m_WorkbookAddinUninstallDelegate(Wb);
            }
        }

        public void WindowResize(Workbook Wb, Window Wn)
        {
            if (m_WindowResizeDelegate != null)
            {
                m_WindowResizeDelegate(Wb, Wn);
            }
        }

        public void WindowActivate(Workbook Wb, Window Wn)
        {
            if (m_WindowActivateDelegate != null)
            {
                m_WindowActivateDelegate(Wb, Wn);
            }
        }

        public void WindowDeactivate(Workbook Wb, Window Wn)
        {
            if (m_WindowDeactivateDelegate != null)
            {
                m_WindowDeactivateDelegate(Wb, Wn);
            }
        }

        /// <summary>
        /// The field check and forwarding rule are the same as in every other method. Adding an
        /// event means one more delegate field and one more method of this shape.
        /// </summary>
        public void SheetFollowHyperlink(object Sh, Hyperlink Target)
        {
            if (m_SheetFollowHyperlinkDelegate != null)
            {
                m_SheetFollowHyperlinkDelegate(Sh, Target);
            }
        }
    }
}
