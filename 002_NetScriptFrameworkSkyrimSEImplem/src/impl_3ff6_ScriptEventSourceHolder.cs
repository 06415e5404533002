/*
 * Gives managed, read-only access to one native object at Address. The object is laid out as 54
 * event-source blocks placed back to back, one for each BSTEventSource<T> in the class's interface
 * list and in that list's order. Every block is 0x58 bytes with the same shape: three BSTArray
 * views at +0x0, +0x18 and +0x30, a Mutex view at +0x48 and a flag byte at +0x50. So block k
 * starts at k × 0x58, and the whole run ends at 54 × 0x58 = 0x1290. Callers reach a block's fields
 * by viewing the object as the matching BSTEventSource<T>. Cast<T> hands out the same block start
 * addresses as raw pointers.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // cpp: class ScriptEventSourceHolder
    // layouts: ScriptEventSourceHolder,BSTEventSource<BGSEventProcessedEvent>,BSTEventSource<TESActivateEvent>,BSTEventSource<TESActiveEffectApplyRemoveEvent>,BSTEventSource<TESActorLocationChangeEvent>,BSTEventSource<TESBookReadEvent>,BSTEventSource<TESCellAttachDetachEvent>,BSTEventSource<TESCellFullyLoadedEvent>,BSTEventSource<TESCellReadyToApplyDecalsEvent>,BSTEventSource<TESCombatEvent>,BSTEventSource<TESContainerChangedEvent>,BSTEventSource<TESDeathEvent>,BSTEventSource<TESDestructionStageChangedEvent>,BSTEventSource<TESEnterBleedoutEvent>,BSTEventSource<TESEquipEvent>,BSTEventSource<TESFormDeleteEvent>,BSTEventSource<TESFurnitureEvent>,BSTEventSource<TESGrabReleaseEvent>,BSTEventSource<TESHitEvent>,BSTEventSource<TESInitScriptEvent>,BSTEventSource<TESLoadGameEvent>,BSTEventSource<TESLockChangedEvent>,BSTEventSource<TESMagicEffectApplyEvent>,BSTEventSource<TESMagicWardHitEvent>,BSTEventSource<TESMoveAttachDetachEvent>,BSTEventSource<TESObjectLoadedEvent>,BSTEventSource<TESObjectREFRTranslationEvent>,BSTEventSource<TESOpenCloseEvent>,BSTEventSource<TESPackageEvent>,BSTEventSource<TESPerkEntryRunEvent>,BSTEventSource<TESQuestInitEvent>,BSTEventSource<TESQuestStageEvent>,BSTEventSource<TESQuestStageItemDoneEvent>,BSTEventSource<TESQuestStartStopEvent>,BSTEventSource<TESResetEvent>,BSTEventSource<TESResolveNPCTemplatesEvent>,BSTEventSource<TESSceneEvent>,BSTEventSource<TESSceneActionEvent>,BSTEventSource<TESScenePhaseEvent>,BSTEventSource<TESSellEvent>,BSTEventSource<TESSleepStartEvent>,BSTEventSource<TESSleepStopEvent>,BSTEventSource<TESSpellCastEvent>,BSTEventSource<TESPlayerBowShotEvent>,BSTEventSource<TESTopicInfoEvent>,BSTEventSource<TESTrackedStatsEvent>,BSTEventSource<TESTrapHitEvent>,BSTEventSource<TESTriggerEvent>,BSTEventSource<TESTriggerEnterEvent>,BSTEventSource<TESTriggerLeaveEvent>,BSTEventSource<TESUniqueIDChangeEvent>,BSTEventSource<TESWaitStartEvent>,BSTEventSource<TESWaitStopEvent>,BSTEventSource<TESSwitchRaceCompleteEvent>,BSTEventSource<TESFastTravelEndEvent>
    internal sealed class impl_3ff6_ScriptEventSourceHolder : MemoryObject, ScriptEventSourceHolder,
        BSTEventSource<BGSEventProcessedEvent>,
        BSTEventSource<TESActivateEvent>,
        BSTEventSource<TESActiveEffectApplyRemoveEvent>,
        BSTEventSource<TESActorLocationChangeEvent>,
        BSTEventSource<TESBookReadEvent>,
        BSTEventSource<TESCellAttachDetachEvent>,
        BSTEventSource<TESCellFullyLoadedEvent>,
        BSTEventSource<TESCellReadyToApplyDecalsEvent>,
        BSTEventSource<TESCombatEvent>,
        BSTEventSource<TESContainerChangedEvent>,
        BSTEventSource<TESDeathEvent>,
        BSTEventSource<TESDestructionStageChangedEvent>,
        BSTEventSource<TESEnterBleedoutEvent>,
        BSTEventSource<TESEquipEvent>,
        BSTEventSource<TESFormDeleteEvent>,
        BSTEventSource<TESFurnitureEvent>,
        BSTEventSource<TESGrabReleaseEvent>,
        BSTEventSource<TESHitEvent>,
        BSTEventSource<TESInitScriptEvent>,
        BSTEventSource<TESLoadGameEvent>,
        BSTEventSource<TESLockChangedEvent>,
        BSTEventSource<TESMagicEffectApplyEvent>,
        BSTEventSource<TESMagicWardHitEvent>,
        BSTEventSource<TESMoveAttachDetachEvent>,
        BSTEventSource<TESObjectLoadedEvent>,
        BSTEventSource<TESObjectREFRTranslationEvent>,
        BSTEventSource<TESOpenCloseEvent>,
        BSTEventSource<TESPackageEvent>,
        BSTEventSource<TESPerkEntryRunEvent>,
        BSTEventSource<TESQuestInitEvent>,
        BSTEventSource<TESQuestStageEvent>,
        BSTEventSource<TESQuestStageItemDoneEvent>,
        BSTEventSource<TESQuestStartStopEvent>,
        BSTEventSource<TESResetEvent>,
        BSTEventSource<TESResolveNPCTemplatesEvent>,
        BSTEventSource<TESSceneEvent>,
        BSTEventSource<TESSceneActionEvent>,
        BSTEventSource<TESScenePhaseEvent>,
        BSTEventSource<TESSellEvent>,
        BSTEventSource<TESSleepStartEvent>,
        BSTEventSource<TESSleepStopEvent>,
        BSTEventSource<TESSpellCastEvent>,
        BSTEventSource<TESPlayerBowShotEvent>,
        BSTEventSource<TESTopicInfoEvent>,
        BSTEventSource<TESTrackedStatsEvent>,
        BSTEventSource<TESTrapHitEvent>,
        BSTEventSource<TESTriggerEvent>,
        BSTEventSource<TESTriggerEnterEvent>,
        BSTEventSource<TESTriggerLeaveEvent>,
        BSTEventSource<TESUniqueIDChangeEvent>,
        BSTEventSource<TESWaitStartEvent>,
        BSTEventSource<TESWaitStopEvent>,
        BSTEventSource<TESSwitchRaceCompleteEvent>,
        BSTEventSource<TESFastTravelEndEvent>
    {
        // Block 0, at offset 0, serves BGSEventProcessedEvent. All 54 interfaces declare members
        // with the same names, so C# only accepts them as explicit implementations. A caller
        // therefore has to convert the object to BSTEventSource<BGSEventProcessedEvent> before
        // EventSinks is visible. The getter does no caching of its own: each access recomputes
        // Address + 0x0 and passes it to MemoryObject.FromAddress.
        BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSEventProcessedEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator>>(Address + 0x0); } }
        // Each BSTArray view spans 0x18 bytes, so the second array of a block sits 0x18 past the
        // block start. Here that is 0 + 0x18. Every later block repeats this relative offset.
        BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSEventProcessedEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator>>(Address + 0x18); } }
        // The third array is a further 0x18 on, at 0x30. The three arrays together fill 0x0 to
        // 0x48 of the block.
        BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSEventProcessedEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator>>(Address + 0x30); } }
        // The Mutex view begins right after the third array, at 0x30 + 0x18 = 0x48. It must stay
        // at this relative position in every block, because the flag offset below assumes the lock
        // occupies 0x48 to 0x50.
        Mutex BSTEventSource<BGSEventProcessedEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x48); } }
        // Reads exactly one byte at 0x50 and tests only bit 0; the other seven bits are ignored.
        // For example, a stored byte of 0x03 yields true and 0x02 yields false. The next block
        // starts 8 bytes after this byte, at 0x58.
        bool BSTEventSource<BGSEventProcessedEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x50) & 1) != 0); } }
        // Block 1 (TESActivateEvent) starts at 1 × 0x58 = 0x58. Adding the fixed relative offsets
        // gives arrays at 0x58, 0x70 and 0x88, the lock at 0xa0 and the flag at 0xa8. Cast<T> uses
        // the same 0x58 for this interface, so the two must change together.
        BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActivateEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator>>(Address + 0x58); } }
        BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActivateEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator>>(Address + 0x70); } }
        BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActivateEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator>>(Address + 0x88); } }
        Mutex BSTEventSource<TESActivateEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xa0); } }
        // The flag for block 1 is 0x58 + 0x50 = 0xa8. That is 0x58 past the block 0 flag at 0x50,
        // which confirms the fixed stride.
        bool BSTEventSource<TESActivateEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xa8) & 1) != 0); } }
        // Block 2 (TESActiveEffectApplyRemoveEvent) starts at 2 × 0x58 = 0xb0. Its fields follow
        // at 0xb0, 0xc8, 0xe0, 0xf8 and 0x100. The flag crosses 0x100 here only because of the
        // stride; nothing special happens at that boundary.
        BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActiveEffectApplyRemoveEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator>>(Address + 0xb0); } }
        BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActiveEffectApplyRemoveEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator>>(Address + 0xc8); } }
        BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActiveEffectApplyRemoveEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator>>(Address + 0xe0); } }
        Mutex BSTEventSource<TESActiveEffectApplyRemoveEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xf8); } }
        bool BSTEventSource<TESActiveEffectApplyRemoveEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x100) & 1) != 0); } }
        // Block 3 (TESActorLocationChangeEvent) starts at 3 × 0x58 = 0x108. Its lists sit at
        // 0x108, 0x120 and 0x138, the lock at 0x150 and the flag at 0x158.
        BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActorLocationChangeEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator>>(Address + 0x108); } }
        BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActorLocationChangeEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator>>(Address + 0x120); } }
        BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESActorLocationChangeEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESActorLocationChangeEvent>, BSTArrayHeapAllocator>>(Address + 0x138); } }
        Mutex BSTEventSource<TESActorLocationChangeEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x150); } }
        bool BSTEventSource<TESActorLocationChangeEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x158) & 1) != 0); } }
        // Block 4 (TESBookReadEvent) starts at 4 × 0x58 = 0x160. The arrays are at 0x160, 0x178
        // and 0x190, the lock at 0x1a8 and the flag at 0x1b0. Moving this block would move all
        // later offsets, both here and in Cast<T>.
        BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator> BSTEventSource<TESBookReadEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator>>(Address + 0x160); } }
        BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator> BSTEventSource<TESBookReadEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator>>(Address + 0x178); } }
        BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator> BSTEventSource<TESBookReadEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESBookReadEvent>, BSTArrayHeapAllocator>>(Address + 0x190); } }
        Mutex BSTEventSource<TESBookReadEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x1a8); } }
        bool BSTEventSource<TESBookReadEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x1b0) & 1) != 0); } }
        // Block 5 (TESCellAttachDetachEvent) starts at 5 × 0x58 = 0x1b8. Its fields are at 0x1b8,
        // 0x1d0, 0x1e8, 0x200 and 0x208.
        BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellAttachDetachEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 0x1b8); } }
        BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellAttachDetachEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 0x1d0); } }
        BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellAttachDetachEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCellAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 0x1e8); } }
        Mutex BSTEventSource<TESCellAttachDetachEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x200); } }
        bool BSTEventSource<TESCellAttachDetachEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x208) & 1) != 0); } }
        // Block 6 (TESCellFullyLoadedEvent) starts at 6 × 0x58 = 0x210. Its fields are at 0x210,
        // 0x228, 0x240, 0x258 and 0x260. Each getter adds a constant to Address on every call, so
        // the result follows whatever Address the wrapper holds.
        BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellFullyLoadedEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator>>(Address + 0x210); } }
        BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellFullyLoadedEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator>>(Address + 0x228); } }
        BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellFullyLoadedEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCellFullyLoadedEvent>, BSTArrayHeapAllocator>>(Address + 0x240); } }
        Mutex BSTEventSource<TESCellFullyLoadedEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x258); } }
        bool BSTEventSource<TESCellFullyLoadedEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x260) & 1) != 0); } }
        // Block 7 (TESCellReadyToApplyDecalsEvent) starts at 7 × 0x58 = 0x268. The arrays are at
        // 0x268, 0x280 and 0x298, the lock at 0x2b0 and the flag at 0x2b8.
        BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellReadyToApplyDecalsEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator>>(Address + 0x268); } }
        BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellReadyToApplyDecalsEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator>>(Address + 0x280); } }
        BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCellReadyToApplyDecalsEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCellReadyToApplyDecalsEvent>, BSTArrayHeapAllocator>>(Address + 0x298); } }
        Mutex BSTEventSource<TESCellReadyToApplyDecalsEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x2b0); } }
        bool BSTEventSource<TESCellReadyToApplyDecalsEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x2b8) & 1) != 0); } }
        // Block 8 (TESCombatEvent) starts at 8 × 0x58 = 0x2c0. Its fields are at 0x2c0, 0x2d8,
        // 0x2f0, 0x308 and 0x310.
        BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCombatEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator>>(Address + 0x2c0); } }
        BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCombatEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator>>(Address + 0x2d8); } }
        BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator> BSTEventSource<TESCombatEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESCombatEvent>, BSTArrayHeapAllocator>>(Address + 0x2f0); } }
        Mutex BSTEventSource<TESCombatEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x308); } }
        // As with every flag getter, only bit 0 of the byte at 0x310 decides the result. A byte of
        // 0xFF reads as true and 0xFE reads as false.
        bool BSTEventSource<TESCombatEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x310) & 1) != 0); } }
        // Block 9 (TESContainerChangedEvent) starts at 9 × 0x58 = 0x318. The arrays are at 0x318,
        // 0x330 and 0x348, the lock at 0x360 and the flag at 0x368.
        BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESContainerChangedEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator>>(Address + 0x318); } }
        BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESContainerChangedEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator>>(Address + 0x330); } }
        BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESContainerChangedEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESContainerChangedEvent>, BSTArrayHeapAllocator>>(Address + 0x348); } }
        Mutex BSTEventSource<TESContainerChangedEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x360); } }
        bool BSTEventSource<TESContainerChangedEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x368) & 1) != 0); } }
        // Block 10 (TESDeathEvent) starts at 10 × 0x58 = 0x370. The arrays are at 0x370, 0x388 and
        // 0x3a0, the lock at 0x3b8 and the flag at 0x3c0. Cast<T> returns Address + 0x370 for this
        // interface, the same address EventSinks uses.
        BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDeathEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator>>(Address + 0x370); } }
        BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDeathEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator>>(Address + 0x388); } }
        BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDeathEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESDeathEvent>, BSTArrayHeapAllocator>>(Address + 0x3a0); } }
        Mutex BSTEventSource<TESDeathEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x3b8); } }
        bool BSTEventSource<TESDeathEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x3c0) & 1) != 0); } }
        // Block 11 (TESDestructionStageChangedEvent) starts at 11 × 0x58 = 0x3c8. Its fields are
        // at 0x3c8, 0x3e0, 0x3f8, 0x410 and 0x418.
        BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDestructionStageChangedEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator>>(Address + 0x3c8); } }
        BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDestructionStageChangedEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator>>(Address + 0x3e0); } }
        BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESDestructionStageChangedEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESDestructionStageChangedEvent>, BSTArrayHeapAllocator>>(Address + 0x3f8); } }
        Mutex BSTEventSource<TESDestructionStageChangedEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x410); } }
        bool BSTEventSource<TESDestructionStageChangedEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x418) & 1) != 0); } }
        // Block 12 (TESEnterBleedoutEvent) starts at 12 × 0x58 = 0x420. The arrays are at 0x420,
        // 0x438 and 0x450, the lock at 0x468 and the flag at 0x470.
        BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEnterBleedoutEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator>>(Address + 0x420); } }
        BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEnterBleedoutEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator>>(Address + 0x438); } }
        BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEnterBleedoutEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESEnterBleedoutEvent>, BSTArrayHeapAllocator>>(Address + 0x450); } }
        Mutex BSTEventSource<TESEnterBleedoutEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x468); } }
        bool BSTEventSource<TESEnterBleedoutEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x470) & 1) != 0); } }
        // Block 13 (TESEquipEvent) starts at 13 × 0x58 = 0x478. Its fields are at 0x478, 0x490,
        // 0x4a8, 0x4c0 and 0x4c8.
        BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEquipEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator>>(Address + 0x478); } }
        BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEquipEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator>>(Address + 0x490); } }
        BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator> BSTEventSource<TESEquipEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESEquipEvent>, BSTArrayHeapAllocator>>(Address + 0x4a8); } }
        Mutex BSTEventSource<TESEquipEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x4c0); } }
        bool BSTEventSource<TESEquipEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x4c8) & 1) != 0); } }
        // Block 14 (TESFormDeleteEvent) starts at 14 × 0x58 = 0x4d0. The arrays are at 0x4d0,
        // 0x4e8 and 0x500, the lock at 0x518 and the flag at 0x520.
        BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFormDeleteEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator>>(Address + 0x4d0); } }
        BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFormDeleteEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator>>(Address + 0x4e8); } }
        BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFormDeleteEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFormDeleteEvent>, BSTArrayHeapAllocator>>(Address + 0x500); } }
        Mutex BSTEventSource<TESFormDeleteEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x518); } }
        bool BSTEventSource<TESFormDeleteEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x520) & 1) != 0); } }
        // Block 15 (TESFurnitureEvent) starts at 15 × 0x58 = 0x528. Its fields are at 0x528,
        // 0x540, 0x558, 0x570 and 0x578.
        BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFurnitureEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator>>(Address + 0x528); } }
        BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFurnitureEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator>>(Address + 0x540); } }
        BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFurnitureEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFurnitureEvent>, BSTArrayHeapAllocator>>(Address + 0x558); } }
        Mutex BSTEventSource<TESFurnitureEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x570); } }
        bool BSTEventSource<TESFurnitureEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x578) & 1) != 0); } }
        // Block 16 (TESGrabReleaseEvent) starts at 16 × 0x58 = 0x580. The arrays are at 0x580,
        // 0x598 and 0x5b0, the lock at 0x5c8 and the flag at 0x5d0.
        BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESGrabReleaseEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator>>(Address + 0x580); } }
        BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESGrabReleaseEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator>>(Address + 0x598); } }
        BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESGrabReleaseEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESGrabReleaseEvent>, BSTArrayHeapAllocator>>(Address + 0x5b0); } }
        Mutex BSTEventSource<TESGrabReleaseEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x5c8); } }
        bool BSTEventSource<TESGrabReleaseEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x5d0) & 1) != 0); } }
        // Block 17 (TESHitEvent) starts at 17 × 0x58 = 0x5d8. In decimal that is 17 × 88 = 1496.
        // The arrays are at 0x5d8, 0x5f0 and 0x608, the lock at 0x620 and the flag at 0x628.
        BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESHitEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator>>(Address + 0x5d8); } }
        BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESHitEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator>>(Address + 0x5f0); } }
        BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESHitEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator>>(Address + 0x608); } }
        Mutex BSTEventSource<TESHitEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x620); } }
        bool BSTEventSource<TESHitEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x628) & 1) != 0); } }
        // Block 18 (TESInitScriptEvent) starts at 18 × 0x58 = 0x630. Its fields are at 0x630,
        // 0x648, 0x660, 0x678 and 0x680.
        BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator> BSTEventSource<TESInitScriptEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator>>(Address + 0x630); } }
        BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator> BSTEventSource<TESInitScriptEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator>>(Address + 0x648); } }
        BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator> BSTEventSource<TESInitScriptEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator>>(Address + 0x660); } }
        Mutex BSTEventSource<TESInitScriptEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x678); } }
        bool BSTEventSource<TESInitScriptEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x680) & 1) != 0); } }
        // Block 19 (TESLoadGameEvent) starts at 19 × 0x58 = 0x688. The arrays are at 0x688, 0x6a0
        // and 0x6b8, the lock at 0x6d0 and the flag at 0x6d8.
        BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLoadGameEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator>>(Address + 0x688); } }
        BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLoadGameEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator>>(Address + 0x6a0); } }
        BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLoadGameEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator>>(Address + 0x6b8); } }
        Mutex BSTEventSource<TESLoadGameEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x6d0); } }
        bool BSTEventSource<TESLoadGameEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x6d8) & 1) != 0); } }
        // Block 20 (TESLockChangedEvent) starts at 20 × 0x58 = 0x6e0. Its fields are at 0x6e0,
        // 0x6f8, 0x710, 0x728 and 0x730. The Mutex view named EventSourceLock belongs to this
        // block only; each block has its own lock 0x48 past its start.
        BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLockChangedEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator>>(Address + 0x6e0); } }
        BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLockChangedEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator>>(Address + 0x6f8); } }
        BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESLockChangedEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator>>(Address + 0x710); } }
        Mutex BSTEventSource<TESLockChangedEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x728); } }
        bool BSTEventSource<TESLockChangedEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x730) & 1) != 0); } }
        // Block 21 (TESMagicEffectApplyEvent) starts at 21 × 0x58 = 0x738. The arrays are at
        // 0x738, 0x750 and 0x768, the lock at 0x780 and the flag at 0x788.
        BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicEffectApplyEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator>>(Address + 0x738); } }
        BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicEffectApplyEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator>>(Address + 0x750); } }
        BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicEffectApplyEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator>>(Address + 0x768); } }
        Mutex BSTEventSource<TESMagicEffectApplyEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x780); } }
        bool BSTEventSource<TESMagicEffectApplyEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x788) & 1) != 0); } }
        // Block 22 (TESMagicWardHitEvent) starts at 22 × 0x58 = 0x790. Its fields are at 0x790,
        // 0x7a8, 0x7c0, 0x7d8 and 0x7e0.
        BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicWardHitEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator>>(Address + 0x790); } }
        BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicWardHitEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator>>(Address + 0x7a8); } }
        BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMagicWardHitEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESMagicWardHitEvent>, BSTArrayHeapAllocator>>(Address + 0x7c0); } }
        Mutex BSTEventSource<TESMagicWardHitEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x7d8); } }
        bool BSTEventSource<TESMagicWardHitEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x7e0) & 1) != 0); } }
        // Block 23 (TESMoveAttachDetachEvent) starts at 23 × 0x58 = 0x7e8. The arrays are at
        // 0x7e8, 0x800 and 0x818, the lock at 0x830 and the flag at 0x838.
        BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMoveAttachDetachEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 0x7e8); } }
        BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMoveAttachDetachEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 0x800); } }
        BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator> BSTEventSource<TESMoveAttachDetachEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESMoveAttachDetachEvent>, BSTArrayHeapAllocator>>(Address + 0x818); } }
        Mutex BSTEventSource<TESMoveAttachDetachEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x830); } }
        bool BSTEventSource<TESMoveAttachDetachEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x838) & 1) != 0); } }
        // Block 24 (TESObjectLoadedEvent) starts at 24 × 0x58 = 0x840. Its fields are at 0x840,
        // 0x858, 0x870, 0x888 and 0x890.
        BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESObjectLoadedEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator>>(Address + 0x840); } }
        BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESObjectLoadedEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator>>(Address + 0x858); } }
        BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator> BSTEventSource<TESObjectLoadedEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESObjectLoadedEvent>, BSTArrayHeapAllocator>>(Address + 0x870); } }
        Mutex BSTEventSource<TESObjectLoadedEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x888); } }
        bool BSTEventSource<TESObjectLoadedEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x890) & 1) != 0); } }
        // Block 25 (TESObjectREFRTranslationEvent) starts at 25 × 0x58 = 0x898. The arrays are at
        // 0x898, 0x8b0 and 0x8c8, the lock at 0x8e0 and the flag at 0x8e8.
        BSTArray<BSTEventSink<TESObjectREFRTranslationEvent>, BSTArrayHeapAllocator> BSTEventSource<TESObjectREFRTranslationEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESObjectREFRTranslationEvent>, BSTArrayHeapAllocator>>(Address + 0x898); } }
        BSTArray<BSTEventSink<TESObjectREFRTranslationEvent>, BSTArrayHeapAllocator> BSTEventSource<TESObjectREFRTranslationEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESObjectREFRTranslationEvent>, BSTArrayHeapAllocator>>(Address + 0x8b0); } }
        BSTArray<BSTEventSink<TESObjectREFRTranslationEvent>, BSTArrayHeapAllocator> BSTEventSource<TESObjectREFRTranslationEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESObjectREFRTranslationEvent>, BSTArrayHeapAllocator>>(Address + 0x8c8); } }
        Mutex BSTEventSource<TESObjectREFRTranslationEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x8e0); } }
        bool BSTEventSource<TESObjectREFRTranslationEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x8e8) & 1) != 0); } }
        // Block 26 (TESOpenCloseEvent) starts at 26 × 0x58 = 0x8f0. Its fields are at 0x8f0,
        // 0x908, 0x920, 0x938 and 0x940.
        BSTArray<BSTEventSink<TESOpenCloseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESOpenCloseEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESOpenCloseEvent>, BSTArrayHeapAllocator>>(Address + 0x8f0); } }
        BSTArray<BSTEventSink<TESOpenCloseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESOpenCloseEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESOpenCloseEvent>, BSTArrayHeapAllocator>>(Address + 0x908); } }
        BSTArray<BSTEventSink<TESOpenCloseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESOpenCloseEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESOpenCloseEvent>, BSTArrayHeapAllocator>>(Address + 0x920); } }
        Mutex BSTEventSource<TESOpenCloseEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x938); } }
        bool BSTEventSource<TESOpenCloseEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x940) & 1) != 0); } }
        // Block 27 (TESPackageEvent) starts at 27 × 0x58 = 0x948. The arrays are at 0x948, 0x960
        // and 0x978, the lock at 0x990 and the flag at 0x998.
        BSTArray<BSTEventSink<TESPackageEvent>, BSTArrayHeapAllocator> BSTEventSource<TESPackageEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESPackageEvent>, BSTArrayHeapAllocator>>(Address + 0x948); } }
        BSTArray<BSTEventSink<TESPackageEvent>, BSTArrayHeapAllocator> BSTEventSource<TESPackageEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESPackageEvent>, BSTArrayHeapAllocator>>(Address + 0x960); } }
        BSTArray<BSTEventSink<TESPackageEvent>, BSTArrayHeapAllocator> BSTEventSource<TESPackageEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESPackageEvent>, BSTArrayHeapAllocator>>(Address + 0x978); } }
        Mutex BSTEventSource<TESPackageEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x990); } }
        bool BSTEventSource<TESPackageEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x998) & 1) != 0); } }
        // Block 28 (TESPerkEntryRunEvent) starts at 28 × 0x58 = 0x9a0. Its fields are at 0x9a0,
        // 0x9b8, 0x9d0, 0x9e8 and 0x9f0.
        BSTArray<BSTEventSink<TESPerkEntryRunEvent>, BSTArrayHeapAllocator> BSTEventSource<TESPerkEntryRunEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESPerkEntryRunEvent>, BSTArrayHeapAllocator>>(Address + 0x9a0); } }
        BSTArray<BSTEventSink<TESPerkEntryRunEvent>, BSTArrayHeapAllocator> BSTEventSource<TESPerkEntryRunEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESPerkEntryRunEvent>, BSTArrayHeapAllocator>>(Address + 0x9b8); } }
        BSTArray<BSTEventSink<TESPerkEntryRunEvent>, BSTArrayHeapAllocator> BSTEventSource<TESPerkEntryRunEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESPerkEntryRunEvent>, BSTArrayHeapAllocator>>(Address + 0x9d0); } }
        Mutex BSTEventSource<TESPerkEntryRunEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x9e8); } }
        bool BSTEventSource<TESPerkEntryRunEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x9f0) & 1) != 0); } }
        // Block 29 (TESQuestInitEvent) starts at 29 × 0x58 = 0x9f8. The arrays are at 0x9f8, 0xa10
        // and 0xa28, the lock at 0xa40 and the flag at 0xa48.
        BSTArray<BSTEventSink<TESQuestInitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestInitEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestInitEvent>, BSTArrayHeapAllocator>>(Address + 0x9f8); } }
        BSTArray<BSTEventSink<TESQuestInitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestInitEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestInitEvent>, BSTArrayHeapAllocator>>(Address + 0xa10); } }
        BSTArray<BSTEventSink<TESQuestInitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestInitEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestInitEvent>, BSTArrayHeapAllocator>>(Address + 0xa28); } }
        Mutex BSTEventSource<TESQuestInitEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xa40); } }
        bool BSTEventSource<TESQuestInitEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xa48) & 1) != 0); } }
        // Block 30 (TESQuestStageEvent) starts at 30 × 0x58 = 0xa50. Its fields are at 0xa50,
        // 0xa68, 0xa80, 0xa98 and 0xaa0.
        BSTArray<BSTEventSink<TESQuestStageEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestStageEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestStageEvent>, BSTArrayHeapAllocator>>(Address + 0xa50); } }
        BSTArray<BSTEventSink<TESQuestStageEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestStageEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestStageEvent>, BSTArrayHeapAllocator>>(Address + 0xa68); } }
        BSTArray<BSTEventSink<TESQuestStageEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestStageEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestStageEvent>, BSTArrayHeapAllocator>>(Address + 0xa80); } }
        Mutex BSTEventSource<TESQuestStageEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xa98); } }
        bool BSTEventSource<TESQuestStageEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xaa0) & 1) != 0); } }
        // Block 31 (TESQuestStageItemDoneEvent) starts at 31 × 0x58 = 0xaa8. The arrays are at
        // 0xaa8, 0xac0 and 0xad8, the lock at 0xaf0 and the flag at 0xaf8.
        BSTArray<BSTEventSink<TESQuestStageItemDoneEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestStageItemDoneEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestStageItemDoneEvent>, BSTArrayHeapAllocator>>(Address + 0xaa8); } }
        BSTArray<BSTEventSink<TESQuestStageItemDoneEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestStageItemDoneEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestStageItemDoneEvent>, BSTArrayHeapAllocator>>(Address + 0xac0); } }
        BSTArray<BSTEventSink<TESQuestStageItemDoneEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestStageItemDoneEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestStageItemDoneEvent>, BSTArrayHeapAllocator>>(Address + 0xad8); } }
        Mutex BSTEventSource<TESQuestStageItemDoneEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xaf0); } }
        bool BSTEventSource<TESQuestStageItemDoneEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xaf8) & 1) != 0); } }
        // Block 32 (TESQuestStartStopEvent) starts at 32 × 0x58 = 0xb00. Its fields are at 0xb00,
        // 0xb18, 0xb30, 0xb48 and 0xb50.
        BSTArray<BSTEventSink<TESQuestStartStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestStartStopEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestStartStopEvent>, BSTArrayHeapAllocator>>(Address + 0xb00); } }
        BSTArray<BSTEventSink<TESQuestStartStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestStartStopEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestStartStopEvent>, BSTArrayHeapAllocator>>(Address + 0xb18); } }
        BSTArray<BSTEventSink<TESQuestStartStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESQuestStartStopEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESQuestStartStopEvent>, BSTArrayHeapAllocator>>(Address + 0xb30); } }
        Mutex BSTEventSource<TESQuestStartStopEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xb48); } }
        bool BSTEventSource<TESQuestStartStopEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xb50) & 1) != 0); } }
        // Block 33 (TESResetEvent) starts at 33 × 0x58 = 0xb58. The arrays are at 0xb58, 0xb70 and
        // 0xb88, the lock at 0xba0 and the flag at 0xba8.
        BSTArray<BSTEventSink<TESResetEvent>, BSTArrayHeapAllocator> BSTEventSource<TESResetEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESResetEvent>, BSTArrayHeapAllocator>>(Address + 0xb58); } }
        BSTArray<BSTEventSink<TESResetEvent>, BSTArrayHeapAllocator> BSTEventSource<TESResetEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESResetEvent>, BSTArrayHeapAllocator>>(Address + 0xb70); } }
        BSTArray<BSTEventSink<TESResetEvent>, BSTArrayHeapAllocator> BSTEventSource<TESResetEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESResetEvent>, BSTArrayHeapAllocator>>(Address + 0xb88); } }
        Mutex BSTEventSource<TESResetEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xba0); } }
        bool BSTEventSource<TESResetEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xba8) & 1) != 0); } }
        // Block 34 (TESResolveNPCTemplatesEvent) starts at 34 × 0x58 = 0xbb0. Its fields are at
        // 0xbb0, 0xbc8, 0xbe0, 0xbf8 and 0xc00.
        BSTArray<BSTEventSink<TESResolveNPCTemplatesEvent>, BSTArrayHeapAllocator> BSTEventSource<TESResolveNPCTemplatesEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESResolveNPCTemplatesEvent>, BSTArrayHeapAllocator>>(Address + 0xbb0); } }
        BSTArray<BSTEventSink<TESResolveNPCTemplatesEvent>, BSTArrayHeapAllocator> BSTEventSource<TESResolveNPCTemplatesEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESResolveNPCTemplatesEvent>, BSTArrayHeapAllocator>>(Address + 0xbc8); } }
        BSTArray<BSTEventSink<TESResolveNPCTemplatesEvent>, BSTArrayHeapAllocator> BSTEventSource<TESResolveNPCTemplatesEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESResolveNPCTemplatesEvent>, BSTArrayHeapAllocator>>(Address + 0xbe0); } }
        Mutex BSTEventSource<TESResolveNPCTemplatesEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xbf8); } }
        bool BSTEventSource<TESResolveNPCTemplatesEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xc00) & 1) != 0); } }
        // Block 35 (TESSceneEvent) starts at 35 × 0x58 = 0xc08. The arrays are at 0xc08, 0xc20 and
        // 0xc38, the lock at 0xc50 and the flag at 0xc58.
        BSTArray<BSTEventSink<TESSceneEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSceneEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSceneEvent>, BSTArrayHeapAllocator>>(Address + 0xc08); } }
        BSTArray<BSTEventSink<TESSceneEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSceneEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSceneEvent>, BSTArrayHeapAllocator>>(Address + 0xc20); } }
        BSTArray<BSTEventSink<TESSceneEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSceneEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSceneEvent>, BSTArrayHeapAllocator>>(Address + 0xc38); } }
        Mutex BSTEventSource<TESSceneEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xc50); } }
        bool BSTEventSource<TESSceneEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xc58) & 1) != 0); } }
        // Block 36 (TESSceneActionEvent) starts at 36 × 0x58 = 0xc60. Its fields are at 0xc60,
        // 0xc78, 0xc90, 0xca8 and 0xcb0.
        BSTArray<BSTEventSink<TESSceneActionEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSceneActionEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSceneActionEvent>, BSTArrayHeapAllocator>>(Address + 0xc60); } }
        BSTArray<BSTEventSink<TESSceneActionEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSceneActionEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSceneActionEvent>, BSTArrayHeapAllocator>>(Address + 0xc78); } }
        BSTArray<BSTEventSink<TESSceneActionEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSceneActionEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSceneActionEvent>, BSTArrayHeapAllocator>>(Address + 0xc90); } }
        Mutex BSTEventSource<TESSceneActionEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xca8); } }
        bool BSTEventSource<TESSceneActionEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xcb0) & 1) != 0); } }
        // Block 37 (TESScenePhaseEvent) starts at 37 × 0x58 = 0xcb8. The arrays are at 0xcb8,
        // 0xcd0 and 0xce8, the lock at 0xd00 and the flag at 0xd08.
        BSTArray<BSTEventSink<TESScenePhaseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESScenePhaseEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESScenePhaseEvent>, BSTArrayHeapAllocator>>(Address + 0xcb8); } }
        BSTArray<BSTEventSink<TESScenePhaseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESScenePhaseEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESScenePhaseEvent>, BSTArrayHeapAllocator>>(Address + 0xcd0); } }
        BSTArray<BSTEventSink<TESScenePhaseEvent>, BSTArrayHeapAllocator> BSTEventSource<TESScenePhaseEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESScenePhaseEvent>, BSTArrayHeapAllocator>>(Address + 0xce8); } }
        Mutex BSTEventSource<TESScenePhaseEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xd00); } }
        bool BSTEventSource<TESScenePhaseEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xd08) & 1) != 0); } }
        // Block 38 (TESSellEvent) starts at 38 × 0x58 = 0xd10. Its fields are at 0xd10, 0xd28,
        // 0xd40, 0xd58 and 0xd60.
        BSTArray<BSTEventSink<TESSellEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSellEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSellEvent>, BSTArrayHeapAllocator>>(Address + 0xd10); } }
        BSTArray<BSTEventSink<TESSellEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSellEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSellEvent>, BSTArrayHeapAllocator>>(Address + 0xd28); } }
        BSTArray<BSTEventSink<TESSellEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSellEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSellEvent>, BSTArrayHeapAllocator>>(Address + 0xd40); } }
        Mutex BSTEventSource<TESSellEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xd58); } }
        bool BSTEventSource<TESSellEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xd60) & 1) != 0); } }
        // Block 39 (TESSleepStartEvent) starts at 39 × 0x58 = 0xd68. The arrays are at 0xd68,
        // 0xd80 and 0xd98, the lock at 0xdb0 and the flag at 0xdb8.
        BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSleepStartEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator>>(Address + 0xd68); } }
        BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSleepStartEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator>>(Address + 0xd80); } }
        BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSleepStartEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSleepStartEvent>, BSTArrayHeapAllocator>>(Address + 0xd98); } }
        Mutex BSTEventSource<TESSleepStartEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xdb0); } }
        bool BSTEventSource<TESSleepStartEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xdb8) & 1) != 0); } }
        // Block 40 (TESSleepStopEvent) starts at 40 × 0x58 = 0xdc0. Its fields are at 0xdc0,
        // 0xdd8, 0xdf0, 0xe08 and 0xe10.
        BSTArray<BSTEventSink<TESSleepStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSleepStopEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSleepStopEvent>, BSTArrayHeapAllocator>>(Address + 0xdc0); } }
        BSTArray<BSTEventSink<TESSleepStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSleepStopEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSleepStopEvent>, BSTArrayHeapAllocator>>(Address + 0xdd8); } }
        BSTArray<BSTEventSink<TESSleepStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSleepStopEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSleepStopEvent>, BSTArrayHeapAllocator>>(Address + 0xdf0); } }
        Mutex BSTEventSource<TESSleepStopEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xe08); } }
        bool BSTEventSource<TESSleepStopEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xe10) & 1) != 0); } }
        // Block 41 (TESSpellCastEvent) starts at 41 × 0x58 = 0xe18. The arrays are at 0xe18, 0xe30
        // and 0xe48, the lock at 0xe60 and the flag at 0xe68.
        BSTArray<BSTEventSink<TESSpellCastEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSpellCastEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSpellCastEvent>, BSTArrayHeapAllocator>>(Address + 0xe18); } }
        BSTArray<BSTEventSink<TESSpellCastEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSpellCastEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSpellCastEvent>, BSTArrayHeapAllocator>>(Address + 0xe30); } }
        BSTArray<BSTEventSink<TESSpellCastEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSpellCastEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSpellCastEvent>, BSTArrayHeapAllocator>>(Address + 0xe48); } }
        Mutex BSTEventSource<TESSpellCastEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xe60); } }
        bool BSTEventSource<TESSpellCastEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xe68) & 1) != 0); } }
        // Block 42 (TESPlayerBowShotEvent) starts at 42 × 0x58 = 0xe70. The order is not
        // alphabetical: this block sits between the spell-cast and topic-info blocks, just as in
        // the interface list. Keep that order when editing, or every offset from here on is wrong.
        BSTArray<BSTEventSink<TESPlayerBowShotEvent>, BSTArrayHeapAllocator> BSTEventSource<TESPlayerBowShotEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESPlayerBowShotEvent>, BSTArrayHeapAllocator>>(Address + 0xe70); } }
        BSTArray<BSTEventSink<TESPlayerBowShotEvent>, BSTArrayHeapAllocator> BSTEventSource<TESPlayerBowShotEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESPlayerBowShotEvent>, BSTArrayHeapAllocator>>(Address + 0xe88); } }
        BSTArray<BSTEventSink<TESPlayerBowShotEvent>, BSTArrayHeapAllocator> BSTEventSource<TESPlayerBowShotEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESPlayerBowShotEvent>, BSTArrayHeapAllocator>>(Address + 0xea0); } }
        Mutex BSTEventSource<TESPlayerBowShotEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xeb8); } }
        bool BSTEventSource<TESPlayerBowShotEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xec0) & 1) != 0); } }
        // Block 43 (TESTopicInfoEvent) starts at 43 × 0x58 = 0xec8. The arrays are at 0xec8, 0xee0
        // and 0xef8, the lock at 0xf10 and the flag at 0xf18.
        BSTArray<BSTEventSink<TESTopicInfoEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTopicInfoEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTopicInfoEvent>, BSTArrayHeapAllocator>>(Address + 0xec8); } }
        BSTArray<BSTEventSink<TESTopicInfoEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTopicInfoEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTopicInfoEvent>, BSTArrayHeapAllocator>>(Address + 0xee0); } }
        BSTArray<BSTEventSink<TESTopicInfoEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTopicInfoEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTopicInfoEvent>, BSTArrayHeapAllocator>>(Address + 0xef8); } }
        Mutex BSTEventSource<TESTopicInfoEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xf10); } }
        bool BSTEventSource<TESTopicInfoEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xf18) & 1) != 0); } }
        // Block 44 (TESTrackedStatsEvent) starts at 44 × 0x58 = 0xf20. Its fields are at 0xf20,
        // 0xf38, 0xf50, 0xf68 and 0xf70.
        BSTArray<BSTEventSink<TESTrackedStatsEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTrackedStatsEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTrackedStatsEvent>, BSTArrayHeapAllocator>>(Address + 0xf20); } }
        BSTArray<BSTEventSink<TESTrackedStatsEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTrackedStatsEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTrackedStatsEvent>, BSTArrayHeapAllocator>>(Address + 0xf38); } }
        BSTArray<BSTEventSink<TESTrackedStatsEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTrackedStatsEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTrackedStatsEvent>, BSTArrayHeapAllocator>>(Address + 0xf50); } }
        Mutex BSTEventSource<TESTrackedStatsEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xf68); } }
        bool BSTEventSource<TESTrackedStatsEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xf70) & 1) != 0); } }
        // Block 45 (TESTrapHitEvent) starts at 45 × 0x58 = 0xf78. The arrays are at 0xf78, 0xf90
        // and 0xfa8, the lock at 0xfc0 and the flag at 0xfc8.
        BSTArray<BSTEventSink<TESTrapHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTrapHitEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTrapHitEvent>, BSTArrayHeapAllocator>>(Address + 0xf78); } }
        BSTArray<BSTEventSink<TESTrapHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTrapHitEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTrapHitEvent>, BSTArrayHeapAllocator>>(Address + 0xf90); } }
        BSTArray<BSTEventSink<TESTrapHitEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTrapHitEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTrapHitEvent>, BSTArrayHeapAllocator>>(Address + 0xfa8); } }
        Mutex BSTEventSource<TESTrapHitEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0xfc0); } }
        bool BSTEventSource<TESTrapHitEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0xfc8) & 1) != 0); } }
        // Block 46 (TESTriggerEvent) starts at 46 × 0x58 = 0xfd0. Its third array crosses 0x1000,
        // at 0xfd0 + 0x30 = 0x1000. The lock is at 0x1018 and the flag at 0x1020.
        BSTArray<BSTEventSink<TESTriggerEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerEvent>, BSTArrayHeapAllocator>>(Address + 0xfd0); } }
        BSTArray<BSTEventSink<TESTriggerEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerEvent>, BSTArrayHeapAllocator>>(Address + 0xfe8); } }
        BSTArray<BSTEventSink<TESTriggerEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerEvent>, BSTArrayHeapAllocator>>(Address + 0x1000); } }
        Mutex BSTEventSource<TESTriggerEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x1018); } }
        bool BSTEventSource<TESTriggerEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x1020) & 1) != 0); } }
        // Block 47 (TESTriggerEnterEvent) starts at 47 × 0x58 = 0x1028. The arrays are at 0x1028,
        // 0x1040 and 0x1058, the lock at 0x1070 and the flag at 0x1078.
        BSTArray<BSTEventSink<TESTriggerEnterEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerEnterEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerEnterEvent>, BSTArrayHeapAllocator>>(Address + 0x1028); } }
        BSTArray<BSTEventSink<TESTriggerEnterEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerEnterEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerEnterEvent>, BSTArrayHeapAllocator>>(Address + 0x1040); } }
        BSTArray<BSTEventSink<TESTriggerEnterEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerEnterEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerEnterEvent>, BSTArrayHeapAllocator>>(Address + 0x1058); } }
        Mutex BSTEventSource<TESTriggerEnterEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x1070); } }
        bool BSTEventSource<TESTriggerEnterEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x1078) & 1) != 0); } }
        // Block 48 (TESTriggerLeaveEvent) starts at 48 × 0x58 = 0x1080. Its fields are at 0x1080,
        // 0x1098, 0x10b0, 0x10c8 and 0x10d0.
        BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerLeaveEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator>>(Address + 0x1080); } }
        BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerLeaveEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator>>(Address + 0x1098); } }
        BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerLeaveEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator>>(Address + 0x10b0); } }
        Mutex BSTEventSource<TESTriggerLeaveEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x10c8); } }
        bool BSTEventSource<TESTriggerLeaveEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x10d0) & 1) != 0); } }
        // Block 49 (TESUniqueIDChangeEvent) starts at 49 × 0x58 = 0x10d8. The arrays are at
        // 0x10d8, 0x10f0 and 0x1108, the lock at 0x1120 and the flag at 0x1128.
        BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESUniqueIDChangeEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator>>(Address + 0x10d8); } }
        BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESUniqueIDChangeEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator>>(Address + 0x10f0); } }
        BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESUniqueIDChangeEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator>>(Address + 0x1108); } }
        Mutex BSTEventSource<TESUniqueIDChangeEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x1120); } }
        bool BSTEventSource<TESUniqueIDChangeEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x1128) & 1) != 0); } }
        // Block 50 (TESWaitStartEvent) starts at 50 × 0x58 = 0x1130. Its fields are at 0x1130,
        // 0x1148, 0x1160, 0x1178 and 0x1180.
        BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStartEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator>>(Address + 0x1130); } }
        BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStartEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator>>(Address + 0x1148); } }
        BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStartEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator>>(Address + 0x1160); } }
        Mutex BSTEventSource<TESWaitStartEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x1178); } }
        bool BSTEventSource<TESWaitStartEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x1180) & 1) != 0); } }
        // Block 51 (TESWaitStopEvent) starts at 51 × 0x58 = 0x1188. The arrays are at 0x1188,
        // 0x11a0 and 0x11b8, the lock at 0x11d0 and the flag at 0x11d8.
        BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStopEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator>>(Address + 0x1188); } }
        BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStopEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator>>(Address + 0x11a0); } }
        BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStopEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator>>(Address + 0x11b8); } }
        Mutex BSTEventSource<TESWaitStopEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x11d0); } }
        bool BSTEventSource<TESWaitStopEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x11d8) & 1) != 0); } }
        // Block 52 (TESSwitchRaceCompleteEvent) starts at 52 × 0x58 = 0x11e0. Like the last block,
        // it follows the wait blocks rather than its alphabetical place. Its fields are at 0x11e0,
        // 0x11f8, 0x1210, 0x1228 and 0x1230.
        BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSwitchRaceCompleteEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator>>(Address + 0x11e0); } }
        BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSwitchRaceCompleteEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator>>(Address + 0x11f8); } }
        BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSwitchRaceCompleteEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator>>(Address + 0x1210); } }
        Mutex BSTEventSource<TESSwitchRaceCompleteEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x1228); } }
        bool BSTEventSource<TESSwitchRaceCompleteEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x1230) & 1) != 0); } }
        // Block 53 (TESFastTravelEndEvent) is the last one, at 53 × 0x58 = 0x1238. In decimal that
        // is 53 × 88 = 4664. Its arrays are at 0x1238, 0x1250 and 0x1268, and its lock is at
        // 0x1280.
        BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFastTravelEndEvent>.EventSinks { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator>>(Address + 0x1238); } }
        BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFastTravelEndEvent>.PendingEventRegisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator>>(Address + 0x1250); } }
        BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFastTravelEndEvent>.PendingEventUnregisters { get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator>>(Address + 0x1268); } }
        Mutex BSTEventSource<TESFastTravelEndEvent>.EventSourceLock { get { return MemoryObject.FromAddress<Mutex>(Address + 0x1280); } }
        // The final flag byte is at 0x1288. With 8 more bytes of stride, the run of blocks ends at
        // 0x1290 = 54 × 0x58, which is the extent these getters can read past Address.
        bool BSTEventSource<TESFastTravelEndEvent>.EventSourceNotifying { get { return ((Memory.ReadUInt8(Address + 0x1288) & 1) != 0); } }

        // Looks up type records with GameInfo.GetTypeInstanceInfos, using a fixed id, on every
        // access; the list is not stored in the wrapper. Treat the id as tied to this class:
        // another wrapper must not reuse it.
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16374); } }

        // Maps a requested interface type to the native address of the matching sub-object.
        // Address is the base and a fixed offset is added to it. Any T not listed yields
        // IntPtr.Zero rather than an exception, so callers must check for zero before using the
        // result.
        public override IntPtr Cast<T>()
        {
            // Compares types with ==. That means only the exact closed generic types listed here
            // match; a base or derived type of one of them returns zero.
            Type ty = typeof(T);

            // Stays null unless some check matches; the null case is what produces IntPtr.Zero at
            // the end.
            int? ofs = null;
            // The holder itself begins at the object's base, so no adjustment is added.
            if (ty == typeof(ScriptEventSourceHolder)) ofs = 0;

            // Block 0 shares offset 0 with the holder, so both types give back Address unchanged.
            // The checks are plain ifs, not else-ifs, so every one runs. No two listed types are
            // equal, so at most one assignment ever happens.
            if (ty == typeof(BSTEventSource<BGSEventProcessedEvent>)) ofs = 0;
            // From here on, each offset is the block index times 0x58 and must equal the offset
            // used by that interface's EventSinks getter. For example, 1 × 0x58 = 0x58.
            if (ty == typeof(BSTEventSource<TESActivateEvent>)) ofs = 0x58;
            if (ty == typeof(BSTEventSource<TESActiveEffectApplyRemoveEvent>)) ofs = 0xb0;
            if (ty == typeof(BSTEventSource<TESActorLocationChangeEvent>)) ofs = 0x108;
            if (ty == typeof(BSTEventSource<TESBookReadEvent>)) ofs = 0x160;
            if (ty == typeof(BSTEventSource<TESCellAttachDetachEvent>)) ofs = 0x1b8;
            if (ty == typeof(BSTEventSource<TESCellFullyLoadedEvent>)) ofs = 0x210;
            if (ty == typeof(BSTEventSource<TESCellReadyToApplyDecalsEvent>)) ofs = 0x268;
            if (ty == typeof(BSTEventSource<TESCombatEvent>)) ofs = 0x2c0;
            if (ty == typeof(BSTEventSource<TESContainerChangedEvent>)) ofs = 0x318;
            if (ty == typeof(BSTEventSource<TESDeathEvent>)) ofs = 0x370;
            if (ty == typeof(BSTEventSource<TESDestructionStageChangedEvent>)) ofs = 0x3c8;
            // Index 12: 12 × 0x58 = 0x420, the same start as the TESEnterBleedoutEvent getters.
            if (ty == typeof(BSTEventSource<TESEnterBleedoutEvent>)) ofs = 0x420;
            if (ty == typeof(BSTEventSource<TESEquipEvent>)) ofs = 0x478;
            if (ty == typeof(BSTEventSource<TESFormDeleteEvent>)) ofs = 0x4d0;
            if (ty == typeof(BSTEventSource<TESFurnitureEvent>)) ofs = 0x528;
            if (ty == typeof(BSTEventSource<TESGrabReleaseEvent>)) ofs = 0x580;
            // Index 17: 17 × 0x58 = 0x5d8. So converting to BSTEventSource<TESHitEvent> yields
            // Address + 0x5d8, and the lock of that sub-object is at Address + 0x620.
            if (ty == typeof(BSTEventSource<TESHitEvent>)) ofs = 0x5d8;
            if (ty == typeof(BSTEventSource<TESInitScriptEvent>)) ofs = 0x630;
            if (ty == typeof(BSTEventSource<TESLoadGameEvent>)) ofs = 0x688;
            if (ty == typeof(BSTEventSource<TESLockChangedEvent>)) ofs = 0x6e0;
            if (ty == typeof(BSTEventSource<TESMagicEffectApplyEvent>)) ofs = 0x738;
            if (ty == typeof(BSTEventSource<TESMagicWardHitEvent>)) ofs = 0x790;
            if (ty == typeof(BSTEventSource<TESMoveAttachDetachEvent>)) ofs = 0x7e8;
            if (ty == typeof(BSTEventSource<TESObjectLoadedEvent>)) ofs = 0x840;
            if (ty == typeof(BSTEventSource<TESObjectREFRTranslationEvent>)) ofs = 0x898;
            if (ty == typeof(BSTEventSource<TESOpenCloseEvent>)) ofs = 0x8f0;
            if (ty == typeof(BSTEventSource<TESPackageEvent>)) ofs = 0x948;
            if (ty == typeof(BSTEventSource<TESPerkEntryRunEvent>)) ofs = 0x9a0;
            if (ty == typeof(BSTEventSource<TESQuestInitEvent>)) ofs = 0x9f8;
            // Index 30: 30 × 0x58 = 0xa50, matching the quest-stage getters.
            if (ty == typeof(BSTEventSource<TESQuestStageEvent>)) ofs = 0xa50;
            if (ty == typeof(BSTEventSource<TESQuestStageItemDoneEvent>)) ofs = 0xaa8;
            if (ty == typeof(BSTEventSource<TESQuestStartStopEvent>)) ofs = 0xb00;
            if (ty == typeof(BSTEventSource<TESResetEvent>)) ofs = 0xb58;
            if (ty == typeof(BSTEventSource<TESResolveNPCTemplatesEvent>)) ofs = 0xbb0;
            if (ty == typeof(BSTEventSource<TESSceneEvent>)) ofs = 0xc08;
            if (ty == typeof(BSTEventSource<TESSceneActionEvent>)) ofs = 0xc60;
            if (ty == typeof(BSTEventSource<TESScenePhaseEvent>)) ofs = 0xcb8;
            if (ty == typeof(BSTEventSource<TESSellEvent>)) ofs = 0xd10;
            if (ty == typeof(BSTEventSource<TESSleepStartEvent>)) ofs = 0xd68;
            if (ty == typeof(BSTEventSource<TESSleepStopEvent>)) ofs = 0xdc0;
            if (ty == typeof(BSTEventSource<TESSpellCastEvent>)) ofs = 0xe18;
            // Index 42, out of alphabetical order as in the interface list: 42 × 0x58 = 0xe70.
            if (ty == typeof(BSTEventSource<TESPlayerBowShotEvent>)) ofs = 0xe70;
            if (ty == typeof(BSTEventSource<TESTopicInfoEvent>)) ofs = 0xec8;
            if (ty == typeof(BSTEventSource<TESTrackedStatsEvent>)) ofs = 0xf20;
            if (ty == typeof(BSTEventSource<TESTrapHitEvent>)) ofs = 0xf78;
            // Index 46: 46 × 0x58 = 0xfd0. It is the last offset below 0x1000; the entries after
            // it reach past that value.
            if (ty == typeof(BSTEventSource<TESTriggerEvent>)) ofs = 0xfd0;
            if (ty == typeof(BSTEventSource<TESTriggerEnterEvent>)) ofs = 0x1028;
            if (ty == typeof(BSTEventSource<TESTriggerLeaveEvent>)) ofs = 0x1080;
            if (ty == typeof(BSTEventSource<TESUniqueIDChangeEvent>)) ofs = 0x10d8;
            if (ty == typeof(BSTEventSource<TESWaitStartEvent>)) ofs = 0x1130;
            if (ty == typeof(BSTEventSource<TESWaitStopEvent>)) ofs = 0x1188;
            if (ty == typeof(BSTEventSource<TESSwitchRaceCompleteEvent>)) ofs = 0x11e0;
            // The highest listed offset, index 53: 53 × 0x58 = 0x1238. Adding a new event source
            // means appending its offset here and adding matching getters, with the stride kept at
            // 0x58.
            if (ty == typeof(BSTEventSource<TESFastTravelEndEvent>)) ofs = 0x1238;

            // IntPtr addition with an int offset gives the sub-object pointer. For example, with
            // Address = 0x10000 and T = BSTEventSource<TESDeathEvent>, the result is 0x10370. For
            // an unmatched T the null offset makes the result IntPtr.Zero, even when Address
            // itself is not zero.
            return ofs.HasValue ? (Address + ofs.Value) : IntPtr.Zero;
        }
    }
}
