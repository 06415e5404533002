/*
 * Event data naming caster and target references, with the applied magic effect given by form id
 * rather than as an object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESMagicEffectApplyEvent : IMemoryObject
    {
        NiPointer<TESObjectREFR> Caster { get; }
        uint MagicEffectFormId { get; }
        NiPointer<TESObjectREFR> Target { get; }
    }
}
