using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using CW3DGraphLib;
using Xunit;

public class DispIdTests
{
    // A call through the vtable twin and one through IDispatch must reach the same member of the
    // control, so each member carrying a DispId in both interfaces carries the same one.
    [Fact]
    public void VtableAndDispatchTwinsShareDispIds()
    {
        var twins = new[]
        {
            (typeof(CWContours_CI), typeof(CWContours)),
            (typeof(CWContour_CI), typeof(CWContour)),
            (typeof(CWValuePair_CI), typeof(CWValuePair)),
            (typeof(CWTicks3D_CI), typeof(CWTicks3D)),
        };
        foreach (var (vtable, dispatch) in twins)
        {
            int compared = 0;
            foreach (var member in vtable.GetMembers())
            {
                var id = member.GetCustomAttribute<DispIdAttribute>();
                var twin = dispatch.GetMember(member.Name).SingleOrDefault()?.GetCustomAttribute<DispIdAttribute>();
                if (id == null || twin == null)
                    continue;
                Assert.True(id.Value == twin.Value, $"{vtable.Name}.{member.Name} is {id.Value}, {dispatch.Name}.{member.Name} is {twin.Value}");
                compared++;
            }
            Assert.True(compared > 0, $"{vtable.Name} and {dispatch.Name} share no DispId");
        }
    }
}
