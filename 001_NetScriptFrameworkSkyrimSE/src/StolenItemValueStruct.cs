/*
 * Read-only pair of int totals, split into witnessed and unwitnessed.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface StolenItemValueStruct : IMemoryObject
    {
        int Unwitnessed { get; }
        int Witnessed { get; }
    }
}
