/*
 * Exposes a single read-only IntPtr, PerkEntryArrays, on an IMemoryObject-based interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AIPerkData : IMemoryObject
    {
        IntPtr PerkEntryArrays { get; }
    }
}
