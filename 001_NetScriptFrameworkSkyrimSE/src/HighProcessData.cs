/*
 * Read-only view of a high process data block. Timers and delays are floats, positions, offsets
 * and speeds are NiPoint3, and links to other references are uint handles. It also holds pointers
 * to attack data, the detection listener, the health bar node, the greeting topic and knowledge
 * entries. No property has a setter, so callers can only read these values. The nested
 * KnowledgeData pairs a form id with a knowledge pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HighProcessData : IMemoryObject
    {
        float ActivationHeight { get; }
        DetectionEvent ActorsGeneratedDetectionEvent { get; }
        BGSAnimationSequencer AnimSequencer { get; }
        NiPoint3 AnimationAngleMod { get; }
        NiPoint3 AnimationDelta { get; }
        bool Arrested { get; }
        NiPointer<BGSAttackData> AttackData { get; }
        float BreathTimer { get; }
        float CachedActorHeight { get; }
        float ClearTalkToListTimer { get; }
        Crime CrimeToReactTo { get; }
        TESShout CurrentShout { get; }
        ShoutWordTypes CurrentShoutVariation { get; }
        float DeathForce { get; }
        NiPoint3 DeathForceDirection { get; }
        float DetectGreetTimer { get; }
        NiPointer<anonymous_namespace.StandardDetectionListener> DetectionListener { get; }
        float DetectionModifier { get; }
        float DetectionModifierTimer { get; }
        float ExclusiveTimer { get; }
        FadeStates FadeState { get; }
        bool FarGeometry { get; }
        /// <summary>
        /// Like the other RefHandle properties, this is a raw uint value and not a typed object
        /// reference.
        /// </summary>
        uint GreetActorRefHandle { get; }
        BSTSmartPointer<DialogueItem, BSTSmartPointerIntrusiveRefCount<DialogueItem>> GreetTopic { get; }
        float GreetingTimer { get; }
        float HeadTrackHoldOffsetHoldTimer { get; }
        NiPoint3 HeadTrackTargetOffset { get; }
        float HeadTrackTargetOffsetTimer { get; }
        float HeadTrackTargetTimer { get; }
        NiPointer<NiBillboardNode> HealthBarNode { get; }
        float HealthRegenDelay { get; }
        float IdleTimer { get; }
        /// <summary>
        /// The element type is NetScriptFramework.unknown rather than the nested KnowledgeData
        /// type, so entries come back untyped.
        /// </summary>
        BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator> KnowledgeArray { get; }
        MutexRW KnowledgeLock { get; }
        uint LastExteriorDoorActivatedRefHandle { get; }
        /// <summary>
        /// Holds several handles as a heap-allocated array of uint, unlike the single-handle
        /// properties around it.
        /// </summary>
        BSTArray<uint, BSTArrayHeapAllocator> LastSpokenToActorRefHandles { get; }
        uint LastTargetRefHandle { get; }
        NiPoint3 LeftWeaponLastPos { get; }
        BSSimpleList<SpellItem> LeveledSpellList { get; }
        float LightLevel { get; }
        NiPoint3 LocationOffsetByWaterPoint { get; }
        float MagickaRegenDelay { get; }
        float MaxAlpha { get; }
        int NumberGuardsPursuing { get; }
        float PCapVoiceFailsafeTimer { get; }
        uint PathLookAtTargetRefHandle { get; }
        NiPoint3 PathingCurrentMovementSpeed { get; }
        NiPoint3 PathingCurrentRotationSpeed { get; }
        NiPoint3 PathingDesiredMovementSpeed { get; }
        NiPoint3 PathingDesiredOrientation { get; }
        NiPoint3 PathingDesiredPosition { get; }
        NiPoint3 PathingDesiredRotationSpeed { get; }
        /// <summary>
        /// The entries are native-sized integers (nint), not typed objects.
        /// </summary>
        BSTArray<nint, BSTArrayHeapAllocator> QueueofGreetings { get; }
        float ReEquipArmorTimer { get; }
        NiPoint3 RightWeaponLastPos { get; }
        float SceneHeadTrackTimer { get; }
        float SoundDelay { get; }
        /// <summary>
        /// Fixed-size array of BSSoundHandle values.
        /// </summary>
        FixedMemoryArray<BSSoundHandle> SoundHandles { get; }
        float StaminaRegenDelay { get; }
        float VoiceRecoveryTime { get; }
        VoiceStates VoiceState { get; }
        BSFixedString VoiceSubtitle { get; }
        float VoiceTimeElapsed { get; }

        /// <summary>
        /// Nested record that pairs a uint form id with a NiPointer to ActorKnowledge.
        /// </summary>
        public interface KnowledgeData : IMemoryObject
        {
            uint FormId { get; }
            NiPointer<ActorKnowledge> Knowledge { get; }
        }
    }
}
