// Stand-in for the 3-D graph ActiveX control's contour lines: it keeps what it is given and draws
// nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using CW3DGraphLib;
using stdole;

namespace CW3DGraphStub
{
    public class Contours : CWContours, CWContours_CI
    {
        private readonly List<Contour> contours = new List<Contour>();

        public short Count => (short)contours.Count;
        short CWContours.Count { get => Count; set => throw new NotSupportedException(); }
        public bool AnchorEnabled { get; set; }
        public double Anchor { get; set; }
        public CWBases Basis { get; set; }
        public double Interval { get; set; }
        public object LevelList { get; set; }
        public int Levels { get; set; }

        CWContour CWContours.Item(object index) => At(index);
        CWContour_CI CWContours_CI.Item(object index) => At(index);
        public IEnumerator GetEnumerator() => contours.GetEnumerator();
        public void Remove(object index) => contours.RemoveAt(Position(index));
        public void RemoveAll() => contours.Clear();
        public void Add(double level) => contours.Add(new Contour { Level = level });

        // Each Set... call applies its value to every contour.
        public void SetLineColor(uint color) => contours.ForEach(c => c.LineColor = color);
        public void SetLineStyle(CW3DLineStyles style) => contours.ForEach(c => c.LineStyle = style);
        public void SetLineWidth(double width) => contours.ForEach(c => c.LineWidth = width);
        public void SetLabelFormat(string format) => contours.ForEach(c => c.LabelFormat = format);
        public void SetLabelColor(uint color) => contours.ForEach(c => c.LabelColor = color);
        public void SetLabelFont(StdFont font) => contours.ForEach(c => c.LabelFont = font);
        public void SetLabelVisible(bool visible) => contours.ForEach(c => c.LabelVisible = visible);

        private Contour At(object index) => contours[Position(index)];

        // Contours are counted from 1.
        private static int Position(object index) => Convert.ToInt32(index) - 1;
    }

    public class Contour : CWContour, CWContour_CI
    {
        public double Level { get; set; }
        public uint LineColor { get; set; }
        public CW3DLineStyles LineStyle { get; set; }
        public double LineWidth { get; set; }
        public string LabelFormat { get; set; }
        public uint LabelColor { get; set; }
        public StdFont LabelFont { get; set; }
        public bool LabelVisible { get; set; }
    }
}
