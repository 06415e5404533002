/*
 * Singleton view of actor processing. Actor ref handles are split into high, middle-high,
 * middle-low and low arrays, and each tier has a Process flag. Temporary effects sit in three
 * NiPointer arrays, and each one is paired by name with its own Mutex. Separate Run flags cover
 * animations, detection, movement and schedules, and timers track comments and dead-actor removal.
 * Every member is read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ProcessLists : BSTSingletonSDM<ProcessLists, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>>, BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>, IMemoryObject
    {
        /// <summary>
        /// A FixedMemoryArray of handle arrays, separate from the four per-tier arrays below.
        /// </summary>
        FixedMemoryArray<BSTArray<uint, BSTArrayHeapAllocator>> AllProcessesActorRefHandles { get; }
        /// <summary>
        /// Only the three lower tiers have a current-actor value; the high tier has the count
        /// NumberHighActors instead.
        /// </summary>
        uint CurrentLowActor { get; }
        uint CurrentMiddleHighActor { get; }
        uint CurrentMiddleLowActor { get; }
        /// <summary>
        /// Crimes are kept in a FixedMemoryArray of BSSimpleList&lt;Crime&gt; rather than in one
        /// list.
        /// </summary>
        FixedMemoryArray<BSSimpleList<Crime>> GlobalCrimes { get; }
        Mutex GlobalEffectsLock { get; }
        BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator> GlobalTempEffects { get; }
        BSTArray<uint, BSTArrayHeapAllocator> HighActorRefHandles { get; }
        BSTArray<uint, BSTArrayHeapAllocator> InitAnimPositionQueueActorRefHandles { get; }
        BSTArray<uint, BSTArrayHeapAllocator> InitPackageLocationsQueueActorRefHandles { get; }
        BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator> InterfaceEffects { get; }
        Mutex InterfaceEffectsLock { get; }
        BSTArray<uint, BSTArrayHeapAllocator> LowActorRefHandles { get; }
        BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator> MagicEffects { get; }
        Mutex MagicEffectsLock { get; }
        BSTArray<uint, BSTArrayHeapAllocator> MiddleHighActorRefHandles { get; }
        BSTArray<uint, BSTArrayHeapAllocator> MiddleLowActorRefHandles { get; }
        BSSemaphore MovementSyncSema { get; }
        int NumberHighActors { get; }
        /// <summary>
        /// PackageLocationsQueueLock is the Mutex named for the package-location queue in
        /// InitPackageLocationsQueueActorRefHandles.
        /// </summary>
        Mutex PackageLocationsQueueLock { get; }
        float PlayerActionCommentTimer { get; }
        float PlayerKnockObjectCommentTimer { get; }
        bool ProcessHigh { get; }
        bool ProcessLow { get; }
        bool ProcessMHigh { get; }
        bool ProcessMLow { get; }
        float RemoveExcessDeadTimer { get; }
        bool RunAnimations { get; }
        bool RunDetection { get; }
        bool RunMovement { get; }
        bool RunSchedules { get; }
        bool ShowDetectionStats { get; }
        uint StatDetectActorRefHandle { get; }
        /// <summary>
        /// Entries are intrusive ref-counted smart pointers to SyncQueueObj, not UInt32 handles
        /// like the other queues.
        /// </summary>
        BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator> SyncPositionQueue { get; }
        BSTArray<uint, BSTArrayHeapAllocator> TempShouldMovesObjectRefHandles { get; }
        bool UpdateActorsInPlayerCell { get; }

        /// <summary>
        /// A nested filter type with no members.
        /// </summary>
        public interface GetActorsFilter : IVirtualObject
        {
        }
    }
}
