/*
 * Checks, once per InlineData row, that an enum's stored numbers from 0 upward read back as the
 * listed member names, in order.
 */
using System;
using System.Linq;
using ETFXPEL;
using RopeToolkit;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(RopeConnectionType), "PinRopeToTransform", "PinTransformToRope", "PullRigidbodyToRope", "TwoWayCouplingBetweenRigidbodyAndRope")]
    [InlineData(typeof(RopeInterpolation), "None", "Interpolate", "Extrapolate")]
    [InlineData(typeof(ButtonTypes), "NotDefined", "Previous", "Next")]
    [InlineData(typeof(Status), "walk", "sit", "auction", "bergain", "stuff", "nothing")]
    public void StoredNumbersReadBackAsTheirMembers(Type type, params string[] names)
    {
        // GetName yields null for a number with no member, so a gap or a reordering fails the
        // sequence comparison; for example, RopeInterpolation needs 1 to read back as Interpolate.
        Assert.Equal(names, Enumerable.Range(0, names.Length).Select(stored => Enum.GetName(type, stored)));
    }
}
