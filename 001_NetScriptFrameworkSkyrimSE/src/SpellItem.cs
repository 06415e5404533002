/*
 * Spell form whose settings sit in the nested Data type, reached through SpellData; ScrollItem
 * extends this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SpellItem : MagicItem, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, BGSKeywordForm, BGSEquipType, BGSMenuDisplayObject, TESDescription, IVirtualObject
    {
        SpellItem.Data SpellData { get; }

        /// <summary>
        /// Read-only spell data: CastDuration, ChargeTime, Range, a cost override, a casting perk,
        /// and enum-typed casting type, delivery, flags and spell type.
        /// </summary>
        public interface Data : IMemoryObject
        {
            Single CastDuration { get; }
            BGSPerk CastingPerk { get; }
            EffectSettingCastingTypes CastingType { get; }
            Single ChargeTime { get; }
            int CostOverride { get; }
            EffectSettingTargetTypes Delivery { get; }
            Single Range { get; }
            SpellItem.SpellFlags SpellItemFlags { get; }
            SpellTypes SpellType { get; }
        }

        /// <summary>
        /// Uint-backed enum typing SpellItemFlags, able to hold any 32-bit value.
        /// </summary>
        public enum SpellFlags : uint
        {
        }
    }
}
