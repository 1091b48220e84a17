/*
 * Supplies _ApplicationEvents_EventProvider's half of _ApplicationEvents_Event and its teardown.
 * Each explicitly implemented event forwards += and -= to the add_ or remove_ method of the same
 * name. Finalize, which Dispose calls, takes the same lock as those methods. It then unadvises
 * every sink still listed against the connection point and releases that connection point.
 */
namespace ET
{

using System;
using System.Runtime.InteropServices;
using System.Threading;


internal sealed partial class _ApplicationEvents_EventProvider
{
	// event implementations: the runtime hands the caller this provider as _ApplicationEvents_Event,
	// so each event's add and remove go to the add_ and remove_ methods beside it.

	event _ApplicationEvents_WorkbookOpenEventHandler _ApplicationEvents_Event.WorkbookOpen
	{
		// An explicit implementation, so these events can be reached only through an
		// _ApplicationEvents_Event reference and not on the provider type itself; value is passed
		// on unchanged, null included.
		add { add_WorkbookOpen(value); }
		remove { remove_WorkbookOpen(value); }
	}

	event _ApplicationEvents_WorkbookBeforeCloseEventHandler _ApplicationEvents_Event.WorkbookBeforeClose
	{
		// The accessors add no logic of their own; they pass value on, and any lock or bookkeeping
		// lies in the add_ and remove_ methods they call.
		add { add_WorkbookBeforeClose(value); }
		remove { remove_WorkbookBeforeClose(value); }
	}

	event _ApplicationEvents_WorkbookBeforeSaveEventHandler _ApplicationEvents_Event.WorkbookBeforeSave
	{
		add { add_WorkbookBeforeSave(value); }
		remove { remove_WorkbookBeforeSave(value); }
	}

	event _ApplicationEvents_WorkbookActivateEventHandler _ApplicationEvents_Event.WorkbookActivate
	{
		add { add_WorkbookActivate(value); }
		remove { remove_WorkbookActivate(value); }
	}

	event _ApplicationEvents_WorkbookDeactivateEventHandler _ApplicationEvents_Event.WorkbookDeactivate
	{
		add { add_WorkbookDeactivate(value); }
		remove { remove_WorkbookDeactivate(value); }
	}

	event _ApplicationEvents_SheetActivateEventHandler _ApplicationEvents_Event.SheetActivate
	{
		add { add_SheetActivate(value); }
		remove { remove_SheetActivate(value); }
	}

	event _ApplicationEvents_SheetDeactivateEventHandler _ApplicationEvents_Event.SheetDeactivate
	{
		add { add_SheetDeactivate(value); }
		remove { remove_SheetDeactivate(value); }
	}

	event _ApplicationEvents_SheetSelectionChangeEventHandler _ApplicationEvents_Event.SheetSelectionChange
	{
		add { add_SheetSelectionChange(value); }
		remove { remove_SheetSelectionChange(value); }
	}

	/// <summary>
	/// SheetChange follows the same forwarding as every other event here: one add_ call per +=, and
	/// one remove_ call per -=.
	/// </summary>
	event _ApplicationEvents_SheetChangeEventHandler _ApplicationEvents_Event.SheetChange
	{
		add { add_SheetChange(value); }
		remove { remove_SheetChange(value); }
	}

	event _ApplicationEvents_SheetBeforeDoubleClickEventHandler _ApplicationEvents_Event.SheetBeforeDoubleClick
	{
		add { add_SheetBeforeDoubleClick(value); }
		remove { remove_SheetBeforeDoubleClick(value); }
	}

	event _ApplicationEvents_SheetBeforeRightClickEventHandler _ApplicationEvents_Event.SheetBeforeRightClick
	{
		add { add_SheetBeforeRightClick(value); }
		remove { remove_SheetBeforeRightClick(value); }
	}

	event _ApplicationEvents_WorkbookNewSheetEventHandler _ApplicationEvents_Event.WorkbookNewSheet
	{
		add { add_WorkbookNewSheet(value); }
		remove { remove_WorkbookNewSheet(value); }
	}

	event _ApplicationEvents_WindowActivateEventHandler _ApplicationEvents_Event.WindowActivate
	{
		add { add_WindowActivate(value); }
		remove { remove_WindowActivate(value); }
	}

	event _ApplicationEvents_WindowDeactivateEventHandler _ApplicationEvents_Event.WindowDeactivate
	{
		add { add_WindowDeactivate(value); }
		remove { remove_WindowDeactivate(value); }
	}

	event _ApplicationEvents_WindowResizeEventHandler _ApplicationEvents_Event.WindowResize
	{
		add { add_WindowResize(value); }
		remove { remove_WindowResize(value); }
	}

	event _ApplicationEvents_NewWorkbookEventHandler _ApplicationEvents_Event.NewWorkbook
	{
		add { add_NewWorkbook(value); }
		remove { remove_NewWorkbook(value); }
	}

	event _ApplicationEvents_WorkbookBeforePrintEventHandler _ApplicationEvents_Event.WorkbookBeforePrint
	{
		add { add_WorkbookBeforePrint(value); }
		remove { remove_WorkbookBeforePrint(value); }
	}

	event _ApplicationEvents_WorkbookCancelPrintEventHandler _ApplicationEvents_Event.WorkbookCancelPrint
	{
		add { add_WorkbookCancelPrint(value); }
		remove { remove_WorkbookCancelPrint(value); }
	}

	/// <summary>
	/// This is the last of the nineteen events, and each one is forwarded the same way.
	/// </summary>
	event _ApplicationEvents_WorkbookExecutePrintEventHandler _ApplicationEvents_Event.WorkbookExecutePrint
	{
		add { add_WorkbookExecutePrint(value); }
		remove { remove_WorkbookExecutePrint(value); }
	}


	/// <summary>
	/// Called by Dispose. Under the same lock as the add and remove methods, unadvises every sink
	/// helper still held, releases the connection point as the remove methods do, and clears both
	/// fields, so a later add starts again with Init. Like a finalizer, it lets no exception out.
	/// </summary>
	public void Finalize()
	{
		// Locks the provider instance itself, so a teardown cannot interleave with an add or
		// remove that holds the same lock.
		Monitor.Enter(this);

		try
		{
			// This is null when nothing was ever advised or an earlier teardown already ran. In
			// that case only the finally block runs, so a second Dispose changes nothing.
			if (m_ConnectionPoint != null)
			{
				// The list is read only when the connection point is set. Both are cleared
				// together below, so a non-null connection point comes with a list.
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					// Each sink is unadvised with the cookie from its own Advise. Sinks are not
					// taken out of the list one by one, because the whole list is dropped in the
					// finally block.
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
				}

				// Only the connection point's runtime wrapper is released here; nothing else the
				// provider holds is touched.
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
		catch (Exception)
		{
		}
		finally
		{
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;

			// The lock is released in finally, so it is freed however the try block ends.
			Monitor.Exit(this);
		}
	} // Finalize()
} // class _ApplicationEvents_EventProvider

} // namespace ET
