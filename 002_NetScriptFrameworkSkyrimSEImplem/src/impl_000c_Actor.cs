/*
 * Wraps a native Actor object that starts at Address and exposes it through the Actor,
 * TESObjectREFR, TESForm, MagicTarget, ActorValueOwner and ActorState interfaces. Each member gets
 * its value in one of three ways: it reads a field at a fixed byte offset, calls a native function
 * through a __VIDS address with Memory.InvokeCdecl, or calls a virtual-table entry with
 * InvokeVTableThisCall. Cast<T> maps each interface to the offset of its sub-object, and most
 * calling members pass that pointer on. The ActorState bit word at offset 192 is shared by
 * GetActorStateData, SetActorStateData, the four state properties and the head-tracking flag. Some
 * members are built on others, such as IsFalling and IsJumping on MovementState, and the
 * keyword-text methods on KeywordCache.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of Actor. Its bases sit at offset 0 except BSHandleRefObject at 32, NiRefObject at 32,
    /// BSTEventSink&lt;BSAnimationGraphEvent&gt; at 48, IAnimationGraphManagerHolder at 56, MagicTarget
    /// at 152, ActorValueOwner at 176, ActorState at 184, IMovementState at 184, IMovementInterface at
    /// 184, BSTEventSink&lt;BSTransformDeltaEvent&gt; at 200,
    /// BSTEventSink&lt;bhkCharacterMoveFinishEvent&gt; at 208, IPostAnimationChannelUpdateFunctor at
    /// 216; offsets and members are as the wrappers of its derived types give them
    /// (impl_15cc_Character, impl_2090_PlayerCharacter).
    /// </summary>
    internal sealed class impl_000c_Actor : VirtualObject, Actor
    {
        /// <summary>
        /// Plain field reads like this one use Address directly instead of going through Cast, so
        /// they make no zero-pointer check; offsets are relative to the Actor base, which Cast
        /// places at offset 0.
        /// </summary>
        Int32 Actor.ActionValue {get {return Memory.ReadInt32(Address + 276);}}

        /// <summary>
        /// Reads the whole 32-bit word at 224 and casts it to the flag enum without masking, so
        /// every bit set in memory shows up in the result.
        /// </summary>
        ActorFlags1 Actor.ActorFlagsValue1 {get {return (ActorFlags1)Memory.ReadUInt32(Address + 224);}}

        /// <summary>
        /// This is the same 32-bit word at 508 (0x1FC) whose bit 0x04000000 ShowOnStealthMeter
        /// tests.
        /// </summary>
        ActorFlags2 Actor.ActorFlagsValue2 {get {return (ActorFlags2)Memory.ReadUInt32(Address + 508);}}

        /// <summary>
        /// The array header is embedded in the actor, so the wrapper is built on Address + 392
        /// itself rather than on a pointer read from there.
        /// </summary>
        BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> Actor.AddedSpells {get {return NetScriptFramework.MemoryObject.FromAddress<BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> >(Address + 392);}}

        Single Actor.ArmorBaseFactorSum {get {return Memory.ReadFloat(Address + 620);}}

        Single Actor.ArmorRating {get {return Memory.ReadFloat(Address + 616);}}

        /// <summary>
        /// Embedded storage: the wrapper points into the actor at 512, not at a separately read
        /// pointer.
        /// </summary>
        NetScriptFramework.SkyrimSE.ActorValueStorage Actor.AvStorage {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage>(Address + 512);}}

        /// <summary>
        /// Asks the native function for the base NPC first. If that gives no object, it falls back
        /// to the base form pointer at offset 64 (TESObjectREFR.BaseForm), and the `as` cast turns
        /// a base form that is not a TESNPC into null.
        /// </summary>
        TESNPC Actor.BaseActor {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESNPC>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID227780.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1)) ?? ((TESObjectREFR)this).BaseForm as NetScriptFramework.SkyrimSE.TESNPC;}}

        BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>> Actor.Biped {get {return NetScriptFramework.MemoryObject.FromAddress<BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>>>(Address + 608);}}

        /// <summary>
        /// Calling members follow one pattern: Cast&lt;Actor&gt; gives Address + 0, a zero result
        /// throws NullReferenceException, and the native function receives two zero leading
        /// arguments followed by the actor pointer.
        /// </summary>
        Int32 Actor.BribeAmount {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54126.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        AITimeStamp Actor.CalculateVendorFactionTimer {get {return NetScriptFramework.MemoryObject.FromAddress<AITimeStamp>(Address + 360);}}

        /// <summary>
        /// ToBool turns the native return register into a bool; the other Is… getters that call
        /// native code convert their results the same way.
        /// </summary>
        bool Actor.CanFlyHere {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54120.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        Single Actor.CheckMyDeadBodyTimer {get {return Memory.ReadFloat(Address + 260);}}

        /// <summary>
        /// The native int result is cast straight to the enum; the code does not check whether the
        /// value is one of its defined members.
        /// </summary>
        ActorCombatStates Actor.CombatState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (ActorCombatStates)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53870.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        Actor Actor.CombatTarget {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53871.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}

        /// <summary>
        /// The getter and setter use different native functions; the getter wraps whatever pointer
        /// comes back.
        /// </summary>
        TESFaction Actor.CrimeFaction {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESFaction>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54127.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}
        // A null value is passed to native code as a zero pointer rather than rejected, unlike the
        // Race setter, which throws on null.
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} IntPtr tmp2 = (value != null ? value.Cast<TESFaction>() : IntPtr.Zero); NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54167.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);}}

        /// <summary>
        /// Read as a signed 32-bit value at 232 and cast to the enum.
        /// </summary>
        ActorCriticalStages Actor.CriticalStage {get {return (ActorCriticalStages)Memory.ReadInt32(Address + 232);}}

        TESPackage Actor.CurrentPackage {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESPackage>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53872.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}

        Actor Actor.DialogueTarget {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53873.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}

        /// <summary>
        /// Pointer field: the pointer at 304 is read first and then wrapped, so a zero pointer
        /// gives no object here.
        /// </summary>
        TESForm Actor.EditorLocForm {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 304));}}

        /// <summary>
        /// The point is embedded at 288 and takes 12 bytes (three floats), so the rotation float
        /// that follows sits at 288 + 12 = 300.
        /// </summary>
        NiPoint3 Actor.EditorLocPosition {get {return NetScriptFramework.MemoryObject.FromAddress<NiPoint3>(Address + 288);}}

        Single Actor.EditorLocRotation {get {return Memory.ReadFloat(Address + 300);}}

        BGSLocation Actor.EditorLocation {get {return NetScriptFramework.MemoryObject.FromAddress<BGSLocation>(Memory.ReadPointer(Address + 312));}}

        /// <summary>
        /// The five equipped-magic slots are consecutive 8-byte pointers: left hand at 448, right
        /// hand at 456, other at 464, instant at 472 and shout at 480.
        /// </summary>
        TESForm Actor.EquippedMagicInstantSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 472));}}

        TESForm Actor.EquippedMagicLeftHandSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 448));}}

        TESForm Actor.EquippedMagicOtherSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 464));}}

        TESForm Actor.EquippedMagicRightHandSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 456));}}

        TESForm Actor.EquippedMagicShoutSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 480));}}

        /// <summary>
        /// Pointer results from native calls are wrapped the same way as pointer fields.
        /// </summary>
        TESObjectARMO Actor.EquippedShield {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESObjectARMO>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54128.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}

        TESShout Actor.EquippedShout {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESShout>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID227781.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}

        Single Actor.EquippedWeight {get {return Memory.ReadFloat(Address + 504);}}

        /// <summary>
        /// Pointer field at 544, read and then wrapped.
        /// </summary>
        BGSDialogueBranch Actor.ExclusiveBranch {get {return NetScriptFramework.MemoryObject.FromAddress<BGSDialogueBranch>(Memory.ReadPointer(Address + 544));}}

        /// <summary>
        /// The native int result is cast to FlyingStates without any range check.
        /// </summary>
        FlyingStates Actor.FlyingState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (FlyingStates)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54129.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        TESObjectREFR Actor.ForcedLandingMarker {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESObjectREFR>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53881.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} IntPtr tmp2 = (value != null ? value.Cast<TESObjectREFR>() : IntPtr.Zero); NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53929.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);}}

        Int32 Actor.GoldAmount {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54130.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        /// <summary>
        /// The four modifier blocks are embedded 12 bytes apart: health at 552, magicka at 564,
        /// stamina at 576 and voice points at 588.
        /// </summary>
        ActorValueStorage.Modifiers Actor.HealthModifiers {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage.Modifiers>(Address + 552);}}

        RelationshipRanks Actor.HighestRelationshipRank {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (RelationshipRanks)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53879.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        UInt32 Actor.IntimidateBribeDayStamp {get {return Memory.ReadUInt32(Address + 380);}}

        bool Actor.IsAlarmed {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53889.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsAlerted {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54136.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        // Boolean setters pass 1 for true and 0 for false as the last native argument.
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54164.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}

        bool Actor.IsAllowedToFly {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53890.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53922.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}

        bool Actor.IsArrested {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53891.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsArrestingTarget {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54137.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        /// <summary>
        /// Unlike most calls here, this native function receives only the actor pointer, with no
        /// leading zero arguments.
        /// </summary>
        bool Actor.IsBeingRidden {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID21343.Value, tmp1).ToBool();}}

        bool Actor.IsBleedingOut {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53892.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsBribed {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54139.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54166.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}

        bool Actor.IsChild {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54140.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsCommandedActor {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54141.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsDead {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53893.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsDoingFavor {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54142.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54168.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}

        bool Actor.IsEssential {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54143.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        /// <summary>
        /// Derived from MovementState; when that returns 0xFF because no character state is
        /// reachable, this compares 0xFF against kInAir.
        /// </summary>
        bool Actor.IsFalling {get {return ((Actor)this).MovementState == NetScriptFramework.SkyrimSE.bhkCharacterStateTypes.kInAir;}}

        bool Actor.IsFlying {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54144.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsGhost {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54145.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54169.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}

        bool Actor.IsGuard {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54146.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        /// <summary>
        /// Tests bit 3 of the 32-bit word at 0xC4 (196). Because that word is the upper half of the
        /// 64-bit ActorState word at 192, this is bit 35 of the word GetActorStateData reads.
        /// </summary>
        bool Actor.IsHeadTrackingEnabled {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (Memory.ReadUInt32(tmp1 + 0xC4) & 8) != 0;}
        // Reads the word, sets or clears bit 3 (value 8) and writes it back, so the other bits
        // keep their values. For the player only, the same value is also written to the animation
        // graph variable "IsNPC", and that call's result is ignored.
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} Actor act = (Actor)this; UInt32 flags = Memory.ReadUInt32(tmp1 + 0xC4); if (value) { flags |= 8U; } else { flags &= ~(8U); } Memory.WriteUInt32(tmp1 + 0xC4, flags); if (act.IsPlayer) { ((TESObjectREFR)act).SetAnimationVariableBool("IsNPC", value); }}}

        bool Actor.IsInCombat {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54148.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsInKillmove {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54150.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsIntimidated {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54151.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54170.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}

        /// <summary>
        /// Like IsFalling, this compares MovementState, here against kJumping.
        /// </summary>
        bool Actor.IsJumping {get {return ((Actor)this).MovementState == NetScriptFramework.SkyrimSE.bhkCharacterStateTypes.kJumping;}}

        /// <summary>
        /// Another native call that takes only the actor pointer.
        /// </summary>
        bool Actor.IsOnFlyingMount {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID36877.Value, tmp1).ToBool();}}

        bool Actor.IsOnMount {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54152.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsOverEncumbered {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54153.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        /// <summary>
        /// Cast in this class has no entry for PlayerCharacter, so tmp1 is zero and this wrapper
        /// returns false. Where the cast does succeed, the result is true only when the pointer
        /// equals that of PlayerCharacter.Instance, and false when Instance is null.
        /// </summary>
        bool Actor.IsPlayer {get {IntPtr tmp1 = Cast<PlayerCharacter>(); if (tmp1 != IntPtr.Zero) {PlayerCharacter tmp2 = PlayerCharacter.Instance; return (tmp2 != null && tmp2.Cast<PlayerCharacter>() == tmp1);} return false;}}

        bool Actor.IsPlayerTeammate {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54154.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsPlayersLastRiddenHorse {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53896.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsRunning {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54155.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsSneaking {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54156.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        // The native call gets no value argument, so the wanted state comes only from the early
        // return: the call is made only when the current IsSneaking differs from value. For
        // example, setting true while already sneaking does nothing.
        set {if (((Actor)this).IsSneaking == value) return; IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53954.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);}}

        bool Actor.IsSprinting {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54157.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsTrespassing {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54158.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        bool Actor.IsUnconscious {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54159.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53939.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}

        bool Actor.IsWeaponDrawn {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54160.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        NetScriptFramework.SkyrimSE.Actor Actor.KilledBy {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53880.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}

        UInt32 Actor.KillerRefHandle {get {return Memory.ReadUInt32(Address + 256);}}

        UInt32 Actor.LastSeenTime {get {return Memory.ReadUInt32(Address + 604);}}

        Single Actor.LastUpdate {get {return Memory.ReadFloat(Address + 600);}}

        Int32 Actor.Level {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54131.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        /// <summary>
        /// InvokeCdeclF is used because the native function returns a float rather than an integer
        /// or pointer.
        /// </summary>
        Single Actor.LightLevel {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdeclF(NetScriptFramework.SkyrimSE.__VIDS.VID54132.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);}}

        RelationshipRanks Actor.LowestRelationshipRank {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (RelationshipRanks)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53882.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        /// <summary>
        /// A fixed view of four 8-byte references starting at 416; four entries end at 416 + 32 =
        /// 448, where the equipped-magic slot pointers begin. GetMagicCaster accepts the same index
        /// range, 0 to 3.
        /// </summary>
        FixedMemoryArray<ActorMagicCaster> Actor.MagicCasters {get {IntPtr tmp1 = Address + 416; return new FixedMemoryArray<ActorMagicCaster>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<ActorMagicCaster>(), tmp1, 4);}}

        ActorValueStorage.Modifiers Actor.MagickaModifiers {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage.Modifiers>(Address + 564);}}

        BSTSmartPointer<MovementControllerNPC, BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>> Actor.MovementController {get {return NetScriptFramework.MemoryObject.FromAddress<BSTSmartPointer<MovementControllerNPC, BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>>>(Address + 328);}}

        /// <summary>
        /// Reads the process pointer at 0xF0 (240, the field Process also reads) and asks a native
        /// function for an object from it. It then calls a second function on that object + 0x1E0
        /// and keeps the low byte. If either pointer is zero, the result is 0xFF.
        /// </summary>
        bhkCharacterStateTypes Actor.MovementState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} IntPtr tmp0 = Memory.ReadPointer(Address + 0xF0); if (tmp0.ToInt64() != 0) { tmp0 = Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID38826.Value, tmp0); if (tmp0.ToInt64() != 0) { return (bhkCharacterStateTypes)Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID61531.Value, tmp0 + 0x1E0).ToUInt8(); }} return (bhkCharacterStateTypes)0xFF;}}

        /// <summary>
        /// Pointer field at 320, read and then wrapped.
        /// </summary>
        ActorMover Actor.Mover {get {return NetScriptFramework.MemoryObject.FromAddress<ActorMover>(Memory.ReadPointer(Address + 320));}}

        bool Actor.NoBleedoutRecovery {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54133.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54171.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}

        /// <summary>
        /// This is the same pointer at 240 (0xF0) that MovementState and ClearLookAtPosition read
        /// directly.
        /// </summary>
        ActorProcess Actor.Process {get {return NetScriptFramework.MemoryObject.FromAddress<ActorProcess>(Memory.ReadPointer(Address + 240));}}

        /// <summary>
        /// The getter reads the pointer at 496 directly, but the setter goes through a native
        /// function.
        /// </summary>
        TESRace Actor.Race {get {return NetScriptFramework.MemoryObject.FromAddress<TESRace>(Memory.ReadPointer(Address + 496));}
        // The setter checks more strictly than others: null throws ArgumentNullException, and an
        // object that cannot cast to TESRace throws InvalidCastException before any native call.
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} if (value == null) {throw new ArgumentNullException("value");} IntPtr r_tmp1 = value.Cast<TESRace>(); if (r_tmp1 == IntPtr.Zero) {throw new InvalidCastException("value to TESRace");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53934.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, r_tmp1);}}

        bool Actor.ReceivesPlayerControls {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53883.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53932.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}

        /// <summary>
        /// The meaning is inverted: the property is true when bit 0x04000000 of the
        /// ActorFlagsValue2 word at 0x1FC (508) is clear.
        /// </summary>
        bool Actor.ShowOnStealthMeter {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (Memory.ReadUInt32(tmp1 + 0x1FC) & 0x04000000U) == 0U;}
        // To match the inverted getter, true is sent as 0 and false as 1.
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54172.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 0 : 1));}}

        /// <summary>
        /// SitState and SleepState share the ActorActionStates enum but come from different native
        /// functions.
        /// </summary>
        ActorActionStates Actor.SitState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (ActorActionStates)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53899.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        ActorActionStates Actor.SleepState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (ActorActionStates)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53900.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        /// <summary>
        /// A single signed byte at 624.
        /// </summary>
        SByte Actor.SoundCallBackSet {get {return Memory.ReadInt8(Address + 624);}}

        ActorValueStorage.Modifiers Actor.StaminaModifiers {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage.Modifiers>(Address + 576);}}

        Int32 Actor.ThiefCrimeStamp {get {return Memory.ReadInt32(Address + 272);}}

        Single Actor.TimerOnAction {get {return Memory.ReadFloat(Address + 280);}}

        Single Actor.UnderWaterTimer {get {return Memory.ReadFloat(Address + 268);}}

        Single Actor.UpdateTargetTimer {get {return Memory.ReadFloat(Address + 228);}}

        TESFaction Actor.VendorFaction {get {return NetScriptFramework.MemoryObject.FromAddress<TESFaction>(Memory.ReadPointer(Address + 352));}}

        ActorValueStorage.Modifiers Actor.VoicePointsModifiers {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage.Modifiers>(Address + 588);}}

        /// <summary>
        /// The getter returns a float through InvokeCdeclF.
        /// </summary>
        Single Actor.VoiceRecoveryTime {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdeclF(NetScriptFramework.SkyrimSE.__VIDS.VID54135.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);}
        // The float value is passed to the native setter as it is, with no range check.
        set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54174.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, value);}}

        Single Actor.VoiceTimer {get {return Memory.ReadFloat(Address + 264);}}

        Single Actor.WarmthRating {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdeclF(NetScriptFramework.SkyrimSE.__VIDS.VID53884.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);}}

        bool Actor.WillIntimidateSucceed {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54175.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}

        /// <summary>
        /// Forwards to a native function with the actor pointer after the zero-pointer check; it
        /// returns nothing and reports nothing.
        /// </summary>
        public void ClearLookAtObject()
        {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

               NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53859.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
        }

        /// <summary>
        /// Does nothing, without signalling, when the actor has no process or when its race cannot
        /// head-track; only then does it call the native function.
        /// </summary>
        public void ClearLookAtPosition()
        {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp0 = Memory.ReadPointer(Address + 0xF0); // Grab actor process.
        if (tmp0.ToInt64() == 0) return;
        TESRace race = ((Actor)this).Race;
        if (race == null || !race.CanHeadTrack) return; // No head-tracking for this race.

               // Argument order matters here: the process pointer comes first and the actor
               // pointer second.
               NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID38852.Value, tmp0, tmp1);
        }

        /// <summary>
        /// The base form pointer at 64 that the BaseActor getter uses as its fallback.
        /// </summary>
        TESForm TESObjectREFR.BaseForm {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 64));}}

        /// <summary>
        /// This native call takes only the reference pointer.
        /// </summary>
        BGSLocation TESObjectREFR.CurrentLocation {get {IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<BGSLocation>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID19385.Value, tmp1));}}

        /// <summary>
        /// Embedded list at 112, wrapped in place.
        /// </summary>
        BSExtraDataList TESObjectREFR.ExtraDataList {get {return NetScriptFramework.MemoryObject.FromAddress<BSExtraDataList>(Address + 112);}}

        /// <summary>
        /// True only when the form type byte equals FormTypes.Character; the check is made without
        /// any native call.
        /// </summary>
        bool TESObjectREFR.HasInventory {get {return ((TESForm)this).FormType == FormTypes.Character;}}

        NetScriptFramework.SkyrimSE.ExtraContainerChanges.Data TESObjectREFR.Inventory {get {IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<ExtraContainerChanges.Data>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15801.Value, tmp1));}}

        SByte TESObjectREFR.ModelState {get {return Memory.ReadInt8(Address + 146);}}

        /// <summary>
        /// Gets the node by calling the TESObjectREFR virtual-table entry 896 with one zero
        /// argument.
        /// </summary>
        NiNode TESObjectREFR.Node {get {return NetScriptFramework.MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(896, (InvokeArgument)0));}}

        /// <summary>
        /// The cell pointer at 96 directly follows the position, which runs from 84 to 96.
        /// </summary>
        TESObjectCELL TESObjectREFR.ParentCell {get {return NetScriptFramework.MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 96));}}

        /// <summary>
        /// The position is embedded right after the rotation: 72 + 12 = 84.
        /// </summary>
        NiPoint3 TESObjectREFR.Position {get {return NetScriptFramework.MemoryObject.FromAddress<NiPoint3>(Address + 84);}}

        /// <summary>
        /// Only the lowest bit of the byte at 147 is tested.
        /// </summary>
        bool TESObjectREFR.PreDestroyed {get {return (Memory.ReadUInt8(Address + 147) & 1) != 0;}}

        /// <summary>
        /// Raw 16-bit value at 144, returned without conversion; ModelState at 146 and the
        /// pre-destroyed byte at 147 follow it.
        /// </summary>
        UInt16 TESObjectREFR.RefScale {get {return Memory.ReadUInt16(Address + 144);}}

        NiPoint3 TESObjectREFR.Rotation {get {return NetScriptFramework.MemoryObject.FromAddress<NiPoint3>(Address + 72);}}

        /// <summary>
        /// The type enum is passed as a 32-bit integer together with the reference pointer, and the
        /// native result is wrapped as BSExtraData.
        /// </summary>
        public NetScriptFramework.SkyrimSE.BSExtraData GetExtraData(NetScriptFramework.SkyrimSE.ExtraDataTypes type)
        {
        IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

               return NetScriptFramework.MemoryObject.FromAddress<BSExtraData>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID12200.Value, tmp1, (Int32)type));
        }

        public NetScriptFramework.SkyrimSE.MagicCaster GetMagicCaster(NetScriptFramework.SkyrimSE.EquippedSpellSlots slot)
        {
        int tmp1 = unchecked((int)slot);

        // Out-of-range slots return null instead of throwing, and only then is no virtual call
        // made; 0 to 3 matches the four MagicCasters entries.
        if (tmp1 < (int)0 || tmp1 > (int)3) { return null; }

        return NetScriptFramework.MemoryObject.FromAddress<MagicCaster>(InvokeVTableThisCall<TESObjectREFR>(736, tmp1));
        }

        /// <summary>
        /// Returns false, without throwing, when name is null or no animation-graph holder pointer
        /// is available; otherwise it returns the native result.
        /// </summary>
        public bool SetAnimationVariableBool(string name, bool value)
        {
        if (name == null) return false;

        IntPtr tmp1 = Cast<IAnimationGraphManagerHolder>();
        if (tmp1.ToInt64() == 0) return false;

        // The name is wrapped in a StringRefHolder inside a using block, so the holder is disposed
        // after the native call that receives its AddressOf.
        using (StringRefHolder namePtr = new StringRefHolder(name))
        {
                       return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID32141.Value, tmp1, namePtr.AddressOf, (value ? 1 : 0)).ToBool();
        }
        }

        public bool HasKeyword(NetScriptFramework.SkyrimSE.BGSKeyword keyword)
        {
        // The form pointer is checked before the keyword, so a zero this throws before a null
        // keyword would.
        IntPtr tmp1 = Cast<TESForm>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (keyword == null) {throw new ArgumentNullException("keyword");}
        // A keyword object that cannot cast to BGSKeyword throws InvalidCastException instead of
        // being passed as a zero pointer.
        IntPtr tmp2 = keyword.Cast<BGSKeyword>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("keyword to BGSKeyword");}

               return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
        }

        /// <summary>
        /// Looks the text up in KeywordCache and returns true at the first resulting keyword this
        /// form has. When the cache gives no keywords, the result is false.
        /// </summary>
        public bool HasKeywordText(string keyword)
        {
        if (keyword == null)
        {
           throw new ArgumentNullException("keyword");
        }

        foreach (BGSKeyword bgs in KeywordCache.Get(keyword))
        {
           if (HasKeyword(bgs))
           {
               return true;
           }
        }

        return false;
        }

        /// <summary>
        /// Returns null when virtual entry 400 yields a zero pointer; otherwise it reads the string
        /// at that pointer.
        /// </summary>
        string TESForm.EditorId {get {IntPtr tmp1 = InvokeVTableThisCall<TESForm>(400); if (tmp1 == IntPtr.Zero) {return null;} return NetScriptFramework.Memory.ReadString(tmp1);}}

        /// <summary>
        /// The TESForm header fields lie at 8 (source files), 16 (flags), 20 (form id), 24 (16-bit
        /// game flags) and 26 (type byte).
        /// </summary>
        UInt32 TESForm.FormFlags {get {return Memory.ReadUInt32(Address + 16);}}

        TESForm.InGameFormFlags TESForm.FormGameFlags {get {return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24);}}

        UInt32 TESForm.FormId {get {return Memory.ReadUInt32(Address + 20);}}

        TESFileContainer TESForm.FormSourceFiles {get {return NetScriptFramework.MemoryObject.FromAddress<TESFileContainer>(Address + 8);}}

        FormTypes TESForm.FormType {get {return (FormTypes)Memory.ReadUInt8(Address + 26);}}

        /// <summary>
        /// Uses Cast&lt;TESForm&gt;, which is also offset 0 in this class.
        /// </summary>
        Int32 TESForm.GoldValue {get {IntPtr tmp1 = Cast<TESForm>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID55288.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}

        /// <summary>
        /// Virtual entry 312 with no arguments; ToBool converts the result.
        /// </summary>
        bool TESForm.Has3D {get {return InvokeVTableThisCall<TESForm>(312).ToBool();}}

        /// <summary>
        /// Allocates a zeroed 16-byte buffer and passes its address to virtual entry 368. The
        /// string is read from the returned pointer inside the using block, so it is read before
        /// the buffer is released; a zero return gives null.
        /// </summary>
        string TESForm.Name {get {using (MemoryAllocation tmp1 = Memory.Allocate(16)) {tmp1.Zero(); IntPtr tmp2 = InvokeVTableThisCall<TESForm>(368, tmp1.Address); return tmp2 != IntPtr.Zero ? NetScriptFramework.Memory.ReadString(tmp2) : null;}}}

        bool TESForm.PlayerKnows {get {return InvokeVTableThisCall<TESForm>(184).ToBool();}}

        /// <summary>
        /// The count is the 32-bit value at Address + 40, which is 8 bytes into the NiRefObject
        /// sub-object at 32; it is incremented atomically.
        /// </summary>
        public void IncRef()
        {
               NetScriptFramework.Memory.InterlockedIncrement32(Address + 40);
        }

        public bool DecRef()
        {
        // Only the low ten bits of the new count are tested. For example, 0x401 decrements to
        // 0x400, and 0x400 & 0x3FF = 0, so virtual entry 8 of NiRefObject is called and true is
        // returned.
        if ((NetScriptFramework.Memory.InterlockedDecrement32(Address + 40) & 0x3FF) == 0)
        {
                       InvokeVTableThisCall<NiRefObject>(8);
           return true;
        }

        return false;
        }

        /// <summary>
        /// Works on the MagicTarget sub-object (Address + 152); the archetype is passed as an int.
        /// </summary>
        public void DispelEffectsWithArchetype(Archetypes archetype, NetScriptFramework.SkyrimSE.TESObjectREFR onlyFromCaster)
        {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        // A null caster becomes a zero pointer rather than an error.
        IntPtr tmp2 = (onlyFromCaster != null ? onlyFromCaster.Cast<TESObjectREFR>() : IntPtr.Zero);

               NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33726.Value, tmp1, (int)archetype, tmp2);
        }

        /// <summary>
        /// The bool argument is sent as 1 or 0; the native pointer result is wrapped as
        /// ActiveEffect.
        /// </summary>
        public NetScriptFramework.SkyrimSE.ActiveEffect FindFirstEffectWithArchetype(Archetypes archetype, bool allowInactive)
        {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

               return NetScriptFramework.MemoryObject.FromAddress<ActiveEffect>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33752.Value, tmp1, (int)archetype, (allowInactive ? 1 : 0)));
        }

        /// <summary>
        /// Null effect throws ArgumentNullException, and an effect that cannot cast throws
        /// InvalidCastException, before the native call.
        /// </summary>
        public bool HasMagicEffect(NetScriptFramework.SkyrimSE.EffectSetting effect)
        {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (effect == null) {throw new ArgumentNullException("effect");}
        IntPtr tmp2 = effect.Cast<EffectSetting>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("effect to EffectSetting");}

               return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33733.Value, tmp1, tmp2).ToBool();
        }

        /// <summary>
        /// Takes only the MagicTarget pointer.
        /// </summary>
        public bool HasMagicEffectThatCausesDamage()
        {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

               return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33736.Value, tmp1).ToBool();
        }

        /// <summary>
        /// The native function writes a pointer into a 16-byte buffer that this method allocates.
        /// item is set from that pointer when the result is true and is set to null when it is
        /// false.
        /// </summary>
        public bool HasMagicEffectWithKeyword(NetScriptFramework.SkyrimSE.BGSKeyword keyword, ref MagicItem item)
        {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (keyword == null) {throw new ArgumentNullException("keyword");}
        IntPtr tmp2 = keyword.Cast<BGSKeyword>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("keyword to BGSKeyword");}

        using (MemoryAllocation ma = Memory.Allocate(16))
        {
                       bool result = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33734.Value, tmp1, tmp2, ma.Address).ToBool();
           // The pointer is read inside the using block, before the buffer is released.
           item = result ? MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(ma.Address)) : null;
           return result;
        }
        }

        /// <summary>
        /// item is passed by reference into each attempt. Every failed attempt sets it to null, and
        /// the first success stops the loop with item filled in. If KeywordCache gives no keywords,
        /// item is left unchanged and false is returned.
        /// </summary>
        public bool HasMagicEffectWithKeywordText(string keyword, ref MagicItem item)
        {
        if (keyword == null)
        {
           throw new ArgumentNullException("keyword");
        }

        foreach (BGSKeyword bgs in KeywordCache.Get(keyword))
        {
           if (HasMagicEffectWithKeyword(bgs, ref item))
           {
               return true;
           }
        }

        return false;
        }

        /// <summary>
        /// The MagicTarget pointer is passed both as this and as the explicit argument to virtual
        /// entry 56.
        /// </summary>
        BSSimpleList<ActiveEffect> MagicTarget.ActiveEffects {get {IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<ActiveEffect>>(InvokeVTableThisCall<MagicTarget>(56, tmp1));}}

        /// <summary>
        /// A single byte at 168, 16 bytes into the MagicTarget sub-object at 152.
        /// </summary>
        byte MagicTarget.MagicTargetFlags {get {return Memory.ReadUInt8(Address + 168);}}

        /// <summary>
        /// The pointer at 160 is read and then wrapped.
        /// </summary>
        MagicTarget.SpellDispelData MagicTarget.PostUpdateDispelList {get {return NetScriptFramework.MemoryObject.FromAddress<MagicTarget.SpellDispelData>(Memory.ReadPointer(Address + 160));}}

        /// <summary>
        /// Health damage goes through a separate Actor virtual entry when Actor entry 752 returns
        /// true; every other case uses ActorValueOwner entry 48 with a leading argument of 2.
        /// </summary>
        public void DamageActorValue(ActorValueIndices id, float amount)
        {
        if (id == ActorValueIndices.Health && InvokeVTableThisCall<Actor>(752).ToBool())
        {
           // Actor virtual entry 2080 receives a zero argument and the amount.
           InvokeVTableThisCall<Actor>(2080, (InvokeArgument)0, amount);
        }
        else
        {
                       InvokeVTableThisCall<ActorValueOwner>(48, (InvokeArgument)2, (int)id, amount);
        }
        }

        /// <summary>
        /// Sets a value by applying the difference from the current value. For example, a current
        /// value of 80 and a target of 100 send 20 through entry 48 with leading argument 0, the
        /// same call ModActorValue makes.
        /// </summary>
        public void ForceActorValue(ActorValueIndices id, float amount)
        {
        // GetActorValue must be read before the call, because the call changes the value it
        // depends on.
        amount -= GetActorValue(id);
               InvokeVTableThisCall<ActorValueOwner>(48, (InvokeArgument)0, (int)id, amount);
        }

        /// <summary>
        /// Entries 8, 16 and 24 of ActorValueOwner return the current, maximum and base values as
        /// floats.
        /// </summary>
        public float GetActorValue(ActorValueIndices id)
        {
               return InvokeVTableThisCallF<ActorValueOwner>(8, (int)id);
        }

        public float GetActorValueMax(ActorValueIndices id)
        {
               return InvokeVTableThisCallF<ActorValueOwner>(16, (int)id);
        }

        public float GetBaseActorValue(ActorValueIndices id)
        {
               return InvokeVTableThisCallF<ActorValueOwner>(24, (int)id);
        }

        /// <summary>
        /// Uses the same entry 48 as DamageActorValue, but with leading argument 0 instead of 2.
        /// </summary>
        public void ModActorValue(ActorValueIndices id, float amount)
        {
               InvokeVTableThisCall<ActorValueOwner>(48, (InvokeArgument)0, (int)id, amount);
        }

        public void RestoreActorValue(ActorValueIndices id, float amount)
        {
               // Unlike the other actor-value methods, this one calls a native function with the
               // Actor pointer (offset 0), not the ActorValueOwner sub-object at 176.
               NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID37513.Value, (InvokeArgument)this.Cast<Actor>(), (int)id, amount);
        }

        public void SetActorValue(ActorValueIndices id, float amount)
        {
               // Entry 56 takes the index and the amount, with no leading argument.
               InvokeVTableThisCall<ActorValueOwner>(56, (int)id, amount);
        }

        /// <summary>
        /// Reads a bit field from the 64-bit ActorState word at Address + 192 (8 bytes into the
        /// ActorState sub-object at 184). For example, index 21 and size 4 give mask 0xF and return
        /// bits 21 to 24.
        /// </summary>
        public UInt64 GetActorStateData(int index, int size)
        {
        if (index < 0 || index >= 64) throw new ArgumentOutOfRangeException("index");
        // size is kept between 1 and 63 so that 1UL << size stays a single bit and the mask below
        // is exact.
        if (size <= 0 || size >= 64) throw new ArgumentOutOfRangeException("size");

        // Subtracting 1 turns 1 << size into size low ones; for example, size 3 gives 0b111.
        UInt64 filter = (1UL << size);
        filter--;

        // When index + size is more than 64, the right shift fills the missing high bits with
        // zero.
        UInt64 value = (Memory.ReadUInt64(Address + 192)) >> index;
        return value & filter;
        }

        /// <summary>
        /// Read-modify-write of a bit field in the same word GetActorStateData reads. For example,
        /// index 37, size 3 and value 5 give mask 7 &lt;&lt; 37; those three bits are cleared and
        /// then set to 101.
        /// </summary>
        public void SetActorStateData(int index, int size, UInt64 value)
        {
        if (index < 0 || index >= 64) throw new ArgumentOutOfRangeException("index");
        if (size <= 0 || size >= 64) throw new ArgumentOutOfRangeException("size");

        UInt64 filter = (1UL << size);
        filter--;

        // A value with bits outside the field is rejected rather than truncated; for example,
        // value 8 with size 3 throws.
        if ((value & filter) != value) throw new ArgumentOutOfRangeException("value");

        // The left shift drops any bits above bit 63, so a field running past the end of the word
        // is cut short.
        value = value << index;
        filter = filter << index;

        UInt64 state = Memory.ReadUInt64(Address + 192);
        // The target bits are cleared before OR-ing, so bits that were 1 and should become 0 come
        // out 0.
        state &= ~filter;
        state |= value;

        Memory.WriteUInt64(Address + 192, state);
        }

        /// <summary>
        /// The state fields use these bits: KnockState 25–27, LifeState 21–24, MeleeAttackState
        /// 28–31 and WeaponState 37–39. Head tracking uses bit 35 of the same word.
        /// </summary>
        ActorKnockStates ActorState.KnockState {get {return (ActorKnockStates)((ActorState)this).GetActorStateData(0x19, 0x3);}}

        ActorLifeStates ActorState.LifeState {get {return (ActorLifeStates)((ActorState)this).GetActorStateData(0x15, 0x4);}}

        ActorAttackStates ActorState.MeleeAttackState {get {return (ActorAttackStates)((ActorState)this).GetActorStateData(0x1C, 0x4);}}

        ActorWeaponStates ActorState.WeaponState {get {return (ActorWeaponStates)((ActorState)this).GetActorStateData(0x25, 0x3);}}

        /// <summary>
        /// The type-info list is looked up by the id 0x000c.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000c); } }

        /// <summary>
        /// Returns Address plus the offset of the requested sub-object, or zero for any type not
        /// listed. The calling members turn that zero into NullReferenceException("this"). Each
        /// type matches at most one branch.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(Actor))
            {
                delta = 0;
            }
            if (type == typeof(TESObjectREFR))
            {
                delta = 0;
            }
            if (type == typeof(TESForm))
            {
                delta = 0;
            }
            if (type == typeof(BaseFormComponent))
            {
                delta = 0;
            }
            if (type == typeof(BSHandleRefObject))
            {
                delta = 32;
            }
            if (type == typeof(NiRefObject))
            {
                delta = 32;
            }
            if (type == typeof(BSTEventSink<BSAnimationGraphEvent>))
            {
                delta = 48;
            }
            if (type == typeof(IAnimationGraphManagerHolder))
            {
                delta = 56;
            }
            if (type == typeof(MagicTarget))
            {
                delta = 152;
            }
            if (type == typeof(ActorValueOwner))
            {
                delta = 176;
            }
            if (type == typeof(ActorState))
            {
                delta = 184;
            }
            if (type == typeof(IMovementState))
            {
                delta = 184;
            }
            if (type == typeof(IMovementInterface))
            {
                delta = 184;
            }
            if (type == typeof(BSTEventSink<BSTransformDeltaEvent>))
            {
                delta = 200;
            }
            if (type == typeof(BSTEventSink<bhkCharacterMoveFinishEvent>))
            {
                delta = 208;
            }
            if (type == typeof(IPostAnimationChannelUpdateFunctor))
            {
                delta = 216;
            }

            // Offset 0 is a valid result, so the nullable value separates "not listed" from "at
            // the base address".
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
