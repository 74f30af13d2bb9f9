// Stand-in for the 3-D graph ActiveX control's axis and its ticks: it keeps what it is given and
// draws nothing.
using CW3DGraphLib;

namespace CW3DGraphStub
{
    public class Axis3D : CWAxis3D
    {
        public CWTicks3D Ticks { get; } = new Ticks3D();
        public CWValuePairs ValuePairs { get; } = new ValuePairs();
    }

    public class Ticks3D : CWTicks3D, CWTicks3D_CI
    {
        public bool Inside { get; set; }
        public bool Outside { get; set; }
        public bool Normal { get; set; }
        public bool Opposite { get; set; }
        public object MajorDivisions { get; set; }
        public object MinorDivisions { get; set; }
        public bool AutoDivisions { get; set; }
        public object MajorUnitsInterval { get; set; }
        public object MajorUnitsBase { get; set; }
        public object MinorUnitsInterval { get; set; }
        public bool MajorGrid { get; set; }
        public bool MinorGrid { get; set; }
        public uint MajorGridColor { get; set; }
        public uint MinorGridColor { get; set; }
        public bool MajorTicks { get; set; }
        public bool MinorTicks { get; set; }
        public uint MajorTickColor { get; set; }
        public uint MinorTickColor { get; set; }
    }
}
