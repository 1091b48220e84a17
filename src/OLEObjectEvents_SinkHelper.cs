namespace ET
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Sink object for the OLE object event interface, made by OLEObjectEvents_EventProvider for
	/// each handler it advises: each interface method forwards one event to a matching delegate
	/// field, and an event whose delegate is null is dropped without effect.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class OLEObjectEvents_SinkHelper :
		OLEObjectEvents
	{
		/// <summary>
		/// Cookie of this sink's Advise; the provider hands it back to Unadvise.
		/// </summary>
		public int m_dwCookie;
		public OLEObjectEvents_GotFocusEventHandler m_GotFocusDelegate;
		public OLEObjectEvents_LostFocusEventHandler m_LostFocusDelegate;

		internal OLEObjectEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_GotFocusDelegate = null;
			m_LostFocusDelegate = null;
		}

		public void GotFocus()
		{
			if (m_GotFocusDelegate != null)
			{
				m_GotFocusDelegate();
			}
			return;
		}

		public void LostFocus()
		{
			if (m_LostFocusDelegate != null)
			{
				m_LostFocusDelegate();
			}
			return;
		}
	}
}
