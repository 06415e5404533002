/*
 * Interpolates a colour and holds the current NiColorA value, a NiPointer to its NiColorData keys
 * and the index of the last key it used.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiColorInterpolator class.
    /// </summary>
    [Original("NiColorInterpolator")]
    public interface NiColorInterpolator : NiKeyBasedInterpolator, IVirtualObject
    {
        NiColorA ColorValue { get; }
        NiPointer<NiColorData> ColorData { get; }
        Int32 LastIndex { get; }
    }
}
