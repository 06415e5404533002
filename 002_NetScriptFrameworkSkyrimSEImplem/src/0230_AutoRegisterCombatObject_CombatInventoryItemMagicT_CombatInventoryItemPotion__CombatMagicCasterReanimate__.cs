/*
 * Lets the native object at Address be used as any of five interfaces. TypeInfos looks up type
 * metadata by a fixed index shared by all instances. Cast<T> returns Address plus an offset chosen
 * by exact type match. The offset is zero for the object and both registration interfaces, and 8
 * for the two creator interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Generated wrapper implementation for AutoRegisterCombatObject&lt;CombatInventoryItemMagic&lt;CombatInventoryItemPotion,CombatMagicCasterReanimate&gt;&gt;.
    /// </summary>
    unsafe class impl_0230_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterReanimate__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterReanimate>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(560);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Remains null when T matches none of the checks. Distinct types match at most one if,
            // so the order of the checks does not affect the result.
            int? offset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>))
                offset = 0x0000;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>,CombatObject>))
                offset = 0x0008;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0x0008;
            // Example: with Address 0x6000, asking for BSTDerivedCreator<...> yields 0x6008.
            if (offset.HasValue)
                return Address + offset.Value;
            // Unlisted types, including ones related by inheritance but not named, give
            // IntPtr.Zero, which callers must test.
            return IntPtr.Zero;
        }
    }
}
