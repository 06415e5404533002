/*
 * Exposes the native object at Address through five related interfaces. TypeInfos reads metadata
 * for a constant index, so every instance reports the same list. Cast<T> maps the interface to an
 * offset from Address: zero for the object itself and the two registration interfaces, and 8 for
 * the two creator interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for AutoRegisterCombatObject&lt;CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterOffensive&gt;&gt;.
    /// </summary>
    unsafe class impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterOffensive>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(556);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null unless a check below matches. Each check compares one exact type, so a
            // base or derived type that is not listed never matches.
            int? offset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterOffensive>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterOffensive>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterOffensive>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterOffensive>,CombatObject>))
                offset = 0x0008;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0x0008;
            // Example: with Address 0x4000, asking for BSTDerivedCreator<...> returns 0x4008,
            // while the object's own type returns 0x4000.
            if (offset.HasValue)
                return Address + offset.Value;
            // An unrelated T gives IntPtr.Zero, which callers must handle.
            return IntPtr.Zero;
        }
    }
}
