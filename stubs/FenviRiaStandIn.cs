/*
 * A plain stand-in for the connection-point side of the FenviRia ActiveX control, which is a
 * Windows COM server and can't be had here. It is not the control: it only hands out its one
 * connection point for _DFenviRiaEvents, keeps the sinks advised to it, and raises events on them,
 * so that the project's own event provider and sink helper run on this machine.
 */
namespace LorvaVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class FenviRiaStandIn : IConnectionPointContainer, IConnectionPoint {

        /// <summary>
        /// CONNECT_E_NOCONNECTION: no connection point for the IID, or no connection for the cookie.
        /// </summary>
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        /// <summary>
        /// The advised sinks by cookie; cookies only grow, so the order is the order of Advise.
        /// </summary>
        private readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();

        private int m_LastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(_DFenviRiaEvents).GUID) {
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            if (!m_Sinks.Remove(dwCookie)) {
                throw new COMException("No connection for this cookie.", CONNECT_E_NOCONNECTION);
            }
        }

        /// <summary>
        /// Raises one event, as the control does: calls it on every advised sink through _DFenviRiaEvents.
        /// </summary>
        public void Raise(Action<_DFenviRiaEvents> call) {
            foreach (object sink in new List<object>(m_Sinks.Values)) {
                call((_DFenviRiaEvents)sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID) {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotImplementedException();
        }
    }
}
