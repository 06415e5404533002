/*
 * Exposes a native object at Address through the auto-register, creator and factory interfaces
 * built on CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>, adding
 * only type lookup and casting. TypeInfos reads type instance infos by a fixed index. Cast<T> maps
 * each listed interface to the address where its view starts inside the object. Code that wants a
 * given view should use the address Cast returns rather than Address.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0203_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterBoundItem__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>,CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each wrapper class here passes its own index to this lookup; this one uses 515.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(515);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Stays null for any T other than the five types tested below, such as IMemoryObject,
            // and the method then returns IntPtr.Zero.
            int? offset = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>>)) offset = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            // The two creator views start 8 bytes in: with Address 0x1000,
            // Cast<IBSTCreator<CombatObject>>() returns 0x1008, while the three auto-register
            // types return 0x1000.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>,CombatObject>)) offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) offset = 8;

            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
