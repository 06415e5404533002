/*
 * Event type that exposes the object it concerns as a reference-counted NiPointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESResetEvent : IMemoryObject
    {
        NiPointer<TESObjectREFR> Object { get; }
    }
}
