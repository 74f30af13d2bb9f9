using System;
using CW3DGraphLib;
using CW3DGraphStub;
using Xunit;

// The control's events, reaching .NET handlers through _DCWGraph3DEvents_Event as a program
// hosting the control receives them.
public class EventTests
{
    [Fact]
    public void ClickHandlerRunsUntilRemoved()
    {
        var graph = new Graph3D();
        int clicks = 0;
        _DCWGraph3DEvents_ClickEventHandler onClick = () => clicks++;
        graph.Events.Click += onClick;
        // Removing a delegate that was never added must leave onClick attached, which the count of
        // 1 below confirms.
        graph.Events.Click -= () => { };
        graph.Raise(sink => sink.Click());
        Assert.Equal(1, clicks);
        graph.Events.Click -= onClick;
        graph.Raise(sink => sink.Click());
        Assert.Equal(1, clicks);
        // With its only handler removed, no sink remains on the graph.
        Assert.Equal(0, graph.Connections);
    }

    [Fact]
    public void RemovingANullHandlerLeavesOtherEventsConnected()
    {
        var graph = new Graph3D();
        int zooms = 0;
        graph.Events.Zoom += (ref object factor) => zooms++;
        // Removing null from Click, which has no handler, must not drop Zoom's connection.
        graph.Events.Click -= null;
        object zoomFactor = 2.0;
        graph.Raise(sink => sink.Zoom(ref zoomFactor));
        Assert.Equal(1, zooms);
    }

    [Fact]
    public void ValuesWrittenIntoRefArgumentsGoBackToTheControl()
    {
        var graph = new Graph3D();
        graph.Events.CursorChange += (ref int flags, ref double x, ref double y, ref double z, ref bool cancel) =>
        {
            x = 2;
            z = 3;
            cancel = true;
        };
        graph.Events.KeyPress += (ref short keyAscii) => keyAscii = 66;
        int cursorFlags = 0;
        double cursorX = 0, cursorY = 0, cursorZ = 0;
        bool cancelled = false;
        short key = 97;
        graph.Raise(sink => sink.CursorChange(ref cursorFlags, ref cursorX, ref cursorY, ref cursorZ, ref cancelled));
        graph.Raise(sink => sink.KeyPress(ref key));
        // cursorY stays 0 because the handler never writes y.
        Assert.Equal((2.0, 0.0, 3.0, true), (cursorX, cursorY, cursorZ, cancelled));
        Assert.Equal(66, key);
    }

    [Fact]
    public void EventWithNoHandlerIsDropped()
    {
        var graph = new Graph3D();
        int clicks = 0;
        graph.Events.Click += () => clicks++;
        // Only Click has a handler, so a raised DblClick reaches no code.
        graph.Raise(sink => sink.DblClick());
        Assert.Equal(0, clicks);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        var graph = new Graph3D();
        graph.Events.Click += () => { };
        graph.Events.Zoom += (ref object factor) => { };
        // One handler on each of two events gives two connections.
        Assert.Equal(2, graph.Connections);
        ((IDisposable)graph.Events).Dispose();
        Assert.Equal(0, graph.Connections);
    }
}
