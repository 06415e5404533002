/*
 * Declares the magic item interface, a TESBoundObject that adds keyword lookup, its list of effect
 * items, hostile and preload counters and a reference-counted preloaded file pointer. It nests
 * three types: Data holds a cost override and flags, SkillUsageData ties a skill to a magnitude
 * and a raw effect pointer, and PreloadableVisitor adds nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MagicItem : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, BGSKeywordForm, IVirtualObject
    {
        bool HasKeyword(BGSKeyword keyword);
        /// <summary>
        /// This is the text form of HasKeyword, taking the keyword as a string instead of a
        /// BGSKeyword.
        /// </summary>
        bool HasKeywordText(string keyword);
        EffectSetting AVEffectSetting { get; }
        BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator> Effects { get; }
        int HostileCount { get; }
        int PreloadCount { get; }
        BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>> PreloadedItem { get; }

        public interface Data : IMemoryObject
        {
            int CostOverride { get; }
            uint Flags { get; }
        }

        public interface PreloadableVisitor : IVirtualObject
        {
        }

        public interface SkillUsageData : IMemoryObject
        {
            bool Custom { get; }
            IntPtr Effect { get; }
            float Magnitude { get; }
            ActorValueIndices Skill { get; }
        }
    }
}
