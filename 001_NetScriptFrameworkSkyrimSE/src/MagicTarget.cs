/*
 * Declares the interface for anything that holds active magic effects. It offers queries by
 * archetype, effect, damage or keyword, a dispel-by-archetype action, and read-only access to the
 * active-effect list, the flags byte and a pending dispel list. SpellDispelData forms a singly
 * linked chain through Next, and each node names a spell, a caster handle and a reference-counted
 * effect.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MagicTarget : IVirtualObject
    {
        void DispelEffectsWithArchetype(Archetypes archetype, TESObjectREFR onlyFromCaster);
        ActiveEffect FindFirstEffectWithArchetype(Archetypes archetype, bool allowInactive);
        bool HasMagicEffect(EffectSetting effect);
        bool HasMagicEffectThatCausesDamage();
        /// <summary>
        /// Because item is passed by ref, the callee can assign it as well as read it.
        /// HasMagicEffectWithKeywordText follows the same pattern with a string keyword.
        /// </summary>
        bool HasMagicEffectWithKeyword(BGSKeyword keyword, ref MagicItem item);
        bool HasMagicEffectWithKeywordText(string keyword, ref MagicItem item);
        BSSimpleList<ActiveEffect> ActiveEffects { get; }
        byte MagicTargetFlags { get; }
        MagicTarget.SpellDispelData PostUpdateDispelList { get; }

        public interface DispelFromBoundObject : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface ForEachActiveEffectVisitor : IVirtualObject
        {
        }

        public interface IPostCreationModification : IVirtualObject
        {
        }

        public interface SpellDispelData : IMemoryObject
        {
            uint CasterRefHandle { get; }
            BSTSmartPointer<ActiveEffect, BSTSmartPointerIntrusiveRefCount<ActiveEffect>> Effect { get; }
            MagicTarget.SpellDispelData Next { get; }
            MagicItem Spell { get; }
        }
    }
}
