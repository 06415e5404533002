/*
 * Enchantable component giving the enchanting form, its casting type and a ushort amount.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESEnchantableForm : BaseFormComponent, IVirtualObject
    {
        UInt16 AmountOfEnchantment { get; }
        EffectSettingCastingTypes16 CastingType { get; }
        EnchantmentItem FormEnchanting { get; }
    }
}
