// Stand-in for the 3-D graph ActiveX control's plot: it keeps what it is given and draws nothing.
using System.Reflection;
using CW3DGraphLib;

namespace CW3DGraphStub
{
    public class Plot3D : CWPlot3D
    {
        public bool Enabled { get; set; }
        public string _Name { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public bool MultiPlot { get; set; }
        public bool AutoScale { get; set; }
        public CWPlot3DStyles Style { get; set; }
        public CWFillStyles FillStyle { get; set; }
        public uint FillColor { get; set; }
        public CW3DLineStyles LineStyle { get; set; }
        public uint LineColor { get; set; }
        public double LineWidth { get; set; }
        public CW3DPointStyles PointStyle { get; set; }
        public uint PointColor { get; set; }
        public double PointSize { get; set; }
        public int PointFrequency { get; set; }
        public bool CacheData { get; set; }
        public CWColorMapStyles ColorMapStyle { get; set; }
        public CWCoordinateSystems CoordinateSystem { get; set; }
        public bool ProjectionXY { get; set; }
        public bool ProjectionXZ { get; set; }
        public bool ProjectionYZ { get; set; }
        public bool ShowProjectionsOnly { get; set; }
        public int Transparency { get; set; }
        public bool ColorMapInterpolate { get; set; }
        public bool ColorMapAutoScale { get; set; }
        public bool ColorMapLog { get; set; }
        public object ColorMapValues { get; set; }
        public object ColorMapColors { get; set; }

        public CWContours Contours { get; } = new Contours();
        public CWAxis3D XAxis { get; } = new Axis3D();
        public CWAxis3D YAxis { get; } = new Axis3D();
        public CWAxis3D ZAxis { get; } = new Axis3D();

        /// <summary>
        /// The arrays of the last Plot3D... call, each null where that call took none.
        /// </summary>
        public object X { get; private set; }
        public object Y { get; private set; }
        public object Z { get; private set; }
        public object W { get; private set; }

        public void ClearData() => Keep(null, null, null, null);

        public void Plot3DSimpleSurface(object zMatrix, object wMatrix) => Keep(null, null, zMatrix, wMatrix);

        public void Plot3DSurface(object xVector, object yVector, object zMatrix, object wMatrix) => Keep(xVector, yVector, zMatrix, wMatrix);

        public void Plot3DParametricSurface(object xMatrix, object yMatrix, object zMatrix, object wMatrix) => Keep(xMatrix, yMatrix, zMatrix, wMatrix);

        public void Plot3DCurve(object xVector, object yVector, object zVector, object wVector) => Keep(xVector, yVector, zVector, wVector);

        public void Plot3DMesh(object xVector, object yVector, object zVector, object wVector) => Keep(xVector, yVector, zVector, wVector);

        // An optional argument left out arrives as Missing.Value.
        private void Keep(object x, object y, object z, object w)
        {
            X = x;
            Y = y;
            Z = z;
            W = w is Missing ? null : w;
        }
    }
}
