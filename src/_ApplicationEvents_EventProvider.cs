/*
 * Connects .NET delegates to a COM object's outgoing _ApplicationEvents interface through the
 * standard COM connection-point protocol. The constructor only stores the object as an
 * IConnectionPointContainer. The first add_ call runs Init, which looks up the connection point
 * for the interface's IID and creates the shared list of sinks. Each add_ creates a fresh
 * _ApplicationEvents_SinkHelper, advises it on the connection point, stores the returned cookie
 * and the one delegate field for that event on it, and keeps it in the list. Each remove_
 * unadvises the first sink whose field for that event equals the given delegate; when that was the
 * last sink, it releases the connection point and nulls both fields, so the next add_ goes through
 * Init again. Every add_ and remove_ method locks on the instance, so they run one at a time.
 */
namespace ET
{

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;


internal sealed partial class _ApplicationEvents_EventProvider
    :_ApplicationEvents_Event, IDisposable
{
	/// <summary>
	/// Set once by the constructor and kept for the object's lifetime; Init asks it for the
	/// connection point each time the previous one has been released.
	/// </summary>
	private IConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// Holds one sink per successful add_ call, for all event kinds together; null before the first
	/// add_ and again after the last sink is removed, which is why every remove_ tests it for null
	/// before scanning.
	/// </summary>
	private ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// Null means no connection is held; every add_ tests this field, not the list, to decide
	/// whether Init must run first.
	/// </summary>
	private IConnectionPoint m_ConnectionPoint;


	/// <summary>
	/// Runs only from add_ methods, under the instance lock, when m_ConnectionPoint is null.
	/// </summary>
	private void Init()
	{
		IConnectionPoint tmpConnectionPoint = null;
		// The IID comes from the GUID attribute on the _ApplicationEvents interface type, so the
		// container is asked for the connection point of that outgoing interface.
		Guid tmpIID = typeof(_ApplicationEvents).GUID;

        // The COM signature takes the IID by reference and returns the connection point through an
        // out parameter, hence the local copies.
        m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);

		m_ConnectionPoint = tmpConnectionPoint;

		// Connection point and list are created together here and nulled together in the remove_
		// methods, so while m_ConnectionPoint is non-null the list exists for add_ to append to.
		m_aEventSinkHelpers = new ArrayList();
	} // void Init()


	// event methods

	public void add_WorkbookOpen(_ApplicationEvents_WorkbookOpenEventHandler TempDelegate)
	{
		// Locks on the provider object itself, the same lock every add_ and remove_ method takes,
		// so list changes and Advise/Unadvise calls never interleave.
		Monitor.Enter(this);

		// The finally block releases the lock even when Init, Advise or the list append throws.
		try
		{
			if (m_ConnectionPoint == null)
			{
				// Lazy setup: no connection point is requested until the first handler of any
				// event kind is added.
				Init();
			}

			// Each handler gets its own sink and its own COM connection; adding the same delegate
			// twice yields two sinks, and two remove_ calls are needed to drop both.
			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			// Advise registers the sink with the COM source and returns a cookie identifying this
			// connection; if Advise throws, the sink is never added to the list.
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			// The cookie is the only handle remove_ has for disconnecting this sink through
			// Unadvise.
			tmpSinkHelper.m_dwCookie = tmpCookie;
			// Only this event's delegate field is set; the sink's other delegate fields stay null,
			// which is what lets other events' remove_ methods skip it.
			tmpSinkHelper.m_WorkbookOpenDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WorkbookOpenEvent()

	/// <summary>
	/// Undoes one add_WorkbookOpen call by delegate equality; removing a delegate that was never
	/// added, or calling this with no sinks at all, changes nothing and throws nothing.
	/// </summary>
	public void remove_WorkbookOpen(_ApplicationEvents_WorkbookOpenEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			// Null when nothing was ever added or after the last sink was removed; the call then
			// returns without touching the connection point.
			if (m_aEventSinkHelpers != null)
			{
				// The count is read once before the loop; this is harmless because the loop breaks
				// right after the only RemoveAt, before any shifted index is read.
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					// The null check skips sinks created for other events; Equals on delegates
					// compares target and method, so a different delegate instance wrapping the
					// same method on the same object also matches.
					if ((tmpSinkHelper.m_WorkbookOpenDelegate != null) && tmpSinkHelper.m_WorkbookOpenDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						// Disconnects exactly the sink advised with this cookie; the other sinks
						// on the same connection point stay connected.
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						// tmpCount is the size before RemoveAt, so a value of 1 means the list is
						// now empty. Example: with two sinks, removing one sees tmpCount 2 and
						// keeps the connection; removing the other sees 1 and tears it down.
						if (tmpCount <= 1)
						{
							// Drops the runtime's reference to the connection point's COM object
							// once no sink uses it.
							Marshal.ReleaseComObject(m_ConnectionPoint);

							// Both fields are nulled together, so the next add_ sees a null
							// connection point and Init creates a new connection point and list.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						// Stops after the first match, so one call removes one registration even
						// if the same delegate was added several times.
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WorkbookOpenEvent()


	/// <summary>
	/// Same lazy-init-then-advise sequence as add_WorkbookOpen; if sinks for other events already
	/// exist, Init is skipped and this sink shares their connection point.
	/// </summary>
	public void add_WorkbookBeforeClose(_ApplicationEvents_WorkbookBeforeCloseEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			// Only m_WorkbookBeforeCloseDelegate is set, so only remove_WorkbookBeforeClose can
			// match this sink.
			tmpSinkHelper.m_WorkbookBeforeCloseDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WorkbookBeforeCloseEvent()

	/// <summary>
	/// Teardown depends on the total sink count across all events. Example: one WorkbookOpen sink
	/// plus one WorkbookBeforeClose sink gives tmpCount 2 here, so the connection point is kept for
	/// the remaining WorkbookOpen sink.
	/// </summary>
	public void remove_WorkbookBeforeClose(_ApplicationEvents_WorkbookBeforeCloseEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WorkbookBeforeCloseDelegate != null) && tmpSinkHelper.m_WorkbookBeforeCloseDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						// The cookie stored by add_WorkbookBeforeClose selects the connection to
						// drop.
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WorkbookBeforeCloseEvent()


	/// <summary>
	/// The lock stays held across the outgoing Advise call, so no other add_ or remove_ on this
	/// provider runs until the COM call returns.
	/// </summary>
	public void add_WorkbookBeforeSave(_ApplicationEvents_WorkbookBeforeSaveEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WorkbookBeforeSaveDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WorkbookBeforeSaveEvent()

	/// <summary>
	/// An unknown delegate lets the loop run to tmpCount without a match; the list and connection
	/// point are left as they were.
	/// </summary>
	public void remove_WorkbookBeforeSave(_ApplicationEvents_WorkbookBeforeSaveEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					// Sinks registered for any other event have a null
					// m_WorkbookBeforeSaveDelegate and are passed over here.
					if ((tmpSinkHelper.m_WorkbookBeforeSaveDelegate != null) && tmpSinkHelper.m_WorkbookBeforeSaveDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WorkbookBeforeSaveEvent()


	/// <summary>
	/// A null delegate is not rejected: the sink is still advised and stored with a null field, and
	/// since remove_ tests that field for null first, no remove_ call can later match it.
	/// </summary>
	public void add_WorkbookActivate(_ApplicationEvents_WorkbookActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WorkbookActivateDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WorkbookActivateEvent()

	/// <summary>
	/// Removes at most one sink; after RemoveAt the later entries shift down one place, which the
	/// break makes irrelevant.
	/// </summary>
	public void remove_WorkbookActivate(_ApplicationEvents_WorkbookActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WorkbookActivateDelegate != null) && tmpSinkHelper.m_WorkbookActivateDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WorkbookActivateEvent()


	/// <summary>
	/// Follows the add_WorkbookOpen pattern; the new sink is appended last, so remove_ scans older
	/// registrations first.
	/// </summary>
	public void add_WorkbookDeactivate(_ApplicationEvents_WorkbookDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WorkbookDeactivateDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WorkbookDeactivateEvent()

	/// <summary>
	/// Equal delegates added several times are removed oldest first, since the scan runs from index
	/// 0 and stops at the first match.
	/// </summary>
	public void remove_WorkbookDeactivate(_ApplicationEvents_WorkbookDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WorkbookDeactivateDelegate != null) && tmpSinkHelper.m_WorkbookDeactivateDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WorkbookDeactivateEvent()


	/// <summary>
	/// A single connection point serves every event kind; only the delegate field set on each sink
	/// differs between the add_ methods.
	/// </summary>
	public void add_SheetActivate(_ApplicationEvents_SheetActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_SheetActivateDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_SheetActivateEvent()

	/// <summary>
	/// Scans the whole shared list but matches only on m_SheetActivateDelegate.
	/// </summary>
	public void remove_SheetActivate(_ApplicationEvents_SheetActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_SheetActivateDelegate != null) && tmpSinkHelper.m_SheetActivateDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_SheetActivateEvent()


	/// <summary>
	/// If Init or Advise throws, the exception leaves the method after the lock is released, and no
	/// sink is recorded for the delegate.
	/// </summary>
	public void add_SheetDeactivate(_ApplicationEvents_SheetDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_SheetDeactivateDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_SheetDeactivateEvent()

	/// <summary>
	/// With an empty-but-non-null list the loop body never runs; after the last removal, though,
	/// the list is null rather than empty.
	/// </summary>
	public void remove_SheetDeactivate(_ApplicationEvents_SheetDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_SheetDeactivateDelegate != null) && tmpSinkHelper.m_SheetDeactivateDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_SheetDeactivateEvent()


	/// <summary>
	/// Each call adds one more COM connection; three added handlers mean three cookies and three
	/// entries in the list.
	/// </summary>
	public void add_SheetSelectionChange(_ApplicationEvents_SheetSelectionChangeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_SheetSelectionChangeDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_SheetSelectionChangeEvent()

	/// <summary>
	/// Match and teardown rules are the same as in remove_WorkbookOpen; only the compared field
	/// differs.
	/// </summary>
	public void remove_SheetSelectionChange(_ApplicationEvents_SheetSelectionChangeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_SheetSelectionChangeDelegate != null) && tmpSinkHelper.m_SheetSelectionChangeDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_SheetSelectionChangeEvent()


	/// <summary>
	/// Init runs again here if every earlier sink has been removed, because removal of the last
	/// sink left m_ConnectionPoint null.
	/// </summary>
	public void add_SheetChange(_ApplicationEvents_SheetChangeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_SheetChangeDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_SheetChangeEvent()

	/// <summary>
	/// After the final removal the next add_ of any event gets a newly looked-up connection point,
	/// not the released one.
	/// </summary>
	public void remove_SheetChange(_ApplicationEvents_SheetChangeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_SheetChangeDelegate != null) && tmpSinkHelper.m_SheetChangeDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_SheetChangeEvent()


	/// <summary>
	/// Stores the handler on a new sink in m_SheetBeforeDoubleClickDelegate after Advise succeeds.
	/// </summary>
	public void add_SheetBeforeDoubleClick(_ApplicationEvents_SheetBeforeDoubleClickEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_SheetBeforeDoubleClickDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_SheetBeforeDoubleClickEvent()

	/// <summary>
	/// Only the first sink holding an equal m_SheetBeforeDoubleClickDelegate is unadvised and
	/// removed.
	/// </summary>
	public void remove_SheetBeforeDoubleClick(_ApplicationEvents_SheetBeforeDoubleClickEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_SheetBeforeDoubleClickDelegate != null) && tmpSinkHelper.m_SheetBeforeDoubleClickDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_SheetBeforeDoubleClickEvent()


	/// <summary>
	/// Same sequence as add_WorkbookOpen: lock, lazy Init, Advise, record cookie and delegate,
	/// append.
	/// </summary>
	public void add_SheetBeforeRightClick(_ApplicationEvents_SheetBeforeRightClickEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_SheetBeforeRightClickDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_SheetBeforeRightClickEvent()

	/// <summary>
	/// The cookie saved in the matching sink is handed back to Unadvise; no other sink is touched.
	/// </summary>
	public void remove_SheetBeforeRightClick(_ApplicationEvents_SheetBeforeRightClickEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_SheetBeforeRightClickDelegate != null) && tmpSinkHelper.m_SheetBeforeRightClickDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_SheetBeforeRightClickEvent()


	/// <summary>
	/// Registers one sink carrying m_WorkbookNewSheetDelegate; sinks for other events are
	/// unaffected.
	/// </summary>
	public void add_WorkbookNewSheet(_ApplicationEvents_WorkbookNewSheetEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WorkbookNewSheetDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WorkbookNewSheetEvent()

	/// <summary>
	/// tmpCount of 1 here releases the shared connection point even though it was first obtained by
	/// another event's add_.
	/// </summary>
	public void remove_WorkbookNewSheet(_ApplicationEvents_WorkbookNewSheetEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WorkbookNewSheetDelegate != null) && tmpSinkHelper.m_WorkbookNewSheetDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WorkbookNewSheetEvent()


	/// <summary>
	/// The connection point is looked up through the stored container, never through the delegate
	/// or the sink.
	/// </summary>
	public void add_WindowActivate(_ApplicationEvents_WindowActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WindowActivateDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WindowActivateEvent()

	/// <summary>
	/// Nothing happens when no sink's m_WindowActivateDelegate equals the argument.
	/// </summary>
	public void remove_WindowActivate(_ApplicationEvents_WindowActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WindowActivateDelegate != null) && tmpSinkHelper.m_WindowActivateDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WindowActivateEvent()


	/// <summary>
	/// Adds a separate connection for this handler even if an equal delegate is already registered.
	/// </summary>
	public void add_WindowDeactivate(_ApplicationEvents_WindowDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WindowDeactivateDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WindowDeactivateEvent()

	/// <summary>
	/// Each call removes a single registration; a handler added twice needs two calls here.
	/// </summary>
	public void remove_WindowDeactivate(_ApplicationEvents_WindowDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WindowDeactivateDelegate != null) && tmpSinkHelper.m_WindowDeactivateDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WindowDeactivateEvent()


	/// <summary>
	/// The sink is appended only after Advise has returned its cookie, so every listed sink has a
	/// valid cookie to unadvise.
	/// </summary>
	public void add_WindowResize(_ApplicationEvents_WindowResizeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WindowResizeDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WindowResizeEvent()

	/// <summary>
	/// Uses the same count-before-removal test to decide whether the connection point is released.
	/// </summary>
	public void remove_WindowResize(_ApplicationEvents_WindowResizeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WindowResizeDelegate != null) && tmpSinkHelper.m_WindowResizeDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WindowResizeEvent()


	/// <summary>
	/// Follows the add_WorkbookOpen sequence; only m_NewWorkbookDelegate is filled on the new sink.
	/// </summary>
	public void add_NewWorkbook(_ApplicationEvents_NewWorkbookEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_NewWorkbookDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_NewWorkbookEvent()

	/// <summary>
	/// The null test on m_NewWorkbookDelegate skips sinks of every other event kind.
	/// </summary>
	public void remove_NewWorkbook(_ApplicationEvents_NewWorkbookEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_NewWorkbookDelegate != null) && tmpSinkHelper.m_NewWorkbookDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_NewWorkbookEvent()


	/// <summary>
	/// Runs under the same instance lock as every other add_ and remove_, so the lazy Init cannot
	/// run twice at once.
	/// </summary>
	public void add_WorkbookBeforePrint(_ApplicationEvents_WorkbookBeforePrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WorkbookBeforePrintDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WorkbookBeforePrintEvent()

	/// <summary>
	/// Leaves the list untouched when the delegate is not found.
	/// </summary>
	public void remove_WorkbookBeforePrint(_ApplicationEvents_WorkbookBeforePrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WorkbookBeforePrintDelegate != null) && tmpSinkHelper.m_WorkbookBeforePrintDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WorkbookBeforePrintEvent()


	/// <summary>
	/// One more COM connection is opened per call; the cookie is kept on the sink for its later
	/// removal.
	/// </summary>
	public void add_WorkbookCancelPrint(_ApplicationEvents_WorkbookCancelPrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WorkbookCancelPrintDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WorkbookCancelPrintEvent()

	/// <summary>
	/// Removing the last sink of any event kind here releases the connection point and nulls both
	/// fields.
	/// </summary>
	public void remove_WorkbookCancelPrint(_ApplicationEvents_WorkbookCancelPrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WorkbookCancelPrintDelegate != null) && tmpSinkHelper.m_WorkbookCancelPrintDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WorkbookCancelPrintEvent()


	/// <summary>
	/// Same sequence as the other add_ methods; the delegate lands in
	/// m_WorkbookExecutePrintDelegate.
	/// </summary>
	public void add_WorkbookExecutePrint(_ApplicationEvents_WorkbookExecutePrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_ApplicationEvents_SinkHelper tmpSinkHelper = new _ApplicationEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_WorkbookExecutePrintDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_WorkbookExecutePrintEvent()

	/// <summary>
	/// Removes the first sink whose m_WorkbookExecutePrintDelegate equals the argument, then tears
	/// down the connection if the list has become empty.
	/// </summary>
	public void remove_WorkbookExecutePrint(_ApplicationEvents_WorkbookExecutePrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_ApplicationEvents_SinkHelper tmpSinkHelper = (_ApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_WorkbookExecutePrintDelegate != null) && tmpSinkHelper.m_WorkbookExecutePrintDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_WorkbookExecutePrintEvent()


	// class constructor

	public _ApplicationEvents_EventProvider(System.Object TempObject)
	{
		// The cast asks the object for IConnectionPointContainer and throws InvalidCastException
		// if it does not implement it; no connection point is requested until the first add_.
		m_ConnectionPointContainer = (IConnectionPointContainer)TempObject;
	} // _ApplicationEvents_EventProvider()


	// object methods

	public void Dispose()
        {
            // Finalize is called directly first; GC.SuppressFinalize then tells the runtime not to
            // call this object's finalizer again later.
            Finalize();
            GC.SuppressFinalize(this);
        }// Dispose()
} // class _ApplicationEvents_EventProvider

} // namespace ET
