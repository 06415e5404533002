/*
 * Describes a running magic effect through read-only properties, with Dispel as its only method.
 * Caster and target are both Actor, timing values are float, and the per-effect settings sit in
 * the nested EffectItem, the only type in this file with setters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActiveEffect : IVirtualObject
    {
        void Dispel();
        EffectSetting BaseEffect { get; }
        EquippedSpellSlots CastSource { get; }
        Actor Caster { get; }
        int ConditionStatus { get; }
        MagicItem DisplacementItem { get; }
        float Duration { get; }
        /// <summary>
        /// Returns the nested EffectItem below, so writes to area, cost, duration, effect or
        /// magnitude go through that object rather than this interface.
        /// </summary>
        ActiveEffect.EffectItem EffectData { get; }
        float ElapsedSeconds { get; }
        ActiveEffectReferenceEffectController HitEffectController { get; }
        BSSimpleList<ReferenceEffect> HitEffects { get; }
        bool IsInactive { get; }
        MagicItem Item { get; }
        float Magnitude { get; }
        BSSoundHandle PersistentSound { get; }
        TESBoundObject Source { get; }
        NiPointer<NiNode> SourceNode { get; }
        Actor Target { get; }
        ushort UniqueId { get; }

        /// <summary>
        /// Duration here is a settable Int32, unlike the read-only float ActiveEffect.Duration
        /// above, and Conditions is the one EffectItem member with no setter.
        /// </summary>
        public interface EffectItem : IMemoryObject
        {
            Int32 Area { get; set; }
            TESCondition Conditions { get; }
            Single Cost { get; set; }
            Int32 Duration { get; set; }
            EffectSetting Effect { get; set; }
            Single Magnitude { get; set; }
        }

        public interface ForEachHitEffectVisitor : IVirtualObject
        {
        }
    }
}
