/*
 * Enchantment magic item with read-only casting type, delivery, spell type, charge and cost
 * values, worn restrictions, and a BaseEnchantment link typed as EnchantmentItem.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface EnchantmentItem : MagicItem, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, BGSKeywordForm, IVirtualObject
    {
        EnchantmentItem BaseEnchantment { get; }
        EffectSettingCastingTypes CastingType { get; }
        int ChargeOverride { get; }
        float ChargeTime { get; }
        int CostOverride { get; }
        EffectSettingTargetTypes Delivery { get; }
        EnchantmentItem.EnchantmentFlags EnchantFlags { get; }
        SpellTypes SpellType { get; }
        BGSListForm WornRestrictions { get; }

        /// <summary>
        /// Uint-backed, 32 bits wide, and a separate type from EffectSettingFlags.
        /// </summary>
        public enum EnchantmentFlags : uint
        {
        }
    }
}
