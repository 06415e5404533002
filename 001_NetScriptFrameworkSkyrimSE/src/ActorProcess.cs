/*
 * Groups processing state behind read-only properties: the current package, forms in each hand,
 * three tiered process-data objects, timers and flags. The nested ObjectsToAcquire type is reused
 * by three members, and ProcessLevel reports the tier as a byte-backed enum.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorProcess : IMemoryObject
    {
        ActorProcess.ObjectsToAcquire AcquireObject { get; }
        CachedValues CachedValueData { get; }
        ActorPackage CurrentPackage { get; }
        float DeathTime { get; }
        bool EndAlarmOnActor { get; }
        TESForm EquippedLeftHand { get; }
        TESForm EquippedRightHand { get; }
        bool EscortingPlayer { get; }
        float EssentialDownTimer { get; }
        BSTArray<TESForm, BSTArrayHeapAllocator> Forms { get; }
        BSSimpleList<TESObjectREFR> GenericLocations { get; }
        HighProcessData High { get; }
        bool IgnoringCombat { get; }
        byte LowProcessFlags { get; }
        MiddleHighProcessData MiddleHigh { get; }
        MiddleLowProcessData MiddleLow { get; }
        int NumberItemsActivate { get; }
        /// <summary>
        /// Holds ObjectsToAcquire entries in a BSSimpleList, next to the single AcquireObject and
        /// SavedAcquireObject values above.
        /// </summary>
        BSSimpleList<ActorProcess.ObjectsToAcquire> Objects { get; }
        ActorProcessTypes ProcessLevel { get; }
        ActorProcess.ObjectsToAcquire SavedAcquireObject { get; }
        bool SkippedTimeStampForPathing { get; }
        float TrackedDamage { get; }

        /// <summary>
        /// Shared by AcquireObject, SavedAcquireObject and the Objects list, and it declares no
        /// members itself.
        /// </summary>
        public interface ObjectsToAcquire : IMemoryObject
        {
        }

        public interface UnkDataB8 : IMemoryObject
        {
        }
    }
}
