/*
 * Interface for the player's actor. It extends Character and Actor and lists their whole ancestry,
 * including TESObjectREFR, TESForm, MagicTarget, ActorValueOwner and the movement interfaces. It
 * also sinks animation-graph, transform-delta, character-move, menu, user-event and tracked-stats
 * events, and is a source of actor cell, actor death and position-player events. Its methods act
 * on the actor and on related forms and actors. Every property is read-only, and many links to
 * other world objects are stored as uint handles rather than typed references.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerCharacter : Character, Actor, TESObjectREFR, TESForm, BaseFormComponent, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder, MagicTarget, ActorValueOwner, ActorState, IMovementState, IMovementInterface, BSTEventSink<BSTransformDeltaEvent>, BSTEventSink<bhkCharacterMoveFinishEvent>, IPostAnimationChannelUpdateFunctor, BSTEventSink<MenuOpenCloseEvent>, BSTEventSink<MenuModeChangeEvent>, BSTEventSink<UserEventEnabledEvent>, BSTEventSink<TESTrackedStatsEvent>, BSTEventSource<BGSActorCellEvent>, BSTEventSource<BGSActorDeathEvent>, BSTEventSource<PositionPlayerEvent>, IVirtualObject
    {
        bool Activate(TESObjectREFR activator, bool skipEvents);
        void AddPerk(BGSPerk perk, int rank);
        /// <summary>
        /// AddShout returns nothing, while AddSpell returns a bool and takes a flag for the learned
        /// message; RemoveShout and RemoveSpell both return bool.
        /// </summary>
        void AddShout(TESShout shout);
        bool AddSpell(SpellItem spell, bool showLearnedMessage);
        void AdvanceSkill(ActorValueIndices skill, float amount, TESForm target);
        void AllowBleedoutDialogue(bool allow);
        void AllowPCDialogue(bool allow);
        bool CanDetect(Actor target);
        /// <summary>
        /// Accepts any MagicItem, which is broader than the SpellItem used by AddSpell and
        /// DispelSpell, and takes both a target reference and a separate Actor.
        /// </summary>
        bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame);
        void ClearArrested();
        void ClearExpressionOverride();
        void ClearExtraArrows();
        void ClearKeepOffsetFromActor();
        void ClearLookAtObject();
        void ClearLookAtPosition();
        bool Dismount();
        void DispelAllSpells();
        bool DispelSpell(SpellItem spell);
        void DoCombatSpellApply(SpellItem spell, TESObjectREFR target);
        void DrawWeapon();
        void EnableAI(bool enable);
        void EndDeferredKill();
        /// <summary>
        /// EquipItem and UnequipItem mirror each other: preventUnequip here matches preventEquip
        /// there, and both take the silent flag.
        /// </summary>
        void EquipItem(TESForm form, bool preventUnequip, bool silent);
        void EquipShout(TESShout shout);
        /// <summary>
        /// Spell handling is slot based: EquipSpell, UnequipSpell, GetEquippedSpell and
        /// GetMagicCaster all take an EquippedSpellSlots value.
        /// </summary>
        void EquipSpell(SpellItem spell, EquippedSpellSlots slot);
        void EvaluatePackage();
        /// <summary>
        /// Raw accessor paired with SetActorStateData: index and size choose the piece of state,
        /// and the value always travels as a ulong whatever the size.
        /// </summary>
        ulong GetActorStateData(int index, int size);
        /// <summary>
        /// Armor is looked up by EquipSlots, while GetEquippedItemType takes the separate
        /// EquippedHandSlots type; do not mix the two enums.
        /// </summary>
        TESObjectARMO GetEquippedArmorInSlot(EquipSlots slot);
        EquippedItemTypes GetEquippedItemType(EquippedHandSlots slot);
        SpellItem GetEquippedSpell(EquippedSpellSlots slot);
        BSExtraData GetExtraData(ExtraDataTypes type);
        int GetFactionRank(TESFaction faction);
        FactionReactions GetFactionReaction(Actor other);
        ExtraLock GetLockData(bool allowTeleportTargetLockData);
        MagicCaster GetMagicCaster(EquippedSpellSlots slot);
        Actor GetMount();
        Actor GetMountedBy();
        RelationshipRanks GetRelationshipRank(Actor other);
        /// <summary>
        /// The bool chooses which skeleton node is returned; FirstPerson3D offers a first-person
        /// node directly as a property.
        /// </summary>
        NiNode GetSkeletonNode(bool firstPerson);
        bool HasAssociation(BGSAssociationType type, Actor other);
        bool HasFamilyRelationship(Actor other);
        bool HasLOS_Papyrus(TESObjectREFR other);
        bool HasParentRelationship(Actor other);
        bool HasPerk(BGSPerk perk);
        bool HasSpell(TESForm spellOrShout);
        void InterruptCast();
        bool IsEquipped(TESForm form);
        bool IsHostileToActor(Actor target);
        bool IsInFaction(TESFaction faction);
        /// <summary>
        /// Returns nothing; noEvents and force are separate flags passed along with the killer.
        /// </summary>
        void Kill(Actor killer, bool noEvents, bool force);
        void OpenInventory(ContainerOpenTypes type);
        void PlayEffect(TESEffectShader effect, float duration);
        void RemoveFromAllFactions();
        void RemoveFromFaction(TESFaction faction);
        void RemovePerk(BGSPerk perk);
        bool RemoveShout(TESShout shout);
        bool RemoveSpell(SpellItem spell);
        void ResetHealthAndLimbs();
        void Resurrect();
        void SendAssaultAlarm(Actor assaulter);
        void SendTrespassAlarm(Actor criminal);
        /// <summary>
        /// Write side of GetActorStateData; it takes the same index and size pair, followed by the
        /// ulong value.
        /// </summary>
        void SetActorStateData(int index, int size, ulong value);
        /// <summary>
        /// Three independent flags in one call; each one must be passed, even when only one should
        /// change.
        /// </summary>
        void SetAllowFlyingEx(bool allowFly, bool allowCrash, bool allowSearch);
        void SetAlpha(float alpha, bool fade);
        bool SetAnimationVariableBool(string name, bool value);
        void SetAttackedByAllOnSight(bool should);
        void SetCriticalStage(ActorCriticalStages stage);
        void SetDontMove(bool dontMove);
        bool SetExpressionOverride(int expression, float amount);
        void SetLookAtObject(TESObjectREFR target, bool whilePathing);
        void SetLookAtPosition(NiPoint3 position);
        void SetOutfit(BGSOutfit outfit, bool sleepOutfit);
        void SetPlayerResistingArrest();
        void SetPlayerTeammate(bool teammate, bool canDoFavors);
        void SetRelationshipRank(Actor other, RelationshipRanks rank);
        void SetRestrained(bool restrained);
        void SetVehicle(TESObjectREFR vehicle);
        void ShowBarterMenu();
        bool StartCombat(Actor target);
        void StartDeferredKill();
        void StopCombat();
        void StopCombatAlarm();
        void StopEffect(TESEffectShader effect);
        /// <summary>
        /// Position and rotation are passed as six separate floats, not as NiPoint3, followed by a
        /// move speed and a rotate speed; returns bool.
        /// </summary>
        bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed);
        bool TrapSoul(Actor target);
        void UnequipAll();
        void UnequipItem(TESForm form, bool preventEquip, bool silent);
        void UnequipItemSlot(EquipSlots slot);
        void UnequipShout(TESShout shout);
        void UnequipSpell(SpellItem spell, EquippedSpellSlots slot);
        void UnlockOwnedDoorsInCell();
        /// <summary>
        /// Unlike TranslateTo, this takes a single NiPoint3 and no angles or speeds.
        /// </summary>
        void UpdateMovementControllerPosition(NiPoint3 pos);
        /// <summary>
        /// WornHasKeyword checks by BGSKeyword form; WornHasKeywordText takes the keyword as a
        /// string instead.
        /// </summary>
        bool WornHasKeyword(BGSKeyword keyword);
        bool WornHasKeywordText(string keyword);
        /// <summary>
        /// Properties that end in RefHandle hold one uint handle, and those that end in RefHandles
        /// hold a BSTArray of them, rather than object references.
        /// </summary>
        uint ActorDoingPlayerCommandRefHandle { get; }
        BSTArray<uint, BSTArrayHeapAllocator> ActorsToDisplayOnTheHUDRefHandles { get; }
        /// <summary>
        /// Elements are raw nint values, not typed perks, unlike Perks and StandingStonePerks,
        /// which hold BGSPerk; the ImageSpaceModifierAnims, TintMasks and OverlayTintMasks arrays
        /// are also nint.
        /// </summary>
        BSTArray<nint, BSTArrayHeapAllocator> AddedPerks { get; }
        DialoguePackage AiConversationRunning { get; }
        int AmountStolenSold { get; }
        uint AutoAimActorRefHandle { get; }
        NiPoint3 BulletAutoAim { get; }
        ByCharGenFlags ByCharGenFlag { get; }
        /// <summary>
        /// Paired with CachedVelocityTimeStamp; VelocityArray keeps many such position and
        /// timestamp tuples.
        /// </summary>
        NiPoint3 CachedVelocity { get; }
        AITimeStamp CachedVelocityTimeStamp { get; }
        TESWorldSpace CachedWorldSpace { get; }
        TESRace CharGenRace { get; }
        int CharacterSeed { get; }
        float ChaseTimer { get; }
        DialoguePackage ClosestConversation { get; }
        CombatGroup CombatGroupData { get; }
        float CombatTimer { get; }
        float CommandTimer { get; }
        uint CommandWaitMarkerRefHandle { get; }
        BGSTextureSet Complexion { get; }
        FixedMemoryArray<int> CrimeCounts { get; }
        /// <summary>
        /// CrimeGoldMap, FactionOwnerFriendsMap and StolenItemValueMap are all BSTHashMap2
        /// instances with TESFaction as the first type argument.
        /// </summary>
        BSTHashMap2<TESFaction, CrimeGoldStruct> CrimeGoldMap { get; }
        BGSLocation CurrentLocation { get; }
        BSTArray<uint, BSTArrayHeapAllocator> CurrentMapMarkerRefHandles { get; }
        TESFaction CurrentPrisonFaction { get; }
        BSTHashMap2<unknown, unknown> CurrentSayOnceInfosMap { get; }
        TESClass DefaultClass { get; }
        int Difficulty { get; }
        float DrawSheatheSafetyTimer { get; }
        float DropAngleMod { get; }
        /// <summary>
        /// A BSSimpleList of uint handles, not a BSTArray like the other handle collections.
        /// </summary>
        BSSimpleList<uint> DroppedRefHandleList { get; }
        float DynamicDOFFocusTime { get; }
        bool DynamicDOFFocused { get; }
        ImageSpaceModifierInstanceDOF DynamicDOFInstance { get; }
        NiPoint3 DynamicDOFLastAngle { get; }
        NiPoint3 DynamicDOFLastPosition { get; }
        float EncumberedTimer { get; }
        NiPoint3 ExteriorPosition { get; }
        float EyeHeight { get; }
        BSTHashMap2<TESFaction, FriendshipFactionsStruct> FactionOwnerFriendsMap { get; }
        NiPointer<NiNode> FirstPerson3D { get; }
        NiPointer<BSLight> FirstPersonLight { get; }
        uint ForceActivateRefHandle { get; }
        float GrabDistance { get; }
        float GrabObjectWeight { get; }
        /// <summary>
        /// A small-array-allocator BSTArray of hkRefPtr to bhkMouseSpringAction, sized through
        /// UnknownGenArg_32.
        /// </summary>
        BSTArray<hkRefPtr<bhkMouseSpringAction>, BSTSmallArrayHeapAllocator<UnknownGenArg_32>> GrabSpring { get; }
        GrabbingTypes GrabType { get; }
        uint GrabbedObjectRefHandle { get; }
        float GreetTimer { get; }
        int HoursToSleep { get; }
        BSTArray<nint, BSTArrayHeapAllocator> ImageSpaceModifierAnims1 { get; }
        BSTArray<nint, BSTArrayHeapAllocator> ImageSpaceModifierAnims2 { get; }
        ImageSpaceModifierInstanceDOF IronsightsDOFInstance { get; }
        int JailSentence { get; }
        BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>> LargeBiped { get; }
        float LastDropAngleMod { get; }
        TESForm LastKnownGoodLocation { get; }
        NiPoint3 LastKnownGoodPosition { get; }
        FixedMemoryArray<TESBoundObject> LastOneHandItems { get; }
        /// <summary>
        /// Both playing-time values are long, so they share a range and can be compared directly
        /// with TotalPlayingTime.
        /// </summary>
        long LastPlayingTimeUpdate { get; }
        uint LastRiddenMountRefHandle { get; }
        uint LightTargetRefHandle { get; }
        BSSoundHandle MagicFailureSound { get; }
        int MapMarkerIterator { get; }
        PlayerActions MostRecentAction { get; }
        /// <summary>
        /// Murder is a signed byte, so it ranges from -128 to 127; PerkCount uses the same type.
        /// </summary>
        sbyte Murder { get; }
        int NumberOfPickpocketWarnings { get; }
        int NumberOfStealWarnings { get; }
        BSTArray<BGSInstancedQuestObjective, BSTArrayHeapAllocator> Objectives { get; }
        BSTArray<nint, BSTArrayHeapAllocator> OverlayTintMasks { get; }
        AlchemyItem PendingPoison { get; }
        sbyte PerkCount { get; }
        BSTArray<BGSPerk, BSTArrayHeapAllocator> Perks { get; }
        float PickPocketWarningTimer { get; }
        /// <summary>
        /// A FixedMemoryArray of PlayerActionObject entries, each with its own Next action, handle
        /// and timer.
        /// </summary>
        FixedMemoryArray<PlayerActionObject> PlayerActionObjects { get; }
        float PowerAttackTimer { get; }
        BSSimpleList<TESQuestStageItem> QuestLog { get; }
        PlayerTargetLocation QueuedTargetLocation { get; }
        TESRace Race2 { get; }
        NiTMap<uint, byte> RandomDoorSpaceMap { get; }
        Crime ResistArrestCrime { get; }
        BSTArray<uint, BSTArrayHeapAllocator> RuneCastRefHandles { get; }
        float SitHeadingDelta { get; }
        int SkillTrainingsThisLevel { get; }
        PlayerSkills Skills { get; }
        int SleepSeconds { get; }
        float SortActorDistanceTimer { get; }
        BSTArray<BGSPerk, BSTArrayHeapAllocator> StandingStonePerks { get; }
        float StealWarningTimer { get; }
        BSTHashMap2<TESFaction, StolenItemValueStruct> StolenItemValueMap { get; }
        NiPointer<NiAVObject> Targeted3D { get; }
        float TeammatesCount { get; }
        float TelekinesisDistance { get; }
        NiPointer<BSLight> ThirdPersonLight { get; }
        BSTArray<nint, BSTArrayHeapAllocator> TintMasks { get; }
        long TotalPlayingTime { get; }
        uint ValueStolen { get; }
        int VampireFeedDetection { get; }
        ImageSpaceModifierInstanceDOF VatsDOFInstance { get; }
        /// <summary>
        /// Each element pairs an NiPoint3 with an AITimeStamp, the same pairing that CachedVelocity
        /// and CachedVelocityTimeStamp hold one at a time.
        /// </summary>
        BSTArray<BSTTuple<NiPoint3, AITimeStamp>, BSTArrayHeapAllocator> VelocityArray { get; }
        AITimeStamp WarnToLeaveTimeStamp { get; }
        float YieldTimer { get; }
    }
}
