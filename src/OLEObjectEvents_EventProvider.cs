namespace ET
{

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;


/// <summary>
/// Event provider for OLEObjectEvents_Event, with the same members and steps as
/// _ApplicationEvents_EventProvider: one OLEObjectEvents_SinkHelper per handler,
/// advised on the OLE object's connection point.
/// </summary>
internal sealed class OLEObjectEvents_EventProvider
    :OLEObjectEvents_Event, IDisposable
{
	// Same three fields as _ApplicationEvents_EventProvider.
	private IConnectionPointContainer m_ConnectionPointContainer;
	private ArrayList m_aEventSinkHelpers;
	private IConnectionPoint m_ConnectionPoint;


	/// <summary>
	/// Same steps as _ApplicationEvents_EventProvider.Init, for OLEObjectEvents' IID: its GUID.
	/// </summary>
	private void Init()
	{
		IConnectionPoint tmpConnectionPoint = null;
		Guid tmpIID = typeof(OLEObjectEvents).GUID;

		m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);

		m_ConnectionPoint = tmpConnectionPoint;

		m_aEventSinkHelpers = new ArrayList();
	} // void Init()


	// event methods

	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the GotFocus slot.
	/// </summary>
	public void add_GotFocus(OLEObjectEvents_GotFocusEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			OLEObjectEvents_SinkHelper tmpSinkHelper = new OLEObjectEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_GotFocusDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_GotFocusEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the GotFocus slot.
	/// </summary>
	public void remove_GotFocus(OLEObjectEvents_GotFocusEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					OLEObjectEvents_SinkHelper tmpSinkHelper = (OLEObjectEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_GotFocusDelegate != null) && tmpSinkHelper.m_GotFocusDelegate.Equals(TempDelegate))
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
	} // remove_GotFocusEvent()


	/// <summary>
	/// Same steps as the application provider's add_WorkbookOpen, setting only the LostFocus slot.
	/// </summary>
	public void add_LostFocus(OLEObjectEvents_LostFocusEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}

			OLEObjectEvents_SinkHelper tmpSinkHelper = new OLEObjectEvents_SinkHelper();
			int tmpCookie;

			m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);

			tmpSinkHelper.m_dwCookie = tmpCookie;
			tmpSinkHelper.m_LostFocusDelegate = TempDelegate;

			m_aEventSinkHelpers.Add(tmpSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	} // add_LostFocusEvent()

	/// <summary>
	/// Same steps as the application provider's remove_WorkbookOpen, matching on the LostFocus slot.
	/// </summary>
	public void remove_LostFocus(OLEObjectEvents_LostFocusEventHandler TempDelegate)
	{
		Monitor.Enter(this);

		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					OLEObjectEvents_SinkHelper tmpSinkHelper = (OLEObjectEvents_SinkHelper)m_aEventSinkHelpers[i];

					if ((tmpSinkHelper.m_LostFocusDelegate != null) && tmpSinkHelper.m_LostFocusDelegate.Equals(TempDelegate))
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
	} // remove_LostFocusEvent()


	// class constructor

	public OLEObjectEvents_EventProvider(System.Object TempObject)
	{
		// Same as _ApplicationEvents_EventProvider's: the connection point waits for the first add.
		m_ConnectionPointContainer = (IConnectionPointContainer)TempObject;
	} // OLEObjectEvents_EventProvider()


	// object methods

	public void Dispose()
	{
		Finalize();
		GC.SuppressFinalize(this);
	} // Dispose()

	/// <summary>
	/// Same steps as _ApplicationEvents_EventProvider.Finalize.
	/// </summary>
	public void Finalize()
	{
		Monitor.Enter(this);

		try
		{
			if (m_ConnectionPoint != null)
			{
				int tmpCount = m_aEventSinkHelpers.Count;

				for (int i = 0; i < tmpCount; i++)
				{
					OLEObjectEvents_SinkHelper tmpSinkHelper = (OLEObjectEvents_SinkHelper)m_aEventSinkHelpers[i];

					m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
				}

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

			Monitor.Exit(this);
		}
	} // Finalize()


	// event implementations: same as _ApplicationEvents_EventProvider's.

	event OLEObjectEvents_GotFocusEventHandler OLEObjectEvents_Event.GotFocus
	{
		add { add_GotFocus(value); }
		remove { remove_GotFocus(value); }
	}

	event OLEObjectEvents_LostFocusEventHandler OLEObjectEvents_Event.LostFocus
	{
		add { add_LostFocus(value); }
		remove { remove_LostFocus(value); }
	}
} // class OLEObjectEvents_EventProvider

} // namespace ET
