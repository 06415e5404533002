/*
 * Pairs a float Amount with a uint Flags value under the tag NiObjectNET::UpdateData.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiObjectUpdateContext class.
    /// </summary>
    [Original("NiObjectNET::UpdateData")]
    public interface NiObjectUpdateContext : IMemoryObject
    {
        float Amount { get; }
        uint Flags { get; }
    }
}
