// Stand-in for the connection points of the GearPDF control's COM object. On Windows the GearPDF
// server provides them; here a container serves one source interface, and its connection point
// keeps the sinks advised on it so that a caller can raise that interface's events on them.
namespace GearPDFLib.Stubs
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	public sealed class ConnectionPointContainer : IConnectionPointContainer
	{
		internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
		private readonly Guid m_Iid;
		private readonly ConnectionPoint m_ConnectionPoint = new ConnectionPoint();

		public ConnectionPointContainer(Guid iid)
		{
			m_Iid = iid;
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != m_Iid) throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			ppCP = m_ConnectionPoint;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
	}

	public sealed class ConnectionPoint : IConnectionPoint
	{
		private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
		private int m_LastCookie;

		public object[] Sinks { get { return m_Sinks.Values.ToArray(); } }

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!m_Sinks.Remove(dwCookie)) throw new COMException("No sink under cookie " + dwCookie, ConnectionPointContainer.CONNECT_E_NOCONNECTION);
		}

		public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
		public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
	}
}
