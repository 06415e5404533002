/*
 * Collects many interfaces nested inside anonymous_namespace. Each one gets its shape from the
 * base interfaces it lists, and almost every one adds no members of its own; ArmorRatingVisitor
 * and ArmorRatingVisitorBase are the only two that declare members, all of them read-only
 * properties. Many of the nested interfaces share a base, such as an event sink, a
 * script-arguments holder, a message-box callback or an item visitor, so code can handle them
 * through that shared base. A member added to any interface here must also be supplied by every
 * type that implements it, unless the member has a default body.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Acts only as an enclosing scope: nested names are written anonymous_namespace.Name, and no
    /// nested interface inherits from anonymous_namespace itself because of the nesting. Most
    /// nested interfaces end their base list with IVirtualObject. A few, such as Compression, the
    /// PathBuilder interfaces and QUEUED_ATTACH, extend IMemoryObject instead.
    /// </summary>
    public interface anonymous_namespace : IMemoryObject
    {
        /// <summary>
        /// Pairs IMessageBoxCallback with BSIntrusiveRefCounted. The same pair of bases appears
        /// again on the other message-box callbacks below, for example ConfirmAndNameCallback,
        /// SpendSoulCallback and PerkSelectConfirmCallback, so all of them can be passed where
        /// IMessageBoxCallback is expected.
        /// </summary>
        public interface ActivateChoiceMenuCallbackFunctor : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Belongs to the large group built on BSScript.IFunctionArguments, which also includes
        /// HitArguments, SpellCastArguments and the Single*Argument interfaces. None of them adds
        /// members, so they differ only in their names.
        /// </summary>
        public interface ActiveMagicEffectEventArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface ActorEquipArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        /// <summary>
        /// Fixes the event type of BSTEventSink to ActorItemEquipped.Event. Each *ToMiscStatHandler
        /// below does the same with one concrete event type, and none of them derives from the
        /// generic MiscStatIncrementer.
        /// </summary>
        public interface ActorItemEquippedToMiscStatHandler : BSTEventSink<ActorItemEquipped.Event>, IVirtualObject
        {
        }

        public interface ActorKillToMiscStatHandler : BSTEventSink<ActorKill.Event>, IVirtualObject
        {
        }

        public interface ActorLocationChangeArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        /// <summary>
        /// Names its base through the outer type ProcessLists, so ProcessLists.GetActorsFilter is a
        /// nested type. It is not a type in the namespace root.
        /// </summary>
        public interface ActorTargetCheck : ProcessLists.GetActorsFilter, IVirtualObject
        {
        }

        /// <summary>
        /// Extends IFormFactory directly, as TESObjectREFRFactory does further down. The visitors
        /// FindFormTypeHelper, ObjectFactoryVisitor and ObjectTypeFinder use the nested
        /// IFormFactory.IFactoryVisitor instead.
        /// </summary>
        public interface ActorValueFormFactory : IFormFactory, IVirtualObject
        {
        }

        /// <summary>
        /// Uses one of the two functor bases nested in TESObjectREFRDef. ILinkedReferenceFunctor
        /// appears only here, while IAliasFunctor is shared by AliasAddPackagesToListFunc,
        /// CastAliasSpellVisitor, DispelAliasSpellVisitor and PrintPapyrusObjectsOnAliasToConsole.
        /// </summary>
        public interface AddExtraMissingRefIDFunctor : TESObjectREFRDef.ILinkedReferenceFunctor, IVirtualObject
        {
        }

        public interface AddPackagesToListFunc : PackageList.IPackageVisitor, IVirtualObject
        {
        }

        public interface AliasAddPackagesToListFunc : TESObjectREFRDef.IAliasFunctor, IVirtualObject
        {
        }

        public interface AnimationEventArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        /// <summary>
        /// Belongs to the largest visitor group here, built on InventoryChanges.IItemChangeVisitor.
        /// ArmorRatingVisitorBase, ArmorRatingVisitor, WarmthCalcFunc and the worn-item and unequip
        /// visitors also belong to it.
        /// </summary>
        public interface ApparelUnequipper : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface ApplyAllDecalsRefFunctor : TESObjectCELL.IDecalRefFunctor, IVirtualObject
        {
        }

        public interface ArchiveRegistrationListener : BSTEventSink<BSResource.ArchiveRegisteredEvent>, IVirtualObject
        {
        }

        /// <summary>
        /// Inherits every property of ArmorRatingVisitorBase and adds Armors. Listing
        /// InventoryChanges.IItemChangeVisitor again has no effect, because the base already
        /// extends it.
        /// </summary>
        public interface ArmorRatingVisitor : anonymous_namespace.ArmorRatingVisitorBase, InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
            /// <summary>
            /// Read-only through this interface. The BSScrapArray&lt;TESObjectARMO&gt; reference
            /// comes from whatever implementation backs the interface, and callers cannot replace
            /// it through this interface.
            /// </summary>
            BSScrapArray<TESObjectARMO> Armors { get; }
        }

        /// <summary>
        /// Declares the members shared by armor-rating visitors. Code that needs only the ratings
        /// and the owner can take this base type rather than ArmorRatingVisitor.
        /// </summary>
        public interface ArmorRatingVisitorBase : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
            /// <summary>
            /// Read-only float and kept separate from the two armor ratings below. This interface
            /// does not combine the three values in any way.
            /// </summary>
            float ArmorPerks { get; }
            float HeavyArmorRating { get; }
            float LightArmorRating { get; }
            /// <summary>
            /// Returns an Actor reference from the implementation. Because no setter exists, the
            /// owner cannot be changed through this interface.
            /// </summary>
            Actor Owner { get; }
        }

        public interface AttachLightHitEffectVisitor : ActiveEffect.ForEachHitEffectVisitor, IVirtualObject
        {
        }

        /// <summary>
        /// Stacks QueuedFile, IOTask and BSTask. QueuedMagicItem further down repeats the same
        /// three at the end of a longer chain, so both can be passed where BSTask is expected.
        /// </summary>
        public interface AudioLoadTask : QueuedFile, IOTask, BSTask, IVirtualObject
        {
        }

        /// <summary>
        /// Pairs IFadeDoneCallback with BSIntrusiveRefCounted. FadeThenFastTravelCallback,
        /// FadeThenLoadCallback, FadeThenMainMenuCallback and NormalDoorFadeCallback use the same
        /// pair.
        /// </summary>
        public interface AutoDoorFadeCallback : IFadeDoneCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Passes the single type argument through to every listed base. For example, closing it
        /// over a type T makes it extend AutoRegisterCombatObject&lt;T&gt; and
        /// BSTDerivedCreator&lt;T, CombatObject&gt;, along with both AutoRegister bases built from
        /// those. Two different type arguments produce two unrelated interfaces.
        /// </summary>
        public interface AutoRegisterCombatMagicCaster<AutoRegisterCombatMagicCaster_T1> : AutoRegisterCombatObject<AutoRegisterCombatMagicCaster_T1>, BSTDerivedCreator<AutoRegisterCombatMagicCaster_T1, CombatObject>, AutoRegisterCreator<AutoRegisterCombatMagicCaster_T1, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<AutoRegisterCombatMagicCaster_T1, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject
        {
        }

        /// <summary>
        /// Shares BSSynchronizedClipGeneratorUtils.FindEventFunctor with MapEventFindFunctor, and
        /// the two differ only in name.
        /// </summary>
        public interface BSHashMapEventFindFunctor : BSSynchronizedClipGeneratorUtils.FindEventFunctor, IVirtualObject
        {
        }

        /// <summary>
        /// Has exactly the same base list as NullAssetLoader, so the two are interchangeable
        /// wherever hkbAssetLoader is expected.
        /// </summary>
        public interface BSResourceAssetLoader : hkbAssetLoader, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        /// <summary>
        /// Passes itself as the first type argument to BSTSingletonSDM and the SDM traits bases,
        /// the same self-referencing form used by DeferredUpdate, HavokThreadMemorySink,
        /// LooseAudioRegistrar and MainCullingCamera. Renaming the interface means updating every
        /// one of those type arguments as well.
        /// </summary>
        public interface BSScaleformAllocatorPaged : BSTSingletonSDM<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>>, BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>, GSysAllocPaged, GSysAllocBase, IVirtualObject
        {
        }

        public interface BSScaleformSysMemMapper : GSysMemoryMap, IVirtualObject
        {
        }

        public interface BShkbAnimationGraphLoadScrapper : BSAnimationGraphLoadScrapper, IVirtualObject
        {
        }

        public interface BookReadToMiscStatHandler : BSTEventSink<BooksRead.Event>, IVirtualObject
        {
        }

        public interface BountyToMiscStatHandler : BSTEventSink<Bounty.Event>, IVirtualObject
        {
        }

        /// <summary>
        /// Belongs to the group built on MagicTarget.ForEachActiveEffectVisitor, which also
        /// includes the Dispel*, Count*, Print*OnMagicEffect* and HasSameUsageEffect visitors.
        /// </summary>
        public interface CanCastWornEnchantmentVisitor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface CastAliasSpellVisitor : TESObjectREFRDef.IAliasFunctor, IVirtualObject
        {
        }

        public interface CastWornEnchantmentsVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface CellAcousticSpaceListener : BSTEventSink<BGSActorCellEvent>, IVirtualObject
        {
        }

        public interface CheckEndReachedFunctorMapper : ICheckEndReachedFunctorMapper, IVirtualObject
        {
        }

        /// <summary>
        /// Shares BSPathing.CheckLineOfSightFilter with CheckNavmeshPathFilter. The nearby
        /// CheckSphereVisitor instead uses BSPathing.EdgeFoundVisitor, which it shares with
        /// FindClosestOpenEdgeFunctor and SortIntersectingEdgesFunctor.
        /// </summary>
        public interface CheckLineOfSightTriangleFlagFiltersAdapter : BSPathing.CheckLineOfSightFilter, IVirtualObject
        {
        }

        public interface CheckNavmeshPathFilter : BSPathing.CheckLineOfSightFilter, IVirtualObject
        {
        }

        public interface CheckSphereVisitor : BSPathing.EdgeFoundVisitor, IVirtualObject
        {
        }

        public interface CheckSummonedActorEffect : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        /// <summary>
        /// Lists the same bases as NeverCollideFilter but in a different order. The order of base
        /// interfaces in C# has no effect, so the two have identical inherited shapes.
        /// </summary>
        public interface Clear1nTracksFilter : hkpCollisionFilter, hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter, hkpRayCollidableFilter, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        public interface ClearArchiveRegistrationListener : BSTEventSink<BSResource.ClearArchiveRegistryEvent>, IVirtualObject
        {
        }

        public interface ClearPrecomputedPathFlag : BSNavmeshInfoMap.IVisitor, IVirtualObject
        {
        }

        public interface ClipAddingFunctor : BShkbUtils.GraphInspectionFunctor, IVirtualObject
        {
        }

        public interface CloakEffectCallbackFunctor : MagicTarget.IPostCreationModification, IVirtualObject
        {
        }

        public interface CollectUsedUniqueIDsFunctor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface CollectUsedUniqueIDsVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface CompileExpressionFunctor : BShkbUtils.GraphInspectionFunctor, IVirtualObject
        {
        }

        /// <summary>
        /// Serves as the common base of LZ4Compression and ZLibCompression. Unlike those two, it
        /// extends IMemoryObject and not IVirtualObject.
        /// </summary>
        public interface Compression : IMemoryObject
        {
        }

        public interface ConfirmAndNameCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ConfirmCloseRaceSexMenuCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ConfirmDestructiveChangesCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ConfirmLevelUpAttributeCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ConsoleLogPrinter : IStringForwarder, IVirtualObject
        {
        }

        public interface ContainerChangedEventArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface ContainerEventArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface CountActorValueEffects : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface CountObjectsWithKeywordFunctor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface CriticalHitToMiscStatHandler : BSTEventSink<CriticalHitEvent.Event>, IVirtualObject
        {
        }

        public interface DaysJailedToMiscStatHandler : BSTEventSink<DaysJailed.Event>, IVirtualObject
        {
        }

        public interface DaysPassedToMiscStatHandler : BSTEventSink<DaysPassed.Event>, IVirtualObject
        {
        }

        public interface DecalApplier : BSTEventSink<TESCellReadyToApplyDecalsEvent>, IVirtualObject
        {
        }

        public interface DeepCopyStream : NiStream, IVirtualObject
        {
        }

        public interface DefaultObjectInitListener : BSTEventSink<DefaultObjectsReadyEvent.Event>, IVirtualObject
        {
        }

        /// <summary>
        /// Combines three message-queue bases over BSTSmartPointer&lt;BSAnimationGraphManager,
        /// unknown&gt; with the self-referencing singleton bases. This lets one reference be used
        /// both as a queue and as its singleton type.
        /// </summary>
        public interface DeferredUpdate : BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>, UnknownGenArg_128>, BSTCommonMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>>, BSTMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>>, BSTSingletonSDM<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>>, BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>, IVirtualObject
        {
        }

        public interface DestructionStageChangedArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface DeviceSelectCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface DisarmedToMiscStatHandler : BSTEventSink<DisarmedEvent.Event>, IVirtualObject
        {
        }

        public interface DispelAliasSpellVisitor : TESObjectREFRDef.IAliasFunctor, IVirtualObject
        {
        }

        public interface DispelAppropriateEffectsVisitor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface DispelEffectFunctor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface DispelFirstOnlyFunctor : MagicItemTraversalFunctor, IVirtualObject
        {
        }

        public interface DispelWornItemEnchantsVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface EmptyCallbackFunctor : IAnimationSetCallbackFunctor, IVirtualObject
        {
        }

        public interface EventCallbackAdapter : BSScript.IStackCallbackFunctor, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface FadeThenFastTravelCallback : IFadeDoneCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface FadeThenLoadCallback : IFadeDoneCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface FadeThenMainMenuCallback : IFadeDoneCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface FastTravelConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Uses only its second type argument in a base, as
        /// BSTEventSink&lt;FavoriteItemHandler_T2&gt;. The first type argument changes the
        /// interface's identity but not what it inherits.
        /// </summary>
        public interface FavoriteItemHandler<FavoriteItemHandler_T1, FavoriteItemHandler_T2> : BSTEventSink<FavoriteItemHandler_T2>, IVirtualObject
        {
        }

        /// <summary>
        /// Closes FavoriteItemHandler over TESShout and ShoutAttack.Event. The listed
        /// BSTEventSink&lt;ShoutAttack.Event&gt; is therefore already inherited through that base,
        /// and repeating it changes nothing.
        /// </summary>
        public interface FavoriteShoutHandler : anonymous_namespace.FavoriteItemHandler<TESShout, ShoutAttack.Event>, BSTEventSink<ShoutAttack.Event>, IVirtualObject
        {
        }

        /// <summary>
        /// Same form as FavoriteShoutHandler, with MagicItem and SpellAttack.Event as the type
        /// arguments.
        /// </summary>
        public interface FavoriteSpellHandler : anonymous_namespace.FavoriteItemHandler<MagicItem, SpellAttack.Event>, BSTEventSink<SpellAttack.Event>, IVirtualObject
        {
        }

        /// <summary>
        /// Same form again, with TESObjectWEAP and WeaponAttack.Event as the type arguments.
        /// </summary>
        public interface FavoriteWeaponHandler : anonymous_namespace.FavoriteItemHandler<TESObjectWEAP, WeaponAttack.Event>, BSTEventSink<WeaponAttack.Event>, IVirtualObject
        {
        }

        public interface FindAppropriateDisplaceEffect : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface FindClosestOpenEdgeFunctor : BSPathing.EdgeFoundVisitor, IVirtualObject
        {
        }

        public interface FindFormTypeHelper : IFormFactory.IFactoryVisitor, IVirtualObject
        {
        }

        public interface FindPreferredConnectedNavmeshInfosWithinRadiusVisitor : BSNavmeshInfoMap.IRecursiveVisitor, IVirtualObject
        {
        }

        public interface FinesPaidToMiscStatHandler : BSTEventSink<FinePaid.Event>, IVirtualObject
        {
        }

        public interface ForwardingPackfileListerer : hkTagfileWriter.AddDataObjectListener, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        public interface GetArmorInSlotFunctor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface GetClothingValueVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface GetMagicItemDescriptionFunctor : MagicItemTraversalFunctor, IVirtualObject
        {
        }

        public interface GetMiscStatInfoFunc : MiscStatManager.IMiscStatVisitor, IVirtualObject
        {
        }

        /// <summary>
        /// Extends only IVirtualObject, as StatsStarSelector, StatsStarSelectorPC,
        /// UpdateConstellationAnims and UpdateStarText do. None of them has any other base.
        /// </summary>
        public interface GetStatsNode : IVirtualObject
        {
        }

        public interface GetVMConditionalVariableValueFunc : BSScript.IForEachScriptObjectFunctor, IVirtualObject
        {
        }

        public interface GraphPhysicsStepListener : bhkIWorldStepListener, IVirtualObject
        {
        }

        public interface GraphVarTypeQuery : BSAnimGraphVisit.BShkbVisitor, IVirtualObject
        {
        }

        public interface HandleEntryPointVisitor : PerkEntryVisitor, IVirtualObject
        {
        }

        public interface HarvestToMiscStatHandler : BSTEventSink<TESHarvestEvent.ItemHarvested>, IVirtualObject
        {
        }

        public interface HasSameUsageEffect : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface HavokLink : BSExtraData, IVirtualObject
        {
        }

        /// <summary>
        /// Both an event sink for BSThreadEvent.ThreadEvent and a self-referencing singleton, so it
        /// can be referred to through either base.
        /// </summary>
        public interface HavokThreadMemorySink : BSTEventSink<BSThreadEvent.ThreadEvent>, BSTSingletonSDM<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>>, BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink>>, IVirtualObject
        {
        }

        public interface HitArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface HoursPassedToMiscStatHandler : BSTEventSink<HoursPassed.Event>, IVirtualObject
        {
        }

        public interface InitItemPerkRankDataVisitor : PerkRankVisitor, IVirtualObject
        {
        }

        public interface InitWornVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface InternedStringRefCounted : hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        public interface InventoryToMiscStatHandler : BSTEventSink<Inventory.Event>, IVirtualObject
        {
        }

        public interface IsTeleportDoorOnPath : IMovementQueryPathFollowing.INodeVisitor, IVirtualObject
        {
        }

        public interface ItemCraftedToMiscStatHandler : BSTEventSink<ItemCrafted.Event>, IVirtualObject
        {
        }

        public interface ItemsPickpocketedToMiscStatHandler : BSTEventSink<ItemsPickpocketed.Event>, IVirtualObject
        {
        }

        public interface ItemsStolenToMiscStatHandler : BSTEventSink<ItemSteal.Event>, IVirtualObject
        {
        }

        public interface LOSEventArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        /// <summary>
        /// Converts implicitly to anonymous_namespace.Compression. Code written against Compression
        /// therefore accepts both this interface and ZLibCompression.
        /// </summary>
        public interface LZ4Compression : anonymous_namespace.Compression, IVirtualObject
        {
        }

        public interface LegendarySkillResetConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface LevelIncreaseToMiscStatHandler : BSTEventSink<LevelIncrease.Event>, IVirtualObject
        {
        }

        public interface LoadGameMissingContentCallBack : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface LoadMenuOpenCloseListener : BSTEventSink<MenuOpenCloseEvent>, IVirtualObject
        {
        }

        public interface LocationDiscoveryToMiscStatHandler : BSTEventSink<LocationDiscovery.Event>, IVirtualObject
        {
        }

        /// <summary>
        /// Combines BSThread with BSTSingletonImplicit1 closed over itself. VMInitThread also
        /// extends BSThread but has no singleton base.
        /// </summary>
        public interface LogWriteThread : BSThread, BSTSingletonImplicit1<anonymous_namespace.LogWriteThread>, IVirtualObject
        {
        }

        /// <summary>
        /// Carries a long chain of GFx log, state and ref-count bases. Because all of them are
        /// listed explicitly, each one can be reached through a direct cast from this interface.
        /// </summary>
        public interface LoggingDisabler : GFxLog, GFxState, GRefCountBase<GFxState, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, GFxLogBase<GFxLog>, GFxLogConstants, IVirtualObject
        {
        }

        public interface LooseAudioRegistrar : BSTEventSink<BSResource.NameFoundEvent>, BSTSingletonSDM<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>>, BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar>>, IVirtualObject
        {
        }

        public interface MagicCastOnTarget : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface MagicEffectApplyArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface MagicMenuAddActiveEffectVisitor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface MagicMenuAddSpellVisitor : Actor.ForEachSpellVisitor, IVirtualObject
        {
        }

        public interface MagicWardHitArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface MainCullingCamera : BSTreeManager.IQueryCullingCamera, BSTSingletonSDM<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>>, BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>, IVirtualObject
        {
        }

        public interface MapEventFindFunctor : BSSynchronizedClipGeneratorUtils.FindEventFunctor, IVirtualObject
        {
        }

        /// <summary>
        /// Closes BSTSingletonExplicit over its base interface IMemoryManagerFileFactory rather
        /// than over itself, the same form PlayerControlsEGMClear uses with IAllowEGMCacheClear.
        /// </summary>
        public interface MemoryManagerFileFactory : IMemoryManagerFileFactory, BSTSingletonExplicit<IMemoryManagerFileFactory>, IVirtualObject
        {
        }

        public interface MenuModeChangeListener : BSTEventSink<MenuModeChangeEvent>, IVirtualObject
        {
        }

        /// <summary>
        /// Generic over the event type, so closing it over an event class E makes it a
        /// BSTEventSink&lt;E&gt;. The concrete *ToMiscStatHandler interfaces are not derived from
        /// it.
        /// </summary>
        public interface MiscStatIncrementer<MiscStatIncrementer_T1> : BSTEventSink<MiscStatIncrementer_T1>, IVirtualObject
        {
        }

        public interface ModsChanged_ConfirmResetCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Lists CXAPOBase, IXAPO and IUnknown0. Despite the name, IUnknown0 is a type of this
        /// namespace and not the COM IUnknown interface.
        /// </summary>
        public interface MonitorAPO : CXAPOBase, IXAPO, IUnknown0, IVirtualObject
        {
        }

        public interface MovementControllerAIAdapter : IMovementControllerNPCFunctor, IVirtualObject
        {
        }

        public interface NavmeshMovementPostPhysicsListener : hkpWorldPostSimulationListener, IVirtualObject
        {
        }

        public interface NearestHitCollector : hkpRayHitCollector, IVirtualObject
        {
        }

        public interface NeverCollideFilter : hkpCollisionFilter, hkReferencedObject, hkBaseObject, hkpCollidableCollidableFilter, hkpShapeCollectionFilter, hkpRayShapeCollectionFilter, hkpRayCollidableFilter, IVirtualObject
        {
        }

        public interface NoMusic : BSIMusicType, IVirtualObject
        {
        }

        public interface NonDialogSubCategory : BSISoundCategory, IVirtualObject
        {
        }

        public interface NormalDoorFadeCallback : IFadeDoneCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface NullAssetLoader : hkbAssetLoader, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        public interface NullCallbackFunctor : IAnimationSetCallbackFunctor, IVirtualObject
        {
        }

        public interface NullMapCameraCallbacks : IMapCameraCallbacks, BSTSingletonImplicit1<anonymous_namespace.NullMapCameraCallbacks>, IVirtualObject
        {
        }

        public interface ObjectFactoryVisitor : IFormFactory.IFactoryVisitor, IVirtualObject
        {
        }

        public interface ObjectTypeFinder : IFormFactory.IFactoryVisitor, IVirtualObject
        {
        }

        public interface ObjectiveStateToMiscStatHandler : BSTEventSink<ObjectiveState.Event>, IVirtualObject
        {
        }

        public interface OldMessageBoxCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface OnCombatStateChangedArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface OutputInfoStream : NiBinaryStream, IVirtualObject
        {
        }

        /// <summary>
        /// Like the other PathBuilder* interfaces and QUEUED_ATTACH, this extends only
        /// IMemoryObject and not IVirtualObject.
        /// </summary>
        public interface PathBuilderBSPathingRequest : IMemoryObject
        {
        }

        public interface PathBuilderClosePointPath : IMemoryObject
        {
        }

        public interface PathBuilderPathingRequest : IMemoryObject
        {
        }

        public interface PathBuilderRotatePath : IMemoryObject
        {
        }

        public interface PathBuilderStopMovingPath : IMemoryObject
        {
        }

        public interface PathSmootherRayCastBuildNodesForLargeZDelta : IPathSmootherRayCast, IVirtualObject
        {
        }

        public interface PerkFragmentArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface PerkSelectConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface PhysicsWorldHandler : BSPSysHavokUpdateModifier.ICollisionObjectHandler, IVirtualObject
        {
        }

        public interface PickpocketToMiscStatHandler : BSTEventSink<Pickpocket.Event>, IVirtualObject
        {
        }

        public interface PlacePlayerMarkerCallbackFunctor : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface PlayerBowShotArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface PlayerControlsEGMClear : IAllowEGMCacheClear, BSTSingletonExplicit<IAllowEGMCacheClear>, IVirtualObject
        {
        }

        public interface PlayerParentCellListener : BSTEventSink<BGSActorCellEvent>, IVirtualObject
        {
        }

        public interface PreloadCountVisitor : MagicItem.PreloadableVisitor, IVirtualObject
        {
        }

        public interface PreloadModelsVisitor : MagicItem.PreloadableVisitor, IVirtualObject
        {
        }

        public interface PreloadWornItemEnchantsVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface PrintPapyrusObjectsOnAliasToConsole : TESObjectREFRDef.IAliasFunctor, IVirtualObject
        {
        }

        public interface PrintPapyrusObjectsOnMagicEffectToConsole : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        public interface PrintPapyrusObjectsToConsole : BSScript.IForEachScriptObjectFunctor, IVirtualObject
        {
        }

        public interface QUEUED_ATTACH : IMemoryObject
        {
        }

        public interface QualifyAsCurrentPackage : PackageList.IPackageVisitor, IVirtualObject
        {
        }

        public interface QuestStatusToMiscStatHandler : BSTEventSink<QuestStatus.Event>, IVirtualObject
        {
        }

        /// <summary>
        /// Has the longest base chain in this group. It includes the whole QueuedFile, IOTask and
        /// BSTask stack as well as BSResource.IEntryDB.PostFlushNotify, so it can be passed
        /// wherever any one of those is expected.
        /// </summary>
        public interface QueuedMagicItem : AnimationSystemUtils.TESModelAndAnimationHandles, TESModelDB.TESQueuedHandles, BSModelDB.QueuedHandles, BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_2>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify, IVirtualObject
        {
        }

        public interface RandomDialogueStoryEventProcessor : BSTEventSink<BGSEventProcessedEvent>, IVirtualObject
        {
        }

        public interface RefreshEnchantedWeaponsVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface ResetElapsedTimeMatchingEffects : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
        {
        }

        /// <summary>
        /// Extends IMemoryObject rather than IVirtualObject, unlike the other callbacks here, so it
        /// does not take on what IVirtualObject declares.
        /// </summary>
        public interface ReverbModCallback : IXAudio2EngineCallback, IMemoryObject
        {
        }

        public interface RotateNormalHitCollector : hkpRayHitCollector, IVirtualObject
        {
        }

        /// <summary>
        /// Pairs REFREventCallbacks.IEventCallback with BSIntrusiveRefCounted.
        /// ScenePhaseResultsCallBack, SceneResultsCallBack, StageItemFinishedCallback and
        /// TopicResultCallBack use the same pair.
        /// </summary>
        public interface SceneActionResultsCallBack : REFREventCallbacks.IEventCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ScenePhaseResultsCallBack : REFREventCallbacks.IEventCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface SceneResultsCallBack : REFREventCallbacks.IEventCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ScriptArchiveRegistered : BSTEventSink<BSResource.ArchiveRegisteredEvent>, IVirtualObject
        {
        }

        public interface ScriptFoundCallback : BSResource.ArchiveFoundStreamCB, BSTSingletonImplicit1<anonymous_namespace.ScriptFoundCallback>, IVirtualObject
        {
        }

        public interface SetPapyrusVarFunctor : BSScript.IForEachScriptObjectFunctor, IVirtualObject
        {
        }

        public interface ShouldRunDefaultWornVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface SingleActorArgument : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface SingleObjectRefrHandleArgument : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface SinglePackageArgument : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface SingleRefAliasFunctionArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        /// <summary>
        /// Its type argument appears in no base, so SingleSimpleArgument&lt;int&gt; and
        /// SingleSimpleArgument&lt;float&gt; have identical inherited members but are unrelated
        /// types.
        /// </summary>
        public interface SingleSimpleArgument<SingleSimpleArgument_T1> : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface SkillIncreaseToMiscStatHandler : BSTEventSink<SkillIncrease.Event>, IVirtualObject
        {
        }

        public interface SkipJumpNode : IMovementQueryPathFollowing.INodeVisitor, IVirtualObject
        {
        }

        public interface SortIntersectingEdgesFunctor : BSPathing.EdgeFoundVisitor, IVirtualObject
        {
        }

        public interface SpellCastArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface SpendSoulCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface StageItemFinishedCallback : REFREventCallbacks.IEventCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Extends DetectionListener together with NiRefObject. It is the only interface in this
        /// group that extends NiRefObject without also extending NiObject.
        /// </summary>
        public interface StandardDetectionListener : DetectionListener, NiRefObject, IVirtualObject
        {
        }

        public interface StatsStarSelector : IVirtualObject
        {
        }

        public interface StatsStarSelectorPC : IVirtualObject
        {
        }

        public interface StopHitEffectsVisitor : ActiveEffect.ForEachHitEffectVisitor, IVirtualObject
        {
        }

        public interface StopStartEquipabilityFunctor : MagicItemTraversalFunctor, IVirtualObject
        {
        }

        public interface StoreEnchantedItemsVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface SynchronizedClipGenVisitor : BSAnimGraphVisit.BShkbVisitor, IVirtualObject
        {
        }

        public interface SynchronizedClipNameVisitor : BSAnimGraphVisit.BShkbVisitor, IVirtualObject
        {
        }

        public interface TESObjectREFRFactory : IFormFactory, IVirtualObject
        {
        }

        public interface TopicResultCallBack : REFREventCallbacks.IEventCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface TrackedStatsEventFunctor : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface TrapHitArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface TrespassToMiscStatHandler : BSTEventSink<Trespass.Event>, IVirtualObject
        {
        }

        public interface UnequipAllVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface UnequipArmorFunctor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface UnloadWornItemEnchantsVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface UpdateAllDecalsRefFunctor : TESObjectCELL.IDecalRefFunctor, IVirtualObject
        {
        }

        public interface UpdateArmorWornVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        public interface UpdateConstellationAnims : IVirtualObject
        {
        }

        public interface UpdateStarText : IVirtualObject
        {
        }

        /// <summary>
        /// Extends BSThread alone, without the singleton base that LogWriteThread adds.
        /// </summary>
        public interface VMInitThread : BSThread, IVirtualObject
        {
        }

        public interface WarmthCalcFunc : InventoryChanges.IItemChangeVisitor, IVirtualObject
        {
        }

        /// <summary>
        /// Lists the file stack from BSSaveDataSystemUtilityFile down to NiBinaryStream, which
        /// OutputInfoStream also extends. Both can therefore be used where NiBinaryStream is
        /// expected.
        /// </summary>
        public interface Win32FileType : BSSaveDataSystemUtilityFile, BSFile, NiFile, NiBinaryStream, IVirtualObject
        {
        }

        public interface WordLearnedToMiscStatHandler : BSTEventSink<WordLearned.Event>, IVirtualObject
        {
        }

        public interface WordUnlockedToMiscStatHandler : BSTEventSink<WordUnlocked.Event>, IVirtualObject
        {
        }

        /// <summary>
        /// Mirrors LZ4Compression: both extend Compression and IVirtualObject and add nothing else.
        /// </summary>
        public interface ZLibCompression : anonymous_namespace.Compression, IVirtualObject
        {
        }

        /// <summary>
        /// Is a separate scope from the outer anonymous_namespace; the trailing underscore is part
        /// of its name. Its children are written as, for example,
        /// anonymous_namespace.anonymous_namespace_.Pauser.
        /// </summary>
        public interface anonymous_namespace_ : IMemoryObject
        {
            public interface MobDialogueFlagResetter : MobIterOperator, IVirtualObject
            {
            }

            /// <summary>
            /// Refers to a type nested two levels deep, BSResource.IEntryDB.NotifyLoadDone. That is
            /// a sibling of the PostFlushNotify base used by QueuedMagicItem.
            /// </summary>
            public interface Pauser : BSResource.IEntryDB.NotifyLoadDone, IVirtualObject
            {
            }

            public interface Traverser : BSResource.LocationTraverser, IVirtualObject
            {
            }
        }

        /// <summary>
        /// Lists hkpClosestRayHitCollector before hkpRayHitCollector, whereas NearestHitCollector
        /// and RotateNormalHitCollector list only hkpRayHitCollector.
        /// </summary>
        public interface bhkClosestRBRayHitCollector : hkpClosestRayHitCollector, hkpRayHitCollector, IVirtualObject
        {
        }

        public interface bhkConstraintDisabler : hkpConstraintListener, IVirtualObject
        {
        }

        public interface bhkLifoAllocator : hkMemoryAllocator, IVirtualObject
        {
        }

        /// <summary>
        /// Reaches the NiObject and NiRefObject stack through bhkUnaryAction and bhkSerializable.
        /// bhkWheelAction has exactly the same bases.
        /// </summary>
        public interface bhkTiltPreventAction : bhkUnaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
        {
        }

        public interface bhkWheelAction : bhkUnaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
        {
        }

        public interface hkEntitySelectorAll : hkpSaveContactPointsUtil.EntitySelector, IVirtualObject
        {
        }

        public interface hkEntitySelectorListed : hkpSaveContactPointsUtil.EntitySelector, IVirtualObject
        {
        }

        public interface hkNativeResource : hkResource, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        /// <summary>
        /// Combines the shape chain with hkpShapeContainer, so it can be used as either a shape or
        /// a container.
        /// </summary>
        public interface hkpCompressedMeshShapeShared : hkpCompressedMeshShape, hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
        {
        }

        /// <summary>
        /// Parallels bhkTiltPreventAction on the hkp side, reaching hkReferencedObject through
        /// hkpUnaryAction and hkpAction. hkpWheelAction has the same bases.
        /// </summary>
        public interface hkpTiltPreventAction : hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        public interface hkpWheelAction : hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        /// <summary>
        /// Shares BShkbUtils.GraphInspectionFunctor with ClipAddingFunctor and
        /// CompileExpressionFunctor.
        /// </summary>
        public interface iStateTaggingFunctor : BShkbUtils.GraphInspectionFunctor, IVirtualObject
        {
        }
    }
}
