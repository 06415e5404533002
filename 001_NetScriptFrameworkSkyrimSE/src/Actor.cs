/*
 * Describes a game actor as one large interface that inherits the reference, form,
 * animation-graph, magic-target, actor-value and movement-state interfaces, plus three event
 * sinks. Almost every member is a getter, a short set of properties also has setters, and two
 * parameterless methods clear look-at state. Related objects come back as typed interfaces, while
 * KillerRefHandle is a plain uint.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Actor : TESObjectREFR, TESForm, BaseFormComponent, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder, MagicTarget, ActorValueOwner, ActorState, IMovementState, IMovementInterface, BSTEventSink<BSTransformDeltaEvent>, BSTEventSink<bhkCharacterMoveFinishEvent>, IPostAnimationChannelUpdateFunctor, IVirtualObject
    {
        int ActionValue { get; }
        ActorFlags1 ActorFlagsValue1 { get; }
        ActorFlags2 ActorFlagsValue2 { get; }
        /// <summary>
        /// The return type names both the element type and its small-array heap allocator, so the
        /// storage layout is part of the signature.
        /// </summary>
        BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> AddedSpells { get; }
        float ArmorBaseFactorSum { get; }
        float ArmorRating { get; }
        ActorValueStorage AvStorage { get; }
        TESNPC BaseActor { get; }
        /// <summary>
        /// Biped and MovementController come wrapped in BSTSmartPointer with an intrusive ref
        /// count, so the returned pointer type shares ownership of the object it refers to.
        /// </summary>
        BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>> Biped { get; }
        int BribeAmount { get; }
        AITimeStamp CalculateVendorFactionTimer { get; }
        bool CanFlyHere { get; }
        float CheckMyDeadBodyTimer { get; }
        ActorCombatStates CombatState { get; }
        Actor CombatTarget { get; }
        /// <summary>
        /// Writable property; CrimeFaction, ForcedLandingMarker, Race and VoiceRecoveryTime are the
        /// only setters on this interface whose type is not bool.
        /// </summary>
        TESFaction CrimeFaction { get; set; }
        ActorCriticalStages CriticalStage { get; }
        TESPackage CurrentPackage { get; }
        Actor DialogueTarget { get; }
        TESForm EditorLocForm { get; }
        NiPoint3 EditorLocPosition { get; }
        float EditorLocRotation { get; }
        BGSLocation EditorLocation { get; }
        /// <summary>
        /// Each of the five equipped-magic slots is typed only as TESForm, so the signature does
        /// not fix the concrete type of the returned form.
        /// </summary>
        TESForm EquippedMagicInstantSlot { get; }
        TESForm EquippedMagicLeftHandSlot { get; }
        TESForm EquippedMagicOtherSlot { get; }
        TESForm EquippedMagicRightHandSlot { get; }
        TESForm EquippedMagicShoutSlot { get; }
        TESObjectARMO EquippedShield { get; }
        TESShout EquippedShout { get; }
        float EquippedWeight { get; }
        BGSDialogueBranch ExclusiveBranch { get; }
        FlyingStates FlyingState { get; }
        TESObjectREFR ForcedLandingMarker { get; set; }
        int GoldAmount { get; }
        /// <summary>
        /// Health, Magicka, Stamina and VoicePoints modifiers all use the nested
        /// ActorValueStorage.Modifiers type, alongside the whole storage returned by AvStorage.
        /// </summary>
        ActorValueStorage.Modifiers HealthModifiers { get; }
        RelationshipRanks HighestRelationshipRank { get; }
        uint IntimidateBribeDayStamp { get; }
        /// <summary>
        /// Most Is* properties are read-only; IsAlerted, IsAllowedToFly, IsBribed, IsDoingFavor,
        /// IsGhost, IsHeadTrackingEnabled, IsIntimidated, IsSneaking and IsUnconscious also have
        /// setters, as do NoBleedoutRecovery, ReceivesPlayerControls and ShowOnStealthMeter.
        /// </summary>
        bool IsAlarmed { get; }
        bool IsAlerted { get; set; }
        bool IsAllowedToFly { get; set; }
        bool IsArrested { get; }
        bool IsArrestingTarget { get; }
        bool IsBeingRidden { get; }
        bool IsBleedingOut { get; }
        bool IsBribed { get; set; }
        bool IsChild { get; }
        bool IsCommandedActor { get; }
        bool IsDead { get; }
        bool IsDoingFavor { get; set; }
        bool IsEssential { get; }
        bool IsFalling { get; }
        bool IsFlying { get; }
        bool IsGhost { get; set; }
        bool IsGuard { get; }
        bool IsHeadTrackingEnabled { get; set; }
        bool IsInCombat { get; }
        bool IsInKillmove { get; }
        bool IsIntimidated { get; set; }
        bool IsJumping { get; }
        bool IsOnFlyingMount { get; }
        bool IsOnMount { get; }
        bool IsOverEncumbered { get; }
        bool IsPlayer { get; }
        bool IsPlayerTeammate { get; }
        bool IsPlayersLastRiddenHorse { get; }
        bool IsRunning { get; }
        bool IsSneaking { get; set; }
        bool IsSprinting { get; }
        bool IsTrespassing { get; }
        bool IsUnconscious { get; set; }
        bool IsWeaponDrawn { get; }
        /// <summary>
        /// The killer is offered both as an Actor here and as the raw uint in KillerRefHandle.
        /// </summary>
        Actor KilledBy { get; }
        uint KillerRefHandle { get; }
        uint LastSeenTime { get; }
        float LastUpdate { get; }
        int Level { get; }
        float LightLevel { get; }
        RelationshipRanks LowestRelationshipRank { get; }
        /// <summary>
        /// Magic casters come back together as a FixedMemoryArray of ActorMagicCaster rather than
        /// as separate properties.
        /// </summary>
        FixedMemoryArray<ActorMagicCaster> MagicCasters { get; }
        ActorValueStorage.Modifiers MagickaModifiers { get; }
        BSTSmartPointer<MovementControllerNPC, BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>> MovementController { get; }
        bhkCharacterStateTypes MovementState { get; }
        ActorMover Mover { get; }
        bool NoBleedoutRecovery { get; set; }
        ActorProcess Process { get; }
        TESRace Race { get; set; }
        bool ReceivesPlayerControls { get; set; }
        bool ShowOnStealthMeter { get; set; }
        ActorActionStates SitState { get; }
        ActorActionStates SleepState { get; }
        sbyte SoundCallBackSet { get; }
        ActorValueStorage.Modifiers StaminaModifiers { get; }
        int ThiefCrimeStamp { get; }
        float TimerOnAction { get; }
        float UnderWaterTimer { get; }
        float UpdateTargetTimer { get; }
        TESFaction VendorFaction { get; }
        ActorValueStorage.Modifiers VoicePointsModifiers { get; }
        float VoiceRecoveryTime { get; set; }
        float VoiceTimer { get; }
        float WarmthRating { get; }
        bool WillIntimidateSucceed { get; }

        /// <summary>
        /// Takes no arguments and returns nothing; ClearLookAtPosition below is its counterpart for
        /// a position instead of an object.
        /// </summary>
        void ClearLookAtObject();
        void ClearLookAtPosition();

        /// <summary>
        /// Nested visitor interface over IVirtualObject that declares no members of its own.
        /// </summary>
        public interface ForEachSpellVisitor : IVirtualObject
        {
        }
    }
}
