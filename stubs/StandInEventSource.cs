// Stand-in, not the real thing: a plain replacement for the label application's COM object as an
// event source, for the tests and the example on machines without the application or COM. It
// hands out one connection point per interface ID, keeps the sinks advised on it under their
// cookies, and raises events to those sinks with the values it is given.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class StandInEventSource : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, StandInConnectionPoint> points = new Dictionary<Guid, StandInConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = PointFor(riid);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>The connection point for the event interface with this IID.</summary>
        public StandInConnectionPoint PointFor(Guid iid)
        {
            if (!points.TryGetValue(iid, out var point))
            {
                points[iid] = point = new StandInConnectionPoint();
            }
            return point;
        }

        /// <summary>Raises an event of TEvents to every sink advised for TEvents, in advise order.</summary>
        public void Raise<TEvents>(Action<TEvents> call)
        {
            foreach (var sink in new List<object>(PointFor(typeof(TEvents).GUID).Sinks.Values))
            {
                call((TEvents)sink);
            }
        }
    }

    public sealed class StandInConnectionPoint : IConnectionPoint
    {
        private int lastCookie;

        /// <summary>The sinks advised and not yet unadvised, by cookie.</summary>
        public SortedDictionary<int, object> Sinks { get; } = new SortedDictionary<int, object>();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
