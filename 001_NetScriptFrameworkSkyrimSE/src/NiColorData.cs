/*
 * Describes a block of colour animation keys: a key count, a raw pointer to the keys, their key
 * type and a byte-sized KeySize.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiColorData class.
    /// </summary>
    [Original("NiColorData")]
    public interface NiColorData : NiObject, IVirtualObject
    {
        Int32 NumKeys { get; }
        IntPtr Keys { get; }
        NiAnimationKey.KeyTypes KeyType { get; }
        Byte KeySize { get; }
    }
}
