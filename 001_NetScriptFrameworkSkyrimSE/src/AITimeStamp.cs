/*
 * Exposes one read-only float, Timestamp, on an IMemoryObject-based interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AITimeStamp : IMemoryObject
    {
        float Timestamp { get; }
    }
}
