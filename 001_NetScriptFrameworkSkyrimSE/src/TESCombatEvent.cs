/*
 * Combat event naming the actor and its target, plus an ActorCombatStates value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESCombatEvent : IMemoryObject
    {
        NiPointer<TESObjectREFR> Actor { get; }
        ActorCombatStates State { get; }
        NiPointer<TESObjectREFR> TargetActor { get; }
    }
}
