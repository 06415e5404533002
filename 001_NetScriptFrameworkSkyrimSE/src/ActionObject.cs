/*
 * Read-only view that pairs a uint Flags value with a TESForm.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActionObject : IMemoryObject
    {
        uint Flags { get; }
        TESForm Form { get; }
    }
}
