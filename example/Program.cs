// Does what a program hosting the 3-D graph control does, on the stand-in in stubs/.
using System;
using CW3DGraphLib;
using CW3DGraphStub;

var graph = new Graph3D();

// Name the plot and set its style, colours and coordinate system.
CWPlot3D plot = graph.Plot;
plot.Name = "Saddle";
plot.Style = CWPlot3DStyles.cwSurfaceContour;
plot.FillColor = 0x00FF0000;
plot.LineColor = 0x000000FF;
plot.CoordinateSystem = CWCoordinateSystems.cwCartesian;
Console.WriteLine($"Plot {plot.Name}: style {plot.Style}, fill 0x{plot.FillColor:X6}, line 0x{plot.LineColor:X6}, {plot.CoordinateSystem}");

// Plot a surface z = x^2 - y^2 over small X and Y vectors.
double[] x = { -1, 0, 1, 2 };
double[] y = { -1, 0, 1 };
var z = new double[x.Length, y.Length];
for (int i = 0; i < x.Length; i++)
    for (int j = 0; j < y.Length; j++)
        z[i, j] = x[i] * x[i] - y[j] * y[j];
plot.Plot3DSurface(x, y, z);
var held = (Plot3D)plot;
var zHeld = (double[,])held.Z;
Console.WriteLine($"The plot holds X {((Array)held.X).Length}, Y {((Array)held.Y).Length}, Z {zHeld.GetLength(0)}x{zHeld.GetLength(1)}");

// Three contour levels, coloured green; the middle one is removed.
CWContours contours = plot.Contours;
contours.Add(-0.5);
contours.Add(0);
contours.Add(0.5);
contours.SetLineColor(0x0000FF00);
contours.Remove(2);
foreach (CWContour contour in contours)
    Console.WriteLine($"Contour at {contour.Level}, colour 0x{contour.LineColor:X6}");

// The X axis's major grid, read back through a fresh XAxis read.
plot.XAxis.Ticks.MajorGrid = true;
Console.WriteLine($"X axis major grid: {plot.XAxis.Ticks.MajorGrid}");

// Two value pairs on the Z axis, swapped.
CWValuePairs pairs = plot.ZAxis.ValuePairs;
CWValuePair low = pairs.Add();
low.Name = "Low";
low.Value = -1.0;
CWValuePair high = pairs.Add();
high.Name = "High";
high.Value = 3.0;
pairs.Swap(1, 2);
foreach (CWValuePair pair in pairs)
    Console.WriteLine($"Z axis label {pair.Name} = {pair.Value}");

plot.ClearData();
Console.WriteLine($"After ClearData the plot holds {(held.X == null && held.Y == null && held.Z == null ? "nothing" : "data")}");

// The control's events, raised through the stand-in in place of the user's mouse and keys.
_DCWGraph3DEvents_Event events = graph.Events;
int clicks = 0;
_DCWGraph3DEvents_ClickEventHandler onClick = () => Console.WriteLine($"Click seen ({++clicks})");
events.Click += onClick;
events.CursorChange += (ref int flags, ref double xPos, ref double yPos, ref double zPos, ref bool cancel) =>
{
    Console.WriteLine($"Cursor moving to ({xPos}, {yPos}, {zPos}): cancelled");
    cancel = true;
};
graph.Raise(sink => sink.Click());
int cursorFlags = 0;
double cursorX = 1, cursorY = 0, cursorZ = 1;
bool cancelled = false;
graph.Raise(sink => sink.CursorChange(ref cursorFlags, ref cursorX, ref cursorY, ref cursorZ, ref cancelled));
Console.WriteLine($"Cancel back at the control: {cancelled}");
events.Click -= onClick;
graph.Raise(sink => sink.Click());
Console.WriteLine($"After removing the Click handler a second Click reached {(clicks == 1 ? "nobody" : "the handler")}");
