/*
 * Lets managed code reach the registration and creator parts of a native object at Address, with
 * type records under key 548. Cast<T> returns Address for the AutoRegisterCombatObject,
 * AutoRegisterCreator and AutoRegisterFactory views. It returns Address plus 8 for the
 * BSTDerivedCreator and IBSTCreator views, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0224_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterCloak__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The key is fixed, so every read returns GameInfo's current list for 548.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(548u); }
        }

        /// <summary>
        /// Each requested interface is compared by exact type, so generic arguments must match
        /// exactly for a view to be found.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null means no listed type matched. The ifs are unchained, but all the compared types
            // are distinct, so at most one assignment happens.
            int? castOffset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                castOffset = 0;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterCloak>, CombatObject>))
                castOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                castOffset = 8;
            // Example: Address 0x8000 with T = IBSTCreator<CombatObject> gives 0x8008. A zero
            // result means the object has no such view and must not be used.
            return castOffset.HasValue ? Address + castOffset.Value : IntPtr.Zero;
        }

        public impl_0224_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterCloak__() { }
    }
}
