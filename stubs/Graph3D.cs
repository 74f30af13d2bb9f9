// Stand-in for the 3-D graph ActiveX control, a Windows renderer that cannot run here (there is
// no COM on these machines). It keeps what it is given and draws nothing.
using CW3DGraphLib;

namespace CW3DGraphStub
{
    /// <summary>
    /// The control, holding one plot.
    /// </summary>
    public class Graph3D
    {
        public CWPlot3D Plot { get; } = new Plot3D();
    }
}
