/*
 * Declares cached values: two heap-allocated arrays of CachedValueData, one named permanent, two
 * flag enums, and cached floats for size, eye level, movement speeds and DPS.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CachedValues : IMemoryObject
    {
        BSTArray<CachedValueData, BSTArrayHeapAllocator> ActorValueCache { get; }
        /// <summary>
        /// BooleanValues and Flags below are separate uint-backed enums, so each holds its own
        /// 32-bit word.
        /// </summary>
        CachedValueBooleanFlags BooleanValues { get; }
        float CachedDPS { get; }
        float CachedEyeLevel { get; }
        /// <summary>
        /// The four speed values are kept apart, one each for walk, fast walk, jog and run.
        /// </summary>
        float CachedFastWalkSpeed { get; }
        float CachedForwardLength { get; }
        float CachedJogSpeed { get; }
        float CachedLength { get; }
        float CachedRadius { get; }
        float CachedRunSpeed { get; }
        float CachedWalkSpeed { get; }
        float CachedWidth { get; }
        CachedValueFlags Flags { get; }
        BSTArray<CachedValueData, BSTArrayHeapAllocator> PermanentActorValueCache { get; }
    }
}
