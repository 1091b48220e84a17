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

		internal _ApplicationEvents_SinkHelper()
		{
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

		public void WorkbookOpen(_Workbook a)
		{
			if (m_WorkbookOpenDelegate != null)
			{
				m_WorkbookOpenDelegate(a);
			}
			return;
		}

		/// <summary>
		/// The ref flag is passed straight through, so whatever value the handler leaves in it is
		/// what the application receives back; with no handler it returns unchanged.
		/// </summary>
		public void WorkbookBeforeClose(_Workbook a, ref bool b)
		{
			if (m_WorkbookBeforeCloseDelegate != null)
			{
				m_WorkbookBeforeCloseDelegate(a, ref b);
			}
			return;
		}

		public void WorkbookBeforeSave(_Workbook a, bool b, ref bool c)
		{
			if (m_WorkbookBeforeSaveDelegate != null)
			{
				m_WorkbookBeforeSaveDelegate(a, b, ref c);
			}
			return;
		}

		public void WorkbookActivate(_Workbook a)
		{
			if (m_WorkbookActivateDelegate != null)
			{
				m_WorkbookActivateDelegate(a);
			}
			return;
		}

		public void WorkbookDeactivate(_Workbook a)
		{
			if (m_WorkbookDeactivateDelegate != null)
			{
				m_WorkbookDeactivateDelegate(a);
			}
			return;
		}

		public void SheetActivate(object a)
		{
			if (m_SheetActivateDelegate != null)
			{
				m_SheetActivateDelegate(a);
			}
			return;
		}

		public void SheetDeactivate(object a)
		{
			if (m_SheetDeactivateDelegate != null)
			{
				m_SheetDeactivateDelegate(a);
			}
			return;
		}

		public void SheetSelectionChange(object a, Range b)
		{
			if (m_SheetSelectionChangeDelegate != null)
			{
				m_SheetSelectionChangeDelegate(a, b);
			}
			return;
		}

		public void SheetChange(object a, Range b)
		{
			if (m_SheetChangeDelegate != null)
			{
				m_SheetChangeDelegate(a, b);
			}
			return;
		}

		public void SheetBeforeDoubleClick(object a, Range b, ref bool c)
		{
			if (m_SheetBeforeDoubleClickDelegate != null)
			{
				m_SheetBeforeDoubleClickDelegate(a, b, ref c);
			}
			return;
		}

		public void SheetBeforeRightClick(object a, Range b, ref bool c)
		{
			if (m_SheetBeforeRightClickDelegate != null)
			{
				m_SheetBeforeRightClickDelegate(a, b, ref c);
			}
			return;
		}

		public void WorkbookNewSheet(_Workbook a, object b)
		{
			if (m_WorkbookNewSheetDelegate != null)
			{
				m_WorkbookNewSheetDelegate(a, b);
			}
			return;
		}

		public void WindowActivate(_Workbook a, Window b)
		{
			if (m_WindowActivateDelegate != null)
			{
				m_WindowActivateDelegate(a, b);
			}
			return;
		}

		public void WindowDeactivate(_Workbook a, Window b)
		{
			if (m_WindowDeactivateDelegate != null)
			{
				m_WindowDeactivateDelegate(a, b);
			}
			return;
		}

		public void WindowResize(_Workbook a, Window b)
		{
			if (m_WindowResizeDelegate != null)
			{
				m_WindowResizeDelegate(a, b);
			}
			return;
		}

		public void NewWorkbook(_Workbook a)
		{
			if (m_NewWorkbookDelegate != null)
			{
				m_NewWorkbookDelegate(a);
			}
			return;
		}

		public void WorkbookBeforePrint(_Workbook a, ref bool b)
		{
			if (m_WorkbookBeforePrintDelegate != null)
			{
				m_WorkbookBeforePrintDelegate(a, ref b);
			}
			return;
		}

		public void WorkbookCancelPrint(_Workbook a)
		{
			if (m_WorkbookCancelPrintDelegate != null)
			{
				m_WorkbookCancelPrintDelegate(a);
			}
			return;
		}

		public void WorkbookExecutePrint(_Workbook a)
		{
			if (m_WorkbookExecutePrintDelegate != null)
			{
				m_WorkbookExecutePrintDelegate(a);
			}
			return;
		}
	}
}
