/*
 * Armor form with a heap array of TESObjectARMA addons, a template armor and the armor rating.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectARMO : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESRaceForm, TESEnchantableForm, TESValueForm, TESWeightForm, BGSDestructibleObjectForm, BGSPickupPutdownSounds, TESBipedModelForm, BGSEquipType, BGSBipedObjectForm, BGSBlockBashData, BGSKeywordForm, TESDescription, IVirtualObject
    {
        BSTArray<TESObjectARMA, BSTArrayHeapAllocator> ArmorAddons { get; }
        /// <summary>
        /// ArmorRating and ArmorRatingInternalValue are both settable views of the rating, one as
        /// float and one as int.
        /// </summary>
        float ArmorRating { get; set; }
        int ArmorRatingInternalValue { get; set; }
        TESObjectARMO TemplateArmor { get; }
    }
}
