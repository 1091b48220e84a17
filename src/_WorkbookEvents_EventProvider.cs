/*
 * Connects handlers on a workbook's _WorkbookEvents_Event to the workbook's connection point. The
 * constructor keeps the workbook as an IConnectionPointContainer, and the first add runs Init,
 * which finds the connection point and creates the sink list. Each add creates a new sink, advises
 * it, stores the cookie and the handler in the single matching slot, and appends the sink to the
 * list. Each remove finds the first sink whose slot for that event equals the handler, unadvises
 * it, and releases the connection point once the list is empty. All of these methods, and the
 * teardown that Dispose runs, lock the provider instance.
 */
namespace ET
{

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;


/// <summary>
/// Event provider for _WorkbookEvents_Event, with the same members and steps as
/// _ApplicationEvents_EventProvider: one _WorkbookEvents_SinkHelper per handler,
/// advised on the workbook's connection point.
/// </summary>
internal sealed class _WorkbookEvents_EventProvider
    :_WorkbookEvents_Event, IDisposable
{
	// Same three fields as _ApplicationEvents_EventProvider.
	private IConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// This holds the sinks advised on m_ConnectionPoint in add order, and remove searches it from
	/// the front. In this class's code it is null exactly when m_ConnectionPoint is null.
	/// </summary>
	private ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// This is null until the first add, and null again after the last remove or Dispose. The add
	/// methods test this field, while the remove methods test the list.
	/// </summary>
	private IConnectionPoint m_ConnectionPoint;


	/// <summary>
	/// Same steps as _ApplicationEvents_EventProvider.Init, for _WorkbookEvents' IID: its GUID.
	/// </summary>
	private void Init()
	{
		// The connection point is copied to the field only after FindConnectionPoint returns. If
		// that call throws, both fields stay null and the next add tries Init again.
		IConnectionPoint tmpConnectionPoint = null;
		// The IID is taken from the _WorkbookEvents type at run time rather than written out here.
		Guid tmpIID = typeof(_WorkbookEvents).GUID;

		// This uses the container the constructor stored. That container is never cleared, so Init
		// can run again after the list empties or after Dispose.
		m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);

		m_ConnectionPoint = tmpConnectionPoint;

		// Each call creates a new, empty list. Init runs only when m_ConnectionPoint is null,
		// which in this class is also when the list is null, so no live list is replaced.
		m_aEventSinkHelpers = new ArrayList();
	} // void Init()


	// event methods

	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the BeforeClose slot.
	/// </summary>
	public void add_BeforeClose(_WorkbookEvents_BeforeCloseEventHandler TempDelegate)
	{
		// This takes the provider instance's lock. Every add, remove and Finalize here takes the
		// same lock, so the list and the connection point change one call at a time.
		Monitor.Enter(this);

		try
		{
			// This runs for the first handler ever, or the first one after the list emptied or
			// Dispose ran; the connection point is looked up now.
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			// A new sink is created for every add, even if TempDelegate is already subscribed.
			// Adding h twice gives two sinks and two cookies, and both stay advised.
			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			// Advise hands the sink to the workbook's connection point and returns the cookie that
			// Unadvise needs. If Advise throws, nothing below runs, so the list never holds a sink
			// without a cookie.
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			// The cookie is stored on the sink so that remove and Finalize can unadvise using the
			// list alone.
			tmpSinkHelper.m_dwCookie = tmpCookie;
			// This is the only slot this add sets, and remove_BeforeClose finds the sink again by
			// it.
			tmpSinkHelper.m_BeforeCloseDelegate = TempDelegate;

			// The sink is listed only after a successful Advise. The list is what remove searches
			// and what Finalize unadvises.
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			// The lock is released in finally, so it is freed even when Init or Advise throws;
			// that exception then reaches the code that wrote +=.
			Monitor.Exit(this);
		}
	} // add_BeforeCloseEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the BeforeClose slot.
	/// </summary>
	public void remove_BeforeClose(_WorkbookEvents_BeforeCloseEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			// The list is null before the first add, after the last remove and after Dispose. A
			// remove then does nothing, as does removing a handler that was never added.
			if (m_aEventSinkHelpers != null)
			{
				// This is the count before any removal. The loop breaks right after RemoveAt, so
				// this stale count is never used to index the shrunk list.
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// Delegate Equals compares target and method, so a new delegate made from the
					// same method on the same object also matches. Only the BeforeClose slot is
					// compared, so the same handler added to another event is not touched.
					if ((tmpSinkHelper.m_BeforeCloseDelegate != null) && tmpSinkHelper.m_BeforeCloseDelegate.Equals(TempDelegate))
					{
						// The sink leaves the list before Unadvise. If Unadvise throws, the sink
						// is already gone from the list and the exception leaves through finally.
						m_aEventSinkHelpers.RemoveAt(i);

						// This uses the cookie the sink received from its own Advise in
						// add_BeforeClose.
						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						// tmpCount is the size before RemoveAt, so a value of 1 means the list is
						// now empty. Example: with three sinks, tmpCount is 3 and the connection
						// point stays with two sinks. With one sink, tmpCount is 1 and the
						// connection point is released.
						if (tmpCount <= 1)
						{
							// This drops the runtime wrapper for the connection point. The
							// container stays, so the next add finds the point again through Init.
							Marshal.ReleaseComObject(m_ConnectionPoint);

							// Both fields return to null together, which is the state that add
							// treats as not yet initialized.
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						// Only the first match is removed. If h was added twice, one remove leaves
						// the second sink advised, so n adds need n removes.
						break;
					}
				}
			}
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // remove_BeforeCloseEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the BeforeSave slot.
	/// </summary>
	public void add_BeforeSave(_WorkbookEvents_BeforeSaveEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			// The sink is advised on the same connection point as sinks for all other events; one
			// connection point serves every event of the workbook.
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			// This sets m_BeforeSaveDelegate only. The same handler object may also sit in sinks
			// made for other events, and each of those is removed only by its own remove_ method.
			tmpSinkHelper.m_BeforeSaveDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_BeforeSaveEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the BeforeSave slot.
	/// </summary>
	public void remove_BeforeSave(_WorkbookEvents_BeforeSaveEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// Example: adding h to BeforeSave and then to BeforeClose gives two sinks.
					// remove_BeforeSave(h) compares only m_BeforeSaveDelegate and unadvises the
					// first sink, and because tmpCount is 2 the connection point stays for the
					// BeforeClose sink.
					if ((tmpSinkHelper.m_BeforeSaveDelegate != null) && tmpSinkHelper.m_BeforeSaveDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						// The connection point is shared by sinks of every event, so it is
						// released only when no sink of any event is left.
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
	} // remove_BeforeSaveEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the Open slot.
	/// </summary>
	public void add_Open(_WorkbookEvents_OpenEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			// Any add may be the one that runs Init; it does not matter which event is subscribed
			// first.
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			// Open's handler takes no arguments, but it still needs its own sink and cookie.
			tmpSinkHelper.m_OpenDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_OpenEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the Open slot.
	/// </summary>
	public void remove_Open(_WorkbookEvents_OpenEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// A null handler never matches here. add_Open(null) advises a sink whose slot
					// is null, remove_Open cannot take it out, and while it stays it keeps the
					// list non-empty, so the connection point is kept.
					if ((tmpSinkHelper.m_OpenDelegate != null) && tmpSinkHelper.m_OpenDelegate.Equals(TempDelegate))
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
	} // remove_OpenEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the Activate slot.
	/// </summary>
	public void add_Activate(_WorkbookEvents_ActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			// This Advise is made while the provider lock is held, as in every add here.
			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_ActivateDelegate = TempDelegate;

			// List order follows add order, and that order decides which of two equal handlers a
			// remove finds first.
			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_ActivateEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the Activate slot.
	/// </summary>
	public void remove_Activate(_WorkbookEvents_ActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// The matching rule is the same as in every remove here: a non-null slot for
					// this event, equal to TempDelegate.
					if ((tmpSinkHelper.m_ActivateDelegate != null) && tmpSinkHelper.m_ActivateDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						if (tmpCount <= 1)
						{
							// The release runs before the fields are set to null. If it throws,
							// the fields keep their values and the exception leaves through
							// finally.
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
	} // remove_ActivateEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the Deactivate slot.
	/// </summary>
	public void add_Deactivate(_WorkbookEvents_DeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			// The sink is keyed only by the slot it was stored in; remove_Deactivate looks at
			// m_DeactivateDelegate and nothing else.
			tmpSinkHelper.m_DeactivateDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_DeactivateEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the Deactivate slot.
	/// </summary>
	public void remove_Deactivate(_WorkbookEvents_DeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				// The search is linear from the front. With n sinks listed across all events, one
				// remove checks up to n of them.
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_DeactivateDelegate != null) && tmpSinkHelper.m_DeactivateDelegate.Equals(TempDelegate))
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
	} // remove_DeactivateEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the SheetActivate slot.
	/// </summary>
	public void add_SheetActivate(_WorkbookEvents_SheetActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			// This stores the delegate instance that += passed in, unchanged.
			tmpSinkHelper.m_SheetActivateDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_SheetActivateEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the SheetActivate slot.
	/// </summary>
	public void remove_SheetActivate(_WorkbookEvents_SheetActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// For Equals to succeed, remove must be given the same delegate instance, or
					// one made from the same method and target.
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
	/// Same steps as the application provider's add_WorkbookOpen, setting only the SheetDeactivate slot.
	/// </summary>
	public void add_SheetDeactivate(_WorkbookEvents_SheetDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			// When the connection point is already set, Init is skipped and the existing list is
			// reused.
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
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
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the SheetDeactivate slot.
	/// </summary>
	public void remove_SheetDeactivate(_WorkbookEvents_SheetDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// A multicast delegate matches only a delegate with an equal invocation list.
					// Adding h1 combined with h2 as one handler and then removing h1 alone finds
					// no match.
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
	/// Same steps as the application provider's add_WorkbookOpen, setting only the SheetBeforeDoubleClick slot.
	/// </summary>
	public void add_SheetBeforeDoubleClick(_WorkbookEvents_SheetBeforeDoubleClickEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			// The provider only stores and finds the delegate; its parameters, including the ref
			// Cancel of this event, play no part here.
			tmpSinkHelper.m_SheetBeforeDoubleClickDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_SheetBeforeDoubleClickEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the SheetBeforeDoubleClick slot.
	/// </summary>
	public void remove_SheetBeforeDoubleClick(_WorkbookEvents_SheetBeforeDoubleClickEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// Like the other events, this matches on its own slot alone.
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
	/// Same steps as the application provider's add_WorkbookOpen, setting only the SheetBeforeRightClick slot.
	/// </summary>
	public void add_SheetBeforeRightClick(_WorkbookEvents_SheetBeforeRightClickEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			// The managed sink is passed as an object, and the runtime exposes it to the
			// connection point as a COM object.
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
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the SheetBeforeRightClick slot.
	/// </summary>
	public void remove_SheetBeforeRightClick(_WorkbookEvents_SheetBeforeRightClickEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_SheetBeforeRightClickDelegate != null) && tmpSinkHelper.m_SheetBeforeRightClickDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						// This unadvise ends the connection point's calls to this one sink; other
						// sinks listed for the same handler are unaffected.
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
	/// Same steps as the application provider's add_WorkbookOpen, setting only the SheetSelectionChange slot.
	/// </summary>
	public void add_SheetSelectionChange(_WorkbookEvents_SheetSelectionChangeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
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
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the SheetSelectionChange slot.
	/// </summary>
	public void remove_SheetSelectionChange(_WorkbookEvents_SheetSelectionChangeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// The lock is held through the whole search and the Unadvise, so an add on
					// another thread waits and never sees the list half-changed.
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
	/// Same steps as the application provider's add_WorkbookOpen, setting only the SheetChange slot.
	/// </summary>
	public void add_SheetChange(_WorkbookEvents_SheetChangeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				// Example: add h, remove h, then add h again. The remove set both fields to null,
				// so this add runs Init, finds the point afresh and starts a new list.
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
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
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the SheetChange slot.
	/// </summary>
	public void remove_SheetChange(_WorkbookEvents_SheetChangeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_SheetChangeDelegate != null) && tmpSinkHelper.m_SheetChangeDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						// The sink is unadvised with the cookie stored by add_SheetChange.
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
	/// Same steps as the application provider's add_WorkbookOpen, setting only the NewSheet slot.
	/// </summary>
	public void add_NewSheet(_WorkbookEvents_NewSheetEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				// After Dispose the container is still held, so an add here re-attaches and
				// another Dispose is needed to detach again.
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_NewSheetDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_NewSheetEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the NewSheet slot.
	/// </summary>
	public void remove_NewSheet(_WorkbookEvents_NewSheetEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// The match is made on the NewSheet slot alone.
					if ((tmpSinkHelper.m_NewSheetDelegate != null) && tmpSinkHelper.m_NewSheetDelegate.Equals(TempDelegate))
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
	} // remove_NewSheetEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the WindowActivate slot.
	/// </summary>
	public void add_WindowActivate(_WorkbookEvents_WindowActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			// The connection point issues a cookie for each Advise, and the cookie is what tells
			// two sinks of the same handler apart when Unadvise is called.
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
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the WindowActivate slot.
	/// </summary>
	public void remove_WindowActivate(_WorkbookEvents_WindowActivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// The match is made on the WindowActivate slot alone.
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
	/// Same steps as the application provider's add_WorkbookOpen, setting only the WindowDeactivate slot.
	/// </summary>
	public void add_WindowDeactivate(_WorkbookEvents_WindowDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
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
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the WindowDeactivate slot.
	/// </summary>
	public void remove_WindowDeactivate(_WorkbookEvents_WindowDeactivateEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			// After Dispose the list is null, so a late -= does nothing.
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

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
	/// Same steps as the application provider's add_WorkbookOpen, setting only the WindowResize slot.
	/// </summary>
	public void add_WindowResize(_WorkbookEvents_WindowResizeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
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
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the WindowResize slot.
	/// </summary>
	public void remove_WindowResize(_WorkbookEvents_WindowResizeEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// If the same handler was added to WindowResize several times, the earliest of
					// those sinks is the one removed.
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
	/// Same steps as the application provider's add_WorkbookOpen, setting only the SheetNameChanged slot.
	/// </summary>
	public void add_SheetNameChanged(_WorkbookEvents_SheetNameChangedEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				// A failure in FindConnectionPoint reaches the code that wrote +=, and no sink is
				// listed for that add.
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_SheetNameChangedDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_SheetNameChangedEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the SheetNameChanged slot.
	/// </summary>
	public void remove_SheetNameChanged(_WorkbookEvents_SheetNameChangedEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_SheetNameChangedDelegate != null) && tmpSinkHelper.m_SheetNameChangedDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						// Reaching this point means the list became empty with this removal,
						// whichever event its last sink belonged to.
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
	} // remove_SheetNameChangedEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the BeforePrint slot.
	/// </summary>
	public void add_BeforePrint(_WorkbookEvents_BeforePrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			// This sets the BeforePrint slot, and remove_BeforePrint matches only against it.
			tmpSinkHelper.m_BeforePrintDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_BeforePrintEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the BeforePrint slot.
	/// </summary>
	public void remove_BeforePrint(_WorkbookEvents_BeforePrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_BeforePrintDelegate != null) && tmpSinkHelper.m_BeforePrintDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						// Example: with two sinks, one for BeforePrint and one for CancelPrint,
						// removing the BeforePrint handler sees tmpCount 2 and keeps the
						// connection point for the CancelPrint sink.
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
	} // remove_BeforePrintEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the CancelPrint slot.
	/// </summary>
	public void add_CancelPrint(_WorkbookEvents_CancelPrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			// This sets the CancelPrint slot, and remove_CancelPrint matches only against it.
			tmpSinkHelper.m_CancelPrintDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_CancelPrintEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the CancelPrint slot.
	/// </summary>
	public void remove_CancelPrint(_WorkbookEvents_CancelPrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_CancelPrintDelegate != null) && tmpSinkHelper.m_CancelPrintDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						// Each remove undoes at most one add, so the connection point is released
						// only after as many removes as there were adds.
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
	} // remove_CancelPrintEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the ExecutePrint slot.
	/// </summary>
	public void add_ExecutePrint(_WorkbookEvents_ExecutePrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			_WorkbookEvents_SinkHelper tmpSinkHelper = new _WorkbookEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			// This sets the ExecutePrint slot, and remove_ExecutePrint matches only against it.
			tmpSinkHelper.m_ExecutePrintDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_ExecutePrintEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the ExecutePrint slot.
	/// </summary>
	public void remove_ExecutePrint(_WorkbookEvents_ExecutePrintEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_ExecutePrintDelegate != null) && tmpSinkHelper.m_ExecutePrintDelegate.Equals(TempDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);

						m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);

						// When the last sink of any event goes, the next add of any event starts
						// over through Init.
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
	} // remove_ExecutePrintEvent()


	// class constructor

	public _WorkbookEvents_EventProvider(System.Object TempObject)
	{
		// Same as _ApplicationEvents_EventProvider's: the connection point waits for the first add.
		m_ConnectionPointContainer = (IConnectionPointContainer)TempObject;
	} // _WorkbookEvents_EventProvider()


	// object methods

	public void Dispose()
	{
		// Teardown runs first, under the provider lock, and leaves both fields null.
		Finalize();
		// This is called after teardown. The provider stays usable, because a later add runs Init
		// again on the stored container.
		GC.SuppressFinalize(this);
	} // Dispose()

	/// <summary>
	/// Same steps as _ApplicationEvents_EventProvider.Finalize.
	/// </summary>
	public void Finalize()
	{
		// This takes the same lock as the add and remove methods.
		Monitor.Enter(this);

		try
		{
			// This is null when nothing is advised or a teardown already ran. Only the fields are
			// then reset, so a second Dispose changes nothing.
			if (m_ConnectionPoint != null)
			{
				// The list is read only when the connection point is set. Init and remove set and
				// clear the two fields together, so a connection point comes with a list.
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					_WorkbookEvents_SinkHelper tmpSinkHelper = (_WorkbookEvents_SinkHelper)m_aEventSinkHelpers[i];

					// Sinks are unadvised in list order without being taken out one by one; the
					// whole list is dropped in finally.
					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
				}

				// Only the connection point is released; m_ConnectionPointContainer stays for a
				// later Init.
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
		}
		catch (Exception)
		{
		}
		finally
		{
			// This is reached on every path, including after an exception caught by the empty
			// catch.
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;

			Monitor.Exit(this);
		}
	} // Finalize()


	// event implementations: same as _ApplicationEvents_EventProvider's.

	event _WorkbookEvents_BeforeCloseEventHandler _WorkbookEvents_Event.BeforeClose
	{
		// A += on _WorkbookEvents_Event arrives here. The implementation is explicit, so these
		// events exist only through that interface and not on the provider class.
		add { add_BeforeClose(value); }
		// A -= with a handler that was never added reaches remove_BeforeClose and changes nothing.
		remove { remove_BeforeClose(value); }
	}

	event _WorkbookEvents_BeforeSaveEventHandler _WorkbookEvents_Event.BeforeSave
	{
		add { add_BeforeSave(value); }
		remove { remove_BeforeSave(value); }
	}

	event _WorkbookEvents_OpenEventHandler _WorkbookEvents_Event.Open
	{
		// The accessors pass value on unchanged, null included; a null += still advises a sink.
		add { add_Open(value); }
		remove { remove_Open(value); }
	}

	event _WorkbookEvents_ActivateEventHandler _WorkbookEvents_Event.Activate
	{
		add { add_Activate(value); }
		remove { remove_Activate(value); }
	}

	event _WorkbookEvents_DeactivateEventHandler _WorkbookEvents_Event.Deactivate
	{
		add { add_Deactivate(value); }
		remove { remove_Deactivate(value); }
	}

	event _WorkbookEvents_SheetActivateEventHandler _WorkbookEvents_Event.SheetActivate
	{
		add { add_SheetActivate(value); }
		remove { remove_SheetActivate(value); }
	}

	event _WorkbookEvents_SheetDeactivateEventHandler _WorkbookEvents_Event.SheetDeactivate
	{
		add { add_SheetDeactivate(value); }
		remove { remove_SheetDeactivate(value); }
	}

	event _WorkbookEvents_SheetBeforeDoubleClickEventHandler _WorkbookEvents_Event.SheetBeforeDoubleClick
	{
		add { add_SheetBeforeDoubleClick(value); }
		remove { remove_SheetBeforeDoubleClick(value); }
	}

	event _WorkbookEvents_SheetBeforeRightClickEventHandler _WorkbookEvents_Event.SheetBeforeRightClick
	{
		add { add_SheetBeforeRightClick(value); }
		remove { remove_SheetBeforeRightClick(value); }
	}

	event _WorkbookEvents_SheetSelectionChangeEventHandler _WorkbookEvents_Event.SheetSelectionChange
	{
		add { add_SheetSelectionChange(value); }
		remove { remove_SheetSelectionChange(value); }
	}

	event _WorkbookEvents_SheetChangeEventHandler _WorkbookEvents_Event.SheetChange
	{
		add { add_SheetChange(value); }
		remove { remove_SheetChange(value); }
	}

	event _WorkbookEvents_NewSheetEventHandler _WorkbookEvents_Event.NewSheet
	{
		add { add_NewSheet(value); }
		remove { remove_NewSheet(value); }
	}

	event _WorkbookEvents_WindowActivateEventHandler _WorkbookEvents_Event.WindowActivate
	{
		add { add_WindowActivate(value); }
		remove { remove_WindowActivate(value); }
	}

	event _WorkbookEvents_WindowDeactivateEventHandler _WorkbookEvents_Event.WindowDeactivate
	{
		add { add_WindowDeactivate(value); }
		remove { remove_WindowDeactivate(value); }
	}

	event _WorkbookEvents_WindowResizeEventHandler _WorkbookEvents_Event.WindowResize
	{
		add { add_WindowResize(value); }
		remove { remove_WindowResize(value); }
	}

	event _WorkbookEvents_SheetNameChangedEventHandler _WorkbookEvents_Event.SheetNameChanged
	{
		add { add_SheetNameChanged(value); }
		remove { remove_SheetNameChanged(value); }
	}

	event _WorkbookEvents_BeforePrintEventHandler _WorkbookEvents_Event.BeforePrint
	{
		add { add_BeforePrint(value); }
		remove { remove_BeforePrint(value); }
	}

	event _WorkbookEvents_CancelPrintEventHandler _WorkbookEvents_Event.CancelPrint
	{
		add { add_CancelPrint(value); }
		remove { remove_CancelPrint(value); }
	}

	event _WorkbookEvents_ExecutePrintEventHandler _WorkbookEvents_Event.ExecutePrint
	{
		// This is the last of the nineteen events, and each accessor pair maps to the add_/remove_
		// pair of the same name.
		add { add_ExecutePrint(value); }
		remove { remove_ExecutePrint(value); }
	}
} // class _WorkbookEvents_EventProvider

} // namespace ET
