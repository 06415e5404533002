/*
 * Death event naming the dying and killing references, plus a Dead flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESDeathEvent : IMemoryObject
    {
        NiPointer<TESObjectREFR> ActorDying { get; }
        NiPointer<TESObjectREFR> ActorKiller { get; }
        bool Dead { get; }
    }
}
