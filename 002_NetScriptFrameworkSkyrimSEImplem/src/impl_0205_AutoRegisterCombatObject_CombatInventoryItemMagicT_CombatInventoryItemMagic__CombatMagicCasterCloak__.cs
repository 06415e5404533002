/*
 * Presents a native object at Address as the auto-register, creator and factory interfaces for
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>, with no behaviour
 * beyond type lookup and casting. TypeInfos fetches type instance infos by a fixed index. Cast<T>
 * converts an interface type into the address of that interface's view. For the creator views, a
 * caller should pass on that returned address, not Address.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0205_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterCloak__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>,CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 517 belongs to this wrapper; the neighbouring classes pass different
                // values.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(517);
            }
        }

        /// <summary>
        /// Tests T against five types one after another; because those types are distinct, at most
        /// one assignment runs.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>>)) offset = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            // Both creator interfaces sit 8 bytes past Address, so 0x2000 becomes 0x2008, while
            // the three auto-register types map to Address itself.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>,CombatObject>)) offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) offset = 8;

            // Any unlisted T, such as IVirtualObject, yields IntPtr.Zero, which a caller should
            // check before dereferencing.
            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
