/*
 * Represents a transform controller with several targets, holding raw pointers to its blend
 * interpolators and its targets along with a UInt16 interpolator count.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiMultiTargetTransformController class.
    /// </summary>
    [Original("NiMultiTargetTransformController")]
    public interface NiMultiTargetTransformController : NiInterpController, IVirtualObject
    {
        IntPtr BlendInterpolators { get; }
        IntPtr Targets { get; }
        UInt16 NumInterpolators { get; }
    }
}
