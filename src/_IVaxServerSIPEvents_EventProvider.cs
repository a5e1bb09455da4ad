namespace VaxTeleServerCOMLib
{
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// Connects sinks to the server's connection point for the event interface, and disconnects
    /// them again by the cookie that the server gave each.
    /// </summary>
    public sealed class _IVaxServerSIPEvents_EventProvider
    {
        private IConnectionPoint m_ConnectionPoint;
        
        public _IVaxServerSIPEvents_EventProvider(object server)
        {
            var eventsId = typeof(_IVaxServerSIPEvents).GUID;
            ((IConnectionPointContainer)server).FindConnectionPoint(ref eventsId, out this.m_ConnectionPoint);
        }
        
        public _IVaxServerSIPEvents_SinkHelper Advise()
        {
            var sink = new _IVaxServerSIPEvents_SinkHelper();
            this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            return sink;
        }
        
        public void Unadvise(_IVaxServerSIPEvents_SinkHelper sink)
        {
            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
        }
    }
}
