/*
 * NPC form interface combining actor base, container, spell list, AI, keyword, perk, race and
 * override-package components with an event sink for menu open and close events. It exposes
 * container entries by index, face and tint data, head parts, skills, sounds, outfits,
 * relationships, class, combat style and crime faction, body size and sound level, all read-only
 * through this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESNPC : TESActorBase, TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESActorBaseData, TESContainer, TESSpellList, TESAIForm, TESFullName, ActorValueOwner, BGSDestructibleObjectForm, BGSSkinForm, BGSKeywordForm, BGSAttackDataForm, BGSPerkRankArray, TESRaceForm, BGSOverridePackCollection, BSTEventSink<MenuOpenCloseEvent>, IVirtualObject
    {
        /// <summary>
        /// Indexer reads a TESContainer.Entry by Int32 position, not a leveled list entry.
        /// </summary>
        TESContainer.Entry this[Int32 i] { get; }
        Color BodyTintColor { get; }
        TESCombatStyle CombatStyle { get; }
        TESFaction CrimeFaction { get; }
        BGSOutfit DefaultOutfit { get; }
        BGSListForm DefaultPackageList { get; }
        TESNPC.FaceData Face { get; }
        /// <summary>
        /// FaceNPC here and SoundCreature in SoundData are both TESNPC references, so one NPC can
        /// point at another NPC's face or sounds.
        /// </summary>
        TESNPC FaceNPC { get; }
        TESObjectARMO FarSkin { get; }
        UInt32 FileOffset { get; }
        BGSListForm GiftFilter { get; }
        /// <summary>
        /// Both are raw IntPtr values; walking head parts means pairing HeadParts with the
        /// signed-byte NumHeadParts below, which as stored ranges from -128 to 127.
        /// </summary>
        IntPtr HeadData { get; }
        IntPtr HeadParts { get; }
        Single Height { get; }
        TESClass NpcClass { get; }
        TESNPC.SkillsData NpcSkills { get; }
        SByte NumHeadParts { get; }
        TESRace OriginalRace { get; }
        BSTArray<BGSRelationship, BSTArrayHeapAllocator> Relationships { get; }
        BSFixedString ShortName { get; }
        BGSOutfit SleepOutfit { get; }
        SoundLevels8 SoundLevel { get; }
        TESNPC.SoundData Sounds { get; }
        /// <summary>
        /// A heap BSTArray of FaceLayerData, each with a preset, tint index, interpolation value
        /// and colour.
        /// </summary>
        BSTArray<TESNPC.FaceLayerData, BSTArrayHeapAllocator> TintLayers { get; }
        Single Weight { get; }

        public interface CreatureSoundData : IMemoryObject
        {
        }

        /// <summary>
        /// Face morphs as a float fixed array and parts as an int fixed array.
        /// </summary>
        public interface FaceData : IMemoryObject
        {
            FixedMemoryArray<float> Morphs { get; }
            FixedMemoryArray<int> Parts { get; }
        }

        public interface FaceLayerData : IMemoryObject
        {
            /// <summary>
            /// InterpolationValue, Preset and TintIndex are unsigned 16-bit, each 0 to 65535.
            /// </summary>
            ushort InterpolationValue { get; }
            ushort Preset { get; }
            Color TintColor { get; }
            ushort TintIndex { get; }
        }

        /// <summary>
        /// Groups a face details texture set and a hair colour form.
        /// </summary>
        public interface HeadRelatedData : IMemoryObject
        {
            BGSTextureSet FaceDetails { get; }
            BGSColorForm HairColor { get; }
        }

        /// <summary>
        /// Skills block: health, magicka and stamina as ushort, skill values and offsets as byte
        /// arrays, and a far-away model distance as float.
        /// </summary>
        public interface SkillsData : IMemoryObject
        {
            float FarAwayModelDistance { get; }
            ushort Health { get; }
            ushort Magicka { get; }
            /// <summary>
            /// Offsets and Values are byte arrays, so each element is limited to 0 to 255 as
            /// stored.
            /// </summary>
            FixedMemoryArray<byte> Offsets { get; }
            ushort Stamina { get; }
            FixedMemoryArray<byte> Values { get; }
        }

        /// <summary>
        /// CreatureSounds refers to a nested interface with no members of its own.
        /// </summary>
        public interface SoundData : IMemoryObject
        {
            TESNPC.CreatureSoundData CreatureSounds { get; }
            TESNPC SoundCreature { get; }
        }
    }
}
