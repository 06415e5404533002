/*
 * Read-only view exposing a raw uint Data word and a fixed ushort Vertices array.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshCoverEdge : IMemoryObject
    {
        uint Data { get; }
        NetScriptFramework.FixedMemoryArray<ushort> Vertices { get; }
    }
}
