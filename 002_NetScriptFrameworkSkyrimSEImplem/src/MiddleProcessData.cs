/*
 * Gives typed, read-only views over three native game structures that sit at a base Address, one
 * sealed class per structure. Each property getter computes Address plus a fixed byte offset and
 * reads live memory on every call; none of the getters shown keep a copy. Fields stored inline are
 * wrapped directly with MemoryObject.FromAddress at the offset. Pointer fields first go through
 * Memory.ReadPointer, and the address read there is what gets wrapped. MiddleHighProcessData links
 * to the third class, because RunOncePackage wraps an ActorPackage embedded inside it, so that
 * package's offsets count from Address + 88.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a MiddleHighProcessData structure; the interface members are implemented explicitly,
    /// so callers reach them only through the MiddleHighProcessData interface.
    /// </summary>
    internal sealed class impl_3f50_MiddleHighProcessData : MemoryObject, MiddleHighProcessData, IMemoryObject, IEquatable<IMemoryObject>
    {
		/// <summary>
		/// Only MiddleHighProcessData maps to an offset (0), so Cast&lt;MiddleHighProcessData&gt;()
		/// returns Address unchanged, while any other T leaves offset null and yields IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(MiddleHighProcessData)) { offset = 0; }
            if (offset != null) { return (IntPtr)Address + offset.Value; }
            return IntPtr.Zero;
        }
		ActorPackage MiddleHighProcessData.RunOncePackage
		{
			// The package is embedded, not pointed to: the view starts at Address + 88, so
			// ActorPackage.Package at its offset 8 reads the pointer stored at Address + 96.
			get { return MemoryObject.FromAddress<ActorPackage>((IntPtr)Address + 88); }
		}
		BSTArray<uint, BSTArrayHeapAllocator> MiddleHighProcessData.DeadDetectRefHandleList
		{
			// The array header itself lives inline at offset 136; its elements are uint values
			// that the getter hands back without resolving them to references.
			get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>((IntPtr)Address + 136); }
		}
		BSSimpleList<TESObjectREFR> MiddleHighProcessData.RefListChairBed
		{
			// The list head is wrapped in place at offset 160, unlike ActiveEffects below, whose
			// list is reached through a pointer stored at offset 416.
			get { return MemoryObject.FromAddress<BSSimpleList<TESObjectREFR>>((IntPtr)Address + 160); }
		}
		NiPoint3 MiddleHighProcessData.Rotation
		{
			// Rotation, RotationSpeed, ActorMountPosition, FurniturePathPoint and LastSeenPosition
			// sit at 176, 188, 200, 212 and 224, a 12-byte stride, and each is wrapped in place
			// rather than copied.
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 176); }
		}
		NiPoint3 MiddleHighProcessData.RotationSpeed
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 188); }
		}
		NiPoint3 MiddleHighProcessData.ActorMountPosition
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 200); }
		}
		NiPoint3 MiddleHighProcessData.FurniturePathPoint
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 212); }
		}
		NiPoint3 MiddleHighProcessData.LastSeenPosition
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 224); }
		}
		uint MiddleHighProcessData.BleedoutAttacker
		{
			// Returned as the raw 32-bit value; nothing here turns it into an actor.
			get { return Memory.ReadUInt32((IntPtr)Address + 236); }
		}
		WardStates MiddleHighProcessData.WardState
		{
			// The 32-bit value is cast straight to WardStates, so a number with no named member
			// comes back as that bare numeric enum value instead of failing.
			get { return (WardStates)Memory.ReadInt32((IntPtr)Address + 240); }
		}
		BSTSmartPointer<AnimResponseBase, BSTSmartPointerIntrusiveRefCount<AnimResponseBase>> MiddleHighProcessData.AnimResponse
		{
			// Wraps the smart-pointer slot at offset 248 itself; the object it refers to is not
			// read until the caller goes through the wrapper.
			get { return MemoryObject.FromAddress<BSTSmartPointer<AnimResponseBase, BSTSmartPointerIntrusiveRefCount<AnimResponseBase>>>((IntPtr)Address + 248); }
		}
		BSTArray<CommandedActorData, BSTArrayHeapAllocator> MiddleHighProcessData.CommandedActors
		{
			get { return MemoryObject.FromAddress<BSTArray<CommandedActorData, BSTArrayHeapAllocator>>((IntPtr)Address + 256); }
		}
		FixedMemoryArray<NiNode> MiddleHighProcessData.DamageRootNode
		{
			// A fixed run of exactly 6 NiNode entries starting at offset 280. The count is
			// hard-coded rather than read from memory, and the reference handler decides how each
			// entry is followed.
			get { return new FixedMemoryArray<NiNode>(new ArrayHandlers.MemoryArrayTypeHandler_Reference<NiNode>(), (IntPtr)Address + 280, 6); }
		}
		NiNode MiddleHighProcessData.WeaponBone
		{
			// This and the following node getters read a pointer out of the slot first, so the
			// returned NiNode describes the pointed-to object, not the slot at offset 336.
			get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer((IntPtr)Address + 336)); }
		}
		NiAVObject MiddleHighProcessData.HeadNode
		{
			get { return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer((IntPtr)Address + 344)); }
		}
		NiAVObject MiddleHighProcessData.TorsoNode
		{
			get { return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer((IntPtr)Address + 352)); }
		}
		NiAVObject MiddleHighProcessData.FaceTargetSourceNode
		{
			get { return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer((IntPtr)Address + 360)); }
		}
		BSFaceGenNiNode MiddleHighProcessData.FaceNodeSkinned
		{
			get { return MemoryObject.FromAddress<BSFaceGenNiNode>(Memory.ReadPointer((IntPtr)Address + 368)); }
		}
		NiPointer<BSLightingShaderProperty> MiddleHighProcessData.LightingProperty
		{
			// Unlike the node getters above, the NiPointer holder at offset 376 is wrapped in
			// place; the shader property is reached only through the holder.
			get { return MemoryObject.FromAddress<NiPointer<BSLightingShaderProperty>>((IntPtr)Address + 376); }
		}
		QueuedItem MiddleHighProcessData.ItemsToEquipUnequip
		{
			get { return MemoryObject.FromAddress<QueuedItem>(Memory.ReadPointer((IntPtr)Address + 392)); }
		}
		HitData MiddleHighProcessData.LastHitData
		{
			get { return MemoryObject.FromAddress<HitData>(Memory.ReadPointer((IntPtr)Address + 400)); }
		}
		DeferredHideLimb MiddleHighProcessData.HeadDeferredHideLimb
		{
			get { return MemoryObject.FromAddress<DeferredHideLimb>(Memory.ReadPointer((IntPtr)Address + 408)); }
		}
		BSSimpleList<ActiveEffect> MiddleHighProcessData.ActiveEffects
		{
			get { return MemoryObject.FromAddress<BSSimpleList<ActiveEffect>>(Memory.ReadPointer((IntPtr)Address + 416)); }
		}
		BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> MiddleHighProcessData.AnimationGraphManager
		{
			get { return MemoryObject.FromAddress<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>>((IntPtr)Address + 424); }
		}
		BSAnimationGraphVariableCache MiddleHighProcessData.AnimationVariableCache
		{
			get { return MemoryObject.FromAddress<BSAnimationGraphVariableCache>(Memory.ReadPointer((IntPtr)Address + 432)); }
		}
		float MiddleHighProcessData.HeadHeightOffset
		{
			// A bare float read; HeadHeightOffset is the only scalar between the pointer block
			// ending at 432 and the furniture handles at 520.
			get { return Memory.ReadFloat((IntPtr)Address + 516); }
		}
		uint MiddleHighProcessData.CurrentFurnitureRefHandle
		{
			// CurrentFurnitureRefHandle and OccupiedFurnitureRefHandle are adjacent 32-bit values
			// at 520 and 524, both returned raw.
			get { return Memory.ReadUInt32((IntPtr)Address + 520); }
		}
		uint MiddleHighProcessData.OccupiedFurnitureRefHandle
		{
			get { return Memory.ReadUInt32((IntPtr)Address + 524); }
		}
		ExtraContainerChanges.ItemEntry MiddleHighProcessData.LeftHand
		{
			// LeftHand, RightHand and BothHands are separate pointer slots at 544, 608 and 616;
			// each getter dereferences its own slot.
			get { return MemoryObject.FromAddress<ExtraContainerChanges.ItemEntry>(Memory.ReadPointer((IntPtr)Address + 544)); }
		}
		TESIdleForm MiddleHighProcessData.CurrentIdle
		{
			get { return MemoryObject.FromAddress<TESIdleForm>(Memory.ReadPointer((IntPtr)Address + 552)); }
		}
		NiPointer<bhkCharacterController> MiddleHighProcessData.CharController
		{
			// The holder at offset 592 is wrapped in place rather than dereferenced, so the
			// controller is reached through NiPointer.
			get { return MemoryObject.FromAddress<NiPointer<bhkCharacterController>>((IntPtr)Address + 592); }
		}
		BSTSmartPointer<bhkRagdollPenetrationUtil, NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil>> MiddleHighProcessData.PenetrationDetectUtil
		{
			get { return MemoryObject.FromAddress<BSTSmartPointer<bhkRagdollPenetrationUtil, BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil>>>((IntPtr)Address + 600); }
		}
		ExtraContainerChanges.ItemEntry MiddleHighProcessData.RightHand
		{
			get { return MemoryObject.FromAddress<ExtraContainerChanges.ItemEntry>(Memory.ReadPointer((IntPtr)Address + 608)); }
		}
		ExtraContainerChanges.ItemEntry MiddleHighProcessData.BothHands
		{
			get { return MemoryObject.FromAddress<ExtraContainerChanges.ItemEntry>(Memory.ReadPointer((IntPtr)Address + 616)); }
		}
		NiPointer<QueuedFile> MiddleHighProcessData.BodyPartPreload
		{
			get { return MemoryObject.FromAddress<NiPointer<QueuedFile>>((IntPtr)Address + 624); }
		}
		AIPerkData MiddleHighProcessData.PerkData
		{
			get { return MemoryObject.FromAddress<AIPerkData>(Memory.ReadPointer((IntPtr)Address + 648)); }
		}
		float MiddleHighProcessData.AlphaMult
		{
			get { return Memory.ReadFloat((IntPtr)Address + 712); }
		}
		float MiddleHighProcessData.ScriptRefractPower
		{
			get { return Memory.ReadFloat((IntPtr)Address + 716); }
		}
		Reset3DFlags MiddleHighProcessData.Update3DModel
		{
			// Only the single byte at 785 is read and cast to Reset3DFlags, so flag values wider
			// than one byte cannot show up here.
			get { return (Reset3DFlags)Memory.ReadUInt8((IntPtr)Address + 785); }
		}
		bool MiddleHighProcessData.PickPocketed
		{
			// Tests only bit 0 of byte 795: a byte of 0x03 gives true, 0x02 gives false. The other
			// seven bits are ignored.
			get { return (Memory.ReadUInt8((IntPtr)Address + 795) & 1) != 0; }
		}
		bool MiddleHighProcessData.BeenAttacked
		{
			// Same single-bit test, on byte 802.
			get { return (Memory.ReadUInt8((IntPtr)Address + 802) & 1) != 0; }
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id 16208 equals hex 3f50, the number in this class's name; the other two classes
			// use 16209 and 16210 in the same way.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16208); }
		}
    }
	/// <summary>
	/// Wraps a HighProcessData structure with the same explicit-interface pattern; no property here
	/// points back to MiddleHighProcessData.
	/// </summary>
	internal sealed class impl_3f51_HighProcessData : MemoryObject, HighProcessData, IMemoryObject, IEquatable<IMemoryObject>
    {
		/// <summary>
		/// Returns Address for HighProcessData and IntPtr.Zero for any other requested type.
		/// </summary>
		public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(HighProcessData)) { offset = 0; }
            if (offset != null) { return (IntPtr)Address + offset.Value; }
            return IntPtr.Zero;
        }
		VoiceStates HighProcessData.VoiceState
		{
			// VoiceState is the field at offset 0, so Address is read directly, and the 32-bit
			// value is cast to VoiceStates without any range check.
			get { return (VoiceStates)Memory.ReadInt32(Address); }
		}
		TESShout HighProcessData.CurrentShout
		{
			// CurrentShout is a pointer slot at 8; CurrentShoutVariation follows at 16 as a 32-bit
			// enum value, then the voice and regen-delay floats at 20 to 36, 4 bytes apart.
			get { return MemoryObject.FromAddress<TESShout>(Memory.ReadPointer((IntPtr)Address + 8)); }
		}
		ShoutWordTypes HighProcessData.CurrentShoutVariation
		{
			get { return (ShoutWordTypes)Memory.ReadInt32((IntPtr)Address + 16); }
		}
		float HighProcessData.VoiceTimeElapsed
		{
			get { return Memory.ReadFloat((IntPtr)Address + 20); }
		}
		float HighProcessData.VoiceRecoveryTime
		{
			get { return Memory.ReadFloat((IntPtr)Address + 24); }
		}
		float HighProcessData.HealthRegenDelay
		{
			get { return Memory.ReadFloat((IntPtr)Address + 28); }
		}
		float HighProcessData.StaminaRegenDelay
		{
			get { return Memory.ReadFloat((IntPtr)Address + 32); }
		}
		float HighProcessData.MagickaRegenDelay
		{
			get { return Memory.ReadFloat((IntPtr)Address + 36); }
		}
		BSTArray<uint, BSTArrayHeapAllocator> HighProcessData.LastSpokenToActorRefHandles
		{
			// The array header is inline at 48; its uint elements are returned raw.
			get { return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>((IntPtr)Address + 48); }
		}
		BGSAnimationSequencer HighProcessData.AnimSequencer
		{
			// AnimSequencer is wrapped at Address + 80 without a pointer read, so it is an
			// embedded structure, not a reference.
			get { return MemoryObject.FromAddress<BGSAnimationSequencer>((IntPtr)Address + 80); }
		}
		NiPoint3 HighProcessData.PathingCurrentMovementSpeed
		{
			// The six pathing vectors occupy 136 to 207 in 12-byte steps: 136, 148, 160, 172, 184,
			// 196.
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 136); }
		}
		NiPoint3 HighProcessData.PathingCurrentRotationSpeed
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 148); }
		}
		NiPoint3 HighProcessData.PathingDesiredPosition
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 160); }
		}
		NiPoint3 HighProcessData.PathingDesiredOrientation
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 172); }
		}
		NiPoint3 HighProcessData.PathingDesiredMovementSpeed
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 184); }
		}
		NiPoint3 HighProcessData.PathingDesiredRotationSpeed
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 196); }
		}
		uint HighProcessData.LastExteriorDoorActivatedRefHandle
		{
			get { return Memory.ReadUInt32((IntPtr)Address + 216); }
		}
		float HighProcessData.ActivationHeight
		{
			get { return Memory.ReadFloat((IntPtr)Address + 220); }
		}
		BSFixedString HighProcessData.VoiceSubtitle
		{
			// The BSFixedString is wrapped where it sits at offset 240; its text is not read here.
			get { return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 240); }
		}
		FadeStates HighProcessData.FadeState
		{
			get { return (FadeStates)Memory.ReadInt32((IntPtr)Address + 304); }
		}
		float HighProcessData.HeadTrackTargetTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 352); }
		}
		NiPoint3 HighProcessData.HeadTrackTargetOffset
		{
			// HeadTrackTargetOffset sits between two timer floats, at 356 after 352, with the next
			// timer at 368 right after the 12 bytes.
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 356); }
		}
		float HighProcessData.HeadTrackHoldOffsetHoldTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 368); }
		}
		float HighProcessData.HeadTrackTargetOffsetTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 372); }
		}
		uint HighProcessData.LastTargetRefHandle
		{
			get { return Memory.ReadUInt32((IntPtr)Address + 376); }
		}
		uint HighProcessData.PathLookAtTargetRefHandle
		{
			get { return Memory.ReadUInt32((IntPtr)Address + 380); }
		}
		float HighProcessData.CachedActorHeight
		{
			get { return Memory.ReadFloat((IntPtr)Address + 484); }
		}
		BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator> HighProcessData.KnowledgeArray
		{
			// The element type is NetScriptFramework.unknown, so only the array header at 544 has
			// a typed view; its elements have no typed layout here.
			get { return MemoryObject.FromAddress<BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator>>((IntPtr)Address + 544); }
		}
		MutexRW HighProcessData.KnowledgeLock
		{
			// KnowledgeLock sits at 568 beside KnowledgeArray, but neither getter acquires it;
			// reading the array through this view happens without the lock.
			get { return MemoryObject.FromAddress<MutexRW>((IntPtr)Address + 568); }
		}
		BSTArray<nint, BSTArrayHeapAllocator> HighProcessData.QueueofGreetings
		{
			// Elements are exposed as bare nint values, not as wrapped objects.
			get { return MemoryObject.FromAddress<BSTArray<nint, BSTArrayHeapAllocator>>((IntPtr)Address + 576); }
		}
		NiPointer<BGSAttackData> HighProcessData.AttackData
		{
			get { return MemoryObject.FromAddress<NiPointer<BGSAttackData>>((IntPtr)Address + 600); }
		}
		NiPoint3 HighProcessData.LocationOffsetByWaterPoint
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 608); }
		}
		NiPoint3 HighProcessData.DeathForceDirection
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 636); }
		}
		float HighProcessData.DeathForce
		{
			get { return Memory.ReadFloat((IntPtr)Address + 648); }
		}
		float HighProcessData.ClearTalkToListTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 668); }
		}
		float HighProcessData.MaxAlpha
		{
			get { return Memory.ReadFloat((IntPtr)Address + 672); }
		}
		NiPoint3 HighProcessData.LeftWeaponLastPos
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 732); }
		}
		NiPoint3 HighProcessData.RightWeaponLastPos
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 744); }
		}
		uint HighProcessData.GreetActorRefHandle
		{
			get { return Memory.ReadUInt32((IntPtr)Address + 756); }
		}
		float HighProcessData.SoundDelay
		{
			get { return Memory.ReadFloat((IntPtr)Address + 760); }
		}
		FixedMemoryArray<BSSoundHandle> HighProcessData.SoundHandles
		{
			// Two BSSoundHandle structs of 12 bytes each, starting at 764, so the run covers 764
			// to 787 and GreetingTimer begins right after at 788.
			get { return new FixedMemoryArray<BSSoundHandle>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<BSSoundHandle>(12), (IntPtr)Address + 764, 2); }
		}
		float HighProcessData.GreetingTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 788); }
		}
		float HighProcessData.ExclusiveTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 792); }
		}
		float HighProcessData.IdleTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 796); }
		}
		float HighProcessData.DetectGreetTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 800); }
		}
		float HighProcessData.BreathTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 804); }
		}
		BSTSmartPointer<DialogueItem, NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<DialogueItem>> HighProcessData.GreetTopic
		{
			// The smart-pointer slot at 864 is wrapped in place; the DialogueItem itself is
			// reached through it.
			get { return MemoryObject.FromAddress<BSTSmartPointer<DialogueItem, BSTSmartPointerIntrusiveRefCount<DialogueItem>>>((IntPtr)Address + 864); }
		}
		NiPointer<NiBillboardNode> HighProcessData.HealthBarNode
		{
			get { return MemoryObject.FromAddress<NiPointer<NiBillboardNode>>((IntPtr)Address + 896); }
		}
		int HighProcessData.NumberGuardsPursuing
		{
			// Read as a signed 32-bit int, so a negative value in memory comes back negative.
			get { return Memory.ReadInt32((IntPtr)Address + 912); }
		}
		float HighProcessData.ReEquipArmorTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 916); }
		}
		BSSimpleList<SpellItem> HighProcessData.LeveledSpellList
		{
			// Unlike the embedded lists, this list is reached through the pointer stored at 920.
			get { return MemoryObject.FromAddress<BSSimpleList<SpellItem>>(Memory.ReadPointer((IntPtr)Address + 920)); }
		}
		float HighProcessData.DetectionModifier
		{
			get { return Memory.ReadFloat((IntPtr)Address + 928); }
		}
		float HighProcessData.DetectionModifierTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 932); }
		}
		float HighProcessData.LightLevel
		{
			get { return Memory.ReadFloat((IntPtr)Address + 936); }
		}
		float HighProcessData.SceneHeadTrackTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 940); }
		}
		float HighProcessData.PCapVoiceFailsafeTimer
		{
			get { return Memory.ReadFloat((IntPtr)Address + 944); }
		}
		DetectionEvent HighProcessData.ActorsGeneratedDetectionEvent
		{
			// The detection event comes from a pointer slot at 984, while DetectionListener at 992
			// is an inline NiPointer holder.
			get { return MemoryObject.FromAddress<DetectionEvent>(Memory.ReadPointer((IntPtr)Address + 984)); }
		}
		NiPointer<anonymous_namespace.StandardDetectionListener> HighProcessData.DetectionListener
		{
			get { return MemoryObject.FromAddress<NiPointer<anonymous_namespace.StandardDetectionListener>>((IntPtr)Address + 992); }
		}
		NiPoint3 HighProcessData.AnimationDelta
		{
			// AnimationDelta at 1048 and AnimationAngleMod at 1060 are consecutive 12-byte vectors
			// wrapped in place.
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 1048); }
		}
		NiPoint3 HighProcessData.AnimationAngleMod
		{
			get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 1060); }
		}
		Crime HighProcessData.CrimeToReactTo
		{
			get { return MemoryObject.FromAddress<Crime>(Memory.ReadPointer((IntPtr)Address + 1088)); }
		}
		bool HighProcessData.Arrested
		{
			// Only bit 0 of byte 1122 counts; FarGeometry below applies the same test to byte
			// 1128.
			get { return (Memory.ReadUInt8((IntPtr)Address + 1122) & 1) != 0; }
		}
		bool HighProcessData.FarGeometry
		{
			get { return (Memory.ReadUInt8((IntPtr)Address + 1128) & 1) != 0; }
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16209); }
		}
    }
    /// <summary>
    /// Wraps an ActorPackage, either on its own or as the block embedded in MiddleHighProcessData
    /// at offset 88.
    /// </summary>
    internal sealed class impl_3f52_ActorPackage : MemoryObject, ActorPackage, IMemoryObject, IEquatable<IMemoryObject>
    {
		/// <summary>
		/// Returns Address for ActorPackage and IntPtr.Zero for any other type.
		/// </summary>
		public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(ActorPackage)) { offset = 0; }
            if (offset != null) { return (IntPtr)Address + offset.Value; }
            return IntPtr.Zero;
        }
		Mutex ActorPackage.PackageLock
		{
			// The Mutex sits at offset 0 of the package, but the field getters below read without
			// acquiring it.
			get { return MemoryObject.FromAddress<Mutex>((IntPtr)Address); }
		}
		TESPackage ActorPackage.Package
		{
			get { return MemoryObject.FromAddress<TESPackage>(Memory.ReadPointer((IntPtr)Address + 8)); }
		}
		ActorPackageData ActorPackage.Data
		{
			// Package and Data are separate pointer slots at 8 and 16, each dereferenced before
			// wrapping.
			get { return MemoryObject.FromAddress<ActorPackageData>(Memory.ReadPointer((IntPtr)Address + 16)); }
		}
		uint ActorPackage.TargetRefHandle
		{
			// TargetRefHandle is returned as the raw 32-bit value at 24.
			get { return Memory.ReadUInt32((IntPtr)Address + 24); }
		}
		int ActorPackage.CurrentProcedureIndex
		{
			// Signed 32-bit read at 28, so a negative index in memory is passed through unchanged.
			get { return Memory.ReadInt32((IntPtr)Address + 28); }
		}
		float ActorPackage.PackageStartTime
		{
			get { return Memory.ReadFloat((IntPtr)Address + 32); }
		}
		uint ActorPackage.ModifiedPackageFlag
		{
			// ModifiedPackageFlag (32 bits at 36) and ModifiedInterruptFlag (16 bits at 40) are
			// returned as plain integers, not as flag enums.
			get { return Memory.ReadUInt32((IntPtr)Address + 36); }
		}
		ushort ActorPackage.ModifiedInterruptFlag
		{
			get { return Memory.ReadUInt16((IntPtr)Address + 40); }
		}
		ActorPackageFlags ActorPackage.PackageFlags
		{
			// The one byte at 42 is cast to ActorPackageFlags, so only flag values that fit in 8
			// bits can appear.
			get { return (ActorPackageFlags)Memory.ReadUInt8((IntPtr)Address + 42); }
		}
		sbyte ActorPackage.PreferredSpeed
		{
			// Read as a signed byte at 43, giving a range of -128 to 127; this is the last field
			// mapped in the package.
			get { return Memory.ReadInt8((IntPtr)Address + 43); }
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16210); }
		}
	}
}
