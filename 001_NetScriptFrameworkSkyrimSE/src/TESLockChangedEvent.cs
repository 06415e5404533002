/*
 * Event data holding the object reference whose lock changed.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESLockChangedEvent : IMemoryObject
    {
        NiPointer<TESObjectREFR> LockedObject { get; }
    }
}
