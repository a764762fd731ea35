// A plain stand-in for the event side of the playout server, which is a Windows COM program that
// this machine cannot have. It is the server object's connection points and nothing more: one for
// each source interface, DClarityXMLEvent10 and DClarityXMLFeedbackEvents10, so that the library's
// own event providers and sink helpers run here. It raises only what its caller tells it to.
namespace CLARITYCOMLib.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ServerEventsStub : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, ConnectionPoint> m_Points = new Dictionary<Guid, ConnectionPoint>();

        public ServerEventsStub()
        {
            foreach (Type source in new[] { typeof(DClarityXMLEvent10), typeof(DClarityXMLFeedbackEvents10) })
            {
                m_Points.Add(source.GUID, new ConnectionPoint());
            }
        }

        /// <summary>
        /// Finds the connection point by the IID of its source interface; an IID it does not have is
        /// refused as COM refuses it.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_Points.TryGetValue(riid, out ConnectionPoint point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Raises an event: hands every sink advised on TSource's connection point, in the order
        /// they were advised, to the call, which calls the event's method with its arguments.
        /// </summary>
        public void Raise<TSource>(Action<TSource> call)
        {
            foreach (object sink in m_Points[typeof(TSource).GUID].Sinks.Values)
            {
                call((TSource)sink);
            }
        }

        /// <summary>
        /// How many sinks are advised on TSource's connection point now.
        /// </summary>
        public int AdvisedSinks<TSource>()
        {
            return m_Points[typeof(TSource).GUID].Sinks.Count;
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private int m_LastCookie;

            /// <summary>
            /// The advised sinks by cookie. Cookies only grow, so this order is the advise order.
            /// </summary>
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++m_LastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("No sink has cookie " + dwCookie, CONNECT_E_NOCONNECTION);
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

            public void EnumConnections(out IEnumConnections ppenum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
