// Stand-in for the 3-D graph ActiveX control, a Windows renderer that cannot run here (there is
// no COM on these machines). It keeps what it is given and draws nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using CW3DGraphLib;

namespace CW3DGraphStub
{
    /// <summary>
    /// The control, holding one plot, and the connection point for its events.
    /// </summary>
    public class Graph3D : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, _DCWGraph3DEvents> sinks = new Dictionary<int, _DCWGraph3DEvents>();
        private int lastCookie;
        private _DCWGraph3DEvents_Event events;

        public CWPlot3D Plot { get; } = new Plot3D();

        /// <summary>
        /// There is no COM runtime here to make the event provider, so the stand-in makes the one
        /// that _DCWGraph3DEvents_Event's ComEventInterface attribute names, for this graph, as the
        /// runtime does for a real control.
        /// </summary>
        public _DCWGraph3DEvents_Event Events =>
            events ??= (_DCWGraph3DEvents_Event)Activator.CreateInstance(
                typeof(_DCWGraph3DEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, this);

        /// <summary>
        /// How many sinks are connected.
        /// </summary>
        public int Connections => sinks.Count;

        /// <summary>
        /// Stands in for the user's mouse and keys: calls one event method on every connected sink.
        /// </summary>
        public void Raise(Action<_DCWGraph3DEvents> call)
        {
            foreach (var sink in sinks.Values.ToList())
                call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DCWGraph3DEvents).GUID)
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DCWGraph3DEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
