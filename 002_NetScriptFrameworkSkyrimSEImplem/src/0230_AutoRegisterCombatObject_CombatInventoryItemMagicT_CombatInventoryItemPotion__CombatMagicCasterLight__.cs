/*
 * Gives managed code typed access to the native object at Address. TypeInfos fetches metadata
 * through a constant index. Cast<T> converts one of five interface types into a pointer by adding
 * an offset. That offset is 0 for the object and its two registration interfaces, and 8 for the
 * two creator interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for AutoRegisterCombatObject&lt;CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterLight&gt;&gt;.
    /// </summary>
    unsafe class impl_022a_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterLight__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(554);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // A null offset after all checks means T is none of the five types. Since each check
            // tests a distinct exact type, only one of them can assign.
            int? offset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterLight>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterLight>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterLight>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterLight>,CombatObject>))
                offset = 0x0008;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0x0008;
            // Example: with Address 0x1000, the AutoRegisterCreator view stays at 0x1000, while
            // IBSTCreator<CombatObject> gives 0x1008.
            if (offset.HasValue)
                return Address + offset.Value;
            // No exception is thrown for an unknown T, so callers must compare the result with
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
