/*
 * Read-only event record naming the caster and target references and the effect's ushort unique
 * id. IsApplied tells whether the effect was applied.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESActiveEffectApplyRemoveEvent : IMemoryObject
    {
        UInt16 ActiveEffectUniqueId { get; }
        NiPointer<TESObjectREFR> Caster { get; }
        bool IsApplied { get; }
        NiPointer<TESObjectREFR> Target { get; }
    }
}
