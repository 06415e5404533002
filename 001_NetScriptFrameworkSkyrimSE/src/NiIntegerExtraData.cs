/*
 * Represents named extra data that carries a single Int32, read through IntValue.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiIntegerExtraData class.
    /// </summary>
    [Original("NiIntegerExtraData")]
    public interface NiIntegerExtraData : NiExtraData, IVirtualObject
    {
        Int32 IntValue { get; }
    }
}
