// Stand-in for the COM host (the Composer application, the quavavia PDM): not the host itself,
// only its connection points, so that the event providers and sink helpers can run on a machine
// without the COM servers. It answers FindConnectionPoint for the source-interface IIDs it is
// given, keeps each advised sink under its own cookie, and "fires" an event the way the host
// does: by calling the sinks that are advised. Tests and examples compile it in; the libraries do not.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class ConnectionPointHost : IConnectionPointContainer
    {
        /// <summary>CONNECT_E_NOCONNECTION: no such connection point, or no such cookie.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, ConnectionPoint> m_points = new Dictionary<Guid, ConnectionPoint>();

        public ConnectionPointHost(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
            {
                m_points[sourceInterface.GUID] = new ConnectionPoint();
            }
        }

        /// <summary>The connection point of a source interface, as the host itself sees it.</summary>
        public ConnectionPoint For(Type sourceInterface)
        {
            return m_points[sourceInterface.GUID];
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!m_points.TryGetValue(riid, out point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    public sealed class ConnectionPoint : IConnectionPoint
    {
        private readonly SortedDictionary<int, object> m_sinks = new SortedDictionary<int, object>();
        private int m_lastCookie;

        /// <summary>The cookies of the sinks advised now.</summary>
        public IEnumerable<int> Cookies
        {
            get { return m_sinks.Keys.ToList(); }
        }

        /// <summary>The advised sinks, in the order they were advised, as the host calls them.</summary>
        public IEnumerable<T> Sinks<T>()
        {
            return m_sinks.Values.Cast<T>().ToList();
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_lastCookie;
            m_sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_sinks.Remove(dwCookie))
            {
                throw new COMException("No sink advised under cookie " + dwCookie, ConnectionPointHost.CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
