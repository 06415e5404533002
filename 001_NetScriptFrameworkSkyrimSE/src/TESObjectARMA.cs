/*
 * Armor addon form holding extra races, third- and first-person biped models, skin textures and
 * swap lists, a footstep set, an art object and an addon Data block with detection sound, model
 * range, priorities and weapon adjust.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectARMA : TESObject, TESForm, BaseFormComponent, TESRaceForm, BGSBipedObjectForm, IVirtualObject
    {
        BSTArray<TESRace, BSTArrayHeapAllocator> AdditionalRaces { get; }
        TESObjectARMA.Data ArmorAddonData { get; }
        BGSArtObject ArtObject { get; }
        FixedMemoryArray<TESModelTextureSwap> BipedModel1stPersons { get; }
        FixedMemoryArray<TESModelTextureSwap> BipedModels { get; }
        BGSFootstepSet FootstepSet { get; }
        FixedMemoryArray<BGSListForm> SkinTextureSwapLists { get; }
        FixedMemoryArray<BGSTextureSet> SkinTextures { get; }

        public interface Data : IMemoryObject
        {
            sbyte DetectionSoundValue { get; }
            /// <summary>
            /// ModelRange and Priorities are signed-byte fixed arrays, each element from -128 to
            /// 127.
            /// </summary>
            FixedMemoryArray<sbyte> ModelRange { get; }
            FixedMemoryArray<sbyte> Priorities { get; }
            float WeaponAdjust { get; }
        }
    }
}
