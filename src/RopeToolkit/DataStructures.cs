/*
 * Enums that pick how a rope couples to a transform or rigidbody, and its interpolation mode.
 */
using Unity.Collections;

namespace RopeToolkit
{
    public enum RopeConnectionType
    {
        /// <summary>
        /// Explicit integer values keep stored settings stable if members are reordered.
        /// </summary>
        PinRopeToTransform = 0,
        PinTransformToRope = 1,
        PullRigidbodyToRope = 2,
        TwoWayCouplingBetweenRigidbodyAndRope = 3
    }

    public enum RopeInterpolation
    {
        None,
        Interpolate,
        Extrapolate
    }
}
