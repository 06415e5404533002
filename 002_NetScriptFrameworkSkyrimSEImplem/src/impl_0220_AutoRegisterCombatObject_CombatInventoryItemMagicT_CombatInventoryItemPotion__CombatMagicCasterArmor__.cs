/*
 * Provides the auto-registration and creator views of a native object at Address, with type
 * records under key 544. Cast<T> returns Address for the AutoRegisterCombatObject,
 * AutoRegisterCreator and AutoRegisterFactory interfaces. It returns Address plus 8 for
 * BSTDerivedCreator and IBSTCreator, and returns zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0220_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The same key 544 is used on every access; nothing is stored in the wrapper.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(544u); }
        }

        /// <summary>
        /// Resolves T by exact type equality, so a base or related interface that is not listed
        /// does not match.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Left null when nothing matches. The ifs are independent, but the types are all
            // distinct, so only one can set it.
            int? castOffset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>))
                castOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                castOffset = 8;
            // Example: Address 0x4000 and T = IBSTCreator<CombatObject> give 0x4008, while an
            // unlisted T gives IntPtr.Zero, which callers must check.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_0220_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor__() { }
    }
}
