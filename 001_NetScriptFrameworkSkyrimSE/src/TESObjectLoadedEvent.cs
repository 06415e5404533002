/*
 * Event shape with two read-only values: a uint form id and a bool Loaded flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectLoadedEvent : IMemoryObject
    {
        uint FormId { get; }
        bool Loaded { get; }
    }
}
