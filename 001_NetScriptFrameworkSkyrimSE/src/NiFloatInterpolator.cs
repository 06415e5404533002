/*
 * Interpolates a float and holds the current FloatValue, a NiPointer to its NiFloatData keys and
 * the index of the last key it used; it has the same shape as NiColorInterpolator.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiFloatInterpolator class.
    /// </summary>
    [Original("NiFloatInterpolator")]
    public interface NiFloatInterpolator : NiKeyBasedInterpolator, IVirtualObject
    {
        float FloatValue { get; }
        NiPointer<NiFloatData> FloatData { get; }
        Int32 LastIndex { get; }
    }
}
