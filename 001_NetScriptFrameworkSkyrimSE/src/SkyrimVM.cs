/*
 * Declares no members of its own. It sinks a long list of TES event types plus PositionPlayerEvent
 * and BSScript.StatsEvent, implements BSScript.IFreezeQuery and IStackCallbackSaveInterface, is an
 * SDM singleton over itself, and is also a BSTEventSource of SkyrimScript.StatsEvent. Its nested
 * types are event filters and functors.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SkyrimVM : BSScript.IFreezeQuery, BSScript.IStackCallbackSaveInterface, BSTEventSink<TESActivateEvent>, BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTEventSink<TESActorLocationChangeEvent>, BSTEventSink<TESBookReadEvent>, BSTEventSink<TESCellAttachDetachEvent>, BSTEventSink<TESCellFullyLoadedEvent>, BSTEventSink<TESCombatEvent>, BSTEventSink<TESContainerChangedEvent>, BSTEventSink<TESDeathEvent>, BSTEventSink<TESDestructionStageChangedEvent>, BSTEventSink<TESEnterBleedoutEvent>, BSTEventSink<TESEquipEvent>, BSTEventSink<TESFormDeleteEvent>, BSTEventSink<TESFurnitureEvent>, BSTEventSink<TESGrabReleaseEvent>, BSTEventSink<TESHitEvent>, BSTEventSink<TESInitScriptEvent>, BSTEventSink<TESLoadGameEvent>, BSTEventSink<TESLockChangedEvent>, BSTEventSink<TESMagicEffectApplyEvent>, BSTEventSink<TESMagicWardHitEvent>, BSTEventSink<TESMoveAttachDetachEvent>, BSTEventSink<TESObjectLoadedEvent>, BSTEventSink<TESObjectREFRTranslationEvent>, BSTEventSink<TESOpenCloseEvent>, BSTEventSink<TESPackageEvent>, BSTEventSink<TESPerkEntryRunEvent>, BSTEventSink<TESQuestInitEvent>, BSTEventSink<TESQuestStageEvent>, BSTEventSink<TESResetEvent>, BSTEventSink<TESResolveNPCTemplatesEvent>, BSTEventSink<TESSceneEvent>, BSTEventSink<TESSceneActionEvent>, BSTEventSink<TESScenePhaseEvent>, BSTEventSink<TESSellEvent>, BSTEventSink<TESSleepStartEvent>, BSTEventSink<TESSleepStopEvent>, BSTEventSink<TESSpellCastEvent>, BSTEventSink<TESTopicInfoEvent>, BSTEventSink<TESTrackedStatsEvent>, BSTEventSink<TESTrapHitEvent>, BSTEventSink<TESTriggerEvent>, BSTEventSink<TESTriggerEnterEvent>, BSTEventSink<TESTriggerLeaveEvent>, BSTEventSink<TESUniqueIDChangeEvent>, BSTEventSink<TESSwitchRaceCompleteEvent>, BSTEventSink<TESPlayerBowShotEvent>, BSTEventSink<TESFastTravelEndEvent>, BSTEventSink<PositionPlayerEvent>, BSTEventSink<BSScript.StatsEvent>, BSTSingletonSDM<SkyrimVM, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>>, BSTSDMTraits<SkyrimVM, BSTSingletonSDMOpStaticBuffer1<SkyrimVM>>, BSTEventSource<SkyrimScript.StatsEvent>, IVirtualObject
    {
        // Visits active effects through MagicTarget.ForEachActiveEffectVisitor.
        public interface EffectEventRelayFunctor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        // Implements TESObjectREFRDef.IAliasFunctor.
        public interface EventRelayFunctor : TESObjectREFRDef.IAliasFunctor, IVirtualObject
        {
        }

        // Memory-object base for event filters; InventoryEventFilter implements it.
        public interface ISendEventFilter : IMemoryObject
        {
        }

        public interface InventoryEventFilter : SkyrimVM.ISendEventFilter, IVirtualObject
        {
        }

        // SleepStartEventFunctor and SleepStopEventFunctor both implement
        // BSScript.IFunctionArguments.
        public interface SleepStartEventFunctor : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface SleepStopEventFunctor : BSScript.IFunctionArguments, IVirtualObject
        {
        }
    }
}
