/*
 * Exposes a native object at Address through the auto-register, creator and factory interfaces for
 * CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>, with only type
 * lookup and casting. TypeInfos fetches type instance infos by a fixed index. Cast<T> yields
 * Address for the three auto-register types, Address + 8 for the two creator types, and
 * IntPtr.Zero for any other type. Callers should take the creator view from Cast rather than
 * offsetting Address themselves.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_020d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterOffensive__ : NetScriptFramework.VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>,CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes index 525, which differs from the neighbouring wrappers.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(525);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Remains null unless T matches one of the five types below; the comparisons are exact
            // type equality, so no other type matches.
            int? offset = null;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>>)) offset = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256>>)) offset = 0;
            // For Address 0x8000, this cast and the IBSTCreator cast below both give 0x8008.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>,CombatObject>)) offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) offset = 8;

            // An unmatched type produces IntPtr.Zero, which callers must treat as a failed cast.
            return offset != null ? this.Address + offset.Value : System.IntPtr.Zero;
        }
    }
}
