/*
 * Declares a wide read-only view of per-actor process data. It covers active effects, the
 * animation graph and its variable cache, the equipped hand entries and the character controller.
 * It also covers furniture handles, body and weapon nodes, last hit data, rotation values and the
 * ward state. No member has a setter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MiddleHighProcessData : IMemoryObject
    {
        BSSimpleList<ActiveEffect> ActiveEffects { get; }
        NiPoint3 ActorMountPosition { get; }
        float AlphaMult { get; }
        /// <summary>
        /// AnimResponse, AnimationGraphManager and PenetrationDetectUtil are BSTSmartPointer values
        /// with intrusive reference counting. BodyPartPreload, CharController and LightingProperty
        /// use NiPointer instead.
        /// </summary>
        BSTSmartPointer<AnimResponseBase, BSTSmartPointerIntrusiveRefCount<AnimResponseBase>> AnimResponse { get; }
        BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> AnimationGraphManager { get; }
        BSAnimationGraphVariableCache AnimationVariableCache { get; }
        bool BeenAttacked { get; }
        /// <summary>
        /// This is stored as a uint, like CurrentFurnitureRefHandle and OccupiedFurnitureRefHandle,
        /// rather than as an object reference.
        /// </summary>
        uint BleedoutAttacker { get; }
        NiPointer<QueuedFile> BodyPartPreload { get; }
        /// <summary>
        /// BothHands, LeftHand and RightHand are three separate ExtraContainerChanges.ItemEntry
        /// values.
        /// </summary>
        ExtraContainerChanges.ItemEntry BothHands { get; }
        NiPointer<bhkCharacterController> CharController { get; }
        BSTArray<CommandedActorData, BSTArrayHeapAllocator> CommandedActors { get; }
        uint CurrentFurnitureRefHandle { get; }
        TESIdleForm CurrentIdle { get; }
        /// <summary>
        /// This is a FixedMemoryArray of NiNode rather than a single node.
        /// </summary>
        FixedMemoryArray<NiNode> DamageRootNode { get; }
        /// <summary>
        /// Holds reference handles as uint values in a heap-allocated BSTArray rather than as
        /// object references.
        /// </summary>
        BSTArray<uint, BSTArrayHeapAllocator> DeadDetectRefHandleList { get; }
        BSFaceGenNiNode FaceNodeSkinned { get; }
        NiAVObject FaceTargetSourceNode { get; }
        NiPoint3 FurniturePathPoint { get; }
        DeferredHideLimb HeadDeferredHideLimb { get; }
        float HeadHeightOffset { get; }
        NiAVObject HeadNode { get; }
        QueuedItem ItemsToEquipUnequip { get; }
        HitData LastHitData { get; }
        NiPoint3 LastSeenPosition { get; }
        ExtraContainerChanges.ItemEntry LeftHand { get; }
        NiPointer<BSLightingShaderProperty> LightingProperty { get; }
        uint OccupiedFurnitureRefHandle { get; }
        BSTSmartPointer<bhkRagdollPenetrationUtil, BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil>> PenetrationDetectUtil { get; }
        AIPerkData PerkData { get; }
        bool PickPocketed { get; }
        BSSimpleList<TESObjectREFR> RefListChairBed { get; }
        ExtraContainerChanges.ItemEntry RightHand { get; }
        NiPoint3 Rotation { get; }
        NiPoint3 RotationSpeed { get; }
        ActorPackage RunOncePackage { get; }
        float ScriptRefractPower { get; }
        NiAVObject TorsoNode { get; }
        Reset3DFlags Update3DModel { get; }
        WardStates WardState { get; }
        NiNode WeaponBone { get; }
    }
}
