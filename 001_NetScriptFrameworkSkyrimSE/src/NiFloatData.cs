/*
 * Describes a block of float animation keys: a key count, a raw pointer to the keys, their key
 * type and a byte-sized KeySize; its fields match NiColorData one for one.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiFloatData class.
    /// </summary>
    [Original("NiFloatData")]
    public interface NiFloatData : NiObject, IVirtualObject
    {
        Int32 NumKeys { get; }
        IntPtr Keys { get; }
        NiAnimationKey.KeyTypes KeyType { get; }
        Byte KeySize { get; }
    }
}
