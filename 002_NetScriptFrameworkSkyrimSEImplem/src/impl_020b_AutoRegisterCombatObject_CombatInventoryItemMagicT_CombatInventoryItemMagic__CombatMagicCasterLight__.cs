/*
 * Provides a managed view of a native object at Address under the auto-register, creator and
 * factory interfaces for
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>. TypeInfos reads type
 * instance infos by a fixed index. Cast<T> supplies interface addresses: Address for the
 * auto-register types and Address + 8 for the creator types. Code reaching the creator part should
 * therefore use the casted address.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_020b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterLight__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>,CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This wrapper's own lookup index is 523.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(523);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Null marks no match, and every type outside the five checked below leads to
            // IntPtr.Zero.
            int? offset = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>>)) offset = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            // Creator views are 8 bytes past Address: for 0x6000, Cast returns 0x6008.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>,CombatObject>)) offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) offset = 8;

            // The offset is added to Address only when one of the comparisons matched.
            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
