/*
 * Receives the application's event calls on behalf of one subscribed handler. The provider creates
 * a sink, advises it on the connection point, writes the returned cookie into m_dwCookie and sets
 * one delegate field. From then on the application calls this sink's interface methods, and each
 * method invokes its delegate if that delegate is set. Because a connection point calls every
 * advised sink, each event reaches all sinks, and all but those holding that event's delegate drop
 * it.
 */
namespace ET
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Sink object for the application event interface, made by _ApplicationEvents_EventProvider
	/// for each handler it advises: each interface method forwards one event to a matching delegate
	/// field, and an event whose delegate is null is dropped without effect.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	internal sealed class _ApplicationEvents_SinkHelper :
		_ApplicationEvents
	{
		/// <summary>
		/// Cookie of this sink's Advise; the provider hands it back to Unadvise.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The provider sets exactly one of these per sink, and finds the sink again by it.
		/// </summary>
		public _ApplicationEvents_WorkbookOpenEventHandler m_WorkbookOpenDelegate;
		/// <summary>
		/// There is one field per event, in interface order. Each is typed as its event's delegate,
		/// so the forwarding call needs no cast.
		/// </summary>
		public _ApplicationEvents_WorkbookBeforeCloseEventHandler m_WorkbookBeforeCloseDelegate;
		public _ApplicationEvents_WorkbookBeforeSaveEventHandler m_WorkbookBeforeSaveDelegate;
		public _ApplicationEvents_WorkbookActivateEventHandler m_WorkbookActivateDelegate;
		public _ApplicationEvents_WorkbookDeactivateEventHandler m_WorkbookDeactivateDelegate;
		public _ApplicationEvents_SheetActivateEventHandler m_SheetActivateDelegate;
		public _ApplicationEvents_SheetDeactivateEventHandler m_SheetDeactivateDelegate;
		public _ApplicationEvents_SheetSelectionChangeEventHandler m_SheetSelectionChangeDelegate;
		public _ApplicationEvents_SheetChangeEventHandler m_SheetChangeDelegate;
		public _ApplicationEvents_SheetBeforeDoubleClickEventHandler m_SheetBeforeDoubleClickDelegate;
		public _ApplicationEvents_SheetBeforeRightClickEventHandler m_SheetBeforeRightClickDelegate;
		public _ApplicationEvents_WorkbookNewSheetEventHandler m_WorkbookNewSheetDelegate;
		public _ApplicationEvents_WindowActivateEventHandler m_WindowActivateDelegate;
		public _ApplicationEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
		public _ApplicationEvents_WindowResizeEventHandler m_WindowResizeDelegate;
		public _ApplicationEvents_NewWorkbookEventHandler m_NewWorkbookDelegate;
		public _ApplicationEvents_WorkbookBeforePrintEventHandler m_WorkbookBeforePrintDelegate;
		public _ApplicationEvents_WorkbookCancelPrintEventHandler m_WorkbookCancelPrintDelegate;
		public _ApplicationEvents_WorkbookExecutePrintEventHandler m_WorkbookExecutePrintDelegate;

		/// <summary>
		/// Only code in this assembly can create a sink; the provider creates one per add.
		/// </summary>
		internal _ApplicationEvents_SinkHelper()
		{
			// These explicit zeros and nulls equal the field defaults. The provider writes the
			// real cookie only after Advise returns.
			m_dwCookie = 0;
			m_WorkbookOpenDelegate = null;
			m_WorkbookBeforeCloseDelegate = null;
			m_WorkbookBeforeSaveDelegate = null;
			m_WorkbookActivateDelegate = null;
			m_WorkbookDeactivateDelegate = null;
			m_SheetActivateDelegate = null;
			m_SheetDeactivateDelegate = null;
			m_SheetSelectionChangeDelegate = null;
			m_SheetChangeDelegate = null;
			m_SheetBeforeDoubleClickDelegate = null;
			m_SheetBeforeRightClickDelegate = null;
			m_WorkbookNewSheetDelegate = null;
			m_WindowActivateDelegate = null;
			m_WindowDeactivateDelegate = null;
			m_WindowResizeDelegate = null;
			m_NewWorkbookDelegate = null;
			m_WorkbookBeforePrintDelegate = null;
			m_WorkbookCancelPrintDelegate = null;
			m_WorkbookExecutePrintDelegate = null;
		}

		/// <summary>
		/// Example: with three handlers subscribed, one to WorkbookOpen and two to SheetChange, a
		/// WorkbookOpen call reaches all three sinks, and only the sink whose
		/// m_WorkbookOpenDelegate is set runs a handler.
		/// </summary>
		public void WorkbookOpen(_Workbook Wb)
		{
			if (m_WorkbookOpenDelegate != null)
			{
				// No try surrounds the call, so an exception thrown by the handler leaves through
				// this method to the caller.
				m_WorkbookOpenDelegate(Wb);
			}
			return;
		}

		/// <summary>
		/// The ref flag is passed straight through, so whatever value the handler leaves in it is
		/// what the application receives back; with no handler it returns unchanged.
		/// </summary>
		public void WorkbookBeforeClose(_Workbook Wb, ref bool Cancel)
		{
			if (m_WorkbookBeforeCloseDelegate != null)
			{
				m_WorkbookBeforeCloseDelegate(Wb, ref Cancel);
			}
			return;
		}

		public void WorkbookBeforeSave(_Workbook Wb, bool SaveAsUI, ref bool Cancel)
		{
			if (m_WorkbookBeforeSaveDelegate != null)
			{
				// SaveAsUI is handed over by value and Cancel by reference, so only the handler's
				// Cancel value returns to the application.
				m_WorkbookBeforeSaveDelegate(Wb, SaveAsUI, ref Cancel);
			}
			return;
		}

		public void WorkbookActivate(_Workbook Wb)
		{
			if (m_WorkbookActivateDelegate != null)
			{
				m_WorkbookActivateDelegate(Wb);
			}
			return;
		}

		public void WorkbookDeactivate(_Workbook Wb)
		{
			if (m_WorkbookDeactivateDelegate != null)
			{
				m_WorkbookDeactivateDelegate(Wb);
			}
			return;
		}

		public void SheetActivate(object Sh)
		{
			if (m_SheetActivateDelegate != null)
			{
				// The sheet is passed on as the object it arrived as; no cast or check is done
				// here.
				m_SheetActivateDelegate(Sh);
			}
			return;
		}

		public void SheetDeactivate(object Sh)
		{
			if (m_SheetDeactivateDelegate != null)
			{
				m_SheetDeactivateDelegate(Sh);
			}
			return;
		}

		public void SheetSelectionChange(object Sh, Range Target)
		{
			if (m_SheetSelectionChangeDelegate != null)
			{
				// Target is forwarded exactly as received, so the handler sees the same Range
				// object the application passed.
				m_SheetSelectionChangeDelegate(Sh, Target);
			}
			return;
		}

		public void SheetChange(object Sh, Range Target)
		{
			if (m_SheetChangeDelegate != null)
			{
				m_SheetChangeDelegate(Sh, Target);
			}
			return;
		}

		public void SheetBeforeDoubleClick(object Sh, Range Target, ref bool Cancel)
		{
			if (m_SheetBeforeDoubleClickDelegate != null)
			{
				// Example: if the handler sets Cancel to true, the application receives true. With
				// no handler, Cancel keeps the value the application sent.
				m_SheetBeforeDoubleClickDelegate(Sh, Target, ref Cancel);
			}
			return;
		}

		public void SheetBeforeRightClick(object Sh, Range Target, ref bool Cancel)
		{
			if (m_SheetBeforeRightClickDelegate != null)
			{
				m_SheetBeforeRightClickDelegate(Sh, Target, ref Cancel);
			}
			return;
		}

		public void WorkbookNewSheet(_Workbook Wb, object Sh)
		{
			if (m_WorkbookNewSheetDelegate != null)
			{
				// Wb and Sh keep their order from the interface call through to the delegate.
				m_WorkbookNewSheetDelegate(Wb, Sh);
			}
			return;
		}

		public void WindowActivate(_Workbook Wb, Window Wn)
		{
			if (m_WindowActivateDelegate != null)
			{
				// Both the workbook and the window reach the handler unchanged.
				m_WindowActivateDelegate(Wb, Wn);
			}
			return;
		}

		public void WindowDeactivate(_Workbook Wb, Window Wn)
		{
			if (m_WindowDeactivateDelegate != null)
			{
				m_WindowDeactivateDelegate(Wb, Wn);
			}
			return;
		}

		public void WindowResize(_Workbook Wb, Window Wn)
		{
			if (m_WindowResizeDelegate != null)
			{
				m_WindowResizeDelegate(Wb, Wn);
			}
			return;
		}

		public void NewWorkbook(_Workbook Wb)
		{
			if (m_NewWorkbookDelegate != null)
			{
				// This fires for a newly created workbook and, like WorkbookOpen, forwards only
				// Wb.
				m_NewWorkbookDelegate(Wb);
			}
			return;
		}

		public void WorkbookBeforePrint(_Workbook Wb, ref bool Cancel)
		{
			if (m_WorkbookBeforePrintDelegate != null)
			{
				// Cancel passes straight through by reference, as in WorkbookBeforeClose.
				m_WorkbookBeforePrintDelegate(Wb, ref Cancel);
			}
			return;
		}

		public void WorkbookCancelPrint(_Workbook Wb)
		{
			if (m_WorkbookCancelPrintDelegate != null)
			{
				m_WorkbookCancelPrintDelegate(Wb);
			}
			return;
		}

		public void WorkbookExecutePrint(_Workbook Wb)
		{
			if (m_WorkbookExecutePrintDelegate != null)
			{
				// This is the last forwarding method; like all the others it returns nothing and
				// leaves any result in ref parameters only.
				m_WorkbookExecutePrintDelegate(Wb);
			}
			return;
		}
	}
}
