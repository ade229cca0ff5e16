/*
 * Receives workbook events from the COM host and turns each one into a call on a managed delegate.
 * The class implements WorkbookEvents, so each event arrives as an ordinary interface method with
 * that event's own parameters. All twenty methods share one shape: read the matching delegate
 * field, return at once if it is null, and otherwise pass the arguments straight on. The public
 * fields are the class's only state, and they are assigned from outside it; nothing in this class
 * sets them.
 */
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// One sink per added handler. WorkbookEvents_EventProvider advises it and keeps its cookie;
    /// the host calls its methods, and each invokes the delegate set for that event, if any. By-ref
    /// arguments go on by ref, so what a handler sets reaches the host.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed class WorkbookEvents_SinkHelper : WorkbookEvents
    {
        /// <summary>
        /// Nothing in this class reads or writes the cookie. It is kept so the same connection can
        /// be detached later with IConnectionPoint.Unadvise, which takes this value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field serves only the method of the matching name below. A null field
        /// means "no handler": the host's call then returns at once with no effect, which is why
        /// every method checks before invoking.
        /// </summary>
        public WorkbookEvents_ActivateEventHandler m_ActivateDelegate;
        public WorkbookEvents_AddinInstallEventHandler m_AddinInstallDelegate;
        public WorkbookEvents_AddinUninstallEventHandler m_AddinUninstallDelegate;
        public WorkbookEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
        public WorkbookEvents_BeforePrintEventHandler m_BeforePrintDelegate;
        public WorkbookEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public WorkbookEvents_DeactivateEventHandler m_DeactivateDelegate;
        public WorkbookEvents_NewSheetEventHandler m_NewSheetDelegate;
        public WorkbookEvents_OpenEventHandler m_OpenDelegate;
        public WorkbookEvents_SheetActivateEventHandler m_SheetActivateDelegate;
        public WorkbookEvents_SheetBeforeDoubleClickEventHandler m_SheetBeforeDoubleClickDelegate;
        public WorkbookEvents_SheetBeforeRightClickEventHandler m_SheetBeforeRightClickDelegate;
        public WorkbookEvents_SheetCalculateEventHandler m_SheetCalculateDelegate;
        public WorkbookEvents_SheetChangeEventHandler m_SheetChangeDelegate;
        public WorkbookEvents_SheetDeactivateEventHandler m_SheetDeactivateDelegate;
        public WorkbookEvents_SheetFollowHyperlinkEventHandler m_SheetFollowHyperlinkDelegate;
        public WorkbookEvents_SheetSelectionChangeEventHandler m_SheetSelectionChangeDelegate;
        public WorkbookEvents_WindowActivateEventHandler m_WindowActivateDelegate;
        public WorkbookEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
        public WorkbookEvents_WindowResizeEventHandler m_WindowResizeDelegate;

        /// <summary>
        /// The delegate is called directly, with no try/catch. An exception thrown by a handler
        /// therefore leaves this method and goes back through COM interop to the host as a failed
        /// call.
        /// </summary>
        public void Activate()
        {
            if (m_ActivateDelegate != null)
            {
                m_ActivateDelegate();
            }
        }

        /// <summary>
        /// No data goes either way here: the handler gets no arguments, and nothing it returns
        /// reaches the host.
        /// </summary>
        public void AddinInstall()
        {
            if (m_AddinInstallDelegate != null)
            {
                m_AddinInstallDelegate();
            }
        }

        public void AddinUninstall()
        {
            if (m_AddinUninstallDelegate != null)
            {
                m_AddinUninstallDelegate();
            }
        }

        /// <summary>
        /// Cancel comes in with the value the host holds. If no delegate is set, the method returns
        /// without touching it, so the host sees Cancel unchanged.
        /// </summary>
        public void BeforeClose(ref bool Cancel)
        {
            if (m_BeforeCloseDelegate != null)
            {
                m_BeforeCloseDelegate(ref Cancel);
            }
        }

        public void BeforePrint(ref bool Cancel)
        {
            if (m_BeforePrintDelegate != null)
            {
                m_BeforePrintDelegate(ref Cancel);
            }
        }

        /// <summary>
        /// SaveAsUI is passed by value, so a handler that assigns to it changes only its own copy.
        /// Cancel is the only argument whose new value reaches the host.
        /// </summary>
        public void BeforeSave(bool SaveAsUI, ref bool Cancel)
        {
            if (m_BeforeSaveDelegate != null)
            {
                m_BeforeSaveDelegate(SaveAsUI, ref Cancel);
            }
        }

        public void Deactivate()
        {
            if (m_DeactivateDelegate != null)
            {
                m_DeactivateDelegate();
            }
        }

        /// <summary>
        /// Sh is forwarded as a plain object with no cast or null check. The handler has to test
        /// its runtime type before using it as a particular kind of sheet.
        /// </summary>
        public void NewSheet(object Sh)
        {
            if (m_NewSheetDelegate != null)
            {
                m_NewSheetDelegate(Sh);
            }
        }

        public void Open()
        {
            if (m_OpenDelegate != null)
            {
                m_OpenDelegate();
            }
        }

        public void SheetActivate(object Sh)
        {
            if (m_SheetActivateDelegate != null)
            {
                m_SheetActivateDelegate(Sh);
            }
        }

        /// <summary>
        /// Target is the Range interface received from the host, forwarded as is. As in
        /// BeforeClose, only Cancel can carry a result back.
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

        public void SheetCalculate(object Sh)
        {
            if (m_SheetCalculateDelegate != null)
            {
                m_SheetCalculateDelegate(Sh);
            }
        }

        /// <summary>
        /// No argument here is by ref, so nothing the handler does to its parameters flows back
        /// through this call.
        /// </summary>
        public void SheetChange(object Sh, Range Target)
        {
            if (m_SheetChangeDelegate != null)
            {
                m_SheetChangeDelegate(Sh, Target);
            }
        }

        public void SheetDeactivate(object Sh)
        {
            if (m_SheetDeactivateDelegate != null)
            {
                m_SheetDeactivateDelegate(Sh);
            }
        }

        /// <summary>
        /// The Hyperlink interface is passed on unchanged, with no null check, just like Sh.
        /// </summary>
        public void SheetFollowHyperlink(object Sh, Hyperlink Target)
        {
            if (m_SheetFollowHyperlinkDelegate != null)
            {
                m_SheetFollowHyperlinkDelegate(Sh, Target);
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
        /// The three window events pass on the Window interface they receive, and none of them has
        /// a by-ref argument.
        /// </summary>
        public void WindowActivate(Window Wn)
        {
            if (m_WindowActivateDelegate != null)
            {
                m_WindowActivateDelegate(Wn);
            }
        }

        public void WindowDeactivate(Window Wn)
        {
            if (m_WindowDeactivateDelegate != null)
            {
                m_WindowDeactivateDelegate(Wn);
            }
        }

        public void WindowResize(Window Wn)
        {
            if (m_WindowResizeDelegate != null)
            {
                m_WindowResizeDelegate(Wn);
            }
        }
    }
}
