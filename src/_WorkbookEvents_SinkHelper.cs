/*
 * Receives workbook event callbacks through the _WorkbookEvents interface and relays each one to a
 * matching delegate field. Code that holds a sink assigns the delegates it wants, and each event
 * method checks its own field; when that field is null, the method returns without doing anything,
 * so unhandled events are ignored. Events with a ref Cancel parameter pass the flag by reference,
 * so a handler's change reaches the caller. Sheets, ranges, workbooks and windows are passed on as
 * received, with no checks or conversion.
 */
namespace ET
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using KSO;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated for COM, so callers reach the
	/// object only through the interfaces it implements. FHidden marks the type as hidden in type
	/// library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _WorkbookEvents_SinkHelper :
		_WorkbookEvents
	{
		public int m_dwCookie;
		/// <summary>
		/// Each public delegate field below backs the event method of the same name. A null field
		/// means that event is dropped, and a combined delegate runs every target in order.
		/// </summary>
		public _WorkbookEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
		public _WorkbookEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
		public _WorkbookEvents_OpenEventHandler m_OpenDelegate;
		public _WorkbookEvents_ActivateEventHandler m_ActivateDelegate;
		public _WorkbookEvents_DeactivateEventHandler m_DeactivateDelegate;
		public _WorkbookEvents_SheetActivateEventHandler m_SheetActivateDelegate;
		public _WorkbookEvents_SheetDeactivateEventHandler m_SheetDeactivateDelegate;
		public _WorkbookEvents_SheetBeforeDoubleClickEventHandler m_SheetBeforeDoubleClickDelegate;
		public _WorkbookEvents_SheetBeforeRightClickEventHandler m_SheetBeforeRightClickDelegate;
		public _WorkbookEvents_SheetSelectionChangeEventHandler m_SheetSelectionChangeDelegate;
		public _WorkbookEvents_SheetChangeEventHandler m_SheetChangeDelegate;
		public _WorkbookEvents_NewSheetEventHandler m_NewSheetDelegate;
		public _WorkbookEvents_WindowActivateEventHandler m_WindowActivateDelegate;
		public _WorkbookEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
		public _WorkbookEvents_WindowResizeEventHandler m_WindowResizeDelegate;
		public _WorkbookEvents_SheetNameChangedEventHandler m_SheetNameChangedDelegate;
		public _WorkbookEvents_BeforePrintEventHandler m_BeforePrintDelegate;
		public _WorkbookEvents_CancelPrintEventHandler m_CancelPrintDelegate;
		public _WorkbookEvents_ExecutePrintEventHandler m_ExecutePrintDelegate;

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink. The nulls
		/// match the default field values and leave every event unhandled until a delegate is
		/// assigned.
		/// </summary>
		internal _WorkbookEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_BeforeCloseDelegate = null;
			m_BeforeSaveDelegate = null;
			m_OpenDelegate = null;
			m_ActivateDelegate = null;
			m_DeactivateDelegate = null;
			m_SheetActivateDelegate = null;
			m_SheetDeactivateDelegate = null;
			m_SheetBeforeDoubleClickDelegate = null;
			m_SheetBeforeRightClickDelegate = null;
			m_SheetSelectionChangeDelegate = null;
			m_SheetChangeDelegate = null;
			m_NewSheetDelegate = null;
			m_WindowActivateDelegate = null;
			m_WindowDeactivateDelegate = null;
			m_WindowResizeDelegate = null;
			m_SheetNameChangedDelegate = null;
			m_BeforePrintDelegate = null;
			m_CancelPrintDelegate = null;
			m_ExecutePrintDelegate = null;
		}

		/// <summary>
		/// With a combined delegate, each target sees the Cancel value left by the one before it,
		/// and the last value returns to the caller. With no delegate, Cancel comes back as it was
		/// passed in.
		/// </summary>
		public void BeforeClose(ref bool Cancel)
		{
			if (m_BeforeCloseDelegate != null)
			{
				m_BeforeCloseDelegate(ref Cancel);
			}
			return;
		}

		/// <summary>
		/// SaveAsUI is passed by value, so only a change to Cancel reaches the caller.
		/// </summary>
		public void BeforeSave(bool SaveAsUI, ref bool Cancel)
		{
			if (m_BeforeSaveDelegate != null)
			{
				m_BeforeSaveDelegate(SaveAsUI, ref Cancel);
			}
			return;
		}

		public void Open()
		{
			if (m_OpenDelegate != null)
			{
				m_OpenDelegate();
			}
			return;
		}

		public void Activate()
		{
			if (m_ActivateDelegate != null)
			{
				m_ActivateDelegate();
			}
			return;
		}

		public void Deactivate()
		{
			if (m_DeactivateDelegate != null)
			{
				m_DeactivateDelegate();
			}
			return;
		}

		/// <summary>
		/// Sh is typed as object and forwarded as is, so the handler must cast it to the sheet type
		/// it expects.
		/// </summary>
		public void SheetActivate(object Sh)
		{
			if (m_SheetActivateDelegate != null)
			{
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

		/// <summary>
		/// The ref flag in Cancel is passed through to the handler and returned unchanged if no
		/// handler is set, so the default outcome of the click stands.
		/// </summary>
		public void SheetBeforeDoubleClick(object Sh, Range Target, ref bool Cancel)
		{
			if (m_SheetBeforeDoubleClickDelegate != null)
			{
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

		public void SheetSelectionChange(object Sh, Range Target)
		{
			if (m_SheetSelectionChangeDelegate != null)
			{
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

		public void NewSheet(object Sh)
		{
			if (m_NewSheetDelegate != null)
			{
				m_NewSheetDelegate(Sh);
			}
			return;
		}

		public void WindowActivate(_Workbook Wb, Window Wn)
		{
			if (m_WindowActivateDelegate != null)
			{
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

		/// <summary>
		/// Unlike the other sheet events, this one types the sheet as Worksheet rather than object.
		/// </summary>
		public void SheetNameChanged(Worksheet Sh)
		{
			if (m_SheetNameChangedDelegate != null)
			{
				m_SheetNameChangedDelegate(Sh);
			}
			return;
		}

		/// <summary>
		/// This follows the same pattern as BeforeClose: a handler that sets Cancel sends that
		/// value back through the ref parameter.
		/// </summary>
		public void BeforePrint(ref bool Cancel)
		{
			if (m_BeforePrintDelegate != null)
			{
				m_BeforePrintDelegate(ref Cancel);
			}
			return;
		}

		/// <summary>
		/// The event takes no arguments, so a handler learns only that it fired.
		/// </summary>
		public void CancelPrint()
		{
			if (m_CancelPrintDelegate != null)
			{
				m_CancelPrintDelegate();
			}
			return;
		}

		public void ExecutePrint()
		{
			if (m_ExecutePrintDelegate != null)
			{
				m_ExecutePrintDelegate();
			}
			return;
		}
	}
}
