using CW3DGraphLib;
using CW3DGraphStub;
using Xunit;

// Plotting, contours, ticks and value pairs through the library's interfaces, joined as a hosting
// program joins them.
public class PlotTests
{
    [Fact]
    public void PlottedDataReachesThePlotAndClearDataDropsIt()
    {
        CWPlot3D plot = new Graph3D().Plot;
        double[] x = { 0, 1 };
        double[] y = { 0, 1, 2 };
        var z = new double[2, 3];
        plot.Plot3DSurface(x, y, z);
        var held = (Plot3D)plot;
        // Assert.Same shows the plot keeps the very arrays it was passed.
        Assert.Same(x, held.X);
        Assert.Same(y, held.Y);
        Assert.Same(z, held.Z);
        plot.ClearData();
        Assert.Null(held.X);
        Assert.Null(held.Y);
        Assert.Null(held.Z);
    }

    [Fact]
    public void ContoursAreAddedFoundAndRemovedByPosition()
    {
        CWContours contours = new Graph3D().Plot.Contours;
        contours.Add(1);
        contours.Add(2);
        contours.Add(3);
        // Levels 1, 2 and 3 sit at positions 1, 2 and 3, so Item(2) gives level 2.
        Assert.Equal(2.0, contours.Item(2).Level);
        contours.Remove(1);
        // Removing position 1 drops level 1, leaving two contours with level 2 first.
        Assert.Equal(2, contours.Count);
        CWContour first = contours.Item(1);
        Assert.Equal(2.0, first.Level);
        // Both interface views of Item(1) return one object.
        Assert.Same(Assert.IsAssignableFrom<CWContour_CI>(first), ((CWContours_CI)contours).Item(1));
    }

    [Fact]
    public void TickSettingStaysOnTheAxis()
    {
        CWPlot3D plot = new Graph3D().Plot;
        plot.XAxis.Ticks.MajorGrid = true;
        Assert.True(plot.XAxis.Ticks.MajorGrid);
        // Each axis has its own Ticks, so the X setting leaves Y false.
        Assert.False(plot.YAxis.Ticks.MajorGrid);
    }

    [Fact]
    public void ValuePairsAreFoundByNameSwappedAndRemoved()
    {
        CWValuePairs pairs = new Graph3D().Plot.ZAxis.ValuePairs;
        CWValuePair low = pairs.Add();
        low.Name = "Low";
        CWValuePair high = pairs.Add();
        high.Name = "High";
        Assert.Same(high, pairs.Item("High"));
        // Swap(1, 2) exchanges the two positions, moving High to the front.
        pairs.Swap(1, 2);
        Assert.Same(high, pairs.Item(1));
        pairs.Remove("High");
        Assert.Equal(1, pairs.Count);
        Assert.Same(low, pairs.Item(1));
    }
}
