// Stand-in for one of the spreadsheet application's objects that raise events (the application,
// a workbook, an OLE object): it offers a connection point for the one source interface it is
// made for, keeps the sinks advised on it, and calls them when Raise says that the event happens.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SpreadsheetHost
{
	public sealed class EventSource<TSource> : IConnectionPointContainer, IConnectionPoint
	{
		/// <summary>CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.</summary>
		public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly List<KeyValuePair<int, TSource>> sinks = new List<KeyValuePair<int, TSource>>();
		private int lastCookie;

		/// <summary>How many sinks are advised now.</summary>
		public int AdvisedCount => sinks.Count;

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(TSource).GUID)
			{
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			}
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++lastCookie;
			sinks.Add(new KeyValuePair<int, TSource>(pdwCookie, (TSource)pUnkSink));
		}

		public void Unadvise(int dwCookie)
		{
			int index = sinks.FindIndex(entry => entry.Key == dwCookie);
			if (index < 0)
			{
				throw new COMException("No sink advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
			}
			sinks.RemoveAt(index);
		}

		/// <summary>
		/// Raises an event as the application does when it happens: calls the action on each sink,
		/// in the order advised.
		/// </summary>
		public void Raise(Action<TSource> call)
		{
			foreach (KeyValuePair<int, TSource> sink in sinks.ToArray())
			{
				call(sink.Value);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

		public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

		public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
	}
}
