/*
 * Exposes an enchantment form, its ushort charge amount and a remove-on-unequip flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraEnchantment : BSExtraData, IVirtualObject
    {
        ushort ChargeAmount { get; }
        EnchantmentItem Enchantment { get; }
        bool RemoveOnUnequip { get; }
    }
}
