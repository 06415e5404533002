/*
 * Presents a native object at Address through its registration and creator interfaces, with type
 * records under key 546. Cast<T> computes the address of the requested part. The three
 * AutoRegister interfaces share offset 0, while BSTDerivedCreator and IBSTCreator begin at offset
 * 8. Unknown types produce IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0222_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterBoundItem__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Re-queries GameInfo each time with the fixed key 546.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(546u); }
        }

        /// <summary>
        /// Matching is by exact Type equality, with no inheritance check, so only the five listed
        /// interfaces resolve.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null until a match; the checks are unchained ifs, but because the compared types
            // differ, no later check overwrites an earlier match.
            int? castOffset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>))
                castOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                castOffset = 8;
            // Example: Address 0x6000 and T = AutoRegisterFactory<…> return 0x6000; T =
            // BSTDerivedCreator<…> returns 0x6008. A zero result means no view.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_0222_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterBoundItem__() { }
    }
}
