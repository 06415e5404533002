/*
 * Models a race record built from spell list, skin, biped, keyword and attack data components.
 * Behavior graphs, skeletons, body textures, movement types, voices, equip slots and face data are
 * exposed as fixed memory arrays or heap arrays, and Data holds the numeric stats. Face detail
 * sits in FaceRelatedData. Its tint masks lead through TintAssetData to a layer description and a
 * preset block.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRace : TESForm, BaseFormComponent, TESFullName, TESDescription, TESSpellList, BGSSkinForm, BGSBipedObjectForm, BGSKeywordForm, BGSAttackDataForm, IVirtualObject
    {
        /// <summary>
        /// ArmorParentRace and MorphRace both return another TESRace, so following them moves from
        /// one race record to another.
        /// </summary>
        TESRace ArmorParentRace { get; }
        FixedMemoryArray<AttackAnimationArrayMap> AttackAnimations { get; }
        FixedMemoryArray<BGSMovementType> BaseMoveTypes { get; }
        FixedMemoryArray<BSFixedString> BehaviorGraphProjectNames { get; }
        FixedMemoryArray<BGSBehaviorGraphModel> BehaviorGraphs { get; }
        FixedMemoryArray<BSFixedString> BipedObjectNameA { get; }
        BGSMaterialType BloodImpactMaterial { get; }
        BGSBodyPartData BodyPartData { get; }
        FixedMemoryArray<BGSTextureModel> BodyTextureModels { get; }
        bool CanHeadTrack { get; }
        float ClampFaceGeoValue { get; }
        /// <summary>
        /// A second clamp value beside ClampFaceGeoValue; both are plain floats with no range set
        /// by their type.
        /// </summary>
        float ClampFaceGeoValue2 { get; }
        BGSSoundDescriptorForm CorpseCloseSound { get; }
        BGSSoundDescriptorForm CorpseOpenSound { get; }
        FixedMemoryArray<TESObjectARMO> DecapitateArmors { get; }
        FixedMemoryArray<BGSVoiceType> DefaultVoiceTypes { get; }
        BGSArtObject DismemberBlood { get; }
        BSTArray<BGSEquipSlot, BSTArrayHeapAllocator> EquipSlots { get; }
        FixedMemoryArray<TESRace.FaceRelatedData> FaceData { get; }
        /// <summary>
        /// Held as a BSFixedString, while TESQuest exposes its editor id as a BSString.
        /// </summary>
        BSFixedString FormEditorId { get; }
        BGSImpactDataSet ImpactDataSet { get; }
        TESRace MorphRace { get; }
        BSTArray<BSFixedString, BSTArrayHeapAllocator> PhonemeTargets { get; }
        TESRace.Data RaceData { get; }
        FixedMemoryArray<BSFixedString> RootBehaviorGraphNames { get; }
        FixedMemoryArray<TESModel> SkeletonModels { get; }
        BGSEquipSlot UnarmedEquipSlot { get; }
        TESRace.EquipmentFlags ValidEquipTypes { get; }

        public interface Data : IMemoryObject
        {
            float Accelerate { get; }
            float AimAngleTolerance { get; }
            float AngleAccelerate { get; }
            float AngleTolerance { get; }
            float BaseCarryWeight { get; }
            float BaseMass { get; }
            /// <summary>
            /// BodyObject, HairObject, HeadObject and ShieldObject all use BipedObjects to name
            /// their slot.
            /// </summary>
            BipedObjects BodyObject { get; }
            float Decelerate { get; }
            NiPoint3 DismountOffset { get; }
            float FlightRadius { get; }
            BipedObjects HairObject { get; }
            BipedObjects HeadObject { get; }
            float HealthRegen { get; }
            /// <summary>
            /// Height and Weight are fixed arrays of floats rather than single values; their length
            /// comes from FixedMemoryArray.
            /// </summary>
            FixedMemoryArray<float> Height { get; }
            float InjuredHealthPercent { get; }
            float MagickaRegen { get; }
            NiPoint3 MountCameraOffset { get; }
            NiPoint3 MountOffset { get; }
            TESRace.DataFlags1 RaceFlags1 { get; }
            TESRace.DataFlags2 RaceFlags2 { get; }
            TESRace.RaceSizes RaceSize { get; }
            BipedObjects ShieldObject { get; }
            /// <summary>
            /// Each SkillBoostData pairs a skill index with an sbyte bonus, so a single boost spans
            /// -128 to 127.
            /// </summary>
            FixedMemoryArray<TESRace.SkillBoostData> SkillBoosts { get; }
            float StaminaRegen { get; }
            float StartingHealth { get; }
            float StartingMagicka { get; }
            float StartingStamina { get; }
            float UnarmedDamage { get; }
            float UnarmedReach { get; }
            FixedMemoryArray<float> Weight { get; }
        }

        public enum DataFlags1 : uint
        {
        }

        public enum DataFlags2 : uint
        {
        }

        public enum EquipmentFlags : uint
        {
        }

        public interface FaceRelatedData : IMemoryObject
        {
            BSTArray<BGSColorForm, BSTArrayHeapAllocator> AvailableHairColors { get; }
            FixedMemoryArray<TESRace.MorphData> AvailableMorphs { get; }
            BGSTextureSet DefaultFaceDetailsTextureSet { get; }
            BGSColorForm DefaultHairColor { get; }
            BSTArray<BGSTextureSet, BSTArrayHeapAllocator> FaceDetailsTextureSets { get; }
            BSTArray<BGSHeadPart, BSTArrayHeapAllocator> HeadParts { get; }
            FixedMemoryArray<int> NumFlagsSet { get; }
            BSTArray<TESNPC, BSTArrayHeapAllocator> PresetNPCs { get; }
            BSTArray<TESRace.TintAssetData, BSTArrayHeapAllocator> TintMasks { get; }
        }

        public interface MorphData : IMemoryObject
        {
            /// <summary>
            /// A plain uint rather than a flags enum, so no bit gets a name here.
            /// </summary>
            uint MorphFlags { get; }
        }

        public enum RaceSizes
        {
        }

        public interface SkillBoostData : IMemoryObject
        {
            sbyte Bonus { get; }
            ActorValueIndices8 Skill { get; }
        }

        /// <summary>
        /// A signed byte enum, so its values fit from -128 to 127.
        /// </summary>
        public enum SkinTones : sbyte
        {
        }

        public interface TintAssetData : IMemoryObject
        {
            TESRace.TintPresetsData Presets { get; }
            TESRace.TintLayerData Texture { get; }
        }

        public interface TintLayerData : IMemoryObject
        {
            TESTexture File { get; }
            ushort Index { get; }
            BGSColorForm PresetDefault { get; }
            TESRace.SkinTones SkinTone { get; }
        }

        /// <summary>
        /// Three separate heap arrays of colors, float defaults and ushort indices; nothing in the
        /// type ties their lengths together.
        /// </summary>
        public interface TintPresetsData : IMemoryObject
        {
            BSTArray<BGSColorForm, BSTArrayHeapAllocator> Colors { get; }
            BSTArray<float, BSTArrayHeapAllocator> DefaultValues { get; }
            BSTArray<ushort, BSTArrayHeapAllocator> Indices { get; }
        }

        /// <summary>
        /// Holds two int counts and an untyped IntPtr, so the data behind the pointer must be read
        /// with a layout kept elsewhere.
        /// </summary>
        public interface UnkData : IMemoryObject
        {
            int NumUnkHashes1 { get; }
            int NumUnkHashes2 { get; }
            IntPtr UnkHashes { get; }
        }
    }
}
