/*
 * Exposes two nested data blocks of an ingredient form built on MagicItem and many form bases:
 * Data holds an int CostOverride and IngredientFlags, and GameData holds two ushort values,
 * KnownEffectFlags and PlayerUses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IngredientItem : MagicItem, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, BGSKeywordForm, TESModelTextureSwap, TESModel, TESIcon, TESTexture, TESWeightForm, BGSEquipType, BGSDestructibleObjectForm, BGSPickupPutdownSounds, TESValueForm, IVirtualObject
    {
        IngredientItem.Data IngredientData { get; }
        IngredientItem.GameData IngredientGameData { get; }

        public interface Data : IMemoryObject
        {
            int CostOverride { get; }
            IngredientItem.IngredientDataFlags IngredientFlags { get; }
        }

        public interface GameData : IMemoryObject
        {
            ushort KnownEffectFlags { get; }
            ushort PlayerUses { get; }
        }

        /// <summary>
        /// The flags enum is uint-backed, which matches a 32-bit field, and it names no members.
        /// </summary>
        public enum IngredientDataFlags : uint
        {
        }
    }
}
