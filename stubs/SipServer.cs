// Stand-in for the COM SIP server object. The real server is a Windows COM component and can't be
// had here; this one only keeps the sinks advised on its connection point for the event interface
// and raises events on them, so that the library can be connected and run.
namespace VaxTeleServerCOMLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    public sealed class SipServer : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, _IVaxServerSIPEvents> m_Sinks = new Dictionary<int, _IVaxServerSIPEvents>();
        
        private int m_LastCookie;
        
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = (riid == typeof(_IVaxServerSIPEvents).GUID) ? this : null;
        }
        
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
        
        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_IVaxServerSIPEvents).GUID;
        }
        
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }
        
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.m_LastCookie;
            this.m_Sinks.Add(pdwCookie, (_IVaxServerSIPEvents)pUnkSink);
        }
        
        public void Unadvise(int dwCookie)
        {
            this.m_Sinks.Remove(dwCookie);
        }
        
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Raises an event: calls fire on each sink that is still advised.
        /// </summary>
        public void Raise(Action<_IVaxServerSIPEvents> fire)
        {
            foreach (var sink in this.m_Sinks.Values)
            {
                fire(sink);
            }
        }
    }
}
