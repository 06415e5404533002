/*
 * Pairs a Single activation delay with a UInt32 ref handle, both read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface RefActivateData : IMemoryObject
    {
        Single ActivateDelay { get; }
        UInt32 ActivateRefHandle { get; }
    }
}
