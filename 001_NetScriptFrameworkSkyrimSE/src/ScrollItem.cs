/*
 * Adds no members of its own; it extends SpellItem, repeats SpellItem's bases, and adds model,
 * texture swap, destructible, pickup sound, weight and value components.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScrollItem : SpellItem, MagicItem, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, BGSKeywordForm, BGSEquipType, BGSMenuDisplayObject, TESDescription, TESModelTextureSwap, TESModel, BGSDestructibleObjectForm, BGSPickupPutdownSounds, TESWeightForm, TESValueForm, IVirtualObject
    {
    }
}
