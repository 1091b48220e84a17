using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using SpreadsheetHost;

namespace ET.Tests
{
	/// <summary>
	/// A connection point container in front of a stand-in event source that records which IIDs
	/// are asked for, and fails the next finds or advises when told to.
	/// </summary>
	sealed class TestContainer<TSource> : IConnectionPointContainer, IConnectionPoint
	{
		public readonly EventSource<TSource> Source = new EventSource<TSource>();
		public readonly List<Guid> Finds = new List<Guid>();
		public int FindFailures;
		public int AdviseFailures;

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			Finds.Add(riid);
			if (FindFailures-- > 0)
			{
				throw new COMException("find failed");
			}
			Source.FindConnectionPoint(ref riid, out _);
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			if (AdviseFailures-- > 0)
			{
				throw new COMException("advise failed");
			}
			Source.Advise(pUnkSink, out pdwCookie);
		}

		public void Unadvise(int dwCookie) => Source.Unadvise(dwCookie);

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

		public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

		public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
	}
}
