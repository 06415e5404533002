/*
 * Event record carrying the cell it refers to, read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESCellFullyLoadedEvent : IMemoryObject
    {
        TESObjectCELL Cell { get; }
    }
}
